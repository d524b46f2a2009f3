/*
 * Shows one farm record's exclusion and adjustment figures for a city, loaded by record ID from
 * mi_city_cf_excladj_farm, and writes the edited address and amounts back with an update query.
 * The constructor has to run InitializeComponent, then ApplyTheme, then store its arguments, and
 * only then call LoadStoredValues, because the select uses mstrRecordID. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which resets blnErrFlag through ValidateInputs, updates the row and
 * then moves the refund meter label. The back and save paths both replace this control in its
 * parent with an OLTSTMICityCFAdjustments screen built from the same city name, abbreviation and
 * multi-entry ID. strSqlQuery is shared scratch text for both queries.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.EvlaVia;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;


namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityCFFARMMulEntry : System.Windows.Forms.UserControl
    {
        #region Variable Declarations
        /// <summary>
        /// Save &amp; Continue leaves this screen only while this is false; it is cleared by
        /// ValidateInputs and set to true when the update throws.
        /// </summary>
        bool blnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Each query rebuilds this from its first fragment, so text left over from the load never
        /// leaks into the update.
        /// </summary>
        string strSqlQuery = string.Empty;
        string CalledCity = string.Empty;
        string Mi_cityCF_MulID = string.Empty;
        string mi_CFCityAbbr = string.Empty;
        /// <summary>
        /// Key of the row in mi_city_cf_excladj_farm; it is concatenated in quotes into the where
        /// clause of both the select and the update, so 12 becomes '12'.
        /// </summary>
        double mstrRecordID = 0;
        System.Data.DataTable dtResData = new System.Data.DataTable();

        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public OLTSTMICityCFFARMMulEntry(double mstrRecordID, string strCityName, string strCityAbbr, string Mi_city_MulID)
        {

            // ApplyTheme changes the heading label and the save button appearance, so those must
            // exist first.
            InitializeComponent();
            ApplyTheme();
            this.mstrRecordID = mstrRecordID;
            this.CalledCity = strCityName;
            this.Mi_cityCF_MulID = Mi_city_MulID;
            this.mi_CFCityAbbr = strCityAbbr;
            // Shows the city name beside the "Resident" caption.
            lblCfFarmInc.Text = CalledCity;


            JALVOTIXFedContextMenu objContextMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip clientContextMenuStrip = objContextMnu.GenerateIndivContextMenu();
            this.ContextMenuStrip = clientContextMenuStrip;
            // Context menu items are found by key; deleting this screen is disabled, and the help,
            // save and back items reuse the button handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);

            // The extra back button is added only when BraneNo allows it for "MI", and its Y is
            // aligned with the save button.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton OLTBackButton = NorsaVo.TalviRel.BraneNo.buildOLTBackButton();
                OLTBackButton.Click += new System.EventHandler(cmdOLTBack_Click);
                OLTBackButton.Location = new Point(OLTBackButton.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(OLTBackButton);
            }
            LoadStoredValues();
            // The click handlers are wired after loading, so filling the fields cannot trigger
            // them.
            cmdOLTSaveandContinue.Click += new System.EventHandler(cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
        }
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // Both global flags are set before the check; if gblnVerifySTCalBlockEvent is true, no
            // navigation happens and both flags stay true.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                // The replacement screen sits at (0,0) and is 601 by 452, the same size as this
                // control.
                OLTSTMICityCFAdjustments createMeForm = new OLTSTMICityCFAdjustments(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                createMeForm.Location = new Point(0, 0);
                createMeForm.Size = new System.Drawing.Size(601, 452);
                // The new screen is added before this one is disposed, because this.Parent is
                // needed for the lookup by Name.
                this.Parent.Controls.Add(createMeForm);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // This call decides blnErrFlag, which gates the swap to the adjustments screen below.
            VerifyAndSaveCustomerInfo();
             if (blnErrFlag == false)
             {
                 OLTSTMICityCFAdjustments createMeForm = new OLTSTMICityCFAdjustments(CalledCity, mi_CFCityAbbr, Mi_cityCF_MulID);
                 createMeForm.Location = new Point(0, 0);
                 createMeForm.Size = new System.Drawing.Size(601, 452);
                 this.Parent.Controls.Add(createMeForm);
                 this.Parent.Controls[this.Name].Dispose();
             }
        }
        #region Private Functions

        /// <summary>
        /// To save user entered inputs
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The argument is not read; the call only clears the flag.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                try
                {

                    // Amounts are written as quoted text exactly as shown in the boxes. Net profit
                    // comes from the read-only label, so the loaded value is written back
                    // unchanged.
                    strSqlQuery = "update mi_city_cf_excladj_farm set";
                    strSqlQuery = strSqlQuery + " mi_cf_farm_net_profit='" + lblMiCFFarmNetProfit.Text.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mi_cf_farm_avg_prty_ew='" + txtMiCFFarmAvgPrtyEw.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mi_cf_farm_avg_prty_gr='" + txtMiCFFarmAvgPrtyGr.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mi_cf_farm_gross_rent_ew='" + txtMiCFFarmGrossRentEw.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mi_cf_farm_gross_rent_gr='" + txtMiCFFarmGrossRentGr.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mi_cf_farm_tot_wages_ew='" + txtMiCFFarmTotWagesEw.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mi_cf_farm_tot_wages_gr='" + txtMiCFFarmTotWagesGr.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mi_cf_farm_gross_reci_ew='" + txtMiCFFarmGrossReciEw.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mi_cf_farm_gross_reci_gr='" + txtMiCFFarmGrossReciGr.JALVOTIXText.ToString() + "'";
                    // The address alone is passed through BraneNo.Formatdescription before it goes
                    // into the query.
                    strSqlQuery = strSqlQuery + ",mi_cf_farm_address\t='" + BraneNo.Formatdescription(txtMiCFFarmAdd.JALVOTIXText) + "'";


                    strSqlQuery = strSqlQuery + " where mi_city_cf_excladj_farmID='" + mstrRecordID + "'";
                    // XMLConnect.XMLQuery serves both the update here and the select in
                    // LoadStoredValues.
                    XMLConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    // On failure both flags are set, the error dialog shows the message, the
                    // control is disposed, and the return skips CalculateRefundMeter.
                    mblnIsExceptionThrown = true;
                    blnErrFlag = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    base.Dispose(); // added since the load_form is not able to dispose the form. 
                    return;

                }
                // The refund meter label is touched only after an update that did not throw.
                CalculateRefundMeter();

            }

        }

        /// <summary>
        /// To Validate user entered Data
        /// </summary>
        private void ValidateInputs(string p)
        {
            // Nothing is checked here, so blnErrFlag is always false when this returns.
            blnErrFlag = false;
        }

        /// <summary>
        /// Load stored values into the fields
        /// </summary>
        private void LoadStoredValues()
        {

            // Reads eleven columns. mi_cf_farm_empid is only displayed in a label and is not part
            // of the update.
            strSqlQuery = "select mi_cf_farm_address,mi_cf_farm_empid,mi_cf_farm_net_profit,mi_cf_farm_avg_prty_ew,mi_cf_farm_avg_prty_gr,mi_cf_farm_gross_rent_ew";
            strSqlQuery = strSqlQuery + ",mi_cf_farm_gross_rent_gr,mi_cf_farm_tot_wages_ew,mi_cf_farm_tot_wages_gr,mi_cf_farm_gross_reci_ew,mi_cf_farm_gross_reci_gr from mi_city_cf_excladj_farm where mi_city_cf_excladj_farmID='" + mstrRecordID + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // With no matching row, every control keeps its designer default: "0" in the amount
            // boxes, an empty address and empty labels.
            if (dtResData.Rows.Count > 0)
            {
                lblMiCFDistPayerid.Text = dtResData.Rows[0]["mi_cf_farm_empid"].ToString();
                txtMiCFFarmAdd.JALVOTIXText = dtResData.Rows[0]["mi_cf_farm_address"].ToString();
                // Each stored amount passes through BraneNo.InputFieldFmtAmount before it is
                // displayed.
                lblMiCFFarmNetProfit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_farm_net_profit"].ToString());
                txtMiCFFarmAvgPrtyEw.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_farm_avg_prty_ew"].ToString());
                txtMiCFFarmAvgPrtyGr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_farm_avg_prty_gr"].ToString());
                txtMiCFFarmGrossRentEw.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_farm_gross_rent_ew"].ToString());
                txtMiCFFarmGrossRentGr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_farm_gross_rent_gr"].ToString());
                txtMiCFFarmTotWagesEw.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_farm_tot_wages_ew"].ToString());
                txtMiCFFarmTotWagesGr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_farm_tot_wages_gr"].ToString());
                txtMiCFFarmGrossReciEw.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_farm_gross_reci_ew"].ToString());
                txtMiCFFarmGrossReciGr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_farm_gross_reci_gr"].ToString());
            }

        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of this control's name give "MI" from
            // "OLTSTMICityCFFARMMulEntry". A name shorter than seven characters would throw.
            frmHelpShow frmShowHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            frmShowHelp.ShowDialog();
            frmShowHelp.Dispose();
        }
        /// <summary>
        /// Returns a table with one FileName column and no rows.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable DT1 = new System.Data.DataTable();
            DT1.Columns.Add("FileName");
            return DT1;
        }
        #region Context menu events

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string cntname = "";
            // The help key is the active control's Tag when that control has a name and a Tag;
            // otherwise it is its parent's Tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    cntname = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    cntname = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (cntname != "")
                {
                    System.Data.DataTable DT1 = new System.Data.DataTable();
                    DT1.Columns.Add("FileName");
                    // A '#'-separated tag gives one row per piece, so "a#b" adds rows "a" and "b",
                    // and "a#" adds "a" and an empty row.
                    if (cntname.IndexOf('#') != -1)
                    {
                        string[] values = cntname.Split('#');
                        for (int i = 0; i < values.Length; i++)                                          // loop to create data row from array count;
                        {
                            DT1.Rows.Add(values[i]);                           // Push data rows;
                        }
                    }
                    else
                    {
                        DT1.Rows.Add(cntname);
                    }
                    frmHelpShow frmShowHelp = new frmHelpShow(this.Name.Substring(5, 2), DT1);
                    frmShowHelp.ShowDialog();
                    frmShowHelp.Dispose();
                }
            }
        }


        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first makes the menu path behave like a real click before the
            // same handler runs.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // Looks up the back button that the constructor added to this.Controls, found by
                // the name cmdOLTBack.
                Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                btn.Focus();
                cmdOLTBack_Click(btn, e);
            }

        }

        /// <summary>
        /// Updating the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks up three parents to find lblRefundMeterEvent and moves it to (400,23). Any
            // missing parent or label throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion
        /// <summary>
        /// Applying theme selected by user
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the heading and the second gradient color of
            // the save button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
    }
}
