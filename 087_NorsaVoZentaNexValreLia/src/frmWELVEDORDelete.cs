/*
 * Shows a borderless warning dialog with a heading, a message and one, two or three buttons, and
 * records which button closed it in a shared static string. The constructor fills the text, shows
 * and places only the requested buttons and wires their click handlers. Each handler writes
 * "CURRENT", "ALL" or "NONE" to WarningConfirmValue and then disposes the form, so callers read
 * that field after the dialog is gone.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class frmWELVEDORDelete : Form
    {
        #region variables Initialization
        /// <summary>
        /// Shared by every instance and never reset by the constructor, so it keeps the last
        /// dialog's answer until another button or the close button overwrites it.
        /// </summary>
        public static string WarningConfirmValue = "";
        #endregion
        #region UserDefinedFunctions
        /// <summary>
        /// With a ButtonCnt other than 1, 2 or 3, all three answer buttons stay hidden and only the
        /// close button or Escape can dismiss the dialog, which yields "NONE".
        /// </summary>
        public frmWELVEDORDelete(string strWarningHead,string strWarningMsg,string ButtonMsg1,string ButtonMsg2,string ButtonMsg3,int ButtonCnt)
        {
            InitializeComponent();
            // Has to run after InitializeComponent, because it changes the Appearance objects
            // created there.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The leading space keeps the heading text off the label's left border; an empty
            // heading falls back to " Warning".
            if (strWarningHead == "")
            {
                lblWarningHead.Text = " Warning";
            }
            else
            {
                lblWarningHead.Text = " " + strWarningHead;
            }
            lblWarningMessage.Text = strWarningMsg;
            cmdWarningYes.Visible = false;
            cmdWarningNo.Visible = false;
            cmdWarningCancel.Visible = false;
            // The buttons are 112 wide on a 419-wide panel: three sit at x 14, 151 and 288, 137
            // apart; two at 84 and 221 span 84 to 333; one at 151 spans 151 to 263, so the group
            // stays roughly centred.
            if (ButtonCnt == 3)
            {
                cmdWarningYes.Visible = true;
                cmdWarningNo.Visible = true;
                cmdWarningCancel.Visible = true;
                cmdWarningYes.Location = new Point(14, 131);
                cmdWarningNo.Location = new Point(151, 131);
                cmdWarningCancel.Location = new Point(288, 131);
                // Trim is called on the labels, so ButtonMsg1 and ButtonMsg2 must be non-null when
                // ButtonCnt is 2 or 3, and ButtonMsg3 as well when it is 3.
                if (ButtonMsg1.Trim() != "")
                {
                    cmdWarningYes.Text = ButtonMsg1;
                }
                else
                {
                    cmdWarningYes.Text = "yes";
                }
                if (ButtonMsg2.Trim() != "")
                {
                    cmdWarningNo.Text = ButtonMsg2;
                }
                else
                {
                    cmdWarningNo.Text = "No";
                }
                if (ButtonMsg3.Trim() != "")
                {
                    cmdWarningCancel.Text = ButtonMsg3;
                }
                else
                {
                    cmdWarningCancel.Text = "Cancel";
                }
                cmdWarningCancel.Click += new System.EventHandler(this.cmdWarningCancel_Click);
                cmdWarningNo.Click += new System.EventHandler(this.cmdWarningNoOk_Click);
                cmdWarningYes.Click += new System.EventHandler(this.cmdWarningYes_Click);
            }
            else if (ButtonCnt == 2)
            {
                cmdWarningYes.Visible = true;
                cmdWarningNo.Visible = true;
                cmdWarningYes.Location = new Point(84, 131);
                cmdWarningNo.Location = new Point(221, 131);
                if (ButtonMsg1.Trim() != "")
                {
                    cmdWarningYes.Text = ButtonMsg1;
                }
                else
                {
                    cmdWarningYes.Text = "yes";
                }
                if (ButtonMsg2.Trim() != "")
                {
                    cmdWarningNo.Text = ButtonMsg2;
                }
                else
                {
                    cmdWarningNo.Text = "No";
                }
                cmdWarningNo.Click += new System.EventHandler(this.cmdWarningNoOk_Click);
                cmdWarningYes.Click += new System.EventHandler(this.cmdWarningYes_Click);
            }
            else if (ButtonCnt == 1)
            {
                cmdWarningYes.Visible = true;
                cmdWarningYes.Location = new Point(151, 131);
                // The single button always reads "Ok" and ignores ButtonMsg1; it uses the No
                // handler, so confirming gives "ALL".
                cmdWarningYes.Text = "Ok";
                cmdWarningYes.Click += new System.EventHandler(this.cmdWarningNoOk_Click);
            }
            // Pressing Escape clicks cmdClose, which records "NONE" just as Cancel does.
            this.CancelButton = cmdClose;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
        }
        private void cmdWarningYes_Click(object sender, EventArgs e)
        {
            WarningConfirmValue = "CURRENT";
            // The answer is stored before Dispose closes the form, so it survives the form's
            // teardown.
            this.Dispose();
        }

        private void cmdWarningNoOk_Click(object sender, EventArgs e)
        {
            WarningConfirmValue = "ALL";
            this.Dispose();
        }

        private void cmdWarningCancel_Click(object sender, EventArgs e)
        {
            WarningConfirmValue = "NONE";
            this.Dispose();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            WarningConfirmValue = "NONE";
            this.Dispose();
        }
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer's header and button images and
        /// colours with the ones PribeNia supplies.
        /// </summary>
        public void ApplyTheme()
        {
            //    '---If theme selected except default,we have to show form in that theme colors
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdWarningCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningNo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningYes.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdWarningCancel.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningCancel.BackColor = PribeNia.FromArgb_100_35_93;
                this.pnlWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.cmdWarningNo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningNo.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdWarningYes.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningYes.BackColor = PribeNia.FromArgb_100_35_93;
            }
        }
        #endregion
    }
}
