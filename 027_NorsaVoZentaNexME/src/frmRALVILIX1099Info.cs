/*
 * Drives one ME 1099 entry form, in Add or Edit mode. The constructor reads the filing status from
 * me_1040 and trims the Primary/Spouse options to match. It fills both state combos from
 * ref_state_zip. In Add mode it prefills the recipient from ind_label and customer; in Edit mode
 * it loads the me_1099 row with the given ID. Saving, from the button or the context menu, runs
 * ValidateInputs("ALL"). Only when blnErrFlag stays false does VerifyAndSaveCustomerInfo insert a
 * row (Add only), write every field with one update keyed by the record ID, and close the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ME
{
    public partial class frmRALVILIX1099Info : Form
    {
        /// <summary>
        /// Holds "Add" or "Edit" from the constructor. It picks the prefill source and decides
        /// whether saving first inserts a row; with any other value neither prefill branch runs and
        /// saving only updates.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// me_1099ID of the record being edited and the key in the update's where clause. In Add
        /// mode it is replaced by the ID returned from the insert.
        /// </summary>
        private decimal gdecME_1099_payments_id;
        /// <summary>
        /// Reused as the result table for almost every query in the constructor, so each query
        /// overwrites the previous result.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Separate table for the customer lookup in Edit mode, because dtResData still holds the
        /// me_1099 row and is read again after that lookup.
        /// </summary>
        private DataTable dtResData1;
        /// <summary>
        /// Both filing values stay empty when me_1040 returns no row, and then neither
        /// option-trimming rule below applies.
        /// </summary>
        private string me_filing_status = "";
        private string me_filing_single_ind = "";
        /// <summary>
        /// Recipient identification number that is written to me_recipientin on save. It is kept
        /// apart from txtReciptin because that box may show "Filing Form W7" instead of the number.
        /// </summary>
        private string me_recip_in="";
        /// <summary>
        /// Integer form of w7_itin_not_updated_ind. A value of 1 makes txtReciptin show the W7 text
        /// instead of the number; any other value, including the default 0, shows the number.
        /// </summary>
        private int mstrW7Ind = 0;
        /// <summary>
        /// Set by ValidateInputs and read by the save path. It reflects only the checks run in the
        /// latest ValidateInputs call.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// ME 1099 Info Screen - Constructor
        /// </summary>
        public frmRALVILIX1099Info(string Action, decimal ME_1099RecID)
        {
            // Must run first, because ApplyTheme and every later step use the designer-created
            // controls.
            InitializeComponent();

            ApplyTheme();

            BraneNo.gstrControlName = Name;
            Icon = PribeNia.ShowIcon;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // These are outer dimensions including the border, whereas the designer sets
            // ClientSize to 680 x 567.
            Width = 680;
            Height = 580;
            JALVOTIXFedContextMenu myCtxtMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip myContextStrip = myCtxtMenu.GenerateIndivContextMenu();
            ContextMenuStrip = myContextStrip;
            // The context menu items are looked up by name. A name missing from the generated menu
            // makes the indexer return null, and the property access on that line then throws.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Only the payer zip box is hooked. The handler validates by the parent control's
            // name, so this runs the txtPayerZipcode checks and the zip-based auto-fill.
            txtPayerZipcode.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            gstrAction = Action;
            gdecME_1099_payments_id = ME_1099RecID;

            // Only the first row of me_1040 is used.
            dtResData = XMLConnect.XMLQuery("select me_filing_status,me_filing_single_ind from me_1040");
            if (dtResData.Rows.Count > 0)
            {

                me_filing_status = dtResData.Rows[0]["me_filing_status"].ToString();
                me_filing_single_ind = dtResData.Rows[0]["me_filing_single_ind"].ToString();              
            }

            // For a single filer with indicator "1", index 1 (the Spouse entry in the designer
            // order) is passed to Remove.
            if (me_filing_status == "single" && me_filing_single_ind == "1")
            {
                rdoPriSpoInd.Items.Remove(1);
            }

            // For a single filer with indicator "0", CheckedIndex moves to Spouse before index 0
            // (Primary) is passed to Remove. The checked item is therefore Spouse when Primary is
            // dropped.
            if (me_filing_status == "single" && me_filing_single_ind == "0")
            {
                rdoPriSpoInd.CheckedIndex = 1;
                rdoPriSpoInd.Items.Remove(0);
            }

            // Each state combo gets its own query result, and each abbreviation is added
            // upper-cased to match the combos' upper-case character casing.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboPayerState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboRecipientState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

         

            // Add mode prefills only recipient data. The payer fields, tax amounts and
            // alternate-payer fields keep their designer defaults: blank text, or "0" for the
            // amount and EIN boxes.
            if (gstrAction == "Add")
            {
                string query = "select ";
                query += "address1,address2,city,state,zip";
                query += " from ind_label";

                dtResData = XMLConnect.XMLQuery(query);
                if (dtResData.Rows.Count > 0)
                {
                    // address1 and address2 are joined with a space and then trimmed, so an empty
                    // address2 leaves no trailing space. For example, "12 MAIN ST" and "" give "12
                    // MAIN ST".
                    txtRecipientaddress.JALVOTIXText = (dtResData.Rows[0]["address1"].ToString() + " " + dtResData.Rows[0]["address2"].ToString()).Trim();
                    txtRecipientCity.JALVOTIXText = dtResData.Rows[0]["city"].ToString();
                    cboRecipientState.Value = dtResData.Rows[0]["state"].ToString();
                    txtRecipientZipcode.JALVOTIXText = dtResData.Rows[0]["zip"].ToString();
                }

                string custQuery = "select ssn,first_name,last_name,middle_initial,w7_itin_not_updated_ind from customer";

                dtResData = XMLConnect.XMLQuery(custQuery);

                if (dtResData.Rows.Count > 0)
                {

                    // The name is built as first, middle initial and last, separated by single
                    // spaces. An empty middle initial therefore leaves two spaces between first
                    // and last name.
                    txtRecipientname.JALVOTIXText = dtResData.Rows[0]["first_name"].ToString() + " " + dtResData.Rows[0]["middle_initial"].ToString() + " " + dtResData.Rows[0]["last_name"].ToString();
                    mstrW7Ind = BraneNo.FormatInt(dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString());
                    // The box shows either the ssn or the W7 text. On the next line, me_recip_in
                    // takes the ssn in both cases, so the number rather than the display text is
                    // what gets saved.
                    if (mstrW7Ind != 1)
                    {
                        txtReciptin.JALVOTIXText = dtResData.Rows[0]["ssn"].ToString();
                    }
                    else
                    {
                        txtReciptin.JALVOTIXText = "Filing Form W7";
                    }
                    me_recip_in = dtResData.Rows[0]["ssn"].ToString();
                    
                }

            }
            else if (gstrAction == "Edit")
            {
                // Edit mode reads the filing status again. The result decides the forced
                // Primary/Spouse choice at the end of this branch.
                dtResData = XMLConnect.XMLQuery("select me_filing_status,me_filing_single_ind from me_1040");
                if (dtResData.Rows.Count > 0)
                {

                    me_filing_status = dtResData.Rows[0]["me_filing_status"].ToString();
                    me_filing_single_ind = dtResData.Rows[0]["me_filing_single_ind"].ToString(); 
                }

                string custQuery = "select ";
                custQuery += "me_recipientin,me_recipientname,me_recipientaddress,me_recipientcity";
                custQuery += ",me_recipientstate,me_recipientzip";
                custQuery += ",me_payerin,me_payername,me_payeraddress,me_payercity,me_payerstate,me_payerzip";
                custQuery += ",me_typeofentity,me_whose,me_incometax,me_inctaxaltpayer,me_einaltpayer,me_altpayer";
              
               

                
                // The record is selected by appending the decimal ID to the where clause.
                custQuery = custQuery + " from me_1099 where me_1099ID=" + gdecME_1099_payments_id.ToString();

                dtResData = XMLConnect.XMLQuery(custQuery);

                if (dtResData.Rows.Count > 0)
                {

                    // Each option set is positioned by Value, meaning the stored DataValue letter:
                    // P or S for whose, and P, S or T for type of entity.
                    rdoPriSpoInd.Value = dtResData.Rows[0]["me_whose"].ToString();
                    rdoTypeOfEntityInd.Value = dtResData.Rows[0]["me_typeofentity"].ToString();


                    txtPayername.JALVOTIXText = dtResData.Rows[0]["me_payername"].ToString();
                    txtPayeraddress.JALVOTIXText = dtResData.Rows[0]["me_payeraddress"].ToString();
                    txtPayercity.JALVOTIXText = dtResData.Rows[0]["me_payercity"].ToString();
                    cboPayerState.Value = dtResData.Rows[0]["me_payerstate"].ToString();
                    txtPayerZipcode.JALVOTIXText = dtResData.Rows[0]["me_payerzip"].ToString();
                    txtPayerin.JALVOTIXText = dtResData.Rows[0]["me_payerin"].ToString();

                    txtRecipientname.JALVOTIXText = dtResData.Rows[0]["me_recipientname"].ToString();
                    txtRecipientaddress.JALVOTIXText = dtResData.Rows[0]["me_recipientaddress"].ToString();
                    txtRecipientCity.JALVOTIXText = dtResData.Rows[0]["me_recipientcity"].ToString();
                    cboRecipientState.Value = dtResData.Rows[0]["me_recipientstate"].ToString();
                    txtRecipientZipcode.JALVOTIXText = dtResData.Rows[0]["me_recipientzip"].ToString();

                    me_recip_in = dtResData.Rows[0]["me_recipientin"].ToString();

                    // The W7 indicator is found by matching customer ssn to the stored recipient
                    // number. When no customer row matches, mstrW7Ind keeps its previous value, 0
                    // by default, and the number is shown.
                    dtResData1 = XMLConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn='" + me_recip_in + "'");

                    if (dtResData1.Rows.Count > 0)
                    {
                        mstrW7Ind = BraneNo.FormatInt(dtResData1.Rows[0]["w7_itin_not_updated_ind"].ToString());
                    }


                    if (mstrW7Ind != 1)
                    {
                        txtReciptin.JALVOTIXText = me_recip_in;
                    }
                    else
                    {
                        txtReciptin.JALVOTIXText = "Filing Form W7";
                    }


                    // Tax amounts and the alternate payer's EIN and name are loaded into their
                    // boxes as stored text.
                    txtIncomeTaxWithheld.JALVOTIXText = dtResData.Rows[0]["me_incometax"].ToString();
                    txtAltIncomeTaxWithheld.JALVOTIXText = dtResData.Rows[0]["me_inctaxaltpayer"].ToString();
                    txtEINAltTaxPayer.JALVOTIXText = dtResData.Rows[0]["me_einaltpayer"].ToString();
                    txtNameAltTaxPayer.JALVOTIXText = dtResData.Rows[0]["me_altpayer"].ToString();
                    
                    


                }

                // This runs after the stored me_whose value has been applied. For a single filer
                // it forces the first remaining option and overrides what was saved.
                if (me_filing_status == "single")
                {
                    rdoPriSpoInd.CheckedIndex = 0;
                }
            }

            // The back button is added only when BraneNo.canShowBackButton("ME") allows it. It
            // keeps its own X position and takes the save button's Y, so both sit on one row.
            if (BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton BackBtn = BraneNo.buildJALVOTIXBackButton();
                BackBtn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                BackBtn.Location = new Point(BackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BackBtn);

            }

            // The generated button becomes the form's CancelButton, so pressing Esc clicks it and
            // runs EscapeKeyPress.
            System.Windows.Forms.Button btnEscape = myCtxtMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEscape;
        }

        /// <summary>
        /// ME 1099 Info Screen - Escape Key Click Event
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Unlike the back-button handler, this leaves gblnIsBackClicked set to true after the
            // form is disposed.
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        /// <summary>
        /// ME 1099 Info Screen - Back Button Click Event
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is true only while Dispose runs and is reset to false afterwards, so only
            // code that runs during disposal sees it set.
            BraneNo.gblnIsBackClicked = true;
            Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// ME 1099 Info Screen - Save Button Click Event
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // When validation fails the form stays open, with the error markers set by
            // ValidateInputs visible.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                this.Close();
            }
        }

        /// <summary>
        /// ME 1099 Info Screen - Verify and Save 1099 information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Any failed check skips the whole write, so neither the insert nor the update runs.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // This local table shadows the field of the same name, so the insert result does
                // not disturb the constructor's data.
                DataTable dtResData;
                if (gstrAction == "Add")
                {

                    // The insert's first result row is expected to carry the new me_1099ID. If the
                    // table is empty or the value does not convert, the exception is swallowed and
                    // the update below uses the ID that the constructor received.
                    dtResData = XMLConnect.XMLQuery("insert into me_1099");

                    try
                    {
                        gdecME_1099_payments_id = Convert.ToDecimal(dtResData.Rows[0]["me_1099ID"]);
                    }
                    catch
                    {
                    }
                }
                // One update writes every field. Text from the boxes has each single quote
                // doubled, for example "O'NEIL" becomes "O''NEIL", so it stays inside its SQL
                // string literal.
                string updQry = "update me_1099 set ";
                updQry = updQry + "me_payername ='" + txtPayername.JALVOTIXText.Replace("'", "''") + "'";
                updQry = updQry + ",me_payeraddress='" + txtPayeraddress.JALVOTIXText.Replace("'", "''") + "'";
                updQry = updQry + ",me_payercity='" + txtPayercity.JALVOTIXText.Replace("'", "''") + "'";
                updQry += ",me_payerstate='" + cboPayerState.Value + "'";
                updQry = updQry + ",me_payerzip='" + txtPayerZipcode.JALVOTIXText.Replace("'", "''") + "'";

                updQry = updQry + ",me_payerin='" + txtPayerin.JALVOTIXText.Replace("'", "''") + "'";
                // CheckedItem.DataValue stores the option letter. This needs an item to be
                // checked, and the designer sets CheckedIndex to 0 on both option sets.
                updQry = updQry + ",me_whose='" + rdoPriSpoInd.CheckedItem.DataValue + "'";
                updQry = updQry + ",me_typeofentity='" + rdoTypeOfEntityInd.CheckedItem.DataValue + "'";



                updQry = updQry + ",me_recipientname ='" + txtRecipientname.JALVOTIXText.Replace("'", "''") + "'";
                updQry = updQry + ",me_recipientaddress='" + txtRecipientaddress.JALVOTIXText.Replace("'", "''") + "'";
                updQry = updQry + ",me_recipientcity='" + txtRecipientCity.JALVOTIXText.Replace("'", "''") + "'";
                updQry += ",me_recipientstate='" + cboRecipientState.Value + "'";
                updQry = updQry + ",me_recipientzip='" + txtRecipientZipcode.JALVOTIXText.Replace("'", "''") + "'";

                // me_recip_in is saved instead of txtReciptin's text, so the "Filing Form W7"
                // display text is never written to the record.
                updQry = updQry + ",me_recipientin='" + me_recip_in + "'";





                // Amounts and the alternate EIN are stored as quoted text, exactly as they appear
                // in their boxes.
                updQry = updQry + ",me_incometax ='" + txtIncomeTaxWithheld.JALVOTIXText.Replace("'", "''") + "'";
                updQry = updQry + ",me_inctaxaltpayer='" + txtAltIncomeTaxWithheld.JALVOTIXText.Replace("'", "''") + "'";
                updQry = updQry + ",me_einaltpayer='" + txtEINAltTaxPayer.JALVOTIXText.Replace("'", "''") + "'";
                updQry = updQry + ",me_altpayer='" + txtNameAltTaxPayer.JALVOTIXText.Replace("'", "''") + "'";

               





                updQry = updQry + " where me_1099ID =" + gdecME_1099_payments_id.ToString();

                XMLConnect.XMLQuery(updQry);
            }
        }

        /// <summary>
        /// ME 1099 Info Screen - Series of validations for the added values in the controls
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each block below first clears its control's marker (white background, empty error
            // text, ErrorFlag 0) and then marks it again if its rule fails. strCheckName selects
            // one control's block by name, or all blocks with "ALL".
            blnErrFlag = false;

            //Payer Zip Code
            if (strCheckName == "ALL" || strCheckName == "txtPayerZipcode")
            {
                // The first payer-zip block also rejects a payer state whose text is blank after
                // trimming.
                cboPayerState.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboPayerState, "");

                if (cboPayerState.Text.Trim().Length == 0 || cboPayerState.Text.Trim() == "")
                {
                    errproIncomeSec.SetError(cboPayerState, BraneNo.getErrorMessage("StateErr"));
                    cboPayerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

              

                txtPayerZipcode.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtPayerZipcode, "");
                txtPayerZipcode.JALVOTIXErrorFlag = 0;
                // The zip must be non-empty, at least 5 characters, and not "00000". For example,
                // "0410" fails on length and "04101" passes.
                if ((txtPayerZipcode.JALVOTIXText == "") || (txtPayerZipcode.JALVOTIXText.Length < 5) || (txtPayerZipcode.JALVOTIXText == "00000"))
                {
                    errproIncomeSec.SetError(txtPayerZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtPayerZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPayerZipcode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (strCheckName == "txtPayerZipcode")
                {
                    // Only on a single-field call, such as leaving the zip box, do the first 5
                    // characters go to AutoPopulateByZipCode. The length check above guarantees
                    // Substring(0, 5) has enough characters. The first returned row overwrites the
                    // payer city and state and clears their markers.
                    DataTable dtZIP = BraneNo.AutoPopulateByZipCode(txtPayerZipcode.JALVOTIXText.Substring(0, 5).Trim());
                    if (dtZIP.Rows.Count > 0)
                    {
                        txtPayercity.JALVOTIXText = dtZIP.Rows[0]["city"].ToString();
                        txtPayercity.txtData.BackColor = Color.White;
                        errproIncomeSec.SetError(txtPayercity, "");
                        txtPayercity.JALVOTIXErrorFlag = 0;
                        cboPayerState.Value = dtZIP.Rows[0]["state"].ToString();

                        cboPayerState.Appearance.BackColor = Color.White;//If Payer state empty then FedPaystate_Validating event will not fire below check is necessary
                        errproIncomeSec.SetError(cboPayerState, "");
                    }
                }
            }

            //Payer ein
            if (strCheckName == "ALL" || strCheckName == "txtPayerin")
            {
                txtPayerin.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtPayerin, "");
                txtPayerin.JALVOTIXErrorFlag = 0;
                // The payer identification number must be exactly 10 characters, so a 9-character
                // entry fails.
                if ((txtPayerin.JALVOTIXText == "" || ((txtPayerin.JALVOTIXText).Length == 0)) || (txtPayerin.JALVOTIXText).Length != 10)
                {
                    errproIncomeSec.SetError(txtPayerin, BraneNo.getErrorMessage("FinErr"));
                    txtPayerin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPayerin.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
           
            //Payer name
            if (strCheckName == "ALL" || strCheckName == "txtPayername")
            {
                txtPayername.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtPayername, "");
                txtPayername.JALVOTIXErrorFlag = 0;
                // The payer name needs at least 2 characters.
                if ((txtPayername.JALVOTIXText == "" || ((txtPayername.JALVOTIXText).Length == 0)) || ((txtPayername.JALVOTIXText).Length < 2))
                {
                    errproIncomeSec.SetError(txtPayername, BraneNo.getErrorMessage("NameErr"));
                    txtPayername.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPayername.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Payer Address
            if (strCheckName == "ALL" || strCheckName == "txtPayeraddress")
            {
                txtPayeraddress.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtPayeraddress, "");
                txtPayeraddress.JALVOTIXErrorFlag = 0;
                // The address must be 4 to 45 characters inclusive. The box accepts up to 50, so
                // entries of 46 to 50 characters are rejected here.
                if (((txtPayeraddress.JALVOTIXText == "" || ((txtPayeraddress.JALVOTIXText).Length == 0)) || ((txtPayeraddress.JALVOTIXText).Length < 4)) || ((txtPayeraddress.JALVOTIXText).Length > 45))
                {
                    errproIncomeSec.SetError(txtPayeraddress, BraneNo.getErrorMessage("AddrErr"));
                    txtPayeraddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPayeraddress.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Payer City
            if (strCheckName == "ALL" || strCheckName == "txtPayercity")
            {
                txtPayercity.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtPayercity, "");
                txtPayercity.JALVOTIXErrorFlag = 0;
                // The city needs at least 3 characters, and BraneNo.FmtNamesp must not return 0
                // for it.
                if ((txtPayercity.JALVOTIXText == "" || ((txtPayercity.JALVOTIXText).Length == 0)) || ((txtPayercity.JALVOTIXText).Length < 3) || BraneNo.FmtNamesp(txtPayercity.JALVOTIXText) == 0)
                {
                    errproIncomeSec.SetError(txtPayercity, BraneNo.getErrorMessage("CityErr"));
                    txtPayercity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPayercity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Payer State
            if (strCheckName == "ALL" || strCheckName == "cboPayerState")
            {
                cboPayerState.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboPayerState, "");
                // The state fails both when nothing is selected (-1) and when the item at index 0
                // is selected.
                if ((cboPayerState.SelectedIndex == -1 || cboPayerState.SelectedIndex == 0))
                {
                    errproIncomeSec.SetError(cboPayerState, BraneNo.getErrorMessage("StateErr"));
                    cboPayerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //Payer Zip Code
            if (strCheckName == "ALL" || strCheckName == "txtPayerZipcode")
            {
                txtPayerZipcode.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtPayerZipcode, "");
                txtPayerZipcode.JALVOTIXErrorFlag = 0;
                // When this runs together with the first zip block, this second block resets and
                // re-applies the same zip rule. Its result is the one that stays visible, unless
                // the cross-check below replaces it.
                if ((txtPayerZipcode.JALVOTIXText == "" || ((txtPayerZipcode.JALVOTIXText).Length == 0)) || ((txtPayerZipcode.JALVOTIXText).Length < 5) || (txtPayerZipcode.JALVOTIXText == "00000"))
                {
                    errproIncomeSec.SetError(txtPayerZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtPayerZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPayerZipcode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // The zip is checked against the selected state only on a full validation with a zip
            // of exactly 5 characters. This block first clears the zip marker. For example,
            // "00000" is flagged above, the marker is cleared here, and IsValidZip decides what is
            // shown; blnErrFlag stays true either way.
            if (txtPayerZipcode.JALVOTIXText.Length == 5)
            {
                if (strCheckName == "ALL")
                {
                    txtPayerZipcode.txtData.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPayerZipcode, "");

                    if (cboPayerState.SelectedIndex != -1)
                    {
                        // BraneNo.IsValidZip returning 0 for the selected state and zip marks the
                        // zip as wrong.
                        if (BraneNo.IsValidZip(cboPayerState.Value.ToString(), this.txtPayerZipcode.JALVOTIXText) == 0)
                        {
                            errproIncomeSec.SetError(txtPayerZipcode, BraneNo.getErrorMessage("ZipErr"));
                            txtPayerZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPayerZipcode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        errproIncomeSec.SetError(txtPayerZipcode, BraneNo.getErrorMessage("ZipErr"));
                        txtPayerZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPayerZipcode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }




            //Recipient's address
            if (strCheckName == "ALL" || strCheckName == "txtRecipientaddress")
            {
                txtRecipientaddress.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtRecipientaddress, "");
                txtRecipientaddress.JALVOTIXErrorFlag = 0;
                if (((txtRecipientaddress.JALVOTIXText == "" || ((txtRecipientaddress.JALVOTIXText).Length == 0)) || ((txtRecipientaddress.JALVOTIXText).Length < 4)) || ((txtRecipientaddress.JALVOTIXText).Length > 45))
                {
                    errproIncomeSec.SetError(txtRecipientaddress, BraneNo.getErrorMessage("AddrErr"));
                    txtRecipientaddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRecipientaddress.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Recipient's city
            if (strCheckName == "ALL" || strCheckName == "txtRecipientCity")
            {
                txtRecipientCity.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtRecipientCity, "");
                txtRecipientCity.JALVOTIXErrorFlag = 0;
                if ((txtRecipientCity.JALVOTIXText == "" || ((txtRecipientCity.JALVOTIXText).Length == 0)) || ((txtRecipientCity.JALVOTIXText).Length < 3) || BraneNo.FmtNamesp(txtRecipientCity.JALVOTIXText) == 0)
                {
                    errproIncomeSec.SetError(txtRecipientCity, BraneNo.getErrorMessage("CityErr"));
                    txtRecipientCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRecipientCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
           

            //Recipient's state
            if (strCheckName == "ALL" || strCheckName == "cboRecipientState")
            {
                cboRecipientState.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(cboRecipientState, "");
                if ((cboRecipientState.SelectedIndex == -1 || cboRecipientState.SelectedIndex == 0))
                {
                    errproIncomeSec.SetError(cboRecipientState, BraneNo.getErrorMessage("StateErr"));
                    cboRecipientState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //Recipient's Zip Code
            if (strCheckName == "ALL" || strCheckName == "txtRecipientZipcode")
            {
                txtRecipientZipcode.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtRecipientZipcode, "");
                txtRecipientZipcode.JALVOTIXErrorFlag = 0;
                // The recipient zip needs at least 5 characters. Unlike the payer zip, "00000" is
                // not rejected by this rule.
                if ((txtRecipientZipcode.JALVOTIXText == "" || ((txtRecipientZipcode.JALVOTIXText).Length == 0)) || ((txtRecipientZipcode.JALVOTIXText).Length < 5))
                {
                    errproIncomeSec.SetError(txtRecipientZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtRecipientZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRecipientZipcode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // Same state-and-zip cross-check as for the payer. These lines set only the error text
            // and the background, not the control's JALVOTIXErrorFlag.
            if (txtRecipientZipcode.JALVOTIXText.Length == 5)
            {
                if (strCheckName == "ALL")
                {
                    txtRecipientZipcode.txtData.BackColor = Color.White;
                    errproIncomeSec.SetError(txtRecipientZipcode, "");

                    if (cboRecipientState.SelectedIndex != -1)
                    {
                        if (BraneNo.IsValidZip(cboRecipientState.Value.ToString(), txtRecipientZipcode.JALVOTIXText) == 0)
                        {
                            errproIncomeSec.SetError(txtRecipientZipcode, BraneNo.getErrorMessage("ZipErr"));
                            txtRecipientZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        errproIncomeSec.SetError(txtRecipientZipcode, BraneNo.getErrorMessage("ZipErr"));
                        txtRecipientZipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // The phone is optional. Its checks run only when the area code or the number has
            // text, and then the area code must be exactly 3 characters and the number exactly 7.
            // For example, area code "207" with a blank number fails on the number. When both are
            // empty, earlier markers on these boxes are not cleared.
            if (this.txtPayerAreacode.JALVOTIXText != "" || this.txtPayerPhone.JALVOTIXText != "")
            {

                //Payer Phone Area Code
                if (strCheckName == "ALL" || strCheckName == "txtPayerAreacode")
                {
                    this.txtPayerAreacode.txtData.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPayerAreacode, "");
                    this.txtPayerAreacode.JALVOTIXErrorFlag = 0;
                    if (this.txtPayerAreacode.JALVOTIXText.Length != 3)
                    {
                        errproIncomeSec.SetError(txtPayerAreacode, BraneNo.getErrorMessage("AreaCodeErr"));
                        this.txtPayerAreacode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtPayerAreacode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                //Payer Phone Number
                if (strCheckName == "ALL" || strCheckName == "txtPayerPhone")
                {
                    this.txtPayerPhone.txtData.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPayerPhone, "");
                    this.txtPayerPhone.JALVOTIXErrorFlag = 0;
                    if (this.txtPayerPhone.JALVOTIXText.Length != 7)
                    {
                        errproIncomeSec.SetError(txtPayerPhone, BraneNo.getErrorMessage("PhoneErr"));
                        this.txtPayerPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtPayerPhone.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

        }

        /// <summary>
        /// ME 1099 Info Screen - Help Click Event
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // FAQ numbers come from the active control's Tag, or from its parent's Tag. The
            // control's own Tag is used when the control has a name and a Tag. A '#'-separated
            // value such as "101#102" becomes one FileName row per part. The help form is shown
            // modally and disposed afterwards.
            String strFAQNo = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) strFAQNo = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") strFAQNo = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strFAQNo != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strFAQNo.IndexOf('#') != -1)
                    {
                        string[] arrFAQ = strFAQNo.Split('#');
                        for (int i = 0; i < arrFAQ.Length; i++)
                        {
                            dt.Rows.Add(new object[] { arrFAQ[i] });
                        }
                    }
                    else dt.Rows.Add(new object[] { strFAQNo });
                    frmHelpShow formHelp = new NorsaVo.TalviRel.frmHelpShow("ME", dt);
                    formHelp.ShowDialog();
                    formHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// ME 1099 Info Screen - Save Click Event
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the save button first makes the box being edited lose focus, so the
            // payer zip LostFocus handling runs before the full save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// ME 1099 Info Screen - Back Click Event
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The back button is found by the control name "cmdJALVOTIXBack". When it is absent,
            // focus is skipped but the back handler still runs and disposes the form.
            Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            if (btn != null) btn.Focus();
            cmdJALVOTIXBack_Click(btn, e);
        }

        /// <summary>
        /// ME 1099 Info Screen - Help Function
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with the one-row table from getAllFAQInfo and the number "1001034".
            frmHelpShow formHelp = new NorsaVo.TalviRel.frmHelpShow("ME", getAllFAQInfo(), "1001034");
            formHelp.ShowDialog();
            formHelp.Dispose();
        }


        /// <summary>
        /// Builds the same single-column FileName table shape that the help context menu builds,
        /// holding one row, "1001034".
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");

            dtTemp.Rows.Add(new object[] { "1001034" });


            return dtTemp;
        }

        /// <summary>
        /// ME 1099 Info Screen - Validations on Text Control
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while BraneNo.gblnIsReturnClosing is set.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox. Its parent's Name, here "txtPayerZipcode",
                // selects the block that ValidateInputs runs. The cast throws if any other kind of
                // control is hooked to this handler.
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        /// <summary>
        /// JALVOTIX State Child Screen - Theme Manager
        /// </summary>
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", this reassigns the heading, asterisk and label8
            // colors, and the save button's second gradient color, from PribeNia values in place
            // of the designer's fixed colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblRRB1099RInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAsterisk2.ForeColor = PribeNia.FromArgb_192_64_0;
                label6.ForeColor = PribeNia.FromArgb_192_64_0;
                label9.ForeColor = PribeNia.FromArgb_192_64_0;
                label10.ForeColor = PribeNia.FromArgb_192_64_0;
                label11.ForeColor = PribeNia.FromArgb_192_64_0;
                label12.ForeColor = PribeNia.FromArgb_192_64_0;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_192_64_0;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;


            }


        }
    }
}
