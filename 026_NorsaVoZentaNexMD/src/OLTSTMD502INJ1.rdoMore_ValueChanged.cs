/*
 * Drives the layout and actions of a user control. The two radio-button handlers show or hide
 * panels and stack panel1, the save button, lblHR2 and the back button under whichever panel is
 * visible. The help handlers put FAQ keys into a one-column FileName table and show it in
 * frmHelpShow, and the context-menu handlers forward to the save and back click handlers. Dispose
 * runs save, verification and warning steps driven by shared BraneNo flags, and it releases
 * components only when no input error is left.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502INJ1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Layout chain: panel1 sits 10 px below the last visible panel, the save button 40 px
        /// below panel1's bottom, and lblHR2 30 px below the save button. For example, pnlAddress
        /// at Y=200 with height 120 puts panel1 at 330; if panel1 is 100 high, the save button
        /// lands at 470 and lblHR2 at 500.
        /// </summary>
        private void rdoMore_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMore.Value.ToString() == "1")
            {
                this.panel2.Visible = true;
                this.pnlAddchangeInd.Visible = true;
                // The inner branch repeats what rdomdSpAddchangeind_ValueChanged does for each
                // address choice, so opening this section restores the layout for the current
                // address answer.
                if (rdoStMdSpAddChangeInd.Value.ToString() == "1")
                {
                    this.pnlAddress.Visible = true;
                    this.panel1.Visible = true;
                    this.panel1.Location = new Point(this.panel1.Location.X, this.pnlAddress.Location.Y + this.pnlAddress.Height +10);
                    ShowControls();
                }
                else
                {
                    this.pnlAddress.Visible = false;
                    this.panel1.Visible = true;
                    this.panel1.Location = new Point(this.panel1.Location.X, this.pnlAddchangeInd.Location.Y + this.pnlAddchangeInd.Height + 10);
                    ShowControls();
                }

                this.cmdJALVOTIXSaveandContinue.Location = new Point(414, this.panel1.Location.Y + this.panel1.Height + 40);
                this.lblHR2.Location = new Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);
            }
            else
            {
                this.panel1.Visible = false;
                this.panel2.Visible = false;
                this.pnlAddchangeInd.Visible = false;
                this.pnlAddress.Visible = false;
                // With every panel hidden, the save button goes back to a fixed spot instead of
                // following panel1.
                this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                this.lblHR2.Location = new Point(this.lblHR2.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);
               
            }
            // The back button is looked up by name among the direct child controls and moved to
            // the save button's row; if no control has that name, nothing moves.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name == "cmdJALVOTIXBack")
                {
                    Control temp = this.Controls[i];
                    temp.Location = new Point(temp.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }
        /// <summary>
        /// When the address-change answer is not "1", the typed address fields are blanked and the
        /// state selection cleared, so a hidden address keeps no stale values.
        /// </summary>
        private void rdomdSpAddchangeind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoStMdSpAddChangeInd.Value.ToString() == "1")
            {
                this.pnlAddress.Visible = true;
                this.panel1.Visible = true;
                this.panel1.Location = new Point(this.panel1.Location.X, this.pnlAddress.Location.Y + this.pnlAddress.Height +10);
                ShowControls();
            }
            else
            {
                txtMdSpChangeAdd.JALVOTIXText = "";
                txtMdSpChangeCity.JALVOTIXText = "";
                txtMdSpChangeDaytimeno.JALVOTIXText = "";
                txtMdSpChangeZip.JALVOTIXText = "";
                cboMdSpChangeState.SelectedIndex = -1;
                this.pnlAddress.Visible = false;
                this.panel1.Visible = true;
                this.panel1.Location = new Point(this.panel1.Location.X, this.pnlAddchangeInd.Location.Y + this.pnlAddchangeInd.Height + 10);
                ShowControls();
            }
            // Runs for both answers because panel1 is made visible in each branch, so the save
            // button and divider always follow panel1's new position.
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, this.panel1.Location.Y + this.panel1.Height + 40);
            this.lblHR2.Location = new Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name == "cmdJALVOTIXBack")
                {
                    Control temp = this.Controls[i];
                    temp.Location = new Point(temp.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }
        /// <summary>
        /// The help key comes from the focused control's Tag, or from its parent's Tag when the
        /// control's own Tag cannot be used.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFaqKey = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins only when the control also has a non-empty Name.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFaqKey = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFaqKey = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                
                // An empty or all-blank key shows no dialog.
                if (strFaqKey != "")
                {
                    DataTable dtShowMessage = new DataTable();
                    dtShowMessage.Columns.Add("FileName");
                    // '#' separates several keys, and each piece becomes one row. For example,
                    // "A#B" gives rows "A" and "B", and a trailing '#' adds an empty row.
                    if (strFaqKey.IndexOf('#') != -1)
                    {
                        string[] Key;
                        Key = strFaqKey.Split('#');
                        for (int i = 0; i < Key.Length; i++)
                        {
                            dtShowMessage.Rows.Add(Key[i]);
                        }
                    }
                    else
                    {
                        dtShowMessage.Rows.Add(strFaqKey);
                    }
                    // The first argument is the two characters at index 5 and 6 of this control's
                    // Name, so the Name must be at least 7 characters long or Substring throws.
                    frmHelpShow f = new frmHelpShow(this.Name.Substring(5, 2), dtShowMessage);
                    f.ShowDialog();
                    f.Dispose();
                }
            }
                 
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first makes the control that held focus go through its leave
            // handling before the click handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back action runs only when BraneNo allows a back button for "MD".
            if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton btnJALVOTIXBack;
                // The child named cmdJALVOTIXBack must exist and be an UltraButton, or this cast
                // fails.
                btnJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the full FAQ list, and also passes the first key from that list as the third
            // argument.
            frmHelpShow f = new frmHelpShow("MD", getAllFAQInfo(), "5001062");
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// Returns a new table each call, with two keys in fixed order and the same FileName column
        /// that the context help uses.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtShowMessage = new DataTable();
            dtShowMessage.Columns.Add("FileName");
            dtShowMessage.Rows.Add("5001062");
            dtShowMessage.Rows.Add("5001102");
            return dtShowMessage;
        }

        private void CalculateRefundMeter()
        {
            // Needs three parent levels above this control and a control named lblRefundMeterEvent
            // at the top; any missing link gives a null reference.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme nothing is changed, so the labels keep whatever colors
            // they already have.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblCreditsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInjSpAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFederalAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTypeAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAdjustment.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMaryland.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblmaryInc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMDfed.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMDInjSp.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInjSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblfederal.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTypeIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIncomeDetails.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing, so leaving a field during
            // shutdown raises no errors.
            if (!(BraneNo.gblnIsReturnClosing))
            {
                // The sender must be a TextBox; ValidateInputs gets the name of its parent rather
                // than the box's own name.
                TextBox txtBox = (TextBox)sender;
                this.ValidateInputs(txtBox.Parent.Name);
            }
        }
        private void AutoPullStateAndCity(object sender, EventArgs e)
        {
            // Lookup needs exactly five characters before trimming, a numeric value after
            // trimming, and a state combo whose selected index is not 1.
            if (txtMdSpChangeZip.Text.Length == 5 && BraneNo.IsNumeric(txtMdSpChangeZip.Text.Trim()) == 1 && cboMdSpChangeState.SelectedIndex != 1)
            {
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtMdSpChangeZip.Text.Trim());
                if (dt.Rows.Count > 0)
                {
                    // Only the first matching row is used, and an empty result leaves city and
                    // state untouched.
                    txtMdSpChangeCity.Text = dt.Rows[0]["city"].ToString();
                    cboMdSpChangeState.Value = dt.Rows[0]["state"].ToString();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks at the end react only if the save or verification below
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Navigation, tab change or return close all save first; the navi-link flag is cleared
            // during the save and restored afterwards, so the save runs with the flag off while
            // later checks still see the navigation.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // STMD verification runs only on a tab change, after the save above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMDVerfiyDet();
            }
            // A warning can only appear when the return is closing, or when a navigation link was
            // clicked while an input error is pending.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew dlgWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    dlgWarn.ShowDialog();
                    dlgWarn.Dispose();
                    // The error is cleared only if the warning dialog's flow allowed bypassing it;
                    // otherwise it stays set for the checks below.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no pending error, bypass is allowed for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back drops the pending error, so it is not reported and disposal goes ahead.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state in the shared BraneNo flag for other screens.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records a session history entry for the tax summary and then runs the back
                // handler with a dummy sender.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error is pending, neither components nor the base control is disposed.
            if (blnErrFlag != true)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);

            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag only after a blocked verification event has triggered the
                // back navigation.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
