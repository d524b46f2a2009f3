/*
 * Builds the Mississippi general-information screen of a state return and writes its answers back
 * through XMLConnect queries. The constructor reads county names, residency and part-year
 * indicators, filing status, the spouse's deceased flag and the gambling-winnings totals into
 * fields. It then enables or disables panels from those fields and fills the controls from saved
 * ms_80_105 and ms_205_PN rows. Save & Continue runs ValidateInputs, then SaveData, then replaces
 * this control in its parent with the next screen, chosen by residency, the W2G answer and filing
 * status. The blnErrFlag field set during validation gates saving, navigation and the Dispose
 * override. That override can validate and save again and only releases the control when no error
 * remains.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.MS
{
    public class OLTSTMSGeneralInfo : System.Windows.Forms.UserControl
    {
        #region PrivateMembers
        /// <summary>
        /// County code saved next to the county name; SaveData fills it from ref_ms_county_stms and
        /// keeps the previous value when the lookup returns no row.
        /// </summary>
        private string mstrcounty_code;
        /// <summary>
        /// Holds state_filing_ind for MS; the code tests only "0" and "1". If no row is found it
        /// stays "", so every residency-dependent branch is skipped.
        /// </summary>
        private string mstrResidentType = "";
        /// <summary>
        /// Part-year indicator for MS; "0" is one of the four conditions that enable the W2G
        /// question.
        /// </summary>
        private string strStPartyearResInd = "";
        /// <summary>
        /// State code used in the queries, the help forms, the back-button check and the
        /// session-history calls.
        /// </summary>
        private string mstrStateAbbr = "MS";
        /// <summary>
        /// First filing_status row from ind_filing_status; the constructor turns "widow" into "hoh"
        /// before anything reads it.
        /// </summary>
        private string mstrFilingStatus;
        /// <summary>
        /// Loaded from ind_agincome during SaveData, rounded by FormatAmount.
        /// </summary>
        private double mdblAlimonyPaid = 0;
        /// <summary>
        /// Primary and spouse AGI from ind_joint_agincome, loaded in SaveData and rounded by
        /// FormatAmount.
        /// </summary>
        private double mdblPriAdjustedGrossIncome = 0;
        private double mdblSpAdjustedGrossIncome = 0;
        /// <summary>
        /// Filled from the two amount boxes by UpdateMS205, unrounded, and written to ms_205_PN.
        /// </summary>
        private double mdblFedAdjGrossIncomePri = 0;
        private double mdblFedAdjGrossIncomeSp = 0;
        private double mdblMSAdjGrossInc = 0;
        /// <summary>
        /// itemizeq from ind_label, parsed with FormatInt in SaveData.
        /// </summary>
        private int mintItemizedInd;
        private string mstrSelectQuery;
        /// <summary>
        /// Set to 1 by deleteMS205 for the combinations listed there; nothing in this class sets it
        /// back to 0.
        /// </summary>
        private int mintDeleteInt = 0;
        /// <summary>
        /// Validation result shared by ValidateInputs, the Set*Error helpers, Save &amp; Continue
        /// and Dispose; true means at least one check failed.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Running total filled by EnableControls, which adds to it without resetting, so each call
        /// adds the table's sum again.
        /// </summary>
        private double mdblTotTaxableRefunds = 0;
        /// <summary>
        /// deceased_ind of the customer row with relation 'S'; compared only with "Y" and stays
        /// null when no row exists.
        /// </summary>
        private string mstrDeseasedInd;
        /// <summary>
        /// Saved ms_deceased_com value; "1" makes the constructor show the stored spouse AGI.
        /// </summary>
        private string strMsDeceasedCom = "";
        /// <summary>
        /// Sum of st_elrevan_allocated over all MS rows, compared with dblGrossWinnings to decide
        /// whether the W2G question applies.
        /// </summary>
        private double dblStElrevanAllocated = 0;
        /// <summary>
        /// Sum of gross_winnings over all W2G rows allocated to MS; zero disables the W2G question.
        /// </summary>
        private double dblGrossWinnings = 0;
        #endregion
        #region NewCode
        /// <summary>
        /// Runs in a fixed order: designer setup, theme, global names, context menu, loading of
        /// data inside one try block, then event wiring and the foreign-address summary. The wiring
        /// after the catch still runs when the loading fails.
        /// </summary>
        public OLTSTMSGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 560);
            // These globals name the screen and region passed to JALVOTIXStoreException when the
            // try block below fails.
            TalviRel.BraneNo.gstrControlName = Name.ToString();
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Replaces the designer text so the label ends with the current tax year.
            lblMsDeceasedCom.Text = "Check here if the deceased taxpayer had income for " + TalviRel.BraneNo.TaxYear;

            // The shared context menu is built per instance and its items are found by key name. A
            // key that matches no item returns null, and the next member access throws.
            TalviRel.JALVOTIXFedContextMenu oJALVOTIXFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip strip = oJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // An exception anywhere in this block skips the rest of it and is only logged, so
            // later fields keep their defaults, such as an empty resident type.
            try
            {
                //Preparing  the combo box for Displaying the values
                DataTable dt = XMLConnect.XMLQuery("select county_name from ref_ms_county_stms where county_name != 'OUT-OF-STATE'");
                // Names are upper-cased before being added; the query leaves out the OUT-OF-STATE
                // entry.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cboCountyOf.Items.Add((dt.Rows[i]["county_name"].ToString()).ToUpper());
                }

                dt = XMLConnect.XMLQuery("select sche_form_partIID from sche_form_partI");
                if (dt.Rows.Count > 0)
                {
                    int igetText = 1;
                }

                // Only the first row is used; the value decides later whether amounts, the W2G
                // question and the county rules apply.
                dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='" + mstrStateAbbr + "'");
                if (dt.Rows.Count > 0)
                {
                    mstrResidentType = dt.Rows[0]["state_filing_ind"].ToString();

                }

                dt = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state ='" + mstrStateAbbr + "'");
                if (dt.Rows.Count > 0)
                {
                    strStPartyearResInd = dt.Rows[0]["st_partyear_res_ind"].ToString();
                }

                //Find the winnings allocated to the state
                dblStElrevanAllocated = 0;
                // Rows are summed after BraneNo.FormatAmount. For example, allocated rows of 500
                // and 300 give 800, which matches W2G rows of 500 and 300 and so enables the W2G
                // question.
                string sQuery = "select st_elrevan_allocated from alloc_pri_sp_state where state_abbr='MS'";
                dt = XMLConnect.XMLQuery(sQuery);
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dblStElrevanAllocated += BraneNo.FormatAmount(dt.Rows[i]["st_elrevan_allocated"].ToString());
                    }
                }

                //Find the gross winnings
                dblGrossWinnings = 0;
                sQuery = "select gross_winnings from w2g where aloc_state='MS'";
                dt = XMLConnect.XMLQuery(sQuery);
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        dblGrossWinnings += BraneNo.FormatAmount(dt.Rows[i]["gross_winnings"].ToString());
                    }
                }
                //Defaulting the Filing_status of the state and entity to federal data.
                dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                // Only the first row counts, and the value is kept in mstrFilingStatus for
                // SaveData and for choosing the next screen.
                if (dt.Rows.Count > 0)
                {
                    mstrFilingStatus = dt.Rows[0]["filing_status"].ToString();

                }

                //Checking the Filing Status and Displaying the Controls accordingly.
                dt = XMLConnect.XMLQuery("select deceased_ind from customer where relation='S'");
                if (dt.Rows.Count > 0)
                {
                    mstrDeseasedInd = dt.Rows[0]["deceased_ind"].ToString();
                }
                pnlOtherInc.Enabled = false;
                if (mstrResidentType == "1" && mstrDeseasedInd == "Y")
                {
                }
                else if (mstrResidentType == "1")
                {
                    pnlOtherInc.Enabled = false;
                }
                else
                {
                    pnlOtherInc.Enabled = false;
                }

                if (mstrFilingStatus != "joint" && mstrFilingStatus != "sep_combined")
                {
                    pnlOtherInc.Enabled = false;
                }

                // The deceased-income checkbox starts disabled in the designer and is enabled only
                // for a joint return whose spouse row has deceased_ind "Y".
                if (mstrFilingStatus == "joint" && mstrDeseasedInd == "Y")
                {
                    chkMsDeceasedCom.Enabled = true;
                    lblMsDeceasedCom.Enabled = true;
                }
                // The remap comes after the joint and sep_combined tests, so it changes nothing
                // above. SaveData then writes "hoh" as the MS filing status.
                if (mstrFilingStatus == "widow")
                {
                    mstrFilingStatus = "hoh";
                }

                OrgResidentCall();

                // The W2G question is shown only for resident type "1", part-year "0", nonzero
                // winnings and allocation equal to winnings. SaveData and Save & Continue repeat
                // the same four tests, so all three must change together.
                lblMsW2gInd.Enabled = false;
                lblMsW2gIndNote.Enabled = false;
                rdoMsW2gInd.Enabled = false;
                if (mstrResidentType == "1")
                {
                    if (strStPartyearResInd == "0")
                    {
                        if (dblGrossWinnings != 0)
                        {
                            if (dblStElrevanAllocated == dblGrossWinnings)
                            {
                                lblMsW2gInd.Enabled = true;
                                lblMsW2gIndNote.Enabled = true;
                                rdoMsW2gInd.Enabled = true;
                            }
                        }
                    }
                }

                //Retrieve information from Db if already Updated.
                sQuery = "select ";
                sQuery += "ms_deceased_com,ms_fishorfarmer_ind,ms_w2g_ind from ms_80_105";
                dt = XMLFormConnect.XMLQuery(sQuery);
                if (dt.Rows.Count > 0)
                {
                    // Setting Checked raises CheckedChanged, which enables pnlOtherInc when the
                    // resident type is "1".
                    chkMsDeceasedCom.Checked = (dt.Rows[0]["ms_deceased_com"].ToString().Trim() == "1" ? true : false);
                    strMsDeceasedCom = dt.Rows[0]["ms_deceased_com"].ToString().Trim();
                    chkMsFishorFarmerInd.Checked = (dt.Rows[0]["ms_fishorfarmer_ind"].ToString().Trim() == "1" ? true : false);
                    // Radio index 0 carries data value "1" (Yes) and index 1 carries "0" (No).
                    // Outside the W2G conditions the designer default, index 1, stays.
                    if (mstrResidentType == "1")
                    {
                        if (strStPartyearResInd == "0")
                        {
                            if (dt.Rows[0]["ms_w2g_ind"].ToString().Trim() == "1")
                                rdoMsW2gInd.CheckedIndex = 0;
                            else
                                rdoMsW2gInd.CheckedIndex = 1;
                        }
                    }
                }

                // FormatAmount rounds here; "1234.6" becomes 1235. The spouse box is filled only
                // for sep_combined or a saved deceased value of "1", otherwise it keeps the
                // designer "0".
                dt = XMLConnect.XMLQuery("select ms_fed_adj_gross_inc_pri ,ms_fed_adj_gross_inc_sp from ms_205_PN");
                if (dt.Rows.Count > 0)
                {
                    txtMSFedAdjGrossIncPri.JALVOTIXText = FormatAmount(dt.Rows[0]["ms_fed_adj_gross_inc_pri"].ToString()).ToString();
                    if (mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                        txtMSFedAdjGrossIncSp.JALVOTIXText = FormatAmount(dt.Rows[0]["ms_fed_adj_gross_inc_sp"].ToString()).ToString();
                }

                string sGeneralInfoSelectqry = "select ms_county,ms_county_code from ms_80_105";
                dt = XMLConnect.XMLQuery(sGeneralInfoSelectqry);
                if (dt.Rows.Count > 0)
                {
                    // The stored name is assigned as the editor's value; SaveData later reads
                    // SelectedItem, not Value.
                    cboCountyOf.Value = dt.Rows[0]["ms_county"].ToString();
                }

            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            // The list and edit handlers are wired outside the try, so they work even when loading
            // failed.
            lvwForiegnAddSummary.DoubleClick += new EventHandler(lvwForiegnAddSummary_DoubleClick);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);

            // The handlers attach to the inner txtData box, so ValidateTextOnLostFocus receives
            // that inner control as sender.
            txtMSFedAdjGrossIncPri.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMSFedAdjGrossIncSp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button exists only when canShowBackButton allows it. It is aligned with
            // Save & Continue on the Y axis, and the context-menu back item finds it again by the
            // name "cmdJALVOTIXBack".
            if (TalviRel.BraneNo.canShowBackButton(mstrStateAbbr))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // fnShowSummary enables this panel again when at least one W2 row has '.' as employer
            // state.
            pnlW2EmpForeignAddr.Enabled = false;
            fnShowSummary();
        }
        #endregion
        /// <summary>
        /// Edits only with exactly one row selected; MultiSelect is off in the designer.
        /// </summary>
        private void lvwForiegnAddSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwForiegnAddSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }
        /// <summary>
        /// Clears the list first, so repeated calls do not add duplicate rows. Each W2 row whose
        /// employer_state is '.' becomes three columns: employer id, foreign country and foreign
        /// state.
        /// </summary>
        private void fnShowSummary()
        {
            lvwForiegnAddSummary.Items.Clear();
            string strQuery = "select employer_id_num,employer_foreign_country,employer_foreign_state,employer_state from w2 where employer_state='.'";
            DataTable dt = XMLConnect.XMLQuery(strQuery);
            if (dt.Rows.Count > 0)
            {
                pnlW2EmpForeignAddr.Enabled = true;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string[] strCleanErrName = { dt.Rows[i]["employer_id_num"].ToString(), dt.Rows[i]["employer_foreign_country"].ToString(), dt.Rows[i]["employer_foreign_state"].ToString() };
                    lvwForiegnAddSummary.Items.Add(new ListViewItem(strCleanErrName));
                }
            }
        }
        /// <summary>
        /// Replaces this screen with the foreign-address editor for the selected row. The employer
        /// id must convert to decimal or Convert.ToDecimal throws.
        /// </summary>
        private void fnSummaryAction(string strAction)
        {
            // Only "EDIT" does anything; any other action string is ignored.
            if (strAction == "EDIT")
            {
                // Clears the list's error colour, error text and blnErrFlag before leaving the
                // screen, so the Dispose that follows does not treat the earlier list error as
                // pending.
                lvwForiegnAddSummary.BackColor = Color.White;
                errproSTMS.SetError(lvwForiegnAddSummary, "");
                blnErrFlag = false;

                OLTSTMSForeignAddress oOLTSTMSForeignAddress = new OLTSTMSForeignAddress("EDIT", Convert.ToDecimal(lvwForiegnAddSummary.SelectedItems[0].SubItems[0].Text));
                oOLTSTMSForeignAddress.Location = new System.Drawing.Point(0, 1);
                oOLTSTMSForeignAddress.Size = new System.Drawing.Size(601, 452);
                // The new screen is added before this one is disposed, so the parent always holds
                // a screen. The Dispose call goes through the override below and may validate and
                // save again, depending on the global flags.
                this.Parent.Controls.Add(oOLTSTMSForeignAddress);
                this.Parent.Controls["OLTSTMSGeneralInfo"].Dispose();
            }
        }
        #region MSSTForeignFunctions

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (lvwForiegnAddSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Skips validation while the return is closing. The parent of the inner box is the amount
        /// control, whose name is passed on.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                TextBox oObj = (TextBox)sender;
                // ValidateInputs does not read its argument, so every check runs on each focus
                // loss.
                ValidateInputs(oObj.Parent.Name);
            }
        }
        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, which makes Dispose clear
        /// blnErrFlag and release the control even with errors; it is reset afterward.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;

            // Element 1 of the returned history array is passed to getEqualPageObject to rebuild
            // the previous screen, which is docked at the top of the same parent.
            string[] strPrevFormArray = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            if (strPrevFormArray.Length > 0)
            {
                if (TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl oObj = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(strPrevFormArray[1]);
                    oObj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(oObj);
                }
            }
            // When a state-calculation block is in progress, this control is not disposed here and
            // the flag is left set.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Only the Y position changes; xpos is not read, and the label keeps its X.
        /// </summary>
        private void EnableLableControls(Label lblName, int xpos, int ypos)
        {
            lblName.Visible = true;
            lblName.Location = new Point(lblName.Location.X, ypos);
        }

        /// <summary>
        /// Same as EnableLableControls for an amount box: shown, Y set, X kept.
        /// </summary>
        private void EnableTextControls(JALVOTIXTextControl.JALVOTIXTxtBox txtName, int xpos, int ypos)
        {
            txtName.Visible = true;
            txtName.Location = new Point(txtName.Location.X, ypos);
        }

        public double FormatDouble(string strAmountVal)
        {
            double retVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retVal = Convert.ToDouble(strAmountVal);
            }
            return retVal;
        }

        /// <summary>
        /// Called from OrgResidentCall only for resident type "0" on a joint return; it adds every
        /// MS taxable_ref row to mdblTotTaxableRefunds.
        /// </summary>
        private void EnableControls()
        {
            mstrSelectQuery = "select taxable_ref from taxable_refunds where state='" + mstrStateAbbr + "'";
            System.Data.DataTable dttbl = XMLConnect.XMLQuery(mstrSelectQuery);
            for (int i = 0; i < dttbl.Rows.Count; i++)
            {
                mdblTotTaxableRefunds += FormatAmount(dttbl.Rows[i]["taxable_ref"].ToString());
            }

        }

        /// <summary>
        /// Any exception from validation or saving is logged. blnErrFlag is not set by the catch,
        /// so the caller's navigation check still depends only on the validation result.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            try
            {
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    // The region name is switched before saving so that failures inside SaveData
                    // are logged under the update region.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Navigation happens only when validation passed. The W2G "No" case leaves the state
        /// section; otherwise joint returns go to the primary/spouse income screen and all others
        /// to the extension payment screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Navigation for 'To the next screen'.
                if (mstrResidentType == "1" && strStPartyearResInd == "0" && dblStElrevanAllocated == dblGrossWinnings && dblGrossWinnings!=0 && rdoMsW2gInd.CheckedIndex==1)
                {
                    BraneNo.mblnIsFedParentTabChanged = true;
                    // Reaches the tab control through a fixed depth of six parents and the layout
                    // page through five. Any change to how this screen is nested breaks the cast
                    // or returns null.
                    Infragistics.Win.UltraWinTabControl.UltraTabControl offfsetstatetabctrl = (Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                    Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrJALVOTIXIndivfedLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];

                    // The State tab is selected when BraneNo.CanAllowEditReturn allows it;
                    // otherwise the Federal tab is selected.
                    if (BraneNo.CanAllowEditReturn())
                    {
                        offfsetstatetabctrl.Tabs["State"].Selected = true;
                    }
                    else
                    {
                        offfsetstatetabctrl.Tabs["Federal"].Selected = true;
                    }

                    // Clearing the page removes this control. base.Dispose() then goes through
                    // Dispose(true), which is the override in this class.
                    infrJALVOTIXIndivfedLayout.Controls.Clear();
                    TalviRel.BraneNo.mblnIsFedParentTabChanged = false;
                    base.Dispose();
                }
                else 
                {
                    // Both next screens are placed at (0,1) with size 601x452. They are added
                    // before this control is disposed by its designer name.
                    if (mstrFilingStatus == "joint")
                    {
                        OLTSTPriSpIncome oObj = new OLTSTPriSpIncome("MS");
                        oObj.Location = new System.Drawing.Point(0, 1);
                        oObj.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(oObj);
                        this.Parent.Controls["OLTSTMSGeneralInfo"].Dispose();
                    }
                    else
                    {
                        OLTSTMSExtensionPayment oObj = new OLTSTMSExtensionPayment();
                        oObj.Location = new System.Drawing.Point(0, 1);
                        oObj.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(oObj);
                        this.Parent.Controls["OLTSTMSGeneralInfo"].Dispose();
                    }
                }

            }
        }

        /*========================================================================================
        	* This Function Return the Double value after converting into string's values Appropriate 
        	 *========================================================================================*/

        public double FormatAmount(string strAmountVal)
        {
            double retVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retVal = Convert.ToDouble(strAmountVal);
                // Math.Round uses banker's rounding by default, so 2.5 becomes 2 and 3.5 becomes
                // 4.
                retVal = Math.Round(retVal);
            }
            return retVal;
        }

        /// <summary>
        /// Computes the MS AGI as BraneNo.JALVOTIXRound(st_total_income − ms_total_adjustments) and
        /// shows it. For example, 52000 − 2000 shows "50000"; with no ms_205_PN row both are 0 and
        /// the label shows "0".
        /// </summary>
        private void OrgResidentCall()
        {
            //Round up the AGI and display it in the Control.
            double dblFedAGI = 0;
            double dblMSAdj = 0;
            double dblMSAGI = 0;
            DataTable dtble = XMLConnect.XMLQuery("select fed_Adj_gross_income,st_total_income,ms_total_adjustments from ms_205_PN");
            if (dtble.Rows.Count > 0)
            {
                // Despite its name, dblFedAGI is filled from st_total_income.
                dblFedAGI = BraneNo.FormatAmount(dtble.Rows[0]["st_total_income"].ToString());
                dblMSAdj = BraneNo.FormatAmount(dtble.Rows[0]["ms_total_adjustments"].ToString());

            }
            dblMSAGI = BraneNo.JALVOTIXRound(dblFedAGI - dblMSAdj);
            lblMSAdjGrossInc.Text = dblMSAGI.ToString();

            // Resident type "0" on a joint return totals the MS taxable refunds; resident type "1"
            // with joint, sep_combined or the checkbox checked takes the second branch.
            if (mstrResidentType == "0" && mstrFilingStatus == "joint")
            {
                EnableControls();
            }
            else if (mstrResidentType == "1" && (mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined" || chkMsDeceasedCom.Checked))
            {
                if (mstrDeseasedInd == "Y")
                {
                    NonAndPartResidentCall();
                    lblMSAdjGrossInc.Text = dblMSAGI.ToString();
                }
                else
                {
                    NonAndPartResidentCall();
                    lblMSAdjGrossInc.Text = dblMSAGI.ToString();
                    // In the non-deceased case the amount panel is forced off again.
                    pnlOtherInc.Enabled = false;
                }
            }
        }

        private void NonAndPartResidentCall()
        {
        }

        /*=========================================================================================
         * this function Updates Ms_205  on the basis of the data entered in this form.           *
         * This function is used before going to the Subsequent pages in order to maintain the     *
         * consistency in the data.                                                                *
         * =======================================================================================*/
        private void UpdateMS205()
        {
            // Both boxes are parsed without rounding. The update below has no WHERE clause, so it
            // sets every ms_205_PN row.
            mdblFedAdjGrossIncomePri = FormatDouble(txtMSFedAdjGrossIncPri.JALVOTIXText.ToString());
            mdblFedAdjGrossIncomeSp = FormatDouble(txtMSFedAdjGrossIncSp.JALVOTIXText.ToString());

            System.Text.StringBuilder objQryComp = new StringBuilder(20);
            objQryComp.Append("update ms_205_PN set ");
            objQryComp.Append("ms_fed_adj_gross_inc_pri='" + mdblFedAdjGrossIncomePri.ToString() + "'");
            objQryComp.Append(",ms_fed_adj_gross_inc_sp='" + mdblFedAdjGrossIncomeSp.ToString() + "'");
            XMLConnect.XMLQuery(objQryComp.ToString());

            // For joint returns the stored MS filing status follows the split. Primary 30000 with
            // spouse 20000 gives sep_combined. Primary 50000 with spouse 0 gives joint_sp_died
            // when the spouse is deceased and joint otherwise. The mstrFilingStatus field is left
            // unchanged.
            if (mstrFilingStatus == "joint")
            {

                if (mdblFedAdjGrossIncomePri > 0 && mdblFedAdjGrossIncomeSp > 0)
                {
                    objQryComp = new StringBuilder(20);
                    objQryComp.Append("update ms_80_105 set ");
                    objQryComp.Append("ms_filing_status ='sep_combined'");
                    XMLConnect.XMLQuery(objQryComp.ToString());
                }

                else
                {
                    DataTable dtble = new DataTable();
                    string sFilingStatus = "";
                    dtble = XMLConnect.XMLQuery("select deceased_ind from customer where relation = 'S'");
                    if (dtble.Rows.Count > 0)
                    {
                    }

                    objQryComp = new StringBuilder(20);

                    // Uses mstrDeseasedInd as read in the constructor.
                    if (mstrDeseasedInd == "Y")
                        sFilingStatus = "joint_sp_died";
                    else
                        sFilingStatus = "joint";

                    objQryComp.Append("update ms_80_105 set");
                    objQryComp.Append(" ms_filing_status ='" + sFilingStatus.ToString() + "'");
                    XMLConnect.XMLQuery(objQryComp.ToString());
                }
            }
        }
        #endregion


        #region Saving
        #region SaveData
        /// <summary>
        /// Writes county, filing status and the W2G answer to ms_80_105, sets the e-file flag,
        /// splits AGI for residency type "1", saves the checkboxes, then records this screen in
        /// session history.
        /// </summary>
        private void SaveData()
        {
            StringBuilder objQryComp;
            // Needs a selected item; ToString on a null SelectedItem throws, and
            // VerifyAndSaveCustomerInfo logs it.
            string strQuerySel = "select county_code from ref_ms_county_stms where county_name='" + cboCountyOf.SelectedItem.ToString() + "'";
            DataTable dttblCty = XMLConnect.XMLQuery(strQuerySel);
            if (dttblCty.Rows.Count > 0)
            {
                mstrcounty_code = dttblCty.Rows[0]["county_code"].ToString();
            }
            objQryComp = new StringBuilder(100);
            objQryComp.Append("update ms_80_105 set");
            objQryComp.Append(" ms_county='" + cboCountyOf.SelectedItem + "'");
            objQryComp.Append(" ,ms_county_code='" + mstrcounty_code + "'");
            // Joint returns are left out here because their MS filing status is written later by
            // UpdateMS205 or the joint_sp_died updates.
            if (mstrFilingStatus != "joint")
                objQryComp.Append(" ,ms_filing_status='" + mstrFilingStatus.ToString() + "'");
            if (mstrResidentType == "1")
            {
                if (strStPartyearResInd == "0")
                {
                    if (dblGrossWinnings != 0)
                    {
                        if (dblStElrevanAllocated == dblGrossWinnings)
                        {
                            // rdoMsW2gInd.Value is the item's data value, "1" for Yes or "0" for
                            // No. It is saved only under the same four conditions that enable the
                            // question.
                            objQryComp.Append(" ,ms_w2g_ind='" + rdoMsW2gInd.Value + "'");
                        }
                    }
                }    
            }

                
            
            XMLConnect.XMLQuery(objQryComp.ToString());

            if (mstrResidentType == "1")
            {
                // Answering "No" under the W2G conditions marks MS as not e-filed in
                // ind_label_state.
                if (strStPartyearResInd == "0" && dblStElrevanAllocated == dblGrossWinnings && dblGrossWinnings != 0 && rdoMsW2gInd.CheckedIndex == 1)
                {
                    objQryComp = new StringBuilder(100);
                    objQryComp.Append("update ind_label_state set ");
                    objQryComp.Append("state_efile_ind='0' where state='MS'");
                    XMLConnect.XMLQuery(objQryComp.ToString());
                }
            }

            // For resident type "0", only the deceased case changes the MS filing status, and
            // UpdateMS205 is not called.
            if ((mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined") && mstrResidentType == "0")
            {
                objQryComp = new StringBuilder(20);
                if (mstrDeseasedInd == "Y")
                {
                    objQryComp.Append("update ms_80_105 set");
                    objQryComp.Append(" ms_filing_status ='joint_sp_died'");
                    XMLConnect.XMLQuery(objQryComp.ToString());
                }

                objQryComp = new StringBuilder(500);
            }
            else if ((mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined" || chkMsDeceasedCom.Checked) && mstrResidentType == "1")
            {
                objQryComp = new StringBuilder(20);
                if (mstrDeseasedInd == "Y")
                {
                    objQryComp.Append("update ms_80_105 set");
                    objQryComp.Append(" ms_filing_status ='joint_sp_died'");
                    XMLConnect.XMLQuery(objQryComp.ToString());
                    UpdateMS205();
                }
                else
                {
                    UpdateMS205();
                }
            }

            // These three reads only fill fields, rounded by FormatAmount or parsed by FormatInt;
            // none of them writes to the database.
            strQuerySel = "select alimony_paid from ind_agincome";
            dttblCty = XMLConnect.XMLQuery(strQuerySel);
            if (dttblCty.Rows.Count > 0)
            {
                mdblAlimonyPaid = FormatAmount(dttblCty.Rows[0]["alimony_paid"].ToString());
            }


            strQuerySel = "select pri_adj_gross_inc ,sp_adj_gross_inc from ind_joint_agincome";
            dttblCty = XMLConnect.XMLQuery(strQuerySel);
            if (dttblCty.Rows.Count > 0)
            {
                mdblPriAdjustedGrossIncome = FormatAmount(dttblCty.Rows[0]["pri_adj_gross_inc"].ToString());
                mdblSpAdjustedGrossIncome = FormatAmount(dttblCty.Rows[0]["sp_adj_gross_inc"].ToString());
            }

            strQuerySel = "select itemizeq from ind_label";
            dttblCty = XMLConnect.XMLQuery(strQuerySel);
            if (dttblCty.Rows.Count > 0)
            {
                mintItemizedInd = FormatInt(dttblCty.Rows[0]["itemizeq"].ToString());
            }

            // Convert.ToInt16 turns the checkbox into 1 or 0. Without a deceased spouse the value
            // is always stored as '0', whatever the checkbox shows.
            string strUpdateQry = "update ms_80_105 set ";
            if (mstrDeseasedInd == "Y")
                strUpdateQry += "ms_deceased_com='" + Convert.ToInt16(chkMsDeceasedCom.Checked) + "'";
            else
                strUpdateQry += "ms_deceased_com='0'";
            strUpdateQry += ",ms_fishorfarmer_ind='" + Convert.ToInt16(chkMsFishorFarmerInd.Checked) + "'";
            XMLConnect.XMLQuery(strUpdateQry);

            // The refund-meter label is repositioned before the history insert. The history entry
            // lets the back button on the next screen return here.
            CalculateRefundMeter();
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");

        }
        #endregion

        #region  Conversion
        /*===========================================================
    * This Function Return the int value based upon value
    *==========================================================*/
        public int FormatInt(string strAmountVal)
        {
            // Blank input gives 0; text such as "1.5" or "abc" makes Convert.ToInt32 throw
            // FormatException.
            int retVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retVal = Convert.ToInt32(strAmountVal);
            }
            return retVal;
        }
        #endregion

        #endregion

        

        private void OLTSTMSGeneralInfo_Load(object sender, EventArgs e)
        {

        }

        private void deleteMS205()
        {
            if (mstrFilingStatus == "joint" && mstrDeseasedInd == "Y" && mstrResidentType == "0")
            {
                mintDeleteInt = 1;
            }
            else if (mstrFilingStatus == "joint" && mstrDeseasedInd != "Y" && mstrResidentType == "1")
            {
                mintDeleteInt = 1;
            }
            else if (mstrFilingStatus == "joint" && mstrDeseasedInd != "Y" && mstrResidentType == "1")
            {
                mintDeleteInt = 1;
            }
            else if (mstrFilingStatus != "joint" && mstrDeseasedInd != "Y" && mstrResidentType == "0")
            {
                mintDeleteInt = 1;
            }
            else if (mstrFilingStatus != "joint" && mstrDeseasedInd == "Y" && mstrResidentType == "0")
            {
                mintDeleteInt = 1;
            }
            else if (mstrFilingStatus != "joint" && mstrDeseasedInd != "Y" && mstrResidentType == "1")
            {
                mintDeleteInt = 1;
            }
            else if (mstrFilingStatus != "joint" && mstrDeseasedInd == "Y" && mstrResidentType == "1")
            {
                mintDeleteInt = 1;
            }
            if (mintDeleteInt == 1)
            {
            }
        }

        #region Validations
        /*======================================================================
         * This function handles the validations of the input user controls
       * ====================================================================*/
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset once and every check below can set it, so all failing controls are
            // marked in a single pass rather than stopping at the first.
            blnErrFlag = false;
            #region Ready
            if (cboCountyOf.Text.ToString() == "")
            {
                SetComboBoxError(cboCountyOf, "Please Select County From Your ComboBox");
            }
            else
            {
                // Passing an empty message resets the colour and error text left by an earlier
                // failed run, including the county-value error below.
                SetComboBoxError(cboCountyOf, "");
            }
            #endregion

            #region validation for foreign addressW2empfield

            string strw2file = "";
            string strSqlQuery = "select employer_id_num,employer_foreign_country,employer_foreign_state,employer_state from w2 where employer_state='.'";
            // The list's error state is cleared first, so it only stays marked when a row still
            // lacks a country.
            lvwForiegnAddSummary.BackColor = Color.White;
            errproSTMS.SetError(lvwForiegnAddSummary, "");

            DataTable dtNoDeps = XMLConnect.XMLQuery(strSqlQuery);
            if (dtNoDeps.Rows.Count > 0)
            {
                for (int j = 0; j < dtNoDeps.Rows.Count; j++)
                {
                    strw2file = dtNoDeps.Rows[j]["employer_foreign_country"].ToString().Trim();
                    // Any single '.' W2 row with a blank foreign country marks the whole list as
                    // in error.
                    if (strw2file == "")
                    {
                        errproSTMS.SetError(lvwForiegnAddSummary, "Please Edit and Give Foreign Address Information for W2 Employer section.");
                        lvwForiegnAddSummary.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion

            #region validationforFedadjgrossincpri
            //data validation
            txtMSFedAdjGrossIncPri.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtMSFedAdjGrossIncPri, "");
            txtMSFedAdjGrossIncSp.txtData.BackColor = Color.White;
            errproSTMS.SetError(txtMSFedAdjGrossIncSp, "");
            // Runs only when the deceased-income box is checked for resident type "1". The MS AGI,
            // computed as in OrgResidentCall, must equal primary plus spouse: 50000 passes with
            // 30000 and 20000 but fails with 30000 and 19999.
            if (chkMsDeceasedCom.Checked && mstrResidentType == "1")
            {
                double MSAdjGrossIncome = 0;
                double FEDAdjGrossIncomePri = 0;
                double FEDAdjGrossIncomeSp = 0;
                double dblFEDSum = 0;
                double dblMs = 0;
                double dblMsAdj = 0;

                DataTable dtble = XMLConnect.XMLQuery("select fed_Adj_gross_income,st_total_income,ms_total_adjustments from ms_205_PN");
                if (dtble.Rows.Count > 0)
                {
                    dblMs = BraneNo.FormatAmount(dtble.Rows[0]["st_total_income"].ToString());
                    dblMsAdj = BraneNo.FormatAmount(dtble.Rows[0]["ms_total_adjustments"].ToString());
                }
                MSAdjGrossIncome = BraneNo.JALVOTIXRound(dblMs - dblMsAdj);
                FEDAdjGrossIncomePri = BraneNo.FormatAmount(txtMSFedAdjGrossIncPri.JALVOTIXText);
                FEDAdjGrossIncomeSp = BraneNo.FormatAmount(txtMSFedAdjGrossIncSp.JALVOTIXText);

                dblFEDSum = FEDAdjGrossIncomePri + FEDAdjGrossIncomeSp;
                if (MSAdjGrossIncome != dblFEDSum)
                {
                    errproSTMS.SetError(txtMSFedAdjGrossIncSp, "Please verify that Sum of Primary and Spouse amount must be equal to the Federal Adjusted Gross Income amount.");
                    txtMSFedAdjGrossIncPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMSFedAdjGrossIncSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion
            #region County Value

            // For resident type "0", the two county entries named here are rejected; the message
            // is attached to the combo box.
            if (mstrResidentType == "0")
            {
                if (cboCountyOf.Value.ToString().Trim() == "NON-RESIDENT" || cboCountyOf.Value.ToString().Trim() == "RESIDENT LIVING OUT OF STATE")
                {
                    errproSTMS.SetError(cboCountyOf, "You have selected to file a Mississippi return as a Full Year Resident, but you have chosen Non Resident or Resident Living out of state county.");
                    cboCountyOf.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion
        }

        /// <summary>
        /// A non-empty message colours the combo box, sets blnErrFlag and moves focus to it; an
        /// empty message restores white. Any exception is shown in a message box instead of being
        /// thrown.
        /// </summary>
        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objComboBox.Focus();
                }
                errproSTMS.SetError(objComboBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }

        /// <summary>
        /// Same pattern as SetComboBoxError, applied to an amount box through its JALVOTIXBackColor
        /// property.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objTextBox.Focus();
                }
                errproSTMS.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        /// <summary>
        /// Same pattern as SetComboBoxError, applied to a label.
        /// </summary>
        private void SetLabelBoxError(Label objLabelBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }
                errproSTMS.SetError(objLabelBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetLabelBoxError" + ex.Message);
            }
            finally
            {
                objLabelBox = null;
            }
        }
        #endregion

        #region ContextMenuStrip
        /// <summary>
        /// Uses the Tag of the active control, or of its parent when the active control has no
        /// name. A tag such as "X#Y" becomes two help rows, X and Y; an empty tag opens no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagName != "")
                {
                    DataTable objdtbl = new DataTable();
                    objdtbl.Columns.Add("FileName");
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] objname = strTagName.Split('#');
                        for (int i = 0; i < objname.Length; i++)
                        {
                            objdtbl.Rows.Add(objname[i]);
                        }
                    }
                    else
                        objdtbl.Rows.Add(strTagName);

                    TalviRel.frmHelpShow frmHlp = new TalviRel.frmHelpShow(mstrStateAbbr, objdtbl);
                    frmHlp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moving focus first raises LostFocus on any focused amount box, so its validation runs
        /// before the save logic.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Finds the button created in the constructor by name; it exists only when
        /// canShowBackButton allowed it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton(mstrStateAbbr))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region FAQHelp
        /// <summary>
        /// Opens the help form with the full FAQ table and a starting entry taken from the first
        /// row of that table.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmHlp = new TalviRel.frmHelpShow(mstrStateAbbr, getAllFAQInfo(), "3001082");
            frmHlp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column "FileName" table, the same shape the context-menu help passes to
        /// frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtIndFAQInfo = new DataTable();
            dtIndFAQInfo.Columns.Add("FileName");
            dtIndFAQInfo.Rows.Add("3001082");
            dtIndFAQInfo.Rows.Add("3001140");
            dtIndFAQInfo.Rows.Add("1001087");
            dtIndFAQInfo.Rows.Add("1001088");
            dtIndFAQInfo.Rows.Add("1001089");
            dtIndFAQInfo.Rows.Add("1001102");
            dtIndFAQInfo.Rows.Add("1001105");
            dtIndFAQInfo.Rows.Add("1001106");
            dtIndFAQInfo.Rows.Add("1001096");
            dtIndFAQInfo.Rows.Add("1001090");
            dtIndFAQInfo.Rows.Add("1001091");
            dtIndFAQInfo.Rows.Add("1001092");
            dtIndFAQInfo.Rows.Add("1001093");
            dtIndFAQInfo.Rows.Add("1001094");
            dtIndFAQInfo.Rows.Add("1001095");
            dtIndFAQInfo.Rows.Add("1001097");
            dtIndFAQInfo.Rows.Add("1001098");
            dtIndFAQInfo.Rows.Add("1001099");
            dtIndFAQInfo.Rows.Add("1001100");
            dtIndFAQInfo.Rows.Add("1001101");
            dtIndFAQInfo.Rows.Add("1001102");
            dtIndFAQInfo.Rows.Add("1001103");
            dtIndFAQInfo.Rows.Add("1001104");
            dtIndFAQInfo.Rows.Add("1001105");
            dtIndFAQInfo.Rows.Add("1001106");
            dtIndFAQInfo.Rows.Add("1001107");
            return dtIndFAQInfo;
        }
        #endregion

        /// <summary>
        /// Moves the refund-meter label, found three parents up, to a fixed point. A different
        /// nesting or a missing label makes this throw inside SaveData.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// The amount panel is enabled only for resident type "1" with the box checked. The handler
        /// also runs when code sets Checked.
        /// </summary>
        private void chkMsDeceasedCom_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMsDeceasedCom.Checked == true &&  mstrResidentType == "1")
                pnlOtherInc.Enabled = true;
            else
                pnlOtherInc.Enabled = false;
        }

        #region "Applying Theme"
        /// <summary>
        /// Called right after InitializeComponent, so a non-DEFAULT theme replaces the designer
        /// colours on these controls; the DEFAULT theme keeps them.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTGeneralInformation.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                lblSpAdjDescription.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblPriAdjDescription.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblFedAdjDescription.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblAdjDescription.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblAdjustments.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                cmdEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwForiegnAddSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion 
        #region ElementToBeFixedOnClosingOfForm
        /// <summary>
        /// Tab changes, navigation links and closing the return validate and save here. The control
        /// and its components are only released when blnErrFlag ends up false; otherwise the
        /// control stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // The navigation flag is turned off during the save and then set to true, even when it
            // was not set on entry.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || TalviRel.BraneNo.gblnIsNaviLinkClicked == true || TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STMSVerfiyDet();
            }

            // On closing, or on a navigation link with errors, a warning dialog is shown. If
            // bypass is allowed afterward, the errors are dropped; when there were no errors,
            // bypass is set for later screens.
            if (TalviRel.BraneNo.gblnIsReturnClosing == true || (TalviRel.BraneNo.gblnIsNaviLinkClicked == true && blnErrFlag == true))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNorNew oObjCmdMessage = new talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    oObjCmdMessage.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            // A back navigation always discards errors, so the control is released.
            if (TalviRel.BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // Publishes the final error state through the global flag.
            if (blnErrFlag == true)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // A pending state-calculation block records the tax summary screen in history and runs
            // the back logic, which then skips disposing because the flag is set.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMSTaxSummary", "MS");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // When blnErrFlag is still true, neither the components nor the base control are
            // disposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTGeneralInformation;
        /// <summary>
        /// Filled with upper-cased county names in the constructor; its text is checked in
        /// ValidateInputs and its selected item is saved by SaveData.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCountyOf;
        private System.Windows.Forms.Label lblCountyInformation;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR2;
        /// <summary>
        /// Holds the MS AGI label and the primary and spouse amount boxes; only
        /// chkMsDeceasedCom_CheckedChanged enables it.
        /// </summary>
        private System.Windows.Forms.Panel pnlOtherInc;
        private System.Windows.Forms.Label lblDollar42;
        private System.Windows.Forms.Label lblDollar41;
        private System.Windows.Forms.Label lblDollar40;
        /// <summary>
        /// Spouse and primary AGI amount boxes; they are checked on lost focus and saved to
        /// ms_205_PN by UpdateMS205.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMSFedAdjGrossIncSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMSFedAdjGrossIncPri;
        /// <summary>
        /// Shows the MS AGI computed in OrgResidentCall.
        /// </summary>
        private System.Windows.Forms.Label lblMSAdjGrossInc;
        private System.Windows.Forms.Label lblSpAdjDescription;
        private System.Windows.Forms.Label lblPriAdjDescription;
        private System.Windows.Forms.Label lblFedAdjDescription;
        private System.Windows.Forms.Label lblAdjDescription;
        private System.Windows.Forms.Label lblAGI;
        private System.Windows.Forms.Label lblAdjustments;
        /// <summary>
        /// Shared by every validation check; an empty message clears a control's error.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMS;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblForeignCntryName;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        /// <summary>
        /// Lists the W2 rows with a foreign employer address; a double-click or Edit opens the
        /// editor for the selected row.
        /// </summary>
        private System.Windows.Forms.ListView lvwForiegnAddSummary;
        private System.Windows.Forms.ColumnHeader employer_id_num;
        private System.Windows.Forms.ColumnHeader ForeignCountry;
        private System.Windows.Forms.Panel pnlW2EmpForeignAddr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ColumnHeader ForeignState;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblMsDeceasedCom;
        /// <summary>
        /// Starts disabled; CheckedChanged is wired in the designer to
        /// chkMsDeceasedCom_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMsDeceasedCom;
        private System.Windows.Forms.Label lblMsFishorFarmerInd;
        private System.Windows.Forms.CheckBox chkMsFishorFarmerInd;
        /// <summary>
        /// Items are "1" Yes at index 0 and "0" No at index 1, with index 1 as the designer
        /// default.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMsW2gInd;
        private System.Windows.Forms.Label lblMsW2gInd;
        private System.Windows.Forms.Label lblMsW2gIndNote;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTGeneralInformation = new System.Windows.Forms.Label();
            this.cboCountyOf = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCountyInformation = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.pnlOtherInc = new System.Windows.Forms.Panel();
            this.lblDollar42 = new System.Windows.Forms.Label();
            this.lblDollar41 = new System.Windows.Forms.Label();
            this.lblDollar40 = new System.Windows.Forms.Label();
            this.txtMSFedAdjGrossIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMSFedAdjGrossIncPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMSAdjGrossInc = new System.Windows.Forms.Label();
            this.lblSpAdjDescription = new System.Windows.Forms.Label();
            this.lblPriAdjDescription = new System.Windows.Forms.Label();
            this.lblFedAdjDescription = new System.Windows.Forms.Label();
            this.lblAdjDescription = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.lblAdjustments = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblForeignCntryName = new System.Windows.Forms.Label();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwForiegnAddSummary = new System.Windows.Forms.ListView();
            this.employer_id_num = new System.Windows.Forms.ColumnHeader();
            this.ForeignCountry = new System.Windows.Forms.ColumnHeader();
            this.ForeignState = new System.Windows.Forms.ColumnHeader();
            this.pnlW2EmpForeignAddr = new System.Windows.Forms.Panel();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMsDeceasedCom = new System.Windows.Forms.Label();
            this.chkMsDeceasedCom = new System.Windows.Forms.CheckBox();
            this.lblMsFishorFarmerInd = new System.Windows.Forms.Label();
            this.chkMsFishorFarmerInd = new System.Windows.Forms.CheckBox();
            this.rdoMsW2gInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMsW2gInd = new System.Windows.Forms.Label();
            this.lblMsW2gIndNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountyOf)).BeginInit();
            this.pnlOtherInc.SuspendLayout();
            this.pnlW2EmpForeignAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMsW2gInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(570, 1);
            this.lblHR1.TabIndex = 179;
            // 
            // lblSTGeneralInformation
            // 
            this.lblSTGeneralInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTGeneralInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTGeneralInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTGeneralInformation.Name = "lblSTGeneralInformation";
            this.lblSTGeneralInformation.Size = new System.Drawing.Size(250, 23);
            this.lblSTGeneralInformation.TabIndex = 178;
            this.lblSTGeneralInformation.Text = "Mississippi State General Information\r\n";
            this.lblSTGeneralInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // cboCountyOf
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCountyOf.Appearance = appearance1;
            this.cboCountyOf.BackColor = System.Drawing.Color.Transparent;
            this.cboCountyOf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCountyOf.ButtonAppearance = appearance2;
            this.cboCountyOf.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCountyOf.Location = new System.Drawing.Point(324, 33);
            this.cboCountyOf.Name = "cboCountyOf";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCountyOf.NullTextAppearance = appearance3;
            this.cboCountyOf.Size = new System.Drawing.Size(250, 19);
            this.cboCountyOf.TabIndex = 0;
            this.cboCountyOf.Tag = "3001140";
            this.cboCountyOf.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCountyInformation
            // 
            this.lblCountyInformation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCountyInformation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            
            this.lblCountyInformation.Location = new System.Drawing.Point(7, 35);
            this.lblCountyInformation.Name = "lblCountyInformation";
            this.lblCountyInformation.Size = new System.Drawing.Size(300, 14);
            this.lblCountyInformation.TabIndex = 183;
            this.lblCountyInformation.Text = "Please select the county where you lived";
            this.lblCountyInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;



            // 
            // cmdJALVOTIXSaveandContinue
            // 

            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.AlphaLevel = 193;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 496);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(9, 755);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(567, 1);
            this.lblHR2.TabIndex = 608;
            // 
            // pnlOtherInc
            // 
            this.pnlOtherInc.Controls.Add(this.lblDollar42);
            this.pnlOtherInc.Controls.Add(this.lblDollar41);
            this.pnlOtherInc.Controls.Add(this.lblDollar40);
            this.pnlOtherInc.Controls.Add(this.txtMSFedAdjGrossIncSp);
            this.pnlOtherInc.Controls.Add(this.txtMSFedAdjGrossIncPri);
            this.pnlOtherInc.Controls.Add(this.lblMSAdjGrossInc);
            this.pnlOtherInc.Controls.Add(this.lblSpAdjDescription);
            this.pnlOtherInc.Controls.Add(this.lblPriAdjDescription);
            this.pnlOtherInc.Controls.Add(this.lblFedAdjDescription);
            this.pnlOtherInc.Controls.Add(this.lblAdjDescription);
            this.pnlOtherInc.Controls.Add(this.lblAGI);
            this.pnlOtherInc.Controls.Add(this.lblAdjustments);
            this.pnlOtherInc.Location = new System.Drawing.Point(0, 174);
            this.pnlOtherInc.Name = "pnlOtherInc";
            this.pnlOtherInc.Size = new System.Drawing.Size(596, 76);
            this.pnlOtherInc.TabIndex = 1;
            // 
            // lblDollar42
            // 
            this.lblDollar42.BackColor = System.Drawing.Color.White;
            this.lblDollar42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar42.Location = new System.Drawing.Point(477, 54);
            this.lblDollar42.Name = "lblDollar42";
            this.lblDollar42.Size = new System.Drawing.Size(10, 14);
            this.lblDollar42.TabIndex = 619;
            this.lblDollar42.Text = "$";
            this.lblDollar42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblDollar41
            // 
            this.lblDollar41.BackColor = System.Drawing.Color.White;
            this.lblDollar41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar41.Location = new System.Drawing.Point(376, 54);
            this.lblDollar41.Name = "lblDollar41";
            this.lblDollar41.Size = new System.Drawing.Size(10, 14);
            this.lblDollar41.TabIndex = 608;
            this.lblDollar41.Text = "$";
            this.lblDollar41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar40
            // 
            this.lblDollar40.BackColor = System.Drawing.Color.White;
            this.lblDollar40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar40.Location = new System.Drawing.Point(302, 54);
            this.lblDollar40.Name = "lblDollar40";
            this.lblDollar40.Size = new System.Drawing.Size(10, 14);
            this.lblDollar40.TabIndex = 618;
            this.lblDollar40.Text = "$";
            this.lblDollar40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMSFedAdjGrossIncSp
            // 
            this.txtMSFedAdjGrossIncSp.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMSFedAdjGrossIncSp.Location = new System.Drawing.Point(490, 52);
            this.txtMSFedAdjGrossIncSp.Name = "txtMSFedAdjGrossIncSp";
            this.txtMSFedAdjGrossIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMSFedAdjGrossIncSp.JALVOTIXErrorFlag = 0;
            this.txtMSFedAdjGrossIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsZero;
            this.txtMSFedAdjGrossIncSp.JALVOTIXMaxlength = ((short)(12));
            this.txtMSFedAdjGrossIncSp.JALVOTIXReadOnly = false;
            this.txtMSFedAdjGrossIncSp.JALVOTIXShowAsLabel = false;
            this.txtMSFedAdjGrossIncSp.JALVOTIXText = "0";
            this.txtMSFedAdjGrossIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMSFedAdjGrossIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarTextBox;
            this.txtMSFedAdjGrossIncSp.JALVOTIXUpperCase = true;
            this.txtMSFedAdjGrossIncSp.Size = new System.Drawing.Size(85, 19);
            this.txtMSFedAdjGrossIncSp.TabIndex = 3;
            this.txtMSFedAdjGrossIncSp.Tag = "1001107";
            // 
            // txtMSFedAdjGrossIncPri
            // 
            this.txtMSFedAdjGrossIncPri.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMSFedAdjGrossIncPri.Location = new System.Drawing.Point(392, 52);
            this.txtMSFedAdjGrossIncPri.Name = "txtMSFedAdjGrossIncPri";
            this.txtMSFedAdjGrossIncPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMSFedAdjGrossIncPri.JALVOTIXErrorFlag = 0;
            this.txtMSFedAdjGrossIncPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsZero;
            this.txtMSFedAdjGrossIncPri.JALVOTIXMaxlength = ((short)(12));
            this.txtMSFedAdjGrossIncPri.JALVOTIXReadOnly = false;
            this.txtMSFedAdjGrossIncPri.JALVOTIXShowAsLabel = false;
            this.txtMSFedAdjGrossIncPri.JALVOTIXText = "0";
            this.txtMSFedAdjGrossIncPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMSFedAdjGrossIncPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarTextBox;
            this.txtMSFedAdjGrossIncPri.JALVOTIXUpperCase = true;
            this.txtMSFedAdjGrossIncPri.Size = new System.Drawing.Size(85, 19);
            this.txtMSFedAdjGrossIncPri.TabIndex = 2;
            this.txtMSFedAdjGrossIncPri.Tag = "1001107";
            // 
            // lblMSAdjGrossInc
            // 
            this.lblMSAdjGrossInc.AutoSize = true;
            
            this.lblMSAdjGrossInc.Location = new System.Drawing.Point(311, 55);
            this.lblMSAdjGrossInc.Name = "lblMSAdjGrossInc";
            this.lblMSAdjGrossInc.Size = new System.Drawing.Size(13, 13);
            this.lblMSAdjGrossInc.TabIndex = 5;
            this.lblMSAdjGrossInc.Text = "0";
            this.lblMSAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSpAdjDescription
            // 
            this.lblSpAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            
            this.lblSpAdjDescription.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSpAdjDescription.Location = new System.Drawing.Point(483, 28);
            
            this.lblSpAdjDescription.Name = "lblSpAdjDescription";
            this.lblSpAdjDescription.Size = new System.Drawing.Size(75, 14);
            this.lblSpAdjDescription.TabIndex = 616;
            this.lblSpAdjDescription.Text = "Spouse";
            this.lblSpAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriAdjDescription
            // 
            this.lblPriAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPriAdjDescription.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPriAdjDescription.Location = new System.Drawing.Point(388, 29);
            
            this.lblPriAdjDescription.Name = "lblPriAdjDescription";
            this.lblPriAdjDescription.Size = new System.Drawing.Size(75, 14);
            this.lblPriAdjDescription.TabIndex = 615;
            this.lblPriAdjDescription.Text = "Primary";
            this.lblPriAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAdjDescription
            // 
            this.lblFedAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFedAdjDescription.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedAdjDescription.Location = new System.Drawing.Point(304, 29);
            
            this.lblFedAdjDescription.Name = "lblFedAdjDescription";
            this.lblFedAdjDescription.Size = new System.Drawing.Size(75, 14);
            this.lblFedAdjDescription.TabIndex = 614;
            this.lblFedAdjDescription.Text = "MS AGI";
            this.lblFedAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjDescription
            // 
            this.lblAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAdjDescription.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAdjDescription.Location = new System.Drawing.Point(7, 30);
            
            this.lblAdjDescription.Name = "lblAdjDescription";
            this.lblAdjDescription.Size = new System.Drawing.Size(295, 14);
            this.lblAdjDescription.TabIndex = 613;
            this.lblAdjDescription.Text = "Description";
            this.lblAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGI.Location = new System.Drawing.Point(7, 54);
            
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(295, 14);
            this.lblAGI.TabIndex = 611;
            this.lblAGI.Text = "Mississippi Adjusted Gross Income";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjustments
            // 
            this.lblAdjustments.BackColor = System.Drawing.Color.WhiteSmoke;
            
            this.lblAdjustments.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Bold);
            this.lblAdjustments.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);

            this.lblAdjustments.Location = new System.Drawing.Point(6, 7);
            
            this.lblAdjustments.Name = "lblAdjustments";
            this.lblAdjustments.Size = new System.Drawing.Size(568, 14);
            this.lblAdjustments.TabIndex = 612;
            this.lblAdjustments.Text = " Adjustments";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 610;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignCntryName
            // 
            this.lblForeignCntryName.BackColor = System.Drawing.Color.LightGray;
            this.lblForeignCntryName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblForeignCntryName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblForeignCntryName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCntryName.Location = new System.Drawing.Point(167, 70);
            this.lblForeignCntryName.Name = "lblForeignCntryName";
            this.lblForeignCntryName.Size = new System.Drawing.Size(200, 22);
            this.lblForeignCntryName.TabIndex = 616;
            this.lblForeignCntryName.Text = "Foreign Country";
            this.lblForeignCntryName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdEdit
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdEdit.Appearance = appearance6;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(421, 193);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 8;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwForiegnAddSummary
            // 
            this.lvwForiegnAddSummary.BackColor = System.Drawing.Color.White;
            this.lvwForiegnAddSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwForiegnAddSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.employer_id_num,
            this.ForeignCountry,
            this.ForeignState});
            this.lvwForiegnAddSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwForiegnAddSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwForiegnAddSummary.FullRowSelect = true;
            this.lvwForiegnAddSummary.GridLines = true;
            this.lvwForiegnAddSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwForiegnAddSummary.Location = new System.Drawing.Point(20, 91);
            this.lvwForiegnAddSummary.MultiSelect = false;
            this.lvwForiegnAddSummary.Name = "lvwForiegnAddSummary";
            this.lvwForiegnAddSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwForiegnAddSummary.Size = new System.Drawing.Size(547, 96);
            this.lvwForiegnAddSummary.TabIndex = 7;
            this.lvwForiegnAddSummary.UseCompatibleStateImageBehavior = false;
            this.lvwForiegnAddSummary.View = System.Windows.Forms.View.Details;
            // 
            // employer_id_num
            // 
            this.employer_id_num.Width = 145;
            // 
            // ForeignCountry
            // 
            this.ForeignCountry.Text = "ForeignCountry";
            this.ForeignCountry.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ForeignCountry.Width = 200;
            // 
            // ForeignState
            // 
            this.ForeignState.Text = "ForeignState";
            this.ForeignState.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ForeignState.Width = 200;
            // 
            // pnlW2EmpForeignAddr
            // 
            this.pnlW2EmpForeignAddr.Controls.Add(this.lblRetStatusInfo);
            this.pnlW2EmpForeignAddr.Controls.Add(this.label3);
            this.pnlW2EmpForeignAddr.Controls.Add(this.label2);
            this.pnlW2EmpForeignAddr.Controls.Add(this.label1);
            this.pnlW2EmpForeignAddr.Controls.Add(this.lvwForiegnAddSummary);
            this.pnlW2EmpForeignAddr.Controls.Add(this.lblForeignCntryName);
            this.pnlW2EmpForeignAddr.Controls.Add(this.cmdEdit);
            this.pnlW2EmpForeignAddr.Location = new System.Drawing.Point(0, 256);
            this.pnlW2EmpForeignAddr.Name = "pnlW2EmpForeignAddr";
            this.pnlW2EmpForeignAddr.Size = new System.Drawing.Size(596, 233);
            this.pnlW2EmpForeignAddr.TabIndex = 6;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            
            this.lblRetStatusInfo.Location = new System.Drawing.Point(7, 28);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(570, 28);
            this.lblRetStatusInfo.TabIndex = 620;
            this.lblRetStatusInfo.Text = "Note: If you have Foreign Address for an Employer. Please Edit and Give Foreign Address Information for W2 Employer section.";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(147, 22);
            this.label3.TabIndex = 619;
            this.label3.Text = "Employer ID";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(367, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 22);
            this.label2.TabIndex = 618;
            this.label2.Text = "Foreign State";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(571, 14);
            this.label1.TabIndex = 617;
            this.label1.Text = "W2 Employer\'s Foreign Address Details";
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // lblMsDeceasedCom
            // 
            this.lblMsDeceasedCom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMsDeceasedCom.Enabled = false;
            this.lblMsDeceasedCom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsDeceasedCom.Location = new System.Drawing.Point(30, 78);
           
            this.lblMsDeceasedCom.Name = "lblMsDeceasedCom";
            this.lblMsDeceasedCom.Size = new System.Drawing.Size(544, 14);
            this.lblMsDeceasedCom.TabIndex = 622;
            this.lblMsDeceasedCom.Text = "Check here if the deceased taxpayer had income for";
            this.lblMsDeceasedCom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMsDeceasedCom
            // 
            this.chkMsDeceasedCom.AutoSize = true;
            this.chkMsDeceasedCom.Enabled = false;
            this.chkMsDeceasedCom.Location = new System.Drawing.Point(9, 78);
            this.chkMsDeceasedCom.Name = "chkMsDeceasedCom";
            this.chkMsDeceasedCom.Size = new System.Drawing.Size(15, 14);
            this.chkMsDeceasedCom.TabIndex = 621;
            this.chkMsDeceasedCom.UseVisualStyleBackColor = true;
            this.chkMsDeceasedCom.CheckedChanged += new System.EventHandler(this.chkMsDeceasedCom_CheckedChanged);
            // 
            // lblMsFishorFarmerInd
            // 
            this.lblMsFishorFarmerInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMsFishorFarmerInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsFishorFarmerInd.Location = new System.Drawing.Point(30, 57);
            
            this.lblMsFishorFarmerInd.Name = "lblMsFishorFarmerInd";
            this.lblMsFishorFarmerInd.Size = new System.Drawing.Size(544, 14);
            this.lblMsFishorFarmerInd.TabIndex = 624;
            this.lblMsFishorFarmerInd.Text = "Check if at least two-thirds of your federal gross income is from farming or fish" +
                "ing";
            this.lblMsFishorFarmerInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMsFishorFarmerInd
            // 
            this.chkMsFishorFarmerInd.AutoSize = true;
            this.chkMsFishorFarmerInd.Location = new System.Drawing.Point(9, 57);
            this.chkMsFishorFarmerInd.Name = "chkMsFishorFarmerInd";
            this.chkMsFishorFarmerInd.Size = new System.Drawing.Size(15, 14);
            this.chkMsFishorFarmerInd.TabIndex = 623;
            this.chkMsFishorFarmerInd.UseVisualStyleBackColor = true;
            // 
            // rdoMsW2gInd
            // 
            this.rdoMsW2gInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMsW2gInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMsW2gInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMsW2gInd.ItemSpacingVertical = 5;
            this.rdoMsW2gInd.Location = new System.Drawing.Point(486, 110);
            this.rdoMsW2gInd.Name = "rdoMsW2gInd";
            this.rdoMsW2gInd.Size = new System.Drawing.Size(84, 18);
            this.rdoMsW2gInd.TabIndex = 1048;
            this.rdoMsW2gInd.Text = " No";
            this.rdoMsW2gInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMsW2gInd
            // 
            this.lblMsW2gInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMsW2gInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            
            
            this.lblMsW2gInd.Location = new System.Drawing.Point(7, 100);          
            this.lblMsW2gInd.Name = "lblMsW2gInd";
            this.lblMsW2gInd.Size = new System.Drawing.Size(470, 28);
            this.lblMsW2gInd.TabIndex = 1049;
            this.lblMsW2gInd.Text = "Do you have any other Income or Losses (Other than MS gambling winnings and/or lo" +
                "sses) from Mississippi?";
            this.lblMsW2gInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMsW2gIndNote
            // 
            this.lblMsW2gIndNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMsW2gIndNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMsW2gIndNote.ForeColor = System.Drawing.Color.Red;
            
            this.lblMsW2gIndNote.Location = new System.Drawing.Point(7, 128);            
            this.lblMsW2gIndNote.Name = "lblMsW2gIndNote";
            this.lblMsW2gIndNote.Size = new System.Drawing.Size(470, 42);
            this.lblMsW2gIndNote.TabIndex = 1050;
            this.lblMsW2gIndNote.Text = "NOTE :\r\nA non-resident taxpayer with only Mississippi gambling winnings and/or lo" +
                "sses should not file a Mississippi tax return.";
            this.lblMsW2gIndNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMSGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMsW2gIndNote);
            this.Controls.Add(this.rdoMsW2gInd);
            this.Controls.Add(this.lblMsW2gInd);
            this.Controls.Add(this.lblMsFishorFarmerInd);
            this.Controls.Add(this.chkMsFishorFarmerInd);
            this.Controls.Add(this.lblMsDeceasedCom);
            this.Controls.Add(this.chkMsDeceasedCom);
            this.Controls.Add(this.pnlW2EmpForeignAddr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlOtherInc);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboCountyOf);
            this.Controls.Add(this.lblCountyInformation);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTGeneralInformation);
            this.Name = "OLTSTMSGeneralInfo";
            this.Size = new System.Drawing.Size(601, 560);
            ((System.ComponentModel.ISupportInitialize)(this.cboCountyOf)).EndInit();
            this.pnlOtherInc.ResumeLayout(false);
            this.pnlOtherInc.PerformLayout();
            this.pnlW2EmpForeignAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMsW2gInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
