/*
 * A WinForms user control for entering or editing one row of the id_k1_cg_deduction table: a
 * property description, an acquired date, a sold date and an amount. The constructor fills the
 * date drop-downs and, in "Edit" mode, loads the row chosen by parent record id and PropertyID.
 * Save validates through ValidateInputs, which sets the shared blnErrFlag. In "Add" mode it first
 * inserts a row and reads back its id, then writes every field with one update and swaps this
 * control for the summary control. Dispose also saves and checks global BraneNo navigation flags,
 * and it skips base disposal while errors remain.
 */
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ID
{
    public class MELTEZAK1CapitalGainInput : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Key of the edited row, used in the update's where clause. In "Add" mode the constructor
        /// value is replaced by the id returned from the insert.
        /// </summary>
        decimal PropertyID;
        /// <summary>
        /// "Edit" loads the row in the constructor and "Add" inserts before updating. Any other
        /// value does neither, so save only runs the update.
        /// </summary>
        private string Action = null;
        /// <summary>
        /// Parent record id used to filter the load, to tag a new row, and to build the summary
        /// control on exit.
        /// </summary>
        private string mstrRecordID;
        /// <summary>
        /// Shared error state: set by ValidateInputs and by a failed save, and read by the save
        /// click and Dispose to decide whether to leave or release the control.
        /// </summary>
        bool blnErrFlag = false;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtidk1cgdedamount;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblIdCrOthStInc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows error icons beside invalid fields; ValidateInputs clears each one with an empty
        /// message before re-checking.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproIDK1CGInfo;
        private System.Windows.Forms.Label lblIdCrOthStName;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTitle;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtidk1cgdeddesc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboidk1cgdedsoldyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboidk1cgdedsoldday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboidk1cgdedsoldmon;
        private System.Windows.Forms.Label lblQualLossYrBegin;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboidk1cgdedacqyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboidk1cgdedacqday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboidk1cgdedacqmon;
        private System.Windows.Forms.Label lblDatePlacedInserv;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate1;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate2;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Setup order matters: InitializeComponent assigns Name before it is published to
        /// gstrControlName for exception logging, and the combos get their items before an Edit
        /// load sets their values.
        /// </summary>
        public MELTEZAK1CapitalGainInput(string strAction, decimal decPropertyID, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextStrip = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextStrip;
            // Deleting is disabled on this screen; help, save and back menu items are routed to
            // this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Index 0 in each combo is a blank item meaning "not chosen"; ValidateInputs reads
            // index 0 of day and month as 0.
            cboidk1cgdedacqmon.Items.Add("");
            cboidk1cgdedacqday.Items.Add("");
            cboidk1cgdedacqyear.Items.Add("");
            cboidk1cgdedsoldmon.Items.Add("");
            cboidk1cgdedsoldday.Items.Add("");
            cboidk1cgdedsoldyear.Items.Add("");

            // "0#" pads to two digits, so 1 gives "01" and 12 gives "12"; days 1 to 31 are added
            // to every month.
            for (int i = 1; i <= 12; i++)
            {
                this.cboidk1cgdedacqmon.Items.Add(i.ToString("0#"));
                this.cboidk1cgdedsoldmon.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                this.cboidk1cgdedacqday.Items.Add(i.ToString("0#"));
                this.cboidk1cgdedsoldday.Items.Add(i.ToString("0#"));
            }

            // Years run downward from TaxYear to 1890, so index 1 is the tax year; if TaxYear were
            // below 1890 no years would be added.
            for (int i = TalviRel.BraneNo.TaxYear; i >= 1890; i--)
            {
                this.cboidk1cgdedacqyear.Items.Add(i.ToString());
                this.cboidk1cgdedsoldyear.Items.Add(i.ToString());
            }

            Action = strAction;
            mstrRecordID = RecordID;
            PropertyID = decPropertyID;
            // Only the first matching row is used; when no row matches, the fields keep their
            // designer defaults (empty description, amount "0").
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrieve";

                try
                {
                    string strSql = "select id_k1_cg_ded_desc,id_k1_cg_ded_amount,id_k1_cg_ded_acq_day,id_k1_cg_ded_acq_mon,id_k1_cg_ded_acq_year";
                    strSql += ",id_k1_cg_ded_sold_day,id_k1_cg_ded_sold_mon,id_k1_cg_ded_sold_year";
                    // The row must match both the parent record id and PropertyID.
                    strSql += " from id_k1_cg_deduction where id_k1_cg_parent_id = '" + mstrRecordID.ToString() + "' and id_k1_cg_deductionID='" + (this.PropertyID).ToString() + "'";

                    DataTable dt;
                    dt = TalviRel.XMLConnect.XMLQuery(strSql);
                    if (dt.Rows.Count > 0)
                    {
                        txtidk1cgdeddesc.JALVOTIXText = dt.Rows[0]["id_k1_cg_ded_desc"].ToString();
                        cboidk1cgdedacqmon.Value = dt.Rows[0]["id_k1_cg_ded_acq_mon"].ToString();
                        cboidk1cgdedacqday.Value = dt.Rows[0]["id_k1_cg_ded_acq_day"].ToString();
                        cboidk1cgdedacqyear.Value = dt.Rows[0]["id_k1_cg_ded_acq_year"].ToString();
                        cboidk1cgdedsoldmon.Value = dt.Rows[0]["id_k1_cg_ded_sold_mon"].ToString();
                        cboidk1cgdedsoldday.Value = dt.Rows[0]["id_k1_cg_ded_sold_day"].ToString();
                        cboidk1cgdedsoldyear.Value = dt.Rows[0]["id_k1_cg_ded_sold_year"].ToString();                        
                        txtidk1cgdedamount.JALVOTIXText = dt.Rows[0]["id_k1_cg_ded_amount"].ToString();
                    }
                }
                catch (Exception e)
                {
                    // A load failure is logged under "JALVOTIXRetrieve" and not rethrown, so the
                    // screen still opens with empty fields.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }

            // The back button exists only when canShowBackButton("ID") is true; it is lined up
            // with the save button's Y position. The back context-menu handler later finds it by
            // the name "cmdJALVOTIXBack".
            if (TalviRel.BraneNo.canShowBackButton("ID"))
            {
                UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked before anything else so that Dispose, which runs when this
        /// control is removed, drops blnErrFlag and completes. With gblnVerifySTCalBlockEvent set,
        /// the previous page comes from session history, using element 1 of the returned array.
        /// Otherwise the summary control replaces this one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] ctrlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
                if (ctrlName.Length > 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl userctrl = (UserControl)MELTEZAFlowNav.getEqualPageObject(ctrlName[1]);
                        userctrl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(userctrl);
                    }
                }
            }
            else
            {
                MELTEZAK1CapitalGainSumm ctrl1 = new MELTEZAK1CapitalGainSumm(this.mstrRecordID);
                ctrl1.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(ctrl1);
                // Disposing through the parent runs the Dispose override while gblnIsBackClicked
                // is still true; the flag is cleared only afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }       
        }
        /// <summary>
        /// Validates only the check group named by the sender's parent control, and does nothing
        /// while gblnIsReturnClosing is set.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtTemp = ((TextBox)sender);
                ValidateInputs(txtTemp.Parent.Name);
            }
        }
        /// <summary>
        /// Navigation happens only when validation and saving left blnErrFlag false; otherwise the
        /// user stays on this screen with the errors shown. The literal lookup name matches the
        /// Name assigned in InitializeComponent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                MELTEZAK1CapitalGainSumm ctrl1 = new MELTEZAK1CapitalGainSumm(this.mstrRecordID);
                ctrl1.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(ctrl1);
                this.Parent.Controls["MELTEZAK1CapitalGainInput"].Dispose();
            }
        }
        /// <summary>
        /// Validates every field and stops if any check fails. In "Add" mode the insert query
        /// returns the new row, whose id becomes PropertyID. A single update then writes all fields
        /// to that id.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        DataTable dt = TalviRel.XMLConnect.XMLQuery("insert into id_k1_cg_deduction where id_k1_cg_parent_id='" + mstrRecordID.ToString() + "'");

                        if (dt.Rows.Count > 0)
                        {
                            // If the insert returns no rows, PropertyID keeps its constructor
                            // value and the update targets that id.
                            PropertyID = Convert.ToDecimal(dt.Rows[0]["id_k1_cg_deductionID"]);
                        }
                    }

                    string strsql = ""; 
                    strsql = "update id_k1_cg_deduction set";
                    strsql += " id_k1_cg_ded_desc='" + txtidk1cgdeddesc.JALVOTIXText + "'";
                    strsql += ",id_k1_cg_ded_acq_mon='" + cboidk1cgdedacqmon.Value + "'";
                    strsql += ",id_k1_cg_ded_acq_day='" + cboidk1cgdedacqday.Value + "'";
                    strsql += ",id_k1_cg_ded_acq_year='" + cboidk1cgdedacqyear.Value + "'";
                    strsql += ",id_k1_cg_ded_sold_day='" + cboidk1cgdedsoldday.Value + "'";
                    strsql += ",id_k1_cg_ded_sold_mon='" + cboidk1cgdedsoldmon.Value + "'";
                    strsql += ",id_k1_cg_ded_sold_year='" + cboidk1cgdedsoldyear.Value + "'";
                    // The amount is passed through FormatAmount before it is stored.
                    strsql += ",id_k1_cg_ded_amount='" + BraneNo.FormatAmount(txtidk1cgdedamount.JALVOTIXText) + "'";
                    strsql += " where id_k1_cg_deductionID='" + PropertyID + "'";
                    TalviRel.XMLConnect.XMLQuery(strsql);                    
                }
                catch (Exception e)
                {
                    // A failed insert or update counts as an input error, so the save click will
                    // not navigate and Dispose will not release the control.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }                
                // Runs after any save attempt that passed validation, including one whose update
                // threw.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// blnErrFlag is reset at entry, so it reflects only the checks run in this call. "ALL"
        /// checks the description and both dates, and "cboIdCrOthStName" checks only the
        /// description. Any other name runs no checks and leaves the flag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboIdCrOthStName")
            {
                txtidk1cgdeddesc.BackColor = System.Drawing.Color.White;
                errproIDK1CGInfo.SetError(txtidk1cgdeddesc, "");
                // Text made only of spaces counts as empty.
                if (txtidk1cgdeddesc.JALVOTIXText.Trim().Length == 0)
                {
                    errproIDK1CGInfo.SetError(txtidk1cgdeddesc, "Enter the Description of your Property");
                    txtidk1cgdeddesc.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                // A blank or unselected day or month becomes 0, but the year only tests for -1, so
                // the blank year item passes its own value to FormatInt. Example: month "03", day
                // blank and year "2010" give IsValidDate(2010, 3, 0). A result of 0 marks the date
                // invalid.
                int date = 0; int month = 0; int year = 0;
                if (cboidk1cgdedacqday.SelectedIndex != -1 && cboidk1cgdedacqday.SelectedIndex != 0) date = BraneNo.FormatInt(cboidk1cgdedacqday.Value.ToString());
                if (cboidk1cgdedacqmon.SelectedIndex != -1 && cboidk1cgdedacqmon.SelectedIndex != 0) month = BraneNo.FormatInt(cboidk1cgdedacqmon.Value.ToString());
                if (cboidk1cgdedacqyear.SelectedIndex != -1) year = BraneNo.FormatInt(cboidk1cgdedacqyear.Value.ToString());

                cboidk1cgdedacqday.Appearance.BackColor = System.Drawing.Color.White;
                cboidk1cgdedacqmon.Appearance.BackColor = System.Drawing.Color.White;
                cboidk1cgdedacqyear.Appearance.BackColor = System.Drawing.Color.White;
                // The error message goes on the year combo only, while all three combos are
                // colored on failure.
                errproIDK1CGInfo.SetError(cboidk1cgdedacqyear, "");
                if (BraneNo.IsValidDate(year, month, date) == 0)
                {
                    errproIDK1CGInfo.SetError(cboidk1cgdedacqyear, BraneNo.getErrorMessage("DateErr"));
                    cboidk1cgdedacqday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboidk1cgdedacqmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboidk1cgdedacqyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Same check for the sold date, with the same handling of blank day, month and year.
            if (strCheckName == "ALL")
            {
                int date = 0; int month = 0; int year = 0;
                if (cboidk1cgdedsoldday.SelectedIndex != -1 && cboidk1cgdedsoldday.SelectedIndex != 0) date = BraneNo.FormatInt(cboidk1cgdedsoldday.Value.ToString());
                if (cboidk1cgdedsoldmon.SelectedIndex != -1 && cboidk1cgdedsoldmon.SelectedIndex != 0) month = BraneNo.FormatInt(cboidk1cgdedsoldmon.Value.ToString());
                if (cboidk1cgdedsoldyear.SelectedIndex != -1) year = BraneNo.FormatInt(cboidk1cgdedsoldyear.Value.ToString());

                cboidk1cgdedsoldday.Appearance.BackColor = System.Drawing.Color.White;
                cboidk1cgdedsoldmon.Appearance.BackColor = System.Drawing.Color.White;
                cboidk1cgdedsoldyear.Appearance.BackColor = System.Drawing.Color.White;
                errproIDK1CGInfo.SetError(cboidk1cgdedsoldyear, "");
                if (BraneNo.IsValidDate(year, month, date) == 0)
                {
                    errproIDK1CGInfo.SetError(cboidk1cgdedsoldyear, BraneNo.getErrorMessage("DateErr"));
                    cboidk1cgdedsoldday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboidk1cgdedsoldmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboidk1cgdedsoldyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Help names come from the active control's Tag, or from its parent's Tag when the
        /// control's own Tag is null. An empty Tag such as "" gives no names and no dialog, with no
        /// fallback to the parent. '#' separates several names, so "a#b" becomes two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string hlpfilenames = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    hlpfilenames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    hlpfilenames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (hlpfilenames != "")
                {
                    DataTable hlpnames = new DataTable();
                    hlpnames.Columns.Add("FileName");
                    if (hlpfilenames.IndexOf('#') != -1)
                    {
                        string[] splithlpnames = hlpfilenames.Split('#');
                        for (int i = 0; i < splithlpnames.Length; i++)
                        {
                            hlpnames.Rows.Add(splithlpnames[i]);
                        }
                    }
                    else
                        hlpnames.Rows.Add(hlpfilenames);
                    // Substring(5, 2) takes characters 5 and 6 of the control name, which is "ZA"
                    // for "MELTEZAK1CapitalGainInput".
                    TalviRel.frmHelpShow hlp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), hlpnames);
                    hlp.ShowDialog();
                    hlp.Dispose();
                }
            }
        }
        /// <summary>
        /// Moves focus to the save button and then runs the same handler as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Re-checks canShowBackButton because the back button is added only in that case; without
        /// it the name lookup would find nothing.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("ID"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Opens help with the fixed two-entry list from getAllFAQInfo, starting at its first
        /// entry.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            TalviRel.frmHelpShow hlp = new TalviRel.frmHelpShow("ID", getAllFAQInfo(), "1001012");
            hlp.ShowDialog();
            hlp.Dispose();
        }
        /// <summary>
        /// Builds a one-column "FileName" table, the same shape the context-menu help builds from
        /// Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable hlpnames = new DataTable();
            hlpnames.Columns.Add("FileName");
            hlpnames.Rows.Add("1001012");
            hlpnames.Rows.Add("2001068");
            return hlpnames;
        }
        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found three parent levels up, to (400, 23).
        /// This needs this control to be nested at least three containers deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Only themes other than "DEFAULT" recolor the save button and title. It runs after
        /// InitializeComponent so these colors override the designer's.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTitle.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Order matters here: save if closing or navigating, show a warning when errors remain,
        /// publish the error state, and only then release resources. gblnVerifySTCalBlockEvent is
        /// cleared at entry, so later checks of it see true only if a call made in between sets it
        /// again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            /**********For Returning the Control to State Summary if Error Found on Some Other Page*******************/
            BraneNo.gblnVerifySTCalBlockEvent = false;
            /**********************************************************************/

            #region "For_ClosingEvent_SaveOnErrWarnYesNo"
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // gblnIsNaviLinkClicked is cleared during the save and then restored, so the
                // warning check below still sees its original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }


            // When errors remain, the warning dialog runs and gblnCanBypassWarn, read after it
            // closes, decides whether the errors are dropped. When there are none, bypass is set
            // to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew msgfrm = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    msgfrm.ShowDialog();

                    if (TalviRel.BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation always discards input errors, so leaving by Back is never blocked.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            // The global flag mirrors this control's final error state for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Records the tax summary page in session history and then runs the back logic.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While errors remain, neither the components nor the base control are disposed, so
            // the control stays usable.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #endregion

            /**********For Returning the Control to State Summary if Error Found on Some Other Page*******************/
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Designer layout that builds and places the controls. It sets Name to
        /// "MELTEZAK1CapitalGainInput", which the save click looks up by. The description box is
        /// limited to 50 characters and the amount box to 11. The date combos are drop-down lists,
        /// so they accept only the listed items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.txtidk1cgdedamount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblIdCrOthStInc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproIDK1CGInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblIdCrOthStName = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtidk1cgdeddesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboidk1cgdedsoldyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboidk1cgdedsoldday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboidk1cgdedsoldmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblQualLossYrBegin = new System.Windows.Forms.Label();
            this.cboidk1cgdedacqyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboidk1cgdedacqday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboidk1cgdedacqmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDatePlacedInserv = new System.Windows.Forms.Label();
            this.lblJALVOTIXDate1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblJALVOTIXDate2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.errproIDK1CGInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboidk1cgdedsoldyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboidk1cgdedsoldday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboidk1cgdedsoldmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboidk1cgdedacqyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboidk1cgdedacqday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboidk1cgdedacqmon)).BeginInit();
            this.SuspendLayout();
            // 
            // txtidk1cgdedamount
            // 
            this.txtidk1cgdedamount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtidk1cgdedamount.Location = new System.Drawing.Point(459, 121);
            this.txtidk1cgdedamount.Name = "txtidk1cgdedamount";
            this.txtidk1cgdedamount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtidk1cgdedamount.JALVOTIXErrorFlag = 0;
            this.txtidk1cgdedamount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtidk1cgdedamount.JALVOTIXMaxlength = 11;
            this.txtidk1cgdedamount.JALVOTIXReadOnly = false;
            this.txtidk1cgdedamount.JALVOTIXShowAsLabel = false;
            this.txtidk1cgdedamount.JALVOTIXText = "0";
            this.txtidk1cgdedamount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtidk1cgdedamount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtidk1cgdedamount.JALVOTIXUpperCase = true;
            this.txtidk1cgdedamount.Size = new System.Drawing.Size(125, 19);
            this.txtidk1cgdedamount.TabIndex = 10;
            this.txtidk1cgdedamount.Tag = "";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(443, 123);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 375;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdCrOthStInc
            // 
            this.lblIdCrOthStInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdCrOthStInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCrOthStInc.Location = new System.Drawing.Point(10, 123);
            this.lblIdCrOthStInc.Name = "lblIdCrOthStInc";
            this.lblIdCrOthStInc.Size = new System.Drawing.Size(428, 14);
            this.lblIdCrOthStInc.TabIndex = 374;
            this.lblIdCrOthStInc.Text = "Distributive share of gain or (loss): ";
            this.lblIdCrOthStInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproIDK1CGInfo
            // 
            this.errproIDK1CGInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIDK1CGInfo.ContainerControl = this;
            // 
            // lblIdCrOthStName
            // 
            this.lblIdCrOthStName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdCrOthStName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCrOthStName.Location = new System.Drawing.Point(10, 46);
            this.lblIdCrOthStName.Name = "lblIdCrOthStName";
            this.lblIdCrOthStName.Size = new System.Drawing.Size(313, 14);
            this.lblIdCrOthStName.TabIndex = 370;
            this.lblIdCrOthStName.Text = "Description of property and Idaho location: ";
            this.lblIdCrOthStName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 369;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTitle.Location = new System.Drawing.Point(5, 5);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(497, 17);
            this.lblTitle.TabIndex = 368;
            this.lblTitle.Text = "PASS-THROUGH INFORMATIONAL ITEMS";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 943;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtidk1cgdeddesc
            // 
            this.txtidk1cgdeddesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtidk1cgdeddesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtidk1cgdeddesc.Location = new System.Drawing.Point(334, 44);
            this.txtidk1cgdeddesc.Name = "txtidk1cgdeddesc";
            this.txtidk1cgdeddesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtidk1cgdeddesc.JALVOTIXErrorFlag = 0;
            this.txtidk1cgdeddesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtidk1cgdeddesc.JALVOTIXMaxlength = 50;
            this.txtidk1cgdeddesc.JALVOTIXReadOnly = false;
            this.txtidk1cgdeddesc.JALVOTIXShowAsLabel = false;
            this.txtidk1cgdeddesc.JALVOTIXText = "";
            this.txtidk1cgdeddesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtidk1cgdeddesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericOnly;
            this.txtidk1cgdeddesc.JALVOTIXUpperCase = true;
            this.txtidk1cgdeddesc.Size = new System.Drawing.Size(250, 18);
            this.txtidk1cgdeddesc.TabIndex = 1;
            this.txtidk1cgdeddesc.Tag = "";
            // 
            // cboidk1cgdedsoldyear
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboidk1cgdedsoldyear.Appearance = appearance3;
            this.cboidk1cgdedsoldyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseDefault;
            this.cboidk1cgdedsoldyear.ButtonAppearance = appearance4;
            this.cboidk1cgdedsoldyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboidk1cgdedsoldyear.Location = new System.Drawing.Point(534, 94);
            this.cboidk1cgdedsoldyear.Name = "cboidk1cgdedsoldyear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboidk1cgdedsoldyear.NullTextAppearance = appearance5;
            this.cboidk1cgdedsoldyear.Size = new System.Drawing.Size(50, 19);
            this.cboidk1cgdedsoldyear.TabIndex = 8;
            this.cboidk1cgdedsoldyear.Tag = "10001341";
            this.cboidk1cgdedsoldyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboidk1cgdedsoldday
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboidk1cgdedsoldday.Appearance = appearance6;
            this.cboidk1cgdedsoldday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseDefault;
            this.cboidk1cgdedsoldday.ButtonAppearance = appearance7;
            this.cboidk1cgdedsoldday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboidk1cgdedsoldday.Location = new System.Drawing.Point(478, 94);
            this.cboidk1cgdedsoldday.Name = "cboidk1cgdedsoldday";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboidk1cgdedsoldday.NullTextAppearance = appearance8;
            this.cboidk1cgdedsoldday.Size = new System.Drawing.Size(40, 19);
            this.cboidk1cgdedsoldday.TabIndex = 7;
            this.cboidk1cgdedsoldday.Tag = "";
            this.cboidk1cgdedsoldday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboidk1cgdedsoldmon
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboidk1cgdedsoldmon.Appearance = appearance9;
            this.cboidk1cgdedsoldmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseDefault;
            this.cboidk1cgdedsoldmon.ButtonAppearance = appearance10;
            this.cboidk1cgdedsoldmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboidk1cgdedsoldmon.Location = new System.Drawing.Point(422, 94);
            this.cboidk1cgdedsoldmon.Name = "cboidk1cgdedsoldmon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboidk1cgdedsoldmon.NullTextAppearance = appearance11;
            this.cboidk1cgdedsoldmon.Size = new System.Drawing.Size(40, 19);
            this.cboidk1cgdedsoldmon.TabIndex = 6;
            this.cboidk1cgdedsoldmon.Tag = "";
            this.cboidk1cgdedsoldmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblQualLossYrBegin
            // 
            this.lblQualLossYrBegin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQualLossYrBegin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualLossYrBegin.Location = new System.Drawing.Point(10, 96);
            this.lblQualLossYrBegin.Name = "lblQualLossYrBegin";
            this.lblQualLossYrBegin.Size = new System.Drawing.Size(403, 14);
            this.lblQualLossYrBegin.TabIndex = 952;
            this.lblQualLossYrBegin.Text = "Date sold: (MM/DD/YYYY)";
            this.lblQualLossYrBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboidk1cgdedacqyear
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboidk1cgdedacqyear.Appearance = appearance12;
            this.cboidk1cgdedacqyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseDefault;
            this.cboidk1cgdedacqyear.ButtonAppearance = appearance13;
            this.cboidk1cgdedacqyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboidk1cgdedacqyear.Location = new System.Drawing.Point(534, 66);
            this.cboidk1cgdedacqyear.Name = "cboidk1cgdedacqyear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboidk1cgdedacqyear.NullTextAppearance = appearance14;
            this.cboidk1cgdedacqyear.Size = new System.Drawing.Size(50, 19);
            this.cboidk1cgdedacqyear.TabIndex = 5;
            this.cboidk1cgdedacqyear.Tag = "";
            this.cboidk1cgdedacqyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboidk1cgdedacqday
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboidk1cgdedacqday.Appearance = appearance15;
            this.cboidk1cgdedacqday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseDefault;
            this.cboidk1cgdedacqday.ButtonAppearance = appearance16;
            this.cboidk1cgdedacqday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboidk1cgdedacqday.Location = new System.Drawing.Point(478, 66);
            this.cboidk1cgdedacqday.Name = "cboidk1cgdedacqday";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboidk1cgdedacqday.NullTextAppearance = appearance17;
            this.cboidk1cgdedacqday.Size = new System.Drawing.Size(40, 19);
            this.cboidk1cgdedacqday.TabIndex = 4;
            this.cboidk1cgdedacqday.Tag = "";
            this.cboidk1cgdedacqday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboidk1cgdedacqmon
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboidk1cgdedacqmon.Appearance = appearance18;
            this.cboidk1cgdedacqmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseDefault;
            this.cboidk1cgdedacqmon.ButtonAppearance = appearance19;
            this.cboidk1cgdedacqmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboidk1cgdedacqmon.Location = new System.Drawing.Point(422, 66);
            this.cboidk1cgdedacqmon.Name = "cboidk1cgdedacqmon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboidk1cgdedacqmon.NullTextAppearance = appearance20;
            this.cboidk1cgdedacqmon.Size = new System.Drawing.Size(40, 19);
            this.cboidk1cgdedacqmon.TabIndex = 3;
            this.cboidk1cgdedacqmon.Tag = "";
            this.cboidk1cgdedacqmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDatePlacedInserv
            // 
            this.lblDatePlacedInserv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatePlacedInserv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePlacedInserv.Location = new System.Drawing.Point(10, 68);
            this.lblDatePlacedInserv.Name = "lblDatePlacedInserv";
            this.lblDatePlacedInserv.Size = new System.Drawing.Size(403, 14);
            this.lblDatePlacedInserv.TabIndex = 951;
            this.lblDatePlacedInserv.Text = "Date acquired: (MM/DD/YYYY)";
            this.lblDatePlacedInserv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJALVOTIXDate1
            // 
            this.lblJALVOTIXDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate1.Location = new System.Drawing.Point(465, 69);
            this.lblJALVOTIXDate1.Name = "lblJALVOTIXDate1";
            this.lblJALVOTIXDate1.Size = new System.Drawing.Size(71, 13);
            this.lblJALVOTIXDate1.TabIndex = 953;
            this.lblJALVOTIXDate1.Tag = "10001341";
            this.lblJALVOTIXDate1.Text = "/                / ";
            // 
            // lblJALVOTIXDate2
            // 
            this.lblJALVOTIXDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate2.Location = new System.Drawing.Point(465, 97);
            this.lblJALVOTIXDate2.Name = "lblJALVOTIXDate2";
            this.lblJALVOTIXDate2.Size = new System.Drawing.Size(71, 13);
            this.lblJALVOTIXDate2.TabIndex = 954;
            this.lblJALVOTIXDate2.Tag = "10001341";
            this.lblJALVOTIXDate2.Text = "/                / ";
            // 
            // MELTEZAK1CapitalGainInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboidk1cgdedsoldyear);
            this.Controls.Add(this.cboidk1cgdedsoldday);
            this.Controls.Add(this.cboidk1cgdedsoldmon);
            this.Controls.Add(this.lblQualLossYrBegin);
            this.Controls.Add(this.cboidk1cgdedacqyear);
            this.Controls.Add(this.cboidk1cgdedacqday);
            this.Controls.Add(this.cboidk1cgdedacqmon);
            this.Controls.Add(this.lblDatePlacedInserv);
            this.Controls.Add(this.lblJALVOTIXDate1);
            this.Controls.Add(this.lblJALVOTIXDate2);
            this.Controls.Add(this.txtidk1cgdeddesc);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtidk1cgdedamount);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblIdCrOthStInc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblIdCrOthStName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTitle);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZAK1CapitalGainInput";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproIDK1CGInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboidk1cgdedsoldyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboidk1cgdedsoldday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboidk1cgdedsoldmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboidk1cgdedacqyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboidk1cgdedacqday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboidk1cgdedacqmon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
