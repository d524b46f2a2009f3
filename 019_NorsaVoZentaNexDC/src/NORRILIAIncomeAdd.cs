/*
 * Loads the DC income-addition amounts into this screen, saves them back, and hands control to the
 * next screen. At construction it reads two indicator values that decide whether the part-year
 * adjustment box is enabled, then fills the text boxes from the first row of dc_40 and
 * dc_calculation_a. Save & Continue runs ValidateInputs, writes both tables, records session
 * history and swaps this control in its parent for NORRILIAIncomeSub. blnErrFlag links
 * ValidateInputs, the click handlers and the Dispose override, which may itself save, show a
 * warning or go back depending on global BraneNo flags.
 */
using System;
using System.Data;

using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DC
{
    public partial class NORRILIAIncomeAdd : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Validation result, written only by ValidateInputs (reset to false on every call) and by
        /// Dispose; true stops the move to the next screen and stops base disposal.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Built in code rather than in the designer; the constructor configures it and adds it to
        /// Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Both indicators keep "0" when their query returns no rows, and with "0" the part-year
        /// adjustment box stays disabled.
        /// </summary>
        string st_partyear_res_ind = "0";
        string state_filing_ind = "0";

        public NORRILIAIncomeAdd()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme recolours labels and the button
            // appearance created there.
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            Width = 601;
            Height = 452;
            // The name stored here is passed as the control name when VerifyAndSaveCustomerInfo
            // logs an exception.
            TalviRel.BraneNo.gstrControlName = Name;
            //Added for help button beginning of screen
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.Image = NORRILIAResource.HelpIndiv;
            cmdHelp.Appearance = appearance29;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // With the control 601 wide, x 555 plus width 23 puts the button at the top-right
            // corner, and the Right anchor keeps it there on resize.
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.Controls.Add(cmdHelp);



            System.Windows.Forms.ContextMenuStrip contextMenuObj = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuObj;

            // Delete Screen is greyed out on this screen; Save, Back and Help are wired to this
            // control's handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Adding Event Handle
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The global region name labels the step in progress; it is reassigned before each
            // query and is the value logged if a save fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC INC ADD06012016312";
            // Only the first matching row is read.
            System.Data.DataTable partYearRecordSet1 = TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='DC'");
            if (partYearRecordSet1.Rows.Count > 0)
            {
                st_partyear_res_ind = partYearRecordSet1.Rows[0]["st_partyear_res_ind"].ToString();
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC INC ADD06012016323";

            // This query goes through XMLFormConnect, while the other loads and saves here use
            // XMLConnect.
            System.Data.DataTable stateIndRecordSet = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='DC'");

            if (stateIndRecordSet.Rows.Count > 0)
            {
                state_filing_ind = stateIndRecordSet.Rows[0]["state_filing_ind"].ToString();
            }

            // Example: indicators "1" and "2" enable the label, "$" sign and box; "1" with "0", or
            // "0" with any value, disables all three.
            if (st_partyear_res_ind == "1" && state_filing_ind != "0")
            {
                lblPartYrAdj.Enabled = true;
                lblDoll3.Enabled = true;
                txtPartYrAdj.Enabled = true;
            }
            else
            {
                lblPartYrAdj.Enabled = false;
                lblDoll3.Enabled = false;
                txtPartYrAdj.Enabled = false;
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC INC ADD0001";
            // Only row 0 is used, matching the unfiltered update of dc_40 on save.
            DataTable rdSet = TalviRel.XMLConnect.XMLQuery("select dc_ftdc_busi_inc from dc_40");
            if (rdSet.Rows.Count > 0)
            {

                txtFTDedBusiInc.JALVOTIXText = rdSet.Rows[0]["dc_ftdc_busi_inc"].ToString();
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC INC ADD0002";
            // Eight columns map one-to-one onto eight boxes; with no row, the boxes keep their
            // designer defaults of "0", or "" for the description.
            DataTable rdSet1 = TalviRel.XMLConnect.XMLQuery("select dc_part_yr_adj,dc_elig_inc_dist,dc_fed_bonus_dep,dc_disc_award,dc_ded_s_corp,dc_oth_additions,dc_oth_additions_desc,dc_oth_passthru_loss from dc_calculation_a");

            if (rdSet1.Rows.Count > 0)
            {
                txtPartYrAdj.JALVOTIXText = rdSet1.Rows[0]["dc_part_yr_adj"].ToString();
                txtEligIncDist.JALVOTIXText = rdSet1.Rows[0]["dc_elig_inc_dist"].ToString();
                txtFedBonusDep.JALVOTIXText = rdSet1.Rows[0]["dc_fed_bonus_dep"].ToString();
                txtDiscAward.JALVOTIXText = rdSet1.Rows[0]["dc_disc_award"].ToString();
                txtSCorpSchK1.JALVOTIXText = rdSet1.Rows[0]["dc_ded_s_corp"].ToString();
                txtdc_oth_additions.JALVOTIXText = rdSet1.Rows[0]["dc_oth_additions"].ToString();
                txtDcOthPassthruLoss.JALVOTIXText = rdSet1.Rows[0]["dc_oth_passthru_loss"].ToString();
                txtDcOthAdditionsDesc.JALVOTIXText = rdSet1.Rows[0]["dc_oth_additions_desc"].ToString();
            }

            //Added for Back Button
            if (BraneNo.canShowBackButton("DC"))
            {
                // The back button keeps the X given by buildJALVOTIXBackButton and takes the Save
                // button's Y so both sit on one line.
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }          

        }

        /// <summary>
        /// The flag set here is seen by the Dispose override triggered below, which then clears
        /// blnErrFlag so this control is fully disposed even with failed validation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // The returned array's element at index 1 names the previous screen; nothing is
            // rebuilt when the array is empty or the state tab changed during back navigation.
            string[] backHistory = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            if (backHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl prevScreenUC = (UserControl)NORRILIAFlowNav.getEqualPageObject(backHistory[1]);
                prevScreenUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(prevScreenUC);
            }
            // Disposing by lookup on this.Name runs the Dispose override, which may save and show
            // warnings before returning.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next screen is added to the parent before this one is disposed, so the
                // parent is never left empty.
                NORRILIAIncomeSub CaldeLorIncomeSubScreen = new NORRILIAIncomeSub();

                CaldeLorIncomeSubScreen.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(CaldeLorIncomeSubScreen);

                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates, then issues two updates and a session-history insert; any exception is logged
        /// with the current region name and not rethrown, and the refund meter is recalculated
        /// whenever validation passed, even after a failed update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                string sqlStr;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // No WHERE clause is given, so every row of dc_40 receives the value.
                    sqlStr = "update dc_40 set " +
                        "dc_ftdc_busi_inc='" + this.txtFTDedBusiInc.JALVOTIXText + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC INC ADD0003";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlStr);

                    // Amounts are written as quoted text exactly as the boxes hold them; only the
                    // description passes through Formatdescription first.
                    sqlStr = "update dc_calculation_a set " +
                        "dc_part_yr_adj='" + this.txtPartYrAdj.JALVOTIXText + "'" +
                        ",dc_elig_inc_dist='" + this.txtEligIncDist.JALVOTIXText + "'" +
                        ",dc_fed_bonus_dep='" + this.txtFedBonusDep.JALVOTIXText + "'" +
                        ",dc_disc_award='" + this.txtDiscAward.JALVOTIXText + "'" +
                        ",dc_ded_s_corp='" + this.txtSCorpSchK1.JALVOTIXText + "'" +
                        ",dc_oth_passthru_loss='" + this.txtDcOthPassthruLoss.JALVOTIXText + "'" +
                        ",dc_oth_additions='" + this.txtdc_oth_additions.JALVOTIXText + "'" +
                        ",dc_oth_additions_desc='" + BraneNo.Formatdescription(this.txtDcOthAdditionsDesc.JALVOTIXText) + "'";

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC INC ADD0004";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlStr);

                    // Reached only when both updates succeed, so failed saves are not recorded in
                    // the session history.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Runs one check, either for "ALL" or for "txtDcOthAdditionsDesc"; any other name leaves
        /// blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtDcOthAdditionsDesc")
            {

                // The box's error colour, message and flag are cleared before re-checking, so a
                // corrected entry drops its earlier error.
                this.txtDcOthAdditionsDesc.txtData.BackColor = System.Drawing.Color.White;
                errproCALDELORIncAdd.SetError(this.txtDcOthAdditionsDesc, "");
                this.txtDcOthAdditionsDesc.JALVOTIXErrorFlag = 0;
                // Example: amount "250" formats to 250 > 0, and an empty description then raises
                // the DescErr message; amount "0" skips the description check.
                if (BraneNo.FormatAmount(this.txtdc_oth_additions.JALVOTIXText.ToString()) > 0)
                {
                    if ((txtDcOthAdditionsDesc.JALVOTIXText == "" || txtDcOthAdditionsDesc.JALVOTIXText.Length == 0))
                    {
                        errproCALDELORIncAdd.SetError(this.txtDcOthAdditionsDesc, BraneNo.getErrorMessage("DescErr"));

                        this.txtDcOthAdditionsDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtDcOthAdditionsDesc.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }


        /// <summary>
        /// Help comes from the focused control's Tag, or its parent's Tag when the control has
        /// none; an empty tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, EventArgs e)
        {
            string chkParentTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null)
                {
                    chkParentTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    chkParentTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (chkParentTag != "")
                {
                    System.Data.DataTable dtHelpData = new System.Data.DataTable();
                    dtHelpData.Columns.Add("FileName");
                    // A tag such as "A#B" yields two FileName rows, "A" and "B"; without '#', the
                    // whole tag is one row.
                    if (chkParentTag.IndexOf('#') != -1)
                    {
                        string[] arrFileName = chkParentTag.Split('#');
                        for (int i = 0; i < arrFileName.Length; i++)
                        {
                            dtHelpData.Rows.Add(arrFileName[i]);
                        }
                    }
                    else
                    {
                        dtHelpData.Rows.Add(chkParentTag);
                    }
                    frmHelpShow frmHelpObj = new frmHelpShow("DC", dtHelpData);
                    frmHelpObj.ShowDialog();
                    frmHelpObj.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing the Save button first lets the focused box finish its edit before the normal
        /// save handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DC"))
            {
                // Uses the same canShowBackButton check as the constructor, which is the only
                // place a back button is added.
                Infragistics.Win.Misc.UltraButton backbutton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                (backbutton).Focus();
                cmdJALVOTIXBack_Click(backbutton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the fixed FAQ list from getAllFAQInfo, opened at the tag of the first amount
            // box.
            TalviRel.frmHelpShow frmObj = new frmHelpShow("DC", getAllFAQInfo(), "FAQDCFRMD40LN4");
            frmObj.ShowDialog();
            frmObj.Dispose();
        }

        /// <summary>
        /// One FileName column with two fixed rows, in the same shape as the table built by the
        /// context-menu help.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFaq = new System.Data.DataTable();
            dtFaq.Columns.Add("FileName");
            dtFaq.Rows.Add("1001001");
            dtFaq.Rows.Add("2001101");
            return dtFaq;
        }

        /// <summary>
        /// Under the default theme the designer colours stay; any other theme replaces the three
        /// heading colours and the button gradient's second colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIncAdd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAddInc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchIaddInc.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region " Dispose "
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that only work done during this call (the save or the verify below)
            // can set it and trigger the back navigation further down.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves on tab change, navigation link or return closing; the link flag is false
            // during the save and afterwards is set true even if it was false on entry.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                NORRILIAVerifyDet.CALDELORVerifyDet();
            }

            // The warning appears when the return is closing, or when validation failed while a
            // navigation link is active; if the user may bypass it, the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew frmShow = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmShow.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, later checks are told the warning may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation ignores validation errors so the screen can always leave.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
                // Records the tax summary screen in history first, so the back step here returns
                // to it.
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Publishes this screen's validation result globally for the caller that started the
            // disposal.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error still pending, neither the components nor the base control are
            // disposed, so the screen stays usable for correction.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            // Undoes the back flag set by the back step run above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion
    }
}
