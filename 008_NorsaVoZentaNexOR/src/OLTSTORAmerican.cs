/*
 * Loads the tribe and headquarters details for the primary filer and the spouse from
 * or_american_indian_main into the form. It also lists exempt-income rows from
 * or_american_indian_sub, and reads the filing status from or_40. Add and Edit hand off to an
 * OLTSTORAmericaninfo control, and Delete removes sub rows and rebuilds the list. Save & Continue
 * validates the fields, totals the exempt income and writes the main row, then swaps in the next
 * page based on the OR state_filing_ind value. mstrFilingStatus, set once in the constructor,
 * decides whether the spouse fields are enabled, validated and saved, or saved as blanks.
 * blnErrFlag is shared by ValidateInputs, the save path and the Dispose override, which can itself
 * save and skip the base disposal while errors remain.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.NorriNia;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// The control must sit inside a parent container, because navigation adds the next page to
    /// Parent and disposes the child named "OLTSTORAmerican". CalculateRefundMeter also reaches
    /// three Parent levels up, to a control that has a child named lblRefundMeterEvent.
    /// </summary>
    public class OLTSTORAmerican : UserControl
    {
        #region Variables/Ocx Initialization
        // Variables used
        bool blnErrFlag = false;    // Flag set when input validation fails
        /// <summary>
        /// Holds the constructor's query text. ReloadOtherStateSummary declares a local of the same
        /// name, so that method never changes this field.
        /// </summary>
        string strQueryClause = "";   // Variable used to Query
        /// <summary>
        /// Receives the full update statement that VerifyAndSaveCustomerInfo builds piece by piece
        /// before running it.
        /// </summary>
        string strQuery = "";   // Variable used to Update Query
        /// <summary>
        /// Holds the trimmed or_filing_status from the first or_40 row. It stays "" when there is
        /// no row or the query throws, and that case is treated the same as any status other than
        /// "joint".
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// Reset to 0 and summed again from every or_american_indian_sub row on each save, then
        /// written as or_Total_Exempt_Income.
        /// </summary>
        double dblStExemptInc = 0;

        #endregion
        #region Constructor

        /// <summary>
        /// InitializeComponent has to run first, because ApplyTheme and all later steps use the
        /// controls it creates. The Size set next replaces the designer's 601x477 with a height of
        /// 452.
        /// </summary>
        public OLTSTORAmerican()
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
                // The generated menu must contain items keyed by the names used below. The string
                // indexer returns null for a missing key, and setting Enabled or Click on null
                // throws.
                JALVOTIXFedContextMenu ObjContextMenu = new JALVOTIXFedContextMenu();
                System.Windows.Forms.ContextMenuStrip cntMenuStrip = ObjContextMenu.GenerateIndivContextMenu();
            
                this.ContextMenuStrip = cntMenuStrip;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                // Save from the context menu goes through OLTSaveButton_ContextMenu, which moves
                // focus to the Save button before running the same click handler.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
                cmdHelp.Click += new EventHandler(cmdHelp_Click);
                
                // Fill the State Combo
                cboOrTribeHqStatePri.Items.Add("");
                // Both state combos start with an empty entry at index 0. ValidateInputs reads
                // SelectedIndex 0 as "no state chosen".
                cboOrTribeHqStateSp.Items.Add("");
                // Each returned abbreviation is added to both combos in the same order, so an
                // index means the same state in either list.
                DataTable dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cboOrTribeHqStatePri.Items.Add(dt.Rows[i]["state_abbr"].ToString());
                    cboOrTribeHqStateSp.Items.Add(dt.Rows[i]["state_abbr"].ToString());
                }

                // Populate Data On Load
                BraneNo.gstrRegionName = "OLTRetrive";

                // Any exception in this block is logged under region "OLTRetrive". Fields not
                // reached yet keep their designer defaults, and the list reload after the block
                // still runs.
                try
                {
                    // Query
                    strQueryClause = "select or_filing_status from or_40";
                    // Only the first row is used. With no rows, mstrFilingStatus stays "" and the
                    // spouse fields are disabled below.
                    dt = XMLConnect.XMLQuery(strQueryClause);
                    if (dt.Rows.Count > 0)
                    {
                        mstrFilingStatus = dt.Rows[0]["or_filing_status"].ToString().Trim();
                    }

                    // An exact, case-sensitive match on "joint" is needed, so a stored "Joint"
                    // would disable the spouse fields.
                    if (mstrFilingStatus == "joint")
                    {
                        txtOrEnrollTribeNameSp.Enabled = true;
                        txtOrEnrollTribeNumSp.Enabled = true;
                        txtOrTribeNameSpi.Enabled = true;
                        txtOrTribeHqAddSp.Enabled = true;
                        txtOrTribeHqCitySp.Enabled = true;
                        cboOrTribeHqStateSp.Enabled = true;
                        txtOrTribeHqZipSp.Enabled = true;
                        txtOrTribeHqZipSpExt.Enabled = true;
                    }
                    else
                    {
                        txtOrEnrollTribeNameSp.Enabled = false;
                        txtOrEnrollTribeNumSp.Enabled = false;
                        txtOrTribeNameSpi.Enabled = false;
                        txtOrTribeHqAddSp.Enabled = false;
                        txtOrTribeHqCitySp.Enabled = false;
                        cboOrTribeHqStateSp.Enabled = false;
                        txtOrTribeHqZipSp.Enabled = false;
                        txtOrTribeHqZipSpExt.Enabled = false;
                    }

                    // Each column named in this select is read by name from row 0 below. Adding a
                    // field means changing both the select and the assignments.
                    strQueryClause = "select or_Enroll_tribe_name_pri,or_Enroll_tribe_Num_pri,or_Tribe_name_pri,or_Tribe_HQ_add_pri,or_Tribe_HQ_city_pri";
                    strQueryClause += ",or_Tribe_HQ_zip_pri_ext,or_Tribe_HQ_zip_pri,or_Tribe_HQ_state_pri,or_Enroll_tribe_name_sp,or_Enroll_tribe_Num_sp,or_Tribe_name_spi,or_Tribe_HQ_add_sp";
                    strQueryClause += ",or_Tribe_HQ_zip_sp_ext,or_Tribe_HQ_city_sp,or_Tribe_HQ_state_sp,or_Tribe_HQ_zip_sp,or_Total_Exempt_Income from or_american_indian_main";
                    dt = XMLConnect.XMLQuery(strQueryClause);
                    if (dt.Rows.Count > 0)
                    {
                        // Name, address and city values go through BraneNo.Formatdescription.
                        // Enrollment numbers and ZIP parts are only trimmed. Spouse values are
                        // loaded even when those fields were disabled above, so stored data stays
                        // visible but cannot be edited.
                        txtOrEnrollTribeNamePri.JALVOTIXText = BraneNo.Formatdescription(dt.Rows[0]["or_Enroll_tribe_name_pri"].ToString().Trim());
                        txtOrEnrollTribeNumPri.JALVOTIXText = dt.Rows[0]["or_Enroll_tribe_Num_pri"].ToString().Trim();
                        txtOrTribeNamePri.JALVOTIXText= BraneNo.Formatdescription(dt.Rows[0]["or_Tribe_name_pri"].ToString().Trim());
                        txtOrTribeHqAddPri.JALVOTIXText = BraneNo.Formatdescription(dt.Rows[0]["or_Tribe_HQ_add_pri"].ToString().Trim());
                        txtOrTribeHqCityPri.JALVOTIXText = BraneNo.Formatdescription(dt.Rows[0]["or_Tribe_HQ_city_pri"].ToString().Trim());
                        // The state is set through Value, not SelectedIndex. Whether it matches a
                        // list entry decides the SelectedIndex checks in ValidateInputs.
                        cboOrTribeHqStatePri.Value = BraneNo.Formatdescription(dt.Rows[0]["or_Tribe_HQ_state_pri"].ToString().Trim());
                        txtOrTribeHqZipPri.JALVOTIXText = dt.Rows[0]["or_Tribe_HQ_zip_pri"].ToString().Trim();
                        txtOrTribeHqZipPriExt.JALVOTIXText = dt.Rows[0]["or_Tribe_HQ_zip_pri_ext"].ToString().Trim();
                        
                        txtOrEnrollTribeNameSp.JALVOTIXText = BraneNo.Formatdescription(dt.Rows[0]["or_Enroll_tribe_name_sp"].ToString().Trim());
                        txtOrEnrollTribeNumSp.JALVOTIXText = dt.Rows[0]["or_Enroll_tribe_Num_sp"].ToString().Trim();
                        txtOrTribeNameSpi.JALVOTIXText = BraneNo.Formatdescription(dt.Rows[0]["or_Tribe_name_spi"].ToString().Trim());
                        txtOrTribeHqAddSp.JALVOTIXText = BraneNo.Formatdescription(dt.Rows[0]["or_Tribe_HQ_add_sp"].ToString().Trim());
                        txtOrTribeHqCitySp.JALVOTIXText = BraneNo.Formatdescription(dt.Rows[0]["or_Tribe_HQ_city_sp"].ToString().Trim());
                        cboOrTribeHqStateSp.Value = BraneNo.Formatdescription(dt.Rows[0]["or_Tribe_HQ_state_sp"].ToString().Trim());
                        txtOrTribeHqZipSp.JALVOTIXText = dt.Rows[0]["or_Tribe_HQ_zip_sp"].ToString().Trim();
                        txtOrTribeHqZipSpExt.JALVOTIXText = dt.Rows[0]["or_Tribe_HQ_zip_sp_ext"].ToString().Trim();
                    }
                }
                catch (Exception Ex)
                {
                    // Error Logging
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }

                // Called outside the try, so the exempt-income list is filled even if the main-row
                // query failed.
                ReloadOtherStateSummary();
                // Event Handler Section
                cboOrTribeHqStatePri.LostFocus += new EventHandler(ValidateComboOnLostFocus);
                cboOrTribeHqStateSp.LostFocus += new EventHandler(ValidateComboOnLostFocus);
                // The handler is attached to the inner txtData box, so the sender is that TextBox.
                // ValidateTextOnLostFocus uses its Parent's name to choose the ValidateInputs
                // branch.
                txtOrTribeHqZipPri.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                txtOrTribeHqZipSp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                
                cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
                cmdAmeradd.Click += new EventHandler(cmdAmeradd_Click);
                cmdAmeredit.Click += new EventHandler(cmdAmeredit_Click);
                cmdAmerdelet.Click += new EventHandler(cmdAmerdelet_Click);
                // A double-click on a row opens the same Edit flow as the Edit button.
                lvwAmercianexpt.DoubleClick += new EventHandler(lvwAmercianexpt_DoubleClick);

                // The back button is created at run time only when canShowBackButton("OR") is
                // true. OLTBackButton_ContextMenu later finds it as Controls["cmdOLTBack"], so the
                // builder's button must carry that Name.
                if (BraneNo.canShowBackButton("OR"))
                {
                    // Initialize Back Button to Navigate to previous control
                    Infragistics.Win.Misc.UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                    cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                    // The builder's X position is kept, and Y is aligned with the Save & Continue
                    // button.
                    cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                    this.Controls.Add(cmdOLTBack);
                }           
        }
        #endregion

        #region Event Handling
        /// <summary>
        /// Setting gblnIsBackClicked before the dispose below makes the Dispose override clear
        /// blnErrFlag. Disposal then finishes even if the fields are invalid.
        /// </summary>
        private void cmdOLTBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result is read at index 1, so it is expected to hold at least two
            // entries.
            string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            if (strHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The history entry is turned into a fresh page control, docked at the top and
                // added next to this one before this control is removed.
                UserControl UC = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(strHistory[1]);
                UC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UC);
            }
            // When gblnVerifySTCalBlockEvent is set, this control is not disposed here. Dispose
            // calls this handler in that state, and skipping the dispose avoids entering Dispose
            // again from inside itself.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The lookup is by name through Parent. Disposing runs the Dispose override below,
                // with its save and warning logic.
                this.Parent.Controls["OLTSTORAmerican"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        void lvwAmercianexpt_DoubleClick(object sender, EventArgs e)
        {
            // The designer sets MultiSelect to false, so the count is 0 or 1. A double-click on
            // empty space does nothing.
            if (lvwAmercianexpt.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }
        void cmdAmeradd_Click(object sender, EventArgs e)
        {
            ActionCall("Add");
        }
        void cmdAmeredit_Click(object sender, EventArgs e)
        {

            // Edit needs one selected row, whose hidden first column supplies the record ID.
            if (lvwAmercianexpt.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }
        void cmdAmerdelet_Click(object sender, EventArgs e)
        {
            if (lvwAmercianexpt.SelectedItems.Count == 1)
            {
                // The dialog's answer is not taken from ShowDialog. It is read from
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                talsaNorNew OLTWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                OLTWarning.ShowDialog();
                OLTWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row ID comes from the first column, which the zero-width othdedId header
                    // hides. It is joined into the delete statement without quotes.
                    XMLConnect.XMLQuery("delete from or_american_indian_sub where or_american_indian_subID=" + lvwAmercianexpt.SelectedItems[0].Text);
                    // The list is rebuilt from the table, not by removing the row locally, so it
                    // shows what the delete really left.
                    ReloadOtherStateSummary();
                    CalculateRefundMeter();
                }
            }
        }
        #endregion
        #region Functions

        #region ActionCall
        /// <summary>
        /// Does nothing while blnErrFlag is set by the last validation. For example, leaving the
        /// primary ZIP as "123" sets the flag, and Add stays silent until a later validation clears
        /// it.
        /// </summary>
        private void ActionCall(string Action)
        {
            if (!blnErrFlag)
            {
                if (Action == "Add")
                {
                    // gblnExempt is true only while the new control is built and this one is
                    // disposed. The constructor and this control's Dispose both run with it set,
                    // and it is then reset.
                    OLTSTOR.gblnExempt = true;
                    // "Add" passes ID 0. "Edit" passes the selected row's ID.
                    OLTSTORAmericaninfo ObjotherDed = new OLTSTORAmericaninfo("Add", 0);
                    ObjotherDed.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(ObjotherDed);
                    // The new control is added before this one is disposed, so Parent is still
                    // valid when it is read. Nothing reads Parent after the dispose.
                    this.Parent.Controls["OLTSTORAmerican"].Dispose();
                    OLTSTOR.gblnExempt = false;
                }
                if (Action == "Edit")
                {
                    OLTSTOR.gblnExempt = true;
                   
                    // Convert.ToDecimal throws FormatException if the hidden ID text is not
                    // numeric.
                    OLTSTORAmericaninfo ObjotherDed = new OLTSTORAmericaninfo("Edit", Convert.ToDecimal(lvwAmercianexpt.SelectedItems[0].Text));
                    ObjotherDed.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(ObjotherDed);
                    this.Parent.Controls["OLTSTORAmerican"].Dispose();
                    OLTSTOR.gblnExempt = false;
                    
                }
            }
        }
        #endregion ActionCall
        /// <summary>
        /// The region name is set twice. The last value, "OLTSTORReload", is what an error in the
        /// inner try is logged under.
        /// </summary>
        private void ReloadOtherStateSummary()
        {
            // Populate Data On Load
            BraneNo.gstrRegionName = "OLTRetrive";

            try
            {
                // Populate Data On Load
                BraneNo.gstrRegionName = "OLTSTORReload";

                try
                {
                    // The list is emptied before the query, so a failed query leaves it empty
                    // instead of showing stale rows.
                    lvwAmercianexpt.Items.Clear();
                    lvwAmercianexpt.Items.Clear();
                    string strQueryClause = "select or_american_indian_subID,or_Employer_name,or_Exempt_income from or_american_indian_sub";
                    DataTable dt = XMLConnect.XMLQuery(strQueryClause);
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Each row has three columns: ID, employer name and amount. The amount is
                        // the raw stored text with "$" in front, so "1500" shows as "$1500" with
                        // no number formatting.
                        string[] ArrSummary = { dt.Rows[i]["or_american_indian_subID"].ToString(), dt.Rows[i]["or_Employer_name"].ToString(),"$"+ dt.Rows[i]["or_Exempt_income"].ToString()};

                        lvwAmercianexpt.Items.Add(new ListViewItem(ArrSummary));
                    }
                    // With more than seven rows the amount column shrinks by 20 pixels, from 136
                    // to 116. With seven or fewer it goes back to 136.
                    if (lvwAmercianexpt.Items.Count > 7)
                    {
                        SubAmount.Width = 116;
                    }
                    else
                    {
                        SubAmount.Width = 136;
                    }

                }
                catch (Exception Ex)
                {
                    // Error Logging
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
            catch (Exception Ex)
            {
                // Error Logging
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }
        #region Mathematical Function Overloads
        // Mathematical Functions Overloads
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }

            return dblAmountVal;
        }
        public int FormatInt(string strAmountVal)
        {
            // Blank input returns 0. Otherwise Convert.ToInt32 parses the text, so "12" gives 12
            // and "12.5" throws FormatException.
            int dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToInt32(strAmountVal);
            }

            return dblAmountVal;
        }

        /// <summary>
        /// Midpoints round away from zero, unlike FormatAmount. So 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        public double OLTRound(double dblDataVal)
        {
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same away-from-zero rule at the given number of decimals. For example, 0.125 (exact in
        /// binary) with 2 decimals gives 0.13.
        /// </summary>
        public double OLTRound(double dblDataVal, int intDecimals)
        {
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// 0/0 gives NaN, which is returned as 0. A finite result is rounded to a whole number, so
        /// 7/2 = 3.5 returns 4. A non-zero value divided by zero is Infinity, not NaN, and passes
        /// through OLTRound unchanged.
        /// </summary>
        public double Division(double dblval1, double dblval2)
        {
            double dblResult = 0;
            dblResult = dblval1 / dblval2;

            if (dblResult.ToString() == "NaN")
            {
                return 0;
            }
            else
            {
                return OLTRound(dblResult);
            }
        }
        #endregion
        #region Field Validation with Data Save
        /// <summary>
        /// Skipped while the return is closing, because Dispose then runs the full "ALL" validation
        /// through the save. Only the leaving combo's own branch runs. ValidateInputs resets
        /// blnErrFlag first, so this can clear a flag raised earlier by another field.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor thisCombo = (UltraComboEditor)sender;
                ValidateInputs(thisCombo.Name);
            }
        }
        /// <summary>
        /// Order matters: validate everything, fix the sub rows for non-joint returns, total exempt
        /// income, trim the cities, write the main row, then record history. Nothing is written
        /// when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTORUpdate";

                try
                {

                    DataTable dt;
                    string strUpdateQuery;

                    if (mstrFilingStatus != "joint")
                    {
                        // On a non-joint return, if any sub row is marked 'S', the update below
                        // has no WHERE clause and sets every sub row to 'P'.
                        dt = XMLConnect.XMLQuery("select or_tribe_whose from or_american_indian_sub where or_tribe_whose='S'");
                         if (dt.Rows.Count > 0)
                         {
                             strUpdateQuery = "update or_american_indian_sub set ";
                             strUpdateQuery += "or_tribe_whose='P'";
                             XMLConnect.XMLQuery(strUpdateQuery);
                         }
                    }
                    dblStExemptInc = 0;
                    DataTable dt1 = XMLConnect.XMLQuery("select or_Exempt_income from or_american_indian_sub");
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        // Sums through BraneNo.FormatAmount, not this class's FormatAmount. For
                        // example, rows "100" and "250" give 350.
                        dblStExemptInc += BraneNo.FormatAmount(dt1.Rows[i]["or_Exempt_income"].ToString());
                    }

                    // Cities longer than 22 characters, the designer's max length, are cut to 22
                    // in the box itself, so the saved value and the displayed value match.
                    if (txtOrTribeHqCityPri.JALVOTIXText.Length > 22) txtOrTribeHqCityPri.JALVOTIXText = txtOrTribeHqCityPri.JALVOTIXText.Substring(0, 22);
                    if (txtOrTribeHqCitySp.JALVOTIXText.Length > 22) txtOrTribeHqCitySp.JALVOTIXText = txtOrTribeHqCitySp.JALVOTIXText.Substring(0, 22);
                    // Save Customer Info
                    strQuery = "update or_american_indian_main set ";
                    // Each value goes through Formatdescription and is wrapped in single quotes.
                    // The update has no WHERE clause, so it applies to every row of
                    // or_american_indian_main.
                    strQuery = strQuery + "or_Enroll_tribe_name_pri='" + BraneNo.Formatdescription(txtOrEnrollTribeNamePri.JALVOTIXText) + "'";
                    strQuery = strQuery + ",or_Enroll_tribe_Num_pri='" + BraneNo.Formatdescription(txtOrEnrollTribeNumPri.JALVOTIXText) + "'";
                    strQuery = strQuery + ",or_Tribe_name_pri='" + BraneNo.Formatdescription(txtOrTribeNamePri.JALVOTIXText) + "'";
                    strQuery = strQuery + ",or_Tribe_HQ_add_pri='" + BraneNo.Formatdescription(txtOrTribeHqAddPri.JALVOTIXText) + "'";
                    strQuery = strQuery + ",or_Tribe_HQ_city_pri='" + BraneNo.Formatdescription(txtOrTribeHqCityPri.JALVOTIXText) + "'";
                    strQuery = strQuery + ",or_Tribe_HQ_state_pri='" + BraneNo.Formatdescription(Convert.ToString(cboOrTribeHqStatePri.Value)) + "'";
                    strQuery = strQuery + ",or_Tribe_HQ_zip_pri='" + BraneNo.Formatdescription(txtOrTribeHqZipPri.JALVOTIXText) + "'";
                    strQuery = strQuery + ",or_Tribe_HQ_zip_pri_ext='" + BraneNo.Formatdescription(txtOrTribeHqZipPriExt.JALVOTIXText) + "'";

                    // A joint return saves the spouse fields. Any other status overwrites them
                    // with empty strings, even when values were loaded earlier.
                    if (mstrFilingStatus == "joint")
                    {
                        strQuery = strQuery + ",or_Enroll_tribe_name_sp='" + BraneNo.Formatdescription(txtOrEnrollTribeNameSp.JALVOTIXText) + "'";
                        strQuery = strQuery + ",or_Enroll_tribe_Num_sp='" + BraneNo.Formatdescription(txtOrEnrollTribeNumSp.JALVOTIXText) + "'";
                        strQuery = strQuery + ",or_Tribe_name_spi='" + BraneNo.Formatdescription(txtOrTribeNameSpi.JALVOTIXText) + "'";
                        strQuery = strQuery + ",or_Tribe_HQ_add_sp='" + BraneNo.Formatdescription(txtOrTribeHqAddSp.JALVOTIXText) + "'";
                        strQuery = strQuery + ",or_Tribe_HQ_city_sp='" + BraneNo.Formatdescription(txtOrTribeHqCitySp.JALVOTIXText) + "'";
                        strQuery = strQuery + ",or_Tribe_HQ_state_sp='" + BraneNo.Formatdescription(Convert.ToString(cboOrTribeHqStateSp.Value)) + "'";
                        strQuery = strQuery + ",or_Tribe_HQ_zip_sp='" + BraneNo.Formatdescription(txtOrTribeHqZipSp.JALVOTIXText) + "'";
                        strQuery = strQuery + ",or_Tribe_HQ_zip_sp_ext='" + BraneNo.Formatdescription(txtOrTribeHqZipSpExt.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strQuery += ",or_Enroll_tribe_name_sp=''";
                        strQuery += ",or_Enroll_tribe_Num_sp=''";
                        strQuery += ",or_Tribe_name_spi=''";
                        strQuery += ",or_Tribe_HQ_add_sp=''";
                        strQuery += ",or_Tribe_HQ_city_sp=''";
                        strQuery += ",or_Tribe_HQ_state_sp=''";
                        strQuery += ",or_Tribe_HQ_zip_sp=''";
                        strQuery += ",or_Tribe_HQ_zip_sp_ext=''";
                    }
                    
                    // The double is turned into text with its default ToString and quoted, so a
                    // total of 350 is written as '350'.
                    strQuery = strQuery + ",or_Total_Exempt_Income='"+ dblStExemptInc+"'";

                    XMLConnect.XMLQuery(strQuery);
                    // Runs only when the update did not throw.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // Error Logging
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    // An exception here counts as an input error. Save & Continue then stays on
                    // the page, and Dispose treats the control as having errors.
                    blnErrFlag = true;
                }
                // Runs whenever validation passed, even if the update threw. Save & Continue adds
                // another INSERT of its own after this.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
            }
        }
        #region Button Click Save and Continue
        /// <summary>
        /// blnErrFlag is checked after the save, so a validation or database failure keeps the user
        /// on this page.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
           
            if (!blnErrFlag)
            {
                // Store Flow navigation
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");

                // Check whether state filed Thru Federal return , if filed navigate to separate Page else go to the credits page
                string strAnswerYes = "";
                // Any OR state_filing_ind other than "1" sends the user to the credits page. That
                // includes no row and a failed query, since strAnswerYes then stays "".
                BraneNo.gstrRegionName = "OLTRetrive";
                try
                {
                    // Query
                    DataTable dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                    if (dt.Rows.Count > 0)
                    {
                        strAnswerYes = dt.Rows[0]["state_filing_ind"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    // Error Logging
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }

                if (strAnswerYes == "1")
                {
                    // The refund meter is updated before the new page is added and this control is
                    // disposed. Each branch uses the same add-then-dispose order as ActionCall.
                    CalculateRefundMeter();
                    OLTSTOROtherDeductionModificationSummary ObjOther = new OLTSTOROtherDeductionModificationSummary();
                    ObjOther.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(ObjOther);
                    this.Parent.Controls["OLTSTORAmerican"].Dispose();
                }
                else
                {
                    CalculateRefundMeter();
                    OLTSTORCredits ObjIndexpage = new OLTSTORCredits();
                    ObjIndexpage.Location = new System.Drawing.Point(0, 1);
                    // The tab-change flag is set only on the credits path, before that page is
                    // added.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(ObjIndexpage);
                    this.Parent.Controls["OLTSTORAmerican"].Dispose();
                }
            }
        }
        #endregion Button Click Save and Continue
        /// <summary>
        /// strCheckName is a control name for a single field check or "ALL" for the save-time pass.
        /// blnErrFlag is reset on every call, so it shows only the result of the latest call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Primary address checks apply only when a ZIP is typed or a real state is picked. A
            // completely blank primary address passes with no errors.
            if (txtOrTribeHqZipPri.JALVOTIXText.Length != 0 || cboOrTribeHqStatePri.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtOrTribeHqAddPri")
                {
                    txtOrTribeHqAddPri.txtData.BackColor = Color.White;
                    this.ErrContribution.SetError(txtOrTribeHqAddPri, "");
                    txtOrTribeHqAddPri.JALVOTIXErrorFlag = 0;

                    // Error markers are cleared first, so a fixed field loses its red state on the
                    // next check.
                    if (txtOrTribeHqAddPri.JALVOTIXText == "" || txtOrTribeHqAddPri.JALVOTIXText.Length == 0)
                    {
                        this.ErrContribution.SetError(txtOrTribeHqAddPri, BraneNo.getErrorMessage("AddrErr"));
                        txtOrTribeHqAddPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrTribeHqAddPri.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOrTribeHqCityPri")
                {
                    txtOrTribeHqCityPri.txtData.BackColor = Color.White;
                    this.ErrContribution.SetError(txtOrTribeHqCityPri, "");
                    txtOrTribeHqCityPri.JALVOTIXErrorFlag = 0;

                    // A city needs at least three characters: "AB" fails and "ABC" passes.
                    if (txtOrTribeHqCityPri.JALVOTIXText == "" || txtOrTribeHqCityPri.JALVOTIXText.Length == 0 || txtOrTribeHqCityPri.JALVOTIXText.Length < 3)
                    {
                        this.ErrContribution.SetError(txtOrTribeHqCityPri, BraneNo.getErrorMessage("CityErr"));
                        txtOrTribeHqCityPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrTribeHqCityPri.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtOrTribeHqZipPri")
                {
                    txtOrTribeHqZipPri.txtData.BackColor = Color.White;
                    this.ErrContribution.SetError(txtOrTribeHqZipPri, "");
                    txtOrTribeHqZipPri.JALVOTIXErrorFlag = 0;
                    // The ZIP must be exactly five characters. Because of the outer condition, a
                    // chosen state with an empty ZIP fails here.
                    if (txtOrTribeHqZipPri.JALVOTIXText.Length != 5)
                    {
                        this.ErrContribution.SetError(txtOrTribeHqZipPri, BraneNo.getErrorMessage("ZipErr"));
                        txtOrTribeHqZipPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrTribeHqZipPri.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (strCheckName == "txtOrTribeHqZipPri")
                    {
                        if (txtOrTribeHqZipPri.JALVOTIXText != "")
                        {
                            // The city and state from the first matching row replace the current
                            // values, and their error markers are cleared.
                            DataTable dt = BraneNo.AutoPopulateByZipCode(txtOrTribeHqZipPri.JALVOTIXText.Trim());
                            if (dt.Rows.Count > 0)
                            {
                                txtOrTribeHqCityPri.JALVOTIXText = dt.Rows[0]["city"].ToString();
                                txtOrTribeHqCityPri.txtData.BackColor = Color.White;
                                this.ErrContribution.SetError(txtOrTribeHqCityPri, "");
                                txtOrTribeHqCityPri.JALVOTIXErrorFlag = 0;

                                cboOrTribeHqStatePri.Value = dt.Rows[0]["state"].ToString();
                                cboOrTribeHqStatePri.Appearance.BackColor = Color.White;
                                this.ErrContribution.SetError(cboOrTribeHqStatePri, "");
                            }
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOrTribeHqStatePri")
                {
                    cboOrTribeHqStatePri.Appearance.BackColor = Color.White;
                    ErrContribution.SetError(cboOrTribeHqStatePri, "");
                    // A state is needed only when a ZIP is present. Index -1 (typed text not in
                    // the list) and index 0 (the blank entry) both fail.
                    if (txtOrTribeHqZipPri.JALVOTIXText != "")
                    {
                        if (cboOrTribeHqStatePri.SelectedIndex == -1 || cboOrTribeHqStatePri.SelectedIndex == 0)
                        {
                            this.ErrContribution.SetError(cboOrTribeHqStatePri, BraneNo.getErrorMessage("StateErr"));
                            cboOrTribeHqStatePri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    // In the "ALL" pass, a state with text is checked against the ZIP with
                    // BraneNo.IsValidZip. A return of 0 marks the ZIP as an error.
                    if (cboOrTribeHqStatePri.Text != "")
                    {
                        txtOrTribeHqZipPri.txtData.BackColor = Color.White;
                        this.ErrContribution.SetError(txtOrTribeHqZipPri, "");
                        if (BraneNo.IsValidZip(cboOrTribeHqStatePri.Value.ToString(), txtOrTribeHqZipPri.JALVOTIXText) == 0)
                        {
                            this.ErrContribution.SetError(txtOrTribeHqZipPri, BraneNo.getErrorMessage("ZipErr"));
                            txtOrTribeHqZipPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // Step 026: Whether the error was existing before, it need to be cleared
                if (strCheckName == "ALL")
                {
                    txtOrTribeHqZipPriExt.txtData.BackColor = Color.White;
                    this.ErrContribution.SetError(txtOrTribeHqZipPriExt, "");
                    // An empty extension is allowed. Otherwise it must be exactly four characters,
                    // even though the designer allows five, so "12345" is rejected.
                    if (txtOrTribeHqZipPriExt.Text != "" && txtOrTribeHqZipPriExt.JALVOTIXText.Length != 4)
                    {
                        this.ErrContribution.SetError(txtOrTribeHqZipPriExt, BraneNo.getErrorMessage("ZipextErr"));
                        txtOrTribeHqZipPriExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // The spouse checks repeat the primary rules on the spouse controls, but only on a
            // joint return. Otherwise no spouse field is checked at all.
            if (mstrFilingStatus == "joint")
            {
                // As for the primary filer, a blank spouse ZIP with no state chosen skips every
                // spouse check.
                if (txtOrTribeHqZipSp.JALVOTIXText.Length != 0 || cboOrTribeHqStateSp.SelectedIndex > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtOrTribeHqAddSp")
                    {
                        txtOrTribeHqAddSp.txtData.BackColor = Color.White;
                        this.ErrContribution.SetError(txtOrTribeHqAddSp, "");
                        txtOrTribeHqAddSp.JALVOTIXErrorFlag = 0;

                        if (txtOrTribeHqAddSp.JALVOTIXText == "" || txtOrTribeHqAddSp.JALVOTIXText.Length == 0)
                        {
                            this.ErrContribution.SetError(txtOrTribeHqAddSp, BraneNo.getErrorMessage("AddrErr"));
                            txtOrTribeHqAddSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOrTribeHqAddSp.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOrTribeHqCitySp")
                    {
                        txtOrTribeHqCitySp.txtData.BackColor = Color.White;
                        this.ErrContribution.SetError(txtOrTribeHqCitySp, "");
                        txtOrTribeHqCitySp.JALVOTIXErrorFlag = 0;

                        if (txtOrTribeHqCitySp.JALVOTIXText == "" || txtOrTribeHqCitySp.JALVOTIXText.Length == 0 || txtOrTribeHqCitySp.JALVOTIXText.Length < 3)
                        {
                            this.ErrContribution.SetError(txtOrTribeHqCitySp, BraneNo.getErrorMessage("CityErr"));
                            txtOrTribeHqCitySp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOrTribeHqCitySp.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOrTribeHqZipSp")
                    {
                        txtOrTribeHqZipSp.txtData.BackColor = Color.White;
                        this.ErrContribution.SetError(txtOrTribeHqZipSp, "");
                        txtOrTribeHqZipSp.JALVOTIXErrorFlag = 0;
                        if (txtOrTribeHqZipSp.JALVOTIXText.Length != 5)
                        {
                            this.ErrContribution.SetError(txtOrTribeHqZipSp, BraneNo.getErrorMessage("ZipErr"));
                            txtOrTribeHqZipSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtOrTribeHqZipSp.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else if (strCheckName == "txtOrTribeHqZipSp")
                        {
                            if (txtOrTribeHqZipSp.JALVOTIXText != "")
                            {
                                DataTable dt = BraneNo.AutoPopulateByZipCode(txtOrTribeHqZipSp.JALVOTIXText.Trim());
                                if (dt.Rows.Count > 0)
                                {
                                    txtOrTribeHqCitySp.JALVOTIXText = dt.Rows[0]["city"].ToString();
                                    txtOrTribeHqCitySp.txtData.BackColor = Color.White;
                                    this.ErrContribution.SetError(txtOrTribeHqCitySp, "");
                                    txtOrTribeHqCitySp.JALVOTIXErrorFlag = 0;

                                    cboOrTribeHqStateSp.Value = dt.Rows[0]["state"].ToString();
                                    cboOrTribeHqStateSp.Appearance.BackColor = Color.White;
                                    this.ErrContribution.SetError(cboOrTribeHqStateSp, "");
                                }
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboOrTribeHqStateSp")
                    {
                        cboOrTribeHqStateSp.Appearance.BackColor = Color.White;
                        ErrContribution.SetError(cboOrTribeHqStateSp, "");
                        if (txtOrTribeHqZipSp.JALVOTIXText != "")
                        {
                            if (cboOrTribeHqStateSp.SelectedIndex == -1 || cboOrTribeHqStateSp.SelectedIndex == 0)
                            {
                                this.ErrContribution.SetError(cboOrTribeHqStateSp, BraneNo.getErrorMessage("StateErr"));
                                cboOrTribeHqStateSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        if (cboOrTribeHqStateSp.Text != "")
                        {
                            txtOrTribeHqZipSp.txtData.BackColor = Color.White;
                            this.ErrContribution.SetError(txtOrTribeHqZipSp, "");
                            if (BraneNo.IsValidZip(cboOrTribeHqStateSp.Value.ToString(), txtOrTribeHqZipSp.JALVOTIXText) == 0)
                            {
                                this.ErrContribution.SetError(txtOrTribeHqZipSp, BraneNo.getErrorMessage("ZipErr"));
                                txtOrTribeHqZipSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    // Step 026: Whether the error was existing before, it need to be cleared
                    if (strCheckName == "ALL")
                    {
                        txtOrTribeHqZipSpExt.txtData.BackColor = Color.White;
                        this.ErrContribution.SetError(txtOrTribeHqZipSpExt, "");
                        // The spouse extension follows the same rule: empty, or exactly four
                        // characters.
                        if (txtOrTribeHqZipSpExt.Text != "" && txtOrTribeHqZipSpExt.JALVOTIXText.Length != 4)
                        {
                            this.ErrContribution.SetError(txtOrTribeHqZipSpExt, BraneNo.getErrorMessage("ZipextErr"));
                            txtOrTribeHqZipSpExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the Add handler only while the Add button is enabled, so the menu cannot do
            // what the button would refuse.
            if (cmdAmeradd.Enabled)
            {
                cmdAmeradd_Click(sender, e);
            }
        }
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdAmeredit.Enabled)
            {
                cmdAmeredit_Click(sender, e);
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first makes the field that had focus raise LostFocus, so its own
            // validator runs before the save.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one row, a confirmation is enough, and that single row's ID is
            // collected for deletion. With several rows, the user picks from a selection form
            // instead.
            if (lvwAmercianexpt.Items.Count == 1)
            {
                talsaNorNew OLTWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                OLTWarning.ShowDialog();
                OLTWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection ColID = new StringCollection();

                    for (int j = 0; j < lvwAmercianexpt.Items.Count; j++)
                    {
                        ColID.Add(lvwAmercianexpt.Items[j].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(ColID);
                }
            }
            else if (lvwAmercianexpt.Items.Count > 1)
            {
                // The first row holds the two header label texts with an empty UniqueID. The rows
                // after it carry employer, amount and the record ID for each list item.
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                dt.Rows.Add(lbllvwDeductdesrip.Text , lbllvwAmount.Text , "");
                // Build DataTable of records to populate RecDisplay-ed ListView
                for (int x = 0; x < lvwAmercianexpt.Items.Count; x++)
                {
                    dt.Rows.Add(lvwAmercianexpt.Items[x].SubItems[1].Text.Trim(), lvwAmercianexpt.Items[x].SubItems[2].Text.Trim()
                                , lvwAmercianexpt.Items[x].SubItems[0].Text.Trim());
                }
                // Allow user to select records they want to delete from list of records
                frmMultiEntryDelete ObjMultiDel;
                // Nothing is deleted unless the user picked at least one record in the selection
                // form.
                ObjMultiDel = new frmMultiEntryDelete("OR", "Oregon Amwerican exempt Information", false, dt);
                ObjMultiDel.ShowDialog();
                if (ObjMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ObjMultiDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// An empty collection changes nothing. Each ID is deleted with its own quoted statement,
        /// and the list and refund meter are refreshed once after all deletes.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int j = 0; j < strcolRecIDtoDel.Count; j++)
                {
                    XMLConnect.XMLQuery("delete from or_american_indian_sub where or_american_indian_subID='" + strcolRecIDtoDel[j] + "'");
                    

                }
                ReloadOtherStateSummary();
                CalculateRefundMeter();
            }
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same guard as the constructor, so the lookup below is reached only when a
            // back button could have been created.
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);
            }
        }
        /// <summary>
        /// The sender is the inner text box, so its parent's name is the JALVOTIXTxtBox name that
        /// ValidateInputs compares against.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, because Dispose then runs the full "ALL"
            // validation itself.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox thisTextBox = (TextBox)sender;
                ValidateInputs(thisTextBox.Parent.Name);
            }
        }
        #endregion
        #region Help
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strToolTipsFileName = "";
            // Help text comes from the active control's Tag, or its parent's Tag when the control
            // has no name or no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strToolTipsFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strToolTipsFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strToolTipsFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag holding '#' is split into several file names, one row each, so "A#B"
                    // gives the rows "A" and "B". A Tag without '#' gives one row.
                    if (strToolTipsFileName.IndexOf('#') != -1)
                    {
                        string[] strSeparatedFileName = strToolTipsFileName.Split('#');
                        for (int i = 0; i < strSeparatedFileName.Length; i++)
                        {
                            dt.Rows.Add(strSeparatedFileName[i]);
                        }
                    }
                    else dt.Rows.Add(strToolTipsFileName);
                    frmHelpShow ObjFAQ = new frmHelpShow("OR", dt);
                    ObjFAQ.ShowDialog();
                    ObjFAQ.Dispose();
                }
            }
        }
        void cmdHelp_Click(object sender, EventArgs e)
        {
            // The Help button always opens the single entry that getAllFAQInfo builds, whatever
            // control has focus.
            frmHelpShow ObjFAQ = new frmHelpShow("OR", getAllFAQInfo(),"1001005");
            ObjFAQ.ShowDialog();
            ObjFAQ.Dispose();
        }
        /// <summary>
        /// Builds a one-column table with one fixed row, in the same FileName layout
        /// OLTHelp_ContextMenu passes to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001005");
            return dtFAQ;
        }
        #endregion

        #endregion

        #region Calculation Refund Meter
        /// <summary>
        /// Computes nothing itself. It only moves lblRefundMeterEvent to (400, 23) in the control
        /// three levels up, and throws if that ancestry or that label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        private void txtOrTribeHqAddSp_Load(object sender, EventArgs e)
        {

        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors these labels, the list and the button
            // gradients. Nothing is reset for "DEFAULT", so the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                llblprimary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lbldeduction.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwAmercianexpt.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdAmeradd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAmeredit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAmerdelet.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The flag is cleared on entry, so the back path near the end runs only if the save or
            // STORVerfiyDet below sets it again during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // An implicit save runs on a state-tab change, a navigation-link click or while the
            // return is closing. Plain Add, Edit and Back disposals skip it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is dropped during the save and restored to its prior value afterwards, so the
                // save runs without the link state and the warning logic below still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // Make the Transfer to Local DataStructure
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save, so the check sees the values just written.
                OLTSTFunctions.STORVerfiyDet();
            }

            // Final Return Closing
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew OLTWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    OLTWarning.ShowDialog();
                    OLTWarning.Dispose();
                    // If the dialog allows bypassing, the errors are dropped and disposal goes
                    // ahead. Otherwise the flag stays set and base disposal is skipped below.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always clears the error flag, so a back click disposes the control
            // even with invalid fields.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag)
            {
                // The global flag mirrors this control's final error state, so code outside can
                // tell whether leaving was blocked.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                // Runs the back handler with a placeholder sender. Because the block flag is set,
                // that handler adds the previous page but does not dispose this control again.
                cmdOLTBack_Click(new Object(), new EventArgs());
            }
            if (!blnErrFlag)
            {
                // With errors left, both the components container and base.Dispose are skipped.
                // The control stays in its parent and the user remains on this page.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag that cmdOLTBack_Click left set, because that handler skips its
            // own reset while the block flag is true.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion Dispose
        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOrTribeHqCitySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOrTribeHqAddSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOrTribeHqZipSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrTribeNameSpi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrEnrollTribeNumSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrEnrollTribeNameSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOrTribeHqCityPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOrTribeHqAddPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOrTribeHqZipPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrTribeNamePri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrEnrollTribeNumPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrEnrollTribeNamePri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.llbl = new System.Windows.Forms.Label();
            this.llblcity = new System.Windows.Forms.Label();
            this.llblLandlordaddr = new System.Windows.Forms.Label();
            this.llblLandlordnam = new System.Windows.Forms.Label();
            this.llblprimary = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbldeduction = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboOrTribeHqStateSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrTribeHqStatePri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ErrContribution = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lbllvwDeductdesrip = new System.Windows.Forms.Label();
            this.lbllvwAmount = new System.Windows.Forms.Label();
            this.othdedId = new System.Windows.Forms.ColumnHeader();
            this.otherdeduction = new System.Windows.Forms.ColumnHeader();
            this.SubAmount = new System.Windows.Forms.ColumnHeader();
            this.lvwAmercianexpt = new System.Windows.Forms.ListView();
            this.cmdAmeradd = new Infragistics.Win.Misc.UltraButton();
            this.cmdAmeredit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAmerdelet = new Infragistics.Win.Misc.UltraButton();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOrTribeHqZipPriExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrTribeHqZipSpExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTribeHqStateSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTribeHqStatePri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrContribution)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(12, 285);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(567, 14);
            this.label9.TabIndex = 523;
            this.label9.Text = "Oregon Exempt Income ";
            // 
            // txtOrTribeHqCitySp
            // 
            this.txtOrTribeHqCitySp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqCitySp.Location = new System.Drawing.Point(56, 260);
            this.txtOrTribeHqCitySp.Name = "txtOrTribeHqCitySp";
            this.txtOrTribeHqCitySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrTribeHqCitySp.JALVOTIXErrorFlag = 0;
            this.txtOrTribeHqCitySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrTribeHqCitySp.JALVOTIXMaxlength = 22;
            this.txtOrTribeHqCitySp.JALVOTIXReadOnly = false;
            this.txtOrTribeHqCitySp.JALVOTIXShowAsLabel = false;
            this.txtOrTribeHqCitySp.JALVOTIXText = "";
            this.txtOrTribeHqCitySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrTribeHqCitySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
            this.txtOrTribeHqCitySp.JALVOTIXUpperCase = true;
            this.txtOrTribeHqCitySp.Size = new System.Drawing.Size(221, 19);
            this.txtOrTribeHqCitySp.TabIndex = 521;
            this.txtOrTribeHqCitySp.Tag = "FAQORSCHEISDE1";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(17, 262);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 15);
            this.label3.TabIndex = 522;
            this.label3.Text = "City";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeHqAddSp
            // 
            this.txtOrTribeHqAddSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqAddSp.Location = new System.Drawing.Point(359, 237);
            this.txtOrTribeHqAddSp.Name = "txtOrTribeHqAddSp";
            this.txtOrTribeHqAddSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrTribeHqAddSp.JALVOTIXErrorFlag = 0;
            this.txtOrTribeHqAddSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrTribeHqAddSp.JALVOTIXMaxlength = 22;
            this.txtOrTribeHqAddSp.JALVOTIXReadOnly = false;
            this.txtOrTribeHqAddSp.JALVOTIXShowAsLabel = false;
            this.txtOrTribeHqAddSp.JALVOTIXText = "";
            this.txtOrTribeHqAddSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrTribeHqAddSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
            this.txtOrTribeHqAddSp.JALVOTIXUpperCase = true;
            this.txtOrTribeHqAddSp.Size = new System.Drawing.Size(221, 19);
            this.txtOrTribeHqAddSp.TabIndex = 8;
            this.txtOrTribeHqAddSp.Tag = "FAQORSCHEISDE1";
            this.txtOrTribeHqAddSp.Load += new System.EventHandler(this.txtOrTribeHqAddSp_Load);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 239);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(337, 15);
            this.label4.TabIndex = 520;
            this.label4.Text = "Tribal headquarter’s Address";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeHqZipSp
            // 
            this.txtOrTribeHqZipSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqZipSp.Location = new System.Drawing.Point(419, 260);
            this.txtOrTribeHqZipSp.Name = "txtOrTribeHqZipSp";
            this.txtOrTribeHqZipSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrTribeHqZipSp.JALVOTIXErrorFlag = 0;
            this.txtOrTribeHqZipSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrTribeHqZipSp.JALVOTIXMaxlength = 5;
            this.txtOrTribeHqZipSp.JALVOTIXReadOnly = false;
            this.txtOrTribeHqZipSp.JALVOTIXShowAsLabel = false;
            this.txtOrTribeHqZipSp.JALVOTIXText = "";
            this.txtOrTribeHqZipSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrTribeHqZipSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZIP;
            this.txtOrTribeHqZipSp.JALVOTIXUpperCase = true;
            this.txtOrTribeHqZipSp.Size = new System.Drawing.Size(83, 19);
            this.txtOrTribeHqZipSp.TabIndex = 9;
            this.txtOrTribeHqZipSp.Tag = "FAQORSCHEISDE1";
            // 
            // txtOrTribeNameSpi
            // 
            this.txtOrTribeNameSpi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeNameSpi.Location = new System.Drawing.Point(359, 214);
            this.txtOrTribeNameSpi.Name = "txtOrTribeNameSpi";
            this.txtOrTribeNameSpi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrTribeNameSpi.JALVOTIXErrorFlag = 0;
            this.txtOrTribeNameSpi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrTribeNameSpi.JALVOTIXMaxlength = 22;
            this.txtOrTribeNameSpi.JALVOTIXReadOnly = false;
            this.txtOrTribeNameSpi.JALVOTIXShowAsLabel = false;
            this.txtOrTribeNameSpi.JALVOTIXText = "";
            this.txtOrTribeNameSpi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrTribeNameSpi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
            this.txtOrTribeNameSpi.JALVOTIXUpperCase = true;
            this.txtOrTribeNameSpi.Size = new System.Drawing.Size(221, 19);
            this.txtOrTribeNameSpi.TabIndex = 7;
            this.txtOrTribeNameSpi.Tag = "FAQORSCHEISDE1";
            // 
            // txtOrEnrollTribeNumSp
            // 
            this.txtOrEnrollTribeNumSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrEnrollTribeNumSp.Location = new System.Drawing.Point(359, 191);
            this.txtOrEnrollTribeNumSp.Name = "txtOrEnrollTribeNumSp";
            this.txtOrEnrollTribeNumSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrEnrollTribeNumSp.JALVOTIXErrorFlag = 0;
            this.txtOrEnrollTribeNumSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrEnrollTribeNumSp.JALVOTIXMaxlength = 12;
            this.txtOrEnrollTribeNumSp.JALVOTIXReadOnly = false;
            this.txtOrEnrollTribeNumSp.JALVOTIXShowAsLabel = false;
            this.txtOrEnrollTribeNumSp.JALVOTIXText = "";
            this.txtOrEnrollTribeNumSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrEnrollTribeNumSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtOrEnrollTribeNumSp.JALVOTIXUpperCase = true;
            this.txtOrEnrollTribeNumSp.Size = new System.Drawing.Size(221, 19);
            this.txtOrEnrollTribeNumSp.TabIndex = 6;
            this.txtOrEnrollTribeNumSp.Tag = "FAQORSCHEISDE1";
            // 
            // txtOrEnrollTribeNameSp
            // 
            this.txtOrEnrollTribeNameSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrEnrollTribeNameSp.Location = new System.Drawing.Point(359, 168);
            this.txtOrEnrollTribeNameSp.Name = "txtOrEnrollTribeNameSp";
            this.txtOrEnrollTribeNameSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrEnrollTribeNameSp.JALVOTIXErrorFlag = 0;
            this.txtOrEnrollTribeNameSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrEnrollTribeNameSp.JALVOTIXMaxlength = 35;
            this.txtOrEnrollTribeNameSp.JALVOTIXReadOnly = false;
            this.txtOrEnrollTribeNameSp.JALVOTIXShowAsLabel = false;
            this.txtOrEnrollTribeNameSp.JALVOTIXText = "";
            this.txtOrEnrollTribeNameSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrEnrollTribeNameSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
            this.txtOrEnrollTribeNameSp.JALVOTIXUpperCase = true;
            this.txtOrEnrollTribeNameSp.Size = new System.Drawing.Size(221, 19);
            this.txtOrEnrollTribeNameSp.TabIndex = 5;
            this.txtOrEnrollTribeNameSp.Tag = "FAQORSCHEISDE1";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(277, 262);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 15);
            this.label5.TabIndex = 518;
            this.label5.Text = "State, Zip code: ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(17, 216);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(337, 15);
            this.label6.TabIndex = 517;
            this.label6.Text = "Indian tribe of which spouse are an enrolled member";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(17, 193);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(337, 15);
            this.label7.TabIndex = 516;
            this.label7.Text = "Spouse tribal enrollment number";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(17, 170);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(337, 15);
            this.label8.TabIndex = 515;
            this.label8.Text = "Spouse full name as shown on tribal enrollment";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeHqCityPri
            // 
            this.txtOrTribeHqCityPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqCityPri.Location = new System.Drawing.Point(56, 145);
            this.txtOrTribeHqCityPri.Name = "txtOrTribeHqCityPri";
            this.txtOrTribeHqCityPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrTribeHqCityPri.JALVOTIXErrorFlag = 0;
            this.txtOrTribeHqCityPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrTribeHqCityPri.JALVOTIXMaxlength = 22;
            this.txtOrTribeHqCityPri.JALVOTIXReadOnly = false;
            this.txtOrTribeHqCityPri.JALVOTIXShowAsLabel = false;
            this.txtOrTribeHqCityPri.JALVOTIXText = "";
            this.txtOrTribeHqCityPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrTribeHqCityPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
            this.txtOrTribeHqCityPri.JALVOTIXUpperCase = true;
            this.txtOrTribeHqCityPri.Size = new System.Drawing.Size(221, 19);
            this.txtOrTribeHqCityPri.TabIndex = 508;
            this.txtOrTribeHqCityPri.Tag = "FAQORSCHEISDE1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(17, 147);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 15);
            this.label2.TabIndex = 509;
            this.label2.Text = "City";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeHqAddPri
            // 
            this.txtOrTribeHqAddPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqAddPri.Location = new System.Drawing.Point(359, 122);
            this.txtOrTribeHqAddPri.Name = "txtOrTribeHqAddPri";
            this.txtOrTribeHqAddPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrTribeHqAddPri.JALVOTIXErrorFlag = 0;
            this.txtOrTribeHqAddPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrTribeHqAddPri.JALVOTIXMaxlength = 22;
            this.txtOrTribeHqAddPri.JALVOTIXReadOnly = false;
            this.txtOrTribeHqAddPri.JALVOTIXShowAsLabel = false;
            this.txtOrTribeHqAddPri.JALVOTIXText = "";
            this.txtOrTribeHqAddPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrTribeHqAddPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
            this.txtOrTribeHqAddPri.JALVOTIXUpperCase = true;
            this.txtOrTribeHqAddPri.Size = new System.Drawing.Size(221, 19);
            this.txtOrTribeHqAddPri.TabIndex = 3;
            this.txtOrTribeHqAddPri.Tag = "FAQORSCHEISDE1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(17, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(337, 15);
            this.label1.TabIndex = 507;
            this.label1.Text = "Tribal headquarter’s Address";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeHqZipPri
            // 
            this.txtOrTribeHqZipPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqZipPri.Location = new System.Drawing.Point(419, 145);
            this.txtOrTribeHqZipPri.Name = "txtOrTribeHqZipPri";
            this.txtOrTribeHqZipPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrTribeHqZipPri.JALVOTIXErrorFlag = 0;
            this.txtOrTribeHqZipPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrTribeHqZipPri.JALVOTIXMaxlength = 5;
            this.txtOrTribeHqZipPri.JALVOTIXReadOnly = false;
            this.txtOrTribeHqZipPri.JALVOTIXShowAsLabel = false;
            this.txtOrTribeHqZipPri.JALVOTIXText = "";
            this.txtOrTribeHqZipPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrTribeHqZipPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZIP;
            this.txtOrTribeHqZipPri.JALVOTIXUpperCase = true;
            this.txtOrTribeHqZipPri.Size = new System.Drawing.Size(83, 19);
            this.txtOrTribeHqZipPri.TabIndex = 4;
            this.txtOrTribeHqZipPri.Tag = "FAQORSCHEISDE1";
            // 
            // txtOrTribeNamePri
            // 
            this.txtOrTribeNamePri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeNamePri.Location = new System.Drawing.Point(359, 99);
            this.txtOrTribeNamePri.Name = "txtOrTribeNamePri";
            this.txtOrTribeNamePri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrTribeNamePri.JALVOTIXErrorFlag = 0;
            this.txtOrTribeNamePri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrTribeNamePri.JALVOTIXMaxlength = 22;
            this.txtOrTribeNamePri.JALVOTIXReadOnly = false;
            this.txtOrTribeNamePri.JALVOTIXShowAsLabel = false;
            this.txtOrTribeNamePri.JALVOTIXText = "";
            this.txtOrTribeNamePri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrTribeNamePri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
            this.txtOrTribeNamePri.JALVOTIXUpperCase = true;
            this.txtOrTribeNamePri.Size = new System.Drawing.Size(221, 19);
            this.txtOrTribeNamePri.TabIndex = 2;
            this.txtOrTribeNamePri.Tag = "FAQORSCHEISDE1";
            // 
            // txtOrEnrollTribeNumPri
            // 
            this.txtOrEnrollTribeNumPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrEnrollTribeNumPri.Location = new System.Drawing.Point(359, 76);
            this.txtOrEnrollTribeNumPri.Name = "txtOrEnrollTribeNumPri";
            this.txtOrEnrollTribeNumPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrEnrollTribeNumPri.JALVOTIXErrorFlag = 0;
            this.txtOrEnrollTribeNumPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrEnrollTribeNumPri.JALVOTIXMaxlength = 12;
            this.txtOrEnrollTribeNumPri.JALVOTIXReadOnly = false;
            this.txtOrEnrollTribeNumPri.JALVOTIXShowAsLabel = false;
            this.txtOrEnrollTribeNumPri.JALVOTIXText = "";
            this.txtOrEnrollTribeNumPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrEnrollTribeNumPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtOrEnrollTribeNumPri.JALVOTIXUpperCase = true;
            this.txtOrEnrollTribeNumPri.Size = new System.Drawing.Size(221, 19);
            this.txtOrEnrollTribeNumPri.TabIndex = 1;
            this.txtOrEnrollTribeNumPri.Tag = "FAQORSCHEISDE1";
            // 
            // txtOrEnrollTribeNamePri
            // 
            this.txtOrEnrollTribeNamePri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrEnrollTribeNamePri.Location = new System.Drawing.Point(359, 55);
            this.txtOrEnrollTribeNamePri.Name = "txtOrEnrollTribeNamePri";
            this.txtOrEnrollTribeNamePri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrEnrollTribeNamePri.JALVOTIXErrorFlag = 0;
            this.txtOrEnrollTribeNamePri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrEnrollTribeNamePri.JALVOTIXMaxlength = 35;
            this.txtOrEnrollTribeNamePri.JALVOTIXReadOnly = false;
            this.txtOrEnrollTribeNamePri.JALVOTIXShowAsLabel = false;
            this.txtOrEnrollTribeNamePri.JALVOTIXText = "";
            this.txtOrEnrollTribeNamePri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrEnrollTribeNamePri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.STRING;
            this.txtOrEnrollTribeNamePri.JALVOTIXUpperCase = true;
            this.txtOrEnrollTribeNamePri.Size = new System.Drawing.Size(221, 19);
            this.txtOrEnrollTribeNamePri.TabIndex = 0;
            this.txtOrEnrollTribeNamePri.Tag = "FAQORSCHEISDE1";
            // 
            // llbl
            // 
            this.llbl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llbl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llbl.Location = new System.Drawing.Point(277, 147);
            this.llbl.Name = "llbl";
            this.llbl.Size = new System.Drawing.Size(72, 15);
            this.llbl.TabIndex = 505;
            this.llbl.Text = "State, Zip code: ";
            this.llbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblcity
            // 
            this.llblcity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblcity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblcity.Location = new System.Drawing.Point(17, 101);
            this.llblcity.Name = "llblcity";
            this.llblcity.Size = new System.Drawing.Size(337, 15);
            this.llblcity.TabIndex = 504;
            this.llblcity.Text = "Indian tribe of which primary are an enrolled member";
            this.llblcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblLandlordaddr
            // 
            this.llblLandlordaddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblLandlordaddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblLandlordaddr.Location = new System.Drawing.Point(17, 78);
            this.llblLandlordaddr.Name = "llblLandlordaddr";
            this.llblLandlordaddr.Size = new System.Drawing.Size(337, 15);
            this.llblLandlordaddr.TabIndex = 503;
            this.llblLandlordaddr.Text = "Primary tribal enrollment number";
            this.llblLandlordaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblLandlordnam
            // 
            this.llblLandlordnam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblLandlordnam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblLandlordnam.ForeColor = System.Drawing.Color.Black;
            this.llblLandlordnam.Location = new System.Drawing.Point(17, 55);
            this.llblLandlordnam.Name = "llblLandlordnam";
            this.llblLandlordnam.Size = new System.Drawing.Size(337, 15);
            this.llblLandlordnam.TabIndex = 502;
            this.llblLandlordnam.Text = "Primary full name as shown on tribal enrollment";
            this.llblLandlordnam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblprimary
            // 
            this.llblprimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblprimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblprimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblprimary.Location = new System.Drawing.Point(9, -14);
            this.llblprimary.Name = "llblprimary";
            this.llblprimary.Size = new System.Drawing.Size(571, 14);
            this.llblprimary.TabIndex = 501;
            this.llblprimary.Text = "Recognized American Indian Tribe Information ";
            // 
            // cmdOLTSaveandContinue
            // 
            appearance100.AlphaLevel = 193;
            appearance100.BackColor = System.Drawing.Color.Gainsboro;
            appearance100.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance100.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance100.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance100;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 491);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 14;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, -24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 500;
            // 
            // lbldeduction
            // 
            this.lbldeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldeduction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbldeduction.Location = new System.Drawing.Point(4, -44);
            this.lbldeduction.Name = "lbldeduction";
            this.lbldeduction.Size = new System.Drawing.Size(147, 14);
            this.lbldeduction.TabIndex = 499;
            this.lbldeduction.Text = "Deduction";
            this.lbldeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(12, 33);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(573, 14);
            this.label11.TabIndex = 533;
            this.label11.Text = "Exempt Income Schedule for Enrolled Members of a Federally Recognized Tribe";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label12.Location = new System.Drawing.Point(7, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(575, 1);
            this.label12.TabIndex = 532;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(5, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(225, 14);
            this.label13.TabIndex = 531;
            this.label13.Text = "Oregon EIS";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrTribeHqStateSp
            // 
            appearance112.BorderColor = System.Drawing.Color.Silver;
            appearance112.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrTribeHqStateSp.Appearance = appearance112;
            this.cboOrTribeHqStateSp.AutoSize = false;
            this.cboOrTribeHqStateSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance113.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOrTribeHqStateSp.ButtonAppearance = appearance113;
            this.cboOrTribeHqStateSp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOrTribeHqStateSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrTribeHqStateSp.Location = new System.Drawing.Point(359, 261);
            this.cboOrTribeHqStateSp.Name = "cboOrTribeHqStateSp";
            appearance116.BorderColor = System.Drawing.Color.Silver;
            appearance116.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrTribeHqStateSp.NullTextAppearance = appearance116;
            this.cboOrTribeHqStateSp.Size = new System.Drawing.Size(45, 16);
            this.cboOrTribeHqStateSp.TabIndex = 534;
            this.cboOrTribeHqStateSp.Tag = "1001245";
            this.cboOrTribeHqStateSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOrTribeHqStatePri
            // 
            appearance117.BorderColor = System.Drawing.Color.Silver;
            appearance117.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrTribeHqStatePri.Appearance = appearance117;
            this.cboOrTribeHqStatePri.AutoSize = false;
            this.cboOrTribeHqStatePri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance118.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOrTribeHqStatePri.ButtonAppearance = appearance118;
            this.cboOrTribeHqStatePri.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOrTribeHqStatePri.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrTribeHqStatePri.Location = new System.Drawing.Point(359, 146);
            this.cboOrTribeHqStatePri.Name = "cboOrTribeHqStatePri";
            appearance129.BorderColor = System.Drawing.Color.Silver;
            appearance129.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrTribeHqStatePri.NullTextAppearance = appearance129;
            this.cboOrTribeHqStatePri.Size = new System.Drawing.Size(45, 16);
            this.cboOrTribeHqStatePri.TabIndex = 535;
            this.cboOrTribeHqStatePri.Tag = "1001245";
            this.cboOrTribeHqStatePri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ErrContribution
            // 
            this.ErrContribution.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance130.BackColor = System.Drawing.Color.White;
            appearance130.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance130;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(573, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 567;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbllvwDeductdesrip
            // 
            this.lbllvwDeductdesrip.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwDeductdesrip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwDeductdesrip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwDeductdesrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwDeductdesrip.Location = new System.Drawing.Point(29, 306);
            this.lbllvwDeductdesrip.Name = "lbllvwDeductdesrip";
            this.lbllvwDeductdesrip.Size = new System.Drawing.Size(406, 18);
            this.lbllvwDeductdesrip.TabIndex = 527;
            this.lbllvwDeductdesrip.Text = "Name of Employers";
            this.lbllvwDeductdesrip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbllvwAmount
            // 
            this.lbllvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwAmount.Location = new System.Drawing.Point(434, 306);
            this.lbllvwAmount.Name = "lbllvwAmount";
            this.lbllvwAmount.Size = new System.Drawing.Size(137, 18);
            this.lbllvwAmount.TabIndex = 528;
            this.lbllvwAmount.Text = "Amount ";
            this.lbllvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // othdedId
            // 
            this.othdedId.Text = "Dedection ID";
            this.othdedId.Width = 0;
            // 
            // otherdeduction
            // 
            this.otherdeduction.Text = "Other Deduction Description";
            this.otherdeduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.otherdeduction.Width = 404;
            // 
            // SubAmount
            // 
            this.SubAmount.Text = "Amount";
            this.SubAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SubAmount.Width = 136;
            // 
            // lvwAmercianexpt
            // 
            this.lvwAmercianexpt.BackColor = System.Drawing.Color.White;
            this.lvwAmercianexpt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwAmercianexpt.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.othdedId,
            this.otherdeduction,
            this.SubAmount});
            this.lvwAmercianexpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwAmercianexpt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwAmercianexpt.FullRowSelect = true;
            this.lvwAmercianexpt.GridLines = true;
            this.lvwAmercianexpt.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwAmercianexpt.Location = new System.Drawing.Point(29, 323);
            this.lvwAmercianexpt.MultiSelect = false;
            this.lvwAmercianexpt.Name = "lvwAmercianexpt";
            this.lvwAmercianexpt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwAmercianexpt.Size = new System.Drawing.Size(542, 113);
            this.lvwAmercianexpt.TabIndex = 10;
            this.lvwAmercianexpt.Tag = "FAQORSCHEISDE1";
            this.lvwAmercianexpt.UseCompatibleStateImageBehavior = false;
            this.lvwAmercianexpt.View = System.Windows.Forms.View.Details;
            // 
            // cmdAmeradd
            // 
            appearance131.AlphaLevel = 193;
            appearance131.BackColor = System.Drawing.Color.Gainsboro;
            appearance131.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance131.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAmeradd.Appearance = appearance131;
            this.cmdAmeradd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAmeradd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAmeradd.Location = new System.Drawing.Point(329, 443);
            this.cmdAmeradd.Name = "cmdAmeradd";
            this.cmdAmeradd.Size = new System.Drawing.Size(75, 23);
            this.cmdAmeradd.TabIndex = 11;
            this.cmdAmeradd.Text = "Add";
            this.cmdAmeradd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAmeredit
            // 
            appearance133.AlphaLevel = 193;
            appearance133.BackColor = System.Drawing.Color.Gainsboro;
            appearance133.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance133.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAmeredit.Appearance = appearance133;
            this.cmdAmeredit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAmeredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAmeredit.Location = new System.Drawing.Point(412, 443);
            this.cmdAmeredit.Name = "cmdAmeredit";
            this.cmdAmeredit.Size = new System.Drawing.Size(75, 23);
            this.cmdAmeredit.TabIndex = 12;
            this.cmdAmeredit.Text = "Edit";
            this.cmdAmeredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAmerdelet
            // 
            appearance134.AlphaLevel = 193;
            appearance134.BackColor = System.Drawing.Color.Gainsboro;
            appearance134.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance134.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAmerdelet.Appearance = appearance134;
            this.cmdAmerdelet.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAmerdelet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAmerdelet.Location = new System.Drawing.Point(496, 443);
            this.cmdAmerdelet.Name = "cmdAmerdelet";
            this.cmdAmerdelet.Size = new System.Drawing.Size(75, 23);
            this.cmdAmerdelet.TabIndex = 13;
            this.cmdAmerdelet.Text = "Delete";
            this.cmdAmerdelet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(345, 521);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 15);
            this.label10.TabIndex = 42252723;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrTribeHqZipPriExt
            // 
            this.txtOrTribeHqZipPriExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqZipPriExt.Location = new System.Drawing.Point(516, 145);
            this.txtOrTribeHqZipPriExt.Name = "txtOrTribeHqZipPriExt";
            this.txtOrTribeHqZipPriExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrTribeHqZipPriExt.JALVOTIXErrorFlag = 0;
            this.txtOrTribeHqZipPriExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrTribeHqZipPriExt.JALVOTIXMaxlength = 5;
            this.txtOrTribeHqZipPriExt.JALVOTIXReadOnly = false;
            this.txtOrTribeHqZipPriExt.JALVOTIXShowAsLabel = false;
            this.txtOrTribeHqZipPriExt.JALVOTIXText = "";
            this.txtOrTribeHqZipPriExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrTribeHqZipPriExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZIP;
            this.txtOrTribeHqZipPriExt.JALVOTIXUpperCase = true;
            this.txtOrTribeHqZipPriExt.Size = new System.Drawing.Size(64, 19);
            this.txtOrTribeHqZipPriExt.TabIndex = 4;
            this.txtOrTribeHqZipPriExt.Tag = "FAQORSCHEISDE1";
            // 
            // txtOrTribeHqZipSpExt
            // 
            this.txtOrTribeHqZipSpExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrTribeHqZipSpExt.Location = new System.Drawing.Point(516, 260);
            this.txtOrTribeHqZipSpExt.Name = "txtOrTribeHqZipSpExt";
            this.txtOrTribeHqZipSpExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrTribeHqZipSpExt.JALVOTIXErrorFlag = 0;
            this.txtOrTribeHqZipSpExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOrTribeHqZipSpExt.JALVOTIXMaxlength = 5;
            this.txtOrTribeHqZipSpExt.JALVOTIXReadOnly = false;
            this.txtOrTribeHqZipSpExt.JALVOTIXShowAsLabel = false;
            this.txtOrTribeHqZipSpExt.JALVOTIXText = "";
            this.txtOrTribeHqZipSpExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrTribeHqZipSpExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZIP;
            this.txtOrTribeHqZipSpExt.JALVOTIXUpperCase = true;
            this.txtOrTribeHqZipSpExt.Size = new System.Drawing.Size(64, 19);
            this.txtOrTribeHqZipSpExt.TabIndex = 9;
            this.txtOrTribeHqZipSpExt.Tag = "FAQORSCHEISDE1";
            // 
            // OLTSTORAmerican
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboOrTribeHqStatePri);
            this.Controls.Add(this.cboOrTribeHqStateSp);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmdAmerdelet);
            this.Controls.Add(this.cmdAmeredit);
            this.Controls.Add(this.cmdAmeradd);
            this.Controls.Add(this.lvwAmercianexpt);
            this.Controls.Add(this.lbllvwAmount);
            this.Controls.Add(this.lbllvwDeductdesrip);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtOrTribeHqCitySp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtOrTribeHqAddSp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOrTribeHqZipSpExt);
            this.Controls.Add(this.txtOrTribeHqZipSp);
            this.Controls.Add(this.txtOrTribeNameSpi);
            this.Controls.Add(this.txtOrEnrollTribeNumSp);
            this.Controls.Add(this.txtOrEnrollTribeNameSp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtOrTribeHqCityPri);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOrTribeHqAddPri);
            this.Controls.Add(this.txtOrTribeHqZipPriExt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOrTribeHqZipPri);
            this.Controls.Add(this.txtOrTribeNamePri);
            this.Controls.Add(this.txtOrEnrollTribeNumPri);
            this.Controls.Add(this.txtOrEnrollTribeNamePri);
            this.Controls.Add(this.llbl);
            this.Controls.Add(this.llblcity);
            this.Controls.Add(this.llblLandlordaddr);
            this.Controls.Add(this.llblLandlordnam);
            this.Controls.Add(this.llblprimary);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lbldeduction);
            this.Name = "OLTSTORAmerican";
            this.Size = new System.Drawing.Size(601, 477);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTribeHqStateSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrTribeHqStatePri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrContribution)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Disposed only on the no-error path of the Dispose override.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrTribeHqCitySp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrTribeHqAddSp;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrTribeHqZipSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrTribeNameSpi;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrEnrollTribeNumSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrEnrollTribeNameSp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrTribeHqCityPri;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrTribeHqAddPri;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrTribeHqZipPri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrTribeNamePri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrEnrollTribeNumPri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrEnrollTribeNamePri;
        private System.Windows.Forms.Label llbl;
        private System.Windows.Forms.Label llblcity;
        private System.Windows.Forms.Label llblLandlordaddr;
        private System.Windows.Forms.Label llblLandlordnam;
        private System.Windows.Forms.Label llblprimary;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lbldeduction;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrTribeHqStateSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrTribeHqStatePri;
        /// <summary>
        /// Shows per-field error markers. ValidateInputs sets a message to flag a field and an
        /// empty string to clear it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider ErrContribution;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdAmerdelet;
        private Infragistics.Win.Misc.UltraButton cmdAmeredit;
        private Infragistics.Win.Misc.UltraButton cmdAmeradd;
        /// <summary>
        /// Rows come from or_american_indian_sub through ReloadOtherStateSummary. Edit and Delete
        /// read the record ID from each row's first column.
        /// </summary>
        private System.Windows.Forms.ListView lvwAmercianexpt;
        /// <summary>
        /// Its zero width hides the record-ID column that holds or_american_indian_subID.
        /// </summary>
        private System.Windows.Forms.ColumnHeader othdedId;
        private System.Windows.Forms.ColumnHeader otherdeduction;
        /// <summary>
        /// ReloadOtherStateSummary changes this column's width between 116 and 136 depending on the
        /// row count.
        /// </summary>
        private System.Windows.Forms.ColumnHeader SubAmount;
        private System.Windows.Forms.Label lbllvwAmount;
        private System.Windows.Forms.Label lbllvwDeductdesrip;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrTribeHqZipSpExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrTribeHqZipPriExt;
        #endregion
    }
}
