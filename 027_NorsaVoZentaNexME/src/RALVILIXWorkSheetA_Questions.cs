/*
 * Shows a Worksheet A screen of eight yes/no residency questions for one filer, loads that filer's
 * saved answers and employer name from me_nonresident, and writes them back before moving on. The
 * constructor reads me_filing_single_ind and me_filing_ind from me_1040 and keeps the result in a
 * field, so loading and saving both use the same column set: the primary (me_pri_*) columns or the
 * spouse (me_sp_*) columns. Save & Continue saves, moves the refund meter label, and replaces this
 * control in its parent with the other-income screen for a "joint" filing status, or with
 * Worksheet B otherwise. Dispose can save again and run verification, depending on shared flags on
 * BraneNo. It releases the control only while blnErrFlag is false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.ME
{
    public class RALVILIXWorkSheetA_Questions : UserControl
    {
        /// <summary>
        /// Reused for each of the constructor's three queries, so it holds only the most recent
        /// result.
        /// </summary>
        DataTable dtResData;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStMELegalResi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHomesteadTaxExemp;
        private System.Windows.Forms.Label lblPropMuni;
        private System.Windows.Forms.Label lblDaysSpent;
        private System.Windows.Forms.Label lblLegalResi;
        private System.Windows.Forms.Label lblInMilitary;
        private System.Windows.Forms.Label lblDomiciled;
        private System.Windows.Forms.Label lblTaxpayerHead;
        private System.Windows.Forms.Label lblYearHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblScheduleNRHead;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStMEWorkedInMaine;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStMERegVehInMaine;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStMEMaineLicense;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStMEVotedInMaine;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStMEChildInMaineSchool;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStMEResHunFisLicense;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStMETradeLicense;
        private System.Windows.Forms.Panel pnlMEEmployerDetails;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTaxpayerData;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmployerName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Rebuilt from scratch on each VerifyAndSaveCustomerInfo call.
        /// </summary>
        String strUpdateQuery = null;
        /// <summary>
        /// "1" selects the primary columns and "0" the spouse columns. Any other value, including
        /// the "" left when me_1040 has no rows, means neither the load nor the save touches the
        /// answer columns.
        /// </summary>
        string me_filing_single_ind = "";
        string me_filing_ind = "";
        string filing_status = "";
        /// <summary>
        /// Created by the field initializer and configured in the constructor rather than in
        /// InitializeComponent.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Decides in Dispose whether the warning dialog is shown and whether base.Dispose runs.
        /// Its value is copied to BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs InitializeComponent first because ApplyTheme and every later step use the
        /// designer's controls. The ValueChanged handler is attached before the saved answers are
        /// loaded, so a stored yes for work can pass through it and reveal the employer panel. Only
        /// the first row of each query is read.
        /// </summary>
        public RALVILIXWorkSheetA_Questions()
        {
            InitializeComponent();
            ApplyTheme();
            // Exception logging in VerifyAndSaveCustomerInfo passes this value as the control
            // name.
            BraneNo.gstrControlName = this.Name;
            pnlMEEmployerDetails.Visible = false;
            rdoStMEWorkedInMaine.ValueChanged += new EventHandler(rdoStMEWorkedInMaine_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Matches the Size that InitializeComponent sets.
            Width = 601;
            Height = 452;

            Infragistics.Win.Appearance btnHelpAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            btnHelpAppearance.BackColor = System.Drawing.Color.White;
            btnHelpAppearance.Image = RALVILIXResource.HelpIndiv;
            cmdHelp.Appearance = btnHelpAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;

            Controls.Add(cmdHelp);

            JALVOTIXFedContextMenu gobjJalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip formContextMenu = gobjJalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = formContextMenu;
            //Disables the "Delete Screen" menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The handlers are attached by item key, so the menu built by GenerateIndivContextMenu
            // must contain items with these names.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);


            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);



            #region Bind Data from Repository


            dtResData = XMLConnect.XMLQuery("select me_filing_single_ind,me_filing_ind from me_1040");
            if (dtResData.Rows.Count > 0)
            {
                me_filing_single_ind = dtResData.Rows[0]["me_filing_single_ind"].ToString();
                me_filing_ind = dtResData.Rows[0]["me_filing_ind"].ToString();
            }

            // A me_filing_ind of "0" forces the primary columns. For example, stored values
            // me_filing_ind "0" and me_filing_single_ind "0" still give "1" here, so the me_pri_*
            // columns are used.
            if (me_filing_ind == "0")
                me_filing_single_ind = "1";

            // With neither "1" nor "0" the query stays "select me_nonresidentID from
            // me_nonresident", and the later branches read nothing.
            string strQuery = "select me_nonresidentID";

            if (me_filing_single_ind == "1")
            {
                strQuery += ",me_pri_work_perfd,me_pri_vehi_rgtd,me_pri_lic_renwd,me_pri_voted,me_pri_employer";
                strQuery += ",me_pri_school_sent,me_pri_hunt_lic,me_pri_resi_listd,me_pri_trade_licrenwd";
                lblTaxpayerHead.Text = "Primary";
                lblTaxpayerData.Text = "Primary";
            }
            else if (me_filing_single_ind == "0")
            {
                strQuery += ",me_sp_work_perfd,me_sp_vehi_rgtd,me_sp_lic_renwd,me_sp_voted,me_sp_employer";
                strQuery += ",me_sp_school_sent,me_sp_hunt_lic,me_sp_resi_listd,me_sp_trade_licrenwd";
                lblTaxpayerHead.Text = "Spouse";
                lblTaxpayerData.Text = "Spouse";
            }

            strQuery += " from me_nonresident";

            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                if (me_filing_single_ind == "1")
                {
                    txtEmployerName.JALVOTIXText = dtResData.Rows[0]["me_pri_employer"].ToString();
                    // Any stored value other than "1", including an empty or null field, shows as
                    // No ("0").
                    this.rdoStMEWorkedInMaine.Value = (dtResData.Rows[0]["me_pri_work_perfd"].ToString() == "1") ? "1" : "0";
                    this.rdoStMERegVehInMaine.Value = (dtResData.Rows[0]["me_pri_vehi_rgtd"].ToString() == "1") ? "1" : "0";
                    this.rdoStMEMaineLicense.Value = (dtResData.Rows[0]["me_pri_lic_renwd"].ToString() == "1") ? "1" : "0";
                    this.rdoStMEVotedInMaine.Value = (dtResData.Rows[0]["me_pri_voted"].ToString() == "1") ? "1" : "0";
                    this.rdoStMEChildInMaineSchool.Value = (dtResData.Rows[0]["me_pri_school_sent"].ToString() == "1") ? "1" : "0";
                    this.rdoStMEResHunFisLicense.Value = (dtResData.Rows[0]["me_pri_hunt_lic"].ToString() == "1") ? "1" : "0";
                    this.rdoStMELegalResi.Value = (dtResData.Rows[0]["me_pri_resi_listd"].ToString() == "1") ? "1" : "0";
                    this.rdoStMETradeLicense.Value = (dtResData.Rows[0]["me_pri_trade_licrenwd"].ToString() == "1") ? "1" : "0";
                }
                else if (me_filing_single_ind == "0")
                {
                    txtEmployerName.JALVOTIXText = dtResData.Rows[0]["me_sp_employer"].ToString();
                    this.rdoStMEWorkedInMaine.Value = (dtResData.Rows[0]["me_sp_work_perfd"].ToString() == "1") ? "1" : "0";
                    this.rdoStMERegVehInMaine.Value = (dtResData.Rows[0]["me_sp_vehi_rgtd"].ToString() == "1") ? "1" : "0";
                    this.rdoStMEMaineLicense.Value = (dtResData.Rows[0]["me_sp_lic_renwd"].ToString() == "1") ? "1" : "0";
                    this.rdoStMEVotedInMaine.Value = (dtResData.Rows[0]["me_sp_voted"].ToString() == "1") ? "1" : "0";
                    this.rdoStMEChildInMaineSchool.Value = (dtResData.Rows[0]["me_sp_school_sent"].ToString() == "1") ? "1" : "0";
                    this.rdoStMEResHunFisLicense.Value = (dtResData.Rows[0]["me_sp_hunt_lic"].ToString() == "1") ? "1" : "0";
                    this.rdoStMELegalResi.Value = (dtResData.Rows[0]["me_sp_resi_listd"].ToString() == "1") ? "1" : "0";
                    this.rdoStMETradeLicense.Value = (dtResData.Rows[0]["me_sp_trade_licrenwd"].ToString() == "1") ? "1" : "0";
                }
            }

            // The filing status read here decides the next screen in
            // cmdJALVOTIXSaveandContinue_Click. It stays "" when the table has no rows, which
            // sends the user to Worksheet B.
            dtResData = XMLConnect.XMLQuery("SELECT filing_status FROM ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }
            #endregion

            // The back button exists only when this check passes, and its vertical position is
            // aligned with the Save button.
            if (BraneNo.canShowBackButton("ME"))
            {
                //Set Back Button
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }


        /// <summary>
        /// Sets gblnIsBackClicked before Dispose can run, because Dispose reads it to clear
        /// blnErrFlag. The history entry's second element names the previous page, which is added
        /// to the parent before this control goes away. When gblnVerifySTCalBlockEvent is set, this
        /// control is not disposed and the back flag stays set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            //Get the Back Navigation Parameter from XML
            String[] getBackParams = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            //Check whether it is the First Form
            if (getBackParams.Length > 0)
            {
                // When the state tab changed during the back action, no previous page is added
                // here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl prevForm = (UserControl)RALVILIXFlowNav.getEqualPageObject(getBackParams[1]);
                    prevForm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(prevForm);
                }
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The employer panel is visible only while the work answer is "1".
        /// </summary>
        private void rdoStMEWorkedInMaine_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoStMEWorkedInMaine.Value.ToString() == "1")
            {
                pnlMEEmployerDetails.Visible = true;
            }
            else
            {
                pnlMEEmployerDetails.Visible = false;
            }
        }

        /// <summary>
        /// Save and continue button click event which helps in naviagationg to anothe UserControl Class
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving comes first so the next screen sees the stored answers. The refund meter move
            // uses this.Parent, so it has to run while this control is still in its parent.
            VerifyAndSaveCustomerInfo();

            //To Calculat Refund Amount
            this.CalculateRefundMeter();
            
            // An exact, case-sensitive match on "joint". Any other status, or "" when
            // ind_filing_status has no rows, leads to Worksheet B.
            if (filing_status == "joint")
            {
                RALVILIXOtherIncome otherIncomeControl = new RALVILIXOtherIncome();
                otherIncomeControl.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(otherIncomeControl);
                // Disposes this control through its name in the parent's collection. That runs the
                // Dispose override below, which can save a second time if its flags are set.
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {
                //Move to the Worksheet B screen
                RALVILIXWorkSheetB widsheetBControl = new RALVILIXWorkSheetB();
                widsheetBControl.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(widsheetBControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Saving the Customer Inforamtion
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Set before the try block so a logged exception is tagged with the update region.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (me_filing_single_ind == "1")
                {
                    // When the work answer is not yes, the employer column is written as '' so an
                    // old name is not kept. For example, with work "0" the query starts "update
                    // me_nonresident set me_pri_employer= '',me_pri_work_perfd='0',".
                    strUpdateQuery = "update me_nonresident set ";
                    if (this.rdoStMEWorkedInMaine.Value.ToString() == "1")
                    {
                        strUpdateQuery = strUpdateQuery + "me_pri_employer='" + EscapeSqlLiteral(txtEmployerName.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strUpdateQuery = strUpdateQuery + "me_pri_employer= ''";
                    }
                    // Each option set's Value is the DataValue of its checked item, "1" or "0".
                    strUpdateQuery = strUpdateQuery + ",me_pri_work_perfd='" + this.rdoStMEWorkedInMaine.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",me_pri_vehi_rgtd='" + this.rdoStMERegVehInMaine.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",me_pri_lic_renwd='" + this.rdoStMEMaineLicense.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",me_pri_voted='" + this.rdoStMEVotedInMaine.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",me_pri_school_sent='" + this.rdoStMEChildInMaineSchool.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",me_pri_hunt_lic='" + this.rdoStMEResHunFisLicense.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",me_pri_resi_listd='" + this.rdoStMELegalResi.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",me_pri_trade_licrenwd='" + this.rdoStMETradeLicense.Value + "'";
                    XMLConnect.XMLQuery(strUpdateQuery);
                }
                else if (me_filing_single_ind == "0")
                {
                    strUpdateQuery = "update me_nonresident set ";
                    if (this.rdoStMEWorkedInMaine.Value.ToString() == "1")
                    {
                        strUpdateQuery = strUpdateQuery + "me_sp_employer='" + EscapeSqlLiteral(txtEmployerName.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strUpdateQuery = strUpdateQuery + "me_sp_employer= ''";
                    }
                    strUpdateQuery = strUpdateQuery + ",me_sp_work_perfd='" + this.rdoStMEWorkedInMaine.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",me_sp_vehi_rgtd='" + this.rdoStMERegVehInMaine.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",me_sp_lic_renwd='" + this.rdoStMEMaineLicense.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",me_sp_voted='" + this.rdoStMEVotedInMaine.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",me_sp_school_sent='" + this.rdoStMEChildInMaineSchool.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",me_sp_hunt_lic='" + this.rdoStMEResHunFisLicense.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",me_sp_resi_listd='" + this.rdoStMELegalResi.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",me_sp_trade_licrenwd='" + this.rdoStMETradeLicense.Value + "'";
                    XMLConnect.XMLQuery(strUpdateQuery);
                }

                //For the Back History
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
            }
            catch (Exception exc)
            {
                // The exception is logged and not rethrown, so the caller's navigation still goes
                // ahead.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }


        /// <summary>
        /// Doubles each single quote and turns null into "". For example, O'NEIL becomes O''NEIL
        /// inside the quoted literal.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpId = "";

            // The help id comes from the focused control's Tag. When that control has no name or
            // no Tag, the parent's Tag is used instead.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpId != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    // Each '#'-separated part becomes one FileName row. For example, "a#b" gives
                    // the rows "a" and "b", and "a#" gives "a" and an empty row.
                    if (strHelpId.IndexOf('#') != -1)
                    {
                        string[] temparr = strHelpId.Split('#');
                        for (int str = 0; str < temparr.Length; str++)
                        {
                            dtHelpInfo.Rows.Add(temparr[str]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(strHelpId);

                    // The dialog is modal and is disposed once it closes.
                    frmHelpShow helpShow = new frmHelpShow("ME", dtHelpInfo);
                    helpShow.ShowDialog();
                    helpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus to the Save button, then runs the same handler as a click.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the constructor's test, because the back button is added only when this
            // check passes. The button is then looked up by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        /// <summary>
        /// Opens help with the single FileName row from getAllFAQInfo and the same id passed as a
        /// third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpShow = new frmHelpShow("ME", getAllFAQInfo(), "6001024");
            helpShow.ShowDialog();
            helpShow.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table with exactly one row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("6001024");

            return dtHelpInfo;
        }

        
        //Moves the refund meter label of the main screen
        private void CalculateRefundMeter()
        {
            // Assumes three ancestor levels above this control and, at that level, a control keyed
            // "lblRefundMeterEvent". It sets that control's location to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Any theme other than "DEFAULT" recolors the headings, the Details label, label4 and the
        /// Save button gradient. "DEFAULT" keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxpayerHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblYearHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblScheduleNRHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxpayerData.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clears gblnVerifySTCalBlockEvent first, so the later checks see it as true only if the
        /// save or verification calls set it again. It saves when a tab change, navigation link or
        /// closing return is in progress, and verifies only on a tab change. It may warn about
        /// incomplete input, and it releases resources only when blnErrFlag is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            {
                // The navigation link flag is lowered during the save and then restored, so
                // the save runs without it set.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }

            // Reached when the return is closing, or when there is an error during navigation-link
            // use. The link flag is cleared here either way.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    //To alert the user that they have incomplete User Input upon deletion of current form
                    talsaNorNew dispWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    dispWarning.ShowDialog();
                    dispWarning.Dispose();
                    // The error stays set unless the warning dialog left gblnCanBypassWarn true.
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back action always discards the error, so the control can be released.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // Records the tax summary page in the history and then runs the back action. That
            // handler skips this.Dispose while the block flag is set, so this does not re-enter
            // Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Publishes this control's error state for code outside this control.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag is true, neither components nor the base control is disposed, and
            // the control stays usable.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                //this calling of base.dispose is must to avoid the memory lick
                base.Dispose(disposing);
            }

            // Resets the back flag that the back action left set because it skipped disposal.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout: each option set offers Yes ("1") and No ("0") with CheckedIndex 1, so
        /// No is the default. The employer box takes up to 35 upper-cased alphanumeric characters
        /// inside the panel that the work answer shows or hides.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.rdoStMELegalResi = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHomesteadTaxExemp = new System.Windows.Forms.Label();
            this.lblPropMuni = new System.Windows.Forms.Label();
            this.lblDaysSpent = new System.Windows.Forms.Label();
            this.lblLegalResi = new System.Windows.Forms.Label();
            this.lblInMilitary = new System.Windows.Forms.Label();
            this.lblDomiciled = new System.Windows.Forms.Label();
            this.lblTaxpayerHead = new System.Windows.Forms.Label();
            this.lblYearHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblScheduleNRHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoStMEWorkedInMaine = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoStMERegVehInMaine = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoStMEMaineLicense = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoStMEVotedInMaine = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoStMEChildInMaineSchool = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoStMEResHunFisLicense = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoStMETradeLicense = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlMEEmployerDetails = new System.Windows.Forms.Panel();
            this.txtEmployerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTaxpayerData = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMELegalResi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMEWorkedInMaine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMERegVehInMaine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMEMaineLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMEVotedInMaine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMEChildInMaineSchool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMEResHunFisLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMETradeLicense)).BeginInit();
            this.pnlMEEmployerDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdoStMELegalResi
            // 
            this.rdoStMELegalResi.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoStMELegalResi.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoStMELegalResi.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoStMELegalResi.ItemSpacingVertical = 5;
            this.rdoStMELegalResi.Location = new System.Drawing.Point(425, 197);
            this.rdoStMELegalResi.Name = "rdoStMELegalResi";
            this.rdoStMELegalResi.Size = new System.Drawing.Size(89, 16);
            this.rdoStMELegalResi.TabIndex = 6;
            this.rdoStMELegalResi.Text = " No";
            this.rdoStMELegalResi.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 198);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(395, 15);
            this.label1.TabIndex = 221;
            this.label1.Text = "Listed Maine as your legal residence for any purpose?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomesteadTaxExemp
            // 
            this.lblHomesteadTaxExemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHomesteadTaxExemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomesteadTaxExemp.Location = new System.Drawing.Point(15, 174);
            this.lblHomesteadTaxExemp.Name = "lblHomesteadTaxExemp";
            this.lblHomesteadTaxExemp.Size = new System.Drawing.Size(395, 15);
            this.lblHomesteadTaxExemp.TabIndex = 199;
            this.lblHomesteadTaxExemp.Text = "Purchased Maine resident hunting or fishing license? ";
            this.lblHomesteadTaxExemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropMuni
            // 
            this.lblPropMuni.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropMuni.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropMuni.Location = new System.Drawing.Point(15, 151);
            this.lblPropMuni.Name = "lblPropMuni";
            this.lblPropMuni.Size = new System.Drawing.Size(395, 15);
            this.lblPropMuni.TabIndex = 198;
            this.lblPropMuni.Text = "Sent your children to a Maine school? ";
            this.lblPropMuni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDaysSpent
            // 
            this.lblDaysSpent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDaysSpent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDaysSpent.Location = new System.Drawing.Point(15, 127);
            this.lblDaysSpent.Name = "lblDaysSpent";
            this.lblDaysSpent.Size = new System.Drawing.Size(395, 15);
            this.lblDaysSpent.TabIndex = 197;
            this.lblDaysSpent.Text = "Voted in Maine?";
            this.lblDaysSpent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLegalResi
            // 
            this.lblLegalResi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLegalResi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLegalResi.Location = new System.Drawing.Point(15, 104);
            this.lblLegalResi.Name = "lblLegalResi";
            this.lblLegalResi.Size = new System.Drawing.Size(395, 15);
            this.lblLegalResi.TabIndex = 196;
            this.lblLegalResi.Text = "Renewed a Maine driver's license? ";
            this.lblLegalResi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInMilitary
            // 
            this.lblInMilitary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInMilitary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInMilitary.Location = new System.Drawing.Point(15, 81);
            this.lblInMilitary.Name = "lblInMilitary";
            this.lblInMilitary.Size = new System.Drawing.Size(395, 15);
            this.lblInMilitary.TabIndex = 195;
            this.lblInMilitary.Text = "Registered an auto or other vehicle in Maine? ";
            this.lblInMilitary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDomiciled
            // 
            this.lblDomiciled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDomiciled.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomiciled.Location = new System.Drawing.Point(15, 58);
            this.lblDomiciled.Name = "lblDomiciled";
            this.lblDomiciled.Size = new System.Drawing.Size(395, 15);
            this.lblDomiciled.TabIndex = 194;
            this.lblDomiciled.Text = "Performed work or services in Maine? ";
            this.lblDomiciled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxpayerHead
            // 
            this.lblTaxpayerHead.BackColor = System.Drawing.Color.White;
            this.lblTaxpayerHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxpayerHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxpayerHead.Location = new System.Drawing.Point(425, 36);
            this.lblTaxpayerHead.Name = "lblTaxpayerHead";
            this.lblTaxpayerHead.Size = new System.Drawing.Size(100, 15);
            this.lblTaxpayerHead.TabIndex = 193;
            this.lblTaxpayerHead.Text = "Primary";
            this.lblTaxpayerHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYearHead
            // 
            this.lblYearHead.BackColor = System.Drawing.Color.White;
            this.lblYearHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYearHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblYearHead.Location = new System.Drawing.Point(10, 36);
            this.lblYearHead.Name = "lblYearHead";
            this.lblYearHead.Size = new System.Drawing.Size(395, 15);
            this.lblYearHead.TabIndex = 192;
            this.lblYearHead.Text = "Since moving out of Maine, have you";
            this.lblYearHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 190;
            // 
            // lblScheduleNRHead
            // 
            this.lblScheduleNRHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleNRHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleNRHead.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleNRHead.Name = "lblScheduleNRHead";
            this.lblScheduleNRHead.Size = new System.Drawing.Size(545, 15);
            this.lblScheduleNRHead.TabIndex = 189;
            this.lblScheduleNRHead.Text = "Schedule NR / NRH - Worksheet A";
            this.lblScheduleNRHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 221);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(395, 30);
            this.label2.TabIndex = 223;
            this.label2.Text = "Obtained or renewed any Maine trade or professional licenses or union memberships? ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoStMEWorkedInMaine
            // 
            this.rdoStMEWorkedInMaine.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoStMEWorkedInMaine.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoStMEWorkedInMaine.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoStMEWorkedInMaine.ItemSpacingVertical = 5;
            this.rdoStMEWorkedInMaine.Location = new System.Drawing.Point(425, 57);
            this.rdoStMEWorkedInMaine.Name = "rdoStMEWorkedInMaine";
            this.rdoStMEWorkedInMaine.Size = new System.Drawing.Size(89, 16);
            this.rdoStMEWorkedInMaine.TabIndex = 0;
            this.rdoStMEWorkedInMaine.Text = " No";
            this.rdoStMEWorkedInMaine.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoStMERegVehInMaine
            // 
            this.rdoStMERegVehInMaine.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoStMERegVehInMaine.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoStMERegVehInMaine.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoStMERegVehInMaine.ItemSpacingVertical = 5;
            this.rdoStMERegVehInMaine.Location = new System.Drawing.Point(425, 80);
            this.rdoStMERegVehInMaine.Name = "rdoStMERegVehInMaine";
            this.rdoStMERegVehInMaine.Size = new System.Drawing.Size(89, 16);
            this.rdoStMERegVehInMaine.TabIndex = 1;
            this.rdoStMERegVehInMaine.Text = " No";
            this.rdoStMERegVehInMaine.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoStMEMaineLicense
            // 
            this.rdoStMEMaineLicense.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoStMEMaineLicense.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoStMEMaineLicense.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoStMEMaineLicense.ItemSpacingVertical = 5;
            this.rdoStMEMaineLicense.Location = new System.Drawing.Point(425, 103);
            this.rdoStMEMaineLicense.Name = "rdoStMEMaineLicense";
            this.rdoStMEMaineLicense.Size = new System.Drawing.Size(89, 16);
            this.rdoStMEMaineLicense.TabIndex = 2;
            this.rdoStMEMaineLicense.Text = " No";
            this.rdoStMEMaineLicense.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoStMEVotedInMaine
            // 
            this.rdoStMEVotedInMaine.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoStMEVotedInMaine.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoStMEVotedInMaine.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoStMEVotedInMaine.ItemSpacingVertical = 5;
            this.rdoStMEVotedInMaine.Location = new System.Drawing.Point(425, 126);
            this.rdoStMEVotedInMaine.Name = "rdoStMEVotedInMaine";
            this.rdoStMEVotedInMaine.Size = new System.Drawing.Size(89, 16);
            this.rdoStMEVotedInMaine.TabIndex = 3;
            this.rdoStMEVotedInMaine.Text = " No";
            this.rdoStMEVotedInMaine.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoStMEChildInMaineSchool
            // 
            this.rdoStMEChildInMaineSchool.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoStMEChildInMaineSchool.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoStMEChildInMaineSchool.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoStMEChildInMaineSchool.ItemSpacingVertical = 5;
            this.rdoStMEChildInMaineSchool.Location = new System.Drawing.Point(425, 150);
            this.rdoStMEChildInMaineSchool.Name = "rdoStMEChildInMaineSchool";
            this.rdoStMEChildInMaineSchool.Size = new System.Drawing.Size(89, 16);
            this.rdoStMEChildInMaineSchool.TabIndex = 4;
            this.rdoStMEChildInMaineSchool.Text = " No";
            this.rdoStMEChildInMaineSchool.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoStMEResHunFisLicense
            // 
            this.rdoStMEResHunFisLicense.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoStMEResHunFisLicense.CheckedIndex = 1;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = " Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = " No";
            this.rdoStMEResHunFisLicense.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoStMEResHunFisLicense.ItemSpacingVertical = 5;
            this.rdoStMEResHunFisLicense.Location = new System.Drawing.Point(425, 173);
            this.rdoStMEResHunFisLicense.Name = "rdoStMEResHunFisLicense";
            this.rdoStMEResHunFisLicense.Size = new System.Drawing.Size(89, 16);
            this.rdoStMEResHunFisLicense.TabIndex = 5;
            this.rdoStMEResHunFisLicense.Text = " No";
            this.rdoStMEResHunFisLicense.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoStMETradeLicense
            // 
            this.rdoStMETradeLicense.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoStMETradeLicense.CheckedIndex = 1;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = " Yes";
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = " No";
            this.rdoStMETradeLicense.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoStMETradeLicense.ItemSpacingVertical = 5;
            this.rdoStMETradeLicense.Location = new System.Drawing.Point(425, 228);
            this.rdoStMETradeLicense.Name = "rdoStMETradeLicense";
            this.rdoStMETradeLicense.Size = new System.Drawing.Size(89, 16);
            this.rdoStMETradeLicense.TabIndex = 7;
            this.rdoStMETradeLicense.Text = " No";
            this.rdoStMETradeLicense.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlMEEmployerDetails
            // 
            this.pnlMEEmployerDetails.Controls.Add(this.txtEmployerName);
            this.pnlMEEmployerDetails.Controls.Add(this.label3);
            this.pnlMEEmployerDetails.Controls.Add(this.lblTaxpayerData);
            this.pnlMEEmployerDetails.Controls.Add(this.label5);
            this.pnlMEEmployerDetails.Location = new System.Drawing.Point(15, 260);
            this.pnlMEEmployerDetails.Name = "pnlMEEmployerDetails";
            this.pnlMEEmployerDetails.Size = new System.Drawing.Size(557, 46);
            this.pnlMEEmployerDetails.TabIndex = 1000;
            // 
            // txtEmployerName
            // 
            this.txtEmployerName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEmployerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmployerName.Location = new System.Drawing.Point(410, 25);
            this.txtEmployerName.Name = "txtEmployerName";
            this.txtEmployerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmployerName.JALVOTIXErrorFlag = 0;
            this.txtEmployerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEmployerName.JALVOTIXMaxlength = 35;
            this.txtEmployerName.JALVOTIXReadOnly = false;
            this.txtEmployerName.JALVOTIXShowAsLabel = false;
            this.txtEmployerName.JALVOTIXText = "";
            this.txtEmployerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmployerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtEmployerName.JALVOTIXUpperCase = true;
            this.txtEmployerName.Size = new System.Drawing.Size(120, 18);
            this.txtEmployerName.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(390, 15);
            this.label3.TabIndex = 141;
            this.label3.Text = "Enter the Name of the Employer ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxpayerData
            // 
            this.lblTaxpayerData.BackColor = System.Drawing.Color.White;
            this.lblTaxpayerData.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxpayerData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxpayerData.Location = new System.Drawing.Point(410, 4);
            this.lblTaxpayerData.Name = "lblTaxpayerData";
            this.lblTaxpayerData.Size = new System.Drawing.Size(100, 15);
            this.lblTaxpayerData.TabIndex = 140;
            this.lblTaxpayerData.Text = "Primary";
            this.lblTaxpayerData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(1, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(390, 15);
            this.label5.TabIndex = 139;
            this.label5.Text = "Details";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 1001;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXWorkSheetA_Questions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlMEEmployerDetails);
            this.Controls.Add(this.rdoStMETradeLicense);
            this.Controls.Add(this.rdoStMEResHunFisLicense);
            this.Controls.Add(this.rdoStMEChildInMaineSchool);
            this.Controls.Add(this.rdoStMEVotedInMaine);
            this.Controls.Add(this.rdoStMEMaineLicense);
            this.Controls.Add(this.rdoStMERegVehInMaine);
            this.Controls.Add(this.rdoStMEWorkedInMaine);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoStMELegalResi);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHomesteadTaxExemp);
            this.Controls.Add(this.lblPropMuni);
            this.Controls.Add(this.lblDaysSpent);
            this.Controls.Add(this.lblLegalResi);
            this.Controls.Add(this.lblInMilitary);
            this.Controls.Add(this.lblDomiciled);
            this.Controls.Add(this.lblTaxpayerHead);
            this.Controls.Add(this.lblYearHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblScheduleNRHead);
            this.Name = "RALVILIXWorkSheetA_Questions";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMELegalResi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMEWorkedInMaine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMERegVehInMaine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMEMaineLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMEVotedInMaine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMEChildInMaineSchool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMEResHunFisLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStMETradeLicense)).EndInit();
            this.pnlMEEmployerDetails.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
