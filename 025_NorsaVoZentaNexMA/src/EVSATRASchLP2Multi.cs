/*
 * Captures one property record (address, city, state, zip, license number, payment date and two
 * amounts) in the ma_sch_lp_full_comp table, loading it in "Edit" mode and writing it on Save &
 * Continue. The constructor builds the controls, fills the state and year lists, wires the context
 * menu and an optional back button, and in Edit mode fills the fields from the row whose ID it was
 * given. Saving first runs ValidateInputs("ALL"), which sets the shared mblnErrFlag; the row is
 * written and the control replaces itself with a summary control only while that flag stays false.
 * Back navigation and the context menu items move through session history kept by XMLConnect.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// The control reaches into this.Parent in Save, Back and CalculateRefundMeter, so it must be
    /// hosted in a container before any of those run.
    /// </summary>
    public class EVSATRASchLP2Multi : UserControl
    {
        /// <summary>
        /// ma_sch_lp_full_compID is the row key: the constructor supplies it for Edit, and Add mode
        /// replaces it with the key returned by the insert. Action is compared only with "Add" and
        /// "Edit"; any other value loads nothing and saves nothing, though validation and the
        /// history insert still run.
        /// </summary>
        string ma_sch_lp_full_compID="", Action;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; the Save &amp; Continue handler reads it to
        /// decide whether to leave the screen.
        /// </summary>
        bool mblnErrFlag = false;

        private System.ComponentModel.IContainer components = null;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaCompUnitZip;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaCompLicNo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaCompPayYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaCompPayDay;
        private System.Windows.Forms.ErrorProvider errproSchLP2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaCompPayMon;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaCompUnitState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaCompUnitCity;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaCompTotCost;
        private System.Windows.Forms.Label lblMaSchcOthExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaCompUnitAddr;
        private System.Windows.Forms.Label lblMaSchcOthExpDesc;
        private System.Windows.Forms.Label lblSchCSummaryHR;
        private System.Windows.Forms.Label lblSchE1Summary;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaCompPyCost;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        public EVSATRASchLP2Multi(string ma_sch_lp_full_compID, string Action)
        {
            
            // Must run first, because every later step touches the controls it creates.
            InitializeComponent();

            // Apply new theme color to current form if the current color is not default color.
            ApplyTheme();

            // The global control name is what the exception logging calls below pass along with
            // the region name.
            BraneNo.gstrControlName = this.Name;

            //Intialize the controls with default values
            IntializeControls();

            // The item lookups by key that follow need the generated menu to contain those keys,
            // since the string indexer of a ToolStripItemCollection returns null for a missing
            // key.
            ContextMenuStrip tmpContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = tmpContextMenu;

            //Cannot delete the screem from Home Tab
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Context menu click events
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);            
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.Action = Action;
            this.ma_sch_lp_full_compID = ma_sch_lp_full_compID;

            // Edit mode reads the stored row by ID and uses only its first row; if no row matches,
            // the fields keep their designer defaults of blank text and "0" amounts.
            // IntializeControls has already filled the state and year lists, so the stored values
            // here can match existing items.
            if (Action == "Edit")
            {
                // The region name tags any exception logged by the catch below.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable tmpRetrieveLP2Comp = XMLConnect.XMLQuery("select ma_comp_unit_addr,ma_comp_unit_city,ma_comp_unit_state,ma_comp_unit_zip,ma_comp_lic_no,ma_comp_pay_mon,ma_comp_pay_day,ma_comp_pay_year,ma_comp_tot_cost,ma_comp_py_cost from ma_sch_lp_full_comp where ma_sch_lp_full_compID='" + ma_sch_lp_full_compID + "'");
                    if (tmpRetrieveLP2Comp.Rows.Count > 0)
                    {
                        this.txtMaCompUnitAddr.JALVOTIXText = tmpRetrieveLP2Comp.Rows[0]["ma_comp_unit_addr"].ToString();
                        this.txtMaCompUnitCity.JALVOTIXText = tmpRetrieveLP2Comp.Rows[0]["ma_comp_unit_city"].ToString();
                        this.cboMaCompUnitState.Value = tmpRetrieveLP2Comp.Rows[0]["ma_comp_unit_state"].ToString();
                        this.txtMaCompUnitZip.JALVOTIXText = tmpRetrieveLP2Comp.Rows[0]["ma_comp_unit_zip"].ToString();
                        this.cboMaCompPayMon.Value = tmpRetrieveLP2Comp.Rows[0]["ma_comp_pay_mon"].ToString();
                        this.cboMaCompPayDay.Value = tmpRetrieveLP2Comp.Rows[0]["ma_comp_pay_day"].ToString();
                        this.cboMaCompPayYear.Value = tmpRetrieveLP2Comp.Rows[0]["ma_comp_pay_year"].ToString();
                        this.txtMaCompLicNo.JALVOTIXText = tmpRetrieveLP2Comp.Rows[0]["ma_comp_lic_no"].ToString().ToString();
                        // Amounts pass through the same FormatAmount helper that the save queries
                        // use, so the displayed and stored forms go through one routine.
                        this.txtMaCompTotCost.JALVOTIXText = BraneNo.FormatAmount(tmpRetrieveLP2Comp.Rows[0]["ma_comp_tot_cost"].ToString()).ToString();
                        this.txtMaCompPyCost.JALVOTIXText = BraneNo.FormatAmount(tmpRetrieveLP2Comp.Rows[0]["ma_comp_py_cost"].ToString()).ToString();
                    }
                }
                catch (Exception exc)
                {
                    // The exception is logged and not rethrown, so the control still opens,
                    // keeping any fields set before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }

            //Events  Functions are defined
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //To Activate the back Button
            if (BraneNo.canShowBackButton("MA"))
            {
                // The shared helper builds the button; it is moved to the save button's height and
                // placed right after it in tab order. JALVOTIXBackButton_ContextMenu finds it with
                // Controls["cmdJALVOTIXBack"], so that lookup depends on the name the helper gives
                // it.
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                backButton.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(backButton);
            }
        }
        /// <summary>
        /// Each list starts with a blank item, so index 0 means "nothing chosen"; ValidateInputs
        /// treats SelectedIndex 0 and -1 as empty. The year list holds blank, TaxYear and TaxYear +
        /// 1, so a TaxYear of 2015 gives "", "2015" and "2016". State abbreviations are added in
        /// upper case in the order the query returns them.
        /// </summary>
        private void IntializeControls()
        {
            cboMaCompUnitState.Items.Add("");


            cboMaCompPayYear.Items.Add("");
            cboMaCompPayYear.Items.Add(BraneNo.TaxYear.ToString());
            cboMaCompPayYear.Items.Add(Convert.ToString(BraneNo.TaxYear + 1));



            DataTable tmpState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            for (int i = 0; i < tmpState.Rows.Count; i++)
            {
                cboMaCompUnitState.Items.Add(tmpState.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }
             
        /// <summary>
        /// Sets the global back flag, then asks the session history for the last screen. When an
        /// entry exists and the state tab was not changed during Back, the screen named by element
        /// [1] is created, docked to the top and added to the parent. Unless
        /// gblnVerifySTCalBlockEvent is set, this control is then disposed and the back flag is
        /// cleared; otherwise both stay as they are.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strLastHistScreenID = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (strLastHistScreenID.Length>0 && BraneNo.gblnIsStateTabChangedOnBack==false)
            {
                UserControl lBackScreen = (UserControl)EVSATRAFlowNav.getEqualPageObject(strLastHistScreenID[1]); 
                lBackScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(lBackScreen);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            
                       
        }

        /// <summary>
        /// On success the summary control is added at (168, 2) before this control is disposed,
        /// because after disposal this control is no longer reachable through its parent. When
        /// validation or saving fails, the screen stays as it is with its error markers.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                EVSATRASchLP2Summary tmpSummary = new EVSATRASchLP2Summary();
                tmpSummary.Location = new Point(168, 2);
                this.Parent.Controls.Add(tmpSummary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }      

        /// <summary>
        /// Writes only after ValidateInputs("ALL") leaves mblnErrFlag false. CalculateRefundMeter
        /// and the history insert run whenever validation passed, even if the save itself threw. A
        /// save exception sets mblnErrFlag so that the caller keeps this screen open.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        // Add mode first looks for a row with the same formatted address and city;
                        // if one exists, nothing is written and the stored ID is not changed.
                        DataTable tmpMaSchLPID = XMLConnect.XMLQuery("select ma_sch_lp_full_compID from ma_sch_lp_full_comp where ma_comp_unit_addr='" + BraneNo.Formatdescription(txtMaCompUnitAddr.JALVOTIXText) + "' and ma_comp_unit_city='" + BraneNo.Formatdescription(txtMaCompUnitCity.JALVOTIXText) + "'");
                        if (tmpMaSchLPID.Rows.Count==0)
                        {
                             // The insert creates a row that the update below then fills; the new
                             // key is read from the first row of the insert's result, so that
                             // result must contain the ma_sch_lp_full_compID column.
                             tmpMaSchLPID = XMLConnect.XMLQuery("insert into ma_sch_lp_full_comp");
                            ma_sch_lp_full_compID = tmpMaSchLPID.Rows[0]["ma_sch_lp_full_compID"].ToString();
                            string tmpUpdQry = "update ma_sch_lp_full_comp set";
                            tmpUpdQry += " ma_comp_unit_addr='" + BraneNo.Formatdescription(txtMaCompUnitAddr.JALVOTIXText) + "'";
                            tmpUpdQry += ",ma_comp_unit_city='" + BraneNo.Formatdescription(txtMaCompUnitCity.JALVOTIXText) + "'";
                            tmpUpdQry += ",ma_comp_unit_state='" + BraneNo.Formatdescription(Convert.ToString(cboMaCompUnitState.Value)) + "'";
                            tmpUpdQry += ",ma_comp_unit_zip='" + BraneNo.Formatdescription(txtMaCompUnitZip.JALVOTIXText) + "'";
                            tmpUpdQry += ",ma_comp_lic_no='" + BraneNo.Formatdescription(txtMaCompLicNo.JALVOTIXText) + "'";
                            tmpUpdQry += ",ma_comp_pay_mon='" + BraneNo.Formatdescription(Convert.ToString(cboMaCompPayMon.Value)) + "'";
                            tmpUpdQry += ",ma_comp_pay_day='" + BraneNo.Formatdescription(Convert.ToString(cboMaCompPayDay.Value)) + "'";
                            tmpUpdQry += ",ma_comp_pay_year='" + BraneNo.Formatdescription(Convert.ToString(cboMaCompPayYear.Value)) + "'";
                            tmpUpdQry += ",ma_comp_tot_cost='" + BraneNo.FormatAmount(txtMaCompTotCost.JALVOTIXText) + "'";
                            tmpUpdQry += ",ma_comp_py_cost='" + BraneNo.FormatAmount(txtMaCompPyCost.JALVOTIXText) + "'";
                            // The update targets the key just returned by the insert, which is why
                            // the key is assigned before the query text is finished.
                            tmpUpdQry += " where ma_sch_lp_full_compID='" + ma_sch_lp_full_compID + "'";
                            XMLConnect.XMLQuery(tmpUpdQry);
                        }
                    }

                    else if (Action == "Edit")
                    {
                        // Edit mode rewrites all ten columns of the row whose ID the constructor
                        // received.
                        string tmpUpdQry = "update ma_sch_lp_full_comp set";
                        tmpUpdQry += " ma_comp_unit_addr='" + BraneNo.Formatdescription(txtMaCompUnitAddr.JALVOTIXText) + "'";
                        tmpUpdQry += ",ma_comp_unit_city='" + BraneNo.Formatdescription(txtMaCompUnitCity.JALVOTIXText) + "'";
                        tmpUpdQry += ",ma_comp_unit_state='" + BraneNo.Formatdescription(Convert.ToString(cboMaCompUnitState.Value)) + "'";
                        tmpUpdQry += ",ma_comp_unit_zip='" + BraneNo.Formatdescription(txtMaCompUnitZip.JALVOTIXText) + "'";
                        tmpUpdQry += ",ma_comp_lic_no='" + BraneNo.Formatdescription(txtMaCompLicNo.JALVOTIXText) + "'";
                        tmpUpdQry += ",ma_comp_pay_mon='" + BraneNo.Formatdescription(Convert.ToString(cboMaCompPayMon.Value)) + "'";
                        tmpUpdQry += ",ma_comp_pay_day='" + BraneNo.Formatdescription(Convert.ToString(cboMaCompPayDay.Value)) + "'";
                        tmpUpdQry += ",ma_comp_pay_year='" + BraneNo.Formatdescription(Convert.ToString(cboMaCompPayYear.Value)) + "'";
                        tmpUpdQry += ",ma_comp_tot_cost='" + BraneNo.FormatAmount(txtMaCompTotCost.JALVOTIXText) + "'";
                        tmpUpdQry += ",ma_comp_py_cost='" + BraneNo.FormatAmount(txtMaCompPyCost.JALVOTIXText) + "'";
                        tmpUpdQry += " where ma_sch_lp_full_compID='" + ma_sch_lp_full_compID + "'";
                        XMLConnect.XMLQuery(tmpUpdQry);
                    }

                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    mblnErrFlag = true;
                }

                // The history insert records this screen so that Back on the next screen can
                // return here.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }
        /// <summary>
        /// Resets mblnErrFlag and then checks fields. "ALL" checks every field, while a control
        /// name checks only that field; the license-length and date checks run whatever name is
        /// passed. Each named field has its color, error text and JALVOTIXErrorFlag cleared first
        /// and set again only if it is still invalid, so a corrected field loses its marker on the
        /// next run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMaCompUnitAddr")
            {
                txtMaCompUnitAddr.txtData.BackColor = System.Drawing.Color.White;
                this.errproSchLP2.SetError(txtMaCompUnitAddr, "");
                txtMaCompUnitAddr.JALVOTIXErrorFlag = 0;
                if (txtMaCompUnitAddr.JALVOTIXText == "")
                {
                    this.errproSchLP2.SetError(txtMaCompUnitAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtMaCompUnitAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaCompUnitAddr.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
            }           
            // Any text longer than 12 characters is an error; the text box's own maximum length is
            // also 12.
            if (txtMaCompLicNo.JALVOTIXText.Length > 12)
            {
                this.errproSchLP2.SetError(txtMaCompLicNo,"Enter Valid License number of risk assessor");
                txtMaCompLicNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtMaCompLicNo.JALVOTIXErrorFlag = 1;
                mblnErrFlag = true;
            }
            if (strCheckName == "ALL" || strCheckName == "txtMaCompUnitCity")
            {
                txtMaCompUnitCity.txtData.BackColor = System.Drawing.Color.White;
                this.errproSchLP2.SetError(txtMaCompUnitCity, "");
                txtMaCompUnitCity.JALVOTIXErrorFlag = 0;
                // The city is an error when it is empty or when FmtNamesp returns 0 for it.
                if (txtMaCompUnitCity.JALVOTIXText == "" || txtMaCompUnitCity.JALVOTIXText.Length == 0 || BraneNo.FmtNamesp(txtMaCompUnitCity.JALVOTIXText) == 0)
                {
                    this.errproSchLP2.SetError(txtMaCompUnitCity, BraneNo.getErrorMessage("CityErr"));
                    txtMaCompUnitCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaCompUnitCity.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMaCompUnitZip")
            {
                txtMaCompUnitZip.txtData.BackColor = System.Drawing.Color.White;
                this.errproSchLP2.SetError(txtMaCompUnitZip, "");
                txtMaCompUnitZip.JALVOTIXErrorFlag = 0;
                // The zip must be exactly 5 characters, so "0211" fails. When only the zip is
                // being checked and it passes, the zip lookup fills city and state from the first
                // returned row and clears their error markers.
                if (txtMaCompUnitZip.JALVOTIXText == "" || txtMaCompUnitZip.JALVOTIXText.Length == 0 || txtMaCompUnitZip.JALVOTIXText.Length != 5)
                {
                    this.errproSchLP2.SetError(txtMaCompUnitZip, BraneNo.getErrorMessage("ZipErr"));
                    txtMaCompUnitZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMaCompUnitZip.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtMaCompUnitZip")
                {
                    DataTable tmpCityState = BraneNo.AutoPopulateByZipCode(txtMaCompUnitZip.JALVOTIXText.Trim());
                    if (tmpCityState.Rows.Count > 0)
                    {
                        txtMaCompUnitCity.JALVOTIXText = tmpCityState.Rows[0]["city"].ToString();
                        txtMaCompUnitCity.txtData.BackColor = System.Drawing.Color.White;
                        this.errproSchLP2.SetError(txtMaCompUnitCity, "");
                        txtMaCompUnitCity.JALVOTIXErrorFlag = 0;

                        cboMaCompUnitState.Value = tmpCityState.Rows[0]["state"].ToString();
                        cboMaCompUnitState.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproSchLP2.SetError(cboMaCompUnitState, "");
                    }
                }
            }

            // Index -1 (typed text that matches no list item) and index 0 (the blank item) are
            // both treated as "no state".
            if (strCheckName == "ALL" || strCheckName == "cboMaCompUnitState")
            {
                cboMaCompUnitState.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSchLP2.SetError(cboMaCompUnitState, "");
                if (cboMaCompUnitState.SelectedIndex == -1 || cboMaCompUnitState.SelectedIndex == 0)
                {
                    this.errproSchLP2.SetError(cboMaCompUnitState, BraneNo.getErrorMessage("StateErr"));
                    cboMaCompUnitState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // In "ALL" mode, the zip marker from the length check is cleared here. It is drawn
            // again only if IsValidZip returns 0 for the chosen state and zip; mblnErrFlag keeps
            // any earlier true value.
            if (strCheckName == "ALL")
            {
                txtMaCompUnitZip.txtData.BackColor = System.Drawing.Color.White;
                this.errproSchLP2.SetError(txtMaCompUnitZip, "");
                if (cboMaCompUnitState.SelectedIndex != -1 && cboMaCompUnitState.SelectedIndex != 0)
                {
                    if (BraneNo.IsValidZip(cboMaCompUnitState.Value.ToString(), txtMaCompUnitZip.JALVOTIXText) == 0)
                    {
                        this.errproSchLP2.SetError(txtMaCompUnitZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMaCompUnitZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The date is checked only when at least one of its parts is chosen. Parts left blank
            // become 0 before IsValidDate is called, so month "03" and day "15" with no year gives
            // IsValidDate(0, 3, 15). The message is YearErr when the year is missing and DateErr
            // otherwise, and all three combos are colored.
            if (cboMaCompPayMon.SelectedIndex > 0 || cboMaCompPayDay.SelectedIndex > 0 || cboMaCompPayYear.SelectedIndex > 0)
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                if (cboMaCompPayDay.SelectedIndex != -1 && cboMaCompPayDay.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboMaCompPayDay.Value.ToString());
                }
                if (cboMaCompPayMon.SelectedIndex != -1 && cboMaCompPayMon.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboMaCompPayMon.Value.ToString());
                }
                if (cboMaCompPayYear.SelectedIndex != -1 && cboMaCompPayYear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboMaCompPayYear.Value.ToString());
                }


                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboMaCompPayYear.SelectedIndex == -1 || cboMaCompPayYear.SelectedIndex == 0)
                    {
                        this.errproSchLP2.SetError(cboMaCompPayYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproSchLP2.SetError(cboMaCompPayYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboMaCompPayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMaCompPayMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMaCompPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }
        }

        #region EVENTS

        /// <summary>
        /// Does the same zip lookup as the zip-only branch of ValidateInputs when focus leaves the
        /// zip box. Unlike that branch, it sets the city control's own BackColor and leaves its
        /// JALVOTIXErrorFlag unchanged.
        /// </summary>
        private void txtMaCompUnitZip_Leave(object sender, EventArgs e)
        {
            DataTable tmpCityState = BraneNo.AutoPopulateByZipCode(txtMaCompUnitZip.JALVOTIXText.Trim());
            if (tmpCityState.Rows.Count > 0)
            {
                txtMaCompUnitCity.JALVOTIXText = tmpCityState.Rows[0]["city"].ToString();
                this.txtMaCompUnitCity.BackColor = System.Drawing.Color.White;
                this.errproSchLP2.SetError(txtMaCompUnitCity, "");

                cboMaCompUnitState.Value = tmpCityState.Rows[0]["state"].ToString();
                cboMaCompUnitState.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSchLP2.SetError(cboMaCompUnitState, "");
            }
        }
    
        #endregion

        #region CONTEXT MENU EVENTS

        /// <summary>
        /// The help key comes from the active control's Tag, or from its parent's Tag when the
        /// control has no Tag or no name. A key containing '#' is split into one FileName row per
        /// part. A frmHelpShow is first built with the all-FAQ table and disposed without being
        /// shown, and then a second one is shown modally with the collected names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tmpFAQCurCntrlId = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tmpFAQCurCntrlId = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tmpFAQCurCntrlId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tmpFAQCurCntrlId != "")
                {
                    DataTable tmpDTFileName = new DataTable();
                    tmpDTFileName.Columns.Add("FileName");

                    //If it was frame work, have a way to know which screen calls it from.
                    if (tmpFAQCurCntrlId.IndexOf('#') != -1)
                    {
                        string[] tmpFileNameCollection = tmpFAQCurCntrlId.Split('#');
                        for (int i = 0; i < tmpFileNameCollection.Length; i++)
                        {
                            tmpDTFileName.Rows.Add(new object[] { tmpFileNameCollection[i] });
                        }
                    }
                    else
                    {
                        tmpDTFileName.Rows.Add(new object[] { tmpFAQCurCntrlId });
                    }
                    new frmHelpShow("MA", getAllFAQInfo(), "1001026").Dispose();
                    frmHelpShow frmhelp = new frmHelpShow("MA", tmpDTFileName);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a one-column table named FileName holding a single row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable tmpDTFileName = new DataTable();
            tmpDTFileName.Columns.Add("FileName");
            tmpDTFileName.Rows.Add(new object[] { "1001026" });
            return tmpDTFileName;
        }
        /// <summary>
        /// Moving focus to the save button lets the previously focused field raise its Leave event,
        /// such as the zip lookup, before the save handler validates.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Uses the same canShowBackButton check as the constructor, so the named lookup runs only
        /// when the constructor would have added the button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //To Activate the back Button
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        #endregion

        /// <summary>
        /// Opens the help dialog with the all-FAQ table and the "FAQMASCHLPDE2" key, which is the
        /// same key the input fields carry as their Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // name of the FAQ sgould be mentioned
            frmHelpShow tmpHelp = new frmHelpShow("MA",getAllFAQInfo(), "FAQMASCHLPDE2");
            tmpHelp.ShowDialog();
            tmpHelp.Dispose();
        }

        /// <summary>
        /// Moves a control named lblRefundMeterEvent on the container three levels up to (400, 23),
        /// so it needs that chain of parents to exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the save button's second gradient color and the
        /// title label with the same PribeNia value. The default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Buttons colors
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                // Label colors
                this.lblSchE1Summary.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        /// <summary>
        /// Disposes the designer container, which holds the error provider, before the base
        /// control.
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
        /// The day list holds a blank item plus "01" to "31", and the month list a blank item plus
        /// "01" to "12", so index 0 is blank as ValidateInputs expects. The zip box is limited to 5
        /// characters and the license box to 12, and the two amount boxes start at "0".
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.txtMaCompUnitZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMaCompLicNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMaCompPayYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaCompPayDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSchLP2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboMaCompPayMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboMaCompUnitState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaCompUnitCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaCompTotCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaSchcOthExp = new System.Windows.Forms.Label();
            this.txtMaCompUnitAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaSchcOthExpDesc = new System.Windows.Forms.Label();
            this.lblSchCSummaryHR = new System.Windows.Forms.Label();
            this.lblSchE1Summary = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMaCompPyCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaCompPayYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaCompPayDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchLP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaCompPayMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaCompUnitState)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMaCompUnitZip
            // 
            this.txtMaCompUnitZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaCompUnitZip.Location = new System.Drawing.Point(328, 100);
            this.txtMaCompUnitZip.Name = "txtMaCompUnitZip";
            this.txtMaCompUnitZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaCompUnitZip.JALVOTIXErrorFlag = 0;
            this.txtMaCompUnitZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaCompUnitZip.JALVOTIXMaxlength = 5;
            this.txtMaCompUnitZip.JALVOTIXReadOnly = false;
            this.txtMaCompUnitZip.JALVOTIXShowAsLabel = false;
            this.txtMaCompUnitZip.JALVOTIXText = "";
            this.txtMaCompUnitZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaCompUnitZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtMaCompUnitZip.JALVOTIXUpperCase = true;
            this.txtMaCompUnitZip.Size = new System.Drawing.Size(54, 19);
            this.txtMaCompUnitZip.TabIndex = 1;
            this.txtMaCompUnitZip.Tag = "FAQMASCHLPDE2";
            this.txtMaCompUnitZip.Leave += new System.EventHandler(this.txtMaCompUnitZip_Leave);
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(289, 14);
            this.label5.TabIndex = 949;
            this.label5.Text = "License number of risk assessor:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 148);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(289, 14);
            this.label4.TabIndex = 948;
            this.label4.Text = "Date of Compliance or payment (MM/DD/YYYY):";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaCompLicNo
            // 
            this.txtMaCompLicNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaCompLicNo.Location = new System.Drawing.Point(327, 123);
            this.txtMaCompLicNo.Name = "txtMaCompLicNo";
            this.txtMaCompLicNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaCompLicNo.JALVOTIXErrorFlag = 0;
            this.txtMaCompLicNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaCompLicNo.JALVOTIXMaxlength = 12;
            this.txtMaCompLicNo.JALVOTIXReadOnly = false;
            this.txtMaCompLicNo.JALVOTIXShowAsLabel = false;
            this.txtMaCompLicNo.JALVOTIXText = "";
            this.txtMaCompLicNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaCompLicNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMaCompLicNo.JALVOTIXUpperCase = true;
            this.txtMaCompLicNo.Size = new System.Drawing.Size(114, 19);
            this.txtMaCompLicNo.TabIndex = 4;
            this.txtMaCompLicNo.Tag = "FAQMASCHLPDE2";
            // 
            // cboMaCompPayYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaCompPayYear.Appearance = appearance2;
            this.cboMaCompPayYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaCompPayYear.ButtonAppearance = appearance3;
            this.cboMaCompPayYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaCompPayYear.Location = new System.Drawing.Point(434, 146);
            this.cboMaCompPayYear.Name = "cboMaCompPayYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaCompPayYear.NullTextAppearance = appearance4;
            this.cboMaCompPayYear.Size = new System.Drawing.Size(50, 19);
            this.cboMaCompPayYear.TabIndex = 7;
            this.cboMaCompPayYear.Tag = "FAQMASCHLPDE2";
            this.cboMaCompPayYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaCompPayDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaCompPayDay.Appearance = appearance5;
            this.cboMaCompPayDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaCompPayDay.ButtonAppearance = appearance6;
            this.cboMaCompPayDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboMaCompPayDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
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
            valueListItem32});
            this.cboMaCompPayDay.Location = new System.Drawing.Point(381, 146);
            this.cboMaCompPayDay.Name = "cboMaCompPayDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaCompPayDay.NullTextAppearance = appearance7;
            this.cboMaCompPayDay.Size = new System.Drawing.Size(40, 19);
            this.cboMaCompPayDay.TabIndex = 6;
            this.cboMaCompPayDay.Tag = "FAQMASCHLPDE2";
            this.cboMaCompPayDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSchLP2
            // 
            this.errproSchLP2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchLP2.ContainerControl = this;
            // 
            // cboMaCompPayMon
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaCompPayMon.Appearance = appearance8;
            this.cboMaCompPayMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaCompPayMon.ButtonAppearance = appearance9;
            this.cboMaCompPayMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem33.DataValue = "";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboMaCompPayMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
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
            valueListItem45});
            this.cboMaCompPayMon.Location = new System.Drawing.Point(327, 146);
            this.cboMaCompPayMon.Name = "cboMaCompPayMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaCompPayMon.NullTextAppearance = appearance10;
            this.cboMaCompPayMon.Size = new System.Drawing.Size(40, 19);
            this.cboMaCompPayMon.TabIndex = 5;
            this.cboMaCompPayMon.Tag = "FAQMASCHLPDE2";
            this.cboMaCompPayMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(289, 14);
            this.label3.TabIndex = 947;
            this.label3.Text = "State:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(289, 14);
            this.label2.TabIndex = 946;
            this.label2.Text = "Zip Code:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMaCompUnitState
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaCompUnitState.Appearance = appearance11;
            this.cboMaCompUnitState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMaCompUnitState.ButtonAppearance = appearance12;
            this.cboMaCompUnitState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMaCompUnitState.Location = new System.Drawing.Point(328, 77);
            this.cboMaCompUnitState.Name = "cboMaCompUnitState";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaCompUnitState.NullTextAppearance = appearance13;
            this.cboMaCompUnitState.Size = new System.Drawing.Size(50, 19);
            this.cboMaCompUnitState.TabIndex = 3;
            this.cboMaCompUnitState.TabStop = false;
            this.cboMaCompUnitState.Tag = "FAQMASCHLPDE2";
            this.cboMaCompUnitState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMaCompUnitCity
            // 
            this.txtMaCompUnitCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaCompUnitCity.Location = new System.Drawing.Point(328, 54);
            this.txtMaCompUnitCity.Name = "txtMaCompUnitCity";
            this.txtMaCompUnitCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaCompUnitCity.JALVOTIXErrorFlag = 0;
            this.txtMaCompUnitCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaCompUnitCity.JALVOTIXMaxlength = 80;
            this.txtMaCompUnitCity.JALVOTIXReadOnly = false;
            this.txtMaCompUnitCity.JALVOTIXShowAsLabel = false;
            this.txtMaCompUnitCity.JALVOTIXText = "";
            this.txtMaCompUnitCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaCompUnitCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtMaCompUnitCity.JALVOTIXUpperCase = true;
            this.txtMaCompUnitCity.Size = new System.Drawing.Size(252, 19);
            this.txtMaCompUnitCity.TabIndex = 2;
            this.txtMaCompUnitCity.TabStop = false;
            this.txtMaCompUnitCity.Tag = "FAQMASCHLPDE2";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(289, 14);
            this.label1.TabIndex = 945;
            this.label1.Text = "City: ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(309, 169);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 944;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaCompTotCost
            // 
            this.txtMaCompTotCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaCompTotCost.Location = new System.Drawing.Point(327, 169);
            this.txtMaCompTotCost.Name = "txtMaCompTotCost";
            this.txtMaCompTotCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaCompTotCost.JALVOTIXErrorFlag = 0;
            this.txtMaCompTotCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaCompTotCost.JALVOTIXMaxlength = 11;
            this.txtMaCompTotCost.JALVOTIXReadOnly = false;
            this.txtMaCompTotCost.JALVOTIXShowAsLabel = false;
            this.txtMaCompTotCost.JALVOTIXText = "0";
            this.txtMaCompTotCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaCompTotCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaCompTotCost.JALVOTIXUpperCase = true;
            this.txtMaCompTotCost.Size = new System.Drawing.Size(107, 19);
            this.txtMaCompTotCost.TabIndex = 8;
            this.txtMaCompTotCost.Tag = "FAQMASCHLPDE2";
            // 
            // lblMaSchcOthExp
            // 
            this.lblMaSchcOthExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaSchcOthExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSchcOthExp.Location = new System.Drawing.Point(7, 171);
            this.lblMaSchcOthExp.Name = "lblMaSchcOthExp";
            this.lblMaSchcOthExp.Size = new System.Drawing.Size(289, 14);
            this.lblMaSchcOthExp.TabIndex = 943;
            this.lblMaSchcOthExp.Text = "Amount";
            this.lblMaSchcOthExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaCompUnitAddr
            // 
            this.txtMaCompUnitAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaCompUnitAddr.Location = new System.Drawing.Point(327, 31);
            this.txtMaCompUnitAddr.Name = "txtMaCompUnitAddr";
            this.txtMaCompUnitAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaCompUnitAddr.JALVOTIXErrorFlag = 0;
            this.txtMaCompUnitAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaCompUnitAddr.JALVOTIXMaxlength = 80;
            this.txtMaCompUnitAddr.JALVOTIXReadOnly = false;
            this.txtMaCompUnitAddr.JALVOTIXShowAsLabel = false;
            this.txtMaCompUnitAddr.JALVOTIXText = "";
            this.txtMaCompUnitAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaCompUnitAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMaCompUnitAddr.JALVOTIXUpperCase = true;
            this.txtMaCompUnitAddr.Size = new System.Drawing.Size(251, 19);
            this.txtMaCompUnitAddr.TabIndex = 0;
            this.txtMaCompUnitAddr.Tag = "FAQMASCHLPDE2";
            // 
            // lblMaSchcOthExpDesc
            // 
            this.lblMaSchcOthExpDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaSchcOthExpDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSchcOthExpDesc.Location = new System.Drawing.Point(7, 33);
            this.lblMaSchcOthExpDesc.Name = "lblMaSchcOthExpDesc";
            this.lblMaSchcOthExpDesc.Size = new System.Drawing.Size(289, 14);
            this.lblMaSchcOthExpDesc.TabIndex = 942;
            this.lblMaSchcOthExpDesc.Text = "Property Address: ";
            this.lblMaSchcOthExpDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCSummaryHR
            // 
            this.lblSchCSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCSummaryHR.Name = "lblSchCSummaryHR";
            this.lblSchCSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCSummaryHR.TabIndex = 940;
            // 
            // lblSchE1Summary
            // 
            this.lblSchE1Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchE1Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchE1Summary.Location = new System.Drawing.Point(5, 5);
            this.lblSchE1Summary.Name = "lblSchE1Summary";
            this.lblSchE1Summary.Size = new System.Drawing.Size(448, 14);
            this.lblSchE1Summary.TabIndex = 939;
            this.lblSchE1Summary.Text = "Schedule-LP FULL COMPLIANCE DELEADING PROPERTY DETAILS ";
            this.lblSchE1Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(309, 198);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 952;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaCompPyCost
            // 
            this.txtMaCompPyCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaCompPyCost.Location = new System.Drawing.Point(327, 198);
            this.txtMaCompPyCost.Name = "txtMaCompPyCost";
            this.txtMaCompPyCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaCompPyCost.JALVOTIXErrorFlag = 0;
            this.txtMaCompPyCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaCompPyCost.JALVOTIXMaxlength = 11;
            this.txtMaCompPyCost.JALVOTIXReadOnly = false;
            this.txtMaCompPyCost.JALVOTIXShowAsLabel = false;
            this.txtMaCompPyCost.JALVOTIXText = "0";
            this.txtMaCompPyCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaCompPyCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaCompPyCost.JALVOTIXUpperCase = true;
            this.txtMaCompPyCost.Size = new System.Drawing.Size(107, 19);
            this.txtMaCompPyCost.TabIndex = 9;
            this.txtMaCompPyCost.Tag = "FAQMASCHLPDE2";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 194);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(289, 27);
            this.label7.TabIndex = 951;
            this.label7.Text = "Enter any entry from 2009 through 2015 SCH LP, Part 1, col. f.: ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 953;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchLP2Multi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtMaCompPyCost);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMaCompUnitZip);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMaCompLicNo);
            this.Controls.Add(this.cboMaCompPayYear);
            this.Controls.Add(this.cboMaCompPayDay);
            this.Controls.Add(this.cboMaCompPayMon);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboMaCompUnitState);
            this.Controls.Add(this.txtMaCompUnitCity);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMaCompTotCost);
            this.Controls.Add(this.lblMaSchcOthExp);
            this.Controls.Add(this.txtMaCompUnitAddr);
            this.Controls.Add(this.lblMaSchcOthExpDesc);
            this.Controls.Add(this.lblSchCSummaryHR);
            this.Controls.Add(this.lblSchE1Summary);
            this.Name = "EVSATRASchLP2Multi";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMaCompPayYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaCompPayDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchLP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaCompPayMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaCompUnitState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
