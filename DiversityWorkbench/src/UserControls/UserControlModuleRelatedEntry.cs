using System.Collections.Generic;
using System.Windows.Forms;

namespace DiversityWorkbench.UserControls
{
    /// <summary>
    /// A one-line link to an entry of another module: the user picks one entry of the unit from
    /// the list, and its URI appears in labelURI.
    /// </summary>
    public class UserControlModuleRelatedEntry : UserControl
    {
        private IWorkbenchUnit _IWorkbenchUnit;
        private ComboBox comboBoxEntry;
        public Label labelURI;

        public UserControlModuleRelatedEntry()
        {
            this.comboBoxEntry = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Value" };
            this.labelURI = new Label { Dock = DockStyle.Right, Width = 90, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
            this.comboBoxEntry.SelectedIndexChanged += (sender, e) => this.labelURI.Text = this.comboBoxEntry.SelectedItem is KeyValuePair<int, string> entry
                ? this._IWorkbenchUnit.EntryURI(entry.Key)
                : "";
            this.Controls.Add(this.comboBoxEntry);
            this.Controls.Add(this.labelURI);
        }

        public IWorkbenchUnit IWorkbenchUnit
        {
            get { return this._IWorkbenchUnit; }
            set
            {
                this._IWorkbenchUnit = value;
                this.comboBoxEntry.Items.Clear();
                foreach (KeyValuePair<int, string> entry in value.EntryList())
                    this.comboBoxEntry.Items.Add(entry);
            }
        }

        /// <summary>
        /// The name of the module whose entries are linked.
        /// </summary>
        public string Module { get; set; }
    }
}
