/*
 * Lets the user add or edit one ms_estate_trust row, made up of a name, a nine-character FEIN, an
 * income amount and a choice of whose income it is. The constructor reads the filing status and a
 * deceased code to decide whether that choice stays enabled. In "Edit" mode it also loads the row
 * whose ID was passed in. Save & Continue, the context-menu Save item and Dispose all go through
 * VerifyAndSaveCustomerInfo, which validates the fields and writes them only when no error is
 * flagged. blnErrFlag is the shared state that decides whether the form closes, whether Dispose
 * warns, and what the global user-input error flag becomes.
 */
using System;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.MS
{
    public partial class frmSTMSEstate : Form
    {
        /// <summary>
        /// Either "Add" or "Edit". SaveData inserts a new row only for "Add", and the constructor
        /// loads stored values only for "Edit".
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Record ID used by the load and the update. For "Add" it is replaced by the ID returned
        /// from the insert, so the update that follows targets the new row.
        /// </summary>
        decimal OtherCreditID;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. While it is true, Save &amp; Continue does
        /// not close the form and Dispose skips base disposal, so the form stays open.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Marks a successful Save &amp; Continue so that FormClosing does not run its
        /// save-on-close path a second time.
        /// </summary>
        bool blnIsSaveClicked = false;
        bool blnIsContinueClicked = false;
        #region Constructor

        /// <summary>
        /// Builds the controls, applies the theme and wires the handlers before any data is read.
        /// Because of this order, loaded values land in controls that already exist.
        /// </summary>
        public frmSTMSEstate(string Action, decimal OtherCreditRecID)
        {
            this.InitializeComponent();
            this.ApplyTheme();

            gstrAction = Action;
            OtherCreditID = OtherCreditRecID;
            this.Icon = PribeNia.ShowIcon;

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.FormClosing += new FormClosingEventHandler(this.frmSTMSEstate_FormClosing);

            JALVOTIXFedContextMenu objFedBase = new JALVOTIXFedContextMenu();
            ContextMenuStrip menuRightClick;
            menuRightClick = objFedBase.GenerateIndivContextMenu();
            this.ContextMenuStrip = menuRightClick;
            // Delete is disabled on this screen, while the Save and Help menu items are routed to
            // this form's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // These globals name the form and region reported by JALVOTIXStoreException. The
            // region becomes "JALVOTIXUpdate" once saving begins.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string FilingStatus = "";
                string Deceascode = "";
                DataTable objFedRetrive;
                // Only the first row of each query is read. With no rows, the filing status and
                // deceased code stay empty, and the whose-income choice is then disabled below.
                objFedRetrive = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (objFedRetrive.Rows.Count > 0)
                {
                    FilingStatus = objFedRetrive.Rows[0]["filing_status"].ToString();
                }

                objFedRetrive = XMLConnect.XMLQuery("select ms_deceased_com from ms_80_105");
                if (objFedRetrive.Rows.Count > 0)
                {
                    Deceascode = objFedRetrive.Rows[0]["ms_deceased_com"].ToString();
                }
                // The whose-income choice stays usable only for a "joint" filing or when the
                // deceased code is "1". Otherwise it is locked to Primary (index 0).
                if (FilingStatus == "joint" || Deceascode == "1")
                { }
                else
                {
                    this.rdoIncomeInd.Enabled = false;
                    this.rdoIncomeInd.CheckedIndex = 0;
                }
                if (gstrAction == "Edit")
                {
                    string strQry = @"select ";
                    strQry += "ms_estate_trust_name,ms_fein,ms_inc_elrevan,ms_schb_p3_whos";
                    
                    // The decimal ID is appended to the query as text, so an ID of 12 produces
                    // "...where ms_estate_trustID=12".
                    strQry = strQry + " from ms_estate_trust where ms_estate_trustID=" + OtherCreditID.ToString();
                    objFedRetrive = XMLConnect.XMLQuery(strQry);
                    if (objFedRetrive.Rows.Count > 0)
                    {
                        txtName.JALVOTIXText = objFedRetrive.Rows[0]["ms_estate_trust_name"].ToString();
                       
                        txtFEIN.JALVOTIXText = objFedRetrive.Rows[0]["ms_fein"].ToString();
                        txtIncome.JALVOTIXText = objFedRetrive.Rows[0]["ms_inc_elrevan"].ToString();
                        // A stored value of "0" selects Primary and "1" selects Spouse. Any other
                        // value, including an empty one, selects Joint (index 2).
                        if (objFedRetrive.Rows[0]["ms_schb_p3_whos"].ToString().Trim() == "0")
                            rdoIncomeInd.CheckedIndex = 0;
                        else if (objFedRetrive.Rows[0]["ms_schb_p3_whos"].ToString().Trim() == "1")
                            rdoIncomeInd.CheckedIndex = 1;
                        else
                            rdoIncomeInd.CheckedIndex = 2;
                        
                    }
                }
            }
            catch (Exception ex)
            {
                // Load errors are reported and the form still opens, keeping any fields that were
                // filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Making this button the form's CancelButton means that pressing Esc runs
            // EscapeKeyPress.
            Button cancelButton = objFedBase.GenerateEscapeButton();
            this.Controls.Add(cancelButton);
            cancelButton.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = cancelButton;

        }

        /// <summary>
        /// Sets the global back flag and clears the error flag before disposing. With the error
        /// flag false, Dispose reaches base disposal and the form goes away without a warning.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            blnErrFlag = false;
            this.Dispose();
        }
        #endregion

        /// <summary>
        /// Runs the save-on-close path only when the form is closed without a successful save or an
        /// Esc. In that case gblnIsReturnClosing makes Dispose validate and save, and a remaining
        /// error cancels the close. The back flag is cleared on every close.
        /// </summary>
        private void frmSTMSEstate_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked != true && BraneNo.gblnIsBackClicked != true)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            BraneNo.gblnIsBackClicked = false;
        }

        #region Save & Continue Button

        /// <summary>
        /// Click event for Save & Continue Button
        /// Close the form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Closing happens only when validation and the save both succeed; on error the form
            // stays open showing the marked fields.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                // Asks for the state calculation to run again on the next tab change, since the
                // saved row may affect it.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                blnIsSaveClicked = true;
                this.Close();
            }
        }
        #endregion

        #region Diff. Data and Controls Functions & Events
        /// <summary>
        /// A validation failure skips the save and leaves the region name unchanged. Any exception
        /// raised while saving also sets blnErrFlag, so callers handle it like a validation error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                ValidateInputs("ALL");
                if (blnErrFlag != true)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    blnIsContinueClicked = true;
                    SaveData();
                }
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// "ALL" checks both fields, while "txtName" or "txtFEIN" checks only that one. The income
        /// field is not checked here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset first, and each checked field is set back to white with its error
            // cleared before it is tested. A field the user has corrected therefore loses its
            // error mark.
            blnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "txtName"))
            {
                txtName.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtName, "");
                txtName.JALVOTIXErrorFlag = 0;
                if (txtName.JALVOTIXText == "" || txtName.JALVOTIXText.Length == 0)
                {
                    errproSTMS.SetError(txtName, BraneNo.getErrorMessage("NameErr"));
                    txtName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtFEIN"))
            {
                txtFEIN.txtData.BackColor = Color.White;
                errproSTMS.SetError(txtFEIN, "");
                txtFEIN.JALVOTIXErrorFlag = 0;
                // Any FEIN shorter than 9 characters is rejected. For example, "12345678" (8
                // characters) fails, and because the designer caps the length at 9, only exactly 9
                // characters pass.
                if ((txtFEIN.JALVOTIXText == "" || txtFEIN.JALVOTIXText.Length == 0) || (txtFEIN.JALVOTIXText.Length < 9))
                {
                    errproSTMS.SetError(txtFEIN, BraneNo.getErrorMessage("FederalEINErr"));
                    txtFEIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFEIN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        private void SaveData()
        {


            // "Add" first inserts a row, then takes ms_estate_trustID from the first returned row.
            // If no row comes back, the existing OtherCreditID is used for the update.
            if (gstrAction == "Add")
            {
                DataTable dtOtherCredit = XMLConnect.XMLQuery("insert into ms_estate_trust");
                if (dtOtherCredit.Rows.Count > 0)
                { OtherCreditID = Convert.ToDecimal(dtOtherCredit.Rows[0]["ms_estate_trustID"]); }
            }
            StringBuilder strQry = new StringBuilder(50);
            strQry.Append("update ms_estate_trust set ");

            strQry.Append(" ms_estate_trust_name='" + BraneNo.FixText(txtName.JALVOTIXText) + "'");
            strQry.Append(" ,ms_fein='" + BraneNo.FixText(txtFEIN.JALVOTIXText) + "'");
            strQry.Append(" ,ms_inc_elrevan='" + BraneNo.FixText(txtIncome.JALVOTIXText) + "'");
            // Value is the DataValue of the checked item, so the stored value is "0", "1" or "2",
            // matching the mapping used when loading.
            strQry.Append(" ,ms_schb_p3_whos='" + rdoIncomeInd.Value + "'");
            // This indicator is written as '0' on every save.
            strQry.Append(" ,ms_schb_part4_fed_ind='0'");
            
                
            
            strQry.Append(" where ms_estate_trustID='" + OtherCreditID.ToString() + "'");
            XMLConnect.XMLQuery(strQry.ToString());
        }
        /// <summary>
        /// The help key comes from the active control's Tag, or else from its parent's Tag. A key
        /// containing '#' is split, so "a#b" gives two FileName rows, and the table is passed to
        /// frmHelpShow with "MS".
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpArr = strHelpFileName.Split('#');
                        for (int j = 0; j < strHelpArr.Length; j++)
                        {
                            dt.Rows.Add(new object[] { strHelpArr[j] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strHelpFileName });

                    frmHelpShow frmObj = new frmHelpShow("MS", dt);
                    frmObj.ShowDialog();
                }
            }

        }
        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus is moved to the button before the click handler runs, so the save follows the
            // same path as a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        
        #endregion Diff. Data and Controls Functions & Events

        #region Functions & Events for ApplyTheme
        /// <summary>
        /// Under any theme other than "DEFAULT", the heading colour and the button's second
        /// gradient colour are replaced. The default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Change the Controls Back Color and Fore Color
                lblSTOtherCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion Functions & Events for ApplyTheme
        /// <summary>
        /// A navigation-link click or a return close triggers a validate-and-save first. On a
        /// return close with errors, a warning dialog appears, and gblnCanBypassWarn can clear the
        /// error. If an error remains afterwards, components and base disposal are skipped, which
        /// keeps the form alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();

            }

            if (BraneNo.gblnIsReturnClosing == true)
            {
                if (blnErrFlag == true)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }
            if (blnErrFlag == true)
            {
                // The global error flag mirrors this form's final error state, so other screens
                // can see that input is still invalid.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag != true)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }
}
