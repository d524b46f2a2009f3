/*
 * A WinForms page that collects recycling credit and deduction entries (equipment type, purchase
 * date, cost, days used, recycled material), loads them from the mt_recyle_credit table through
 * XMLConnect, validates them and writes them back. The constructor fills the year lists, shows the
 * whose-credit option only for filing status sep_combine, loads the saved row and wires lost-focus
 * validation, menu and button handlers. ValidateInputs sets the shared blnErrFlag, which
 * VerifyAndSaveCustomerInfo, the save handler and the Dispose override all read to decide whether
 * to save, move on or keep the page. Navigation adds the next or previous page to the parent and
 * disposes this one, so the Dispose override is where saving on a navigation link or on closing,
 * and the error warning, take place.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Diagnostics;
using System.IO;

namespace NorsaVo.ZentaNex.MT
{
    /****************************************************************************************
     *  Accepts input for Montana Recycling credit                                          *
     * **************************************************************************************/

    public class WELVEDORRecycleCrdt : UserControl
    {
        #region Declarations

        /// <summary>
        /// Result of the most recent ValidateInputs call. It is reset to false at the start of
        /// every call, so after a single-field lost-focus check it reflects only that field; the
        /// save path and Dispose rely on it being set by a full "ALL" check.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Stays null when mt_form2 has no row, which sends the constructor down the branch that
        /// hides the whose-credit option.
        /// </summary>
        private string strMtFilingStatus;
        /// <summary>
        /// Reused for every query on this page; each query replaces the previous result.
        /// </summary>
        private DataTable dtResData;
        private IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblMtTyeEqity;
        private Label lblMtDatePrcee;
        private Label lblMtCostEquiet;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTyeEqity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCostEquiet;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtDatePrcee;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtYearePy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtMonthPy;
        private Infragistics.Win.Misc.UltraLabel lblPyDate;
        private Label lblRecyCrdtHR;
        private Label lblRecyCrdtHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtDatePrceePrtII;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtYearePyPrtII;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtMonthPyPrtII;
        private Infragistics.Win.Misc.UltraLabel lblPyDatePrtII;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCostEquietPrtII;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTyeEqityPrtII;
        private Label lblMtCostEquietPrtII;
        private Label lblMtDatePrceePrtII;
        private Label lblMtTyeEqityPrtII;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtNuberDy;
        private Label lblMtNuberDy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTotalDyuseey;
        private Label lblMtTotalDyuseey;
        private Label lblQualSpl;
        private Label lblDeduction;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTyeEqityPrtIV;
        private Label lblMtTyeEqityPrtIV;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCostEquietPrtIV;
        private Label lblMtCostEquietPrtIV;
        private Label lblMtWhoseRecyle;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtWhoseRecyle;
        private ErrorProvider errCreditSec;
        private Label label1;
        private Label label2;
        private Label lblDolMtElrevanWithhold;
        private Label label3;
        private Label lblHidden;
        /// <summary>
        /// Created at field initialisation rather than in InitializeComponent; the constructor sets
        /// its look, position and click handler and adds it to Controls.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        #endregion Declarations 

        #region Constructor / Destructor
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and everything below use the
        /// controls it creates.
        /// </summary>
        public WELVEDORRecycleCrdt()
        {
            InitializeComponent();
            ApplyTheme();
            // Same size as the designer sets, applied again after theming.
            this.Width = 601;
            this.Height = 452;

            #region TopControls
            //*************Top Controls**************
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();

            // Anchored top-right so the help button keeps its place at the right edge if the page
            // is resized.
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = WELVEDORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabStop = false;
            this.Controls.Add(this.cmdHelp);

            //Context Menu
            JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The shared context menu comes with its own items; only save, back and help are wired
            // to this page's handlers below.
            ContextMenuStrip JALVOTIXFedCMenu = JALVOTIXFedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = JALVOTIXFedCMenu;
            // Deleting the screen is not offered from this page.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            //Top Button 1
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //*************Done Top Controls**************
            #endregion TopControls

            //Build PyYear
            int j = 0;
            // A blank first entry at index 0 lets the validation treat index 0 as "no year
            // chosen".
            cboMtYearePy.Items.Add("");
            cboMtYearePyPrtII.Items.Add("");
            // Lists years from the tax year down to 1890 inclusive: for a tax year N each combo
            // holds the blank entry plus N-1889 years, N at index 1.
            j = BraneNo.TaxYear;
            while (j >= 1890)
            {
                cboMtYearePy.Items.Add(j);
                cboMtYearePyPrtII.Items.Add(j);
                j--;
            }
            //Filing Status
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            // Only the first row of mt_form2 is read.
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }
            // Only the sep_combine status shows the question of whose credit this is.
            if (strMtFilingStatus == "sep_combine")
            {
                lblMtWhoseRecyle.Visible = true;
                this.rdoMtWhoseRecyle.Visible = true;
            }
            else
            {
                lblMtWhoseRecyle.Visible = false;
                this.rdoMtWhoseRecyle.Visible = false;
                // With the option hidden, its value is set to "0", so the saved mt_whose_recyle
                // value stays at the first choice.
                this.rdoMtWhoseRecyle.Value = "0";
            }

            //Populate Save File
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strSQL = "select mt_tye_eqity,mt_cost_equiet,mt_month_py,mt_date_prcee,mt_yeare_py, ";
                strSQL += "mt_tye_eqity_prtII,mt_month_py_prtII,mt_date_prcee_prtII,mt_yeare_py_prtII,mt_cost_equiet_prtII,mt_nuber_dy, ";
                strSQL += "mt_total_dyuseey,mt_tye_eqity_prtIV,mt_cost_equiet_prtIV,mt_whose_recyle ";
                strSQL += "from mt_recyle_credit";
                dtResData = XMLConnect.XMLQuery(strSQL); 
                // Without a saved row the controls keep their designer defaults ("0" in the cost
                // and day boxes, nothing selected in the combos).
                if (dtResData.Rows.Count > 0)
                {
                    this.txtMtTyeEqity.JALVOTIXText = dtResData.Rows[0]["mt_tye_eqity"].ToString();
                    this.cboMtMonthPy.Value = dtResData.Rows[0]["mt_month_py"].ToString();
                    this.cboMtDatePrcee.Value = dtResData.Rows[0]["mt_date_prcee"].ToString();
                    this.cboMtYearePy.Value = dtResData.Rows[0]["mt_yeare_py"].ToString();
                    // FormatAmount turns a blank column into 0 and rounds to whole units, so a
                    // saved "1234.5" shows as 1235.
                    this.txtMtCostEquiet.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_cost_equiet"].ToString()).ToString();

                    this.txtMtTyeEqityPrtII.JALVOTIXText = dtResData.Rows[0]["mt_tye_eqity_prtII"].ToString();
                    this.cboMtMonthPyPrtII.Value = dtResData.Rows[0]["mt_month_py_prtII"].ToString();
                    this.cboMtDatePrceePrtII.Value = dtResData.Rows[0]["mt_date_prcee_prtII"].ToString();
                    this.cboMtYearePyPrtII.Value = dtResData.Rows[0]["mt_yeare_py_prtII"].ToString();
                    this.txtMtCostEquietPrtII.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_cost_equiet_prtII"].ToString()).ToString();
                    this.txtMtNuberDy.JALVOTIXText = BraneNo.FormatInt(dtResData.Rows[0]["mt_nuber_dy"].ToString()).ToString();
                    this.txtMtTotalDyuseey.JALVOTIXText = BraneNo.FormatInt(dtResData.Rows[0]["mt_total_dyuseey"].ToString()).ToString();

                    this.txtMtTyeEqityPrtIV.JALVOTIXText = dtResData.Rows[0]["mt_tye_eqity_prtIV"].ToString();
                    this.txtMtCostEquietPrtIV.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_cost_equiet_prtIV"].ToString()).ToString();
                    // Runs after the filing-status step, so a saved value replaces the "0" set
                    // above when the option is hidden.
                    this.rdoMtWhoseRecyle.Value = dtResData.Rows[0]["mt_whose_recyle"].ToString();
                }
            }
            catch (Exception exp)
            {
                // Any failure while loading is logged and the page stays open with whatever fields
                // were filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }

            // Lost-focus validation is wired only for the cost, day and date fields; the
            // description text boxes and the whose-credit option are not checked.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //Handle ValidationEvent for All input controls
            txtMtCostEquiet.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMtCostEquietPrtII.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMtNuberDy.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMtTotalDyuseey.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtMtCostEquietPrtIV.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            // Combos are checked by their own Name, which matches the keys in ValidateInputs.
            cboMtDatePrcee.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboMtMonthPy.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboMtYearePy.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboMtDatePrceePrtII.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboMtMonthPyPrtII.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            cboMtYearePyPrtII.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            //Show JALVOTIXBack Button
            if (BraneNo.canShowBackButton("MT"))
            {

                // The back button is added only when canShowBackButton allows it; the context-menu
                // back handler later finds it in Controls by the name cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the button's X position and lines it up vertically with the save button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                
                this.Controls.Add(cmdJALVOTIXBack);
            }
            //Show JALVOTIXBack Button - end
        }
        #endregion Constructor / Destructor 

        #region Event Handlers

        #region JALVOTIXBackButton
        /// <summary>
        /// Shows the page recorded in session history and disposes this one. gblnIsBackClicked is
        /// true during the dispose so the Dispose override clears blnErrFlag and really disposes,
        /// whatever the input state.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string strCurrentName = this.Name;
            
            // RETRIEVE asks the session history for the entry before this page; the element at
            // index 1 names the page to show.
            string[] retArray = XMLConnect.manageSessionHistory("RETRIEVE", strCurrentName,"MT");

            if (retArray.Length > 0 )
            {
                // When the state tab changed on back, no page is added here and this page is only
                // disposed.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    string strNxtObjName = retArray[1];
                    UserControl NextNSUC = (UserControl)WELVEDORFlowNav.getEqualPageObject(strNxtObjName);
                    NextNSUC.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(NextNSUC);
                }
            }

            // Disposes through the parent's collection by this control's Name, which runs the
            // Dispose override while the back flag is still set.
            this.Parent.Controls[strCurrentName].Dispose();
            // Cleared again so later disposals go through the normal error checks.
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion JALVOTIXBackButton

        #region cmdSaveandContinue
        /// <summary>
        /// Validates and saves, refreshes the refund meter whether or not there were errors, then
        /// moves on only when validation passed. The dispose at the end runs the Dispose override
        /// with blnErrFlag false, so the page is actually removed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            //Save Data
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (blnErrFlag == false)
            {
                UserControl NextNSUC;
                // Asks WELVEDORNav for the credit page that follows, passing 85.
                NextNSUC = (UserControl)WELVEDORNav.getNextCreditPage(85);
                if (BraneNo.mblnStateTabChange == true)
                    this.Parent.Controls.Add(NextNSUC);
                else
                    this.Parent.Controls.Add(NextNSUC);

                // Looks this control up by the literal name the designer assigns; a renamed
                // control would no longer be found here.
                this.Parent.Controls["WELVEDORRecycleCrdt"].Dispose();
            }
        }
        #endregion cmdSaveandContinue

        #region ValidateTextOnLostFocus
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No validation while the return is closing, so error marks are not set as focus
            // leaves fields during shutdown.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The cast assumes the event comes from a TextBox, which holds for the txtData
                // boxes wired in the constructor.
                TextBox tb = (TextBox)sender;
                ValidateInputs(tb.Parent.Name);
            }
        }
        #endregion ValidateTextOnLostFocus

        #region ValidateComboOnLostFocus
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cb.Name);
            }
        }
        #endregion ValidateComboOnLostFocus

        #region JALVOTIXHelp_ContextMenu - Click Event Handler
        /// <summary>
        /// Shows help topics taken from the focused control's Tag, or from its parent's Tag when
        /// the focused control has an empty name, as the inner box of a wrapper does.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = (this.ActiveControl.Tag).ToString().Trim();
                }
                else if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")
                {
                    strTag = (this.ActiveControl.Parent.Tag).ToString().Trim();
                }

                if (strTag != "")
                {
                    //Show Topic And FAQ
                    DataTable dtTopic = new DataTable();
                    dtTopic.Columns.Add("FileName");
                    // A Tag holding '#' yields one topic row per segment, so "A#B" gives rows "A"
                    // and "B"; otherwise the whole Tag is one row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArry = strTag.Split(Convert.ToChar("#"));
                        for (int i = 0; i < strArry.Length; i++)
                        {
                            dtTopic.Rows.Add(strArry[i]);
                        }
                    }
                    else
                    {
                        dtTopic.Rows.Add(strTag);
                    }
                    new frmHelpShow("MT", getAllFAQInfo(),"3801263");
                    // The dialog shown is built from dtTopic, the topics gathered from the Tag.
                    frmHelpShow HelpForm = new frmHelpShow("MT", dtTopic);

                    HelpForm.ShowDialog();
                }
            }
        }
        #endregion JALVOTIXHelp_ContextMenu

        #region JALVOTIXSaveButton_ContextMenu - Click Event Handler
        /// <summary>
        /// Focusing the save button first makes the field being edited lose focus, so its
        /// lost-focus validation runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion JALVOTIXSaveButton_ContextMenu

        #region JALVOTIXBackButton_ContextMenu - Click Event Handler
        /// <summary>
        /// Does nothing when the back button was never added; otherwise it goes through the same
        /// path as clicking that button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // Finds the button by the name cmdJALVOTIXBack in this page's Controls.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion JALVOTIXBackButton_ContextMenu

        #region cmdHelp_Click
        /// <summary>
        /// The toolbar help always opens the same topic, regardless of which field has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            //Show HelpForm
            frmHelpShow HelpForm = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMRCYLDE3");
            HelpForm.ShowDialog();
        }
        #endregion cmdHelp_Click

        #endregion Event Handlers

        #region Custom Methods / Functions

        #region getAllFAQInfo
        /// <summary>
        /// Returns a one-row table with a FileName column, the same shape frmHelpShow receives from
        /// the context-menu help.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("3801263");
            return dtFAQ;
        }
        #endregion getAllFAQInfo

        #region FormatAmount
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount, MidpointRounding.AwayFromZero);
            }
            return dblAmount;
        }
        #endregion FormatAmount

        #region VerifyAndSaveCustomerInfo - Save Page Info
        /****************************************************************************************
        *    To Validate and Save the data                                                      *
        * **************************************************************************************/
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                //Save Page Info
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The table is kept at a single row: one is inserted when none exists, so the
                    // update below, which has no row filter, always has exactly that row to
                    // change.
                    dtResData = XMLConnect.XMLQuery("select mt_recyle_creditID from mt_recyle_credit");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_recyle_credit");
                    }
                                    
                    // Values are written as the controls hold them, so costs are stored as typed,
                    // not rounded, and a blank combo entry is stored as its " " value.
                    string strSQL = "update mt_recyle_credit set ";
                    strSQL += "mt_tye_eqity='" + this.txtMtTyeEqity.JALVOTIXText + "'";
                    strSQL += ",mt_month_py='" + this.cboMtMonthPy.Value + "'";
                    strSQL += ",mt_date_prcee='" + this.cboMtDatePrcee.Value + "'";
                    strSQL += ",mt_yeare_py='" + this.cboMtYearePy.Value + "'";
                    strSQL += ",mt_cost_equiet='" + this.txtMtCostEquiet.JALVOTIXText + "'";
                    strSQL += ",mt_tye_eqity_prtII='" + this.txtMtTyeEqityPrtII.JALVOTIXText + "'";
                    strSQL += ",mt_month_py_prtII='" + this.cboMtMonthPyPrtII.Value + "'";
                    strSQL += ",mt_date_prcee_prtII='" + this.cboMtDatePrceePrtII.Value + "'";
                    strSQL += ",mt_yeare_py_prtII='" + this.cboMtYearePyPrtII.Value + "'";
                    strSQL += ",mt_cost_equiet_prtII='" + this.txtMtCostEquietPrtII.JALVOTIXText + "'";
                    strSQL += ",mt_nuber_dy='" + this.txtMtNuberDy.JALVOTIXText + "'";
                    strSQL += ",mt_total_dyuseey='" + this.txtMtTotalDyuseey.JALVOTIXText + "'";
                    strSQL += ",mt_tye_eqity_prtIV='" + this.txtMtTyeEqityPrtIV.JALVOTIXText + "'";
                    strSQL += ",mt_cost_equiet_prtIV='" + this.txtMtCostEquietPrtIV.JALVOTIXText + "'";
                    strSQL += ",mt_whose_recyle='" + this.rdoMtWhoseRecyle.Value + "'";

                    XMLConnect.XMLQuery(strSQL);
                    // Records this page in the session history, which the back button on a later
                    // page reads to return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch(Exception exp)
                {
                    // A failed save is logged only; blnErrFlag stays false, so the caller still
                    // moves on.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }
        }
        #endregion VerifyAndSaveCustomerInfo - Save Page Info

        #region ValidateInputs - To Validate Page Values
        /****************************************************************************************
        *   To Validate Page Values                                                             *
        * **************************************************************************************/
        private void ValidateInputs(string strCheckName)
        {
            // Each section below runs when strCheckName is "ALL" or names its control; a section
            // first clears its error mark and then sets it again if the value fails.
            blnErrFlag = false;

                #region Check For strMtCostEquiet
                // Both cost fields are checked together when either one loses focus, because the
                // cap below depends on their sum.
                if (strCheckName == "ALL" || strCheckName == "txtMtCostEquiet" || strCheckName == "txtMtCostEquietPrtII")
                {
                    txtMtCostEquiet.txtData.BackColor = Color.White;
                    errCreditSec.SetError(txtMtCostEquiet, "");
                    txtMtCostEquiet.JALVOTIXErrorFlag = 0;

                    txtMtCostEquietPrtII.txtData.BackColor = Color.White;
                    errCreditSec.SetError(txtMtCostEquietPrtII, "");
                    txtMtCostEquietPrtII.JALVOTIXErrorFlag = 0;

                    // The designer default is "0", so this catches only a field the user emptied.
                    if (txtMtCostEquiet.JALVOTIXText == "")
                    {
                        errCreditSec.SetError(txtMtCostEquiet, BraneNo.getErrorMessage("MoneyErr"));
                        txtMtCostEquiet.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMtCostEquiet.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    if (txtMtCostEquietPrtII.JALVOTIXText == "")
                    {
                        errCreditSec.SetError(txtMtCostEquietPrtII, BraneNo.getErrorMessage("MoneyErr"));
                        txtMtCostEquietPrtII.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMtCostEquietPrtII.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    // Compares the rounded sum with 1,000,000: 600000.4 plus 400000.4 rounds to
                    // 600000 plus 400000 and passes, while 600000.5 plus 400000 rounds to 600001
                    // plus 400000 and fails. Both fields then get the message.
                    if ((FormatAmount(txtMtCostEquiet.JALVOTIXText) + FormatAmount(txtMtCostEquietPrtII.JALVOTIXText)) > 1000000.00)
                    {
                        errCreditSec.SetError(txtMtCostEquiet, "The total cost of equipment in Part III and Part IV may not exceed $1,000,000");
                        txtMtCostEquiet.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMtCostEquiet.JALVOTIXErrorFlag = 1;

                        errCreditSec.SetError(txtMtCostEquietPrtII, "The total cost of equipment in Part III and Part IV may not exceed $1,000,000");
                        txtMtCostEquietPrtII.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMtCostEquietPrtII.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                #endregion Check For strMtCostEquiet

                #region Check For strMtNubrDay
                // Only an empty entry is rejected; the days are not compared with the total days.
                if (strCheckName == "ALL" || strCheckName == "txtMtNuberDy")
                {
                    txtMtNuberDy.txtData.BackColor = Color.White;
                    errCreditSec.SetError(txtMtNuberDy, "");
                    txtMtNuberDy.JALVOTIXErrorFlag = 0;

                    if (txtMtNuberDy.JALVOTIXText == "")
                    {
                        errCreditSec.SetError(txtMtNuberDy, "Please enter the number of days");
                        txtMtNuberDy.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMtNuberDy.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                #endregion Check For strMtNubrDay

                #region Check For strMtTotalDays
                if (strCheckName == "ALL" || strCheckName == "txtMtTotalDyuseey")
                {
                    txtMtTotalDyuseey.txtData.BackColor = Color.White;
                    errCreditSec.SetError(txtMtTotalDyuseey, "");
                    txtMtTotalDyuseey.JALVOTIXErrorFlag = 0;

                    if (txtMtTotalDyuseey.JALVOTIXText == "")
                    {
                        errCreditSec.SetError(txtMtTotalDyuseey, "Please enter the number of days");
                        txtMtTotalDyuseey.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMtTotalDyuseey.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
                #endregion Check For strMtTotalDays

                #region Check For txtMtCostEquietPrtIV
                // The recycled-material cost has no upper limit here.
                if (strCheckName == "ALL" || strCheckName == "txtMtCostEquietPrtIV")
                {
                    txtMtCostEquietPrtIV.txtData.BackColor = Color.White;
                    errCreditSec.SetError(txtMtCostEquietPrtIV, "");
                    txtMtCostEquietPrtIV.JALVOTIXErrorFlag = 0;

                    if (txtMtCostEquietPrtIV.JALVOTIXText == "")
                    {
                        errCreditSec.SetError(txtMtCostEquietPrtIV, BraneNo.getErrorMessage("MoneyErr"));
                        txtMtCostEquietPrtIV.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMtCostEquietPrtIV.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                #endregion Check For txtMtCostEquietPrtIV

                #region Check For strMtDatePrcee
                if (strCheckName == "ALL" || strCheckName == "cboMtDatePrcee")
                {
                    // Each combo has its own Appearance object from the designer, so colouring one
                    // does not change another. Combos have no JALVOTIXErrorFlag, so only the
                    // colour and the ErrorProvider message mark them.
                    cboMtDatePrcee.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboMtDatePrcee, "");

                    // Index -1 means nothing is chosen and index 0 is the blank " " entry; both
                    // count as missing.
                    if (cboMtDatePrcee.SelectedIndex == -1 || cboMtDatePrcee.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtDatePrcee, BraneNo.getErrorMessage("DayErr"));
                        cboMtDatePrcee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion Check For strMtDatePrcee

                #region Check For strMtMonthPy
                if (strCheckName == "ALL" || strCheckName == "cboMtMonthPy")
                {
                    cboMtMonthPy.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboMtMonthPy, "");

                    if (cboMtMonthPy.SelectedIndex == -1 || cboMtMonthPy.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtMonthPy, BraneNo.getErrorMessage("MonthErr"));
                        cboMtMonthPy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion Check For strMtMonthPy

                #region Check For strMtYearePy
                // Index 0 in the year combos is the blank entry the constructor added before the
                // years.
                if (strCheckName == "ALL" || strCheckName == "cboMtYearePy")
                {
                    cboMtYearePy.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboMtYearePy, "");

                    if (cboMtYearePy.SelectedIndex == -1 || cboMtYearePy.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtYearePy, BraneNo.getErrorMessage("YearErr"));
                        cboMtYearePy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion Check For strMtYearePy

                #region Check For strMtDatePrceePrtII
                if (strCheckName == "ALL" || strCheckName == "cboMtDatePrceePrtII")
                {
                    cboMtDatePrceePrtII.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboMtDatePrceePrtII, "");

                    if (cboMtDatePrceePrtII.SelectedIndex == -1 || cboMtDatePrceePrtII.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtDatePrceePrtII, BraneNo.getErrorMessage("DayErr"));
                        cboMtDatePrceePrtII.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion Check For strMtDatePrceePrtII

                #region Check For strMtMonthPyPrtII
                if (strCheckName == "ALL" || strCheckName == "cboMtMonthPyPrtII")
                {
                    cboMtMonthPyPrtII.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboMtMonthPyPrtII, "");

                    if (cboMtMonthPyPrtII.SelectedIndex == -1 || cboMtMonthPyPrtII.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtMonthPyPrtII, BraneNo.getErrorMessage("MonthErr"));
                        cboMtMonthPyPrtII.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion Check For strMtMonthPyPrtII

                #region Check For strMtYearePyPrtII
                if (strCheckName == "ALL" || strCheckName == "cboMtYearePyPrtII")
                {
                    cboMtYearePyPrtII.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboMtYearePyPrtII, "");

                    if (cboMtYearePyPrtII.SelectedIndex == -1 || cboMtYearePyPrtII.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtYearePyPrtII, BraneNo.getErrorMessage("YearErr"));
                        cboMtYearePyPrtII.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion Check For strMtYearePyPrtII
        }
        #endregion ValidateInputs - To validate Page Values

        #region ApplyTheme
        /// <summary>
        /// With the default theme the designer colours remain; any other theme recolours the save
        /// button gradient and the four section headings with the PribeNia colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRecyCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblQualSpl.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeduction.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion ApplyTheme

        #region Dispose - Process Exception
        /// <summary>
        /// Saves on a navigation link or on closing, warns about input errors, and disposes only
        /// when no error remains. Example: a navigation link with an empty cost field: the save
        /// finds the error and writes nothing, the warning appears, and unless gblnCanBypassWarn is
        /// set the page is not disposed and gblnUserInputErrFlag becomes true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation flag is cleared during the save and set to true afterwards, so
                // after this block it is true even if only gblnIsReturnClosing was set.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo(); 
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                // If the user may bypass the warning, the error is dropped and the page disposes
                // below.
                if (blnErrFlag == true)
                {
                    talsaNorNew JALVOTIXMessageWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXMessageWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no errors, gblnCanBypassWarn is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never keeps the page: the error is ignored so the dispose goes through.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Passes this page's result to the shared flag the rest of the program reads after
            // navigation.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error left, neither the components nor the base control are disposed, so the
            // page stays on screen for correction.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion Dispose - Process Exception

        #endregion Custom Methods / Functions
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMtTyeEqity = new System.Windows.Forms.Label();
            this.lblMtDatePrcee = new System.Windows.Forms.Label();
            this.lblMtCostEquiet = new System.Windows.Forms.Label();
            this.txtMtTyeEqity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtCostEquiet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMtDatePrcee = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtYearePy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtMonthPy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPyDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblRecyCrdtHR = new System.Windows.Forms.Label();
            this.lblRecyCrdtHead = new System.Windows.Forms.Label();
            this.cboMtDatePrceePrtII = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtYearePyPrtII = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtMonthPyPrtII = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPyDatePrtII = new Infragistics.Win.Misc.UltraLabel();
            this.txtMtCostEquietPrtII = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtTyeEqityPrtII = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtCostEquietPrtII = new System.Windows.Forms.Label();
            this.lblMtDatePrceePrtII = new System.Windows.Forms.Label();
            this.lblMtTyeEqityPrtII = new System.Windows.Forms.Label();
            this.txtMtNuberDy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtNuberDy = new System.Windows.Forms.Label();
            this.txtMtTotalDyuseey = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTotalDyuseey = new System.Windows.Forms.Label();
            this.lblQualSpl = new System.Windows.Forms.Label();
            this.lblDeduction = new System.Windows.Forms.Label();
            this.txtMtTyeEqityPrtIV = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTyeEqityPrtIV = new System.Windows.Forms.Label();
            this.txtMtCostEquietPrtIV = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtCostEquietPrtIV = new System.Windows.Forms.Label();
            this.lblMtWhoseRecyle = new System.Windows.Forms.Label();
            this.rdoMtWhoseRecyle = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDolMtElrevanWithhold = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtDatePrcee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtYearePy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtMonthPy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtDatePrceePrtII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtYearePyPrtII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtMonthPyPrtII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhoseRecyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtTyeEqity
            // 
            this.lblMtTyeEqity.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.lblMtTyeEqity.Font = new System.Drawing.Font("Verdana", 8.0F);
            this.lblMtTyeEqity.Location = new System.Drawing.Point(15, 58);
            this.lblMtTyeEqity.Name = "lblMtTyeEqity";
            this.lblMtTyeEqity.Size = new System.Drawing.Size(380, 15);
            this.lblMtTyeEqity.TabIndex = 594;
            this.lblMtTyeEqity.Text = "Type and purpose of equipment";
            this.lblMtTyeEqity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtDatePrcee
            // 
            this.lblMtDatePrcee.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.lblMtDatePrcee.Font = new System.Drawing.Font("Verdana", 8.0F);
            this.lblMtDatePrcee.Location = new System.Drawing.Point(15, 81);
            this.lblMtDatePrcee.Name = "lblMtDatePrcee";
            this.lblMtDatePrcee.Size = new System.Drawing.Size(380, 15);
            this.lblMtDatePrcee.TabIndex = 595;
            this.lblMtDatePrcee.Text = "Date of purchase";
            this.lblMtDatePrcee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCostEquiet
            // 
            this.lblMtCostEquiet.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.lblMtCostEquiet.Font = new System.Drawing.Font("Verdana", 8.0F);
            this.lblMtCostEquiet.Location = new System.Drawing.Point(15, 104);
            this.lblMtCostEquiet.Name = "lblMtCostEquiet";
            this.lblMtCostEquiet.Size = new System.Drawing.Size(380, 15);
            this.lblMtCostEquiet.TabIndex = 596;
            this.lblMtCostEquiet.Text = "Cost of equipment";
            this.lblMtCostEquiet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTyeEqity
            // 
            this.txtMtTyeEqity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTyeEqity.Location = new System.Drawing.Point(415, 56);
            this.txtMtTyeEqity.Name = "txtMtTyeEqity";
            this.txtMtTyeEqity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTyeEqity.JALVOTIXErrorFlag = 0;
            this.txtMtTyeEqity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTyeEqity.JALVOTIXMaxlength = 255;
            this.txtMtTyeEqity.JALVOTIXReadOnly = false;
            this.txtMtTyeEqity.JALVOTIXShowAsLabel = false;
            this.txtMtTyeEqity.JALVOTIXText = "";
            this.txtMtTyeEqity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTyeEqity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpace;
            this.txtMtTyeEqity.JALVOTIXUpperCase = true;
            this.txtMtTyeEqity.Size = new System.Drawing.Size(153, 19);
            this.txtMtTyeEqity.TabIndex = 0;
            this.txtMtTyeEqity.Tag = "FAQMTFRMRCYLDE3";
            // 
            // txtMtCostEquiet
            // 
            this.txtMtCostEquiet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCostEquiet.Location = new System.Drawing.Point(415, 102);
            this.txtMtCostEquiet.Name = "txtMtCostEquiet";
            this.txtMtCostEquiet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCostEquiet.JALVOTIXErrorFlag = 0;
            this.txtMtCostEquiet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtMtCostEquiet.JALVOTIXMaxlength = 11;
            this.txtMtCostEquiet.JALVOTIXReadOnly = false;
            this.txtMtCostEquiet.JALVOTIXShowAsLabel = false;
            this.txtMtCostEquiet.JALVOTIXText = "0";
            this.txtMtCostEquiet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCostEquiet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveMoney;
            this.txtMtCostEquiet.JALVOTIXUpperCase = true;
            this.txtMtCostEquiet.Size = new System.Drawing.Size(153, 19);
            this.txtMtCostEquiet.TabIndex = 4;
            this.txtMtCostEquiet.Tag = "FAQMTFRMRCYLDE3";
            // 
            // cboMtDatePrcee
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtDatePrcee.Appearance = appearance2;
            this.cboMtDatePrcee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMtDatePrcee.ButtonAppearance = appearance3;
            this.cboMtDatePrcee.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboMtDatePrcee.Items.Add(valueListItem1);
            this.cboMtDatePrcee.Items.Add(valueListItem2);
            this.cboMtDatePrcee.Items.Add(valueListItem3);
            this.cboMtDatePrcee.Items.Add(valueListItem4);
            this.cboMtDatePrcee.Items.Add(valueListItem5);
            this.cboMtDatePrcee.Items.Add(valueListItem6);
            this.cboMtDatePrcee.Items.Add(valueListItem7);
            this.cboMtDatePrcee.Items.Add(valueListItem8);
            this.cboMtDatePrcee.Items.Add(valueListItem9);
            this.cboMtDatePrcee.Items.Add(valueListItem10);
            this.cboMtDatePrcee.Items.Add(valueListItem11);
            this.cboMtDatePrcee.Items.Add(valueListItem12);
            this.cboMtDatePrcee.Items.Add(valueListItem13);
            this.cboMtDatePrcee.Items.Add(valueListItem14);
            this.cboMtDatePrcee.Items.Add(valueListItem15);
            this.cboMtDatePrcee.Items.Add(valueListItem16);
            this.cboMtDatePrcee.Items.Add(valueListItem17);
            this.cboMtDatePrcee.Items.Add(valueListItem18);
            this.cboMtDatePrcee.Items.Add(valueListItem19);
            this.cboMtDatePrcee.Items.Add(valueListItem20);
            this.cboMtDatePrcee.Items.Add(valueListItem21);
            this.cboMtDatePrcee.Items.Add(valueListItem22);
            this.cboMtDatePrcee.Items.Add(valueListItem23);
            this.cboMtDatePrcee.Items.Add(valueListItem24);
            this.cboMtDatePrcee.Items.Add(valueListItem25);
            this.cboMtDatePrcee.Items.Add(valueListItem26);
            this.cboMtDatePrcee.Items.Add(valueListItem27);
            this.cboMtDatePrcee.Items.Add(valueListItem28);
            this.cboMtDatePrcee.Items.Add(valueListItem29);
            this.cboMtDatePrcee.Items.Add(valueListItem30);
            this.cboMtDatePrcee.Items.Add(valueListItem31);
            this.cboMtDatePrcee.Items.Add(valueListItem32);
            this.cboMtDatePrcee.Location = new System.Drawing.Point(467, 79);
            this.cboMtDatePrcee.Name = "cboMtDatePrcee";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtDatePrcee.NullTextAppearance = appearance4;
            this.cboMtDatePrcee.Size = new System.Drawing.Size(40, 19);
            this.cboMtDatePrcee.TabIndex = 2;
            this.cboMtDatePrcee.Tag = "FAQMTFRMRCYLDE3";
            this.cboMtDatePrcee.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtYearePy
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtYearePy.Appearance = appearance5;
            this.cboMtYearePy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMtYearePy.ButtonAppearance = appearance6;
            this.cboMtYearePy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtYearePy.Location = new System.Drawing.Point(518, 79);
            this.cboMtYearePy.Name = "cboMtYearePy";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtYearePy.NullTextAppearance = appearance7;
            this.cboMtYearePy.Size = new System.Drawing.Size(50, 19);
            this.cboMtYearePy.TabIndex = 3;
            this.cboMtYearePy.Tag = "FAQMTFRMRCYLDE3";
            this.cboMtYearePy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtMonthPy
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtMonthPy.Appearance = appearance8;
            this.cboMtMonthPy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMtMonthPy.ButtonAppearance = appearance9;
            this.cboMtMonthPy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboMtMonthPy.Items.Add(valueListItem33);
            this.cboMtMonthPy.Items.Add(valueListItem34);
            this.cboMtMonthPy.Items.Add(valueListItem35);
            this.cboMtMonthPy.Items.Add(valueListItem36);
            this.cboMtMonthPy.Items.Add(valueListItem37);
            this.cboMtMonthPy.Items.Add(valueListItem38);
            this.cboMtMonthPy.Items.Add(valueListItem39);
            this.cboMtMonthPy.Items.Add(valueListItem40);
            this.cboMtMonthPy.Items.Add(valueListItem41);
            this.cboMtMonthPy.Items.Add(valueListItem42);
            this.cboMtMonthPy.Items.Add(valueListItem43);
            this.cboMtMonthPy.Items.Add(valueListItem44);
            this.cboMtMonthPy.Items.Add(valueListItem45);
            this.cboMtMonthPy.Location = new System.Drawing.Point(415, 79);
            this.cboMtMonthPy.Name = "cboMtMonthPy";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtMonthPy.NullTextAppearance = appearance10;
            this.cboMtMonthPy.Size = new System.Drawing.Size(40, 19);
            this.cboMtMonthPy.TabIndex = 1;
            this.cboMtMonthPy.Tag = "FAQMTFRMRCYLDE3";
            this.cboMtMonthPy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPyDate
            // 
            this.lblPyDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPyDate.Location = new System.Drawing.Point(456, 82);
            this.lblPyDate.Name = "lblPyDate";
            this.lblPyDate.Size = new System.Drawing.Size(74, 12);
            this.lblPyDate.TabIndex = 602;
            this.lblPyDate.Text = "/                / ";
            // 
            // lblRecyCrdtHR
            // 
            this.lblRecyCrdtHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblRecyCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblRecyCrdtHR.Name = "lblRecyCrdtHR";
            this.lblRecyCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblRecyCrdtHR.TabIndex = 611;
            // 
            // lblRecyCrdtHead
            // 
            this.lblRecyCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecyCrdtHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRecyCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblRecyCrdtHead.Name = "lblRecyCrdtHead";
            this.lblRecyCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblRecyCrdtHead.TabIndex = 610;
            this.lblRecyCrdtHead.Text = "Recycle Credit/Deduction";
            this.lblRecyCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtDatePrceePrtII
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtDatePrceePrtII.Appearance = appearance11;
            this.cboMtDatePrceePrtII.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMtDatePrceePrtII.ButtonAppearance = appearance12;
            this.cboMtDatePrceePrtII.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem46.DataValue = " ";
            valueListItem47.DataValue = "01";
            valueListItem47.DisplayText = "01";
            valueListItem48.DataValue = "02";
            valueListItem48.DisplayText = "02";
            valueListItem49.DataValue = "03";
            valueListItem49.DisplayText = "03";
            valueListItem50.DataValue = "04";
            valueListItem50.DisplayText = "04";
            valueListItem51.DataValue = "05";
            valueListItem51.DisplayText = "05";
            valueListItem52.DataValue = "06";
            valueListItem52.DisplayText = "06";
            valueListItem53.DataValue = "07";
            valueListItem53.DisplayText = "07";
            valueListItem54.DataValue = "08";
            valueListItem54.DisplayText = "08";
            valueListItem55.DataValue = "09";
            valueListItem55.DisplayText = "09";
            valueListItem56.DataValue = "10";
            valueListItem56.DisplayText = "10";
            valueListItem57.DataValue = "11";
            valueListItem57.DisplayText = "11";
            valueListItem58.DataValue = "12";
            valueListItem58.DisplayText = "12";
            valueListItem59.DataValue = "13";
            valueListItem59.DisplayText = "13";
            valueListItem60.DataValue = "14";
            valueListItem60.DisplayText = "14";
            valueListItem61.DataValue = "15";
            valueListItem61.DisplayText = "15";
            valueListItem62.DataValue = "16";
            valueListItem62.DisplayText = "16";
            valueListItem63.DataValue = "17";
            valueListItem63.DisplayText = "17";
            valueListItem64.DataValue = "18";
            valueListItem64.DisplayText = "18";
            valueListItem65.DataValue = "19";
            valueListItem65.DisplayText = "19";
            valueListItem66.DataValue = "20";
            valueListItem66.DisplayText = "20";
            valueListItem67.DataValue = "21";
            valueListItem67.DisplayText = "21";
            valueListItem68.DataValue = "22";
            valueListItem68.DisplayText = "22";
            valueListItem69.DataValue = "23";
            valueListItem69.DisplayText = "23";
            valueListItem70.DataValue = "24";
            valueListItem70.DisplayText = "24";
            valueListItem71.DataValue = "25";
            valueListItem71.DisplayText = "25";
            valueListItem72.DataValue = "26";
            valueListItem72.DisplayText = "26";
            valueListItem73.DataValue = "27";
            valueListItem73.DisplayText = "27";
            valueListItem74.DataValue = "28";
            valueListItem74.DisplayText = "28";
            valueListItem75.DataValue = "29";
            valueListItem75.DisplayText = "29";
            valueListItem76.DataValue = "30";
            valueListItem76.DisplayText = "30";
            valueListItem77.DataValue = "31";
            valueListItem77.DisplayText = "31";
            this.cboMtDatePrceePrtII.Items.Add(valueListItem46);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem47);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem48);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem49);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem50);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem51);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem52);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem53);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem54);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem55);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem56);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem57);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem58);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem59);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem60);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem61);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem62);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem63);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem64);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem65);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem66);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem67);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem68);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem69);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem70);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem71);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem72);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem73);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem74);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem75);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem76);
            this.cboMtDatePrceePrtII.Items.Add(valueListItem77);
            this.cboMtDatePrceePrtII.Location = new System.Drawing.Point(467, 173);
            this.cboMtDatePrceePrtII.Name = "cboMtDatePrceePrtII";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtDatePrceePrtII.NullTextAppearance = appearance13;
            this.cboMtDatePrceePrtII.Size = new System.Drawing.Size(40, 19);
            this.cboMtDatePrceePrtII.TabIndex = 7;
            this.cboMtDatePrceePrtII.Tag = "FAQMTFRMRCYLDE3";
            this.cboMtDatePrceePrtII.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtYearePyPrtII
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtYearePyPrtII.Appearance = appearance14;
            this.cboMtYearePyPrtII.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMtYearePyPrtII.ButtonAppearance = appearance15;
            this.cboMtYearePyPrtII.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtYearePyPrtII.Location = new System.Drawing.Point(518, 173);
            this.cboMtYearePyPrtII.Name = "cboMtYearePyPrtII";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtYearePyPrtII.NullTextAppearance = appearance16;
            this.cboMtYearePyPrtII.Size = new System.Drawing.Size(50, 19);
            this.cboMtYearePyPrtII.TabIndex = 8;
            this.cboMtYearePyPrtII.Tag = "FAQMTFRMRCYLDE3";
            this.cboMtYearePyPrtII.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtMonthPyPrtII
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtMonthPyPrtII.Appearance = appearance17;
            this.cboMtMonthPyPrtII.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMtMonthPyPrtII.ButtonAppearance = appearance18;
            this.cboMtMonthPyPrtII.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem78.DataValue = " ";
            valueListItem79.DataValue = "01";
            valueListItem79.DisplayText = "01";
            valueListItem80.DataValue = "02";
            valueListItem80.DisplayText = "02";
            valueListItem81.DataValue = "03";
            valueListItem81.DisplayText = "03";
            valueListItem82.DataValue = "04";
            valueListItem82.DisplayText = "04";
            valueListItem83.DataValue = "05";
            valueListItem83.DisplayText = "05";
            valueListItem84.DataValue = "06";
            valueListItem84.DisplayText = "06";
            valueListItem85.DataValue = "07";
            valueListItem85.DisplayText = "07";
            valueListItem86.DataValue = "08";
            valueListItem86.DisplayText = "08";
            valueListItem87.DataValue = "09";
            valueListItem87.DisplayText = "09";
            valueListItem88.DataValue = "10";
            valueListItem88.DisplayText = "10";
            valueListItem89.DataValue = "11";
            valueListItem89.DisplayText = "11";
            valueListItem90.DataValue = "12";
            valueListItem90.DisplayText = "12";
            this.cboMtMonthPyPrtII.Items.Add(valueListItem78);
            this.cboMtMonthPyPrtII.Items.Add(valueListItem79);
            this.cboMtMonthPyPrtII.Items.Add(valueListItem80);
            this.cboMtMonthPyPrtII.Items.Add(valueListItem81);
            this.cboMtMonthPyPrtII.Items.Add(valueListItem82);
            this.cboMtMonthPyPrtII.Items.Add(valueListItem83);
            this.cboMtMonthPyPrtII.Items.Add(valueListItem84);
            this.cboMtMonthPyPrtII.Items.Add(valueListItem85);
            this.cboMtMonthPyPrtII.Items.Add(valueListItem86);
            this.cboMtMonthPyPrtII.Items.Add(valueListItem87);
            this.cboMtMonthPyPrtII.Items.Add(valueListItem88);
            this.cboMtMonthPyPrtII.Items.Add(valueListItem89);
            this.cboMtMonthPyPrtII.Items.Add(valueListItem90);
            this.cboMtMonthPyPrtII.Location = new System.Drawing.Point(415, 173);
            this.cboMtMonthPyPrtII.Name = "cboMtMonthPyPrtII";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtMonthPyPrtII.NullTextAppearance = appearance19;
            this.cboMtMonthPyPrtII.Size = new System.Drawing.Size(40, 19);
            this.cboMtMonthPyPrtII.TabIndex = 6;
            this.cboMtMonthPyPrtII.Tag = "FAQMTFRMRCYLDE3";
            this.cboMtMonthPyPrtII.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPyDatePrtII
            // 
            this.lblPyDatePrtII.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPyDatePrtII.Location = new System.Drawing.Point(456, 177);
            this.lblPyDatePrtII.Name = "lblPyDatePrtII";
            this.lblPyDatePrtII.Size = new System.Drawing.Size(74, 11);
            this.lblPyDatePrtII.TabIndex = 620;
            this.lblPyDatePrtII.Text = "/                / ";
            // 
            // txtMtCostEquietPrtII
            // 
            this.txtMtCostEquietPrtII.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCostEquietPrtII.Location = new System.Drawing.Point(415, 196);
            this.txtMtCostEquietPrtII.Name = "txtMtCostEquietPrtII";
            this.txtMtCostEquietPrtII.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCostEquietPrtII.JALVOTIXErrorFlag = 0;
            this.txtMtCostEquietPrtII.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtMtCostEquietPrtII.JALVOTIXMaxlength = 11;
            this.txtMtCostEquietPrtII.JALVOTIXReadOnly = false;
            this.txtMtCostEquietPrtII.JALVOTIXShowAsLabel = false;
            this.txtMtCostEquietPrtII.JALVOTIXText = "0";
            this.txtMtCostEquietPrtII.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCostEquietPrtII.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveMoney;
            this.txtMtCostEquietPrtII.JALVOTIXUpperCase = true;
            this.txtMtCostEquietPrtII.Size = new System.Drawing.Size(153, 19);
            this.txtMtCostEquietPrtII.TabIndex = 9;
            this.txtMtCostEquietPrtII.Tag = "FAQMTFRMRCYLDE3";
            // 
            // txtMtTyeEqityPrtII
            // 
            this.txtMtTyeEqityPrtII.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTyeEqityPrtII.Location = new System.Drawing.Point(415, 150);
            this.txtMtTyeEqityPrtII.Name = "txtMtTyeEqityPrtII";
            this.txtMtTyeEqityPrtII.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTyeEqityPrtII.JALVOTIXErrorFlag = 0;
            this.txtMtTyeEqityPrtII.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTyeEqityPrtII.JALVOTIXMaxlength = 255;
            this.txtMtTyeEqityPrtII.JALVOTIXReadOnly = false;
            this.txtMtTyeEqityPrtII.JALVOTIXShowAsLabel = false;
            this.txtMtTyeEqityPrtII.JALVOTIXText = "";
            this.txtMtTyeEqityPrtII.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTyeEqityPrtII.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpace;
            this.txtMtTyeEqityPrtII.JALVOTIXUpperCase = true;
            this.txtMtTyeEqityPrtII.Size = new System.Drawing.Size(153, 19);
            this.txtMtTyeEqityPrtII.TabIndex = 5;
            this.txtMtTyeEqityPrtII.Tag = "FAQMTFRMRCYLDE3";
            // 
            // lblMtCostEquietPrtII
            // 
            this.lblMtCostEquietPrtII.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.lblMtCostEquietPrtII.Font = new System.Drawing.Font("Verdana", 8.0F);
            this.lblMtCostEquietPrtII.Location = new System.Drawing.Point(15, 198);
            this.lblMtCostEquietPrtII.Name = "lblMtCostEquietPrtII";
            this.lblMtCostEquietPrtII.Size = new System.Drawing.Size(380, 15);
            this.lblMtCostEquietPrtII.TabIndex = 614;
            this.lblMtCostEquietPrtII.Text = "Cost of equipment";
            this.lblMtCostEquietPrtII.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtDatePrceePrtII
            // 
            this.lblMtDatePrceePrtII.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.lblMtDatePrceePrtII.Font = new System.Drawing.Font("Verdana", 8.0F);
            this.lblMtDatePrceePrtII.Location = new System.Drawing.Point(15, 175);
            this.lblMtDatePrceePrtII.Name = "lblMtDatePrceePrtII";
            this.lblMtDatePrceePrtII.Size = new System.Drawing.Size(380, 15);
            this.lblMtDatePrceePrtII.TabIndex = 613;
            this.lblMtDatePrceePrtII.Text = "Date of purchase";
            this.lblMtDatePrceePrtII.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTyeEqityPrtII
            // 
            this.lblMtTyeEqityPrtII.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.lblMtTyeEqityPrtII.Font = new System.Drawing.Font("Verdana", 8.0F);
            this.lblMtTyeEqityPrtII.Location = new System.Drawing.Point(15, 152);
            this.lblMtTyeEqityPrtII.Name = "lblMtTyeEqityPrtII";
            this.lblMtTyeEqityPrtII.Size = new System.Drawing.Size(380, 15);
            this.lblMtTyeEqityPrtII.TabIndex = 612;
            this.lblMtTyeEqityPrtII.Text = "Type and purpose of equipment";
            this.lblMtTyeEqityPrtII.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNuberDy
            // 
            this.txtMtNuberDy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNuberDy.Location = new System.Drawing.Point(415, 219);
            this.txtMtNuberDy.Name = "txtMtNuberDy";
            this.txtMtNuberDy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNuberDy.JALVOTIXErrorFlag = 0;
            this.txtMtNuberDy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtNuberDy.JALVOTIXMaxlength = 12;
            this.txtMtNuberDy.JALVOTIXReadOnly = false;
            this.txtMtNuberDy.JALVOTIXShowAsLabel = false;
            this.txtMtNuberDy.JALVOTIXText = "0";
            this.txtMtNuberDy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNuberDy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveWholeNumbers;
            this.txtMtNuberDy.JALVOTIXUpperCase = true;
            this.txtMtNuberDy.Size = new System.Drawing.Size(153, 19);
            this.txtMtNuberDy.TabIndex = 10;
            this.txtMtNuberDy.Tag = "FAQMTFRMRCYLDE3";
            // 
            // lblMtNuberDy
            // 
            this.lblMtNuberDy.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.lblMtNuberDy.Font = new System.Drawing.Font("Verdana", 8.0F);
            this.lblMtNuberDy.Location = new System.Drawing.Point(15, 221);
            this.lblMtNuberDy.Name = "lblMtNuberDy";
            this.lblMtNuberDy.Size = new System.Drawing.Size(380, 15);
            this.lblMtNuberDy.TabIndex = 621;
            this.lblMtNuberDy.Text = "Number of days used in Montana";
            this.lblMtNuberDy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTotalDyuseey
            // 
            this.txtMtTotalDyuseey.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTotalDyuseey.Location = new System.Drawing.Point(415, 242);
            this.txtMtTotalDyuseey.Name = "txtMtTotalDyuseey";
            this.txtMtTotalDyuseey.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTotalDyuseey.JALVOTIXErrorFlag = 0;
            this.txtMtTotalDyuseey.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTotalDyuseey.JALVOTIXMaxlength = 12;
            this.txtMtTotalDyuseey.JALVOTIXReadOnly = false;
            this.txtMtTotalDyuseey.JALVOTIXShowAsLabel = false;
            this.txtMtTotalDyuseey.JALVOTIXText = "0";
            this.txtMtTotalDyuseey.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTotalDyuseey.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveWholeNumbers;
            this.txtMtTotalDyuseey.JALVOTIXUpperCase = true;
            this.txtMtTotalDyuseey.Size = new System.Drawing.Size(153, 19);
            this.txtMtTotalDyuseey.TabIndex = 11;
            this.txtMtTotalDyuseey.Tag = "FAQMTFRMRCYLDE3";
            // 
            // lblMtTotalDyuseey
            // 
            this.lblMtTotalDyuseey.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.lblMtTotalDyuseey.Font = new System.Drawing.Font("Verdana", 8.0F);
            this.lblMtTotalDyuseey.Location = new System.Drawing.Point(15, 244);
            this.lblMtTotalDyuseey.Name = "lblMtTotalDyuseey";
            this.lblMtTotalDyuseey.Size = new System.Drawing.Size(380, 15);
            this.lblMtTotalDyuseey.TabIndex = 623;
            this.lblMtTotalDyuseey.Text = "Total days used for the year";
            this.lblMtTotalDyuseey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQualSpl
            // 
            this.lblQualSpl.BackColor = System.Drawing.Color.White;
            this.lblQualSpl.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblQualSpl.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblQualSpl.Location = new System.Drawing.Point(10, 129);
            this.lblQualSpl.Name = "lblQualSpl";
            this.lblQualSpl.Size = new System.Drawing.Size(545, 15);
            this.lblQualSpl.TabIndex = 625;
            this.lblQualSpl.Text = "Part IV - For qualifying specialized mobile equipment used in and out of Montana";
            this.lblQualSpl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeduction
            // 
            this.lblDeduction.BackColor = System.Drawing.Color.White;
            this.lblDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDeduction.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDeduction.Location = new System.Drawing.Point(10, 269);
            this.lblDeduction.Name = "lblDeduction";
            this.lblDeduction.Size = new System.Drawing.Size(545, 15);
            this.lblDeduction.TabIndex = 626;
            this.lblDeduction.Text = "Part V - Deduction for purchase of recycled material";
            this.lblDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTyeEqityPrtIV
            // 
            this.txtMtTyeEqityPrtIV.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTyeEqityPrtIV.Location = new System.Drawing.Point(415, 290);
            this.txtMtTyeEqityPrtIV.Name = "txtMtTyeEqityPrtIV";
            this.txtMtTyeEqityPrtIV.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTyeEqityPrtIV.JALVOTIXErrorFlag = 0;
            this.txtMtTyeEqityPrtIV.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTyeEqityPrtIV.JALVOTIXMaxlength = 255;
            this.txtMtTyeEqityPrtIV.JALVOTIXReadOnly = false;
            this.txtMtTyeEqityPrtIV.JALVOTIXShowAsLabel = false;
            this.txtMtTyeEqityPrtIV.JALVOTIXText = "";
            this.txtMtTyeEqityPrtIV.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTyeEqityPrtIV.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpace;
            this.txtMtTyeEqityPrtIV.JALVOTIXUpperCase = true;
            this.txtMtTyeEqityPrtIV.Size = new System.Drawing.Size(153, 19);
            this.txtMtTyeEqityPrtIV.TabIndex = 12;
            this.txtMtTyeEqityPrtIV.Tag = "FAQMTFRMRCYLDE7";
            // 
            // lblMtTyeEqityPrtIV
            // 
            this.lblMtTyeEqityPrtIV.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.lblMtTyeEqityPrtIV.Font = new System.Drawing.Font("Verdana", 8.0F);
            this.lblMtTyeEqityPrtIV.Location = new System.Drawing.Point(15, 292);
            this.lblMtTyeEqityPrtIV.Name = "lblMtTyeEqityPrtIV";
            this.lblMtTyeEqityPrtIV.Size = new System.Drawing.Size(380, 15);
            this.lblMtTyeEqityPrtIV.TabIndex = 627;
            this.lblMtTyeEqityPrtIV.Text = "Type of recycled material purchased";
            this.lblMtTyeEqityPrtIV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCostEquietPrtIV
            // 
            this.txtMtCostEquietPrtIV.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCostEquietPrtIV.Location = new System.Drawing.Point(415, 313);
            this.txtMtCostEquietPrtIV.Name = "txtMtCostEquietPrtIV";
            this.txtMtCostEquietPrtIV.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCostEquietPrtIV.JALVOTIXErrorFlag = 0;
            this.txtMtCostEquietPrtIV.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtMtCostEquietPrtIV.JALVOTIXMaxlength = 11;
            this.txtMtCostEquietPrtIV.JALVOTIXReadOnly = false;
            this.txtMtCostEquietPrtIV.JALVOTIXShowAsLabel = false;
            this.txtMtCostEquietPrtIV.JALVOTIXText = "0";
            this.txtMtCostEquietPrtIV.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCostEquietPrtIV.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveMoney;
            this.txtMtCostEquietPrtIV.JALVOTIXUpperCase = true;
            this.txtMtCostEquietPrtIV.Size = new System.Drawing.Size(153, 19);
            this.txtMtCostEquietPrtIV.TabIndex = 13;
            this.txtMtCostEquietPrtIV.Tag = "FAQMTFRMRCYLDE7";
            // 
            // lblMtCostEquietPrtIV
            // 
            this.lblMtCostEquietPrtIV.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.lblMtCostEquietPrtIV.Font = new System.Drawing.Font("Verdana", 8.0F);
            this.lblMtCostEquietPrtIV.Location = new System.Drawing.Point(15, 315);
            this.lblMtCostEquietPrtIV.Name = "lblMtCostEquietPrtIV";
            this.lblMtCostEquietPrtIV.Size = new System.Drawing.Size(380, 15);
            this.lblMtCostEquietPrtIV.TabIndex = 629;
            this.lblMtCostEquietPrtIV.Text = "Cost of recycled material";
            this.lblMtCostEquietPrtIV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtWhoseRecyle
            // 
            this.lblMtWhoseRecyle.BackColor =  System.Drawing.Color.WhiteSmoke;
            this.lblMtWhoseRecyle.Font = new System.Drawing.Font("Verdana", 8.0F);
            this.lblMtWhoseRecyle.Location = new System.Drawing.Point(15, 338);
            this.lblMtWhoseRecyle.Name = "lblMtWhoseRecyle";
            this.lblMtWhoseRecyle.Size = new System.Drawing.Size(380, 15);
            this.lblMtWhoseRecyle.TabIndex = 632;
            this.lblMtWhoseRecyle.Text = "Whose Credit is this?";
            this.lblMtWhoseRecyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtWhoseRecyle
            // 
            this.rdoMtWhoseRecyle.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtWhoseRecyle.CheckedIndex = 0;
            valueListItem91.DataValue = 0;
            valueListItem91.DisplayText = " Primary";
            valueListItem92.DataValue = 1;
            valueListItem92.DisplayText = " Spouse";
            valueListItem93.DataValue = 2;
            valueListItem93.DisplayText = " Joint";
            this.rdoMtWhoseRecyle.Items.Add(valueListItem91);
            this.rdoMtWhoseRecyle.Items.Add(valueListItem92);
            this.rdoMtWhoseRecyle.Items.Add(valueListItem93);
            this.rdoMtWhoseRecyle.ItemSpacingVertical = 5;
            this.rdoMtWhoseRecyle.Location = new System.Drawing.Point(415, 335);
            this.rdoMtWhoseRecyle.Name = "rdoMtWhoseRecyle";
            this.rdoMtWhoseRecyle.Size = new System.Drawing.Size(172, 21);
            this.rdoMtWhoseRecyle.TabIndex = 14;
            this.rdoMtWhoseRecyle.Text = " Primary";
            this.rdoMtWhoseRecyle.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblDolMtElrevanWithhold
            // 
            this.lblDolMtElrevanWithhold.BackColor = System.Drawing.Color.White;
            this.lblDolMtElrevanWithhold.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtElrevanWithhold.Location = new System.Drawing.Point(400, 102);
            this.lblDolMtElrevanWithhold.Name = "lblDolMtElrevanWithhold";
            this.lblDolMtElrevanWithhold.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtElrevanWithhold.TabIndex = 652;
            this.lblDolMtElrevanWithhold.Text = "$";
            this.lblDolMtElrevanWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F);
            this.label1.Location = new System.Drawing.Point(400, 196);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 652;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(400, 313);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 652;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(10, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(545, 15);
            this.label3.TabIndex = 625;
            this.label3.Text = "Part III - For equipment used in Montana";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 653;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORRecycleCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDolMtElrevanWithhold);
            this.Controls.Add(this.rdoMtWhoseRecyle);
            this.Controls.Add(this.lblMtWhoseRecyle);
            this.Controls.Add(this.txtMtCostEquietPrtIV);
            this.Controls.Add(this.lblMtCostEquietPrtIV);
            this.Controls.Add(this.txtMtTyeEqityPrtIV);
            this.Controls.Add(this.lblMtTyeEqityPrtIV);
            this.Controls.Add(this.lblDeduction);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblQualSpl);
            this.Controls.Add(this.txtMtTotalDyuseey);
            this.Controls.Add(this.lblMtTotalDyuseey);
            this.Controls.Add(this.txtMtNuberDy);
            this.Controls.Add(this.lblMtNuberDy);
            this.Controls.Add(this.cboMtDatePrceePrtII);
            this.Controls.Add(this.cboMtYearePyPrtII);
            this.Controls.Add(this.cboMtMonthPyPrtII);
            this.Controls.Add(this.lblPyDatePrtII);
            this.Controls.Add(this.txtMtCostEquietPrtII);
            this.Controls.Add(this.txtMtTyeEqityPrtII);
            this.Controls.Add(this.lblMtCostEquietPrtII);
            this.Controls.Add(this.lblMtDatePrceePrtII);
            this.Controls.Add(this.lblMtTyeEqityPrtII);
            this.Controls.Add(this.lblRecyCrdtHR);
            this.Controls.Add(this.lblRecyCrdtHead);
            this.Controls.Add(this.cboMtDatePrcee);
            this.Controls.Add(this.cboMtYearePy);
            this.Controls.Add(this.cboMtMonthPy);
            this.Controls.Add(this.lblPyDate);
            this.Controls.Add(this.txtMtCostEquiet);
            this.Controls.Add(this.txtMtTyeEqity);
            this.Controls.Add(this.lblMtCostEquiet);
            this.Controls.Add(this.lblMtDatePrcee);
            this.Controls.Add(this.lblMtTyeEqity);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORRecycleCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtDatePrcee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtYearePy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtMonthPy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtDatePrceePrtII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtYearePyPrtII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtMonthPyPrtII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhoseRecyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
