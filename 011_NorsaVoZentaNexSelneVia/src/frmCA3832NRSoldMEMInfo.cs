/*
 * Shows a dialog that adds or edits one row of ca_3832_nrsold_member: a member picked from the
 * rows of k1_form_1065, plus a month, day and year. The constructor fills the four combo boxes,
 * then LoadstoredValues copies the stored row into them when Action is "Edit". Save, from the
 * button or the context menu, runs VerifyAndSaveCustomerInfo, which calls ValidateInputs first. On
 * "Add" it inserts a row to get its ID, then updates that row. blnErrFlag carries the result of
 * validation and saving from these methods to cmdSave_Click and the closing handler, and
 * blnIsSaveClicked tells the closing handler that a save succeeded.
 */
#region Using Directives

using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.LorvoNex;

#endregion

namespace NorsaVo.ZentaNex.SelneVia
{
    public class frmCA3832NRSoldMEMInfo : System.Windows.Forms.Form
    {
        #region Global Declarations
        /// <summary>
        /// Holds "Add" or "Edit" as passed in. VerifyAndSaveCustomerInfo changes "Add" to "Edit"
        /// after its insert, so a second save updates the same row instead of inserting another.
        /// </summary>
        string Action;
        /// <summary>
        /// Key of the row being edited or just inserted, used in the WHERE clauses of the load, the
        /// update and the duplicate check.
        /// </summary>
        string mstrRecordID;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. cmdSave_Click stores and closes only when it
        /// is false, and the closing handler cancels the close when it is true.
        /// </summary>
        Boolean blnErrFlag;
        /// <summary>
        /// Becomes true only after a successful save, so the FormClosing handler skips its cleanup
        /// branch for that close.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// Reused for each query in turn: the member list, the stored row and the name lookup. Each
        /// use overwrites the one before.
        /// </summary>
        DataTable dtResData;
        #endregion

        #region Constructor

        /// <summary>
        /// strAction is compared with "Add" and "Edit"; ChildID is the row key. The lists are
        /// filled before LoadstoredValues so that the stored values can match existing items.
        /// </summary>
        public frmCA3832NRSoldMEMInfo(string strAction, string ChildID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme sets properties on controls the
            // designer code creates.
            this.ApplyTheme();

            Action = strAction;
            mstrRecordID = ChildID;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            JALVOTIXFedContextMenu ofcm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = ofcm.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // Menu items are found by name in the generated menu. Delete is disabled because this
            // form offers no delete.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton ofcButton = new Infragistics.Win.Misc.UltraButton();
            // The button built on the line above is replaced by the one GenerateSaveButton
            // returns.
            ofcButton = ofcm.GenerateSaveButton();
            ofcButton.Location = new Point(425, 125);
            ofcButton.Click += new EventHandler(cmdSave_Click);
            ofcButton.TabIndex = cboYear.TabIndex + 1;
            this.Controls.Add(ofcButton);

            // The blank item at index 0 stands for "no member chosen"; ValidateInputs rejects
            // SelectedIndex below 1.
            cboChildNameNum.Items.Clear();
            cboChildNameNum.Items.Add("");
            string Display = ""; string Value = "";
            string strQry = "";
            strQry = "select f1065_part_in,f1065_part_name from k1_form_1065";
            dtResData = XMLFormConnect.XMLQuery(strQry);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                Value = dtResData.Rows[i]["f1065_part_in"].ToString().Trim();
                Display = dtResData.Rows[i]["f1065_part_name"].ToString() + " [" + dtResData.Rows[i]["f1065_part_in"].ToString() + "]";
                // The item's value is the trimmed part_in, and its text is the name and id,
                // uppercased; for example, name "abc" and id "12" give value "12" and text "ABC
                // [12]".
                cboChildNameNum.Items.Add(Value, Display.ToString().ToUpper().Trim());
            }
            cboChildNameNum.SelectedIndex = 0;

            cboMonth.Items.Add("");
            // "0#" pads to two digits, so 1 becomes "01" and 12 stays "12".
            for (int j = 1; j < 13; j++)
            {
                cboMonth.Items.Add(j.ToString("0#"));
            }

            cboDay.Items.Add("");
            // Offers 01 to 31 for every month; nothing here checks the day against the month's
            // length.
            for (int j = 1; j < 32; j++)
            {
                cboDay.Items.Add(j.ToString("0#"));
            }

            cboYear.Items.Add("");
            // Years run newest first, from TaxYear + 1 down to 1890, and are added as ints, not
            // strings.
            for (int j = (TalviRel.BraneNo.TaxYear + 1); j >= 1890; j--)
            {
                cboYear.Items.Add(j);
            }

            LoadstoredValues();
            this.FormClosing += new FormClosingEventHandler(frm3832SoldMember_FormClosing);
            new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);

            // Making the escape button the form's CancelButton lets the Esc key click it, which
            // closes the form.
            Button ofcEsc = ofcm.GenerateEscapeButton();
            this.Controls.Add(ofcEsc);
            ofcEsc.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = ofcEsc;
        }
        #endregion

        #region Theme Changes
        /// <summary>
        /// Routes the context-menu save through the same path as the Save button.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        void JALVOTIXCancleButton_ContextMenu(Object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Closes only when validation and the save leave blnErrFlag false; otherwise the form
        /// stays open with its fields marked.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Runs only for "Edit". It reads the four stored columns of the row with key mstrRecordID
        /// into the combos; if no row matches, the blanks stay. Any exception opens the draveLia
        /// dialog and disposes the form.
        /// </summary>
        void LoadstoredValues()
        {
            if (Action == "Edit")
            {
                // Set before the query so that the error dialog reports which operation was
                // running.
                BraneNo.gstrRegionName = "ZALDATIA3832SoldMemberRetrive";
                try
                {
                    string sqlSelectStatment = "select ";
                    sqlSelectStatment += "ca_3832_nrsoldmem_month,ca_3832_nrsoldmem_day,ca_3832_nrsoldmem_year,ca_3832_nrsoldmem_number";

                    sqlSelectStatment = sqlSelectStatment + " from ca_3832_nrsold_member where ca_3832_nrsold_memberID='" + mstrRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(sqlSelectStatment);
                    if (dtResData.Rows.Count > 0)
                    {
                        cboMonth.Value = dtResData.Rows[0]["ca_3832_nrsoldmem_month"].ToString();
                        cboDay.Value = dtResData.Rows[0]["ca_3832_nrsoldmem_day"].ToString();
                        cboYear.Value = dtResData.Rows[0]["ca_3832_nrsoldmem_year"].ToString();
                        // Takes effect only if the stored number equals one of the part_in values
                        // loaded into the list.
                        cboChildNameNum.Value = dtResData.Rows[0]["ca_3832_nrsoldmem_number"].ToString();
                    }

                }
                catch (Exception ex)
                {
                    draveLia ofrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrmSendError.ShowDialog();
                    ofrmSendError.Dispose();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on every close. When no successful save came first, it sets gblnIsReturnClosing
        /// true around Dispose, cancels the close if blnErrFlag is set, and then clears both global
        /// flags.
        /// </summary>
        void frm3832SoldMember_FormClosing(Object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Auxilary methods used in this form

        /// <summary>
        /// Validates everything first. When Action is "Add", a row is inserted, its ID is kept, and
        /// the same update then writes all of the field values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "ZALDATIA3832SoldMemberUpdate";
                try
                {
                    string sqlUpdateStatement;
                    if (Action == "Add")
                    {
                        // The bare insert is expected to return a row that carries the new
                        // ca_3832_nrsold_memberID.
                        DataTable dtInsRec = XMLFormConnect.XMLQuery("insert into ca_3832_nrsold_member");
                        if (dtInsRec.Rows.Count > 0)
                        {
                            mstrRecordID = dtInsRec.Rows[0]["ca_3832_nrsold_memberID"].ToString();
                        }
                        Action = "Edit";
                    }
                    sqlUpdateStatement = "update ca_3832_nrsold_member set";
                    sqlUpdateStatement = sqlUpdateStatement + " ca_3832_nrsoldmem_month='" + cboMonth.Value + "'";
                    sqlUpdateStatement = sqlUpdateStatement + ",ca_3832_nrsoldmem_day='" + cboDay.Value + "'";
                    sqlUpdateStatement = sqlUpdateStatement + ",ca_3832_nrsoldmem_year='" + cboYear.Value + "'";
                    // The member number is stored in the form BraneNo.FormatSSN returns, not as
                    // the raw combo value.
                    sqlUpdateStatement = sqlUpdateStatement + ",ca_3832_nrsoldmem_number='" + BraneNo.FormatSSN(cboChildNameNum.Value.ToString()) + "'";
                    string ChildName = "";
                    // Looks up the member's name by the selected part_in. If no row matches, an
                    // empty name is formatted and stored.
                    string strQry = "select f1065_part_name from k1_form_1065 where f1065_part_in='" + cboChildNameNum.Value.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        ChildName = dtResData.Rows[0]["f1065_part_name"].ToString();
                    }
                    sqlUpdateStatement = sqlUpdateStatement + ",ca_3832_nrsoldmem_name='" + BraneNo.FormatName(ChildName.ToString()) + "'";

                    sqlUpdateStatement = sqlUpdateStatement + " where ca_3832_nrsold_memberID='" + mstrRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(sqlUpdateStatement);
                }
                catch (Exception ex)
                {
                    // Keeps cmdSave_Click from storing and closing after the save fails.
                    blnErrFlag = true;
                    draveLia ofrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrmSendError.ShowDialog();
                    ofrmSendError.Dispose();
                    this.Dispose();
                }
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// "ALL" checks every field; a control name checks only that field. Old error marks are
        /// cleared first. The duplicate check runs whatever strCheckName is.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrMsgs();
            blnErrFlag = false;

            // Gathers the messages in a local table. For the member checks, only its last row is
            // used, as the error text shown.
            DataTable dtErrMessages = new DataTable();

            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");

            if (strCheckName == "ALL" || strCheckName == "cboChildNameNum")
            {
                if (cboChildNameNum.SelectedIndex < 1)
                {
                    dtErrMessages.Rows.Add("Select any one of your Member", "C");
                    errproSTCA.SetError(cboChildNameNum, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboChildNameNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Flags an error when another row, one whose ID differs from mstrRecordID, has the
            // same member number. Leaving out the form's own row lets an edit be saved again
            // without matching itself.
            DataTable dtSoldMember = XMLFormConnect.XMLQuery("select ca_3832_nrsoldmem_number from ca_3832_nrsold_member where ca_3832_nrsold_memberID !='" + mstrRecordID.ToString() + "'");
            for (int i = 0; i < dtSoldMember.Rows.Count; i++)
            {
                if (dtSoldMember.Rows[i]["ca_3832_nrsoldmem_number"].ToString() == cboChildNameNum.Value.ToString())
                {
                    dtErrMessages.Rows.Add("You have already filed Form 3832 for this Sold Member", "C");
                    errproSTCA.SetError(cboChildNameNum, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboChildNameNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "cboMonth")
            {
                if (cboMonth.SelectedIndex < 1)
                {
                    dtErrMessages.Rows.Add("Month Business Started is incorrect", "C");
                    // The date checks show text from BraneNo.getErrorMessage and not the message
                    // added to the table.
                    errproSTCA.SetError(cboMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDay")
            {
                if (cboDay.SelectedIndex < 1)
                {
                    dtErrMessages.Rows.Add("Date Business Started is incorrect", "C");
                    errproSTCA.SetError(cboDay, BraneNo.getErrorMessage("DayErr"));
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboYear")
            {
                if (cboYear.SelectedIndex < 1)
                {
                    dtErrMessages.Rows.Add("Year Business Started is incorrect", "C");
                    errproSTCA.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Gives all four combos a white background again, clears their error text and clears
        /// blnErrFlag.
        /// </summary>
        void ResetAllErrMsgs()
        {
            blnErrFlag = false;
            cboChildNameNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboChildNameNum, "");
            cboDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboDay, "");
            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboMonth, "");
            cboYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboYear, "");
        }

        /// <summary>
        /// Clears only the error marks; the chosen values are kept.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            ResetAllErrMsgs();
        }


        #endregion

        #region Prefetching methods for focus

        /// <summary>
        /// Changes colors only when the current theme is not "DEFAULT"; otherwise the designer
        /// colors stay.
        /// </summary>
        public void ApplyTheme()
        {

            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cboChildNameNum.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboChildNameNum.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboChildNameNum.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblSSN.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                ttmSTCA.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Frees the designer container and, through it, the error provider and tooltip manager
            // created with it.
            if (disposing)
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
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

            this.label30 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboChildNameNum = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSSN = new System.Windows.Forms.Label();
            this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboChildNameNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
            this.SuspendLayout();
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(363, 71);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 34925;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance1;
            this.cboYear.AutoSize = false;
            this.cboYear.BackColor = System.Drawing.Color.White;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance2;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(376, 69);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance3;
            this.cboYear.Size = new System.Drawing.Size(72, 18);
            this.cboYear.TabIndex = 34922;
            this.cboYear.Tag = "";
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(304, 72);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 34924;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance4;
            this.cboDay.AutoSize = false;
            this.cboDay.BackColor = System.Drawing.Color.White;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance5;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(317, 69);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance6;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.TabIndex = 34921;
            this.cboDay.Tag = "";
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance7;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BackColor = System.Drawing.Color.White;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance8;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(258, 69);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance9;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.TabIndex = 34920;
            this.cboMonth.Tag = "";
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(14, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(236, 14);
            this.label1.TabIndex = 34923;
            this.label1.Text = "Date of Signature ...............................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(584, 16);
            this.label3.TabIndex = 34919;
            this.label3.Text = "CA Form - 3832 LLC Nonresident Members Sold Record";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboChildNameNum
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboChildNameNum.Appearance = appearance10;
            this.cboChildNameNum.AutoSize = false;
            this.cboChildNameNum.BackColor = System.Drawing.Color.White;
            this.cboChildNameNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboChildNameNum.ButtonAppearance = appearance11;
            this.cboChildNameNum.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboChildNameNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboChildNameNum.Location = new System.Drawing.Point(258, 37);
            this.cboChildNameNum.MaxDropDownItems = 5;
            this.cboChildNameNum.Name = "cboChildNameNum";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboChildNameNum.NullTextAppearance = appearance12;
            this.cboChildNameNum.Size = new System.Drawing.Size(289, 18);
            this.cboChildNameNum.TabIndex = 34918;
            this.cboChildNameNum.Tag = "1001089";
            this.cboChildNameNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSSN
            // 
            this.lblSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN.Location = new System.Drawing.Point(14, 38);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(236, 14);
            this.lblSSN.TabIndex = 34917;
            this.lblSSN.Text = "Nonresident member`s name ..............";
            this.lblSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCA
            // 
            this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCA.ContainerControl = this;
            // 
            // ttmSTCA
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance13;
            this.ttmSTCA.AutoPopDelay = 3000;
            this.ttmSTCA.ContainingControl = this;
            // 
            // frmCA3832NRSoldMEMInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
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
            this.Name = "frmCA3832NRSoldMEMInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmCA3832NRSoldMEMInfo";
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboChildNameNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// These controls are created and placed by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Lists the members read from k1_form_1065, keyed by part_in.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboChildNameNum;
        private System.Windows.Forms.Label lblSSN;
        /// <summary>
        /// Shows the error icons and text that ValidateInputs sets, and that ResetAllErrMsgs
        /// clears.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTCA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
        #endregion
        #endregion
    }
}
