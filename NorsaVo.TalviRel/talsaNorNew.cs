using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The program's message box: a heading, a message and one to three buttons. The answer is
    /// left in BraneNo.gblnWarningConfirmInd and BraneNo.gblnCanBypassWarn: both are true only
    /// when the user presses Yes, and false when the dialog closes any other way.
    /// </summary>
    public class talsaNorNew : Form
    {
        private Label lblWarningMessage;
        private UltraButton cmdWarningYes;
        private UltraButton cmdWarningNo;
        private UltraButton cmdWarningCancel;

        /// <summary>
        /// Shows strWarningMsg under the heading strWarningHead with ButtonCnt buttons: 1 shows Ok,
        /// 3 shows Yes, No and Cancel, and any other count Yes and No.
        /// </summary>
        public talsaNorNew(string strWarningHead, string strWarningMsg, int ButtonCnt)
        {
            // A co-branded install (site ID above 0) shows its product name in the heading.
            if (strWarningHead.Contains("JALVOTIX") && BraneNo.FormatInt(PribeNia.gstrSiteID) > 0)
            {
                strWarningHead = strWarningHead.Replace("OLTPRO", PribeNia.gstrProductName);
                if (PribeNia.gstrSiteID != "9035")
                {
                    strWarningHead = strWarningHead.Replace("JALVOTIX", PribeNia.gstrProductName);
                }
            }
            // The generic error text is asked as a skip question unless the return is closing.
            if (strWarningMsg == BraneNo.gstrErrWarnMsg && !BraneNo.gblnIsReturnClosing)
            {
                strWarningMsg = "You have entered invalid data in the specified box. Do you want to skip this invalid entry?";
            }
            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;

            lblWarningMessage = DialogLook.NewLabel(strWarningMsg, 12, 14, 316, 0);
            DialogLook.Apply(this, strWarningHead == "" ? "Warning" : strWarningHead, 340, 0);
            lblWarningMessage.Height = DialogLook.TextHeight(strWarningMsg, Font, 316);
            lblWarningMessage.TextAlign = ContentAlignment.TopCenter;
            int intButtonTop = lblWarningMessage.Bottom + 12;
            ClientSize = new Size(340, intButtonTop + 36);
            TopMost = true;
            Controls.Add(lblWarningMessage);

            cmdWarningYes = DialogLook.NewButton("Yes", "cmdWarningYes", 85, intButtonTop);
            cmdWarningNo = DialogLook.NewButton("No", "cmdWarningNo", 180, intButtonTop);
            cmdWarningCancel = DialogLook.NewButton("Cancel", "cmdWarningCancel", 228, intButtonTop);
            cmdWarningYes.Click += new EventHandler(cmdWarningYes_Click);
            cmdWarningNo.Click += new EventHandler(cmdWarningNo_Click);
            cmdWarningCancel.Click += new EventHandler(cmdWarningNo_Click);
            if (ButtonCnt == 1)
            {
                cmdWarningYes.Text = "Ok";
                cmdWarningYes.Left = 132;
                cmdWarningYes.Click -= new EventHandler(cmdWarningYes_Click);
                cmdWarningYes.Click += new EventHandler(cmdWarningNo_Click);
                Controls.Add(cmdWarningYes);
                CancelButton = cmdWarningYes;
            }
            else if (ButtonCnt == 3)
            {
                cmdWarningYes.Left = 36;
                cmdWarningNo.Left = 132;
                Controls.AddRange(new Control[] { cmdWarningYes, cmdWarningNo, cmdWarningCancel });
                CancelButton = cmdWarningCancel;
            }
            else
            {
                Controls.AddRange(new Control[] { cmdWarningYes, cmdWarningNo });
                CancelButton = cmdWarningNo;
            }
        }

        private void cmdWarningYes_Click(object sender, EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = true;
            BraneNo.gblnCanBypassWarn = true;
            DialogResult = DialogResult.Yes;
        }

        private void cmdWarningNo_Click(object sender, EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            DialogResult = DialogResult.No;
        }
    }
}
