#!/bin/bash
# Builds the project and runs all its tests against the local database, started when needed.
set -eo pipefail
cd "$(dirname "$0")/.."
bash start-database.sh
dotnet build tests/Tests.csproj
log=$(mktemp)
status=0
xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/bin/Debug/net48/Tests.dll -noshadow | tee "$log" || status=$?
awk '/Total:/ { gsub(",", ""); print $3 - $5 - $7 - $9 " passed, " $5 + $7 " failed, " $9 " skipped" }' "$log"
rm -f "$log"
exit $status
