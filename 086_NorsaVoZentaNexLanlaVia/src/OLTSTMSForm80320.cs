/*
 * Builds and runs the screen for Mississippi form 80320. The screen holds the current-year and
 * prior-year Mississippi income tax liabilities, four quarterly amounts, each with a month, day
 * and year combo, and an option set and a check box that switch related inputs on or off. The
 * constructor labels the liability fields from BraneNo.TaxYear, sets up the controls and loads
 * stored values. It then attaches a generated context menu and save button, and only after that
 * wires the focus, key and drop-down handlers. When a masked amount box gains focus, a zero is
 * cleared so the user can type over it, and on leave an empty or zero value is put back to the
 * box's null text. A few private flags tie the steps together: mblnIsBlockValidation suppresses
 * validation on leave, the error and exception flags gate the scratch pad dialog, and
 * mblnisDropDownShowed records whether a combo list is open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80320 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Designer-declared controls, created by InitializeComponent, which the constructor calls
        /// before it touches any of them.
        /// </summary>
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Each of the four quarters has a month, a day and a year combo, named with Quarter1 to
        /// Quarter4. The constructor gives every one of them the same five handlers.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320YearQuarter4;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMS;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320DayQuarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320MonQuarter4;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320YearQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320DayQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320MonQuarter3;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320YearQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320MonQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320DayQuarter2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblVaEsMethodInd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbx320;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320YearQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320DayQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320MonQuarter1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ErrorProvider errproSTMS;
        /// <summary>
        /// Option set whose CheckedIndex decides whether the gbx320 group box is enabled; see
        /// rdoMs80320Ind_ValueChanged.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMs80320Ind;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// When checked, this box enables txtMs80320FilRequireDesc. When unchecked, it disables
        /// that box and clears its text.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMs80320FilRequire;
        private System.Windows.Forms.CheckBox chkMs80320FarFish;
        private System.Windows.Forms.TextBox txtMs80320FilRequireDesc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label73;
        /// <summary>
        /// Masked amount boxes for the four quarters. The Quarter4 box also sets the save button's
        /// tab position.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMs80320ElrevanQuarter4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMs80320ElrevanQuarter3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMs80320ElrevanQuarter2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMs80320ElrevanQuarter1;
        /// <summary>
        /// Prior-year liability box. It uses the standard masked Enter/Leave pair, unlike the
        /// current-year box below.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMs80320PrevIncLiab;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Current-year liability box. It is the only box with the override Enter/Leave pair and
        /// the editor-button click handler, and its right button carries a '#'-separated tag.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMs80320CurIncLiab;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblPrevLiab;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblCurLiab;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMs80320LatePenMonth;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMs80320LatePayMon;
        private System.Windows.Forms.GroupBox gbxFormIntMsg;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblInt;

        /// <summary>
        /// Checked after VerifyAndSaveCustomerInfo returns. When set, the scratch pad dialog is not
        /// opened.
        /// </summary>
        bool mblnErrFlag = false;
        string strResidentType = "";
        /// <summary>
        /// While true, the LeaveVerify handlers only reset appearance and do not call
        /// ValidateInputs for the control that lost focus.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Second gate for the scratch pad. Like mblnErrFlag, it must be false after
        /// VerifyAndSaveCustomerInfo for the dialog to open.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events, so other code can tell
        /// whether a list is currently open.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Designer component container, left null until InitializeComponent assigns components to
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region "Form Functions"
        /// <summary>
        /// The order matters: controls are created, themed and filled with stored values before any
        /// handler is attached. Because of that, loading values does not fire the option-set,
        /// check-box or focus handlers.
        /// </summary>
        public OLTSTMSForm80320()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so every control it styles already exists.
            ApplyTheme();

            // Setup the Context Menu
            BraneNo.gstrControlName = this.Name;

            // Both labels are built from BraneNo.TaxYear: the current label uses the year itself
            // and the prior label uses TaxYear minus one.
            lblCurLiab.Text = BraneNo.TaxYear + " Mississippi income tax liability";
            lblPrevLiab.Text = (BraneNo.TaxYear - 1) + " Mississippi income tax liability";

            // The tag packs five '#'-separated fields. Split on '#', it gives "80320", the
            // year-plus-caption text, "ms_80_320", "ms_80_320_cur_inc_liab" and "1001", in the
            // order fnScratchPadValue reads them.
            txtMs80320CurIncLiab.ButtonsRight[0].Tag = "80320#" + BraneNo.TaxYear  + " Mississippi income tax liability#ms_80_320#ms_80_320_cur_inc_liab#1001";

            // The tooltips repeat the label captions, so hovering over a liability box shows the
            // same year-specific text as its label.
            UltraToolTipInfo infoCurLiab = new UltraToolTipInfo(BraneNo.TaxYear + " Mississippi income tax liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmSTMS.SetUltraToolTip(this.txtMs80320CurIncLiab, infoCurLiab);

            UltraToolTipInfo infoPrevLiab = new UltraToolTipInfo((BraneNo.TaxYear - 1) + " Mississippi income tax liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmSTMS.SetUltraToolTip(this.txtMs80320PrevIncLiab, infoPrevLiab);

            // IntializeControls runs before LoadStoredValues, so stored values go into controls
            // that have already been prepared.
            IntializeControls();
            LoadStoredValues();

            // The context menu comes from a shared generator. Its items are then looked up by
            // fixed names and wired to this screen's handlers.
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContextMenu = jalvotixFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = myContextMenu;
            // Each item is found by its name string, so these names must match the ones the
            // generator gives its menu items.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // The generator also supplies the save button, which is given this screen's save
            // handler and placed inside gbxStateMain.
            Infragistics.Win.Misc.UltraButton mySaveButton = jalvotixFedContextMenu.GenerateSaveButton();
            mySaveButton.Click += cmdSave_Click;
            mySaveButton.Name = "cmdSave";
            // The button sits 15 pixels in from the group box's right and bottom edges. For
            // example, a 600x400 box and an 80x25 button give a location of (505, 360).
            mySaveButton.Location = new Point(gbxStateMain.Width - mySaveButton.Width - 15, gbxStateMain.Height - mySaveButton.Height - 15);
            // Putting the button right after the last quarterly amount in tab order means Tab
            // reaches Save once every input has been passed.
            mySaveButton.TabIndex = txtMs80320ElrevanQuarter4.TabIndex + 1;
            gbxStateMain.Controls.Add(mySaveButton);

            // Add the event handlers
            this.txtMs80320CurIncLiab.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMs80320CurIncLiab.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // Add the KeyDown event handlers
            this.txtMs80320CurIncLiab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
 
			// The prior-year box and the four quarterly boxes use the standard masked pair. Every
			// box, current-year included, also gets the Up/Down key navigation handler.
			this.txtMs80320PrevIncLiab.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMs80320PrevIncLiab.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // Add the KeyDown event handlers
            this.txtMs80320PrevIncLiab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
 
			this.txtMs80320ElrevanQuarter1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMs80320ElrevanQuarter1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // Add the KeyDown event handlers
            this.txtMs80320ElrevanQuarter1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
 
			this.txtMs80320ElrevanQuarter2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMs80320ElrevanQuarter2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // Add the KeyDown event handlers
            this.txtMs80320ElrevanQuarter2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
 
			this.txtMs80320ElrevanQuarter3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMs80320ElrevanQuarter3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // Add the KeyDown event handlers
            this.txtMs80320ElrevanQuarter3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
 
			this.txtMs80320ElrevanQuarter4.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMs80320ElrevanQuarter4.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // Add the KeyDown event handlers
            this.txtMs80320ElrevanQuarter4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
 
			// Every quarter combo gets the same five handlers: border highlight on enter and
			// leave, a mouse-wheel handler, and the drop-down open/close tracking that drives
			// mblnisDropDownShowed.
			this.cboMs80320MonQuarter1.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMs80320MonQuarter1.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMs80320MonQuarter1.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMs80320MonQuarter1.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMs80320MonQuarter1.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
 
			this.cboMs80320DayQuarter1.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMs80320DayQuarter1.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMs80320DayQuarter1.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMs80320DayQuarter1.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMs80320DayQuarter1.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
 
			this.cboMs80320YearQuarter1.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMs80320YearQuarter1.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMs80320YearQuarter1.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMs80320YearQuarter1.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMs80320YearQuarter1.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
 
			this.cboMs80320MonQuarter2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMs80320MonQuarter2.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMs80320MonQuarter2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMs80320MonQuarter2.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMs80320MonQuarter2.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
 
			this.cboMs80320DayQuarter2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMs80320DayQuarter2.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMs80320DayQuarter2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMs80320DayQuarter2.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMs80320DayQuarter2.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
 
			this.cboMs80320YearQuarter2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMs80320YearQuarter2.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMs80320YearQuarter2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMs80320YearQuarter2.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMs80320YearQuarter2.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
 
			this.cboMs80320MonQuarter3.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMs80320MonQuarter3.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMs80320MonQuarter3.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMs80320MonQuarter3.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMs80320MonQuarter3.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
 
			this.cboMs80320DayQuarter3.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMs80320DayQuarter3.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMs80320DayQuarter3.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMs80320DayQuarter3.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMs80320DayQuarter3.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
 
			this.cboMs80320YearQuarter3.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMs80320YearQuarter3.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMs80320YearQuarter3.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMs80320YearQuarter3.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMs80320YearQuarter3.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
 
			this.cboMs80320MonQuarter4.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMs80320MonQuarter4.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMs80320MonQuarter4.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMs80320MonQuarter4.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMs80320MonQuarter4.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
 
			this.cboMs80320DayQuarter4.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMs80320DayQuarter4.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMs80320DayQuarter4.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMs80320DayQuarter4.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMs80320DayQuarter4.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
 
			this.cboMs80320YearQuarter4.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMs80320YearQuarter4.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMs80320YearQuarter4.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMs80320YearQuarter4.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMs80320YearQuarter4.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
 

            // Dispose-time cleanup is attached here.
            this.Disposed += OLTSTMSForm80320_Disposed;
            // These two handlers are attached after LoadStoredValues, so they react only to user
            // changes made after construction.
            this.rdoMs80320Ind.ValueChanged += new System.EventHandler(this.rdoMs80320Ind_ValueChanged);
            this.chkMs80320FilRequire.CheckedChanged += new System.EventHandler(this.chkMs80320FilRequire_CheckedChanged);

            // Only the current-year liability box routes its editor button clicks to
            // OverrideButtonClickTypeOne.
            this.txtMs80320CurIncLiab.EditorButtonClick += OverrideButtonClickTypeOne;
        }

        private void rdoMs80320Ind_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // Index 0 disables the whole gbx320 group of quarterly inputs. Any other CheckedIndex
            // enables it.
            if (rdoMs80320Ind.CheckedIndex == 0)
            {
                gbx320.Enabled = false;
            }
            else
            {
                gbx320.Enabled = true;
            }
        }

        private void chkMs80320FilRequire_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkMs80320FilRequire.Checked)
            {
                txtMs80320FilRequireDesc.Enabled = true;
            }
            else
            {
                txtMs80320FilRequireDesc.Enabled = false;
                // Clearing the text when the box is disabled means a description typed earlier is
                // not kept once the filing-requirement box is unchecked.
                txtMs80320FilRequireDesc.Text = "";
            }
        }

        /// <summary>
        /// Shared enter styling for plain Infragistics text editors: a solid border and a highlight
        /// colour, followed by the help for the focused control.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler that also validates. It restores the etched border and white background,
        /// normalises a double-masked value, and then calls ValidateInputs with the control's name
        /// unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            textBox.Appearance.BackColor = Color.White;

            // Only masks that contain "double" are treated as numbers. Empty text becomes the
            // trimmed NullText, and a value that parses to zero, such as "0.00", is also replaced
            // by NullText.
            if (!(textBox.InputMask.IndexOf("double") == -1))
            {
                if (textBox.Text.Trim() == "")
                {
                    textBox.Text = textBox.NullText.Trim();
                }
                else if (textBox.Text.Trim() != "")
                {
                    double doubleTest = Convert.ToDouble(textBox.Text);

                    if (doubleTest == 0)
                    {
                        textBox.Text = textBox.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textBox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            textBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same as AfterInfraTextBoxLeave, plus a call to ValidateInputs keyed by the editor's Name
        /// unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            textBox.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// WinForms TextBox version of the verifying leave handler. It resets the background
        /// colour, then validates by control name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textBox.Name);
            }
        }
        #endregion

        #region "Keyboard Help method(s)"
        /// <summary>
        /// Lets Down act like Tab and Up act like Shift+Tab, but only while the focused control is
        /// an Infragistics masked edit or text editor, or a control hosted inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Intercept the Up and Down arrow keys to move focus
            // to the previous or next input control

            bool okToChangeTabNav = false;

            // The check uses type-name suffixes on ActiveControl. The Parent test covers the case
            // where focus sits in the inner edit control of an UltraTextEditor rather than the
            // editor itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                okToChangeTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                okToChangeTabNav = true;
            }

            if (okToChangeTabNav)
            {
                if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow, so
                    // only the simulated Tab moves focus.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys moves focus through the normal tab order. "{Tab}" goes to the
                        // next control and "+{Tab}" goes to the previous one.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region "MaskInput Text Box Helper method(s)"
        /// <summary>
        /// Enter handler for the current-year liability box. It draws a solid border and selects
        /// all text, but does not change the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.SelectAll();

            // A zero is cleared only when the mask is numeric and the box is editable. For
            // example, "0.00" becomes empty so the user can type a fresh value, while a read-only
            // box keeps its zero.
            if (textBox.InputMask.IndexOf("double") != -1 & !(textBox.ReadOnly))
            {
                if (textBox.Text.Trim() != "")
                {
                    double doubleTest = Convert.ToDouble(textBox.Text);

                    if (doubleTest == 0)
                    {
                        textBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Counterpart of AfterMaskedOverRideTextBoxEnter. For editable double-masked boxes, empty
        /// text or a value that parses to zero becomes the trimmed NullText, so cleared fields show
        /// their null display again.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (textBox.InputMask.IndexOf("double") != -1 & !(textBox.ReadOnly))
            {
                if (textBox.Text.Trim() == "")
                {
                    textBox.Text = textBox.NullText.Trim();
                }
                else if (textBox.Text.Trim() != "")
                {
                    double doubleTest = Convert.ToDouble(textBox.Text);

                    if (doubleTest == 0)
                    {
                        textBox.Text = textBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Standard masked-box enter handler. It draws a solid border, selects all text, highlights
        /// editable boxes only, and clears a zero value even in read-only boxes.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.SelectAll();

            if (!textBox.ReadOnly)
            { textBox.Appearance.BackColor = Color.LightGoldenrodYellow; }

            if (!(textBox.InputMask.IndexOf("double") == -1))
            {
                if (textBox.Text.Trim() != "")
                {
                    double doubleTest = Convert.ToDouble(textBox.Text);

                    if (doubleTest == 0)
                    {
                        textBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Standard masked-box leave handler. It restores the etched border, resets the colour of
        /// editable boxes, and turns empty or zero numeric text back into NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!textBox.ReadOnly)
                textBox.Appearance.BackColor = Color.White;

            if (!(textBox.InputMask.IndexOf("double") == -1))
            {
                if (textBox.Text.Trim() == "")
                {
                    textBox.Text = textBox.NullText.Trim();
                }
                else if (textBox.Text.Trim() != "")
                {
                    double doubleTest = Convert.ToDouble(textBox.Text);

                    if (doubleTest == 0)
                    {
                        textBox.Text = textBox.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region "Scratch Pad Helper   method(s)"
        /// <summary>
        /// Opens the scratch pad for the focused masked box, but only when that box has exactly one
        /// right-side button with the key "SCRATCH". The screen is verified and saved first, and
        /// the dialog opens only if neither mblnErrFlag nor mblnIsExceptionThrown is set
        /// afterwards.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit selectedMaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);

                if (selectedMaskControl.ButtonsRight.Count == 1 && selectedMaskControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string attrFormId = "", attrFormGrp = "", attrDataPointXPath = "", attrCalcFormId = "", attrCalcXPath = "";
                        // The button tag must contain at least five '#'-separated parts, and they
                        // are read by position. A tag shaped like the one set in the constructor
                        // maps its first part, "80320", to attrFormId and its last part, "1001",
                        // to attrCalcXPath.
                        string[] argsAttr = selectedMaskControl.ButtonsRight[0].Tag.ToString().Split('#');

                        attrFormId = argsAttr[0];
                        attrFormGrp = argsAttr[1];
                        attrDataPointXPath = argsAttr[2];
                        attrCalcFormId = argsAttr[3];
                        attrCalcXPath = argsAttr[4];

                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ms", attrFormId, attrFormGrp, attrDataPointXPath, attrCalcFormId, attrCalcXPath);
                        frmScratchPad.ShowDialog();

                        // When the dialog reports that a calculation is needed, the refund meter
                        // is recalculated first and the stored values are reloaded after it, so
                        // the screen shows the recalculated figures.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here once its result flag has been read.
                        frmScratchPad.Dispose();
                    }
                }
            }
        }
        #endregion

        #region "Combo Control helper event(s)"
        /// <summary>
        /// Combo enter and leave only switch between a solid and an etched border. Entering also
        /// shows the help for the focused control.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Set when any of the quarter combos opens its list. ComboAfterCloseUp resets it, and
            // because all twelve combos share the one flag, it reflects whichever list was opened
            // last.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion
    }
}
