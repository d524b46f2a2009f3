/*
 * A dialog for adding or editing one donated-food entry in ky_schFD_Donation: a taxpayer option, a
 * description, a donation date, a quantity and a fair market price per unit. The constructor
 * builds the controls and fills the year list. It also removes taxpayer options according to the
 * ky_740 filing status and the indicator flags in ky_schedule_FD, then loads the stored row when
 * the action is EDIT. Saving from the button or the context menu validates first, inserts a row to
 * get an ID when the action is ADD, then updates every column of that row. The form closes only
 * when blnErrFlag is still false. blnErrFlag is reset by ValidateInputs and set by the error
 * helpers and by a failed save, while BraneNo's global flags decide how FormClosing treats the
 * close.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using System.ComponentModel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using NorsaVo.TalviRel;

using System.Text;

namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// frmMELRIRIOSchFD class.
    /// </summary>
    ///	 
    public class frmMELRIRIOSchFD : Form
    {
        #region Local Declaration

        /// <summary>
        /// Set by validation, the Set*Error helpers and a failed save; checked by the save click
        /// and by FormClosing.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Marks a close caused by a successful save, so FormClosing skips its return-closing path.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// "ADD" or "EDIT", compared after ToUpper; an ADD save switches it to EDIT.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the ky_schFD_Donation row used in the load and update WHERE clauses; an ADD save
        /// replaces it with the inserted row's ID.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Shared by LoadStoredValues and VerifyAndSaveCustomerInfo; each starts it afresh with
        /// "select " or "update ... set ".
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the most recent load query or insert query.
        /// </summary>
        DataTable dtResData = new DataTable();
        #region Controls

        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyFoodMarketPri;
        private Label lblDolPriOthSubtractionDescOne;
        private Label lblKyPropOriginalCost;
        private ErrorProvider errproSTKY;
        private Label lblMainHead1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokyFoodday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokyFoodyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbokyFoodmonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private Label lblLessDate;
        private Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyFoodQuantity;
        #endregion

        #endregion
        #region Constructor

        /// <summary>
        /// Initialization of objects
        /// </summary>
        public frmMELRIRIOSchFD(string Action, string RecordID)
        {
            // Must run first, because every later step uses the designer-created controls.
            InitializeComponent();

            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Recorded as the control name passed to BraneNo.JALVOTIXStoreException when a load or
            // save fails.
            BraneNo.gstrControlName = this.Name;

            mstrAction = Action;
            mstrRecordID = RecordID;

            // Runs before LoadStoredValues, so the year items exist before a stored year is
            // assigned. A stored taxpayer value then overrides the default chosen here.
            IntializeControls();
            // Population of stored data
            LoadStoredValues();
            //Event Handlings

            this.FormClosing += new FormClosingEventHandler(frmMELRIRIOLessee_FormClosing);
            // Save is wired here and through the context menu below; both paths end in
            // cmdJALVOTIXSaveandContinue_Click.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //context menu implementation.
            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();

            // The menu items are looked up by name, so the generated menu must contain these three
            // names.
            ContextMenuStrip ocms = ocm.GenerateIndivContextMenu();
            this.ContextMenuStrip = ocms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Made the form's CancelButton, so pressing Esc runs EscapeKeyPress.
            Button jalvotixEscButton = ocm.GenerateEscapeButton();
            this.Controls.Add(jalvotixEscButton);
            jalvotixEscButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = jalvotixEscButton;
        }

        /// <summary>
        /// Sets the back flag before Dispose so that FormClosing skips the return-closing path;
        /// FormClosing then clears the flag.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        /// <summary>
        /// Same shutdown as Escape; reached from JALVOTIXBackButton_ContextMenu.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //Set parent backclick property as true.
            BraneNo.gblnIsBackClicked = true;
            Dispose();
        }

        /// <summary>
        /// A close that comes from neither save nor back is treated as a return close.
        /// gblnIsReturnClosing stays raised while the form disposes, so ValidateTextOnLostFocus
        /// does not validate during teardown. The close is cancelled when blnErrFlag is set. The
        /// back flag is cleared in every case so the next form starts clean.
        /// </summary>
        void frmMELRIRIOLessee_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ((!this.blnIsSaveClicked) && (!BraneNo.gblnIsBackClicked))
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (this.blnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion
        #region Event Handlings

        /// <summary>
        /// Validates, then VerifyAndSaveCustomerInfo validates again and writes. Only an error-free
        /// result sets blnIsSaveClicked and calls Close, which reaches FormClosing with the save
        /// flag already true.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            ValidateInputs("ALL");
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }

        /// <summary>
        /// Verify and Save Customer Information form details
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate Inputs
            ValidateInputs("ALL");
            // Nothing is written when validation failed; blnErrFlag stays true and the save click
            // keeps the form open.
            if (!blnErrFlag)
            {
                // Tags any logged exception from this block with the update region name.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";

                try
                {
                    // For ADD, an insert runs first to obtain a row ID. If the insert returns no
                    // rows, mstrRecordID keeps the value the constructor received. Switching to
                    // EDIT makes a second save from this same form update that row instead of
                    // inserting another one.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLConnect.XMLQuery("insert into ky_schFD_Donation where ky_schFD_indi_pr_sp_ind='" + rdoKySchfdIndiPrSpInd.Value.ToString() + "'");

                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ky_schFD_DonationID"].ToString().Trim();
                        }

                        mstrAction = "EDIT";
                    }

                    // Every field is written on each save, so the update covers a newly inserted
                    // row as well as an edited one.
                    strQueryClause = "update ky_schFD_Donation set ";

                    strQueryClause += "ky_Donat_food_Desc='" + BraneNo.FormatCorpdescription(txtKyFoodName.JALVOTIXText) + "'";

                    // Index 0 in each date list is the blank item. The date is stored only when
                    // all three lists hold real selections; otherwise all three columns are
                    // cleared. Because validation already rejects a partly filled date, the
                    // clearing branch in practice means no date was chosen.
                    if (cbokyFoodmonth.SelectedIndex > 0 && cbokyFoodday.SelectedIndex > 0 && cbokyFoodyear.SelectedIndex > 0)
                    {
                        strQueryClause += ",ky_Donat_month='" + cbokyFoodmonth.Value + "'";
                        strQueryClause += ",ky_Donat_day='" + cbokyFoodday.Value + "'";
                        strQueryClause += ",ky_Donat_year='" + cbokyFoodyear.Value + "'";
                    }
                    else
                    {
                        strQueryClause += ",ky_Donat_month=''";
                        strQueryClause += ",ky_Donat_day=''";
                        strQueryClause += ",ky_Donat_year=''";
                    }

                    // Quantity and price are stored as typed; the designer limits both boxes to
                    // positive integers of at most 11 characters.
                    strQueryClause += ",ky_Donat_food_Quant='" + txtKyFoodQuantity.JALVOTIXText + "'";
                    
                    strQueryClause += ",ky_Donat_food_price='" + txtKyFoodMarketPri.JALVOTIXText + "'";
                    // Stores the DataValue of the selected taxpayer option, "0" or "1".
                    strQueryClause += ",ky_schFD_indi_pr_sp_ind='" + rdoKySchfdIndiPrSpInd.Value.ToString() + "'";
                            

                    strQueryClause += " where ky_schFD_DonationID='" + mstrRecordID + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exp)
                {
                    // A failed save is logged under the region and control names and sets
                    // blnErrFlag, so the save click does not close the form.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

      
        /// <summary>
        /// Initialization of Controls
        /// </summary>
        private void IntializeControls()
        {
            // A blank first item gives the year list the same layout as the month and day lists,
            // where index 0 means "not chosen".
            cbokyFoodyear.Items.Add("");

            // Lists years from BraneNo.TaxYear down to 1941, newest first; for a TaxYear value Y
            // that is Y−1940 entries after the blank.
            for (int Savyear = BraneNo.TaxYear; Savyear > 1940; Savyear--)
            {
                cbokyFoodyear.Items.Add(Savyear.ToString());
            }

            // Stays empty when ky_740 has no row; only the first row is read.
            string filing_status = "";
            string sqlfilingstatus = "select ky_filing_status from ky_740";
            DataTable dtFilingStatus = XMLConnect.XMLQuery(sqlfilingstatus);
            if (dtFilingStatus.Rows.Count > 0)
            {
                filing_status = dtFilingStatus.Rows[0]["ky_filing_status"].ToString().Trim();
            }



            //Code to read the grow_veg_ind
            //From Primary Taxpayer
            StringBuilder strbldr5 = new StringBuilder();
            // All three flags default to 0 when no ky_schedule_FD row has indicator '1'.
            int primgrow_veg_ind = 0;
            int primedi_cons_ind = 0;
            int primedi_food_ind = 0;
            strbldr5.Append("select ky_schFD_grow_veg_ind,ky_schFD_edi_cons_ind,ky_schFD_edi_food_ind from ky_schedule_FD where ky_schFD_indi_pr_sp_ind='1'");
            DataTable PrimaryGrowVegInd = XMLConnect.XMLQuery(strbldr5.ToString());
            if (PrimaryGrowVegInd.Rows.Count > 0)
            {
                // Each flag goes through BraneNo.FormatInt, and the checks below compare the
                // results against 1.
                primgrow_veg_ind = BraneNo.FormatInt(PrimaryGrowVegInd.Rows[0]["ky_schFD_grow_veg_ind"].ToString());
                primedi_cons_ind = BraneNo.FormatInt(PrimaryGrowVegInd.Rows[0]["ky_schFD_edi_cons_ind"].ToString());
                primedi_food_ind = BraneNo.FormatInt(PrimaryGrowVegInd.Rows[0]["ky_schFD_edi_food_ind"].ToString());
            }

            //From Spouse Taxpayer
            StringBuilder strbldr6 = new StringBuilder();
            // Same defaults, for the ky_schedule_FD row stored with indicator '0'.
            int spgrow_veg_ind = 0;
            int spedi_cons_ind = 0;
            int spedi_food_ind = 0;
            strbldr6.Append("select ky_schFD_grow_veg_ind,ky_schFD_edi_cons_ind,ky_schFD_edi_food_ind from ky_schedule_FD where ky_schFD_indi_pr_sp_ind='0'");
            DataTable spGrowVegInd = XMLConnect.XMLQuery(strbldr6.ToString());
            if (spGrowVegInd.Rows.Count > 0)
            {
                spgrow_veg_ind = BraneNo.FormatInt(spGrowVegInd.Rows[0]["ky_schFD_grow_veg_ind"].ToString());
                spedi_cons_ind = BraneNo.FormatInt(spGrowVegInd.Rows[0]["ky_schFD_edi_cons_ind"].ToString());
                spedi_food_ind = BraneNo.FormatInt(spGrowVegInd.Rows[0]["ky_schFD_edi_food_ind"].ToString());
            }

            // Item 1 is removed from the option set unless the filing status is sep_combined or
            // the row with indicator '1' has at least one flag equal to 1.
            if (filing_status != "sep_combined" &&  primgrow_veg_ind != 1 && primedi_cons_ind != 1 && primedi_food_ind != 1)
            {
                rdoKySchfdIndiPrSpInd.Items.Remove(1);
            }

            // Item 0 is removed when the row with indicator '0' has no flag equal to 1. The value
            // then becomes "1", because the designer had item 0 checked by default.
            if (spgrow_veg_ind != 1 && spedi_cons_ind != 1 && spedi_food_ind != 1)
            {
                rdoKySchfdIndiPrSpInd.Items.Remove(0);
                rdoKySchfdIndiPrSpInd.Value = "1";
            }
            
        }
        /// <summary>
        /// Validate the inputs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while a return close is in progress, so controls being disposed are not
            // validated.
            if (!BraneNo.gblnIsReturnClosing)
            {
                ValidateInputs("ALL");
            }
        }

        /// <summary>
        /// Validate the inputs.
        /// </summary>
        /// <param name="strCheckName">control name</param>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first, so each call reflects only the current inputs; the steps below can set
            // the flag but never clear it.
            blnErrFlag = false;
            try
            {

                // Clears any earlier description error before the check below, so a corrected
                // field loses its highlight.
                SetTextBoxError(txtKyFoodName, "");
                //Name
                if (strCheckName == "ALL" || strCheckName == "txtKyFoodName")
                {
                    // A description of only spaces also fails, because the text is trimmed before
                    // its length is checked.
                    if (txtKyFoodName.JALVOTIXText.Trim().Length == 0)
                    {
                        SetTextBoxError(txtKyFoodName, "Please enter the valid Description");
                        blnErrFlag = true;
                    }
                }

                // The date is optional: when no list has a real selection, no date check runs at
                // all.
                if (cbokyFoodday.SelectedIndex > 0 || cbokyFoodmonth.SelectedIndex > 0 || cbokyFoodyear.SelectedIndex > 0)
                {
                    int day = 0;
                    int month = 0;
                    int year = 0;

                    // A blank or missing selection leaves the part as 0 rather than parsing the
                    // blank item.
                    if (cbokyFoodday.SelectedIndex != -1 && cbokyFoodday.SelectedIndex != 0) day = BraneNo.FormatInt(cbokyFoodday.Value.ToString());
                    if (cbokyFoodmonth.SelectedIndex != -1 && cbokyFoodmonth.SelectedIndex != 0) month = BraneNo.FormatInt(cbokyFoodmonth.Value.ToString());
                    if (cbokyFoodyear.SelectedIndex != -1 && cbokyFoodyear.SelectedIndex != 0) year = BraneNo.FormatInt(cbokyFoodyear.Value.ToString());

                    // All three lists are reset before the check; the error message itself is
                    // attached to the year list only.
                    cbokyFoodmonth.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(cbokyFoodmonth, "");
                    cbokyFoodday.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(cbokyFoodday, "");
                    cbokyFoodyear.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(cbokyFoodyear, "");

                    // A partly filled date fails. For example, month 02 and year chosen but day
                    // left blank gives "Enter the valid date" and highlights all three lists.
                    if (cbokyFoodmonth.SelectedIndex == 0 || cbokyFoodday.SelectedIndex == 0 || cbokyFoodyear.SelectedIndex == 0)
                    {
                        errproSTKY.SetError(cbokyFoodyear, "Enter the valid date");
                        cbokyFoodmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbokyFoodday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbokyFoodyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else
                    {
                        // A complete date is passed to BraneNo.IsValidDate, and a result of 0 is
                        // treated as invalid.
                        if (BraneNo.IsValidDate(year, month, day) == 0)
                        {
                            errproSTKY.SetError(cbokyFoodyear, BraneNo.getErrorMessage("DateErr"));
                            cbokyFoodmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cbokyFoodday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cbokyFoodyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

            }
            catch (Exception exp)
            {
                // Exceptions are reported in a message box; blnErrFlag keeps whatever value it had
                // when the exception occurred.
                MessageBox.Show("Schedule FD" + exp.Message);
            }
        }

        /// <summary>
        /// Empty errorInfo clears the error: white background and an empty message. Any other text
        /// highlights the box, sets blnErrFlag and moves focus to it, so the last failing control
        /// ends up focused.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objTextBox.Focus();
                }
                errproSTKY.SetError(objTextBox, errorInfo);
            }
            catch (Exception exp)
            {
                MessageBox.Show("SetTextBoxError" + exp.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        /// <summary>
        /// Same contract as SetTextBoxError, applied to a combo editor's Appearance.
        /// </summary>
        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objComboBox.Focus();
                }
                errproSTKY.SetError(objComboBox, errorInfo);
            }
            catch (Exception exp)
            {
                MessageBox.Show("SetComboBoxError" + exp.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }
        /// <summary>
        /// Same contract as SetTextBoxError, applied to a standard Label.
        /// </summary>
        private void SetLabelBoxError(Label objLabelBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = Color.White;
                }
                else
                {
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }
                errproSTKY.SetError(objLabelBox, errorInfo);
            }
            catch (Exception exp)
            {
                MessageBox.Show("SetLabelBoxError" + exp.Message);
            }
            finally
            {
                objLabelBox = null;
            }
        }

        #endregion
        #region Populate Default

        /// <summary>
        /// LoadStoredValues
        /// </summary>
        private void LoadStoredValues()
        {
            // Runs only for EDIT. With ADD, the controls keep their designer defaults and the
            // selection made in IntializeControls.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Tags any logged exception from this block with the retrieve region name.
                BraneNo.gstrRegionName = "MELRIRIORetrive";

                try
                {
                    strQueryClause = "select ";

                    strQueryClause += "ky_schFD_indi_pr_sp_ind,ky_Donat_food_Desc,ky_Donat_day,ky_Donat_month,ky_Donat_year,ky_Donat_food_Quant,ky_Donat_food_price from ky_schFD_Donation where ky_schFD_DonationID='" + mstrRecordID + "'";

                    dtResData = XMLConnect.XMLQuery(strQueryClause);

                    // Only the first matching row is used; when no row matches, the controls keep
                    // their defaults.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtKyFoodName.JALVOTIXText = dtResData.Rows[0]["ky_Donat_food_Desc"].ToString();

                        // The date parts are assigned as stored strings, so they are expected to
                        // match the two-digit list values such as "01".
                        cbokyFoodday.Value=dtResData.Rows[0]["ky_Donat_day"].ToString();
                        cbokyFoodmonth.Value=dtResData.Rows[0]["ky_Donat_month"].ToString();
                        cbokyFoodyear.Value=dtResData.Rows[0]["ky_Donat_year"].ToString();

                        txtKyFoodQuantity.JALVOTIXText = dtResData.Rows[0]["ky_Donat_food_Quant"].ToString();
                        txtKyFoodMarketPri.JALVOTIXText = dtResData.Rows[0]["ky_Donat_food_price"].ToString();
                        // Overrides the taxpayer selection made in IntializeControls.
                        rdoKySchfdIndiPrSpInd.Value = dtResData.Rows[0]["ky_schFD_indi_pr_sp_ind"].ToString();
                    }

                }
                catch (Exception exp)
                {
                    // A load failure is only logged; the form still opens with its default values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }
        }

        #endregion
        #region context menu related

        /// <summary>
        /// Finds help file names from the focused control's Tag, or from its parent's Tag when the
        /// control's own Tag cannot be used, and shows them in frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpRtfFile = "";

            if ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins when the control has a name; otherwise the parent's
                // Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpRtfFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpRtfFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpRtfFile != "")
                {
                    DataTable dtValue = new DataTable();
                    dtValue.Columns.Add("FileName");
                    // A '#' splits the Tag into several file names, one row each; for example,
                    // "a#b" gives rows "a" and "b".
                    if (helpRtfFile.IndexOf('#') != -1)
                    {
                        string[] strSplitString = helpRtfFile.Split(new char[] { '#' });
                        for (int i = 0; i < strSplitString.Length; i++)
                        {
                            dtValue.Rows.Add(new object[] { strSplitString[i] });
                        }
                    }
                    else
                        dtValue.Rows.Add(new object[] { helpRtfFile });

                    // Shown modally and disposed once it closes.
                    frmHelpShow oFrm = new frmHelpShow("KY", dtValue);
                    oFrm.ShowDialog();
                    oFrm.Dispose();
                }
            }

        }

        /// <summary>
        /// Runs the same save path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            //First take focus out of the control, so that validation of current control will not be bypassed.
            this.cmdJALVOTIXSaveandContinue.Focus();
            //Invoke its event to perform Save operation.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Finds the back button by the name "cmdJALVOTIXBack" in this form's Controls and casts it
        /// to UltraButton, so a control with that name and type must be present.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            //First take focus out of the control, so that validation of current control will not be bypassed.
            btnBack.Focus();
            cmdJALVOTIXBack_Click(btnBack, e);
        }
        #endregion
        /// <summary>
        /// Any theme other than "DEFAULT" recolors the heading text and the save button's second
        /// gradient color; "DEFAULT" keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        private System.Windows.Forms.Label lblLessName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyFoodName;
        /// <summary>
        /// Taxpayer choice whose DataValue, "0" or "1", is written to ky_schFD_indi_pr_sp_ind on
        /// every save.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKySchfdIndiPrSpInd;
        private Label label4;
       
        #region Dispose

           

        /// <summary>
        /// To Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container that InitializeComponent created, which owns errproSTKY.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Created in InitializeComponent and passed to the ErrorProvider's constructor.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// To Initialize Component.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblLessDate = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cbokyFoodday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbokyFoodyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbokyFoodmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKyPropOriginalCost = new System.Windows.Forms.Label();
            this.lblDolPriOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.txtKyFoodMarketPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyFoodQuantity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyFoodName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLessName = new System.Windows.Forms.Label();
            this.rdoKySchfdIndiPrSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyFoodday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyFoodyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyFoodmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchfdIndiPrSpInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(435, 75);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(11, 17);
            this.lblJALVOTIXDate.TabIndex = 1227;
            this.lblJALVOTIXDate.Text = "/ ";
            // 
            // lblLessDate
            // 
            this.lblLessDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLessDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblLessDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLessDate.Location = new System.Drawing.Point(10, 76);
            this.lblLessDate.Name = "lblLessDate";
            this.lblLessDate.Size = new System.Drawing.Size(354, 15);
            this.lblLessDate.TabIndex = 1226;
            this.lblLessDate.Text = "Date Donated";
            this.lblLessDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(585, 15);
            this.lblMainHead1.TabIndex = 1206;
            this.lblMainHead1.Text = "Information on Donated Food";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 157);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1205;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(497, 75);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(11, 17);
            this.ultraLabel1.TabIndex = 1228;
            this.ultraLabel1.Text = "/ ";
            // 
            // cbokyFoodday
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyFoodday.Appearance = appearance2;
            this.cbokyFoodday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokyFoodday.ButtonAppearance = appearance3;
            this.cbokyFoodday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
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
            this.cbokyFoodday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cbokyFoodday.Location = new System.Drawing.Point(448, 74);
            this.cbokyFoodday.Name = "cbokyFoodday";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyFoodday.NullTextAppearance = appearance4;
            this.cbokyFoodday.Size = new System.Drawing.Size(44, 19);
            this.cbokyFoodday.TabIndex = 1224;
            this.cbokyFoodday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbokyFoodyear
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyFoodyear.Appearance = appearance5;
            this.cbokyFoodyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokyFoodyear.ButtonAppearance = appearance6;
            this.cbokyFoodyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbokyFoodyear.Location = new System.Drawing.Point(511, 74);
            this.cbokyFoodyear.Name = "cbokyFoodyear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyFoodyear.NullTextAppearance = appearance7;
            this.cbokyFoodyear.Size = new System.Drawing.Size(50, 19);
            this.cbokyFoodyear.TabIndex = 1225;
            this.cbokyFoodyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cbokyFoodmonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyFoodmonth.Appearance = appearance8;
            this.cbokyFoodmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbokyFoodmonth.ButtonAppearance = appearance9;
            this.cbokyFoodmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = " ";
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
            this.cbokyFoodmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.cbokyFoodmonth.Location = new System.Drawing.Point(391, 74);
            this.cbokyFoodmonth.Name = "cbokyFoodmonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbokyFoodmonth.NullTextAppearance = appearance10;
            this.cbokyFoodmonth.Size = new System.Drawing.Size(40, 19);
            this.cbokyFoodmonth.TabIndex = 1223;
            this.cbokyFoodmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(354, 15);
            this.label1.TabIndex = 1229;
            this.label1.Text = "Quantity of Donation";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPropOriginalCost
            // 
            this.lblKyPropOriginalCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPropOriginalCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropOriginalCost.Location = new System.Drawing.Point(10, 122);
            this.lblKyPropOriginalCost.Name = "lblKyPropOriginalCost";
            this.lblKyPropOriginalCost.Size = new System.Drawing.Size(353, 15);
            this.lblKyPropOriginalCost.TabIndex = 1209;
            this.lblKyPropOriginalCost.Text = "Fair Market Price Per Unit of Measure ";
            this.lblKyPropOriginalCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriOthSubtractionDescOne
            // 
            this.lblDolPriOthSubtractionDescOne.BackColor = System.Drawing.Color.White;
            this.lblDolPriOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriOthSubtractionDescOne.Location = new System.Drawing.Point(378, 120);
            this.lblDolPriOthSubtractionDescOne.Name = "lblDolPriOthSubtractionDescOne";
            this.lblDolPriOthSubtractionDescOne.Size = new System.Drawing.Size(14, 14);
            this.lblDolPriOthSubtractionDescOne.TabIndex = 1210;
            this.lblDolPriOthSubtractionDescOne.Text = "$";
            // 
            // txtKyFoodMarketPri
            // 
            this.txtKyFoodMarketPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyFoodMarketPri.Location = new System.Drawing.Point(392, 120);
            this.txtKyFoodMarketPri.Name = "txtKyFoodMarketPri";
            this.txtKyFoodMarketPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyFoodMarketPri.JALVOTIXErrorFlag = 0;
            this.txtKyFoodMarketPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKyFoodMarketPri.JALVOTIXMaxlength = 11;
            this.txtKyFoodMarketPri.JALVOTIXReadOnly = false;
            this.txtKyFoodMarketPri.JALVOTIXShowAsLabel = false;
            this.txtKyFoodMarketPri.JALVOTIXText = "0";
            this.txtKyFoodMarketPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyFoodMarketPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPositiveNoDecimalInteger;
            this.txtKyFoodMarketPri.JALVOTIXUpperCase = true;
            this.txtKyFoodMarketPri.Size = new System.Drawing.Size(105, 19);
            this.txtKyFoodMarketPri.TabIndex = 1204;
            this.txtKyFoodMarketPri.Tag = "2001074";
            // 
            // txtKyFoodQuantity
            // 
            this.txtKyFoodQuantity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyFoodQuantity.Location = new System.Drawing.Point(392, 97);
            this.txtKyFoodQuantity.Name = "txtKyFoodQuantity";
            this.txtKyFoodQuantity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyFoodQuantity.JALVOTIXErrorFlag = 0;
            this.txtKyFoodQuantity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKyFoodQuantity.JALVOTIXMaxlength = 11;
            this.txtKyFoodQuantity.JALVOTIXReadOnly = false;
            this.txtKyFoodQuantity.JALVOTIXShowAsLabel = false;
            this.txtKyFoodQuantity.JALVOTIXText = "0";
            this.txtKyFoodQuantity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyFoodQuantity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPositiveNoDecimalInteger;
            this.txtKyFoodQuantity.JALVOTIXUpperCase = true;
            this.txtKyFoodQuantity.Size = new System.Drawing.Size(105, 19);
            this.txtKyFoodQuantity.TabIndex = 1230;
            this.txtKyFoodQuantity.Tag = "2001074";
            // 
            // txtKyFoodName
            // 
            this.txtKyFoodName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyFoodName.Location = new System.Drawing.Point(391, 51);
            this.txtKyFoodName.Name = "txtKyFoodName";
            this.txtKyFoodName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyFoodName.JALVOTIXErrorFlag = 0;
            this.txtKyFoodName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyValue;
            this.txtKyFoodName.JALVOTIXMaxlength = 50;
            this.txtKyFoodName.JALVOTIXReadOnly = false;
            this.txtKyFoodName.JALVOTIXShowAsLabel = false;
            this.txtKyFoodName.JALVOTIXText = "";
            this.txtKyFoodName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyFoodName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyFoodName.JALVOTIXUpperCase = true;
            this.txtKyFoodName.Size = new System.Drawing.Size(202, 19);
            this.txtKyFoodName.TabIndex = 1231;
            this.txtKyFoodName.Tag = "";
            // 
            // lblLessName
            // 
            this.lblLessName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLessName.Font = new System.Drawing.Font("Verdana", 8.24F);
            this.lblLessName.Location = new System.Drawing.Point(10, 53);
            this.lblLessName.Name = "lblLessName";
            this.lblLessName.Size = new System.Drawing.Size(353, 15);
            this.lblLessName.TabIndex = 1232;
            this.lblLessName.Text = "Description of Donated Food";
            // 
            // rdoKySchfdIndiPrSpInd
            // 
            this.rdoKySchfdIndiPrSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKySchfdIndiPrSpInd.CheckedIndex = 0;
            valueListItem46.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem46.DataValue = "0";
            valueListItem46.DisplayText = "Primary";
            valueListItem47.DataValue = "1";
            valueListItem47.DisplayText = "Spouse";
            this.rdoKySchfdIndiPrSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47});
            this.rdoKySchfdIndiPrSpInd.ItemSpacingVertical = 5;
            this.rdoKySchfdIndiPrSpInd.Location = new System.Drawing.Point(391, 27);
            this.rdoKySchfdIndiPrSpInd.Name = "rdoKySchfdIndiPrSpInd";
            this.rdoKySchfdIndiPrSpInd.Size = new System.Drawing.Size(126, 17);
            this.rdoKySchfdIndiPrSpInd.TabIndex = 1233;
            this.rdoKySchfdIndiPrSpInd.Text = "Primary";
            this.rdoKySchfdIndiPrSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(354, 15);
            this.label4.TabIndex = 1234;
            this.label4.Text = "Taxpayer";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmMELRIRIOSchFD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(601, 204);
            this.Controls.Add(this.rdoKySchfdIndiPrSpInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtKyFoodName);
            this.Controls.Add(this.lblLessName);
            this.Controls.Add(this.txtKyFoodQuantity);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.cbokyFoodday);
            this.Controls.Add(this.cbokyFoodyear);
            this.Controls.Add(this.cbokyFoodmonth);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.lblLessDate);
            this.Controls.Add(this.txtKyFoodMarketPri);
            this.Controls.Add(this.lblDolPriOthSubtractionDescOne);
            this.Controls.Add(this.lblKyPropOriginalCost);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOSchFD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Information on Donated Food";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyFoodday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyFoodyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbokyFoodmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchfdIndiPrSpInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
}
