/*
 * A Windows Forms user control for one data-entry screen: text boxes, masked numeric editors,
 * month/day/year combo boxes, two grids and a yes/no option set, all inside one group box. The
 * constructor first builds the designer layout and theme, then adds a shared context menu and
 * generated Save, Add, Edit and Delete buttons. It places the grid buttons beside their grids,
 * attaches shared focus, key, wheel and drop-down handlers to each input, and loads stored values
 * last. The option set's index enables or clears the old-name field. On disposal the control calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
namespace NorsaVo.ZentaNex.SydeTec
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using Microsoft.Win32;
using NorsaVo.EvdaRix;

public partial class OLTSTSCSCHDEF : UserControl
    {
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private IContainer components;
        private GroupBox gbxSCSchDEF;
        private Label label5;
        private Label label4;
        private UltraTextEditor txtScSchdLocRegOff;
        private Label lblMainHead;
        private Label lblOne;
        private Label label15;
        private UltraTextEditor txtScSchdRegAgtAdd;
        private Label label14;
        private UltraTextEditor txtScSchdCity;
        private Label label13;
        private Label label7;
        private UltraTextEditor txtScSchdNatPrpBus;
        private Label label3;
        private UltraTextEditor txtScSchdLocPrpOff;
        private Label label16;
        private Label label17;
        private UltraTextEditor txtScSchdAuthSeries;
        private Label label18;
        private UltraTextEditor txtScSchdAuthClass;
        private Label label19;
        private Label label21;
        private Label label22;
        private Label label11;
        private UltraTextEditor txtScSchdOutSeries;
        private Label label12;
        private UltraTextEditor txtScSchdOutClass;
        private Label label20;
        private Label label8;
        private Label label9;
        private DataGridView dgvSCSchDir;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label10;
        private UltraComboEditor cboRepMonth;
        private UltraComboEditor cboRepDay;
        private UltraComboEditor cboRepYear;
        private Label label30;
        private Label label31;
        private UltraComboEditor cboCommMonth;
        private UltraComboEditor cboCommDay;
        private UltraComboEditor cboCommYear;
        private Label label28;
        private Label label29;
        private UltraComboEditor cboIncorpMonth;
        private UltraComboEditor cboIncorpDay;
        private UltraComboEditor cboIncorpYear;
        private Label label26;
        private Label label27;
        private UltraComboEditor cboFCorpMonth;
        private UltraComboEditor cboFCorpDay;
        private UltraComboEditor cboFCorpYear;
        private Label label6;
        private Label label32;
        private Label label2;
        private Label label1;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private UltraMaskedEdit txtScScheTotCapPdSur;
        private Label label38;
        private Label label39;
        private DataGridView dgvSCSchF;
        private Label label41;
        private UltraTextEditor txtScSchdCorpStAddress;
        private Label label42;
        private UltraTextEditor txtScSchdCorpBookCareof;
        private Label label43;
        private UltraTextEditor txtScSchdCorpOldName;
        private Label label33;
        private Label label40;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private UltraToolTipManager ttmSTSC;
        private string strScSchdFedEi = "";
        private string strScorpname = "";
        private string strScorpState = "";
        private string strScorpState_temp = "";
        private UltraButton cmdSave = new UltraButton();
        private Label label44;
        /// <summary>
        /// Option set whose CheckedIndex decides, in rdoScSchdCorpChngYr_ValueChanged, whether
        /// txtScSchdCorpOldName can be edited.
        /// </summary>
        private UltraOptionSet rdoScSchdCorpChngYr;
        private DataGridViewTextBoxColumn AllocInc;
        private DataGridViewTextBoxColumn GrossElrevan;
        private DataGridViewTextBoxColumn RelExp;
        private DataGridViewTextBoxColumn ScSchFID;
        private DataGridViewTextBoxColumn DName;
        private DataGridViewTextBoxColumn Title;
        private DataGridViewTextBoxColumn ScSchDirID;
        /// <summary>
        /// The constructor replaces this initial instance with the button from GenerateAddButton
        /// before it is placed, and the layout reads the replacement's Height.
        /// </summary>
        private UltraButton cmdSchDAdd = new UltraButton();
        /// <summary>
        /// As with cmdSchDAdd, this initial instance is swapped for a generated Add button before
        /// it is positioned beside dgvSCSchF.
        /// </summary>
        private UltraButton cmdSchFAdd = new UltraButton();
        private Label lblSumAmount2;
        private Label label45;
        private Label lblSumAmount1;
        private Label label46;
        private Label label47;
        private UltraMaskedEdit txtScSchDtotPaidCapStk;
        private Label label48;
        private Label label49;
        private UltraMaskedEdit txtScSchDtotPaidCapSpls;
        private Label label55;
        private Label label54;
        private Label label52;
        private Label label53;
        private UltraMaskedEdit txtScSchdOutShare;
        private UltraMaskedEdit txtScSchdAuthShare;

        /// <summary>
        /// Steps run in order: designer controls, theme, control setup, generated menu and buttons,
        /// handler wiring, then stored values. Button layout reads the sizes and locations of
        /// gbxSCSchDEF and both grids, so it must come after InitializeComponent.
        /// </summary>
        public OLTSTSCSCHDEF()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            this.IntializeControls();
            // One menu helper instance produces both the context menu and every generated button
            // on this screen.
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateContextMenu();
            base.ContextMenuStrip = strip;
            // Items are looked up by string key. ToolStripItemCollection returns null for an
            // unknown key, so each key here must exist in the generated menu, or the Click
            // subscription throws.
            base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            base.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            base.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            base.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The generated Save button is kept only in a local variable and reached later through
            // the group box's Controls by its Name.
            UltraButton saveButton = menu.GenerateSaveButton();
            saveButton.Click += new EventHandler(this.cmdSave_Click);
            saveButton.Name = "cmdSave";
            // Places Save in the bottom-right corner of the group box, 15 pixels in from the right
            // and bottom edges. The sizes used are those at construction time.
            saveButton.Location = new System.Drawing.Point(this.gbxSCSchDEF.Width - saveButton.Width - 15, this.gbxSCSchDEF.Height - saveButton.Height - 15);
            // TabIndex 0x22 is 34. The grid buttons use 11–13 and 46–48 (0x2e–0x30), so each Add,
            // Edit, Delete trio tabs in sequence.
            saveButton.TabIndex = 0x22;
            this.gbxSCSchDEF.Controls.Add(saveButton);
            // The generated button replaces the field's initial instance, so handlers and layout
            // below act on the button that is actually added to the group box.
            this.cmdSchDAdd = menu.GenerateAddButton();
            this.cmdSchDAdd.Click += new EventHandler(this.cmdSchDAdd_Click);
            this.cmdSchDAdd.Name = "cmdSchDAdd";
            this.cmdSchDAdd.TabIndex = 11;
            this.gbxSCSchDEF.Controls.Add(this.cmdSchDAdd);
            // Edit and Delete for the first grid stay local. Their heights are still read by the
            // spacing calculation below.
            UltraButton button = menu.GenerateEditButton();
            button.Click += new EventHandler(this.cmdSchDEdit_Click);
            button.Name = "cmdSchDEdit";
            button.TabIndex = 12;
            this.gbxSCSchDEF.Controls.Add(button);
            // Double-clicking the grid runs the same handler as the Edit button, so both paths
            // edit a row the same way.
            this.dgvSCSchDir.DoubleClick += new EventHandler(this.cmdSchDEdit_Click);
            UltraButton button2 = menu.GenerateDeleteButton();
            button2.Click += new EventHandler(this.cmdSchDDelete_Click);
            button2.Name = "cmdSchDDelete";
            button2.TabIndex = 13;
            this.gbxSCSchDEF.Controls.Add(button2);
            // The second grid gets the same Add/Edit/Delete set, with its own handlers and
            // TabIndex values 46–48.
            this.cmdSchFAdd = menu.GenerateAddButton();
            this.cmdSchFAdd.Click += new EventHandler(this.cmdSchFAdd_Click);
            this.cmdSchFAdd.Name = "cmdSchFAdd";
            this.cmdSchFAdd.TabIndex = 0x2e;
            this.gbxSCSchDEF.Controls.Add(this.cmdSchFAdd);
            UltraButton button3 = menu.GenerateEditButton();
            button3.Click += new EventHandler(this.cmdSchFEdit_Click);
            button3.Name = "cmdSchFEdit";
            button3.TabIndex = 0x2f;
            this.gbxSCSchDEF.Controls.Add(button3);
            this.dgvSCSchF.DoubleClick += new EventHandler(this.cmdSchFEdit_Click);
            UltraButton button4 = menu.GenerateDeleteButton();
            button4.Click += new EventHandler(this.cmdSchFDelete_Click);
            button4.Name = "cmdSchFDelete";
            button4.TabIndex = 0x30;
            this.gbxSCSchDEF.Controls.Add(button4);
            // The buttons sit in a column 10 pixels to the right of the first grid's right edge.
            int x = this.dgvSCSchDir.Location.X + this.dgvSCSchDir.Width + 10;
            // Vertical space left after stacking the three buttons. Three buttons give four gaps:
            // above the first, between each pair, and below the last.
            int num2 = ((this.dgvSCSchDir.Height - this.cmdSchDAdd.Height) - button.Height) - button2.Height;
            // Each gap is a quarter of the spare height, rounded down. Example: grid height 120
            // with three 24-pixel buttons gives 120 − 72 = 48 and a gap of 12. If the buttons are
            // taller than the grid, the gap is negative and the buttons overlap.
            int num3 = num2 / 4;
            // num2 is reused from here on as the running Y position, starting at the grid's top
            // edge.
            num2 = this.dgvSCSchDir.Location.Y;
            num2 += num3;
            this.cmdSchDAdd.Location = new System.Drawing.Point(x, num2);
            // Each next button starts one gap below the previous button's bottom. With grid Y =
            // 100, gap 12 and 24-pixel buttons, Add sits at 112, Edit at 148 and Delete at 184.
            // Delete ends at 208, leaving 12 pixels to the grid bottom at 220.
            num2 = (num2 + this.cmdSchDAdd.Height) + num3;
            button.Location = new System.Drawing.Point(x, num2);
            num2 = (num2 + button.Height) + num3;
            button2.Location = new System.Drawing.Point(x, num2);
            // The same column-and-gap layout is repeated for the second grid and its three
            // buttons.
            x = this.dgvSCSchF.Location.X + this.dgvSCSchF.Width + 10;
            num2 = ((this.dgvSCSchF.Height - this.cmdSchFAdd.Height) - button3.Height) - button4.Height;
            num3 = num2 / 4;
            num2 = this.dgvSCSchF.Location.Y;
            num2 += num3;
            this.cmdSchFAdd.Location = new System.Drawing.Point(x, num2);
            num2 = (num2 + this.cmdSchFAdd.Height) + num3;
            button3.Location = new System.Drawing.Point(x, num2);
            num2 = (num2 + button3.Height) + num3;
            button4.Location = new System.Drawing.Point(x, num2);
            // Masked editors use the override-aware enter and leave handlers. All text inputs
            // share ChangeTabNavOnKeyUpDown for key navigation.
            this.txtScScheTotCapPdSur.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtScScheTotCapPdSur.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtScScheTotCapPdSur.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSchDtotPaidCapStk.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtScSchDtotPaidCapStk.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtScSchDtotPaidCapStk.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSchDtotPaidCapSpls.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtScSchDtotPaidCapSpls.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtScSchDtotPaidCapSpls.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Plain text editors get the Infragistics text box focus handlers instead of the
            // masked ones.
            this.txtScSchdLocRegOff.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtScSchdLocRegOff.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtScSchdLocRegOff.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSchdCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtScSchdCity.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtScSchdCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSchdRegAgtAdd.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtScSchdRegAgtAdd.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtScSchdRegAgtAdd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSchdLocPrpOff.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtScSchdLocPrpOff.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtScSchdLocPrpOff.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSchdNatPrpBus.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtScSchdNatPrpBus.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtScSchdNatPrpBus.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The share-count editors are masked and so get the masked override handlers, even
            // though their neighbouring class and series fields are plain text.
            this.txtScSchdAuthShare.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtScSchdAuthShare.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtScSchdAuthShare.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSchdAuthClass.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtScSchdAuthClass.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtScSchdAuthClass.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSchdAuthSeries.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtScSchdAuthSeries.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtScSchdAuthSeries.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSchdOutShare.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtScSchdOutShare.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtScSchdOutShare.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSchdOutClass.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtScSchdOutClass.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtScSchdOutClass.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSchdOutSeries.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtScSchdOutSeries.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtScSchdOutSeries.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSchdCorpOldName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtScSchdCorpOldName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtScSchdCorpOldName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSchdCorpBookCareof.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtScSchdCorpBookCareof.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtScSchdCorpBookCareof.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSchdCorpStAddress.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtScSchdCorpStAddress.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtScSchdCorpStAddress.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Every date combo shares the same focus, mouse-wheel and drop-down handlers. The
            // drop-down and close-up events are paired so the wheel handler can act on the current
            // drop-down state.
            this.cboIncorpMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboIncorpMonth.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboIncorpMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboIncorpMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboIncorpMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            // Only the three incorporation-date combos get these focus validation handlers. Enter
            // and Leave then each have two subscribers, which run in the order they were attached:
            // styling first, validation second.
            this.cboIncorpMonth.Enter += new EventHandler(this.ValidateComboOnGotFocus);
            this.cboIncorpMonth.Leave += new EventHandler(this.ValidateComboOnLostFocus);
            this.cboIncorpDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboIncorpDay.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboIncorpDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboIncorpDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboIncorpDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboIncorpDay.Enter += new EventHandler(this.ValidateComboOnGotFocus);
            this.cboIncorpDay.Leave += new EventHandler(this.ValidateComboOnLostFocus);
            this.cboIncorpYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboIncorpYear.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboIncorpYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboIncorpYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboIncorpYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboIncorpYear.Enter += new EventHandler(this.ValidateComboOnGotFocus);
            this.cboIncorpYear.Leave += new EventHandler(this.ValidateComboOnLostFocus);
            // The commencement, report and other date combos get the shared handlers but no focus
            // validation.
            this.cboCommMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboCommMonth.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboCommMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboCommMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboCommMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboCommDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboCommDay.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboCommDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboCommDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboCommDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboCommYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboCommYear.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboCommYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboCommYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboCommYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboRepMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboRepMonth.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboRepMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboRepMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboRepMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboRepDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboRepDay.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboRepDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboRepDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboRepDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboRepYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboRepYear.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboRepYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboRepYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboRepYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboFCorpMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboFCorpMonth.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboFCorpMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboFCorpMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboFCorpMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboFCorpDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboFCorpDay.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboFCorpDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboFCorpDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboFCorpDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboFCorpYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboFCorpYear.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboFCorpYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboFCorpYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboFCorpYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            // Only these three capital-amount masked editors route their editor-button clicks to
            // OverrideButtonClickTypeOne.
            this.txtScScheTotCapPdSur.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtScSchDtotPaidCapStk.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtScSchDtotPaidCapSpls.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Disposal of this control triggers the store call in OLTSTSCSCHDEF_Disposed.
            this.Disposed += new EventHandler(this.OLTSTSCSCHDEF_Disposed);
            // This handler is attached before LoadStoredValues, so any change the load makes to
            // the option set already enables or clears the old-name field.
            this.rdoScSchdCorpChngYr.ValueChanged += new EventHandler(this.rdoScSchdCorpChngYr_ValueChanged);
            // Runs last so that every control, handler and generated button already exists when
            // stored values are applied.
            this.LoadStoredValues();
        }

        /// <summary>
        /// Keeps the old-name field in step with the option set. Editing it is allowed only while
        /// the first option is checked.
        /// </summary>
        public void rdoScSchdCorpChngYr_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is the first option. Every other index, including -1 when nothing is
            // checked, takes the else branch.
            if (this.rdoScSchdCorpChngYr.CheckedIndex == 0)
            {
                this.txtScSchdCorpOldName.Enabled = true;
            }
            else
            {
                // Disabling alone would leave an earlier entry in place, so the text is also
                // cleared when the option is not index 0.
                this.txtScSchdCorpOldName.Enabled = false;
                this.txtScSchdCorpOldName.Text = "";
            }
        }

        /// <summary>
        /// Fired by the Disposed subscription made in the constructor.
        /// </summary>
        private void OLTSTSCSCHDEF_Disposed(object sender, EventArgs e)
        {
            // Called once per disposal of this control. It takes no arguments, so it acts on
            // whatever state XMLFormConnect already holds.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Enter styling for a masked editor. Only masks that contain "double" and only editable
        /// controls get the highlight and zero-clearing; the border and help call apply to every
        /// masked editor using this handler.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            // The border turns solid on focus for every masked editor passed in, read-only or not.
            edit.BorderStyle = UIElementBorderStyle.Solid;
            // IndexOf is a case-sensitive, culture-sensitive search, so the mask must contain
            // "double" in exactly this case.
            if ((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.LightGoldenrodYellow;
                edit.SelectAll();
                if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                {
                    // Clearing a zero lets the user type a new amount straight away without
                    // deleting the placeholder first.
                    edit.Text = "";
                }
            }

            // Runs for every masked editor, whether or not the numeric branch was taken.
            this.showHelpOnIndex();
        }
    }

}
