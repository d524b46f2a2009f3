/*
 * Shows a dialog that adds or edits one shareholder row of the f2553_sharehold_info table, with
 * every read and write sent as a query string through XMLFormConnect.XMLQuery. The constructor
 * builds and themes the controls, fills the date and state drop-downs, loads the row in EDIT mode,
 * and only then wires the two option sets and applies the input masks. Saving runs
 * ValidateInputs("ALL"), inserts a row first in ADD mode, then writes every column in one update.
 * The shared flag mblnErrFlag ties these together: validation and save failures set it, and both
 * the save button and FormClosing read it to decide whether the dialog may close. Leaving the ZIP
 * box triggers a lookup that fills in the city and state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;



namespace NorsaVo.GalriTia
{
    /// <summary>
    /// Relies on members of jalriFenPreDefWindowsClass that are used here but not declared here:
    /// mblnIsBlockValidation, tempPreContextMenu, objJALVOTIXFedContextMenu, EscapeKeyPress,
    /// SetFormStateChangeHandlers, and the override hooks EscapeKeyPressExt,
    /// AfterMaskedTextBoxLeaveExt and ValidateInputs.
    /// </summary>
    public class jalriFenFedF2553Info : jalriFenPreDefWindowsClass
    {

        /// <summary>
        /// Compared against "ADD" and "EDIT". Only "EDIT" loads a row and only "ADD" inserts one.
        /// Any other value skips both, and saving just runs the update against the given ID.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key used in every WHERE clause. In ADD mode it is replaced by the ID returned from the
        /// insert, but only when the insert returns a row.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// ValidateInputs resets it to false on each call, and any failing check sets it to true.
        /// The save catch block also sets it. cmdSave_Click closes the dialog only when it is
        /// false, and FormClosing cancels the close when it is true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Becomes true only after a save passes without error, so FormClosing skips its cleanup
        /// branch when the dialog is closed by the save itself.
        /// </summary>
        private bool blnIsContinueClicked;
        /// <summary>
        /// Public result flag. It is true only after a successful save, so the caller can read it
        /// once the dialog has gone and decide whether to recalculate.
        /// </summary>
        public Boolean gblnNeedToCallCalculation = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2553ShareholdYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2553ShareholdDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2553ShareholdMon;
        private System.Windows.Forms.Label lbF2553ShareholdDate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF2553ShSsnNo;
        private System.Windows.Forms.Label lblQualifiedCDEInfo;
        private System.Windows.Forms.Label lblCDEName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF2553ShareholdName;
        private System.Windows.Forms.Label lblCDEZipcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2553ShareholdState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF2553ShareholdCity;
        private System.Windows.Forms.Label lblCDECityState;
        private System.Windows.Forms.Label lblCDEStrAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF2553ShareholdAddr;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF2553ShareholdZip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF2553ShareholdZipext;
        private System.Windows.Forms.ErrorProvider errpro2553;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm2553;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2553ShAcqYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2553ShAcqDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2553ShAcqMon;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblF2553ShareholdPercen;
        private System.Windows.Forms.Label lblF2553ShEINNo;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2553ShEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF2553ShEndMon;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblLn3a;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF2553ShareholdPercen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF2553ShareholdCoaddr;
        private System.Windows.Forms.Label lblF2553ShareholdCoaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF2553ShareholdAddr1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF2553LlcInd;
        private System.Windows.Forms.Label lblF2553SharePer;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF2553IdNoInd;


        public jalriFenFedF2553Info(string Action, decimal RecordID)
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            // Blocks base-class validation while controls are created and filled, so setting
            // values programmatically does not raise errors. It is cleared again once the save
            // button has been added.
            mblnIsBlockValidation = true;
            gblnNeedToCallCalculation = false;
            InitializeComponent();

            // Must follow InitializeComponent, because it writes to the controls that method
            // creates.
            ApplyTheme();

            // Initialize the predefined context menu
            JALVOTIXPreDefinedContextMenu();

            this.Icon = PribeNia.ShowIcon;
            // The form name is stored globally and later passed to the draveLia error dialog by
            // the load and save catch blocks.
            BraneNo.gstrControlName = this.Name;
            this.Width = 613;
            this.Height = 517;
            // Runs before the ValueChanged handlers are attached on the next lines. Setting the
            // option sets from the loaded row therefore does not call fnInitializeControls; the
            // final fnInitializeControls("ALL") applies the masks once instead.
            Frm2553CDEInfoInitFun();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmOLTSCorpF2553_FormClosing);
            rdoF2553LlcInd.ValueChanged += new EventHandler(rdoF2553LlcInd_ValueChanged);
            rdoF2553IdNoInd.ValueChanged += new EventHandler(rdoF2553IdNoInd_ValueChanged);
            // The ContainsKey guard prevents an indexer lookup for an item the inherited menu may
            // not have; when the item exists, its Click runs the same save path as the button.
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            }
            // The inherited menu is swapped for tempPreContextMenu, after the save item on the
            // previous menu has been hooked.
            this.ContextMenuStrip = tempPreContextMenu;
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(530, 450);
            // Places the generated button right after the ending-day combo in tab order (23, so
            // the button gets 24), making it the last stop.
            cmdSave.TabIndex = cboF2553ShEndDay.TabIndex + 1;
            this.Controls.Add(cmdSave);

            mblnIsBlockValidation = false;

            // Generate the escape button and set it as the cancel button accordingly
            Button cmdEsc = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEsc);
            cmdEsc.Click += new EventHandler(EscapeKeyPress);
            // Making cmdEsc the CancelButton lets the Esc key click it, which runs the base
            // EscapeKeyPress.
            this.CancelButton = cmdEsc;
            SetFormStateChangeHandlers(this);

            // Sets both input masks to match whatever the option sets hold after an EDIT load or
            // the designer defaults.
            fnInitializeControls("ALL");
        }

        /// <summary>
        /// Refreshes only the ownership mask and label; the ID-number mask is left as it is.
        /// </summary>
        private void rdoF2553LlcInd_ValueChanged(object sender, EventArgs e)
        {
            fnInitializeControls("STOCK");
        }


        /// <summary>
        /// Refreshes only the SSN/EIN mask; the ownership field is left as it is.
        /// </summary>
        private void rdoF2553IdNoInd_ValueChanged(object sender, EventArgs e)
        {
            fnInitializeControls("IDNO");
        }


        /// <summary>
        /// Empty override, so Escape adds no form-specific step to the base handling.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// The dialog is disposed only when validation and the save both leave mblnErrFlag false.
        /// Otherwise it stays open, with error icons on the offending fields.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsContinueClicked = true;
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }

        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Does its work only when no successful save preceded the close. gblnIsReturnClosing is
        /// raised around the Dispose call and lowered afterwards, gblnCanBypassWarn is cleared, and
        /// the close is cancelled if mblnErrFlag is still set.
        /// </summary>
        private void frmOLTSCorpF2553_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsContinueClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// Each drop-down gets an empty item first, so index 0 means "nothing chosen".
        /// ValidateInputs and the state check in the save both treat index 0 and -1 alike for this
        /// reason.
        /// </summary>
        private void Frm2553CDEInfoInitFun()
        {
            this.cboF2553ShareholdDay.Items.Add("");
            this.cboF2553ShareholdMon.Items.Add("");
            this.cboF2553ShareholdYr.Items.Add("");
            this.cboF2553ShAcqDay.Items.Add("");
            this.cboF2553ShAcqMon.Items.Add("");
            this.cboF2553ShAcqYear.Items.Add("");
            this.cboF2553ShEndMon.Items.Add("");
            this.cboF2553ShEndDay.Items.Add("");
            this.cboF2553ShareholdState.Items.Add("");
           
        
            // The "0#" format pads to two digits: 5 gives "05" and 12 gives "12". Every month
            // offers days 01 to 31, and impossible dates such as 02/31 are left for IsValidDate to
            // reject.
            for (int i = 1; i <= 31; i++)
            {
                cboF2553ShareholdDay.Items.Add(i.ToString("0#"));
                cboF2553ShAcqDay.Items.Add(i.ToString("0#"));
                cboF2553ShEndDay.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 12; i++)
            {
                cboF2553ShareholdMon.Items.Add(i.ToString("0#"));
                cboF2553ShAcqMon.Items.Add(i.ToString("0#"));
                cboF2553ShEndMon.Items.Add(i.ToString("0#"));
            }

            // Years run downward from TaxYear + 1 to 1970, giving TaxYear - 1968 entries after the
            // blank. The two ending-taxyear combos have only month and day, so no year list is
            // built for them.
            for (int i = BraneNo.TaxYear + 1; i >= 1970; i--)
            {
                cboF2553ShareholdYr.Items.Add(i.ToString());
            }

            for (int i = BraneNo.TaxYear + 1; i >= 1970; i--)
            {
                cboF2553ShAcqYear.Items.Add(i.ToString());
            }

            DataTable dtTest;
            // State abbreviations are upper-cased before they are added, so later Value
            // assignments must use upper-case text to match an item.
            dtTest = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtTest.Rows.Count; i++)
            {
                this.cboF2553ShareholdState.Items.Add(dtTest.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // Only the first returned row is used. If no row matches mdecRecordID, every field
            // keeps its blank default.
            if (mstrAction == "EDIT")
            {

                // The file name and the region label are captured before the query so the error
                // dialog can report which stage failed.
                string strFilename = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "OLTRetrive";
                try
                {
                    dtTest = XMLFormConnect.XMLQuery("select " +
                        "f2553_sharehold_name,f2553_sharehold_addr,f2553_sharehold_addr1,f2553_sharehold_city,f2553_sharehold_state,f2553_sharehold_zip,f2553_sharehold_zipext," +
                        "f2553_sharehold_day,f2553_sharehold_mon,f2553_sharehold_yr,f2553_sharehold_percen,f2553_sh_acq_day,f2553_sh_acq_mon,f2553_sh_acq_year," +
                        "f2553_sh_ssn_no,f2553_sh_EIN_no,f2553_sh_end_day,f2553_sh_end_mon,f2553_LLC_ind,f2553_id_no_ind from f2553_sharehold_info where " +
                        "f2553_sharehold_infoID='" + mdecRecordID.ToString() + "'");

                    if (dtTest.Rows.Count > 0)
                    {
                        this.txtF2553ShareholdName.Text = dtTest.Rows[0]["f2553_sharehold_name"].ToString();
                        this.txtF2553ShareholdAddr.Text = dtTest.Rows[0]["f2553_sharehold_addr"].ToString();
                        this.txtF2553ShareholdAddr1.Text = dtTest.Rows[0]["f2553_sharehold_addr1"].ToString();
                        this.txtF2553ShareholdCity.Text = dtTest.Rows[0]["f2553_sharehold_city"].ToString();
                        this.cboF2553ShareholdState.Value = dtTest.Rows[0]["f2553_sharehold_state"].ToString();
                        this.txtF2553ShareholdZip.Text = dtTest.Rows[0]["f2553_sharehold_zip"].ToString();
                        this.txtF2553ShareholdZipext.Text = dtTest.Rows[0]["f2553_sharehold_zipext"].ToString();
                        // The option sets take the stored DataValue strings. For the LLC set, "1"
                        // is Yes and "0" is No. For the ID set, "0" is SSN and "1" is EIN.
                        this.rdoF2553LlcInd.Value = dtTest.Rows[0]["f2553_LLC_ind"].ToString();
                        this.txtF2553ShSsnNo.Text = dtTest.Rows[0]["f2553_sh_ssn_no"].ToString();

                        this.cboF2553ShareholdMon.Value = dtTest.Rows[0]["f2553_sharehold_mon"].ToString();
                        this.cboF2553ShareholdDay.Value = dtTest.Rows[0]["f2553_sharehold_day"].ToString();
                        this.cboF2553ShareholdYr.Value = dtTest.Rows[0]["f2553_sharehold_yr"].ToString();
                        this.cboF2553ShAcqMon.Value = dtTest.Rows[0]["f2553_sh_acq_mon"].ToString();
                        this.cboF2553ShAcqDay.Value = dtTest.Rows[0]["f2553_sh_acq_day"].ToString();
                        this.cboF2553ShAcqYear.Value = dtTest.Rows[0]["f2553_sh_acq_year"].ToString();
                        this.rdoF2553IdNoInd.Value = dtTest.Rows[0]["f2553_id_no_ind"].ToString();
                        this.txtF2553ShareholdPercen.Text = dtTest.Rows[0]["f2553_sharehold_percen"].ToString();
                        this.cboF2553ShEndMon.Value = dtTest.Rows[0]["f2553_sh_end_mon"].ToString();
                        this.cboF2553ShEndDay.Value = dtTest.Rows[0]["f2553_sh_end_day"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // On a load failure, an error dialog shows the region and message, and the
                    // parent form is disposed.
                    draveLia _frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFilename, ex.Message.ToString());
                    _frm.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Nothing is written unless ValidateInputs("ALL") leaves mblnErrFlag false. In ADD mode an
        /// insert runs first to obtain a new key. One update then writes every column, so fields
        /// left empty overwrite stored values with empty strings.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                string strFilename = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        DataTable dtRetrievevalue;
                        // The insert is expected to return the new row's f2553_sharehold_infoID.
                        // If it returns no rows, the update that follows targets the ID passed to
                        // the constructor.
                        dtRetrievevalue = XMLFormConnect.XMLQuery("insert into f2553_sharehold_info");
                        if (dtRetrievevalue.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(dtRetrievevalue.Rows[0]["f2553_sharehold_infoID"]);
                        }
                    }

                    string strUpdateQry = "update f2553_sharehold_info set ";

                    strUpdateQry = strUpdateQry + "f2553_sharehold_name='" + BraneNo.FormatCorpdescription(this.txtF2553ShareholdName.Text.Trim()) + "'";
                    strUpdateQry = strUpdateQry + ",f2553_sharehold_addr='" + BraneNo.FormatAddress(this.txtF2553ShareholdAddr.Text.Trim()) + "'";
                    strUpdateQry = strUpdateQry + ",f2553_sharehold_addr1='" + BraneNo.FormatAddress(this.txtF2553ShareholdAddr1.Text.Trim()) + "'";
                    strUpdateQry = strUpdateQry + ",f2553_sharehold_city='" + BraneNo.FormatCity(this.txtF2553ShareholdCity.Text.Trim()) + "'";
                    // Index -1 (typed text not in the list) and index 0 (the blank item) both
                    // store an empty state.
                    if ((cboF2553ShareholdState.SelectedIndex != -1) && (cboF2553ShareholdState.SelectedIndex != 0))
                    {
                        strUpdateQry = strUpdateQry + ",f2553_sharehold_state='" + this.cboF2553ShareholdState.Value.ToString() + "'";
                    }
                    else
                    {
                        strUpdateQry += ",f2553_sharehold_state=''";
                    }
                    // The extension is saved only together with a ZIP. For example, a blank ZIP
                    // with extension "1234" stores both columns as ''.
                    if (this.txtF2553ShareholdZip.Text.Trim() != "")
                    {
                        strUpdateQry = strUpdateQry + ",f2553_sharehold_zip='" + this.txtF2553ShareholdZip.Text.Trim() + "'";
                        strUpdateQry = strUpdateQry + ",f2553_sharehold_zipext='" + this.txtF2553ShareholdZipext.Text.Trim() + "'";
                    }
                    else
                    {
                        strUpdateQry += ",f2553_sharehold_zip=''";
                        strUpdateQry += ",f2553_sharehold_zipext=''";
                    }
                    strUpdateQry = strUpdateQry + ",f2553_LLC_ind='" + rdoF2553LlcInd.Value + "'";
                    strUpdateQry = strUpdateQry + ",f2553_sh_ssn_no='" + this.txtF2553ShSsnNo.Text.Trim() + "'";
                    // Text is used instead of Value, so whatever is typed into these
                    // DropDown-style combos is stored as shown, including an empty string.
                    strUpdateQry = strUpdateQry + ",f2553_sharehold_mon='" + this.cboF2553ShareholdMon.Text.ToString() + "'";
                    strUpdateQry = strUpdateQry + ",f2553_sharehold_day='" + this.cboF2553ShareholdDay.Text.ToString() + "'";
                    strUpdateQry = strUpdateQry + ",f2553_sharehold_yr='" + this.cboF2553ShareholdYr.Text.ToString() + "'";
                    strUpdateQry = strUpdateQry + ",f2553_sh_acq_mon='" + this.cboF2553ShAcqMon.Text.ToString() + "'";
                    strUpdateQry = strUpdateQry + ",f2553_sh_acq_day='" + this.cboF2553ShAcqDay.Text.ToString() + "'";
                    strUpdateQry = strUpdateQry + ",f2553_sh_acq_year='" + this.cboF2553ShAcqYear.Text.ToString() + "'";
                    strUpdateQry = strUpdateQry + ",f2553_sh_end_mon='" + this.cboF2553ShEndMon.Text.ToString() + "'";
                    strUpdateQry = strUpdateQry + ",f2553_sh_end_day='" + this.cboF2553ShEndDay.Text.ToString() + "'";
                    strUpdateQry = strUpdateQry + ",f2553_id_no_ind='" + rdoF2553IdNoInd.Value + "'";
                    // Whether this stores a share count or a percentage depends on the LLC option,
                    // which picks the mask in fnInitializeControls.
                    strUpdateQry = strUpdateQry + ",f2553_sharehold_percen='" + this.txtF2553ShareholdPercen.Text.Trim() + "'";
                    strUpdateQry = strUpdateQry + " where f2553_sharehold_infoID='" + mdecRecordID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strUpdateQry);
                    // After a successful update, a ZIP of five numeric characters is recorded with
                    // its city and state through storeCityStateonZipDB, so later lookups by that
                    // ZIP can find them.
                    if ((this.txtF2553ShareholdZip.Text != "") && (this.txtF2553ShareholdZip.Text.Length == 5) && (BraneNo.IsNumeric(this.txtF2553ShareholdZip.Text.Trim()) == 1) && (cboF2553ShareholdState.SelectedIndex != 1))
                    {
                        string strZip = BraneNo.FmtValue(this.txtF2553ShareholdZip.Text.Trim());
                        string strCity = BraneNo.FmtValue(this.txtF2553ShareholdCity.Text.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        string strState = Convert.ToString(this.cboF2553ShareholdState.Value);
                        BraneNo.storeCityStateonZipDB(strZip, strCity, strState);
                    }
                }
                catch (Exception ex)
                {
                    // Setting the flag keeps cmdSave_Click from taking its success path after the
                    // error dialog.
                    mblnErrFlag = true;
                    draveLia _frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFilename, ex.Message.ToString());
                    _frm.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Runs after both success and exception, but only when validation passed, clearing
                // the global input-mode flags.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            // Called by the base class when a masked edit loses focus; only the ZIP box starts the
            // city and state lookup.
            if (((UltraMaskedEdit)sender).Name == "txtF2553ShareholdZip")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Blank text fields are never flagged. Each non-blank field first has its colour and error
        /// text reset, then is tested, so fixing a field clears its mark on the next save attempt.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (this.txtF2553ShareholdName.Text.Trim() != "")
                {
                    this.txtF2553ShareholdName.Appearance.BackColor = System.Drawing.Color.White;
                    errpro2553.SetError(this.txtF2553ShareholdName, "");
                    // IsAlphaNumericNumsp returning 0 marks the value as invalid. The same test is
                    // applied to city and address with different messages.
                    if ((this.txtF2553ShareholdName.Text.Trim().Length == 0) || (BraneNo.IsAlphaNumericNumsp(this.txtF2553ShareholdName.Text.Trim()) == 0))
                    {
                        errpro2553.SetError(this.txtF2553ShareholdName, BraneNo.getErrorMessage("AlphaErr"));
                        this.txtF2553ShareholdName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (this.txtF2553ShareholdCity.Text.Trim() != "")
                {
                    this.txtF2553ShareholdCity.Appearance.BackColor = System.Drawing.Color.White;
                    errpro2553.SetError(this.txtF2553ShareholdCity, "");
                    if (this.txtF2553ShareholdCity.Text.Trim() != "" && BraneNo.IsAlphaNumericNumsp(this.txtF2553ShareholdCity.Text.Trim()) == 0)
                    {
                        errpro2553.SetError(this.txtF2553ShareholdCity, BraneNo.getErrorMessage("CityErr"));
                        this.txtF2553ShareholdCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (this.txtF2553ShareholdAddr.Text.Trim() != "")
                {
                    this.txtF2553ShareholdAddr.Appearance.BackColor = System.Drawing.Color.White;
                    errpro2553.SetError(this.txtF2553ShareholdAddr, "");
                    if (this.txtF2553ShareholdAddr.Text.Trim() != "" && BraneNo.IsAlphaNumericNumsp(this.txtF2553ShareholdAddr.Text.Trim()) == 0)
                    {
                        errpro2553.SetError(this.txtF2553ShareholdAddr, BraneNo.getErrorMessage("AddrErr") + " and it should be alphabets or numeric");
                        this.txtF2553ShareholdAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (this.txtF2553ShSsnNo.Text.Trim() != "")
                {
                    txtF2553ShSsnNo.Appearance.BackColor = System.Drawing.Color.White;
                    errpro2553.SetError(this.txtF2553ShSsnNo, "");
                    // The trimmed value must be exactly nine characters. Anything else, such as a
                    // partly filled mask, is marked with IdErr.
                    if ((this.txtF2553ShSsnNo.Text.Trim().Length == 0) || (this.txtF2553ShSsnNo.Text.Trim().Length != 9))
                    {
                        errpro2553.SetError(this.txtF2553ShSsnNo, BraneNo.getErrorMessage("IdErr"));
                        txtF2553ShSsnNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                int intdd = 0;
                int intmm = 0;
                int intyy = 0;
                // The date is checked only when at least one of its three parts has text. A part
                // left blank or typed but not in the list stays 0, so entering only a month passes
                // IsValidDate a year and day of 0.
                if ((this.cboF2553ShareholdDay.Text != "") || (this.cboF2553ShareholdMon.Text != "") || (this.cboF2553ShareholdYr.Text != ""))
                {
                    if ((cboF2553ShareholdDay.SelectedIndex != -1) && (cboF2553ShareholdDay.SelectedIndex != 0))
                    {
                        intdd = BraneNo.FormatInt(this.cboF2553ShareholdDay.Value.ToString());
                    }
                    if ((cboF2553ShareholdMon.SelectedIndex != -1) && (cboF2553ShareholdMon.SelectedIndex != 0))
                    {
                        intmm = BraneNo.FormatInt(this.cboF2553ShareholdMon.Value.ToString());
                    }
                    if ((cboF2553ShareholdYr.SelectedIndex != -1) && (cboF2553ShareholdYr.SelectedIndex != 0))
                    {
                        intyy = BraneNo.FormatInt(this.cboF2553ShareholdYr.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intyy, intmm, intdd) == 0)
                    {
                        // The message depends on which part is missing. A blank year reports
                        // YearErr on the year box; otherwise DateErr, for example month 02 and day
                        // 30 when IsValidDate returns 0. In both cases all three boxes are
                        // coloured.
                        if ((cboF2553ShareholdYr.SelectedIndex == -1) || (cboF2553ShareholdYr.SelectedIndex == 0))
                        {
                            errpro2553.SetError(this.cboF2553ShareholdYr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errpro2553.SetError(this.cboF2553ShareholdYr, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboF2553ShareholdDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF2553ShareholdMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF2553ShareholdYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same rule as the signing date. The counters are reset so values from the first
                // date cannot leak into this one.
                if ((this.cboF2553ShAcqMon.Text != "") || (this.cboF2553ShAcqDay.Text != "") || (this.cboF2553ShAcqYear.Text != ""))
                {
                    intdd = 0;
                    intmm = 0;
                    intyy = 0;
                    if ((cboF2553ShAcqDay.SelectedIndex != -1) && (cboF2553ShAcqDay.SelectedIndex != 0))
                    {
                        intdd = BraneNo.FormatInt(this.cboF2553ShAcqDay.Value.ToString());
                    }
                    if ((cboF2553ShAcqMon.SelectedIndex != -1) && (cboF2553ShAcqMon.SelectedIndex != 0))
                    {
                        intmm = BraneNo.FormatInt(this.cboF2553ShAcqMon.Value.ToString());
                    }
                    if ((cboF2553ShAcqYear.SelectedIndex != -1) && (cboF2553ShAcqYear.SelectedIndex != 0))
                    {
                        intyy = BraneNo.FormatInt(this.cboF2553ShAcqYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intyy, intmm, intdd) == 0)
                    {
                        if ((cboF2553ShAcqYear.SelectedIndex == -1) || (cboF2553ShAcqYear.SelectedIndex == 0))
                        {
                            errpro2553.SetError(this.cboF2553ShAcqYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errpro2553.SetError(this.cboF2553ShAcqYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboF2553ShAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF2553ShAcqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF2553ShAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF2553ShareholdPercen")
                {
                    this.txtF2553ShareholdPercen.Appearance.BackColor = System.Drawing.Color.White;
                    errpro2553.SetError(this.txtF2553ShareholdPercen, "");
                    // The over-100 test applies whenever the LLC option is not at index 1. For
                    // example, index 0 with "150.00" is flagged PercentErr, while index 1 with 150
                    // shares passes. The ending month and day get no check here.
                    if (this.rdoF2553LlcInd.CheckedIndex != 1 && (BraneNo.FormatDouble(this.txtF2553ShareholdPercen.Text) > 100))
                    {
                        errpro2553.SetError(this.txtF2553ShareholdPercen, BraneNo.getErrorMessage("PercentErr"));
                        txtF2553ShareholdPercen.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        private void AutoPullStateAndCity()
        {
            // The lookup runs only for a five-character numeric ZIP. The city comes from the
            // single returned row, or, when several rows match, from the elraLin picker if it
            // returns a non-empty choice. The state always comes from the first row, and both
            // fields have their error marks cleared.
            if ((this.txtF2553ShareholdZip.Text != "") && (this.txtF2553ShareholdZip.Text.Length == 5) && (BraneNo.IsNumeric(this.txtF2553ShareholdZip.Text.Trim()) == 1) && (cboF2553ShareholdState.SelectedIndex != 1))
            {
                DataTable state1;
                state1 = BraneNo.AutoPopulateByZipCode(this.txtF2553ShareholdZip.Text.Trim());
                if (state1.Rows.Count > 0)
                {
                    if (state1.Rows.Count > 1)
                    {
                        elraLin _frm = new elraLin(state1, this.txtF2553ShareholdZip.Text.ToString(), this.txtF2553ShareholdCity.Text.Trim());
                        _frm.ShowDialog();
                        if (_frm.ZipValue != "")
                        {
                            this.txtF2553ShareholdCity.Text = _frm.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        this.txtF2553ShareholdCity.Text = state1.Rows[0]["city"].ToString();
                    }
                    this.txtF2553ShareholdCity.Appearance.BackColor = System.Drawing.Color.White;
                    errpro2553.SetError(this.txtF2553ShareholdCity, "");
                    this.cboF2553ShareholdState.Value = state1.Rows[0]["state"].ToString();
                    this.cboF2553ShareholdState.Appearance.BackColor = System.Drawing.Color.White;
                    errpro2553.SetError(this.cboF2553ShareholdState, "");
                }
            }
        }


        /// <summary>
        /// Only while a scrollbar is shown, paging and arrow keys move the view before normal key
        /// handling still runs. AutoScrollPosition reads back negative offsets, so they are negated
        /// first. For example, a reading of (0,-100) followed by PageDown sets (0,150).
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
         /// <summary>
         /// With the DEFAULT theme the designer colours are kept. Any other theme repaints labels,
         /// borders, drop-down buttons and the background from the PribeNia palette.
         /// </summary>
         public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboF2553ShareholdYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShareholdYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShareholdYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF2553ShareholdDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShareholdDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShareholdDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF2553ShareholdMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShareholdMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShareholdMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lbF2553ShareholdDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF2553ShSsnNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF2553ShSsnNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblQualifiedCDEInfo.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblQualifiedCDEInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCDEName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF2553ShareholdName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblCDEZipcode.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF2553ShareholdState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShareholdState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShareholdState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF2553ShareholdCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblCDECityState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCDEStrAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF2553ShareholdAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtF2553ShareholdZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553ShareholdZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553ShareholdZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553ShareholdZipext.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.cboF2553ShAcqYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShAcqYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShAcqYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF2553ShAcqDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShAcqDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShAcqDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF2553ShAcqMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShAcqMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShAcqMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF2553ShEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF2553ShEndMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShEndMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF2553ShEndMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF2553ShareholdPercen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF2553ShareholdPercen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF2553ShareholdCoaddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2553ShareholdPercen.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2553ShEINNo.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn3a.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn3a.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF2553ShareholdCoaddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF2553ShareholdAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblF2553SharePer.BackColor = PribeNia.FromArgb_245_244_247;

                //BackGround 
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

         /// <summary>
         /// Accepts "STOCK", "IDNO" or "ALL". Any other string changes nothing.
         /// </summary>
         public void fnInitializeControls(string strCtrlType)
        {
            if (strCtrlType == "STOCK" || strCtrlType == "ALL")
            {
                // Index 1 of the LLC set gives a nine-digit share count with the % label hidden.
                // Otherwise the field takes a percentage of up to three integer and two decimal
                // digits, capped at 100 by ValidateInputs. Either mask replaces the longer
                // designer mask.
                if (this.rdoF2553LlcInd.CheckedIndex == 1)
                {
                    this.txtF2553ShareholdPercen.InputMask = "nnnnnnnnn";
                    this.lblF2553ShareholdPercen.Text = "Stock owned - number of shares ....";
                    this.lblF2553SharePer.Visible = false;
                }
                else
                {
                    this.txtF2553ShareholdPercen.InputMask = "nnn.nn";
                    this.lblF2553ShareholdPercen.Text = "Percentage of ownership ....";
                    this.lblF2553SharePer.Visible = true;
                }
            }
            if (strCtrlType == "IDNO" || strCtrlType == "ALL")
            {
                // Index 1 of the ID set (EIN in the designer list) uses the two-plus-seven digit
                // layout; any other index uses the three-two-four SSN layout.
                if (this.rdoF2553IdNoInd.CheckedIndex == 1)
                {
                    this.txtF2553ShSsnNo.InputMask = "##-#######";
                }
                else
                {
                    this.txtF2553ShSsnNo.InputMask = "###-##-####";
                }
            }
        }

        /// <summary>
        /// The components container owns the error provider and the tooltip manager, which are
        /// created with it in InitializeComponent, so disposing it releases both.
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
        /// Builds every control with its position, mask, tooltip and appearance. Both option sets
        /// start at CheckedIndex 1, which is "No" for the LLC set and "EIN" for the ID set. The
        /// care-of address box and its label are created hidden and are never read or saved in this
        /// class.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please choose year of shareholder signed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please choose day of shareholder signed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please choose Month of shareholder signed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the social security  Number", Infragistics.Win.ToolTipImage.None, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Shareholder Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the CDE State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Shareholder City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Shareholder Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Shareholder Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Shareholder Zip extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the share accuired year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the share accuired day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the share accuired month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select ther ending day of  shareholde taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select ther ending month of  shareholde taxyear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of shares ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Shareholder Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboF2553ShareholdYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2553ShareholdDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2553ShareholdMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbF2553ShareholdDate = new System.Windows.Forms.Label();
            this.txtF2553ShSsnNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblQualifiedCDEInfo = new System.Windows.Forms.Label();
            this.lblCDEName = new System.Windows.Forms.Label();
            this.txtF2553ShareholdName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCDEZipcode = new System.Windows.Forms.Label();
            this.cboF2553ShareholdState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF2553ShareholdCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCDECityState = new System.Windows.Forms.Label();
            this.lblCDEStrAddr = new System.Windows.Forms.Label();
            this.txtF2553ShareholdAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.txtF2553ShareholdZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF2553ShareholdZipext = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errpro2553 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmForm2553 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboF2553ShAcqYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2553ShAcqDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2553ShAcqMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2553ShEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF2553ShEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF2553ShareholdPercen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF2553ShareholdCoaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblF2553ShareholdPercen = new System.Windows.Forms.Label();
            this.lblF2553ShEINNo = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblLn3a = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblF2553ShareholdCoaddr = new System.Windows.Forms.Label();
            this.txtF2553ShareholdAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoF2553LlcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF2553SharePer = new System.Windows.Forms.Label();
            this.rdoF2553IdNoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShareholdYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShareholdDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShareholdMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553ShareholdName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShareholdState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553ShareholdCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553ShareholdAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro2553)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShAcqYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShAcqDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShAcqMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShEndMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553ShareholdCoaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553ShareholdAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF2553LlcInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF2553IdNoInd)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(644, 189);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 18);
            this.label8.TabIndex = 880;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(569, 189);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 18);
            this.label7.TabIndex = 4;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF2553ShareholdYr
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboF2553ShareholdYr.Appearance = appearance1;
            this.cboF2553ShareholdYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2553ShareholdYr.AutoSize = false;
            this.cboF2553ShareholdYr.BackColor = System.Drawing.Color.White;
            this.cboF2553ShareholdYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboF2553ShareholdYr.ButtonAppearance = appearance2;
            this.cboF2553ShareholdYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2553ShareholdYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF2553ShareholdYr.Location = new System.Drawing.Point(660, 188);
            this.cboF2553ShareholdYr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF2553ShareholdYr.MaxDropDownItems = 5;
            this.cboF2553ShareholdYr.Name = "cboF2553ShareholdYr";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553ShareholdYr.NullTextAppearance = appearance3;
            this.cboF2553ShareholdYr.Size = new System.Drawing.Size(75, 20);
            this.cboF2553ShareholdYr.TabIndex = 13;
            ultraToolTipInfo1.ToolTipText = "Please choose year of shareholder signed";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553ShareholdYr, ultraToolTipInfo1);
            this.cboF2553ShareholdYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF2553ShareholdDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboF2553ShareholdDay.Appearance = appearance4;
            this.cboF2553ShareholdDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2553ShareholdDay.AutoSize = false;
            this.cboF2553ShareholdDay.BackColor = System.Drawing.Color.White;
            this.cboF2553ShareholdDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboF2553ShareholdDay.ButtonAppearance = appearance5;
            this.cboF2553ShareholdDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2553ShareholdDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF2553ShareholdDay.Location = new System.Drawing.Point(587, 188);
            this.cboF2553ShareholdDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF2553ShareholdDay.MaxDropDownItems = 5;
            this.cboF2553ShareholdDay.Name = "cboF2553ShareholdDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553ShareholdDay.NullTextAppearance = appearance6;
            this.cboF2553ShareholdDay.Size = new System.Drawing.Size(53, 20);
            this.cboF2553ShareholdDay.TabIndex = 12;
            ultraToolTipInfo2.ToolTipText = "Please choose day of shareholder signed";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553ShareholdDay, ultraToolTipInfo2);
            this.cboF2553ShareholdDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF2553ShareholdMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboF2553ShareholdMon.Appearance = appearance7;
            this.cboF2553ShareholdMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2553ShareholdMon.AutoSize = false;
            this.cboF2553ShareholdMon.BackColor = System.Drawing.Color.White;
            this.cboF2553ShareholdMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboF2553ShareholdMon.ButtonAppearance = appearance8;
            this.cboF2553ShareholdMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2553ShareholdMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF2553ShareholdMon.Location = new System.Drawing.Point(513, 188);
            this.cboF2553ShareholdMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF2553ShareholdMon.MaxDropDownItems = 5;
            this.cboF2553ShareholdMon.Name = "cboF2553ShareholdMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553ShareholdMon.NullTextAppearance = appearance9;
            this.cboF2553ShareholdMon.Size = new System.Drawing.Size(53, 20);
            this.cboF2553ShareholdMon.TabIndex = 11;
            ultraToolTipInfo3.ToolTipText = "Please choose Month of shareholder signed";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553ShareholdMon, ultraToolTipInfo3);
            this.cboF2553ShareholdMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbF2553ShareholdDate
            // 
            this.lbF2553ShareholdDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbF2553ShareholdDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbF2553ShareholdDate.Location = new System.Drawing.Point(27, 189);
            this.lbF2553ShareholdDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbF2553ShareholdDate.Name = "lbF2553ShareholdDate";
            this.lbF2553ShareholdDate.Size = new System.Drawing.Size(488, 18);
            this.lbF2553ShareholdDate.TabIndex = 875;
            this.lbF2553ShareholdDate.Text = "Date of signed (MM/DD/YYYY).....................................................................";
            this.lbF2553ShareholdDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2553ShSsnNo
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF2553ShSsnNo.Appearance = appearance10;
            this.txtF2553ShSsnNo.AutoSize = false;
            this.txtF2553ShSsnNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF2553ShSsnNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF2553ShSsnNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF2553ShSsnNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtF2553ShSsnNo.InputMask = "###-##-####";
            this.txtF2553ShSsnNo.Location = new System.Drawing.Point(513, 274);
            this.txtF2553ShSsnNo.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtF2553ShSsnNo.MaskLiteralsAppearance = appearance11;
            this.txtF2553ShSsnNo.Name = "txtF2553ShSsnNo";
            this.txtF2553ShSsnNo.NonAutoSizeHeight = 0;
            this.txtF2553ShSsnNo.NullText = "";
            this.txtF2553ShSsnNo.Padding = 0;
            this.txtF2553ShSsnNo.PromptChar = ' ';
            this.txtF2553ShSsnNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF2553ShSsnNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF2553ShSsnNo.Size = new System.Drawing.Size(160, 21);
            this.txtF2553ShSsnNo.TabIndex = 20;
            this.txtF2553ShSsnNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipImage = Infragistics.Win.ToolTipImage.None;
            ultraToolTipInfo4.ToolTipText = "Enter the social security  Number";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553ShSsnNo, ultraToolTipInfo4);
            this.txtF2553ShSsnNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblQualifiedCDEInfo
            // 
            this.lblQualifiedCDEInfo.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblQualifiedCDEInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualifiedCDEInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblQualifiedCDEInfo.Location = new System.Drawing.Point(13, 12);
            this.lblQualifiedCDEInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQualifiedCDEInfo.Name = "lblQualifiedCDEInfo";
            this.lblQualifiedCDEInfo.Size = new System.Drawing.Size(799, 20);
            this.lblQualifiedCDEInfo.TabIndex = 872;
            this.lblQualifiedCDEInfo.Text = "Part I Election Information ";
            this.lblQualifiedCDEInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCDEName
            // 
            this.lblCDEName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCDEName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDEName.Location = new System.Drawing.Point(27, 44);
            this.lblCDEName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCDEName.Name = "lblCDEName";
            this.lblCDEName.Size = new System.Drawing.Size(488, 18);
            this.lblCDEName.TabIndex = 868;
            this.lblCDEName.Text = "Shareholder name..........................................................................................";
            this.lblCDEName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2553ShareholdName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF2553ShareholdName.Appearance = appearance12;
            this.txtF2553ShareholdName.AutoSize = false;
            this.txtF2553ShareholdName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF2553ShareholdName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553ShareholdName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2553ShareholdName.Location = new System.Drawing.Point(513, 43);
            this.txtF2553ShareholdName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2553ShareholdName.MaxLength = 35;
            this.txtF2553ShareholdName.Name = "txtF2553ShareholdName";
            this.txtF2553ShareholdName.Size = new System.Drawing.Size(239, 21);
            this.txtF2553ShareholdName.TabIndex = 0;
            ultraToolTipInfo5.ToolTipText = "Enter the Shareholder Name";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553ShareholdName, ultraToolTipInfo5);
            this.txtF2553ShareholdName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCDEZipcode
            // 
            this.lblCDEZipcode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCDEZipcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDEZipcode.Location = new System.Drawing.Point(27, 161);
            this.lblCDEZipcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCDEZipcode.Name = "lblCDEZipcode";
            this.lblCDEZipcode.Size = new System.Drawing.Size(488, 18);
            this.lblCDEZipcode.TabIndex = 867;
            this.lblCDEZipcode.Text = "Shareholder zip code.....................................................................................";
            this.lblCDEZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF2553ShareholdState
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboF2553ShareholdState.Appearance = appearance13;
            this.cboF2553ShareholdState.AutoSize = false;
            this.cboF2553ShareholdState.BackColor = System.Drawing.Color.White;
            this.cboF2553ShareholdState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboF2553ShareholdState.ButtonAppearance = appearance14;
            this.cboF2553ShareholdState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2553ShareholdState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF2553ShareholdState.Location = new System.Drawing.Point(695, 132);
            this.cboF2553ShareholdState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF2553ShareholdState.MaxDropDownItems = 5;
            this.cboF2553ShareholdState.Name = "cboF2553ShareholdState";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553ShareholdState.NullTextAppearance = appearance15;
            this.cboF2553ShareholdState.Size = new System.Drawing.Size(57, 20);
            this.cboF2553ShareholdState.TabIndex = 7;
            ultraToolTipInfo6.ToolTipText = "Select the CDE State";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553ShareholdState, ultraToolTipInfo6);
            this.cboF2553ShareholdState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553ShareholdCity
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF2553ShareholdCity.Appearance = appearance16;
            this.txtF2553ShareholdCity.AutoSize = false;
            this.txtF2553ShareholdCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF2553ShareholdCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553ShareholdCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2553ShareholdCity.Location = new System.Drawing.Point(513, 132);
            this.txtF2553ShareholdCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2553ShareholdCity.MaxLength = 22;
            this.txtF2553ShareholdCity.Name = "txtF2553ShareholdCity";
            this.txtF2553ShareholdCity.Size = new System.Drawing.Size(172, 21);
            this.txtF2553ShareholdCity.TabIndex = 6;
            ultraToolTipInfo7.ToolTipText = "Enter the Shareholder City";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553ShareholdCity, ultraToolTipInfo7);
            this.txtF2553ShareholdCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCDECityState
            // 
            this.lblCDECityState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCDECityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDECityState.Location = new System.Drawing.Point(27, 133);
            this.lblCDECityState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCDECityState.Name = "lblCDECityState";
            this.lblCDECityState.Size = new System.Drawing.Size(488, 18);
            this.lblCDECityState.TabIndex = 866;
            this.lblCDECityState.Text = "Shareholder city, state...................................................................................";
            this.lblCDECityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCDEStrAddr
            // 
            this.lblCDEStrAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCDEStrAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDEStrAddr.Location = new System.Drawing.Point(27, 75);
            this.lblCDEStrAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCDEStrAddr.Name = "lblCDEStrAddr";
            this.lblCDEStrAddr.Size = new System.Drawing.Size(488, 18);
            this.lblCDEStrAddr.TabIndex = 865;
            this.lblCDEStrAddr.Text = "Shareholder address.......................................................................................";
            this.lblCDEStrAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2553ShareholdAddr
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtF2553ShareholdAddr.Appearance = appearance17;
            this.txtF2553ShareholdAddr.AutoSize = false;
            this.txtF2553ShareholdAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF2553ShareholdAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553ShareholdAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2553ShareholdAddr.Location = new System.Drawing.Point(513, 74);
            this.txtF2553ShareholdAddr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2553ShareholdAddr.MaxLength = 35;
            this.txtF2553ShareholdAddr.Name = "txtF2553ShareholdAddr";
            this.txtF2553ShareholdAddr.Size = new System.Drawing.Size(239, 21);
            this.txtF2553ShareholdAddr.TabIndex = 2;
            ultraToolTipInfo8.ToolTipText = "Enter the Shareholder Address";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553ShareholdAddr, ultraToolTipInfo8);
            this.txtF2553ShareholdAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(595, 161);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 18);
            this.label13.TabIndex = 870;
            this.label13.Text = "-";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF2553ShareholdZip
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF2553ShareholdZip.Appearance = appearance18;
            this.txtF2553ShareholdZip.AutoSize = false;
            this.txtF2553ShareholdZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF2553ShareholdZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF2553ShareholdZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF2553ShareholdZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtF2553ShareholdZip.InputMask = "nnnnn";
            this.txtF2553ShareholdZip.Location = new System.Drawing.Point(513, 160);
            this.txtF2553ShareholdZip.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF2553ShareholdZip.MaskLiteralsAppearance = appearance19;
            this.txtF2553ShareholdZip.Name = "txtF2553ShareholdZip";
            this.txtF2553ShareholdZip.NonAutoSizeHeight = 0;
            this.txtF2553ShareholdZip.Nullable = false;
            this.txtF2553ShareholdZip.NullText = "";
            this.txtF2553ShareholdZip.Padding = 0;
            this.txtF2553ShareholdZip.PromptChar = ' ';
            this.txtF2553ShareholdZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF2553ShareholdZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF2553ShareholdZip.Size = new System.Drawing.Size(77, 21);
            this.txtF2553ShareholdZip.TabIndex = 4;
            this.txtF2553ShareholdZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo9.ToolTipText = "Enter the Shareholder Zipcode";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553ShareholdZip, ultraToolTipInfo9);
            this.txtF2553ShareholdZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553ShareholdZipext
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtF2553ShareholdZipext.Appearance = appearance20;
            this.txtF2553ShareholdZipext.AutoSize = false;
            this.txtF2553ShareholdZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF2553ShareholdZipext.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF2553ShareholdZipext.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF2553ShareholdZipext.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtF2553ShareholdZipext.InputMask = "nnnn";
            this.txtF2553ShareholdZipext.Location = new System.Drawing.Point(608, 160);
            this.txtF2553ShareholdZipext.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF2553ShareholdZipext.MaskLiteralsAppearance = appearance21;
            this.txtF2553ShareholdZipext.Name = "txtF2553ShareholdZipext";
            this.txtF2553ShareholdZipext.NonAutoSizeHeight = 0;
            this.txtF2553ShareholdZipext.Nullable = false;
            this.txtF2553ShareholdZipext.NullText = "";
            this.txtF2553ShareholdZipext.Padding = 0;
            this.txtF2553ShareholdZipext.PromptChar = ' ';
            this.txtF2553ShareholdZipext.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF2553ShareholdZipext.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF2553ShareholdZipext.Size = new System.Drawing.Size(77, 21);
            this.txtF2553ShareholdZipext.TabIndex = 5;
            this.txtF2553ShareholdZipext.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo10.ToolTipText = "Enter the Shareholder Zip extension";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553ShareholdZipext, ultraToolTipInfo10);
            this.txtF2553ShareholdZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errpro2553
            // 
            this.errpro2553.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro2553.ContainerControl = this;
            // 
            // ttmForm2553
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm2553.Appearance = appearance22;
            this.ttmForm2553.AutoPopDelay = 3000;
            this.ttmForm2553.ContainingControl = this;
            // 
            // cboF2553ShAcqYear
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboF2553ShAcqYear.Appearance = appearance23;
            this.cboF2553ShAcqYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2553ShAcqYear.AutoSize = false;
            this.cboF2553ShAcqYear.BackColor = System.Drawing.Color.White;
            this.cboF2553ShAcqYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboF2553ShAcqYear.ButtonAppearance = appearance24;
            this.cboF2553ShAcqYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2553ShAcqYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF2553ShAcqYear.Location = new System.Drawing.Point(660, 246);
            this.cboF2553ShAcqYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF2553ShAcqYear.MaxDropDownItems = 5;
            this.cboF2553ShAcqYear.Name = "cboF2553ShAcqYear";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553ShAcqYear.NullTextAppearance = appearance25;
            this.cboF2553ShAcqYear.Size = new System.Drawing.Size(75, 20);
            this.cboF2553ShAcqYear.TabIndex = 18;
            ultraToolTipInfo11.ToolTipText = "select the share accuired year";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553ShAcqYear, ultraToolTipInfo11);
            this.cboF2553ShAcqYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF2553ShAcqDay
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboF2553ShAcqDay.Appearance = appearance26;
            this.cboF2553ShAcqDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2553ShAcqDay.AutoSize = false;
            this.cboF2553ShAcqDay.BackColor = System.Drawing.Color.White;
            this.cboF2553ShAcqDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboF2553ShAcqDay.ButtonAppearance = appearance27;
            this.cboF2553ShAcqDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2553ShAcqDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF2553ShAcqDay.Location = new System.Drawing.Point(587, 246);
            this.cboF2553ShAcqDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF2553ShAcqDay.MaxDropDownItems = 5;
            this.cboF2553ShAcqDay.Name = "cboF2553ShAcqDay";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553ShAcqDay.NullTextAppearance = appearance28;
            this.cboF2553ShAcqDay.Size = new System.Drawing.Size(53, 20);
            this.cboF2553ShAcqDay.TabIndex = 17;
            ultraToolTipInfo12.ToolTipText = "select the share accuired day";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553ShAcqDay, ultraToolTipInfo12);
            this.cboF2553ShAcqDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF2553ShAcqMon
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboF2553ShAcqMon.Appearance = appearance29;
            this.cboF2553ShAcqMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2553ShAcqMon.AutoSize = false;
            this.cboF2553ShAcqMon.BackColor = System.Drawing.Color.White;
            this.cboF2553ShAcqMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance30.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboF2553ShAcqMon.ButtonAppearance = appearance30;
            this.cboF2553ShAcqMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2553ShAcqMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF2553ShAcqMon.Location = new System.Drawing.Point(513, 246);
            this.cboF2553ShAcqMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF2553ShAcqMon.MaxDropDownItems = 5;
            this.cboF2553ShAcqMon.Name = "cboF2553ShAcqMon";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553ShAcqMon.NullTextAppearance = appearance31;
            this.cboF2553ShAcqMon.Size = new System.Drawing.Size(53, 20);
            this.cboF2553ShAcqMon.TabIndex = 16;
            ultraToolTipInfo13.ToolTipText = "select the share accuired month";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553ShAcqMon, ultraToolTipInfo13);
            this.cboF2553ShAcqMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF2553ShEndDay
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboF2553ShEndDay.Appearance = appearance32;
            this.cboF2553ShEndDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2553ShEndDay.AutoSize = false;
            this.cboF2553ShEndDay.BackColor = System.Drawing.Color.White;
            this.cboF2553ShEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance33.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboF2553ShEndDay.ButtonAppearance = appearance33;
            this.cboF2553ShEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2553ShEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF2553ShEndDay.Location = new System.Drawing.Point(591, 303);
            this.cboF2553ShEndDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF2553ShEndDay.MaxDropDownItems = 5;
            this.cboF2553ShEndDay.Name = "cboF2553ShEndDay";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553ShEndDay.NullTextAppearance = appearance34;
            this.cboF2553ShEndDay.Size = new System.Drawing.Size(53, 20);
            this.cboF2553ShEndDay.TabIndex = 23;
            ultraToolTipInfo14.ToolTipText = "select ther ending day of  shareholde taxyear";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553ShEndDay, ultraToolTipInfo14);
            this.cboF2553ShEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF2553ShEndMon
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboF2553ShEndMon.Appearance = appearance35;
            this.cboF2553ShEndMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF2553ShEndMon.AutoSize = false;
            this.cboF2553ShEndMon.BackColor = System.Drawing.Color.White;
            this.cboF2553ShEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance36.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboF2553ShEndMon.ButtonAppearance = appearance36;
            this.cboF2553ShEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF2553ShEndMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF2553ShEndMon.Location = new System.Drawing.Point(513, 303);
            this.cboF2553ShEndMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboF2553ShEndMon.MaxDropDownItems = 5;
            this.cboF2553ShEndMon.Name = "cboF2553ShEndMon";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF2553ShEndMon.NullTextAppearance = appearance37;
            this.cboF2553ShEndMon.Size = new System.Drawing.Size(53, 20);
            this.cboF2553ShEndMon.TabIndex = 22;
            ultraToolTipInfo15.ToolTipText = "select ther ending month of  shareholde taxyear";
            this.ttmForm2553.SetUltraToolTip(this.cboF2553ShEndMon, ultraToolTipInfo15);
            this.cboF2553ShEndMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553ShareholdPercen
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtF2553ShareholdPercen.Appearance = appearance38;
            this.txtF2553ShareholdPercen.AutoSize = false;
            this.txtF2553ShareholdPercen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF2553ShareholdPercen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF2553ShareholdPercen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF2553ShareholdPercen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtF2553ShareholdPercen.InputMask = "nnnnnnnnnnnnn";
            this.txtF2553ShareholdPercen.Location = new System.Drawing.Point(513, 216);
            this.txtF2553ShareholdPercen.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtF2553ShareholdPercen.MaskLiteralsAppearance = appearance39;
            this.txtF2553ShareholdPercen.Name = "txtF2553ShareholdPercen";
            this.txtF2553ShareholdPercen.NonAutoSizeHeight = 0;
            this.txtF2553ShareholdPercen.NullText = "";
            this.txtF2553ShareholdPercen.Padding = 0;
            this.txtF2553ShareholdPercen.PromptChar = ' ';
            this.txtF2553ShareholdPercen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF2553ShareholdPercen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF2553ShareholdPercen.Size = new System.Drawing.Size(136, 21);
            this.txtF2553ShareholdPercen.TabIndex = 15;
            this.txtF2553ShareholdPercen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo16.ToolTipText = "Enter the number of shares ";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553ShareholdPercen, ultraToolTipInfo16);
            this.txtF2553ShareholdPercen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF2553ShareholdCoaddr
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtF2553ShareholdCoaddr.Appearance = appearance40;
            this.txtF2553ShareholdCoaddr.AutoSize = false;
            this.txtF2553ShareholdCoaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF2553ShareholdCoaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553ShareholdCoaddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2553ShareholdCoaddr.Location = new System.Drawing.Point(513, 349);
            this.txtF2553ShareholdCoaddr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2553ShareholdCoaddr.MaxLength = 35;
            this.txtF2553ShareholdCoaddr.Name = "txtF2553ShareholdCoaddr";
            this.txtF2553ShareholdCoaddr.Size = new System.Drawing.Size(239, 21);
            this.txtF2553ShareholdCoaddr.TabIndex = 1;
            ultraToolTipInfo17.ToolTipText = "Enter the Shareholder Address";
            this.ttmForm2553.SetUltraToolTip(this.txtF2553ShareholdCoaddr, ultraToolTipInfo17);
            this.txtF2553ShareholdCoaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF2553ShareholdCoaddr.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(644, 247);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 18);
            this.label3.TabIndex = 894;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(569, 247);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 18);
            this.label4.TabIndex = 893;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(27, 247);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(488, 18);
            this.label5.TabIndex = 892;
            this.label5.Text = "Stock owned - date of share accuired (MM/DD/YYYY)................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553ShareholdPercen
            // 
            this.lblF2553ShareholdPercen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF2553ShareholdPercen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553ShareholdPercen.Location = new System.Drawing.Point(271, 218);
            this.lblF2553ShareholdPercen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF2553ShareholdPercen.Name = "lblF2553ShareholdPercen";
            this.lblF2553ShareholdPercen.Size = new System.Drawing.Size(233, 18);
            this.lblF2553ShareholdPercen.TabIndex = 896;
            this.lblF2553ShareholdPercen.Text = "Stock owned - number of shares ....";
            this.lblF2553ShareholdPercen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553ShEINNo
            // 
            this.lblF2553ShEINNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF2553ShEINNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF2553ShEINNo.Location = new System.Drawing.Point(27, 276);
            this.lblF2553ShEINNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF2553ShEINNo.Name = "lblF2553ShEINNo";
            this.lblF2553ShEINNo.Size = new System.Drawing.Size(488, 18);
            this.lblF2553ShEINNo.TabIndex = 898;
            this.lblF2553ShEINNo.Text = "Social security number (or) EIN .............................................................";
            this.lblF2553ShEINNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(27, 304);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(488, 18);
            this.label6.TabIndex = 901;
            this.label6.Text = "Shareholder ending taxyear (MM/DD)...........................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(571, 304);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 18);
            this.label9.TabIndex = 13;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn3a
            // 
            this.lblLn3a.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLn3a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn3a.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLn3a.Location = new System.Drawing.Point(7, 47);
            this.lblLn3a.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLn3a.Name = "lblLn3a";
            this.lblLn3a.Size = new System.Drawing.Size(17, 15);
            this.lblLn3a.TabIndex = 903;
            this.lblLn3a.Text = "J";
            this.lblLn3a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(7, 191);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 15);
            this.label14.TabIndex = 907;
            this.label14.Text = "K";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(7, 220);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 15);
            this.label15.TabIndex = 908;
            this.label15.Text = "L";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(7, 247);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 15);
            this.label17.TabIndex = 909;
            this.label17.Text = "L";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(7, 276);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 15);
            this.label18.TabIndex = 910;
            this.label18.Text = "M";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(7, 304);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 15);
            this.label19.TabIndex = 911;
            this.label19.Text = "N";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2553ShareholdCoaddr
            // 
            this.lblF2553ShareholdCoaddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF2553ShareholdCoaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553ShareholdCoaddr.Location = new System.Drawing.Point(27, 351);
            this.lblF2553ShareholdCoaddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF2553ShareholdCoaddr.Name = "lblF2553ShareholdCoaddr";
            this.lblF2553ShareholdCoaddr.Size = new System.Drawing.Size(488, 18);
            this.lblF2553ShareholdCoaddr.TabIndex = 1614;
            this.lblF2553ShareholdCoaddr.Text = "Shareholder care of address..........................................................................";
            this.lblF2553ShareholdCoaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF2553ShareholdCoaddr.Visible = false;
            // 
            // txtF2553ShareholdAddr1
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtF2553ShareholdAddr1.Appearance = appearance41;
            this.txtF2553ShareholdAddr1.AutoSize = false;
            this.txtF2553ShareholdAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF2553ShareholdAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF2553ShareholdAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2553ShareholdAddr1.Location = new System.Drawing.Point(513, 102);
            this.txtF2553ShareholdAddr1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF2553ShareholdAddr1.MaxLength = 35;
            this.txtF2553ShareholdAddr1.Name = "txtF2553ShareholdAddr1";
            this.txtF2553ShareholdAddr1.Size = new System.Drawing.Size(239, 21);
            this.txtF2553ShareholdAddr1.TabIndex = 3;
            this.txtF2553ShareholdAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(27, 219);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(208, 18);
            this.label2.TabIndex = 896;
            this.label2.Text = "Is this entity a LLC?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF2553LlcInd
            // 
            this.rdoF2553LlcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF2553LlcInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoF2553LlcInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF2553LlcInd.ItemSpacingVertical = 5;
            this.rdoF2553LlcInd.Location = new System.Drawing.Point(164, 216);
            this.rdoF2553LlcInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoF2553LlcInd.Name = "rdoF2553LlcInd";
            this.rdoF2553LlcInd.Size = new System.Drawing.Size(109, 21);
            this.rdoF2553LlcInd.TabIndex = 14;
            this.rdoF2553LlcInd.Text = "No";
            this.rdoF2553LlcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF2553SharePer
            // 
            this.lblF2553SharePer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF2553SharePer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2553SharePer.Location = new System.Drawing.Point(653, 218);
            this.lblF2553SharePer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF2553SharePer.Name = "lblF2553SharePer";
            this.lblF2553SharePer.Size = new System.Drawing.Size(24, 18);
            this.lblF2553SharePer.TabIndex = 896;
            this.lblF2553SharePer.Text = "%";
            this.lblF2553SharePer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF2553IdNoInd
            // 
            this.rdoF2553IdNoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF2553IdNoInd.CheckedIndex = 1;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "SSN";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "EIN";
            this.rdoF2553IdNoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF2553IdNoInd.ItemSpacingVertical = 5;
            this.rdoF2553IdNoInd.Location = new System.Drawing.Point(395, 274);
            this.rdoF2553IdNoInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoF2553IdNoInd.Name = "rdoF2553IdNoInd";
            this.rdoF2553IdNoInd.Size = new System.Drawing.Size(109, 21);
            this.rdoF2553IdNoInd.TabIndex = 19;
            this.rdoF2553IdNoInd.Text = "EIN";
            this.rdoF2553IdNoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // jalriFenFedF2553Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(809, 481);
            this.Controls.Add(this.rdoF2553IdNoInd);
            this.Controls.Add(this.rdoF2553LlcInd);
            this.Controls.Add(this.txtF2553ShareholdCoaddr);
            this.Controls.Add(this.lblF2553ShareholdCoaddr);
            this.Controls.Add(this.txtF2553ShSsnNo);
            this.Controls.Add(this.txtF2553ShareholdPercen);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblLn3a);
            this.Controls.Add(this.txtF2553ShareholdName);
            this.Controls.Add(this.txtF2553ShareholdAddr);
            this.Controls.Add(this.txtF2553ShareholdAddr1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cboF2553ShEndDay);
            this.Controls.Add(this.cboF2553ShEndMon);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblF2553ShEINNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblF2553SharePer);
            this.Controls.Add(this.lblF2553ShareholdPercen);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboF2553ShAcqYear);
            this.Controls.Add(this.cboF2553ShAcqDay);
            this.Controls.Add(this.cboF2553ShAcqMon);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtF2553ShareholdZipext);
            this.Controls.Add(this.txtF2553ShareholdZip);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboF2553ShareholdYr);
            this.Controls.Add(this.cboF2553ShareholdDay);
            this.Controls.Add(this.cboF2553ShareholdMon);
            this.Controls.Add(this.lbF2553ShareholdDate);
            this.Controls.Add(this.lblQualifiedCDEInfo);
            this.Controls.Add(this.lblCDEName);
            this.Controls.Add(this.lblCDEZipcode);
            this.Controls.Add(this.cboF2553ShareholdState);
            this.Controls.Add(this.txtF2553ShareholdCity);
            this.Controls.Add(this.lblCDECityState);
            this.Controls.Add(this.lblCDEStrAddr);
            this.Controls.Add(this.label13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.MaximizeBox = false;
            this.Name = "jalriFenFedF2553Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Election by a Small Business Corporation -Form 2553";
            this.Controls.SetChildIndex(this.label13, 0);
            this.Controls.SetChildIndex(this.lblCDEStrAddr, 0);
            this.Controls.SetChildIndex(this.lblCDECityState, 0);
            this.Controls.SetChildIndex(this.txtF2553ShareholdCity, 0);
            this.Controls.SetChildIndex(this.cboF2553ShareholdState, 0);
            this.Controls.SetChildIndex(this.lblCDEZipcode, 0);
            this.Controls.SetChildIndex(this.lblCDEName, 0);
            this.Controls.SetChildIndex(this.lblQualifiedCDEInfo, 0);
            this.Controls.SetChildIndex(this.lbF2553ShareholdDate, 0);
            this.Controls.SetChildIndex(this.cboF2553ShareholdMon, 0);
            this.Controls.SetChildIndex(this.cboF2553ShareholdDay, 0);
            this.Controls.SetChildIndex(this.cboF2553ShareholdYr, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.txtF2553ShareholdZip, 0);
            this.Controls.SetChildIndex(this.txtF2553ShareholdZipext, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.cboF2553ShAcqMon, 0);
            this.Controls.SetChildIndex(this.cboF2553ShAcqDay, 0);
            this.Controls.SetChildIndex(this.cboF2553ShAcqYear, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.lblF2553ShareholdPercen, 0);
            this.Controls.SetChildIndex(this.lblF2553SharePer, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.lblF2553ShEINNo, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.cboF2553ShEndMon, 0);
            this.Controls.SetChildIndex(this.cboF2553ShEndDay, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.txtF2553ShareholdAddr1, 0);
            this.Controls.SetChildIndex(this.txtF2553ShareholdAddr, 0);
            this.Controls.SetChildIndex(this.txtF2553ShareholdName, 0);
            this.Controls.SetChildIndex(this.lblLn3a, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.label15, 0);
            this.Controls.SetChildIndex(this.label17, 0);
            this.Controls.SetChildIndex(this.label18, 0);
            this.Controls.SetChildIndex(this.label19, 0);
            this.Controls.SetChildIndex(this.txtF2553ShareholdPercen, 0);
            this.Controls.SetChildIndex(this.txtF2553ShSsnNo, 0);
            this.Controls.SetChildIndex(this.lblF2553ShareholdCoaddr, 0);
            this.Controls.SetChildIndex(this.txtF2553ShareholdCoaddr, 0);
            this.Controls.SetChildIndex(this.rdoF2553LlcInd, 0);
            this.Controls.SetChildIndex(this.rdoF2553IdNoInd, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShareholdYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShareholdDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShareholdMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553ShareholdName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShareholdState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553ShareholdCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553ShareholdAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro2553)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShAcqYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShAcqDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShAcqMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF2553ShEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553ShareholdCoaddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF2553ShareholdAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF2553LlcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF2553IdNoInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
