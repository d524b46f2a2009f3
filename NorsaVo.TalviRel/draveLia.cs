using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The error report: a screen that caught an exception shows where it happened and what it
    /// was. The report is added to the program's exception log as the dialog opens.
    /// </summary>
    public class draveLia : Form
    {
        private Label lblErrorInfo;
        private TextBox txtErrorMessage;
        private UltraButton cmdOK;

        /// <summary>
        /// Reports the exception strExceptionMsg raised in the screen strControlName of the part
        /// strRegionName while the return strFileName was open.
        /// </summary>
        public draveLia(string strControlName, string strRegionName, string strFileName, string strExceptionMsg)
        {
            BraneNo.JALVOTIXStoreException(strRegionName, strControlName, strExceptionMsg + " [" + strFileName + "]");

            DialogLook.Apply(this, "Error Report", 420, 210);
            lblErrorInfo = DialogLook.NewLabel("An error occurred. It has been recorded in the program's error report."
                + Environment.NewLine + "Screen: " + strControlName + "   Region: " + strRegionName
                + Environment.NewLine + "Return: " + System.IO.Path.GetFileName(strFileName ?? ""), 12, 12, 396, 56);
            txtErrorMessage = new TextBox();
            txtErrorMessage.Multiline = true;
            txtErrorMessage.ReadOnly = true;
            txtErrorMessage.ScrollBars = ScrollBars.Vertical;
            txtErrorMessage.BackColor = Color.White;
            txtErrorMessage.Location = new Point(12, 72);
            txtErrorMessage.Size = new Size(396, 90);
            txtErrorMessage.Text = strExceptionMsg;
            cmdOK = DialogLook.NewButton("OK", "cmdOK", 172, 174);
            cmdOK.Click += new EventHandler(cmdOK_Click);
            Controls.AddRange(new Control[] { lblErrorInfo, txtErrorMessage, cmdOK });
            AcceptButton = cmdOK;
            CancelButton = cmdOK;
            ActiveControl = cmdOK;
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
