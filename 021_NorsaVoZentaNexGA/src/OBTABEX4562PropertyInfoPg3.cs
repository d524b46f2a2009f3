/*
 * Editing page for one depreciable property. It offers a choice of depreciation method, convention
 * and special allowance percentage, plus optional prior-year override amounts, and writes them to
 * that property's ga_4562_property row. On construction it reads the row's classification,
 * business use, property type, special indicator, in-service date and cost basis. From these it
 * decides which sections are selectable and which show a fixed value, then stacks the visible
 * panels top to bottom. In Edit or back mode it also reloads the saved choices. Validation sets
 * the shared blnErrFlag, which save and navigation both check. Save builds one UPDATE string, runs
 * it, records the page in session history and swaps this control for the property details page in
 * the same parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEX4562PropertyInfoPg3 : System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Compared with "Edit" during init; that value, or the global back flag, triggers
        /// reloading the saved choices.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Property row key, used together with the parent key in every select and update on this
        /// page.
        /// </summary>
        decimal mdecRecordID;
        /// <summary>
        /// Not read on this page itself; passed on unchanged to the property details page after a
        /// successful save.
        /// </summary>
        string mstrParentAction;
        /// <summary>
        /// Parent key, used in the where clauses and passed to the property details page.
        /// </summary>
        decimal mdecParentRecordID;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; a true value stops Save &amp; Continue from
        /// leaving the page.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Holds the full in-service date string read from the row, not just a year; the code only
        /// uses it when it is exactly 10 characters long.
        /// </summary>
        string mstrDateInService = "";
        /// <summary>
        /// Cost or other basis of the property; the prior-year amounts together must not exceed it.
        /// </summary>
        double mdblCostorOthBasis = 0;

        /// <summary>
        /// The IDs are stored before PropInfoPg3InitFun runs because its queries filter on them.
        /// Event handlers are attached only after init, so control values set during init raise no
        /// handler code here.
        /// </summary>
        public OBTABEX4562PropertyInfoPg3(string Action, System.Decimal RecordID, string ParentAction, decimal ParentID)
        {
            this.InitializeComponent();
            ApplyTheme();
            this.mstrAction = Action;
            this.mdecRecordID = RecordID;
            this.mstrParentAction = ParentAction;
            this.mdecParentRecordID = ParentID;
            PropInfoPg3InitFun();
            // Builds the shared context menu; its items are looked up by name, so those item names
            // must exist in the generated menu.
            JALVOTIXFedContextMenu objOltFedConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip con = objOltFedConMenu.GenerateIndivContextMenu(); 
            this.ContextMenuStrip = con;
            // Delete is disabled on this page, while help, save and back are routed to this
            // control's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            // The handler is attached to the inner text box (txtData), not to the wrapper, so the
            // sender's Parent is the wrapper whose Name ValidateInputs matches on.
            this.txtOthMtdPercent.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtOthMethodUse.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Wired after init, so the checkbox state restored during Edit does not fire this
            // handler; init sets the input panel's visibility itself.
            this.chkF4562PryrDeprInd.CheckedChanged += new EventHandler(chkF4562PryrDeprInd_CheckedChanged);
            this.cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            this.rdoMethodUse.ValueChanged += new EventHandler(rdoMethodUse_ValueChanged);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is created at run time and lined up with Save & Continue on the same
            // Y. OLTBackButton_ContextMenu checks the same condition before it looks the button up
            // by name.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton btnBack = BraneNo.buildOLTBackButton();
                btnBack.Click += new EventHandler(this.cmdOLTBack_Click);
                Control c = (Control)btnBack;
                c.Location = new Point(c.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add((Control)btnBack);
            }
        }
        /// <summary>
        /// Validates only the field that lost focus. Validation is skipped while the return is
        /// closing, so a closing return raises no error marks.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox; its Parent's Name (for example
                // "txtOthMtdPercent") selects which check ValidateInputs runs.
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cmbBox = (UltraComboEditor)sender;
                ValidateInputs(cmbBox.Name);
            }
        }
        /// <summary>
        /// Validates and saves first. Only when no error was flagged does it hand over to the
        /// property details page for the same parent.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OBTABEX4562PropertyDetails oltGA4562PropDetails = new OBTABEX4562PropertyDetails(mstrParentAction, mdecParentRecordID);
                oltGA4562PropDetails.Location = new Point(0, 1);
                oltGA4562PropDetails.Dock = DockStyle.Top;
                // The new page is added to the parent before this control is disposed, because
                // disposing removes this control from its parent and this.Parent is then no longer
                // available.
                this.Parent.Controls.Add(oltGA4562PropDetails);
                this.Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify all entries
            ValidateInputs("ALL");
            // Nothing is written when any check in the full validation failed.
            if (!blnErrFlag)
            {
                // Marks the region so that a logged exception names the update step.
                TalviRel.BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // Attach all save calls
                    string strUpdQry = "update ga_4562_property set ";
                    // When the method panel is hidden, the page shows a fixed straight-line
                    // method, so 'SL' is stored to match the fixed label.
                    if (pnlMethodUse.Visible)
                    {
                        strUpdQry = strUpdQry + "ga_method_use='" + rdoMethodUse.Value.ToString() + "'";
                    }
                    else
                    {
                        strUpdQry = strUpdQry + "ga_method_use='SL'";
                    }
                    // The free-text method and percentage are stored only for OTHER; any other
                    // choice clears both columns.
                    if (rdoMethodUse.Value.ToString() == "OTHER")
                    {
                        // Single quotes in the method name are doubled so that the quoted value in
                        // the update string stays well-formed.
                        strUpdQry = strUpdQry + ",ga_oth_method_use='" + txtOthMethodUse.JALVOTIXText.Replace("'", "''") + "'";
                        strUpdQry = strUpdQry + ",ga_oth_mtd_percent='" + txtOthMtdPercent.JALVOTIXText + "'";
                    }
                    else
                    {
                        strUpdQry = strUpdQry + ",ga_oth_method_use=''";
                        strUpdQry = strUpdQry + ",ga_oth_mtd_percent=''";
                    }

                    // A hidden convention panel means the fixed mid-month label was shown, so 'MM'
                    // is stored.
                    if (pnlConventionUse.Visible)
                    {
                        strUpdQry = strUpdQry + ",ga_convention_use='" + rdoConventionUse.Value.ToString() + "'";
                    }
                    else
                    {
                        strUpdQry = strUpdQry + ",ga_convention_use='MM'";
                    }

                    // The special allowance selector is visible only when the row's indicator was
                    // 1 at load. Otherwise the percentage is saved as 0 and the indicator is
                    // cleared.
                    if (rdoSplDeductionPer.Visible)
                    {
                        strUpdQry = strUpdQry + ",ga_spl_deduction_per='" + rdoSplDeductionPer.Value.ToString() + "'";
                        strUpdQry = strUpdQry + ",ga_sec179ded_spl_ind='1'";
                    }
                    else
                    {
                        strUpdQry = strUpdQry + ",ga_spl_deduction_per='0'";
                        strUpdQry = strUpdQry + ",ga_sec179ded_spl_ind='0'";
                    }
                    // Prior-year columns are written only when the in-service date has 10
                    // characters. Any other length leaves them untouched in the row.
                    if (mstrDateInService != "" && mstrDateInService.Length == 10 )
                    {
                        // The first four characters are compared with the tax year. When they
                        // match, or the override box is unchecked, all four prior-year columns are
                        // zeroed.
                        if (mstrDateInService.Substring(0, 4) != BraneNo.TaxYear.ToString())
                        {
                            if (chkF4562PryrDeprInd.Checked)
                            {
                                strUpdQry = strUpdQry + ",ga_4562_pryr_depr_ind='1'";
                                strUpdQry = strUpdQry + ",ga_4562_pryr_depr_elrevan_inp='" + txtF4562PryrDeprElrevanInp.JALVOTIXText + "'";
                                strUpdQry = strUpdQry + ",ga_4562_pryr_sec179exp_elrevan='" + txtF4562PryrSec179ExpElrevan.JALVOTIXText + "'";
                                strUpdQry = strUpdQry + ",ga_4562_pryr_bnsdepr_elrevan='" + txF4562PryrBnsDeprElrevan.JALVOTIXText + "'";
                            }
                            else
                            {
                                strUpdQry = strUpdQry + ",ga_4562_pryr_depr_ind='0'";
                                strUpdQry = strUpdQry + ",ga_4562_pryr_depr_elrevan_inp='0'";
                                strUpdQry = strUpdQry + ",ga_4562_pryr_sec179exp_elrevan='0'";
                                strUpdQry = strUpdQry + ",ga_4562_pryr_bnsdepr_elrevan='0'";
                            }
                        }
                        else
                        {
                            strUpdQry = strUpdQry + ",ga_4562_pryr_depr_ind='0'";
                            strUpdQry = strUpdQry + ",ga_4562_pryr_depr_elrevan_inp='0'";
                            strUpdQry = strUpdQry + ",ga_4562_pryr_sec179exp_elrevan='0'";
                            strUpdQry = strUpdQry + ",ga_4562_pryr_bnsdepr_elrevan='0'";
                        }
                    }
                    // Clears this flag on every save, so the property counts as visited once this
                    // page has been saved.
                    strUpdQry = strUpdQry + ",ga_import_not_visited_ind='0'";
                    // Updates the same row the page loaded, keyed by parent ID and property ID.
                    strUpdQry = strUpdQry + " where ga_main_frm4562_id='" + mdecParentRecordID.ToString() + "' & ga_4562_propertyID='" + mdecRecordID.ToString() + "'";
                    TalviRel.XMLConnect.XMLQuery(strUpdQry);
                    // Records this page in the session history, which cmdOLTBack_Click later reads
                    // to rebuild the previous page.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception ex)
                {
                    // A failed update counts as an error, so Save & Continue keeps the user on
                    // this page.
                    blnErrFlag = true;
                    //Store Exception in the Exception Table
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Loads the property's base data, decides which sections are shown and positions them,
        /// then restores the saved choices when editing or returning. The order matters: each
        /// position is computed from panels placed earlier in this method.
        /// </summary>
        private void PropInfoPg3InitFun()
        {
            TalviRel.BraneNo.gstrControlName = this.Name;
            // The special allowance and prior-year sections start hidden, and later steps reveal
            // them only when their conditions hold.
            lblSplDeductionPer.Visible = false;
            rdoSplDeductionPer.Visible = false;
            pnlF4562PryrDeprInd.Visible = false;
            pnlF4562PryrDeprInp.Visible = false;

            double coi = 0, bizuse = 0;
            String optype = "";
            int privsel = 0;
            int intMonth = 0, intDay = 0, intYear = 0;
            string strssel = "select ga_prop_discrip,ga_classification,ga_oth_classification,ga_busi_invest_use,";
            strssel = strssel + "ga_property_type,ga_sec179ded_spl_ind,ga_date_year,ga_date_in_service_mon,ga_date_in_service_day,ga_date_in_service_year,ga_cost_or_oth_basis";
            strssel = strssel + " from ga_4562_property where ga_main_frm4562_id=" + mdecParentRecordID.ToString() + " & ga_4562_propertyID=" + mdecRecordID.ToString();
            DataTable dtPropInfo1 = TalviRel.XMLConnect.XMLQuery(strssel);
            // With no matching row, the defaults stay in place: classification 0, empty type,
            // indicator 0 and empty date. The method and convention options are then selectable,
            // and neither the special allowance nor the prior-year sections appear.
            if (dtPropInfo1.Rows.Count > 0)
            {
                // A blank classification leaves coi at 0, so it passes both the below-25 and the
                // at-most-25 tests further down.
                if (dtPropInfo1.Rows[0]["ga_classification"].ToString().Trim() != "") coi = TalviRel.BraneNo.FormatDouble(dtPropInfo1.Rows[0]["ga_classification"].ToString().Trim());
                bizuse = TalviRel.BraneNo.FormatDouble(dtPropInfo1.Rows[0]["ga_busi_invest_use"].ToString());
                optype = dtPropInfo1.Rows[0]["ga_property_type"].ToString().Trim();
                privsel = TalviRel.BraneNo.FormatInt(dtPropInfo1.Rows[0]["ga_sec179ded_spl_ind"].ToString());
                mstrDateInService = dtPropInfo1.Rows[0]["ga_date_in_service_year"].ToString().Trim();
                mdblCostorOthBasis = TalviRel.BraneNo.FormatDouble(dtPropInfo1.Rows[0]["ga_cost_or_oth_basis"].ToString().Trim());
            }
            // The date is split by fixed positions: characters 0–3, 5–6 and 8–9. For "2015-07-21"
            // this gives year 2015, month 7 and day 21.
            if (mstrDateInService != "" && mstrDateInService.Length == 10)
            {
                intYear= TalviRel.BraneNo.FormatInt(mstrDateInService.Substring(0, 4));
                intMonth = TalviRel.BraneNo.FormatInt(mstrDateInService.Substring(5, 2));
                intDay= TalviRel.BraneNo.FormatInt(mstrDateInService.Substring(8, 2));
            }
            // The method stays selectable for non-LIST property with classification below 25, or
            // LIST property with business use above 50. For example, a LIST property at 40 percent
            // business use gets the fixed straight-line panel instead.
            if ((optype != "LIST" && coi < 25) || (optype == "LIST" && bizuse > 50))
            {
                pnlMethodUse.Visible = true;
                pnlMethodUse.Location = new Point(9, 38);
                pnlMethodUse.BringToFront();
            }
            else
            {
                pnlMethodUse.Visible = false;
                pnlMthUse.Visible = true;
                pnlMthUse.Location = new Point(9, 38);
                pnlMthUse.BringToFront();
            }


            // This test uses at most 25 while the method test uses below 25. A non-LIST property
            // with classification exactly 25 therefore has a fixed method but a selectable
            // convention.
            if (coi <= 25)
            {
                pnlConventionUse.Visible = true;
                pnlConvenUse.Visible = false;
                if (pnlMethodUse.Visible)
                {
                    // Stacks the panel 3 pixels below the method section. With the selectable
                    // method panel at Y 38 and height 112 it lands at 153; under the fixed panel
                    // of height 44 it lands at 85.
                    pnlConventionUse.Location = new System.Drawing.Point(9, pnlMethodUse.Location.Y + pnlMethodUse.Height + 3);
                }
                else
                {
                    pnlConventionUse.Location = new System.Drawing.Point(9, pnlMthUse.Location.Y + pnlMthUse.Height + 3);
                }
                pnlConventionUse.BringToFront();
            }
            else
            {
                pnlConvenUse.Visible = true;
                pnlConventionUse.Visible = false;
                if (pnlMethodUse.Visible)
                {
                    pnlConvenUse.Location = new System.Drawing.Point(9, pnlMethodUse.Location.Y + pnlMethodUse.Height + 3);
                }
                else
                {
                    pnlConvenUse.Location = new System.Drawing.Point(9, pnlMthUse.Location.Y + pnlMthUse.Height + 3);
                }
                pnlConvenUse.BringToFront();
            }


            // Indicator 1 reveals the special allowance selector and presets a choice from the
            // date parts, using the thresholds 2010 and 2003. For example, year 2012 with day 15
            // presets index 0 (100%), and year 2005 with day 10 presets index 1 (50%).
            if (privsel == 1)
            {
                if (intYear >= 2010)
                {
                    if (intDay > 9 || (intDay == 9 && intMonth > 8))
                    {
                        rdoSplDeductionPer.CheckedIndex = 0;
                    }
                    else
                    {
                        if (intYear > 2003)
                        {
                            if (intDay > 5 || (intDay == 5 && intMonth > 5))
                            {
                                rdoSplDeductionPer.CheckedIndex = 1;
                            }
                            else
                            {
                                rdoSplDeductionPer.CheckedIndex = 3;
                            }
                        }
                        else
                        {
                            rdoSplDeductionPer.CheckedIndex = 3;
                        }
                    }
                }
                else
                 {

                     if (intYear > 2003)
                     {
                         if (intDay > 5 || (intDay == 5 && intMonth > 5))
                         {
                             rdoSplDeductionPer.CheckedIndex = 1;
                         }
                         else
                         {
                             rdoSplDeductionPer.CheckedIndex = 3;
                         }

                     }
                     else
                     {
                         rdoSplDeductionPer.CheckedIndex = 3;
                     }
                 }
                // The label is placed below whichever pair of method and convention panels is
                // visible. For example, the selectable method panel (38, height 112) with the
                // selectable convention panel (height 95) gives 38 + 112 + 95 + 5 = 250.
                lblSplDeductionPer.Visible = true;
                rdoSplDeductionPer.Visible = true;
                
                if (pnlMethodUse.Visible && pnlConventionUse.Visible)
                {
                    lblSplDeductionPer.Location= new System.Drawing.Point(10, pnlMethodUse.Location.Y+pnlMethodUse.Height+pnlConventionUse.Height+5);
                }
                else if (pnlMethodUse.Visible && pnlConvenUse.Visible)
                {
                    lblSplDeductionPer.Location = new System.Drawing.Point(10, pnlMethodUse.Location.Y + pnlMethodUse.Height + pnlConvenUse.Height + 5);
                }
                else if (pnlMthUse.Visible && pnlConventionUse.Visible)
                {
                    lblSplDeductionPer.Location = new System.Drawing.Point(10,pnlMthUse.Location.Y + pnlMthUse.Height + pnlConventionUse.Height + 5);
                }
                else if (pnlMthUse.Visible && pnlConvenUse.Visible)
                {
                    lblSplDeductionPer.Location = new System.Drawing.Point(10,pnlMthUse.Location.Y + pnlMthUse.Height + pnlConvenUse.Height + 5);
                }
                 
                // The option set sits 5 pixels under the label; continuing the example, 250 + 14 +
                // 5 = 269.
                rdoSplDeductionPer.Location = new System.Drawing.Point(16, lblSplDeductionPer.Location.Y + lblSplDeductionPer.Height + 5);
            }
            else
            {
                rdoSplDeductionPer.CheckedIndex = 3;
            }


            // The prior-year override appears only for property placed in service in a year other
            // than the tax year. Only the checkbox row is shown at first, and the amount inputs
            // wait for the checkbox.
            if (mstrDateInService != "" && mstrDateInService.Length == 10)
            {
                if (mstrDateInService.Substring(0, 4) != BraneNo.TaxYear.ToString())
                {
                    pnlF4562PryrDeprInd.Visible = true;
                    if (lblSplDeductionPer.Visible)
                    {
                        // When the special allowance section is shown, the checkbox row goes 10
                        // pixels under it, for example 269 + 75 + 10 = 354. The inputs then go
                        // under the row at 354 + 21 + 10 = 385.
                        pnlF4562PryrDeprInd.Location = new System.Drawing.Point(pnlF4562PryrDeprInd.Location.X, rdoSplDeductionPer.Location.Y+rdoSplDeductionPer.Height+10);
                        pnlF4562PryrDeprInp.Location = new System.Drawing.Point(pnlF4562PryrDeprInp.Location.X, pnlF4562PryrDeprInd.Location.Y + pnlF4562PryrDeprInd.Height + 10);
                    }
                    else if ( pnlMethodUse.Visible && pnlConventionUse.Visible )
                    {
                        pnlF4562PryrDeprInd.Location = new System.Drawing.Point(pnlF4562PryrDeprInd.Location.X, pnlMethodUse.Location.Y + pnlMethodUse.Height + pnlConventionUse.Height + 5);
                        pnlF4562PryrDeprInp.Location = new System.Drawing.Point(pnlF4562PryrDeprInp.Location.X, pnlF4562PryrDeprInd.Location.Y + pnlF4562PryrDeprInd.Height + 10);
                    }
                    else if (pnlMethodUse.Visible && pnlConvenUse.Visible)
                    {
                        pnlF4562PryrDeprInd.Location = new System.Drawing.Point(pnlF4562PryrDeprInd.Location.X, pnlMethodUse.Location.Y + pnlMethodUse.Height + pnlConvenUse.Height + 5);
                        pnlF4562PryrDeprInp.Location = new System.Drawing.Point(pnlF4562PryrDeprInp.Location.X, pnlF4562PryrDeprInd.Location.Y + pnlF4562PryrDeprInd.Height + 10);
                    }
                    else if (pnlMthUse.Visible && pnlConventionUse.Visible)
                    {
                        pnlF4562PryrDeprInd.Location = new System.Drawing.Point(pnlF4562PryrDeprInd.Location.X, pnlMthUse.Location.Y + pnlMthUse.Height + pnlConventionUse.Height + 5);
                        pnlF4562PryrDeprInp.Location = new System.Drawing.Point(pnlF4562PryrDeprInp.Location.X, pnlF4562PryrDeprInd.Location.Y + pnlF4562PryrDeprInd.Height + 10);
                    }
                    else if (pnlMthUse.Visible && pnlConvenUse.Visible)
                    {
                        pnlF4562PryrDeprInd.Location = new System.Drawing.Point(pnlF4562PryrDeprInd.Location.X, pnlMthUse.Location.Y + pnlMthUse.Height + pnlConvenUse.Height + 5);
                        pnlF4562PryrDeprInp.Location = new System.Drawing.Point(pnlF4562PryrDeprInp.Location.X, pnlF4562PryrDeprInd.Location.Y + pnlF4562PryrDeprInd.Height + 10);
                    }


                }
                else
                {
                    pnlF4562PryrDeprInd.Visible = false;
                    pnlF4562PryrDeprInp.Visible = false;
                }
            }
            // The OTHER inputs are hidden here and re-shown below only when the saved method is
            // OTHER. The ValueChanged handler is not yet attached, so setting CheckedIndex alone
            // would not show them.
            lblOthMethodUse.Visible = false;
            txtOthMethodUse.Visible = false;
            lblOthMtdPercent.Visible = false;
            txtOthMtdPercent.Visible = false;
            lblPercentage.Visible = false;
            // Restores saved choices when editing or when this page is rebuilt by Back. Each
            // stored value maps to the matching item index in the option sets; a value that
            // matches no branch leaves the earlier preset in place.
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTRetrive";
                try
                {
                    strssel = "select ga_method_use,ga_oth_method_use,ga_oth_mtd_percent,";
                    strssel = strssel + "ga_convention_use,ga_spl_deduction_per,ga_4562_pryr_depr_ind,ga_4562_pryr_depr_elrevan_inp,ga_4562_pryr_sec179exp_elrevan,ga_4562_pryr_bnsdepr_elrevan";
                    strssel = strssel + " from ga_4562_property where ga_main_frm4562_id=" + mdecParentRecordID.ToString() + " & ga_4562_propertyID=" + mdecRecordID.ToString();
                    DataTable dtPropInfo3RT = TalviRel.XMLConnect.XMLQuery(strssel);
                    if (dtPropInfo3RT.Rows.Count > 0)
                    {
                        if (dtPropInfo3RT.Rows[0]["ga_method_use"].ToString() == "SL")
                        {
                            rdoMethodUse.CheckedIndex = 0;
                        }
                        else if (dtPropInfo3RT.Rows[0]["ga_method_use"].ToString() == "200 DB")
                        {
                            rdoMethodUse.CheckedIndex = 1;
                        }
                        else if (dtPropInfo3RT.Rows[0]["ga_method_use"].ToString() == "150 DB")
                        {
                            rdoMethodUse.CheckedIndex = 2;
                        }
                        else if (dtPropInfo3RT.Rows[0]["ga_method_use"].ToString() == "OTHER")
                        {
                            // Index 3 is the OTHER item, so its free-text method and percentage
                            // are shown and filled from the row.
                            rdoMethodUse.CheckedIndex = 3;
                            lblOthMethodUse.Visible = true;
                            txtOthMethodUse.Visible = true;
                            lblOthMtdPercent.Visible = true;
                            txtOthMtdPercent.Visible = true;
                            lblPercentage.Visible = true;
                            txtOthMethodUse.JALVOTIXText = dtPropInfo3RT.Rows[0]["ga_oth_method_use"].ToString();
                            txtOthMtdPercent.JALVOTIXText = dtPropInfo3RT.Rows[0]["ga_oth_mtd_percent"].ToString();
                        }
                        else if (dtPropInfo3RT.Rows[0]["ga_method_use"].ToString() == "")
                        {
                            rdoMethodUse.CheckedIndex = 4;
                        }

                        if (dtPropInfo3RT.Rows[0]["ga_convention_use"].ToString() == "HY")
                        {
                            rdoConventionUse.CheckedIndex = 0;
                        }
                        else if (dtPropInfo3RT.Rows[0]["ga_convention_use"].ToString() == "MM")
                        {
                            rdoConventionUse.CheckedIndex = 1;
                        }
                        else if (dtPropInfo3RT.Rows[0]["ga_convention_use"].ToString() == "MQ")
                        {
                            rdoConventionUse.CheckedIndex = 2;
                        }
                        else if (dtPropInfo3RT.Rows[0]["ga_convention_use"].ToString() == "")
                        {
                            rdoConventionUse.CheckedIndex = 3;
                        }

                        // A stored "0" matches none of these branches, so the preset chosen
                        // earlier for the special allowance stays selected.
                        if (dtPropInfo3RT.Rows[0]["ga_spl_deduction_per"].ToString() == "100")
                        {
                            rdoSplDeductionPer.CheckedIndex = 0;
                        }
                        else if (dtPropInfo3RT.Rows[0]["ga_spl_deduction_per"].ToString() == "50")
                        {
                            rdoSplDeductionPer.CheckedIndex = 1;
                        }
                        else if (dtPropInfo3RT.Rows[0]["ga_spl_deduction_per"].ToString() == "")
                        {
                            rdoSplDeductionPer.CheckedIndex = 3;
                        }
                        // The same date test as the layout step is used, so the saved override is
                        // reloaded only when its section is shown.
                        if (mstrDateInService != "" && mstrDateInService.Length == 10)
                        {
                            if (mstrDateInService.Substring(0, 4) != BraneNo.TaxYear.ToString())
                            {
                                // The input panel is made visible here directly, because the
                                // CheckedChanged handler is attached only after init.
                                if (dtPropInfo3RT.Rows[0]["ga_4562_pryr_depr_ind"].ToString().Trim() == "1")
                                {
                                    chkF4562PryrDeprInd.Checked = true;
                                    pnlF4562PryrDeprInp.Visible = true;
                                    txtF4562PryrDeprElrevanInp.JALVOTIXText = dtPropInfo3RT.Rows[0]["ga_4562_pryr_depr_elrevan_inp"].ToString();
                                    txtF4562PryrSec179ExpElrevan.JALVOTIXText = dtPropInfo3RT.Rows[0]["ga_4562_pryr_sec179exp_elrevan"].ToString();
                                    txF4562PryrBnsDeprElrevan.JALVOTIXText = dtPropInfo3RT.Rows[0]["ga_4562_pryr_bnsdepr_elrevan"].ToString();
                                }
                                else
                                {
                                    chkF4562PryrDeprInd.Checked = false;
                                }
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    //Store Exception in the Exception Table
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Checks the fields named by strCheckName, or all of them for "ALL". Each checked field is
        /// reset to white with no error text before being re-tested. The flag is cleared at the
        /// start, so it reflects only the checks run in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoMethodUse.Value.ToString() == "OTHER")
            {
                // The method-name and percentage checks apply only while OTHER is selected; for
                // any other method those fields are not checked at all.
                if (strCheckName == "ALL" || strCheckName == "txtOthMtdPercent")
                {
                    txtOthMtdPercent.txtData.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(txtOthMtdPercent, "");
                    txtOthMtdPercent.JALVOTIXErrorFlag = 0;
                    // An empty percentage, or one above 100, fails. For example "120" is flagged
                    // and "100" passes.
                    if (txtOthMtdPercent.JALVOTIXText.Length == 0 || txtOthMtdPercent.JALVOTIXText==""|| BraneNo.FormatAmount(txtOthMtdPercent.JALVOTIXText) > 100)
                    {
                        errproIncomeSec.SetError(txtOthMtdPercent, BraneNo.getErrorMessage("PercentageErr"));
                        txtOthMtdPercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOthMtdPercent.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOthMethodUse")
                {
                    txtOthMethodUse.txtData.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(txtOthMethodUse, "");
                    txtOthMethodUse.JALVOTIXErrorFlag = 0;
                    if (txtOthMethodUse.JALVOTIXText.Length == 0 || txtOthMethodUse.JALVOTIXText=="")
                    {
                        errproIncomeSec.SetError(txtOthMethodUse, BraneNo.getErrorMessage("NameErr"));
                        txtOthMethodUse.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOthMethodUse.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            // Runs only for "ALL" or this field's name. No lost-focus handler in this file passes
            // that name, so in practice it runs on save.
            if (strCheckName == "ALL" || strCheckName == "txtF4562PryrDeprElrevanInp")
            {
                txtF4562PryrDeprElrevanInp.txtData.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtF4562PryrDeprElrevanInp, "");
                txtF4562PryrSec179ExpElrevan.txtData.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtF4562PryrSec179ExpElrevan, "");
                txF4562PryrBnsDeprElrevan.txtData.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txF4562PryrBnsDeprElrevan, "");
                txtF4562PryrDeprElrevanInp.JALVOTIXErrorFlag = 0;
                // The three prior-year amounts are summed and compared with the cost basis. For
                // example 4000 + 1000 + 500 = 5500 against a basis of 5000 flags all three boxes.
                // The default zeros pass for any basis of zero or more.
                if (TalviRel.BraneNo.FormatAmount(txtF4562PryrDeprElrevanInp.JALVOTIXText) + TalviRel.BraneNo.FormatAmount(txtF4562PryrSec179ExpElrevan.JALVOTIXText) + TalviRel.BraneNo.FormatAmount(txF4562PryrBnsDeprElrevan.JALVOTIXText) > mdblCostorOthBasis)
                {
                    errproIncomeSec.SetError(txtF4562PryrDeprElrevanInp, "Prior year depreciation should be less than cost or other basis.");
                    errproIncomeSec.SetError(txtF4562PryrSec179ExpElrevan, "Prior year depreciation should be less than cost or other basis.");
                    errproIncomeSec.SetError(txF4562PryrBnsDeprElrevan, "Prior year depreciation should be less than cost or other basis.");
                    txtF4562PryrDeprElrevanInp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtF4562PryrDeprElrevanInp.JALVOTIXErrorFlag = 1;
                    txtF4562PryrSec179ExpElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtF4562PryrSec179ExpElrevan.JALVOTIXErrorFlag = 1;
                    txF4562PryrBnsDeprElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txF4562PryrBnsDeprElrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            // The global back flag is set before the previous page is built; this control's own
            // init reads the same flag to reload saved values.
            BraneNo.gblnIsBackClicked = true;
            string[] pageDetais = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            // History entry index 1 identifies the previous page. It is rebuilt only when history
            // returned something and the state tab was not changed during back navigation.
            if (pageDetais.Length != 0 && (BraneNo.gblnIsStateTabChangedOnBack != true))
            {
                UserControl ucForm = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(pageDetais[1]);
                ucForm.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ucForm);
            }
            // This control is removed by looking up its own Name in the parent. The back flag is
            // reset only on this path, so it stays set when the calculation block flag is on.
            if (BraneNo.gblnVerifySTCalBlockEvent != true)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Shows the page-level FAQ help in a modal dialog and disposes the dialog once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            DataTable dtr = getAllFAQInfo();
            frmHelpShow tphlp = new frmHelpShow("GA", dtr, "1001015");
            tphlp.ShowDialog();
            tphlp.Dispose();
        }

        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string HelpTag = "";
            // Help comes from the Tag of the focused control, or its parent's Tag when the focused
            // control has no name. The prior-year amount boxes carry such tags.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    HelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    HelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (HelpTag != "")
                {
                    DataTable dtblHelpFile = new DataTable();
                    dtblHelpFile.Columns.Add("FileName");
                    // A tag holding several help file names separated by '#', such as "a#b",
                    // becomes one row per name.
                    if (HelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelpTagSplit = HelpTag.Split('#');
                        for (int intHTInc = 0; intHTInc < strHelpTagSplit.Length; intHTInc++)
                        {
                            dtblHelpFile.Rows.Add(new object[] { strHelpTagSplit[intHTInc] });
                        }
                    }
                    else
                    {
                        dtblHelpFile.Rows.Add(new object[] { HelpTag });
                    }
                    // The two characters at positions 5–6 of this control's Name are passed as the
                    // first argument to the help dialog.
                    frmHelpShow serviceHelpView = new frmHelpShow(this.Name.Substring(5, 2), dtblHelpFile);
                    serviceHelpView.ShowDialog();
                    serviceHelpView.Dispose();
                }
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first makes the focused text box lose focus, so its own
            // validation runs before the full save.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("GA"))
            {
                // When the Back Button is visible
                Infragistics.Win.Misc.UltraButton oltinvoke;
                // Relies on the runtime back button having the name "cmdOLTBack"; the same
                // canShowBackButton test guards its creation in the constructor.
                oltinvoke = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                oltinvoke.Focus();
                cmdOLTBack_Click(oltinvoke, e);
            }
        }
        /// <summary>
        /// Returns a one-row table with the single help file name used by the page help button.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtRes = new DataTable();
            dtRes.Columns.Add("FileName");
            dtRes.Rows.Add(new object[] { "10301030" });
            return dtRes;
        }
        private void rdoMethodUse_ValueChanged(object sender, EventArgs e)
        {
            // Every OTHER input is hidden first, and all of them are shown again only for index 3,
            // so switching away from OTHER always hides them.
            lblOthMethodUse.Visible = false;
            txtOthMethodUse.Visible = false;
            lblOthMtdPercent.Visible = false;
            txtOthMtdPercent.Visible = false;
            lblPercentage.Visible = false;
            if (rdoMethodUse.CheckedIndex == 3)
            {
                lblOthMethodUse.Visible = true;
                txtOthMethodUse.Visible = true;
                lblOthMtdPercent.Visible = true;
                txtOthMtdPercent.Visible = true;
                lblPercentage.Visible = true;
            }
        }
        private void chkF4562PryrDeprInd_CheckedChanged(object sender, EventArgs e)
        {
            // Only the input panel follows the checkbox; the amounts are kept while it is hidden,
            // and save zeroes them when the box is unchecked.
            if (chkF4562PryrDeprInd.Checked )
            {
                pnlF4562PryrDeprInp.Visible = true;
            }
            else
            {
                pnlF4562PryrDeprInp.Visible = false;
            }
        }
        #region Theme Code
        /// <summary>
        /// Called in the constructor right after InitializeComponent, so it overrides the designer
        /// colors. A non-default theme replaces the Save &amp; Continue gradient color and the
        /// heading color with the theme's value.
        /// </summary>
        public void ApplyTheme()
        {
            //Set Theme Here
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblForm4562.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
