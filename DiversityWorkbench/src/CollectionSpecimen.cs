/*
 * Lists the specimens of the CollectionSpecimen table as ID and accession-number pairs and forms
 * an entry's URI from the connection's base URL, serving as the IWorkbenchUnit behind
 * UserControlModuleRelatedEntry.
 */
using System.Collections.Generic;
using System.Data;

namespace DiversityWorkbench
{
    /// <summary>
    /// The collection specimen unit: the specimens of its database's CollectionSpecimen table.
    /// </summary>
    public class CollectionSpecimen : IWorkbenchUnit
    {
        private ServerConnection _ServerConnection;

        public CollectionSpecimen(ServerConnection ServerConnection)
        {
            this._ServerConnection = ServerConnection;
        }

        public List<KeyValuePair<int, string>> EntryList()
        {
            Microsoft.Data.SqlClient.SqlDataAdapter ad = new Microsoft.Data.SqlClient.SqlDataAdapter(
                "SELECT CollectionSpecimenID, AccessionNumber FROM CollectionSpecimen ORDER BY AccessionNumber, CollectionSpecimenID",
                this._ServerConnection.ConnectionString);
            DataTable dt = new DataTable();
            ad.Fill(dt);
            List<KeyValuePair<int, string>> entries = new List<KeyValuePair<int, string>>();
            foreach (DataRow R in dt.Rows)
                entries.Add(new KeyValuePair<int, string>((int)R[0], R[1].ToString()));
            return entries;
        }

        public string EntryURI(int ID)
        {
            // No separator is added: for specimen 1001 the URI is BaseURL followed directly by
            // 1001.
            return this._ServerConnection.BaseURL + ID.ToString();
        }
    }
}
