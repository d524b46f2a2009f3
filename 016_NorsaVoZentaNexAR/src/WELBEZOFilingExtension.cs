/*
 * Builds the Arkansas state-extension screen, a UserControl that loads saved values from
 * ar_extension, ind_4868 and ind_label_state through XMLConnect.XMLQuery and offers a Yes/No
 * option with amount and reason boxes. The selected option and the federal indicator in
 * fed_ext_ind decide which boxes are enabled, both at load and in rdoOptExtnInd_ValueChanged. Save
 * & Continue runs ValidateInputs, then SaveGivenValues, then a session history insert. Only while
 * blnErrFlag stays false does it add the next income screen to the parent and dispose this one.
 * The context menu's Help, Save and Back items route into the same handlers as the on-screen
 * buttons.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.AR
{
    public class WELBEZOFilingExtension : UserControl
    {

        /// <summary>
        /// Read from state_filing_ind for AR in the constructor. A value of 1 sends Save &amp;
        /// Continue to WELBEZONRIncome; any other value, including 0 when no row exists, sends it
        /// to WELBEZOIncome.
        /// </summary>
        private int mintStateFilingInd;

        string mStrFilingStatus = String.Empty;
        /// <summary>
        /// Holds the UPDATE text built in SaveGivenValues; it is rebuilt from scratch on each save.
        /// </summary>
        string mstrSqlQuery = string.Empty;
        /// <summary>
        /// Federal indicator from ind_4868.ext_ind, parsed with BraneNo.FormatInt; it stays 0 when
        /// that table has no row. When it is nonzero, the reason box stays disabled and its
        /// required check is skipped.
        /// </summary>
        int fed_ext_ind;
        /// <summary>
        /// Shared error flag: ValidateInputs resets it and sets it on a missing reason,
        /// SaveGivenValues sets it on any exception, and the save handler reads it after each step
        /// to decide whether to go on.
        /// </summary>
        bool blnErrFlag = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errFilingExtension;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlFilingExtension;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExtnReason;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArExtnPayElrevan;
        private Infragistics.Win.Misc.UltraLabel lblAROtherDesc1Sp;
        private Infragistics.Win.Misc.UltraLabel lblAROtherElrevan1;
        private System.Windows.Forms.Label lblARExtnHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblARExtensionHead;
        private System.Windows.Forms.Label lblpaprWarning;
        private Infragistics.Win.Misc.UltraLabel lblARPrDeafind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOptExtnInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before ApplyTheme and
        /// SwitchToCorForm touch them, and SwitchToCorForm runs before the option setup so that its
        /// hiding of rdoOptExtnInd carries into lblpaprWarning's visibility below.
        /// </summary>
        public WELBEZOFilingExtension()
        {
            InitializeComponent();
            ApplyTheme();
            SwitchToCorForm();
            // Replaces the context menu with the shared individual menu; the items below are
            // looked up by key, so those keys must exist in that menu.
            ContextMenuStrip ArIndi = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = ArIndi;
            // BraneNo.gstrControlName is what every catch block here passes to
            // BraneNo.JALVOTIXStoreException.
            BraneNo.gstrControlName = Name;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            rdoOptExtnInd.ValueChanged += new EventHandler(rdoOptExtnInd_ValueChanged);
            // Bind Infor to the Main Screen
            DataTable dtbArExtension = XMLConnect.XMLQuery("select st_extension_pay_elrevan,ar_ext_reason from ar_extension");
            // Only the first row is read; with no row the designer defaults stay, "0" for the
            // amount and blank for the reason.
            if (dtbArExtension.Rows.Count > 0)
            {
                this.txtArExtnPayElrevan.JALVOTIXText = dtbArExtension.Rows[0]["st_extension_pay_elrevan"].ToString();
                this.txtExtnReason.JALVOTIXText = dtbArExtension.Rows[0]["ar_ext_reason"].ToString();

            }



            DataTable dtbInd4868 = XMLConnect.XMLQuery("select ext_ind from ind_4868");
            if (dtbInd4868.Rows.Count > 0)
            {
                fed_ext_ind = BraneNo.FormatInt(dtbInd4868.Rows[0]["ext_ind"].ToString());
            }


            DataTable dtbState_ext = XMLConnect.XMLQuery("select state_ext_ind from ind_label_state where state='AR'");
            // Yes (index 0) is chosen only when state_ext_ind trims to "1"; a missing row or any
            // other value selects No (index 1). Index 0 carries data value "1" and index 1 carries
            // "0", which SaveGivenValues writes back.
            if (dtbState_ext.Rows.Count > 0 && dtbState_ext.Rows[0]["state_ext_ind"].ToString().Trim() == "1")
            {
                rdoOptExtnInd.CheckedIndex = 0;

            }
            else
            {
                rdoOptExtnInd.CheckedIndex = 1;

            }

            // Applies the same enable rules as rdoOptExtnInd_ValueChanged, except that the
            // paper-file warning follows rdoOptExtnInd.Visible, so it stays hidden once
            // SwitchToCorForm has hidden the option.
            if (rdoOptExtnInd.CheckedIndex == 1)
            {
                txtArExtnPayElrevan.Enabled = false;

                txtExtnReason.Enabled = false;
                lblpaprWarning.Visible = false;
            }
            else
            {
                txtArExtnPayElrevan.Enabled = true;
                lblpaprWarning.Visible = rdoOptExtnInd.Visible;

                // Example: with Yes and fed_ext_ind 1 only the amount box is enabled; with
                // fed_ext_ind 0 both boxes are.
                if (fed_ext_ind == 0)
                {
                    txtExtnReason.Enabled = true;
                }
                else
                {
                    txtExtnReason.Enabled = false;
                }




            }
            DataTable Ind_State_ds = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");
            if (Ind_State_ds.Rows.Count > 0)
            {
                // Uses this control's own FormatInt, which returns 0 for a blank value.
                mintStateFilingInd = FormatInt(Ind_State_ds.Rows[0]["state_filing_ind"].ToString());
            }
            

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when this check passes. The context menu handler looks
            // it up by the name "cmdJALVOTIXBack" under the same check.
            if (BraneNo.canShowBackButton("AR"))
            {
                // The built button keeps its own X and takes the Save button's Y, so both sit on
                // one row.
                UltraButton jalvotixBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBack.Location = new System.Drawing.Point(jalvotixBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBack);
            }
        }
        /// <summary>
        /// Marks a back navigation in BraneNo.gblnIsBackClicked, then takes the previous screen
        /// from the AR session history and adds it to the parent unless
        /// BraneNo.gblnIsStateTabChangedOnBack is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", Name, "AR");
            if (strArr.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // strArr[1] is used as the page name to rebuild, so a non-empty history result
                    // must hold at least two entries.
                    Control jalvotixExtScreen = (Control)WELBEZOFlowNavigation.getEqualPageObject(strArr[1]);
                    jalvotixExtScreen.Dock = DockStyle.Top;
                    Parent.Controls.Add(jalvotixExtScreen);

                }
            }
            // While BraneNo.gblnVerifySTCalBlockEvent is set, this screen stays in place and
            // gblnIsBackClicked is left true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is removed by its designer Name, so the Name must stay
                // "WELBEZOFilingExtension".
                Parent.Controls["WELBEZOFilingExtension"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Runs validation, the save and the session history insert in that order, each only if
        /// blnErrFlag is still false after the step before; callers read blnErrFlag afterwards for
        /// the outcome.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                SaveGivenValues();
                if (!blnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", Name, "AR");
                }
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                // Set before any work so that an exception logged on this path carries the update
                // region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    // Both branches build the next screen at this control's own size, 601 by 452,
                    // and set BraneNo.mblnStateTabChange before adding it to the parent.
                    if (mintStateFilingInd == 1)
                    {

                        WELBEZONRIncome IFrm = new WELBEZONRIncome();
                        IFrm.Location = new System.Drawing.Point(0, 1);
                        IFrm.Size = new System.Drawing.Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(IFrm);

                    }
                    else
                    {

                        WELBEZOIncome IFrm = new WELBEZOIncome();
                        IFrm.Location = new System.Drawing.Point(0, 1);
                        IFrm.Size = new System.Drawing.Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(IFrm);
                    }

                    // Runs only after the next screen has been added, so the parent still holds a
                    // screen when this one is disposed by its designer Name.
                    this.Parent.Controls["WELBEZOFilingExtension"].Dispose();

                }
            }
            catch (Exception exc)
            {
                // Exceptions are logged rather than shown to the user; this catch does not change
                // blnErrFlag.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string. Example: O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? string.Empty : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Writes the screen to ar_extension and ind_label_state. The ar_extension UPDATE has no
        /// WHERE clause, so it sets the columns on whatever rows that table holds.
        /// </summary>
        private void SaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {

                // Yes stores the entered amount and reason; No resets the amount to '0' and blanks
                // the reason, the extension address columns and the phone column.
                if (rdoOptExtnInd.CheckedIndex == 0)
                {
                    mstrSqlQuery = "UPDATE ar_extension set";

                    mstrSqlQuery = mstrSqlQuery + " st_extension_pay_elrevan='" + EscapeSqlValue(this.txtArExtnPayElrevan.JALVOTIXText.ToString()) + "'";
                    mstrSqlQuery = mstrSqlQuery + " ,ar_ext_reason='" + EscapeSqlValue(this.txtExtnReason.JALVOTIXText.ToString()) + "'";


                    XMLConnect.XMLQuery(mstrSqlQuery);
                }
                else
                {
                    mstrSqlQuery = "UPDATE ar_extension set";
                    mstrSqlQuery += " st_extension_pay_elrevan='0'";
                    mstrSqlQuery += " ,ar_ext_reason=''";
                    mstrSqlQuery += " ,ar_ext_home_addr_lin1=''";
                    mstrSqlQuery += " ,ar_ext_home_addr_lin2=''";
                    mstrSqlQuery += " ,ar_ext_addr_city=''";
                    mstrSqlQuery += " ,ar_ext_addr_state=''";
                    mstrSqlQuery += " ,ar_ext_addr_zip=''";
                    mstrSqlQuery += " ,ar_ext_addr_zip2=''";
                    mstrSqlQuery += " ,ar_ext_ph_no=''";
                    XMLConnect.XMLQuery(mstrSqlQuery);


                }

                // Makes sure an AR row is present before the update below.
                if (XMLConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='AR'").Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ind_label_state where state='AR'");

                }

                // rdoOptExtnInd.Value is the selected item's data value, "1" for Yes or "0" for
                // No, which the constructor reads back from state_ext_ind.
                XMLConnect.XMLQuery("update ind_label_state set " + "state_ext_ind='" + EscapeSqlValue(this.rdoOptExtnInd.Value.ToString()) + "'"
                    + ",extension_payment_elrevan='" + EscapeSqlValue(this.txtArExtnPayElrevan.JALVOTIXText) + "'"
                + " where state='AR'");
                // CalculateRefundMeter reaches three containers up, so this control must be hosted
                // at that depth; a throw there lands in the catch below.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                // An exception at any step sets blnErrFlag, which stops the history insert and
                // navigation in the callers; updates that already ran are not undone.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }
        }

        /// <summary>
        /// Re-applies the enable rules whenever the option changes. Yes enables the amount, shows
        /// the paper-file warning and enables the reason box only when fed_ext_ind is 0. No
        /// disables both boxes and hides the warning.
        /// </summary>
        private void rdoOptExtnInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOptExtnInd.CheckedIndex == 0)
            {

                txtArExtnPayElrevan.Enabled = true;
                lblpaprWarning.Visible = true;
                if (fed_ext_ind == 0)
                {
                    txtExtnReason.Enabled = true;
                }
                else
                {
                    txtExtnReason.Enabled = false;
                }
            }
            else
            {
                txtArExtnPayElrevan.Enabled = false;

                txtExtnReason.Enabled = false;
                lblpaprWarning.Visible = false;
            }
        }
        /// <summary>
        /// strCheckName picks the field to check, with "ALL" matching every field. Only the reason
        /// box is checked, and only when Yes is selected and fed_ext_ind is 0. Its old error mark
        /// is cleared first, so a valid entry removes an earlier mark.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            try
            {


                if (rdoOptExtnInd.CheckedIndex == 0 && fed_ext_ind == 0)
                {

                    if (strCheckName == "ALL" || strCheckName == "txtExtnReason")
                    {
                        txtExtnReason.txtData.BackColor = System.Drawing.Color.White;
                        this.errFilingExtension.SetError(txtExtnReason, "");
                        if (txtExtnReason.JALVOTIXText == "" || txtExtnReason.JALVOTIXText.Length == 0)
                        {
                            this.errFilingExtension.SetError(txtExtnReason, "Please Enter the reason for extension of time");
                            txtExtnReason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtExtnReason.JALVOTIXErrorFlag = 1;

                            blnErrFlag = true;

                        }

                    }



                }
            }
            catch (Exception exc)
            {

                // The failure is shown in a message box; blnErrFlag keeps the value it held when
                // the exception occurred, and the caller decides on that value.
                MessageBox.Show("Extension Input" + exc.Message);
            }





        }
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;


            txtArExtnPayElrevan.JALVOTIXBackColor = Color.White;
            this.errFilingExtension.SetError(txtArExtnPayElrevan, "");

            txtExtnReason.JALVOTIXBackColor = Color.White;
            this.errFilingExtension.SetError(txtExtnReason, "");

        }

        /// <summary>
        /// Opens the AR help dialog modally with the one help file listed by getAllFAQInfo, and
        /// disposes the dialog once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            frmHelpShow helpShowForm = new frmHelpShow("AR", getAllFAQInfo(), "5101129");
            helpShowForm.ShowDialog();
            helpShowForm.Dispose();
        }
        private void cmdHelp1_Click(object sender, System.EventArgs e)
        {

            frmHelpShow helpShowForm = new frmHelpShow("AR", getAllFAQInfo(), "5101129");
            helpShowForm.ShowDialog();
            helpShowForm.Dispose();
        }
        /// <summary>
        /// Returns a table with one FileName column and one row, the same shape
        /// JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable helpInfo = new DataTable();
            helpInfo.Columns.Add("FileName");
            helpInfo.Rows.Add("5101129");

            return helpInfo;

        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton jalvotixBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                // Focus moves to the back button before its handler is called directly, as a click
                // would do.
                jalvotixBack.Focus();
                this.cmdJALVOTIXBack_Click(jalvotixBack, e);
            }
        }

        /// <summary>
        /// Builds help entries from the focused control's Tag and opens frmHelpShow without the
        /// extra id that cmdHelp_Click passes.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpIndex = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name uses its own Tag, even an empty one; only an
                // unnamed control falls back to its parent's Tag.
                if (ActiveControl.Name != "")
                {
                    helpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (helpIndex != "")
                {
                    DataTable helpInfo = new DataTable();
                    helpInfo.Columns.Add("FileName");

                    // A Tag holding several entries separated by '#' yields one FileName row each.
                    // Example: "A#B" gives rows A and B.
                    if (helpIndex.IndexOf('#') != -1)
                    {
                        string[] splitedArray = helpIndex.Split('#');
                        for (int i = 0; i < splitedArray.Length; i++)
                        {
                            helpInfo.Rows.Add(splitedArray[i]);
                        }
                    }
                    else
                    {
                        helpInfo.Rows.Add(helpIndex);
                    }

                    frmHelpShow helpShowForm1 = new frmHelpShow("AR", helpInfo);
                    helpShowForm1.ShowDialog();
                    helpShowForm1.Dispose();
                }
            }

        }

        /// <summary>
        /// Routes the menu's Save item through the same handler as the button, after moving focus
        /// to the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void CalculateRefundMeter()
        {

            // The label is found by name three containers up; a missing label or a shorter parent
            // chain throws, and SaveGivenValues catches that.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        /// <summary>
        ///   This is function to enable the theme
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours both headings and the Save button gradient;
            // the default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblARExtensionHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblARExtnHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Returns 0 for an empty or blank string, otherwise Convert.ToInt32, which throws on
        /// non-numeric text; a null argument throws at Trim.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int strRetValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strRetValue = Convert.ToInt32(strAmountVal);
            }
            return strRetValue;
        }
        /// <summary>
        /// Hides the extension inputs and shows a warning once the extension deadline has passed
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                DateTime dt = System.DateTime.Today;

                // BraneNo.NumofDays receives today's month, day and year, followed by a fixed
                // month and day and BraneNo.TaxYear + 1. A negative result is treated as past the
                // deadline.
                int extDaysLeft = BraneNo.NumofDays(dt.Month, dt.Day, dt.Year, 4, 18, BraneNo.TaxYear + 1);
                if (extDaysLeft < 0)
                {
                    // The run-time text uses the current BraneNo.TaxYear, so the year in the
                    // designer text never shows.
                    lblWarning.Text = "The deadline to file an Extention is Over for Taxyear " + BraneNo.TaxYear;
                    lblARPrDeafind.Visible = false;
                    rdoOptExtnInd.Visible = false;
                    lblpaprWarning.Visible = false;
                    pnlFilingExtension.Visible = false;
                    lblWarning.Visible = true;
                    // Moves the warning up into the space left by the hidden panel and option.
                    this.lblWarning.Location = new System.Drawing.Point(10, 40);


                }
            }
            catch (Exception exc)
            {
                // If the check fails, the error is logged and the screen loads with its inputs
                // still visible.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

        }

        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider, then the base control and
        /// its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. rdoOptExtnInd gets Yes with data value "1" and No with "0" and starts
        /// on No. The Tag values set here are what JALVOTIXHelp_ContextMenu reads as help entries.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WELBEZOFilingExtension));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.errFilingExtension = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlFilingExtension = new System.Windows.Forms.Panel();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtExtnReason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtArExtnPayElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAROtherDesc1Sp = new Infragistics.Win.Misc.UltraLabel();
            this.lblAROtherElrevan1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblARExtnHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblARExtensionHead = new System.Windows.Forms.Label();
            this.lblpaprWarning = new System.Windows.Forms.Label();
            this.lblARPrDeafind = new Infragistics.Win.Misc.UltraLabel();
            this.rdoOptExtnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errFilingExtension)).BeginInit();
            this.pnlFilingExtension.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptExtnInd)).BeginInit();
            this.SuspendLayout();
            // 
            // errFilingExtension
            // 
            this.errFilingExtension.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errFilingExtension.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 20;
            // 
            // pnlFilingExtension
            // 
            this.pnlFilingExtension.Controls.Add(this.lblDollar1);
            this.pnlFilingExtension.Controls.Add(this.txtExtnReason);
            this.pnlFilingExtension.Controls.Add(this.txtArExtnPayElrevan);
            this.pnlFilingExtension.Controls.Add(this.lblAROtherDesc1Sp);
            this.pnlFilingExtension.Controls.Add(this.lblAROtherElrevan1);
            this.pnlFilingExtension.Controls.Add(this.lblARExtnHead);
            this.pnlFilingExtension.Location = new System.Drawing.Point(15, 139);
            this.pnlFilingExtension.Name = "pnlFilingExtension";
            this.pnlFilingExtension.Size = new System.Drawing.Size(539, 83);
            this.pnlFilingExtension.TabIndex = 17;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(250, 33);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 2;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExtnReason
            // 
            this.txtExtnReason.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtExtnReason.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtnReason.Location = new System.Drawing.Point(264, 56);
            this.txtExtnReason.Name = "txtExtnReason";
            this.txtExtnReason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExtnReason.JALVOTIXErrorFlag = 0;
            this.txtExtnReason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtExtnReason.JALVOTIXMaxlength = 152;
            this.txtExtnReason.JALVOTIXReadOnly = false;
            this.txtExtnReason.JALVOTIXShowAsLabel = false;
            this.txtExtnReason.JALVOTIXText = "";
            this.txtExtnReason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExtnReason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtExtnReason.JALVOTIXUpperCase = true;
            this.txtExtnReason.Size = new System.Drawing.Size(240, 18);
            this.txtExtnReason.TabIndex = 5;
            this.txtExtnReason.Tag = "1001001";
            // 
            // txtArExtnPayElrevan
            // 
            this.txtArExtnPayElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArExtnPayElrevan.Location = new System.Drawing.Point(265, 33);
            this.txtArExtnPayElrevan.Name = "txtArExtnPayElrevan";
            this.txtArExtnPayElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArExtnPayElrevan.JALVOTIXErrorFlag = 0;
            this.txtArExtnPayElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArExtnPayElrevan.JALVOTIXMaxlength = 11;
            this.txtArExtnPayElrevan.JALVOTIXReadOnly = false;
            this.txtArExtnPayElrevan.JALVOTIXShowAsLabel = false;
            this.txtArExtnPayElrevan.JALVOTIXText = "0";
            this.txtArExtnPayElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArExtnPayElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArExtnPayElrevan.JALVOTIXUpperCase = true;
            this.txtArExtnPayElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtArExtnPayElrevan.TabIndex = 3;
            this.txtArExtnPayElrevan.Tag = "1001001";
            // 
            // lblAROtherDesc1Sp
            // 
            this.lblAROtherDesc1Sp.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblAROtherDesc1Sp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAROtherDesc1Sp.Location = new System.Drawing.Point(10, 58);
            this.lblAROtherDesc1Sp.Name = "lblAROtherDesc1Sp";
            this.lblAROtherDesc1Sp.Size = new System.Drawing.Size(235, 15);
            this.lblAROtherDesc1Sp.TabIndex = 4;
            this.lblAROtherDesc1Sp.Text = "Enter the reason for extension  of time";
            // 
            // lblAROtherElrevan1
            // 
            this.lblAROtherElrevan1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblAROtherElrevan1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAROtherElrevan1.Location = new System.Drawing.Point(10, 35);
            this.lblAROtherElrevan1.Name = "lblAROtherElrevan1";
            this.lblAROtherElrevan1.Size = new System.Drawing.Size(235, 15);
            this.lblAROtherElrevan1.TabIndex = 1;
            this.lblAROtherElrevan1.Text = "Enter the Amount Paid for extension";
            // 
            // lblARExtnHead
            // 
            this.lblARExtnHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblARExtnHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARExtnHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblARExtnHead.Location = new System.Drawing.Point(5, 10);
            this.lblARExtnHead.Name = "lblARExtnHead";
            this.lblARExtnHead.Size = new System.Drawing.Size(532, 15);
            this.lblARExtnHead.TabIndex = 0;
            this.lblARExtnHead.Text = "AR State-Extension of time for filling";
            this.lblARExtnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 19;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblARExtensionHead
            // 
            this.lblARExtensionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARExtensionHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblARExtensionHead.Location = new System.Drawing.Point(5, 5);
            this.lblARExtensionHead.Name = "lblARExtensionHead";
            this.lblARExtensionHead.Size = new System.Drawing.Size(550, 15);
            this.lblARExtensionHead.TabIndex = 18;
            this.lblARExtensionHead.Text = "Arkansas  State Extension";
            this.lblARExtensionHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpaprWarning
            // 
            this.lblpaprWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblpaprWarning.ForeColor = System.Drawing.Color.Red;
            this.lblpaprWarning.Location = new System.Drawing.Point(15, 116);
            this.lblpaprWarning.Name = "lblpaprWarning";
            this.lblpaprWarning.Size = new System.Drawing.Size(544, 15);
            this.lblpaprWarning.TabIndex = 23;
            this.lblpaprWarning.Text = "WARNING:Your AR Extension return is Defaulted to PAPERFILE.";
            this.lblpaprWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARPrDeafind
            // 
            this.lblARPrDeafind.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARPrDeafind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARPrDeafind.Location = new System.Drawing.Point(10, 40);
            this.lblARPrDeafind.Name = "lblARPrDeafind";
            this.lblARPrDeafind.Size = new System.Drawing.Size(533, 15);
            this.lblARPrDeafind.TabIndex = 21;
            this.lblARPrDeafind.Text = "Do you want to file extension for AR state? ";
            // 
            // rdoOptExtnInd
            // 
            this.rdoOptExtnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOptExtnInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOptExtnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOptExtnInd.ItemSpacingVertical = 5;
            this.rdoOptExtnInd.Location = new System.Drawing.Point(15, 63);
            this.rdoOptExtnInd.Name = "rdoOptExtnInd";
            this.rdoOptExtnInd.Size = new System.Drawing.Size(47, 45);
            this.rdoOptExtnInd.TabIndex = 22;
            this.rdoOptExtnInd.Tag = "1001003";
            this.rdoOptExtnInd.Text = " No";
            this.rdoOptExtnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(418, 435);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 15);
            this.label6.TabIndex = 15;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.AutoSize = true;
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(15, 258);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(394, 14);
            this.lblWarning.TabIndex = 16;
            this.lblWarning.Text = "The Deadline to file an Extension is over for taxyear  2013";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarning.Visible = false;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = 193;
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // WELBEZOFilingExtension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pnlFilingExtension);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblARExtensionHead);
            this.Controls.Add(this.lblpaprWarning);
            this.Controls.Add(this.lblARPrDeafind);
            this.Controls.Add(this.rdoOptExtnInd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "WELBEZOFilingExtension";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errFilingExtension)).EndInit();
            this.pnlFilingExtension.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptExtnInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
