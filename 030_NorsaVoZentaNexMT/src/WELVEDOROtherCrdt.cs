/*
 * Loads primary and spouse credit amounts from the mt_form2a table into paired amount boxes,
 * validates them, and writes them back when the user saves or navigates away. The constructor
 * builds the help button and context menu, then reads the stored row. It reads the filing status
 * from mt_form2 and passes every JALVOTIXTxtBox to WELVEDORFunctions.ControlDisabler unless the
 * status is "sep_combine". Saving runs VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs("ALL") to set the shared blnErrFlag and updates the table only when that flag is
 * false. The designer Dispose also calls VerifyAndSaveCustomerInfo, and it skips real disposal
 * while blnErrFlag stays set, so a page with errors stays alive.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Resources;


namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDOROtherCrdt : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Created when the field is initialised but configured and added to Controls only in the
        /// constructor, so its appearance and position are set there.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Shared error state. ValidateInputs resets and sets it, and a failed save sets it. The
        /// save click reads it to decide whether to navigate, and Dispose reads it to decide
        /// whether to actually dispose.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Stays null when mt_form2 returns no row; null also differs from "sep_combine", so the
        /// boxes go through ControlDisabler in that case too.
        /// </summary>
        string strMtFilingStatus;
        /// <summary>
        /// Reused for every query in this class, so it always holds the result of the most recent
        /// query rather than the loaded credit row.
        /// </summary>
        DataTable dtResData;

        public WELVEDOROtherCrdt()
        {
            // Must come before ApplyTheme, because ApplyTheme changes the save button and header
            // label, which exist only after InitializeComponent.
            InitializeComponent();
            ApplyTheme();

            //'Load Help 
            this.Width = 601;
            // Matches the 601 by 452 size set in the designer, so the layout coordinates there
            // stay valid.
            this.Height = 452;
            Infragistics.Win.Appearance x = new Infragistics.Win.Appearance();

            // Anchored top-right at x 555, so the help icon stays at the right end of the header
            // line if the control is resized.
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            x.BackColor = Color.White;
            x.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = x;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);

            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            //' Initialize Context Menu
            ContextMenuStrip jalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Menu items are looked up by their string keys. If a key is missing, the indexer
            // returns null and the cast-and-access throws here, during construction.
            this.ContextMenuStrip = jalvotixContextMenu;
            ((ToolStripMenuItem)ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;
            ((ToolStripMenuItem)ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Both the menu Help item and this toolbar button open help, but with different topic
            // tables; see JALVOTIXHelp_ContextMenu and cmdHelp_Click.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //' Load previously stored data, if any
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // A failure while loading is logged under the region name set just above and does not
            // stop construction. Boxes not yet filled keep the designer default of "0".
            try
            {
                string sqlSel = "select ";
                sqlSel += "mt_history_prservcredit,mt_history_prservcredit_sp,mt_zonect,mt_zonect_sp,mt_contt_tcredit,mt_contt_tcredit_sp,mt_bio_blnd_str_cdt,mt_bio_blnd_str_cdt_sp, ";
                sqlSel += "mt_adop_crdt,mt_adop_crdt_sp,mt_cap_gains_cdt,mt_cap_gains_cdt_sp,mt_health_unins_mtcdt,mt_health_unins_mtcdt_sp,mt_innovate_edu_cdt,mt_innovate_edu_cdt_sp,mt_scholar_org_cdt,mt_scholar_org_cdt_sp,mt_capital_cpy,mt_capital_cpy_sp,mt_infrst_fee,mt_infrst_fee_sp,mt_inc_res_act_cdt,mt_inc_res_act_cdt_sp, ";
                sqlSel += "mt_min_exp_inc_cdt,mt_min_exp_inc_cdt_sp,mt_alt_eng_prod_cdt,mt_alt_eng_prod_cdt_sp,mt_cont_mul_cgracc_ind,mt_cont_tax_cgracc_id";
                sqlSel += " from mt_form2a";
                dtResData = XMLConnect.XMLQuery(sqlSel);
                // Only the first row is read. With no row, every amount box keeps "0" and the
                // account ID box stays blank.
                if (dtResData.Rows.Count > 0)
                {
                    // FormatAmount turns stored text into a whole number before display, for
                    // example "12.5" becomes 13 and shows as "13". An empty stored value becomes
                    // 0. Text that cannot be parsed throws, and the catch below leaves the
                    // remaining boxes unfilled.
                    txtMtHistoryPrservcredit.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_history_prservcredit"].ToString()).ToString();
                    txtMtHistoryPrservcreditSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_history_prservcredit_sp"].ToString()).ToString();
                    txtMtZonect.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_zonect"].ToString()).ToString();
                    txtMtZonectSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_zonect_sp"].ToString()).ToString();
                    txtMtConttTcredit.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_contt_tcredit"].ToString()).ToString();
                    txtMtConttTcreditSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_contt_tcredit_sp"].ToString()).ToString();
                    // Checked only when the stored value is exactly "1". Saving writes
                    // Convert.ToInt16 of the checkbox, which is 1 or 0, so the value round-trips.
                    chkMtContMulCgraccInd.Checked = (dtResData.Rows[0]["mt_cont_mul_cgracc_ind"].ToString() == "1" ? true : false);
                    // Copied as raw text, without FormatAmount, because this box holds an
                    // alphanumeric ID rather than an amount.
                    txtMtContTaxCgraccId.JALVOTIXText = dtResData.Rows[0]["mt_cont_tax_cgracc_id"].ToString();
                    txtMtBioBlndStrCdt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_bio_blnd_str_cdt"].ToString()).ToString();
                    txtMtBioBlndStrCdtSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_bio_blnd_str_cdt_sp"].ToString()).ToString();
                    txtMtAdopCrdt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_adop_crdt"].ToString()).ToString();
                    txtMtAdopCrdtSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_adop_crdt_sp"].ToString()).ToString();
                    txtMtHealthUninsMtcdt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_health_unins_mtcdt"].ToString()).ToString();
                    txtMtHealthUninsMtcdtSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_health_unins_mtcdt_sp"].ToString()).ToString();
                    txtMtInnovateEduCdt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_innovate_edu_cdt"].ToString()).ToString();
                    txtMtInnovateEduCdtSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_innovate_edu_cdt_sp"].ToString()).ToString();
                    txtMtScholarOrgCdt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_scholar_org_cdt"].ToString()).ToString();
                    txtMtScholarOrgCdtSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_scholar_org_cdt_sp"].ToString()).ToString();
                    txtMtInfrstFee.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_infrst_fee"].ToString()).ToString();
                    txtMtInfrstFeeSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_infrst_fee_sp"].ToString()).ToString();
                    txtMtIncResActCdt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_inc_res_act_cdt"].ToString()).ToString();
                    txtMtIncResActCdtSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_inc_res_act_cdt_sp"].ToString()).ToString();
                    txtMtMinExpIncCdt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_min_exp_inc_cdt"].ToString()).ToString();
                    txtMtMinExpIncCdtSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_min_exp_inc_cdt_sp"].ToString()).ToString();
                    txtMtAltEngProdCdt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_alt_eng_prod_cdt"].ToString()).ToString();
                    txtMtAltEngProdCdtSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_alt_eng_prod_cdt_sp"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //'Gets the Filing Status
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }

            // ' Disable some fields if Filing Traight is not Seperate and combine

            if (strMtFilingStatus != "sep_combine")
            {
                // Only direct children of this control are visited. The type is matched by its
                // exact full name, so a subclass of JALVOTIXTxtBox would not match.
                foreach (Control ctrlReceiver in this.Controls)
                {
                    if (ctrlReceiver.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                    {
                        WELVEDORFunctions.ControlDisabler((JALVOTIXTextControl.JALVOTIXTxtBox)ctrlReceiver);
                    }
                }
            }

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //' Build the Back Button
            if (BraneNo.canShowBackButton("MT"))
            {
                // The back button comes from BraneNo and keeps its own X position, but takes the
                // save button's Y (406) so both sit on one row.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        #region events

        /// <summary>
        /// gblnIsBackClicked is true while this control is disposed, so Dispose clears blnErrFlag
        /// and disposes even when inputs are invalid. Going back therefore never blocks on errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The session history is asked for the pages recorded for this control, and the
            // element at index 1 is taken as the page to return to.
            string[] lstPages = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (lstPages.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The earlier page is rebuilt from its name, docked to the top and added to the
                // parent before this control removes itself.
                UserControl strPgName = (UserControl)WELVEDORFlowNav.getEqualPageObject(lstPages[1]);
                strPgName.Dock = DockStyle.Top;
                this.Parent.Controls.Add(strPgName);
            }
            // Finds itself in the parent's collection by Name and disposes that entry, which runs
            // the designer Dispose logic with the back flag still set.
            this.Parent.Controls[this.Name].Dispose();
            // Reset only after disposal, because Dispose reads the flag.
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// If validation or the save fails, blnErrFlag stays true, nothing navigates, and the
        /// ErrorProvider marks show which boxes are wrong.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The refund meter is recalculated only after a successful save, so it reflects
                // what was just stored.
                WELVEDORFlowNav.CalculateRefundMeter(this);
                //' Create the Next Page
                UserControl nudUc = (UserControl)WELVEDORNav.getNextCreditPage(Convert.ToInt16(105));
                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(nudUc);
                }
                else
                {
                    this.Parent.Controls.Add(nudUc);
                }
                //' Destroy yourself 
                this.Parent.Controls["WELVEDOROtherCrdt"].Dispose();
            }

        }

        /// <summary>
        /// The sender is the inner TextBox of a JALVOTIXTxtBox, so the parent's Name, such as
        /// "txtMtInnovateEduCdt", is what ValidateInputs matches. Validation is skipped while the
        /// return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox jalvotixTxtBox = (TextBox)sender;
                ValidateInputs(jalvotixTxtBox.Parent.Name);
            }
        }

        /// <summary>
        /// A combo editor is its own named control, so its Name is passed directly, unlike the text
        /// box handler.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(jalvotixComboBox.Name);
            }
        }

        /// <summary>
        /// Called from the save click and from Dispose. Validation always runs first, and nothing
        /// is written when any check fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //' Save or Update the data in to Temp DB
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Ensures a row exists. The insert runs only when none is found, because the
                    // update below has no WHERE clause and changes every row in mt_form2a.
                    dtResData = XMLConnect.XMLQuery("select mt_form2aID from mt_form2a");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_form2a");
                    }
                    // Amounts are written as quoted text. The account ID has single quotes doubled
                    // so it stays inside its literal, and the checkbox is written unquoted as 1 or
                    // 0.
                    XMLConnect.XMLQuery("update mt_form2a set " +
                        "mt_history_prservcredit='" + txtMtHistoryPrservcredit.JALVOTIXText + "'" +
                        ",mt_history_prservcredit_sp='" + txtMtHistoryPrservcreditSp.JALVOTIXText + "'" +
                        ",mt_zonect='" + txtMtZonect.JALVOTIXText + "'" +
                        ",mt_zonect_sp='" + txtMtZonectSp.JALVOTIXText + "'" +
                        ",mt_contt_tcredit='" + txtMtConttTcredit.JALVOTIXText + "'" +
                        ",mt_contt_tcredit_sp='" + txtMtConttTcreditSp.JALVOTIXText + "'" +
                        ",mt_cont_mul_cgracc_ind=" + Convert.ToInt16(chkMtContMulCgraccInd.Checked).ToString() +
                        ",mt_cont_tax_cgracc_id='" + txtMtContTaxCgraccId.JALVOTIXText.Replace("'", "''") + "'" +
                        ",mt_bio_blnd_str_cdt='" + txtMtBioBlndStrCdt.JALVOTIXText + "'" +
                        ",mt_bio_blnd_str_cdt_sp='" + txtMtBioBlndStrCdtSp.JALVOTIXText + "'" +
                        ",mt_adop_crdt='" + txtMtAdopCrdt.JALVOTIXText + "'" +
                        ",mt_adop_crdt_sp='" + txtMtAdopCrdtSp.JALVOTIXText + "'" +
                        ",mt_health_unins_mtcdt='" + txtMtHealthUninsMtcdt.JALVOTIXText + "'" +
                        ",mt_health_unins_mtcdt_sp='" + txtMtHealthUninsMtcdtSp.JALVOTIXText + "'" +
                        ",mt_innovate_edu_cdt='" + txtMtInnovateEduCdt.JALVOTIXText + "'" +
                        ",mt_innovate_edu_cdt_sp='" + txtMtInnovateEduCdtSp.JALVOTIXText + "'" +
                        ",mt_scholar_org_cdt='" + txtMtScholarOrgCdt.JALVOTIXText + "'" +
                        ",mt_scholar_org_cdt_sp='" + txtMtScholarOrgCdtSp.JALVOTIXText + "'" +
                        ",mt_infrst_fee='" + txtMtInfrstFee.JALVOTIXText + "'" +
                        ",mt_infrst_fee_sp='" + txtMtInfrstFeeSp.JALVOTIXText + "'" +
                        ",mt_inc_res_act_cdt='" + txtMtIncResActCdt.JALVOTIXText + "'" +
                        ",mt_inc_res_act_cdt_sp='" + txtMtIncResActCdtSp.JALVOTIXText + "'" +
                        ",mt_min_exp_inc_cdt='" + txtMtMinExpIncCdt.JALVOTIXText + "'" +
                        ",mt_min_exp_inc_cdt_sp='" + txtMtMinExpIncCdtSp.JALVOTIXText + "'" +
                        ",mt_alt_eng_prod_cdt='" + txtMtAltEngProdCdt.JALVOTIXText + "'" +
                        ",mt_alt_eng_prod_cdt_sp='" + txtMtAltEngProdCdtSp.JALVOTIXText + "'");

                    //' Update Last Used Section History
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    // Marking the failure as an error keeps the save click from navigating and
                    // keeps Dispose from disposing this control.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag first, so the result reflects only this call. The account ID check
        /// runs on every call while the checkbox is ticked. Each amount check runs for "ALL" or for
        /// its own box name, and it clears that box's old error and colour before testing again.
        /// Text that FormatAmount cannot parse throws out of this method.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            if (chkMtContMulCgraccInd.Checked)
            {
                txtMtContTaxCgraccId.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMtContTaxCgraccId, "");
                // Exactly 10 characters after trimming are required, the same as the box's maximum
                // length. For example, "12345" fails and " 1234567890 " passes.
                if (txtMtContTaxCgraccId.JALVOTIXText.Trim().Length != 10)
                {
                    errCreditSec.SetError(txtMtContTaxCgraccId, "Your CGR Account ID is an invalid one. Please enter a valid CGR Account ID.");
                    txtMtContTaxCgraccId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMtInnovateEduCdt")
            {
                txtMtInnovateEduCdt.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMtInnovateEduCdt, "");
                // The comparison uses the rounded value: 150 and 150.4 (rounded to 150) pass,
                // while 150.5 rounds to 151 and fails. The same limit applies to the three checks
                // below.
                if (FormatAmount(txtMtInnovateEduCdt.JALVOTIXText.ToString()) > 150)
                {
                    errCreditSec.SetError(txtMtInnovateEduCdt, "Innovative Educational Program Credit should not exceed $150");
                    txtMtInnovateEduCdt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMtInnovateEduCdtSp")
            {
                txtMtInnovateEduCdtSp.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMtInnovateEduCdtSp, "");
                if (FormatAmount(txtMtInnovateEduCdtSp.JALVOTIXText.ToString()) > 150)
                {
                    errCreditSec.SetError(txtMtInnovateEduCdtSp, "Innovative Educational Program Credit for Spouse should not exceed $150");
                    txtMtInnovateEduCdtSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMtScholarOrgCdt")
            {
                txtMtScholarOrgCdt.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMtScholarOrgCdt, "");
                if (FormatAmount(txtMtScholarOrgCdt.JALVOTIXText.ToString()) > 150)
                {
                    errCreditSec.SetError(txtMtScholarOrgCdt, "Student Scholarship Organization Credit should not exceed $150");
                    txtMtScholarOrgCdt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMtScholarOrgCdtSp")
            {
                txtMtScholarOrgCdtSp.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMtScholarOrgCdtSp, "");
                if (FormatAmount(txtMtScholarOrgCdtSp.JALVOTIXText.ToString()) > 150)
                {
                    errCreditSec.SetError(txtMtScholarOrgCdtSp, "Student Scholarship Organization Credit for spouse should not exceed $150");
                    txtMtScholarOrgCdtSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            // The active control's Tag is preferred. Its parent's Tag is used when the control has
            // no Tag, which covers the inner box of a JALVOTIXTxtBox, where the Tag lives on the
            // outer control.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable loDataTable = new DataTable();
                    loDataTable.Columns.Add("FileName");
                    // A Tag holding '#' gives one FileName row per part, for example "A#B" gives
                    // the rows "A" and "B".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strArr = strFileName.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            loDataTable.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        loDataTable.Rows.Add(strFileName);
                    }
                    new frmHelpShow("MT",getAllFAQInfo(),"2001158");
                    // The using block disposes the dialog once ShowDialog returns.
                    using (var helpForm = new frmHelpShow("MT", loDataTable))
                    {
                        helpForm.ShowDialog();
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the previously focused control lose focus
            // before the save runs, just as a real click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same condition as the constructor, so the back button should exist. The
            // lookup relies on the button from buildJALVOTIXBackButton having the Name
            // "cmdJALVOTIXBack", or the cast yields null.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the one-row FAQ table and uses the same topic tag as the Tag of the
            // first amount box on the form.
            frmHelpShow helpForm = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTSCHSCH5LN6");
            helpForm.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            // Same single "FileName" column layout as the table that JALVOTIXHelp_ContextMenu
            // builds from control tags.
            DataTable loDataTable = new DataTable();
            loDataTable.Columns.Add("FileName");
            loDataTable.Rows.Add("2001158");
            return loDataTable;
        }
        #endregion

        #region Number Formatting

        public double FormatAmount(string strAmountVal)
        {
            double convVal = 0.0;
            // Empty or whitespace-only text returns 0.0 without parsing.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Parsed with the current culture. Non-numeric text throws FormatException, which
                // callers either catch (loading, saving) or let propagate (ValidateInputs).
                convVal = Convert.ToDouble(strAmountVal);
                // Rounds half away from zero to a whole number: 2.5 becomes 3, -2.5 becomes -3,
                // and 2.4 becomes 2.
                convVal = Math.Round(convVal, MidpointRounding.AwayFromZero);
            }
            return convVal;
        }
        #endregion

        public void ApplyTheme()
        {
            // With the DEFAULT theme nothing changes, so the designer colours of the save button
            // gradient and the header text are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOthCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
