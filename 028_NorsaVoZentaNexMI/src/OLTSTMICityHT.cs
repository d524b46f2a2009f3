/*
 * Builds the city income page for the city abbreviated 'HT' in mi_city_info, whose resident type
 * decides whether the income boxes are editable, which wages column the W2 list shows, what gets
 * stored and which page follows. The constructor reads that type into strRestype, loads the single
 * saved row of mi_city_ht_info into the controls, fills the W2 list from mi_ht_w2 and only then
 * wires the event handlers. Save & Continue runs ValidateInputs, which resets blnErrFlag, then
 * writes one UPDATE built from the controls and replaces this control in its parent with the next
 * page. Add, Edit, Delete and Back also navigate by adding a new control to the parent and
 * disposing this one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityHT : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs; true means at least one FEIN box failed, in which case
        /// VerifyAndSaveCustomerInfo writes nothing and the Save click does not navigate.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Reused for both the load SELECT in the constructor and the UPDATE built on save.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Holds mi_resident_type; only the value "N" selects the mode with disabled income boxes,
        /// zeroed amounts and the schedule wages column. If no city row exists it stays empty and
        /// the page behaves as the non-"N" case.
        /// </summary>
        string strRestype = "";
        string strFilingtype = "";
        public OLTSTMICityHT()
        {
            // Controls must exist before ApplyTheme and the context-menu wiring below touch them.
            InitializeComponent();
            this.ApplyTheme();
            // The menu items are looked up by key, so every key used below must be present in the
            // menu GenerateIndivContextMenu returns, or the lookup yields null and the constructor
            // throws.
            JALVOTIXFedContextMenu clsFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxFedMenu = clsFedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxFedMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            // Overwrites the designer's fixed year with the year before BraneNo.TaxYear, so both
            // questions always name the previous return.
            lblMiHtFilingInd.Text = "Did you file a " + Convert.ToString(BraneNo.TaxYear - 1) + " Hamtramck return?";
            lblMiHtNameaddrDesc.Text = "Did you file a " + Convert.ToString(BraneNo.TaxYear - 1) + " Hamtramck return? If No Explain";
            // Only the first matching row is read; with no row both type strings keep their empty
            // defaults.
            DataTable dtblMiCityType = XMLConnect.XMLQuery("select mi_resident_type,mi_city_filing_type from mi_city_info where mi_city_abbr='HT'");
            if (dtblMiCityType.Rows.Count > 0)
            {
                strRestype = dtblMiCityType.Rows[0]["mi_resident_type"].ToString();
                strFilingtype = dtblMiCityType.Rows[0]["mi_city_filing_type"].ToString();
            }
            // Every income, "received from", "kind of income" and FEIN box follows the resident
            // type together, so the two branches must be kept in step when a box is added.
            if (strRestype != "N")
            {
                txtMiHtTotIntDivInc.Enabled = true;
                txtMiHtLessIntOblig.Enabled = true;
                txtMiHtP1NetProLoss.Enabled = true;
                txtMiHtP1LessAppPort.Enabled = true;
                txtMiHtP2NetIncLoss.Enabled = true;
                txtMiHtP3NetIncLoss.Enabled = true;
                txtMiHtP4Othinc1.Enabled = true;
                txtMiHtP4Othinc2.Enabled = true;
                txtMiHtP4Othinc3.Enabled = true;
                txtMiHtP4Receive1.Enabled = true;
                txtMiHtP4Receive2.Enabled = true;
                txtMiHtP4Receive3.Enabled = true;
                txtMiHtP4Kindinc1.Enabled = true;
                txtMiHtP4Kindinc2.Enabled = true;
                txtMiHtP4Kindinc3.Enabled = true;
                txtMiHtP4Fein1.Enabled = true;
                txtMiHtP4Fein2.Enabled = true;
                txtMiHtP4Fein3.Enabled = true;
            }
            else
            {
                txtMiHtTotIntDivInc.Enabled = false;
                txtMiHtLessIntOblig.Enabled = false;
                txtMiHtP1NetProLoss.Enabled = false;
                txtMiHtP1LessAppPort.Enabled = false;
                txtMiHtP2NetIncLoss.Enabled = false;
                txtMiHtP3NetIncLoss.Enabled = false;
                txtMiHtP4Othinc1.Enabled = false;
                txtMiHtP4Othinc2.Enabled = false;
                txtMiHtP4Othinc3.Enabled = false;
                txtMiHtP4Receive1.Enabled = false;
                txtMiHtP4Receive2.Enabled = false;
                txtMiHtP4Receive3.Enabled = false;
                txtMiHtP4Kindinc1.Enabled = false;
                txtMiHtP4Kindinc2.Enabled = false;
                txtMiHtP4Kindinc3.Enabled = false;
                txtMiHtP4Fein1.Enabled = false;
                txtMiHtP4Fein2.Enabled = false;
                txtMiHtP4Fein3.Enabled = false;
            }
            // The column list must match the names read from row 0 below; a column missing from
            // mi_city_ht_info would fail at that read, not here.
            strQuery = "select mi_ht_filing_ind,mi_ht_address_ind,mi_ht_nameadd_change,mi_ht_cityzip,mi_ht_lastyr_nameaddr_desc";
            strQuery += ",mi_ht_tot_int_div_inc,mi_ht_less_int_oblig,mi_ht_p1_net_pro_loss,mi_ht_p1_less_app_port";
            strQuery += ",mi_ht_p2_net_inc_loss,mi_ht_p3_net_inc_loss,mi_ht_p4_othinc1,mi_ht_p4_othinc2,mi_ht_p4_othinc3";
            strQuery += ",mi_ht_p4_receive1,mi_ht_p4_receive2,mi_ht_p4_receive3,mi_ht_p4_kindinc1,mi_ht_p4_kindinc2,mi_ht_p4_kindinc3";
            strQuery += ",mi_ht_p4_fein1,mi_ht_p4_fein2,mi_ht_p4_fein3";
            strQuery += " from mi_city_ht_info";
            DataTable dtbl = XMLConnect.XMLQuery(strQuery);
            // With no saved row the designer defaults stay: filing "Yes", address "No", amounts
            // "0" and blank text.
            if (dtbl.Rows.Count > 0)
            {
                // The option sets' items carry the data values "1" and "0", so the stored
                // indicator is turned into a number before it selects an item.
                rdoMiHtFilingInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["mi_ht_filing_ind"].ToString());
                rdoMiHtAddressInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["mi_ht_address_ind"].ToString());
                txtMiNameaddChange.JALVOTIXText = dtbl.Rows[0]["mi_ht_nameadd_change"].ToString();
                txtMiHtCityzip.JALVOTIXText = dtbl.Rows[0]["mi_ht_cityzip"].ToString();
                txtMiHtNameaddrDesc.JALVOTIXText = dtbl.Rows[0]["mi_ht_lastyr_nameaddr_desc"].ToString();
                // For the "N" type the stored amounts are not loaded, so the disabled boxes keep
                // their designer values.
                if (strRestype != "N")
                {
                    // FormatAmount rounds to a whole number, so a stored "1234.56" shows as "1235"
                    // and a stored blank shows as "0".
                    txtMiHtTotIntDivInc.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ht_tot_int_div_inc"].ToString()).ToString();
                    txtMiHtLessIntOblig.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ht_less_int_oblig"].ToString()).ToString();
                    txtMiHtP1NetProLoss.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ht_p1_net_pro_loss"].ToString()).ToString();
                    txtMiHtP1LessAppPort.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ht_p1_less_app_port"].ToString()).ToString();
                    txtMiHtP2NetIncLoss.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ht_p2_net_inc_loss"].ToString()).ToString();
                    txtMiHtP3NetIncLoss.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ht_p3_net_inc_loss"].ToString()).ToString();
                    txtMiHtP4Othinc1.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ht_p4_othinc1"].ToString()).ToString();
                    txtMiHtP4Othinc2.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ht_p4_othinc2"].ToString()).ToString();
                    txtMiHtP4Othinc3.JALVOTIXText = FormatAmount(dtbl.Rows[0]["mi_ht_p4_othinc3"].ToString()).ToString();
                    txtMiHtP4Receive1.JALVOTIXText = dtbl.Rows[0]["mi_ht_p4_receive1"].ToString();
                    txtMiHtP4Receive2.JALVOTIXText = dtbl.Rows[0]["mi_ht_p4_receive2"].ToString();
                    txtMiHtP4Receive3.JALVOTIXText = dtbl.Rows[0]["mi_ht_p4_receive3"].ToString();
                    txtMiHtP4Kindinc1.JALVOTIXText = dtbl.Rows[0]["mi_ht_p4_kindinc1"].ToString();
                    txtMiHtP4Kindinc2.JALVOTIXText = dtbl.Rows[0]["mi_ht_p4_kindinc2"].ToString();
                    txtMiHtP4Kindinc3.JALVOTIXText = dtbl.Rows[0]["mi_ht_p4_kindinc3"].ToString();
                    txtMiHtP4Fein1.JALVOTIXText = dtbl.Rows[0]["mi_ht_p4_fein1"].ToString();
                    txtMiHtP4Fein2.JALVOTIXText = dtbl.Rows[0]["mi_ht_p4_fein2"].ToString();
                    txtMiHtP4Fein3.JALVOTIXText = dtbl.Rows[0]["mi_ht_p4_fein3"].ToString();
                }
            }
            // The initial enabling is applied here by hand because the ValueChanged handler is
            // attached only further down and so did not run when the value was loaded. Index 0 is
            // the "Yes" item.
            if (rdoMiHtFilingInd.CheckedIndex == 0)
            {
                rdoMiHtAddressInd.Enabled = true;
                txtMiNameaddChange.Enabled = true;
                txtMiHtCityzip.Enabled = true;
                txtMiHtNameaddrDesc.Enabled = false;
            }
            else
            {
                rdoMiHtAddressInd.Enabled = false;
                txtMiNameaddChange.Enabled = false;
                txtMiHtCityzip.Enabled = false;
                txtMiHtNameaddrDesc.Enabled = true;
            }
            // Must run after strRestype is known, because it picks the wages column from it.
            ReloadlvwHPW2Summary();
            // Handlers are attached after loading, so filling the controls above fires none of
            // them.
            cmdHTW2Add.Click += new EventHandler(cmdZENRILIO2Add_Click);
            cmdHTW2Edit.Click += new EventHandler(cmdZENRILIO2Edit_Click);
            cmdHTW2Delete.Click += new EventHandler(cmdZENRILIO2Delete_Click);
            lvwMIHTW2Info.DoubleClick += new EventHandler(lvwMIHPW2Info_DoubleClick);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoMiHtFilingInd.ValueChanged += new EventHandler(rdoMiHpFilingInd_ValueChanged);
            //added the Back button if assign flag is true.                
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button shares the Save button's row; JALVOTIXBackButton_ContextMenu
                // finds it again by control name.
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
        /// <summary>
        /// Marks a back navigation in a global flag for the duration of the call. When session
        /// history returns entries and the state tab has not changed, the page named at index 1 is
        /// built and added to the parent. This control is disposed in either case, and the flag is
        /// cleared at the end.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrPageName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if ((arrPageName.Length > 0) && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl uc = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(arrPageName[1], "HT");
                // The new page must be added while this control still has a parent; disposing it
                // first would remove it from the parent and leave this.Parent null.
                this.Parent.Controls.Add(uc);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Filing "Yes" (index 0) enables the address question, name and city/zip and disables the
        /// explanation; any other choice does the reverse. The constructor repeats the same rule.
        /// </summary>
        private void rdoMiHpFilingInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMiHtFilingInd.CheckedIndex == 0)
            {
                rdoMiHtAddressInd.Enabled = true;
                txtMiNameaddChange.Enabled = true;
                txtMiHtCityzip.Enabled = true;
                txtMiHtNameaddrDesc.Enabled = false;
            }
            else
            {
                rdoMiHtAddressInd.Enabled = false;
                txtMiNameaddChange.Enabled = false;
                txtMiHtCityzip.Enabled = false;
                txtMiHtNameaddrDesc.Enabled = true;
            }
        }
        /// <summary>
        /// Navigates only when validation passed. The non-"N" type continues to the deduction page,
        /// the "N" type to OLTSTMICityHTNR; in both cases the new page is added before this one is
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (strRestype != "N")
                {
                    OLTSTMICityHTDeduction mi_ht_deduction = new OLTSTMICityHTDeduction();
                    mi_ht_deduction.Location = new Point(0, 1);
                    this.Parent.Controls.Add(mi_ht_deduction);
                    // The lookup uses the Name set by the designer, so renaming the control there
                    // breaks this disposal.
                    this.Parent.Controls["OLTSTMICityHT"].Dispose();
                }
                else
                {
                    OLTSTMICityHTNR mi_ht_nr = new OLTSTMICityHTNR();
                    mi_ht_nr.Location = new Point(0, 1);
                    this.Parent.Controls.Add(mi_ht_nr);
                    this.Parent.Controls["OLTSTMICityHT"].Dispose();
                }
            }
        }
        /// <summary>
        /// Only repositions a label found three parents up by the name lblRefundMeterEvent; if that
        /// ancestor chain or label is absent, the lookup returns null and the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Doubles each single quote so the text fits inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string strValue)
        {
            if (strValue == null)
                return "";
            return strValue.Replace("'", "''");
        }
        /// <summary>
        /// Validation runs first and resets blnErrFlag, so this method and the Save click both act
        /// on the result of this call only.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validations For Textbox Inputs.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                //Updating Values in database.
                strQuery = "update mi_city_ht_info set ";
                // The option-set values are the designer data values "1" and "0" and are written
                // unescaped.
                strQuery += " mi_ht_filing_ind='" + rdoMiHtFilingInd.Value + "'";
                strQuery += ",mi_ht_address_ind='" + rdoMiHtAddressInd.Value + "'";
                // Filing "1" keeps the name and city/zip and clears the explanation. Otherwise the
                // address indicator is written as '0', the name and city/zip are cleared and only
                // the explanation is kept.
                if (rdoMiHtFilingInd.Value.ToString().Trim() == "1")
                {
                    strQuery += ",mi_ht_nameadd_change='" + EscapeSql(txtMiNameaddChange.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_cityzip='" + EscapeSql(txtMiHtCityzip.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_lastyr_nameaddr_desc=''";
                }
                else
                {
                    strQuery += ",mi_ht_address_ind='0'";
                    strQuery += ",mi_ht_nameadd_change=''";
                    strQuery += ",mi_ht_cityzip=''";
                    strQuery += ",mi_ht_lastyr_nameaddr_desc='" + EscapeSql(txtMiHtNameaddrDesc.JALVOTIXText) + "'";
                }
                // The "N" type stores zero amounts and blank text, so amounts from a previous
                // non-"N" session are wiped on save.
                if (strRestype != "N")
                {
                    // Amounts are saved as typed, not rounded; rounding happens only when they are
                    // shown again at load.
                    strQuery += ",mi_ht_tot_int_div_inc='" + EscapeSql(txtMiHtTotIntDivInc.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_less_int_oblig='" + EscapeSql(txtMiHtLessIntOblig.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p1_net_pro_loss='" + EscapeSql(txtMiHtP1NetProLoss.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p1_less_app_port='" + EscapeSql(txtMiHtP1LessAppPort.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p2_net_inc_loss='" + EscapeSql(txtMiHtP2NetIncLoss.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p3_net_inc_loss='" + EscapeSql(txtMiHtP3NetIncLoss.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p4_othinc1='" + EscapeSql(txtMiHtP4Othinc1.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p4_othinc2='" + EscapeSql(txtMiHtP4Othinc2.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p4_othinc3='" + EscapeSql(txtMiHtP4Othinc3.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p4_receive1='" + EscapeSql(txtMiHtP4Receive1.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p4_receive2='" + EscapeSql(txtMiHtP4Receive2.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p4_receive3='" + EscapeSql(txtMiHtP4Receive3.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p4_kindinc1='" + EscapeSql(txtMiHtP4Kindinc1.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p4_kindinc2='" + EscapeSql(txtMiHtP4Kindinc2.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p4_kindinc3='" + EscapeSql(txtMiHtP4Kindinc3.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p4_fein1='" + EscapeSql(txtMiHtP4Fein1.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p4_fein2='" + EscapeSql(txtMiHtP4Fein2.JALVOTIXText) + "'";
                    strQuery += ",mi_ht_p4_fein3='" + EscapeSql(txtMiHtP4Fein3.JALVOTIXText) + "'";
                }
                else
                {
                    strQuery += ",mi_ht_tot_int_div_inc='0'";
                    strQuery += ",mi_ht_less_int_oblig='0'";
                    strQuery += ",mi_ht_p1_net_pro_loss='0'";
                    strQuery += ",mi_ht_p1_less_app_port='0'";
                    strQuery += ",mi_ht_p2_net_inc_loss='0'";
                    strQuery += ",mi_ht_p3_net_inc_loss='0'";
                    strQuery += ",mi_ht_p4_othinc1='0'";
                    strQuery += ",mi_ht_p4_othinc2='0'";
                    strQuery += ",mi_ht_p4_othinc3='0'";
                    strQuery += ",mi_ht_p4_receive1=''";
                    strQuery += ",mi_ht_p4_receive2=''";
                    strQuery += ",mi_ht_p4_receive3=''";
                    strQuery += ",mi_ht_p4_kindinc1=''";
                    strQuery += ",mi_ht_p4_kindinc2=''";
                    strQuery += ",mi_ht_p4_kindinc3=''";
                    strQuery += ",mi_ht_p4_fein1=''";
                    strQuery += ",mi_ht_p4_fein2=''";
                    strQuery += ",mi_ht_p4_fein3=''";
                }
                // The refund meter and the session-history entry are updated only after the UPDATE
                // has been sent, and the history entry is what lets a later Back find this page.
                XMLConnect.XMLQuery(strQuery);
                //calculate the Refund All Meter
                CalculateRefundMeter();
                //Insert historal info to retrieve back in session
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        /// <summary>
        /// Clears blnErrFlag first, so a failure from an earlier call never carries over; only the
        /// "ALL" argument runs any checks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // A blank FEIN is skipped. A filled one has its error mark reset and is then
                // flagged when shorter than 10 characters: "12-345678" (9 characters) fails,
                // "12-3456789" (10) passes. The Length == 0 test cannot be true inside this
                // branch.
                if (txtMiHtP4Fein1.JALVOTIXText != "")
                {
                    txtMiHtP4Fein1.txtData.BackColor = System.Drawing.Color.White;
                    errproCityFT.SetError(txtMiHtP4Fein1, "");
                    if ((txtMiHtP4Fein1.JALVOTIXText.Length == 0) || (txtMiHtP4Fein1.JALVOTIXText.Length < 10))
                    {
                        errproCityFT.SetError(txtMiHtP4Fein1, BraneNo.getErrorMessage("FinErr"));
                        txtMiHtP4Fein1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (txtMiHtP4Fein2.JALVOTIXText != "")
                {
                    txtMiHtP4Fein2.txtData.BackColor = System.Drawing.Color.White;
                    errproCityFT.SetError(txtMiHtP4Fein2, "");
                    if ((txtMiHtP4Fein2.JALVOTIXText.Length == 0) || (txtMiHtP4Fein2.JALVOTIXText.Length < 10))
                    {
                        errproCityFT.SetError(txtMiHtP4Fein2, BraneNo.getErrorMessage("FinErr"));
                        txtMiHtP4Fein2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (txtMiHtP4Fein3.JALVOTIXText != "")
                {
                    txtMiHtP4Fein3.txtData.BackColor = System.Drawing.Color.White;
                    errproCityFT.SetError(txtMiHtP4Fein3, "");
                    if ((txtMiHtP4Fein3.JALVOTIXText.Length == 0) || (txtMiHtP4Fein3.JALVOTIXText.Length < 10))
                    {
                        errproCityFT.SetError(txtMiHtP4Fein3, BraneNo.getErrorMessage("FinErr"));
                        txtMiHtP4Fein3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        public static double FormatAmount(string strAmountVal)
        {
            double RetElrevan = 0;
            if (strAmountVal.Trim() == "")
                strAmountVal = "0";
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                RetElrevan = Convert.ToDouble(strAmountVal);
                RetElrevan = Math.Round(RetElrevan);
            }
            return RetElrevan;
        }
        private void cmdZENRILIO2Add_Click(object sender, EventArgs e)
        {
            // Add mode passes "0" as the record id; the W2 page receives the parent slot this
            // control gives up.
            OLTSTMICityHTW2Info zenrilio2Add = new OLTSTMICityHTW2Info("Add", "0");
            zenrilio2Add.Location = new Point(0, 1);
            this.Parent.Controls.Add(zenrilio2Add);
            this.Parent.Controls[this.Name].Dispose();
            //Session history will be handled on child page
            ReloadlvwHPW2Summary();
        }
        private void cmdZENRILIO2Edit_Click(object sender, EventArgs e)
        {
            // Acts only with exactly one selected row. The item's Text is the first column, which
            // holds mi_ht_w2ID and is shown at width 0.
            if (lvwMIHTW2Info.SelectedItems.Count == 1)
            {
                OLTSTMICityHTW2Info zenrilio2Add = new OLTSTMICityHTW2Info("Edit", Convert.ToString(lvwMIHTW2Info.SelectedItems[0].Text));
                zenrilio2Add.Location = new Point(0, 1);
                this.Parent.Controls.Add(zenrilio2Add);
                this.Parent.Controls[this.Name].Dispose();
                //Session history will be handled on child page
                ReloadlvwHPW2Summary();
            }
        }
        private void lvwMIHPW2Info_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the same Edit page as the Edit button, under the same
            // single-selection rule.
            if (lvwMIHTW2Info.SelectedItems.Count == 1)
            {
                OLTSTMICityHTW2Info zenrilio2Add = new OLTSTMICityHTW2Info("Edit", Convert.ToString(lvwMIHTW2Info.SelectedItems[0].Text));
                zenrilio2Add.Location = new Point(0, 1);
                this.Parent.Controls.Add(zenrilio2Add);
                this.Parent.Controls[this.Name].Dispose();
                //Session history will be handled on child page
                ReloadlvwHPW2Summary();
            }
        }
        private void cmdZENRILIO2Delete_Click(object sender, EventArgs e)
        {
            if (lvwMIHTW2Info.SelectedItems.Count == 1)
            {
                // The confirmation form receives the employer name (sub-item 1) and a DELETE keyed
                // on the hidden id. The list is rebuilt after the dialog closes, whether or not
                // the row was deleted.
                jalriFenDeleteConfirm frm = new jalriFenDeleteConfirm(lvwMIHTW2Info.SelectedItems[0].SubItems[1].Text, "delete from mi_ht_w2 where mi_ht_w2ID='" + EscapeSql(lvwMIHTW2Info.SelectedItems[0].Text) + "'");
                frm.ShowDialog();
                ReloadlvwHPW2Summary();
            }
        }
        private void ReloadlvwHPW2Summary()
        {
            // Rebuilt from scratch on each call, so rows deleted elsewhere disappear. The four
            // strings follow the column order: hidden id, employer, tax withheld and wages.
            lvwMIHTW2Info.Items.Clear();
            DataTable dtbl = XMLConnect.XMLQuery("select w2_emp_name,w2_tax_withheld,w2_wages,mi_ht_schn_tot_wages,mi_ht_w2ID from mi_ht_w2");
            if (dtbl.Rows.Count > 0)
            {
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string strwages = "";
                    // The "N" type shows mi_ht_schn_tot_wages instead of w2_wages; a row with 120
                    // withheld and 5000 wages displays "$120" and "$5000".
                    if (strRestype != "N")
                    {
                        strwages = dtbl.Rows[i]["w2_wages"].ToString();
                    }
                    else
                    {
                        strwages = dtbl.Rows[i]["mi_ht_schn_tot_wages"].ToString();
                    }
                    string[] arrErrlvwfetch = { dtbl.Rows[i]["mi_ht_w2ID"].ToString(), dtbl.Rows[i]["w2_emp_name"].ToString(), "$" + dtbl.Rows[i]["w2_tax_withheld"].ToString(), "$" + strwages };
                    lvwMIHTW2Info.Items.Add(new ListViewItem(arrErrlvwfetch));
                }

            }
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu entries do nothing while the matching button is disabled.
            if (cmdHTW2Add.Enabled)
            {
                cmdZENRILIO2Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdHTW2Edit.Enabled)
            {
                cmdZENRILIO2Edit_Click(sender, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFAQid = "";
            // Takes the FAQ id from the active control's Tag, or from its parent's Tag when the
            // control's own Tag is null. A value such as "a#b" becomes two rows, one per id.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQid = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQid = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQid != "")
                {
                    DataTable dtblFAQinfo = new DataTable();
                    dtblFAQinfo.Columns.Add("FileName");
                    if (strFAQid.IndexOf('#') != -1)
                    {
                        string[] strArr = strFAQid.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtblFAQinfo.Rows.Add(strArr[i]);
                        }
                    }
                    else
                        dtblFAQinfo.Rows.Add(strFAQid);
                    // Substring(5, 2) of the name "OLTSTMICityHT" gives "MI", the two characters
                    // at positions 5 and 6.
                    frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), dtblFAQinfo);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, so the box being edited loses focus before the
            // values are read.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // This relies on the back button having been added under the name "cmdJALVOTIXBack".
            // It is only added when the same check passes in the constructor.
            if (BraneNo.canShowBackButton("MI"))
            {
                // The cast and the Focus call need the control added in the constructor under this
                // name.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table passed here is empty, and the fixed id is the same value as the W2
            // list's Tag.
            frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6501216");
            frm.ShowDialog();
            frm.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            // Returns a table with a single FileName column and no rows.
            DataTable dtblFAQinfo = new DataTable();
            dtblFAQinfo.Columns.Add("FileName");
            return dtblFAQinfo;
        }
        public void ApplyTheme()
        {
            // The designer colors apply to the default theme. Other themes replace them from
            // PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These are the controls whose designer colors use ARGB(88,18,80), so a control
                // given that color in the designer must also be added here to follow the theme.
                cmdHTW2Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; ;
                lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdHTW2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; ;
                cmdHTW2Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; ;
                lvwMIHTW2Info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchC.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMICitytaxHeadHP.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
