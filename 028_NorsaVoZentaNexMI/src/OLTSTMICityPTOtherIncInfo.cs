/*
 * A WinForms user control that collects one other-income entry (payer name, kind of income,
 * address, city, state, zip, federal id and amount), loads it from the mi_pt_oth_inc table when
 * opened with action "EDIT", and writes it back on save. Text boxes check themselves one by one as
 * they lose focus, and a full "ALL" check runs before any save. The result of each check lives in
 * the blnErrFlag field, which the save button, the back button and Dispose all read. After a
 * successful save, or on back, the control adds a new OLTSTMICityPTIncome to its parent and
 * disposes itself. Dispose can also save, warn and hold back disposal, coordinating through static
 * flags on BraneNo.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityPTOtherIncInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Key of the row being edited. It comes in through the constructor for EDIT, and in ADD
        /// mode SaveData replaces it with the key the insert returns, so the update that follows
        /// targets the new row.
        /// </summary>
        decimal gdecMIPTOthID;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblIncomeHead;
        /// <summary>
        /// Outcome of the last ValidateInputs call. Each call resets it to false first, so a
        /// single-field check on lost focus overwrites the outcome of an earlier full check.
        /// </summary>
        private  bool blnErrFlag = false;
        private string mstrSqlQuery = "";
        /// <summary>
        /// Compared against "ADD" and "EDIT". Any other value skips both the load and the insert,
        /// but SaveData still runs its update against gdecMIPTOthID.
        /// </summary>
        private string gstrAction = null;

        public OLTSTMICityPTOtherIncInfo(string strAction, decimal decMIPTOthID)
        {
            // InitializeComponent must run first because ApplyTheme and all the wiring below touch
            // the designer-created controls; gstrAction is set before the EDIT check reads it.
            InitializeComponent();
            ApplyTheme();
            gstrAction = strAction;
            gdecMIPTOthID = decMIPTOthID;

            //TaxHelpContextMenu
            JALVOTIXFedContextMenu clsContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip MenuContxt = clsContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = MenuContxt;
            // The delete item of the shared context menu is switched off here, while the help,
            // save and back items are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Assign Event Handler
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            // The height differs from the designer's 456; save and continue gives the next screen
            // the same 601x452.
            this.Width = 601;
            this.Height = 452;

            //For State Dropdown
            cboMiPtOthIncState.Items.Add("");
            DataTable objdatState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            // Each state_abbr row is upper-cased and appended after the blank, so real states
            // start at index 1.
            for (int intRowIndex = 0; intRowIndex < objdatState.Rows.Count; intRowIndex++)
            {
                cboMiPtOthIncState.Items.Add(objdatState.Rows[intRowIndex]["state_abbr"].ToString().ToUpper());
            }

            // Stored in shared state, where the catch blocks of SaveData and MIPTGetValues pick it
            // up for exception logging.
            BraneNo.gstrControlName = this.Name;
            //check whether it is a callback
            if (gstrAction == "EDIT")
            {
                // Only EDIT fills the fields from the stored row; ADD keeps the designer defaults,
                // which are an amount of "0" and empty text elsewhere.
                MIPTGetValues();
            }
            //add event handlers controlwise
            txtMIPTReciName.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMIPTKindOfInc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMiPtOthIncAddr.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMiPtOthIncCity.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMiPtOthIncZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMIPTFedId.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click +=new EventHandler(cmdHelp_Click);


            //Include Back button.
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button is built at runtime only when it is allowed for "MI" and is put
                // on the Save button's row; JALVOTIXBackButton_ContextMenu later finds it by the
                // name cmdJALVOTIXBack.
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// Both back flags are raised before anything else. If gblnVerifySTCalBlockEvent is set,
        /// nothing is swapped and both flags stay true; otherwise gblnIsBackClicked is still true
        /// while Dispose runs, so Dispose clears blnErrFlag and completes.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityPTIncome objOLTSTMICityPTIncome = new OLTSTMICityPTIncome();
                objOLTSTMICityPTIncome.Location = new Point(0, 0);
                // The new screen is added before this control is disposed, because Dispose takes
                // this control out of Parent.Controls.
                this.Parent.Controls.Add(objOLTSTMICityPTIncome);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // While the return is closing, no per-field check runs.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The cast holds because only the txtData text boxes are wired to this handler;
                // their Parent is the JALVOTIXTxtBox whose Name selects the rule.
                TextBox txtControl = (TextBox)sender;
                ValidateInputs(txtControl.Parent.Name);
                // After the zip is checked, city and state are auto-filled unless the combo's
                // SelectedIndex is 1.
                if (txtControl.Parent.Name == "txtMiPtOthIncZip" && cboMiPtOthIncState.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }
            }
        }

        #region Function for Saving and Calculating

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Runs the full "ALL" check and saves only if it passes; on failure the control stays,
            // with the error marks shown.
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                OLTSTMICityPTIncome objOLTSTMICityPTIncome = new OLTSTMICityPTIncome();
                objOLTSTMICityPTIncome.Location = new Point(0, 0);
                objOLTSTMICityPTIncome.Size = new Size(601, 452);
                this.Parent.Controls.Add(objOLTSTMICityPTIncome);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
                /// <summary>
        /// To autopull city and state based on zip code.
        /// </summary>
        /// <remarks></remarks>
        private void AutoPullStateAndCity()
        {
            //Zip Code auto populate State.

            if (txtMiPtOthIncZip.JALVOTIXText.Trim() != "" && txtMiPtOthIncZip.JALVOTIXText.Trim().Length == 5)
            {
                // Only a zip whose trimmed text is exactly 5 characters is looked up, so " 12345 "
                // qualifies and "1234" does not. The first returned row overwrites city and state
                // and clears their error marks; with no rows nothing changes.
                System.Data.DataTable objOLTDT;
                objOLTDT = BraneNo.AutoPopulateByZipCode(txtMiPtOthIncZip.JALVOTIXText.Trim().Trim());

                if (objOLTDT.Rows.Count > 0)
                {
                    txtMiPtOthIncCity.JALVOTIXText = objOLTDT.Rows[0]["city"].ToString();
                    txtMiPtOthIncCity.txtData.BackColor = Color.White;
                    errProPTOthInc.SetError(txtMiPtOthIncCity, "");
                    cboMiPtOthIncState.Value = objOLTDT.Rows[0]["state"].ToString();
                    cboMiPtOthIncState.Appearance.BackColor = Color.White;
                    errProPTOthInc.SetError(cboMiPtOthIncState, "");
                }
            }
        }

        #region Functions for Validating
        /// <summary>
        /// strCheckName is "ALL" or a control name. Each block resets its field's colour and
        /// message before testing it, and a failure sets the mark, the error colour and blnErrFlag.
        /// The state check and the zip-to-state match run only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false ;

            //validate Business Name
            if (strCheckName == "ALL" || strCheckName == "txtMIPTReciName")
            {
                txtMIPTReciName.txtData.BackColor = Color.White ;
                errProPTOthInc.SetError(txtMIPTReciName, "");
                if (txtMIPTReciName.JALVOTIXText.Length == 0)
                {
                    errProPTOthInc.SetError(txtMIPTReciName, "Please enter the valid name.");
                    txtMIPTReciName.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true ;
                }
            }

            //Validate Kind of Income
            if (strCheckName == "ALL" || strCheckName == "txtMIPTKindOfInc")
            {
                txtMIPTKindOfInc.txtData.BackColor = Color.White ;
                errProPTOthInc.SetError(txtMIPTKindOfInc, "");
                if (txtMIPTKindOfInc.JALVOTIXText.Length == 0)
                {
                    errProPTOthInc.SetError(txtMIPTKindOfInc, "Please enter the income type.");
                    txtMIPTKindOfInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true ;
                }
            }

            //validate Federal ID
            if (strCheckName == "ALL" || strCheckName == "txtMIPTFedId")
            {
                txtMIPTFedId.txtData.BackColor = Color.White ;
                errProPTOthInc.SetError(txtMIPTFedId, "");
                // With the 10-character limit, only exactly 10 characters passes; the form
                // MIPTGetValues builds (two characters, a dash, seven characters) is 10 long.
                if (txtMIPTFedId.JALVOTIXText.Length < 10 || txtMIPTFedId.JALVOTIXText.Length == 0)
                {
                    errProPTOthInc.SetError(txtMIPTFedId, "Please enter valid federal identification number.");
                    txtMIPTFedId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true ;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMiPtOthIncAddr")
            {
                txtMiPtOthIncAddr.txtData.BackColor = Color.White ;
                errProPTOthInc.SetError(txtMiPtOthIncAddr, "");
                if (txtMiPtOthIncAddr.JALVOTIXText.Length == 0)
                {
                    errProPTOthInc.SetError(txtMiPtOthIncAddr, "Please Enter the Valid Address.");
                    txtMiPtOthIncAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true ;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMiPtOthIncCity")
            {
                txtMiPtOthIncCity.txtData.BackColor = Color.White ;
                errProPTOthInc.SetError(txtMiPtOthIncCity, "");
                // Fewer than 3 characters fails: "AB" fails and "ABC" passes.
                if (txtMiPtOthIncCity.JALVOTIXText.Length < 3 || txtMiPtOthIncCity.JALVOTIXText.Length == 0)
                {
                    errProPTOthInc.SetError(txtMiPtOthIncCity, "Please enter valid city name (minimum 3 letters).");
                    txtMiPtOthIncCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true ;
                }
            }

            if (strCheckName == "ALL" )
            {
                cboMiPtOthIncState.Appearance.BackColor = Color.White ;
                errProPTOthInc.SetError(cboMiPtOthIncState, "");
                // -1 means nothing is selected and 0 is the blank entry added in the constructor.
                if (cboMiPtOthIncState.SelectedIndex == -1 || cboMiPtOthIncState.SelectedIndex == 0)
                {
                    errProPTOthInc.SetError(cboMiPtOthIncState, BraneNo.getErrorMessage("MonthErr"));
                    cboMiPtOthIncState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true ;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMiPtOthIncZip")
            {
                txtMiPtOthIncZip.txtData.BackColor = Color.White ;
                errProPTOthInc.SetError(txtMiPtOthIncZip, "");

                // The zip must be exactly 5 characters; empty text fails through the length test
                // too.
                if ((txtMiPtOthIncZip.JALVOTIXText == "" || txtMiPtOthIncZip.JALVOTIXText.Length == 0) || (txtMiPtOthIncZip.JALVOTIXText.Length != 5))
                {
                    errProPTOthInc.SetError(txtMiPtOthIncZip, BraneNo.getErrorMessage("ZipErr"));
                    txtMiPtOthIncZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true ;
                }
            }

            if (strCheckName == "ALL")
            {
                // In "ALL" mode this clears the zip mark set by the block above. blnErrFlag stays
                // set, and the mark comes back only when IsValidZip returns 0.
                txtMiPtOthIncZip.txtData.BackColor = Color.White ;
                errProPTOthInc.SetError(txtMiPtOthIncZip, "");
                if (cboMiPtOthIncState.SelectedIndex != -1 && cboMiPtOthIncState.SelectedIndex != 0)
                {
                    //Check whether Zip and State matches
                    if (BraneNo.IsValidZip(cboMiPtOthIncState.Value.ToString(), txtMiPtOthIncZip.JALVOTIXText) == 0)
                    {
                        errProPTOthInc.SetError(txtMiPtOthIncZip, BraneNo.getErrorMessage("StateErr"));
                        txtMiPtOthIncZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true ;
                    }
                }
            }

        }      


        #endregion

        #region "Calculate and Save Customer Information"

        public void VerifyAndSaveCustomerInfo()
        {
            // The cmdJALVOTIXSaveandContinue_Click and Dispose methods read blnErrFlag once this
            // returns. Nothing is saved and the refund meter is not updated when the check fails.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                SaveData();

                //Refund Meter
                CalculateRefundMeter();
            }
        }


        /// <summary>
        /// To Save the form data to DataBase
        /// </summary>
        private void SaveData()
        {
            // The region name is set before the try so the catch can log it along with
            // gstrControlName.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (gstrAction == "ADD")
                {
                    // In ADD mode a bare insert comes first, and its returned mi_pt_oth_incID
                    // becomes the key. If it returns no rows, the passed-in key is kept.
                    // gstrAction stays "ADD", so saving again from the same control inserts again.
                    DataTable resultDataTable = XMLConnect.XMLQuery("insert into mi_pt_oth_inc");
                    if (resultDataTable.Rows.Count > 0)
                    {
                        gdecMIPTOthID = Convert.ToDecimal(resultDataTable.Rows[0]["mi_pt_oth_incID"]);
                    }
                }
                // Every field goes through BraneNo.FixText except the federal id, which goes
                // through FixNum. The key is written in quotes as a string.
                mstrSqlQuery = "update mi_pt_oth_inc set ";
                mstrSqlQuery = mstrSqlQuery + "mi_pt_receiv_fm='" + BraneNo.FixText(txtMIPTReciName.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_inc_type='" + BraneNo.FixText(txtMIPTKindOfInc.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_oth_inc_addr='" + BraneNo.FixText(txtMiPtOthIncAddr.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_oth_inc_city='" + BraneNo.FixText(txtMiPtOthIncCity.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_oth_inc_state='" + BraneNo.FixText(cboMiPtOthIncState.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_oth_inc_zip='" + BraneNo.FixText(txtMiPtOthIncZip.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_fed_inno='" + BraneNo.FixNum(txtMIPTFedId.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_oth_income='" + BraneNo.FixText(txtMIBCRZResBusisInc.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + " where mi_pt_oth_incID='" + gdecMIPTOthID.ToString() + "'";
                XMLConnect.XMLQuery(mstrSqlQuery);
            }
            catch (Exception exp)
            {
                // Exceptions are only logged here, so blnErrFlag stays false and the caller still
                // moves on to the next screen.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }
        }
        #endregion

        #region "Function for Vertivcal Back Button"

        /// <summary>
        /// To Get Back State Immediate local with values
        /// </summary>
        /// <remarks></remarks>
        private void MIPTGetValues()
        {
             // If no row matches the key, the fields keep their designer defaults.
             BraneNo.gstrRegionName = "JALVOTIXRetrive";
             try
             {
                 mstrSqlQuery = "select mi_pt_receiv_fm,mi_pt_inc_type,mi_pt_oth_inc_addr,mi_pt_oth_inc_city,mi_pt_oth_inc_state,mi_pt_oth_inc_zip,mi_pt_fed_inno,mi_pt_oth_income from mi_pt_oth_inc where mi_pt_oth_incID='" + gdecMIPTOthID.ToString() + "'";
                 DataTable dt = XMLConnect.XMLQuery(mstrSqlQuery);
                 if (dt.Rows.Count > 0)
                 {
                    txtMIPTReciName.JALVOTIXText = dt.Rows[0]["mi_pt_receiv_fm"].ToString();
                    txtMIPTKindOfInc.JALVOTIXText = dt.Rows[0]["mi_pt_inc_type"].ToString();
                    txtMiPtOthIncAddr.JALVOTIXText = dt.Rows[0]["mi_pt_oth_inc_addr"].ToString();
                    txtMiPtOthIncCity.JALVOTIXText = dt.Rows[0]["mi_pt_oth_inc_city"].ToString();
                    cboMiPtOthIncState.Value = dt.Rows[0]["mi_pt_oth_inc_state"].ToString();
                    txtMiPtOthIncZip.JALVOTIXText = dt.Rows[0]["mi_pt_oth_inc_zip"].ToString();
                    txtMIPTFedId.JALVOTIXText = dt.Rows[0]["mi_pt_fed_inno"].ToString();
                    txtMIBCRZResBusisInc.JALVOTIXText = dt.Rows[0]["mi_pt_oth_income"].ToString();
                     // A stored id such as "123456789" is shown as "12-3456789". A value shorter
                     // than 9 characters makes Substring throw, and the catch logs it, leaving the
                     // fields already filled as they are.
                     if (dt.Rows[0]["mi_pt_fed_inno"].ToString().Trim() != "")
                    txtMIPTFedId.JALVOTIXText = txtMIPTFedId.JALVOTIXText.Substring(0, 2) + "-" + txtMIPTFedId.JALVOTIXText.Substring(2, 7);
                }
            }
             catch (Exception exp)
             {
                     BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
             }
        }
        #endregion

      #region "JALVOTIX Help  Button Click"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Name.Substring(5, 2) takes characters 5 and 6 of the control name, which gives "MI"
            // for "OLTSTMICityPTOtherIncInfo". The FAQ table and the third argument carry the same
            // file name.
            frmHelpShow objfrmHelpShow = new frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(), "7501374");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }
        #endregion

        #region "JALVOTIX FAQ"
        public DataTable getAllFAQInfo()
        {
            // Builds a single-column FileName table with one row.
            DataTable dtFiles = new DataTable();
            dtFiles.Columns.Add("FileName");

            dtFiles.Rows.Add("7501374");

            return dtFiles;
        }
        #endregion

        #region "JALVOTIX COntext Menu"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpValue = "";

            // The help key comes from the active control's Tag, or failing that from its parent's
            // Tag; when both are null nothing is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpValue = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    strHelpValue = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strHelpValue != "")
                {
                    DataTable dtFiles = new DataTable();

                    dtFiles.Columns.Add("FileName");

                    // A key containing '#' is split into one file name per piece, so "a#b" gives
                    // two rows.
                    if (strHelpValue.IndexOf('#') != -1)
                    {
                        string[] splitData = strHelpValue.Split('#');
                        for (int index = 0; index < splitData.Length; index++)
                        {
                            dtFiles.Rows.Add(splitData[index]);
                        }
                    }

                    else
                        dtFiles.Rows.Add(strHelpValue);

                    frmHelpShow jalriFenHelp = new frmHelpShow(Name.Substring(5, 2), dtFiles);
                    jalriFenHelp.ShowDialog();
                    jalriFenHelp.Dispose();
                }

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first moves focus off the current text box, so its LostFocus
            // check runs before the same click handler saves.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same condition as the constructor, so the named back button exists whenever
            // this branch runs.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        #endregion

        #region "JALVOTIX Refund Meter Calc"
        private void CalculateRefundMeter()
        {
            // Only moves a label named lblRefundMeterEvent, found three parents up, to (400, 23);
            // the control must be nested at least that deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "JALVOTIX Apply Theme"
        public void ApplyTheme()
        {
            
            // Under any theme other than "DEFAULT", the save button's second gradient colour and
            // the heading colour are replaced.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion
        #region "JALVOTIX Dispose"
        protected override void Dispose(bool disposing)
        {

            // Closing through a navigation link or closing the return triggers a full check and
            // save first. gblnIsNaviLinkClicked is cleared around the save and then restored.
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Reached on return closing, or on a navigation that failed the check. A failure shows
            // the warning and clears the error if gblnCanBypassWarn allows it, while a clean
            // result sets gblnCanBypassWarn.
            if ((BraneNo.gblnIsReturnClosing == true || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true))))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    //Show the Warning Info when the form closes

                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    objtalsaNor.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back always discards pending errors, so disposal proceeds.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // The final error state is published for the code that started the close.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, neither components nor the base control is disposed. For
            // example, leaving by a link with an empty name fails the check and shows the warning,
            // and unless bypass is allowed gblnUserInputErrFlag ends up true and the control is
            // not disposed.
            if (!(blnErrFlag == true))
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
        #region "Windows Form Designer generated code"

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Amount box: AmountType, 12 characters at most, starting at "0"; saved to
        /// mi_pt_oth_income.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRZResBusisInc;
        private UltraButton cmdHelp;
        private Label lblDollar1;
        private Label lblMIPTOtherInc;
        private Label lblBusinessName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIPTReciName;
        private Label lblMIPTFedId;
        private Label lblMIPTKindOfInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIPTFedId;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIPTKindOfInc;
        /// <summary>
        /// Shows the messages ValidateInputs sets beside each field; an empty string clears a
        /// message.
        /// </summary>
        private ErrorProvider errProPTOthInc;
        private Label lblMIPTAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtOthIncAddr;
        private Label lblMIPTState;
        private Label lblMIPTCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtOthIncZip;
        private Label lblMIBCZip;
        /// <summary>
        /// DropDownList style limits the user to the state entries loaded in the constructor.
        /// </summary>
        private UltraComboEditor cboMiPtOthIncState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPtOthIncCity;
        /// <summary>
        /// Builds the layout; the tab order runs through name, kind, address, zip, city, state,
        /// federal id, amount, then Save.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIncomeHead = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtMIBCRZResBusisInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIPTOtherInc = new System.Windows.Forms.Label();
            this.lblBusinessName = new System.Windows.Forms.Label();
            this.txtMIPTReciName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIPTFedId = new System.Windows.Forms.Label();
            this.lblMIPTKindOfInc = new System.Windows.Forms.Label();
            this.txtMIPTFedId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMIPTKindOfInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errProPTOthInc = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMIPTAddress = new System.Windows.Forms.Label();
            this.txtMiPtOthIncAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIPTState = new System.Windows.Forms.Label();
            this.lblMIPTCity = new System.Windows.Forms.Label();
            this.txtMiPtOthIncZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCZip = new System.Windows.Forms.Label();
            this.cboMiPtOthIncState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMiPtOthIncCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errProPTOthInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiPtOthIncState)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            Appearance1.AlphaLevel = ((short)(193));
            Appearance1.BackColor = System.Drawing.Color.Gainsboro;
            Appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            Appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            Appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            Appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = Appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 246;
            // 
            // lblIncomeHead
            // 
            this.lblIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblIncomeHead.Name = "lblIncomeHead";
            this.lblIncomeHead.Size = new System.Drawing.Size(402, 14);
            this.lblIncomeHead.TabIndex = 245;
            this.lblIncomeHead.Text = "Pontiac Income -Other Income";
            this.lblIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(265, 183);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 676;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCRZResBusisInc
            // 
            this.txtMIBCRZResBusisInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRZResBusisInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCRZResBusisInc.Location = new System.Drawing.Point(275, 183);
            this.txtMIBCRZResBusisInc.Name = "txtMIBCRZResBusisInc";
            this.txtMIBCRZResBusisInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRZResBusisInc.JALVOTIXErrorFlag = 0;
            this.txtMIBCRZResBusisInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCRZResBusisInc.JALVOTIXMaxlength = ((short)(12));
            this.txtMIBCRZResBusisInc.JALVOTIXReadOnly = false;
            this.txtMIBCRZResBusisInc.JALVOTIXShowAsLabel = false;
            this.txtMIBCRZResBusisInc.JALVOTIXText = "0";
            this.txtMIBCRZResBusisInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRZResBusisInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMIBCRZResBusisInc.JALVOTIXUpperCase = true;
            this.txtMIBCRZResBusisInc.Size = new System.Drawing.Size(113, 19);
            this.txtMIBCRZResBusisInc.TabIndex = 7;
            // 
            // lblMIPTOtherInc
            // 
            this.lblMIPTOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIPTOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTOtherInc.Location = new System.Drawing.Point(16, 184);
            this.lblMIPTOtherInc.Name = "lblMIPTOtherInc";
            this.lblMIPTOtherInc.Size = new System.Drawing.Size(245, 14);
            this.lblMIPTOtherInc.TabIndex = 675;
            this.lblMIPTOtherInc.Text = "Enter the amount";
            // 
            // lblBusinessName
            // 
            this.lblBusinessName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessName.Location = new System.Drawing.Point(15, 43);
            this.lblBusinessName.Name = "lblBusinessName";
            this.lblBusinessName.Size = new System.Drawing.Size(246, 14);
            this.lblBusinessName.TabIndex = 674;
            this.lblBusinessName.Text = "Received from";
            // 
            // txtMIPTReciName
            // 
            this.txtMIPTReciName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIPTReciName.Location = new System.Drawing.Point(274, 43);
            this.txtMIPTReciName.Name = "txtMIPTReciName";
            this.txtMIPTReciName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIPTReciName.JALVOTIXErrorFlag = 0;
            this.txtMIPTReciName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMIPTReciName.JALVOTIXMaxlength = ((short)(35));
            this.txtMIPTReciName.JALVOTIXReadOnly = false;
            this.txtMIPTReciName.JALVOTIXShowAsLabel = false;
            this.txtMIPTReciName.JALVOTIXText = "";
            this.txtMIPTReciName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIPTReciName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameType;
            this.txtMIPTReciName.JALVOTIXUpperCase = true;
            this.txtMIPTReciName.Size = new System.Drawing.Size(311, 19);
            this.txtMIPTReciName.TabIndex = 0;
            // 
            // lblMIPTFedId
            // 
            this.lblMIPTFedId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIPTFedId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTFedId.Location = new System.Drawing.Point(15, 162);
            this.lblMIPTFedId.Name = "lblMIPTFedId";
            this.lblMIPTFedId.Size = new System.Drawing.Size(246, 14);
            this.lblMIPTFedId.TabIndex = 673;
            this.lblMIPTFedId.Text = "Federal Identification Number";
            // 
            // lblMIPTKindOfInc
            // 
            this.lblMIPTKindOfInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIPTKindOfInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTKindOfInc.Location = new System.Drawing.Point(14, 63);
            this.lblMIPTKindOfInc.Name = "lblMIPTKindOfInc";
            this.lblMIPTKindOfInc.Size = new System.Drawing.Size(246, 14);
            this.lblMIPTKindOfInc.TabIndex = 672;
            this.lblMIPTKindOfInc.Text = "Kind of Income";
            // 
            // txtMIPTFedId
            // 
            this.txtMIPTFedId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIPTFedId.Location = new System.Drawing.Point(275, 163);
            this.txtMIPTFedId.Name = "txtMIPTFedId";
            this.txtMIPTFedId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIPTFedId.JALVOTIXErrorFlag = 0;
            this.txtMIPTFedId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMIPTFedId.JALVOTIXMaxlength = ((short)(10));
            this.txtMIPTFedId.JALVOTIXReadOnly = false;
            this.txtMIPTFedId.JALVOTIXShowAsLabel = false;
            this.txtMIPTFedId.JALVOTIXText = "";
            this.txtMIPTFedId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIPTFedId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtMIPTFedId.JALVOTIXUpperCase = true;
            this.txtMIPTFedId.Size = new System.Drawing.Size(183, 19);
            this.txtMIPTFedId.TabIndex = 6;
            // 
            // txtMIPTKindOfInc
            // 
            this.txtMIPTKindOfInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIPTKindOfInc.Location = new System.Drawing.Point(274, 64);
            this.txtMIPTKindOfInc.Name = "txtMIPTKindOfInc";
            this.txtMIPTKindOfInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIPTKindOfInc.JALVOTIXErrorFlag = 0;
            this.txtMIPTKindOfInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMIPTKindOfInc.JALVOTIXMaxlength = ((short)(35));
            this.txtMIPTKindOfInc.JALVOTIXReadOnly = false;
            this.txtMIPTKindOfInc.JALVOTIXShowAsLabel = false;
            this.txtMIPTKindOfInc.JALVOTIXText = "";
            this.txtMIPTKindOfInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIPTKindOfInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameType;
            this.txtMIPTKindOfInc.JALVOTIXUpperCase = true;
            this.txtMIPTKindOfInc.Size = new System.Drawing.Size(311, 19);
            this.txtMIPTKindOfInc.TabIndex = 1;
            // 
            // errProPTOthInc
            // 
            this.errProPTOthInc.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 677;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMIPTAddress
            // 
            this.lblMIPTAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIPTAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTAddress.Location = new System.Drawing.Point(14, 90);
            this.lblMIPTAddress.Name = "lblMIPTAddress";
            this.lblMIPTAddress.Size = new System.Drawing.Size(246, 14);
            this.lblMIPTAddress.TabIndex = 679;
            this.lblMIPTAddress.Text = "Address";
            // 
            // txtMiPtOthIncAddr
            // 
            this.txtMiPtOthIncAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtOthIncAddr.Location = new System.Drawing.Point(274, 87);
            this.txtMiPtOthIncAddr.Name = "txtMiPtOthIncAddr";
            this.txtMiPtOthIncAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtOthIncAddr.JALVOTIXErrorFlag = 0;
            this.txtMiPtOthIncAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMiPtOthIncAddr.JALVOTIXMaxlength = ((short)(35));
            this.txtMiPtOthIncAddr.JALVOTIXReadOnly = false;
            this.txtMiPtOthIncAddr.JALVOTIXShowAsLabel = false;
            this.txtMiPtOthIncAddr.JALVOTIXText = "";
            this.txtMiPtOthIncAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtOthIncAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameType;
            this.txtMiPtOthIncAddr.JALVOTIXUpperCase = true;
            this.txtMiPtOthIncAddr.Size = new System.Drawing.Size(311, 19);
            this.txtMiPtOthIncAddr.TabIndex = 2;
            // 
            // lblMIPTState
            // 
            this.lblMIPTState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIPTState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTState.Location = new System.Drawing.Point(14, 137);
            this.lblMIPTState.Name = "lblMIPTState";
            this.lblMIPTState.Size = new System.Drawing.Size(246, 14);
            this.lblMIPTState.TabIndex = 685;
            this.lblMIPTState.Text = "State";
            // 
            // lblMIPTCity
            // 
            this.lblMIPTCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIPTCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTCity.Location = new System.Drawing.Point(14, 114);
            this.lblMIPTCity.Name = "lblMIPTCity";
            this.lblMIPTCity.Size = new System.Drawing.Size(246, 14);
            this.lblMIPTCity.TabIndex = 684;
            this.lblMIPTCity.Text = "City";
            // 
            // txtMiPtOthIncZip
            // 
            this.txtMiPtOthIncZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtOthIncZip.Location = new System.Drawing.Point(404, 137);
            this.txtMiPtOthIncZip.Name = "txtMiPtOthIncZip";
            this.txtMiPtOthIncZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtOthIncZip.JALVOTIXErrorFlag = 0;
            this.txtMiPtOthIncZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMiPtOthIncZip.JALVOTIXMaxlength = ((short)(5));
            this.txtMiPtOthIncZip.JALVOTIXReadOnly = false;
            this.txtMiPtOthIncZip.JALVOTIXShowAsLabel = false;
            this.txtMiPtOthIncZip.JALVOTIXText = "";
            this.txtMiPtOthIncZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtOthIncZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipNumberType;
            this.txtMiPtOthIncZip.JALVOTIXUpperCase = true;
            this.txtMiPtOthIncZip.Size = new System.Drawing.Size(54, 19);
            this.txtMiPtOthIncZip.TabIndex = 3;
            // 
            // lblMIBCZip
            // 
            this.lblMIBCZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCZip.Location = new System.Drawing.Point(331, 137);
            this.lblMIBCZip.Name = "lblMIBCZip";
            this.lblMIBCZip.Size = new System.Drawing.Size(69, 17);
            this.lblMIBCZip.TabIndex = 683;
            this.lblMIBCZip.Text = "Zip Code";
            // 
            // cboMiPtOthIncState
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiPtOthIncState.Appearance = appearance4;
            this.cboMiPtOthIncState.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMiPtOthIncState.ButtonAppearance = appearance8;
            this.cboMiPtOthIncState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiPtOthIncState.Location = new System.Drawing.Point(274, 135);
            this.cboMiPtOthIncState.Name = "cboMiPtOthIncState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiPtOthIncState.NullTextAppearance = appearance5;
            this.cboMiPtOthIncState.Size = new System.Drawing.Size(50, 19);
            this.cboMiPtOthIncState.TabIndex = 5;
            this.cboMiPtOthIncState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMiPtOthIncCity
            // 
            this.txtMiPtOthIncCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiPtOthIncCity.Location = new System.Drawing.Point(274, 113);
            this.txtMiPtOthIncCity.Name = "txtMiPtOthIncCity";
            this.txtMiPtOthIncCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPtOthIncCity.JALVOTIXErrorFlag = 0;
            this.txtMiPtOthIncCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMiPtOthIncCity.JALVOTIXMaxlength = ((short)(35));
            this.txtMiPtOthIncCity.JALVOTIXReadOnly = false;
            this.txtMiPtOthIncCity.JALVOTIXShowAsLabel = false;
            this.txtMiPtOthIncCity.JALVOTIXText = "";
            this.txtMiPtOthIncCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPtOthIncCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameType;
            this.txtMiPtOthIncCity.JALVOTIXUpperCase = true;
            this.txtMiPtOthIncCity.Size = new System.Drawing.Size(183, 19);
            this.txtMiPtOthIncCity.TabIndex = 4;
            // 
            // OLTSTMICityPTOtherIncInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMIPTState);
            this.Controls.Add(this.lblMIPTCity);
            this.Controls.Add(this.txtMiPtOthIncZip);
            this.Controls.Add(this.lblMIBCZip);
            this.Controls.Add(this.cboMiPtOthIncState);
            this.Controls.Add(this.txtMiPtOthIncCity);
            this.Controls.Add(this.lblMIPTAddress);
            this.Controls.Add(this.txtMiPtOthIncAddr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtMIBCRZResBusisInc);
            this.Controls.Add(this.lblMIPTOtherInc);
            this.Controls.Add(this.lblBusinessName);
            this.Controls.Add(this.txtMIPTReciName);
            this.Controls.Add(this.lblMIPTFedId);
            this.Controls.Add(this.lblMIPTKindOfInc);
            this.Controls.Add(this.txtMIPTFedId);
            this.Controls.Add(this.txtMIPTKindOfInc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIncomeHead);
            this.Name = "OLTSTMICityPTOtherIncInfo";
            this.Size = new System.Drawing.Size(601, 456);
            ((System.ComponentModel.ISupportInitialize)(this.errProPTOthInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiPtOthIncState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
