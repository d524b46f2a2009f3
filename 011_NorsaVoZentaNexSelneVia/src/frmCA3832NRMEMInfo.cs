/*
 * Records one nonresident member entry for a CA Form 3832 record: a member picked from the partner
 * rows of k1_form_1065, plus a date split into month, day and year combos. The constructor builds
 * and themes the controls, fills the combos, and in "Edit" mode loads the stored row for the
 * record ID the caller passed in. Saving runs ValidateInputs, then in "Add" mode inserts a row to
 * get an ID and switches to "Edit", then updates that row with the chosen values and the member
 * name looked up again from k1_form_1065. Action, mstrRecordID and blnErrFlag carry state between
 * these steps, and blnIsSaveClicked tells the closing handler whether the form closes after a
 * successful save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Linq;

namespace NorsaVo.ZentaNex.SelneVia
{
    /// <summary>
    /// Modal-style dialog for a single ca_3832_nr_member row, keyed by mstrRecordID.
    /// </summary>
    public class frmCA3832NRMEMInfo : System.Windows.Forms.Form
    {
        #region Declarations
        /// <summary>
        /// Holds "Add" or "Edit" from the caller; the save path turns "Add" into "Edit" after its
        /// insert, so a later save updates the same row instead of inserting again.
        /// </summary>
        string Action;
        /// <summary>
        /// Key of the row being edited; in "Add" mode it is replaced by the ID read back from the
        /// insert.
        /// </summary>
        string mstrRecordID;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; cmdSave_Click and the closing handler read
        /// it.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Set only after a save that passed validation, so the closing handler skips its own
        /// cleanup.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// Scratch table reused by the combo fill, the edit load and the name lookup; each query
        /// overwrites the previous result.
        /// </summary>
        DataTable dtResData;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private UltraComboEditor cboChildNameNum;
        private System.Windows.Forms.Label lblSSN;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label30;
        private UltraComboEditor cboYear;
        private System.Windows.Forms.Label lblZip;
        private UltraComboEditor cboDay;
        private UltraComboEditor cboMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproSTCA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
        #endregion

        public frmCA3832NRMEMInfo(string strAction, string ChildID)
        {
            //InitializeComponent() must be called first.
            InitializeComponent();
            // ApplyTheme recolors controls created by InitializeComponent, so it must run after
            // it.
            ApplyTheme();
            Action = strAction;
            mstrRecordID = ChildID;
            this.Icon = PribeNia.ShowIcon;

            #region ContextMenu and save button
            JALVOTIXFedContextMenu cntxtMenuObj = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ContextMenu = cntxtMenuObj.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenu;
            ContextMenu.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenu.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Menu items are found by string key; delete is switched off for this screen.
            ContextMenu.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenu.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            UltraButton btnSave = new UltraButton();
            btnSave = cntxtMenuObj.GenerateSaveButton();
            btnSave.Location = new Point(425,125);
            btnSave.Click += cmdSave_Click;
            // Places the generated save button right after the year combo in tab order, before
            // TabOrderManager rearranges tabs.
            btnSave.TabIndex = cboYear.TabIndex + 1; ;
            this.Controls.Add(btnSave);
            #endregion

            //Populate ComboBoxes
            cboChildNameNum.Items.Clear();
            // The blank item at index 0 means "no member chosen"; ValidateInputs treats
            // SelectedIndex below 1 as missing.
            cboChildNameNum.Items.Add("");
            string strTextVal ="";
            string strValue ="";
            string Query="select f1065_part_in,f1065_part_name from k1_form_1065";
            dtResData = XMLFormConnect.XMLQuery(Query);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Each partner row becomes an item whose value is the trimmed f1065_part_in and
                // whose text is the uppercased "name [in]", e.g. name "alpha" with in "77" gives
                // value "77" and text "ALPHA [77]".
                strValue=dtResData.Rows[i]["f1065_part_in"].ToString().Trim();
                strTextVal=dtResData.Rows[i]["f1065_part_name"].ToString() +" [" +dtResData.Rows[i]["f1065_part_in"].ToString() + "]";
                cboChildNameNum.Items.Add(strValue, strTextVal.ToString().ToUpper().Trim());
            }
            cboChildNameNum.SelectedIndex = 0;

            cboMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
               // The "0#" format pads single digits, so 7 becomes "07"; a stored month must match
               // these strings to be selected on load.
               cboMonth.Items.Add(i.ToString("0#"));
            }
            cboDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));
            }

            cboYear.Items.Add("");
            // Years run newest first from TaxYear + 1 down to 1890 inclusive, giving TaxYear −
            // 1888 entries after the blank.
            for (int j = BraneNo.TaxYear + 1; j >= 1890; j--)
            {
                cboYear.Items.Add(j);
            }
            // Runs after every combo is filled so the stored values can match existing items.
            this.LoadstoredValues();

            FormClosing += new FormClosingEventHandler(frm3832Member_FormClosing);
            // Set custom tab order via the utility:
            var utility = new TabOrderManager(this);
            // sets A1-An pattern "Across first" (A5 - Z5)
            utility.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);

            System.Windows.Forms.Button btnEscape;
            btnEscape = cntxtMenuObj.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += EscapeKeyPress;
            // Making the escape button the CancelButton lets the Esc key close the form through
            // EscapeKeyPress.
            this.CancelButton = btnEscape;
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The context menu save goes through the same validation and save path as the button.
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(Object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only when validation and the database update both succeed does it mark the save, write
        /// memory content to file and close; otherwise the form stays open with its error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Save information from the screen
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        private void LoadstoredValues()
        {
            // Only "Edit" loads stored values; in "Add" mode the combos stay on their blank items.
            if (Action == "Edit")
            {
                // The region name is passed to the error report so a failure here is tagged as the
                // retrieve step.
                BraneNo.gstrRegionName = "ZALDATIA3832MemberRetrive";

                try
                {
                    #region Stored Procedure
                    //Retriving Stored Values..
                    
                    string Query = "select ";
                    Query += "ca_3832_nrmem_month,ca_3832_nrmem_day,ca_3832_nrmem_year,ca_3832_nrmem_number";
                    Query += " from ca_3832_nr_member where ca_3832_nr_memberID='" + mstrRecordID.ToString() + "'";
                    #endregion
                    //Retriving Stored Values..
                    dtResData = XMLFormConnect.XMLQuery(Query);

                    // With no matching row the combos keep their blank selections.
                    if (dtResData.Rows.Count > 0)
                    {
                        cboMonth.Value = dtResData.Rows[0]["ca_3832_nrmem_month"].ToString();
                        cboDay.Value = dtResData.Rows[0]["ca_3832_nrmem_day"].ToString();
                        cboYear.Value = dtResData.Rows[0]["ca_3832_nrmem_year"].ToString();
                        cboChildNameNum.Value=dtResData.Rows[0]["ca_3832_nrmem_number"].ToString();

                    }
                }
                catch (Exception ex)
                {
                    // On any failure the error report dialog is shown with control, region, file
                    // name and message, and then the form itself is disposed.
                    draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorReport.ShowDialog();
                    SendErrorReport.Dispose();
                    this.Dispose();
                }
            }
        }
        
       /// <summary>
       /// Runs on every close; when no successful save preceded it, it raises gblnIsReturnClosing
       /// around the dispose and then clears it and gblnCanBypassWarn.
       /// </summary>
       private void frm3832Member_FormClosing(object sender, FormClosingEventArgs e)
       {
           if (!blnIsSaveClicked)
           {
               BraneNo.gblnIsReturnClosing = true;
               this.Dispose();
               if (blnErrFlag)
               {
                   // Close is cancelled only when the last validation or save left blnErrFlag set.
                   e.Cancel = true;
               }
               BraneNo.gblnIsReturnClosing = false;
               BraneNo.gblnCanBypassWarn = false;
           }
       }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every combo check plus the duplicate member check; any failure leaves
            // blnErrFlag set and nothing is written.
            this.ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "ZALDATIA3832MemberUpdate";

                try
                {
                    if (Action == "Add")
                    {
                        #region Stored Procedure
                        // Creates the empty row first; if the result has rows its
                        // ca_3832_nr_memberID becomes mstrRecordID for the update below.
                        DataTable TableNameRes = XMLFormConnect.XMLQuery("insert into ca_3832_nr_member");
                        if (TableNameRes.Rows.Count > 0)
                        {
                            mstrRecordID = TableNameRes.Rows[0]["ca_3832_nr_memberID"].ToString();
                        }
                        Action = "Edit";
                        #endregion
                    }
                    #region Stored Procedure
                    // The update writes the raw combo values for the date and the member number
                    // passed through BraneNo.FormatSSN.
                    string Query = "update ca_3832_nr_member set";
                    Query = Query + " ca_3832_nrmem_month='" + cboMonth.Value + "'";
                    Query = Query + ",ca_3832_nrmem_day='" + cboDay.Value + "'";
                    Query = Query + ",ca_3832_nrmem_year='" + cboYear.Value + "'";
                    Query = Query + ",ca_3832_nrmem_number='" + BraneNo.FormatSSN(cboChildNameNum.Value.ToString()) + "'";
                    string strCompanyName = "";
                    // Looks the name up by the unformatted combo value; with no match the name
                    // column is set from an empty string.
                    string strQuery1 = "select f1065_part_name from k1_form_1065 where f1065_part_in='" + cboChildNameNum.Value.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQuery1);
                    if (dtResData.Rows.Count > 0)
                    {
                        strCompanyName = dtResData.Rows[0]["f1065_part_name"].ToString();
                    }                    
                    Query = Query + ",ca_3832_nrmem_name='" + BraneNo.FormatName(strCompanyName.ToString()) + "'";
                    Query = Query + " where ca_3832_nr_memberID='" + mstrRecordID.ToString() + "'";
                    #endregion
                    XMLFormConnect.XMLQuery(Query);
                }
                catch (Exception ex)
                {
                    // Setting the flag keeps cmdSave_Click from writing to file and closing after
                    // a failed update.
                    blnErrFlag = true;
                    draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorReport.ShowDialog();
                    SendErrorReport.Dispose();
                    this.Dispose();
                }
            }
        }

        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// strCheckName chooses which combo checks run; "ALL" runs them all. Each check clears
        /// nothing itself, because ResetAllErrMsgs has already reset every mark at the start.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.ResetAllErrMsgs();
            this.blnErrFlag = false;

            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            if (strCheckName == "ALL" || strCheckName == "cboChildNameNum")
            {
                // Below 1 covers both the blank item at 0 and -1, when no list item is selected.
                if (cboChildNameNum.SelectedIndex < 1)
                {
                    dtErr.Rows.Add("Select any one of your Member", "C");
                    errproSTCA.SetError(cboChildNameNum, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboChildNameNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            DataTable result;
            // This duplicate check runs for any strCheckName: every other record's stored number
            // is compared as a string with the current selection, e.g. another record holding "77"
            // while "77" is selected flags the member.
            string query = "select ca_3832_nrmem_number from ca_3832_nr_member where ca_3832_nr_memberID !='" + mstrRecordID.ToString() + "'";
            result = XMLFormConnect.XMLQuery(query);
            for (int i = 0; i < result.Rows.Count; i++)
            {
                if (result.Rows[i]["ca_3832_nrmem_number"].ToString() == Convert.ToString(cboChildNameNum.Value))
                {
                    dtErr.Rows.Add("You have already filed Form 3832 for this Member", "C");
                    errproSTCA.SetError(cboChildNameNum, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboChildNameNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMonth")
            {
                if (cboMonth.SelectedIndex < 1)
                {
                    
                    dtErr.Rows.Add("Month Business Started is incorrect", "C");
                    // The error provider shows the text from BraneNo.getErrorMessage for this key,
                    // while dtErr keeps its own literal message.
                    errproSTCA.SetError(cboMonth, BraneNo.getErrorMessage("MonthErr"));
                    this.cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboDay")
            {
                if (cboDay.SelectedIndex < 1)
                {
                    dtErr.Rows.Add("Date Business Started is incorrect", "C");
                    errproSTCA.SetError(cboDay, BraneNo.getErrorMessage("DayErr"));
                    this.cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboYear")
            {
                if (cboYear.SelectedIndex < 1)
                {
                    dtErr.Rows.Add("Year Business Started is incorrect", "C");
                    errproSTCA.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Returns all four combos to a white background with empty error text and clears
        /// blnErrFlag.
        /// </summary>
        private void ResetAllErrMsgs()
        {
            this.blnErrFlag = false;
            this.cboChildNameNum.Appearance.BackColor = Color.White;
            errproSTCA.SetError(this.cboChildNameNum, "");
            this.cboDay.Appearance.BackColor = Color.White;
            errproSTCA.SetError(this.cboDay, "");
            this.cboMonth.Appearance.BackColor = Color.White;
            errproSTCA.SetError(this.cboMonth, "");
            this.cboYear.Appearance.BackColor = Color.White;
            errproSTCA.SetError(this.cboYear, "");
        }

        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Resetting the screen only removes error marks; the selected values stay.
            this.ResetAllErrMsgs();
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors are kept; any other theme swaps in the
            // PribeNia colors for the combos, labels, tooltip and form.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //cboChildNameNum
                cboChildNameNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboChildNameNum.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboChildNameNum.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // lblSSN
                lblSSN.BackColor = PribeNia.FromArgb_245_244_247;
                // label3
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                // label30
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                //cboYear
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // lblZip
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                // cboDay
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // cboMonth
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label1
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                //ttmSTCA
                ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;

                // This Form
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the error provider and tooltip manager,
        /// before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The combos use DropDown style, so text can be typed as well as picked, and show at most
        /// five items at once; the form has a fixed border and opens centered on its parent.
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
            this.cboChildNameNum = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSSN = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboChildNameNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
            this.SuspendLayout();
            // 
            // cboChildNameNum
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboChildNameNum.Appearance = appearance1;
            this.cboChildNameNum.AutoSize = false;
            this.cboChildNameNum.BackColor = System.Drawing.Color.White;
            this.cboChildNameNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboChildNameNum.ButtonAppearance = appearance2;
            this.cboChildNameNum.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboChildNameNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboChildNameNum.Location = new System.Drawing.Point(256, 38);
            this.cboChildNameNum.MaxDropDownItems = 5;
            this.cboChildNameNum.Name = "cboChildNameNum";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboChildNameNum.NullTextAppearance = appearance3;
            this.cboChildNameNum.Size = new System.Drawing.Size(289, 18);
            this.cboChildNameNum.TabIndex = 34727;
            this.cboChildNameNum.Tag = "1001089";
            this.cboChildNameNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSSN
            // 
            this.lblSSN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN.Location = new System.Drawing.Point(12, 39);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(236, 14);
            this.lblSSN.TabIndex = 34726;
            this.lblSSN.Text = "Nonresident member`s name ..............";
            this.lblSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(2, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(584, 16);
            this.label3.TabIndex = 34910;
            this.label3.Text = "CA Form - 3832 LLC Nonresident Members Record";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(361, 72);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 34916;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance4;
            this.cboYear.AutoSize = false;
            this.cboYear.BackColor = System.Drawing.Color.White;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance5;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(374, 70);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance6;
            this.cboYear.Size = new System.Drawing.Size(72, 18);
            this.cboYear.TabIndex = 34913;
            this.cboYear.Tag = "";
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(302, 73);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 34915;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDay
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance7;
            this.cboDay.AutoSize = false;
            this.cboDay.BackColor = System.Drawing.Color.White;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance8;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(315, 70);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance9;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.TabIndex = 34912;
            this.cboDay.Tag = "";
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMonth
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance10;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BackColor = System.Drawing.Color.White;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance11;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(256, 70);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance12;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.TabIndex = 34911;
            this.cboMonth.Tag = "";
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(12, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(236, 14);
            this.label1.TabIndex = 34914;
            this.label1.Text = "Date of Signature ...............................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCA
            // 
            this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCA.ContainerControl = this;
            // 
            // ttmSTCA
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance13;
            this.ttmSTCA.AutoPopDelay = 3000;
            this.ttmSTCA.ContainingControl = this;
            // 
            // frmCA3832NRMEMInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(589, 182);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.cboYear);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cboDay);
            this.Controls.Add(this.cboMonth);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboChildNameNum);
            this.Controls.Add(this.lblSSN);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCA3832NRMEMInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmCA3832NRMEMInfo";
            ((System.ComponentModel.ISupportInitialize)(this.cboChildNameNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
