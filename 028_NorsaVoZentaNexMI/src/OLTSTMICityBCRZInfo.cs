/*
 * Shows one entry screen: an address, three dates and three dollar amounts. The constructor fills
 * the combos and loads the first row of mi_bc_schRZ. Lost-focus handlers and the save paths
 * validate the entries, SaveData writes them back with an update, and the screen then swaps itself
 * in its parent for the next or previous screen. Static flags on BraneNo (back clicked, return
 * closing, navigation link, error state) link the click handlers with Dispose. Dispose
 * re-validates and saves when closing is driven from outside, and it withholds base disposal while
 * errors remain.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MI;    

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// A user control that its parent's Controls collection hosts and reaches by Name. The handlers
    /// add the next or previous screen to that same parent and then dispose this one through a
    /// lookup by its own Name.
    /// </summary>
    public class OLTSTMICityBCRZInfo : UserControl
    {
        private Label lblMICitytaxHead;
        private Label lblMICitytaxHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstYear;
        private  JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRZAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRZCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMIBCRZState;
        private Label lblMIBCZip;
        private  JALVOTIXTextControl.JALVOTIXTxtBox txMIBCRZZip;
        private Label lblMIBCRZAddress;
        private Label lblMIBCRZCity;
        private Label lblMIBCRZState;
        private Label lblNJExtDate;
        private Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstStYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstStDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstStMonth;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstEdYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstEdDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDmEstEdMonth;
        private Infragistics.Win.Misc.UltraLabel lblWarndays;
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCLottyWing;
        private System.Windows.Forms.Label lblMIBCLotteryWings;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCPortionOfGain;
        private System.Windows.Forms.Label lblMIBCPortionOfGain;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCOnlineGame;
        private System.Windows.Forms.Label lblMIBCOnlineGame;
        /// <summary>
        /// Set only by ValidateInputs and read by the save button, VerifyAndSaveCustomerInfo and
        /// Dispose. Dispose may also force it to false on back navigation or when a warning can be
        /// bypassed. Each ValidateInputs call starts by resetting it to false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the last query built by MIBCRZGetValues or SaveData. Both overwrite it completely
        /// before use.
        /// </summary>
        private string mstrSqlQuery = "";
        private System.Windows.Forms.ErrorProvider errProSchRZ;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblNJPartnerDeatils;
        /// <summary>
        /// Created in InitializeComponent and owns errProSchRZ. Dispose releases it only when
        /// blnErrFlag ends up false.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters here. The state and year combos get their items before MIBCRZGetValues
        /// assigns the stored values, and the lost-focus handlers are attached only after loading,
        /// so the loaded values are not validated during construction.
        /// </summary>
        public OLTSTMICityBCRZInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer Size of 601x495 with a height of 452.
            this.Width = 601;
            this.Height = 452;

            // Uses the shared individual context menu. Delete is disabled here, and help, save and
            // back are routed to this control's handlers by their item keys.
            JALVOTIXFedContextMenu objFCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip theContextMenu = objFCM.GenerateIndivContextMenu();
            this.ContextMenuStrip = theContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The blank first item puts "no state" at index 0. ValidateInputs treats SelectedIndex
            // <= 0 as unset and checks the zip against the state only for index above 0.
            cboMIBCRZState.Items.Add("");
            // Each row's state_abbr is appended in upper case after the blank item.
            System.Data.DataTable dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int iCnt_tmp = 0; iCnt_tmp < dtState.Rows.Count; iCnt_tmp++)
            {
                cboMIBCRZState.Items.Add(dtState.Rows[iCnt_tmp]["state_abbr"].ToString().ToUpper());
            }

            // Each year combo starts with a blank item at index 0, so a chosen year always has
            // SelectedIndex of 1 or more.
            cboDmEstEdYear.Items.Add("");
            cboDmEstStYear.Items.Add("");
            cboDmEstYear.Items.Add("");

            // Years run downward from BraneNo.TaxYear to 2000 inclusive. With a TaxYear of 2010,
            // for example, indices 1..11 hold 2010 down to 2000.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboDmEstEdYear.Items.Add(i);
                cboDmEstStYear.Items.Add(i);
                cboDmEstYear.Items.Add(i);
            }
            // Set before MIBCRZGetValues so that an exception logged there carries this control's
            // name.
            BraneNo.gstrControlName = this.Name;
            // Fills the fields from the first stored row. If there is no row, the designer
            // defaults stay (blank text and "0" amounts).
            MIBCRZGetValues();

            // The handler is attached to the inner txtData box. Its sender is therefore the inner
            // TextBox, and ValidateTextOnLostFocus reads Parent.Name to get the wrapper's name,
            // for example "txMIBCRZZip".
            txtMIBCRZAddr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtMIBCRZCity.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            // Combo handlers pass the combo's own Name to ValidateInputs.
            cboDmEstDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboDmEstEdDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboDmEstEdMonth.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboDmEstEdYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboDmEstMonth.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboDmEstStDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboDmEstStMonth.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboDmEstStYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboDmEstYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            txMIBCRZZip.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The back button exists only when canShowBackButton("MI") is true. Its Y is aligned
            // with the save button, and JALVOTIXBackButton_ContextMenu later finds it under the
            // key "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        /// <summary>
        /// gblnIsBackClicked stays true for the whole handler because Dispose reads it to clear
        /// blnErrFlag. That lets this screen be removed even with invalid input, without a warning.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Asks the session history for the entry before this screen. Element 1 of the returned
            // array names the page to rebuild.
            string[] currentSchedule = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (currentSchedule.Length > 0)
            {
                // When the state tab changed during back navigation, no previous page is added
                // here, and this screen is simply disposed.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl prevScreen = (System.Windows.Forms.UserControl)OLTSTMIFlowNavigation.getEqualPageObject(currentSchedule[1], "");
                    prevScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(prevScreen);
                }
            }
            // The flag is cleared only after this Dispose call returns, so Dispose sees it set.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While the return is closing, focus changes do not validate, which avoids marking
            // fields during shutdown.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtTemp = (TextBox)sender;
                ValidateInputs(txtTemp.Parent.Name);
                // Leaving the zip box also runs AutoPullStateAndCity unless the state combo's
                // SelectedIndex is 1.
                if (txtTemp.Parent.Name == "txMIBCRZZip" && cboMIBCRZState.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objstate = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objstate.Name);
            }
        }

        /// <summary>
        /// Moves on only when validation passed. The new screen is added at (0,0) before this one
        /// is disposed, and because blnErrFlag is false at that point, Dispose releases the control
        /// normally.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityBCRZBusinessInfo frmload = new OLTSTMICityBCRZBusinessInfo();
                frmload.Location = new Point(0, 0);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(frmload);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Only the argument "ALL" runs checks. For any field name passed by the lost-focus
        /// handlers, the method just resets blnErrFlag to false and returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Checks run when any field holds a value, or when an end year is chosen
                // regardless of the rest. A completely untouched screen therefore passes with no
                // errors. If only the city is filled, every check below runs and the blank address
                // is flagged.
                if (!(txtMIBCRZAddr.JALVOTIXText == "" && txtMIBCRZCity.JALVOTIXText == "" && cboMIBCRZState.SelectedIndex <= 0 && txMIBCRZZip.JALVOTIXText == "" && cboDmEstMonth.SelectedIndex <= 0 && cboDmEstDay.SelectedIndex <= 0 && cboDmEstYear.SelectedIndex <= 0 && cboDmEstStMonth.SelectedIndex <= 0 && cboDmEstStDay.SelectedIndex <= 0 && cboDmEstStYear.SelectedIndex <= 0 && cboDmEstEdMonth.SelectedIndex <= 0 && cboDmEstEdDay.SelectedIndex <= 0) || cboDmEstEdYear.SelectedIndex > 0)
                {
                    // Each field is reset to white with its error text cleared before it is
                    // tested. Marks left by an earlier run disappear once the field becomes valid.
                    txtMIBCRZAddr.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txtMIBCRZAddr, "");
                    if (txtMIBCRZAddr.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(txtMIBCRZAddr, "Please Enter the Valid Address.");
                        txtMIBCRZAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    txtMIBCRZCity.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txtMIBCRZCity, "");
                    // Fewer than three characters fails. For example, "AB" is flagged and "ADA"
                    // passes.
                    if (txtMIBCRZCity.JALVOTIXText.Length < 3 || txtMIBCRZCity.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(txtMIBCRZCity, "Please enter valid city name (minimum 3 letters).");
                        txtMIBCRZCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    txMIBCRZZip.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txMIBCRZZip, "");
                    // The zip must be exactly five characters. "4901" fails here, and so does an
                    // empty box.
                    if (txMIBCRZZip.JALVOTIXText == "" || txMIBCRZZip.JALVOTIXText.Length == 0 || txMIBCRZZip.JALVOTIXText.Length != 5)
                    {

                        errProSchRZ.SetError(txMIBCRZZip, BraneNo.getErrorMessage("ZipErr"));
                        txMIBCRZZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // The zip is checked against the state only when a real state (index above 0)
                    // is chosen. IsValidZip returning 0 counts as a mismatch and sets the same zip
                    // message.
                    if (cboMIBCRZState.SelectedIndex != -1 && cboMIBCRZState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboMIBCRZState.Value.ToString(), txMIBCRZZip.JALVOTIXText) == 0)
                        {
                            errProSchRZ.SetError(txMIBCRZZip, BraneNo.getErrorMessage("ZipErr"));
                            txMIBCRZZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    cboDmEstMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(cboDmEstMonth, "");
                    // This tests for -1 only, meaning no item matches. The year combo's blank item
                    // at index 0 passes this test but yields year 0 for the IsValidDate check
                    // below.
                    if (cboDmEstMonth.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboDmEstMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboDmEstDay.Appearance.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(cboDmEstDay, "");
                    if (cboDmEstDay.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstDay, BraneNo.getErrorMessage("DayErr"));
                        cboDmEstDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboDmEstYear.Appearance.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(cboDmEstYear, "");
                    if (cboDmEstYear.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstYear, BraneNo.getErrorMessage("YearErr"));
                        cboDmEstYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // Unselected parts stay 0, so IsValidDate always gets three numbers. For
                    // example, month "02", day "30" and year 2012 give IsValidDate(2012, 2, 30). A
                    // return of 0 colours all three combos and puts DateErr on the year combo, or
                    // YearErr if no year matches.
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    if (cboDmEstDay.SelectedIndex != -1)
                        day = BraneNo.FormatInt(cboDmEstDay.Value.ToString());
                    if (cboDmEstMonth.SelectedIndex != -1)
                        month = BraneNo.FormatInt(cboDmEstMonth.Value.ToString());
                    if (cboDmEstYear.SelectedIndex != -1)
                        year = BraneNo.FormatInt(cboDmEstYear.Value.ToString());
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        if (cboDmEstYear.SelectedIndex == -1)
                            errProSchRZ.SetError(cboDmEstYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errProSchRZ.SetError(cboDmEstYear, BraneNo.getErrorMessage("DateErr"));
                        cboDmEstDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDmEstMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDmEstYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // The start date runs the same three item checks and combined date check as
                    // the date above.
                    cboDmEstStMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(cboDmEstStMonth, "");
                    if (cboDmEstStMonth.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstStMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboDmEstStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboDmEstStDay.Appearance.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(cboDmEstStDay, "");
                    if (cboDmEstStDay.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstStDay, BraneNo.getErrorMessage("DayErr"));
                        cboDmEstStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboDmEstStYear.Appearance.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(cboDmEstStYear, "");
                    if (cboDmEstStYear.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstStYear, BraneNo.getErrorMessage("YearErr"));
                        cboDmEstStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // These are reset so parts from the previous date do not carry into this
                    // check.
                    day = 0;
                    month = 0;
                    year = 0;
                    if (cboDmEstStDay.SelectedIndex != -1)
                        day = BraneNo.FormatInt(cboDmEstStDay.Value.ToString());
                    if (cboDmEstStMonth.SelectedIndex != -1)
                        month = BraneNo.FormatInt(cboDmEstStMonth.Value.ToString());
                    if (cboDmEstStYear.SelectedIndex != -1)
                        year = BraneNo.FormatInt(cboDmEstStYear.Value.ToString());
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        if (cboDmEstStYear.SelectedIndex == -1)
                            errProSchRZ.SetError(cboDmEstStYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errProSchRZ.SetError(cboDmEstStYear, BraneNo.getErrorMessage("DateErr"));
                        cboDmEstStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDmEstStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDmEstStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // The end date runs the same sequence a third time.
                    cboDmEstEdMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(cboDmEstEdMonth, "");
                    if (cboDmEstEdMonth.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstEdMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboDmEstEdMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboDmEstEdDay.Appearance.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(cboDmEstEdDay, "");
                    if (cboDmEstEdDay.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstEdDay, BraneNo.getErrorMessage("DayErr"));
                        cboDmEstEdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    cboDmEstEdYear.Appearance.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(cboDmEstEdYear, "");
                    if (cboDmEstEdYear.SelectedIndex == -1)
                    {
                        errProSchRZ.SetError(cboDmEstEdYear, BraneNo.getErrorMessage("YearErr"));
                        cboDmEstEdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    day = 0;
                    month = 0;
                    year = 0;
                    if (cboDmEstEdDay.SelectedIndex != -1)
                        day = BraneNo.FormatInt(cboDmEstEdDay.Value.ToString());
                    if (cboDmEstEdMonth.SelectedIndex != -1)
                        month = BraneNo.FormatInt(cboDmEstEdMonth.Value.ToString());
                    if (cboDmEstEdYear.SelectedIndex != -1)
                        year = BraneNo.FormatInt(cboDmEstEdYear.Value.ToString());
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        if (cboDmEstEdYear.SelectedIndex == -1)
                            errProSchRZ.SetError(cboDmEstEdYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errProSchRZ.SetError(cboDmEstEdYear, BraneNo.getErrorMessage("DateErr"));
                        cboDmEstEdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDmEstEdMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDmEstEdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// Validation comes first. Saving, moving the refund meter label and recording this screen
        /// in the session history happen only when no error was found. Both the save button and
        /// Dispose call this method.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                SaveData();
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }

        }
        /// <summary>
        /// The region name goes to exception logging. Any exception is logged and not rethrown, so
        /// fields not yet assigned keep their defaults.
        /// </summary>
        private void MIBCRZGetValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The state column name follows a different pattern from the other columns.
                // SaveData writes the same name, and both must stay in step.
                mstrSqlQuery = "select mi_bc_schRZ_addr,mi_bc_schRZ_city,mi_bc_schARZ_state,mi_bc_schRZ_zipcode,mi_bc_schRZ_domcleest_day,mi_bc_schRZ_domcleest_month,";
                mstrSqlQuery += "mi_bc_schRZ_domcleest_year,mi_bc_schRZ_domclest_day,mi_bc_schRZ_domclest_month,mi_bc_schRZ_domclest_year,mi_bc_schRZ_domcleen_day,mi_bc_schRZ_domcleen_month,";
                mstrSqlQuery += "mi_bc_schRZ_domcleen_year,mi_bc_schRZ_lotty_wing,mi_bc_schRZ_portgain,mi_bc_schRZ_online_game from mi_bc_schRZ";

                DataTable dtMIBCRZGetValues = XMLConnect.XMLQuery(mstrSqlQuery);
                // Only the first row is read. The three amounts pass through FormatAmount before
                // they are shown.
                if (dtMIBCRZGetValues.Rows.Count > 0)
                {
                    txtMIBCRZAddr.JALVOTIXText = dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_addr"].ToString();
                    txtMIBCRZCity.JALVOTIXText = dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_city"].ToString();
                    cboMIBCRZState.Value = dtMIBCRZGetValues.Rows[0]["mi_bc_schARZ_state"].ToString();
                    txMIBCRZZip.JALVOTIXText = dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_zipcode"].ToString();
                    cboDmEstDay.Value = dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_domcleest_day"].ToString();
                    cboDmEstMonth.Value = dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_domcleest_month"].ToString();
                    cboDmEstYear.Value = dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_domcleest_year"].ToString();
                    cboDmEstStDay.Value = dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_domclest_day"].ToString();
                    cboDmEstStMonth.Value = dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_domclest_month"].ToString();
                    cboDmEstStYear.Value = dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_domclest_year"].ToString();
                    cboDmEstEdDay.Value = dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_domcleen_day"].ToString();
                    cboDmEstEdMonth.Value = dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_domcleen_month"].ToString();
                    cboDmEstEdYear.Value = dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_domcleen_year"].ToString();
                    txtMIBCLottyWing.JALVOTIXText = BraneNo.FormatAmount(dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_lotty_wing"].ToString()).ToString();
                    txtMIBCPortionOfGain.JALVOTIXText = BraneNo.FormatAmount(dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_portgain"].ToString()).ToString();
                    txtMIBCOnlineGame.JALVOTIXText = BraneNo.FormatAmount(dtMIBCRZGetValues.Rows[0]["mi_bc_schRZ_online_game"].ToString()).ToString();

                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// The update has no row filter, so it writes the same values to every row of mi_bc_schRZ.
        /// MIBCRZGetValues then reads the first row back. Each value passes through BraneNo.FixText
        /// before it is embedded in quotes.
        /// </summary>
        private void SaveData()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                mstrSqlQuery = "update mi_bc_schRZ set ";
                mstrSqlQuery = mstrSqlQuery + "mi_bc_schRZ_addr='" + BraneNo.FixText(txtMIBCRZAddr.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schRZ_city='" + BraneNo.FixText(txtMIBCRZCity.JALVOTIXText.ToString()) + "'";
                // If a combo's Value is null, ToString throws here. The catch block then logs it
                // and the update is never run.
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schARZ_state='" + BraneNo.FixText(cboMIBCRZState.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schRZ_zipcode='" + BraneNo.FixText(txMIBCRZZip.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schRZ_domcleest_day='" + BraneNo.FixText(cboDmEstDay.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schRZ_domcleest_month='" + BraneNo.FixText(cboDmEstMonth.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schRZ_domcleest_year='" + BraneNo.FixText(cboDmEstYear.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schRZ_domclest_day='" + BraneNo.FixText(cboDmEstStDay.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schRZ_domclest_month='" + BraneNo.FixText(cboDmEstStMonth.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schRZ_domclest_year='" + BraneNo.FixText(cboDmEstStYear.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schRZ_domcleen_day='" + BraneNo.FixText(cboDmEstEdDay.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schRZ_domcleen_month='" + BraneNo.FixText(cboDmEstEdMonth.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schRZ_domcleen_year='" + BraneNo.FixText(cboDmEstEdYear.Value.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schRZ_lotty_wing='" + BraneNo.FixText(txtMIBCLottyWing.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schRZ_portgain ='" + BraneNo.FixText(txtMIBCPortionOfGain.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_schRZ_online_game='" + BraneNo.FixText(txtMIBCOnlineGame.JALVOTIXText.ToString()) + "'";

                // The update goes through the same XMLQuery call used for reads. Its result is not
                // checked.
                XMLConnect.XMLQuery(mstrSqlQuery);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Substring(5, 2) of the Name "OLTSTMICityBCRZInfo" gives "MI". The dialog gets the full
        /// FAQ list with its first identifier, and it is disposed once the modal window closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6001243");

            frmHelp.ShowDialog();
            frmHelp.Dispose();

        }
        /// <summary>
        /// Builds a one-column table of seven file identifiers. The Tags of the three amount boxes
        /// are among them.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dttbl = new System.Data.DataTable();
            dttbl.Columns.Add("FileName");
            dttbl.Rows.Add(new object[] { "6001243" });
            dttbl.Rows.Add(new object[] { "6001244" });
            dttbl.Rows.Add(new object[] { "6001245" });
            dttbl.Rows.Add(new object[] { "6001246" });
            dttbl.Rows.Add(new object[] { "6001247" });
            dttbl.Rows.Add(new object[] { "6001248" });
            dttbl.Rows.Add(new object[] { "6001249" });
            return dttbl;
        }
        /// <summary>
        /// Context help uses the Tag of the focused control, or the Tag of its parent when the
        /// control's own Tag is missing. A Tag such as "A#B" is split into two rows, and a Tag
        /// without '#' becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                // A control's own Tag wins only when the control has a non-empty Name. Otherwise
                // the parent's trimmed Tag is used if it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    sTag = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sTag = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (sTag != "")
                {
                    System.Data.DataTable dtFAQInfo = new System.Data.DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    if (sTag.IndexOf("#") != -1)
                    {
                        string[] strSplitNode = sTag.Split('#');
                        for (int iCnt = 0; iCnt < strSplitNode.Length; iCnt++)
                        {
                            dtFAQInfo.Rows.Add(new object[] { strSplitNode[iCnt] });
                        }
                    }
                    else
                        dtFAQInfo.Rows.Add(new object[] { sTag });

                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFAQInfo);

                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Moving focus to the button first raises LostFocus on the field being edited, so its
        /// handler runs before the save logic.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Does nothing when back navigation is not allowed, which matches the constructor building
        /// the button only in that case.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// A lookup runs only for exactly five characters after trimming. The first matching row
        /// fills city and state and clears their error marks, but it leaves the zip's own marks as
        /// they are.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txMIBCRZZip.JALVOTIXText.Trim() != "" && txMIBCRZZip.JALVOTIXText.Trim().Length == 5)
            {
                System.Data.DataTable dtAddress = BraneNo.AutoPopulateByZipCode(txMIBCRZZip.JALVOTIXText.Trim().Trim());
                if (dtAddress.Rows.Count > 0)
                {
                    txtMIBCRZCity.JALVOTIXText = dtAddress.Rows[0]["city"].ToString();
                    txtMIBCRZCity.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txtMIBCRZCity, "");

                    cboMIBCRZState.Value = dtAddress.Rows[0]["state"].ToString();
                    cboMIBCRZState.Appearance.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(cboMIBCRZState, "");
                }
            }
        }
        /// <summary>
        /// Moves a control named "lblRefundMeterEvent", found three parent levels up, to (400, 23).
        /// This control must be nested at least that deep when it saves.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// For any theme other than "DEFAULT", the two headings and the save button's gradient take
        /// the theme colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNJPartnerDeatils.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMICitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Runs for every disposal, including the ones this control starts itself. While blnErrFlag
        /// is still true at the end, neither components nor base.Dispose are released, so the
        /// control stays in its parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // A navigation link or return closing triggers a save. The navigation flag is cleared
            // during VerifyAndSaveCustomerInfo and set to true afterwards in both cases, so the
            // check below always sees it as true on this path.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // With errors, a warning dialog appears, and blnErrFlag is cleared if
            // BraneNo.gblnCanBypassWarn is true after it closes. Without errors, bypass is enabled
            // for later screens.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation discards validation errors so that the screen can always be removed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this screen's final error state to the shared BraneNo.gblnUserInputErrFlag
            // for callers elsewhere.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Only an error-free screen releases its components and calls base.Dispose, which also
            // detaches the control from its parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer layout. Month and day combos hold fixed two-digit items ("01"–"12" and
        /// "01"–"31"), while year and state combos are left empty for the constructor. The zip has
        /// TabIndex 1, before the city's 2, so tabbing from the address reaches the zip and its
        /// auto-fill can complete city and state. The three amount boxes start at "0" and carry
        /// Tags read by the help context menu.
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.lblNJPartnerDeatils = new System.Windows.Forms.Label();
            this.lblMICitytaxHead = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboDmEstMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMIBCRZAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMIBCRZCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMIBCRZState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMIBCZip = new System.Windows.Forms.Label();
            this.txMIBCRZZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCRZAddress = new System.Windows.Forms.Label();
            this.lblMIBCRZCity = new System.Windows.Forms.Label();
            this.lblMIBCRZState = new System.Windows.Forms.Label();
            this.lblNJExtDate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboDmEstStYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstStDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstStMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.cboDmEstEdYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstEdDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDmEstEdMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWarndays = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtMIBCLottyWing = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCLotteryWings = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMIBCPortionOfGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCPortionOfGain = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMIBCOnlineGame = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCOnlineGame = new System.Windows.Forms.Label();
            this.errProSchRZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMIBCRZState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProSchRZ)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNJPartnerDeatils
            // 
            this.lblNJPartnerDeatils.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJPartnerDeatils.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJPartnerDeatils.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNJPartnerDeatils.Location = new System.Drawing.Point(10, 28);
            this.lblNJPartnerDeatils.Name = "lblNJPartnerDeatils";
            this.lblNJPartnerDeatils.Size = new System.Drawing.Size(575, 14);
            this.lblNJPartnerDeatils.TabIndex = 409;
            this.lblNJPartnerDeatils.Text = "Address of domicile in Renaissance Zone";
            // 
            // lblMICitytaxHead
            // 
            this.lblMICitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHead.Name = "lblMICitytaxHead";
            this.lblMICitytaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHead.TabIndex = 392;
            this.lblMICitytaxHead.Text = "Battle Creek-Schedule RZ Of BC-1040";
            this.lblMICitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 393;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cboDmEstMonth
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstMonth.Appearance = appearance2;
            this.cboDmEstMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstMonth.ButtonAppearance = appearance3;
            this.cboDmEstMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = "01";
            valueListItem1.DisplayText = "01";
            valueListItem2.DataValue = "02";
            valueListItem2.DisplayText = "02";
            valueListItem3.DataValue = "03";
            valueListItem3.DisplayText = "03";
            valueListItem4.DataValue = "04";
            valueListItem4.DisplayText = "04";
            valueListItem5.DataValue = "05";
            valueListItem5.DisplayText = "05";
            valueListItem6.DataValue = "06";
            valueListItem6.DisplayText = "06";
            valueListItem7.DataValue = "07";
            valueListItem7.DisplayText = "07";
            valueListItem8.DataValue = "08";
            valueListItem8.DisplayText = "08";
            valueListItem9.DataValue = "09";
            valueListItem9.DisplayText = "09";
            valueListItem10.DataValue = "10";
            valueListItem10.DisplayText = "10";
            valueListItem11.DataValue = "11";
            valueListItem11.DisplayText = "11";
            valueListItem12.DataValue = "12";
            valueListItem12.DisplayText = "12";
            this.cboDmEstMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem12});
            this.cboDmEstMonth.Location = new System.Drawing.Point(422, 121);
            this.cboDmEstMonth.Name = "cboDmEstMonth";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstMonth.NullTextAppearance = appearance4;
            this.cboDmEstMonth.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstMonth.TabIndex = 4;
            // 
            // cboDmEstDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstDay.Appearance = appearance5;
            this.cboDmEstDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstDay.ButtonAppearance = appearance6;
            this.cboDmEstDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem13.DataValue = "01";
            valueListItem13.DisplayText = "01";
            valueListItem14.DataValue = "02";
            valueListItem14.DisplayText = "02";
            valueListItem15.DataValue = "03";
            valueListItem15.DisplayText = "03";
            valueListItem16.DataValue = "04";
            valueListItem16.DisplayText = "04";
            valueListItem17.DataValue = "05";
            valueListItem17.DisplayText = "05";
            valueListItem18.DataValue = "06";
            valueListItem18.DisplayText = "06";
            valueListItem19.DataValue = "07";
            valueListItem19.DisplayText = "07";
            valueListItem20.DataValue = "08";
            valueListItem20.DisplayText = "08";
            valueListItem21.DataValue = "09";
            valueListItem21.DisplayText = "09";
            valueListItem22.DataValue = "10";
            valueListItem22.DisplayText = "10";
            valueListItem23.DataValue = "11";
            valueListItem23.DisplayText = "11";
            valueListItem24.DataValue = "12";
            valueListItem24.DisplayText = "12";
            valueListItem25.DataValue = "13";
            valueListItem25.DisplayText = "13";
            valueListItem26.DataValue = "14";
            valueListItem26.DisplayText = "14";
            valueListItem27.DataValue = "15";
            valueListItem27.DisplayText = "15";
            valueListItem28.DataValue = "16";
            valueListItem28.DisplayText = "16";
            valueListItem29.DataValue = "17";
            valueListItem29.DisplayText = "17";
            valueListItem30.DataValue = "18";
            valueListItem30.DisplayText = "18";
            valueListItem31.DataValue = "19";
            valueListItem31.DisplayText = "19";
            valueListItem32.DataValue = "20";
            valueListItem32.DisplayText = "20";
            valueListItem33.DataValue = "21";
            valueListItem33.DisplayText = "21";
            valueListItem34.DataValue = "22";
            valueListItem34.DisplayText = "22";
            valueListItem35.DataValue = "23";
            valueListItem35.DisplayText = "23";
            valueListItem36.DataValue = "24";
            valueListItem36.DisplayText = "24";
            valueListItem37.DataValue = "25";
            valueListItem37.DisplayText = "25";
            valueListItem38.DataValue = "26";
            valueListItem38.DisplayText = "26";
            valueListItem39.DataValue = "27";
            valueListItem39.DisplayText = "27";
            valueListItem40.DataValue = "28";
            valueListItem40.DisplayText = "28";
            valueListItem41.DataValue = "29";
            valueListItem41.DisplayText = "29";
            valueListItem42.DataValue = "30";
            valueListItem42.DisplayText = "30";
            valueListItem43.DataValue = "31";
            valueListItem43.DisplayText = "31";
            this.cboDmEstDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43});
            this.cboDmEstDay.Location = new System.Drawing.Point(475, 121);
            this.cboDmEstDay.Name = "cboDmEstDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstDay.NullTextAppearance = appearance7;
            this.cboDmEstDay.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstDay.TabIndex = 5;
            // 
            // cboDmEstYear
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstYear.Appearance = appearance8;
            this.cboDmEstYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstYear.ButtonAppearance = appearance9;
            this.cboDmEstYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstYear.Location = new System.Drawing.Point(527, 121);
            this.cboDmEstYear.Name = "cboDmEstYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstYear.NullTextAppearance = appearance10;
            this.cboDmEstYear.Size = new System.Drawing.Size(50, 19);
            this.cboDmEstYear.TabIndex = 6;
            // 
            // txtMIBCRZAddr
            // 
            this.txtMIBCRZAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRZAddr.Location = new System.Drawing.Point(262, 45);
            this.txtMIBCRZAddr.Name = "txtMIBCRZAddr";
            this.txtMIBCRZAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRZAddr.JALVOTIXErrorFlag = 0;
            this.txtMIBCRZAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIBCRZAddr.JALVOTIXMaxlength = 35;
            this.txtMIBCRZAddr.JALVOTIXReadOnly = false;
            this.txtMIBCRZAddr.JALVOTIXShowAsLabel = false;
            this.txtMIBCRZAddr.JALVOTIXText = "";
            this.txtMIBCRZAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRZAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMIBCRZAddr.JALVOTIXUpperCase = true;
            this.txtMIBCRZAddr.Size = new System.Drawing.Size(311, 19);
            this.txtMIBCRZAddr.TabIndex = 0;
            // 
            // txtMIBCRZCity
            // 
            this.txtMIBCRZCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRZCity.Location = new System.Drawing.Point(262, 70);
            this.txtMIBCRZCity.Name = "txtMIBCRZCity";
            this.txtMIBCRZCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRZCity.JALVOTIXErrorFlag = 0;
            this.txtMIBCRZCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIBCRZCity.JALVOTIXMaxlength = 35;
            this.txtMIBCRZCity.JALVOTIXReadOnly = false;
            this.txtMIBCRZCity.JALVOTIXShowAsLabel = false;
            this.txtMIBCRZCity.JALVOTIXText = "";
            this.txtMIBCRZCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRZCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMIBCRZCity.JALVOTIXUpperCase = true;
            this.txtMIBCRZCity.Size = new System.Drawing.Size(183, 19);
            this.txtMIBCRZCity.TabIndex = 2;
            // 
            // cboMIBCRZState
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIBCRZState.Appearance = appearance11;
            this.cboMIBCRZState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMIBCRZState.ButtonAppearance = appearance12;
            this.cboMIBCRZState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMIBCRZState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMIBCRZState.Location = new System.Drawing.Point(261, 92);
            this.cboMIBCRZState.Name = "cboMIBCRZState";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIBCRZState.NullTextAppearance = appearance13;
            this.cboMIBCRZState.Size = new System.Drawing.Size(50, 19);
            this.cboMIBCRZState.TabIndex = 3;
            // 
            // lblMIBCZip
            // 
            this.lblMIBCZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCZip.Location = new System.Drawing.Point(318, 94);
            this.lblMIBCZip.Name = "lblMIBCZip";
            this.lblMIBCZip.Size = new System.Drawing.Size(69, 17);
            this.lblMIBCZip.TabIndex = 399;
            this.lblMIBCZip.Text = "Zip Code";
            // 
            // txMIBCRZZip
            // 
            this.txMIBCRZZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txMIBCRZZip.Location = new System.Drawing.Point(393, 94);
            this.txMIBCRZZip.Name = "txMIBCRZZip";
            this.txMIBCRZZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txMIBCRZZip.JALVOTIXErrorFlag = 0;
            this.txMIBCRZZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txMIBCRZZip.JALVOTIXMaxlength = 5;
            this.txMIBCRZZip.JALVOTIXReadOnly = false;
            this.txMIBCRZZip.JALVOTIXShowAsLabel = false;
            this.txMIBCRZZip.JALVOTIXText = "";
            this.txMIBCRZZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txMIBCRZZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txMIBCRZZip.JALVOTIXUpperCase = true;
            this.txMIBCRZZip.Size = new System.Drawing.Size(54, 19);
            this.txMIBCRZZip.TabIndex = 1;
            // 
            // lblMIBCRZAddress
            // 
            this.lblMIBCRZAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZAddress.Location = new System.Drawing.Point(15, 48);
            this.lblMIBCRZAddress.Name = "lblMIBCRZAddress";
            this.lblMIBCRZAddress.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZAddress.TabIndex = 405;
            this.lblMIBCRZAddress.Text = "Address";
            // 
            // lblMIBCRZCity
            // 
            this.lblMIBCRZCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZCity.Location = new System.Drawing.Point(15, 71);
            this.lblMIBCRZCity.Name = "lblMIBCRZCity";
            this.lblMIBCRZCity.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZCity.TabIndex = 406;
            this.lblMIBCRZCity.Text = "City";
            // 
            // lblMIBCRZState
            // 
            this.lblMIBCRZState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZState.Location = new System.Drawing.Point(15, 94);
            this.lblMIBCRZState.Name = "lblMIBCRZState";
            this.lblMIBCRZState.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZState.TabIndex = 407;
            this.lblMIBCRZState.Text = "State";
            // 
            // lblNJExtDate
            // 
            this.lblNJExtDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJExtDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJExtDate.Location = new System.Drawing.Point(14, 123);
            this.lblNJExtDate.Name = "lblNJExtDate";
            this.lblNJExtDate.Size = new System.Drawing.Size(401, 14);
            this.lblNJExtDate.TabIndex = 408;
            this.lblNJExtDate.Text = "Date domicile established at this residence(MM/DD/YYYY)";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 146);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(401, 14);
            this.label1.TabIndex = 413;
            this.label1.Text = "Dates of domicile this year : Starting date(MM/DD/YYYY)";
            // 
            // cboDmEstStYear
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStYear.Appearance = appearance14;
            this.cboDmEstStYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstStYear.ButtonAppearance = appearance15;
            this.cboDmEstStYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstStYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstStYear.Location = new System.Drawing.Point(528, 144);
            this.cboDmEstStYear.Name = "cboDmEstStYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStYear.NullTextAppearance = appearance16;
            this.cboDmEstStYear.Size = new System.Drawing.Size(50, 19);
            this.cboDmEstStYear.TabIndex = 9;
            // 
            // cboDmEstStDay
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStDay.Appearance = appearance17;
            this.cboDmEstStDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstStDay.ButtonAppearance = appearance18;
            this.cboDmEstStDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstStDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem44.DataValue = "01";
            valueListItem44.DisplayText = "01";
            valueListItem45.DataValue = "02";
            valueListItem45.DisplayText = "02";
            valueListItem46.DataValue = "03";
            valueListItem46.DisplayText = "03";
            valueListItem47.DataValue = "04";
            valueListItem47.DisplayText = "04";
            valueListItem48.DataValue = "05";
            valueListItem48.DisplayText = "05";
            valueListItem49.DataValue = "06";
            valueListItem49.DisplayText = "06";
            valueListItem50.DataValue = "07";
            valueListItem50.DisplayText = "07";
            valueListItem51.DataValue = "08";
            valueListItem51.DisplayText = "08";
            valueListItem52.DataValue = "09";
            valueListItem52.DisplayText = "09";
            valueListItem53.DataValue = "10";
            valueListItem53.DisplayText = "10";
            valueListItem54.DataValue = "11";
            valueListItem54.DisplayText = "11";
            valueListItem55.DataValue = "12";
            valueListItem55.DisplayText = "12";
            valueListItem56.DataValue = "13";
            valueListItem56.DisplayText = "13";
            valueListItem57.DataValue = "14";
            valueListItem57.DisplayText = "14";
            valueListItem58.DataValue = "15";
            valueListItem58.DisplayText = "15";
            valueListItem59.DataValue = "16";
            valueListItem59.DisplayText = "16";
            valueListItem60.DataValue = "17";
            valueListItem60.DisplayText = "17";
            valueListItem61.DataValue = "18";
            valueListItem61.DisplayText = "18";
            valueListItem62.DataValue = "19";
            valueListItem62.DisplayText = "19";
            valueListItem63.DataValue = "20";
            valueListItem63.DisplayText = "20";
            valueListItem64.DataValue = "21";
            valueListItem64.DisplayText = "21";
            valueListItem65.DataValue = "22";
            valueListItem65.DisplayText = "22";
            valueListItem66.DataValue = "23";
            valueListItem66.DisplayText = "23";
            valueListItem67.DataValue = "24";
            valueListItem67.DisplayText = "24";
            valueListItem68.DataValue = "25";
            valueListItem68.DisplayText = "25";
            valueListItem69.DataValue = "26";
            valueListItem69.DisplayText = "26";
            valueListItem70.DataValue = "27";
            valueListItem70.DisplayText = "27";
            valueListItem71.DataValue = "28";
            valueListItem71.DisplayText = "28";
            valueListItem72.DataValue = "29";
            valueListItem72.DisplayText = "29";
            valueListItem73.DataValue = "30";
            valueListItem73.DisplayText = "30";
            valueListItem74.DataValue = "31";
            valueListItem74.DisplayText = "31";
            this.cboDmEstStDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74});
            this.cboDmEstStDay.Location = new System.Drawing.Point(476, 144);
            this.cboDmEstStDay.Name = "cboDmEstStDay";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStDay.NullTextAppearance = appearance19;
            this.cboDmEstStDay.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstStDay.TabIndex = 8;
            // 
            // cboDmEstStMonth
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStMonth.Appearance = appearance20;
            this.cboDmEstStMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstStMonth.ButtonAppearance = appearance21;
            this.cboDmEstStMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstStMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem75.DataValue = "01";
            valueListItem75.DisplayText = "01";
            valueListItem76.DataValue = "02";
            valueListItem76.DisplayText = "02";
            valueListItem77.DataValue = "03";
            valueListItem77.DisplayText = "03";
            valueListItem78.DataValue = "04";
            valueListItem78.DisplayText = "04";
            valueListItem79.DataValue = "05";
            valueListItem79.DisplayText = "05";
            valueListItem80.DataValue = "06";
            valueListItem80.DisplayText = "06";
            valueListItem81.DataValue = "07";
            valueListItem81.DisplayText = "07";
            valueListItem82.DataValue = "08";
            valueListItem82.DisplayText = "08";
            valueListItem83.DataValue = "09";
            valueListItem83.DisplayText = "09";
            valueListItem84.DataValue = "10";
            valueListItem84.DisplayText = "10";
            valueListItem85.DataValue = "11";
            valueListItem85.DisplayText = "11";
            valueListItem86.DataValue = "12";
            valueListItem86.DisplayText = "12";
            this.cboDmEstStMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem86});
            this.cboDmEstStMonth.Location = new System.Drawing.Point(423, 144);
            this.cboDmEstStMonth.Name = "cboDmEstStMonth";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstStMonth.NullTextAppearance = appearance22;
            this.cboDmEstStMonth.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstStMonth.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 169);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(401, 14);
            this.label2.TabIndex = 417;
            this.label2.Text = "Dates of domicile this year : Ending date(MM/DD/YYYY)";
            // 
            // cboDmEstEdYear
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdYear.Appearance = appearance23;
            this.cboDmEstEdYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstEdYear.ButtonAppearance = appearance24;
            this.cboDmEstEdYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstEdYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboDmEstEdYear.Location = new System.Drawing.Point(528, 167);
            this.cboDmEstEdYear.Name = "cboDmEstEdYear";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdYear.NullTextAppearance = appearance25;
            this.cboDmEstEdYear.Size = new System.Drawing.Size(50, 19);
            this.cboDmEstEdYear.TabIndex = 12;
            // 
            // cboDmEstEdDay
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdDay.Appearance = appearance26;
            this.cboDmEstEdDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstEdDay.ButtonAppearance = appearance27;
            this.cboDmEstEdDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstEdDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem87.DataValue = "01";
            valueListItem87.DisplayText = "01";
            valueListItem88.DataValue = "02";
            valueListItem88.DisplayText = "02";
            valueListItem89.DataValue = "03";
            valueListItem89.DisplayText = "03";
            valueListItem90.DataValue = "04";
            valueListItem90.DisplayText = "04";
            valueListItem91.DataValue = "05";
            valueListItem91.DisplayText = "05";
            valueListItem92.DataValue = "06";
            valueListItem92.DisplayText = "06";
            valueListItem93.DataValue = "07";
            valueListItem93.DisplayText = "07";
            valueListItem94.DataValue = "08";
            valueListItem94.DisplayText = "08";
            valueListItem95.DataValue = "09";
            valueListItem95.DisplayText = "09";
            valueListItem96.DataValue = "10";
            valueListItem96.DisplayText = "10";
            valueListItem97.DataValue = "11";
            valueListItem97.DisplayText = "11";
            valueListItem98.DataValue = "12";
            valueListItem98.DisplayText = "12";
            valueListItem99.DataValue = "13";
            valueListItem99.DisplayText = "13";
            valueListItem100.DataValue = "14";
            valueListItem100.DisplayText = "14";
            valueListItem101.DataValue = "15";
            valueListItem101.DisplayText = "15";
            valueListItem102.DataValue = "16";
            valueListItem102.DisplayText = "16";
            valueListItem103.DataValue = "17";
            valueListItem103.DisplayText = "17";
            valueListItem104.DataValue = "18";
            valueListItem104.DisplayText = "18";
            valueListItem105.DataValue = "19";
            valueListItem105.DisplayText = "19";
            valueListItem106.DataValue = "20";
            valueListItem106.DisplayText = "20";
            valueListItem107.DataValue = "21";
            valueListItem107.DisplayText = "21";
            valueListItem108.DataValue = "22";
            valueListItem108.DisplayText = "22";
            valueListItem109.DataValue = "23";
            valueListItem109.DisplayText = "23";
            valueListItem110.DataValue = "24";
            valueListItem110.DisplayText = "24";
            valueListItem111.DataValue = "25";
            valueListItem111.DisplayText = "25";
            valueListItem112.DataValue = "26";
            valueListItem112.DisplayText = "26";
            valueListItem113.DataValue = "27";
            valueListItem113.DisplayText = "27";
            valueListItem114.DataValue = "28";
            valueListItem114.DisplayText = "28";
            valueListItem115.DataValue = "29";
            valueListItem115.DisplayText = "29";
            valueListItem116.DataValue = "30";
            valueListItem116.DisplayText = "30";
            valueListItem117.DataValue = "31";
            valueListItem117.DisplayText = "31";
            this.cboDmEstEdDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem98,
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
            valueListItem117});
            this.cboDmEstEdDay.Location = new System.Drawing.Point(476, 167);
            this.cboDmEstEdDay.Name = "cboDmEstEdDay";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdDay.NullTextAppearance = appearance28;
            this.cboDmEstEdDay.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstEdDay.TabIndex = 11;
            // 
            // cboDmEstEdMonth
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdMonth.Appearance = appearance29;
            this.cboDmEstEdMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDmEstEdMonth.ButtonAppearance = appearance30;
            this.cboDmEstEdMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDmEstEdMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem118.DataValue = "01";
            valueListItem118.DisplayText = "01";
            valueListItem119.DataValue = "02";
            valueListItem119.DisplayText = "02";
            valueListItem120.DataValue = "03";
            valueListItem120.DisplayText = "03";
            valueListItem121.DataValue = "04";
            valueListItem121.DisplayText = "04";
            valueListItem122.DataValue = "05";
            valueListItem122.DisplayText = "05";
            valueListItem123.DataValue = "06";
            valueListItem123.DisplayText = "06";
            valueListItem124.DataValue = "07";
            valueListItem124.DisplayText = "07";
            valueListItem125.DataValue = "08";
            valueListItem125.DisplayText = "08";
            valueListItem126.DataValue = "09";
            valueListItem126.DisplayText = "09";
            valueListItem127.DataValue = "10";
            valueListItem127.DisplayText = "10";
            valueListItem128.DataValue = "11";
            valueListItem128.DisplayText = "11";
            valueListItem129.DataValue = "12";
            valueListItem129.DisplayText = "12";
            this.cboDmEstEdMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem129});
            this.cboDmEstEdMonth.Location = new System.Drawing.Point(423, 167);
            this.cboDmEstEdMonth.Name = "cboDmEstEdMonth";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDmEstEdMonth.NullTextAppearance = appearance31;
            this.cboDmEstEdMonth.Size = new System.Drawing.Size(40, 19);
            this.cboDmEstEdMonth.TabIndex = 10;
            // 
            // lblWarndays
            // 
            appearance32.ForeColor = System.Drawing.Color.Red;
            this.lblWarndays.Appearance = appearance32;
            this.lblWarndays.BackColor = System.Drawing.Color.White;
            this.lblWarndays.Location = new System.Drawing.Point(15, 192);
            this.lblWarndays.Name = "lblWarndays";
            this.lblWarndays.Size = new System.Drawing.Size(506, 14);
            this.lblWarndays.TabIndex = 418;
            this.lblWarndays.Text = "Note : Must be greater than 183 days to qualify";
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(441, 205);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 14);
            this.lblDollar.TabIndex = 13;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCLottyWing
            // 
            this.txtMIBCLottyWing.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCLottyWing.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCLottyWing.Location = new System.Drawing.Point(457, 205);
            this.txtMIBCLottyWing.Name = "txtMIBCLottyWing";
            this.txtMIBCLottyWing.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCLottyWing.JALVOTIXErrorFlag = 0;
            this.txtMIBCLottyWing.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCLottyWing.JALVOTIXMaxlength = 12;
            this.txtMIBCLottyWing.JALVOTIXReadOnly = false;
            this.txtMIBCLottyWing.JALVOTIXShowAsLabel = false;
            this.txtMIBCLottyWing.JALVOTIXText = "0";
            this.txtMIBCLottyWing.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCLottyWing.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCLottyWing.JALVOTIXUpperCase = true;
            this.txtMIBCLottyWing.Size = new System.Drawing.Size(125, 19);
            this.txtMIBCLottyWing.TabIndex = 13;
            this.txtMIBCLottyWing.Tag = "6001246";
            // 
            // lblMIBCLotteryWings
            // 
            this.lblMIBCLotteryWings.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCLotteryWings.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCLotteryWings.Location = new System.Drawing.Point(15, 208);
            this.lblMIBCLotteryWings.Name = "lblMIBCLotteryWings";
            this.lblMIBCLotteryWings.Size = new System.Drawing.Size(420, 14);
            this.lblMIBCLotteryWings.TabIndex = 615;
            this.lblMIBCLotteryWings.Text = "Lottery winnings included in income reported on BC-1040 ";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(441, 235);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 619;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCPortionOfGain
            // 
            this.txtMIBCPortionOfGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCPortionOfGain.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCPortionOfGain.Location = new System.Drawing.Point(457, 235);
            this.txtMIBCPortionOfGain.Name = "txtMIBCPortionOfGain";
            this.txtMIBCPortionOfGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCPortionOfGain.JALVOTIXErrorFlag = 0;
            this.txtMIBCPortionOfGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCPortionOfGain.JALVOTIXMaxlength = 12;
            this.txtMIBCPortionOfGain.JALVOTIXReadOnly = false;
            this.txtMIBCPortionOfGain.JALVOTIXShowAsLabel = false;
            this.txtMIBCPortionOfGain.JALVOTIXText = "0";
            this.txtMIBCPortionOfGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCPortionOfGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCPortionOfGain.JALVOTIXUpperCase = true;
            this.txtMIBCPortionOfGain.Size = new System.Drawing.Size(125, 19);
            this.txtMIBCPortionOfGain.TabIndex = 14;
            this.txtMIBCPortionOfGain.Tag = "6001247";
            // 
            // lblMIBCPortionOfGain
            // 
            this.lblMIBCPortionOfGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCPortionOfGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCPortionOfGain.Location = new System.Drawing.Point(15, 233);
            this.lblMIBCPortionOfGain.Name = "lblMIBCPortionOfGain";
            this.lblMIBCPortionOfGain.Size = new System.Drawing.Size(420, 26);
            this.lblMIBCPortionOfGain.TabIndex = 618;
            this.lblMIBCPortionOfGain.Text = "Portion of gains from sale or exchange of property occurring after qualification date ";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(442, 269);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 15;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCOnlineGame
            // 
            this.txtMIBCOnlineGame.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCOnlineGame.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCOnlineGame.Location = new System.Drawing.Point(458, 269);
            this.txtMIBCOnlineGame.Name = "txtMIBCOnlineGame";
            this.txtMIBCOnlineGame.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCOnlineGame.JALVOTIXErrorFlag = 0;
            this.txtMIBCOnlineGame.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCOnlineGame.JALVOTIXMaxlength = 12;
            this.txtMIBCOnlineGame.JALVOTIXReadOnly = false;
            this.txtMIBCOnlineGame.JALVOTIXShowAsLabel = false;
            this.txtMIBCOnlineGame.JALVOTIXText = "0";
            this.txtMIBCOnlineGame.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCOnlineGame.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCOnlineGame.JALVOTIXUpperCase = true;
            this.txtMIBCOnlineGame.Size = new System.Drawing.Size(125, 19);
            this.txtMIBCOnlineGame.TabIndex = 15;
            this.txtMIBCOnlineGame.Tag = "6001248";
            // 
            // lblMIBCOnlineGame
            // 
            this.lblMIBCOnlineGame.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCOnlineGame.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCOnlineGame.Location = new System.Drawing.Point(16, 265);
            this.lblMIBCOnlineGame.Name = "lblMIBCOnlineGame";
            this.lblMIBCOnlineGame.Size = new System.Drawing.Size(420, 26);
            this.lblMIBCOnlineGame.TabIndex = 621;
            this.lblMIBCOnlineGame.Text = "Lottery winnings from an instant lottery game or an on-line game won after becoming a qualified taxpayer ";
            // 
            // errProSchRZ
            // 
            this.errProSchRZ.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance33;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 622;
            // 
            // OLTSTMICityBCRZInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMIBCOnlineGame);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMIBCPortionOfGain);
            this.Controls.Add(this.lblMIBCPortionOfGain);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtMIBCLottyWing);
            this.Controls.Add(this.lblMIBCLotteryWings);
            this.Controls.Add(this.lblWarndays);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboDmEstEdYear);
            this.Controls.Add(this.cboDmEstEdDay);
            this.Controls.Add(this.cboDmEstEdMonth);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboDmEstStYear);
            this.Controls.Add(this.cboDmEstStDay);
            this.Controls.Add(this.cboDmEstStMonth);
            this.Controls.Add(this.lblNJPartnerDeatils);
            this.Controls.Add(this.lblNJExtDate);
            this.Controls.Add(this.lblMIBCRZState);
            this.Controls.Add(this.lblMIBCRZCity);
            this.Controls.Add(this.lblMIBCRZAddress);
            this.Controls.Add(this.txMIBCRZZip);
            this.Controls.Add(this.lblMIBCZip);
            this.Controls.Add(this.cboMIBCRZState);
            this.Controls.Add(this.txtMIBCRZCity);
            this.Controls.Add(this.txtMIBCRZAddr);
            this.Controls.Add(this.cboDmEstYear);
            this.Controls.Add(this.cboDmEstDay);
            this.Controls.Add(this.cboDmEstMonth);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblMICitytaxHead);
            this.Controls.Add(this.lblMIBCOnlineGame);
            this.Name = "OLTSTMICityBCRZInfo";
            this.Size = new System.Drawing.Size(601, 495);
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMIBCRZState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstStMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDmEstEdMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProSchRZ)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
