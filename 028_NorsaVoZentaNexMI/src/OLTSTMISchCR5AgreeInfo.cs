/*
 * A Windows Forms screen for one agreement row of the MI CR-5 schedule: it loads the row,
 * validates what the user enters, writes it back, and then swaps itself out for the next screen.
 * When the action is "EDIT", the constructor fills the fields from mi_schcr5_agreement. On save,
 * VerifyAndSaveCustomerInfo calls ValidateInputs("ALL"), creates the rows if the action is "ADD",
 * and issues one update. The Save, Back and Dispose paths all steer through the shared blnErrFlag
 * and the global flags on BraneNo. Navigation adds a sibling control to Parent and disposes this
 * one by name, so the Dispose override runs the final save and warning logic.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Resources;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMISchCR5AgreeInfo : System.Windows.Forms.UserControl
    {
        
        #region "Class Member Declarations"
        
        /// <summary>
        /// Primary key of the agreement row being edited. It stays 0 on the add path until
        /// VerifyAndSaveCustomerInfo inserts a row and stores the new ID here.
        /// </summary>
        private double gdecMICdtRecID = 0;
        /// <summary>
        /// Screen mode passed in by the caller and compared case-insensitively against "EDIT" and
        /// "ADD"; any other value neither loads nor inserts a row.
        /// </summary>
        private string gbstrAction = "";
        private string gbstrSelectQury = "";
        private string gbstrUpdateQury = "";
        /// <summary>
        /// Result of the most recent ValidateInputs call. Save, navigation and Dispose all read it,
        /// so a single-field lost-focus check overwrites whatever a full check found before.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        /// <summary>
        /// Validates only the field whose text box lost focus, located through the wrapper
        /// control's Name, and does nothing while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtSender = (TextBox)sender;
                ValidateInputs(txtSender.Parent.Name);
            }
        }
        /// <summary>
        /// Builds the screen, fills the date combos, loads the stored row in edit mode, and only
        /// then wires the event handlers.
        /// </summary>
        public OLTSTMISchCR5AgreeInfo(string strAction,double decMICdtID)
        {
            gbstrAction = strAction;
            gdecMICdtRecID = decMICdtID;
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            // Records this control's name in shared state that other parts of the program read.
            BraneNo.gstrControlName = this.Name;
            // Each combo starts with a blank item, so index 0 means no choice. ValidateInputs
            // treats any SelectedIndex below 1 as missing.
            cboExpirationDate1.Items.Add("");
            for(int i = 1; i < 13; i++)
            {
                cboExpirationDate1.Items.Add( i.ToString("0#"));
            }
            cboExpirationDate2.Items.Add("");
            for (int j = 1; j < 32; j++)
            {
                cboExpirationDate2.Items.Add(j.ToString("0#"));
            }
            cboExpirationDate3.Items.Add("");
            // Years 2009 through 2098 are listed. The "0#" format leaves four-digit numbers
            // unchanged.
            for (int k = 2009; k < 2099; k++)
            {
                cboExpirationDate3.Items.Add(k.ToString("0#"));
            }
            this.lblTaxableval.Text = "Enter " + BraneNo.TaxYear  +" total taxable value.";
            // The labels follow the tax year; for TaxYear 2008 this reads "Have you paid 2007 or
            // 2008 property taxes?".
            this.lblPaidreceiptattchInd.Text = "Have you paid " + (BraneNo.TaxYear -1)+ " or " + BraneNo.TaxYear + " property taxes?";
           
            #region" Context Menu"
            JALVOTIXFedContextMenu JalvotixContext = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip m;
            m = JalvotixContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = m;
            // A single agreement screen offers no delete from the context menu, while help, save
            // and back are routed to handlers in this class.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion
            if (gbstrAction.ToUpper() == "EDIT")
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select county_code,contract_number,expiration_date,taxable_val,tot_tax_agreement,paid_receipt_attch_ind,percent_inc_owner,ownership_type_ind from mi_schcr5_agreement where mi_schcr5_agreementID='" + gdecMICdtRecID + "'";
                DataTable dtbl  = XMLConnect.XMLQuery(gbstrSelectQury);
                if (dtbl.Rows.Count > 0)
                {
                    txtCountycode.JALVOTIXText = dtbl.Rows[0]["county_code"].ToString();
                    txtContractnumber.JALVOTIXText = dtbl.Rows[0]["contract_number"].ToString();
                    // expiration_date is stored as MMDDYYYY, built by concatenating the three
                    // combos. For example, "03152012" splits into "03", "15" and "2012", so any
                    // non-blank stored value must be at least eight characters long.
                    string strexpirationdate = dtbl.Rows[0]["expiration_date"].ToString().Trim();
                    if ((object)strexpirationdate != null && strexpirationdate != "")
                    {
                        cboExpirationDate1.Value = strexpirationdate.Substring(0, 2);
                        cboExpirationDate2.Value = strexpirationdate.Substring(2, 2);
                        cboExpirationDate3.Value = strexpirationdate.Substring(4, 4);
                    }
                    // Blank amounts load as "0", matching what the save writes for a blank field.
                    txtTaxableval.JALVOTIXText = dtbl.Rows[0]["taxable_val"].ToString() == "" ? "0" : dtbl.Rows[0]["taxable_val"].ToString();
                    txtTottaxagreement.JALVOTIXText = dtbl.Rows[0]["tot_tax_agreement"].ToString() == "" ? "0" : dtbl.Rows[0]["tot_tax_agreement"].ToString();
                    rdoPaidreceiptattchInd.Value = (dtbl.Rows[0]["paid_receipt_attch_ind"].ToString() == "1" ? "1" : "0");
                    txtPercentincowner.JALVOTIXText = dtbl.Rows[0]["percent_inc_owner"].ToString() == "" ? "0" : dtbl.Rows[0]["percent_inc_owner"].ToString();
                    // Any stored ownership code other than J, P or S falls back to "I"
                    // (Individual), and any paid-receipt value other than "1" falls back to "0".
                    rdoOwnershiptypeInd.Value = (dtbl.Rows[0]["ownership_type_ind"].ToString() == "J" ? "J" : (dtbl.Rows[0]["ownership_type_ind"].ToString() == "P" ? "P" : (dtbl.Rows[0]["ownership_type_ind"].ToString() == "S" ? "S" : "I")));
                }
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The ValueChanged handler is attached after the stored ownership type has been
            // assigned, so loading a row cannot trigger the partner delete in
            // rdoOwnershiptypeInd_ValueChanged.
            this.rdoOwnershiptypeInd.ValueChanged  += new System.EventHandler(this.rdoOwnershiptypeInd_ValueChanged);
            this.txtContractnumber.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtCountycode.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtPercentincowner.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The Back button is only built when BraneNo allows it for "MI", and it is aligned
            // vertically with Save and Continue.
            if (BraneNo.canShowBackButton("MI") == true)
            {
                UltraButton btnJALVOTIXBack;
                btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
                
            }
        }
        /// <summary>
        /// Leaving the "J" (joint) ownership type deletes every partner row tied to this agreement
        /// ID. The delete only runs when the select finds at least one row.
        /// </summary>
        private void rdoOwnershiptypeInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.rdoOwnershiptypeInd.Value.ToString() != "J") {
            string strDeleteQry="";
            gbstrSelectQury = "select mi_1040cr5_partner_infoID from mi_1040cr5_partner_info where mi_schcr5_id="+ gdecMICdtRecID;
              DataTable dtbl  = XMLConnect .XMLQuery(gbstrSelectQury);
                    if (dtbl.Rows.Count > 0)
                    {
                        strDeleteQry = "";
                        strDeleteQry = "delete from mi_1040cr5_partner_info where mi_schcr5_id=" + gdecMICdtRecID;
                        XMLConnect.XMLQuery(strDeleteQry);
                    }
                }
        }
        public double FormatAmount(string strAmountVal)
        {
            double deAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                deAmount = System.Convert.ToDouble(strAmountVal);
                deAmount = Math.Round (deAmount,MidpointRounding .AwayFromZero );
            }
            return deAmount;
        }
        #region" CmdBack"
        /// <summary>
        /// Returns to the agreement summary. gblnIsBackClicked stays true while this control is
        /// disposed, so the Dispose override clears blnErrFlag and disposal completes even if the
        /// fields are invalid. The flag is reset afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            // If a verify-block event is pending, navigation is left to the Dispose path, which
            // calls this method again.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMISchCR5AgreeSummary objfrmSummary = new OLTSTMISchCR5AgreeSummary();
                objfrmSummary.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objfrmSummary);
                this.Parent.Controls["OLTSTMISchCR5AgreeInfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        /// <summary>
        /// Saves first and moves on only if validation passed. Joint ownership ("J") opens the
        /// partner summary, which receives the record ID and a caption built as
        /// county-contract-MMDDYYYY, for example "25-ABC123-03152012". Every other ownership type
        /// returns to the agreement summary.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (this.rdoOwnershiptypeInd.Value.ToString() == "J")
                {
                    OLTSTMISchCr5PartnerSummary frmSchedule5AgreementInfo = new OLTSTMISchCr5PartnerSummary(gdecMICdtRecID, this.txtCountycode.JALVOTIXText+ "-"+ this.txtContractnumber.JALVOTIXText+ "-"+ this.cboExpirationDate1.Value + this.cboExpirationDate2.Value + this.cboExpirationDate3.Value);
                    frmSchedule5AgreementInfo.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(frmSchedule5AgreementInfo);
                    this.Parent.Controls["OLTSTMISchCR5AgreeInfo"].Dispose();
                }
                else
                {
                    OLTSTMISchCR5AgreeSummary frmSchedule5Additionalagreement = new OLTSTMISchCR5AgreeSummary();
                    frmSchedule5Additionalagreement.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(frmSchedule5Additionalagreement);
                    this.Parent.Controls["OLTSTMISchCR5AgreeInfo"].Dispose();
                }
            }
        }

        /// <summary>
        /// Runs the full validation and writes to the store only on success. In ADD mode it first
        /// makes sure a parent mi_1040_cr5 row exists, then inserts the agreement row linked to
        /// that parent. The update then writes every field, with blank amount fields stored as "0".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                double dbMICdtId = 0;
                if (gbstrAction.ToUpper() == "ADD")
                {
                    gbstrSelectQury = "";
                    gbstrSelectQury = "select mi_1040_cr5ID from mi_1040_cr5";
                    DataTable dtblCR5s = XMLConnect.XMLQuery(gbstrSelectQury);
                    // The first parent row is reused if one exists. Otherwise the insert query is
                    // expected to return a row carrying the new parent ID.
                    if (dtblCR5s.Rows.Count > 0)
                    {
                        dbMICdtId = FormatAmount(dtblCR5s.Rows[0]["mi_1040_cr5ID"].ToString());
                    }
                    else
                    {
                        gbstrSelectQury = "insert into mi_1040_cr5";
                        dtblCR5s = XMLConnect.XMLQuery(gbstrSelectQury);
                        if (dtblCR5s.Rows.Count > 0)
                        {
                            dbMICdtId = FormatAmount(dtblCR5s.Rows[0]["mi_1040_cr5ID"].ToString());
                        }
                    }

                    DataTable tdbl2 = XMLConnect.XMLQuery("insert into mi_schcr5_agreement where mi_1040_cr5_id='" + dbMICdtId.ToString() + "'");
                    if (tdbl2.Rows.Count > 0)
                    {
                        // The new agreement ID replaces gdecMICdtRecID, so the update below and
                        // any later navigation target the inserted row.
                        gdecMICdtRecID = System.Convert.ToDouble(tdbl2.Rows[0]["mi_schcr5_agreementID"]);
                    }
                }

                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_schcr5_agreement set";
                gbstrUpdateQury = gbstrUpdateQury + " county_code='" + txtCountycode.JALVOTIXText + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",contract_number='" + txtContractnumber.JALVOTIXText + "'";
                // The three combo values are concatenated with no separator into MMDDYYYY, the
                // same layout the constructor splits when loading.
                gbstrUpdateQury = gbstrUpdateQury + ",expiration_date='" + this.cboExpirationDate1.Value + this.cboExpirationDate2.Value + this.cboExpirationDate3.Value + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",taxable_val='" + (this.txtTaxableval.JALVOTIXText == "" ? "0" : this.txtTaxableval.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",tot_tax_agreement='" + (this.txtTottaxagreement.JALVOTIXText == "" ? "0" : this.txtTottaxagreement.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",paid_receipt_attch_ind='" + (this.rdoPaidreceiptattchInd.Value.ToString()) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",percent_inc_owner='" + (this.txtPercentincowner.JALVOTIXText == "" ? "0" : this.txtPercentincowner.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",ownership_type_ind='" + (this.rdoOwnershiptypeInd.Value.ToString()) + "'";
                gbstrUpdateQury = gbstrUpdateQury + " where mi_schcr5_agreementID='" + gdecMICdtRecID + "'";
                XMLConnect.XMLQuery(gbstrUpdateQury);
                // Runs only after a successful write.
                CalculateRefundMeter();
                
            }
          
        }
        /// <summary>
        /// Checks one field, named by its control, or every field when given "ALL". For each
        /// checked field it first clears the error mark and colour, then sets them again on
        /// failure. blnErrFlag is reset at the start, so the result reflects only the fields
        /// checked in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtCountycode")
            {
                txtCountycode.txtData.BackColor = System.Drawing.Color.White;
                errproMICredits.SetError(txtCountycode, "");
                txtCountycode.JALVOTIXErrorFlag = 0;
                // A county code must be exactly two characters and between 1 and 83: "07" passes,
                // "7" fails on length and "84" fails on range.
                if (txtCountycode.JALVOTIXText == "" || txtCountycode.JALVOTIXText.Length == 0 || txtCountycode.JALVOTIXText.Length < 2 || BraneNo.FormatInt(txtCountycode.JALVOTIXText) < 1 || BraneNo.FormatInt(txtCountycode.JALVOTIXText) > 83)
                {
                    errproMICredits.SetError(txtCountycode, "County Code Value must be 01 - 83 and it must be 2 digit.");
                    txtCountycode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCountycode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboExpirationDate1")
            {

                cboExpirationDate1.Appearance.BackColor = System.Drawing.Color.White;
                errproMICredits.SetError(cboExpirationDate1, "");
                if (cboExpirationDate1.SelectedIndex < 1)
                {
                    errproMICredits.SetError(cboExpirationDate1, "Enter Expiration Month(MM).");
                    cboExpirationDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboExpirationDate2")
            {

                cboExpirationDate2.Appearance.BackColor = System.Drawing.Color.White;
                errproMICredits.SetError(cboExpirationDate2, "");
                if (cboExpirationDate2.SelectedIndex < 1 )
                {
                    errproMICredits.SetError(cboExpirationDate2, "Enter Expiration Date(DD).");
                    cboExpirationDate2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboExpirationDate3")
            {
                
                cboExpirationDate3.Appearance.BackColor = System.Drawing.Color.White;
                errproMICredits.SetError(cboExpirationDate3, "");
                if ( cboExpirationDate3.SelectedIndex < 1)
                {
                    errproMICredits.SetError(cboExpirationDate3, "Enter Expiration Year(YY).");
                    cboExpirationDate3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The cross-field date check runs only on a full validation and only if at least one
            // combo has text. A combo left blank contributes 0, which IsValidDateMI rejects.
            if (strCheckName == "ALL")
            {
                if ( cboExpirationDate1.Text.Trim() != "" || cboExpirationDate2.Text.Trim() != "" ||  cboExpirationDate3.Text.Trim() != "")
                {
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;
                    if (cboExpirationDate2.SelectedIndex > 0) iDay = BraneNo.FormatInt(this.cboExpirationDate2.Value.ToString());
                    if (cboExpirationDate1.SelectedIndex > 0) iMonth = BraneNo.FormatInt(this.cboExpirationDate1.Value.ToString());
                    if (cboExpirationDate3.SelectedIndex > 0) iYear = BraneNo.FormatInt(this.cboExpirationDate3.Value.ToString());
                    cboExpirationDate1.Appearance.BackColor = System.Drawing.Color.White;
                    cboExpirationDate2.Appearance.BackColor = System.Drawing.Color.White;
                    cboExpirationDate3.Appearance.BackColor = System.Drawing.Color.White;
                    errproMICredits.SetError(cboExpirationDate3, "");
                    // For example, 02-30-2012 fails because the February limit is 29 in a year
                    // divisible by 4. The error text is attached to the year combo, but all three
                    // combos are coloured.
                    if (IsValidDateMI(iYear, iMonth, iDay) == 0)
                    {
                        errproMICredits.SetError(cboExpirationDate3, "Expiration Date is invalid.");
                        cboExpirationDate1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboExpirationDate2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboExpirationDate3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPercentincowner")
            {
                txtPercentincowner.txtData.BackColor = System.Drawing.Color.White;
                errproMICredits.SetError(txtPercentincowner, "");
                txtPercentincowner.JALVOTIXErrorFlag = 0;
                // The percentage is rounded by FormatAmount before the comparison, so "100.4"
                // passes and "100.5" (rounded to 101) fails. A blank field fails.
                if (txtPercentincowner.JALVOTIXText == "" || txtPercentincowner.JALVOTIXText.Length == 0 || FormatAmount(txtPercentincowner.JALVOTIXText) > 100)
                {
                    errproMICredits.SetError(txtPercentincowner, "Please Enter Percent");
                    txtPercentincowner.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPercentincowner.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtContractnumber")
            {
                txtContractnumber.txtData.BackColor = System.Drawing.Color.White;
                errproMICredits.SetError(txtContractnumber, "");
                txtContractnumber.JALVOTIXErrorFlag = 0;
                // The contract number must be accepted by IsAlphaNumeric and be at least six
                // characters after Formatdescription. With the designer's maximum length of 6,
                // this means exactly six.
                if (BraneNo.IsAlphaNumeric(txtContractnumber.JALVOTIXText) == 0 ||
                    BraneNo.Formatdescription(txtContractnumber.JALVOTIXText).Length < 6)
                {
                    errproMICredits.SetError(txtContractnumber, "Please enter 6 digit valid contract number.");
                    txtContractnumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtContractnumber.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
         /// <summary>
         /// Opens the help dialog modally with a fixed one-row table from getAllFAQInfo and
         /// disposes it once it closes.
         /// </summary>
         private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmFAQConcept = new frmHelpShow("MI", getAllFAQInfo(), "2751083");
            frmFAQConcept.ShowDialog();
            frmFAQConcept.Dispose();
        }
       /// <summary>
       /// Builds a single-column "FileName" table holding one fixed entry, used as the help
       /// dialog's content list.
       /// </summary>
       public DataTable getAllFAQInfo()
        {
            DataTable DtblConcept = new DataTable();
            DtblConcept.Columns.Add("FileName");
            DtblConcept.Rows.Add("2751083");
            return DtblConcept;
        }
        /// <summary>
        /// Context-sensitive help comes from the Tag of the active control, or from its parent's
        /// Tag when the control's own Tag is null. A Tag containing '#' is split into several
        /// entries, so "A#B" produces two rows in the table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strConName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strConName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strConName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strConName != "")
                {
                    DataTable DtblConcept = new DataTable();
                    DtblConcept.Columns.Add("FileName");
                    if (strConName.IndexOf('#') != -1)
                    {
                        string[] varConName = strConName.Split('#');
                        for (int i = 0; i < varConName.Length; i++)
                        {
                            DtblConcept.Rows.Add(new object[] { varConName[i] });
                        }
                    }
                    else
                        DtblConcept.Rows.Add(new object[] { strConName });
                     frmHelpShow frmFAQConcept = new frmHelpShow("MI", this.getAllFAQInfo(), "2751083");
                    frmFAQConcept.Dispose();
                    frmFAQConcept= new frmHelpShow("MI", DtblConcept);
                    frmFAQConcept.ShowDialog(); 
                    frmFAQConcept.Dispose();
                }
            }
        }

        /// <summary>
        /// Moving focus to the button first lets a focused text box raise LostFocus, so its
        /// single-field validation runs before the full save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI") == true)
            {
                // The Back button is looked up by name among this control's children. It exists
                // only when canShowBackButton allowed it in the constructor.
                UltraButton cmdBack = ((UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #region" Recalculate Refund Meter"

        // ****************************************************************
        // Recalculate Refund Meter
        // ****************************************************************
        private void CalculateRefundMeter()
        {
            // Moves a label found three parent levels up, so this relies on the screen sitting at
            // that depth in the host's control tree.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        #endregion

        /// <summary>
        /// Returns 1 for a valid date and 0 otherwise. The year must be 2009 through 2098, the
        /// month 1 through 12, and the day within that month. February gets 29 days whenever the
        /// year is divisible by 4: 2012 allows 29, 2011 allows 28.
        /// </summary>
        private int IsValidDateMI(int year, int month, int cday)
    {
        int[] days = new int[13]; 
 
        days[1] = 31;
        days[2] = 28; if ((year % 4) == 0) days[2] = 29; 
        days[3] = 31; 
        days[4] = 30;
        days[5] = 31;
        days[6] = 30;
        days[7] = 31;
        days[8] = 31;
        days[9] = 30;
        days[10] = 31; 
        days[11] = 30;
        days[12] = 31;

        if ((year >= 2009 && year < 2099))
        {
            if ((month >= 1 && month <= 12) )
            {
                if ((cday >= 1 && cday <= days[month]) )
                {
                    return 1;
                }
            }
        }
        return 0;
    }
        /// <summary>
        /// Any theme other than "DEFAULT" recolours the heading labels and the Save button gradient
        /// using PribeNia's colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchCr5SummaryHD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblHomesteCdt.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region" Dispose & Verify While Close"
        // ****************************************************************
        // Verify While Closing the Forms
        // ****************************************************************
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared first, so the check further down is true only if one of
            // the calls in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            { 
                // The navigation-link flag is cleared for the duration of the save and then
                // restored, so the save runs as if no link had been clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (blnErrFlag == false)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange == true)
                {
                    OLTSTFunctions.STMIVerfiyDet();
                }
            }

            // When the return is closing, or when a navigation link was clicked with errors
            // present, a warning dialog is shown. blnErrFlag is cleared afterwards only if
            // gblnCanBypassWarn allows it.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Backing out never leaves the screen marked as erroneous, whatever validation found.
            if (BraneNo.gblnIsBackClicked == true) blnErrFlag = false;
            if (blnErrFlag == true)
            {

                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // A pending block event records the tax summary in session history and runs the Back
            // logic.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMITaxSummary", "MI");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }
            // ****************************************************************
            // Clean up any resources being used.
            // ****************************************************************
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
               
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        private System.Windows.Forms.Label lblSchCr5SummaryHD;
        private System.Windows.Forms.Label lblMiSchCr5HR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHmOwnRent;
        private System.Windows.Forms.Label lblHomesteCdt;
        private System.Windows.Forms.Label lblExpirationdate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtContractnumber;
        private System.Windows.Forms.Label lblContractnumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCountycode;
        private System.Windows.Forms.Label lblCountycode;
        private System.Windows.Forms.Label lblTaxablevalSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableval;
        private System.Windows.Forms.Label lblTaxableval;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPercentincowner;
        private System.Windows.Forms.Label lblPercentincowner;
        private System.Windows.Forms.Label lblTottaxagreementSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTottaxagreement;
        private System.Windows.Forms.Label lblTottaxagreement;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOwnershiptypeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaidreceiptattchInd;
        private System.Windows.Forms.Label lblPaidreceiptattchInd;
        private System.Windows.Forms.Label lblOwnershiptypeind;
        private System.Windows.Forms.Label lblPercentincownerPR;
        private System.Windows.Forms.ErrorProvider errproMICredits;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// The three expiration combos hold month, day and year, in that order.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboExpirationDate3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboExpirationDate2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboExpirationDate1;
        private System.Windows.Forms.Label label9;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-built layout. The ownership option values I, J, P and S and the paid-receipt
        /// values 1 and 0 are the codes read and written by the load, save and ValueChanged logic
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblSchCr5SummaryHD = new System.Windows.Forms.Label();
            this.lblMiSchCr5HR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHmOwnRent = new System.Windows.Forms.Label();
            this.lblHomesteCdt = new System.Windows.Forms.Label();
            this.lblExpirationdate = new System.Windows.Forms.Label();
            this.txtContractnumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblContractnumber = new System.Windows.Forms.Label();
            this.txtCountycode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCountycode = new System.Windows.Forms.Label();
            this.lblTaxablevalSD = new System.Windows.Forms.Label();
            this.txtTaxableval = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableval = new System.Windows.Forms.Label();
            this.txtPercentincowner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPercentincowner = new System.Windows.Forms.Label();
            this.lblTottaxagreementSD = new System.Windows.Forms.Label();
            this.txtTottaxagreement = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTottaxagreement = new System.Windows.Forms.Label();
            this.rdoOwnershiptypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoPaidreceiptattchInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPaidreceiptattchInd = new System.Windows.Forms.Label();
            this.lblOwnershiptypeind = new System.Windows.Forms.Label();
            this.lblPercentincownerPR = new System.Windows.Forms.Label();
            this.errproMICredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboExpirationDate1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboExpirationDate2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboExpirationDate3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOwnershiptypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaidreceiptattchInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExpirationDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExpirationDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExpirationDate3)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchCr5SummaryHD
            // 
            this.lblSchCr5SummaryHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCr5SummaryHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCr5SummaryHD.Location = new System.Drawing.Point(5, 5);
            this.lblSchCr5SummaryHD.Name = "lblSchCr5SummaryHD";
            this.lblSchCr5SummaryHD.Size = new System.Drawing.Size(545, 15);
            this.lblSchCr5SummaryHD.TabIndex = 392;
            this.lblSchCr5SummaryHD.Text = "MI-1040 Credits - Schedule of Taxes and Allocation to Each Agreement\r\n";
            this.lblSchCr5SummaryHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiSchCr5HR
            // 
            this.lblMiSchCr5HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiSchCr5HR.Location = new System.Drawing.Point(7, 25);
            this.lblMiSchCr5HR.Name = "lblMiSchCr5HR";
            this.lblMiSchCr5HR.Size = new System.Drawing.Size(575, 1);
            this.lblMiSchCr5HR.TabIndex = 391;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHmOwnRent
            // 
            this.lblHmOwnRent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHmOwnRent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHmOwnRent.Location = new System.Drawing.Point(10, 59);
            this.lblHmOwnRent.Name = "lblHmOwnRent";
            this.lblHmOwnRent.Size = new System.Drawing.Size(572, 14);
            this.lblHmOwnRent.TabIndex = 394;
            this.lblHmOwnRent.Text = "Agreement Number ";
            this.lblHmOwnRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomesteCdt
            // 
            this.lblHomesteCdt.BackColor = System.Drawing.Color.White;
            this.lblHomesteCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomesteCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomesteCdt.Location = new System.Drawing.Point(10, 35);
            this.lblHomesteCdt.Name = "lblHomesteCdt";
            this.lblHomesteCdt.Size = new System.Drawing.Size(572, 14);
            this.lblHomesteCdt.TabIndex = 393;
            this.lblHomesteCdt.Text = "Schedule of Taxes and Allocation to Each Agreement";
            this.lblHomesteCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExpirationdate
            // 
            this.lblExpirationdate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExpirationdate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpirationdate.Location = new System.Drawing.Point(10, 136);
            this.lblExpirationdate.Name = "lblExpirationdate";
            this.lblExpirationdate.Size = new System.Drawing.Size(375, 14);
            this.lblExpirationdate.TabIndex = 396;
            this.lblExpirationdate.Text = "Expiration Date (Enter as MM-DD-YY)";
            this.lblExpirationdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContractnumber
            // 
            this.txtContractnumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContractnumber.Location = new System.Drawing.Point(407, 109);
            this.txtContractnumber.Name = "txtContractnumber";
            this.txtContractnumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtContractnumber.JALVOTIXErrorFlag = 0;
            this.txtContractnumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtContractnumber.JALVOTIXMaxlength = 6;
            this.txtContractnumber.JALVOTIXReadOnly = false;
            this.txtContractnumber.JALVOTIXShowAsLabel = false;
            this.txtContractnumber.JALVOTIXText = "";
            this.txtContractnumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContractnumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtContractnumber.JALVOTIXUpperCase = true;
            this.txtContractnumber.Size = new System.Drawing.Size(136, 19);
            this.txtContractnumber.TabIndex = 1;
            this.txtContractnumber.Tag = "FAQMISCH1CR5DEA";
            // 
            // lblContractnumber
            // 
            this.lblContractnumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContractnumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContractnumber.Location = new System.Drawing.Point(10, 111);
            this.lblContractnumber.Name = "lblContractnumber";
            this.lblContractnumber.Size = new System.Drawing.Size(375, 14);
            this.lblContractnumber.TabIndex = 398;
            this.lblContractnumber.Text = "Contract Number: ";
            this.lblContractnumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCountycode
            // 
            this.txtCountycode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCountycode.Location = new System.Drawing.Point(407, 84);
            this.txtCountycode.Name = "txtCountycode";
            this.txtCountycode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCountycode.JALVOTIXErrorFlag = 0;
            this.txtCountycode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCountycode.JALVOTIXMaxlength = 2;
            this.txtCountycode.JALVOTIXReadOnly = false;
            this.txtCountycode.JALVOTIXShowAsLabel = false;
            this.txtCountycode.JALVOTIXText = "";
            this.txtCountycode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCountycode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtCountycode.JALVOTIXUpperCase = true;
            this.txtCountycode.Size = new System.Drawing.Size(136, 19);
            this.txtCountycode.TabIndex = 0;
            this.txtCountycode.Tag = "FAQMISCH1CR5DEA";
            // 
            // lblCountycode
            // 
            this.lblCountycode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCountycode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountycode.Location = new System.Drawing.Point(10, 86);
            this.lblCountycode.Name = "lblCountycode";
            this.lblCountycode.Size = new System.Drawing.Size(375, 14);
            this.lblCountycode.TabIndex = 400;
            this.lblCountycode.Text = "County Code: ";
            this.lblCountycode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxablevalSD
            // 
            this.lblTaxablevalSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxablevalSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxablevalSD.Location = new System.Drawing.Point(389, 159);
            this.lblTaxablevalSD.Name = "lblTaxablevalSD";
            this.lblTaxablevalSD.Size = new System.Drawing.Size(14, 14);
            this.lblTaxablevalSD.TabIndex = 408;
            this.lblTaxablevalSD.Text = "$";
            this.lblTaxablevalSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxableval
            // 
            this.txtTaxableval.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableval.Location = new System.Drawing.Point(407, 159);
            this.txtTaxableval.Name = "txtTaxableval";
            this.txtTaxableval.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxableval.JALVOTIXErrorFlag = 0;
            this.txtTaxableval.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxableval.JALVOTIXMaxlength = 11;
            this.txtTaxableval.JALVOTIXReadOnly = false;
            this.txtTaxableval.JALVOTIXShowAsLabel = false;
            this.txtTaxableval.JALVOTIXText = "0";
            this.txtTaxableval.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxableval.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTaxableval.JALVOTIXUpperCase = true;
            this.txtTaxableval.Size = new System.Drawing.Size(98, 19);
            this.txtTaxableval.TabIndex = 5;
            this.txtTaxableval.Tag = "FAQMISCH1CR5DEB";
            // 
            // lblTaxableval
            // 
            this.lblTaxableval.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableval.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableval.Location = new System.Drawing.Point(10, 161);
            this.lblTaxableval.Name = "lblTaxableval";
            this.lblTaxableval.Size = new System.Drawing.Size(375, 14);
            this.lblTaxableval.TabIndex = 407;
            this.lblTaxableval.Text = "Enter 2006 total taxable value. ";
            this.lblTaxableval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPercentincowner
            // 
            this.txtPercentincowner.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPercentincowner.Location = new System.Drawing.Point(407, 209);
            this.txtPercentincowner.Name = "txtPercentincowner";
            this.txtPercentincowner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPercentincowner.JALVOTIXErrorFlag = 0;
            this.txtPercentincowner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPercentincowner.JALVOTIXMaxlength = 11;
            this.txtPercentincowner.JALVOTIXReadOnly = false;
            this.txtPercentincowner.JALVOTIXShowAsLabel = false;
            this.txtPercentincowner.JALVOTIXText = "0";
            this.txtPercentincowner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPercentincowner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPercentincowner.JALVOTIXUpperCase = true;
            this.txtPercentincowner.Size = new System.Drawing.Size(98, 19);
            this.txtPercentincowner.TabIndex = 7;
            this.txtPercentincowner.Tag = "FAQMISCH1CR5DEE";
            // 
            // lblPercentincowner
            // 
            this.lblPercentincowner.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPercentincowner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentincowner.Location = new System.Drawing.Point(10, 211);
            this.lblPercentincowner.Name = "lblPercentincowner";
            this.lblPercentincowner.Size = new System.Drawing.Size(375, 14);
            this.lblPercentincowner.TabIndex = 410;
            this.lblPercentincowner.Text = "Percent of income or ownership. ";
            this.lblPercentincowner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTottaxagreementSD
            // 
            this.lblTottaxagreementSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTottaxagreementSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTottaxagreementSD.Location = new System.Drawing.Point(389, 234);
            this.lblTottaxagreementSD.Name = "lblTottaxagreementSD";
            this.lblTottaxagreementSD.Size = new System.Drawing.Size(14, 14);
            this.lblTottaxagreementSD.TabIndex = 413;
            this.lblTottaxagreementSD.Text = "$";
            this.lblTottaxagreementSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTottaxagreement
            // 
            this.txtTottaxagreement.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTottaxagreement.Location = new System.Drawing.Point(407, 234);
            this.txtTottaxagreement.Name = "txtTottaxagreement";
            this.txtTottaxagreement.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTottaxagreement.JALVOTIXErrorFlag = 0;
            this.txtTottaxagreement.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTottaxagreement.JALVOTIXMaxlength = 11;
            this.txtTottaxagreement.JALVOTIXReadOnly = false;
            this.txtTottaxagreement.JALVOTIXShowAsLabel = false;
            this.txtTottaxagreement.JALVOTIXText = "0";
            this.txtTottaxagreement.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTottaxagreement.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTottaxagreement.JALVOTIXUpperCase = true;
            this.txtTottaxagreement.Size = new System.Drawing.Size(98, 19);
            this.txtTottaxagreement.TabIndex = 8;
            this.txtTottaxagreement.Tag = "FAQMISCH1CR5DEF";
            // 
            // lblTottaxagreement
            // 
            this.lblTottaxagreement.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTottaxagreement.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTottaxagreement.Location = new System.Drawing.Point(10, 236);
            this.lblTottaxagreement.Name = "lblTottaxagreement";
            this.lblTottaxagreement.Size = new System.Drawing.Size(375, 14);
            this.lblTottaxagreement.TabIndex = 412;
            this.lblTottaxagreement.Text = "Total tax for each agreement. ";
            this.lblTottaxagreement.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOwnershiptypeInd
            // 
            this.rdoOwnershiptypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOwnershiptypeInd.CheckedIndex = 0;
            valueListItem1.DataValue = "I";
            valueListItem1.DisplayText = "Individual ";
            valueListItem2.DataValue = "J";
            valueListItem2.DisplayText = "Joint (not spouse) ";
            valueListItem3.DataValue = "P";
            valueListItem3.DisplayText = "Partnership ";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "S Corporation ";
            this.rdoOwnershiptypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoOwnershiptypeInd.ItemSpacingVertical = 5;
            this.rdoOwnershiptypeInd.Location = new System.Drawing.Point(13, 282);
            this.rdoOwnershiptypeInd.Name = "rdoOwnershiptypeInd";
            this.rdoOwnershiptypeInd.Size = new System.Drawing.Size(499, 81);
            this.rdoOwnershiptypeInd.TabIndex = 9;
            this.rdoOwnershiptypeInd.Tag = "FAQMISCH1CR5DED";
            this.rdoOwnershiptypeInd.Text = "Individual ";
            this.rdoOwnershiptypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoPaidreceiptattchInd
            // 
            this.rdoPaidreceiptattchInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaidreceiptattchInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoPaidreceiptattchInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoPaidreceiptattchInd.ItemSpacingVertical = 5;
            this.rdoPaidreceiptattchInd.Location = new System.Drawing.Point(407, 184);
            this.rdoPaidreceiptattchInd.Name = "rdoPaidreceiptattchInd";
            this.rdoPaidreceiptattchInd.Size = new System.Drawing.Size(137, 18);
            this.rdoPaidreceiptattchInd.TabIndex = 6;
            this.rdoPaidreceiptattchInd.Tag = "FAQMISCH1CR5DEC";
            this.rdoPaidreceiptattchInd.Text = " No";
            this.rdoPaidreceiptattchInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPaidreceiptattchInd
            // 
            this.lblPaidreceiptattchInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaidreceiptattchInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaidreceiptattchInd.Location = new System.Drawing.Point(10, 186);
            this.lblPaidreceiptattchInd.Name = "lblPaidreceiptattchInd";
            this.lblPaidreceiptattchInd.Size = new System.Drawing.Size(375, 14);
            this.lblPaidreceiptattchInd.TabIndex = 416;
            this.lblPaidreceiptattchInd.Text = "Did you attach 2005 or 2006 paid tax receipts? ";
            this.lblPaidreceiptattchInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnershiptypeind
            // 
            this.lblOwnershiptypeind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnershiptypeind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnershiptypeind.Location = new System.Drawing.Point(10, 261);
            this.lblOwnershiptypeind.Name = "lblOwnershiptypeind";
            this.lblOwnershiptypeind.Size = new System.Drawing.Size(375, 14);
            this.lblOwnershiptypeind.TabIndex = 418;
            this.lblOwnershiptypeind.Text = "Select type of ownership: ";
            this.lblOwnershiptypeind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercentincownerPR
            // 
            this.lblPercentincownerPR.BackColor = System.Drawing.Color.Transparent;
            this.lblPercentincownerPR.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentincownerPR.Location = new System.Drawing.Point(508, 211);
            this.lblPercentincownerPR.Name = "lblPercentincownerPR";
            this.lblPercentincownerPR.Size = new System.Drawing.Size(14, 14);
            this.lblPercentincownerPR.TabIndex = 419;
            this.lblPercentincownerPR.Text = "%";
            this.lblPercentincownerPR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICredits
            // 
            this.errproMICredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICredits.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 551;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboExpirationDate1
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboExpirationDate1.Appearance = appearance3;
            this.cboExpirationDate1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboExpirationDate1.ButtonAppearance = appearance4;
            this.cboExpirationDate1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboExpirationDate1.Location = new System.Drawing.Point(407, 134);
            this.cboExpirationDate1.Name = "cboExpirationDate1";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboExpirationDate1.NullTextAppearance = appearance5;
            this.cboExpirationDate1.Size = new System.Drawing.Size(40, 19);
            this.cboExpirationDate1.TabIndex = 2;
            this.cboExpirationDate1.Tag = "FAQMISCH1CR5DEA";
            this.cboExpirationDate1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboExpirationDate2
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboExpirationDate2.Appearance = appearance6;
            this.cboExpirationDate2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboExpirationDate2.ButtonAppearance = appearance7;
            this.cboExpirationDate2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboExpirationDate2.Location = new System.Drawing.Point(455, 134);
            this.cboExpirationDate2.Name = "cboExpirationDate2";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboExpirationDate2.NullTextAppearance = appearance8;
            this.cboExpirationDate2.Size = new System.Drawing.Size(40, 19);
            this.cboExpirationDate2.TabIndex = 3;
            this.cboExpirationDate2.Tag = "FAQMISCH1CR5DEA";
            this.cboExpirationDate2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboExpirationDate3
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboExpirationDate3.Appearance = appearance9;
            this.cboExpirationDate3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboExpirationDate3.ButtonAppearance = appearance10;
            this.cboExpirationDate3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboExpirationDate3.Location = new System.Drawing.Point(503, 134);
            this.cboExpirationDate3.Name = "cboExpirationDate3";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboExpirationDate3.NullTextAppearance = appearance11;
            this.cboExpirationDate3.Size = new System.Drawing.Size(56, 19);
            this.cboExpirationDate3.TabIndex = 4;
            this.cboExpirationDate3.Tag = "FAQMISCH1CR5DEA";
            this.cboExpirationDate3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 558;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMISchCR5AgreeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cboExpirationDate3);
            this.Controls.Add(this.cboExpirationDate2);
            this.Controls.Add(this.cboExpirationDate1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPercentincownerPR);
            this.Controls.Add(this.lblOwnershiptypeind);
            this.Controls.Add(this.rdoPaidreceiptattchInd);
            this.Controls.Add(this.lblPaidreceiptattchInd);
            this.Controls.Add(this.rdoOwnershiptypeInd);
            this.Controls.Add(this.lblTottaxagreementSD);
            this.Controls.Add(this.txtTottaxagreement);
            this.Controls.Add(this.lblTottaxagreement);
            this.Controls.Add(this.txtPercentincowner);
            this.Controls.Add(this.lblPercentincowner);
            this.Controls.Add(this.lblTaxablevalSD);
            this.Controls.Add(this.txtTaxableval);
            this.Controls.Add(this.lblTaxableval);
            this.Controls.Add(this.txtCountycode);
            this.Controls.Add(this.lblCountycode);
            this.Controls.Add(this.txtContractnumber);
            this.Controls.Add(this.lblContractnumber);
            this.Controls.Add(this.lblExpirationdate);
            this.Controls.Add(this.lblHmOwnRent);
            this.Controls.Add(this.lblHomesteCdt);
            this.Controls.Add(this.lblSchCr5SummaryHD);
            this.Controls.Add(this.lblMiSchCr5HR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMISchCR5AgreeInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOwnershiptypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaidreceiptattchInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExpirationDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExpirationDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExpirationDate3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
