/*
 * Shows and saves the Mississippi state adjustment entries for a return. These are per-person
 * amounts for four adjustment lines, an optional federal column, the split of the state deduction
 * and exemption between primary and spouse, and a force-standard or force-itemized choice. The
 * constructor reads filing status, resident type and stored amounts through XMLConnect.XMLQuery
 * and fills the boxes. It then calls OrgAdjustmentCall to show the deduction and exemption totals
 * the split must match. Save and Continue runs ValidateInputs, and SaveData writes the tables only
 * when blnErrFlag stays false. The same flag, with the BraneNo navigation flags, decides in the
 * Dispose override whether the page may be left.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
//JALVOTIXTextControl is used for declaring the custom text boxes.
using JALVOTIXTextControl;
//Infragistics.Win.Misc is used for declaring the Ultrabutton
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// A page hosted inside a parent container. It moves to another page by adding that page to its
    /// parent and then disposing itself, so the Dispose override below runs on every navigation
    /// away from it.
    /// </summary>
    public class OLTSTMSAdjustments : UserControl
    {
       #region declarations
        /// <summary>
        /// Set to 1 by OrgAdjustmentCall when the federal itemized total read from itemizeded is
        /// above zero. Nothing in this class sets it back to 0.
        /// </summary>
        private int mintItemizedInd = 0;
        /// <summary>
        /// Filing status from ms_80_105. With strMsDeceasedCom it decides whether the spouse column
        /// and the deduction split are used: joint, sep_combined or a deceased flag of "1" turns
        /// them on.
        /// </summary>
        private String filing_status = "";
        private String strMsDeceasedCom = "";
        /// <summary>
        /// Filing status from ind_filing_status, a different source from filing_status. Only its
        /// "separate" value is tested, to enable the spouse-itemize question and to save its
        /// answer.
        /// </summary>
        private String strFilingStatus = "";
        private Double mdblAlimonyPaid = 0;
        /// <summary>
        /// Sum of the two adjusted gross incomes loaded below. OrgAdjustmentCall compares it with a
        /// limit per status to choose between the itemized and the over-income itemized deduction.
        /// </summary>
        private Double mdblTotalAgiIncome = 0;
        /// <summary>
        /// Fixed state deduction used when the state return does not itemize. Because it is a
        /// field, a status that matches none of the listed values shows whatever it last held.
        /// </summary>
        Double dblDedElrevan = 0;
        private Double mdblPriAdjustedGrossIncome = 0;
        private Double mdblSpAdjustedGrossIncome = 0;
        private String mstrItemInd = "";
        /// <summary>
        /// Resident type from ind_label_state. A value of "1" shows the federal column and keeps
        /// the deduction split in ms_205_PN; "0" keeps it in ms_80_105.
        /// </summary>
        private String mstrResidentType = "";
        /// <summary>
        /// Set by any failed check in ValidateInputs. Save and Continue, VerifyAndSaveCustomerInfo
        /// and Dispose read it to decide whether to save and whether the page may be left.
        /// </summary>
        bool blnErrFlag = false;
        #endregion


        public OLTSTMSAdjustments()
        {
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it recolors controls that
            // InitializeComponent creates.
            ApplyTheme();
            // The runtime size replaces the designed 591 by 564. AutoScroll, set in the designer,
            // lets the taller content scroll inside this area.
            this.Width = 601;            
            this.Height = 452;

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Every spouse input and the split panel start disabled. They are enabled further down
            // only for joint or sep_combined status or a deceased flag of "1".
            lblAdjSpouse.Enabled = false;
            txtNationalGuardSp.Enabled = false;
            txtMpactMacsSp.Enabled = false;
            txtMacsSp.Enabled = false;
            txtMsCatastropheSp.Enabled = false;
            pnlExemDeduction.Enabled = false;
            //-------Help Context menu-------------
            BraneNo.gstrControlName = this.Name;
            // Exceptions caught in this constructor are logged under this region name.
            // VerifyAndSaveCustomerInfo switches it to JALVOTIXUpdate before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu objConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;

            // The shared menu's items are found by key, so these keys must match the names the
            // menu builder gives its items. Delete is disabled because this page has nothing to
            // delete.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            DataTable dtCustomerDetails;
            try
            {
                // Each query in this block reads only the first row. An empty table leaves the
                // field or control at its designed or earlier value.
                dtCustomerDetails = XMLConnect.XMLQuery("select ms_filing_status,ms_spouse_itemize_ind,ms_deceased_com from ms_80_105");
                if (dtCustomerDetails.Rows.Count > 0)
                {
                    filing_status = dtCustomerDetails.Rows[0]["ms_filing_status"].ToString();
                    strMsDeceasedCom = dtCustomerDetails.Rows[0]["ms_deceased_com"].ToString();
                    // Any stored value other than "1", including an empty one, selects No.
                    rdoMsSpouseItemizeInd.Value = dtCustomerDetails.Rows[0]["ms_spouse_itemize_ind"].ToString() == "1" ? "1" : "0";
                }
                dtCustomerDetails = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
                if (dtCustomerDetails.Rows.Count > 0)
                {
                    mstrResidentType = dtCustomerDetails.Rows[0]["state_filing_ind"].ToString();
                }
                dtCustomerDetails = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtCustomerDetails.Rows.Count > 0)
                {
                    strFilingStatus = dtCustomerDetails.Rows[0]["filing_status"].ToString();
                }
                // The spouse-itemize question belongs to the separate status only. Under any other
                // status it keeps the disabled state set in the designer.
                if (strFilingStatus == "separate")
                {
                    label10.Enabled = true;
                    label9.Enabled = true;
                    rdoMsSpouseItemizeInd.Enabled = true;
                }
                // Second read of the spouse-itemize answer. Under separate status it is applied
                // again after trimming; under any other status it is forced to No, overriding the
                // first read.
                dtCustomerDetails = XMLConnect.XMLQuery("select ms_spouse_itemize_ind from ms_80_105");
                if (dtCustomerDetails.Rows.Count > 0)
                {
                    if (strFilingStatus == "separate")
                    {
                        if (dtCustomerDetails.Rows[0]["ms_spouse_itemize_ind"].ToString().Trim() == "1")
                            rdoMsSpouseItemizeInd.Value = "1";
                        else
                            rdoMsSpouseItemizeInd.Value = "0";
                    }
                    else
                        rdoMsSpouseItemizeInd.Value = "0";
                }
                // A blank stored answer is filled from the state itemize indicator in
                // ms_schedule_a. For example, separate status, a blank answer and ms_item_ind "1"
                // select Yes. A non-blank answer keeps what was set above.
                if (strFilingStatus == "separate")
                {
                    String strMsItemInd = "0";
                    DataTable dtMsItemInd = XMLConnect.XMLQuery("select ms_item_ind from ms_schedule_a");
                    if (dtMsItemInd.Rows.Count > 0)
                    {
                        strMsItemInd = dtMsItemInd.Rows[0]["ms_item_ind"].ToString().Trim().ToString();
                        if (strMsItemInd == "0" && dtCustomerDetails.Rows[0]["ms_spouse_itemize_ind"].ToString().Trim() == "")
                            rdoMsSpouseItemizeInd.Value = "0";
                        else if (strMsItemInd == "1" && dtCustomerDetails.Rows[0]["ms_spouse_itemize_ind"].ToString().Trim() == "")
                            rdoMsSpouseItemizeInd.Value = "1";
                    }
                }
                // Resident type "1" enables the federal column and loads its four amounts, each
                // rounded by FormatAmount. Any other value disables that column and retitles the
                // two remaining column headings.
                if (mstrResidentType == "1")
                {
                    label19.Enabled = true;
                    txtNationalGuardFed.Enabled = true;
                    txtMpactMacsFed.Enabled = true;
                    txtMacsFed.Enabled = true;
                    txtMsCatastrophePriFed.Enabled = true;
                    dtCustomerDetails = XMLConnect.XMLQuery("select ms_national_guard_pri_fed,ms_mpact_macs_pri_fed,ms_macs_pri_fed,ms_205_catastrophe_pri_fed from ms_205_PN");
                    if (dtCustomerDetails.Rows.Count > 0)
                    {
                        txtNationalGuardFed.JALVOTIXText = Convert.ToString(FormatAmount(dtCustomerDetails.Rows[0]["ms_national_guard_pri_fed"].ToString()));
                        txtMpactMacsFed.JALVOTIXText = Convert.ToString(FormatAmount(dtCustomerDetails.Rows[0]["ms_mpact_macs_pri_fed"].ToString()));
                        txtMacsFed.JALVOTIXText = Convert.ToString(FormatAmount(dtCustomerDetails.Rows[0]["ms_macs_pri_fed"].ToString()));
                        txtMsCatastrophePriFed.JALVOTIXText = Convert.ToString(FormatAmount(dtCustomerDetails.Rows[0]["ms_205_catastrophe_pri_fed"].ToString()));
                    }
                }
                else
                {
                    label19.Enabled = false;
                    txtNationalGuardFed.Enabled = false;
                    txtMpactMacsFed.Enabled = false;
                    txtMacsFed.Enabled = false;
                    txtMsCatastrophePriFed.Enabled = false;
                    lblAdjPrimary.Text = "Primary";
                    lblAdjSpouse.Text = "Spouse";
                }
                // Primary amounts are always loaded. Spouse amounts are loaded only for the spouse
                // statuses, so otherwise the spouse boxes keep the designed "0".
                dtCustomerDetails = XMLConnect.XMLQuery("select ms_national_guard_pri,ms_mpact_macs_pri,ms_macs_pri,ms_catastrophe_pri,ms_national_guard_sp,ms_mpact_macs_sp,ms_macs_sp,ms_catastrophe_sp from ms_schedule_other_inc");
                if (dtCustomerDetails.Rows.Count > 0)
                {
                    txtNationalGuardPri.JALVOTIXText = Convert.ToString(FormatAmount(dtCustomerDetails.Rows[0]["ms_national_guard_pri"].ToString()));
                    txtMpactMacsPri.JALVOTIXText = Convert.ToString(FormatAmount(dtCustomerDetails.Rows[0]["ms_mpact_macs_pri"].ToString()));
                    txtMacsPri.JALVOTIXText = Convert.ToString(FormatAmount(dtCustomerDetails.Rows[0]["ms_macs_pri"].ToString()));
                    txtMsCatastrophePri.JALVOTIXText = Convert.ToString(FormatAmount(dtCustomerDetails.Rows[0]["ms_catastrophe_pri"].ToString()));
                   if (filing_status == "sep_combined" || filing_status == "joint" || strMsDeceasedCom == "1")
                   {
                       txtNationalGuardSp.JALVOTIXText = Convert.ToString(FormatAmount(dtCustomerDetails.Rows[0]["ms_national_guard_sp"].ToString()));
                       txtMpactMacsSp.JALVOTIXText = Convert.ToString(FormatAmount(dtCustomerDetails.Rows[0]["ms_mpact_macs_sp"].ToString()));
                       txtMacsSp.JALVOTIXText = Convert.ToString(FormatAmount(dtCustomerDetails.Rows[0]["ms_macs_sp"].ToString()));
                       txtMsCatastropheSp.JALVOTIXText = Convert.ToString(FormatAmount(dtCustomerDetails.Rows[0]["ms_catastrophe_sp"].ToString()));
                   }
                }

                // The same spouse test is used throughout the class. When it holds, the split
                // panel is enabled and the stored split comes from the table that matches the
                // resident type.
                if (filing_status == "sep_combined" || filing_status == "joint" || strMsDeceasedCom == "1")
                {
                    pnlExemDeduction.Enabled = true;
                    lblAdjSpouse.Enabled = true;
                    txtNationalGuardSp.Enabled = true;
                    txtMpactMacsSp.Enabled = true;
                    txtMacsSp.Enabled = true;
                    txtMsCatastropheSp.Enabled = true;

                   if (mstrResidentType == "0")
                    {
                        dtCustomerDetails = XMLConnect.XMLQuery("select ms_deduction_pri ,ms_deduction_sp ,ms_exemption_elrevan_pri ,ms_exmeption_elrevan_sp from ms_80_105");
                        if (dtCustomerDetails.Rows.Count > 0)
                        {
                            // The split values are shown as stored, without FormatAmount, unlike
                            // the adjustment amounts above.
                            txtDeductionPri.JALVOTIXText = dtCustomerDetails.Rows[0]["ms_deduction_pri"].ToString();
                            txtDeductionSp.JALVOTIXText = dtCustomerDetails.Rows[0]["ms_deduction_sp"].ToString();
                            txtExemptionElrevanPri.JALVOTIXText = dtCustomerDetails.Rows[0]["ms_exemption_elrevan_pri"].ToString();
                            txtExmeptionElrevanSp.JALVOTIXText = dtCustomerDetails.Rows[0]["ms_exmeption_elrevan_sp"].ToString();
                        }
                    }
                   else
                    {
                        dtCustomerDetails = XMLConnect.XMLQuery("select ms_std_item_ded_pri,ms_std_item_ded_sp ,ms_elrevan_exem_pri ,ms_elrevan_exem_sp from ms_205_PN");
                        if (dtCustomerDetails.Rows.Count > 0)
                        {
                            txtDeductionPri.JALVOTIXText = dtCustomerDetails.Rows[0]["ms_std_item_ded_pri"].ToString();
                            txtDeductionSp.JALVOTIXText = dtCustomerDetails.Rows[0]["ms_std_item_ded_sp"].ToString();
                            txtExemptionElrevanPri.JALVOTIXText = dtCustomerDetails.Rows[0]["ms_elrevan_exem_pri"].ToString();
                            txtExmeptionElrevanSp.JALVOTIXText = dtCustomerDetails.Rows[0]["ms_elrevan_exem_sp"].ToString();
                        }
                    }
                }
                else
                {
                    // With no spouse panel shown, the Save button moves up to y=490, just below the
                    // deduction and exemption panel (its designed 486) in the page's font scale. The
                    // Back button added later copies this Y value, so the button's position must be
                    // set before the Back button is built.
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlExemDeduction.Bottom * 490 / 486);
                }
                DataTable dtChkStdDed;
                dtChkStdDed = XMLConnect.XMLQuery("select ms_std_ded_force_ind,ms_item_ded_force_ind from ms_schedule_a");
                if (dtChkStdDed.Rows.Count > 0)
                {
                    // Each force box is checked only when its stored indicator trims to "1".
                    // SaveData writes both back as '1' or '0'.
                    chkStdDed.Checked = dtChkStdDed.Rows[0]["ms_std_ded_force_ind"].ToString().Trim() == "1" ? true : false;
                    chkItemDed.Checked = dtChkStdDed.Rows[0]["ms_item_ded_force_ind"].ToString().Trim() == "1" ? true : false;
                }

                dtCustomerDetails = XMLConnect.XMLQuery("select alimony_paid from ind_agincome");               
                if (dtCustomerDetails.Rows.Count > 0)
                {
                    mdblAlimonyPaid = FormatAmount(dtCustomerDetails.Rows[0]["alimony_paid"].ToString());
                }
                // Both values are rounded before summing. For example 180000 and 150000 give
                // 330000, which is above the 311300 joint limit used in OrgAdjustmentCall.
                dtCustomerDetails = XMLConnect.XMLQuery("select pri_adj_gross_inc ,sp_adj_gross_inc from ind_joint_agincome");
                if (dtCustomerDetails.Rows.Count > 0)
                {
                    mdblPriAdjustedGrossIncome = FormatAmount(dtCustomerDetails.Rows[0]["pri_adj_gross_inc"].ToString());
                    mdblSpAdjustedGrossIncome = FormatAmount(dtCustomerDetails.Rows[0]["sp_adj_gross_inc"].ToString());
                    mdblTotalAgiIncome = mdblPriAdjustedGrossIncome + mdblSpAdjustedGrossIncome;
                }

                // Must run after filing status, resident type, the itemize indicator and the AGI
                // total are loaded, because its branches read all of them. It can also move the
                // Save button, which the Back button below then follows.
                OrgAdjustmentCall();
            }
            catch (Exception k)
            {
                // A failed query or conversion stops the rest of the loading, including
                // OrgAdjustmentCall, and only the message is logged. Controls already filled keep
                // their values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, k.Message.ToString());
            }
            // The Back button is created only when the shared helper allows it for "MS".
            // JALVOTIXBackButton_ContextMenu looks it up by the name "cmdJALVOTIXBack", so it
            // relies on that same condition.
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton btnNewBack = BraneNo.buildJALVOTIXBackButton();
                btnNewBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The new button takes the Save button's current Y, so both sit on one row
                // wherever the constructor or OrgAdjustmentCall placed it.
                btnNewBack.Location = new Point(btnNewBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnNewBack);
            }
        }

        #region Event Declarations
        private void rdoItemizedDed_LostFocus(object sender, EventArgs e)
        {
        }

   

        /// <summary>
        /// validate Primary and Spouse Values
        /// </summary>
        /// <param name="sender">sender event</param>
        /// <param name="e">e</param>
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            // Skipped while the return is closing, because Dispose then runs the full validation
            // through VerifyAndSaveCustomerInfo.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is cast to TextBox and its parent's name is passed on. ValidateInputs
                // compares that name with the split box names to choose which total to check, and
                // runs the amount checks in every case.
                TextBox objTxtBox = (TextBox)sender;
                ValidateInputs(objTxtBox.Parent.Name);
            }
        }

        /// <summary>
        /// To handle the Back button click event
        /// </summary>
        /// <param name="sender">argument from caller</param>
        /// <param name="e">argument from caller</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // With this flag set, Dispose clears blnErrFlag, so the page can be left even with
            // unresolved marks.
            BraneNo.gblnIsBackClicked = true;           
            // Asks the MS session history for this page's entry; element 1 names the page to show.
            // An empty array skips adding a page, as does a state tab change during back
            // navigation.
            String[] snd = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");            
            if (snd.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucNavigateObj = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(snd[1]);
                ucNavigateObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucNavigateObj);
            }
            // While a calculation is blocking, the page is kept. Otherwise it is disposed, which
            // runs the Dispose override, and the back flag is cleared afterward.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The page is found in its parent by its own Name, so that Name must stay unique
                // among the parent's controls.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Validation Functions
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                
                // Runs every check with "ALL" and saves only when none failed. An exception from
                // either step is logged, not shown.
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                }
             }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag holds the result of the validation just run. A failed check keeps the
            // user on this page with the marks visible.
            if (!blnErrFlag)
            {
                // The next page is added before this one is disposed by name. Disposing runs the
                // Dispose override, so its save and warning logic also applies on this path.
                OLTSTMSCreditInfo ucCreditInfo = new OLTSTMSCreditInfo();
                ucCreditInfo.Location = new Point(0, 1);
                ucCreditInfo.Size = new Size(601, 452);
                this.Parent.Controls.Add(ucCreditInfo);
                this.Parent.Controls["OLTSTMSAdjustments"].Dispose();
            }
        }

        /// <summary>
        /// To round the amount to a whole number
        /// </summary>
        /// <param name="strAmountVal">String Type Amount Value</param>
        /// <returns>Double type value</returns>
        public Double FormatAmount(String strAmountVal)
        {
            Double dblDolVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblDolVal = System.Convert.ToDouble(strAmountVal);
                // Math.Round uses banker's rounding by default. So 2.5 gives 2, 3.5 gives 4 and
                // 1234.6 gives 1235.
                dblDolVal = System.Math.Round(dblDolVal);
            }
            return dblDolVal;
        }

        /// <summary>
        /// To format the integer type
        /// </summary>
        /// <param name="strAmountVal">String type value</param>
        /// <returns>int Type value</returns>
        public int FormatInt(String strAmountVal)
        {
            Int32 intVal = 0;
            // Blank text gives 0. Convert.ToInt32 on a string takes whole numbers only, so "12.5"
            // throws FormatException.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = System.Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }
        //=========================================
        public void OrgAdjustmentCall()
        {
            // Works out the state deduction and exemption totals shown in the split panel from
            // filing status, resident type, the state itemize indicator and AGI. It also places
            // the Save button. The constructor calls it once, after all those fields are loaded.
            DataTable dtCustomerDetails;
            dtCustomerDetails = XMLConnect.XMLQuery("select totItemDed from itemizeded");
            if (dtCustomerDetails.Rows.Count > 0)
            {
                // Any positive federal itemized total marks the return as itemizing. Zero, blank
                // or a negative value leaves mintItemizedInd as it was.
                if (FormatAmount(dtCustomerDetails.Rows[0]["totItemDed"].ToString()) > 0)
                {
                    mintItemizedInd = 1;
                }
            }
            dtCustomerDetails = XMLConnect.XMLQuery("select ms_item_ind from ms_schedule_a");
            if (dtCustomerDetails.Rows.Count > 0)
            {
                // Not trimmed, so only an exact "1" counts as state itemizing in the tests below.
                mstrItemInd = dtCustomerDetails.Rows[0]["ms_item_ind"].ToString(); 
            }

            // The spouse statuses are tested first. Together with the next branch they cover both
            // values of mintItemizedInd, so later branches see only statuses without a spouse.
            if ((filing_status == "sep_combined" || filing_status == "joint" || strMsDeceasedCom == "1") && mintItemizedInd == 1)
            {
                pnlExemDeduction.Enabled = true;
                if (mstrResidentType == "0")
                {
                    if (mstrItemInd == "1")
                    {
                        string strItemizedDed = "select ms_itemized_deduction,ms_item_ded_overinc from ms_schedule_a";
                        dtCustomerDetails = XMLConnect.XMLQuery(strItemizedDed);
                        if (dtCustomerDetails.Rows.Count > 0)
                        {
                            lblDeduction.Text = FormatAmount(dtCustomerDetails.Rows[0]["ms_itemized_deduction"].ToString().Trim()).ToString();
                            // The over-income amount replaces the itemized one when total AGI
                            // passes the limit for the status. Because && binds tighter than ||,
                            // each limit pairs with its own status. For example, joint with AGI
                            // 320000 passes 311300 and uses ms_item_ded_overinc, while hoh at
                            // 280000 stays under 285350.
                            if (mdblTotalAgiIncome > 311300 && (filing_status == "sep_combined" || filing_status == "joint") ||
                                    mdblTotalAgiIncome > 285350 && filing_status == "hoh" ||
                                    mdblTotalAgiIncome > 259400 && filing_status == "single" ||
                                    mdblTotalAgiIncome > 155650 && filing_status == "separate")
                                lblDeduction.Text = FormatAmount(dtCustomerDetails.Rows[0]["ms_item_ded_overinc"].ToString().Trim()).ToString();
                        }
                    }
                    else                    
                    {
                        // When the state does not itemize, the deduction is a fixed amount by
                        // status: 4600 for joint or combined, 3400 for head of household, and 2300
                        // for single or separate. An unlisted status keeps the last value held in
                        // dblDedElrevan, which starts at 0.
                        if (filing_status == "sep_combined" || filing_status == "joint")
                        {
                            dblDedElrevan = 4600;
                        }
                        else if (filing_status == "single")
                        {
                            dblDedElrevan = 2300;
                        }
                        else if (filing_status == "hoh")
                        {
                            dblDedElrevan = 3400;
                        }
                        else if (filing_status == "separate")
                        {
                            dblDedElrevan = 2300;
                        }
                        else if (filing_status == "joint_sp_died")
                        {
                            dblDedElrevan = 4600;
                        }
                        lblDeduction.Text = dblDedElrevan.ToString();
                    }
                    // The exemption total comes from ms_line_13, or from ms_line_14 under separate
                    // status.
                    dtCustomerDetails = XMLConnect.XMLQuery("select ms_line_13,ms_line_14 from ms_80_105");
                    if (dtCustomerDetails.Rows.Count > 0)
                    {
                        lblExemption.Text = FormatAmount(dtCustomerDetails.Rows[0]["ms_line_13"].ToString().Trim()).ToString();
                        if (filing_status == "separate")
                            lblExemption.Text = FormatAmount(dtCustomerDetails.Rows[0]["ms_line_14"].ToString().Trim()).ToString();
                    }
                }
                else
                {
                    // Any resident type other than "0" takes both totals already computed in
                    // ms_205_PN.
                    dtCustomerDetails = XMLConnect.XMLQuery("select ms_exe_compu_b,ms_std_Itm_ded_b from ms_205_PN");
                    if (dtCustomerDetails.Rows.Count > 0)
                    {
                        lblDeduction.Text = FormatAmount(dtCustomerDetails.Rows[0]["ms_std_Itm_ded_b"].ToString().Trim()).ToString();
                        lblExemption.Text = FormatAmount(dtCustomerDetails.Rows[0]["ms_exe_compu_b"].ToString().Trim()).ToString();
                    }
                }
                // Same scaling as in the constructor. With the designed panel bottom of 486 the
                // button lands at 490. If font scaling moves the bottom to 583, integer division
                // gives 583 * 490 / 486 = 587.
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlExemDeduction.Bottom * 490 / 486);
            }
            else if ((filing_status == "sep_combined" || filing_status == "joint" || strMsDeceasedCom == "1") && mintItemizedInd == 0)
            {
                pnlExemDeduction.Enabled = true;
                if (mstrResidentType == "0")
                {
                    if (mstrItemInd == "1")
                    {
                        string strItemizedDed = "select ms_itemized_deduction,ms_item_ded_overinc from ms_schedule_a";
                        dtCustomerDetails = XMLConnect.XMLQuery(strItemizedDed);
                        if (dtCustomerDetails.Rows.Count > 0)
                        {
                            lblDeduction.Text = FormatAmount(dtCustomerDetails.Rows[0]["ms_itemized_deduction"].ToString().Trim()).ToString();
                            if (mdblTotalAgiIncome > 311300 && (filing_status == "sep_combined" || filing_status == "joint") ||
                                    mdblTotalAgiIncome > 285350 && filing_status == "hoh" ||
                                    mdblTotalAgiIncome > 259400 && filing_status == "single" ||
                                    mdblTotalAgiIncome > 155650 && filing_status == "separate")
                                lblDeduction.Text = FormatAmount(dtCustomerDetails.Rows[0]["ms_item_ded_overinc"].ToString().Trim()).ToString();
                        }
                    }
                    else
                    {
                        // Same fixed amounts by status as in the branch above.
                        if (filing_status == "sep_combined" || filing_status == "joint")
                        {
                            dblDedElrevan = 4600;
                        }
                        else if (filing_status == "single")
                        {
                            dblDedElrevan = 2300;
                        }
                        else if (filing_status == "hoh")
                        {
                            dblDedElrevan = 3400;
                        }
                        else if (filing_status == "separate")
                        {
                            dblDedElrevan = 2300;
                        }
                        else if (filing_status == "joint_sp_died")
                        {
                            dblDedElrevan = 4600;
                        }
                        lblDeduction.Text = dblDedElrevan.ToString();
                    }
                    dtCustomerDetails = XMLConnect.XMLQuery("select ms_line_13,ms_line_14 from ms_80_105");
                    if (dtCustomerDetails.Rows.Count > 0)
                    {
                        lblExemption.Text = FormatAmount(dtCustomerDetails.Rows[0]["ms_line_13"].ToString().Trim()).ToString();
                        if (filing_status == "separate")
                            lblExemption.Text = FormatAmount(dtCustomerDetails.Rows[0]["ms_line_14"].ToString().Trim()).ToString();
                    }
                }
                else
                {
                    dtCustomerDetails = XMLConnect.XMLQuery("select ms_exe_compu_b,ms_std_Itm_ded_b from ms_205_PN");
                    if (dtCustomerDetails.Rows.Count > 0)
                    {
                        lblDeduction.Text = FormatAmount(dtCustomerDetails.Rows[0]["ms_std_Itm_ded_b"].ToString().Trim()).ToString();
                        lblExemption.Text = FormatAmount(dtCustomerDetails.Rows[0]["ms_exe_compu_b"].ToString().Trim()).ToString();
                    }
                }
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlExemDeduction.Bottom * 490 / 486);
            }
            else if ((filing_status != "sep_combined" || strMsDeceasedCom=="1") && mintItemizedInd == 1)
            {
                pnlExemDeduction.Enabled = false;
                txtDeductionPri.JALVOTIXText = "0";
                txtDeductionSp.JALVOTIXText = "0";
                txtExemptionElrevanPri.JALVOTIXText = "0";
                txtExmeptionElrevanSp.JALVOTIXText = "0";
            }
            else if ((filing_status != "sep_combined" || strMsDeceasedCom=="1") && mintItemizedInd == 0)
            {
                pnlExemDeduction.Enabled = false;
                txtDeductionPri.JALVOTIXText = "0";
                txtDeductionSp.JALVOTIXText = "0";
                txtExemptionElrevanPri.JALVOTIXText = "0";
                txtExmeptionElrevanSp.JALVOTIXText = "0";
                // For these statuses the constructor has already placed the button with the same
                // formula, so this gives the same position again.
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, pnlExemDeduction.Bottom * 490 / 486);
            }
        }
        #endregion
        /// <summary>
        /// Validate the Inputs
        /// </summary>
        /// <param name="strCheckName">String Check Name</param>
        private void ValidateInputs(String strCheckName)
        {
           

            // Each pass starts with no error. Every failed check sets the flag, directly or
            // through SetTextBoxError or SetLabelBoxError, and clearing a mark never lowers it.
            // One failure anywhere in the pass therefore keeps the flag true.
            blnErrFlag = false;
            try
            {
                // The deduction total is checked for "ALL" or when one of its two split boxes lost
                // focus.
                if ((strCheckName == "ALL" || strCheckName == "txtDeductionPri") || strCheckName == "txtDeductionSp")
                {
                    if (lblDeduction.Enabled = txtDeductionPri.Enabled && txtDeductionSp.Enabled)
                    {
                        if (FormatAmount(lblDeduction.Text) != FormatAmount(txtDeductionPri.JALVOTIXText) + FormatAmount(txtDeductionSp.JALVOTIXText))
                        {
                            SetLabelBoxError(lblDeduction, "Primary and Spouse Deduction amount must be equal to the MS Deduction amount");
                        }
                        else
                        {
                            SetLabelBoxError(lblDeduction, "");
                        }
                    }
                }
                if ((strCheckName == "ALL" || strCheckName == "txtExemptionElrevanPri") || strCheckName == "txtExmeptionElrevanSp")
                {
                    // The exemption split must add up to the shown total, compared after rounding.
                    // For example, a total of 12000 fails with 6000 and 5500 and passes with 6000
                    // and 6000.
                    if (lblExemption.Enabled && txtExemptionElrevanPri.Enabled && txtExmeptionElrevanSp.Enabled)
                    {
                        if (FormatAmount(lblExemption.Text) != FormatAmount(txtExemptionElrevanPri.JALVOTIXText) + FormatAmount(txtExmeptionElrevanSp.JALVOTIXText))
                        {
                            SetLabelBoxError(lblExemption, "Primary and Spouse Exemption amount must be equal to the MS Exemption amount");
                        }
                        else
                        {
                            SetLabelBoxError(lblExemption, "");
                        }
                    }
                }
                // The amount checks from here on run on every call, whatever strCheckName is. An
                // empty box is marked, while "0" passes.
                if (txtNationalGuardPri.JALVOTIXText == "")
                {
                    SetTextBoxError(txtNationalGuardPri, "Enter the Valid Amount");
                }
                else
                {
                    SetTextBoxError(txtNationalGuardPri, "");
                }
                if (txtNationalGuardSp.JALVOTIXText == "")
                {
                    SetTextBoxError(txtNationalGuardSp, "Enter the Valid Amount");
                }
                else
                {
                    SetTextBoxError(txtNationalGuardSp, "");
                }
                if (txtMpactMacsPri.JALVOTIXText == "")
                {
                    SetTextBoxError(txtMpactMacsPri, "Please Enter Valid  Amount");
                }
                else
                {
                    SetTextBoxError(txtMpactMacsPri, "");
                }
                if (txtMpactMacsSp.JALVOTIXText == "")
                {
                    SetTextBoxError(txtMpactMacsSp, "Please Enter Valid  Amount");
                }
                else
                {
                    SetTextBoxError(txtMpactMacsSp, "");
                }
                if (txtMacsPri.JALVOTIXText == "")
                {
                    SetTextBoxError(txtMacsPri, "Please Enter Valid  Amount");
                }
                else
                {
                    SetTextBoxError(txtMacsPri, "");
                }
                if (txtMacsSp.JALVOTIXText == "")
                {
                    SetTextBoxError(txtMacsSp, "Please Enter Valid  Amount");
                }
                else
                {
                    SetTextBoxError(txtMacsSp, "");
                }
                if (txtMsCatastrophePri.JALVOTIXText == "")
                {
                    SetTextBoxError(txtMsCatastrophePri, "Please Enter Valid  Amount");
                }
                else
                {
                    SetTextBoxError(txtMsCatastrophePri, "");
                }
                if (txtMsCatastropheSp.JALVOTIXText == "")
                {
                    SetTextBoxError(txtMsCatastropheSp, "Please Enter Valid  Amount");
                }
                else
                {
                    SetTextBoxError(txtMsCatastropheSp, "");
                }
                // Choosing both force options at once is an error. The mark is shown on the
                // itemized box only.
                if (chkStdDed.Checked && chkItemDed.Checked)
                {
                    errproSTMS.SetError(chkItemDed, "You clicked both check boxes.Click any one of the check box");
                    blnErrFlag = true;
                }
                else
                {
                    errproSTMS.SetError(chkItemDed, "");
                }


                Double dNatlGd;
                // For spouse statuses the cap applies to the sum of both guard amounts, so 9000
                // and 7000 give 16000 and fail. For other statuses only the primary amount counts.
                if ((filing_status == "sep_combined" || filing_status == "joint") || strMsDeceasedCom=="1")
                    dNatlGd = BraneNo.FormatAmount(txtNationalGuardPri.JALVOTIXText) + BraneNo.FormatAmount(txtNationalGuardSp.JALVOTIXText);
                else
                    dNatlGd = BraneNo.FormatAmount(txtNationalGuardPri.JALVOTIXText);

                // The 15000 cap is compared against amounts rounded by
                // BraneNo.FormatAmount. If this check passes, it clears the marks
                // that the empty-field checks above may have set on both guard boxes.
                if (dNatlGd > 15000)
                {
                    SetTextBoxError(txtNationalGuardPri, "National Guard or ReservePay Exclusion amount cannot exceed $15000");
                    if ((filing_status == "sep_combined" || filing_status == "joint") || strMsDeceasedCom=="1")
                    SetTextBoxError(txtNationalGuardSp, "National Guard or ReservePay Exclusion amount cannot exceed $15000");
                }
                else
                {
                    SetTextBoxError(txtNationalGuardPri, "");
                    SetTextBoxError(txtNationalGuardSp, "");
                }
                Double dMacs;
                if ((filing_status == "sep_combined" || filing_status == "joint") || strMsDeceasedCom=="1")
                    dMacs = BraneNo.FormatAmount(txtMacsPri.JALVOTIXText) + BraneNo.FormatAmount(txtMacsSp.JALVOTIXText);
                else
                    dMacs = BraneNo.FormatAmount(txtMacsPri.JALVOTIXText);

                // A spouse status allows a combined 20000 and marks both boxes above it, but it
                // has no clearing branch, so earlier marks on those boxes stay. Other statuses
                // allow 10000 for the primary box alone and clear both boxes when under it.
                if ((filing_status == "sep_combined" || filing_status == "joint") || strMsDeceasedCom == "1")
                {
                if (dMacs > 20000)
                {
                    SetTextBoxError(txtMacsPri, "Sum of Primary and Spouse MS Affordable College Savings (MACS) amount cannot exceed $20000");
                    SetTextBoxError(txtMacsSp, "Sum of Primary and Spouse MS Affordable College Savings (MACS) amount cannot exceed $20000");
                }
                }
                else
                {
                    if (dMacs > 10000)
                    {
                        SetTextBoxError(txtMacsPri, "MS Affordable College Savings (MACS) amount cannot exceed $10000");
                    }
                    else
                    {
                        SetTextBoxError(txtMacsPri, "");
                        SetTextBoxError(txtMacsSp, "");
                    }      
                }
           
            }
            catch (Exception ex)
            {
                // An exception, such as FormatException from FormatAmount on non-numeric text,
                // ends the pass and is shown in a message box. Checks after the failing one do not
                // run in that pass.
                MessageBox.Show("Adjustment" + ex.Message);
            }
        }

        /// <summary>
        /// To escape single quotes in a value placed in a query
        /// </summary>
        /// <param name="strValue">value to escape</param>
        /// <returns>escaped value</returns>
        private String EscapeQueryValue(String strValue)
        {
            // Doubles each single quote so a value stays inside its quoted literal: a'b becomes
            // a''b. A null becomes an empty string.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// To save the data
        /// </summary>
        private void SaveData()
        {
            // Every value is written as a quoted string in update statements that have no where
            // clause. Each statement therefore applies to whatever rows its table holds.
            StringBuilder strUpdate = new StringBuilder(100);
            strUpdate.Append("update ms_schedule_other_inc set ");
            strUpdate.Append(" ms_national_guard_pri='" + EscapeQueryValue(txtNationalGuardPri.JALVOTIXText.Trim()) + "'");
            strUpdate.Append(" ,ms_mpact_macs_pri='" + EscapeQueryValue(txtMpactMacsPri.JALVOTIXText.Trim()) + "'");
            strUpdate.Append(" ,ms_macs_pri='" + EscapeQueryValue(txtMacsPri.JALVOTIXText.Trim()) + "'");
            strUpdate.Append(" ,ms_catastrophe_pri='" + EscapeQueryValue(txtMsCatastrophePri.JALVOTIXText.Trim()) + "'");
            // The four spouse columns are first set to '0'. For spouse statuses they are appended
            // a second time in the same statement, with the box values.
            strUpdate.Append(" ,ms_national_guard_sp='0'");
            strUpdate.Append(" ,ms_mpact_macs_sp='0'");
            strUpdate.Append(" ,ms_macs_sp='0'");
            strUpdate.Append(" ,ms_catastrophe_sp='0'");
            if ((filing_status == "sep_combined" || filing_status == "joint")|| strMsDeceasedCom=="1")
            {
                strUpdate.Append(" ,ms_national_guard_sp='" + EscapeQueryValue(txtNationalGuardSp.JALVOTIXText.ToString()) + "'");
                strUpdate.Append(" ,ms_mpact_macs_sp='" + EscapeQueryValue(txtMpactMacsSp.JALVOTIXText.ToString()) + "'");
                strUpdate.Append(" ,ms_macs_sp='" + EscapeQueryValue(txtMacsSp.JALVOTIXText.ToString()) + "'");
                strUpdate.Append(" ,ms_catastrophe_sp='" + EscapeQueryValue(txtMsCatastropheSp.JALVOTIXText.ToString()) + "'");
            }
            XMLConnect.XMLQuery(strUpdate.ToString());

            // Runs only for resident type "1", the same value that enabled the federal column in
            // the constructor.
            if (mstrResidentType == "1")
            {
                strUpdate = new StringBuilder(100);
                strUpdate.Append("update ms_205_PN set ");
                strUpdate.Append(" ms_national_guard_pri_fed='" + EscapeQueryValue(txtNationalGuardFed.JALVOTIXText.Trim()) + "'");
                strUpdate.Append(" ,ms_mpact_macs_pri_fed='" + EscapeQueryValue(txtMpactMacsFed.JALVOTIXText.Trim()) + "'");
                strUpdate.Append(" ,ms_macs_pri_fed='" + EscapeQueryValue(txtMacsFed.JALVOTIXText.Trim()) + "'");
                strUpdate.Append(" ,ms_205_catastrophe_pri_fed='" + EscapeQueryValue(txtMsCatastrophePriFed.JALVOTIXText.Trim()) + "'");
                strUpdate.Append(" ,ms_national_guard_pri='" + EscapeQueryValue(txtNationalGuardSp.JALVOTIXText.Trim()) + "'");
                strUpdate.Append(" ,ms_mpact_macs_pri='" + EscapeQueryValue(txtMpactMacsSp.JALVOTIXText.Trim()) + "'");
                strUpdate.Append(" ,ms_macs_pri='" + EscapeQueryValue(txtMacsSp.JALVOTIXText.Trim()) + "'");
                strUpdate.Append(" ,ms_205_catastrophe_pri='" + EscapeQueryValue(txtMsCatastropheSp.JALVOTIXText.Trim()) + "'");
                XMLConnect.XMLQuery(strUpdate.ToString());
            }
            strUpdate = new StringBuilder(50);
            // The split goes to the table that matches the resident type, the same choice the
            // constructor used to load it. Statuses without a spouse write zeros instead of the
            // box values.
            if (mstrResidentType == "0")
            {
                if ((filing_status == "sep_combined" || filing_status == "joint")|| strMsDeceasedCom=="1")
                {
                    strUpdate.Append("update ms_80_105 set ");
                    strUpdate.Append(" ms_deduction_pri='" + EscapeQueryValue(txtDeductionPri.JALVOTIXText.Trim()) + "'");
                    strUpdate.Append(" ,ms_deduction_sp='" + EscapeQueryValue(txtDeductionSp.JALVOTIXText.Trim()) + "'");
                    strUpdate.Append(" ,ms_exemption_elrevan_pri='" + EscapeQueryValue(txtExemptionElrevanPri.JALVOTIXText.Trim()) + "'");
                    strUpdate.Append(" ,ms_exmeption_elrevan_sp='" + EscapeQueryValue(txtExmeptionElrevanSp.JALVOTIXText.Trim()) + "'");
                    XMLConnect.XMLQuery(strUpdate.ToString());
                }
                else
                {
                    strUpdate.Append("update ms_80_105 set ");
                    strUpdate.Append(" ms_deduction_pri='0'");
                    strUpdate.Append(",ms_deduction_sp='0'");
                    strUpdate.Append(",ms_exemption_elrevan_pri='0'");
                    strUpdate.Append(",ms_exmeption_elrevan_sp='0'");
                    XMLConnect.XMLQuery(strUpdate.ToString());                    
                }
            }
            else
            {
                if ((filing_status == "sep_combined" || filing_status == "joint") || strMsDeceasedCom=="1")
                {
                    strUpdate.Append("update ms_205_PN set ");
                    strUpdate.Append(" ms_std_item_ded_pri='" + EscapeQueryValue(txtDeductionPri.JALVOTIXText.Trim()) + "'");
                    strUpdate.Append(" ,ms_std_item_ded_sp='" + EscapeQueryValue(txtDeductionSp.JALVOTIXText.Trim()) + "'");
                    strUpdate.Append(" ,ms_elrevan_exem_pri='" + EscapeQueryValue(txtExemptionElrevanPri.JALVOTIXText.Trim()) + "'");
                    strUpdate.Append(" ,ms_elrevan_exem_sp='" + EscapeQueryValue(txtExmeptionElrevanSp.JALVOTIXText.Trim()) + "'");
                    XMLConnect.XMLQuery(strUpdate.ToString());
                }
                else
                {
                    strUpdate.Append("update ms_205_PN set ");
                    strUpdate.Append(" ms_std_item_ded_pri='0'");
                    strUpdate.Append(",ms_std_item_ded_sp='0'");
                    strUpdate.Append(",ms_elrevan_exem_pri='0'");
                    strUpdate.Append(",ms_elrevan_exem_sp='0'");
                    XMLConnect.XMLQuery(strUpdate.ToString());         
                }
            }

            strUpdate = new StringBuilder(50);
            strUpdate.Append("update ms_schedule_a set ");
            // Convert.ToInt32 on a bool gives 1 or 0, which matches the "1" test used when these
            // indicators are loaded.
            strUpdate.Append(" ms_std_ded_force_ind='" + Convert.ToInt32(chkStdDed.Checked) + "'");
            strUpdate.Append(",ms_item_ded_force_ind='" + Convert.ToInt32(chkItemDed.Checked) + "'");
            XMLConnect.XMLQuery(strUpdate.ToString());
            // The spouse-itemize answer is saved only under separate status, the only status in
            // which the question is enabled.
            if (strFilingStatus == "separate")
            {
                strUpdate = new StringBuilder(10);
                strUpdate.Append("update ms_80_105 set ");
                strUpdate.Append("ms_spouse_itemize_ind='" + rdoMsSpouseItemizeInd.Value + "'");
                XMLConnect.XMLQuery(strUpdate.ToString());
            }
            // After the writes, the refund meter label is moved and this page is pushed onto the
            // MS session history that cmdJALVOTIXBack_Click queries with RETRIEVE.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
        }
         #region Error Handling

        /// <summary>
        /// Setting the Text box error
        /// </summary>
        /// <param name="objTextBox">takes the text box object</param>
        /// <param name="errorInfo">Error information need to be displayed</param>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, String errorInfo)
        {
            try
            {
                // An empty message clears the mark: white background and no provider text. Any
                // other message tints the box, sets blnErrFlag and moves focus there, so after
                // several failures focus rests on the last box marked.
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215; ;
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
                // Only the parameter copy is cleared; the control itself is untouched.
                objTextBox = null;
            }
        }
        /// <summary>
        /// Setting the Label error
        /// </summary>
        /// <param name="objLabelBox">takes the label object</param>
        /// <param name="errorInfo">Error information need to be displayed</param>
        private void SetLabelBoxError(Label objLabelBox, String errorInfo)
        {
            try
            {
                // Works like SetTextBoxError but for the two total labels, using the label's own
                // BackColor.
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = Color.White;
                }
                else
                {
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215; ;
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

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIds = "";
            // Help ids come from Tag values. A control with a non-empty Name uses its own Tag;
            // otherwise the parent's Tag is used when it is not blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpIds = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpIds = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIds != "")
                {
                    DataTable dt_helpIds = new DataTable();
                    dt_helpIds.Columns.Add("FileName");

                    // A Tag may hold several ids joined by '#', so a#b gives the two rows a and b
                    // in the FileName column.
                    if (strHelpIds.IndexOf('#') != -1)//is combination of helpids
                    {
                        string[] helpIds = strHelpIds.Split('#');
                        for (int i = 0; i < helpIds.Length; i++)
                        {
                            dt_helpIds.Rows.Add(helpIds[i]);
                        }
                    }
                    else
                        dt_helpIds.Rows.Add(strHelpIds);
                    frmHelpShow objHelp = new frmHelpShow("MS", dt_helpIds);
                    objHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button first, which raises lost-focus on the box being
            // edited. After that, the same handler as a button click runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton newBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                newBtn.Focus();
                cmdJALVOTIXBack_Click(newBtn, e);
            }
        }

        /// <summary>
        /// Call to method which returns the datatable to display in FAQ window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ window gets every id from getAllFAQInfo, and its third argument repeats the
            // first of them.
            frmHelpShow objHelp = new frmHelpShow("MS", getAllFAQInfo(), "1001103");
            objHelp.ShowDialog();
        }
       
        /// <summary>
        /// Creates a Datatable and returns it to show the respective page related RIS files in FAQ window
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // The four ids are the same values assigned as Tag to this page's amount boxes in
            // InitializeComponent.
            DataTable dt = new DataTable();

            dt.Columns.Add("FileName");
            dt.Rows.Add("1001103");
            dt.Rows.Add("1001104");
            dt.Rows.Add("1001019");
            dt.Rows.Add("1001012");

            return dt;
        }
        /// <summary>
        /// To calculate the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control named lblRefundMeterEvent and moves it to
            // (400, 23). This depends on the page sitting exactly three levels below the control
            // that owns that label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// To apply the theme
        /// </summary>
        public void ApplyTheme()
        {
            // The designed colors stay unless a non-default theme is active.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {                
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSTAdjustmentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAdjustmentDes.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAdjPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMSStateItemizedded.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblAdjSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
            }
            //to apply theme color end
        }


        #region dispose
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so if it is true further down, a call made during this Dispose set it
            // again.
            BraneNo.gblnVerifySTCalBlockEvent = false;


            // When leaving by tab change, a navigation link or closing the return, the page
            // validates and saves itself. gblnIsNaviLinkClicked is cleared around the call and
            // then set again, so the warning test below still sees it.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change the state verification runs after the save.
                OLTSTFunctions.STMSVerfiyDet();
            }
            // A pending error shows the warning dialog, and choosing to bypass it drops the error.
            // With no error, gblnCanBypassWarn is set to true instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back leaves without an error, whatever validation found.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // The outcome is published in gblnUserInputErrFlag for the hosting code.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When a verification call asked to block, the tax summary page is pushed onto the
            // history and the Back handler runs, which replaces this page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMSTaxSummary", "MS");
                cmdJALVOTIXBack_Click(new object(), new EventArgs()); 
            }
            // The components and the base disposal run only when no error remains.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion


        #region Designer Code
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTAdjustmentsInformation;
        private System.Windows.Forms.Label lblNationalguadIncome;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNationalGuardPri;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMpactMacsPri;
        private System.Windows.Forms.Label lblMpactMacsPri;
        private System.Windows.Forms.Label lblAdjustmentDes;
        private System.Windows.Forms.Label lblAdjPrimary;
        /// <summary>
        /// Shows the error text beside each marked control. SetTextBoxError and SetLabelBoxError
        /// set and clear it, and ValidateInputs uses it directly for the force check boxes.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMS;
        /// <summary>
        /// Designed at y 382 with a height of 104, so its bottom is 486, the divisor used to place
        /// the Save button.
        /// </summary>
        private System.Windows.Forms.Panel pnlExemDeduction;
        private System.Windows.Forms.Label lblDollar14;
        private System.Windows.Forms.Label lblDollar13;
        private System.Windows.Forms.Label lblDollar12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExmeptionElrevanSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExemptionElrevanPri;
        /// <summary>
        /// Shows the exemption total that the two exemption split boxes must add up to in
        /// ValidateInputs.
        /// </summary>
        private System.Windows.Forms.Label lblExemption;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblDollar11;
        private System.Windows.Forms.Label lblDollar9;
        private System.Windows.Forms.Label lblDollar8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeductionSp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeductionPri;
        /// <summary>
        /// Shows the deduction total from OrgAdjustmentCall that the two deduction split boxes must
        /// add up to.
        /// </summary>
        private System.Windows.Forms.Label lblDeduction;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblDeductionPri;
        private System.Windows.Forms.Label lblMSStateItemizedded;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlItemizedDed;
        private System.Windows.Forms.CheckBox chkItemDed;
        /// <summary>
        /// Its checked state is saved as ms_std_ded_force_ind. ValidateInputs rejects it together
        /// with chkItemDed.
        /// </summary>
        private System.Windows.Forms.CheckBox chkStdDed;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacsPri;
        private System.Windows.Forms.Label lblAdjSpouse;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacsSp;
        private System.Windows.Forms.Label lblDollar7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMpactMacsSp;
        private System.Windows.Forms.Label lblDollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNationalGuardSp;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Option set whose items carry the data values "1" for Yes and "0" for No. The constructor
        /// sets Value with those strings, and SaveData writes Value back.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMsSpouseItemizeInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsCatastropheSp;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsCatastrophePri;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsCatastrophePriFed;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacsFed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMpactMacsFed;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNationalGuardFed;
        private IContainer components = null;

        /// <summary>
        /// Builds and places every control. The constructor's later changes to size, positions,
        /// text and enabled states all apply on top of what it sets.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTAdjustmentsInformation = new System.Windows.Forms.Label();
            this.lblNationalguadIncome = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtNationalGuardPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtMpactMacsPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMpactMacsPri = new System.Windows.Forms.Label();
            this.lblAdjustmentDes = new System.Windows.Forms.Label();
            this.lblAdjPrimary = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlExemDeduction = new System.Windows.Forms.Panel();
            this.lblMSStateItemizedded = new System.Windows.Forms.Label();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.txtExmeptionElrevanSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtExemptionElrevanPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExemption = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtDeductionSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDeductionPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDeduction = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblDeductionPri = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlItemizedDed = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.chkItemDed = new System.Windows.Forms.CheckBox();
            this.chkStdDed = new System.Windows.Forms.CheckBox();
            this.txtMacsPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNationalGuardSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtMpactMacsSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtMacsSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAdjSpouse = new System.Windows.Forms.Label();
            this.rdoMsSpouseItemizeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMsCatastrophePri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMsCatastropheSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNationalGuardFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMpactMacsFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMacsFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMsCatastrophePriFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.pnlExemDeduction.SuspendLayout();
            this.pnlItemizedDed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMsSpouseItemizeInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(418, 525);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 400;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(571, 1);
            this.lblHR1.TabIndex = 90;
            // 
            // lblSTAdjustmentsInformation
            // 
            this.lblSTAdjustmentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTAdjustmentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTAdjustmentsInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTAdjustmentsInformation.Name = "lblSTAdjustmentsInformation";
            this.lblSTAdjustmentsInformation.Size = new System.Drawing.Size(218, 14);
            this.lblSTAdjustmentsInformation.TabIndex = 89;
            this.lblSTAdjustmentsInformation.Text = "Mississippi State Adjustments ";
            this.lblSTAdjustmentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNationalguadIncome
            // 
            this.lblNationalguadIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNationalguadIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNationalguadIncome.Location = new System.Drawing.Point(10, 71);
            this.lblNationalguadIncome.Name = "lblNationalguadIncome";
            this.lblNationalguadIncome.Size = new System.Drawing.Size(222, 39);
            this.lblNationalguadIncome.TabIndex = 186;
            this.lblNationalguadIncome.Text = "National Guard or ReservePay (Enter the lesser of the National Guard or Reserve p" +
                "ay or $15,000)";
            this.lblNationalguadIncome.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(353, 91);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 342;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNationalGuardPri
            // 
            this.txtNationalGuardPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNationalGuardPri.Location = new System.Drawing.Point(366, 91);
            this.txtNationalGuardPri.Name = "txtNationalGuardPri";
            this.txtNationalGuardPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNationalGuardPri.JALVOTIXErrorFlag = 0;
            this.txtNationalGuardPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNationalGuardPri.JALVOTIXMaxlength = 11;
            this.txtNationalGuardPri.JALVOTIXReadOnly = false;
            this.txtNationalGuardPri.JALVOTIXShowAsLabel = false;
            this.txtNationalGuardPri.JALVOTIXText = "0";
            this.txtNationalGuardPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNationalGuardPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNationalGuardPri.JALVOTIXUpperCase = true;
            this.txtNationalGuardPri.Size = new System.Drawing.Size(85, 19);
            this.txtNationalGuardPri.TabIndex = 110;
            this.txtNationalGuardPri.Tag = "1001103";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(353, 125);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 345;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMpactMacsPri
            // 
            this.txtMpactMacsPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMpactMacsPri.Location = new System.Drawing.Point(366, 125);
            this.txtMpactMacsPri.Name = "txtMpactMacsPri";
            this.txtMpactMacsPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMpactMacsPri.JALVOTIXErrorFlag = 0;
            this.txtMpactMacsPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMpactMacsPri.JALVOTIXMaxlength = 11;
            this.txtMpactMacsPri.JALVOTIXReadOnly = false;
            this.txtMpactMacsPri.JALVOTIXShowAsLabel = false;
            this.txtMpactMacsPri.JALVOTIXText = "0";
            this.txtMpactMacsPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMpactMacsPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMpactMacsPri.JALVOTIXUpperCase = true;
            this.txtMpactMacsPri.Size = new System.Drawing.Size(85, 19);
            this.txtMpactMacsPri.TabIndex = 140;
            this.txtMpactMacsPri.Tag = "1001104";
            // 
            // lblMpactMacsPri
            // 
            this.lblMpactMacsPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMpactMacsPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMpactMacsPri.Location = new System.Drawing.Point(11, 117);
            this.lblMpactMacsPri.Name = "lblMpactMacsPri";
            this.lblMpactMacsPri.Size = new System.Drawing.Size(221, 27);
            this.lblMpactMacsPri.TabIndex = 343;
            this.lblMpactMacsPri.Text = "MS Prepaid Affordable College Tuition (MPACT)";
            this.lblMpactMacsPri.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblAdjustmentDes
            // 
            this.lblAdjustmentDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjustmentDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjustmentDes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdjustmentDes.Location = new System.Drawing.Point(10, 49);
            this.lblAdjustmentDes.Name = "lblAdjustmentDes";
            this.lblAdjustmentDes.Size = new System.Drawing.Size(222, 14);
            this.lblAdjustmentDes.TabIndex = 368;
            this.lblAdjustmentDes.Text = "Description";
            this.lblAdjustmentDes.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblAdjPrimary
            // 
            this.lblAdjPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdjPrimary.Location = new System.Drawing.Point(363, 36);
            this.lblAdjPrimary.Name = "lblAdjPrimary";
            this.lblAdjPrimary.Size = new System.Drawing.Size(86, 39);
            this.lblAdjPrimary.TabIndex = 370;
            this.lblAdjPrimary.Text = "Mississippi Primary Income";
            this.lblAdjPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // pnlExemDeduction
            // 
            this.pnlExemDeduction.Controls.Add(this.lblMSStateItemizedded);
            this.pnlExemDeduction.Controls.Add(this.lblDollar14);
            this.pnlExemDeduction.Controls.Add(this.lblDollar13);
            this.pnlExemDeduction.Controls.Add(this.lblDollar12);
            this.pnlExemDeduction.Controls.Add(this.txtExmeptionElrevanSp);
            this.pnlExemDeduction.Controls.Add(this.txtExemptionElrevanPri);
            this.pnlExemDeduction.Controls.Add(this.lblExemption);
            this.pnlExemDeduction.Controls.Add(this.label15);
            this.pnlExemDeduction.Controls.Add(this.lblDollar11);
            this.pnlExemDeduction.Controls.Add(this.lblDollar9);
            this.pnlExemDeduction.Controls.Add(this.lblDollar8);
            this.pnlExemDeduction.Controls.Add(this.txtDeductionSp);
            this.pnlExemDeduction.Controls.Add(this.label1);
            this.pnlExemDeduction.Controls.Add(this.txtDeductionPri);
            this.pnlExemDeduction.Controls.Add(this.lblDeduction);
            this.pnlExemDeduction.Controls.Add(this.label4);
            this.pnlExemDeduction.Controls.Add(this.label5);
            this.pnlExemDeduction.Controls.Add(this.label6);
            this.pnlExemDeduction.Controls.Add(this.lblDeductionPri);
            this.pnlExemDeduction.Location = new System.Drawing.Point(8, 382);
            this.pnlExemDeduction.Name = "pnlExemDeduction";
            this.pnlExemDeduction.Size = new System.Drawing.Size(578, 104);
            this.pnlExemDeduction.TabIndex = 260;
            // 
            // lblMSStateItemizedded
            // 
            this.lblMSStateItemizedded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMSStateItemizedded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMSStateItemizedded.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMSStateItemizedded.Location = new System.Drawing.Point(2, 5);
            this.lblMSStateItemizedded.Name = "lblMSStateItemizedded";
            this.lblMSStateItemizedded.Size = new System.Drawing.Size(568, 14);
            this.lblMSStateItemizedded.TabIndex = 0;
            this.lblMSStateItemizedded.Text = "Mississippi State Itemized deduction and Exemption";
            // 
            // lblDollar14
            // 
            this.lblDollar14.BackColor = System.Drawing.Color.White;
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar14.Location = new System.Drawing.Point(477, 82);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(10, 14);
            this.lblDollar14.TabIndex = 412;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.White;
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(377, 82);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(10, 14);
            this.lblDollar13.TabIndex = 411;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.White;
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(306, 82);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 410;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExmeptionElrevanSp
            // 
            this.txtExmeptionElrevanSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExmeptionElrevanSp.Location = new System.Drawing.Point(489, 82);
            this.txtExmeptionElrevanSp.Name = "txtExmeptionElrevanSp";
            this.txtExmeptionElrevanSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExmeptionElrevanSp.JALVOTIXErrorFlag = 0;
            this.txtExmeptionElrevanSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExmeptionElrevanSp.JALVOTIXMaxlength = 11;
            this.txtExmeptionElrevanSp.JALVOTIXReadOnly = false;
            this.txtExmeptionElrevanSp.JALVOTIXShowAsLabel = false;
            this.txtExmeptionElrevanSp.JALVOTIXText = "0";
            this.txtExmeptionElrevanSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExmeptionElrevanSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExmeptionElrevanSp.JALVOTIXUpperCase = true;
            this.txtExmeptionElrevanSp.Size = new System.Drawing.Size(85, 19);
            this.txtExmeptionElrevanSp.TabIndex = 300;
            this.txtExmeptionElrevanSp.Tag = "1001012";
            // 
            // txtExemptionElrevanPri
            // 
            this.txtExemptionElrevanPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExemptionElrevanPri.Location = new System.Drawing.Point(392, 82);
            this.txtExemptionElrevanPri.Name = "txtExemptionElrevanPri";
            this.txtExemptionElrevanPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExemptionElrevanPri.JALVOTIXErrorFlag = 0;
            this.txtExemptionElrevanPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExemptionElrevanPri.JALVOTIXMaxlength = 11;
            this.txtExemptionElrevanPri.JALVOTIXReadOnly = false;
            this.txtExemptionElrevanPri.JALVOTIXShowAsLabel = false;
            this.txtExemptionElrevanPri.JALVOTIXText = "0";
            this.txtExemptionElrevanPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExemptionElrevanPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExemptionElrevanPri.JALVOTIXUpperCase = true;
            this.txtExemptionElrevanPri.Size = new System.Drawing.Size(85, 19);
            this.txtExemptionElrevanPri.TabIndex = 290;
            this.txtExemptionElrevanPri.Tag = "1001012";
            // 
            // lblExemption
            // 
            this.lblExemption.AutoSize = true;
            this.lblExemption.Location = new System.Drawing.Point(317, 83);
            this.lblExemption.Name = "lblExemption";
            this.lblExemption.Size = new System.Drawing.Size(13, 13);
            this.lblExemption.TabIndex = 409;
            this.lblExemption.Text = "0";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(5, 82);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(280, 14);
            this.label15.TabIndex = 408;
            this.label15.Text = "Enter Exemption Amount";
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.White;
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(477, 57);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 407;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.White;
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(377, 57);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 1;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(306, 57);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 405;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeductionSp
            // 
            this.txtDeductionSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeductionSp.Location = new System.Drawing.Point(489, 57);
            this.txtDeductionSp.Name = "txtDeductionSp";
            this.txtDeductionSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeductionSp.JALVOTIXErrorFlag = 0;
            this.txtDeductionSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeductionSp.JALVOTIXMaxlength = 11;
            this.txtDeductionSp.JALVOTIXReadOnly = false;
            this.txtDeductionSp.JALVOTIXShowAsLabel = false;
            this.txtDeductionSp.JALVOTIXText = "0";
            this.txtDeductionSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeductionSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeductionSp.JALVOTIXUpperCase = true;
            this.txtDeductionSp.Size = new System.Drawing.Size(85, 19);
            this.txtDeductionSp.TabIndex = 280;
            this.txtDeductionSp.Tag = "1001019";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(481, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 28);
            this.label1.TabIndex = 404;
            this.label1.Text = "Spouse";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDeductionPri
            // 
            this.txtDeductionPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeductionPri.Location = new System.Drawing.Point(392, 57);
            this.txtDeductionPri.Name = "txtDeductionPri";
            this.txtDeductionPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeductionPri.JALVOTIXErrorFlag = 0;
            this.txtDeductionPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeductionPri.JALVOTIXMaxlength = 11;
            this.txtDeductionPri.JALVOTIXReadOnly = false;
            this.txtDeductionPri.JALVOTIXShowAsLabel = false;
            this.txtDeductionPri.JALVOTIXText = "0";
            this.txtDeductionPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeductionPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeductionPri.JALVOTIXUpperCase = true;
            this.txtDeductionPri.Size = new System.Drawing.Size(85, 19);
            this.txtDeductionPri.TabIndex = 270;
            this.txtDeductionPri.Tag = "1001019";
            // 
            // lblDeduction
            // 
            this.lblDeduction.AutoSize = true;
            this.lblDeduction.Location = new System.Drawing.Point(317, 59);
            this.lblDeduction.Name = "lblDeduction";
            this.lblDeduction.Size = new System.Drawing.Size(13, 13);
            this.lblDeduction.TabIndex = 403;
            this.lblDeduction.Text = "0";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(385, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 28);
            this.label4.TabIndex = 402;
            this.label4.Text = "Primary";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(290, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 28);
            this.label5.TabIndex = 401;
            this.label5.Text = "Deduction and Exemption";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(3, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(282, 28);
            this.label6.TabIndex = 400;
            this.label6.Text = "Description";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeductionPri
            // 
            this.lblDeductionPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeductionPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductionPri.Location = new System.Drawing.Point(4, 59);
            this.lblDeductionPri.Name = "lblDeductionPri";
            this.lblDeductionPri.Size = new System.Drawing.Size(281, 14);
            this.lblDeductionPri.TabIndex = 399;
            this.lblDeductionPri.Text = "Enter Standard or Itemized Deduction Amount";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MS.OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(549, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 612;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlItemizedDed
            // 
            this.pnlItemizedDed.Controls.Add(this.label8);
            this.pnlItemizedDed.Controls.Add(this.chkItemDed);
            this.pnlItemizedDed.Controls.Add(this.chkStdDed);
            this.pnlItemizedDed.Location = new System.Drawing.Point(8, 318);
            this.pnlItemizedDed.Name = "pnlItemizedDed";
            this.pnlItemizedDed.Size = new System.Drawing.Size(578, 58);
            this.pnlItemizedDed.TabIndex = 230;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(19, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(536, 15);
            this.label8.TabIndex = 2143;
            this.label8.Text = "Note : If you do not choose either one, the software will default to the best opt" +
                "ion for you \r\n";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkItemDed
            // 
            this.chkItemDed.AutoSize = true;
            this.chkItemDed.Location = new System.Drawing.Point(205, 15);
            this.chkItemDed.Name = "chkItemDed";
            this.chkItemDed.Size = new System.Drawing.Size(147, 17);
            this.chkItemDed.TabIndex = 250;
            this.chkItemDed.Text = "Force Itemized Deduction";
            this.chkItemDed.UseVisualStyleBackColor = true;
            // 
            // chkStdDed
            // 
            this.chkStdDed.AutoSize = true;
            this.chkStdDed.Location = new System.Drawing.Point(20, 15);
            this.chkStdDed.Name = "chkStdDed";
            this.chkStdDed.Size = new System.Drawing.Size(151, 17);
            this.chkStdDed.TabIndex = 140;
            this.chkStdDed.Text = "Force Standard Deduction";
            this.chkStdDed.UseVisualStyleBackColor = true;
            // 
            // txtMacsPri
            // 
            this.txtMacsPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacsPri.Location = new System.Drawing.Point(366, 161);
            this.txtMacsPri.Name = "txtMacsPri";
            this.txtMacsPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacsPri.JALVOTIXErrorFlag = 0;
            this.txtMacsPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacsPri.JALVOTIXMaxlength = 11;
            this.txtMacsPri.JALVOTIXReadOnly = false;
            this.txtMacsPri.JALVOTIXShowAsLabel = false;
            this.txtMacsPri.JALVOTIXText = "0";
            this.txtMacsPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacsPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMacsPri.JALVOTIXUpperCase = true;
            this.txtMacsPri.Size = new System.Drawing.Size(85, 19);
            this.txtMacsPri.TabIndex = 170;
            this.txtMacsPri.Tag = "1001104";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(353, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 345;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 154);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(222, 26);
            this.label7.TabIndex = 613;
            this.label7.Text = "MS Affordable College Savings (MACS)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txtNationalGuardSp
            // 
            this.txtNationalGuardSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNationalGuardSp.Location = new System.Drawing.Point(481, 90);
            this.txtNationalGuardSp.Name = "txtNationalGuardSp";
            this.txtNationalGuardSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNationalGuardSp.JALVOTIXErrorFlag = 0;
            this.txtNationalGuardSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNationalGuardSp.JALVOTIXMaxlength = 11;
            this.txtNationalGuardSp.JALVOTIXReadOnly = false;
            this.txtNationalGuardSp.JALVOTIXShowAsLabel = false;
            this.txtNationalGuardSp.JALVOTIXText = "0";
            this.txtNationalGuardSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNationalGuardSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNationalGuardSp.JALVOTIXUpperCase = true;
            this.txtNationalGuardSp.Size = new System.Drawing.Size(85, 19);
            this.txtNationalGuardSp.TabIndex = 120;
            this.txtNationalGuardSp.Tag = "1001103";
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(467, 89);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 347;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMpactMacsSp
            // 
            this.txtMpactMacsSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMpactMacsSp.Location = new System.Drawing.Point(481, 123);
            this.txtMpactMacsSp.Name = "txtMpactMacsSp";
            this.txtMpactMacsSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMpactMacsSp.JALVOTIXErrorFlag = 0;
            this.txtMpactMacsSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMpactMacsSp.JALVOTIXMaxlength = 11;
            this.txtMpactMacsSp.JALVOTIXReadOnly = false;
            this.txtMpactMacsSp.JALVOTIXShowAsLabel = false;
            this.txtMpactMacsSp.JALVOTIXText = "0";
            this.txtMpactMacsSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMpactMacsSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMpactMacsSp.JALVOTIXUpperCase = true;
            this.txtMpactMacsSp.Size = new System.Drawing.Size(85, 19);
            this.txtMpactMacsSp.TabIndex = 150;
            this.txtMpactMacsSp.Tag = "1001104";
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.White;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(467, 122);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 349;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacsSp
            // 
            this.txtMacsSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacsSp.Location = new System.Drawing.Point(481, 161);
            this.txtMacsSp.Name = "txtMacsSp";
            this.txtMacsSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacsSp.JALVOTIXErrorFlag = 0;
            this.txtMacsSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacsSp.JALVOTIXMaxlength = 11;
            this.txtMacsSp.JALVOTIXReadOnly = false;
            this.txtMacsSp.JALVOTIXShowAsLabel = false;
            this.txtMacsSp.JALVOTIXText = "0";
            this.txtMacsSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacsSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMacsSp.JALVOTIXUpperCase = true;
            this.txtMacsSp.Size = new System.Drawing.Size(85, 19);
            this.txtMacsSp.TabIndex = 180;
            this.txtMacsSp.Tag = "1001104";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(467, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 349;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjSpouse
            // 
            this.lblAdjSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdjSpouse.Location = new System.Drawing.Point(478, 36);
            this.lblAdjSpouse.Name = "lblAdjSpouse";
            this.lblAdjSpouse.Size = new System.Drawing.Size(85, 39);
            this.lblAdjSpouse.TabIndex = 371;
            this.lblAdjSpouse.Text = "Mississippi Spouse Income";
            this.lblAdjSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdoMsSpouseItemizeInd
            // 
            this.rdoMsSpouseItemizeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMsSpouseItemizeInd.CheckedIndex = 1;
            this.rdoMsSpouseItemizeInd.Enabled = false;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMsSpouseItemizeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMsSpouseItemizeInd.ItemSpacingVertical = 5;
            this.rdoMsSpouseItemizeInd.Location = new System.Drawing.Point(377, 277);
            this.rdoMsSpouseItemizeInd.Name = "rdoMsSpouseItemizeInd";
            this.rdoMsSpouseItemizeInd.Size = new System.Drawing.Size(46, 39);
            this.rdoMsSpouseItemizeInd.TabIndex = 220;
            this.rdoMsSpouseItemizeInd.Text = " No";
            this.rdoMsSpouseItemizeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Enabled = false;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(9, 290);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(350, 16);
            this.label9.TabIndex = 615;
            this.label9.Text = "Does your spouse use itemize deductions?";
            this.label9.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Enabled = false;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 225);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(568, 46);
            this.label10.TabIndex = 616;
            this.label10.Text = "Your filing status is married filing separately.  If your spouse uses standard d" +
                "eduction, you must use standard deduction.  If your spouse uses itemized deducti" +
                "ons, you must use itemize deductions.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txtMsCatastrophePri
            // 
            this.txtMsCatastrophePri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsCatastrophePri.Location = new System.Drawing.Point(366, 198);
            this.txtMsCatastrophePri.Name = "txtMsCatastrophePri";
            this.txtMsCatastrophePri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsCatastrophePri.JALVOTIXErrorFlag = 0;
            this.txtMsCatastrophePri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsCatastrophePri.JALVOTIXMaxlength = 11;
            this.txtMsCatastrophePri.JALVOTIXReadOnly = false;
            this.txtMsCatastrophePri.JALVOTIXShowAsLabel = false;
            this.txtMsCatastrophePri.JALVOTIXText = "0";
            this.txtMsCatastrophePri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsCatastrophePri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMsCatastrophePri.JALVOTIXUpperCase = true;
            this.txtMsCatastrophePri.Size = new System.Drawing.Size(85, 19);
            this.txtMsCatastrophePri.TabIndex = 200;
            this.txtMsCatastrophePri.Tag = "1001104";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(353, 198);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 345;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsCatastropheSp
            // 
            this.txtMsCatastropheSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsCatastropheSp.Location = new System.Drawing.Point(481, 198);
            this.txtMsCatastropheSp.Name = "txtMsCatastropheSp";
            this.txtMsCatastropheSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsCatastropheSp.JALVOTIXErrorFlag = 0;
            this.txtMsCatastropheSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsCatastropheSp.JALVOTIXMaxlength = 11;
            this.txtMsCatastropheSp.JALVOTIXReadOnly = false;
            this.txtMsCatastropheSp.JALVOTIXShowAsLabel = false;
            this.txtMsCatastropheSp.JALVOTIXText = "0";
            this.txtMsCatastropheSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsCatastropheSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMsCatastropheSp.JALVOTIXUpperCase = true;
            this.txtMsCatastropheSp.Size = new System.Drawing.Size(85, 19);
            this.txtMsCatastropheSp.TabIndex = 210;
            this.txtMsCatastropheSp.Tag = "1001104";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 191);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(222, 26);
            this.label12.TabIndex = 613;
            this.label12.Text = "Catastrophe savings account deduction";
            this.label12.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(467, 197);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 349;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNationalGuardFed
            // 
            this.txtNationalGuardFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNationalGuardFed.Location = new System.Drawing.Point(258, 91);
            this.txtNationalGuardFed.Name = "txtNationalGuardFed";
            this.txtNationalGuardFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNationalGuardFed.JALVOTIXErrorFlag = 0;
            this.txtNationalGuardFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNationalGuardFed.JALVOTIXMaxlength = 11;
            this.txtNationalGuardFed.JALVOTIXReadOnly = false;
            this.txtNationalGuardFed.JALVOTIXShowAsLabel = false;
            this.txtNationalGuardFed.JALVOTIXText = "0";
            this.txtNationalGuardFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNationalGuardFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNationalGuardFed.JALVOTIXUpperCase = true;
            this.txtNationalGuardFed.Size = new System.Drawing.Size(85, 19);
            this.txtNationalGuardFed.TabIndex = 100;
            this.txtNationalGuardFed.Tag = "1001103";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(245, 91);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 342;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMpactMacsFed
            // 
            this.txtMpactMacsFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMpactMacsFed.Location = new System.Drawing.Point(258, 125);
            this.txtMpactMacsFed.Name = "txtMpactMacsFed";
            this.txtMpactMacsFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMpactMacsFed.JALVOTIXErrorFlag = 0;
            this.txtMpactMacsFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMpactMacsFed.JALVOTIXMaxlength = 11;
            this.txtMpactMacsFed.JALVOTIXReadOnly = false;
            this.txtMpactMacsFed.JALVOTIXShowAsLabel = false;
            this.txtMpactMacsFed.JALVOTIXText = "0";
            this.txtMpactMacsFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMpactMacsFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMpactMacsFed.JALVOTIXUpperCase = true;
            this.txtMpactMacsFed.Size = new System.Drawing.Size(85, 19);
            this.txtMpactMacsFed.TabIndex = 130;
            this.txtMpactMacsFed.Tag = "1001104";
            // 
            // txtMacsFed
            // 
            this.txtMacsFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacsFed.Location = new System.Drawing.Point(258, 161);
            this.txtMacsFed.Name = "txtMacsFed";
            this.txtMacsFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacsFed.JALVOTIXErrorFlag = 0;
            this.txtMacsFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacsFed.JALVOTIXMaxlength = 11;
            this.txtMacsFed.JALVOTIXReadOnly = false;
            this.txtMacsFed.JALVOTIXShowAsLabel = false;
            this.txtMacsFed.JALVOTIXText = "0";
            this.txtMacsFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacsFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMacsFed.JALVOTIXUpperCase = true;
            this.txtMacsFed.Size = new System.Drawing.Size(85, 19);
            this.txtMacsFed.TabIndex = 160;
            this.txtMacsFed.Tag = "1001104";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(245, 125);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 345;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsCatastrophePriFed
            // 
            this.txtMsCatastrophePriFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsCatastrophePriFed.Location = new System.Drawing.Point(258, 198);
            this.txtMsCatastrophePriFed.Name = "txtMsCatastrophePriFed";
            this.txtMsCatastrophePriFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsCatastrophePriFed.JALVOTIXErrorFlag = 0;
            this.txtMsCatastrophePriFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsCatastrophePriFed.JALVOTIXMaxlength = 11;
            this.txtMsCatastrophePriFed.JALVOTIXReadOnly = false;
            this.txtMsCatastrophePriFed.JALVOTIXShowAsLabel = false;
            this.txtMsCatastrophePriFed.JALVOTIXText = "0";
            this.txtMsCatastrophePriFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsCatastrophePriFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMsCatastrophePriFed.JALVOTIXUpperCase = true;
            this.txtMsCatastrophePriFed.Size = new System.Drawing.Size(85, 19);
            this.txtMsCatastrophePriFed.TabIndex = 190;
            this.txtMsCatastrophePriFed.Tag = "1001104";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(245, 161);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 345;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(245, 198);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 345;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(255, 36);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(90, 39);
            this.label19.TabIndex = 370;
            this.label19.Text = "Total Income from All Sources";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTMSAdjustments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.rdoMsSpouseItemizeInd);
            this.Controls.Add(this.lblAdjSpouse);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtMsCatastropheSp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMacsSp);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.pnlExemDeduction);
            this.Controls.Add(this.txtMpactMacsSp);
            this.Controls.Add(this.pnlItemizedDed);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblAdjPrimary);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtNationalGuardSp);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblAdjustmentDes);
            this.Controls.Add(this.txtMsCatastrophePriFed);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtMsCatastrophePri);
            this.Controls.Add(this.txtMacsFed);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtMpactMacsFed);
            this.Controls.Add(this.txtMacsPri);
            this.Controls.Add(this.txtMpactMacsPri);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblMpactMacsPri);
            this.Controls.Add(this.txtNationalGuardFed);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtNationalGuardPri);
            this.Controls.Add(this.lblNationalguadIncome);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTAdjustmentsInformation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMSAdjustments";
            this.Size = new System.Drawing.Size(591, 564);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.pnlExemDeduction.ResumeLayout(false);
            this.pnlExemDeduction.PerformLayout();
            this.pnlItemizedDed.ResumeLayout(false);
            this.pnlItemizedDed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMsSpouseItemizeInd)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
