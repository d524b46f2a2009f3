/*
 * Provides the data-entry screen for one Kentucky Schedule DS-R record: a location address, five
 * property descriptions, two dates and three amounts, plus a Primary/Spouse choice. The
 * constructor builds the controls, fills the pick lists, and then either loads an existing row
 * ("Edit") or picks the person for a new row ("Add"). Saving goes from Save & Continue or the
 * context-menu Save to VerifyAndSaveCustomerInfo. That method runs validateInputs("ALL"), inserts
 * a row when adding, and updates the row by KyValtavoWhRecordId. On success the control replaces
 * itself with a new MELRIRIOSchDS_Rind in its parent. Leaving the zip box re-checks only the zip
 * and fills city and state from it. The three fields gstrAction, KyValtavoWhRecordId and
 * blnErrFlag carry state between these steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace  NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// The control has to sit inside a parent container. Navigation adds the next screen to
    /// this.Parent.Controls and disposes this one by name, and CalculateRefundMeter reaches three
    /// Parent levels up.
    /// </summary>
    public class MELRIRIOSchDS_Rinfo : System.Windows.Forms.UserControl
    {
        #region " Fields"
	
	    /// <summary>
	    /// The mode passed to the constructor. Only "Edit" and "Add" are tested. Any other value
	    /// skips both load branches, and on save it updates without inserting first.
	    /// </summary>
	    string gstrAction=null;
        /// <summary>
        /// In Edit mode this is the id of the row to load. In Add mode the insert replaces it with
        /// the new row's id. In both modes it is the key in the update's WHERE clause.
        /// </summary>
        decimal KyValtavoWhRecordId;
        /// <summary>
        /// Every call to validateInputs resets this to false, and any failing check sets it to
        /// true. Saving and navigation read it right after validation to decide whether to
        /// continue.
        /// </summary>
        bool blnErrFlag = false;
        #endregion

        #region " Controls"

        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkydsrcostcapital;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblAddSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkydsrtaxcredit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdokydsrprspind;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokydsrstate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkydsrzip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkydsrcity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkydsraddre;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkydsrprodesca;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblKYPriOthSubtractionDescOne;
        private System.Windows.Forms.Label lblAddtionHeading;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkydsrprodesce;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkydsrprodescd;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkydsrprodescc;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkydsrprodescb;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokydsrendyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokydsrendday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokydsrendmon;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokydsrsoldyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokydsrsoldday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokydsrsoldmon;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkydsrln9claimtax;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblSTHR2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Created in InitializeComponent, where the error provider is registered with it, and
        /// disposed in Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region " Constructor"
        
        /// <summary>
        /// The order matters. The fields are set before anything reads them. ApplyTheme runs only
        /// after InitializeComponent has created the controls it recolors. IntializeControls fills
        /// the pick lists before the Edit branch assigns combo Values, so those values can match
        /// existing items.
        /// </summary>
        public MELRIRIOSchDS_Rinfo(string Action,decimal KyValtavoWhNPRecordId)
        {
            this.gstrAction = Action;
            this.KyValtavoWhRecordId = KyValtavoWhNPRecordId;
            // This call is required by the Windows Form Designer.			
            InitializeComponent();
            ApplyTheme();            
            
            DataTable DtIndividualDetails;                     
            

            // The shared context menu replaces this control's own. Delete is disabled, and Save,
            // Back and Help are routed to the handlers in the Context Menu regions below.
            TalviRel.JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = JALVOTIXContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = objContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Intialize controls
            IntializeControls();
            // txtkydsrzip_Load is also attached to the zip control's Load event in
            // InitializeComponent, so leaving the zip box fills city and state through
            // LoadCityStateInfo.
            txtkydsrzip.Leave+= new System.EventHandler(txtkydsrzip_Load);
            string strFilingStatus = "";
            // Only the first row's filing status is used. An empty table leaves strFilingStatus as
            // "", which counts the same as any status other than "sep_combined".
            string status_qry = "select ky_filing_status from ky_740";
            DtIndividualDetails = XMLConnect.XMLQuery(status_qry);

            if (DtIndividualDetails.Rows.Count > 0)
            {
                strFilingStatus = DtIndividualDetails.Rows[0]["ky_filing_status"].ToString().Trim();
            }

            // For every status except "sep_combined", including the empty default, Items.Remove(1)
            // is called on the Primary/Spouse option set. The designer defines that set as Primary
            // "0" followed by Spouse "1".
            if (strFilingStatus != "sep_combined")
            {
                rdokydsrprspind.Items.Remove(1);
            }

            // When editing, the person cannot be changed. The stored ky_dsr_pr_sp_ind is shown but
            // locked.
            if (gstrAction == "Edit")
            {
                this.rdokydsrprspind.Enabled = false;

                #region " Get Primary Taxpayer Information "
                String strRetrieveInfo = "";
                strRetrieveInfo = "select ";
                strRetrieveInfo += "ky_dsr_addre,ky_dsr_city ,ky_dsr_state,ky_dsr_zip,ky_dsr_pro_desca,ky_dsr_pro_descb,ky_dsr_pro_descc,";
                // Twenty columns are read for the single row whose ky_sch_dsrID equals the record
                // id passed to the constructor.
                strRetrieveInfo = strRetrieveInfo + "ky_dsr_pr_sp_ind,ky_dsr_pro_descd,ky_dsr_pro_desce,ky_dsr_end_mon,ky_dsr_end_day,ky_dsr_end_year,ky_dsr_sold_mon,ky_dsr_sold_day,ky_dsr_sold_year,ky_dsr_tax_credit,ky_dsr_cost_capital,ky_dsr_ln9_claim_tax,ky_sch_dsrID from ky_sch_dsr where ky_sch_dsrID=" + this.KyValtavoWhRecordId.ToString();
                DtIndividualDetails = XMLConnect.XMLQuery(strRetrieveInfo);
                // If no row matches, the controls keep their designer defaults: blank text, blank
                // combos and "0" in the three amount boxes.
                if (DtIndividualDetails.Rows.Count > 0)
                {
                    // Each column is assigned as a string. The date combos only select an item
                    // when the stored text matches an item exactly. For example, a stored month
                    // "07" matches the "07" item that IntializeControls adds.
                    rdokydsrprspind.Value = DtIndividualDetails.Rows[0]["ky_dsr_pr_sp_ind"].ToString();
                    txtkydsraddre.JALVOTIXText = DtIndividualDetails.Rows[0]["ky_dsr_addre"].ToString();
                    txtkydsrcity.JALVOTIXText = DtIndividualDetails.Rows[0]["ky_dsr_city"].ToString();
                    cbokydsrstate.Value = DtIndividualDetails.Rows[0]["ky_dsr_state"].ToString();
                    txtkydsrzip.JALVOTIXText = DtIndividualDetails.Rows[0]["ky_dsr_zip"].ToString();                    
                    txtkydsrprodesca.JALVOTIXText = DtIndividualDetails.Rows[0]["ky_dsr_pro_desca"].ToString();
                    txtkydsrprodescb.JALVOTIXText = DtIndividualDetails.Rows[0]["ky_dsr_pro_descb"].ToString();
                    txtkydsrprodescc.JALVOTIXText = DtIndividualDetails.Rows[0]["ky_dsr_pro_descc"].ToString();
                    txtkydsrprodescd.JALVOTIXText = DtIndividualDetails.Rows[0]["ky_dsr_pro_descd"].ToString();
                    txtkydsrprodesce.JALVOTIXText = DtIndividualDetails.Rows[0]["ky_dsr_pro_desce"].ToString();
                    cbokydsrendmon.Value = DtIndividualDetails.Rows[0]["ky_dsr_end_mon"].ToString();
                    cbokydsrendday.Value = DtIndividualDetails.Rows[0]["ky_dsr_end_day"].ToString();
                    cbokydsrendyear.Value = DtIndividualDetails.Rows[0]["ky_dsr_end_year"].ToString();
                    cbokydsrsoldmon.Value = DtIndividualDetails.Rows[0]["ky_dsr_sold_mon"].ToString();
                    cbokydsrsoldday.Value = DtIndividualDetails.Rows[0]["ky_dsr_sold_day"].ToString();
                    cbokydsrsoldyear.Value = DtIndividualDetails.Rows[0]["ky_dsr_sold_year"].ToString();
                    txtkydsrtaxcredit.JALVOTIXText = DtIndividualDetails.Rows[0]["ky_dsr_tax_credit"].ToString();
                    txtkydsrcostcapital.JALVOTIXText = DtIndividualDetails.Rows[0]["ky_dsr_cost_capital"].ToString();
                    txtkydsrln9claimtax.JALVOTIXText = DtIndividualDetails.Rows[0]["ky_dsr_ln9_claim_tax"].ToString();
                    
                }


            }
                #endregion


            // Only the first existing row's indicator is examined. If it is "1" (Spouse), the new
            // row becomes "0" (Primary); otherwise, for example "0", it becomes "1". The choice is
            // then locked. With no rows at all, the option set stays enabled on its designer
            // default, Primary.
            if (gstrAction == "Add")
            {
                String strRetrieveInfo = "";
                strRetrieveInfo = "select ky_dsr_pr_sp_ind from ky_sch_dsr";
                DtIndividualDetails = XMLConnect.XMLQuery(strRetrieveInfo);
                if (DtIndividualDetails.Rows.Count > 0)
                {
                    if (DtIndividualDetails.Rows[0]["ky_dsr_pr_sp_ind"].ToString() == "1")
                        rdokydsrprspind.Value = "0";
                    else
                        rdokydsrprspind.Value = "1";
                    this.rdokydsrprspind.Enabled = false;
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            
            // The handler is attached to the inner text box. ValidateTextOnLostFocus uses that
            // box's parent name, "txtkydsrzip", to run only the zip check.
            txtkydsrzip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            // The Back button comes from a shared builder and keeps its X position but takes the
            // Save button's Y. JALVOTIXBackButton_ContextMenu later finds it with
            // Controls["cmdJALVOTIXBack"], so that lookup depends on the name this button carries.
            Infragistics.Win.Misc.UltraButton JALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
            JALVOTIXBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            JALVOTIXBackButton.Location = new Point(JALVOTIXBackButton.Location.X, (cmdJALVOTIXSaveandContinue.Location.Y));
            Controls.Add(JALVOTIXBackButton);

            txtkydsraddre.Focus();

        }

        /// <summary>
        /// Clears the items the designer put in each combo and refills them. Each date combo gets a
        /// blank first entry at index 0, which is why the validation treats SelectedIndex &lt; 1 as
        /// "nothing chosen".
        /// </summary>
        private void IntializeControls()
        {
            int intVal;
            DataTable dtblList = new DataTable();
            
            cbokydsrstate.Items.Clear();
            // The state list gets no blank entry and every abbreviation is upper-cased. An
            // unselected state therefore shows as SelectedIndex -1, which is what the state check
            // tests.
            dtblList =XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (intVal = 0; intVal < dtblList.Rows.Count; intVal++)
            {
                cbokydsrstate.Items.Add(dtblList.Rows[intVal]["state_abbr"].ToString().ToUpper());
            }

            cbokydsrendmon.Items.Clear();
            cbokydsrsoldmon.Items.Clear();
            cbokydsrendmon.Items.Add("");
            cbokydsrsoldmon.Items.Add("");
            // The format "0#" pads to two digits: 7 becomes "07" and 12 stays "12". Months run
            // from 01 to 12, and the day loop further down gives 01 to 31.
            for (intVal = 1; intVal < 13; intVal++)
            {
                cbokydsrendmon.Items.Add(intVal.ToString("0#"));
                cbokydsrsoldmon.Items.Add(intVal.ToString("0#"));
            }

            cbokydsrendday.Items.Clear();
            cbokydsrsoldday.Items.Clear();
            cbokydsrendday.Items.Add("");
            cbokydsrsoldday.Items.Add("");
            for (intVal = 1; intVal < 32; intVal++)
            {
                cbokydsrendday.Items.Add(intVal.ToString("0#"));
                cbokydsrsoldday.Items.Add(intVal.ToString("0#"));
            }

            cbokydsrendyear.Items.Clear();
            cbokydsrsoldyear.Items.Clear();
            cbokydsrendyear.Items.Add("");
            cbokydsrsoldyear.Items.Add("");
            // Years run from 2000 to BraneNo.TaxYear inclusive. If TaxYear is T, each year combo
            // holds T−1999 years after its blank entry.
            for (intVal = 2000; intVal <= BraneNo.TaxYear; intVal++)
            {
                cbokydsrendyear.Items.Add(intVal.ToString());
                cbokydsrsoldyear.Items.Add(intVal.ToString());
            }
        }

        /// <summary>
        /// The global back flag is true only while the screens are swapped. The previous screen is
        /// added to the parent before this control is disposed. The lookup uses this.Name, which
        /// InitializeComponent sets to the class name.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            MELRIRIOSchDS_Rind ctrl = new MELRIRIOSchDS_Rind();
            ctrl.Location = new Point(0, 1);
            this.Parent.Controls.Add(ctrl);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion
        #region " Save Data"

        /// <summary>
        /// Nothing is written unless validateInputs("ALL") leaves blnErrFlag false. On success the
        /// row is written and the refund meter label is repositioned, in that order.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            validateInputs("ALL");
            if(blnErrFlag != true)
            {
                string strCustSaveInfo;
                if (gstrAction == "Add")
                {
                    // In Add mode an empty row is inserted first. The code expects the returned
                    // table's first row to hold the new ky_sch_dsrID. If no row comes back, the
                    // update below uses the id the constructor received.
                    DataTable dtblLastrow = XMLConnect.XMLQuery("insert into ky_sch_dsr");
                    if (dtblLastrow.Rows.Count > 0)
                    {
                        KyValtavoWhRecordId = Convert.ToDecimal(dtblLastrow.Rows[0]["ky_sch_dsrID"]);
                    }
                }
                // A single UPDATE sets every field, with each value wrapped in single quotes.
                // Address, city and the five descriptions go through BraneNo formatting helpers.
                // The other values are written as the controls hold them.
                strCustSaveInfo = "update ky_sch_dsr set ";
                strCustSaveInfo = strCustSaveInfo + "ky_dsr_addre ='" + BraneNo.FormatAddress(txtkydsraddre.JALVOTIXText) + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_city  ='" + BraneNo.FormatCity(txtkydsrcity.JALVOTIXText) + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_state ='" + cbokydsrstate.Value + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_zip   ='" + txtkydsrzip.JALVOTIXText + "'";

                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_pro_desca ='" + BraneNo.Formatdescription(txtkydsrprodesca.JALVOTIXText) + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_pro_descb ='" + BraneNo.Formatdescription(txtkydsrprodescb.JALVOTIXText) + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_pro_descc ='" + BraneNo.Formatdescription(txtkydsrprodescc.JALVOTIXText) + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_pro_descd ='" + BraneNo.Formatdescription(txtkydsrprodescd.JALVOTIXText) + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_pro_desce ='" + BraneNo.Formatdescription(txtkydsrprodesce.JALVOTIXText) + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_end_mon ='" + cbokydsrendmon.Value + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_end_day ='" + cbokydsrendday.Value + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_end_year ='" + cbokydsrendyear.Value + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_sold_mon ='" + cbokydsrsoldmon.Value + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_sold_day ='" + cbokydsrsoldday.Text + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_sold_year ='" + cbokydsrsoldyear.Value + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_tax_credit ='" + txtkydsrtaxcredit.JALVOTIXText + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_cost_capital ='" + txtkydsrcostcapital.JALVOTIXText + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_ln9_claim_tax ='" + txtkydsrln9claimtax.JALVOTIXText + "'";
                strCustSaveInfo = strCustSaveInfo + ",ky_dsr_pr_sp_ind ='" + rdokydsrprspind.Value + "'";

                // The record id is written as a quoted string in the WHERE clause, so exactly one
                // row is updated.
                strCustSaveInfo = strCustSaveInfo + " where ky_sch_dsrID='" + KyValtavoWhRecordId.ToString() + "'";

                XMLConnect.XMLQuery(strCustSaveInfo);
                CalculateRefundMeter();                
            }            
        }
        #endregion

        #region " Validations"

        /// <summary>
        /// strCheckName "ALL" runs every check. The inner per-control conditions in the "ALL" block
        /// are then always true, so any other name reaches only the zip section, and only
        /// "txtkydsrzip" runs the zip test there.
        /// </summary>
        private void validateInputs(string strCheckName)
        {
            // Because the flag is reset here, a zip-only run after a failed full run reports only
            // the zip result.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Validate the dates

                // Begin End Date

                if (strCheckName == "ALL" || strCheckName == "cbokydsrendmon")
                {
                    // Index 0 is the blank entry and -1 means nothing is selected, so both fail.
                    // The same rule applies to the other five date combos.
                    if (cbokydsrendmon.SelectedIndex < 1)
                    {
                        this.errproSTKY.SetError(cbokydsrendmon, "Taxable year end date the tax credit was claimed month is incorrect");
                        cbokydsrendmon.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbokydsrendday")
                {
                    if (cbokydsrendday.SelectedIndex < 1)
                    {
                        this.errproSTKY.SetError(cbokydsrendday, "Taxable year end date the tax credit was claimed day is incorrect");
                        cbokydsrendday.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbokydsrendyear")
                {
                    if (cbokydsrendyear.SelectedIndex < 1)
                    {
                        this.errproSTKY.SetError(cbokydsrendyear, "Taxable year end date the tax credit was claimed year is incorrect");
                        cbokydsrendyear.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbokydsrsoldmon")
                {
                    if (cbokydsrsoldmon.SelectedIndex < 1)
                    {
                        this.errproSTKY.SetError(cbokydsrsoldmon, "Date the capital improvement was sold or disposed of month is incorrect");
                        cbokydsrsoldmon.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbokydsrsoldday")
                {
                    if (cbokydsrsoldday.SelectedIndex < 1)
                    {
                        this.errproSTKY.SetError(cbokydsrsoldday, "Date the capital improvement was sold or disposed of day is incorrect");
                        cbokydsrsoldday.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbokydsrsoldyear")
                {
                    if (cbokydsrsoldyear.SelectedIndex < 1)
                    {
                        this.errproSTKY.SetError(cbokydsrsoldyear, "Date the capital improvement was sold or disposed of year is incorrect");
                        cbokydsrsoldyear.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Each part that is not selected stays 0 before the date test. A return of 0 from
                // IsValidDate marks the whole end date wrong, highlighting all three combos but
                // showing the message only on the year.
                int iday = 0, imonth = 0, iyear = 0;
                if (cbokydsrendday.SelectedIndex > 0)
                    iday = BraneNo.FormatInt(cbokydsrendday.Value.ToString());
                if (cbokydsrendmon.SelectedIndex > 0)
                    imonth = BraneNo.FormatInt(cbokydsrendmon.Value.ToString());
                if (cbokydsrendyear.SelectedIndex > 0)
                    iyear = BraneNo.FormatInt(cbokydsrendyear.Value.ToString());
                if (BraneNo.IsValidDate(iyear, imonth, iday) == 0)
                {
                    this.errproSTKY.SetError(cbokydsrendyear, "Taxable year end date the tax credit was claimed is incorrect");
                    cbokydsrendday.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                    cbokydsrendmon.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                    cbokydsrendyear.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The parts are reset so the sold date is checked independently of the end date
                // just tested.
                iday = 0; imonth = 0; iyear = 0;
                if (cbokydsrsoldday.SelectedIndex > 0)
                    iday = BraneNo.FormatInt(cbokydsrsoldday.Value.ToString());
                if (cbokydsrsoldmon.SelectedIndex > 0)
                    imonth = BraneNo.FormatInt(cbokydsrsoldmon.Value.ToString());
                if (cbokydsrsoldyear.SelectedIndex > 0)
                    iyear = BraneNo.FormatInt(cbokydsrsoldyear.Value.ToString());

                if (BraneNo.IsValidDate(iyear, imonth, iday) == 0)
                {
                    this.errproSTKY.SetError(cbokydsrsoldyear, "Date the capital improvement was sold or disposed of date is incorrect");
                    cbokydsrsoldday.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                    cbokydsrsoldmon.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                    cbokydsrsoldyear.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // End Of Date Validation
                #region address valid

                txtkydsraddre.txtData.BackColor =  System.Drawing.Color.White;
                // The address box is reset to white with its error flag at 0 before the test, so a
                // corrected address clears its earlier error mark. The city box is handled the
                // same way.
                txtkydsraddre.JALVOTIXErrorFlag = 0;  //white background color
                errproSTKY.SetError(txtkydsraddre, "");
                if (txtkydsraddre.JALVOTIXText.Length == 0)
                {
                    errproSTKY.SetError(txtkydsraddre, "Please Enter Your Address ");
                    txtkydsraddre.txtData.BackColor =BraneNo.JALVOTIXErrColor;
                    txtkydsraddre.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion address valid
                #region city valid

                txtkydsrcity.txtData.BackColor =  System.Drawing.Color.White;
                txtkydsrcity.JALVOTIXErrorFlag = 0;  //white background color
                errproSTKY.SetError(txtkydsrcity, "");
                if (txtkydsrcity.JALVOTIXText.Length == 0)
                {
                    errproSTKY.SetError(txtkydsrcity, "Please Enter Your City ");
                    txtkydsrcity.txtData.BackColor =BraneNo.JALVOTIXErrColor;
                    txtkydsrcity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                #endregion city valid
                #region state valid

                cbokydsrstate.Appearance.BackColor =  System.Drawing.Color.White;                
                errproSTKY.SetError(cbokydsrstate, "");
                // The state list has no blank entry, so only -1 (nothing selected) fails here.
                if (cbokydsrstate.SelectedIndex<0)
                {
                    errproSTKY.SetError(cbokydsrstate, "Please Select Your State ");
                    cbokydsrstate.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                #endregion state valid
            }
          
            #region zip valid

            // The zip box's error marks are cleared on every call, whatever strCheckName is,
            // before the zip test decides whether to set them again.
            txtkydsrzip.txtData.BackColor =  System.Drawing.Color.White;
            txtkydsrzip.JALVOTIXErrorFlag = 0;  //white background color
            errproSTKY.SetError(txtkydsrzip, "");
            if (strCheckName == "ALL" || strCheckName == "txtkydsrzip")
            {
                // The box accepts up to 9 characters, so fewer than 5 fails. With 5 or more, only
                // the first five are checked against the selected state. For example, "402021234"
                // is checked as "40202". The state check is skipped when no state is chosen.
                if (txtkydsrzip.JALVOTIXText.Length < 5)
                {
                    errproSTKY.SetError(txtkydsrzip, "Your Zipcode must have atleast 5 digits");
                    txtkydsrzip.txtData.BackColor =BraneNo.JALVOTIXErrColor;
                    txtkydsrzip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (txtkydsrzip.JALVOTIXText.Trim().Length >= 5 && cbokydsrstate.SelectedIndex>=0 && BraneNo.IsValidZip(cbokydsrstate.Value.ToString().Trim(), txtkydsrzip.JALVOTIXText.Substring(0, 5)) == 0)
                {
                    errproSTKY.SetError(txtkydsrzip, "Your Zipcode must have 5 digits");
                    txtkydsrzip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtkydsrzip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    // Only a zip that passes both tests reaches this call, which may overwrite the
                    // city and state the user typed.
                    LoadCityStateInfo();
                }
            }

            #endregion zip valid
        }
        /// <summary>
        /// Looks up city and state from the first five characters of the zip. Only the first result
        /// row is used, and it also clears the error marks on city and state. An empty result
        /// leaves both fields unchanged.
        /// </summary>
        private void LoadCityStateInfo()
        {
            if (txtkydsrzip.JALVOTIXText.Length < 5)
                return;
            DataTable dtblCityStateInfo = BraneNo.AutoPopulateByZipCode(txtkydsrzip.JALVOTIXText.Trim().Substring(0, 5));
            if (dtblCityStateInfo.Rows.Count > 0)
            {
                txtkydsrcity.JALVOTIXText = dtblCityStateInfo.Rows[0]["city"].ToString();
                txtkydsrcity.txtData.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError(txtkydsrcity, "");
                cbokydsrstate.Value = dtblCityStateInfo.Rows[0]["state"].ToString();
                
                cbokydsrstate.Appearance.BackColor = System.Drawing.Color.White;                
                errproSTKY.SetError(cbokydsrstate, "");                
            }
        }
        /// <summary>
        /// Skipped while BraneNo.gblnIsReturnClosing is set. Otherwise the sender is the inner text
        /// box, and its parent's name selects which check validateInputs runs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing)
                return;
            System.Windows.Forms.TextBox txtbox = (System.Windows.Forms.TextBox)sender;
            validateInputs(txtbox.Parent.Name);
        }

        #region " Event Processing"

        #region " Command Button Click "

        /// <summary>
        /// Navigates only after a save that passed validation. On failure the user stays on this
        /// screen with the error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                MELRIRIOSchDS_Rind objsummaryvalue = new MELRIRIOSchDS_Rind();
                objsummaryvalue.Location = new Point(0, 1);
                this.Parent.Controls.Add(objsummaryvalue);
                // The lookup uses the literal "MELRIRIOSchDS_Rinfo", which matches the Name that
                // InitializeComponent assigns.
                this.Parent.Controls["MELRIRIOSchDS_Rinfo"].Dispose();

            }
        }       
        
        #endregion

        #endregion

        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0.0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }

            return dblAmountVal;
        }
        #endregion

        #region " Context Menu "

        /// <summary>
        /// Help topics come from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty Name. The designer gives each input group a Tag. The topic list is
        /// shown in a modal dialog that is disposed when it closes.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileToDisplay = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strFileToDisplay = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileToDisplay = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strFileToDisplay != "")
                {
                    System.Data.DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // Several topics are separated by '#'. For example, a Tag of "X#Y" gives two
                    // rows, "X" and "Y", and a Tag without '#' gives one row.
                    if (strFileToDisplay.IndexOf('#') != -1)
                    {
                        String[] aFilenames = strFileToDisplay.Split('#');
                        for (int i = 0; i < aFilenames.Length; i++)
                        {
                            dt.Rows.Add(new object[] { aFilenames[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strFileToDisplay });

                    TalviRel.frmHelpShow objHelpShow = new TalviRel.frmHelpShow("KY", dt);
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }
            }
        }

        #endregion

        /// <summary>
        /// The help button always opens the same single topic. getAllFAQInfo supplies a one-row
        /// table holding the same id that is passed as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow objHelpShow = new TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001003");
            objHelpShow.ShowDialog();
            objHelpShow.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "1001003" });
            
            return dt;
        }
        #region " Context Menu Event "
        /// <summary>
        /// Moving focus to the Save button first lets a field that still has focus, such as the zip
        /// box, raise its Leave and LostFocus handlers before the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Acts only when BraneNo.canShowBackButton("KY") allows it, then runs the same handler as
        /// a click on the Back button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        #endregion

        /// <summary>
        /// Moves a control named lblRefundMeterEvent, three parent levels up, to (400, 23). It
        /// needs that exact nesting depth and control name to be present when a save succeeds.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// With the "DEFAULT" theme nothing changes. Any other theme recolors the Save button's
        /// second gradient color and the four heading labels.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblAddtionHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                label16.ForeColor = PribeNia.FromArgb_88_18_80;
            }               
        }

        /// <summary>
        /// Handles both the zip control's Load event and its Leave event. Each time it refills city
        /// and state through LoadCityStateInfo, which does nothing for zips shorter than 5
        /// characters.
        /// </summary>
        private void txtkydsrzip_Load(object sender, EventArgs e)
        {
            LoadCityStateInfo();
            
            
        }

        #region " Component Designer generated code "

        /// <summary>
        /// Disposes the container created in InitializeComponent, along with the components
        /// registered in it, before the base control's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and positions every control and sets the help Tags read by
        /// JALVOTIXHelp_ContextMenu. The day and month items built here, with a " " first entry,
        /// are cleared and rebuilt by IntializeControls, which uses "" instead.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtkydsrcostcapital = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblAddSD = new System.Windows.Forms.Label();
            this.txtkydsrtaxcredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdokydsrprspind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label12 = new System.Windows.Forms.Label();
            this.cbokydsrstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtkydsrzip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtkydsrcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtkydsraddre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtkydsrprodesca = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.lblKYPriOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.lblAddtionHeading = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtkydsrprodescb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtkydsrprodescc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtkydsrprodescd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtkydsrprodesce = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbokydsrendyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbokydsrendday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbokydsrendmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cbokydsrsoldyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbokydsrsoldday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbokydsrsoldmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtkydsrln9claimtax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdokydsrprspind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokydsrstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokydsrendyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokydsrendday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokydsrendmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokydsrsoldyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokydsrsoldday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokydsrsoldmon)).BeginInit();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(27, 427);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(334, 15);
            this.label7.TabIndex = 583;
            this.label7.Text = "Cost of capital improvement sold or disposed of";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(365, 425);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 582;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkydsrcostcapital
            // 
            this.txtkydsrcostcapital.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkydsrcostcapital.Location = new System.Drawing.Point(378, 425);
            this.txtkydsrcostcapital.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtkydsrcostcapital.Name = "txtkydsrcostcapital";
            this.txtkydsrcostcapital.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkydsrcostcapital.JALVOTIXErrorFlag = 0;
            this.txtkydsrcostcapital.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtkydsrcostcapital.JALVOTIXMaxlength = 12;
            this.txtkydsrcostcapital.JALVOTIXReadOnly = false;
            this.txtkydsrcostcapital.JALVOTIXShowAsLabel = false;
            this.txtkydsrcostcapital.JALVOTIXText = "0";
            this.txtkydsrcostcapital.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkydsrcostcapital.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtkydsrcostcapital.JALVOTIXUpperCase = true;
            this.txtkydsrcostcapital.Size = new System.Drawing.Size(105, 19);
            this.txtkydsrcostcapital.TabIndex = 18;
            this.txtkydsrcostcapital.Tag = "FAQKYSCHEDSRSECBLN3";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(27, 389);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(334, 30);
            this.label6.TabIndex = 581;
            this.label6.Text = "Total amount of tax credit associated with the dates referenced above";
            // 
            // lblAddSD
            // 
            this.lblAddSD.BackColor = System.Drawing.Color.Transparent;
            this.lblAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddSD.Location = new System.Drawing.Point(364, 397);
            this.lblAddSD.Name = "lblAddSD";
            this.lblAddSD.Size = new System.Drawing.Size(14, 14);
            this.lblAddSD.TabIndex = 580;
            this.lblAddSD.Text = "$";
            this.lblAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkydsrtaxcredit
            // 
            this.txtkydsrtaxcredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkydsrtaxcredit.Location = new System.Drawing.Point(378, 395);
            this.txtkydsrtaxcredit.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtkydsrtaxcredit.Name = "txtkydsrtaxcredit";
            this.txtkydsrtaxcredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkydsrtaxcredit.JALVOTIXErrorFlag = 0;
            this.txtkydsrtaxcredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtkydsrtaxcredit.JALVOTIXMaxlength = 12;
            this.txtkydsrtaxcredit.JALVOTIXReadOnly = false;
            this.txtkydsrtaxcredit.JALVOTIXShowAsLabel = false;
            this.txtkydsrtaxcredit.JALVOTIXText = "0";
            this.txtkydsrtaxcredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkydsrtaxcredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtkydsrtaxcredit.JALVOTIXUpperCase = true;
            this.txtkydsrtaxcredit.Size = new System.Drawing.Size(105, 19);
            this.txtkydsrtaxcredit.TabIndex = 17;
            this.txtkydsrtaxcredit.Tag = "FAQKYSCHEDSRSECBLN3";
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 492);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdokydsrprspind
            // 
            this.rdokydsrprspind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdokydsrprspind.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Spouse";
            this.rdokydsrprspind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdokydsrprspind.ItemSpacingVertical = 5;
            this.rdokydsrprspind.Location = new System.Drawing.Point(370, 32);
            this.rdokydsrprspind.Name = "rdokydsrprspind";
            this.rdokydsrprspind.Size = new System.Drawing.Size(126, 17);
            this.rdokydsrprspind.TabIndex = 1;
            this.rdokydsrprspind.Text = "Primary";
            this.rdokydsrprspind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(17, 33);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(345, 15);
            this.label12.TabIndex = 578;
            this.label12.Text = "Select Person Claiming this Sch DS-R";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbokydsrstate
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokydsrstate.Appearance = appearance2;
            this.cbokydsrstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokydsrstate.ButtonAppearance = appearance3;
            this.cbokydsrstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbokydsrstate.Location = new System.Drawing.Point(503, 100);
            this.cbokydsrstate.Name = "cbokydsrstate";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokydsrstate.NullTextAppearance = appearance4;
            this.cbokydsrstate.Size = new System.Drawing.Size(51, 19);
            this.cbokydsrstate.TabIndex = 5;
            this.cbokydsrstate.Tag = "FAQKYSCHEDSRDE";
            this.cbokydsrstate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtkydsrzip
            // 
            this.txtkydsrzip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkydsrzip.Location = new System.Drawing.Point(370, 123);
            this.txtkydsrzip.Name = "txtkydsrzip";
            this.txtkydsrzip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkydsrzip.JALVOTIXErrorFlag = 0;
            this.txtkydsrzip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtkydsrzip.JALVOTIXMaxlength = 9;
            this.txtkydsrzip.JALVOTIXReadOnly = false;
            this.txtkydsrzip.JALVOTIXShowAsLabel = false;
            this.txtkydsrzip.JALVOTIXText = "";
            this.txtkydsrzip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkydsrzip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtkydsrzip.JALVOTIXUpperCase = true;
            this.txtkydsrzip.Size = new System.Drawing.Size(105, 19);
            this.txtkydsrzip.TabIndex = 3;
            this.txtkydsrzip.Tag = "FAQKYSCHEDSRDE";
            this.txtkydsrzip.Load += new System.EventHandler(this.txtkydsrzip_Load);
            // 
            // txtkydsrcity
            // 
            this.txtkydsrcity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkydsrcity.Location = new System.Drawing.Point(370, 100);
            this.txtkydsrcity.Name = "txtkydsrcity";
            this.txtkydsrcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkydsrcity.JALVOTIXErrorFlag = 0;
            this.txtkydsrcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtkydsrcity.JALVOTIXMaxlength = 20;
            this.txtkydsrcity.JALVOTIXReadOnly = false;
            this.txtkydsrcity.JALVOTIXShowAsLabel = false;
            this.txtkydsrcity.JALVOTIXText = "";
            this.txtkydsrcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkydsrcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtkydsrcity.JALVOTIXUpperCase = true;
            this.txtkydsrcity.Size = new System.Drawing.Size(126, 19);
            this.txtkydsrcity.TabIndex = 4;
            this.txtkydsrcity.Tag = "FAQKYSCHEDSRDE";
            // 
            // txtkydsraddre
            // 
            this.txtkydsraddre.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkydsraddre.Location = new System.Drawing.Point(370, 77);
            this.txtkydsraddre.Name = "txtkydsraddre";
            this.txtkydsraddre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkydsraddre.JALVOTIXErrorFlag = 0;
            this.txtkydsraddre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtkydsraddre.JALVOTIXMaxlength = 34;
            this.txtkydsraddre.JALVOTIXReadOnly = false;
            this.txtkydsraddre.JALVOTIXShowAsLabel = false;
            this.txtkydsraddre.JALVOTIXText = "";
            this.txtkydsraddre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkydsraddre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtkydsraddre.JALVOTIXUpperCase = true;
            this.txtkydsraddre.Size = new System.Drawing.Size(160, 19);
            this.txtkydsraddre.TabIndex = 2;
            this.txtkydsraddre.Tag = "FAQKYSCHEDSRDE";
            // 
            // txtkydsrprodesca
            // 
            this.txtkydsrprodesca.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkydsrprodesca.Location = new System.Drawing.Point(61, 205);
            this.txtkydsrprodesca.Name = "txtkydsrprodesca";
            this.txtkydsrprodesca.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkydsrprodesca.JALVOTIXErrorFlag = 0;
            this.txtkydsrprodesca.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtkydsrprodesca.JALVOTIXMaxlength = 34;
            this.txtkydsrprodesca.JALVOTIXReadOnly = false;
            this.txtkydsrprodesca.JALVOTIXShowAsLabel = false;
            this.txtkydsrprodesca.JALVOTIXText = "";
            this.txtkydsrprodesca.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkydsrprodesca.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtkydsrprodesca.JALVOTIXUpperCase = true;
            this.txtkydsrprodesca.Size = new System.Drawing.Size(472, 19);
            this.txtkydsrprodesca.TabIndex = 6;
            this.txtkydsrprodesca.Tag = "FAQKYSCHEDSRSECADE";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(17, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(345, 14);
            this.label2.TabIndex = 577;
            this.label2.Text = "City, State";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(17, 125);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(345, 14);
            this.label3.TabIndex = 576;
            this.label3.Text = "ZipCode";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 207);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 15);
            this.label1.TabIndex = 574;
            this.label1.Text = "A";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYPriOthSubtractionDescOne
            // 
            this.lblKYPriOthSubtractionDescOne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPriOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPriOthSubtractionDescOne.Location = new System.Drawing.Point(17, 79);
            this.lblKYPriOthSubtractionDescOne.Name = "lblKYPriOthSubtractionDescOne";
            this.lblKYPriOthSubtractionDescOne.Size = new System.Drawing.Size(345, 14);
            this.lblKYPriOthSubtractionDescOne.TabIndex = 573;
            this.lblKYPriOthSubtractionDescOne.Text = "Address";
            this.lblKYPriOthSubtractionDescOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddtionHeading
            // 
            this.lblAddtionHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddtionHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddtionHeading.Location = new System.Drawing.Point(5, 5);
            this.lblAddtionHeading.Name = "lblAddtionHeading";
            this.lblAddtionHeading.Size = new System.Drawing.Size(530, 14);
            this.lblAddtionHeading.TabIndex = 571;
            this.lblAddtionHeading.Text = "KY Schedule DSR -DISTILLED SPIRITS TAX CREDIT RECAPTURE";
            this.lblAddtionHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(12, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(570, 15);
            this.label4.TabIndex = 584;
            this.label4.Text = "Location Address of Capital Improvements:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(12, 146);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(570, 30);
            this.label5.TabIndex = 585;
            this.label5.Text = "Section A—Description of Property Sold or Disposed of Before the End of the Recapture Period";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(16, 184);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(337, 15);
            this.label9.TabIndex = 586;
            this.label9.Text = "Item           Description of Capital Improvements";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkydsrprodescb
            // 
            this.txtkydsrprodescb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkydsrprodescb.Location = new System.Drawing.Point(61, 228);
            this.txtkydsrprodescb.Name = "txtkydsrprodescb";
            this.txtkydsrprodescb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkydsrprodescb.JALVOTIXErrorFlag = 0;
            this.txtkydsrprodescb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtkydsrprodescb.JALVOTIXMaxlength = 34;
            this.txtkydsrprodescb.JALVOTIXReadOnly = false;
            this.txtkydsrprodescb.JALVOTIXShowAsLabel = false;
            this.txtkydsrprodescb.JALVOTIXText = "";
            this.txtkydsrprodescb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkydsrprodescb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtkydsrprodescb.JALVOTIXUpperCase = true;
            this.txtkydsrprodescb.Size = new System.Drawing.Size(472, 19);
            this.txtkydsrprodescb.TabIndex = 7;
            this.txtkydsrprodescb.Tag = "FAQKYSCHEDSRSECADE";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(16, 230);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 15);
            this.label10.TabIndex = 588;
            this.label10.Text = "B";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkydsrprodescc
            // 
            this.txtkydsrprodescc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkydsrprodescc.Location = new System.Drawing.Point(61, 251);
            this.txtkydsrprodescc.Name = "txtkydsrprodescc";
            this.txtkydsrprodescc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkydsrprodescc.JALVOTIXErrorFlag = 0;
            this.txtkydsrprodescc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtkydsrprodescc.JALVOTIXMaxlength = 34;
            this.txtkydsrprodescc.JALVOTIXReadOnly = false;
            this.txtkydsrprodescc.JALVOTIXShowAsLabel = false;
            this.txtkydsrprodescc.JALVOTIXText = "";
            this.txtkydsrprodescc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkydsrprodescc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtkydsrprodescc.JALVOTIXUpperCase = true;
            this.txtkydsrprodescc.Size = new System.Drawing.Size(472, 19);
            this.txtkydsrprodescc.TabIndex = 8;
            this.txtkydsrprodescc.Tag = "FAQKYSCHEDSRSECADE";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(16, 253);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 15);
            this.label11.TabIndex = 590;
            this.label11.Text = "C";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkydsrprodescd
            // 
            this.txtkydsrprodescd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkydsrprodescd.Location = new System.Drawing.Point(61, 274);
            this.txtkydsrprodescd.Name = "txtkydsrprodescd";
            this.txtkydsrprodescd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkydsrprodescd.JALVOTIXErrorFlag = 0;
            this.txtkydsrprodescd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtkydsrprodescd.JALVOTIXMaxlength = 34;
            this.txtkydsrprodescd.JALVOTIXReadOnly = false;
            this.txtkydsrprodescd.JALVOTIXShowAsLabel = false;
            this.txtkydsrprodescd.JALVOTIXText = "";
            this.txtkydsrprodescd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkydsrprodescd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtkydsrprodescd.JALVOTIXUpperCase = true;
            this.txtkydsrprodescd.Size = new System.Drawing.Size(472, 19);
            this.txtkydsrprodescd.TabIndex = 9;
            this.txtkydsrprodescd.Tag = "FAQKYSCHEDSRSECADE";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(16, 276);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(39, 15);
            this.label13.TabIndex = 592;
            this.label13.Text = "D";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkydsrprodesce
            // 
            this.txtkydsrprodesce.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkydsrprodesce.Location = new System.Drawing.Point(61, 297);
            this.txtkydsrprodesce.Name = "txtkydsrprodesce";
            this.txtkydsrprodesce.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkydsrprodesce.JALVOTIXErrorFlag = 0;
            this.txtkydsrprodesce.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtkydsrprodesce.JALVOTIXMaxlength = 34;
            this.txtkydsrprodesce.JALVOTIXReadOnly = false;
            this.txtkydsrprodesce.JALVOTIXShowAsLabel = false;
            this.txtkydsrprodesce.JALVOTIXText = "";
            this.txtkydsrprodesce.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkydsrprodesce.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtkydsrprodesce.JALVOTIXUpperCase = true;
            this.txtkydsrprodesce.Size = new System.Drawing.Size(472, 19);
            this.txtkydsrprodesce.TabIndex = 10;
            this.txtkydsrprodesce.Tag = "FAQKYSCHEDSRSECADE";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(16, 299);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(39, 15);
            this.label14.TabIndex = 594;
            this.label14.Text = "E";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbokydsrendyear
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokydsrendyear.Appearance = appearance5;
            this.cbokydsrendyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokydsrendyear.ButtonAppearance = appearance6;
            this.cbokydsrendyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbokydsrendyear.Location = new System.Drawing.Point(486, 341);
            this.cbokydsrendyear.Name = "cbokydsrendyear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokydsrendyear.NullTextAppearance = appearance7;
            this.cbokydsrendyear.Size = new System.Drawing.Size(50, 19);
            this.cbokydsrendyear.TabIndex = 13;
            this.cbokydsrendyear.Tag = "FAQKYSCHEDSRSECBLN1";
            this.cbokydsrendyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbokydsrendday
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokydsrendday.Appearance = appearance8;
            this.cbokydsrendday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokydsrendday.ButtonAppearance = appearance9;
            this.cbokydsrendday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = " ";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            valueListItem8.DataValue = "05";
            valueListItem8.DisplayText = "05";
            valueListItem9.DataValue = "06";
            valueListItem9.DisplayText = "06";
            valueListItem10.DataValue = "07";
            valueListItem10.DisplayText = "07";
            valueListItem11.DataValue = "08";
            valueListItem11.DisplayText = "08";
            valueListItem12.DataValue = "09";
            valueListItem12.DisplayText = "09";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "11";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "12";
            valueListItem15.DisplayText = "12";
            valueListItem16.DataValue = "13";
            valueListItem16.DisplayText = "13";
            valueListItem17.DataValue = "14";
            valueListItem17.DisplayText = "14";
            valueListItem18.DataValue = "15";
            valueListItem18.DisplayText = "15";
            valueListItem19.DataValue = "16";
            valueListItem19.DisplayText = "16";
            valueListItem20.DataValue = "17";
            valueListItem20.DisplayText = "17";
            valueListItem21.DataValue = "18";
            valueListItem21.DisplayText = "18";
            valueListItem22.DataValue = "19";
            valueListItem22.DisplayText = "19";
            valueListItem23.DataValue = "20";
            valueListItem23.DisplayText = "20";
            valueListItem24.DataValue = "21";
            valueListItem24.DisplayText = "21";
            valueListItem25.DataValue = "22";
            valueListItem25.DisplayText = "22";
            valueListItem26.DataValue = "23";
            valueListItem26.DisplayText = "23";
            valueListItem27.DataValue = "24";
            valueListItem27.DisplayText = "24";
            valueListItem28.DataValue = "25";
            valueListItem28.DisplayText = "25";
            valueListItem29.DataValue = "26";
            valueListItem29.DisplayText = "26";
            valueListItem30.DataValue = "27";
            valueListItem30.DisplayText = "27";
            valueListItem31.DataValue = "28";
            valueListItem31.DisplayText = "28";
            valueListItem32.DataValue = "29";
            valueListItem32.DisplayText = "29";
            valueListItem33.DataValue = "30";
            valueListItem33.DisplayText = "30";
            valueListItem34.DataValue = "31";
            valueListItem34.DisplayText = "31";
            this.cbokydsrendday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34});
            this.cbokydsrendday.Location = new System.Drawing.Point(433, 341);
            this.cbokydsrendday.Name = "cbokydsrendday";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokydsrendday.NullTextAppearance = appearance10;
            this.cbokydsrendday.Size = new System.Drawing.Size(40, 19);
            this.cbokydsrendday.TabIndex = 12;
            this.cbokydsrendday.Tag = "FAQKYSCHEDSRSECBLN1";
            this.cbokydsrendday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbokydsrendmon
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokydsrendmon.Appearance = appearance11;
            this.cbokydsrendmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokydsrendmon.ButtonAppearance = appearance12;
            this.cbokydsrendmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem35.DataValue = " ";
            valueListItem36.DataValue = "01";
            valueListItem36.DisplayText = "01";
            valueListItem37.DataValue = "02";
            valueListItem37.DisplayText = "02";
            valueListItem38.DataValue = "03";
            valueListItem38.DisplayText = "03";
            valueListItem39.DataValue = "04";
            valueListItem39.DisplayText = "04";
            valueListItem40.DataValue = "05";
            valueListItem40.DisplayText = "05";
            valueListItem41.DataValue = "06";
            valueListItem41.DisplayText = "06";
            valueListItem42.DataValue = "07";
            valueListItem42.DisplayText = "07";
            valueListItem43.DataValue = "08";
            valueListItem43.DisplayText = "08";
            valueListItem44.DataValue = "09";
            valueListItem44.DisplayText = "09";
            valueListItem45.DataValue = "10";
            valueListItem45.DisplayText = "10";
            valueListItem46.DataValue = "11";
            valueListItem46.DisplayText = "11";
            valueListItem47.DataValue = "12";
            valueListItem47.DisplayText = "12";
            this.cbokydsrendmon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47});
            this.cbokydsrendmon.Location = new System.Drawing.Point(378, 341);
            this.cbokydsrendmon.Name = "cbokydsrendmon";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokydsrendmon.NullTextAppearance = appearance13;
            this.cbokydsrendmon.Size = new System.Drawing.Size(40, 19);
            this.cbokydsrendmon.TabIndex = 11;
            this.cbokydsrendmon.Tag = "FAQKYSCHEDSRSECBLN1";
            this.cbokydsrendmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(420, 342);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 599;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(27, 343);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(334, 15);
            this.label15.TabIndex = 598;
            this.label15.Text = "Enter Taxable year end date the tax credit was claimed";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(12, 320);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(570, 15);
            this.label16.TabIndex = 600;
            this.label16.Text = "Section B—Computation of Tax Credit Recapture";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbokydsrsoldyear
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokydsrsoldyear.Appearance = appearance14;
            this.cbokydsrsoldyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokydsrsoldyear.ButtonAppearance = appearance15;
            this.cbokydsrsoldyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbokydsrsoldyear.Location = new System.Drawing.Point(486, 370);
            this.cbokydsrsoldyear.Name = "cbokydsrsoldyear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokydsrsoldyear.NullTextAppearance = appearance16;
            this.cbokydsrsoldyear.Size = new System.Drawing.Size(50, 19);
            this.cbokydsrsoldyear.TabIndex = 16;
            this.cbokydsrsoldyear.Tag = "FAQKYSCHEDSRSECBLN2";
            this.cbokydsrsoldyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbokydsrsoldday
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokydsrsoldday.Appearance = appearance17;
            this.cbokydsrsoldday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokydsrsoldday.ButtonAppearance = appearance18;
            this.cbokydsrsoldday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem48.DataValue = " ";
            valueListItem49.DataValue = "01";
            valueListItem49.DisplayText = "01";
            valueListItem50.DataValue = "02";
            valueListItem50.DisplayText = "02";
            valueListItem51.DataValue = "03";
            valueListItem51.DisplayText = "03";
            valueListItem52.DataValue = "04";
            valueListItem52.DisplayText = "04";
            valueListItem53.DataValue = "05";
            valueListItem53.DisplayText = "05";
            valueListItem54.DataValue = "06";
            valueListItem54.DisplayText = "06";
            valueListItem55.DataValue = "07";
            valueListItem55.DisplayText = "07";
            valueListItem56.DataValue = "08";
            valueListItem56.DisplayText = "08";
            valueListItem57.DataValue = "09";
            valueListItem57.DisplayText = "09";
            valueListItem58.DataValue = "10";
            valueListItem58.DisplayText = "10";
            valueListItem59.DataValue = "11";
            valueListItem59.DisplayText = "11";
            valueListItem60.DataValue = "12";
            valueListItem60.DisplayText = "12";
            valueListItem61.DataValue = "13";
            valueListItem61.DisplayText = "13";
            valueListItem62.DataValue = "14";
            valueListItem62.DisplayText = "14";
            valueListItem63.DataValue = "15";
            valueListItem63.DisplayText = "15";
            valueListItem64.DataValue = "16";
            valueListItem64.DisplayText = "16";
            valueListItem65.DataValue = "17";
            valueListItem65.DisplayText = "17";
            valueListItem66.DataValue = "18";
            valueListItem66.DisplayText = "18";
            valueListItem67.DataValue = "19";
            valueListItem67.DisplayText = "19";
            valueListItem68.DataValue = "20";
            valueListItem68.DisplayText = "20";
            valueListItem69.DataValue = "21";
            valueListItem69.DisplayText = "21";
            valueListItem70.DataValue = "22";
            valueListItem70.DisplayText = "22";
            valueListItem71.DataValue = "23";
            valueListItem71.DisplayText = "23";
            valueListItem72.DataValue = "24";
            valueListItem72.DisplayText = "24";
            valueListItem73.DataValue = "25";
            valueListItem73.DisplayText = "25";
            valueListItem74.DataValue = "26";
            valueListItem74.DisplayText = "26";
            valueListItem75.DataValue = "27";
            valueListItem75.DisplayText = "27";
            valueListItem76.DataValue = "28";
            valueListItem76.DisplayText = "28";
            valueListItem77.DataValue = "29";
            valueListItem77.DisplayText = "29";
            valueListItem78.DataValue = "30";
            valueListItem78.DisplayText = "30";
            valueListItem79.DataValue = "31";
            valueListItem79.DisplayText = "31";
            this.cbokydsrsoldday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79});
            this.cbokydsrsoldday.Location = new System.Drawing.Point(433, 370);
            this.cbokydsrsoldday.Name = "cbokydsrsoldday";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokydsrsoldday.NullTextAppearance = appearance19;
            this.cbokydsrsoldday.Size = new System.Drawing.Size(40, 19);
            this.cbokydsrsoldday.TabIndex = 15;
            this.cbokydsrsoldday.Tag = "FAQKYSCHEDSRSECBLN2";
            this.cbokydsrsoldday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbokydsrsoldmon
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokydsrsoldmon.Appearance = appearance20;
            this.cbokydsrsoldmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokydsrsoldmon.ButtonAppearance = appearance21;
            this.cbokydsrsoldmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem80.DataValue = " ";
            valueListItem81.DataValue = "01";
            valueListItem81.DisplayText = "01";
            valueListItem82.DataValue = "02";
            valueListItem82.DisplayText = "02";
            valueListItem83.DataValue = "03";
            valueListItem83.DisplayText = "03";
            valueListItem84.DataValue = "04";
            valueListItem84.DisplayText = "04";
            valueListItem85.DataValue = "05";
            valueListItem85.DisplayText = "05";
            valueListItem86.DataValue = "06";
            valueListItem86.DisplayText = "06";
            valueListItem87.DataValue = "07";
            valueListItem87.DisplayText = "07";
            valueListItem88.DataValue = "08";
            valueListItem88.DisplayText = "08";
            valueListItem89.DataValue = "09";
            valueListItem89.DisplayText = "09";
            valueListItem90.DataValue = "10";
            valueListItem90.DisplayText = "10";
            valueListItem91.DataValue = "11";
            valueListItem91.DisplayText = "11";
            valueListItem92.DataValue = "12";
            valueListItem92.DisplayText = "12";
            this.cbokydsrsoldmon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90,
            valueListItem91,
            valueListItem92});
            this.cbokydsrsoldmon.Location = new System.Drawing.Point(378, 370);
            this.cbokydsrsoldmon.Name = "cbokydsrsoldmon";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokydsrsoldmon.NullTextAppearance = appearance22;
            this.cbokydsrsoldmon.Size = new System.Drawing.Size(40, 19);
            this.cbokydsrsoldmon.TabIndex = 14;
            this.cbokydsrsoldmon.Tag = "FAQKYSCHEDSRSECBLN2";
            this.cbokydsrsoldmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(420, 370);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel1.TabIndex = 605;
            this.ultraLabel1.Text = "/                 / ";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(27, 366);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(334, 15);
            this.label17.TabIndex = 604;
            this.label17.Text = "Date the capital improvement was sold or disposed of";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(27, 450);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(334, 30);
            this.label18.TabIndex = 608;
            this.label18.Text = "Enter the amount of credit claimed against income tax for the taxable year referenced on line 1";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(365, 458);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 14);
            this.label19.TabIndex = 607;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkydsrln9claimtax
            // 
            this.txtkydsrln9claimtax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkydsrln9claimtax.Location = new System.Drawing.Point(378, 456);
            this.txtkydsrln9claimtax.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtkydsrln9claimtax.Name = "txtkydsrln9claimtax";
            this.txtkydsrln9claimtax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkydsrln9claimtax.JALVOTIXErrorFlag = 0;
            this.txtkydsrln9claimtax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtkydsrln9claimtax.JALVOTIXMaxlength = 12;
            this.txtkydsrln9claimtax.JALVOTIXReadOnly = false;
            this.txtkydsrln9claimtax.JALVOTIXShowAsLabel = false;
            this.txtkydsrln9claimtax.JALVOTIXText = "0";
            this.txtkydsrln9claimtax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkydsrln9claimtax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtkydsrln9claimtax.JALVOTIXUpperCase = true;
            this.txtkydsrln9claimtax.Size = new System.Drawing.Size(105, 19);
            this.txtkydsrln9claimtax.TabIndex = 19;
            this.txtkydsrln9claimtax.Tag = "FAQKYSCHEDSRSECBLN3";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(12, 343);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(18, 14);
            this.label20.TabIndex = 609;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(12, 369);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(18, 14);
            this.label21.TabIndex = 610;
            this.label21.Text = "2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(12, 389);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(18, 14);
            this.label22.TabIndex = 611;
            this.label22.Text = "3";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(12, 427);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(18, 14);
            this.label23.TabIndex = 612;
            this.label23.Text = "4";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(12, 450);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(18, 14);
            this.label24.TabIndex = 613;
            this.label24.Text = "9";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(417, 523);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(105, 15);
            this.label25.TabIndex = 614;
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 615;
            // 
            // cmdHelp
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance23;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 616;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELRIRIOSchDS_Rinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtkydsrln9claimtax);
            this.Controls.Add(this.cbokydsrsoldyear);
            this.Controls.Add(this.cbokydsrsoldday);
            this.Controls.Add(this.cbokydsrsoldmon);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cbokydsrendyear);
            this.Controls.Add(this.cbokydsrendday);
            this.Controls.Add(this.cbokydsrendmon);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtkydsrprodesce);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtkydsrprodescd);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtkydsrprodescc);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtkydsrprodescb);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtkydsrcostcapital);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblAddSD);
            this.Controls.Add(this.txtkydsrtaxcredit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdokydsrprspind);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cbokydsrstate);
            this.Controls.Add(this.txtkydsrzip);
            this.Controls.Add(this.txtkydsrcity);
            this.Controls.Add(this.txtkydsraddre);
            this.Controls.Add(this.txtkydsrprodesca);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblKYPriOthSubtractionDescOne);
            this.Controls.Add(this.lblAddtionHeading);
            this.Name = "MELRIRIOSchDS_Rinfo";
            this.Size = new System.Drawing.Size(590, 574);
            ((System.ComponentModel.ISupportInitialize)(this.rdokydsrprspind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokydsrstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokydsrendyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokydsrendday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokydsrendmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokydsrsoldyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokydsrsoldday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokydsrsoldmon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
