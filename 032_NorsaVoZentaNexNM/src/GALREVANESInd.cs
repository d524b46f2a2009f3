/*
 * A user control for the "Do you want to file Form PIT-ES?" question and, when the answer is Yes,
 * up to four quarterly payments, each with a month, day and year combo and an amount box. The
 * constructor builds the year lists and loads the stored answer from nm_pit1 and the stored
 * payments from nm_form_pit_es through XMLConnect.XMLQuery. The Yes/No choice controls whether the
 * quarter panel is visible. Save & Continue runs ValidateInputs("ALL"), writes the answer, and
 * then either updates the single payment row or deletes it. Then, if validation passed, it swaps
 * this control in its Parent for one of two summary screens, chosen by a state_amended_org lookup.
 * The fields blnErrFlag, dtResData and strQueryClause are shared scratch state across these steps.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Screens replace one another by being added to and disposed from the same Parent.Controls
    /// collection. This control finds itself there through this.Name, which InitializeComponent
    /// sets to "GALREVANESInd".
    /// </summary>
    public class GALREVANESInd : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the SQL text of the query being built. It is rebuilt from scratch before every
        /// statement, so it never carries text from an earlier query.
        /// </summary>
        private string strQueryClause;
        /// <summary>
        /// Every ValidateInputs call resets this flag to false, and any failing check sets it to
        /// true. VerifyAndSaveCustomerInfo writes nothing, and the Save click does not navigate,
        /// unless it is still false afterwards.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the result of the most recent read through XMLConnect.XMLQuery. Each read
        /// overwrites it, so its values must be consumed before the next query runs.
        /// </summary>
        private DataTable dtResData;

        // Choice variable
        private int nm_pit_es_ind;
        // End of Choice


        // Table :STATE_AMENDED_ORG
        private int full_access_ind;
        /// <summary>
        /// This field and full_access_ind are set to 0 before each save-time lookup. When no
        /// amended row exists, both stay 0 and the plain summary screen is chosen.
        /// </summary>
        private int st_amd_type_ind;
        // End of STATE_AMENDED_ORG

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This option set has two items. Index 0 is " Yes" with DataValue 1, and index 1 is " No"
        /// with DataValue 0. It starts on index 1. The panel logic tests Value "1", while
        /// ValidateInputs tests CheckedIndex 0; both refer to the same Yes item.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmPitEsInd;
        private System.Windows.Forms.Label lblNmPitEsInd;
        /// <summary>
        /// Contains every quarter label, combo and amount box. Its visibility follows the Yes/No
        /// value, and hiding it leaves the control values untouched.
        /// </summary>
        private System.Windows.Forms.Panel pnlNMESTaxInfo;
        /// <summary>
        /// This is a Label, not an input, despite its name; it shows the fourth quarter caption.
        /// </summary>
        private System.Windows.Forms.Label NmEstElrevanQuarter4;
        /// <summary>
        /// Each day combo holds 32 items: a " " placeholder at index 0, then "01" to "31".
        /// Validation treats index 0 and index -1 (no selection) as blank.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstDayQuarter1;
        private System.Windows.Forms.Label lblNmEstElrevanQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstDayQuarter3;
        private System.Windows.Forms.Label lblNmEstElrevanQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstDayQuarter2;
        private System.Windows.Forms.Label lblNmEstElrevanQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstDayQuarter4;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// The year combos get no items in the designer. The constructor fills them with "" at
        /// index 0 followed by the year values.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstYearQuarter1;
        /// <summary>
        /// The amount boxes are of Amount type, start at "0" and accept at most 11 characters. When
        /// the rounded value of a box is above 0, its quarter's date is validated and saved.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmEstElrevanQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstYearQuarter3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmEstElrevanQuarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstYearQuarter2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmEstElrevanQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstYearQuarter4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmEstElrevanQuarter3;
        /// <summary>
        /// Each month combo holds 13 items: " " at index 0, then "01" to "12".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstMonQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstMonQuarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstMonQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmEstMonQuarter2;
        /// <summary>
        /// Shows per-control error icons and never blinks. Each field check clears its own error
        /// before testing again, so corrected fields lose their mark.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNMESInd;
        /// <summary>
        /// Its Click handler is attached in the constructor. The context menu Save item also calls
        /// that handler directly.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblUseTaxInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblHidden;

        /// <summary>
        /// InitializeComponent has to run first, because every later step reads or fills controls
        /// that it creates.
        /// </summary>
        public GALREVANESInd()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Runs after InitializeComponent because it recolours the save button and the heading
            // label, which must already exist.
            ApplyTheme();

            //Assing Control Name to Error Handling Module as Constant.
            BraneNo.gstrControlName = this.Name;

            // These 601 by 452 dimensions match the designer Size and the size given to the
            // summary screens that replace this control.
            this.Width = 601;
            this.Height = 452;

            //Load initial values
            pnlNMESTaxInfo.Visible = false;

            // One counter is reused by both year loops below, and each loop assigns it a new start
            // value first.
            int i = 0;
            // to show blankspace incase of no estimated payments
            cboNmEstYearQuarter1.Items.Add("");
            // The "" entry sits at index 0 in every year list, so the validator's SelectedIndex ==
            // 0 test rejects a blank year just as it rejects the " " item in the day and month
            // lists.
            cboNmEstYearQuarter2.Items.Add("");
            cboNmEstYearQuarter3.Items.Add("");
            cboNmEstYearQuarter4.Items.Add("");

            //add the years for all the Quarters, based on the PIT rule
            i = BraneNo.TaxYear + 1; //as CURRENT-YEAR + 1

            // Counts down from TaxYear + 1 to TaxYear. With a tax year T, quarters 1 to 3
            // therefore list "", T+1, T, newest first.
            for (; i >= BraneNo.TaxYear; i--)
            {
                // The years are added as int values, while the month and day items are strings.
                cboNmEstYearQuarter1.Items.Add(i);
                cboNmEstYearQuarter2.Items.Add(i);
                cboNmEstYearQuarter3.Items.Add(i);
            }

            // Quarter 4 starts one year further on. Its list is "", T+2, T+1, T, which matches the
            // TaxYear + 2 upper bound in IsValidDateES.
            i = BraneNo.TaxYear + 2; //as CURRENT-YEAR + 2

            for (; i >= BraneNo.TaxYear; i--)
            {            
                cboNmEstYearQuarter4.Items.Add(i);
            }

            // load the saved estimated data
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Any failure while loading, including FormatInt throwing on non-numeric stored text,
            // is logged under the "JALVOTIXRetrive" region. The screen then keeps whatever was
            // loaded before the failure.
            try
            {
                // Only row 0 of nm_pit1 is read. When the table has no row, nm_pit_es_ind keeps
                // its default of 0 and the panel stays hidden.
                dtResData = XMLConnect.XMLQuery("select nm_pit_es_ind from nm_pit1");

                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored value leaves the designer default, No, in place, and
                    // FormatInt("") then gives 0.
                    if (dtResData.Rows[0]["nm_pit_es_ind"].ToString() != "")
                        rdoNmPitEsInd.Value = dtResData.Rows[0]["nm_pit_es_ind"].ToString();
                    // The form-level FormatInt throws on text that is not an integer. The jump to
                    // the catch block then skips the payment load below.
                    nm_pit_es_ind = this.FormatInt(dtResData.Rows[0]["nm_pit_es_ind"].ToString());
                }

                // decide to show extensions or not
                if (nm_pit_es_ind == 1)
                {
                    // The panel is shown only when the stored answer parses to exactly 1. Any
                    // other number, including 0, hides it.
                    pnlNMESTaxInfo.Visible = true;
                }
                else
                {
                    pnlNMESTaxInfo.Visible = false;
                }

                // Selects 16 columns: the four amounts, then the month, day and year of each of
                // the four quarters.
                strQueryClause = "select ";
                strQueryClause += "nm_est_elrevan_quarter1,nm_est_elrevan_quarter2,nm_est_elrevan_quarter3,nm_est_elrevan_quarter4,nm_est_mon_quarter1,nm_est_day_quarter1,nm_est_year_quarter1,nm_est_mon_quarter2";
                strQueryClause += ",nm_est_day_quarter2,nm_est_year_quarter2,nm_est_mon_quarter3,nm_est_day_quarter3,nm_est_year_quarter3,nm_est_mon_quarter4,nm_est_day_quarter4,nm_est_year_quarter4";
                strQueryClause += " from nm_form_pit_es";
                // Only row 0 is used. The save path inserts a row only when none exists, which
                // keeps this table at a single row.
                dtResData = XMLConnect.XMLQuery(strQueryClause);

                // With no saved row, the combos stay unselected and the amount boxes keep their
                // designer text "0".
                if (dtResData.Rows.Count > 0)
                {
                    // The save path stores a single space for the date parts of a quarter whose
                    // amount rounded to 0, so reloading such a quarter assigns " " to its combos.
                    cboNmEstMonQuarter1.Value = dtResData.Rows[0]["nm_est_mon_quarter1"].ToString();
                    cboNmEstDayQuarter1.Value = dtResData.Rows[0]["nm_est_day_quarter1"].ToString();
                    cboNmEstYearQuarter1.Value = dtResData.Rows[0]["nm_est_year_quarter1"].ToString();
                    // Amounts come back exactly as they were saved, since the save writes the box
                    // text unchanged.
                    txtNmEstElrevanQuarter1.JALVOTIXText = dtResData.Rows[0]["nm_est_elrevan_quarter1"].ToString();

                    cboNmEstMonQuarter2.Value = dtResData.Rows[0]["nm_est_mon_quarter2"].ToString();
                    cboNmEstDayQuarter2.Value = dtResData.Rows[0]["nm_est_day_quarter2"].ToString();
                    cboNmEstYearQuarter2.Value = dtResData.Rows[0]["nm_est_year_quarter2"].ToString();
                    txtNmEstElrevanQuarter2.JALVOTIXText = dtResData.Rows[0]["nm_est_elrevan_quarter2"].ToString();

                    cboNmEstMonQuarter3.Value = dtResData.Rows[0]["nm_est_mon_quarter3"].ToString();
                    cboNmEstDayQuarter3.Value = dtResData.Rows[0]["nm_est_day_quarter3"].ToString();
                    cboNmEstYearQuarter3.Value = dtResData.Rows[0]["nm_est_year_quarter3"].ToString();
                    txtNmEstElrevanQuarter3.JALVOTIXText = dtResData.Rows[0]["nm_est_elrevan_quarter3"].ToString();

                    cboNmEstMonQuarter4.Value = dtResData.Rows[0]["nm_est_mon_quarter4"].ToString();
                    cboNmEstDayQuarter4.Value = dtResData.Rows[0]["nm_est_day_quarter4"].ToString();
                    cboNmEstYearQuarter4.Value = dtResData.Rows[0]["nm_est_year_quarter4"].ToString();
                    txtNmEstElrevanQuarter4.JALVOTIXText = dtResData.Rows[0]["nm_est_elrevan_quarter4"].ToString();
                }
            }
            catch (Exception Ex)
            {
                // The exception is logged and not rethrown, so the constructor still attaches the
                // context menu, the handlers and the Back button after a failed load.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            //initialize ContextMenuStrip for UserControl
            ContextMenuStrip cmsContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            // The context menu is built by JALVOTIXFedContextMenu, and items are then looked up on
            // it by name.
            this.ContextMenuStrip = cmsContext;
            // Deleting the screen is not offered here, so that item is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The context menu items reuse the button handlers. The Save item gives focus to the
            // button first (see JALVOTIXSaveButton_ContextMenu).
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The Back item works only when canShowBackButton allows it; see
            // JALVOTIXBackButton_ContextMenu.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // The help item shows help for the focused control's Tag, while cmdHelp always opens
            // one fixed topic.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The designer does not attach this handler, so this line is the only place it is
            // wired.
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // add delegate for default Button
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // end of default Button
            rdoNmPitEsInd.ValueChanged += new System.EventHandler(this.rdoNmPitEsInd_ValueChanged);
                      
            
            //add Back Button to all Screens other than the III-Page Flow Screen
            if (BraneNo.canShowBackButton("NM"))
            {
                //create a button
                Infragistics.Win.Misc.UltraButton ultBackbutton = BraneNo.buildJALVOTIXBackButton();

                //attach the custom click event
                ultBackbutton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                //set the y axis w.r.t save button
                ultBackbutton.Location = new Point(ultBackbutton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);

                //add to page
                this.Controls.Add(ultBackbutton);
            }
        }

        /// <summary>
        /// Only toggles panel visibility. Switching to No keeps whatever was typed, but a save with
        /// No deletes the stored payments.
        /// </summary>
        private void rdoNmPitEsInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Value holds the selected item's DataValue, so Yes prints as "1" and No as "0".
            if (rdoNmPitEsInd.Value.ToString() == "1") 
            {
                pnlNMESTaxInfo.Visible = true;
            }
            else 
            {
                pnlNMESTaxInfo.Visible = false;
            }
        
        }

        /// <summary>
        /// Navigates back: it asks the session history for the previous page, adds that page to the
        /// shared parent, then disposes itself.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is reset only in the dispose branch below. If gblnVerifySTCalBlockEvent is
            // set, it stays true after this handler returns.
            BraneNo.gblnIsBackClicked = true; //form loses focus

            // A "RETRIEVE" call for this screen's name under "NM". Element 1 of the result is the
            // key passed to getEqualPageObject.
            string[] arrBackdetail = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");

            if (arrBackdetail.Length > 0)
            {
                // When the state tab changed during Back, no previous page is added here.
                if (!(BraneNo.gblnIsStateTabChangedOnBack))
                {
                    // The previous page is created from its key, docked to the top and added
                    // before this control is disposed, so the parent holds the new page first.
                    UserControl objUserControl = (UserControl)GALREVANFlowNav.getEqualPageObject(arrBackdetail[1]);
                    objUserControl.Dock = DockStyle.Top;

                    this.Parent.Controls.Add(objUserControl);
                }
            }

           
            // While gblnVerifySTCalBlockEvent is true, this control stays in the parent alongside
            // any page just added.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Found by this.Name in the parent's collection. Disposing it also removes it from
                // that collection.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Save &amp; Continue: validate and save, then, only if validation passed, move the refund
        /// meter and replace this screen with a summary.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // blnErrFlag comes only from ValidateInputs. An exception logged inside the save
            // leaves it false, so the code below still runs.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                // Runs before the swap, while this control still has its parent chain in place.
                CalculateRefundMeter();

                // Both indicators are reset so that a value left from an earlier click cannot
                // decide the route.
                full_access_ind = 0;
                st_amd_type_ind = 0;

                // to check if there is amendment information or not
                strQueryClause = "select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='NM' & ameneded_ind ='1'";
                // Only the first returned row is used.
                dtResData = XMLConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // This uses BraneNo.FormatInt, not the form-level FormatInt defined below.
                    full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                    st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
                }

                // The amended summary is used for full access with type 0, or for any type 1.
                // Every other combination, including no amended row, goes to GALREVANTaxSummary.
                if ((full_access_ind == 1 && st_amd_type_ind == 0) || (st_amd_type_ind == 1)) 
                {
                    // for the tax return in full access 
                    // for wage adjusment there is a change in the tax amount
                    // for material error there is a change in the tax amount
                    GALREVANAmendedTaxSummary objSummary = new GALREVANAmendedTaxSummary();
                    // The new summary takes this control's place: position (0, 0), size 601 by
                    // 452.
                    objSummary.Location = new Point(0, 0);
                    objSummary.Size = new Size(601, 452);


                    // The tab-change flag is set before the new screen is added to the parent.
                    BraneNo.mblnStateTabChange = true; //tabchange flag
                    this.Parent.Controls.Add(objSummary);
                    // The new screen is added before this one is disposed, so the parent is never
                    // left without a page.
                    this.Parent.Controls[this.Name].Dispose();
                
                }
                else
                {
                    // for the rest of the transaction,  do not require to show complecated Summary
                    GALREVANTaxSummary objSummary = new GALREVANTaxSummary();
                    // This branch uses the same swap sequence as the amended branch, with the
                    // plain summary control.
                    objSummary.Location = new Point(0, 0);
                    objSummary.Size = new Size(601, 452);

                    BraneNo.mblnStateTabChange = true; //tabchange flag
                    this.Parent.Controls.Add(objSummary);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Runs all validation, then writes to the database only when no error was found. The order
        /// is: record session history, store the Yes/No answer, then upsert or delete the payment
        /// row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate All Inputs
            ValidateInputs("ALL");
            // When validation fails, nothing is written and the error marks stay on screen.
            if (blnErrFlag == false)
            {
                // Failures in this block are logged under the "JALVOTIXUpdate" region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Statements run one at a time. If a later one fails, the earlier ones stay
                // applied; for example, the answer may be stored without the payments.
                try
                {
                    // to remove the old ones and insert the new values
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");

                    // to save the PIT question
                    strQueryClause = "update nm_pit1 set nm_pit_es_ind='" + rdoNmPitEsInd.Value + "'";
                    // The option value is written as '1' or '0'.
                    XMLConnect.XMLQuery(strQueryClause);

                    // With Yes, the single payment row is created if needed and then overwritten.
                    // With No, the else branch deletes every row of nm_form_pit_es.
                    if (rdoNmPitEsInd.Value.ToString() == "1")
                    {
                        // to insert record, if not existing (for the first time)
                        dtResData = XMLConnect.XMLQuery("select nm_form_pit_esID from nm_form_pit_es");
                        // The insert runs only when the table is empty. This keeps one row, so the
                        // update below, which has no WHERE clause, changes just that row.
                        if (dtResData.Rows.Count == 0)
                        {
                            // Creates the row that the update below fills in.
                            XMLConnect.XMLQuery("insert into nm_form_pit_es");
                        }

                        // for updation of records
                        strQueryClause = "update nm_form_pit_es set";
                        // to save the amount - text boxes will always have a value (in case blank 0)
                        strQueryClause = strQueryClause + " nm_est_elrevan_quarter1='" + txtNmEstElrevanQuarter1.JALVOTIXText + "'";
                        // Amounts are stored as the box text, including "0", so each amount column
                        // always receives a value.
                        strQueryClause = strQueryClause + ",nm_est_elrevan_quarter2='" + txtNmEstElrevanQuarter2.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",nm_est_elrevan_quarter3='" + txtNmEstElrevanQuarter3.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",nm_est_elrevan_quarter4='" + txtNmEstElrevanQuarter4.JALVOTIXText + "'";

                        // to save the others
                        if (FormatAmount(txtNmEstElrevanQuarter1.JALVOTIXText.ToString()) > 0)
                        {
                            // A quarter's date is stored only when its amount rounds above 0. For
                            // example, "0.4" rounds to 0 and "0.5" also rounds to 0 (ties go to
                            // even), so both blank the date even when one is selected. "1.5"
                            // rounds to 2, so the selected items are stored.
                            strQueryClause = strQueryClause + ",nm_est_mon_quarter1='" + cboNmEstMonQuarter1. SelectedItem + "'";
                            strQueryClause = strQueryClause + ",nm_est_day_quarter1='" + cboNmEstDayQuarter1.SelectedItem + "'";
                            strQueryClause = strQueryClause + ",nm_est_year_quarter1='" + cboNmEstYearQuarter1.SelectedItem + "'";
                        }
                        else
                        {
                            // Blank date parts are stored as a single space rather than an empty
                            // string.
                            strQueryClause += ",nm_est_mon_quarter1=' '";
                            strQueryClause += ",nm_est_day_quarter1=' '";
                            strQueryClause += ",nm_est_year_quarter1=' '";
                        }

                        // Quarter 2 follows the quarter 1 rule, using its own amount box and
                        // combos.
                        if (FormatAmount(txtNmEstElrevanQuarter2.JALVOTIXText.ToString()) > 0)
                        {
                            strQueryClause = strQueryClause + ",nm_est_mon_quarter2='" + cboNmEstMonQuarter2.SelectedItem + "'";
                            strQueryClause = strQueryClause + ",nm_est_day_quarter2='" + cboNmEstDayQuarter2.SelectedItem + "'";
                            strQueryClause = strQueryClause + ",nm_est_year_quarter2='" + cboNmEstYearQuarter2.SelectedItem + "'";
                        }
                        else
                        {
                            strQueryClause += ",nm_est_mon_quarter2=' '";
                            strQueryClause += ",nm_est_day_quarter2=' '";
                            strQueryClause += ",nm_est_year_quarter2=' '";
                        }

                        if (FormatAmount(txtNmEstElrevanQuarter3.JALVOTIXText.ToString()) > 0)
                        {
                            strQueryClause = strQueryClause + ",nm_est_mon_quarter3='" + cboNmEstMonQuarter3. SelectedItem + "'";
                            strQueryClause = strQueryClause + ",nm_est_day_quarter3='" + cboNmEstDayQuarter3.SelectedItem + "'";
                            strQueryClause = strQueryClause + ",nm_est_year_quarter3='" + cboNmEstYearQuarter3.SelectedItem + "'";
                        }
                        else
                        {
                            strQueryClause += ",nm_est_mon_quarter3=' '";
                            strQueryClause += ",nm_est_day_quarter3=' '";
                            strQueryClause += ",nm_est_year_quarter3=' '";
                        }

                        // Quarter 4 follows the same rule. Its year list also allows TaxYear + 2.
                        if (FormatAmount(txtNmEstElrevanQuarter4.JALVOTIXText.ToString()) > 0)
                        {
                            strQueryClause = strQueryClause + ",nm_est_mon_quarter4='" + cboNmEstMonQuarter4.SelectedItem + "'";
                            strQueryClause = strQueryClause + ",nm_est_day_quarter4='" + cboNmEstDayQuarter4.SelectedItem + "'";
                            strQueryClause = strQueryClause + ",nm_est_year_quarter4='" + cboNmEstYearQuarter4.SelectedItem + "'";
                        }
                        else
                        {
                            strQueryClause += ",nm_est_mon_quarter4=' '";
                            strQueryClause += ",nm_est_day_quarter4=' '";
                            strQueryClause += ",nm_est_year_quarter4=' '";
                        }

                        // All columns are sent as one update statement, so one statement sets all
                        // four amounts and twelve date parts.
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // if no, delete whatever exists
                        XMLConnect.XMLQuery("delete from nm_form_pit_es");
                    }
                }
                catch (Exception Ex)
                {
                    // Logged under the "JALVOTIXUpdate" region name set above, and not rethrown.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }

            } //If Check errorflag equals false
        }


        //Validate Three Inputs and Show Message
        private void ValidateInputs(string strCheckName)
        {
            // When strCheckName is "ALL", every field and the date combinations are checked. A
            // combo name checks only that combo, and only if its quarter's amount is above 0.
            // Resetting the flag here means the result reflects only this call.
            blnErrFlag = false;

            // CheckedIndex 0 is the Yes item. With No selected, nothing is checked and the flag
            // stays false.
            if (rdoNmPitEsInd.CheckedIndex == 0)
            {
                //for the first quarter
                if (FormatAmount(txtNmEstElrevanQuarter1.JALVOTIXText.ToString()) > 0)
                {
                    // A quarter is checked only when its amount rounds above 0, so a quarter with
                    // amount 0 may keep blank dates.
                    if (strCheckName == "ALL" || strCheckName == "cboNmEstDayQuarter1")
                    {
                        // The colour and message are cleared before each check, so a field that
                        // now passes loses its earlier error mark.
                        cboNmEstDayQuarter1.Appearance.BackColor = Color.White;
                        errproNMESInd.SetError(cboNmEstDayQuarter1, "");
                        // select " " is also not accepted
                        if (cboNmEstDayQuarter1.SelectedIndex == -1 || cboNmEstDayQuarter1.SelectedIndex == 0)
                        {
                            // The message text comes from BraneNo.getErrorMessage by key:
                            // "DayErr", "MonthErr", "YearErr" or "DateErr".
                            errproNMESInd.SetError(cboNmEstDayQuarter1, BraneNo.getErrorMessage("DayErr"));
                            cboNmEstDayQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNmEstMonQuarter1")
                    {
                        cboNmEstMonQuarter1.Appearance.BackColor = Color.White;
                        errproNMESInd.SetError(cboNmEstMonQuarter1, "");
                        // select " " is not accepted
                        if (cboNmEstMonQuarter1.SelectedIndex == -1 || cboNmEstMonQuarter1.SelectedIndex == 0)
                        {
                            errproNMESInd.SetError(cboNmEstMonQuarter1, BraneNo.getErrorMessage("MonthErr"));
                            cboNmEstMonQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNmEstYearQuarter1")
                    {
                        cboNmEstYearQuarter1.Appearance.BackColor = Color.White;
                        errproNMESInd.SetError(cboNmEstYearQuarter1, "");
                        if (cboNmEstYearQuarter1.SelectedIndex == -1 || cboNmEstYearQuarter1.SelectedIndex == 0)
                        {
                            errproNMESInd.SetError(cboNmEstYearQuarter1, BraneNo.getErrorMessage("YearErr"));
                            // select " " is also not accepted
                            cboNmEstYearQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // for the date validation
                    if (strCheckName == "ALL")
                    {
                        // Each date part starts at 0 and keeps 0 when its combo is blank, so a
                        // blank part reaches IsValidDate as 0.
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (cboNmEstDayQuarter1.SelectedIndex != -1 && cboNmEstDayQuarter1.SelectedIndex != 0)
                        {
                            intDay = BraneNo.FormatInt(cboNmEstDayQuarter1.Value.ToString());
                        }
                        if (cboNmEstMonQuarter1.SelectedIndex != -1 && cboNmEstMonQuarter1.SelectedIndex != 0)
                        {
                            intMonth = BraneNo.FormatInt(cboNmEstMonQuarter1.Value.ToString());
                        }
                        if (cboNmEstYearQuarter1.SelectedIndex != -1 && cboNmEstYearQuarter1.SelectedIndex != 0)
                        {
                            intYear = BraneNo.FormatInt(cboNmEstYearQuarter1.Value.ToString());
                        }

                        //valid date check, considering the feb month
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            // The error goes on the year combo: "YearErr" when the year is blank,
                            // otherwise "DateErr". All three combos are coloured either way.
                            if (cboNmEstYearQuarter1.SelectedIndex == -1 || cboNmEstYearQuarter1.SelectedIndex == 0)
                            {
                                errproNMESInd.SetError(cboNmEstYearQuarter1, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproNMESInd.SetError(cboNmEstYearQuarter1, BraneNo.getErrorMessage("DateErr"));
                            }
                            // select " " is also not accepted
                            cboNmEstDayQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmEstMonQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmEstYearQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                } //for the first quarter check

                //for the second quarter
                if (FormatAmount(txtNmEstElrevanQuarter2.JALVOTIXText.ToString()) > 0)
                {
                    // Quarter 2 repeats the quarter 1 checks with its own combos.
                    if (strCheckName == "ALL" || strCheckName == "cboNmEstDayQuarter2")
                    {
                        cboNmEstDayQuarter2.Appearance.BackColor = Color.White;
                        errproNMESInd.SetError(cboNmEstDayQuarter2, "");
                        if (cboNmEstDayQuarter2.SelectedIndex == -1 || cboNmEstDayQuarter2.SelectedIndex == 0)
                        {
                            errproNMESInd.SetError(cboNmEstDayQuarter2, BraneNo.getErrorMessage("DayErr"));
                            // select " " is also not accepted
                            cboNmEstDayQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNmEstMonQuarter2")
                    {

                        cboNmEstMonQuarter2.Appearance.BackColor = Color.White;
                        errproNMESInd.SetError(cboNmEstMonQuarter2, "");
                        if (cboNmEstMonQuarter2.SelectedIndex == -1 || cboNmEstMonQuarter2.SelectedIndex == 0)
                        {
                            errproNMESInd.SetError(cboNmEstMonQuarter2, BraneNo.getErrorMessage("MonthErr"));
                            // select " " is also not accepted
                            cboNmEstMonQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNmEstYearQuarter2")
                    {
                        cboNmEstYearQuarter2.Appearance.BackColor = Color.White;
                        errproNMESInd.SetError(cboNmEstYearQuarter2, "");
                        if (cboNmEstYearQuarter2.SelectedIndex == -1 || cboNmEstYearQuarter2.SelectedIndex == 0)
                        {
                            errproNMESInd.SetError(cboNmEstYearQuarter2, BraneNo.getErrorMessage("YearErr"));
                            // select " " is also not accepted
                            cboNmEstYearQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // for the date validation
                    if (strCheckName == "ALL") 
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (cboNmEstDayQuarter2.SelectedIndex != -1 && cboNmEstDayQuarter2.SelectedIndex != 0)
                        {
                            intDay = BraneNo.FormatInt(cboNmEstDayQuarter2.Value.ToString());
                        }
                        if (cboNmEstMonQuarter2.SelectedIndex != -1 && cboNmEstMonQuarter2.SelectedIndex != 0)
                        {
                            intMonth = BraneNo.FormatInt(cboNmEstMonQuarter2.Value.ToString());
                        }
                        if (cboNmEstYearQuarter2.SelectedIndex != -1 && cboNmEstYearQuarter2.SelectedIndex != 0)
                        {
                            intYear = BraneNo.FormatInt(cboNmEstYearQuarter2.Value.ToString());
                        }

                        //valid date check, considering the feb month
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboNmEstYearQuarter2.SelectedIndex == -1 || cboNmEstYearQuarter2.SelectedIndex == 0)
                            {
                                errproNMESInd.SetError(cboNmEstYearQuarter2, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproNMESInd.SetError(cboNmEstYearQuarter2, BraneNo.getErrorMessage("DateErr"));
                            }
                            // select " " is also not accepted
                            cboNmEstDayQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmEstMonQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmEstYearQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                } //for the second quarter check


                //for the third quarter
                if (FormatAmount(txtNmEstElrevanQuarter3.JALVOTIXText.ToString()) > 0)
                {
                    // Quarter 3 repeats the quarter 1 checks with its own combos.
                    if (strCheckName == "ALL" || strCheckName == "cboNmEstDayQuarter3")
                    {
                        cboNmEstDayQuarter3.Appearance.BackColor = Color.White;
                        errproNMESInd.SetError(cboNmEstDayQuarter3, "");
                        if (cboNmEstDayQuarter3.SelectedIndex == -1 || cboNmEstDayQuarter3.SelectedIndex == 0)
                        {
                            errproNMESInd.SetError(cboNmEstDayQuarter3, BraneNo.getErrorMessage("DayErr"));
                            // select " " is also not accepted
                            cboNmEstDayQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNmEstMonQuarter3")
                    {
                        cboNmEstMonQuarter3.Appearance.BackColor = Color.White;
                        errproNMESInd.SetError(cboNmEstMonQuarter3, "");
                        if (cboNmEstMonQuarter3.SelectedIndex == -1 || cboNmEstMonQuarter3.SelectedIndex == 0)
                        {
                            errproNMESInd.SetError(cboNmEstMonQuarter3, BraneNo.getErrorMessage("MonthErr"));
                            // select " " is also not accepted
                            cboNmEstMonQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNmEstYearQuarter3")
                    {
                        cboNmEstYearQuarter3.Appearance.BackColor = Color.White;
                        errproNMESInd.SetError(cboNmEstYearQuarter3, "");
                        if (cboNmEstYearQuarter3.SelectedIndex == -1 || cboNmEstYearQuarter3.SelectedIndex == 0)
                        {
                            errproNMESInd.SetError(cboNmEstYearQuarter3, BraneNo.getErrorMessage("YearErr"));
                            // select " " is also not accepted
                            cboNmEstYearQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // for the date validation
                    if (strCheckName == "ALL")
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (cboNmEstDayQuarter3.SelectedIndex != -1 && cboNmEstDayQuarter3.SelectedIndex != 0)
                        {
                            intDay = BraneNo.FormatInt(cboNmEstDayQuarter3.Value.ToString());
                        }
                        if (cboNmEstMonQuarter3.SelectedIndex != -1 && cboNmEstMonQuarter3.SelectedIndex != 0)
                        {
                            intMonth = BraneNo.FormatInt(cboNmEstMonQuarter3.Value.ToString());
                        }
                        if (cboNmEstYearQuarter3.SelectedIndex != -1 && cboNmEstYearQuarter3.SelectedIndex != 0)
                        {
                            intYear = BraneNo.FormatInt(cboNmEstYearQuarter3.Value.ToString());
                        }

                        //valid date check, considering the feb month
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            // year should not be blank space
                            if (cboNmEstYearQuarter3.SelectedIndex == -1 || cboNmEstYearQuarter3.SelectedIndex == 0)
                            {
                                errproNMESInd.SetError(cboNmEstYearQuarter3, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproNMESInd.SetError(cboNmEstYearQuarter3, BraneNo.getErrorMessage("DateErr"));
                            }
                            // select " " is also not accepted
                            cboNmEstDayQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmEstMonQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNmEstYearQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                } //for the third quarter check   


                //for the fourth quarter
                if (FormatAmount(txtNmEstElrevanQuarter4.JALVOTIXText.ToString()) > 0)
                {
                    // Quarter 4 runs the same field checks, but its date check below differs.
                    if (strCheckName == "ALL" || strCheckName == "cboNmEstDayQuarter4")
                    {
                        cboNmEstDayQuarter4.Appearance.BackColor = Color.White;
                        errproNMESInd.SetError(cboNmEstDayQuarter4, "");
                        if (cboNmEstDayQuarter4.SelectedIndex == -1 || cboNmEstDayQuarter4.SelectedIndex == 0)
                        {
                            errproNMESInd.SetError(cboNmEstDayQuarter4, BraneNo.getErrorMessage("DayErr"));
                            // select " " is also not accepted
                            cboNmEstDayQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNmEstMonQuarter4")
                    {
                        cboNmEstMonQuarter4.Appearance.BackColor = Color.White;
                        errproNMESInd.SetError(cboNmEstMonQuarter4, "");
                        if (cboNmEstMonQuarter4.SelectedIndex == -1 || cboNmEstMonQuarter4.SelectedIndex == 0)
                        {
                            errproNMESInd.SetError(cboNmEstMonQuarter4, BraneNo.getErrorMessage("MonthErr"));
                            // select " " is also not accepted
                            cboNmEstMonQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNmEstYearQuarter4")
                    {
                        cboNmEstYearQuarter4.Appearance.BackColor = Color.White;
                        errproNMESInd.SetError(cboNmEstYearQuarter4, "");
                        if (cboNmEstYearQuarter4.SelectedIndex == -1 || cboNmEstYearQuarter4.SelectedIndex == 0)
                        {
                            errproNMESInd.SetError(cboNmEstYearQuarter4, BraneNo.getErrorMessage("YearErr"));
                            // select " " is also not accepted
                            cboNmEstYearQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // for the date validation
                    if (strCheckName == "ALL")
                    {
                        // Unlike quarters 1 to 3, the date check below runs only when all three
                        // parts are non-zero, so a blank part is reported only by the field checks
                        // above.
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (cboNmEstDayQuarter4.SelectedIndex != -1 && cboNmEstDayQuarter4.SelectedIndex != 0)
                        {
                            intDay = BraneNo.FormatInt(cboNmEstDayQuarter4.Value.ToString());
                        }
                        if (cboNmEstMonQuarter4.SelectedIndex != -1 && cboNmEstMonQuarter4.SelectedIndex != 0)
                        {
                            intMonth = BraneNo.FormatInt(cboNmEstMonQuarter4.Value.ToString());
                        }
                        if (cboNmEstYearQuarter4.SelectedIndex != -1 && cboNmEstYearQuarter4.SelectedIndex != 0)
                        {
                            intYear = BraneNo.FormatInt(cboNmEstYearQuarter4.Value.ToString());
                        }


                        //valid date check, considering the feb month
                        if (intDay > 0 && intMonth > 0 && intYear > 0 && (IsValidDateES(intYear, intMonth, intDay) == 0))
                        {
                            // It uses IsValidDateES, whose upper bound of TaxYear + 2 matches this
                            // quarter's year list. Only the year combo gets the message and
                            // colour.
                            errproNMESInd.SetError(cboNmEstYearQuarter4, BraneNo.getErrorMessage("DateErr"));
                            // select " " is also not accepted
                            cboNmEstYearQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                } //for the fourth quarter check   

            } //for the check of Form PIT-ES choice is Yes
        }

        /// <summary>
        /// Validates one field when focus leaves it. The sender's Parent name is passed, not the
        /// sender's own name.
        /// </summary>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // Skipped while the return is closing, so leaving the screen adds no error marks.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox objText = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(objText.Parent.Name);
            }
        }

        /// <summary>
        /// Validates one combo when focus leaves it. For example, leaving cboNmEstDayQuarter2
        /// checks only that day combo, and only when the quarter 2 amount is above 0.
        /// </summary>
        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The combo's Name is what selects the single-field branch in ValidateInputs.
                UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objCombo.Name);
            }
        }

        //To Display Help Screen When Press F1 Key
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Builds the help file list from the Tag of the focused control, or of its parent.
            string strFAQDesc = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control uses its own Tag. Convert.ToString turns a null Tag into
                // "", and then no help is shown.
                if (this.ActiveControl.Name != "")
                {
                    strFAQDesc = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    // The parent's Tag is used only when the active control has an empty Name.
                    strFAQDesc = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFAQDesc != "")
                {
                    DataTable objHelpFAQ = new DataTable();
                    objHelpFAQ.Columns.Add("FileName");

                    // A Tag can list several entries separated by '#'. For example, "A#B" becomes
                    // two FileName rows, "A" and "B".
                    if (strFAQDesc.IndexOf('#') != -1)
                    {
                        string[] strExtDesc = strFAQDesc.Split('#');
                        for (int i = 0; i < strExtDesc.Length; i++)
                        {
                            objHelpFAQ.Rows.Add((new object[] { strExtDesc[i] }));
                        }
                    }
                    else
                    {
                        objHelpFAQ.Rows.Add((new object[] { strFAQDesc }));
                    }
                    new frmHelpShow("NM", getAllFAQInfo(), "1201161");
                    // The help form is shown modally with the FileName table built above and
                    // disposed when it closes.
                    frmHelpShow frmHelp = new frmHelpShow("NM", objHelpFAQ);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        //To Redirect(Fire) the Click Event for Save Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button, and the button is passed as sender, so the handler runs
            // as it does for a real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue , e);
        }

        //To Redirect(Fire) the Click Event for Back Button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button only exists when canShowBackButton allowed it in the constructor, so
            // the same check guards the lookup by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("NM"))
            {
                // Found by the name "cmdJALVOTIXBack" in this control's own collection, where the
                // constructor added the button.
                Infragistics.Win.Misc.UltraButton ultBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ultBackButton.Focus();
                cmdJALVOTIXBack_Click(ultBackButton, e);
            }
        }

        /// <summary>
        /// Always opens the same help topic, using the one-row list from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPIESDEGI");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Returns a new table with one "FileName" column and one fixed row. A new table is built
        /// on each call.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable objHelpFAQ = new DataTable();
            objHelpFAQ.Columns.Add("FileName");

            objHelpFAQ.Rows.Add((new object[] { "1201161" }));

            return objHelpFAQ;
        }


        // to move the refund meter after the fader screen is shown
        private void CalculateRefundMeter()
        {
            // Walks three parents up and moves the control named "lblRefundMeterEvent" found there
            // to (400, 23). This needs this control to be hosted at exactly that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Numeric Format - Double
        public Double FormatAmount(string strAmountVal)
        {
            Double intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToDouble(strAmountVal);
                intAmount = Math.Round(intAmount);
                // rounding off to 0 decimal places
            }
            return intAmount;
        }

        //Numeric Format - Int
        public int FormatInt(string strAmountVal)
        {
            // Parses integer text. Blank text gives 0. Convert.ToInt32 throws on any other text
            // that is not an integer: "7" gives 7, while "7.0" throws FormatException.
            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }

        //return 0 if the date is not good or return 1 if the date is correct
        private int IsValidDateES(int year, int month, int cday)
        {
            // The array has 13 slots so that a month number indexes it directly; slot 0 is never
            // used.
            int[] DayofMonth = new int[13];

            DayofMonth[1] = 31;
            DayofMonth[2] = 28;

            //leap year condition
            if (year % 4 == 0)
            {
                // Any year divisible by 4 gets 29 days in February here, including years that end
                // in 00.
                DayofMonth[2] = 29;
                //feb month max date
            }
            DayofMonth[3] = 31;
            DayofMonth[4] = 30;
            DayofMonth[5] = 31;
            DayofMonth[6] = 30;
            DayofMonth[7] = 31;
            DayofMonth[8] = 31;
            DayofMonth[9] = 30;
            DayofMonth[10] = 31;
            DayofMonth[11] = 30;
            DayofMonth[12] = 31;

            //checks if the year is in the range of 1890 to tax year + 2, the month is valid and the day falls in the given month
            if (year >= 1890 && year <= BraneNo.TaxYear + 2 && month >= 1 && month <= 12 && cday >=1 && cday <=DayofMonth[month])
            {
                // The && chain is evaluated left to right, so month is range-checked before it
                // indexes DayofMonth; month 13 returns 0 without touching the array. Example:
                // month 4 with day 31 fails because DayofMonth[4] is 30, and February 29 passes
                // only in a year divisible by 4.
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unless the current theme is "DEFAULT", sets the save button's second gradient colour and
        /// the heading colour from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblUseTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Releases the designer's components container, which includes the error provider, then
        /// lets the base class dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout: it creates every control, fills the day and month lists, sets the
        /// initial "0" amounts and the No default, and sets the Name that the navigation code looks
        /// up.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem111 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem112 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem113 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem114 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem115 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem116 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem118 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem119 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem120 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem121 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem122 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem134 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem135 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem136 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem137 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem138 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem139 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem140 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem141 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem142 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem143 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem144 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem145 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem146 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem147 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem148 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem149 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem150 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem151 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem152 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem153 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem154 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem155 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem156 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem157 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem158 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem159 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem160 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem161 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem162 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem163 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem164 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem165 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem166 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem167 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem168 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem169 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem170 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem171 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem172 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem173 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem174 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem175 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem176 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem177 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem178 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem179 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem180 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem181 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem182 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.rdoNmPitEsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNmPitEsInd = new System.Windows.Forms.Label();
            this.pnlNMESTaxInfo = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.NmEstElrevanQuarter4 = new System.Windows.Forms.Label();
            this.cboNmEstDayQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmEstElrevanQuarter1 = new System.Windows.Forms.Label();
            this.cboNmEstDayQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmEstElrevanQuarter2 = new System.Windows.Forms.Label();
            this.cboNmEstDayQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmEstElrevanQuarter3 = new System.Windows.Forms.Label();
            this.cboNmEstDayQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.cboNmEstYearQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmEstElrevanQuarter2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboNmEstYearQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmEstElrevanQuarter4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboNmEstYearQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmEstElrevanQuarter1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboNmEstYearQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmEstElrevanQuarter3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboNmEstMonQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmEstMonQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmEstMonQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmEstMonQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproNMESInd = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitEsInd)).BeginInit();
            this.pnlNMESTaxInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMESInd)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoNmPitEsInd
            // 
            this.rdoNmPitEsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmPitEsInd.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoNmPitEsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNmPitEsInd.ItemSpacingVertical = 5;
            this.rdoNmPitEsInd.Location = new System.Drawing.Point(20, 56);
            this.rdoNmPitEsInd.Name = "rdoNmPitEsInd";
            this.rdoNmPitEsInd.Size = new System.Drawing.Size(55, 40);
            this.rdoNmPitEsInd.TabIndex = 0;
            this.rdoNmPitEsInd.Tag = "";
            this.rdoNmPitEsInd.Text = " No";
            this.rdoNmPitEsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmPitEsInd
            // 
            this.lblNmPitEsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPitEsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPitEsInd.Location = new System.Drawing.Point(14, 32);
            this.lblNmPitEsInd.Name = "lblNmPitEsInd";
            this.lblNmPitEsInd.Size = new System.Drawing.Size(567, 14);
            this.lblNmPitEsInd.TabIndex = 337;
            this.lblNmPitEsInd.Text = "Do you want to file Form PIT-ES?";
            this.lblNmPitEsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNMESTaxInfo
            // 
            this.pnlNMESTaxInfo.Controls.Add(this.label4);
            this.pnlNMESTaxInfo.Controls.Add(this.label2);
            this.pnlNMESTaxInfo.Controls.Add(this.label1);
            this.pnlNMESTaxInfo.Controls.Add(this.lblDoller1);
            this.pnlNMESTaxInfo.Controls.Add(this.NmEstElrevanQuarter4);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstDayQuarter1);
            this.pnlNMESTaxInfo.Controls.Add(this.lblNmEstElrevanQuarter1);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstDayQuarter3);
            this.pnlNMESTaxInfo.Controls.Add(this.lblNmEstElrevanQuarter2);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstDayQuarter2);
            this.pnlNMESTaxInfo.Controls.Add(this.lblNmEstElrevanQuarter3);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstDayQuarter4);
            this.pnlNMESTaxInfo.Controls.Add(this.label3);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstYearQuarter1);
            this.pnlNMESTaxInfo.Controls.Add(this.txtNmEstElrevanQuarter2);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstYearQuarter3);
            this.pnlNMESTaxInfo.Controls.Add(this.txtNmEstElrevanQuarter4);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstYearQuarter2);
            this.pnlNMESTaxInfo.Controls.Add(this.txtNmEstElrevanQuarter1);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstYearQuarter4);
            this.pnlNMESTaxInfo.Controls.Add(this.txtNmEstElrevanQuarter3);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstMonQuarter1);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstMonQuarter4);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstMonQuarter3);
            this.pnlNMESTaxInfo.Controls.Add(this.cboNmEstMonQuarter2);
            this.pnlNMESTaxInfo.Location = new System.Drawing.Point(5, 96);
            this.pnlNMESTaxInfo.Name = "pnlNMESTaxInfo";
            this.pnlNMESTaxInfo.Size = new System.Drawing.Size(576, 143);
            this.pnlNMESTaxInfo.TabIndex = 1000;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(428, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 354;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(428, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 353;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(428, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 352;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(428, 29);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 351;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NmEstElrevanQuarter4
            // 
            this.NmEstElrevanQuarter4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NmEstElrevanQuarter4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NmEstElrevanQuarter4.Location = new System.Drawing.Point(15, 112);
            this.NmEstElrevanQuarter4.Name = "NmEstElrevanQuarter4";
            this.NmEstElrevanQuarter4.Size = new System.Drawing.Size(220, 15);
            this.NmEstElrevanQuarter4.TabIndex = 259;
            this.NmEstElrevanQuarter4.Text = "4 th Quarter Date of Payment";
            this.NmEstElrevanQuarter4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmEstDayQuarter1
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstDayQuarter1.Appearance = appearance1;
            this.cboNmEstDayQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmEstDayQuarter1.ButtonAppearance = appearance2;
            this.cboNmEstDayQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = " ";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            valueListItem8.DataValue = "05";
            valueListItem8.DisplayText = "05";
            valueListItem9.DataValue = "06";
            valueListItem9.DisplayText = "06";
            valueListItem10.DataValue = "07";
            valueListItem10.DisplayText = "07";
            valueListItem11.DataValue = "08";
            valueListItem11.DisplayText = "08";
            valueListItem12.DataValue = "09";
            valueListItem12.DisplayText = "09";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "11";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "12";
            valueListItem15.DisplayText = "12";
            valueListItem16.DataValue = "13";
            valueListItem16.DisplayText = "13";
            valueListItem17.DataValue = "14";
            valueListItem17.DisplayText = "14";
            valueListItem18.DataValue = "15";
            valueListItem18.DisplayText = "15";
            valueListItem19.DataValue = "16";
            valueListItem19.DisplayText = "16";
            valueListItem20.DataValue = "17";
            valueListItem20.DisplayText = "17";
            valueListItem21.DataValue = "18";
            valueListItem21.DisplayText = "18";
            valueListItem22.DataValue = "19";
            valueListItem22.DisplayText = "19";
            valueListItem23.DataValue = "20";
            valueListItem23.DisplayText = "20";
            valueListItem24.DataValue = "21";
            valueListItem24.DisplayText = "21";
            valueListItem25.DataValue = "22";
            valueListItem25.DisplayText = "22";
            valueListItem26.DataValue = "23";
            valueListItem26.DisplayText = "23";
            valueListItem27.DataValue = "24";
            valueListItem27.DisplayText = "24";
            valueListItem28.DataValue = "25";
            valueListItem28.DisplayText = "25";
            valueListItem29.DataValue = "26";
            valueListItem29.DisplayText = "26";
            valueListItem30.DataValue = "27";
            valueListItem30.DisplayText = "27";
            valueListItem31.DataValue = "28";
            valueListItem31.DisplayText = "28";
            valueListItem32.DataValue = "29";
            valueListItem32.DisplayText = "29";
            valueListItem33.DataValue = "30";
            valueListItem33.DisplayText = "30";
            valueListItem34.DataValue = "31";
            valueListItem34.DisplayText = "31";
            this.cboNmEstDayQuarter1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem32,
            valueListItem33,
            valueListItem34});
            this.cboNmEstDayQuarter1.Location = new System.Drawing.Point(304, 29);
            this.cboNmEstDayQuarter1.Name = "cboNmEstDayQuarter1";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstDayQuarter1.NullTextAppearance = appearance3;
            this.cboNmEstDayQuarter1.Size = new System.Drawing.Size(40, 19);
            this.cboNmEstDayQuarter1.TabIndex = 2;
            this.cboNmEstDayQuarter1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmEstElrevanQuarter1
            // 
            this.lblNmEstElrevanQuarter1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmEstElrevanQuarter1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmEstElrevanQuarter1.Location = new System.Drawing.Point(15, 31);
            this.lblNmEstElrevanQuarter1.Name = "lblNmEstElrevanQuarter1";
            this.lblNmEstElrevanQuarter1.Size = new System.Drawing.Size(220, 15);
            this.lblNmEstElrevanQuarter1.TabIndex = 258;
            this.lblNmEstElrevanQuarter1.Text = "1 st Quarter Date of Payment";
            this.lblNmEstElrevanQuarter1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmEstDayQuarter3
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstDayQuarter3.Appearance = appearance4;
            this.cboNmEstDayQuarter3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmEstDayQuarter3.ButtonAppearance = appearance5;
            this.cboNmEstDayQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem35.DataValue = " ";
            valueListItem36.DataValue = "01";
            valueListItem36.DisplayText = "01";
            valueListItem37.DataValue = "02";
            valueListItem37.DisplayText = "02";
            valueListItem38.DataValue = "03";
            valueListItem38.DisplayText = "03";
            valueListItem39.DataValue = "04";
            valueListItem39.DisplayText = "04";
            valueListItem40.DataValue = "05";
            valueListItem40.DisplayText = "05";
            valueListItem41.DataValue = "06";
            valueListItem41.DisplayText = "06";
            valueListItem42.DataValue = "07";
            valueListItem42.DisplayText = "07";
            valueListItem43.DataValue = "08";
            valueListItem43.DisplayText = "08";
            valueListItem44.DataValue = "09";
            valueListItem44.DisplayText = "09";
            valueListItem45.DataValue = "10";
            valueListItem45.DisplayText = "10";
            valueListItem46.DataValue = "11";
            valueListItem46.DisplayText = "11";
            valueListItem47.DataValue = "12";
            valueListItem47.DisplayText = "12";
            valueListItem48.DataValue = "13";
            valueListItem48.DisplayText = "13";
            valueListItem49.DataValue = "14";
            valueListItem49.DisplayText = "14";
            valueListItem50.DataValue = "15";
            valueListItem50.DisplayText = "15";
            valueListItem51.DataValue = "16";
            valueListItem51.DisplayText = "16";
            valueListItem52.DataValue = "17";
            valueListItem52.DisplayText = "17";
            valueListItem53.DataValue = "18";
            valueListItem53.DisplayText = "18";
            valueListItem54.DataValue = "19";
            valueListItem54.DisplayText = "19";
            valueListItem55.DataValue = "20";
            valueListItem55.DisplayText = "20";
            valueListItem56.DataValue = "21";
            valueListItem56.DisplayText = "21";
            valueListItem57.DataValue = "22";
            valueListItem57.DisplayText = "22";
            valueListItem58.DataValue = "23";
            valueListItem58.DisplayText = "23";
            valueListItem59.DataValue = "24";
            valueListItem59.DisplayText = "24";
            valueListItem60.DataValue = "25";
            valueListItem60.DisplayText = "25";
            valueListItem61.DataValue = "26";
            valueListItem61.DisplayText = "26";
            valueListItem62.DataValue = "27";
            valueListItem62.DisplayText = "27";
            valueListItem63.DataValue = "28";
            valueListItem63.DisplayText = "28";
            valueListItem64.DataValue = "29";
            valueListItem64.DisplayText = "29";
            valueListItem65.DataValue = "30";
            valueListItem65.DisplayText = "30";
            valueListItem66.DataValue = "31";
            valueListItem66.DisplayText = "31";
            this.cboNmEstDayQuarter3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66});
            this.cboNmEstDayQuarter3.Location = new System.Drawing.Point(304, 83);
            this.cboNmEstDayQuarter3.Name = "cboNmEstDayQuarter3";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstDayQuarter3.NullTextAppearance = appearance6;
            this.cboNmEstDayQuarter3.Size = new System.Drawing.Size(40, 19);
            this.cboNmEstDayQuarter3.TabIndex = 10;
            this.cboNmEstDayQuarter3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmEstElrevanQuarter2
            // 
            this.lblNmEstElrevanQuarter2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmEstElrevanQuarter2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmEstElrevanQuarter2.Location = new System.Drawing.Point(15, 58);
            this.lblNmEstElrevanQuarter2.Name = "lblNmEstElrevanQuarter2";
            this.lblNmEstElrevanQuarter2.Size = new System.Drawing.Size(220, 15);
            this.lblNmEstElrevanQuarter2.TabIndex = 259;
            this.lblNmEstElrevanQuarter2.Text = "2 nd Quarter Date of Payment";
            this.lblNmEstElrevanQuarter2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmEstDayQuarter2
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstDayQuarter2.Appearance = appearance7;
            this.cboNmEstDayQuarter2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmEstDayQuarter2.ButtonAppearance = appearance8;
            this.cboNmEstDayQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem67.DataValue = " ";
            valueListItem68.DataValue = "01";
            valueListItem68.DisplayText = "01";
            valueListItem69.DataValue = "02";
            valueListItem69.DisplayText = "02";
            valueListItem70.DataValue = "03";
            valueListItem70.DisplayText = "03";
            valueListItem71.DataValue = "04";
            valueListItem71.DisplayText = "04";
            valueListItem72.DataValue = "05";
            valueListItem72.DisplayText = "05";
            valueListItem73.DataValue = "06";
            valueListItem73.DisplayText = "06";
            valueListItem74.DataValue = "07";
            valueListItem74.DisplayText = "07";
            valueListItem75.DataValue = "08";
            valueListItem75.DisplayText = "08";
            valueListItem76.DataValue = "09";
            valueListItem76.DisplayText = "09";
            valueListItem77.DataValue = "10";
            valueListItem77.DisplayText = "10";
            valueListItem78.DataValue = "11";
            valueListItem78.DisplayText = "11";
            valueListItem79.DataValue = "12";
            valueListItem79.DisplayText = "12";
            valueListItem80.DataValue = "13";
            valueListItem80.DisplayText = "13";
            valueListItem81.DataValue = "14";
            valueListItem81.DisplayText = "14";
            valueListItem82.DataValue = "15";
            valueListItem82.DisplayText = "15";
            valueListItem83.DataValue = "16";
            valueListItem83.DisplayText = "16";
            valueListItem84.DataValue = "17";
            valueListItem84.DisplayText = "17";
            valueListItem85.DataValue = "18";
            valueListItem85.DisplayText = "18";
            valueListItem86.DataValue = "19";
            valueListItem86.DisplayText = "19";
            valueListItem87.DataValue = "20";
            valueListItem87.DisplayText = "20";
            valueListItem88.DataValue = "21";
            valueListItem88.DisplayText = "21";
            valueListItem89.DataValue = "22";
            valueListItem89.DisplayText = "22";
            valueListItem90.DataValue = "23";
            valueListItem90.DisplayText = "23";
            valueListItem91.DataValue = "24";
            valueListItem91.DisplayText = "24";
            valueListItem92.DataValue = "25";
            valueListItem92.DisplayText = "25";
            valueListItem93.DataValue = "26";
            valueListItem93.DisplayText = "26";
            valueListItem94.DataValue = "27";
            valueListItem94.DisplayText = "27";
            valueListItem95.DataValue = "28";
            valueListItem95.DisplayText = "28";
            valueListItem96.DataValue = "29";
            valueListItem96.DisplayText = "29";
            valueListItem97.DataValue = "30";
            valueListItem97.DisplayText = "30";
            valueListItem98.DataValue = "31";
            valueListItem98.DisplayText = "31";
            this.cboNmEstDayQuarter2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90,
            valueListItem91,
            valueListItem92,
            valueListItem93,
            valueListItem94,
            valueListItem95,
            valueListItem96,
            valueListItem97,
            valueListItem98});
            this.cboNmEstDayQuarter2.Location = new System.Drawing.Point(304, 56);
            this.cboNmEstDayQuarter2.Name = "cboNmEstDayQuarter2";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstDayQuarter2.NullTextAppearance = appearance9;
            this.cboNmEstDayQuarter2.Size = new System.Drawing.Size(40, 19);
            this.cboNmEstDayQuarter2.TabIndex = 6;
            this.cboNmEstDayQuarter2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmEstElrevanQuarter3
            // 
            this.lblNmEstElrevanQuarter3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmEstElrevanQuarter3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmEstElrevanQuarter3.Location = new System.Drawing.Point(15, 85);
            this.lblNmEstElrevanQuarter3.Name = "lblNmEstElrevanQuarter3";
            this.lblNmEstElrevanQuarter3.Size = new System.Drawing.Size(220, 15);
            this.lblNmEstElrevanQuarter3.TabIndex = 258;
            this.lblNmEstElrevanQuarter3.Text = "3 rd Quarter Date of Payment";
            this.lblNmEstElrevanQuarter3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmEstDayQuarter4
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstDayQuarter4.Appearance = appearance10;
            this.cboNmEstDayQuarter4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmEstDayQuarter4.ButtonAppearance = appearance11;
            this.cboNmEstDayQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem99.DataValue = " ";
            valueListItem100.DataValue = "01";
            valueListItem100.DisplayText = "01";
            valueListItem101.DataValue = "02";
            valueListItem101.DisplayText = "02";
            valueListItem102.DataValue = "03";
            valueListItem102.DisplayText = "03";
            valueListItem103.DataValue = "04";
            valueListItem103.DisplayText = "04";
            valueListItem104.DataValue = "05";
            valueListItem104.DisplayText = "05";
            valueListItem105.DataValue = "06";
            valueListItem105.DisplayText = "06";
            valueListItem106.DataValue = "07";
            valueListItem106.DisplayText = "07";
            valueListItem107.DataValue = "08";
            valueListItem107.DisplayText = "08";
            valueListItem108.DataValue = "09";
            valueListItem108.DisplayText = "09";
            valueListItem109.DataValue = "10";
            valueListItem109.DisplayText = "10";
            valueListItem110.DataValue = "11";
            valueListItem110.DisplayText = "11";
            valueListItem111.DataValue = "12";
            valueListItem111.DisplayText = "12";
            valueListItem112.DataValue = "13";
            valueListItem112.DisplayText = "13";
            valueListItem113.DataValue = "14";
            valueListItem113.DisplayText = "14";
            valueListItem114.DataValue = "15";
            valueListItem114.DisplayText = "15";
            valueListItem115.DataValue = "16";
            valueListItem115.DisplayText = "16";
            valueListItem116.DataValue = "17";
            valueListItem116.DisplayText = "17";
            valueListItem117.DataValue = "18";
            valueListItem117.DisplayText = "18";
            valueListItem118.DataValue = "19";
            valueListItem118.DisplayText = "19";
            valueListItem119.DataValue = "20";
            valueListItem119.DisplayText = "20";
            valueListItem120.DataValue = "21";
            valueListItem120.DisplayText = "21";
            valueListItem121.DataValue = "22";
            valueListItem121.DisplayText = "22";
            valueListItem122.DataValue = "23";
            valueListItem122.DisplayText = "23";
            valueListItem123.DataValue = "24";
            valueListItem123.DisplayText = "24";
            valueListItem124.DataValue = "25";
            valueListItem124.DisplayText = "25";
            valueListItem125.DataValue = "26";
            valueListItem125.DisplayText = "26";
            valueListItem126.DataValue = "27";
            valueListItem126.DisplayText = "27";
            valueListItem127.DataValue = "28";
            valueListItem127.DisplayText = "28";
            valueListItem128.DataValue = "29";
            valueListItem128.DisplayText = "29";
            valueListItem129.DataValue = "30";
            valueListItem129.DisplayText = "30";
            valueListItem130.DataValue = "31";
            valueListItem130.DisplayText = "31";
            this.cboNmEstDayQuarter4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem99,
            valueListItem100,
            valueListItem101,
            valueListItem102,
            valueListItem103,
            valueListItem104,
            valueListItem105,
            valueListItem106,
            valueListItem107,
            valueListItem108,
            valueListItem109,
            valueListItem110,
            valueListItem111,
            valueListItem112,
            valueListItem113,
            valueListItem114,
            valueListItem115,
            valueListItem116,
            valueListItem117,
            valueListItem118,
            valueListItem119,
            valueListItem120,
            valueListItem121,
            valueListItem122,
            valueListItem123,
            valueListItem124,
            valueListItem125,
            valueListItem126,
            valueListItem127,
            valueListItem128,
            valueListItem129,
            valueListItem130});
            this.cboNmEstDayQuarter4.Location = new System.Drawing.Point(304, 110);
            this.cboNmEstDayQuarter4.Name = "cboNmEstDayQuarter4";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstDayQuarter4.NullTextAppearance = appearance12;
            this.cboNmEstDayQuarter4.Size = new System.Drawing.Size(40, 19);
            this.cboNmEstDayQuarter4.TabIndex = 14;
            this.cboNmEstDayQuarter4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(441, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 15);
            this.label3.TabIndex = 259;
            this.label3.Text = "Amount of Payment ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboNmEstYearQuarter1
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstYearQuarter1.Appearance = appearance13;
            this.cboNmEstYearQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmEstYearQuarter1.ButtonAppearance = appearance14;
            this.cboNmEstYearQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmEstYearQuarter1.Location = new System.Drawing.Point(360, 29);
            this.cboNmEstYearQuarter1.Name = "cboNmEstYearQuarter1";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstYearQuarter1.NullTextAppearance = appearance15;
            this.cboNmEstYearQuarter1.Size = new System.Drawing.Size(50, 19);
            this.cboNmEstYearQuarter1.TabIndex = 3;
            this.cboNmEstYearQuarter1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNmEstElrevanQuarter2
            // 
            this.txtNmEstElrevanQuarter2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmEstElrevanQuarter2.Location = new System.Drawing.Point(441, 56);
            this.txtNmEstElrevanQuarter2.Name = "txtNmEstElrevanQuarter2";
            this.txtNmEstElrevanQuarter2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmEstElrevanQuarter2.JALVOTIXErrorFlag = 0;
            this.txtNmEstElrevanQuarter2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmEstElrevanQuarter2.JALVOTIXMaxlength = 11;
            this.txtNmEstElrevanQuarter2.JALVOTIXReadOnly = false;
            this.txtNmEstElrevanQuarter2.JALVOTIXShowAsLabel = false;
            this.txtNmEstElrevanQuarter2.JALVOTIXText = "0";
            this.txtNmEstElrevanQuarter2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmEstElrevanQuarter2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmEstElrevanQuarter2.JALVOTIXUpperCase = true;
            this.txtNmEstElrevanQuarter2.Size = new System.Drawing.Size(125, 19);
            this.txtNmEstElrevanQuarter2.TabIndex = 8;
            this.txtNmEstElrevanQuarter2.Tag = "";
            // 
            // cboNmEstYearQuarter3
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstYearQuarter3.Appearance = appearance16;
            this.cboNmEstYearQuarter3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmEstYearQuarter3.ButtonAppearance = appearance17;
            this.cboNmEstYearQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmEstYearQuarter3.Location = new System.Drawing.Point(360, 83);
            this.cboNmEstYearQuarter3.Name = "cboNmEstYearQuarter3";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstYearQuarter3.NullTextAppearance = appearance18;
            this.cboNmEstYearQuarter3.Size = new System.Drawing.Size(50, 19);
            this.cboNmEstYearQuarter3.TabIndex = 11;
            this.cboNmEstYearQuarter3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNmEstElrevanQuarter4
            // 
            this.txtNmEstElrevanQuarter4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmEstElrevanQuarter4.Location = new System.Drawing.Point(441, 110);
            this.txtNmEstElrevanQuarter4.Name = "txtNmEstElrevanQuarter4";
            this.txtNmEstElrevanQuarter4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmEstElrevanQuarter4.JALVOTIXErrorFlag = 0;
            this.txtNmEstElrevanQuarter4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmEstElrevanQuarter4.JALVOTIXMaxlength = 11;
            this.txtNmEstElrevanQuarter4.JALVOTIXReadOnly = false;
            this.txtNmEstElrevanQuarter4.JALVOTIXShowAsLabel = false;
            this.txtNmEstElrevanQuarter4.JALVOTIXText = "0";
            this.txtNmEstElrevanQuarter4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmEstElrevanQuarter4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmEstElrevanQuarter4.JALVOTIXUpperCase = true;
            this.txtNmEstElrevanQuarter4.Size = new System.Drawing.Size(125, 19);
            this.txtNmEstElrevanQuarter4.TabIndex = 16;
            // 
            // cboNmEstYearQuarter2
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstYearQuarter2.Appearance = appearance19;
            this.cboNmEstYearQuarter2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmEstYearQuarter2.ButtonAppearance = appearance20;
            this.cboNmEstYearQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmEstYearQuarter2.Location = new System.Drawing.Point(360, 56);
            this.cboNmEstYearQuarter2.Name = "cboNmEstYearQuarter2";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstYearQuarter2.NullTextAppearance = appearance21;
            this.cboNmEstYearQuarter2.Size = new System.Drawing.Size(50, 19);
            this.cboNmEstYearQuarter2.TabIndex = 7;
            this.cboNmEstYearQuarter2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNmEstElrevanQuarter1
            // 
            this.txtNmEstElrevanQuarter1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmEstElrevanQuarter1.Location = new System.Drawing.Point(441, 29);
            this.txtNmEstElrevanQuarter1.Name = "txtNmEstElrevanQuarter1";
            this.txtNmEstElrevanQuarter1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmEstElrevanQuarter1.JALVOTIXErrorFlag = 0;
            this.txtNmEstElrevanQuarter1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmEstElrevanQuarter1.JALVOTIXMaxlength = 11;
            this.txtNmEstElrevanQuarter1.JALVOTIXReadOnly = false;
            this.txtNmEstElrevanQuarter1.JALVOTIXShowAsLabel = false;
            this.txtNmEstElrevanQuarter1.JALVOTIXText = "0";
            this.txtNmEstElrevanQuarter1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmEstElrevanQuarter1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmEstElrevanQuarter1.JALVOTIXUpperCase = true;
            this.txtNmEstElrevanQuarter1.Size = new System.Drawing.Size(125, 19);
            this.txtNmEstElrevanQuarter1.TabIndex = 4;
            this.txtNmEstElrevanQuarter1.Tag = "";
            // 
            // cboNmEstYearQuarter4
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstYearQuarter4.Appearance = appearance22;
            this.cboNmEstYearQuarter4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmEstYearQuarter4.ButtonAppearance = appearance23;
            this.cboNmEstYearQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmEstYearQuarter4.Location = new System.Drawing.Point(360, 110);
            this.cboNmEstYearQuarter4.Name = "cboNmEstYearQuarter4";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstYearQuarter4.NullTextAppearance = appearance24;
            this.cboNmEstYearQuarter4.Size = new System.Drawing.Size(50, 19);
            this.cboNmEstYearQuarter4.TabIndex = 15;
            this.cboNmEstYearQuarter4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNmEstElrevanQuarter3
            // 
            this.txtNmEstElrevanQuarter3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmEstElrevanQuarter3.Location = new System.Drawing.Point(441, 83);
            this.txtNmEstElrevanQuarter3.Name = "txtNmEstElrevanQuarter3";
            this.txtNmEstElrevanQuarter3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmEstElrevanQuarter3.JALVOTIXErrorFlag = 0;
            this.txtNmEstElrevanQuarter3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmEstElrevanQuarter3.JALVOTIXMaxlength = 11;
            this.txtNmEstElrevanQuarter3.JALVOTIXReadOnly = false;
            this.txtNmEstElrevanQuarter3.JALVOTIXShowAsLabel = false;
            this.txtNmEstElrevanQuarter3.JALVOTIXText = "0";
            this.txtNmEstElrevanQuarter3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmEstElrevanQuarter3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmEstElrevanQuarter3.JALVOTIXUpperCase = true;
            this.txtNmEstElrevanQuarter3.Size = new System.Drawing.Size(125, 19);
            this.txtNmEstElrevanQuarter3.TabIndex = 12;
            // 
            // cboNmEstMonQuarter1
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstMonQuarter1.Appearance = appearance25;
            this.cboNmEstMonQuarter1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmEstMonQuarter1.ButtonAppearance = appearance26;
            this.cboNmEstMonQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem131.DataValue = " ";
            valueListItem132.DataValue = "01";
            valueListItem132.DisplayText = "01";
            valueListItem133.DataValue = "02";
            valueListItem133.DisplayText = "02";
            valueListItem134.DataValue = "03";
            valueListItem134.DisplayText = "03";
            valueListItem135.DataValue = "04";
            valueListItem135.DisplayText = "04";
            valueListItem136.DataValue = "05";
            valueListItem136.DisplayText = "05";
            valueListItem137.DataValue = "06";
            valueListItem137.DisplayText = "06";
            valueListItem138.DataValue = "07";
            valueListItem138.DisplayText = "07";
            valueListItem139.DataValue = "08";
            valueListItem139.DisplayText = "08";
            valueListItem140.DataValue = "09";
            valueListItem140.DisplayText = "09";
            valueListItem141.DataValue = "10";
            valueListItem141.DisplayText = "10";
            valueListItem142.DataValue = "11";
            valueListItem142.DisplayText = "11";
            valueListItem143.DataValue = "12";
            valueListItem143.DisplayText = "12";
            this.cboNmEstMonQuarter1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem131,
            valueListItem132,
            valueListItem133,
            valueListItem134,
            valueListItem135,
            valueListItem136,
            valueListItem137,
            valueListItem138,
            valueListItem139,
            valueListItem140,
            valueListItem141,
            valueListItem142,
            valueListItem143});
            this.cboNmEstMonQuarter1.Location = new System.Drawing.Point(248, 29);
            this.cboNmEstMonQuarter1.Name = "cboNmEstMonQuarter1";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstMonQuarter1.NullTextAppearance = appearance27;
            this.cboNmEstMonQuarter1.Size = new System.Drawing.Size(40, 19);
            this.cboNmEstMonQuarter1.TabIndex = 1;
            this.cboNmEstMonQuarter1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmEstMonQuarter4
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstMonQuarter4.Appearance = appearance28;
            this.cboNmEstMonQuarter4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmEstMonQuarter4.ButtonAppearance = appearance29;
            this.cboNmEstMonQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem144.DataValue = " ";
            valueListItem145.DataValue = "01";
            valueListItem145.DisplayText = "01";
            valueListItem146.DataValue = "02";
            valueListItem146.DisplayText = "02";
            valueListItem147.DataValue = "03";
            valueListItem147.DisplayText = "03";
            valueListItem148.DataValue = "04";
            valueListItem148.DisplayText = "04";
            valueListItem149.DataValue = "05";
            valueListItem149.DisplayText = "05";
            valueListItem150.DataValue = "06";
            valueListItem150.DisplayText = "06";
            valueListItem151.DataValue = "07";
            valueListItem151.DisplayText = "07";
            valueListItem152.DataValue = "08";
            valueListItem152.DisplayText = "08";
            valueListItem153.DataValue = "09";
            valueListItem153.DisplayText = "09";
            valueListItem154.DataValue = "10";
            valueListItem154.DisplayText = "10";
            valueListItem155.DataValue = "11";
            valueListItem155.DisplayText = "11";
            valueListItem156.DataValue = "12";
            valueListItem156.DisplayText = "12";
            this.cboNmEstMonQuarter4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem144,
            valueListItem145,
            valueListItem146,
            valueListItem147,
            valueListItem148,
            valueListItem149,
            valueListItem150,
            valueListItem151,
            valueListItem152,
            valueListItem153,
            valueListItem154,
            valueListItem155,
            valueListItem156});
            this.cboNmEstMonQuarter4.Location = new System.Drawing.Point(248, 110);
            this.cboNmEstMonQuarter4.Name = "cboNmEstMonQuarter4";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstMonQuarter4.NullTextAppearance = appearance30;
            this.cboNmEstMonQuarter4.Size = new System.Drawing.Size(40, 19);
            this.cboNmEstMonQuarter4.TabIndex = 13;
            this.cboNmEstMonQuarter4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmEstMonQuarter3
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstMonQuarter3.Appearance = appearance31;
            this.cboNmEstMonQuarter3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmEstMonQuarter3.ButtonAppearance = appearance32;
            this.cboNmEstMonQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem157.DataValue = " ";
            valueListItem158.DataValue = "01";
            valueListItem158.DisplayText = "01";
            valueListItem159.DataValue = "02";
            valueListItem159.DisplayText = "02";
            valueListItem160.DataValue = "03";
            valueListItem160.DisplayText = "03";
            valueListItem161.DataValue = "04";
            valueListItem161.DisplayText = "04";
            valueListItem162.DataValue = "05";
            valueListItem162.DisplayText = "05";
            valueListItem163.DataValue = "06";
            valueListItem163.DisplayText = "06";
            valueListItem164.DataValue = "07";
            valueListItem164.DisplayText = "07";
            valueListItem165.DataValue = "08";
            valueListItem165.DisplayText = "08";
            valueListItem166.DataValue = "09";
            valueListItem166.DisplayText = "09";
            valueListItem167.DataValue = "10";
            valueListItem167.DisplayText = "10";
            valueListItem168.DataValue = "11";
            valueListItem168.DisplayText = "11";
            valueListItem169.DataValue = "12";
            valueListItem169.DisplayText = "12";
            this.cboNmEstMonQuarter3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem157,
            valueListItem158,
            valueListItem159,
            valueListItem160,
            valueListItem161,
            valueListItem162,
            valueListItem163,
            valueListItem164,
            valueListItem165,
            valueListItem166,
            valueListItem167,
            valueListItem168,
            valueListItem169});
            this.cboNmEstMonQuarter3.Location = new System.Drawing.Point(248, 83);
            this.cboNmEstMonQuarter3.Name = "cboNmEstMonQuarter3";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstMonQuarter3.NullTextAppearance = appearance33;
            this.cboNmEstMonQuarter3.Size = new System.Drawing.Size(40, 19);
            this.cboNmEstMonQuarter3.TabIndex = 9;
            this.cboNmEstMonQuarter3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmEstMonQuarter2
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstMonQuarter2.Appearance = appearance34;
            this.cboNmEstMonQuarter2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmEstMonQuarter2.ButtonAppearance = appearance35;
            this.cboNmEstMonQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem170.DataValue = " ";
            valueListItem171.DataValue = "01";
            valueListItem171.DisplayText = "01";
            valueListItem172.DataValue = "02";
            valueListItem172.DisplayText = "02";
            valueListItem173.DataValue = "03";
            valueListItem173.DisplayText = "03";
            valueListItem174.DataValue = "04";
            valueListItem174.DisplayText = "04";
            valueListItem175.DataValue = "05";
            valueListItem175.DisplayText = "05";
            valueListItem176.DataValue = "06";
            valueListItem176.DisplayText = "06";
            valueListItem177.DataValue = "07";
            valueListItem177.DisplayText = "07";
            valueListItem178.DataValue = "08";
            valueListItem178.DisplayText = "08";
            valueListItem179.DataValue = "09";
            valueListItem179.DisplayText = "09";
            valueListItem180.DataValue = "10";
            valueListItem180.DisplayText = "10";
            valueListItem181.DataValue = "11";
            valueListItem181.DisplayText = "11";
            valueListItem182.DataValue = "12";
            valueListItem182.DisplayText = "12";
            this.cboNmEstMonQuarter2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem170,
            valueListItem171,
            valueListItem172,
            valueListItem173,
            valueListItem174,
            valueListItem175,
            valueListItem176,
            valueListItem177,
            valueListItem178,
            valueListItem179,
            valueListItem180,
            valueListItem181,
            valueListItem182});
            this.cboNmEstMonQuarter2.Location = new System.Drawing.Point(248, 56);
            this.cboNmEstMonQuarter2.Name = "cboNmEstMonQuarter2";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmEstMonQuarter2.NullTextAppearance = appearance36;
            this.cboNmEstMonQuarter2.Size = new System.Drawing.Size(40, 19);
            this.cboNmEstMonQuarter2.TabIndex = 5;
            this.cboNmEstMonQuarter2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproNMESInd
            // 
            this.errproNMESInd.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMESInd.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance37.AlphaLevel = ((short)(193));
            appearance37.BackColor = System.Drawing.Color.Gainsboro;
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance37;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(5, 27);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(576, 1);
            this.lblUseTaxInfoHR.TabIndex = 335;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblUseTaxInfoHead.TabIndex = 334;
            this.lblUseTaxInfoHead.Text = "Estimated Tax Information";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance38;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1001;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANESInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoNmPitEsInd);
            this.Controls.Add(this.lblNmPitEsInd);
            this.Controls.Add(this.pnlNMESTaxInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANESInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPitEsInd)).EndInit();
            this.pnlNMESTaxInfo.ResumeLayout(false);
            this.pnlNMESTaxInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstDayQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstYearQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmEstMonQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMESInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
