/*
 * Runs a WinForms page that asks whether a Renaissance Zone deduction schedule is filed. On Yes,
 * it collects a domicile address, three domicile dates, lottery and gain amounts and a deduction
 * factor. The constructor fills the state and year lists and loads saved values through
 * MIBCRZGetValues before it attaches any handler, so loading never fires them. Save runs
 * VerifyAndSaveCustomerInfo, which validates every field, writes both tables through SaveData and
 * records session history; blnErrFlag carries the outcome back to the click handler, which then
 * swaps this page for the next one. Back asks the session history for the previous page and
 * disposes this one.
 */
using System;
using System.Drawing;
using System.Linq;

using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using JALVOTIXTextControl;

using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityLNDedRZInfo : UserControl
    {

        /// <summary>
        /// Set by ValidateInputs and SaveData and read by the save click after VerifyAndSaveCustomerInfo
        /// returns, so navigation depends on the result of the most recent validation pass.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Shared buffer for the SQL text that MIBCRZGetValues and SaveData build; each of them
        /// overwrites it before use, so no query text carries over between calls.
        /// </summary>
        string mstrSqlQuery = "";

        /***************** Constructor OLTSTMICityLNDedRZInfo *****************/

        public OLTSTMICityLNDedRZInfo()
        {
            // The designer controls must exist before ApplyTheme recolours them and before any
            // later step touches a control.
            InitializeComponent();
            ApplyTheme();
            // Starts at the collapsed height of 452 instead of the designer's 565; MIBCRZGetValues
            // resizes the page again once the saved Yes/No answer is known.
            this.Width = 601;
            this.Height = 452;
            // Preselects the first factor option, whose data value is "100"; a saved factor read
            // during loading overrides it.
            rdoMiLsRzDedAllowFac.CheckedIndex = 0;

            // The shared context menu replaces any menu on this page, and its items are then found
            // by name, so the menu from GenerateIndivContextMenu must contain the three item names
            // used below.
            JALVOTIXFedContextMenu JALVOTIXMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip FedCntxtMenu = JALVOTIXMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = FedCntxtMenu;
            // Disable DeleteFormToolStripMenuItem
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The help, save and back menu entries forward to the handlers further down, so the
            // menu and the on-page buttons take the same path.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // A blank first item makes index 0 mean no state, and ValidateInputs treats that the
            // same as no selection at all.
            cboMiLsRzDomcleState.Items.Add("");
            DataTable ZentaNexTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < ZentaNexTable.Rows.Count; i++)
            {
                cboMiLsRzDomcleState.Items.Add(ZentaNexTable.Rows[i]["state_abbr"].ToString().ToUpper());
            }


            // Each year combo gets a blank item first, so index 0 is blank and real years start at
            // index 1.
            cboMiLsRzDomEndYear.Items.Add("");
            cboMiLsRzDomStrtYear.Items.Add("");
            cboMiLsRzDomEstYear.Items.Add("");

            // Years run downward from BraneNo.TaxYear to 2000 and are added as int values: if
            // TaxYear is N, index 1 holds N and the last index holds 2000, which gives N - 1999
            // years.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboMiLsRzDomEndYear.Items.Add(i);
                cboMiLsRzDomStrtYear.Items.Add(i);
                cboMiLsRzDomEstYear.Items.Add(i);
            }
            // The catch blocks in MIBCRZGetValues and SaveData log with gstrControlName, so it is
            // set to this page's name before loading starts.
            BraneNo.gstrControlName = this.Name;
            // Loading happens before any handler is attached, so assigning saved values fires
            // neither ValueChanged nor LostFocus; for that reason MIBCRZGetValues sizes the page
            // itself.
            MIBCRZGetValues();

            //Event handlers.....

            rdoMiLsDedRzQuesInd.ValueChanged += new EventHandler(rdoMiLsDedRzQuesInd_ValueChanged);

            // lost focus events for Textboxes......

            txtMiLsRzDomcleAddr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Each JALVOTIXTxtBox wraps an inner TextBox (txtData), so focus events are attached
            // to that inner box, not to the wrapper.
            txtMiLsRzDomcleCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // ValidateComboOnLostFocus casts its sender to UltraComboEditor, so only controls of
            // that type may be attached to it.
            cboMiLsRzDomEstDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMiLsRzDomEndDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMiLsRzDomEndMnth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMiLsRzDomEndYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMiLsRzDomEstMnth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMiLsRzDomStrtDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMiLsRzDomStrtMnth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMiLsRzDomStrtYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboMiLsRzDomEstYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // Leaving the zip box also triggers AutoPullStateAndCity through
            // ValidateTextOnLostFocus.
            txtMiLsRzDomcleZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            #region CreateBackbutton
            // The back button exists only when the MI flow allows it; later code looks it up by
            // the name "cmdJALVOTIXBack" and must cope with it being absent.
            if (BraneNo.canShowBackButton("MI"))
            {
                // The button is built after MIBCRZGetValues has placed the save button, so it
                // takes the save button's current Y and keeps its own X.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // It is added to the page itself, not to pnlSchRzInfo, so hiding the panel leaves
                // it visible.
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }

        /***************** End of Constructor OLTSTMICityLNDedRZInfo *****************/

        /// <summary>
        /// 
        /// Function Name   - rdoMiLsDedRzQuesInd ValueChanged Event
        /// Function purpose- Shows or hides the Sch RZ details and repositions the buttons.
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMiLsDedRzQuesInd_ValueChanged(object sender, System.EventArgs e)
        {
            // The option set's data values are "1" for Yes and "0" for No. With Yes, the panel
            // spans y 120 to 510 inside a page 580 high, so the save button at y 519 sits just
            // below it; with No, the page shrinks to 452 and the button moves up to 406.
            if (rdoMiLsDedRzQuesInd.Value.ToString() == "1")
            {
                pnlSchRzInfo.Visible = true;
                this.Size = new Size(601, 580);
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 519);
                // The back button exists only when canShowBackButton was true at construction,
                // hence the null check before moving it to the save button's new Y.
                if (this.Controls["cmdJALVOTIXBack"] != null)
                    this.Controls["cmdJALVOTIXBack"].Location = new Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

            }
            else
            {
                pnlSchRzInfo.Visible = false;
                this.Size = new Size(601, 452);
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                if (this.Controls["cmdJALVOTIXBack"] != null)
                    this.Controls["cmdJALVOTIXBack"].Location = new Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

            }
        }

        /***************** Back Button Click Method *****************/

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is true while the previous page is created and this page is disposed, and
            // it is cleared again before the handler returns.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            // RETRIEVE returns the stored history for this page in the MI flow, and element 1 is
            // passed to getEqualPageObject together with "LS".
            string[] data = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (data.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The returned object is cast to UserControl and docked to the parent's top edge.
                System.Windows.Forms.UserControl ctrl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(data[1], "LS");
                ctrl.Dock = DockStyle.Top;
                // The parent gains the previous page before it loses this one.
                this.Parent.Controls.Add(ctrl);
            }

            //screen dispose
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /***************** Event TextFocus Lost Methods *****************/

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While BraneNo.gblnIsReturnClosing is set, focus changes raise no error marks because
            // validation is not called.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox; its Parent is the JALVOTIXTxtBox, whose name
                // identifies the field to ValidateInputs.
                TextBox Otxt = ((TextBox)sender);
                ValidateInputs(Otxt.Parent.Name);
                if ((Otxt.Parent.Name == "txtMiLsRzDomcleZip") && (cboMiLsRzDomcleState.SelectedIndex != 1))
                {
                    // Fills city and state from the zip lookup after validation has been called
                    // for the zip box.
                    AutoPullStateAndCity();
                }
            }
        }
        /***************** Event ComboFocus Lost Methods *****************/

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor Ocmb = ((UltraComboEditor)sender);
                ValidateInputs(Ocmb.Name);
            }
        }

        /// <summary>
        /// 
        /// Function Name   - cmdJALVOTIXSaveandContinue Click Event
        /// Function purpose- This function calls VerifyAndSaveCustomerInfo function
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // VerifyAndSaveCustomerInfo leaves blnErrFlag true when any check or the save failed,
            // so the page stays in place with its error marks showing.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Yes leads to the Sch RZ business screen and No to the City of Lansing screen; in
                // both cases the next page is placed at (0, 1) in the same parent and this page is
                // disposed by name.
                if (rdoMiLsDedRzQuesInd.Value.ToString() == "1")
                {
                    // Go To BuizInfo Screen

                    OLTSTMICityLNDedRZBusInfo OLTB = new OLTSTMICityLNDedRZBusInfo();
                    OLTB.Location = new Point(0, 1);
                    this.Parent.Controls.Add(OLTB);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // Go To City of Laansing Screen

                    OLTSTMICityLN OLTL = new OLTSTMICityLN();
                    OLTL.Location = new Point(0, 1);
                    this.Parent.Controls.Add(OLTL);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /***************** Validating the Values ,it is main logic  ***********************/

        private void ValidateInputs(String strCheckName)
        {
            // The flag is reset on every call, so it reflects only this pass; when the answer is
            // No, nothing below runs and the flag stays false, so a No answer always passes
            // validation.
            blnErrFlag = false;
            if (rdoMiLsDedRzQuesInd.Value.ToString() == "1")
            {
                if (strCheckName == "ALL")
                {
                    // When the address, city and zip are empty and every combo's SelectedIndex is
                    // 0 or -1, the schedule counts as untouched and no field is checked.
                    if (txtMiLsRzDomcleAddr.JALVOTIXText == "" && txtMiLsRzDomcleCity.JALVOTIXText == "" && cboMiLsRzDomcleState.SelectedIndex <= 0
                        && txtMiLsRzDomcleZip.JALVOTIXText == "" && cboMiLsRzDomEstMnth.SelectedIndex <= 0 && cboMiLsRzDomEstDay.SelectedIndex <= 0
                        && cboMiLsRzDomEstYear.SelectedIndex <= 0 && cboMiLsRzDomStrtMnth.SelectedIndex <= 0 && cboMiLsRzDomStrtDay.SelectedIndex <= 0
                        && cboMiLsRzDomStrtYear.SelectedIndex <= 0 && cboMiLsRzDomEndMnth.SelectedIndex <= 0 && cboMiLsRzDomEndDay.SelectedIndex <= 0 && cboMiLsRzDomEndYear.SelectedIndex <= 0)
                    {
                    }
                    else
                    {
                        // for field Address starts here:
                        txtMiLsRzDomcleAddr.txtData.BackColor = System.Drawing.Color.White;
                        errProSchRZ.SetError(txtMiLsRzDomcleAddr, "");
                        // The address fails when it is shorter than 3 characters or when
                        // IsAlphaNumericsp returns 0 for the trimmed text; for example, "12" fails
                        // on length. The length test uses the untrimmed text.
                        if (!((txtMiLsRzDomcleAddr.JALVOTIXText != "") && (txtMiLsRzDomcleAddr.JALVOTIXText.Length != 0 && txtMiLsRzDomcleAddr.JALVOTIXText.Length >= 3)) || BraneNo.IsAlphaNumericsp(txtMiLsRzDomcleAddr.JALVOTIXText.Trim()) == 0)
                        {
                            errProSchRZ.SetError(txtMiLsRzDomcleAddr, BraneNo.getErrorMessage("AddrErr"));
                            txtMiLsRzDomcleAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMiLsRzDomcleAddr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                        // for field City starts here:

                        txtMiLsRzDomcleCity.txtData.BackColor = System.Drawing.Color.White;
                        errProSchRZ.SetError(txtMiLsRzDomcleCity, "");

                        // Same rule as the address, with BraneNo.FmtNamesp as the character check.
                        if (!((txtMiLsRzDomcleCity.JALVOTIXText != "") && (txtMiLsRzDomcleCity.JALVOTIXText.Length != 0 && txtMiLsRzDomcleCity.JALVOTIXText.Length >= 3)) || BraneNo.FmtNamesp(txtMiLsRzDomcleCity.JALVOTIXText.Trim()) == 0)
                        {
                            errProSchRZ.SetError(txtMiLsRzDomcleCity, BraneNo.getErrorMessage("CityErr"));
                            txtMiLsRzDomcleCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMiLsRzDomcleCity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                        //for Zip Code starts here 

                        txtMiLsRzDomcleZip.txtData.BackColor = System.Drawing.Color.White;
                        errProSchRZ.SetError(txtMiLsRzDomcleZip, "");
                        txtMiLsRzDomcleZip.JALVOTIXErrorFlag = 0;

                        // Any length other than exactly 5 fails, which matches the box's
                        // 5-character limit set in the designer; the content is checked for digits
                        // only later.
                        if (txtMiLsRzDomcleZip.JALVOTIXText == "" || txtMiLsRzDomcleZip.JALVOTIXText.Length == 0 || txtMiLsRzDomcleZip.JALVOTIXText.Length != 5)
                        {
                            errProSchRZ.SetError(txtMiLsRzDomcleZip, BraneNo.getErrorMessage("ZipErr"));
                            txtMiLsRzDomcleZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMiLsRzDomcleZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else
                        {
                            if (strCheckName == "txtMiLsRzDomcleZip")
                            {
                                DataTable strZip = BraneNo.AutoPopulateByZipCode(txtMiLsRzDomcleZip.JALVOTIXText.Trim());
                                if (strZip.Rows.Count > 0)
                                {
                                    txtMiLsRzDomcleCity.JALVOTIXText = strZip.Rows[0]["city"].ToString();
                                    txtMiLsRzDomcleCity.txtData.BackColor = System.Drawing.Color.White;
                                    errProSchRZ.SetError(txtMiLsRzDomcleCity, "");
                                    txtMiLsRzDomcleCity.JALVOTIXErrorFlag = 0;
                                    cboMiLsRzDomcleState.Value = strZip.Rows[0]["state"].ToString();
                                    cboMiLsRzDomcleState.Appearance.BackColor = System.Drawing.Color.White;
                                    errProSchRZ.SetError(cboMiLsRzDomcleState, "");
                                }
                            }
                        }
                        //for State starts here 
                        cboMiLsRzDomcleState.Appearance.BackColor = System.Drawing.Color.White;
                        errProSchRZ.SetError(cboMiLsRzDomcleState, "");

                        // Index 0 is the blank item added in the constructor and -1 means no item
                        // is selected, so both count as a missing state.
                        if (cboMiLsRzDomcleState.SelectedIndex == -1 || cboMiLsRzDomcleState.SelectedIndex == 0)
                        {
                            errProSchRZ.SetError(cboMiLsRzDomcleState, BraneNo.getErrorMessage("StateErr"));
                            cboMiLsRzDomcleState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        // The zip-against-state check runs only when the address, city, zip length
                        // and state all passed, because blnErrFlag accumulates over the checks
                        // above.
                        if (!blnErrFlag)
                        {
                            txtMiLsRzDomcleZip.txtData.BackColor = System.Drawing.Color.White;
                            errProSchRZ.SetError(txtMiLsRzDomcleZip, "");
                            txtMiLsRzDomcleZip.JALVOTIXErrorFlag = 0;
                            // It needs a chosen state and a zip for which IsNumeric returns 1; an
                            // IsValidZip result of "0" is reported as ZipCodeErr.
                            if (cboMiLsRzDomcleState.SelectedIndex != -1 && cboMiLsRzDomcleState.SelectedIndex != 0 && BraneNo.IsNumeric(txtMiLsRzDomcleZip.JALVOTIXText) == 1)
                            {
                                if (BraneNo.IsValidZip(cboMiLsRzDomcleState.Text.ToString(), txtMiLsRzDomcleZip.JALVOTIXText).ToString() == "0")
                                {
                                    errProSchRZ.SetError(txtMiLsRzDomcleZip, BraneNo.getErrorMessage("ZipCodeErr"));
                                    txtMiLsRzDomcleZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtMiLsRzDomcleZip.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }
                        }

                        //for selected date is correct starts here  (DropDownBox)

                        cboMiLsRzDomEstMnth.Appearance.BackColor = System.Drawing.Color.White;
                        errProSchRZ.SetError(cboMiLsRzDomEstMnth, "");

                        // Each date part is flagged on its own only when no item is selected (-1);
                        // the combined check that follows catches combinations that do not form a
                        // date.
                        if (cboMiLsRzDomEstMnth.SelectedIndex == -1)
                        {

                            errProSchRZ.SetError(cboMiLsRzDomEstMnth, BraneNo.getErrorMessage("MonthErr"));
                            cboMiLsRzDomEstMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        cboMiLsRzDomEstDay.Appearance.BackColor = System.Drawing.Color.White;
                        errProSchRZ.SetError(cboMiLsRzDomEstDay, "");
                        if (cboMiLsRzDomEstDay.SelectedIndex == -1)
                        {

                            errProSchRZ.SetError(cboMiLsRzDomEstDay, BraneNo.getErrorMessage("DayErr"));
                            cboMiLsRzDomEstDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        cboMiLsRzDomEstYear.Appearance.BackColor = System.Drawing.Color.White;
                        errProSchRZ.SetError(cboMiLsRzDomEstYear, "");
                        if (cboMiLsRzDomEstYear.SelectedIndex == -1)
                        {

                            errProSchRZ.SetError(cboMiLsRzDomEstYear, BraneNo.getErrorMessage("YearErr"));
                            cboMiLsRzDomEstYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // Parts left unselected stay 0, so IsValidDate receives a 0 for them; the
                        // three variables are reused for the starting and ending dates.
                        int strfbDay = 0;
                        int strfbMonth = 0;
                        int strfbYear = 0;
                        if (cboMiLsRzDomEstDay.SelectedIndex != -1)
                            strfbDay = BraneNo.FormatInt(cboMiLsRzDomEstDay.Value.ToString());
                        if (cboMiLsRzDomEstMnth.SelectedIndex != -1)
                            strfbMonth = BraneNo.FormatInt(cboMiLsRzDomEstMnth.Value.ToString());
                        if (cboMiLsRzDomEstYear.SelectedIndex != -1)
                            strfbYear = BraneNo.FormatInt(cboMiLsRzDomEstYear.Value.ToString());
                        // IsValidDate takes year, month and day in that order. A result of 0
                        // colours all three combos and shows YearErr when the year is unselected,
                        // DateErr otherwise.
                        if (BraneNo.IsValidDate(strfbYear, strfbMonth, strfbDay) == 0)
                        {
                            if (cboMiLsRzDomEstYear.SelectedIndex == -1)
                                errProSchRZ.SetError(cboMiLsRzDomEstYear, BraneNo.getErrorMessage("YearErr"));
                            else
                                errProSchRZ.SetError(cboMiLsRzDomEstYear, BraneNo.getErrorMessage("DateErr"));
                            cboMiLsRzDomEstDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMiLsRzDomEstMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMiLsRzDomEstYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        cboMiLsRzDomStrtMnth.Appearance.BackColor = System.Drawing.Color.White;
                        errProSchRZ.SetError(cboMiLsRzDomStrtMnth, "");
                        if (cboMiLsRzDomStrtMnth.SelectedIndex == -1)
                        {
                            errProSchRZ.SetError(cboMiLsRzDomStrtMnth, BraneNo.getErrorMessage("MonthErr"));
                            cboMiLsRzDomStrtMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        cboMiLsRzDomStrtDay.Appearance.BackColor = System.Drawing.Color.White;
                        errProSchRZ.SetError(cboMiLsRzDomStrtDay, "");
                        if (cboMiLsRzDomStrtDay.SelectedIndex == -1)
                        {

                            errProSchRZ.SetError(cboMiLsRzDomStrtDay, BraneNo.getErrorMessage("DayErr"));
                            cboMiLsRzDomStrtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        cboMiLsRzDomStrtYear.Appearance.BackColor = System.Drawing.Color.White;
                        errProSchRZ.SetError(cboMiLsRzDomStrtYear, "");
                        if (cboMiLsRzDomStrtYear.SelectedIndex == -1)
                        {

                            errProSchRZ.SetError(cboMiLsRzDomStrtYear, BraneNo.getErrorMessage("YearErr"));
                            cboMiLsRzDomStrtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // Reset so the established date's parts do not carry into the starting
                        // date.
                        strfbDay = 0;
                        strfbMonth = 0;
                        strfbYear = 0;
                        if (cboMiLsRzDomStrtDay.SelectedIndex != -1)
                            strfbDay = BraneNo.FormatInt(cboMiLsRzDomStrtDay.Value.ToString());
                        if (cboMiLsRzDomStrtMnth.SelectedIndex != -1)
                            strfbMonth = BraneNo.FormatInt(cboMiLsRzDomStrtMnth.Value.ToString());
                        if (cboMiLsRzDomStrtYear.SelectedIndex != -1)
                            strfbYear = BraneNo.FormatInt(cboMiLsRzDomStrtYear.Value.ToString());
                        if (BraneNo.IsValidDate(strfbYear, strfbMonth, strfbDay) == 0)
                        {
                            if (cboMiLsRzDomStrtYear.SelectedIndex == -1)
                                errProSchRZ.SetError(cboMiLsRzDomStrtYear, BraneNo.getErrorMessage("YearErr"));
                            else
                                errProSchRZ.SetError(cboMiLsRzDomStrtYear, BraneNo.getErrorMessage("DateErr"));
                            cboMiLsRzDomStrtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMiLsRzDomStrtMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMiLsRzDomStrtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        cboMiLsRzDomEndMnth.Appearance.BackColor = System.Drawing.Color.White;
                        errProSchRZ.SetError(cboMiLsRzDomEndMnth, "");
                        if (cboMiLsRzDomEndMnth.SelectedIndex == -1)
                        {

                            errProSchRZ.SetError(cboMiLsRzDomEndMnth, BraneNo.getErrorMessage("MonthErr"));
                            cboMiLsRzDomEndMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        cboMiLsRzDomEndDay.Appearance.BackColor = System.Drawing.Color.White;
                        errProSchRZ.SetError(cboMiLsRzDomEndDay, "");
                        if (cboMiLsRzDomEndDay.SelectedIndex == -1)
                        {

                            errProSchRZ.SetError(cboMiLsRzDomEndDay, BraneNo.getErrorMessage("DayErr"));
                            cboMiLsRzDomEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        cboMiLsRzDomEndYear.Appearance.BackColor = System.Drawing.Color.White;
                        errProSchRZ.SetError(cboMiLsRzDomEndYear, "");
                        if (cboMiLsRzDomEndYear.SelectedIndex == -1)
                        {

                            errProSchRZ.SetError(cboMiLsRzDomEndYear, BraneNo.getErrorMessage("YearErr"));
                            cboMiLsRzDomEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // Reset again before the ending date is read.
                        strfbDay = 0;
                        strfbMonth = 0;
                        strfbYear = 0;
                        if (cboMiLsRzDomEndDay.SelectedIndex != -1)
                            strfbDay = BraneNo.FormatInt(cboMiLsRzDomEndDay.Value.ToString());
                        if (cboMiLsRzDomEndMnth.SelectedIndex != -1)
                            strfbMonth = BraneNo.FormatInt(cboMiLsRzDomEndMnth.Value.ToString());
                        if (cboMiLsRzDomEndYear.SelectedIndex != -1)
                            strfbYear = BraneNo.FormatInt(cboMiLsRzDomEndYear.Value.ToString());
                        if (BraneNo.IsValidDate(strfbYear, strfbMonth, strfbDay) == 0)
                        {
                            if (cboMiLsRzDomEndYear.SelectedIndex == -1)
                                errProSchRZ.SetError(cboMiLsRzDomEndYear, BraneNo.getErrorMessage("YearErr"));
                            else
                                errProSchRZ.SetError(cboMiLsRzDomEndYear, BraneNo.getErrorMessage("DateErr"));
                            cboMiLsRzDomEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMiLsRzDomEndMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMiLsRzDomEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        // The order of the two dates is compared only once every field above has
                        // passed.
                        if (!blnErrFlag)
                        {
                            strfbDay = 0; strfbMonth = 0; strfbYear = 0;
                            if (cboMiLsRzDomStrtMnth.SelectedIndex > 0)
                                strfbMonth = BraneNo.FormatInt(cboMiLsRzDomStrtMnth.Value.ToString());

                            if (cboMiLsRzDomStrtDay.SelectedIndex > 0)
                                strfbDay = BraneNo.FormatInt(cboMiLsRzDomStrtDay.Value.ToString());
                            if (cboMiLsRzDomStrtYear.SelectedIndex > 0)
                                strfbYear = BraneNo.FormatInt(cboMiLsRzDomStrtYear.Value.ToString());

                            int Edday = 0; int Edmonth = 0; int Edyear = 0;
                            if (cboMiLsRzDomEndMnth.SelectedIndex > 0)
                                Edmonth = BraneNo.FormatInt(cboMiLsRzDomEndMnth.Value.ToString());

                            if (cboMiLsRzDomEndDay.SelectedIndex > 0)
                                Edday = BraneNo.FormatInt(cboMiLsRzDomEndDay.Value.ToString());
                            if (cboMiLsRzDomEndYear.SelectedIndex > 0)
                                Edyear = BraneNo.FormatInt(cboMiLsRzDomEndYear.Value.ToString());

                            // NumofDays takes month, day and year for the start and then for the
                            // end, unlike IsValidDate's year, month, day order; a negative count
                            // means the start lies after the end.
                            int iDaysCount = BraneNo.NumofDays(strfbMonth, strfbDay, strfbYear, Edmonth, Edday, Edyear);

                            if (iDaysCount < 0)
                            {
                                // Both year combos get the message and the colour, since either
                                // date may need changing.
                                errProSchRZ.SetError(cboMiLsRzDomStrtYear, "The given Domicile Starting date must be less than Domicile Ending date");
                                cboMiLsRzDomStrtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                errProSchRZ.SetError(cboMiLsRzDomEndYear, "The given Domicile Starting date must be less than Domicile Ending date");
                                cboMiLsRzDomEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }

        }
        /******************** End Of Validating the Values ,it is main logic  ***********************/

        /// <summary>
        /// 
        /// Function Name   - Verify And Save Customer Info Method
        /// Function purpose- Verifying and save the customer information.
        /// 
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            // The ALL pass must succeed before SaveData writes anything, and a failed save sets
            // blnErrFlag, so the refund meter and the history INSERT happen only after a
            // successful save.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                SaveData();
                if (!blnErrFlag)
                {
                    CalculateRefundMeter();
                    // INSERT records this page in the MI history that the back button later reads
                    // with RETRIEVE.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
                }
            }
        }
        /******************** End of Verify And Save Customer Info Method ****************/

        /// <summary>
        /// 
        /// Function name - MIBCRZGetValues Function
        /// 
        /// Function purpose- Retrieveing the saved values in the screen.
        /// </summary>

        private void MIBCRZGetValues()
        {
            // The catch below logs under this region name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row of each result is used; an empty table leaves the designer
                // and constructor defaults in place.
                mstrSqlQuery = "select mi_ls_ded_rz_ques_ind from mi_ln_L1040";
                DataTable JALVOTIXData = NorsaVo.TalviRel.XMLConnect.XMLQuery(mstrSqlQuery);
                if (JALVOTIXData.Rows.Count > 0)
                {
                    if (JALVOTIXData.Rows[0]["mi_ls_ded_rz_ques_ind"].ToString() != "" && JALVOTIXData.Rows[0]["mi_ls_ded_rz_ques_ind"].ToString() != null)
                        rdoMiLsDedRzQuesInd.Value = BraneNo.FormatInt(JALVOTIXData.Rows[0]["mi_ls_ded_rz_ques_ind"].ToString());
                }
                // One query reads all 17 Sch RZ columns that SaveData writes back.
                mstrSqlQuery = "select mi_ls_rz_domcle_addr,mi_ls_rz_domcle_city,mi_ls_rz_domcle_state,mi_ls_rz_domcle_zip,mi_ls_rz_dom_est_year,mi_ls_rz_dom_est_day";
                mstrSqlQuery += ",mi_ls_rz_dom_est_mnth,mi_ls_rz_dom_strt_year,mi_ls_rz_dom_strt_day,mi_ls_rz_dom_strt_mnth,mi_ls_rz_dom_end_year,mi_ls_rz_dom_end_day";
                mstrSqlQuery += ",mi_ls_rz_dom_end_mnth,mi_ls_rz_lotry_win_inc,mi_ls_rz_prt_gain_sale,mi_ls_rz_win_inst_lotry,mi_ls_rz_ded_allow_fac from mi_city_ls_sch_rz";
                JALVOTIXData = NorsaVo.TalviRel.XMLConnect.XMLQuery(mstrSqlQuery);
                if (JALVOTIXData.Rows.Count > 0)
                {
                    txtMiLsRzDomcleAddr.JALVOTIXText = JALVOTIXData.Rows[0]["mi_ls_rz_domcle_addr"].ToString();
                    txtMiLsRzDomcleCity.JALVOTIXText = JALVOTIXData.Rows[0]["mi_ls_rz_domcle_city"].ToString();
                    cboMiLsRzDomcleState.Value = JALVOTIXData.Rows[0]["mi_ls_rz_domcle_state"].ToString();
                    txtMiLsRzDomcleZip.JALVOTIXText = JALVOTIXData.Rows[0]["mi_ls_rz_domcle_zip"].ToString();

                    cboMiLsRzDomEstDay.Value = JALVOTIXData.Rows[0]["mi_ls_rz_dom_est_day"].ToString();
                    cboMiLsRzDomEstMnth.Value = JALVOTIXData.Rows[0]["mi_ls_rz_dom_est_mnth"].ToString();
                    cboMiLsRzDomEstYear.Value = JALVOTIXData.Rows[0]["mi_ls_rz_dom_est_year"].ToString();

                    cboMiLsRzDomStrtDay.Value = JALVOTIXData.Rows[0]["mi_ls_rz_dom_strt_day"].ToString();
                    cboMiLsRzDomStrtMnth.Value = JALVOTIXData.Rows[0]["mi_ls_rz_dom_strt_mnth"].ToString();
                    cboMiLsRzDomStrtYear.Value = JALVOTIXData.Rows[0]["mi_ls_rz_dom_strt_year"].ToString();

                    cboMiLsRzDomEndDay.Value = JALVOTIXData.Rows[0]["mi_ls_rz_dom_end_day"].ToString();
                    cboMiLsRzDomEndMnth.Value = JALVOTIXData.Rows[0]["mi_ls_rz_dom_end_mnth"].ToString();
                    cboMiLsRzDomEndYear.Value = JALVOTIXData.Rows[0]["mi_ls_rz_dom_end_year"].ToString();

                    // Amounts pass through BraneNo.FormatAmount before display, and SaveData later
                    // writes whatever text the boxes hold at that point.
                    txtMiLsRzLotryWinInc.JALVOTIXText = BraneNo.FormatAmount(JALVOTIXData.Rows[0]["mi_ls_rz_lotry_win_inc"].ToString()).ToString();
                    txtMiLsRzPrtGainSale.JALVOTIXText = BraneNo.FormatAmount(JALVOTIXData.Rows[0]["mi_ls_rz_prt_gain_sale"].ToString()).ToString();
                    txtMiLsRzWinInstLotry.JALVOTIXText = BraneNo.FormatAmount(JALVOTIXData.Rows[0]["mi_ls_rz_win_inst_lotry"].ToString()).ToString();
                    // An empty stored factor keeps the preselected 100 option.
                    if (JALVOTIXData.Rows[0]["mi_ls_rz_ded_allow_fac"].ToString() != "" && JALVOTIXData.Rows[0]["mi_ls_rz_ded_allow_fac"].ToString() != null)
                        rdoMiLsRzDedAllowFac.Value = BraneNo.FormatInt(JALVOTIXData.Rows[0]["mi_ls_rz_ded_allow_fac"].ToString());


                }
            }
            catch (System.Exception exc)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
            }

            // Same layout as the ValueChanged handler but without moving the back button, which
            // does not exist yet when this runs from the constructor.
            if (rdoMiLsDedRzQuesInd.Value.ToString() == "1")
            {
                pnlSchRzInfo.Visible = true;
                this.Size = new Size(601, 580);
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 519);
            }
            else
            {
                pnlSchRzInfo.Visible = false;
                this.Size = new Size(601, 452);
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            }
        }
        /******************** End of  MIBCRZGetValues Function ****************/

        /// <summary>
        /// 
        /// Function name - Save Data Function
        /// 
        /// Function purpose- To save the values to database on click of save button.
        /// </summary>
        private void SaveData()
        {
            // The catch below logs a failed update under this region name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // The Yes/No answer goes to mi_ln_L1040 in its own statement before the schedule
                // fields are written to mi_city_ls_sch_rz.
                mstrSqlQuery = "update mi_ln_L1040 set ";
                mstrSqlQuery = (mstrSqlQuery + ("mi_ls_ded_rz_ques_ind='" + (rdoMiLsDedRzQuesInd.Value.ToString() + "'")));
                NorsaVo.TalviRel.XMLConnect.XMLQuery(mstrSqlQuery);

                // All schedule fields are written even when the answer is No, and each value
                // passes through BraneNo.FixText before it is placed between quotes.
                mstrSqlQuery = "update mi_city_ls_sch_rz set ";
                mstrSqlQuery = (mstrSqlQuery + "mi_ls_rz_domcle_addr='" + (NorsaVo.TalviRel.BraneNo.FixText(txtMiLsRzDomcleAddr.JALVOTIXText.ToString()) + "'"));
                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_domcle_city='" + (NorsaVo.TalviRel.BraneNo.FixText(txtMiLsRzDomcleCity.JALVOTIXText.ToString()) + "'"));
                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_domcle_state='" + (NorsaVo.TalviRel.BraneNo.FixText(cboMiLsRzDomcleState.Value.ToString()) + "'"));
                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_domcle_zip='" + (NorsaVo.TalviRel.BraneNo.FixText(txtMiLsRzDomcleZip.JALVOTIXText.ToString()) + "'"));

                // Convert.ToString turns a null Value from an unselected combo into an empty
                // string instead of throwing.
                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_dom_est_day='" + (NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboMiLsRzDomEstDay.Value)) + "'"));
                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_dom_est_mnth='" + (NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboMiLsRzDomEstMnth.Value)) + "'"));
                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_dom_est_year='" + (NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboMiLsRzDomEstYear.Value)) + "'"));

                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_dom_strt_day='" + (NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboMiLsRzDomStrtDay.Value)) + "'"));
                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_dom_strt_mnth='" + (NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboMiLsRzDomStrtMnth.Value)) + "'"));
                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_dom_strt_year='" + (NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboMiLsRzDomStrtYear.Value)) + "'"));

                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_dom_end_day='" + (NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboMiLsRzDomEndDay.Value)) + "'"));
                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_dom_end_mnth='" + (NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboMiLsRzDomEndMnth.Value)) + "'"));
                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_dom_end_year='" + (NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboMiLsRzDomEndYear.Value)) + "'"));

                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_lotry_win_inc='" + (NorsaVo.TalviRel.BraneNo.FixText(txtMiLsRzLotryWinInc.JALVOTIXText.ToString()) + "'"));
                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_prt_gain_sale ='" + (NorsaVo.TalviRel.BraneNo.FixText(txtMiLsRzPrtGainSale.JALVOTIXText.ToString()) + "'"));
                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_win_inst_lotry='" + (NorsaVo.TalviRel.BraneNo.FixText(txtMiLsRzWinInstLotry.JALVOTIXText.ToString()) + "'"));

                // Stores the chosen factor's data value, for example "75" for the second option.
                mstrSqlQuery = (mstrSqlQuery + ",mi_ls_rz_ded_allow_fac='" + (rdoMiLsRzDedAllowFac.Value.ToString() + "'"));




                // An exception from either statement lands in the catch below.
                NorsaVo.TalviRel.XMLConnect.XMLQuery(mstrSqlQuery);
            }
            catch (System.Exception exc)
            {
                // A failed save is logged and sets blnErrFlag, so the caller neither records
                // history nor moves to the next page.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                blnErrFlag = true;
            }
        }
        /******************** End of Save Data Function ****************/





        /// <summary>
        /// 
        /// Function Name - cmdHelp Click Event
        /// Function purpose - To Show Help Message
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Substring(5, 2) of the name "OLTSTMICityLNDedRZInfo" takes characters 5 and 6, which
            // gives "MI"; the FAQ table from getAllFAQInfo has no rows.
            frmHelpShow objShowHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6001243");
            objShowHelp.ShowDialog();
            // ShowDialog blocks until the help window closes, so the window is disposed only after
            // the user is done with it.
            objShowHelp.Dispose();
        }


        /// <summary>
        ///  Function purpose-  Retrieve the faq details for this screen
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpData = new DataTable();
            dtHelpData.Columns.Add("FileName");//Passing FileName as "" So that no FAQs will be shown
            return dtHelpData;
        }


        /******************* Start Of ToolStrip Event For helpToolStripMenuItem*******************/

		/// <summary>
		/// 
		/// Function Name   - JALVOTIXHelp_ContextMenu Click Event
		/// Function purpose- To Show Help Message Based on ToolTip
		/// 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFileName="";
			// The help file name comes from the focused control's Tag, and the parent's Tag is
			// used when the control has none.
			if(this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null)
			{
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpFileName=System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else  if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strHelpFileName=System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim()	;
            

				if(strHelpFileName !="")
				{
					DataTable dtHelpData = new DataTable();
					dtHelpData.Columns.Add("FileName");
                

					// A Tag may list several help files separated by '#': "a#b" yields two rows,
					// "a" and "b".
					if(strHelpFileName.IndexOf('#')!=-1)
					{
                    
						string[]HelpArray;
						HelpArray=strHelpFileName.Split('#');
                   
						for(int i=0;i<HelpArray.Length;i++)          
						{
							dtHelpData.Rows.Add(HelpArray[i]);
						}
					}
					else
						dtHelpData.Rows.Add(strHelpFileName);

					// Unlike the help button, this call passes only the page code and the file
					// table.
					frmHelpShow objShowHelp =new frmHelpShow(this.Name.Substring(5,2),dtHelpData);
					objShowHelp.ShowDialog();                    
					objShowHelp.Dispose();
				}
			}
		}

		/******************* End Of ToolStrip Event For helpToolStripMenuItem*******************/


		/******************* StartS  Of ToolStrip Event For saveButtonToolStripMenuItem*******************/

		/// <summary>
		/// 
		/// 
		/// Function Name   - JALVOTIXSaveButton_ContextMenu Click Event
		/// Function purpose- save the button
		/// 
		/// 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXSaveButton_ContextMenu(object sender,System.EventArgs e)
		{
			// Focusing the save button first moves focus off the current field, so that field's
			// LostFocus handler runs before the save starts.
			cmdJALVOTIXSaveandContinue.Focus();        
			// The real button is passed as sender, so the handler gets the same call as a mouse
			// click.
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue,e);
		}
		/******************* End Of ToolStrip Event For saveButtonToolStripMenuItem******************/


		/******************* Start Of ToolStrip Event For backButtonToolStripMenuItem*******************/

		/// <summary>
		/// 
		/// 
		/// Function Name   - JALVOTIXBackButton_ContextMenu Click Event
		/// Function purpose- back button is pressed in the screen.
		/// 
		/// 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXBackButton_ContextMenu(object sender,System.EventArgs e)
		{
			
			// Uses the same check that decided whether the constructor created the back button.
			if(BraneNo.canShowBackButton("MI"))
			{
				UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();        
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack,e);
			}
		}
        /******************* End Of ToolStrip Event For backButtonToolStripMenuItem******************/


        /// <summary>
        /// Fills city and state from the entered zip code.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // Only an entry that is exactly 5 characters after trimming is looked up, and the
            // first matching row supplies both the city and the state.
            if (txtMiLsRzDomcleZip.JALVOTIXText.Trim() != "" && txtMiLsRzDomcleZip.JALVOTIXText.Trim().Length == 5)
            {
                DataTable strZip = BraneNo.AutoPopulateByZipCode(txtMiLsRzDomcleZip.JALVOTIXText.Trim().Trim());
                if (strZip.Rows.Count > 0)
                {
                    txtMiLsRzDomcleCity.JALVOTIXText = strZip.Rows[0]["city"].ToString();
                    txtMiLsRzDomcleCity.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txtMiLsRzDomcleCity, "");
                    cboMiLsRzDomcleState.Value = strZip.Rows[0]["state"].ToString();
                    cboMiLsRzDomcleState.Appearance.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(cboMiLsRzDomcleState, "");
                }
            }
        }
        /** To Calculate the Status bar **/
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found three parents up, to (400, 23),
            // so this page must sit three levels below the container that holds that label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /** Displaying the CSS Color**/
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the save button's gradient and the three
            // heading labels with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMICitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;				
				label24.ForeColor = PribeNia.FromArgb_88_18_80;
				lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
