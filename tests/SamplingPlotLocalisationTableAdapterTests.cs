/*
 * Checks the SamplingPlotLocalisation table adapter against the shared database, covering insert,
 * read, update and delete. xUnit builds a new instance for every test, so the constructor runs
 * before each one. It clears every row with a PlotID above 1000, which leaves only rows for test
 * plot 1001 in play. Each test writes through the adapter, then reads back with GetData or Fill.
 */
using System;
using System.Data;
using System.Linq;
using DiversitySamplingPlots.Datasets.DataSetSamplingPlotTableAdapters;
using Xunit;

namespace DiversitySamplingPlots.Tests
{
    [Collection("Database")]
    public class SamplingPlotLocalisationTableAdapterTests
    {
        /// <summary>
        /// A whole-second value, so the time read back compares equal to the one written.
        /// </summary>
        private static readonly DateTime Determined = new DateTime(2026, 5, 4, 10, 30, 0);

        public SamplingPlotLocalisationTableAdapterTests()
        {
            Database.Execute("DELETE FROM dbo.SamplingPlotLocalisation WHERE PlotID > 1000");
        }

        /// <summary>
        /// Returns null when no row matches, and throws if plot 1001 has two rows for the same
        /// system.
        /// </summary>
        private static DataRow Stored(DataTable table, int system) => table.Rows.Cast<DataRow>().SingleOrDefault(r => (int)r["PlotID"] == 1001 && (int)r["LocalisationSystemID"] == system);

        /// <summary>
        /// Fills every column with fixed values and returns the adapter's count of affected rows.
        /// </summary>
        private static int Insert(SamplingPlotLocalisationTableAdapter adapter, int system, string location1) =>
            adapter.Insert(1001, system, location1, "11.5", "10 m", "by the gate", Determined, "5", "N", "Jane Doe", "http://localhost/agent/1", 520.5, 48.1, 11.5);

        [Fact]
        public void Insert_ThenGetDataAndFill_GiveTheRowBack()
        {
            SamplingPlotLocalisationTableAdapter adapter = new SamplingPlotLocalisationTableAdapter();
            Assert.Equal(1, Insert(adapter, 1, "48.1"));

            DataRow row = Stored(adapter.GetData(), 1);
            // The expected array follows the table's column order, so any change to the column
            // layout breaks this check.
            Assert.Equal(new object[] { 1001, 1, "48.1", "11.5", "10 m", "by the gate", Determined, "5", "N", "Jane Doe", "http://localhost/agent/1", 520.5, 48.1, 11.5 }, row.ItemArray);
            DataSetSamplingPlot ds = new DataSetSamplingPlot();
            adapter.Fill(ds.SamplingPlotLocalisation);
            Assert.Equal(row.ItemArray, Stored(ds.SamplingPlotLocalisation, 1).ItemArray);
        }

        [Fact]
        public void UpdateOfChangedRowsAndByValues_ChangeTheStoredRow()
        {
            SamplingPlotLocalisationTableAdapter adapter = new SamplingPlotLocalisationTableAdapter();
            Insert(adapter, 1, "48.1");
            DataSetSamplingPlot ds = new DataSetSamplingPlot();
            adapter.Fill(ds.SamplingPlotLocalisation);
            // After this edit and the add below, the table holds one modified row and one new row,
            // so Update must report 2 rows. Rows.Add sets only the first three columns; the
            // remaining columns keep their default values.
            Stored(ds.SamplingPlotLocalisation, 1)["Location1"] = "48.2";
            ds.SamplingPlotLocalisation.Rows.Add(1001, 2, "47.0");
            Assert.Equal(2, adapter.Update(ds));
            DataTable stored = adapter.GetData();
            Assert.Equal("48.2", Stored(stored, 1)["Location1"]);
            Assert.Equal("47.0", Stored(stored, 2)["Location1"]);

            // The first twelve values are the new ones; the rest are the originals used to find
            // the row. The original Location1 must be "48.2", the value saved above, or 0 rows
            // match. LocationNotes is not among the originals, so it can change to "moved".
            Assert.Equal(1, adapter.Update("48.3", "11.5", "10 m", "moved", Determined, "5", "N", "Jane Doe", "http://localhost/agent/1", 520.5, 48.1, 11.5,
                1001, 1, "48.2", "11.5", "10 m", Determined, "5", "N", "Jane Doe", "http://localhost/agent/1", 520.5, 48.1, 11.5));
            DataRow row = Stored(adapter.GetData(), 1);
            Assert.Equal("48.3", row["Location1"]);
            Assert.Equal("moved", row["LocationNotes"]);
        }

        [Fact]
        public void Delete_ByOriginalValues_MatchesANullOriginalOnlyToANullValue()
        {
            SamplingPlotLocalisationTableAdapter adapter = new SamplingPlotLocalisationTableAdapter();
            Insert(adapter, 1, "48.1");
            Insert(adapter, 2, null);

            // Row 1 stores "48.1", so a null original Location1 matches nothing and 0 rows are
            // deleted. Row 2 stores null, so the next call deletes it.
            Assert.Equal(0, adapter.Delete(1001, 1, null, "11.5", "10 m", Determined, "5", "N", "Jane Doe", "http://localhost/agent/1", 520.5, 48.1, 11.5));
            Assert.Equal(1, adapter.Delete(1001, 2, null, "11.5", "10 m", Determined, "5", "N", "Jane Doe", "http://localhost/agent/1", 520.5, 48.1, 11.5));
            Assert.Equal(1, adapter.Delete(1001, 1, "48.1", "11.5", "10 m", Determined, "5", "N", "Jane Doe", "http://localhost/agent/1", 520.5, 48.1, 11.5));
            DataTable stored = adapter.GetData();
            Assert.Null(Stored(stored, 1));
            Assert.Null(Stored(stored, 2));
        }
    }
}
