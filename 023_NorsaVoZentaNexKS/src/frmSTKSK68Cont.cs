/*
 * Shows a small dialog where the user picks a day, month and year from drop-down lists and types a
 * whole-number amount, then stores them in a ks_k68_cont row linked to a parent record. The
 * constructor fills the three lists, loads the stored row when the part action is EDIT, and wires
 * the shared context menu, save button and escape button. Saving runs ValidateInputs first. Only
 * when blnErrFlag stays false does it insert a row (for ADD) and then send an update keyed on
 * mstrPartARecordID. The fields mstrPartARecordID and blnErrFlag carry state between these steps,
 * so validation must come before the save and the insert before the update.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public class frmSTKSK68Cont : System.Windows.Forms.Form
    {
        #region Declarations
        private System.ComponentModel.IContainer components;
        string mstrAction = "";
        /// <summary>
        /// Parent record ID. It is written into ks_k68_id by the update and also filters the load
        /// query, so a row is read back only under the parent it was saved with.
        /// </summary>
        string mstrRecordID = "";
        string mstrPartAAction = "";
        /// <summary>
        /// Key of the ks_k68_cont row. For ADD it is replaced by the ID the insert returns, so the
        /// update that follows targets the new row rather than the ID passed in.
        /// </summary>
        string mstrPartARecordID = "";
        string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs and read by the save handler and by FormClosing. A stale true
        /// value from an earlier failed save also affects closing.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Becomes true only after validation passed and the form is about to close, which tells
        /// FormClosing to skip its cleanup branch.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// Result of the most recent query, reused by the insert and the load.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        private Label label30;
        private Label label12;
        private Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk68ContYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk68ContDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk68ContMonth;
        private Label label1;
        private Label label5;
        private Label lblMainHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk68ContElrevan;
        private UltraToolTipManager ttmSTKS;
        private ErrorProvider errproSTKS;
        private Label lblUseTaxInfoHR;
        #endregion

        #region Form Initialization
        public frmSTKSK68Cont(string Action, string RecordID, string PartAAction,string PartARecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            // Load the read only values
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrPartAAction = PartAAction;
            mstrPartARecordID = PartARecordID;
           
            // The blank entry at index 0 means SelectedIndex below 1 stands for "nothing chosen",
            // and ValidateInputs relies on that.
            cboKsk68ContMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, for example 3 becomes "03", so entries read
                // "01" to "12".
                cboKsk68ContMonth.Items.Add(i.ToString("0#"));
            }
            cboKsk68ContDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboKsk68ContDay.Items.Add(i.ToString("0#"));
            }
            cboKsk68ContYear.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 2000 inclusive and are added as integers,
            // unlike the day and month strings.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboKsk68ContYear.Items.Add(i);
            }
            // Runs after the lists are filled so stored values can select existing entries.
            LoadStoredValues();
                     
            // Adding controls to the custom context menu
            JALVOTIXFedContextMenu CustomMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ofrmMenu;
            ofrmMenu = CustomMenu.GenerateContextMenu();
            this.ContextMenuStrip = ofrmMenu;
            // Reset reloads the stored values. Delete is disabled on this screen.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton ofrmSaveButton = CustomMenu.GenerateSaveButton();
            ofrmSaveButton.Location = new Point(490, 140);
            // Places the generated save button right after the amount box in tab order.
            ofrmSaveButton.TabIndex = txtKsk68ContElrevan.TabIndex + 1;
            ofrmSaveButton.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(ofrmSaveButton);
            this.FormClosing += new FormClosingEventHandler(frmSTKSK68Cont_FormClosing);

            System.Windows.Forms.Button ofrEscButton = CustomMenu.GenerateEscapeButton();
            this.Controls.Add(ofrEscButton);
            ofrEscButton.Click += EscapeKeyPress;
            // Setting CancelButton makes the Escape key click this button, which closes the form
            // through EscapeKeyPress.
            this.CancelButton = ofrEscButton;
        }

        /// <summary>
        /// Runs for every close except one that follows a successful save. It raises
        /// BraneNo.gblnIsReturnClosing around disposal and clears both global flags afterward. If
        /// the last validation left blnErrFlag set, the close is cancelled.
        /// </summary>
        private void frmSTKSK68Cont_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;   //Set a Public Variable
                this.Dispose();
                if (blnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// In ADD mode LoadStoredValues does nothing, so reset leaves the current entries as they
        /// are.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region Save
        /// <summary>
        /// The form closes only when validation passed. blnIsSaveClicked is set before Close so
        /// FormClosing takes no action.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }

        /// <summary>
        /// Validates everything first. Any failure leaves blnErrFlag true and nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)            //If No Error, Save Data to DataBase
            {
                // The region name is passed to the error dialog so a failure is reported against
                // the update step.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    //Save Data to DataBase
                    if (mstrPartAAction.ToUpper() == "ADD")
                    {
                        // For ADD, the insert creates the row and the first result row supplies
                        // the new ks_k68_contID. If no rows come back, the ID passed to the
                        // constructor is kept.
                        dtResData = XMLConnect.XMLQuery("insert into ks_k68_cont");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrPartARecordID = dtResData.Rows[0]["ks_k68_contID"].ToString().Trim();
                        }
                    }
                    // Builds a single update from the selected day, month and year items and the
                    // amount text, matching on the row key held in mstrPartARecordID.
                    strQueryClause = "update ks_k68_cont set ";
                    strQueryClause = strQueryClause + " ks_k68_id='" + mstrRecordID.ToString() + "'";
                    strQueryClause += ",ks_k68_cont_day='" + cboKsk68ContDay.SelectedItem + "'";
                    strQueryClause += ",ks_k68_cont_month='" + cboKsk68ContMonth.SelectedItem + "'";
                    strQueryClause += ",ks_k68_cont_year='" + cboKsk68ContYear.SelectedItem + "'";
                    strQueryClause = strQueryClause + ",ks_k68_cont_elrevan='" + txtKsk68ContElrevan.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + " where ks_k68_contID='" + mstrPartARecordID + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception JalvotixErr)
                {
                    // On any exception the error dialog shows the control name, region, data file
                    // name and message, and then the form is disposed.
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, JalvotixErr.Message.ToString());
                    odraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region  "Validations"
        /// <summary>
        /// With "ALL", the only argument used here, it runs the three blank checks and then the
        /// combined date check. Any failure sets blnErrFlag, puts a message on the error provider
        /// and colours the offending combo.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Resetting the flag and visuals first means each call reports only the errors it
            // finds now.
            blnErrFlag = false;
            ClearAllErrorFlags();
            // Validate Check Month
            if (strCheckName == "ALL" || strCheckName == "cboKsk31ContMon")
            {
                // Index 0 is the blank entry and -1 is no selection, so both count as missing.
                if (cboKsk68ContMonth.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk68ContMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboKsk68ContMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Validate Check Day
            if (strCheckName == "ALL" || strCheckName == "cboKsk31ContDay")
            {
                if (cboKsk68ContDay.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk68ContDay, BraneNo.getErrorMessage("DayErr"));
                    cboKsk68ContDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Validate Check Year
            if (strCheckName == "ALL" || strCheckName == "cboKsk31ContYear")
            {
                if (cboKsk68ContYear.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk68ContYear, BraneNo.getErrorMessage("YearErr"));
                    cboKsk68ContYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Validating the Date
            if (strCheckName == "ALL")
            {
                // Unselected parts stay 0, so IsValidDate receives zero for any missing part.
                int iDay = 0;
                int iMon = 0;
                int iYear = 0;
                if (cboKsk68ContDay.SelectedIndex > 0)
                    iDay = FormatInt(cboKsk68ContDay.Value.ToString());
                if (cboKsk68ContMonth.SelectedIndex > 0)
                    iMon = FormatInt(cboKsk68ContMonth.Value.ToString());
                if (cboKsk68ContYear.SelectedIndex > 0)
                    iYear = FormatInt(cboKsk68ContYear.Value.ToString());
                // A result of 0 is treated as an invalid date. The message goes on the year combo:
                // YearErr when a year is chosen, otherwise DateErr. All three combos are coloured.
                if (BraneNo.IsValidDate(iYear, iMon, iDay) == 0)
                {
                    if (cboKsk68ContYear.SelectedIndex > 0)
                        errproSTKS.SetError(cboKsk68ContYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproSTKS.SetError(cboKsk68ContYear, BraneNo.getErrorMessage("DateErr"));
                    cboKsk68ContDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk68ContMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk68ContYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Restores a white background and clears the message on the three date combos only. The
        /// amount box is not touched.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboKsk68ContMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk68ContMonth, "");
            cboKsk68ContDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk68ContDay, "");
            cboKsk68ContYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk68ContYear, "");
        }
        #endregion

        #region "Common Functions"
        /// <summary>
        /// Opens help for the focused control, taking file names from its Tag, or from its parent's
        /// Tag when the control has no name or tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFiles = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins over the parent's.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFiles = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFiles = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // A '#' separates several names. For example, a Tag of "a#b" gives two FileName
                // rows, "a" and "b", which are passed to frmHelpShow under "KS".
                if (strFiles != "")
                {
                    System.Data.DataTable dtblFilter = new System.Data.DataTable();
                    dtblFilter.Columns.Add("FileName");
                    //Split the File Names - Multiple File Names can be supported
                    if (strFiles.IndexOf('#') != -1)
                    {
                        string[] strArrayFiles = strFiles.Split('#');
                        for (int iLoopVar = 0; iLoopVar < strArrayFiles.Length; iLoopVar++)
                        {
                            dtblFilter.Rows.Add(strArrayFiles[iLoopVar]);
                        }
                    }
                    else
                        dtblFilter.Rows.Add(strFiles);
                    frmHelpShow frmHelpShow1 = new frmHelpShow("KS", dtblFilter);
                    frmHelpShow1.ShowDialog();
                    frmHelpShow1.Dispose();
                }
            }
        }
        #endregion

        #region Store and Retrive Functions
        /// <summary>
        /// Acts only when the part action is EDIT. It reads the four columns for the row matching
        /// both IDs and copies the first row into the controls. When no row is found, the controls
        /// keep their current values.
        /// </summary>
        void LoadStoredValues()
        {
            if (mstrPartAAction.ToUpper() == "EDIT")
            {
                // The region name tags any load failure reported by the error dialog below.
                BraneNo.gstrRegionName = "OLTSTKSRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ks_k68_cont_day,ks_k68_cont_month,ks_k68_cont_year,ks_k68_cont_elrevan";
                    strQueryClause = strQueryClause + " from ks_k68_cont where ks_k68_contID='" + mstrPartARecordID.ToString() + "' & ks_k68_id='" + mstrRecordID.ToString() + "'";
                    dtResData = XMLConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        cboKsk68ContDay.Value = dtResData.Rows[0]["ks_k68_cont_day"].ToString();
                        cboKsk68ContMonth.Value = dtResData.Rows[0]["ks_k68_cont_month"].ToString();
                        cboKsk68ContYear.Value = dtResData.Rows[0]["ks_k68_cont_year"].ToString();
                        txtKsk68ContElrevan.JALVOTIXText = dtResData.Rows[0]["ks_k68_cont_elrevan"].ToString();
                       
                    }
                }
                catch (Exception JalvotixErr)
                {
                    // On any exception it shows the same error dialog as the save path and
                    // disposes the form.
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, JalvotixErr.Message.ToString());
                    odraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Common Operations
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountRp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountRp = System.Convert.ToDouble(strAmountVal);
                dblAmountRp = System.Math.Round(dblAmountRp);
            }
            return dblAmountRp;
        }

        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3. A value whose text is
        /// "NaN" becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same empty, null and "NaN" guard as FormatAmount and then Convert.ToInt32, so
        /// "05" gives 5 and non-numeric text throws. ValidateInputs uses it on the combo values.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int iAmountRp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iAmountRp = System.Convert.ToInt32(strAmountVal);
            }
            return iAmountRp;
        }


        #endregion

        #region Context Menu Events

        /// <summary>
        /// The context-menu save goes through the same handler, with the same validation and close
        /// rules.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region THEME RELATED
        /// <summary>
        /// For any theme other than DEFAULT, it overrides the label backgrounds, the combo borders
        /// and button colours, and the heading colour with PribeNia values. DEFAULT keeps the
        /// designer colours. It must run after InitializeComponent because it touches the controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboKsk68ContYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk68ContYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsk68ContYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsk68ContDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk68ContDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsk68ContDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboKsk68ContMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsk68ContMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsk68ContMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Windows Form Designer generated code
        #region  "Dispose "
        /// <summary>
        /// Disposes the component container, which owns the tooltip manager and error provider
        /// created with it, and then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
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
        #endregion

        #region  "Windows Form Designer generated code "

        /// <summary>
        /// Creates and lays out the controls. The date combos use DropDownList style, so only list
        /// entries can be chosen. The amount box is a whole-number box limited to 11 characters and
        /// starts at "0".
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
            this.label30 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboKsk68ContYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk68ContDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk68ContMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtKsk68ContElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk68ContYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk68ContDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk68ContMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // label30
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(440, 64);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 9;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label12
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(485, 41);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 12);
            this.label12.TabIndex = 6;
            this.label12.Text = "/";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblZip
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(432, 41);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 4;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // cboKsk68ContYear
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboKsk68ContYear.Appearance = appearance1;
            this.cboKsk68ContYear.AutoSize = false;
            this.cboKsk68ContYear.BackColor = System.Drawing.Color.White;
            this.cboKsk68ContYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboKsk68ContYear.ButtonAppearance = appearance2;
            this.cboKsk68ContYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk68ContYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk68ContYear.Location = new System.Drawing.Point(495, 39);
            this.cboKsk68ContYear.MaxDropDownItems = 5;
            this.cboKsk68ContYear.Name = "cboKsk68ContYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk68ContYear.NullTextAppearance = appearance3;
            this.cboKsk68ContYear.Size = new System.Drawing.Size(65, 15);
            this.cboKsk68ContYear.TabIndex = 7;
            this.cboKsk68ContYear.Tag = "1001002";
            this.cboKsk68ContYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // cboKsk68ContDay
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboKsk68ContDay.Appearance = appearance4;
            this.cboKsk68ContDay.AutoSize = false;
            this.cboKsk68ContDay.BackColor = System.Drawing.Color.White;
            this.cboKsk68ContDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboKsk68ContDay.ButtonAppearance = appearance5;
            this.cboKsk68ContDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk68ContDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk68ContDay.Location = new System.Drawing.Point(442, 39);
            this.cboKsk68ContDay.MaxDropDownItems = 5;
            this.cboKsk68ContDay.Name = "cboKsk68ContDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk68ContDay.NullTextAppearance = appearance6;
            this.cboKsk68ContDay.Size = new System.Drawing.Size(45, 15);
            this.cboKsk68ContDay.TabIndex = 5;
            this.cboKsk68ContDay.Tag = "1001002";
            this.cboKsk68ContDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // cboKsk68ContMonth
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboKsk68ContMonth.Appearance = appearance7;
            this.cboKsk68ContMonth.AutoSize = false;
            this.cboKsk68ContMonth.BackColor = System.Drawing.Color.White;
            this.cboKsk68ContMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboKsk68ContMonth.ButtonAppearance = appearance8;
            this.cboKsk68ContMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk68ContMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk68ContMonth.Location = new System.Drawing.Point(388, 39);
            this.cboKsk68ContMonth.MaxDropDownItems = 5;
            this.cboKsk68ContMonth.Name = "cboKsk68ContMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk68ContMonth.NullTextAppearance = appearance9;
            this.cboKsk68ContMonth.Size = new System.Drawing.Size(45, 15);
            this.cboKsk68ContMonth.TabIndex = 3;
            this.cboKsk68ContMonth.Tag = "1001002";
            this.cboKsk68ContMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // label1
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(367, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "Enter exact date of contributions made this taxable year";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // label5
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 15);
            this.label5.TabIndex = 8;
            this.label5.Text = "Enter the amount of contributions made this taxable year";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMainHead
            this.lblMainHead.BackColor = System.Drawing.Color.White;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(220, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Individual Development Account Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // txtKsk68ContElrevan
            this.txtKsk68ContElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk68ContElrevan.Location = new System.Drawing.Point(455, 63);
            this.txtKsk68ContElrevan.Name = "txtKsk68ContElrevan";
            this.txtKsk68ContElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk68ContElrevan.JALVOTIXErrorFlag = 0;
            this.txtKsk68ContElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk68ContElrevan.JALVOTIXMaxlength = 11;
            this.txtKsk68ContElrevan.JALVOTIXReadOnly = false;
            this.txtKsk68ContElrevan.JALVOTIXShowAsLabel = false;
            this.txtKsk68ContElrevan.JALVOTIXText = "0";
            this.txtKsk68ContElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk68ContElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNumber;
            this.txtKsk68ContElrevan.JALVOTIXUpperCase = true;
            this.txtKsk68ContElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtKsk68ContElrevan.TabIndex = 10;
            // ttmSTKS
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance10;
            this.ttmSTKS.AutoPopDelay = 3000;
            this.ttmSTKS.ContainingControl = this;
            // errproSTKS
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // lblUseTaxInfoHR
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(12, 27);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(565, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // frmSTKSK68Cont
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(592, 184);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.txtKsk68ContElrevan);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cboKsk68ContYear);
            this.Controls.Add(this.cboKsk68ContDay);
            this.Controls.Add(this.cboKsk68ContMonth);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKSK68Cont";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kansas State Credit K68 Contributions";
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk68ContYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk68ContDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk68ContMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
