/*
 * A user control edits one farm income record, chosen by the numeric ID passed to the constructor.
 * It holds address fields and four paired amounts, one column headed "Every Where" and one headed
 * "In Lansing". The constructor fills the state drop-down, loads the record's columns into the
 * fields when the action is "EDIT", and then wires the handlers. The lost-focus handlers and Save
 * & Continue all call ValidateInputs, which resets and recomputes the shared blnErrFlag. Saving
 * writes an update only while that flag stays false, then replaces this control with the summary
 * control in the same parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityLNAdjFarmIncInfo : UserControl
    {
        #region Data Members
        /// <summary>
        /// Compared case-insensitively with "EDIT" in the constructor; any other value skips
        /// loading, so the fields keep their designer defaults.
        /// </summary>
        private string gbstrAction = string.Empty;
        /// <summary>
        /// Holds the result of the load query; only row 0 is ever read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Record key placed in the where clause of both the select and the update, so loading and
        /// saving address the same row.
        /// </summary>
        double mstrRecordID = 0.0;
        /// <summary>
        /// Reused as the text of every query this control runs, from the state list to the update.
        /// </summary>
        string gbstrQuery = string.Empty;
        /// <summary>
        /// Result of the most recent ValidateInputs call; the save path reads it right after
        /// validating, and true blocks both the update and the screen change.
        /// </summary>
        bool blnErrFlag = false;
        #endregion

        #region Constructors
        public OLTSTMICityLNAdjFarmIncInfo(string strAction, double decWkWageDetID)
        {
            gbstrAction = strAction;
            mstrRecordID = decWkWageDetID;

            // InitializeComponent sets the same 601x452 size again afterwards.
            this.Size = new Size(601, 452);
            InitializeComponent();
            ApplyTheme();
            // Placed after InitializeComponent because that is where Name is assigned, so the
            // region name receives "OLTSTMICityLNAdjFarmIncInfo".
            BraneNo.gstrRegionName = this.Name;
            JALVOTIXFedContextMenu ContextMenuHandler = new JALVOTIXFedContextMenu();
            ContextMenuStrip MyContextMenu = ContextMenuHandler.GenerateIndivContextMenu();
            this.ContextMenuStrip = MyContextMenu;
            // Menu items are found by name; delete is disabled, and help, save and back are routed
            // to the handlers in the Help region.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            gbstrQuery = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";


            DataTable dtRes = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrQuery);
            if (dtRes.Rows.Count > 0)
            {
                // The blank first entry makes index 0 mean "no state chosen", which ValidateInputs
                // rejects; it is only added when the query returns rows.
                cboMiLsFarmState.Items.Add(string.Empty);
                for (int i = 0; i < dtRes.Rows.Count; i++)
                {
                   cboMiLsFarmState.Items.Add(dtRes.Rows[i]["state_abbr"].ToString()); 
                }
            }

            // ToUpper makes "edit" and "Edit" also load the record.
            if (gbstrAction.ToUpper() == "EDIT")
            {
                #region APPENDMODE
                gbstrQuery = "select mi_ls_fed_farm_emp_id,mi_ls_farm_addres,mi_ls_farm_city,mi_ls_farm_state,mi_ls_farm_zip,mi_ls_net_profit_farm,mi_ls_avg_book_prop_ew,mi_ls_avg_book_prop_ls";
                gbstrQuery += ",mi_ls_rent_paid_ew,mi_ls_rent_paid_ls,mi_ls_tot_wage_emp_ew,mi_ls_tot_wage_emp_ls,mi_ls_grs_rece_sale_ew,mi_ls_grs_rece_sale_ls";
                
                gbstrQuery += " from mi_city_ls_adj_farm_inc where mi_city_ls_adj_farm_incID='" + mstrRecordID + "'";

                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrQuery);
                // When no row matches the ID, the fields keep their defaults: "0" in the amount
                // boxes and blanks in the address boxes.
                if (dtResData.Rows.Count > 0)
                {
                    lblMiLsFedFarmEmpId.Text = dtResData.Rows[0]["mi_ls_fed_farm_emp_id"].ToString();
                    txtMiLsFarmAddres.JALVOTIXText = dtResData.Rows[0]["mi_ls_farm_addres"].ToString();
                    txtMiLsFarmCity.JALVOTIXText = dtResData.Rows[0]["mi_ls_farm_city"].ToString();
                    cboMiLsFarmState.Value = dtResData.Rows[0]["mi_ls_farm_state"].ToString();
                    txtMiLsFarmZip.JALVOTIXText = dtResData.Rows[0]["mi_ls_farm_zip"].ToString();
                    // Each empty column is shown as "0", so the dollar boxes never start blank; a
                    // DBNull value gives "" from ToString and so also becomes "0".
                    lblMiLsNetProfitFarm.Text = dtResData.Rows[0]["mi_ls_net_profit_farm"].ToString()==""? "0":dtResData.Rows[0]["mi_ls_net_profit_farm"].ToString();
                    txtMiLsAvgBookPropEw.JALVOTIXText = dtResData.Rows[0]["mi_ls_avg_book_prop_ew"].ToString()==""? "0":dtResData.Rows[0]["mi_ls_avg_book_prop_ew"].ToString();
                    txtMiLsRentPaidEw.JALVOTIXText = dtResData.Rows[0]["mi_ls_rent_paid_ew"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_ls_rent_paid_ew"].ToString();
                    txtMiLsTotWageEmpEw.JALVOTIXText = dtResData.Rows[0]["mi_ls_tot_wage_emp_ew"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_ls_tot_wage_emp_ew"].ToString();
                    txtMiLsGrsReceSaleEw.JALVOTIXText = dtResData.Rows[0]["mi_ls_grs_rece_sale_ew"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_ls_grs_rece_sale_ew"].ToString();
                    txtMiLsAvgBookPropLs.JALVOTIXText = dtResData.Rows[0]["mi_ls_avg_book_prop_ls"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_ls_avg_book_prop_ls"].ToString();
                    txtMiLsRentPaidLs.JALVOTIXText = dtResData.Rows[0]["mi_ls_rent_paid_ls"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_ls_rent_paid_ls"].ToString();
                    txtMiLsTotWageEmpLs.JALVOTIXText = dtResData.Rows[0]["mi_ls_tot_wage_emp_ls"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_ls_tot_wage_emp_ls"].ToString();
                    txtMiLsGrsReceSaleLs.JALVOTIXText = dtResData.Rows[0]["mi_ls_grs_rece_sale_ls"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_ls_grs_rece_sale_ls"].ToString();
                    
                }
                #endregion
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // These handlers are attached to the inner txtData box, so the sender is that TextBox
            // and its Parent is the wrapper control whose name ValidateTextOnLostFocus passes on.
            txtMiLsFarmAddres.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtMiLsFarmCity.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtMiLsFarmZip.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            cboMiLsFarmState.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);

            // The back button exists only when canShowBackButton("MI") is true, and it is aligned
            // vertically with Save & Continue. The back context-menu handler looks it up by name
            // under the same check.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region Event Handler

        #region cmdJALVOTIXBack
        /// <summary>
        /// Both flags are raised first. Only when gblnVerifySTCalBlockEvent is false does the
        /// screen change and both flags get lowered; otherwise gblnIsBackClicked and
        /// gblnIsStateTabChangedOnBack stay true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityLNAdjFarmIncSumry obj_OLTSTMICityLNAdjFarmIncSumry = new OLTSTMICityLNAdjFarmIncSumry();
                obj_OLTSTMICityLNAdjFarmIncSumry.Location = new Point(0, 1);
                // The summary control is added before this one is disposed. The lookup by
                // "OLTSTMICityLNAdjFarmIncInfo" finds this control through the Name set in
                // InitializeComponent.
                this.Parent.Controls.Add(obj_OLTSTMICityLNAdjFarmIncSumry);
                this.Parent.Controls["OLTSTMICityLNAdjFarmIncInfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion cmdJALVOTIXBack

        #region ValidateText
        /// <summary>
        /// Skipped entirely while gblnIsReturnClosing is true. Passing the wrapper's name lets
        /// ValidateInputs run its zip lookup only when the zip field lost focus.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtBox = sender as TextBox;
                ValidateInputs(txtBox.Parent.Name);
                if (txtBox.Parent.Name == "txtMiLsFarmZip" & cboMiLsFarmState.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }
               
            }
        }

        /// <summary>
        /// The combo passes its own name, which no name-specific branch in ValidateInputs matches,
        /// so only the general checks run.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = sender as Infragistics.Win.UltraWinEditors.UltraComboEditor;
                ValidateInputs(txtBox.Name);

            }

        }
        #endregion

        #region cmdJALVOTIXSaveandContinue
        /// <summary>
        /// On a validation failure the control stays in place with the error marks shown; on
        /// success it is swapped for the summary control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTMICityLNAdjFarmIncSumry obj_OLTSTMICityLNAdjFarmIncSumry = new OLTSTMICityLNAdjFarmIncSumry();
                obj_OLTSTMICityLNAdjFarmIncSumry.Location = new Point(0, 1);
                this.Parent.Controls.Add(obj_OLTSTMICityLNAdjFarmIncSumry);
                this.Parent.Controls["OLTSTMICityLNAdjFarmIncInfo"].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" matches no name-specific branch, so a save never triggers the zip-to-city
            // lookup.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Amounts are written as the entered text. Address, city and zip are passed
                // through the BraneNo formatters first, and state comes from the combo's Value.
                gbstrQuery = "update mi_city_ls_adj_farm_inc set";
                gbstrQuery += " mi_ls_avg_book_prop_ew='" + txtMiLsAvgBookPropEw.JALVOTIXText.ToString() + "'";
                gbstrQuery += ",mi_ls_avg_book_prop_ls='" + txtMiLsAvgBookPropLs.JALVOTIXText.ToString() + "'";
                gbstrQuery += ",mi_ls_rent_paid_ew='" + txtMiLsRentPaidEw.JALVOTIXText.ToString() + "'";
                gbstrQuery += ",mi_ls_rent_paid_ls='" + txtMiLsRentPaidLs.JALVOTIXText.ToString() + "'";
                gbstrQuery += ",mi_ls_tot_wage_emp_ew='" + txtMiLsTotWageEmpEw.JALVOTIXText.ToString() + "'";
                gbstrQuery += ",mi_ls_tot_wage_emp_ls='" + txtMiLsTotWageEmpLs.JALVOTIXText.ToString() + "'";
                gbstrQuery += ",mi_ls_grs_rece_sale_ew='" + txtMiLsGrsReceSaleEw.JALVOTIXText.ToString() + "'";
                gbstrQuery += ",mi_ls_grs_rece_sale_ls='" + txtMiLsGrsReceSaleLs.JALVOTIXText.ToString() + "'";

                gbstrQuery += ",mi_ls_farm_addres	='" + BraneNo.FormatAddress(txtMiLsFarmAddres.JALVOTIXText) + "'";
                gbstrQuery += ",mi_ls_farm_city	='" + BraneNo.FormatCity(txtMiLsFarmCity.JALVOTIXText) + "'";
                gbstrQuery += ",mi_ls_farm_state	='" + cboMiLsFarmState.Value.ToString() + "'";
                gbstrQuery += ",mi_ls_farm_zip	='" + BraneNo.FixZip(txtMiLsFarmZip.JALVOTIXText) + "'";



                gbstrQuery += " where mi_city_ls_adj_farm_incID='" + mstrRecordID + "'";

                NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrQuery);

                // Called only after the update has been sent.
                CalculateRefundMeter();
            }
        }
        #endregion

        #endregion

        #region Utility Function

        /// <summary>
        /// Every field's error mark is cleared before it is rechecked, so each call reflects only
        /// the current values.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The reset makes the flag depend on this call alone. When address, city and zip are
            // all blank and no state past the blank entry is chosen, the whole block is skipped
            // and the inputs count as valid.
            blnErrFlag = false;
            if (txtMiLsFarmAddres.JALVOTIXText != ""
                | txtMiLsFarmCity.JALVOTIXText != ""
                | cboMiLsFarmState.SelectedIndex > 0
                | txtMiLsFarmZip.JALVOTIXText != "")
            {

                txtMiLsFarmAddres.txtData.BackColor = Color.White;
                errproMILS.SetError(txtMiLsFarmAddres, "");
                // The address needs at least 3 characters and a nonzero result from
                // IsAlphaNumericsp on the trimmed text; for example "12" fails on length and gets
                // the AddrErr message.
                if (!(string.IsNullOrEmpty(txtMiLsFarmAddres.JALVOTIXText) == false && txtMiLsFarmAddres.JALVOTIXText.Length > 0 && txtMiLsFarmAddres.JALVOTIXText.Length >= 3) || BraneNo.IsAlphaNumericsp(txtMiLsFarmAddres.JALVOTIXText.Trim()) == 0)
                {
                    errproMILS.SetError(txtMiLsFarmAddres, BraneNo.getErrorMessage("AddrErr"));
                    txtMiLsFarmAddres.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiLsFarmAddres.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtMiLsFarmCity.txtData.BackColor = Color.White;
                errproMILS.SetError(txtMiLsFarmCity, "");
                // The same 3-character minimum applies to the city, with FmtNamesp as the content
                // check.
                if (!(string.IsNullOrEmpty(txtMiLsFarmCity.JALVOTIXText) == false && txtMiLsFarmCity.JALVOTIXText.Length > 0 && txtMiLsFarmCity.JALVOTIXText.Length >= 3) || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtMiLsFarmCity.JALVOTIXText.Trim()) == 0)
                {
                    errproMILS.SetError(txtMiLsFarmCity, BraneNo.getErrorMessage("CityErr"));
                    txtMiLsFarmCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiLsFarmCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtMiLsFarmZip.txtData.BackColor = Color.White;
                errproMILS.SetError(txtMiLsFarmZip, "");
                txtMiLsFarmZip.JALVOTIXErrorFlag = 0;
                // The zip must be exactly 5 characters: "48933" passes, while "4893" or a blank
                // zip sets ZipErr.
                if (!(string.IsNullOrEmpty(txtMiLsFarmZip.JALVOTIXText) == false && txtMiLsFarmZip.JALVOTIXText.Length > 0) || txtMiLsFarmZip.JALVOTIXText.Length != 5)
                {
                    errproMILS.SetError(txtMiLsFarmZip, BraneNo.getErrorMessage("ZipErr"));
                    txtMiLsFarmZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiLsFarmZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (strCheckName == "txtMiLsFarmZip")
                {
                    DataTable dtAutoPopulateByZipCode = new DataTable();
                    dtAutoPopulateByZipCode = BraneNo.AutoPopulateByZipCode(txtMiLsFarmZip.JALVOTIXText.Trim());
                    if (dtAutoPopulateByZipCode.Rows.Count > 0)
                    {
                        txtMiLsFarmCity.JALVOTIXText = dtAutoPopulateByZipCode.Rows[0]["city"].ToString();
                        txtMiLsFarmCity.txtData.BackColor = Color.White;
                        errproMILS.SetError(txtMiLsFarmCity, "");
                        txtMiLsFarmCity.JALVOTIXErrorFlag = 0;
                        cboMiLsFarmState.Value = dtAutoPopulateByZipCode.Rows[0]["state"].ToString();
                        cboMiLsFarmState.Appearance.BackColor = Color.White;
                        errproMILS.SetError(cboMiLsFarmState, "");
                    }
                }

                // The state check runs after any autofill. Index -1 (text not in the list) and
                // index 0 (the blank entry) both fail.
                cboMiLsFarmState.Appearance.BackColor = Color.White;
                errproMILS.SetError(cboMiLsFarmState, "");
                if ((cboMiLsFarmState.SelectedIndex == -1 || cboMiLsFarmState.SelectedIndex == 0))
                {
                    errproMILS.SetError(cboMiLsFarmState, BraneNo.getErrorMessage("StateErr"));
                    cboMiLsFarmState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }

                // The zip is checked against the chosen state only when no earlier check failed
                // and the zip is numeric; a "0" result from IsValidZip sets ZipCodeErr.
                if (blnErrFlag == false)
                {
                    txtMiLsFarmZip.txtData.BackColor = Color.White;
                    errproMILS.SetError(txtMiLsFarmZip, "");
                    txtMiLsFarmZip.JALVOTIXErrorFlag = 0;
                    if (cboMiLsFarmState.SelectedIndex != -1 && cboMiLsFarmState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsNumeric(txtMiLsFarmZip.JALVOTIXText) == 1)
                        {
                            if (BraneNo.IsValidZip(cboMiLsFarmState.Text.ToString(), txtMiLsFarmZip.JALVOTIXText).ToString() == "0")
                            {
                                errproMILS.SetError(txtMiLsFarmZip, BraneNo.getErrorMessage("ZipCodeErr"));
                                txtMiLsFarmZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtMiLsFarmZip.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }


        }


        private void CalculateRefundMeter()
        {
            // This needs a control named lblRefundMeterEvent three parent levels up; it is moved
            // to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void AutoPullStateAndCity()
        {
            // Trim runs before the length check, so a zip padded with spaces still counts when its
            // trimmed form has 5 characters.
            if (txtMiLsFarmZip.JALVOTIXText.Trim() != "" && txtMiLsFarmZip.JALVOTIXText.Trim().Length == 5)
            {
                DataTable dtAutoPopulateByZipCode = new DataTable();
                dtAutoPopulateByZipCode = BraneNo.AutoPopulateByZipCode(txtMiLsFarmZip.JALVOTIXText.Trim().Trim());
                if (dtAutoPopulateByZipCode.Rows.Count > 0)
                {
                    // Only the first lookup row is used. The city and state error marks are
                    // cleared, so values pulled in this way start unmarked.
                    txtMiLsFarmCity.JALVOTIXText = dtAutoPopulateByZipCode.Rows[0]["city"].ToString();
                    txtMiLsFarmCity.txtData.BackColor = Color.White;
                    errproMILS.SetError(txtMiLsFarmCity, "");
                    cboMiLsFarmState.Value = dtAutoPopulateByZipCode.Rows[0]["state"].ToString();
                    cboMiLsFarmState.Appearance.BackColor = Color.White;
                    errproMILS.SetError(cboMiLsFarmState, "");
                }
            }

        }
        #endregion

        #region Help and Tour Demo
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            var _with1 = this;
            string strArgType = "";
            // The active control's Tag wins over its parent's Tag; when neither gives non-blank
            // text, nothing is shown.
            if (_with1.ActiveControl.Tag != null || _with1.ActiveControl.Parent.Tag != null)
            {
                if (_with1.ActiveControl.Name != string.Empty && Convert.ToString(_with1.ActiveControl.Tag).Trim() != "")
                    strArgType = Convert.ToString(_with1.ActiveControl.Tag).Trim();
                else if (Convert.ToString(_with1.ActiveControl.Parent.Tag).Trim() != "")
                    strArgType = Convert.ToString(_with1.ActiveControl.Parent.Tag).Trim();

                if (strArgType != "")
                {
                    DataTable dtData = new DataTable();

                    dtData.Columns.Add("FileName");

                    // A Tag of the form "A#B" becomes two FileName rows, "A" and "B"; a Tag
                    // without '#' becomes one row.
                    if (strArgType.IndexOf('#') != -1)
                    {
                        string[] arrData;
                        arrData = strArgType.Split('#');
                        for (int i = 0; i < arrData.Length; i++)
                        {
                            dtData.Rows.Add(arrData[i]);
                        }
                    }
                    else
                        dtData.Rows.Add(strArgType);

                    // Substring(5, 2) of the Name "OLTSTMICityLNAdjFarmIncInfo" takes the
                    // characters at indexes 5 and 6, giving "MI".
                    NorsaVo.TalviRel.frmHelpShow MyfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtData);
                    MyfrmHelpShow.ShowDialog();
                    MyfrmHelpShow.Dispose();

                }
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus to the button first lets the field being edited run its lost-focus
            // validation before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);



        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The same check that decided whether to build the back button guards the lookup by
            // the name "cmdJALVOTIXBack".
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton tmpBtn = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                tmpBtn.Focus();
                cmdJALVOTIXBack_Click(tmpBtn, e);
            }
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The FAQ table and the third argument carry the same "8001415" entry.
            NorsaVo.TalviRel.frmHelpShow MyfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            MyfrmHelpShow.ShowDialog();
            MyfrmHelpShow.Dispose();

        }
        public DataTable getAllFAQInfo()
        {
            // The table has one FileName column and one row, inserted at position 0.
            DataTable dtFAQ = new DataTable();
            DataRow insRow = null;

            dtFAQ.Columns.Add("FileName");

            insRow = dtFAQ.NewRow();
            insRow["FileName"] = "8001415";
            dtFAQ.Rows.InsertAt(insRow, 0);

            return dtFAQ;
        }
        #endregion

        #region Theming
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the five elements the designer gave the fixed
            // 88, 18, 80 color switch to the theme's FromArgb_88_18_80 value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblw2Info.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
