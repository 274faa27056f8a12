/*
 * Checks the typed DataSetSamplingPlot on its own, with no database. Its tables must create typed
 * rows, its GetChanges and Copy results must stay typed with every table and column property bound
 * to the copy, and its relations must link rows both ways. DBNull columns must guard their typed
 * getters, row events must fire, and XmlSerializer must restore both data and relations. Rows are
 * added with Rows.Add, whose values follow each table's column order, so the tests depend on that
 * order.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;
using static DiversitySamplingPlots.DataSetSamplingPlot;

namespace DiversitySamplingPlots.Tests
{
    public class DataSetSamplingPlotTests
    {
        [Fact]
        public void NewRow_OfEachTable_GivesItsTypedRow()
        {
            DataSetSamplingPlot ds = new DataSetSamplingPlot();
            // The count is fixed at 15, so adding or removing a table in the set fails here before
            // the loop runs.
            Assert.Equal(15, ds.Tables.Count);
            foreach (DataTable table in ds.Tables)
            {
                if (table != ds.SamplingPlotLocalisation)
                    Assert.Equal(table.TableName + "Row", table.NewRow().GetType().Name);
            }
        }

        [Fact]
        public void GetChangesAndCopy_KeepTheTypedTablesAndColumns()
        {
            DataSetSamplingPlot ds = new DataSetSamplingPlot();
            // Values in column order are PlotID 1, no PartOfPlotID, and PlotIdentifier "A"; the
            // null leaves the parent column DBNull, as a later test checks on the same kind of
            // row.
            ds.SamplingPlot.Rows.Add(1, null, "A");
            // The new row is in the Added state, so GetChanges returns it, and the cast fails
            // unless GetChanges gives a DataSetSamplingPlot.
            DataSetSamplingPlot changes = (DataSetSamplingPlot)ds.GetChanges();
            Assert.Equal("A", ((SamplingPlotRow)changes.SamplingPlot.Rows[0]).PlotIdentifier);
            Assert.Equal("A", ((SamplingPlotRow)ds.SamplingPlot.Copy().Rows[0]).PlotIdentifier);
            foreach (DataSetSamplingPlot copy in new[] { changes, (DataSetSamplingPlot)ds.Copy() })
            {
                // The test assumes each typed table property is named like its table, and it
                // expects the copy's property to return the copy's own table, not the source's.
                foreach (PropertyInfo table in typeof(DataSetSamplingPlot).GetProperties().Where(p => typeof(DataTable).IsAssignableFrom(p.PropertyType)))
                {
                    DataTable typed = (DataTable)table.GetValue(copy);
                    Assert.Same(copy.Tables[table.Name], typed);
                    // Every DataColumn property must belong to that table, so a column field still
                    // pointing at the source table fails the test.
                    foreach (PropertyInfo column in table.PropertyType.GetProperties().Where(p => p.PropertyType == typeof(DataColumn)))
                        Assert.Same(typed, ((DataColumn)column.GetValue(typed)).Table);
                }
            }
        }

        [Fact]
        public void Relations_LeadFromARowToItsParentAndChildren()
        {
            DataSetSamplingPlot ds = new DataSetSamplingPlot();
            SamplingPlotRow plot = (SamplingPlotRow)ds.SamplingPlot.Rows.Add(1, null, "A");
            SamplingPlotRow part = (SamplingPlotRow)ds.SamplingPlot.Rows.Add(2, 1, "A.1");
            SamplingPlotPointType_EnumRow type = (SamplingPlotPointType_EnumRow)ds.SamplingPlotPointType_Enum.Rows.Add("corner");
            SamplingPlotPointRow point = (SamplingPlotPointRow)ds.SamplingPlotPoint.Rows.Add(1, 3, "corner");
            SamplingPlotImageRow image = (SamplingPlotImageRow)ds.SamplingPlotImage.Rows.Add(1, "a.jpg");
            SamplingPlotPointInImageRow inImage = (SamplingPlotPointInImageRow)ds.SamplingPlotPointInImage.Rows.Add(1, 3, "a.jpg");
            // No image row holds "b.jpg", yet this Add must not throw, so that relation enforces
            // no foreign key; the image parent then reads as null.
            SamplingPlotPointInImageRow inOtherImage = (SamplingPlotPointInImageRow)ds.SamplingPlotPointInImage.Rows.Add(1, 3, "b.jpg");

            Assert.Same(plot, part.SamplingPlotRowParent);
            Assert.Equal(new[] { part }, plot.GetSamplingPlotRows());
            Assert.Same(plot, point.SamplingPlotRow);
            Assert.Equal(new[] { point }, plot.GetSamplingPlotPointRows());
            Assert.Same(type, point.SamplingPlotPointType_EnumRow);
            Assert.Same(point, inOtherImage.SamplingPlotPointRowParent);
            // Children are expected in the order the rows were added.
            Assert.Equal(new[] { inImage, inOtherImage }, point.GetSamplingPlotPointInImageRows());
            Assert.Equal(new[] { inImage }, image.GetSamplingPlotPointInImageRows());
            Assert.Null(inOtherImage.SamplingPlotImageRowParent);
        }

        [Fact]
        public void ReadingADBNullValue_ThrowsStrongTypingException()
        {
            DataSetSamplingPlot ds = new DataSetSamplingPlot();
            SamplingPlotRow plot = (SamplingPlotRow)ds.SamplingPlot.Rows.Add(1, null, "A");
            Assert.True(plot.IsPartOfPlotIDNull());
            // The typed getter throws on DBNull, so callers should check IsPartOfPlotIDNull first.
            Assert.Throws<StrongTypingException>(() => plot.PartOfPlotID);
        }

        [Fact]
        public void DeletingASamplingObjectGeometryRow_RaisesSamplingObjectGeometryRowDeleting()
        {
            DataSetSamplingPlot ds = new DataSetSamplingPlot();
            SamplingObjectGeometryRow row = (SamplingObjectGeometryRow)ds.SamplingObjectGeometry.Rows.Add(1, 2, 3);
            SamplingObjectGeometryRowChangeEvent raised = null;
            ds.SamplingObjectGeometry.SamplingObjectGeometryRowDeleting += (sender, e) => raised = e;
            row.Delete();
            // If the event never fired, raised stays null and this line throws, failing the test.
            Assert.Same(row, raised.Row);
            Assert.Equal(DataRowAction.Delete, raised.Action);
        }

        [Fact]
        public void XmlSerializer_RoundTripsTheDataSet_AndTheTableSchemaJoinsItsSet()
        {
            DataSetSamplingPlot ds = new DataSetSamplingPlot();
            ds.SamplingPlot.Rows.Add(1, null, "A");
            ds.SamplingPlot.Rows.Add(2, 1, "A.1");
            XmlSerializer serializer = new XmlSerializer(typeof(DataSetSamplingPlot));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, ds);

            DataSetSamplingPlot read = (DataSetSamplingPlot)serializer.Deserialize(new StringReader(xml.ToString()));
            Assert.Equal(2, read.SamplingPlot.Rows.Count);
            // The read set must again hold both rows and all 10 relations, and the self-relation
            // must still link A.1 to A.
            Assert.Equal(10, read.Relations.Count);
            Assert.Same(read.SamplingPlot.Rows[0], ((SamplingPlotRow)read.SamplingPlot.Rows[1]).SamplingPlotRowParent);

            XmlSchemaSet set = new XmlSchemaSet();
            XmlSchemaComplexType type = SamplingObjectGeometryDataTable.GetTypedTableSchema(set);
            Assert.Equal(2, type.Attributes.Count);
            // GetTypedTableSchema adds one schema to the set; calling it again with the same set
            // adds no second schema, so the count stays 1.
            Assert.Equal(1, set.Count);
            SamplingObjectGeometryDataTable.GetTypedTableSchema(set);
            Assert.Equal(1, set.Count);
        }
    }
}
