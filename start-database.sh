#!/bin/bash
# Starts the local PostgreSQL server that the SQL Server stand-in in stubs/ hands its work to,
# on 127.0.0.1:5433 with its data in .pgdata/, when none is running there, and creates the
# program's database from DiversitySamplingPlots/DiversitySamplingPlots.sql when it is missing.
set -e
cd "$(dirname "$0")"
PORT=5433
DB=DiversitySamplingPlots_Test
DATA="$PWD/.pgdata"
BIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
as_postgres() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
if ! "$BIN/pg_isready" -q -h 127.0.0.1 -p $PORT; then
    # The postgres user must reach the data folder through every folder above it.
    d="$PWD"
    while [ "$(id -u)" = 0 ] && [ "$d" != / ]; do
        runuser -u postgres -- test -x "$d" || chmod o+x "$d"
        d=$(dirname "$d")
    done
    if [ ! -s "$DATA/PG_VERSION" ]; then
        mkdir -p "$DATA"
        [ "$(id -u)" = 0 ] && chown postgres: "$DATA"
        as_postgres "$BIN/initdb" -D "$DATA" -U postgres --auth=trust >/dev/null
    fi
    as_postgres "$BIN/pg_ctl" -D "$DATA" -l "$DATA/server.log" -w \
        -o "-p $PORT -c listen_addresses=127.0.0.1 -c unix_socket_directories='$DATA'" start >/dev/null
fi
PSQL=("$BIN/psql" -h 127.0.0.1 -p $PORT -U postgres -v ON_ERROR_STOP=1 -q)
if [ -z "$("${PSQL[@]}" -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = '$DB'")" ]; then
    "${PSQL[@]}" -d postgres -c "CREATE DATABASE \"$DB\""
    "${PSQL[@]}" -d "$DB" -1 -f DiversitySamplingPlots/DiversitySamplingPlots.sql \
        || { "${PSQL[@]}" -d postgres -c "DROP DATABASE \"$DB\""; exit 1; }
fi
