/*
 * Collects one veteran's entry for Alaska Form 6325 (name, Social Security number, discharge and
 * employment dates, a disabled flag and hours) and keeps it as one row of ak_corp_6325_seca
 * through XMLFormConnect.XMLQuery. The constructor builds the controls and fills the date
 * drop-downs. In EDIT mode it then loads the row named by RecordID. On save, ValidateInputs("ALL")
 * marks bad fields and sets mblnErrFlag; if that flag stays clear, the row is inserted first for
 * ADD, then updated, and the in-memory store is written to file before the form closes.
 */
namespace NorsaVo.ZentaNex.DalteRio
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Single-record editor form; mstrAction chooses whether the row is loaded on open (EDIT) and
    /// whether a new row is inserted before the update on save (ADD).
    /// </summary>
    public class frmSYVEDEX6325EmployeeInfo : Form
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared only by ResetAllErrProMsgs;
        /// cmdSave_Click and VerifyAndSaveCustomerInfo both read it to decide whether to save and
        /// close.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Becomes true only after a successful save, so the closing handler can tell a save-driven
        /// close from a cancel.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Set when loading or saving throws; once set, cmdSave_Click will not close the form
        /// normally.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Shared by all six date combos: true between AfterDropDown and AfterCloseUp, so
        /// ComboMouseWheel knows a list is open.
        /// </summary>
        private bool mblnisDropDownShowed;
        private IContainer components;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private UltraComboEditor cboAk6325BeginYear;
        private UltraComboEditor cboAk6235BeginDay;
        private UltraComboEditor cboAk6325BeginMonth;
        private UltraComboEditor cboAk6325EndYear;
        private UltraComboEditor cboAk6325EndDay;
        private UltraComboEditor cboAk6325EndMonth;
        private System.Windows.Forms.Label lblAkCorpEndDate;
        private System.Windows.Forms.Label lblAkCorpBeginDate;
        private System.Windows.Forms.Label lblAk611SchbFedEin;
        private System.Windows.Forms.Label lblAk611SchbFedName;
        private System.Windows.Forms.Label label20;
        private UltraTextEditor txtAk6325NamQuaVet;
        private UltraOptionSet rdoAk6325VeteranDis;
        private System.Windows.Forms.Label lblAk6321GasStorageFacility;
        private UltraMaskedEdit txtAk6325SocSecNum;
        private UltraToolTipManager ttmAKCorp;
        private ErrorProvider errproAKCorp;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblNote;
        private UltraMaskedEdit txtAk6325hours;
        /// <summary>
        /// "ADD" or "EDIT", compared case-insensitively; other values neither load nor insert.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the ak_corp_6325_seca row; for ADD it is replaced by the ID the insert returns,
        /// and the update's where clause uses it.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Working buffer for the query text, rebuilt from scratch before each query.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// Order matters: InitializeComponent must create the appearances before ApplyTheme
        /// recolours them. The save button takes txtAk6325hours.TabIndex + 1, so it is reached
        /// right after the hours box. IntializeControls must fill the combo item lists before
        /// LoadStoredValues assigns values to them.
        /// </summary>
        public frmSYVEDEX6325EmployeeInfo(string Action, string RecordID)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            base.Icon = PribeNia.ShowIcon;
            // Publishes this form's name globally; the save and load paths build gstrRegionName
            // from it for their error reports.
            BraneNo.gstrControlName = base.Name;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateContextMenu();
            base.ContextMenuStrip = strip;
            base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The delete entry stays disabled; reset, help and save are wired to this form's
            // handlers.
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            UltraButton button = menu.GenerateSaveButton();
            button.Name = "cmdSave";
            // Puts the shared save button in the group box's bottom-right corner: 25 px from the
            // right edge and 15 px from the bottom.
            button.Location = new Point((this.gbxStateMain.Width - button.Width) - 0x19, (this.gbxStateMain.Height - button.Height) - 15);
            button.TabIndex = this.txtAk6325hours.TabIndex + 1;
            button.Click += new EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(button);
            this.IntializeControls();
            this.LoadStoredValues();
            // Event wiring follows one pattern per control kind: text and masked boxes get focus
            // styling plus arrow-key navigation, and each date combo gets focus styling, wheel
            // guarding and drop-down tracking.
            this.txtAk6325SocSecNum.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAk6325SocSecNum.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk6325SocSecNum.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtAk6325NamQuaVet.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtAk6325NamQuaVet.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtAk6325NamQuaVet.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cboAk6325BeginMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboAk6325BeginMonth.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboAk6325BeginMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboAk6325BeginMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboAk6325BeginMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboAk6235BeginDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboAk6235BeginDay.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboAk6235BeginDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboAk6235BeginDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboAk6235BeginDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboAk6325BeginYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboAk6325BeginYear.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboAk6325BeginYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboAk6325BeginYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboAk6325BeginYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboAk6325EndMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboAk6325EndMonth.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboAk6325EndMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboAk6325EndMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboAk6325EndMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboAk6325EndDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboAk6325EndDay.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboAk6325EndDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboAk6325EndDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboAk6325EndDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboAk6325EndYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboAk6325EndYear.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboAk6325EndYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboAk6325EndYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboAk6325EndYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.txtAk6325hours.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAk6325hours.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtAk6325hours.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // A hidden escape button set as CancelButton, so pressing Esc closes the form without
            // saving.
            Button item = menu.GenerateEscapeButton();
            this.Controls.Add(item);
            item.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = item;
        }

        /// <summary>
        /// Focus styling: the focused combo shows a raised border, and the leave handler restores
        /// the dashed border used at rest.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor editor = (UltraComboEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor editor = (UltraComboEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Besides the raised border, a focused text editor gets a light yellow background, which
        /// the leave handler sets back to white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Raised;
            editor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// The name test runs field validation on leave only for a control named TXTTX05102SECAZIP
        /// (compared in upper case); for any other editor, leaving just restores the look.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Dashed;
            editor.Appearance.BackColor = Color.White;
            if (editor.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                this.ValidateInputs(editor.Name);
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but without the background colour. For editable masks
        /// whose InputMask contains "double", a value of zero is blanked on entry so typing starts
        /// fresh.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Raised;
            edit.SelectAll();
            if (edit.InputMask.Contains("double") && ((!edit.ReadOnly && (edit.Text.Trim() != "")) && (Convert.ToDouble(edit.Text) == ((double) 0))))
            {
                edit.Text = "";
            }
        }

        /// <summary>
        /// Reverse of the enter handler: for editable "double" masks, an empty box or a value of
        /// zero is set back to NullText.Trim(), so "0" and "" both end up as the null display.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Dashed;
            if (edit.InputMask.Contains("double") && !edit.ReadOnly)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if (Convert.ToDouble(edit.Text) == ((double) 0))
                {
                    edit.Text = edit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Selects all text on entry so typing replaces it. The zero-blanking applies only when
        /// InputMask contains "double" and the box is not read-only.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Raised;
            edit.Appearance.BackColor = Color.LightGoldenrodYellow;
            edit.SelectAll();
            if (edit.InputMask.Contains("double") && ((!edit.ReadOnly && (edit.Text.Trim() != "")) && (Convert.ToDouble(edit.Text) == ((double) 0))))
            {
                edit.Text = "";
            }
        }

        /// <summary>
        /// The condition folds two cases: a blank "double" field, or one holding zero, is reset to
        /// NullText.Trim(); nonzero values are kept.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Dashed;
            edit.Appearance.BackColor = Color.White;
            if ((edit.InputMask.Contains("double") && !edit.ReadOnly) && ((edit.Text.Trim() == "") || ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == ((double) 0)))))
            {
                edit.Text = edit.NullText.Trim();
            }
            if (edit.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                this.ValidateInputs(edit.Name);
            }
        }

        /// <summary>
        /// The form closes and the store is written only when validation passed (or the user chose
        /// to continue) and nothing threw; otherwise it stays open with the errors marked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Keeps the wheel from scrolling a combo's value unless the pointer is over the combo
        /// itself or its open list. Any other wheel event moves focus to the group box instead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flag = true;
            UltraComboEditor editor = (UltraComboEditor) sender;
            // e.Location is in the editor's own coordinates, so a 1×1 rectangle at that point
            // tests whether the pointer is inside the editor.
            if (editor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }
            if (this.mblnisDropDownShowed)
            {
                // Estimates the open list's area below the editor, since its real bounds are not
                // exposed here. The width is DropDownListWidth, or the editor width when that is
                // 0. The height is (Height − 2) × MaxDropDownItems: for these 21 px combos with 5
                // items, 19 × 5 = 95 px.
                int dropDownListWidth = editor.DropDownListWidth;
                if (dropDownListWidth == 0)
                {
                    dropDownListWidth = editor.Width;
                }
                Rectangle rectangle2 = new Rectangle(0, editor.Height, dropDownListWidth, (editor.Height - 2) * editor.MaxDropDownItems);
                if (rectangle2.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }
            if (flag)
            {
                this.gbxStateMain.Focus();
            }
        }

        /// <summary>
        /// Moves a control named lblRefundMeterEvent on the seventh ancestor; this only works when
        /// the form sits that deep in a parent chain whose top holds that control, otherwise a
        /// Parent is null and the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Releases the designer container that owns the tooltip manager and error provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each list starts with a blank item, so index 0 means "not chosen"; ValidateInputs relies
        /// on this through SelectedIndex &gt; 0. Months and days are two-digit strings ("01".."12",
        /// "01".."31"), and years are ints counting down from TaxYear + 3 to 1890.
        /// </summary>
        private void IntializeControls()
        {
            this.cboAk6325BeginMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                this.cboAk6325BeginMonth.Items.Add(i.ToString("0#"));
            }
            this.cboAk6235BeginDay.Items.Add("");
            for (int j = 1; j < 0x20; j++)
            {
                this.cboAk6235BeginDay.Items.Add(j.ToString("0#"));
            }
            this.cboAk6325BeginYear.Items.Add("");
            // Years are added as ints, not strings, so Value.ToString() later gives four digits
            // that join the two-digit month and day.
            for (int k = NorsaVo.TalviRel.BraneNo.TaxYear + 3; k >= 0x762; k--)
            {
                this.cboAk6325BeginYear.Items.Add(k);
            }
            this.cboAk6325EndMonth.Items.Add("");
            for (int m = 1; m < 13; m++)
            {
                this.cboAk6325EndMonth.Items.Add(m.ToString("0#"));
            }
            this.cboAk6325EndDay.Items.Add("");
            for (int n = 1; n < 0x20; n++)
            {
                this.cboAk6325EndDay.Items.Add(n.ToString("0#"));
            }
            this.cboAk6325EndYear.Items.Add("");
            for (int num4 = NorsaVo.TalviRel.BraneNo.TaxYear + 3; num4 >= 0x762; num4--)
            {
                this.cboAk6325EndYear.Items.Add(num4);
            }
        }

        /// <summary>
        /// Returns the editors to their null display and the combos to the blank first item, then
        /// clears all error marks. The disabled radio option is left as it is.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtAk6325NamQuaVet.Text = this.txtAk6325NamQuaVet.NullText;
            this.txtAk6325SocSecNum.Text = this.txtAk6325SocSecNum.NullText;
            this.txtAk6325hours.Text = this.txtAk6325hours.NullText;
            this.cboAk6325BeginMonth.Value = "";
            this.cboAk6235BeginDay.Value = "";
            this.cboAk6325BeginYear.Value = "";
            this.cboAk6325EndDay.Value = "";
            this.cboAk6325EndMonth.Value = "";
            this.cboAk6325EndYear.Value = "";
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Designer-generated layout. The masks here decide what the validators see: SSN uses
        /// "##-#######" and hours "nnnnn", both with a space prompt and NullText " ". The name box
        /// is upper-cased and limited to 30 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraToolTipInfo info = new UltraToolTipInfo("Eligible Years", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            ValueListItem item = new ValueListItem();
            ValueListItem item2 = new ValueListItem();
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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtAk6325hours = new UltraMaskedEdit();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.txtAk6325SocSecNum = new UltraMaskedEdit();
            this.rdoAk6325VeteranDis = new UltraOptionSet();
            this.lblAk6321GasStorageFacility = new System.Windows.Forms.Label();
            this.txtAk6325NamQuaVet = new UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.cboAk6325BeginYear = new UltraComboEditor();
            this.cboAk6235BeginDay = new UltraComboEditor();
            this.cboAk6325BeginMonth = new UltraComboEditor();
            this.cboAk6325EndYear = new UltraComboEditor();
            this.cboAk6325EndDay = new UltraComboEditor();
            this.cboAk6325EndMonth = new UltraComboEditor();
            this.lblAkCorpEndDate = new System.Windows.Forms.Label();
            this.lblAkCorpBeginDate = new System.Windows.Forms.Label();
            this.lblAk611SchbFedEin = new System.Windows.Forms.Label();
            this.lblAk611SchbFedName = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.ttmAKCorp = new UltraToolTipManager(this.components);
            this.errproAKCorp = new ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((ISupportInitialize) this.rdoAk6325VeteranDis).BeginInit();
            ((ISupportInitialize) this.txtAk6325NamQuaVet).BeginInit();
            ((ISupportInitialize) this.cboAk6325BeginYear).BeginInit();
            ((ISupportInitialize) this.cboAk6235BeginDay).BeginInit();
            ((ISupportInitialize) this.cboAk6325BeginMonth).BeginInit();
            ((ISupportInitialize) this.cboAk6325EndYear).BeginInit();
            ((ISupportInitialize) this.cboAk6325EndDay).BeginInit();
            ((ISupportInitialize) this.cboAk6325EndMonth).BeginInit();
            ((ISupportInitialize) this.errproAKCorp).BeginInit();
            base.SuspendLayout();
            this.gbxStateMain.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.gbxStateMain.Controls.Add(this.txtAk6325hours);
            this.gbxStateMain.Controls.Add(this.lblNote);
            this.gbxStateMain.Controls.Add(this.lblWarning);
            this.gbxStateMain.Controls.Add(this.txtAk6325SocSecNum);
            this.gbxStateMain.Controls.Add(this.rdoAk6325VeteranDis);
            this.gbxStateMain.Controls.Add(this.lblAk6321GasStorageFacility);
            this.gbxStateMain.Controls.Add(this.txtAk6325NamQuaVet);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.cboAk6325BeginYear);
            this.gbxStateMain.Controls.Add(this.cboAk6235BeginDay);
            this.gbxStateMain.Controls.Add(this.cboAk6325BeginMonth);
            this.gbxStateMain.Controls.Add(this.cboAk6325EndYear);
            this.gbxStateMain.Controls.Add(this.cboAk6325EndDay);
            this.gbxStateMain.Controls.Add(this.cboAk6325EndMonth);
            this.gbxStateMain.Controls.Add(this.lblAkCorpEndDate);
            this.gbxStateMain.Controls.Add(this.lblAkCorpBeginDate);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedEin);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedName);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Location = new Point(0, -4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new Size(0x236, 0x130);
            this.gbxStateMain.TabIndex = 0x87b7b;
            this.gbxStateMain.TabStop = false;
            appearance.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75f;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlign = VAlign.Middle;
            this.txtAk6325hours.Appearance = appearance;
            this.txtAk6325hours.AutoSize = false;
            this.txtAk6325hours.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtAk6325hours.ClipMode = MaskMode.Raw;
            this.txtAk6325hours.DataMode = MaskMode.Raw;
            this.txtAk6325hours.DisplayMode = MaskMode.Raw;
            this.txtAk6325hours.EditAs = EditAsType.String;
            this.txtAk6325hours.InputMask = "nnnnn";
            this.txtAk6325hours.Location = new Point(0xed, 0xb7);
            this.txtAk6325hours.Margin = new Padding(0);
            appearance2.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75f;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlign = VAlign.Middle;
            this.txtAk6325hours.MaskLiteralsAppearance = appearance2;
            this.txtAk6325hours.Name = "txtAk6325hours";
            this.txtAk6325hours.NullText = " ";
            this.txtAk6325hours.Padding = 0;
            this.txtAk6325hours.PromptChar = ' ';
            this.txtAk6325hours.RightToLeft = RightToLeft.Yes;
            this.txtAk6325hours.ShowInkButton = ShowInkButton.Never;
            this.txtAk6325hours.Size = new Size(0x69, 15);
            this.txtAk6325hours.UseOsThemes = DefaultableBoolean.False;
            this.txtAk6325hours.TabIndex = 0x87bcf;
            this.txtAk6325hours.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtAk6325hours.Tag = "";
            info.ToolTipText = "Eligible Years";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6325hours, info);
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblNote.ForeColor = Color.Red;
            this.lblNote.Location = new Point(9, 0xe8);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new Size(0x1ec, 0x1a);
            this.lblNote.TabIndex = 0x87bce;
            this.lblNote.Text = "The credit is $3000 for the employment of a disabled veteran in a permanent position,\r\n or $2000 for a veteran who is not disabled.";
            this.lblNote.TextAlign = ContentAlignment.MiddleLeft;
            this.lblWarning.AutoSize = true;
            this.lblWarning.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblWarning.ForeColor = Color.Red;
            this.lblWarning.Location = new Point(10, 0xd3);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new Size(0x20b, 13);
            this.lblWarning.TabIndex = 0x87bcd;
            this.lblWarning.Text = "If the amount of hours employed is less than 1560 then no credit available for that veteran.";
            this.lblWarning.TextAlign = ContentAlignment.MiddleCenter;
            appearance3.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlign = VAlign.Middle;
            this.txtAk6325SocSecNum.Appearance = appearance3;
            this.txtAk6325SocSecNum.AutoSize = false;
            this.txtAk6325SocSecNum.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtAk6325SocSecNum.ClipMode = MaskMode.Raw;
            this.txtAk6325SocSecNum.DataMode = MaskMode.Raw;
            this.txtAk6325SocSecNum.DisplayMode = MaskMode.Raw;
            this.txtAk6325SocSecNum.EditAs = EditAsType.String;
            this.txtAk6325SocSecNum.InputMask = "##-#######";
            this.txtAk6325SocSecNum.Location = new Point(0xee, 0x43);
            this.txtAk6325SocSecNum.Margin = new Padding(0);
            appearance4.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = Color.Black;
            appearance4.TextVAlign = VAlign.Middle;
            this.txtAk6325SocSecNum.MaskLiteralsAppearance = appearance4;
            this.txtAk6325SocSecNum.Name = "txtAk6325SocSecNum";
            this.txtAk6325SocSecNum.NullText = " ";
            this.txtAk6325SocSecNum.Padding = 0;
            this.txtAk6325SocSecNum.PromptChar = ' ';
            this.txtAk6325SocSecNum.RightToLeft = RightToLeft.Yes;
            this.txtAk6325SocSecNum.ShowInkButton = ShowInkButton.Never;
            this.txtAk6325SocSecNum.Size = new Size(0x6a, 15);
            this.txtAk6325SocSecNum.UseOsThemes = DefaultableBoolean.False;
            this.txtAk6325SocSecNum.TabIndex = 1;
            this.txtAk6325SocSecNum.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtAk6325SocSecNum.Tag = "";
            this.rdoAk6325VeteranDis.BorderStyle = UIElementBorderStyle.None;
            this.rdoAk6325VeteranDis.CheckedIndex = 0;
            this.rdoAk6325VeteranDis.UseFlatMode = DefaultableBoolean.True;
            this.rdoAk6325VeteranDis.ItemAppearance = appearance5;
            item.DataValue = "1";
            item.DisplayText = "Yes";
            item2.DataValue = "0";
            item2.DisplayText = "No";
            this.rdoAk6325VeteranDis.Items.Add(item);
            this.rdoAk6325VeteranDis.Items.Add(item2);
            this.rdoAk6325VeteranDis.ItemSpacingHorizontal = 10;
            this.rdoAk6325VeteranDis.ItemSpacingVertical = 8;
            this.rdoAk6325VeteranDis.Location = new Point(0xed, 0x97);
            this.rdoAk6325VeteranDis.Name = "rdoAk6325VeteranDis";
            this.rdoAk6325VeteranDis.Size = new Size(90, 0x15);
            this.rdoAk6325VeteranDis.TabIndex = 8;
            this.rdoAk6325VeteranDis.Tag = "";
            this.rdoAk6325VeteranDis.Text = "Yes";
            this.lblAk6321GasStorageFacility.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblAk6321GasStorageFacility.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAk6321GasStorageFacility.Location = new Point(7, 0x97);
            this.lblAk6321GasStorageFacility.Name = "lblAk6321GasStorageFacility";
            this.lblAk6321GasStorageFacility.Size = new Size(0xe3, 0x10);
            this.lblAk6321GasStorageFacility.TabIndex = 0x87b92;
            this.lblAk6321GasStorageFacility.Text = "Whether the Veteran is Disabled? ...................";
            this.lblAk6321GasStorageFacility.TextAlign = ContentAlignment.MiddleLeft;
            appearance6.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75f;
            appearance6.ForeColor = Color.Black;
            appearance6.TextVAlign = VAlign.Middle;
            this.txtAk6325NamQuaVet.Appearance = appearance6;
            this.txtAk6325NamQuaVet.AutoSize = false;
            this.txtAk6325NamQuaVet.BorderStyle = UIElementBorderStyle.Dashed;
            this.txtAk6325NamQuaVet.CharacterCasing = CharacterCasing.Upper;
            this.txtAk6325NamQuaVet.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtAk6325NamQuaVet.Location = new Point(0xee, 0x2a);
            this.txtAk6325NamQuaVet.MaxLength = 30;
            this.txtAk6325NamQuaVet.Name = "txtAk6325NamQuaVet";
            this.txtAk6325NamQuaVet.Size = new Size(170, 15);
            this.txtAk6325NamQuaVet.UseOsThemes = DefaultableBoolean.False;
            this.txtAk6325NamQuaVet.TabIndex = 0;
            this.txtAk6325NamQuaVet.Tag = "";
            this.label1.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(7, 0xb7);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0xe3, 14);
            this.label1.TabIndex = 0x87b8d;
            this.label1.Text = "Hours................................................................................................";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.label4.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.Location = new Point(0x158, 0x75);
            this.label4.Name = "label4";
            this.label4.Size = new Size(10, 15);
            this.label4.TabIndex = 0x87b8b;
            this.label4.Text = "/";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            this.label23.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label23.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label23.Location = new Point(0x158, 0x5c);
            this.label23.Name = "label23";
            this.label23.Size = new Size(10, 15);
            this.label23.TabIndex = 0x87b86;
            this.label23.Text = "/";
            this.label23.TextAlign = ContentAlignment.MiddleLeft;
            this.label24.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label24.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label24.Location = new Point(0x11c, 0x75);
            this.label24.Name = "label24";
            this.label24.Size = new Size(10, 15);
            this.label24.TabIndex = 0x87b8a;
            this.label24.Text = "/";
            this.label24.TextAlign = ContentAlignment.MiddleLeft;
            this.label26.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label26.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label26.Location = new Point(0x11c, 0x5b);
            this.label26.Name = "label26";
            this.label26.Size = new Size(10, 15);
            this.label26.TabIndex = 0x87b89;
            this.label26.Text = "/";
            this.label26.TextAlign = ContentAlignment.MiddleLeft;
            appearance7.BackColor = Color.White;
            appearance7.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance7.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8f;
            this.cboAk6325BeginYear.Appearance = appearance7;
            this.cboAk6325BeginYear.AutoSize = false;
            this.cboAk6325BeginYear.BorderStyle = UIElementBorderStyle.Dashed;
            appearance8.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance8.BorderAlpha = Alpha.UseAlphaLevel;
            appearance8.ForeColor = Color.Black;
            this.cboAk6325BeginYear.ButtonAppearance = appearance8;
            this.cboAk6325BeginYear.DropDownStyle = DropDownStyle.DropDownList;
            this.cboAk6325BeginYear.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboAk6325BeginYear.Location = new Point(0x166, 0x59);
            this.cboAk6325BeginYear.MaxDropDownItems = 5;
            this.cboAk6325BeginYear.Name = "cboAk6325BeginYear";
            appearance9.BorderColor = Color.Silver;
            appearance9.BorderColor3DBase = Color.Silver;
            this.cboAk6325BeginYear.NullTextAppearance = appearance9;
            this.cboAk6325BeginYear.Size = new Size(0x47, 0x15);
            this.cboAk6325BeginYear.UseOsThemes = DefaultableBoolean.False;
            this.cboAk6325BeginYear.TabIndex = 4;
            this.cboAk6325BeginYear.Tag = "";
            appearance10.BackColor = Color.White;
            appearance10.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance10.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8f;
            this.cboAk6235BeginDay.Appearance = appearance10;
            this.cboAk6235BeginDay.AutoSize = false;
            this.cboAk6235BeginDay.BorderStyle = UIElementBorderStyle.Dashed;
            appearance11.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance11.BorderAlpha = Alpha.UseAlphaLevel;
            appearance11.ForeColor = Color.Black;
            this.cboAk6235BeginDay.ButtonAppearance = appearance11;
            this.cboAk6235BeginDay.DropDownStyle = DropDownStyle.DropDownList;
            this.cboAk6235BeginDay.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboAk6235BeginDay.Location = new Point(0x12a, 0x59);
            this.cboAk6235BeginDay.MaxDropDownItems = 5;
            this.cboAk6235BeginDay.Name = "cboAk6235BeginDay";
            appearance12.BorderColor = Color.Silver;
            appearance12.BorderColor3DBase = Color.Silver;
            this.cboAk6235BeginDay.NullTextAppearance = appearance12;
            this.cboAk6235BeginDay.Size = new Size(0x2d, 0x15);
            this.cboAk6235BeginDay.UseOsThemes = DefaultableBoolean.False;
            this.cboAk6235BeginDay.TabIndex = 3;
            this.cboAk6235BeginDay.Tag = "";
            appearance13.BackColor = Color.White;
            appearance13.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance13.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8f;
            this.cboAk6325BeginMonth.Appearance = appearance13;
            this.cboAk6325BeginMonth.AutoSize = false;
            this.cboAk6325BeginMonth.BorderStyle = UIElementBorderStyle.Dashed;
            appearance14.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance14.BorderAlpha = Alpha.UseAlphaLevel;
            appearance14.ForeColor = Color.Black;
            this.cboAk6325BeginMonth.ButtonAppearance = appearance14;
            this.cboAk6325BeginMonth.DropDownStyle = DropDownStyle.DropDownList;
            this.cboAk6325BeginMonth.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboAk6325BeginMonth.Location = new Point(0xee, 0x59);
            this.cboAk6325BeginMonth.MaxDropDownItems = 5;
            this.cboAk6325BeginMonth.Name = "cboAk6325BeginMonth";
            appearance15.BorderColor = Color.Silver;
            appearance15.BorderColor3DBase = Color.Silver;
            this.cboAk6325BeginMonth.NullTextAppearance = appearance15;
            this.cboAk6325BeginMonth.Size = new Size(0x2d, 0x15);
            this.cboAk6325BeginMonth.UseOsThemes = DefaultableBoolean.False;
            this.cboAk6325BeginMonth.TabIndex = 2;
            this.cboAk6325BeginMonth.Tag = "";
            appearance16.BackColor = Color.White;
            appearance16.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance16.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8f;
            this.cboAk6325EndYear.Appearance = appearance16;
            this.cboAk6325EndYear.AutoSize = false;
            this.cboAk6325EndYear.BorderStyle = UIElementBorderStyle.Dashed;
            appearance17.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance17.BorderAlpha = Alpha.UseAlphaLevel;
            appearance17.ForeColor = Color.Black;
            this.cboAk6325EndYear.ButtonAppearance = appearance17;
            this.cboAk6325EndYear.DropDownStyle = DropDownStyle.DropDownList;
            this.cboAk6325EndYear.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboAk6325EndYear.Location = new Point(0x166, 0x72);
            this.cboAk6325EndYear.MaxDropDownItems = 5;
            this.cboAk6325EndYear.Name = "cboAk6325EndYear";
            appearance18.BorderColor = Color.Silver;
            appearance18.BorderColor3DBase = Color.Silver;
            this.cboAk6325EndYear.NullTextAppearance = appearance18;
            this.cboAk6325EndYear.Size = new Size(0x47, 0x15);
            this.cboAk6325EndYear.UseOsThemes = DefaultableBoolean.False;
            this.cboAk6325EndYear.TabIndex = 7;
            this.cboAk6325EndYear.Tag = "";
            appearance19.BackColor = Color.White;
            appearance19.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance19.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8f;
            this.cboAk6325EndDay.Appearance = appearance19;
            this.cboAk6325EndDay.AutoSize = false;
            this.cboAk6325EndDay.BorderStyle = UIElementBorderStyle.Dashed;
            appearance20.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance20.BorderAlpha = Alpha.UseAlphaLevel;
            appearance20.ForeColor = Color.Black;
            this.cboAk6325EndDay.ButtonAppearance = appearance20;
            this.cboAk6325EndDay.DropDownStyle = DropDownStyle.DropDownList;
            this.cboAk6325EndDay.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboAk6325EndDay.Location = new Point(0x12a, 0x72);
            this.cboAk6325EndDay.MaxDropDownItems = 5;
            this.cboAk6325EndDay.Name = "cboAk6325EndDay";
            appearance21.BorderColor = Color.Silver;
            appearance21.BorderColor3DBase = Color.Silver;
            this.cboAk6325EndDay.NullTextAppearance = appearance21;
            this.cboAk6325EndDay.Size = new Size(0x2d, 0x15);
            this.cboAk6325EndDay.UseOsThemes = DefaultableBoolean.False;
            this.cboAk6325EndDay.TabIndex = 6;
            this.cboAk6325EndDay.Tag = "";
            appearance22.BackColor = Color.White;
            appearance22.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance22.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8f;
            this.cboAk6325EndMonth.Appearance = appearance22;
            this.cboAk6325EndMonth.AutoSize = false;
            this.cboAk6325EndMonth.BorderStyle = UIElementBorderStyle.Dashed;
            appearance23.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance23.BorderAlpha = Alpha.UseAlphaLevel;
            appearance23.ForeColor = Color.Black;
            this.cboAk6325EndMonth.ButtonAppearance = appearance23;
            this.cboAk6325EndMonth.DropDownStyle = DropDownStyle.DropDownList;
            this.cboAk6325EndMonth.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboAk6325EndMonth.Location = new Point(0xee, 0x72);
            this.cboAk6325EndMonth.MaxDropDownItems = 5;
            this.cboAk6325EndMonth.Name = "cboAk6325EndMonth";
            appearance24.BorderColor = Color.Silver;
            appearance24.BorderColor3DBase = Color.Silver;
            this.cboAk6325EndMonth.NullTextAppearance = appearance24;
            this.cboAk6325EndMonth.Size = new Size(0x2d, 0x15);
            this.cboAk6325EndMonth.UseOsThemes = DefaultableBoolean.False;
            this.cboAk6325EndMonth.TabIndex = 5;
            this.cboAk6325EndMonth.Tag = "";
            this.lblAkCorpEndDate.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblAkCorpEndDate.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAkCorpEndDate.Location = new Point(7, 0x76);
            this.lblAkCorpEndDate.Name = "lblAkCorpEndDate";
            this.lblAkCorpEndDate.Size = new Size(0xe3, 14);
            this.lblAkCorpEndDate.TabIndex = 0x87b88;
            this.lblAkCorpEndDate.Text = "Employment date (MM/DD/YYYY) .................";
            this.lblAkCorpEndDate.TextAlign = ContentAlignment.MiddleLeft;
            this.lblAkCorpBeginDate.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblAkCorpBeginDate.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAkCorpBeginDate.Location = new Point(7, 0x5d);
            this.lblAkCorpBeginDate.Name = "lblAkCorpBeginDate";
            this.lblAkCorpBeginDate.Size = new Size(0xe3, 13);
            this.lblAkCorpBeginDate.TabIndex = 0x87b87;
            this.lblAkCorpBeginDate.Text = "Discharge Date (MM/DD/YYYY) ...................";
            this.lblAkCorpBeginDate.TextAlign = ContentAlignment.MiddleLeft;
            this.lblAk611SchbFedEin.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblAk611SchbFedEin.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAk611SchbFedEin.Location = new Point(6, 0x43);
            this.lblAk611SchbFedEin.Name = "lblAk611SchbFedEin";
            this.lblAk611SchbFedEin.Size = new Size(0xe3, 14);
            this.lblAk611SchbFedEin.TabIndex = 0x87b7f;
            this.lblAk611SchbFedEin.Text = "Social Security Number...................................";
            this.lblAk611SchbFedEin.TextAlign = ContentAlignment.MiddleLeft;
            this.lblAk611SchbFedName.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblAk611SchbFedName.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAk611SchbFedName.Location = new Point(7, 0x2a);
            this.lblAk611SchbFedName.Name = "lblAk611SchbFedName";
            this.lblAk611SchbFedName.Size = new Size(0xe0, 15);
            this.lblAk611SchbFedName.TabIndex = 0x87b7e;
            this.lblAk611SchbFedName.Text = "Name of qualifying veterans...........................";
            this.lblAk611SchbFedName.TextAlign = ContentAlignment.MiddleLeft;
            this.label20.BackColor = Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.label20.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label20.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label20.Location = new Point(6, 12);
            this.label20.Name = "label20";
            this.label20.Size = new Size(0x227, 0x10);
            this.label20.TabIndex = 0x87b7d;
            this.label20.Text = "Part I : Employment Of Veterans In Permanent Positions ";
            this.label20.TextAlign = ContentAlignment.MiddleLeft;
            appearance25.BackColor = Color.White;
            appearance25.BackColor2 = Color.WhiteSmoke;
            appearance25.BorderColor = Color.Blue;
            appearance25.ForeColor = Color.Blue;
            this.ttmAKCorp.Appearance = appearance25;
            this.ttmAKCorp.AutoPopDelay = 0xbb8;
            this.errproAKCorp.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            base.ClientSize = new Size(0x239, 0x12e);
            base.Controls.Add(this.gbxStateMain);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmSYVEDEX6325EmployeeInfo";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Form 6325 Alaska Veteran Employment Tax Credit Information";
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((ISupportInitialize) this.rdoAk6325VeteranDis).EndInit();
            ((ISupportInitialize) this.txtAk6325NamQuaVet).EndInit();
            ((ISupportInitialize) this.cboAk6325BeginYear).EndInit();
            ((ISupportInitialize) this.cboAk6235BeginDay).EndInit();
            ((ISupportInitialize) this.cboAk6325BeginMonth).EndInit();
            ((ISupportInitialize) this.cboAk6325EndYear).EndInit();
            ((ISupportInitialize) this.cboAk6325EndDay).EndInit();
            ((ISupportInitialize) this.cboAk6325EndMonth).EndInit();
            ((ISupportInitialize) this.errproAKCorp).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Takes the active control's Tag, or its parent's when the control has an empty Name, and
        /// passes it upward as "SHOWHELP#" plus that tag. It does this by moving lblIntializeEvent
        /// on the seventh ancestor to (296, 23), which needs the same parent chain as
        /// CalculateRefundMeter.
        /// </summary>
        private void showHelpOnIndex()
        {
            string str = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (str != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + str;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a single control name. Single names reach only the three text
        /// checks; the date checks and the summary dialog run only for "ALL". It always starts with
        /// ResetAllErrProMsgs, so mblnErrFlag reflects only this run's failures.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable errorList = new DataTable();
            errorList.Columns.Add("ErrMessage");
            errorList.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            // The trimmed SSN text must be exactly nine characters and pass BraneNo.IsNumeric; any
            // other length fails, including a blank box trimmed to "".
            if (((strCheckName == "ALL") || (strCheckName == "txtAk6325SocSecNum")) && ((this.txtAk6325SocSecNum.Text.Trim().Length != 9) || (BraneNo.IsNumeric(this.txtAk6325SocSecNum.Text.Trim()) == 0)))
            {
                errorList.Rows.Add(new object[] { "Please verify the Social Security number", "C" });
                this.errproAKCorp.SetError(this.txtAk6325SocSecNum, errorList.Rows[errorList.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtAk6325SocSecNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            // A name needs at least four characters and no apostrophe. The save path places the
            // name inside single quotes in the update text, so an apostrophe would end that quoted
            // value early.
            if (((strCheckName == "ALL") || (strCheckName == "txtAk6325NamQuaVet")) && ((this.txtAk6325NamQuaVet.Text.Trim().Length < 4) || (this.txtAk6325NamQuaVet.Text.IndexOf('\'') != -1)))
            {
                errorList.Rows.Add(new object[] { "Please Enter the Name of Qualifying Veterans", "C" });
                this.errproAKCorp.SetError(this.txtAk6325NamQuaVet, errorList.Rows[errorList.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtAk6325NamQuaVet.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            // Only emptiness is checked here; the mask alone limits the hours to five characters.
            if (((strCheckName == "ALL") || (strCheckName == "txtAk6325hours")) && (this.txtAk6325hours.Text.Trim().Length == 0))
            {
                errorList.Rows.Add(new object[] { "Please Enter the Valid Hours", "C" });
                this.errproAKCorp.SetError(this.txtAk6325hours, errorList.Rows[errorList.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtAk6325hours.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (strCheckName == "ALL")
            {
                // Unselected parts (SelectedIndex 0, the blank item) are passed as 0, so leaving
                // any of day, month or year blank sends a zero to BraneNo.IsValidDate. The error
                // icon goes on the year combo, and all three parts are coloured.
                int year = 0;
                int month = 0;
                int day = 0;
                if (this.cboAk6235BeginDay.SelectedIndex > 0)
                {
                    day = BraneNo.FormatInt(this.cboAk6235BeginDay.Value.ToString());
                }
                if (this.cboAk6325BeginMonth.SelectedIndex > 0)
                {
                    month = BraneNo.FormatInt(this.cboAk6325BeginMonth.Value.ToString());
                }
                if (this.cboAk6325BeginYear.SelectedIndex > 0)
                {
                    year = BraneNo.FormatInt(this.cboAk6325BeginYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(year, month, day) == 0)
                {
                    errorList.Rows.Add(new object[] { "Employee Discharge date is incorrect", "C" });
                    this.errproAKCorp.SetError(this.cboAk6325BeginYear, errorList.Rows[errorList.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboAk6235BeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboAk6325BeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboAk6325BeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                // Same check for the second date row, using the End combos.
                int num4 = 0;
                int num5 = 0;
                int num6 = 0;
                if (this.cboAk6325EndDay.SelectedIndex > 0)
                {
                    num4 = BraneNo.FormatInt(this.cboAk6325EndDay.Value.ToString());
                }
                if (this.cboAk6325EndMonth.SelectedIndex > 0)
                {
                    num5 = BraneNo.FormatInt(this.cboAk6325EndMonth.Value.ToString());
                }
                if (this.cboAk6325EndYear.SelectedIndex > 0)
                {
                    num6 = BraneNo.FormatInt(this.cboAk6325EndYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(num6, num5, num4) == 0)
                {
                    errorList.Rows.Add(new object[] { "Employee Begining date is incorrect", "C" });
                    this.errproAKCorp.SetError(this.cboAk6325EndYear, errorList.Rows[errorList.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboAk6325EndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboAk6325EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboAk6325EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // The summary dialog lists every collected error. If the user chooses to continue
            // anyway, ResetAllErrProMsgs clears mblnErrFlag, so the caller goes on to save despite
            // the failed checks.
            if ((this.mblnErrFlag && (errorList.Rows.Count > 0)) && (strCheckName == "ALL"))
            {
                valvaNix message = new valvaNix("AKCorp", "Form 611 Schedule I Information", errorList);
                message.ShowDialog();
                if (message.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Validation gates the write. For ADD, the insert's first returned row supplies
        /// ak_corp_6325_secaID, which the update then targets. Every field is rewritten in one
        /// update whether or not it changed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                // Tags any error report from this block as the "Update" step of this form.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = NorsaVo.TalviRel.BraneNo.gstrControlName + "Update";
                try
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        DataTable table = XMLFormConnect.XMLQuery("insert into ak_corp_6325_seca");
                        if (table.Rows.Count > 0)
                        {
                            this.mstrRecordID = table.Rows[0]["ak_corp_6325_secaID"].ToString().Trim();
                        }
                    }
                    this.strQueryClause = "update ak_corp_6325_seca set ";
                    this.strQueryClause = this.strQueryClause + "ak_6325_nam_qua_vet='" + this.txtAk6325NamQuaVet.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ak_6325_soc_sec_num='" + this.txtAk6325SocSecNum.Text + "'";
                    // Dates are stored as plain concatenated text, month + day + year. For
                    // example, "03", "09" and a four-digit year give eight characters; a blank
                    // part gives a shorter string, which LoadStoredValues then skips.
                    this.strQueryClause = this.strQueryClause + ",ak_6325_dis_date='" + this.cboAk6325BeginMonth.Value.ToString() + this.cboAk6235BeginDay.Value.ToString() + this.cboAk6325BeginYear.Value.ToString() + "'";
                    this.strQueryClause = this.strQueryClause + ",ak_6325_emp_date='" + this.cboAk6325EndMonth.Value.ToString() + this.cboAk6325EndDay.Value.ToString() + this.cboAk6325EndYear.Value.ToString() + "'";
                    this.strQueryClause = this.strQueryClause + ",ak_6325_nam_hours='" + this.txtAk6325hours.Text + "'";
                    // The radio values are "1" (Yes) and "0" (No), converted to a short and
                    // written as that digit.
                    this.strQueryClause = this.strQueryClause + ",ak_6325_veteran_dis_ind='" + Convert.ToInt16(this.rdoAk6325VeteranDis.Value) + "'";
                    this.strQueryClause = this.strQueryClause + " where ak_corp_6325_secaID='" + this.mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(Convert.ToString(this.strQueryClause));
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                    report.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears every error icon and background and resets mblnErrFlag; ValidateInputs,
        /// ClearInputScreen and the continue-with-errors choice all rely on it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.txtAk6325NamQuaVet.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(this.txtAk6325NamQuaVet, "");
            this.txtAk6325SocSecNum.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(this.txtAk6325SocSecNum, "");
            this.txtAk6325hours.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(this.txtAk6325hours, "");
            this.cboAk6325BeginMonth.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(this.cboAk6325BeginMonth, "");
            this.cboAk6235BeginDay.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(this.cboAk6235BeginDay, "");
            this.cboAk6325BeginYear.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(this.cboAk6325BeginYear, "");
            this.cboAk6325EndDay.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(this.cboAk6325EndDay, "");
            this.cboAk6325EndMonth.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(this.cboAk6325EndMonth, "");
            this.cboAk6325EndYear.Appearance.BackColor = Color.White;
            this.errproAKCorp.SetError(this.cboAk6325EndYear, "");
        }

        /// <summary>
        /// Only EDIT reads the row. In ADD mode this does nothing, so the context-menu reset leaves
        /// typed values in place there.
        /// </summary>
        private void LoadStoredValues()
        {
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                this.ClearInputScreen();
                // Marks later error reports as the retrieve step of this form.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = NorsaVo.TalviRel.BraneNo.gstrControlName + "Retrive";
                try
                {
                    this.strQueryClause = "select ak_6325_veteran_dis_ind,ak_6325_dis_date,ak_6325_emp_date,ak_6325_nam_qua_vet,ak_6325_soc_sec_num,ak_6325_nam_hours,ak_6325_cre_claim";
                    this.strQueryClause = this.strQueryClause + " from ak_corp_6325_seca where ak_corp_6325_secaID='" + this.mstrRecordID + "'";
                    DataTable table = XMLFormConnect.XMLQuery(this.strQueryClause);
                    if (table.Rows.Count > 0)
                    {
                        // The date is split only when the raw text is exactly eight characters: MM
                        // from positions 0–1, DD from 2–3 and YYYY from 4–7. Any other length
                        // leaves that row's combos blank, as ClearInputScreen set them.
                        if (table.Rows[0]["ak_6325_dis_date"].ToString().Length == 8)
                        {
                            this.cboAk6325BeginMonth.Value = table.Rows[0]["ak_6325_dis_date"].ToString().Trim().Substring(0, 2);
                            this.cboAk6235BeginDay.Value = table.Rows[0]["ak_6325_dis_date"].ToString().Trim().Substring(2, 2);
                            this.cboAk6325BeginYear.Value = table.Rows[0]["ak_6325_dis_date"].ToString().Trim().Substring(4, 4);
                        }
                        if (table.Rows[0]["ak_6325_emp_date"].ToString().Length == 8)
                        {
                            this.cboAk6325EndMonth.Value = table.Rows[0]["ak_6325_emp_date"].ToString().Trim().Substring(0, 2);
                            this.cboAk6325EndDay.Value = table.Rows[0]["ak_6325_emp_date"].ToString().Trim().Substring(2, 2);
                            this.cboAk6325EndYear.Value = table.Rows[0]["ak_6325_emp_date"].ToString().Trim().Substring(4, 4);
                        }
                        this.txtAk6325NamQuaVet.Text = table.Rows[0]["ak_6325_nam_qua_vet"].ToString().Trim();
                        this.txtAk6325SocSecNum.Text = table.Rows[0]["ak_6325_soc_sec_num"].ToString().Trim();
                        // The stored flag becomes a short before it is assigned, to pick the
                        // matching option.
                        this.rdoAk6325VeteranDis.Value = Convert.ToInt16(table.Rows[0]["ak_6325_veteran_dis_ind"]);
                        this.txtAk6325hours.Text = table.Rows[0]["ak_6325_nam_hours"].ToString().Trim();
                    }
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                    report.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects help topics from the active control's Tag, or from its parent's when the
        /// control's Name is empty. A '#' separates several topics: a tag "a#b" gives two rows, "a"
        /// and "b". An empty tag, including a null one turned into "" by Convert.ToString, shows
        /// nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (str != "")
                {
                    DataTable helplist = new DataTable();
                    helplist.Columns.Add("FileName");
                    if (str.IndexOf('#') != -1)
                    {
                        string[] strArray = str.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            helplist.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        helplist.Rows.Add(new object[] { str });
                    }
                    frmHelpShow show = new frmHelpShow("AK", helplist);
                    show.ShowDialog();
                    show.Dispose();
                }
            }
        }

        /// <summary>
        /// Discards edits by reloading from the store; this has an effect only in EDIT mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// The context-menu save runs the same path as the button, including validation and close.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Runs on close only when no save happened. The global closing flag stays raised just
        /// while the form is disposed. A pending validation error cancels the close, and both
        /// global flags are lowered afterwards.
        /// </summary>
        private void frmSYVEDEX611SchIInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (this.mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Leaves the designer colours under the DEFAULT theme; any other theme replaces them with
        /// PribeNia's palette. It must run after InitializeComponent, because it changes appearance
        /// objects created there.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk6325hours.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6325hours.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6325SocSecNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk6325SocSecNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAk6321GasStorageFacility.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk6325NamQuaVet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboAk6325BeginYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6325BeginYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6325BeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAk6235BeginDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6235BeginDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6235BeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAk6325BeginMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6325BeginMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6325BeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAk6325EndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6325EndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6325EndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAk6325EndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6325EndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6325EndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAk6325EndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAk6325EndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAk6325EndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblAkCorpEndDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAkCorpBeginDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchbFedEin.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchbFedName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Makes arrow keys move between fields in text-like editors: Down sends Tab and Up sends
        /// Shift+Tab, and the key is marked handled so the editor ignores it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) || ((e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior)))
            {
                bool flag = false;
                // Type names are matched by suffix, so any UltraMaskedEdit, UltraTextEditor or
                // TextBox qualifies. It also qualifies when the focus is on an inner control
                // hosted by an UltraTextEditor.
                if ((base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || base.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || base.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    flag = true;
                }
                else if (base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flag = true;
                }
                if (flag)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else
                        {
                            if (e.KeyCode == Keys.Up)
                            {
                                SendKeys.Send("+{Tab}");
                            }
                        }
                    }
                    else
                    {
                        // Page Down and Page Up scroll the form only when GetScrollState(2) is set
                        // and the focus is inside an UltraTextEditor. AutoScrollPosition reads
                        // back negative, so it is negated first: a reading of Y = −100 gives 100 +
                        // 50 = 150, which moves the view 50 px further.
                        if (base.GetScrollState(2) && base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                base.AutoScrollPosition = new Point(base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else
                            {
                                if (e.KeyCode == Keys.Prior)
                                {
                                    base.AutoScrollPosition = new Point(base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
