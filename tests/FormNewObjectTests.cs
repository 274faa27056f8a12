/*
 * Drives FormNewObject against the Database fixture's rows through Dialog.Show. Each action works
 * controls by name while the dialog is open and stores what it sees in locals. Those locals are
 * asserted after ShowDialog returns, together with the form's result properties.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DiversitySamplingPlots.Tests.Dialog;

namespace DiversitySamplingPlots.Tests
{
    /// <summary>
    /// Shares the Database fixture, whose rows exist for these tests and are deleted when the
    /// fixture is disposed.
    /// </summary>
    [Collection("Database")]
    public class FormNewObjectTests
    {
        [Fact]
        public void PlotWithObjects_ListsTheHierarchysObjects_AndGivesTheChosenOneAfterClosing()
        {
            FormNewObject form = new FormNewObject(1001);
            List<int> listed = null;
            bool entryPanelForNew = false, listPanelForList = false;
            DialogResult result = Show(form.ShowDialog, f =>
            {
                ListBox list = Get<ListBox>(f, "listBoxObjects");
                // Plot 1001, with plot 1002 below it, holds objects 1001 and 1002, while object
                // 1003 sits on the unrelated plot 1003, so only 1001 and 1002 are expected.
                // Sorting makes the list's own order irrelevant.
                listed = list.Items.Cast<DataRowView>().Select(r => (int)r["SamplingObjectID"]).OrderBy(id => id).ToList();
                SplitContainer split = Get<SplitContainer>(f, "splitContainerMain");
                // Choosing New must collapse the list panel and show the entry panel; choosing
                // From list must do the reverse.
                Get<RadioButton>(f, "radioButtonNew").Checked = true;
                entryPanelForNew = split.Panel1Collapsed && !split.Panel2Collapsed;
                Get<RadioButton>(f, "radioButtonFromList").Checked = true;
                listPanelForList = !split.Panel1Collapsed && split.Panel2Collapsed;
                list.SelectedValue = 1002;
                Click(f, "OK");
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(new[] { 1001, 1002 }, listed);
            Assert.True(entryPanelForNew);
            Assert.True(listPanelForList);
            Assert.False(form.CreateNewObject);
            Assert.Equal(1002, form.SamplingObjectID);
        }

        [Fact]
        public void PlotWithoutObjects_ShowsOnlyTheEntryPanel_AndGivesTheNewObject()
        {
            // Plot 1004 has no objects, so the selector is expected to be hidden and only the
            // entry panel shown.
            FormNewObject form = new FormNewObject(1004);
            bool onlyEntryPanel = false;
            DialogResult result = Show(form.ShowDialog, f =>
            {
                SplitContainer split = Get<SplitContainer>(f, "splitContainerMain");
                onlyEntryPanel = !Get<TableLayoutPanel>(f, "tableLayoutPanelSelector").Visible && split.Panel1Collapsed && !split.Panel2Collapsed;
                Get<TextBox>(f, "textBoxObjectDisplayText").Text = "New tree";
                Get<TextBox>(f, "textBoxObjectsDescription").Text = "Planted in spring";
                // The related-entry control's combo box has no name, so it is found as that
                // control's only ComboBox.
                ComboBox specimens = Get<UserControl>(f, "userControlModuleRelatedEntryCollectionSpecimen").Controls.OfType<ComboBox>().Single();
                specimens.SelectedItem = specimens.Items.Cast<KeyValuePair<int, string>>().Single(s => s.Value == "T-1001");
                Click(f, "OK");
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.True(onlyEntryPanel);
            Assert.True(form.CreateNewObject);
            Assert.Equal("New tree", form.DisplayText);
            Assert.Equal("Planted in spring", form.Description);
            // Specimen 1001 was picked by its accession number T-1001, and its URI is BaseURL with
            // 1001 appended, the way CollectionSpecimen.EntryURI forms it.
            Assert.Equal(Database.BaseURL + "1001", form.SamplingObjectURI);
        }

        [Fact]
        public void Cancel_ClosesTheDialogWithCancel()
        {
            FormNewObject form = new FormNewObject(1004);
            Assert.Equal(DialogResult.Cancel, Show(form.ShowDialog, f => Click(f, "Cancel")));
        }
    }
}
