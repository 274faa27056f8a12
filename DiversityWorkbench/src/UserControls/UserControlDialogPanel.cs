using System;
using System.Windows.Forms;

namespace DiversityWorkbench.UserControls
{
    /// <summary>
    /// The button bar of a dialog: OK and Cancel close the form that holds it with the matching
    /// DialogResult.
    /// </summary>
    public class UserControlDialogPanel : UserControl
    {
        private Button buttonOK;
        private Button buttonCancel;

        public UserControlDialogPanel()
        {
            this.buttonCancel = new Button { Text = "Cancel", Dock = DockStyle.Right, Width = 80 };
            this.buttonOK = new Button { Text = "OK", Dock = DockStyle.Right, Width = 80 };
            this.buttonOK.Click += (sender, e) => this.closeForm(DialogResult.OK);
            this.buttonCancel.Click += (sender, e) => this.closeForm(DialogResult.Cancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
        }

        private void closeForm(DialogResult result)
        {
            Form form = this.FindForm();
            if (form == null)
                return;
            form.DialogResult = result;
            form.Close();
        }
    }
}
