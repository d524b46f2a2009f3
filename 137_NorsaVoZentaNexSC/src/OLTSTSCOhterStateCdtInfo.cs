/*
 * Lets the user add or edit one row of the sc_cdt_state table: a state, plus the gross income and
 * the tax paid to it. The constructor loads the record and the state list according to the ADD or
 * EDIT action, then wires the back button, the context menu and help. Saving runs ValidateInputs
 * and then fnSaveGivenValues, which share their result through blnErrFlag. On success the screen
 * replaces itself with OLTSTSCOtherStateCdt and disposes itself. The Dispose override may save
 * again depending on BraneNo navigation flags, shows a warning on error, and skips the base
 * disposal while an error remains.
 */
namespace NorsaVo.ZentaNex.SC
{
    #region "USING"
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.Misc;
    using Infragistics.Win;
    using NorsaVo.TalviRel;
    using System.Drawing;
    #endregion

    public partial class OLTSTSCOhterStateCdtInfo : System.Windows.Forms.UserControl
    {
        #region "MODULE LEVEL VARS"
        /// <summary>
        /// Either "ADD" or "EDIT" as passed to the constructor; it picks the load path and whether
        /// saving inserts a new row first.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Set by ValidateInputs, SetTextBoxError, SetComboBoxError and a failed save; callers read
        /// it right after those calls, so it reflects only the latest validation or save.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Key of the sc_cdt_state row being edited; in ADD mode it is replaced by the key of the
        /// newly inserted row before the update runs.
        /// </summary>
        private decimal gdecSCCdtRecID;
        /// <summary>
        /// Read from state_manualentry_ind in EDIT mode; zero locks the two amount boxes when the
        /// state is found in the other-state credit table.
        /// </summary>
        private int intManualEntryInd;
        /// <summary>
        /// SC filing indicator read from ind_label_state; zero locks the state combo under the same
        /// condition.
        /// </summary>
        private double dblpartstatefilingind1;
        #endregion

        #region "CONTROLS EVENTS"

        /// <summary>
        /// Fields are set before InitializeComponent, and ApplyTheme runs after it because it
        /// changes appearance objects that InitializeComponent creates. In EDIT mode the combo is
        /// disabled up front and may be re-enabled by the record checks below. Any exception while
        /// loading is recorded rather than thrown, so the screen still opens, and the back button
        /// and context menu are wired afterwards in either case.
        /// </summary>
        public OLTSTSCOhterStateCdtInfo(string strAction, decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            ApplyTheme();
            if (BraneNo.gdblIsStateAmended == true)
            {
                lblSCOut.Text = "Credit For Taxes Paid To Another State -SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCOut.Text = "Credit For Taxes Paid To Another State";
            }
            if (gstrAction == "EDIT")
            {
                cboSCStateName.Enabled = false;
            }

            // These two globals name the screen and region that JALVOTIXStoreException records, so
            // they must be set before the try block below.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                if (gstrAction == "ADD")
                {
                    // In ADD mode every state already present in sc_cdt_state is passed as the
                    // exclusion list, so only states without a row yet can be chosen.
                    DataTable dtResData = XMLConnect.XMLQuery("select sc_state_name from sc_cdt_state");
                    LoadStateCombo(dtResData);
                }
                if (gstrAction == "EDIT")
                {
                    DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='SC'");
                    if (dt.Rows.Count > 0)
                    {
                        dblpartstatefilingind1 = BraneNo.FormatAmount(dt.Rows[0]["state_filing_ind"].ToString());
                    }
                    DataTable dtResData = XMLConnect.XMLQuery("select state_manualentry_ind,sc_state_name,sc_state_gross_elrevan,sc_state_net_tax from sc_cdt_state where sc_cdt_stateID='" + gdecSCCdtRecID.ToString() + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        string temp = dtResData.Rows[0]["sc_state_name"].ToString();
                        intManualEntryInd = BraneNo.FormatInt(dtResData.Rows[0]["state_manualentry_ind"].ToString());

                        // Checks whether the saved state appears in the other-state credit table
                        // for SC with a resident indicator other than 'F'; only then do the two
                        // indicators decide what stays editable, otherwise all three inputs are
                        // enabled.
                        DataTable ddt = XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr='" + temp + "' and state_resident_ind!='F' and state_osc_abbr ='SC'");

                        if (ddt.Rows.Count > 0)
                        {

                            if (dblpartstatefilingind1 == 0)
                            {
                                cboSCStateName.Enabled = false;

                            }
                            else
                            {
                                cboSCStateName.Enabled = true;

                            }

                            // Example: a found state with filing indicator 0 and manual-entry
                            // indicator 1 gives a locked combo with editable amounts.
                            if (intManualEntryInd == 0)
                            {
                                txtSCGrossElrevan.Enabled = false;
                                txtSCTaxPaid.Enabled = false;
                            }
                            else
                            {
                                txtSCGrossElrevan.Enabled = true;
                                txtSCTaxPaid.Enabled = true;
                            }
                        }
                        else
                        {
                            cboSCStateName.Enabled = true;
                            txtSCGrossElrevan.Enabled = true;
                            txtSCTaxPaid.Enabled = true;
                        }





                        DataTable dt1 = new DataTable();
                        // Excludes every stored state except this record's own, so the current
                        // state stays in the list; the combo must be loaded before Text is set for
                        // that state to be selected.
                        dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_state_name from sc_cdt_state where sc_state_name != '" + temp + "'");
                        LoadStateCombo(dt1);
                        cboSCStateName.Text = temp;
                        txtSCGrossElrevan.JALVOTIXText = dtResData.Rows[0]["sc_state_gross_elrevan"].ToString();
                        txtSCTaxPaid.JALVOTIXText = dtResData.Rows[0]["sc_state_net_tax"].ToString();
                    }

                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The back button is built only when BraneNo allows it for SC, and it is lined up
            // vertically with the save button.
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            ContextMenuStrip cmsJALVOTIXMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsJALVOTIXMenu;
            // Delete is disabled on this screen; the help, save and back menu items run the same
            // handlers as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        /// <summary>
        /// Adds to the combo each state abbreviation from ref_state_zip that is neither "SC" nor
        /// equal to any sc_state_name in dtResData1. Example: with GA in dtResData1 and GA, NC, SC
        /// in the reference list, only NC is added. Items are appended without clearing the combo,
        /// and an empty dtResData1 excludes only SC.
        /// </summary>
        private void LoadStateCombo(DataTable dtResData1)
        {
            DataTable dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtState.Rows.Count > 0)
            {
                for (int cmbLoc = 0; cmbLoc < dtState.Rows.Count; cmbLoc++)
                {
                    int StExist = 0;

                    if (dtResData1.Rows.Count > 0)
                    {
                        for (int Loc1 = 0; Loc1 < dtResData1.Rows.Count; Loc1++)
                        {
                            if (dtResData1.Rows[Loc1]["sc_state_name"].ToString() == dtState.Rows[cmbLoc]["state_abbr"].ToString())
                            {
                                StExist = 1;
                            }
                        }
                    }
                    if (StExist == 0)
                    {
                        if (dtState.Rows[cmbLoc]["state_abbr"].ToString() != "SC")
                        {
                            cboSCStateName.Items.Add(dtState.Rows[cmbLoc]["state_abbr"].ToString());
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Replaces this screen with the OLTSTSCOtherStateCdt list unless gblnVerifySTCalBlockEvent
        /// is set. gblnIsBackClicked stays true while this control is disposed, which makes Dispose
        /// drop any validation error so disposal completes; the flag is cleared once the swap is
        /// done.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCOtherStateCdt OLTSTSCOtherStateCdt = new OLTSTSCOtherStateCdt();
                OLTSTSCOtherStateCdt.Location = new System.Drawing.Point(0, 1);
                // The list is added first because, once this control's disposal completes, it is
                // removed from its parent and this.Parent can no longer be used.
                this.Parent.Controls.Add(OLTSTSCOtherStateCdt);
                this.Parent.Controls[("OLTSTSCOhterStateCdtInfo")].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Validates using the name of the sender's parent rather than the textbox's own name, and
        /// does nothing while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtTemp = (TextBox)sender;
                ValidateInputs(txtTemp.Parent.Name);
            }
        }
        /// <summary>
        /// Validates using the combo's own name; skipped while the return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor uceTemp = (UltraComboEditor)sender;
                ValidateInputs(uceTemp.Name);
            }
        }

        #endregion

        #region "USER DEFINED FUNCTIONS"

        /// <summary>
        /// An empty errorInfo clears the highlight and the ErrorProvider message. Any other text
        /// colours the box, sets blnErrFlag and moves focus to it. Exceptions inside are shown in a
        /// message box rather than thrown.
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
                errTaxAnoSt.SetError(objTextBox, errorInfo);
            }
            catch (Exception generatedExceptionName)
            {
                MessageBox.Show("SetTextBoxError" + generatedExceptionName.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        /// <summary>
        /// Same rules as SetTextBoxError, applied to the combo's Appearance.
        /// </summary>
        private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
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
                errTaxAnoSt.SetError(objComboBox, errorInfo);
            }
            catch (Exception generatedExceptionName)
            {
                MessageBox.Show("SetComboBoxError" + generatedExceptionName.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }

        /// <summary>
        /// Resets blnErrFlag, then flags all three inputs only when no state is chosen and at least
        /// one amount is still "0". Example: an empty state with gross "500" and tax "0" puts
        /// errors on all three, and focus ends on the tax box because it is set last. Any chosen
        /// state, or two non-zero amounts, clears all three. Names other than "ALL" and the three
        /// control names leave the flag false and change nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboSCStateName" || strCheckName == "txtSCGrossElrevan" || strCheckName == "txtSCTaxPaid")
            {
                if (cboSCStateName.Text == "")
                {
                    if (txtSCGrossElrevan.JALVOTIXText == "0" || txtSCTaxPaid.JALVOTIXText == "0")
                    {
                        SetComboBoxError(cboSCStateName, "Please Select Valid State");
                        SetTextBoxError(txtSCGrossElrevan, "Please Enter the valid amount");
                        SetTextBoxError(txtSCTaxPaid, "Please Enter the valid amount");
                        return;
                    }
                }
                SetComboBoxError(cboSCStateName, "");
                SetTextBoxError(txtSCGrossElrevan, "");
                SetTextBoxError(txtSCTaxPaid, "");
            }
        }

        /// <summary>
        /// Saves only when validation left blnErrFlag false; the caller checks the same flag to
        /// learn whether the save itself failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                fnSaveGivenValues();
            }
        }

        /// <summary>
        /// For ADD, an insert runs first; if it returns a row, its sc_cdt_stateID becomes the key
        /// for the update. The update then writes the combo Value and both amount texts. Any
        /// exception sets blnErrFlag, so the caller stays on this screen, and is recorded under the
        /// "JALVOTIXUpdate" region.
        /// </summary>
        private void fnSaveGivenValues()
        {
            string strUpdate = null;
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (gstrAction == "ADD")
                {
                        DataTable dtState2Ins = XMLConnect.XMLQuery("insert into sc_cdt_state where sc_osc_del_ind='0' & state_manualentry_ind ='1'");
                        if (dtState2Ins.Rows.Count > 0)
                        {
                            gdecSCCdtRecID = Convert.ToDecimal(dtState2Ins.Rows[0]["sc_cdt_stateID"]);
                        }
                }
                strUpdate = "update sc_cdt_state set ";
                strUpdate += "sc_state_name='" + cboSCStateName.Value + "'";
                strUpdate += ",sc_state_gross_elrevan='" + txtSCGrossElrevan.JALVOTIXText + "'";
                strUpdate += ",sc_state_net_tax='" + txtSCTaxPaid.JALVOTIXText + "'";
                strUpdate += " where sc_cdt_stateID='" + gdecSCCdtRecID.ToString() + "'";
                // An exception in the update skips the refund meter refresh that follows.
                XMLConnect.XMLQuery(strUpdate);

                //Calc Meter
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// On success, shows the list screen and disposes this control, which sends control through
        /// the Dispose override below.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTSCOtherStateCdt OLTSTSCOtherStateCdt = new OLTSTSCOtherStateCdt();
                OLTSTSCOtherStateCdt.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(OLTSTSCOtherStateCdt);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens SC help with the single file name from getAllFAQInfo and disposes the dialog
            // once it closes.
            frmHelpShow curFrom = new frmHelpShow("SC", getAllFAQInfo(), "1751068");
            curFrom.ShowDialog();
            curFrom.Dispose();
        }

        /// <summary>
        /// Returns a one-column table holding one FileName row, the same value the amount boxes
        /// carry as Tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable allFAQ = new DataTable();
            allFAQ.Columns.Add("FileName");
            allFAQ.Rows.Add("1751068");
            return allFAQ;
        }

        /// <summary>
        /// Takes the active control's Tag when the control has a name and a tag; otherwise it takes
        /// the parent's trimmed Tag. A '#' in the tag splits it into one help file name per part,
        /// so "A#B" gives two rows. An empty tag opens no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string tag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] tempArray = tag.Split('#');
                        for (int i = 0; i < tempArray.Length; i++)
                        {
                            dt.Rows.Add(tempArray[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(tag);
                    }
                    frmHelpShow curFrom1 = new frmHelpShow("SC", dt);
                    curFrom1.ShowDialog();
                    curFrom1.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus to the save button, then runs the same save-and-continue path as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Finds the back button added in the constructor by its control name and runs its click
        /// handler; nothing happens when BraneNo does not allow a back button for SC.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Moves the lblRefundMeterEvent control three parents up to (400, 23); this requires this
        /// control to be nested at least three levels deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 300 - 277);
        }
        #endregion
        #region "THEME"
        /// <summary>
        /// Only a non-default theme overrides the title colour and the save button's gradient end
        /// colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCOut.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "DISPOSE"
        /// <summary>
        /// Runs whenever the screen is left. If a tab change, navigation link or return close is in
        /// progress, it saves again, with the link flag cleared during the save and restored
        /// afterwards. On error during a link click or return close, a warning is shown, and
        /// gblnCanBypassWarn may clear the error; a back click always clears it. The final flag is
        /// copied to gblnUserInputErrFlag. Components and base disposal run only when no error
        /// remains, so otherwise the control stays on its parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // check below still sees whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Verification runs only after a clean save during a tab change.
            if (blnErrFlag == false && BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }
            // With no error during a return close, gblnCanBypassWarn is set to true instead of a
            // warning being shown.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew curFrom = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    curFrom.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // gblnVerifySTCalBlockEvent was cleared at the top, so this runs only if a call above
            // set it again. It records the SC tax summary in session history and calls the back
            // handler, which, with the flag set, only raises the back flags.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag raised by that call.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
