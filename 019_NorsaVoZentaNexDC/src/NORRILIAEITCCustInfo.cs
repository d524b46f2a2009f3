/*
 * The control shows, checks and saves a custodian's SSN, name, birth date and address for a DC
 * schedule, then sends the user on to the next page of a flow. The constructor fills the
 * drop-downs, loads the first stored row of dc_EITC_eligible into the fields, may add a back
 * button, and wires lost-focus handlers that call ValidateInputs for one field. ValidateInputs
 * checks one named field or "ALL" and records any failure in the shared blnErrFlag.
 * VerifyAndSaveCustomerInfo, the save-and-continue handler and Dispose each read that flag right
 * after it runs. Dispose acts as the exit hook: global navigation flags decide whether it saves
 * again, warns, or skips base disposal while errors remain.
 */
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.DC
{
    /// <summary>
    /// A page that lives inside a parent container; navigation adds the next page to that parent
    /// and then disposes this one by its Name.
    /// </summary>
    public class NORRILIAEITCCustInfo : UserControl
    {
        #region "Decalaration"
        UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Set to false at the start of every ValidateInputs call and to true by any failing check
        /// or a failed update. Its value after the last call decides whether the user may move on
        /// and whether Dispose really releases the control.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Holds the ErrorProvider created in InitializeComponent. It is released in Dispose only
        /// when no input errors remain.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region "Constructors"
        public NORRILIAEITCCustInfo()
        {
            // The designer controls must exist before ApplyTheme recolors them and before the code
            // below fills and wires them.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // This name is what JALVOTIXStoreException receives as the control name if the update
            // fails.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Shortcut Menu Start
            JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip My_menu = contextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = My_menu;
            // This page offers no delete action, so that menu entry is disabled while save, back
            // and help are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //Shortcut Menu End

            cboCustBirthMM.Items.Add("");
            // Each combo gets an empty item at index 0. Validation treats index 0 and index -1
            // alike as "nothing chosen".
            cboCustBirthDD.Items.Add("");
            cboCustBirthYY.Items.Add("");
            cboCustState.Items.Add("");

            // The two-digit "0#" format turns 7 into "07", so loaded values like "07" can match an
            // item.
            for (int intMonth = 1; intMonth <= 12; intMonth++)
            {
                cboCustBirthMM.Items.Add(intMonth.ToString("0#"));
            }
            for (int intDate = 1; intDate <= 31; intDate++)
            {
                cboCustBirthDD.Items.Add(intDate.ToString("0#"));
            }
            // Years run downward from TaxYear to 1890, so index 1 is TaxYear itself and the last
            // item is 1890.
            for (int intYear = BraneNo.TaxYear; intYear >= 1890; intYear--)
            {
                cboCustBirthYY.Items.Add(intYear.ToString());
            }
            DataTable dtbl;
            // gstrRegionName is set before each query so a logged failure names the step that was
            // running.
            BraneNo.gstrRegionName = "DC CUST INFO0001";
            dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int j = 0; j < dtbl.Rows.Count; j++)
            {
                // State codes are upper-cased here. Zip auto-fill and loaded rows set the combo
                // Value from their own text.
                cboCustState.Items.Add(dtbl.Rows[j]["state_abbr"].ToString().ToUpper());
            }
            //Load values from db
            BraneNo.gstrRegionName = "DC CUST INFO0002";
            dtbl = XMLConnect.XMLQuery("select dc_custodian_ssn,dc_custodian_fname,dc_custodian_initial,dc_custodian_lname,dc_custodian_month,dc_custodian_date,dc_custodian_year,dc_custodian_aptno,dc_custodian_addr,dc_custodian_city,dc_custodian_state,dc_custodian_zip,dc_custodian_zipext from dc_EITC_eligible");
            // With no stored row, every field keeps its blank designer value.
            if (dtbl.Rows.Count > 0)
            {
                txtCustSSN.JALVOTIXText = dtbl.Rows[0]["dc_custodian_ssn"].ToString();
                // A stored SSN of nine digits such as "123456789" is shown as "123-45-6789". This
                // is the 11-character form that ValidateInputs expects.
                if (txtCustSSN.JALVOTIXText != "")
                {
                    txtCustSSN.JALVOTIXText = txtCustSSN.JALVOTIXText.Substring(0, 3) + "-" + txtCustSSN.JALVOTIXText.Substring(3, 2) + "-" + txtCustSSN.JALVOTIXText.Substring(5, 4);
                }
                txtCustFName.JALVOTIXText = dtbl.Rows[0]["dc_custodian_fname"].ToString();
                txtCustInitial.JALVOTIXText = dtbl.Rows[0]["dc_custodian_initial"].ToString();
                txtCustLName.JALVOTIXText = dtbl.Rows[0]["dc_custodian_lname"].ToString();
                // The stored month, day and year are assigned as text. They appear selected only
                // if they equal an item added above, for example "07" or a year within the listed
                // range.
                cboCustBirthMM.Value = dtbl.Rows[0]["dc_custodian_month"].ToString();
                cboCustBirthDD.Value = dtbl.Rows[0]["dc_custodian_date"].ToString();
                cboCustBirthYY.Value = dtbl.Rows[0]["dc_custodian_year"].ToString();
                txtCustAptNo.JALVOTIXText = dtbl.Rows[0]["dc_custodian_aptno"].ToString();
                txtCustAddr.JALVOTIXText = dtbl.Rows[0]["dc_custodian_addr"].ToString();
                txtCustCity.JALVOTIXText = dtbl.Rows[0]["dc_custodian_city"].ToString();
                cboCustState.Value = dtbl.Rows[0]["dc_custodian_state"].ToString();
                txtCustZip.JALVOTIXText = dtbl.Rows[0]["dc_custodian_zip"].ToString();
                txtCustZipExt.JALVOTIXText = dtbl.Rows[0]["dc_custodian_zipext"].ToString();
            }
            //Back Button Check
            if (BraneNo.canShowBackButton("DC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                // The back button keeps its own X position but shares the Save button's Y
                // position, so both sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // These wrapper controls and the inner txtData boxes below all feed
            // ValidateTextOnLostFocus. That handler uses the sender's parent name as the field
            // key.
            txtCustSSN.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCustFName.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCustInitial.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCustLName.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboCustBirthYY.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboCustBirthMM.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboCustBirthDD.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            txtCustAddr.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCustAptNo.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Zip, zip extension and city attach to the inner text box. Its parent is the wrapper,
            // so the key passed on is "txtCustZip", "txtCustZipExt" or "txtCustCity".
            txtCustZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCustZipExt.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCustCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboCustState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // Changing the state reshapes the zip box before the user types a zip.
            cboCustState.ValueChanged += new EventHandler(cboCustState_ValueChanged);
        }
        #endregion
        #region "ValueChanged"
        private void cboCustState_ValueChanged(object sender, System.EventArgs e)
        {
            // Index 1 is the first state code returned by the query, since index 0 is the blank
            // item. Only that choice makes the zip alphanumeric, up to 12 characters, and clears
            // it.
            if (cboCustState.SelectedIndex == 1)
            {
                txtCustZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
                txtCustZip.txtData.MaxLength = 12;
                txtCustZip.JALVOTIXText = "";
            }
            else
            {
                // Any other choice, including the blank item, restores a numeric 5-character zip.
                // The text already typed is kept.
                txtCustZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
                txtCustZip.txtData.MaxLength = 5;
            }
        }
        #endregion
        #region"Lostfocus Subroutines"
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No field is checked while the return is closing, so leaving the page then raises no
            // field-level errors.
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
                // For an inner txtData box the parent is the wrapper, so the key is a name such as
                // "txtCustZip" that ValidateInputs matches.
                ValidateInputs(txt.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cbo = (UltraComboEditor)sender;
                // Combo names such as "cboCustState" or "cboCustBirthYY" are the keys
                // ValidateInputs tests.
                ValidateInputs(cbo.Name);
            }
        }
        #endregion

        #region "Button Sub-routines"
        /// <summary>
        /// gblnIsBackClicked stays true while this page is disposed, so Dispose clears blnErrFlag
        /// and lets disposal finish even with bad input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // The history entry at index 1 is taken as the name of the page to return to.
            string[] strArrFileName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            // If the state tab changed during back navigation, no earlier page is added and this
            // page is only removed.
            if (strArrFileName.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objJALVOTIXClass = (UserControl)NORRILIAFlowNav.getEqualPageObject(strArrFileName[1]);
                objJALVOTIXClass.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXClass);
            }
            // Disposing through the parent collection runs the Dispose override below, with its
            // save and warning logic.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the update come first. Navigation happens only if both leave
            // blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // 2616 Start
                string sqlText3 = "select ssn from customer where relation='QD' & dep_dependent='1' & birthyear > " + (NorsaVo.TalviRel.BraneNo.TaxYear - 18);
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC CUST INFO0003";
                DataTable dtbl3 = NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlText3);

                string sqlText4 = "select ssn from customer where relation='D' & dep_dependent='1' & birthyear > " + (NorsaVo.TalviRel.BraneNo.TaxYear - 18);
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC CUST INFO0004";
                DataTable dtbl4 = NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlText4);

                // The sum of QD and D rows decides whether the qualifying-child page comes next.
                int intChild = dtbl3.Rows.Count + dtbl4.Rows.Count;
                // Both indicators default to "0" when their table has no DC row. That sends a
                // childless case to the out-of-state credit summary.
                string stPartyearResInd = "0";
                string stateFilingInd = "0";
                BraneNo.gstrRegionName = "DC FILING IND PG100110";
                DataTable dt1 = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='DC'");
                if (dt1.Rows.Count > 0)
                {
                    stPartyearResInd = dt1.Rows[0]["st_partyear_res_ind"].ToString();
                }
                BraneNo.gstrRegionName = "DC FILING IND PG1001108";
                DataTable dt3 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='DC'");
                if (dt3.Rows.Count > 0)
                {
                    stateFilingInd = dt3.Rows[0]["state_filing_ind"].ToString();
                }
                // Children take priority. Otherwise a filing indicator of "0", or "1" together
                // with a part-year indicator of "1", leads to the credit summary. Every other pair
                // leads to the payment page.
                if (intChild > 0)
                {
                    NORRILIAEITCQualChildInfoSumm objQualChildInfoSumm = new NORRILIAEITCQualChildInfoSumm();
                    objQualChildInfoSumm.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objQualChildInfoSumm);
                    // The next page is added to the parent before this page is disposed, so the
                    // parent never stands empty.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (stateFilingInd == "0" || (stateFilingInd == "1" && stPartyearResInd == "1"))
                {
                    NORRILIAOutStateCreditSummary objNORRILIAOutStateCreditSumm = new NORRILIAOutStateCreditSummary();
                    objNORRILIAOutStateCreditSumm.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objNORRILIAOutStateCreditSumm);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    NORRILIAPayment objNORRILIAPayment = new NORRILIAPayment();
                    objNORRILIAPayment.Location = new Point(0, 1);
                    // This flag is raised only on the payment branch, just before that page is
                    // added.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objNORRILIAPayment);
                    this.Parent.Controls[this.Name].Dispose();
                }
                //// 2616 Ends
            }
        }
        #endregion
        #region "Function to save changes"
        /// <summary>
        /// Runs a full validation and writes the fields only when it passes. Both the
        /// save-and-continue path and Dispose call it, and they then read blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // If an exception is thrown before the next region assignment, it is logged under
                // "JALVOTIXUpdate". Otherwise it is logged under "DC CUST INFO0005".
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSQLUpd = "update dc_EITC_eligible set";
                    strSQLUpd = strSQLUpd + " dc_custodian_ssn='" + BraneNo.FormatSSN(txtCustSSN.JALVOTIXText) + "'";
                    strSQLUpd = strSQLUpd + ",dc_custodian_fname='" + txtCustFName.JALVOTIXText + "'";
                    strSQLUpd = strSQLUpd + ",dc_custodian_initial='" + txtCustInitial.JALVOTIXText + "'";
                    strSQLUpd = strSQLUpd + ",dc_custodian_lname='" + txtCustLName.JALVOTIXText + "'";
                    strSQLUpd = strSQLUpd + ",dc_custodian_month='" + cboCustBirthMM.SelectedItem + "'";
                    strSQLUpd = strSQLUpd + ",dc_custodian_date='" + cboCustBirthDD.SelectedItem + "'";
                    strSQLUpd = strSQLUpd + ",dc_custodian_year='" + cboCustBirthYY.SelectedItem + "'";
                    strSQLUpd = strSQLUpd + ",dc_custodian_aptno='" + txtCustAptNo.JALVOTIXText + "'";
                    strSQLUpd = strSQLUpd + ",dc_custodian_addr='" + txtCustAddr.JALVOTIXText + "'";
                    strSQLUpd = strSQLUpd + ",dc_custodian_city='" + txtCustCity.JALVOTIXText + "'";
                    strSQLUpd = strSQLUpd + ",dc_custodian_state='" + cboCustState.Value + "'";
                    strSQLUpd = strSQLUpd + ",dc_custodian_zip='" + txtCustZip.JALVOTIXText + "'";
                    strSQLUpd = strSQLUpd + ",dc_custodian_zipext='" + txtCustZipExt.JALVOTIXText + "'";

                    BraneNo.gstrRegionName = "DC CUST INFO0005";
                    XMLConnect.XMLQuery(strSQLUpd);
                    // The session history is written after the update succeeds, so back navigation
                    // can find this page later.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed write sets the same error flag that validation uses, so the user
                    // stays on this page.
                    blnErrFlag = true;
                }
                // The refund meter is recalculated whenever validation passed, even if the update
                // threw.
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or one control name. Each field block first clears its mark
        /// and then marks it again only if it fails. Because the flag is reset first, a
        /// single-field call reports only that field's result.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtCustSSN")
            {
                double dLVal = 0;
                // The number is built only for the 11-character form. "123-45-6789" gives
                // 123456789, skipping the dashes at positions 3 and 6. Any other length leaves 0.
                if (txtCustSSN.JALVOTIXText.Length == 11)
                {
                    dLVal = Convert.ToDouble(txtCustSSN.JALVOTIXText.Substring(0, 3) + txtCustSSN.JALVOTIXText.Substring(4, 2) + txtCustSSN.JALVOTIXText.Substring(7, 4));
                }
                txtCustSSN.txtData.BackColor = Color.White;
                errproCALDELORCustodInfo.SetError(txtCustSSN, "");
                txtCustSSN.JALVOTIXErrorFlag = 0;
                // Any length other than 11 fails. An 11-character value fails only if IsValidSSN
                // rejects its digits.
                if ((txtCustSSN.JALVOTIXText == "") || (txtCustSSN.JALVOTIXText.Length == 0) || (txtCustSSN.JALVOTIXText.Length != 11) || (BraneNo.IsValidSSN(dLVal) == false))
                {
                    errproCALDELORCustodInfo.SetError(txtCustSSN, BraneNo.getErrorMessage("SsnErr"));
                    txtCustSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCustSSN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCustFName")
            {
                txtCustFName.txtData.BackColor = Color.White;
                errproCALDELORCustodInfo.SetError(txtCustFName, "");
                txtCustFName.JALVOTIXErrorFlag = 0;
                // First and last names need at least two characters and a non-zero result from
                // FmtName.
                if ((txtCustFName.JALVOTIXText == "") || (txtCustFName.JALVOTIXText.Length == 0) || (txtCustFName.JALVOTIXText.Length < 2) || BraneNo.FmtName(txtCustFName.JALVOTIXText) == 0)
                {
                    errproCALDELORCustodInfo.SetError(txtCustFName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtCustFName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCustFName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCustInitial")
            {
                txtCustInitial.txtData.BackColor = Color.White;
                errproCALDELORCustodInfo.SetError(txtCustInitial, "");
                txtCustInitial.JALVOTIXErrorFlag = 0;
                // The initial is optional. Only a non-empty value is passed to FmtNamesp.
                if ((txtCustInitial.JALVOTIXText != "") || (txtCustInitial.JALVOTIXText.Length > 0))
                {
                    if (BraneNo.FmtNamesp(txtCustInitial.JALVOTIXText) == 0)
                    {
                        errproCALDELORCustodInfo.SetError(txtCustInitial, BraneNo.getErrorMessage("InitialErr"));
                        txtCustInitial.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCustInitial.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCustLName")
            {
                txtCustLName.txtData.BackColor = Color.White;
                errproCALDELORCustodInfo.SetError(txtCustLName, "");
                txtCustLName.JALVOTIXErrorFlag = 0;
                if ((txtCustLName.JALVOTIXText == "") || (txtCustLName.JALVOTIXText.Length == 0) || (txtCustLName.JALVOTIXText.Length < 2) || BraneNo.FmtName(txtCustLName.JALVOTIXText) == 0)
                {
                    errproCALDELORCustodInfo.SetError(txtCustLName, BraneNo.getErrorMessage("LastNameErr"));
                    txtCustLName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCustLName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCustBirthYY")
            {
                cboCustBirthYY.Appearance.BackColor = Color.White;
                errproCALDELORCustodInfo.SetError(cboCustBirthYY, "");
                // The combo checks here only require some item other than the blank one. Whether
                // the day, month and year form a real date is checked later, in the "ALL" pass.
                if (cboCustBirthYY.SelectedIndex == -1 || cboCustBirthYY.SelectedIndex == 0)
                {
                    errproCALDELORCustodInfo.SetError(cboCustBirthYY, BraneNo.getErrorMessage("YearErr"));
                    cboCustBirthYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCustBirthMM")
            {
                cboCustBirthMM.Appearance.BackColor = Color.White;
                errproCALDELORCustodInfo.SetError(cboCustBirthMM, "");
                if (cboCustBirthMM.SelectedIndex == -1 || cboCustBirthMM.SelectedIndex == 0)
                {
                    errproCALDELORCustodInfo.SetError(cboCustBirthMM, BraneNo.getErrorMessage("MonthErr"));
                    cboCustBirthMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCustBirthDD")
            {
                cboCustBirthDD.Appearance.BackColor = Color.White;
                errproCALDELORCustodInfo.SetError(cboCustBirthDD, "");
                if (cboCustBirthDD.SelectedIndex == -1 || cboCustBirthDD.SelectedIndex == 0)
                {
                    errproCALDELORCustodInfo.SetError(cboCustBirthDD, BraneNo.getErrorMessage("DayErr"));
                    cboCustBirthDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCustAddr")
            {
                txtCustAddr.txtData.BackColor = Color.White;
                errproCALDELORCustodInfo.SetError(txtCustAddr, "");
                txtCustAddr.JALVOTIXErrorFlag = 0;
                // The street address only needs four or more characters. No character check is
                // made.
                if ((txtCustAddr.JALVOTIXText == "") || (txtCustAddr.JALVOTIXText.Length == 0) || (txtCustAddr.JALVOTIXText.Length < 4))
                {
                    errproCALDELORCustodInfo.SetError(txtCustAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtCustAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCustAddr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCustAptNo")
            {
                txtCustAptNo.txtData.BackColor = Color.White;
                errproCALDELORCustodInfo.SetError(txtCustAptNo, "");
                txtCustAptNo.JALVOTIXErrorFlag = 0;
                // The apartment number is optional. Only a non-empty value is checked with
                // IsAlphaNumericNumsp.
                if ((txtCustAptNo.JALVOTIXText != "") || (txtCustAptNo.JALVOTIXText.Length > 0))
                {
                    if (BraneNo.IsAlphaNumericNumsp(txtCustAptNo.JALVOTIXText) == 0)
                    {
                        errproCALDELORCustodInfo.SetError(txtCustAptNo, BraneNo.getErrorMessage("AptnoErr"));
                        txtCustAptNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCustAptNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            // The city, zip, extension and state checks run only when zip or city has text or the
            // state combo has any selection. Choosing the blank item (index 0) counts as a
            // selection here.
            if (txtCustZip.JALVOTIXText != "" || cboCustState.SelectedIndex != -1 || txtCustCity.JALVOTIXText != "")
            {
                // A city needs at least three characters and a non-zero result from FmtNamesp.
                if (strCheckName == "ALL" || strCheckName == "txtCustCity")
                {
                    txtCustCity.txtData.BackColor = Color.White;
                    errproCALDELORCustodInfo.SetError(txtCustCity, "");
                    txtCustCity.JALVOTIXErrorFlag = 0;
                    if ((txtCustCity.JALVOTIXText == "") || (txtCustCity.JALVOTIXText.Length == 0) || (txtCustCity.JALVOTIXText.Length < 3) || BraneNo.FmtNamesp(txtCustCity.JALVOTIXText) == 0)
                    {
                        errproCALDELORCustodInfo.SetError(txtCustCity, BraneNo.getErrorMessage("CityErr"));
                        txtCustCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCustCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                else if (strCheckName == "txtCustZip" && txtCustZip.JALVOTIXText.Length >= 5)
                {
                    // The first returned row fills the city and state and clears their error
                    // marks. If no row comes back, both fields are left as they were.
                    DataTable dt = BraneNo.AutoPopulateByZipCode(txtCustZip.JALVOTIXText.Trim());

                    if (dt.Rows.Count > 0)
                    {
                        txtCustCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                        txtCustCity.txtData.BackColor = Color.White;
                        errproCALDELORCustodInfo.SetError(txtCustCity, "");
                        txtCustCity.JALVOTIXErrorFlag = 0;
                        cboCustState.Value = dt.Rows[0]["state"].ToString();
                        cboCustState.Appearance.BackColor = Color.White;
                        errproCALDELORCustodInfo.SetError(cboCustState, "");

                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtCustZip")
                {
                    txtCustZip.txtData.BackColor = Color.White;
                    errproCALDELORCustodInfo.SetError(txtCustZip, "");
                    txtCustZip.JALVOTIXErrorFlag = 0;
                    // The zip must be exactly five characters, even when the state change allowed
                    // up to 12. So "12345" passes and "1234" or "123456" fails.
                    if ((txtCustZip.JALVOTIXText == "") || (txtCustZip.JALVOTIXText.Length == 0) || txtCustZip.JALVOTIXText.Length != 5)
                    {
                        errproCALDELORCustodInfo.SetError(txtCustZip, BraneNo.getErrorMessage("ZipErr"));
                        txtCustZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCustZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtCustZipExt")
                {
                    txtCustZipExt.txtData.BackColor = Color.White;
                    errproCALDELORCustodInfo.SetError(txtCustZipExt, "");
                    txtCustZipExt.JALVOTIXErrorFlag = 0;
                    // The extension is optional. When it is present it must be exactly four
                    // characters, so "6789" passes and "678" fails.
                    if ((txtCustZipExt.JALVOTIXText != "") || (txtCustZipExt.JALVOTIXText.Length > 0))
                    {
                        if (txtCustZipExt.JALVOTIXText.Length != 4)
                        {
                            errproCALDELORCustodInfo.SetError(txtCustZipExt, BraneNo.getErrorMessage("ZipextErr"));
                            txtCustZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtCustZipExt.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCustState")
                {
                    cboCustState.Appearance.BackColor = Color.White;
                    errproCALDELORCustodInfo.SetError(cboCustState, "");
                    if (cboCustState.SelectedIndex == -1 || cboCustState.SelectedIndex == 0)
                    {
                        errproCALDELORCustodInfo.SetError(cboCustState, BraneNo.getErrorMessage("StateErr"));
                        cboCustState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The state and zip cross-check runs only on a full pass with a real state chosen.
                // It marks the zip text and message but leaves its JALVOTIXErrorFlag unchanged.
                if (strCheckName == "ALL")
                {
                    if (cboCustState.SelectedIndex != -1 && cboCustState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboCustState.Value.ToString(), txtCustZip.JALVOTIXText) == 0)
                        {
                            errproCALDELORCustodInfo.SetError(txtCustZip, BraneNo.getErrorMessage("ZipErr"));
                            txtCustZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }

            // The combined date check runs only on a full pass. Each part left unselected is
            // passed to IsValidDate as 0.
            if (strCheckName == "ALL")
            {
                int DDcb1 = 0;
                int MMcb1 = 0;
                int YYcb1 = 0;
                if (cboCustBirthDD.SelectedIndex != -1 && cboCustBirthDD.SelectedIndex != 0)
                {
                    DDcb1 = BraneNo.FormatInt(cboCustBirthDD.Value.ToString());
                }
                if (cboCustBirthMM.SelectedIndex != -1 && cboCustBirthMM.SelectedIndex != 0)
                {
                    MMcb1 = BraneNo.FormatInt(cboCustBirthMM.Value.ToString());
                }
                if (cboCustBirthYY.SelectedIndex != -1 && cboCustBirthYY.SelectedIndex != 0)
                {
                    YYcb1 = BraneNo.FormatInt(cboCustBirthYY.Value.ToString());
                }
                // When IsValidDate returns 0, all three combos turn the error color. The year
                // combo carries "YearErr" if no year is chosen, otherwise "DateErr".
                if (BraneNo.IsValidDate(YYcb1, MMcb1, DDcb1) == 0)
                {
                    if (cboCustBirthYY.SelectedIndex == -1 || cboCustBirthYY.SelectedIndex == 0)
                    {
                        errproCALDELORCustodInfo.SetError(cboCustBirthYY, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproCALDELORCustodInfo.SetError(cboCustBirthYY, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboCustBirthDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboCustBirthMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboCustBirthYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }


        #endregion

        #region "ContextMenu"
        /// <summary>
        /// The help target comes from the active control's Tag, or else from its parent's Tag. A
        /// value with '#' is split into one row per name, so "a#b" gives the rows "a" and "b". The
        /// list is shown in a modal dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control's own Tag wins. The parent's Tag is used only when the control
                // has no Tag or no name.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtble1 = new DataTable();
                    dtble1.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] astrSplit = strHelpFileName.Split('#');
                        for (int index = 0; index < astrSplit.Length; index++)
                        {
                            dtble1.Rows.Add(new object[] { astrSplit[index] });
                        }
                    }
                    else
                    {
                        dtble1.Rows.Add(new object[] { strHelpFileName });
                    }
                    frmHelpShow objHelp = new frmHelpShow("DC", dtble1);
                    objHelp.ShowDialog();
                    // The help form is disposed as soon as its modal dialog closes.
                    objHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first takes focus from the current field, so that field's
            // lost-focus validation runs before the save logic.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same test that decided whether the back button was built guards the lookup. The
            // button is then found by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("DC"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion

        public void ApplyTheme()
        {
            // Only a non-default theme recolors the heading and the second gradient color of the
            // Save button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCustInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The block-event flag is cleared first, so only the save or verification below can
            // set it before it is tested further down.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // The control saves when it is left by a tab change, a navigation link or the return
            // closing.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is off only for the length of the save and then put
                // back, because the warning test below depends on its original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                NORRILIAVerifyDet.CALDELORVerifyDet();
            }
            // A warning appears when the return is closing, or when a navigation link was clicked
            // and errors remain. A clicked link flag is cleared here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // After the warning closes, errors are dropped only if gblnCanBypassWarn is
                    // set.
                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no errors on this path, the bypass flag is switched on.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation never keeps the page alive for its errors.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // When the block event was raised, the tax summary goes into the session history and
            // the back handler runs. That handler disposes this control through its parent again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // The outcome is published through the global flag for the code that started the
            // navigation.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While errors remain, neither the components nor the base control are disposed, so
            // the page and its error marks stay in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is cleared only when the block-event path ran the back handler above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();

            lblCustInfoHead = new System.Windows.Forms.Label();
            lblHR1 = new System.Windows.Forms.Label();
            cboCustState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblCustZip = new System.Windows.Forms.Label();
            txtCustZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCustState = new System.Windows.Forms.Label();
            txtCustCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCustCity = new System.Windows.Forms.Label();
            txtCustAptNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCustAptNo = new System.Windows.Forms.Label();
            txtCustAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCustAddr = new System.Windows.Forms.Label();
            cboCustBirthYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboCustBirthDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cboCustBirthMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            lblCustDOB = new System.Windows.Forms.Label();
            txtCustLName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCustLName = new System.Windows.Forms.Label();
            txtCustInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCustInitial = new System.Windows.Forms.Label();
            txtCustFName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCustFName = new System.Windows.Forms.Label();
            txtCustSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCustSSN = new System.Windows.Forms.Label();
            txtCustZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCALDELORCustodInfo = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(cboCustState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustBirthYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustBirthDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustBirthMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORCustodInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCustInfoHead
            // 
            this.lblCustInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCustInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblCustInfoHead.Name = "lblCustInfoHead";
            this.lblCustInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblCustInfoHead.TabIndex = 34;
            this.lblCustInfoHead.Text = "Schedule N - Custodian\'s Information";
            this.lblCustInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 35;
            // 
            // cboCustState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCustState.Appearance = appearance1;
            this.cboCustState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCustState.ButtonAppearance = appearance2;
            this.cboCustState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCustState.Location = new System.Drawing.Point(380, 217);
            this.cboCustState.Name = "cboCustState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCustState.NullTextAppearance = appearance3;
            this.cboCustState.Size = new System.Drawing.Size(49, 19);
            this.cboCustState.TabIndex = 10;
            this.cboCustState.TabStop = false;
            this.cboCustState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCustZip
            // 
            this.lblCustZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustZip.Location = new System.Drawing.Point(10, 242);
            this.lblCustZip.Name = "lblCustZip";
            this.lblCustZip.Size = new System.Drawing.Size(360, 15);
            this.lblCustZip.TabIndex = 100;
            this.lblCustZip.Text = "Zip Code";
            this.lblCustZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCustZip
            // 
            this.txtCustZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustZip.Location = new System.Drawing.Point(380, 242);
            this.txtCustZip.Name = "txtCustZip";
            this.txtCustZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCustZip.JALVOTIXErrorFlag = 0;
            this.txtCustZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCustZip.JALVOTIXMaxlength = 5;
            this.txtCustZip.JALVOTIXReadOnly = false;
            this.txtCustZip.JALVOTIXShowAsLabel = false;
            this.txtCustZip.JALVOTIXText = "";
            this.txtCustZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtCustZip.JALVOTIXUpperCase = true;
            this.txtCustZip.Size = new System.Drawing.Size(65, 19);
            this.txtCustZip.TabIndex = 11;
            // 
            // lblCustState
            // 
            this.lblCustState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustState.Location = new System.Drawing.Point(10, 219);
            this.lblCustState.Name = "lblCustState";
            this.lblCustState.Size = new System.Drawing.Size(360, 15);
            this.lblCustState.TabIndex = 101;
            this.lblCustState.Text = "Custodian\'s State";
            this.lblCustState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCustCity
            // 
            this.txtCustCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustCity.Location = new System.Drawing.Point(380, 194);
            this.txtCustCity.Name = "txtCustCity";
            this.txtCustCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCustCity.JALVOTIXErrorFlag = 0;
            this.txtCustCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCustCity.JALVOTIXMaxlength = 50;
            this.txtCustCity.JALVOTIXReadOnly = false;
            this.txtCustCity.JALVOTIXShowAsLabel = false;
            this.txtCustCity.JALVOTIXText = "";
            this.txtCustCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtCustCity.JALVOTIXUpperCase = true;
            this.txtCustCity.Size = new System.Drawing.Size(190, 19);
            this.txtCustCity.TabIndex = 9;
            this.txtCustCity.TabStop = false;
            // 
            // lblCustCity
            // 
            this.lblCustCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustCity.Location = new System.Drawing.Point(10, 196);
            this.lblCustCity.Name = "lblCustCity";
            this.lblCustCity.Size = new System.Drawing.Size(360, 15);
            this.lblCustCity.TabIndex = 96;
            this.lblCustCity.Text = "Custodian\'s City";
            this.lblCustCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCustAptNo
            // 
            this.txtCustAptNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustAptNo.Location = new System.Drawing.Point(380, 171);
            this.txtCustAptNo.Name = "txtCustAptNo";
            this.txtCustAptNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCustAptNo.JALVOTIXErrorFlag = 0;
            this.txtCustAptNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCustAptNo.JALVOTIXMaxlength = 5;
            this.txtCustAptNo.JALVOTIXReadOnly = false;
            this.txtCustAptNo.JALVOTIXShowAsLabel = false;
            this.txtCustAptNo.JALVOTIXText = "";
            this.txtCustAptNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustAptNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtCustAptNo.JALVOTIXUpperCase = true;
            this.txtCustAptNo.Size = new System.Drawing.Size(40, 19);
            this.txtCustAptNo.TabIndex = 8;
            // 
            // lblCustAptNo
            // 
            this.lblCustAptNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustAptNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustAptNo.Location = new System.Drawing.Point(10, 173);
            this.lblCustAptNo.Name = "lblCustAptNo";
            this.lblCustAptNo.Size = new System.Drawing.Size(360, 15);
            this.lblCustAptNo.TabIndex = 93;
            this.lblCustAptNo.Text = "Apt. No ";
            this.lblCustAptNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCustAddr
            // 
            this.txtCustAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustAddr.Location = new System.Drawing.Point(380, 148);
            this.txtCustAddr.Name = "txtCustAddr";
            this.txtCustAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCustAddr.JALVOTIXErrorFlag = 0;
            this.txtCustAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCustAddr.JALVOTIXMaxlength = 35;
            this.txtCustAddr.JALVOTIXReadOnly = false;
            this.txtCustAddr.JALVOTIXShowAsLabel = false;
            this.txtCustAddr.JALVOTIXText = "";
            this.txtCustAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCustAddr.JALVOTIXUpperCase = true;
            this.txtCustAddr.Size = new System.Drawing.Size(190, 19);
            this.txtCustAddr.TabIndex = 7;
            // 
            // lblCustAddr
            // 
            this.lblCustAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustAddr.Location = new System.Drawing.Point(10, 150);
            this.lblCustAddr.Name = "lblCustAddr";
            this.lblCustAddr.Size = new System.Drawing.Size(360, 15);
            this.lblCustAddr.TabIndex = 91;
            this.lblCustAddr.Text = "Custodian\'s Address";
            this.lblCustAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCustBirthYY
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCustBirthYY.Appearance = appearance4;
            this.cboCustBirthYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCustBirthYY.ButtonAppearance = appearance5;
            this.cboCustBirthYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCustBirthYY.Location = new System.Drawing.Point(483, 125);
            this.cboCustBirthYY.Name = "cboCustBirthYY";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCustBirthYY.NullTextAppearance = appearance6;
            this.cboCustBirthYY.Size = new System.Drawing.Size(50, 19);
            this.cboCustBirthYY.TabIndex = 6;
            this.cboCustBirthYY.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCustBirthDD
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCustBirthDD.Appearance = appearance7;
            this.cboCustBirthDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCustBirthDD.ButtonAppearance = appearance8;
            this.cboCustBirthDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCustBirthDD.Location = new System.Drawing.Point(431, 125);
            this.cboCustBirthDD.Name = "cboCustBirthDD";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCustBirthDD.NullTextAppearance = appearance9;
            this.cboCustBirthDD.Size = new System.Drawing.Size(40, 19);
            this.cboCustBirthDD.TabIndex = 5;
            this.cboCustBirthDD.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCustBirthMM
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCustBirthMM.Appearance = appearance10;
            this.cboCustBirthMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCustBirthMM.ButtonAppearance = appearance11;
            this.cboCustBirthMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCustBirthMM.Location = new System.Drawing.Point(380, 125);
            this.cboCustBirthMM.Name = "cboCustBirthMM";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCustBirthMM.NullTextAppearance = appearance12;
            this.cboCustBirthMM.Size = new System.Drawing.Size(40, 19);
            this.cboCustBirthMM.TabIndex = 4;
            this.cboCustBirthMM.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(422, 127);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 15);
            this.lblJALVOTIXDate.TabIndex = 116;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // lblCustDOB
            // 
            this.lblCustDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustDOB.Location = new System.Drawing.Point(10, 127);
            this.lblCustDOB.Name = "lblCustDOB";
            this.lblCustDOB.Size = new System.Drawing.Size(360, 15);
            this.lblCustDOB.TabIndex = 115;
            this.lblCustDOB.Text = "Date of Birth(MM-DD-YYYY)";
            this.lblCustDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCustLName
            // 
            this.txtCustLName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtCustLName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustLName.Location = new System.Drawing.Point(380, 102);
            this.txtCustLName.Name = "txtCustLName";
            this.txtCustLName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCustLName.JALVOTIXErrorFlag = 0;
            this.txtCustLName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCustLName.JALVOTIXMaxlength = 35;
            this.txtCustLName.JALVOTIXReadOnly = false;
            this.txtCustLName.JALVOTIXShowAsLabel = false;
            this.txtCustLName.JALVOTIXText = "";
            this.txtCustLName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustLName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCustLName.JALVOTIXUpperCase = true;
            this.txtCustLName.Size = new System.Drawing.Size(190, 18);
            this.txtCustLName.TabIndex = 3;
            // 
            // lblCustLName
            // 
            this.lblCustLName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustLName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustLName.Location = new System.Drawing.Point(10, 104);
            this.lblCustLName.Name = "lblCustLName";
            this.lblCustLName.Size = new System.Drawing.Size(360, 15);
            this.lblCustLName.TabIndex = 113;
            this.lblCustLName.Text = "Custodian\'s Last Name";
            this.lblCustLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCustInitial
            // 
            this.txtCustInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustInitial.Location = new System.Drawing.Point(380, 79);
            this.txtCustInitial.Name = "txtCustInitial";
            this.txtCustInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCustInitial.JALVOTIXErrorFlag = 0;
            this.txtCustInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCustInitial.JALVOTIXMaxlength = 1;
            this.txtCustInitial.JALVOTIXReadOnly = false;
            this.txtCustInitial.JALVOTIXShowAsLabel = false;
            this.txtCustInitial.JALVOTIXText = "";
            this.txtCustInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtCustInitial.JALVOTIXUpperCase = true;
            this.txtCustInitial.Size = new System.Drawing.Size(38, 18);
            this.txtCustInitial.TabIndex = 2;
            // 
            // lblCustInitial
            // 
            this.lblCustInitial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustInitial.Location = new System.Drawing.Point(10, 81);
            this.lblCustInitial.Name = "lblCustInitial";
            this.lblCustInitial.Size = new System.Drawing.Size(360, 15);
            this.lblCustInitial.TabIndex = 112;
            this.lblCustInitial.Text = "Initial";
            this.lblCustInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCustFName
            // 
            this.txtCustFName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtCustFName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustFName.Location = new System.Drawing.Point(380, 56);
            this.txtCustFName.Name = "txtCustFName";
            this.txtCustFName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCustFName.JALVOTIXErrorFlag = 0;
            this.txtCustFName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCustFName.JALVOTIXMaxlength = 35;
            this.txtCustFName.JALVOTIXReadOnly = false;
            this.txtCustFName.JALVOTIXShowAsLabel = false;
            this.txtCustFName.JALVOTIXText = "";
            this.txtCustFName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustFName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCustFName.JALVOTIXUpperCase = true;
            this.txtCustFName.Size = new System.Drawing.Size(190, 18);
            this.txtCustFName.TabIndex = 1;
            // 
            // lblCustFName
            // 
            this.lblCustFName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustFName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustFName.Location = new System.Drawing.Point(10, 58);
            this.lblCustFName.Name = "lblCustFName";
            this.lblCustFName.Size = new System.Drawing.Size(360, 15);
            this.lblCustFName.TabIndex = 111;
            this.lblCustFName.Text = "Custodian\'s First Name";
            this.lblCustFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCustSSN
            // 
            this.txtCustSSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtCustSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustSSN.Location = new System.Drawing.Point(380, 33);
            this.txtCustSSN.Name = "txtCustSSN";
            this.txtCustSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCustSSN.JALVOTIXErrorFlag = 0;
            this.txtCustSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCustSSN.JALVOTIXMaxlength = 11;
            this.txtCustSSN.JALVOTIXReadOnly = false;
            this.txtCustSSN.JALVOTIXShowAsLabel = false;
            this.txtCustSSN.JALVOTIXText = "";
            this.txtCustSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtCustSSN.JALVOTIXUpperCase = true;
            this.txtCustSSN.Size = new System.Drawing.Size(190, 18);
            this.txtCustSSN.TabIndex = 0;
            // 
            // lblCustSSN
            // 
            this.lblCustSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCustSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustSSN.Location = new System.Drawing.Point(10, 35);
            this.lblCustSSN.Name = "lblCustSSN";
            this.lblCustSSN.Size = new System.Drawing.Size(360, 15);
            this.lblCustSSN.TabIndex = 110;
            this.lblCustSSN.Text = "Custodian\'s SSN";
            this.lblCustSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCustZipExt
            // 
            this.txtCustZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustZipExt.Location = new System.Drawing.Point(450, 242);
            this.txtCustZipExt.Name = "txtCustZipExt";
            this.txtCustZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCustZipExt.JALVOTIXErrorFlag = 0;
            this.txtCustZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCustZipExt.JALVOTIXMaxlength = 4;
            this.txtCustZipExt.JALVOTIXReadOnly = false;
            this.txtCustZipExt.JALVOTIXShowAsLabel = false;
            this.txtCustZipExt.JALVOTIXText = "";
            this.txtCustZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtCustZipExt.JALVOTIXUpperCase = true;
            this.txtCustZipExt.Size = new System.Drawing.Size(55, 19);
            this.txtCustZipExt.TabIndex = 12;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCALDELORCustodInfo
            // 
            this.errproCALDELORCustodInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELORCustodInfo.ContainerControl = this;
            // 
            // NORRILIAEITCCustInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtCustZipExt);
            this.Controls.Add(this.cboCustBirthYY);
            this.Controls.Add(this.cboCustBirthDD);
            this.Controls.Add(this.cboCustBirthMM);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblCustDOB);
            this.Controls.Add(this.txtCustLName);
            this.Controls.Add(this.lblCustLName);
            this.Controls.Add(this.txtCustInitial);
            this.Controls.Add(this.lblCustInitial);
            this.Controls.Add(this.txtCustFName);
            this.Controls.Add(this.lblCustFName);
            this.Controls.Add(this.txtCustSSN);
            this.Controls.Add(this.lblCustSSN);
            this.Controls.Add(this.cboCustState);
            this.Controls.Add(this.lblCustZip);
            this.Controls.Add(this.txtCustZip);
            this.Controls.Add(this.lblCustState);
            this.Controls.Add(this.txtCustCity);
            this.Controls.Add(this.lblCustCity);
            this.Controls.Add(this.txtCustAptNo);
            this.Controls.Add(this.lblCustAptNo);
            this.Controls.Add(this.txtCustAddr);
            this.Controls.Add(this.lblCustAddr);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCustInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "NORRILIAEITCCustInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(cboCustState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustBirthYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustBirthDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustBirthMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORCustodInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCustCity;
        private System.Windows.Forms.Label lblCustCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCustState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCustBirthYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCustBirthDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCustBirthMM;
        /// <summary>
        /// Its accepted type and maximum length change at run time with the state choice, not just
        /// in the designer settings.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCustZip;
        private System.Windows.Forms.Label lblCustZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCustAptNo;
        private System.Windows.Forms.Label lblCustAptNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCustAddr;
        private System.Windows.Forms.Label lblCustAddr;
        private System.Windows.Forms.Label lblCustInfoHead;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblCustDOB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCustLName;
        private System.Windows.Forms.Label lblCustLName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCustInitial;
        private System.Windows.Forms.Label lblCustInitial;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCustFName;
        private System.Windows.Forms.Label lblCustFName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCustSSN;
        private System.Windows.Forms.Label lblCustSSN;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCustZipExt;
        private System.Windows.Forms.Label lblCustState;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows each field's error text. It is cleared and set again by every block in
        /// ValidateInputs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCALDELORCustodInfo;
    }
}
