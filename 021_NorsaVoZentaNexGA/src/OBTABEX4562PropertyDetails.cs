/*
 * Loads the state-specific fields of one Form 4562 record into a page, lists the depreciated
 * property rows tied to that record, saves edits back and hands over to the next page. The
 * constructor stores the action and record ID, fills the inputs through PropertyDetInitFun, fills
 * the list through ReloadPropSummary and wires the menu and button handlers. The Yes/No option,
 * the override checkbox and the attached-with value together decide which panels are enabled, and
 * the same rule runs on load, on checkbox click and on option change. Edit, double-click and save
 * first run UpdateFunction, which validates and writes the record and leaves blnErrFlag false only
 * on success. Navigation then adds the next page to the parent and disposes this one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEX4562PropertyDetails : System.Windows.Forms.UserControl
    {
        #region " ///////////////////////////Instantiation/////////////////////// "
        /// <summary>
        /// Action is compared with "Edit" when loading, and it is passed on unchanged to the pages
        /// opened from here. RecordID is used both as ga_main_frm4562_id on property rows and as
        /// ga_4562_fed_id on the main row.
        /// </summary>
        public OBTABEX4562PropertyDetails(string Action, decimal RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            // The fields must be set before PropertyDetInitFun and ReloadPropSummary run, because
            // both build their queries from mdecRecordID.
            mstrAction = Action;
            mdecRecordID = RecordID;
            PropertyDetInitFun();
            // Replaces the designer text with the version returned by JALVOTIXTaxYearLabel, which
            // is given the same sentence including its XP00 marker.
            lblLn17MacrsDedInp.Text = TalviRel.BraneNo.JALVOTIXTaxYearLabel("Enter MACRS deductions for assets placed in service in tax years beginning before XP00.");
            TalviRel.JALVOTIXFedContextMenu OltConMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip conMen = OltConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = conMen;
            // Menu items are looked up by their string keys, so the names here must match the ones
            // GenerateIndivContextMenu creates. Delete is disabled on this page.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            //Event handlers needed to validate the input on Lost focus of input.
            txtBusiActivityName.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            //EventHandling to the Edit button
            this.cmdF4562PropEdit.Click += new System.EventHandler(this.cmdF4562PropEdit_Click);
            //Event handling to the property list Double Click
            this.lvwF4562Property.DoubleClick += new System.EventHandler(lvwF4562Property_DoubleClick);
            //EventHandling to the Control 
            this.Click += new System.EventHandler(OBTABEX4562PropertyDetails_Click);
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(cmdOLTSaveandContinue_Click);
            this.Load += new System.EventHandler(OBTABEX4562PropertyDetails_Load);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Runs after the handlers are attached, and always loads the list, even when
            // PropertyDetInitFun skipped loading the inputs.
            ReloadPropSummary();

             // The back button exists only when canShowBackButton("GA") allows it.
             // OLTBackButton_ContextMenu checks the same condition before looking the button up.
             if(TalviRel.BraneNo.canShowBackButton("GA")){
               Infragistics.Win.Misc.UltraButton backButton=TalviRel.BraneNo.buildOLTBackButton();
               backButton.Click += new EventHandler(cmdOLTBack_Click);
               // Keeps the button's own X position and aligns it vertically with the save button.
               backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdOLTSaveandContinue.Location.Y);
               this.Controls.Add(backButton);              
             }

        }
        private void OBTABEX4562PropertyDetails_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the activity name so its LostFocus validation runs as soon as the
            // user moves on.
            txtBusiActivityName.Focus();
        }

        private void OBTABEX4562PropertyDetails_Click(object sender, EventArgs e)
        {
            // Clicking empty space on the page moves focus to a label, which takes focus away from
            // any input and so triggers its LostFocus validation.
            lblForm4562.Focus();
        }
        #endregion
        #region " ///////////////////////////Public Functions/////////////////////// "

        #endregion
        #region " ///////////////////////////Private Functions/////////////////////// "
        /// <summary>
        /// Fills the inputs from the ga_main_frm4562 row and sets which panels are enabled.
        /// </summary>
        private void PropertyDetInitFun()
        {
            // Records this control's name for JALVOTIXStoreException, which the catch blocks in
            // this class call.
            TalviRel.BraneNo.gstrControlName = this.Name;
            int strcount = 0;
            // Counts the property rows that belong to this record. Any row at all makes the page
            // load its saved values, even when the action is not "Edit".
            DataTable dt = TalviRel.XMLConnect.XMLQuery("select ga_4562_propertyID from ga_4562_property where ga_main_frm4562_id='" + mdecRecordID.ToString() + "'");
            strcount = dt.Rows.Count;
            // When none of the three conditions holds, nothing is read and the controls keep their
            // designer defaults. Those defaults are: option No, override unchecked, MACRS amount
            // "0".
            if (mstrAction == "Edit" || TalviRel.BraneNo.gblnIsBackClicked == true || strcount > 0)
            {
                TalviRel.BraneNo.gstrRegionName = "OLTRetrive";
                try
                {
                    dt = TalviRel.XMLConnect.XMLQuery("select " +
                        "ga_busi_activity_name,ga_attached_with,ga_ln17_macrs_ded,ga_ln11_business_limit,ga_busi_inc_lmt_loss_ind,ga_4562_override_ind,ga_4562_confirm_ind,ga_enterprise_busi_ind" +
                        " from ga_main_frm4562 where ga_4562_fed_id=" + mdecRecordID.ToString());
                    // If no main row matches, the inputs keep their defaults and strAttachedWith
                    // stays "". That empty value later counts as not "SEPG2".
                    if (dt.Rows.Count > 0)
                    {
                        strAttachedWith = dt.Rows[0]["ga_attached_with"].ToString();
                        txtBusiActivityName.JALVOTIXText = dt.Rows[0]["ga_busi_activity_name"].ToString();
                        txtLn17MacrsDedInp.JALVOTIXText = dt.Rows[0]["ga_ln17_macrs_ded"].ToString();
                        // Only the exact trimmed text "1" checks the box; "0", an empty value or a
                        // null column all leave it unchecked.
                        chkGAOverrideInd.Checked = (((dt.Rows[0]["ga_4562_override_ind"].ToString().Trim() == "1")) ? true : false);
                        if (dt.Rows[0]["ga_enterprise_busi_ind"].ToString() == "1")
                        {
                            chkEnterpriseBusiInd.Checked = true;
                        }
                        else
                        {
                            chkEnterpriseBusiInd.Checked = false;
                        }
                        // First pass of the panel rule. With override 1 both panels are disabled.
                        // Otherwise the property panel is enabled, and the business panel is
                        // enabled unless the record is attached with "SEPG2".
                        if (TalviRel.BraneNo.FormatInt(dt.Rows[0]["ga_4562_override_ind"].ToString()) == 1) //Form Override checkbox checked
                        {
                            pnl4562Inputs.Enabled = false;
                            pnl4562InputsAbove.Enabled = false;
                        }
                        else
                        {
                            pnl4562Inputs.Enabled = true;
                            if (strAttachedWith == "SEPG2")
                            {
                                pnl4562InputsAbove.Enabled = false;
                            }
                            else
                            {
                                pnl4562InputsAbove.Enabled = true;
                            }
                        }
                        // The confirm flag overrides the first pass. With confirm 1 the rule is
                        // applied again and the override box becomes usable. With any other value
                        // the option shows No and everything is locked. Example: confirm 1,
                        // override 0, attached "SEPG2" gives the property panel enabled and the
                        // business panel disabled. Confirm 0 gives both panels disabled whatever
                        // the override says.
                        if (TalviRel.BraneNo.FormatInt(dt.Rows[0]["ga_4562_confirm_ind"].ToString()) == 1) //Checked yes
                        {

                            rdoGA4562Confirm.CheckedIndex = 1;
                            chkGAOverrideInd.Enabled = true;
                            if (TalviRel.BraneNo.FormatInt(dt.Rows[0]["ga_4562_override_ind"].ToString()) == 1) //Form Override checkbox checked
                            {
                                pnl4562Inputs.Enabled = false;
                                pnl4562InputsAbove.Enabled = false;
                            }
                            else
                            {
                                pnl4562Inputs.Enabled = true;
                                if (strAttachedWith == "SEPG2")
                                {
                                    pnl4562InputsAbove.Enabled = false;
                                }
                                else
                                {
                                    pnl4562InputsAbove.Enabled = true;
                                }
                            }
                        }
                        else
                        {
                            rdoGA4562Confirm.CheckedIndex = 0;

                            chkGAOverrideInd.Enabled = false;
                            pnl4562Inputs.Enabled = false;
                            pnl4562InputsAbove.Enabled = false;
                        }
                    }
                }
                catch (Exception err)
                {
                    // A failed query is only logged. The page stays on screen with whatever values
                    // were set before the failure.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Saves first, so an edit never navigates away while this page's own data is unsaved or
        /// invalid.
        /// </summary>
        private void cmdF4562PropEdit_Click(object sender, EventArgs e)
        {
            UpdateFunction();
            // The list allows a single selection, so this proceeds only when a row is selected.
            // The item's Text is the first column, the hidden zero-width property ID column.
            if (blnErrFlag == false && lvwF4562Property.SelectedItems.Count == 1)
            {
                OBTABEX4562PropertyInfoPg1 GA4562PropInfo1 = new OBTABEX4562PropertyInfoPg1("Edit", Convert.ToDecimal(lvwF4562Property.SelectedItems[0].Text), mstrAction, mdecRecordID);
                GA4562PropInfo1.Location = new Point(0, 1);
                GA4562PropInfo1.Dock = DockStyle.Top;
                // The new page is added to the parent before this control is disposed. Parent
                // cannot be reached after disposal.
                this.Parent.Controls.Add(GA4562PropInfo1);
                this.Dispose();
            }
        }

        private void lvwF4562Property_DoubleClick(object sender, EventArgs e)
        {
            UpdateFunction();
            if (blnErrFlag == false && lvwF4562Property.SelectedItems.Count == 1)
            {
                // Unlike the Edit button, double-click also stores the chosen property ID in the
                // static FlowNavPropId, shared by every instance of this class.
                FlowNavPropId = Convert.ToDecimal(lvwF4562Property.SelectedItems[0].Text);
                OBTABEX4562PropertyInfoPg1 GA4562PropInfo1 = new OBTABEX4562PropertyInfoPg1("Edit", Convert.ToDecimal(lvwF4562Property.SelectedItems[0].Text), mstrAction, mdecRecordID);
                GA4562PropInfo1.Location = new Point(0, 1);
                GA4562PropInfo1.Dock = DockStyle.Top;
                this.Parent.Controls.Add(GA4562PropInfo1);
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch. With no matching property rows the list is left empty.
        /// </summary>
        private void ReloadPropSummary()
        {
            TalviRel.BraneNo.gstrRegionName = "OLTReload";

            try
            {
                lvwF4562Property.Items.Clear();
                DataTable dtReloadPropDet = TalviRel.XMLConnect.XMLQuery("select " +
                    "ga_4562_propertyID,ga_prop_discrip,ga_cost_or_oth_basis,ga_depre_ded_elrevan" +
                    " from ga_4562_property where ga_main_frm4562_id='" + mdecRecordID.ToString() + "'");
                for (int i = 0; i < dtReloadPropDet.Rows.Count; i++)
                {
                    // The array order matches the column order set in the designer: ID (hidden),
                    // description, cost or basis. Changing one without the other puts values under
                    // the wrong header.
                    string[] Items = { dtReloadPropDet.Rows[i]["ga_4562_propertyID"].ToString(), dtReloadPropDet.Rows[i]["ga_prop_discrip"].ToString(), dtReloadPropDet.Rows[i]["ga_cost_or_oth_basis"].ToString() };
                    ListViewItem Liitems = new ListViewItem(Items);
                    lvwF4562Property.Items.Add(Liitems);
                }
            }
            catch (Exception err)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, err.Message.ToString());
            }
        }

        /// <summary>
        /// Skipped while gblnIsReturnClosing is true, so closing the return does not raise
        /// validation errors.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtCntrl = (TextBox)sender;
                // The LostFocus sender is the inner TextBox of an JALVOTIXTxtBox, so the parent's name
                // ("txtBusiActivityName") is what ValidateInputs matches on.
                ValidateInputs(txtCntrl.Parent.Name);
            }
        }
        /// <summary>
        /// Same guard as the text handler. Here the sender is the combo itself, so its own name is
        /// passed.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmbCntrl.Name);
            }
        }
        /// <summary>
        /// The save result is read from blnErrFlag, which UpdateFunction leaves true on a
        /// validation error or a failed update.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The additional-info page is reached only when the option is Yes, override is
                // unchecked and the record is not attached with "SEPG2". In every other case the
                // flow returns to the Form 4562 summary.
                if (chkGAOverrideInd.Checked == true || rdoGA4562Confirm.CheckedIndex == 0 || strAttachedWith=="SEPG2") //Checked No
                {
                    OBTABEXFrm4562Summary GA4562Summ = new OBTABEXFrm4562Summary();
                    GA4562Summ.Location = new Point(168, 2);
                    GA4562Summ.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(GA4562Summ);
                    // Disposes the child named "OBTABEX4562PropertyDetails" looked up in the
                    // parent, which is this control only because the designer sets Name to that
                    // string. Renaming the control would leave this page on screen under the next
                    // one.
                    this.Parent.Controls["OBTABEX4562PropertyDetails"].Dispose();
                }
                else
                {
                    OBTABEX4562AdditionalInfo GA4562Addinfo = new OBTABEX4562AdditionalInfo(mstrAction, mdecRecordID);
                    GA4562Addinfo.Location = new Point(0, 1);
                    GA4562Addinfo.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(GA4562Addinfo);
                    this.Parent.Controls["OBTABEX4562PropertyDetails"].Dispose();
                }
            }
        }
        /// <summary>
        /// Exists only as a named step for the save path; all the work is in UpdateFunction.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            UpdateFunction();
        }
        /// <summary>
        /// Resets blnErrFlag to false first, so the flag reflects only this call. When
        /// mblnisScratchPad is true every check is skipped and the flag stays false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (mblnisScratchPad == false)
            {
                // "ALL" runs every check. A control name runs only the check for that control,
                // which is how the LostFocus handlers reuse this method.
                if (strCheckName == "ALL" || strCheckName == "txtBusiActivityName")
                {
                    txtBusiActivityName.txtData.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(txtBusiActivityName, "");
                    // A name is required only when the option is Yes and override is unchecked.
                    // Only empty text fails, so a name made only of spaces passes.
                    if (rdoGA4562Confirm.CheckedIndex == 1 && !chkGAOverrideInd.Checked)
                    {
                        if (txtBusiActivityName.JALVOTIXText == ("") || txtBusiActivityName.JALVOTIXText.Length == 0)
                        {
                            errproIncomeSec.SetError(txtBusiActivityName, TalviRel.BraneNo.getErrorMessage("NameErr"));
                            txtBusiActivityName.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Sets gblnIsBackClicked while the previous page is built, so that page's own load treats
        /// the visit as a return.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] pageHis = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            // The previous page is rebuilt from pageHis[1] only when history is non-empty and the
            // state tab did not change. Otherwise this page is still disposed, with nothing added
            // in its place.
            if (pageHis.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {

                UserControl backContr = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(pageHis[1]);
                backContr.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backContr);
            }

            //Stops the back action running twice when the control is already disposed.
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposes by looking up this control's own name in the parent. The back flag is
                // cleared only on this branch, so when gblnVerifySTCalBlockEvent is set it stays
                // true.
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Validates everything, then writes the inputs to the main row. Callers rely on blnErrFlag
        /// afterwards.
        /// </summary>
        private void UpdateFunction()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "OLTUpdate";

                try
                {
                    // The flag is set to true before the update, so an exception from the query
                    // leaves it true and the calling handler does not navigate.
                    blnErrFlag = true;
                    string strUpSql = "update ga_main_frm4562 set ";
                    // Truncates to 50 characters to match the designer's maximum length on the
                    // text box. Single quotes are doubled for the SQL literal. Example: O'NEIL
                    // becomes O''NEIL.
                    if (txtBusiActivityName.JALVOTIXText.Length > 50)
                    {
                        strUpSql = strUpSql + "ga_busi_activity_name='" + txtBusiActivityName.JALVOTIXText.Substring(0, 50).Replace("'", "''") + "'";
                    }
                    else
                    {
                        strUpSql = strUpSql + "ga_busi_activity_name='" + txtBusiActivityName.JALVOTIXText.Replace("'", "''") + "'";
                    }
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, the same
                    // "1" test PropertyDetInitFun reads back.
                    strUpSql = strUpSql + ",ga_4562_override_ind='" + Convert.ToInt16(chkGAOverrideInd.Checked) + "'";
                    // Stores the option index directly: 0 for No and 1 for Yes, the values the
                    // load path compares with 1.
                    strUpSql = strUpSql + ",ga_4562_confirm_ind='" + rdoGA4562Confirm.CheckedIndex.ToString() + "'";
                    strUpSql = strUpSql + ",ga_ln17_macrs_ded='" + txtLn17MacrsDedInp.JALVOTIXText + "'";
                    if (chkEnterpriseBusiInd.Checked)
                    {
                        strUpSql = strUpSql + ",ga_enterprise_busi_ind='1'";
                    }
                    else
                    {
                        strUpSql = strUpSql + ",ga_enterprise_busi_ind='0'";
                    }
                    strUpSql = strUpSql + " where ga_4562_fed_id=" + mdecRecordID.ToString();

                    TalviRel.XMLConnect.XMLQuery(strUpSql);
                    // Success is recorded before the history insert and the refund meter move. An
                    // exception in either of those is logged, but the save still counts as
                    // successful.
                    blnErrFlag = false;
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            bool blnAmountVal = false;
            double dblDataVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnAmountVal = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblDataVal = Convert.ToDouble(strAmountVal);
                dblDataVal = OLTRound(dblDataVal);
            }
            if (blnAmountVal)
                return dblDataVal * -1;
            else
                return dblDataVal;
        }
        /// <summary>
        /// Like FormatAmount but without rounding or sign handling, so "3.456" returns 3.456. Empty
        /// text, null or "NaN" gives 0.
        /// </summary>
        private double FormatFloat(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblDataVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblDataVal = Convert.ToDouble(strAmountVal);
            }
            return dblDataVal;
        }
        /// <summary>
        /// Midpoints round away from zero, so 2.5 gives 3 and -2.5 gives -3, not the banker's
        /// result of 2 and -2. A NaN input becomes 0.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same rounding to intDecimals places. Example: 0.125 with 2 decimals gives 0.13.
        /// </summary>
        private double OLTRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same sign handling as FormatAmount, but parsed with Convert.ToInt32. "-42" gives -42,
        /// while "3.5" or text outside the int range throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            bool blnAmountVal = false;
            int intDataVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnAmountVal = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intDataVal = Convert.ToInt32(strAmountVal);
            }
            if (blnAmountVal)
                return intDataVal * -1;
            else
                return intDataVal;
        }
        #endregion
        #region " /////////////////        Help Function Calls      /////////////////// "
        /// <summary>
        /// Opens the page help modally with the FAQ table from getAllFAQInfo, and disposes the form
        /// once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow helpFrm = new TalviRel.frmHelpShow("GA", getAllFAQInfo(), "10301030");
            helpFrm.ShowDialog();
            helpFrm.Dispose();

        }
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Enabled on the Edit button reads false whenever its panel is disabled, so the menu
            // Edit does nothing when override is checked or the option is No.
            if (cmdF4562PropEdit.Enabled)
                cmdF4562PropEdit_Click(sender, e);
        }
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String HelpContent = "";
            // Help keys come from the active control's Tag, or its parent's Tag for unnamed inner
            // controls. If the chosen Tag is null or blank, HelpContent stays empty and no help
            // form opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    HelpContent = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    HelpContent = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                }



                if (HelpContent != "")
                {
                    DataTable Data = new DataTable();
                    Data.Columns.Add("FileName");
                    // A Tag holding several keys separated by '#' becomes one row per key.
                    // Example: "a#b" gives two rows.
                    if (HelpContent.IndexOf('#') != -1)
                    {
                        String[] FileNames = HelpContent.Split(('#'));
                        for (int k = 0; k < FileNames.Length; k++)
                        {
                            Data.Rows.Add(FileNames[k]);
                        }
                    }
                    else
                    {
                        Data.Rows.Add(HelpContent);
                    }
            // Characters 5 and 6 of the control name are passed as the state code; for
            // "OBTABEX4562PropertyDetails" that is "GA".
            TalviRel.frmHelpShow helpFrm = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), Data);
            helpFrm.ShowDialog();
            helpFrm.Dispose();
        }
            }

        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the focused input lose focus, so its
            // LostFocus validation runs before the save.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
         {
             if(TalviRel.BraneNo.canShowBackButton("GA")){
               // Finds the back button by the name "cmdOLTBack". This works only if the button
               // built in the constructor carries that name.
               Infragistics.Win.Misc.UltraButton backbutton=(Infragistics.Win.Misc.UltraButton) this.Controls["cmdOLTBack"];
               backbutton.Focus();
               cmdOLTBack_Click(backbutton, e);
             }            
         }


        #endregion
        /// <summary>
        /// Also supplies the fixed FAQ key that cmdHelp_Click passes to the help form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQData = new DataTable();
            FAQData.Columns.Add("FileName");
            FAQData.Rows.Add("10301030");
            return FAQData;
        }
        #region "public Function to Show RefundMeter"
        private void CalculateRefundMeter()
        {
            // Climbs three parents to find the refund meter label by name. If that label is
            // missing, the call throws inside UpdateFunction's try, where the error is logged
            // after the save has already succeeded.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        #endregion
        /// <summary>
        /// Applies the same panel rule as the load path, using the checkbox's state after the
        /// click.
        /// </summary>
        private void chkGAOverrideInd_Click(object sender, EventArgs e)
        {
            if (chkGAOverrideInd.Checked)
            {
                pnl4562Inputs.Enabled = false;
                pnl4562InputsAbove.Enabled = false;
            }
            else
            {
                pnl4562Inputs.Enabled = true;
                if (strAttachedWith == "SEPG2")
                {
                    pnl4562InputsAbove.Enabled = false;
                }
                else
                {
                    pnl4562InputsAbove.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Index 1 enables the override box and reapplies the panel rule. Index 0 locks the
        /// override box and both panels. Any other index leaves every control as it was.
        /// </summary>
        private void rdoGA4562Confirm_ValueChanged(object sender, EventArgs e)
        {
            DataTable dt = TalviRel.XMLConnect.XMLQuery("select ga_4562_fed_id,ga_main_frm4562ID from ga_main_frm4562 where ga_4562_fed_id='" + mdecRecordID.ToString() + "'");
            if (rdoGA4562Confirm.CheckedIndex == 1)
            {
                chkGAOverrideInd.Enabled = true;
                if (chkGAOverrideInd.Checked)
                {
                    pnl4562Inputs.Enabled = false;
                    pnl4562InputsAbove.Enabled = false;
                }
                else
                {
                    pnl4562Inputs.Enabled = true;
                    if (strAttachedWith == "SEPG2")
                    {
                        pnl4562InputsAbove.Enabled = false;
                    }
                    else
                    {
                        pnl4562InputsAbove.Enabled = true;
                    }
                }
            }
            else if (rdoGA4562Confirm.CheckedIndex == 0)
            {
                chkGAOverrideInd.Enabled = false;
                pnl4562Inputs.Enabled = false;
                pnl4562InputsAbove.Enabled = false;
            }
        }
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay. Any other theme recolours the
            // six accent elements with FromArgb_88_18_80.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdF4562PropEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF4562Property.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblForm4562.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblBusin0rAct.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
    }
}
