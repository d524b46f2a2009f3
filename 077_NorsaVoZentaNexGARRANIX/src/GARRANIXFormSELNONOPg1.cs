/*
 * A WinForms user control presents a single input page with three address groups (street and city
 * editors, a state combo, and ZIP and ZIP-extension masked edits), two year combos, month/day/year
 * birth-date combos, several free-text fields, and two option sets that each pair with a
 * description box. The constructor builds the layout and theme, then records the control's name in
 * a shared static. Next it attaches a context menu and a Save button produced by
 * JALVOTIXFedContextMenu. It then fills the combo lists, loads stored values, and finally wires
 * focus, key and drop-down handlers to each input. ClearInputScreen returns every input to its
 * empty or default state and then resets the validation flags through ResetAllErrProMsgs.
 */
namespace NorsaVo.ZentaNex.GARRANIX {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.EvdaRix;

    public partial class GARRANIXFormSELNONOPg1 : UserControl {
        private Label lblMainHead;
        private ErrorProvider errproMANRAPg1;
        private UltraToolTipManager ttmMANRAPg1;
        private GroupBox gbxInputs;
        private UltraTextEditor txtMaSelnonoDcndtDomAddr;
        private Label lblMaSelnonoDcndtDomAddr;
        private Label lblMaSelnonoDcndtDomCity;
        private Label lblMaSelnonoDcndtDomState;
        private Label lblMaSelnonoDcndtDomZip;
        private UltraComboEditor cboMaSelnonoDcndtDomState;
        private UltraTextEditor txtMaSelnonoDcndtDomCity;
        private Label lblRentAddrHdr;
        private Label lblDate2;
        private Label lblDate1;
        private UltraComboEditor cboMaSelnonoDobYear;
        private UltraComboEditor cboMaSelnonoDobDay;
        private UltraComboEditor cboMaSelnonoDobMon;
        private Label lblMaSelnonoDobDate;
        private UltraMaskedEdit txtMaSelnonoDcndtDomZipext;
        private UltraMaskedEdit txtMaSelnonoDcndtDomZip;
        private Label label3;
        private Label lblMaSelnonoYrDomEstablishLineNo;
        private Label label2;
        private Label label1;
        private UltraComboEditor cboMaSelnonoYrDomEstablish;
        private Label lblMaSelnonoYrDomEstablish;
        private UltraMaskedEdit txtMaSelnonoDcndtDeathZipext;
        private UltraMaskedEdit txtMaSelnonoDcndtDeathZip;
        private Label lblMaSelnonoPlaceBurialLineNo;
        private Label label13;
        private Label label12;
        private Label label11;
        private UltraTextEditor txtMaSelnonoDcndtDeathAddr;
        private Label lblMaSelnonoDcndtDeathAddr;
        private Label lblMaSelnonoPlaceBurial;
        private Label lblMaSelnonoDcndtDeathCity;
        private Label lblMaSelnonoDcndtDeathState;
        private Label lblMaSelnonoDcndtDeathZip;
        private UltraComboEditor cboMaSelnonoDcndtDeathState;
        private UltraTextEditor txtMaSelnonoDcndtDeathCity;
        private UltraMaskedEdit txtMaSelnonoDeathZipext;
        private UltraMaskedEdit txtMaSelnonoDeathZip;
        private Label label21;
        private Label label20;
        private UltraTextEditor txtMaSelnonoDeathAddr;
        private Label lblMaSelnonoDeathAddr;
        private Label lblMaSelnonoPlaceBirth;
        private Label lblMaSelnonoDeathCity;
        private Label lblMaSelnonoDeathState;
        private Label lblMaSelnonoDeathZip;
        private UltraComboEditor cboMaSelnonoDeathState;
        private UltraTextEditor txtMaSelnonoPlaceBirth;
        private UltraTextEditor txtMaSelnonoDeathCity;
        private UltraTextEditor txtMaSelnonoPlaceBurial;
        private Label label23;
        private Label lblMaSelnonoDcndtRelation;
        private UltraTextEditor txtMaSelnonoDcndtRelation;
        private Label label25;
        private Label lblMaSelnonoDcndtFamInfo;
        private TextBox txtMaSelnonoDcndtFamInfo;
        private UltraOptionSet rdoMaSelnonoDcndtWillInd;
        private Label label27;
        private Label lblMaSelnonoDcndtWillInd;
        private TextBox txtMaSelnonoDcndtWillDesc;
        private Label lblMaSelnonoDcndtWillDesc1;
        private Label lblMaSelnonoDcndtWillDesc;
        private Label label30;
        private TextBox txtMaSelnonoAdminDesc;
        private Label label34;
        private Label lblMaSelnonoAdminDesc;
        private UltraOptionSet rdoMaSelnonoAdminInd;
        private Label lblMaSelnonoAdminInd;
        /// <summary>
        /// Cleared by ResetAllErrProMsgs. Any code that relies on it must expect it to be false
        /// after a clear.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Two places write this flag: it ends up false at the end of the constructor and true
        /// after ResetAllErrProMsgs. Its value therefore depends on which of the two ran last.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private string strSqlQuery = "";
        private string strQueryClause = "";
        /// <summary>
        /// Starts as an empty table so the field is never null. IntializeControls replaces it with
        /// the state query result, and any later query stored here overwrites that result.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order of steps matters here. InitializeComponent must run first, because the later
        /// steps read gbxInputs, txtMaSelnonoAdminDesc and the combo controls, and those fields are
        /// null until it creates them.
        /// </summary>
        public GARRANIXFormSELNONOPg1() {
            this.InitializeComponent();
            this.ApplyTheme();
            // Stores this control's Name, as set by InitializeComponent, in a static field of
            // BraneNo. A control constructed later assigns the same static and replaces this
            // value.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Menu items are looked up by string key. The ToolStripItemCollection string indexer
            // returns null for a key that is not present, so each key used here must exist in the
            // generated menu, or the event subscription throws NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
            // Places Save 15 pixels in from the bottom-right corner of gbxInputs, using the group
            // box size at this moment. For example, a 600-wide group box and a 75-wide button give
            // x = 600 - 75 - 15 = 510. The y value is worked out the same way from the heights.
            ultraButton.Location = new System.Drawing.Point((this.gbxInputs.Width - ultraButton.Width) - 15, (this.gbxInputs.Height - ultraButton.Height) - 15);
            ultraButton.Name = "cmdSave";
            ultraButton.Click += new EventHandler(this.cmdSave_Click);
            // Gives Save the tab stop right after the last input, so tabbing out of
            // txtMaSelnonoAdminDesc lands on Save.
            ultraButton.TabIndex = this.txtMaSelnonoAdminDesc.TabIndex + 1;
            // The button is added to gbxInputs rather than to the user control, so the location
            // computed above is relative to the group box.
            this.gbxInputs.Controls.Add(ultraButton);
            // Fills the month, day, year and state lists before LoadStoredValues is called, so the
            // stored values are applied to combos that already hold their items.
            this.IntializeControls();
            this.LoadStoredValues();
            // Each input gets the handler set that matches its editor type. Infragistics text
            // editors use the AfterInfraTextBox pair, masked edits use the AfterMaskedTextBox
            // pair, and plain TextBoxes use the AfterWinTextBox pair. All of these text-type
            // inputs share ChangeTabNavOnKeyUpDown for KeyDown.
            this.txtMaSelnonoDcndtDomAddr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMaSelnonoDcndtDomAddr.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMaSelnonoDcndtDomAddr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaSelnonoDcndtDomCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMaSelnonoDcndtDomCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMaSelnonoDcndtDomCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Combos take a different set from text editors: Enter/Leave, MouseWheel, AfterCloseUp
            // and AfterDropDown, with no KeyDown handler. Any new combo should follow this same
            // five-handler pattern.
            this.cboMaSelnonoDcndtDomState.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboMaSelnonoDcndtDomState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMaSelnonoDcndtDomState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboMaSelnonoDcndtDomState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboMaSelnonoDcndtDomState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.txtMaSelnonoDcndtDomZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaSelnonoDcndtDomZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMaSelnonoDcndtDomZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaSelnonoDcndtDomZipext.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaSelnonoDcndtDomZipext.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMaSelnonoDcndtDomZipext.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cboMaSelnonoYrDomEstablish.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboMaSelnonoYrDomEstablish.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMaSelnonoYrDomEstablish.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboMaSelnonoYrDomEstablish.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboMaSelnonoYrDomEstablish.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.txtMaSelnonoDcndtDeathAddr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMaSelnonoDcndtDeathAddr.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMaSelnonoDcndtDeathAddr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaSelnonoDcndtDeathCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMaSelnonoDcndtDeathCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMaSelnonoDcndtDeathCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cboMaSelnonoDcndtDeathState.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboMaSelnonoDcndtDeathState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMaSelnonoDcndtDeathState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboMaSelnonoDcndtDeathState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboMaSelnonoDcndtDeathState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.txtMaSelnonoDcndtDeathZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaSelnonoDcndtDeathZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMaSelnonoDcndtDeathZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaSelnonoDcndtDeathZipext.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaSelnonoDcndtDeathZipext.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMaSelnonoDcndtDeathZipext.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaSelnonoPlaceBurial.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMaSelnonoPlaceBurial.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMaSelnonoPlaceBurial.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaSelnonoDeathAddr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMaSelnonoDeathAddr.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMaSelnonoDeathAddr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaSelnonoDeathCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMaSelnonoDeathCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMaSelnonoDeathCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cboMaSelnonoDeathState.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboMaSelnonoDeathState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMaSelnonoDeathState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboMaSelnonoDeathState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboMaSelnonoDeathState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.txtMaSelnonoDeathZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaSelnonoDeathZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMaSelnonoDeathZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaSelnonoDeathZipext.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMaSelnonoDeathZipext.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMaSelnonoDeathZipext.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaSelnonoPlaceBirth.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMaSelnonoPlaceBirth.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMaSelnonoPlaceBirth.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cboMaSelnonoDobMon.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboMaSelnonoDobMon.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMaSelnonoDobMon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboMaSelnonoDobMon.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboMaSelnonoDobMon.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboMaSelnonoDobDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboMaSelnonoDobDay.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMaSelnonoDobDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboMaSelnonoDobDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboMaSelnonoDobDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboMaSelnonoDobYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboMaSelnonoDobYear.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMaSelnonoDobYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboMaSelnonoDobYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboMaSelnonoDobYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.txtMaSelnonoDcndtRelation.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMaSelnonoDcndtRelation.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMaSelnonoDcndtRelation.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The family-info, will-description and admin-description fields are plain TextBox
            // controls, so they use the WinTextBox Enter/Leave handlers instead of the
            // Infragistics ones. The two option sets get no handlers in this constructor.
            this.txtMaSelnonoDcndtFamInfo.Enter += new EventHandler(this.AfterWinTextBoxEnter);
            this.txtMaSelnonoDcndtFamInfo.Leave += new EventHandler(this.AfterWinTextBoxLeaveVerify);
            this.txtMaSelnonoDcndtFamInfo.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaSelnonoDcndtWillDesc.Enter += new EventHandler(this.AfterWinTextBoxEnter);
            this.txtMaSelnonoDcndtWillDesc.Leave += new EventHandler(this.AfterWinTextBoxLeaveVerify);
            this.txtMaSelnonoDcndtWillDesc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMaSelnonoAdminDesc.Enter += new EventHandler(this.AfterWinTextBoxEnter);
            this.txtMaSelnonoAdminDesc.Leave += new EventHandler(this.AfterWinTextBoxLeaveVerify);
            this.txtMaSelnonoAdminDesc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Subscribes a cleanup handler that runs when this control is disposed.
            this.Disposed += new EventHandler(this.GARRANIX8826_Disposed);
            // Construction ends with block-validation off, whatever the calls above left in the
            // flag. The Leave handlers attached above therefore see it cleared on the first focus
            // change.
            this.mblnIsBlockValidation = false;
        }

        /// <summary>
        /// Fills the fixed item lists. Each combo gets a blank first item, so selecting it leaves
        /// the field empty.
        /// </summary>
        private void IntializeControls() {
            this.cboMaSelnonoDobMon.Items.Add("");
            // Runs from 1 through 12, and the "0#" format pads single digits: 1 becomes "01" and
            // 12 stays "12". The items are strings.
            for (int i = 1; i < 13; i++) {
                this.cboMaSelnonoDobMon.Items.Add(i.ToString("0#"));
            }
            this.cboMaSelnonoDobDay.Items.Add("");
            // Adds "01" through "31" whatever month is chosen, so a pairing such as 02 with 31 is
            // not ruled out by this list.
            for (int i = 1; i < 32; i++) {
                this.cboMaSelnonoDobDay.Items.Add(i.ToString("0#"));
            }
            this.cboMaSelnonoYrDomEstablish.Items.Add("");
            this.cboMaSelnonoDobYear.Items.Add("");
            // Adds int items, not strings, from BraneNo.TaxYear down to 1890 inclusive, newest
            // first. If TaxYear is N, each combo gets N - 1890 + 1 years after the blank item. If
            // TaxYear is below 1890, only the blank item is added.
            for (int i = BraneNo.TaxYear; i >= 1890; i--) {
                this.cboMaSelnonoYrDomEstablish.Items.Add(i);
                this.cboMaSelnonoDobYear.Items.Add(i);
            }
            // The three state combos each get a blank first entry before the query rows are
            // appended.
            this.cboMaSelnonoDcndtDomState.Items.Add("");
            this.cboMaSelnonoDcndtDeathState.Items.Add("");
            this.cboMaSelnonoDeathState.Items.Add("");
            // The query result replaces dtResData. Each returned row's state_abbr is upper-cased
            // and added to all three state combos in the same order, so the three lists stay
            // identical. If no rows come back, only the blank entries remain.
            this.dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (this.dtResData.Rows.Count > 0) {
                for (int i = 0; i < this.dtResData.Rows.Count; i++) {
                    this.cboMaSelnonoDcndtDomState.Items.Add(this.dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                    this.cboMaSelnonoDcndtDeathState.Items.Add(this.dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                    this.cboMaSelnonoDeathState.Items.Add(this.dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }
        }

        /// <summary>
        /// Infragistics editors and combos are set to their own NullText values, and the plain
        /// TextBoxes are set to "".
        /// </summary>
        private void ClearInputScreen() {
            this.txtMaSelnonoDcndtDomAddr.Text = this.txtMaSelnonoDcndtDomAddr.NullText;
            this.txtMaSelnonoDcndtDomCity.Text = this.txtMaSelnonoDcndtDomCity.NullText;
            this.cboMaSelnonoDcndtDomState.Text = this.cboMaSelnonoDcndtDomState.NullText;
            this.txtMaSelnonoDcndtDomZip.Text = this.txtMaSelnonoDcndtDomZip.NullText;
            this.txtMaSelnonoDcndtDomZipext.Text = this.txtMaSelnonoDcndtDomZipext.NullText;
            this.cboMaSelnonoYrDomEstablish.Text = this.cboMaSelnonoYrDomEstablish.NullText;
            this.txtMaSelnonoDcndtDeathAddr.Text = this.txtMaSelnonoDcndtDeathAddr.NullText;
            this.txtMaSelnonoDcndtDeathCity.Text = this.txtMaSelnonoDcndtDeathCity.NullText;
            this.cboMaSelnonoDcndtDeathState.Text = this.cboMaSelnonoDcndtDeathState.NullText;
            this.txtMaSelnonoDcndtDeathZip.Text = this.txtMaSelnonoDcndtDeathZip.NullText;
            this.txtMaSelnonoDcndtDeathZipext.Text = this.txtMaSelnonoDcndtDeathZipext.NullText;
            this.txtMaSelnonoPlaceBurial.Text = this.txtMaSelnonoPlaceBurial.NullText;
            this.txtMaSelnonoDeathAddr.Text = this.txtMaSelnonoDeathAddr.NullText;
            this.txtMaSelnonoDeathCity.Text = this.txtMaSelnonoDeathCity.NullText;
            this.cboMaSelnonoDeathState.Text = this.cboMaSelnonoDeathState.NullText;
            this.txtMaSelnonoDeathZip.Text = this.txtMaSelnonoDeathZip.NullText;
            this.txtMaSelnonoDeathZipext.Text = this.txtMaSelnonoDeathZipext.NullText;
            this.txtMaSelnonoPlaceBirth.Text = this.txtMaSelnonoPlaceBirth.NullText;
            this.cboMaSelnonoDobMon.Text = this.cboMaSelnonoDobMon.NullText;
            this.cboMaSelnonoDobDay.Text = this.cboMaSelnonoDobDay.NullText;
            this.cboMaSelnonoDobYear.Text = this.cboMaSelnonoDobYear.NullText;
            this.txtMaSelnonoDcndtRelation.Text = this.txtMaSelnonoDcndtRelation.NullText;
            // The plain TextBox fields have no NullText, so they are cleared directly.
            this.txtMaSelnonoDcndtFamInfo.Text = "";
            // Index 1 selects the second option of the set as the cleared default, both here and
            // for rdoMaSelnonoAdminInd.
            this.rdoMaSelnonoDcndtWillInd.CheckedIndex = 1;
            this.txtMaSelnonoDcndtWillDesc.Text = "";
            this.rdoMaSelnonoAdminInd.CheckedIndex = 1;
            this.txtMaSelnonoAdminDesc.Text = "";
            // Called last so the flags describe the cleared screen. After a clear,
            // mblnIsBlockValidation is true and mblnErrFlag is false.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the two validation flags change here. It clears the error flag and turns
        /// block-validation on, and it neither touches any input nor calls errproMANRAPg1.
        /// </summary>
        private void ResetAllErrProMsgs() {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }
    }
}
