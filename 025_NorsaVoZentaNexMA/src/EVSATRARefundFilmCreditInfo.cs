/*
 * Shows, loads, checks and saves a single refundable film credit record for the MA return. The
 * constructor fills the year and state lists, reads the ma_schd_RFC table, and reformats the
 * stored FIN, phone and zip into their on-screen forms. Lost-focus handlers check one field at a
 * time through ValidateInputs, and Save & Continue checks every field, writes the record back with
 * the punctuation stripped again, and then swaps this control for the credit checklist. Dispose
 * can also save, warn or navigate back, depending on global BraneNo flags, and it keeps the
 * control alive while blnErrFlag is set.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRARefundFilmCreditInfo: UserControl
    {
        /// <summary>
        /// Each ValidateInputs call resets this flag before setting it again, and a failed update
        /// also sets it. The save click and Dispose read it, and Dispose calls base.Dispose only
        /// while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// The same field holds the SELECT built in the constructor and the UPDATE built in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQuery;

        public EVSATRARefundFilmCreditInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // The control name stored here is passed to JALVOTIXStoreException as the source
            // whenever a load or save exception is logged.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // The shared context menu offers delete; it is disabled here and only help, save and
            // back get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            this.Width = 601;
            this.Height = 452;
            // A blank first entry makes index 0 mean "nothing chosen", which is the rule
            // ValidateInputs applies to every combo (SelectedIndex of -1 or 0 is an error).
            cboMaRfcBeginyear.Items.Add("");
            cboMaRfcEndingyear.Items.Add("");
            cboMaRfcEndyear.Items.Add("");
            cboMaRfcStartyear.Items.Add("");
            // Years run from BraneNo.TaxYear down to 2000, newest first. For example, a TaxYear of
            // 2010 gives the items "", "2010" … "2000", 12 entries in all. If TaxYear is below
            // 2000 the loop never runs and only the blank item remains.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboMaRfcBeginyear.Items.Add(i.ToString());
                cboMaRfcEndingyear.Items.Add(i.ToString());
                cboMaRfcEndyear.Items.Add(i.ToString());
                cboMaRfcStartyear.Items.Add(i.ToString());
            }
            // The region name is set before each database phase so that a logged exception records
            // whether it came from retrieval or update.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try 
            {
                string strPhonenum = "";
                string strAreaCode = "";
                string strficnum = "";
                string strZipCode = "";
                string strLastFour = "";
                DataTable dtbl;
                // The state abbreviations are upper-cased as they are added so that they match the
                // upper-case state values that are stored and auto-filled.
                dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    cboMaRfcStateName.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
                }

                strQuery = "select ma_rfc_beginyear,ma_rfc_endingyear,ma_rfc_comp_name,ma_rfc_FIN_num";
                strQuery += ",ma_rfc_mail_add,ma_rfc_city_name,ma_rfc_state_name,ma_rfc_zip,ma_rfc_cmprep_name";
                strQuery += ",ma_rfc_cmpphn_areacode,ma_rfc_cmprep_phone,ma_rfc_cmprep_email,ma_rfc_startmonth";
                strQuery += ",ma_rfc_startday,ma_rfc_startyear,ma_rfc_endmonth,ma_rfc_endday,ma_rfc_endyear";
                strQuery += " from ma_schd_RFC";
                dtbl = XMLConnect.XMLQuery(strQuery);
                // Only the first row is read. With no row, every field keeps its designer default
                // and the blank combo entries.
                if (dtbl.Rows.Count > 0)
                {
                    cboMaRfcBeginyear.Value = dtbl.Rows[0]["ma_rfc_beginyear"].ToString();
                    cboMaRfcEndingyear.Value = dtbl.Rows[0]["ma_rfc_endingyear"].ToString();

                    cboMaRfcEndmonth.Value = dtbl.Rows[0]["ma_rfc_endmonth"].ToString();
                    cboMaRfcEndday.Value = dtbl.Rows[0]["ma_rfc_endday"].ToString();
                    cboMaRfcEndyear.Value = dtbl.Rows[0]["ma_rfc_endyear"].ToString();
                    cboMaRfcStartmonth.Value = dtbl.Rows[0]["ma_rfc_startmonth"].ToString();
                    cboMaRfcStartday.Value = dtbl.Rows[0]["ma_rfc_startday"].ToString();
                    cboMaRfcStartyear.Value = dtbl.Rows[0]["ma_rfc_startyear"].ToString();

                    cboMaRfcStateName.Value = dtbl.Rows[0]["ma_rfc_state_name"].ToString();
                    txtMaRfcCityName.JALVOTIXText = dtbl.Rows[0]["ma_rfc_city_name"].ToString();
                    txtMaRfcCmprepEmail.JALVOTIXText = dtbl.Rows[0]["ma_rfc_cmprep_email"].ToString();
                    txtMaRfcCmprepName.JALVOTIXText = dtbl.Rows[0]["ma_rfc_cmprep_name"].ToString();
                    strPhonenum = dtbl.Rows[0]["ma_rfc_cmprep_phone"].ToString();
                    strAreaCode = dtbl.Rows[0]["ma_rfc_cmpphn_areacode"].ToString();
                    // The stored area code and seven-digit number are joined into the 13-character
                    // mask that the save path expects. For example, area "617" and phone "5551234"
                    // give "(617)555-1234". If either part is empty the phone box stays blank. A
                    // stored number shorter than 3 characters makes Substring throw, and the catch
                    // below logs it.
                    if (strAreaCode.Length > 0 && strPhonenum.Length > 0)
                    {
                        txtMaRfcCmprepPhonenum.JALVOTIXText = "(" + strAreaCode + ")" + strPhonenum.Substring(0, 3) + "-" + strPhonenum.Substring(3);
                    }
                    // The stored FIN has no dash, so one is put back after the first two
                    // characters: "123456789" becomes "12-3456789", which is 10 characters and
                    // meets the Maxlength and the length rule in ValidateInputs. A stored value
                    // under 2 characters throws here, so the company name, FIN, address and zip
                    // assigned after this line are left unfilled.
                    strficnum = dtbl.Rows[0]["ma_rfc_FIN_num"].ToString().Substring(0, 2) + "-" + dtbl.Rows[0]["ma_rfc_FIN_num"].ToString().Substring(2);
                    txtMaRfcCompName.JALVOTIXText = dtbl.Rows[0]["ma_rfc_comp_name"].ToString();
                    txtMaRfcFinNum.JALVOTIXText = strficnum;
                    txtMaRfcMailAdd.JALVOTIXText = dtbl.Rows[0]["ma_rfc_mail_add"].ToString();
                    
                    
                    // Zips are stored without a dash. Anything longer than 5 characters is split
                    // after the fifth character, so "123456789" shows as "12345-6789", and a value
                    // of 5 or fewer characters is shown as stored.
                    if (dtbl.Rows[0]["ma_rfc_zip"].ToString().Length > 5)
                    {
                        strZipCode = dtbl.Rows[0]["ma_rfc_zip"].ToString().Substring(0, 5);
                        strLastFour = dtbl.Rows[0]["ma_rfc_zip"].ToString().Substring(5);
                        txtMaRfcZip.JALVOTIXText = strZipCode + "-" + strLastFour;
                    }
                    else
                    {
                        strZipCode = dtbl.Rows[0]["ma_rfc_zip"].ToString();
                        txtMaRfcZip.JALVOTIXText = strZipCode;
                    }
                }

            }
            catch (Exception ex)
            {
                // The exception is only logged, not rethrown, so the constructor goes on to wire
                // every handler even when loading failed partway.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The handlers go on each wrapper's inner txtData box, so the sender is that inner
            // TextBox. ValidateTextOnLostFocus maps it back to the wrapper's name, which is the
            // key ValidateInputs switches on.
            txtMaRfcCityName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMaRfcCmprepEmail.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMaRfcCmprepName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMaRfcCmprepPhonenum.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMaRfcCompName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMaRfcFinNum.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMaRfcMailAdd.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMaRfcZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            cboMaRfcEndmonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMaRfcEndday.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMaRfcEndyear.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            cboMaRfcStartmonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMaRfcStartday.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMaRfcStartyear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMaRfcStateName.LostFocus += new EventHandler(ValidateComboOnLostFocus);


            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // An extra back button is built only when the MA flow allows one. It is aligned with
            // Save & Continue and takes the next tab index (100 + 1 = 101). The back context-menu
            // handler later looks it up in Controls under the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton back = BraneNo.buildJALVOTIXBackButton();
                back.Click += new EventHandler(cmdJALVOTIXBack_Click);
                back.Location = new Point(back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                back.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(back);
            }
        }
        /// <summary>
        /// Validation is skipped while the return is closing, because Dispose then runs its own
        /// full check through VerifyAndSaveCustomerInfo.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBxObj = (TextBox)sender;
                // The sender is the inner txtData box, so its Parent's Name (for example
                // "txtMaRfcZip") selects the matching branch in ValidateInputs.
                ValidateInputs(txtBxObj.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmbObj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // Combos receive the event themselves, so their own Name is already the
                // ValidateInputs key.
                ValidateInputs(cmbObj.Name);
            }
        }
        /// <summary>
        /// Setting gblnIsBackClicked before the Dispose below makes Dispose clear blnErrFlag, so
        /// leaving backwards is never blocked by validation errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The retrieved history entry holds the previous page's name at index 1. That page is
            // added only when history is not empty and the state tab was not changed during back
            // navigation.
            String[] strName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (strName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objNewPage = (UserControl)EVSATRAFlowNav.getEqualPageObject(strName[1]);
                objNewPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objNewPage);

            }
            // When Dispose itself invoked this handler (gblnVerifySTCalBlockEvent set), the
            // control is already being disposed, so it is not looked up and disposed a second
            // time.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is found by its own Name in the parent's collection. Disposing it
                // runs the Dispose override below, which runs while gblnIsBackClicked is still
                // true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Navigation happens only after a clean validate-and-save. On any error the user stays on
        /// this screen with the error marks showing.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRACreditChecklist RefundFilmChkList = new EVSATRACreditChecklist();
                RefundFilmChkList.Location = new Point(168, 2);
                // The checklist is added before this control is disposed, so the parent is never
                // left empty. The Dispose call then runs the override below with the global flags
                // as they stand.
                this.Parent.Controls.Add(RefundFilmChkList);
                this.Parent.Controls[this.Name ].Dispose();
            }
        }
        /// <summary>
        /// A full ALL validation guards the update. CalculateRefundMeter and the session-history
        /// INSERT run after the try/catch, so they still happen when the update throws, with
        /// blnErrFlag left true.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try 
                {
                    string strMaRfcLastfournum = "";
                    string strMaRfcCmpPapn = "";
                    string strMaRfcCmpPhn = "";
                    string strMaRfcFinNum = "";
                    // The dash that validation allows is removed before storing. "12345-6789"
                    // becomes "12345" + "6789", which is "123456789", and a 5-character zip is
                    // stored as typed.
                    if (txtMaRfcZip.JALVOTIXText.Length > 5)
                    {
                        strMaRfcLastfournum = txtMaRfcZip.JALVOTIXText.Substring(0, 5) + txtMaRfcZip.JALVOTIXText.Substring(6);
                    }
                    else
                    {
                        strMaRfcLastfournum = txtMaRfcZip.JALVOTIXText;
                    }
                    // Only the full 13-character mask is split. "(617)555-1234" gives area "617"
                    // from Substring(1,3) and number "555" + "1234" from Substring(5,3) and
                    // Substring(9). Any other length leaves both parts empty, so empty strings are
                    // written, which matches an empty optional phone.
                    if (txtMaRfcCmprepPhonenum.JALVOTIXText.Length == 13)
                    {
                        strMaRfcCmpPapn = txtMaRfcCmprepPhonenum.JALVOTIXText.Substring(1, 3);
                        strMaRfcCmpPhn = txtMaRfcCmprepPhonenum.JALVOTIXText.Substring(5, 3) + txtMaRfcCmprepPhonenum.JALVOTIXText.Substring(9);
                    }
                    // This relies on the FIN rule in ValidateInputs (at least 10 characters) to
                    // keep both Substring calls in range. "12-3456789" is stored as "123456789".
                    strMaRfcFinNum = txtMaRfcFinNum.JALVOTIXText.Substring(0, 2) + txtMaRfcFinNum.JALVOTIXText.Substring(3);


                    // The statement has no WHERE clause, so every row of ma_schd_RFC receives
                    // these values, and the constructor reads back row 0. Free-text fields double
                    // their single quotes, while combo values are inserted unchanged.
                    strQuery = "update ma_schd_RFC set ";
                    strQuery = strQuery + "ma_rfc_beginyear='" + cboMaRfcBeginyear.Value.ToString() + "'";
                    strQuery = strQuery + ",ma_rfc_endingyear='" + cboMaRfcEndingyear.Value.ToString() + "'";
                    strQuery = strQuery + ",ma_rfc_comp_name='" + txtMaRfcCompName.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ma_rfc_FIN_num='" + strMaRfcFinNum + "'";
                    strQuery = strQuery + ",ma_rfc_mail_add='" + txtMaRfcMailAdd.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ma_rfc_city_name='" + txtMaRfcCityName.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ma_rfc_state_name='" + cboMaRfcStateName.Value.ToString() + "'";
                    strQuery = strQuery + ",ma_rfc_zip='" + strMaRfcLastfournum + "'";
                    strQuery = strQuery + ",ma_rfc_cmprep_name='" + txtMaRfcCmprepName.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ma_rfc_cmpphn_areacode='" + strMaRfcCmpPapn + "'";
                    strQuery = strQuery + ",ma_rfc_cmprep_phone='" + strMaRfcCmpPhn + "'";
                    strQuery = strQuery + ",ma_rfc_cmprep_email='" + txtMaRfcCmprepEmail.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ma_rfc_startmonth='" + cboMaRfcStartmonth.Value.ToString() + "'";
                    strQuery = strQuery + ",ma_rfc_startday='" + cboMaRfcStartday.Value.ToString() + "'";
                    strQuery = strQuery + ",ma_rfc_startyear='" + cboMaRfcStartyear.Value.ToString() + "'";
                    strQuery = strQuery + ",ma_rfc_endmonth='" + cboMaRfcEndmonth.Value.ToString() + "'";
                    strQuery = strQuery + ",ma_rfc_endday='" + cboMaRfcEndday.Value.ToString() + "'";
                    strQuery = strQuery + ",ma_rfc_endyear='" + cboMaRfcEndyear.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT",this.Name,"MA");
            }
        }
        /// <summary>
        /// The argument is either "ALL" or one control name. Each block first clears that control's
        /// colour and message and then sets them again if its rule fails. Because blnErrFlag is
        /// reset here, a single-field call leaves the flag reflecting that field alone, so the save
        /// path always calls with "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboMaRfcStartyear")
            {
                cboMaRfcStartyear.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboMaRfcStartyear, "");
                if (cboMaRfcStartyear.SelectedIndex == -1 || cboMaRfcStartyear.SelectedIndex == 0)
                {
                    errproCreditSec.SetError(cboMaRfcStartyear, BraneNo.getErrorMessage("YearErr"));
                    cboMaRfcStartyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMaRfcStartmonth")
            {
                cboMaRfcStartmonth.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboMaRfcStartmonth, "");
                if (cboMaRfcStartmonth.SelectedIndex == -1 || cboMaRfcStartmonth.SelectedIndex == 0)
                {
                    errproCreditSec.SetError(cboMaRfcStartmonth, BraneNo.getErrorMessage("MonthErr"));
                    cboMaRfcStartmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMaRfcStartday")
            {
                cboMaRfcStartday.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboMaRfcStartday, "");
                if (cboMaRfcStartday.SelectedIndex == -1 || cboMaRfcStartday.SelectedIndex == 0)
                {
                    errproCreditSec.SetError(cboMaRfcStartday, BraneNo.getErrorMessage("DayErr"));
                    cboMaRfcStartday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // This combined date test runs only under ALL. Unselected parts are passed as 0, and a
            // result of 0 from IsValidDate marks all three start combos. The message on the year
            // combo is the plain year error when no year is chosen, and the date error otherwise.
            if (strCheckName == "ALL")
            {
                int intStartDate = 0, intStartMonth = 0, intStartYear = 0;
                if (cboMaRfcStartday.SelectedIndex != -1 && cboMaRfcStartday.SelectedIndex != 0)
                {
                    intStartDate = BraneNo.FormatInt(cboMaRfcStartday.Value.ToString());
                }
                if (cboMaRfcStartmonth.SelectedIndex != -1 && cboMaRfcStartmonth.SelectedIndex != 0)
                {
                    intStartMonth = BraneNo.FormatInt(cboMaRfcStartmonth.Value.ToString());
                }
                if (cboMaRfcStartyear.SelectedIndex != -1 && cboMaRfcStartyear.SelectedIndex != 0)
                {
                    intStartYear = BraneNo.FormatInt(cboMaRfcStartyear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intStartYear, intStartMonth, intStartDate) == 0)
                {
                    if (cboMaRfcStartyear.SelectedIndex == -1 || cboMaRfcStartyear.SelectedIndex == 0)
                    {
                        errproCreditSec.SetError(cboMaRfcStartyear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproCreditSec.SetError(cboMaRfcStartyear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboMaRfcStartday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMaRfcStartmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMaRfcStartyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMaRfcEndyear")
            {
                cboMaRfcEndyear.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboMaRfcEndyear, "");
                if (cboMaRfcEndyear.SelectedIndex == -1 || cboMaRfcEndyear.SelectedIndex == 0)
                {
                    errproCreditSec.SetError(cboMaRfcEndyear, BraneNo.getErrorMessage("YearErr"));
                    cboMaRfcEndyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMaRfcEndmonth")
            {
                cboMaRfcEndmonth.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboMaRfcEndmonth, "");
                if (cboMaRfcEndmonth.SelectedIndex == -1 || cboMaRfcEndmonth.SelectedIndex == 0)
                {
                    errproCreditSec.SetError(cboMaRfcEndmonth, BraneNo.getErrorMessage("MonthErr"));
                    cboMaRfcEndmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMaRfcEndday")
            {
                cboMaRfcEndday.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboMaRfcEndday, "");
                if (cboMaRfcEndday.SelectedIndex == -1 || cboMaRfcEndday.SelectedIndex == 0)
                {
                    errproCreditSec.SetError(cboMaRfcEndday, BraneNo.getErrorMessage("DayErr"));
                    cboMaRfcEndday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The end date gets the same combined test, with the same choice between the year
            // message and the date message on the end-year combo.
            if (strCheckName == "ALL")
            {
                int intEndday = 0, intEndMonth = 0, intEndYear = 0;
                if (cboMaRfcEndday.SelectedIndex != -1 && cboMaRfcEndday.SelectedIndex != 0)
                {
                    intEndday = BraneNo.FormatInt(cboMaRfcEndday.Value.ToString());
                }
                if (cboMaRfcEndmonth.SelectedIndex != -1 && cboMaRfcEndmonth.SelectedIndex != 0)
                {
                    intEndMonth = BraneNo.FormatInt(cboMaRfcEndmonth.Value.ToString());
                }
                if (cboMaRfcEndyear.SelectedIndex != -1 && cboMaRfcEndyear.SelectedIndex != 0)
                {
                    intEndYear = BraneNo.FormatInt(cboMaRfcEndyear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intEndYear, intEndMonth, intEndday) == 0)
                {
                    if (cboMaRfcEndyear.SelectedIndex == -1 || cboMaRfcEndyear.SelectedIndex == 0)
                    {
                        errproCreditSec.SetError(cboMaRfcEndyear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproCreditSec.SetError(cboMaRfcEndyear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboMaRfcEndday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMaRfcEndmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMaRfcEndyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The order check runs only when all six combos show text, and it compares years
            // first, then months, then days. For example, 05/10/2008 to 05/09/2008 has equal years
            // and months and a later start day, so only the start day is marked. A start year
            // before the end year passes without looking at month or day.
            if (strCheckName == "ALL")
            {
                if (this.cboMaRfcStartyear.Text != "" && this.cboMaRfcEndyear.Text != "" && this.cboMaRfcStartmonth.Text != "" && this.cboMaRfcEndmonth.Text != "" && this.cboMaRfcStartday.Text != "" && this.cboMaRfcEndday.Text != "")
                {
                    // When the start year is later, the year is marked and the month and day
                    // checks are nested inside that case as well, so several start combos can be
                    // marked together.
                    if (BraneNo.FormatAmount(this.cboMaRfcStartyear.Text) > BraneNo.FormatAmount(this.cboMaRfcEndyear.Text))
                    {
                        this.errproCreditSec.SetError(this.cboMaRfcStartyear, "Your Year Must Lesser Then To Year");
                        this.cboMaRfcStartyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (BraneNo.FormatAmount(this.cboMaRfcStartmonth.Text) > BraneNo.FormatAmount(this.cboMaRfcEndmonth.Text))
                        {
                            this.errproCreditSec.SetError(this.cboMaRfcStartmonth, "Your Month Must Lesser Then To Month");
                            this.cboMaRfcStartmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            if (BraneNo.FormatAmount(this.cboMaRfcStartday.Text) > BraneNo.FormatAmount(this.cboMaRfcEndday.Text))
                            {
                                this.errproCreditSec.SetError(this.cboMaRfcStartday, "Your Day Should Lesser Then To Date");
                                this.cboMaRfcStartday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else if ((BraneNo.FormatAmount(this.cboMaRfcStartmonth.Text) == BraneNo.FormatAmount(this.cboMaRfcEndmonth.Text)) && (BraneNo.FormatAmount(this.cboMaRfcStartday.Text) > BraneNo.FormatAmount(this.cboMaRfcEndday.Text)))
                        {
                            this.errproCreditSec.SetError(this.cboMaRfcStartday, "Your Day Should Lesser Then To Date");
                            this.cboMaRfcStartday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(this.cboMaRfcStartyear.Text) == BraneNo.FormatAmount(this.cboMaRfcEndyear.Text))
                    {
                        if (BraneNo.FormatAmount(this.cboMaRfcStartmonth.Text) > BraneNo.FormatAmount(this.cboMaRfcEndmonth.Text))
                        {
                            this.errproCreditSec.SetError(this.cboMaRfcStartmonth, "Your Month Must Lesser Then To Month");
                            this.cboMaRfcStartmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            if (BraneNo.FormatAmount(this.cboMaRfcStartday.Text) > BraneNo.FormatAmount(this.cboMaRfcEndday.Text))
                            {
                                this.errproCreditSec.SetError(this.cboMaRfcStartday, "Your Day Should Lesser Then To Date");
                                this.cboMaRfcStartday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else if ((BraneNo.FormatAmount(this.cboMaRfcStartmonth.Text) == BraneNo.FormatAmount(this.cboMaRfcEndmonth.Text)) && (BraneNo.FormatAmount(this.cboMaRfcStartday.Text) > BraneNo.FormatAmount(this.cboMaRfcEndday.Text)))
                        {
                            this.errproCreditSec.SetError(this.cboMaRfcStartday, "Your Day Should Lesser Then To Date");
                            this.cboMaRfcStartday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcCompName")
            {
                txtMaRfcCompName.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMaRfcCompName, "");
                txtMaRfcCompName.JALVOTIXErrorFlag = 0;
                // Both tests mean an empty name. Any non-empty text passes, and length is limited
                // only by the box's Maxlength of 42.
                if (txtMaRfcCompName.JALVOTIXText == "" || txtMaRfcCompName.JALVOTIXText.Length == 0)
                {
                    errproCreditSec.SetError(txtMaRfcCompName, BraneNo.getErrorMessage("NameErr"));
                    txtMaRfcCompName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaRfcCompName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcFinNum")
            {
                txtMaRfcFinNum.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMaRfcFinNum, "");
                txtMaRfcFinNum.JALVOTIXErrorFlag = 0;
                // With a Maxlength of 10, the length < 10 test means only a full "NN-NNNNNNN"
                // entry passes, which is the form the save path splits.
                if (txtMaRfcFinNum.JALVOTIXText == "" || txtMaRfcFinNum.JALVOTIXText.Length == 0 || txtMaRfcFinNum.JALVOTIXText.Length < 10)
                {
                    errproCreditSec.SetError(txtMaRfcFinNum, "ENTER CORRECT FIN NUMBER");
                    txtMaRfcFinNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaRfcFinNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcMailAdd")
            {
                txtMaRfcMailAdd.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMaRfcMailAdd, "");
                txtMaRfcMailAdd.JALVOTIXErrorFlag = 0;
                if (txtMaRfcMailAdd.JALVOTIXText == "" || txtMaRfcMailAdd.JALVOTIXText.Length == 0)
                {
                    errproCreditSec.SetError(txtMaRfcMailAdd, BraneNo.getErrorMessage("addErr"));
                    txtMaRfcMailAdd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaRfcMailAdd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcCityName")
            {
                txtMaRfcCityName.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMaRfcCityName, "");
                txtMaRfcCityName.JALVOTIXErrorFlag = 0;
                // City names need at least 3 characters, so an empty or two-letter value fails.
                if (txtMaRfcCityName.JALVOTIXText == "" || txtMaRfcCityName.JALVOTIXText.Length == 0 || txtMaRfcCityName.JALVOTIXText.Length < 3)
                {
                    errproCreditSec.SetError(txtMaRfcCityName, BraneNo.getErrorMessage("cityErr"));
                    txtMaRfcCityName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaRfcCityName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcZip")
            {
                txtMaRfcZip.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMaRfcZip, "");
                txtMaRfcZip.JALVOTIXErrorFlag = 0;
                // Only exactly 5 characters pass. A loaded "12345-6789" (10 characters) therefore
                // fails this check.
                if (txtMaRfcZip.JALVOTIXText.Length != 5)
                {
                    errproCreditSec.SetError(txtMaRfcZip, BraneNo.getErrorMessage("ZipErr"));
                    txtMaRfcZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaRfcZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (strCheckName == "txtMaRfcZip")
                {
                    DataTable dt = BraneNo.AutoPopulateByZipCode(txtMaRfcZip.JALVOTIXText.Trim());
                    if (dt.Rows.Count > 0)
                    {
                        txtMaRfcCityName.JALVOTIXText = dt.Rows[0]["city"].ToString();
                        txtMaRfcCityName.txtData.BackColor = System.Drawing.Color.White;
                        errproCreditSec.SetError(txtMaRfcCityName, "");
                        txtMaRfcCityName.JALVOTIXErrorFlag = 0;
                        cboMaRfcStateName.Value = dt.Rows[0]["state"].ToString();
                        cboMaRfcStateName.Appearance.BackColor = System.Drawing.Color.White;
                        errproCreditSec.SetError(cboMaRfcStateName, "");
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMaRfcStateName")
            {
                cboMaRfcStateName.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboMaRfcStateName, "");
                // The state is required only when a zip has been entered, and index 0 counts as no
                // selection, as it does for the other combos.
                if (txtMaRfcZip.JALVOTIXText != "")
                {
                    if (cboMaRfcStateName.SelectedIndex == -1 || cboMaRfcStateName.SelectedIndex == 0)
                    {
                        errproCreditSec.SetError(cboMaRfcStateName, BraneNo.getErrorMessage("StateErr"));
                        cboMaRfcStateName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcCmprepPhonenum")
            {
                txtMaRfcCmprepPhonenum.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMaRfcCmprepPhonenum, "");
                txtMaRfcCmprepPhonenum.JALVOTIXErrorFlag = 0;
                // The phone is optional. Empty text passes, and any entry shorter than the
                // 13-character mask fails.
                if (txtMaRfcCmprepPhonenum.JALVOTIXText != "" && txtMaRfcCmprepPhonenum.JALVOTIXText.Length < 13)
                {
                    errproCreditSec.SetError(txtMaRfcCmprepPhonenum, "ENTER CORRECT PHONE NUMBER");
                    txtMaRfcCmprepPhonenum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaRfcCmprepPhonenum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // This zip-against-state test runs only under ALL and only when a state is shown.
                // It clears the zip's colour and message before testing, so the zip shows only
                // this test's outcome, while blnErrFlag keeps any earlier true value. A result of
                // 0 from IsValidZip is treated as a mismatch.
                if (this.cboMaRfcStateName.Text != "")
                {
                    txtMaRfcZip.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtMaRfcZip, "");
                    if (cboMaRfcStateName.SelectedIndex != -1 && cboMaRfcStateName.SelectedIndex != 0 && BraneNo.IsValidZip(cboMaRfcStateName.Value.ToString(), txtMaRfcZip.JALVOTIXText) == 0)
                    {
                        errproCreditSec.SetError(txtMaRfcZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMaRfcZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // The representative name only has to be non-empty, within the box's Maxlength of 42.
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcCmprepName")
            {
                txtMaRfcCmprepName.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMaRfcCmprepName, "");
                txtMaRfcCmprepName.JALVOTIXErrorFlag = 0;
                if (txtMaRfcCmprepName.JALVOTIXText == "" || txtMaRfcCmprepName.JALVOTIXText.Length == 0)
                {
                    errproCreditSec.SetError(txtMaRfcCmprepName, BraneNo.getErrorMessage("NameErr"));
                    txtMaRfcCmprepName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaRfcCmprepName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcCmprepName")
            {
                txtMaRfcCmprepName.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMaRfcCmprepName, "");
                txtMaRfcCmprepName.JALVOTIXErrorFlag = 0;
                if (txtMaRfcCmprepName.JALVOTIXText == "" || txtMaRfcCmprepName.JALVOTIXText.Length == 0)
                {
                    errproCreditSec.SetError(txtMaRfcCmprepName, BraneNo.getErrorMessage("NameErr"));
                    txtMaRfcCmprepName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaRfcCmprepName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcCmprepEmail")
            {
                txtMaRfcCmprepEmail.txtData.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtMaRfcCmprepEmail, "");
                txtMaRfcCmprepEmail.JALVOTIXErrorFlag = 0;
                if (txtMaRfcCmprepEmail.JALVOTIXText == "" || txtMaRfcCmprepEmail.JALVOTIXText.Length < 6 || txtMaRfcCmprepEmail.JALVOTIXText.Length > 50 || txtMaRfcCmprepEmail.JALVOTIXText.IndexOf("@") < 1 || txtMaRfcCmprepEmail.JALVOTIXText.IndexOf(".") < 1 || txtMaRfcCmprepEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW.")
                {
                    errproCreditSec.SetError(txtMaRfcCmprepEmail, BraneNo.getErrorMessage("EmailErr"));
                    txtMaRfcCmprepEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaRfcCmprepEmail.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Help topics come from the focused control's Tag, or its parent's Tag when the control
        /// has no name or tag. A Tag containing '#' is split into several FileName rows, and
        /// nothing is shown when both tags are empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValues = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagValues = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagValues = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagValues != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strTagValues.IndexOf('#') != -1)
                    {
                        string[] saryTagVlae = strTagValues.Split('#');

                        for (int strCntr = 0; strCntr < saryTagVlae.Length; strCntr++)
                        {
                            dt.Rows.Add(saryTagVlae[strCntr]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTagValues);
                    }
                    // A help form is built with the screen's FAQ table and disposed at once,
                    // without being shown, before the tag-based form is displayed.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001019").Dispose();
                    frmHelpShow help = new frmHelpShow("MA", dt);
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first fires the LostFocus validation of the field being
            // edited, before the normal save path runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // This lookup expects the dynamically built back button to be in Controls under
                // the name cmdJALVOTIXBack, and it runs only under the same canShowBackButton
                // condition that created that button.
                Infragistics.Win.Misc.UltraButton ultraBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ultraBtn.Focus();
                this.cmdJALVOTIXBack_Click(ultraBtn, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow help = new frmHelpShow("MA", getAllFAQInfo(), "1001019");
            help.ShowDialog();
            help.Dispose();
        }
        /// <summary>
        /// The result is a one-row table in the FileName column shape that frmHelpShow takes, and
        /// it is used by both help paths.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001019");
            return dt;
        }
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtMaRfcZip")
            {
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtMaRfcZip.Text.Trim());
                if (dt.Rows.Count > 0)
                {
                    txtMaRfcCityName.Text = dt.Rows[0]["city"].ToString();
                    cboMaRfcStateName.Value = dt.Rows[0]["state"].ToString();
                }
            }
        }
        private void CalculateRefundMeter()
        {

            // This depends on the control sitting exactly three parents below the container that
            // owns lblRefundMeterEvent. A different nesting would leave the lookup null and throw
            // here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the heading colour and the button's gradient
            // end colour that the designer set.
            if(PribeNia.CurrentThemeColor !="DEFAULT")
            {
                lblRefundableFilm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Dispose also acts as the leave-screen hook. It may save, warn, record history or
        /// navigate back, and it disposes the base control and its components only when blnErrFlag
        /// ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared at the start so that only something set during this call,
            // such as STMAVerfiyDet, can trigger the back navigation further down.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is held false during the save and then restored, so the
                // warning logic below still sees the value it had before the save.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

            // A warning is shown when the return is closing, or when a navigation link was used
            // and the save left errors. If gblnCanBypassWarn is set after the dialog, the errors
            // are dropped and disposal goes ahead. When there are no errors, the bypass flag is
            // set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    warning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }

                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation always allows disposal, whatever validation found.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The flag is published globally so that other screens can see that this screen was
            // left with input errors.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the block event was raised during this call, TaxSummary is recorded in the
            // history and the back handler runs. That handler skips its own Dispose call because
            // the block flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With errors outstanding, base.Dispose is skipped and the control and its components
            // are not disposed, so it can stay on screen with its marks.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag, left set by cmdJALVOTIXBack_Click in this path, is reset at the end
            // so that later screens do not treat their disposal as back navigation.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
