/*
 * A WinForms user control that presents sixteen masked amount editors for one tax form screen and
 * wires them to shared behaviour. The constructor builds the designer controls, applies the theme,
 * and attaches a generated context menu and save button. It then gives eight editors scratch-pad
 * buttons with tagged metadata and plain Enter/Leave handlers, and gives the other eight override
 * Enter/Leave handlers and an override button handler. All sixteen share one KeyDown handler, and
 * stored values are loaded only after this setup. ClearInputScreen resets every editor to its own
 * NullText.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm6300 : UserControl
    {
        //An error flag for to detect if any error is pending on the screen
        private bool mblnErrFlag;
        //Flag to check if to step out due to exceptions
        private bool mblnIsExceptionThrown;
        private IContainer components;
        /// <summary>
        /// Designer-created controls; the sixteen UltraMaskedEdit fields are the entry fields, each
        /// wired in the constructor and reset by ClearInputScreen.
        /// </summary>
        private GroupBox gbxStateMain;
        private Label label1;
        private UltraMaskedEdit txtAk6300GasExpdev;
        private UltraMaskedEdit txtAk6300AlaIncTax;
        private Label lblAk650Schm3OthTax;
        private Label lblAk650Schm3PymTax;
        private Label label29;
        private Label label17;
        private Label label9;
        private Label label39;
        private Label lblAk650Schm1AptInc;
        private Label label3;
        private Label label2;
        private UltraMaskedEdit txtAk6300Gasexpcryovr;
        private Label label4;
        private Label label8;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label10;
        private Label label18;
        private UltraMaskedEdit txtAk6300Inctaxeducdt;
        private Label label16;
        private Label label22;
        private Label label21;
        private Label label28;
        private Label label27;
        private UltraMaskedEdit txtAk6300VetEmpcry;
        private Label label26;
        private Label label25;
        private Label label24;
        private Label label38;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label31;
        private UltraMaskedEdit txtAk6300filmtaxcdt;
        private Label label30;
        private UltraMaskedEdit txtAk6300LncfacCrd;
        private UltraMaskedEdit txtAk6300GasStocrd;
        private UltraMaskedEdit txtAk6300Vetempcrd;
        private Label label59;
        private Label label5;
        private UltraMaskedEdit txtAk6300GasexpOthtax;
        private Label label20;
        private UltraMaskedEdit txtAk6300OilGasIndCdt;
        private Label label23;
        private Label label53;
        private Label label19;
        private Label label61;
        private Label label62;
        private Label label63;
        private UltraMaskedEdit txtAk6300OilgasIndusCdt;
        private UltraMaskedEdit txtAk6300OilgasCdtRefund;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private UltraMaskedEdit txtAk6300OilrefCdtCuryr;
        /// <summary>
        /// Shared error provider and tooltip manager for the screen's editors, created alongside
        /// the other designer controls.
        /// </summary>
        private ErrorProvider errproAKCorp;
        private UltraToolTipManager ttmAKCorp;
        private Label label71;
        private UltraMaskedEdit txtAk6300ExpIncCdtMin;
        private Label label72;
        private Label label73;
        private Label label74;
        private UltraMaskedEdit txtAk6300OilrefCdtCryovr;
        private Label label6;
        private Label label7;
        private Label label11;
        private string strSqlQuery = "";

        public SYVEDEXForm6300()
        {
            // Must run first, since every later step reads or changes the controls it creates, and
            // touching a field before it would throw a NullReferenceException.
            InitializeComponent();

            ApplyTheme();
            // this.Name is read after InitializeComponent, so the value stored is whatever name
            // that call left on the control.
            BraneNo.gstrControlName = this.Name;   //used to load desc help                   
            // Lets the control show scrollbars when the group box and its editors are larger than
            // the visible area.
            this.AutoScroll = true;
            //generates a instance for the context menu
            JALVOTIXFedContextMenu jalvotixContext = new JALVOTIXFedContextMenu();
            // The generated menu is assigned to this control, so every handler below is looked up
            // on it by item name.
            ContextMenuStrip jalvotixCtx = jalvotixContext.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixCtx;
            //Adds the event handlers for the same
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = jalvotixContext.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button in the group box's bottom-right corner with a 15-pixel margin; for
            // a 600x400 group box and a 75x23 button the location is (600-75-15, 400-23-15) =
            // (510, 362). The size is read here, once, so later resizing of the group box does not
            // move it.
            cmdSave.Location = new Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            // Puts the save button directly after txtAk6300LncfacCrd in tab order, so it is
            // reached after that editor.
            cmdSave.TabIndex = this.txtAk6300LncfacCrd.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdSave);

            // Runs after the save button is added and before event wiring, so the scratch-pad
            // buttons exist on the editors before any handler can fire.
            IntializeControls();
            //Set on enter and on leave for the masked text box
            this.txtAk6300Gasexpcryovr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAk6300Gasexpcryovr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtAk6300Gasexpcryovr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6300OilrefCdtCuryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAk6300OilrefCdtCuryr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtAk6300OilrefCdtCuryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6300OilrefCdtCryovr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAk6300OilrefCdtCryovr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtAk6300OilrefCdtCryovr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6300OilgasIndusCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAk6300OilgasIndusCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtAk6300OilgasIndusCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6300OilgasCdtRefund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAk6300OilgasCdtRefund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtAk6300OilgasCdtRefund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6300ExpIncCdtMin.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAk6300ExpIncCdtMin.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtAk6300ExpIncCdtMin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6300VetEmpcry.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAk6300VetEmpcry.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtAk6300VetEmpcry.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6300filmtaxcdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAk6300filmtaxcdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtAk6300filmtaxcdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The second group of eight editors uses the override variants of the Enter/Leave
            // handlers instead. These eight are also the ones given OverrideButtonClickTypeOne
            // below, so they have no scratch-pad button.
            this.txtAk6300GasexpOthtax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtAk6300GasexpOthtax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtAk6300GasexpOthtax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6300AlaIncTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtAk6300AlaIncTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtAk6300AlaIncTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6300GasExpdev.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtAk6300GasExpdev.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtAk6300GasExpdev.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6300OilGasIndCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtAk6300OilGasIndCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtAk6300OilGasIndCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6300Inctaxeducdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtAk6300Inctaxeducdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtAk6300Inctaxeducdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6300Vetempcrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtAk6300Vetempcrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtAk6300Vetempcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6300GasStocrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtAk6300GasStocrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtAk6300GasStocrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAk6300LncfacCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtAk6300LncfacCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtAk6300LncfacCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);        
            // Every editor in the override group routes its editor-button clicks to the same
            // handler, which therefore has to tell them apart from the event arguments or sender.
            this.txtAk6300AlaIncTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtAk6300GasExpdev.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtAk6300GasexpOthtax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtAk6300Inctaxeducdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtAk6300OilGasIndCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);          
            this.txtAk6300Vetempcrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtAk6300GasStocrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtAk6300LncfacCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           
            // Called last, after all controls, buttons and handlers are in place, so stored values
            // are loaded into fully configured editors.
            LoadStoredValues();
        }

        private void IntializeControls()
        {
            // Each tag is written to ButtonsRight[0] right after AddScratchPadTextBoxEditorButton,
            // so that call must leave a button at index 0 or the indexer throws.
            AddScratchPadTextBoxEditorButton(this.txtAk6300Gasexpcryovr);
            // The tag is a '#'-separated string of five parts: a form label, a field description,
            // two identifiers, and the number 1001. Every tag here keeps that layout, so any code
            // splitting it on '#' relies on the order.
            txtAk6300Gasexpcryovr.ButtonsRight[0].Tag = "AK F6300#Gas exploration and development tax credit carry over#ak_corp_6300#ak_6300_gas_expcry_ovr#1001";
            AddScratchPadTextBoxEditorButton(this.txtAk6300VetEmpcry);
            txtAk6300VetEmpcry.ButtonsRight[0].Tag = "AK F6300#Veteran Employment tax credit carry over#ak_corp_6300#ak_6300_vet_empcry_tax#1001";
            AddScratchPadTextBoxEditorButton(this.txtAk6300filmtaxcdt);
            // The description part may itself contain spaces, parentheses and punctuation, but no
            // '#', which would shift the later parts.
            txtAk6300filmtaxcdt.ButtonsRight[0].Tag = "AK F6300#Film production tax credit (AS 43.98.030) Tentative credit before tax  limitation#ak_corp_6300#ak_6300_film_tax_cdt#1001";
            AddScratchPadTextBoxEditorButton(this.txtAk6300OilgasIndusCdt);
            txtAk6300OilgasIndusCdt.ButtonsRight[0].Tag = "AK F6300#Oil and gas service industry expenditure credit carryover#ak_corp_6300#ak_6300_oilgas_indus_cdt#1001";
            AddScratchPadTextBoxEditorButton(this.txtAk6300OilgasCdtRefund);
            txtAk6300OilgasCdtRefund.ButtonsRight[0].Tag = "AK F6300#In-State Oil refinery infrastructure expenditures credit requested as a refund#ak_corp_6300#ak_6300_oilgas_cdt_refund#1001";
            AddScratchPadTextBoxEditorButton(this.txtAk6300ExpIncCdtMin);
            txtAk6300ExpIncCdtMin.ButtonsRight[0].Tag = "AK F6300#Exploration incentive credit–mining (AS 43.20.044)#ak_corp_6300#ak_6300_exp_inc_cdt_min#1001";
            AddScratchPadTextBoxEditorButton(this.txtAk6300OilrefCdtCuryr);
            txtAk6300OilrefCdtCuryr.ButtonsRight[0].Tag = "AK F6300#In-State Oil refinery infrastructure expenditures credit (AS 43.20.053) current year. Enter amount from form 6328, line 2#ak_corp_6300#ak_6300_oilref_cdt_curyr#1001";
            AddScratchPadTextBoxEditorButton(this.txtAk6300OilrefCdtCryovr);
            txtAk6300OilrefCdtCryovr.ButtonsRight[0].Tag = "AK F6300#In-State Oil refinery infrastructure expenditures credit carryover#ak_corp_6300#ak_6300_oilref_cdt_cryovr#1001";
         
        }

        ///<summary>
        /// Description: This routine is used to reset all the control values on the screen and clear the screen
        /// Input Parameters: None
        ///<summary>
        private void ClearInputScreen()
        {
            // Each editor is set to its own NullText rather than a fixed value, so a cleared field
            // shows whatever null display that editor is configured with. All sixteen editors are
            // reset, while mblnErrFlag and mblnIsExceptionThrown are left as they are.
            this.txtAk6300AlaIncTax.Text = this.txtAk6300AlaIncTax.NullText;
            this.txtAk6300GasExpdev.Text = this.txtAk6300GasExpdev.NullText;
            this.txtAk6300Gasexpcryovr.Text = this.txtAk6300Gasexpcryovr.NullText;
            this.txtAk6300OilGasIndCdt.Text = this.txtAk6300OilGasIndCdt.NullText;
            this.txtAk6300OilrefCdtCuryr.Text = this.txtAk6300OilrefCdtCuryr.NullText;
            this.txtAk6300OilrefCdtCryovr.Text = this.txtAk6300OilrefCdtCryovr.NullText;
            this.txtAk6300GasexpOthtax.Text = this.txtAk6300GasexpOthtax.NullText;
            this.txtAk6300Inctaxeducdt.Text = this.txtAk6300Inctaxeducdt.NullText;
            this.txtAk6300Vetempcrd.Text = this.txtAk6300Vetempcrd.NullText;
            this.txtAk6300VetEmpcry.Text = this.txtAk6300VetEmpcry.NullText;
            this.txtAk6300OilgasIndusCdt.Text = this.txtAk6300OilgasIndusCdt.NullText;
            this.txtAk6300OilgasCdtRefund.Text = this.txtAk6300OilgasCdtRefund.NullText;
            this.txtAk6300ExpIncCdtMin.Text = this.txtAk6300ExpIncCdtMin.NullText;
            this.txtAk6300filmtaxcdt.Text = this.txtAk6300filmtaxcdt.NullText;
            this.txtAk6300GasStocrd.Text = this.txtAk6300GasStocrd.NullText;
            this.txtAk6300LncfacCrd.Text = this.txtAk6300LncfacCrd.NullText;


        }
    }
}
