/*
 * A WinForms page that collects two cost amounts and a property address (street, city, state, zip)
 * for the Sch-TC3 schedule, fills them from the sc_schTC3 table when built, validates the state
 * and zip pair, and writes all six values back with one update statement. The field blnErrFlag
 * links the steps: ValidateInputs resets it, the two SetXxxError helpers and a failed save set it,
 * and Save & Continue, Back and Dispose read it to decide whether to leave the page. Dispose is
 * also the leave-page step: on a tab change, navigation link or closing it validates and saves,
 * may show a warning, and passes the result to BraneNo.gblnUserInputErrFlag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.SC;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// CalculateRefundMeter walks three Parent levels up, so the control only works when hosted at
    /// that depth under a container that holds lblRefundMeterEvent.
    /// </summary>
    public class OLTSTSCTC3Info : System.Windows.Forms.UserControl
    {
        #region Constructor
        
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the header text and every
        /// handler below use the designer-created controls; the state list is loaded before the
        /// saved row is applied to the combo.
        /// </summary>
        public OLTSTSCTC3Info()
        {
            InitializeComponent();
            
            ApplyTheme();
            
            // Only the header text depends on the amended-return flag; the fields and saving are
            // the same in both cases.
            if (BraneNo.gdblIsStateAmended == true)
            {
                lblSCTC3Head.Text = "Sch-TC3 Water Resources Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTC3Head.Text = "Sch-TC3 Water Resources Credit";
            }
            this.cboTC3PropState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // The sender is the inner TextBox, so ValidateTextOnLostFocus uses its Parent's name
            // to identify the JALVOTIXTxtBox.
            this.txtTC3PropStateZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            // The shared control and region names are the labels JALVOTIXStoreException uses when
            // logging errors from this page.
            BraneNo.gstrControlName = this.Name;

            // The region label is set before the queries so a load failure is logged as a
            // retrieve; fnSaveGivenValues switches it to the update label.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable theDataTable = new DataTable();
                // Each returned abbreviation is added to the combo uppercased, one item per row.
                theDataTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (Int32 intCount = 0; intCount < theDataTable.Rows.Count; intCount++)
                {
                    cboTC3PropState.Items.Add(theDataTable.Rows[intCount]["state_abbr"].ToString().ToUpper());
                }
                gstrSQLQuery = "select sc_construct_cost,sc_restoration_cost,sc_prop_address,sc_prop_city,sc_prop_state,";
                gstrSQLQuery += "sc_prop_zip from sc_schTC3";
                theDataTable = XMLConnect.XMLQuery(gstrSQLQuery);
                // With no saved row the designer defaults stay: "0" in both cost boxes and empty
                // address fields.
                if (theDataTable.Rows.Count > 0)
                {
                    // Costs pass through BraneNo.FormatAmount before display; the update later
                    // writes the box text back as typed.
                    txtTC3ConstructCost.JALVOTIXText = BraneNo.FormatAmount(theDataTable.Rows[0]["sc_construct_cost"].ToString()).ToString();
                    txtTC3RestorationCost.JALVOTIXText = BraneNo.FormatAmount(theDataTable.Rows[0]["sc_restoration_cost"].ToString()).ToString();
                    txtTC3PropAddr.JALVOTIXText = theDataTable.Rows[0]["sc_prop_address"].ToString();
                    txtTC3PropCity.JALVOTIXText = theDataTable.Rows[0]["sc_prop_city"].ToString();
                    this.cboTC3PropState.Value = theDataTable.Rows[0]["sc_prop_state"].ToString();
                    txtTC3PropStateZip.JALVOTIXText = theDataTable.Rows[0]["sc_prop_zip"].ToString();
                }
            }
            catch (Exception exc)
            {
                // A load error is only logged, so the page still opens with whatever had been
                // filled in before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            // The Back button is created at runtime only when allowed. Its X comes from the
            // builder and its Y is aligned with Save & Continue. JALVOTIXBackButton_ContextMenu
            // finds it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("SC") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack); 
            }

            // The shared context menu keeps Delete disabled and routes Help, Save and Back to this
            // page's handlers.
            JALVOTIXFedContextMenu c = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxmenu = c.GenerateIndivContextMenu();

            this.ContextMenuStrip = ctxmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        #endregion

        #region Local Variables

        /// <summary>
        /// Holds the load query first and the update statement later; nothing reads it between
        /// calls.
        /// </summary>
        String gstrSQLQuery;
        /// <summary>
        /// The shared validation and save result. It is set true by the error helpers and by a
        /// failed save, and reset to false only at the start of ValidateInputs and in the Back and
        /// warning-bypass paths of Dispose.
        /// </summary>
        Boolean blnErrFlag;

        #endregion

        #region ValidateTextOnLostFocus

        /// <summary>
        /// Validation is skipped while the return is closing. The sender is the inner TextBox, so
        /// its Parent's name is what ValidateInputs receives.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objTextBox = (TextBox)sender;
                ValidateInputs(objTextBox.Parent.Name);
            }

        }

        /// <summary>
        /// The combo passes its own name, which matches neither case in ValidateInputs, so this
        /// call only resets blnErrFlag.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objCombo.Name);
            }
        }

        #endregion

        #region SetTextBoxError

        /// <summary>
        /// An empty errorInfo restores a white background and clears the provider text. Any other
        /// text applies the error color, shows the message and sets blnErrFlag. This helper never
        /// clears the flag itself.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, String errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC3.SetError(objTextBox, errorInfo);
            }
            catch (Exception exception)
            {
                MessageBox.Show("SetTextBoxError" + exception.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        #endregion

        #region SetComboBoxError
        /// <summary>
        /// This is the combo twin of SetTextBoxError. It colors Appearance.BackColor and reports
        /// through the same errTC3 provider and blnErrFlag.
        /// </summary>
        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, String errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errTC3.SetError(objComboBox, errorInfo);
            }
            catch (Exception exception)
            {
                MessageBox.Show("SetComboBoxError" + exception.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }
        #endregion

        #region JALVOTIX Back and Save Methods

        /// <summary>
        /// gblnIsBackClicked stays true while this page is disposed, so Dispose clears blnErrFlag
        /// and lets the page go even with invalid input. Element 1 of the retrieved history names
        /// the page to rebuild. If the history is empty, or the state tab changed on Back, no page
        /// is added and this one is still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] objHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (objHistory.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl nextObject = (UserControl)OLTSTSCFlowNav.getEqualPageObject(objHistory[1]);
                this.Parent.Controls.Add(nextObject);
            }
            // Disposing by the fixed control name runs the Dispose override below while the back
            // flag is still set.
            this.Parent.Controls["OLTSTSCTC3Info"].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }


        /// <summary>
        /// The zip path first auto-fills city and state from the zip, then checks the pair. With a
        /// state chosen, an empty zip or one BraneNo.IsValidZip rejects (returns 0) marks the zip.
        /// With no state, a non-empty zip marks the combo, so state "" and zip "29201" gives
        /// "Please Select the Valid State". Each branch clears only its own control's error.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtTC3PropStateZip")
            {
                if (strCheckName == "txtTC3PropStateZip")
                {
                    LoadCityStateInfo();
                }

                if (cboTC3PropState.Text != "")
                {
                    if (txtTC3PropStateZip.JALVOTIXText == "" || BraneNo.IsValidZip(cboTC3PropState.Text, txtTC3PropStateZip.JALVOTIXText) == 0)
                    {
                        SetTextBoxError(txtTC3PropStateZip, "Please Enter the Valid State Zip");
                    }
                    else
                    {
                        SetTextBoxError(txtTC3PropStateZip, "");
                    }
                }

                if (cboTC3PropState.Text == "")
                {
                    if (txtTC3PropStateZip.JALVOTIXText != "")
                    {
                        SetComboBoxError(cboTC3PropState, "Please Select the Valid State");
                    }
                    else
                    {
                        SetComboBoxError(cboTC3PropState, "");
                    }
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside its quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null combo Value becomes an empty string through Convert.ToString.
        /// </summary>
        private static String EscapeSqlText(Object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Builds a single update covering address, city, state, zip and both costs; the costs are
        /// written as quoted text.
        /// </summary>
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {

                gstrSQLQuery = "update sc_schTC3 set ";
                gstrSQLQuery = gstrSQLQuery + "sc_prop_address='" + EscapeSqlText(txtTC3PropAddr.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_prop_city='" + EscapeSqlText(txtTC3PropCity.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_prop_state='" + EscapeSqlText(cboTC3PropState.Value) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_prop_zip='" + EscapeSqlText(txtTC3PropStateZip.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_construct_cost='" + EscapeSqlText(txtTC3ConstructCost.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_restoration_cost='" + EscapeSqlText(txtTC3RestorationCost.JALVOTIXText) + "'";
                XMLConnect.XMLQuery(gstrSQLQuery);
                // Runs only when the update did not throw; a failure is logged and sets blnErrFlag,
                // so the page stays.
                CalculateRefundMeter();
            }
            catch (Exception exc)
            {
                // Setting the flag keeps Save & Continue from navigating and lets Dispose treat
                // the save as failed.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }


        /// <summary>
        /// Saving happens only when validation left blnErrFlag false, so afterwards the flag
        /// reflects both validation and the save.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }


        /// <summary>
        /// On success this page is recorded in session history before the next credit page
        /// (selected by the argument 35) is added to the parent, so Back can return here.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
                UserControl nextObject = (UserControl)OLTSTSCCreditNav.getNextCreditPage(35);
                if (BraneNo.mblnStateTabChange == true)
                {
                    this.Parent.Controls.Add(nextObject);
                }
                else
                {
                    this.Parent.Controls.Add(nextObject);
                }
                // Disposing runs the Dispose override; with no tab-change, link or closing flag
                // set it does not validate or save again.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the page-level help modally with the FAQ table from getAllFAQInfo and the key
            // FAQSCTC3, and disposes it once closed.
            TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC3"); ;
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }

        /// <summary>
        /// Returns a one-column FileName table with a single row, the same shape the context-menu
        /// help builds from control tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtrcmllFAQ = new DataTable();
            dtrcmllFAQ.Columns.Add("FileName");

            dtrcmllFAQ.Rows.Add("2501119");
            return dtrcmllFAQ;
        }

        #region ContextMenuStrip related functions

        /// <summary>
        /// Help keys come from the focused control's Tag. A control with a non-empty Name uses its
        /// own Tag even when that is empty, and only a nameless one falls back to its parent's Tag.
        /// A tag such as "A#B" becomes two rows, "A" and "B". An empty key shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strFileName = "";

            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name.ToString() != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    DataTable dtrcmllFAQ = new DataTable();
                    dtrcmllFAQ.Columns.Add("FileName");

                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] arrFileName = strFileName.Split('#');
                        for (Int32 i = 0; i < arrFileName.Length; i++)
                        {
                            dtrcmllFAQ.Rows.Add(arrFileName[i]);
                        }
                    }
                    else
                    {
                        dtrcmllFAQ.Rows.Add(strFileName);
                    }


                    TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow("SC", dtrcmllFAQ);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing Save first moves focus off any edited field, so its LostFocus validation runs
        /// before the save logic.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The button exists only when canShowBackButton allowed it in the constructor, so the same
        /// check guards the lookup by name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion

        #endregion

        #region CalculateRefundMeter()
        /// <summary>
        /// Moves the ancestor's lblRefundMeterEvent label to (400, 23) after a successful save.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region loadcitystateinfo
        /// <summary>
        /// Needs at least five characters and looks up the first five of the trimmed zip, e.g.
        /// "29201". A match overwrites city and state and clears their error marks. No match leaves
        /// both fields as they were.
        /// </summary>
        private void LoadCityStateInfo()
        {
            if (txtTC3PropStateZip.JALVOTIXText.Length >= 5)
            {
                DataTable dtstate = BraneNo.AutoPopulateByZipCode(txtTC3PropStateZip.JALVOTIXText.Trim().Substring(0, 5));
                if (dtstate.Rows.Count > 0)
                {
                    txtTC3PropCity.JALVOTIXText = dtstate.Rows[0]["city"].ToString();
                    txtTC3PropCity.txtData.BackColor = Color.White;
                    // The city clears errproSTSC; the state combo clears errTC3, which is the
                    // provider the validation methods set.
                    errproSTSC.SetError(txtTC3PropCity, "");
                    this.cboTC3PropState.Value = dtstate.Rows[0]["state"].ToString();
                    this.cboTC3PropState.Appearance.BackColor = Color.White;
                    this.errTC3.SetError(this.cboTC3PropState, "");

                }
            }
        }
        #endregion loadcitystateinfo

        #region ApplyTheme
        /// <summary>
        /// Under the default theme the designer colors stay; any other theme recolors the header,
        /// the location label and the Save gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSCTC3Head.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// The block-event flag is cleared first and read again near the end, after the save,
        /// verify and warning steps have run.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            #region Verify Screen
            // Validation and saving happen here only for a tab change, a navigation link or
            // closing; a plain Save & Continue or Back relies on its own handler.
            Boolean blnVertyScr = BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing;
            if (blnVertyScr == true)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // The state verify step runs only on a tab change and only when validation and save
            // left no error.
            if (blnErrFlag == false && BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }
            #endregion

            #region Error Pop Up
            // A popup is considered when the return is closing, or when errors remain and a
            // navigation link was clicked; the link flag is consumed here.
            Boolean blnErrPopup = BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked);

            if (blnErrPopup)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                { BraneNo.gblnIsNaviLinkClicked = false; }

                // After the warning, gblnCanBypassWarn decides whether the errors are dropped so
                // the page can be disposed. With no errors the bypass flag is set true for later
                // checks.
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew warningForm = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningForm.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            #endregion

            #region checking some core fileds
            // Back always leaves the page, so any error is discarded before the result is
            // published.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this page's final error state for the navigation code.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion

            #region Refresh Calculation Screen

            // When the block event is set, the tax summary page is recorded in history and the
            // Back handler runs to navigate there.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }


            #endregion

            #region Glovbal Variables

            // Components and the base control are disposed only when no error remains; with errors
            // neither call runs and the page stays.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (!(components == null))
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            // Clears the back flag after the forced Back step, in step with the block event.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion
        }
        #endregion

        #region Designer Code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC3Head;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC3ConstructCost;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC3RestorationCost;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTC3PropState;
        private System.Windows.Forms.Label lblZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC3PropStateZip;
        private System.Windows.Forms.Label lblState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC3PropCity;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC3PropAddr;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errTC3;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label lblhidden;

        /// <summary>
        /// Both cost boxes accept integers only, up to 11 characters, and start at "0". The zip
        /// takes 5 uppercase characters, city and street up to 20 letters each. Both cost boxes
        /// carry the tag FAQSCFRMTC3DE that the context-menu help reads. Save &amp; Continue's
        /// click handler is wired here, unlike Help's.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC3Head = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTC3ConstructCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTC3RestorationCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboTC3PropState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtTC3PropStateZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.txtTC3PropCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTC3PropAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errTC3 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboTC3PropState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 78;
            // 
            // lblSCTC3Head
            // 
            this.lblSCTC3Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC3Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC3Head.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC3Head.Name = "lblSCTC3Head";
            this.lblSCTC3Head.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC3Head.TabIndex = 77;
            this.lblSCTC3Head.Text = "Sch-TC3 Water Resources Credit";
            this.lblSCTC3Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(378, 30);
            this.label9.TabIndex = 172;
            this.label9.Text = "Enter the construction and installation cost of ponds, lakes, water impoundments," +
                " or water control structures";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(403, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 171;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC3ConstructCost
            // 
            this.txtTC3ConstructCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC3ConstructCost.Location = new System.Drawing.Point(423, 46);
            this.txtTC3ConstructCost.Name = "txtTC3ConstructCost";
            this.txtTC3ConstructCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC3ConstructCost.JALVOTIXErrorFlag = 0;
            this.txtTC3ConstructCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC3ConstructCost.JALVOTIXMaxlength = 11;
            this.txtTC3ConstructCost.JALVOTIXReadOnly = false;
            this.txtTC3ConstructCost.JALVOTIXShowAsLabel = false;
            this.txtTC3ConstructCost.JALVOTIXText = "0";
            this.txtTC3ConstructCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC3ConstructCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerOnly;
            this.txtTC3ConstructCost.JALVOTIXUpperCase = false;
            this.txtTC3ConstructCost.Size = new System.Drawing.Size(110, 19);
            this.txtTC3ConstructCost.TabIndex = 1;
            this.txtTC3ConstructCost.Tag = "FAQSCFRMTC3DE";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(378, 30);
            this.label1.TabIndex = 175;
            this.label1.Text = "Enter the cost of restoration of ponds, lakes or water impoundments";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(403, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 174;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC3RestorationCost
            // 
            this.txtTC3RestorationCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC3RestorationCost.Location = new System.Drawing.Point(423, 84);
            this.txtTC3RestorationCost.Name = "txtTC3RestorationCost";
            this.txtTC3RestorationCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC3RestorationCost.JALVOTIXErrorFlag = 0;
            this.txtTC3RestorationCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC3RestorationCost.JALVOTIXMaxlength = 11;
            this.txtTC3RestorationCost.JALVOTIXReadOnly = false;
            this.txtTC3RestorationCost.JALVOTIXShowAsLabel = false;
            this.txtTC3RestorationCost.JALVOTIXText = "0";
            this.txtTC3RestorationCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC3RestorationCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerOnly;
            this.txtTC3RestorationCost.JALVOTIXUpperCase = false;
            this.txtTC3RestorationCost.Size = new System.Drawing.Size(110, 19);
            this.txtTC3RestorationCost.TabIndex = 2;
            this.txtTC3RestorationCost.Tag = "FAQSCFRMTC3DE";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 116);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(562, 15);
            this.label4.TabIndex = 184;
            this.label4.Text = "Location Of The Property";
            // 
            // cboTC3PropState
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC3PropState.Appearance = appearance3;
            this.cboTC3PropState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboTC3PropState.ButtonAppearance = appearance1;
            this.cboTC3PropState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTC3PropState.Location = new System.Drawing.Point(283, 181);
            this.cboTC3PropState.Name = "cboTC3PropState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTC3PropState.NullTextAppearance = appearance5;
            this.cboTC3PropState.Size = new System.Drawing.Size(50, 19);
            this.cboTC3PropState.TabIndex = 5;
            this.cboTC3PropState.TabStop = false;
            this.cboTC3PropState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(15, 205);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(258, 15);
            this.lblZip.TabIndex = 182;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC3PropStateZip
            // 
            this.txtTC3PropStateZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC3PropStateZip.Location = new System.Drawing.Point(283, 203);
            this.txtTC3PropStateZip.Name = "txtTC3PropStateZip";
            this.txtTC3PropStateZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC3PropStateZip.JALVOTIXErrorFlag = 0;
            this.txtTC3PropStateZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtTC3PropStateZip.JALVOTIXMaxlength = 5;
            this.txtTC3PropStateZip.JALVOTIXReadOnly = false;
            this.txtTC3PropStateZip.JALVOTIXShowAsLabel = false;
            this.txtTC3PropStateZip.JALVOTIXText = "";
            this.txtTC3PropStateZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC3PropStateZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtTC3PropStateZip.JALVOTIXUpperCase = true;
            this.txtTC3PropStateZip.Size = new System.Drawing.Size(50, 19);
            this.txtTC3PropStateZip.TabIndex = 6;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.Location = new System.Drawing.Point(15, 183);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(258, 15);
            this.lblState.TabIndex = 183;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC3PropCity
            // 
            this.txtTC3PropCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC3PropCity.Location = new System.Drawing.Point(283, 159);
            this.txtTC3PropCity.Name = "txtTC3PropCity";
            this.txtTC3PropCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC3PropCity.JALVOTIXErrorFlag = 0;
            this.txtTC3PropCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtTC3PropCity.JALVOTIXMaxlength = 20;
            this.txtTC3PropCity.JALVOTIXReadOnly = false;
            this.txtTC3PropCity.JALVOTIXShowAsLabel = false;
            this.txtTC3PropCity.JALVOTIXText = "";
            this.txtTC3PropCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC3PropCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OnlyAlphabets;
            this.txtTC3PropCity.JALVOTIXUpperCase = true;
            this.txtTC3PropCity.Size = new System.Drawing.Size(180, 19);
            this.txtTC3PropCity.TabIndex = 4;
            this.txtTC3PropCity.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(258, 15);
            this.label3.TabIndex = 179;
            this.label3.Text = "City";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC3PropAddr
            // 
            this.txtTC3PropAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC3PropAddr.Location = new System.Drawing.Point(283, 137);
            this.txtTC3PropAddr.Name = "txtTC3PropAddr";
            this.txtTC3PropAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC3PropAddr.JALVOTIXErrorFlag = 0;
            this.txtTC3PropAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtTC3PropAddr.JALVOTIXMaxlength = 20;
            this.txtTC3PropAddr.JALVOTIXReadOnly = false;
            this.txtTC3PropAddr.JALVOTIXShowAsLabel = false;
            this.txtTC3PropAddr.JALVOTIXText = "";
            this.txtTC3PropAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC3PropAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OnlyAlphabets;
            this.txtTC3PropAddr.JALVOTIXUpperCase = true;
            this.txtTC3PropAddr.Size = new System.Drawing.Size(250, 19);
            this.txtTC3PropAddr.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 139);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(258, 15);
            this.label5.TabIndex = 177;
            this.label5.Text = "Street Address";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance4.BorderColor =  System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errTC3
            // 
            this.errTC3.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC3.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 535;
            // 
            // OLTSTSCTC3Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboTC3PropState);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.txtTC3PropStateZip);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtTC3PropCity);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtTC3PropAddr);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTC3RestorationCost);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTC3ConstructCost);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC3Head);
            this.Name = "OLTSTSCTC3Info";
            this.Size = new System.Drawing.Size(601, 452);

            ((System.ComponentModel.ISupportInitialize)(this.cboTC3PropState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
