/*
 * A tax-return screen for New Mexico deductions to federal AGI: it loads eight amounts from
 * nm_pit_adj and a Yes/No net-operating-loss answer from nm_rpd41369_wks2, then writes the four
 * editable amounts and the answer back. Save & Continue saves, then swaps this control in its
 * parent for one of two next pages, chosen by the radio answer. Back pages come from the session
 * history through manageSessionHistory. Dispose saves again when a tab change, navigation link or
 * return close is in progress. It shares its state with other screens through
 * NorsaVo.TalviRel.BraneNo static flags, and blnErrFlag decides whether saving, moving on and base
 * disposal go ahead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.NM
{
	public class GALREVANDeductions : System.Windows.Forms.UserControl
    {
        #region member variables
        /// <summary>
        /// Error gate for this screen. Save, page change and base disposal each run only while it
        /// is false. ValidateInputs clears it, and Dispose clears it on Back or when the warning
        /// can be bypassed.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region Component Designer generated code
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDeductions;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMOrganDonRelExp;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMNonresiMiliWages;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContribEduTrustAcc;
        private System.Windows.Forms.Label lblNMOrganDonRelExp;
        private System.Windows.Forms.Label lblNMNonresiMiliWages;
        private System.Windows.Forms.Label lblNMContribEduTrustAcc;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHidden;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNm41369FileInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNmTaxExempIntDiv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmTaxExempIntDiv;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNmIntRecUSGovObl;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmIntRecUSGovObl;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblNmNetCapGainDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmNetCapGainDed;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblNmTaxableRefunds;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmTaxableRefunds;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmNrUsphsActivyDuty;
        private System.Windows.Forms.Label lblNmNrUsphsActivyDuty;
        #endregion


        public GALREVANDeductions()
		{
			InitializeComponent();
            ApplyTheme();
            // The name is recorded before any query so that the exception log in the catch below
            // names this screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Height = 452; this.Width = 601;
            DataTable dt = null;
            // Labels the region passed to JALVOTIXStoreException if the load queries throw.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_nr_usphs_activy_duty,nm_int_div_fed_tax_exm_bnd,nm_edu_trust_brd_acc_cont,nm_tax_exemp_int_div,nm_int_rec_US_gov_obl,nm_net_cap_gain_ded,nm_non_resi_milit_wages,nm_organ_donate_exp,nm_taxable_refunds from nm_pit_adj");
                // With no row, every box keeps its designer default of "0". Only the first row is
                // read.
                if (dt.Rows.Count > 0)
                {
                    txtNMContribEduTrustAcc.JALVOTIXText = dt.Rows[0]["nm_edu_trust_brd_acc_cont"].ToString();
                    txtNmTaxExempIntDiv.JALVOTIXText = dt.Rows[0]["nm_tax_exemp_int_div"].ToString();
                    txtNmIntRecUSGovObl.JALVOTIXText = dt.Rows[0]["nm_int_rec_US_gov_obl"].ToString();
                    txtNmNetCapGainDed.JALVOTIXText = dt.Rows[0]["nm_net_cap_gain_ded"].ToString();
                    txtNMNonresiMiliWages.JALVOTIXText = dt.Rows[0]["nm_non_resi_milit_wages"].ToString();
                    txtNMOrganDonRelExp.JALVOTIXText = dt.Rows[0]["nm_organ_donate_exp"].ToString();
                    txtNmTaxableRefunds.JALVOTIXText = dt.Rows[0]["nm_taxable_refunds"].ToString();
                    txtNmNrUsphsActivyDuty.JALVOTIXText = dt.Rows[0]["nm_nr_usphs_activy_duty"].ToString();
                }
                // Stored 1 maps to index 0 ("Yes") and anything else to index 1 ("No"). For
                // example, "0" or an empty value selects No, which matches the designer default of
                // CheckedIndex 1.
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_41369_file_ind from nm_rpd41369_wks2");
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["nm_41369_file_ind"].ToString() == "1")
                    {
                        rdoNm41369FileInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNm41369FileInd.CheckedIndex = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            ContextMenuStrip JALVOTIXContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;
            // This screen has no delete action, so that menu item is disabled. Save, Back and Help
            // are routed to the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The Back button is built only when canShowBackButton allows it. It is placed at the
            // Save button's Y so the two line up at the bottom.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton obtnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                obtnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                obtnBack.Location = new Point(obtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(obtnBack);
            }
        }

        /// <summary>
        /// Order matters: save first, then stop if blnErrFlag is set. The refund meter is updated
        /// and the next page is chosen only after a clean save.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();

                // Index 0 ("Yes", a net operating loss) leads to the RPD-41369 page and index 1 to
                // the FAGI deductions page. Each is sized 601x452 to fill the same slot.
                if (rdoNm41369FileInd.CheckedIndex == 0)
                {
                    GALREVANRPD41369 objDeductions = new GALREVANRPD41369();
                    objDeductions.Location = new Point(0, 0);
                    objDeductions.Size = new Size(601, 452);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    // The new page is added before this one is disposed, so the parent is never
                    // empty. Disposing here runs the Dispose override below, which may save again
                    // if its global flags are set.
                    this.Parent.Controls.Add(objDeductions);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    GALREVANDeductionsFagi objDeductions = new GALREVANDeductionsFagi();
                    objDeductions.Location = new Point(0, 0);
                    objDeductions.Size = new Size(601, 452);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objDeductions);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Writes the screen back without a WHERE clause, so every row of each table is updated.
        /// Failures are logged, not rethrown, and blnErrFlag stays as ValidateInputs left it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs runs first and leaves blnErrFlag as the gate for the writes below.
            this.ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The screen is pushed onto the NM session history before the update, so Back
                    // from a later page can find it.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // Only the four enabled boxes are written. The other four are disabled,
                    // read-only display fields that are loaded but never saved here.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("Update nm_pit_adj set "
                        + "nm_edu_trust_brd_acc_cont = " + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNMContribEduTrustAcc.JALVOTIXText)
                        + ", nm_non_resi_milit_wages = " + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNMNonresiMiliWages.JALVOTIXText)
                        + ", nm_organ_donate_exp = " + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNMOrganDonRelExp.JALVOTIXText)
                        + ", nm_nr_usphs_activy_duty = " + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNmNrUsphsActivyDuty.JALVOTIXText));
                    string strQuery = "";
                    strQuery = "update nm_rpd41369_wks2 set";
                    // The reverse of the load mapping: index 0 ("Yes") stores 1 and index 1 ("No")
                    // stores 0.
                    if (rdoNm41369FileInd.CheckedIndex == 0)
                    {
                        strQuery = strQuery + " nm_41369_file_ind = 1";
                    }
                    else
                    {
                        strQuery = strQuery + " nm_41369_file_ind = 0";
                    }
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Dispose also calls this handler when gblnVerifySTCalBlockEvent is set. gblnIsBackClicked
        /// is raised first so that Dispose clears blnErrFlag and the page can be left even with an
        /// error.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strTemp = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            // Element 1 of the retrieved history entry names the page to rebuild. No page is
            // rebuilt when the state tab changed during Back.
            if (strTemp.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {

                UserControl newUserControl = (UserControl)GALREVANFlowNav.getEqualPageObject(strTemp[1]);
                newUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newUserControl);
            }
            // While gblnVerifySTCalBlockEvent is set, this screen is not disposed and
            // gblnIsBackClicked stays raised.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Sets the error flag to false on every call. strCheckName is not read.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFAQ = "";
            // Help comes from the focused control's Tag, or from its parent's Tag when the control
            // has no name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFAQ = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQ = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFAQ != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // '#' separates several help files. For example, "A#B" yields two FileName
                    // rows, "A" and "B". A Tag without '#' gives one row.
                    if (strFAQ.IndexOf('#') != -1)
                    {
                        string[] strFAQArray = strFAQ.Split(new char[] { '#' });
                        for (int i = 0; i < strFAQArray.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strFAQArray[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strFAQ });
                    }
                    // Only help is shown as a dialog. help1 is created and disposed without being
                    // displayed.
                    NorsaVo.TalviRel.frmHelpShow help1 = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "201034");
                    NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("NM", dt);
                    help.ShowDialog();
                    help.Dispose();
                    help1.Dispose();
                }
            }
        }
        /// <summary>
        /// Context Menu SAVE button Click action
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the Save button first, so any edit in progress leaves its box before
            // the save reads it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Context Menu BACK Button Click Action
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))
            {
                // Finds the back button by the name cmdJALVOTIXBack. The same canShowBackButton
                // check the constructor uses decides whether it exists.
                Infragistics.Win.Misc.UltraButton obtnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                obtnBack.Focus();
                cmdJALVOTIXBack_Click(obtnBack, e);
            }
        }

        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            // Opens help directly on topic FAQNMFRMPADJLN14, the same topic the education-trust
            // box carries in its Tag, with the list built by getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPADJLN14");
            help.ShowDialog();
            help.Dispose();
        }

        /// <summary>
        /// A one-column FileName table with a single row, in the same shape the context-menu help
        /// builds from Tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "201034" });
            return dt;
        }

        /// <summary>
        /// Only moves the lblRefundMeterEvent control to (400, 23). That control is found three
        /// parents up, so this screen must be nested at least that deep when Save &amp; Continue
        /// runs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control lblRefundMeterEvent = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeterEvent.Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Colors are overridden only under a non-default theme. Otherwise the designer's
            // colors stay.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDeductions.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }


        /// <summary>
        /// Leaving the screen can save, verify and warn before base disposal. When blnErrFlag is
        /// still set at the end, base.Dispose is skipped and the control is kept.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry so the later checks react only if a step below sets it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves before teardown on a tab change, navigation link or return close. The
            // navigation flag is lowered during the save and then set back to true.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            // After the save, a state tab change also runs the NM verification.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNMVerfiyDet();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                // With an error, a warning dialog is shown. If gblnCanBypassWarn is set
                // afterwards, the error is dropped so disposal can continue.
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew strMessage = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    strMessage.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back always overrides errors, so Back can leave the screen.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's final error state for the rest of the application.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // If the block flag was raised again during the steps above, the tax summary is put in
            // the history and Back is run.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // Base disposal and disposal of the component container are skipped while an error
            // remains.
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
            // Ends the Back sequence started above by lowering gblnIsBackClicked.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDeductions = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtNMOrganDonRelExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtNMNonresiMiliWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtNMContribEduTrustAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMOrganDonRelExp = new System.Windows.Forms.Label();
            this.lblNMNonresiMiliWages = new System.Windows.Forms.Label();
            this.lblNMContribEduTrustAcc = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.rdoNm41369FileInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNmTaxExempIntDiv = new System.Windows.Forms.Label();
            this.txtNmTaxExempIntDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNmIntRecUSGovObl = new System.Windows.Forms.Label();
            this.txtNmIntRecUSGovObl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblNmNetCapGainDed = new System.Windows.Forms.Label();
            this.txtNmNetCapGainDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblNmTaxableRefunds = new System.Windows.Forms.Label();
            this.txtNmTaxableRefunds = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNmNrUsphsActivyDuty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmNrUsphsActivyDuty = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNm41369FileInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 27);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 350;
            // 
            // lblDeductions
            // 
            this.lblDeductions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeductions.Location = new System.Drawing.Point(5, 5);
            this.lblDeductions.Name = "lblDeductions";
            this.lblDeductions.Size = new System.Drawing.Size(248, 14);
            this.lblDeductions.TabIndex = 349;
            this.lblDeductions.Text = "PIT-ADJ Deductions To Federal AGI ";
            this.lblDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; ;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(452, 158);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 561;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMOrganDonRelExp
            // 
            this.txtNMOrganDonRelExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMOrganDonRelExp.ForeColor = System.Drawing.Color.Black;
            this.txtNMOrganDonRelExp.Location = new System.Drawing.Point(465, 158);
            this.txtNMOrganDonRelExp.Name = "txtNMOrganDonRelExp";
            this.txtNMOrganDonRelExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMOrganDonRelExp.JALVOTIXErrorFlag = 0;
            this.txtNMOrganDonRelExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Negetive;
            this.txtNMOrganDonRelExp.JALVOTIXMaxlength = 11;
            this.txtNMOrganDonRelExp.JALVOTIXReadOnly = false;
            this.txtNMOrganDonRelExp.JALVOTIXShowAsLabel = false;
            this.txtNMOrganDonRelExp.JALVOTIXText = "0";
            this.txtNMOrganDonRelExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMOrganDonRelExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalNumber;
            this.txtNMOrganDonRelExp.JALVOTIXUpperCase = true;
            this.txtNMOrganDonRelExp.Size = new System.Drawing.Size(115, 19);
            this.txtNMOrganDonRelExp.TabIndex = 2;
            this.txtNMOrganDonRelExp.Tag = "FAQNMFRMPADJLN18";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(452, 133);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 560;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMNonresiMiliWages
            // 
            this.txtNMNonresiMiliWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMNonresiMiliWages.ForeColor = System.Drawing.Color.Black;
            this.txtNMNonresiMiliWages.Location = new System.Drawing.Point(465, 133);
            this.txtNMNonresiMiliWages.Name = "txtNMNonresiMiliWages";
            this.txtNMNonresiMiliWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMNonresiMiliWages.JALVOTIXErrorFlag = 0;
            this.txtNMNonresiMiliWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Negetive;
            this.txtNMNonresiMiliWages.JALVOTIXMaxlength = 11;
            this.txtNMNonresiMiliWages.JALVOTIXReadOnly = false;
            this.txtNMNonresiMiliWages.JALVOTIXShowAsLabel = false;
            this.txtNMNonresiMiliWages.JALVOTIXText = "0";
            this.txtNMNonresiMiliWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMNonresiMiliWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalNumber;
            this.txtNMNonresiMiliWages.JALVOTIXUpperCase = true;
            this.txtNMNonresiMiliWages.Size = new System.Drawing.Size(115, 19);
            this.txtNMNonresiMiliWages.TabIndex = 1;
            this.txtNMNonresiMiliWages.Tag = "FAQNMFRMPADJLN16";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(452, 33);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 559;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContribEduTrustAcc
            // 
            this.txtNMContribEduTrustAcc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContribEduTrustAcc.ForeColor = System.Drawing.Color.Black;
            this.txtNMContribEduTrustAcc.Location = new System.Drawing.Point(465, 33);
            this.txtNMContribEduTrustAcc.Name = "txtNMContribEduTrustAcc";
            this.txtNMContribEduTrustAcc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContribEduTrustAcc.JALVOTIXErrorFlag = 0;
            this.txtNMContribEduTrustAcc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Negetive;
            this.txtNMContribEduTrustAcc.JALVOTIXMaxlength = 11;
            this.txtNMContribEduTrustAcc.JALVOTIXReadOnly = false;
            this.txtNMContribEduTrustAcc.JALVOTIXShowAsLabel = false;
            this.txtNMContribEduTrustAcc.JALVOTIXText = "0";
            this.txtNMContribEduTrustAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContribEduTrustAcc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalNumber;
            this.txtNMContribEduTrustAcc.JALVOTIXUpperCase = true;
            this.txtNMContribEduTrustAcc.Size = new System.Drawing.Size(115, 19);
            this.txtNMContribEduTrustAcc.TabIndex = 0;
            this.txtNMContribEduTrustAcc.Tag = "FAQNMFRMPADJLN14";
            // 
            // lblNMOrganDonRelExp
            // 
            this.lblNMOrganDonRelExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMOrganDonRelExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMOrganDonRelExp.Location = new System.Drawing.Point(7, 160);
            this.lblNMOrganDonRelExp.Name = "lblNMOrganDonRelExp";
            this.lblNMOrganDonRelExp.Size = new System.Drawing.Size(432, 15);
            this.lblNMOrganDonRelExp.TabIndex = 558;
            this.lblNMOrganDonRelExp.Text = "Enter deduction for organ donation-related expenses. ";
            this.lblNMOrganDonRelExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMNonresiMiliWages
            // 
            this.lblNMNonresiMiliWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMNonresiMiliWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMNonresiMiliWages.Location = new System.Drawing.Point(7, 135);
            this.lblNMNonresiMiliWages.Name = "lblNMNonresiMiliWages";
            this.lblNMNonresiMiliWages.Size = new System.Drawing.Size(432, 15);
            this.lblNMNonresiMiliWages.TabIndex = 557;
            this.lblNMNonresiMiliWages.Text = "Enter any nonresident military wages or salary. ";
            this.lblNMNonresiMiliWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMContribEduTrustAcc
            // 
            this.lblNMContribEduTrustAcc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMContribEduTrustAcc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContribEduTrustAcc.Location = new System.Drawing.Point(7, 35);
            this.lblNMContribEduTrustAcc.Name = "lblNMContribEduTrustAcc";
            this.lblNMContribEduTrustAcc.Size = new System.Drawing.Size(432, 15);
            this.lblNMContribEduTrustAcc.TabIndex = 556;
            this.lblNMContribEduTrustAcc.Text = "Enter any contributions to NM-approved Section 529 college savings plan";
            this.lblNMContribEduTrustAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 683;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNm41369FileInd
            // 
            this.rdoNm41369FileInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNm41369FileInd.CheckedIndex = 1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "No";
            this.rdoNm41369FileInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNm41369FileInd.ItemSpacingVertical = 5;
            this.rdoNm41369FileInd.Location = new System.Drawing.Point(466, 265);
            this.rdoNm41369FileInd.Name = "rdoNm41369FileInd";
            this.rdoNm41369FileInd.Size = new System.Drawing.Size(77, 18);
            this.rdoNm41369FileInd.TabIndex = 4;
            this.rdoNm41369FileInd.Tag = "";
            this.rdoNm41369FileInd.Text = "No";
            this.rdoNm41369FileInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 267);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(432, 15);
            this.label2.TabIndex = 695;
            this.label2.Text = "Do you have a Net Operating Loss for the current tax year?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 247);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(573, 14);
            this.label1.TabIndex = 693;
            this.label1.Text = "Net Operating Loss";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmTaxExempIntDiv
            // 
            this.lblNmTaxExempIntDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmTaxExempIntDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmTaxExempIntDiv.Location = new System.Drawing.Point(7, 60);
            this.lblNmTaxExempIntDiv.Name = "lblNmTaxExempIntDiv";
            this.lblNmTaxExempIntDiv.Size = new System.Drawing.Size(432, 15);
            this.lblNmTaxExempIntDiv.TabIndex = 556;
            this.lblNmTaxExempIntDiv.Text = "Enter New Mexico tax-exempt interest and dividend.";
            this.lblNmTaxExempIntDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmTaxExempIntDiv
            // 
            this.txtNmTaxExempIntDiv.Enabled = false;
            this.txtNmTaxExempIntDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmTaxExempIntDiv.ForeColor = System.Drawing.Color.Black;
            this.txtNmTaxExempIntDiv.Location = new System.Drawing.Point(465, 58);
            this.txtNmTaxExempIntDiv.Name = "txtNmTaxExempIntDiv";
            this.txtNmTaxExempIntDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmTaxExempIntDiv.JALVOTIXErrorFlag = 0;
            this.txtNmTaxExempIntDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Negetive;
            this.txtNmTaxExempIntDiv.JALVOTIXMaxlength = 11;
            this.txtNmTaxExempIntDiv.JALVOTIXReadOnly = true;
            this.txtNmTaxExempIntDiv.JALVOTIXShowAsLabel = true;
            this.txtNmTaxExempIntDiv.JALVOTIXText = "0";
            this.txtNmTaxExempIntDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmTaxExempIntDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalNumber;
            this.txtNmTaxExempIntDiv.JALVOTIXUpperCase = true;
            this.txtNmTaxExempIntDiv.Size = new System.Drawing.Size(115, 19);
            this.txtNmTaxExempIntDiv.TabIndex = 0;
            this.txtNmTaxExempIntDiv.Tag = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(452, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 559;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmIntRecUSGovObl
            // 
            this.lblNmIntRecUSGovObl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmIntRecUSGovObl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmIntRecUSGovObl.Location = new System.Drawing.Point(7, 85);
            this.lblNmIntRecUSGovObl.Name = "lblNmIntRecUSGovObl";
            this.lblNmIntRecUSGovObl.Size = new System.Drawing.Size(432, 15);
            this.lblNmIntRecUSGovObl.TabIndex = 556;
            this.lblNmIntRecUSGovObl.Text = "Enter Interest received on U.S. Government obligations. ";
            this.lblNmIntRecUSGovObl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmIntRecUSGovObl
            // 
            this.txtNmIntRecUSGovObl.Enabled = false;
            this.txtNmIntRecUSGovObl.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmIntRecUSGovObl.ForeColor = System.Drawing.Color.Black;
            this.txtNmIntRecUSGovObl.Location = new System.Drawing.Point(465, 83);
            this.txtNmIntRecUSGovObl.Name = "txtNmIntRecUSGovObl";
            this.txtNmIntRecUSGovObl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmIntRecUSGovObl.JALVOTIXErrorFlag = 0;
            this.txtNmIntRecUSGovObl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Negetive;
            this.txtNmIntRecUSGovObl.JALVOTIXMaxlength = 11;
            this.txtNmIntRecUSGovObl.JALVOTIXReadOnly = true;
            this.txtNmIntRecUSGovObl.JALVOTIXShowAsLabel = true;
            this.txtNmIntRecUSGovObl.JALVOTIXText = "0";
            this.txtNmIntRecUSGovObl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmIntRecUSGovObl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalNumber;
            this.txtNmIntRecUSGovObl.JALVOTIXUpperCase = true;
            this.txtNmIntRecUSGovObl.Size = new System.Drawing.Size(115, 19);
            this.txtNmIntRecUSGovObl.TabIndex = 0;
            this.txtNmIntRecUSGovObl.Tag = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(452, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 559;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmNetCapGainDed
            // 
            this.lblNmNetCapGainDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmNetCapGainDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmNetCapGainDed.Location = new System.Drawing.Point(7, 110);
            this.lblNmNetCapGainDed.Name = "lblNmNetCapGainDed";
            this.lblNmNetCapGainDed.Size = new System.Drawing.Size(432, 15);
            this.lblNmNetCapGainDed.TabIndex = 556;
            this.lblNmNetCapGainDed.Text = "Enter Net capital gains deduction.";
            this.lblNmNetCapGainDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmNetCapGainDed
            // 
            this.txtNmNetCapGainDed.Enabled = false;
            this.txtNmNetCapGainDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmNetCapGainDed.ForeColor = System.Drawing.Color.Black;
            this.txtNmNetCapGainDed.Location = new System.Drawing.Point(465, 108);
            this.txtNmNetCapGainDed.Name = "txtNmNetCapGainDed";
            this.txtNmNetCapGainDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmNetCapGainDed.JALVOTIXErrorFlag = 0;
            this.txtNmNetCapGainDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Negetive;
            this.txtNmNetCapGainDed.JALVOTIXMaxlength = 11;
            this.txtNmNetCapGainDed.JALVOTIXReadOnly = true;
            this.txtNmNetCapGainDed.JALVOTIXShowAsLabel = true;
            this.txtNmNetCapGainDed.JALVOTIXText = "0";
            this.txtNmNetCapGainDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmNetCapGainDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalNumber;
            this.txtNmNetCapGainDed.JALVOTIXUpperCase = true;
            this.txtNmNetCapGainDed.Size = new System.Drawing.Size(115, 19);
            this.txtNmNetCapGainDed.TabIndex = 0;
            this.txtNmNetCapGainDed.Tag = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(452, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 559;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmTaxableRefunds
            // 
            this.lblNmTaxableRefunds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmTaxableRefunds.Location = new System.Drawing.Point(7, 185);
            this.lblNmTaxableRefunds.Name = "lblNmTaxableRefunds";
            this.lblNmTaxableRefunds.Size = new System.Drawing.Size(432, 27);
            this.lblNmTaxableRefunds.TabIndex = 556;
            this.lblNmTaxableRefunds.Text = "Enter Taxable refunds, credits, or offsets of state and local income taxes from f" +
    "ederal.";
            this.lblNmTaxableRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmTaxableRefunds
            // 
            this.txtNmTaxableRefunds.Enabled = false;
            this.txtNmTaxableRefunds.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmTaxableRefunds.ForeColor = System.Drawing.Color.Black;
            this.txtNmTaxableRefunds.Location = new System.Drawing.Point(465, 189);
            this.txtNmTaxableRefunds.Name = "txtNmTaxableRefunds";
            this.txtNmTaxableRefunds.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmTaxableRefunds.JALVOTIXErrorFlag = 0;
            this.txtNmTaxableRefunds.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Negetive;
            this.txtNmTaxableRefunds.JALVOTIXMaxlength = 11;
            this.txtNmTaxableRefunds.JALVOTIXReadOnly = true;
            this.txtNmTaxableRefunds.JALVOTIXShowAsLabel = true;
            this.txtNmTaxableRefunds.JALVOTIXText = "0";
            this.txtNmTaxableRefunds.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmTaxableRefunds.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalNumber;
            this.txtNmTaxableRefunds.JALVOTIXUpperCase = true;
            this.txtNmTaxableRefunds.Size = new System.Drawing.Size(115, 19);
            this.txtNmTaxableRefunds.TabIndex = 0;
            this.txtNmTaxableRefunds.Tag = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(452, 189);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 559;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(452, 220);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 698;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmNrUsphsActivyDuty
            // 
            this.txtNmNrUsphsActivyDuty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmNrUsphsActivyDuty.ForeColor = System.Drawing.Color.Black;
            this.txtNmNrUsphsActivyDuty.Location = new System.Drawing.Point(465, 220);
            this.txtNmNrUsphsActivyDuty.Name = "txtNmNrUsphsActivyDuty";
            this.txtNmNrUsphsActivyDuty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmNrUsphsActivyDuty.JALVOTIXErrorFlag = 0;
            this.txtNmNrUsphsActivyDuty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Negetive;
            this.txtNmNrUsphsActivyDuty.JALVOTIXMaxlength = 11;
            this.txtNmNrUsphsActivyDuty.JALVOTIXReadOnly = false;
            this.txtNmNrUsphsActivyDuty.JALVOTIXShowAsLabel = false;
            this.txtNmNrUsphsActivyDuty.JALVOTIXText = "0";
            this.txtNmNrUsphsActivyDuty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmNrUsphsActivyDuty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalNumber;
            this.txtNmNrUsphsActivyDuty.JALVOTIXUpperCase = true;
            this.txtNmNrUsphsActivyDuty.Size = new System.Drawing.Size(115, 19);
            this.txtNmNrUsphsActivyDuty.TabIndex = 3;
            this.txtNmNrUsphsActivyDuty.Tag = "FAQNMFRMPADJLN21";
            // 
            // lblNmNrUsphsActivyDuty
            // 
            this.lblNmNrUsphsActivyDuty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmNrUsphsActivyDuty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmNrUsphsActivyDuty.Location = new System.Drawing.Point(7, 222);
            this.lblNmNrUsphsActivyDuty.Name = "lblNmNrUsphsActivyDuty";
            this.lblNmNrUsphsActivyDuty.Size = new System.Drawing.Size(432, 15);
            this.lblNmNrUsphsActivyDuty.TabIndex = 697;
            this.lblNmNrUsphsActivyDuty.Text = "Enter Non-resident U.S. Public Health Service members active duty pay";
            this.lblNmNrUsphsActivyDuty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANDeductions
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtNmNrUsphsActivyDuty);
            this.Controls.Add(this.lblNmNrUsphsActivyDuty);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoNm41369FileInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtNMOrganDonRelExp);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtNMNonresiMiliWages);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtNmTaxableRefunds);
            this.Controls.Add(this.txtNmNetCapGainDed);
            this.Controls.Add(this.txtNmIntRecUSGovObl);
            this.Controls.Add(this.txtNmTaxExempIntDiv);
            this.Controls.Add(this.txtNMContribEduTrustAcc);
            this.Controls.Add(this.lblNMOrganDonRelExp);
            this.Controls.Add(this.lblNMNonresiMiliWages);
            this.Controls.Add(this.lblNmTaxableRefunds);
            this.Controls.Add(this.lblNmNetCapGainDed);
            this.Controls.Add(this.lblNmIntRecUSGovObl);
            this.Controls.Add(this.lblNmTaxExempIntDiv);
            this.Controls.Add(this.lblNMContribEduTrustAcc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDeductions);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(601, 452);
            this.Name = "GALREVANDeductions";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNm41369FileInd)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
