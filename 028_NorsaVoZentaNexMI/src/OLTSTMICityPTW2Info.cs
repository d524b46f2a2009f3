/*
 * Provides an entry screen for one PT W2 record: employer name, address, city, state and zip, tax
 * withheld, W2 wages and non-resident wages, plus an out-of-city workday count shown only when the
 * PT resident type is "N". The constructor builds the screen, fills the state list and, for
 * "EDIT", loads the record from mi_pt_w2. Lost-focus handlers check single fields as the user
 * moves through them. Save & Continue checks every field, saves the record (inserting a row first
 * for "ADD"), and then replaces this control in its parent with OLTSTMICityPT. blnErrFlag is
 * shared by validation, saving, navigation and Dispose, and Dispose only releases the control
 * while that flag is false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityPTW2Info : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Set by ValidateInputs and by a failed SaveData, then read by the save and back paths and
        /// by Dispose; while it is true, Dispose skips base.Dispose.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Shared buffer that holds the SQL text built by MIPTGetValues and SaveData.
        /// </summary>
        string mstrSqlQuery = "";
        /// <summary>
        /// The code compares this only with "EDIT" (load on open) and "ADD" (insert before update).
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Filled only inside MIPTGetValues, so on "ADD" it stays "" and the workdays field stays
        /// hidden and unsaved.
        /// </summary>
        private string mstrResidentType = "";

        /// <summary>
        /// decMIPTID selects the mi_pt_w2 row to load and update; on "ADD", SaveData replaces it
        /// with the id of the newly inserted row.
        /// </summary>
        public OLTSTMICityPTW2Info(string strAction, decimal decMIPTID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls and an Appearance
            // object that must already exist.
            this.ApplyTheme();
            this.gstrAction = strAction;
            this.gdecMIPTID = decMIPTID;

            // Matches the size set in InitializeComponent, so the screen has the same size however
            // its parent lays it out.
            this.Width = 601;
            this.Height = 452;


            // Builds the shared context menu, disables its delete item, and sends its help, save
            // and back items to this control's handlers.
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oContextMenu= objJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = oContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; 
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // A blank first item puts "no state" at index 0, which ValidateInputs treats the same
            // as no selection.
            cboMIPTState.Items.Add("");
            DataTable dtblStateList;
            // Each returned state_abbr is added in upper case after the blank item.
            dtblStateList = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            for (int iState = 0; iState < dtblStateList.Rows.Count; iState++)
            {
                cboMIPTState.Items.Add(dtblStateList.Rows[iState]["state_abbr"].ToString().ToUpper());
            }

            // Set before MIPTGetValues so any exception during loading is logged under this
            // control's name.
            BraneNo.gstrControlName = this.Name;

            if (gstrAction == "EDIT")
            {
                MIPTGetValues();
            }
            // The handlers attach to each wrapper's inner txtData, and ValidateTextOnLostFocus
            // finds the field through txtBox.Parent.Name, so those wrapper names must match the
            // names that ValidateInputs tests.
            txtMIPTEmpName.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMIPTAddr.txtData.LostFocus +=new System.EventHandler(this.ValidateTextOnLostFocus);
            txtMIPTCity.txtData.LostFocus +=new System.EventHandler(this.ValidateTextOnLostFocus);
            txMIPTZip.txtData.LostFocus +=new System.EventHandler(this.ValidateTextOnLostFocus);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // The back button comes from BraneNo and is moved to the Save button's vertical
            // position, keeping its own X position.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        /// <summary>
        /// When gblnVerifySTCalBlockEvent is false, this swaps in OLTSTMICityPT and disposes this
        /// control. Because gblnIsBackClicked is still true during that Dispose, Dispose clears
        /// blnErrFlag, so the control is released even with invalid input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityPT objMIPTInfo = new OLTSTMICityPT();
                objMIPTInfo.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(objMIPTInfo);
                // Looks the control up by its own Name, which disposes this control.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // No field checks run while the return is closing.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtBox=(TextBox)sender;
                // ValidateInputs resets blnErrFlag first, so checking one field overwrites the
                // flag left by earlier checks.
                ValidateInputs(txtBox.Parent.Name);
                if (txtBox.Parent.Name == "txMIPTZip")
                {
                    // For the zip field, city and state are then filled from the zip lookup unless
                    // the item at index 1 is selected.
                    if (this.cboMIPTState.SelectedIndex != 1)
                    {
                        AutoPullStateAndCity();
                    }
                }
            }
        }

        /// <summary>
        /// Navigates only if validation and saving both left blnErrFlag false; otherwise the error
        /// marks stay on screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTMICityPT objMIPTInfo = new OLTSTMICityPT();
                objMIPTInfo.Location = new System.Drawing.Point(0, 0);
                objMIPTInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objMIPTInfo);
                this.Parent.Controls[this.Name].Dispose();

            }
        }

        /// <summary>
        /// Acts only on a trimmed zip of exactly 5 characters. It takes the first matching row,
        /// fills city and state from it and clears their error marks, but it does not change
        /// blnErrFlag.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (this.txMIPTZip.JALVOTIXText.Trim() != "" && this.txMIPTZip.JALVOTIXText.Trim().Length == 5)
            {

                DataTable dtblRefStateZip = BraneNo.AutoPopulateByZipCode(this.txMIPTZip.JALVOTIXText.Trim().Trim());


                if (dtblRefStateZip.Rows.Count > 0)
                {
                    txtMIPTCity.JALVOTIXText = dtblRefStateZip.Rows[0]["city"].ToString();
                    txtMIPTCity.txtData.BackColor = System.Drawing.Color.White;
                    errProPTW2.SetError(txtMIPTCity, "");
                    cboMIPTState.Value = dtblRefStateZip.Rows[0]["state"].ToString();
                    cboMIPTState.Appearance.BackColor = System.Drawing.Color.White;
                    errProPTW2.SetError(cboMIPTState, "");
                }
            }
        }

        /// <summary>
        /// Also called from Dispose when navigating away, so leaving the screen saves valid input.
        /// Saving and the refund meter update run only if validation passes.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                SaveData();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or one wrapper control's name. Each block first clears its field's
        /// error mark and colour, then sets them again if the value fails. The state and state/zip
        /// checks run only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            // Validate Employee Name
            if (strCheckName == "ALL" || strCheckName == "txtMIPTEmpName")
            {

                txtMIPTEmpName.txtData.BackColor = System.Drawing.Color.White;
                errProPTW2.SetError(txtMIPTEmpName, "");

                if (txtMIPTEmpName.JALVOTIXText.Length == 0)
                {
                    errProPTW2.SetError(txtMIPTEmpName, "Please Enter the valid name.");
                    txtMIPTEmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Validate Address
            if (strCheckName == "ALL" || strCheckName == "txtMIPTAddr")
            {

                txtMIPTAddr.txtData.BackColor = System.Drawing.Color.White;
                errProPTW2.SetError(txtMIPTAddr, "");


                if (txtMIPTAddr.JALVOTIXText.Length == 0)
                {

                    errProPTW2.SetError(txtMIPTAddr, "Please Enter the Valid Address.");
                    txtMIPTAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Validate City

            if (strCheckName == "ALL" || strCheckName == "txtMIPTCity")
            {

                txtMIPTCity.txtData.BackColor = System.Drawing.Color.White;
                errProPTW2.SetError(txtMIPTCity, "");

                // Any length under 3 fails, which includes empty; for example, "NY" (length 2) is
                // rejected.
                if ((txtMIPTCity.JALVOTIXText.Length < 3) || (txtMIPTCity.JALVOTIXText.Length == 0))
                {
                    errProPTW2.SetError(txtMIPTCity, "Please enter valid city name (minimum 3 letters).");
                    txtMIPTCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //Validate State
            if (strCheckName == "ALL")
            {

                cboMIPTState.Appearance.BackColor = System.Drawing.Color.White;
                errProPTW2.SetError(cboMIPTState, "");

                // -1 means the typed text matches no item, and 0 is the blank item added in the
                // constructor.
                if (cboMIPTState.SelectedIndex == -1 || cboMIPTState.SelectedIndex == 0)
                {


                    errProPTW2.SetError(cboMIPTState, BraneNo.getErrorMessage("StateErr"));
                    cboMIPTState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            //Validate Zip Code
            if (strCheckName == "ALL" || strCheckName == "txMIPTZip")
            {

                txMIPTZip.txtData.BackColor = System.Drawing.Color.White;
                errProPTW2.SetError(txMIPTZip, "");

                // The zip must be exactly 5 characters, so "4834" or "483400" fails.
                if ((txMIPTZip.JALVOTIXText == "" || txMIPTZip.JALVOTIXText.Length == 0) || txMIPTZip.JALVOTIXText.Length != 5)
                {
                    errProPTW2.SetError(txMIPTZip, BraneNo.getErrorMessage("ZipErr"));
                    txMIPTZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // This clears the zip mark set just above and then checks that the zip belongs to the
            // chosen state. blnErrFlag keeps any earlier true value, and an IsValidZip result of 0
            // counts as a mismatch.
            if (strCheckName == "ALL")
            {
                txMIPTZip.txtData.BackColor = System.Drawing.Color.White;
                errProPTW2.SetError(txMIPTZip, "");
                if (cboMIPTState.SelectedIndex != -1 && cboMIPTState.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboMIPTState.Value.ToString(), txMIPTZip.JALVOTIXText) == 0)
                    {
                        errProPTW2.SetError(txMIPTZip, BraneNo.getErrorMessage("StateErr"));
                        txMIPTZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }


        }

        /// <summary>
        /// Exceptions are logged under the "JALVOTIXRetrive" region and not rethrown, so on failure
        /// the fields keep their designer defaults.
        /// </summary>
        private void MIPTGetValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtblResidenttype;

                // The resident type read here decides whether the workdays field is shown now and
                // whether SaveData writes it later.
                dtblResidenttype = XMLConnect.XMLQuery("select mi_resident_type from mi_city_info where mi_city_abbr='PT'");
                if (dtblResidenttype.Rows.Count > 0)
                {
                    mstrResidentType = dtblResidenttype.Rows[0]["mi_resident_type"].ToString();
                }
            
                mstrSqlQuery = "select mi_pt_w2_emp_name,mi_pt_w2_emp_addr,mi_pt_w2_emp_city,mi_pt_w2_emp_state,mi_pt_w2_emp_zip,mi_pt_w2_tax_withheld,";
                mstrSqlQuery = mstrSqlQuery + "mi_pt_w2_wages,mi_pt_nonw2_wages,mi_pt_w2_out_wkdys from mi_pt_w2 where mi_pt_w2ID='" + gdecMIPTID.ToString() + "'";
                DataTable dtblGetPTW2Values;
                dtblGetPTW2Values = XMLConnect.XMLQuery(mstrSqlQuery);
                

                // If no row matches the id, all fields keep their defaults.
                if (dtblGetPTW2Values.Rows.Count > 0)
                {
                    txtMIPTEmpName.JALVOTIXText = dtblGetPTW2Values.Rows[0]["mi_pt_w2_emp_name"].ToString();
                    txtMIPTAddr.JALVOTIXText = dtblGetPTW2Values.Rows[0]["mi_pt_w2_emp_addr"].ToString();
                    txtMIPTCity.JALVOTIXText = dtblGetPTW2Values.Rows[0]["mi_pt_w2_emp_city"].ToString();
                    cboMIPTState.Value = dtblGetPTW2Values.Rows[0]["mi_pt_w2_emp_state"].ToString();
                    txMIPTZip.JALVOTIXText = dtblGetPTW2Values.Rows[0]["mi_pt_w2_emp_zip"].ToString();
                    txtMIPTW2WithHold.JALVOTIXText = dtblGetPTW2Values.Rows[0]["mi_pt_w2_tax_withheld"].ToString();
                    txtMIPTW2Wages.JALVOTIXText = dtblGetPTW2Values.Rows[0]["mi_pt_w2_wages"].ToString();
                    txtNonResWages.JALVOTIXText  = dtblGetPTW2Values.Rows[0]["mi_pt_nonw2_wages"].ToString();
                    if (mstrResidentType == "N")
                    {
                        lblActualwork.Visible = true;
                        txtActualNoWorkDays.Visible = true;
                        txtActualNoWorkDays.JALVOTIXText = dtblGetPTW2Values.Rows[0]["mi_pt_w2_out_wkdys"].ToString();
                    }

                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// For "ADD", this inserts a row and takes its id from the returned table, and then it
        /// always updates that row with every field passed through FixText. Any exception is logged
        /// and sets blnErrFlag, which stops navigation.
        /// </summary>
        private void SaveData()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (gstrAction == "ADD")
                {
                    DataTable dtblAddPTW2;
                    dtblAddPTW2 = XMLConnect.XMLQuery("insert into mi_pt_w2");
                    
                    // If the insert returns no rows, gdecMIPTID keeps the value given to the
                    // constructor and the update targets that id.
                    if (dtblAddPTW2.Rows.Count > 0)
                    {
                        gdecMIPTID = Convert.ToDecimal(dtblAddPTW2.Rows[0]["mi_pt_w2ID"]);
                    }
                }

                mstrSqlQuery = "update mi_pt_w2 set ";
                mstrSqlQuery = mstrSqlQuery + "mi_pt_w2_emp_name='" + BraneNo.FixText(txtMIPTEmpName.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_w2_emp_addr='" + BraneNo.FixText(txtMIPTAddr.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_w2_emp_city='" + BraneNo.FixText(txtMIPTCity.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_w2_emp_state='" + BraneNo.FixText(cboMIPTState.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_w2_emp_zip='" + BraneNo.FixText(txMIPTZip.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_w2_tax_withheld='" + BraneNo.FixText(txtMIPTW2WithHold.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_w2_wages='" + BraneNo.FixText(txtMIPTW2Wages.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_nonw2_wages='" + BraneNo.FixText(txtNonResWages.JALVOTIXText.ToString()) + "'";
                // The workdays column is written only for resident type "N", the same condition
                // under which the field was made visible.
                if(mstrResidentType=="N")
                mstrSqlQuery = mstrSqlQuery + ",mi_pt_w2_out_wkdys='" + BraneNo.FixText(txtActualNoWorkDays.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + " where mi_pt_w2ID='" + gdecMIPTID.ToString() + "'";
                XMLConnect.XMLQuery(mstrSqlQuery);
                
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Name.Substring(5,2) of "OLTSTMICityPTW2Info" gives "MI", which is passed with the
        /// single-document table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {            
            frmHelpShow objJALVOTIXHelp = new frmHelpShow(this.Name.Substring(5,2), getAllFAQInfo(), "7501366");
            objJALVOTIXHelp.ShowDialog();          
            objJALVOTIXHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column FileName table with a single row holding the same document id that
        /// cmdHelp_Click passes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(new object[] { "7501366" });
            return dtFAQInfo;
        }

        /// <summary>
        /// Takes help text from the active control's Tag, or otherwise from its parent's Tag. Text
        /// containing '#' becomes one row per piece, so "a#b" gives rows "a" and "b"; with no '#'
        /// the text becomes a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sContent = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    sContent = Convert.ToString(ActiveControl.Tag.ToString()).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        sContent = Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();
                if (sContent != "")
                {
                    DataTable dtblDocName = new DataTable();
                    dtblDocName.Columns.Add("FileName");
                    frmHelpShow objJALVOTIXHelp;
                    if (sContent.IndexOf('#') != -1)
                    {
                        string[] sContentSplit = sContent.Split('#');
                        for (int mresnumber = 0; mresnumber < sContentSplit.Length; mresnumber++)
                        {
                            dtblDocName.Rows.Add(new object[] { sContentSplit[mresnumber] });

                        }
                        objJALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtblDocName);
                        objJALVOTIXHelp.ShowDialog();
                    }
                    else
                    {
                        dtblDocName.Rows.Add(new object[] { sContent });
                        objJALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtblDocName);
                        objJALVOTIXHelp.ShowDialog();
                    }
                } 
            }
        }

        /// <summary>
        /// Focusing the button first moves focus off the current field, which raises that field's
        /// LostFocus validation before the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Depends on the button returned by buildJALVOTIXBackButton having the Name
                // "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Moves a control named lblRefundMeterEvent, three parents up, to (400, 23), so this
        /// control must sit exactly at that nesting depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Only for a theme other than "DEFAULT", this replaces the two heading colours and the
        /// Save button's second gradient colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWages.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }      
    }
}
