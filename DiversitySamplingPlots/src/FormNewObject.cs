/*
 * Lets the user either pick an existing sampling object linked to the given plot or its hierarchy,
 * or enter details for a new one. The constructor stores the plot ID, then initForm loads the
 * matching objects into the list and sets up which panel shows. The radio buttons switch between
 * the list panel and the entry panel. The caller reads the result properties after the dialog
 * closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace DiversitySamplingPlots
{
    public partial class FormNewObject : Form
    {
        #region Construction

        public FormNewObject(int PlotID)
        {
            InitializeComponent();
            // The plot ID must be stored before initForm runs, because its query embeds this
            // value.
            this._PlotID = PlotID;
            this.initForm();
        }

        #endregion

        #region Parameter

        private int _PlotID;
        private DataTable _dtObjects;

        #endregion

        #region Form

        private void initForm()
        {
            DiversityWorkbench.CollectionSpecimen CS = new DiversityWorkbench.CollectionSpecimen(DiversityWorkbench.Settings.ServerConnection);
            this.userControlModuleRelatedEntryCollectionSpecimen.IWorkbenchUnit = CS;
            // Joins objects to every plot that SamplingPlotHierarchy returns for this plot ID, so
            // objects of related plots are listed too.
            Microsoft.Data.SqlClient.SqlDataAdapter da = 
                new Microsoft.Data.SqlClient.SqlDataAdapter("select O.DisplayText, O.SamplingObjectID from dbo.SamplingObject O, " +
                "dbo.SamplingObjectInPlot OP, dbo.SamplingPlotHierarchy(" + this._PlotID.ToString() + ") H where H.PlotID = OP.PlotID " +
                "AND O.SamplingObjectID = OP.SamplingObjectID", DiversityWorkbench.Settings.ConnectionString);
            this._dtObjects = new DataTable();
            da.Fill(this._dtObjects);
            // Binding with ValueMember makes SelectedValue yield the SamplingObjectID of the
            // chosen row, which the SamplingObjectID property reads.
            this.listBoxObjects.DataSource = this._dtObjects;
            this.listBoxObjects.DisplayMember = "DisplayText";
            this.listBoxObjects.ValueMember = "SamplingObjectID";
            // Checking FromList raises CheckedChanged, which shows the list and hides the entry
            // panel; with no rows there is no choice, so only the entry panel is shown.
            if (this._dtObjects.Rows.Count > 0)
            {
                this.radioButtonFromList.Checked = true;
            }
            else
            {
                this.tableLayoutPanelSelector.Visible = false;
                this.splitContainerMain.Panel1Collapsed = true;
                this.splitContainerMain.Panel2Collapsed = false;
            }
        }


        #endregion

        #region Selection

        private void radioButtonFromList_CheckedChanged(object sender, EventArgs e)
        {
            // The two panels are exclusive: one is collapsed whenever the other is shown.
            if (this.radioButtonFromList.Checked)
            {
                this.splitContainerMain.Panel1Collapsed = false;
                this.splitContainerMain.Panel2Collapsed = true;
            }
            else
            {
                this.splitContainerMain.Panel1Collapsed = true;
                this.splitContainerMain.Panel2Collapsed = false;
            }
        }

        #endregion

        #region Results

        public bool CreateNewObject
        {
            get
            {
                // An empty list makes initForm hide the selector, leaving only the entry panel, so
                // the result is always a new object then, whatever the radio buttons show. The
                // list is tested, not the selector's Visible, which is false once the form closed.
                if (this._dtObjects.Rows.Count == 0)
                    return true;
                else
                    return this.radioButtonNew.Checked;
            }
        }

        public Int32 SamplingObjectID
        {
            get
            {
                Int32 I = 0;
                Int32.TryParse(this.listBoxObjects.SelectedValue.ToString(), out I);
                return I;
            }
        }

        public string DisplayText
        {
            get { return this.textBoxObjectDisplayText.Text; }
        }

        public string Description
        {
            get { return this.textBoxObjectsDescription.Text; }
        }

        public string SamplingObjectURI
        {
            // The URI comes from the text of the related-entry control's label.
            get { return this.userControlModuleRelatedEntryCollectionSpecimen.labelURI.Text; }
        }

        #endregion
    }
}
