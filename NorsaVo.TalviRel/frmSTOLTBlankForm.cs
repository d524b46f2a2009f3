using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Shows a piece of filing information: where to send the return ("WHERETOSEND", an address
    /// whose lines are separated by commas) or a state's note on paying or refunds.
    /// </summary>
    public class frmSTOLTBlankForm : Form
    {
        private TextBox txtInfo;
        private UltraButton cmdClose;

        /// <summary>Shows strInfo; strInfoType is "WHERETOSEND" for a mailing address, else the state's abbreviation.</summary>
        public frmSTOLTBlankForm(string strInfoType, string strInfo)
        {
            bool blnAddress = strInfoType == "WHERETOSEND";
            DialogLook.Apply(this, blnAddress ? "Where to Send Your Return" : strInfoType + " Return Information", 400, 230);
            txtInfo = new TextBox();
            txtInfo.Multiline = true;
            txtInfo.ReadOnly = true;
            txtInfo.ScrollBars = ScrollBars.Vertical;
            txtInfo.BackColor = Color.White;
            txtInfo.Location = new Point(10, 10);
            txtInfo.Size = new Size(380, 176);
            txtInfo.Text = blnAddress ? string.Join(Environment.NewLine, strInfo.Split(',')) : strInfo;
            cmdClose = DialogLook.NewButton("Close", "cmdClose", 315, 196);
            cmdClose.Click += new EventHandler(cmdClose_Click);
            Controls.AddRange(new Control[] { txtInfo, cmdClose });
            CancelButton = cmdClose;
            ActiveControl = cmdClose;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
