// Stand-in for SQL Server and its client: the parameters of a SqlCommand, in order.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlParameterCollection : DbParameterCollection
    {
        private readonly List<SqlParameter> _Items = new List<SqlParameter>();

        public override int Count => this._Items.Count;

        public override object SyncRoot => ((ICollection)this._Items).SyncRoot;

        /// <summary>
        /// Add accepts null and a parameter already held by another collection;
        /// SqlParameterCollection rejects both with an exception.
        /// </summary>
        public override int Add(object value)
        {
            this._Items.Add((SqlParameter)value);
            return this._Items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
                this.Add(value);
        }

        public override void Clear() => this._Items.Clear();

        public override bool Contains(object value) => this._Items.Contains(value as SqlParameter);

        public override bool Contains(string value) => this.IndexOf(value) >= 0;

        public override void CopyTo(Array array, int index) => ((ICollection)this._Items).CopyTo(array, index);

        public override IEnumerator GetEnumerator() => this._Items.GetEnumerator();

        public override int IndexOf(object value) => this._Items.IndexOf(value as SqlParameter);

        public override int IndexOf(string parameterName) => this._Items.FindIndex(p => p.ParameterName == parameterName);

        public override void Insert(int index, object value) => this._Items.Insert(index, (SqlParameter)value);

        public override void Remove(object value) => this._Items.Remove(value as SqlParameter);

        public override void RemoveAt(int index) => this._Items.RemoveAt(index);

        public override void RemoveAt(string parameterName) => this._Items.RemoveAt(this.IndexOf(parameterName));

        protected override DbParameter GetParameter(int index) => this._Items[index];

        /// <summary>
        /// A missing name gives List's ArgumentOutOfRangeException here, whereas
        /// SqlParameterCollection throws IndexOutOfRangeException.
        /// </summary>
        protected override DbParameter GetParameter(string parameterName) => this._Items[this.IndexOf(parameterName)];

        protected override void SetParameter(int index, DbParameter value) => this._Items[index] = (SqlParameter)value;

        protected override void SetParameter(string parameterName, DbParameter value) => this._Items[this.IndexOf(parameterName)] = (SqlParameter)value;
    }
}
