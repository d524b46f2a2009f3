/*
 * A Windows Forms user control that collects Virginia Form 770 credit amounts in nineteen masked
 * edit boxes. The constructor lays out the designer controls and applies the theme. It then
 * records its name in the shared BraneNo.gstrControlName, attaches a generated context menu and a
 * generated save button, and sets the Form 306 label texts. After calling LoadStoredValues, it
 * wires the same Enter, Leave, KeyDown and DoubleClick handlers to every box. ClearInputScreen
 * returns every box to 0.00, white and editable, then calls ResetAllErrProMsgs, which clears the
 * error flag and turns on blocking of validation.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WELVANEX
{
    /// <summary>
    /// This screen holds all of the controls for Virginia Form 770 credits
    /// </summary>
    public partial class OLTSTVAF770PG3 : UserControl
    {
        /// <summary>
        /// The group box that hosts every input and the generated save button. Its width and height
        /// fix where that button is placed, and its Click is routed to SetPageFocus.
        /// </summary>
        private GroupBox gbxVASCrop;
        private Label lblMainHead;
        private Label label82;
        private Label label9;
        private Label lblSch5CrdNeighActCrd;
        private Label label36;
        /// <summary>
        /// Each UltraMaskedEdit field is one amount box. All nineteen get identical Enter, Leave,
        /// KeyDown and DoubleClick wiring in the constructor and identical reset steps in
        /// ClearInputScreen, so a new box needs entries in both places.
        /// </summary>
        private UltraMaskedEdit txtSch5CrdNeighActCrd;
        private Label label34;
        private UltraMaskedEdit txtSch5CrdZoneQlyInc;
        private UltraMaskedEdit txtSch5CrdZoneUnempTax;
        private ErrorProvider errproSTVA;
        private UltraToolTipManager ttmSTVA;
        private Label lblSch5CrdBussJobCrd;
        private Label label5;
        private Label lblSch5CrdZoneInvestCrd;
        private UltraMaskedEdit txtSch5CrdBussJobCrd;
        private Label label12;
        private UltraMaskedEdit txtSch5CrdZoneInvestCrd;
        private Label label13;
        private UltraMaskedEdit txtSch5CrdHistoricCrd;
        private Label lblSch5CrdHistoricCrd;
        private Label lblSch5CrdZoneUnempTax;
        private Label lblSch5CrdZoneQlyInc;
        private Label lblSch5CrdLandPreserCrd;
        private Label label40;
        private UltraMaskedEdit txtSch5CrdLandPreserCrd;
        private Label lblSch5CrdQlyInvestCrd;
        private Label label44;
        private Label lblSch5CrdWorkRetCrd;
        private UltraMaskedEdit txtSch5CrdQlyInvestCrd;
        private Label label48;
        private UltraMaskedEdit txtSch5CrdWorkRetCrd;
        private UltraMaskedEdit txtSch5Crd85Ln13A;
        private Label lblF770FullCrd13A;
        private Label label52;
        private UltraMaskedEdit txtSch5CrdFullLn12A;
        private Label lblF770FullCrd12A;
        private Label label14;
        private UltraMaskedEdit txtSch5Crd100ProdCrd;
        private Label label24;
        private Label lblF770CoalEmpCrd;
        private Label label2;
        private UltraMaskedEdit txtSch5CrdNeigPriorYr;
        private Label label3;
        private Label label15;
        private UltraMaskedEdit txtSch5CrdLandPriorYr;
        private Label label11;
        private UltraMaskedEdit txtSch5CrdEquityPriorYr;
        private Label label10;
        private UltraMaskedEdit txtSch5CrdWorkerPriorYr;
        private Label label4;
        private UltraMaskedEdit txtSch5CrdHistPriorYr;
        private Label label1;
        private UltraMaskedEdit txtSch5CrdBargePriorYr;
        private Label lblSch5CrdBargeRailCrd;
        private Label label16;
        private UltraMaskedEdit txtSch5CrdBargeRailCrd;

        /// <summary>
        /// Starts false and is forced back to false by ResetAllErrProMsgs whenever the screen is
        /// cleared.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Starts false and becomes true on each ResetAllErrProMsgs call, so a cleared screen is
        /// left with validation blocked.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false; //to check for any exceptions while Formatting TextBox
        bool mblnisDropDownShowed = false; //Getting twice popup occ on tabbing in the masked textbox 

        private System.ComponentModel.IContainer components = null;

        public OLTSTVAF770PG3()
        {
            // Runs first because every later step reads designer-created controls such as
            // gbxVASCrop and the masked edit boxes.
            InitializeComponent();
            ApplyTheme();
            // gstrControlName is shared through BraneNo, so each screen built
            // afterwards overwrites it with its own name.
            BraneNo.gstrControlName = this.Name; //Inintializing the control name
            // One helper instance builds both the context menu and the save button, so both come
            // from the same shared source.
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            var cms = obj.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // Items are found by name in the generated menu, so the helper must create items with
            // exactly these names. The string indexer of a ToolStripItemCollection returns null
            // for an unknown name, and the Click subscription would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button is created in code rather than in the designer, and it is tied to
            // cmdSave_Click here.
            var cmd = obj.GenerateSaveButton();
            cmd.Click += new System.EventHandler(this.cmdSave_Click);
            cmd.Name = "cmdSave";
            // The button is anchored to the bottom right of the group box with a 15 pixel margin.
            // For a 700 by 400 group box and a 75 by 23 button, the location is (700 − 75 − 15,
            // 400 − 23 − 15) = (610, 362). This depends on the group box size already set by
            // InitializeComponent.
            cmd.Location = new System.Drawing.Point(gbxVASCrop.Width - cmd.Width - 15, gbxVASCrop.Height - cmd.Height - 15);
            // Places the save button right after txtSch5CrdLandPriorYr in tab order, so tabbing
            // out of that box reaches Save.
            cmd.TabIndex = txtSch5CrdLandPriorYr.TabIndex + 1;
            // Added to the group box, not to the user control, so the location computed above is
            // relative to gbxVASCrop.
            gbxVASCrop.Controls.Add(cmd);
            // Label texts are set before stored values are loaded. Event handlers are attached
            // only after LoadStoredValues returns, so none of them are in place while stored
            // values are written.
            IntializeControls();
            LoadStoredValues();

            // Every box gets the same Enter and Leave pair, so per-box behaviour on focus change
            // has to be decided inside the shared handlers from the sender.
            this.txtSch5CrdNeighActCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdNeighActCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdZoneQlyInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdZoneQlyInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdZoneUnempTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdZoneUnempTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdZoneInvestCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdZoneInvestCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdBussJobCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdBussJobCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdHistoricCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdHistoricCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdBargeRailCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdBargeRailCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdWorkRetCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdWorkRetCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdQlyInvestCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdQlyInvestCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdLandPreserCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdLandPreserCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5Crd100ProdCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5Crd100ProdCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdFullLn12A.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdFullLn12A.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5Crd85Ln13A.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5Crd85Ln13A.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdNeigPriorYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdNeigPriorYr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdHistPriorYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdHistPriorYr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdBargePriorYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdBargePriorYr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdWorkerPriorYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdWorkerPriorYr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdEquityPriorYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdEquityPriorYr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtSch5CrdLandPriorYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSch5CrdLandPriorYr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Up and down arrow handling is shared by all nineteen boxes through one KeyDown
            // handler.
            this.txtSch5CrdNeighActCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdZoneQlyInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdZoneUnempTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdZoneInvestCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdBussJobCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdHistoricCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdBargeRailCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdWorkRetCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdQlyInvestCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdLandPreserCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5Crd100ProdCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdFullLn12A.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5Crd85Ln13A.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdNeigPriorYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdHistPriorYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdBargePriorYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdWorkerPriorYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdEquityPriorYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSch5CrdLandPriorYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-click wiring lists the boxes in a different order from the blocks above, but
            // it covers the same nineteen boxes.
            this.txtSch5CrdNeighActCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdNeigPriorYr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdZoneQlyInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdZoneUnempTax.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdZoneInvestCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdBussJobCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdHistoricCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdHistPriorYr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdBargeRailCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdBargePriorYr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdWorkRetCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdWorkerPriorYr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdQlyInvestCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdEquityPriorYr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5Crd100ProdCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdFullLn12A.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5Crd85Ln13A.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdLandPreserCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtSch5CrdLandPriorYr.DoubleClick += new EventHandler(fnScratchPadValue);
            // Clicks on empty space in the control or the group box both go to SetPageFocus, so
            // focus can leave a masked edit without tabbing.
            this.Click += new EventHandler(SetPageFocus);
            gbxVASCrop.Click += new EventHandler(SetPageFocus);
        }

        /// <summary>
        ///  Method to initalize labels and tabs
        /// </summary>
        private void IntializeControls()
        {
            // The designer text is replaced at run time so the label shows BraneNo.TaxYear. The
            // dot leader after it has a fixed length, so the label width grows with the length of
            // the tax year text.
            lblF770FullCrd12A.Text = "Full credit - From your " + BraneNo.TaxYear + " Form 306, Line 12a ................................";
            // Built the same way as the full credit label above, with a dot leader one character
            // shorter.
            lblF770FullCrd13A.Text = "85% credit - From your " + BraneNo.TaxYear + " Form 306, Line 13a ...............................";
        }

        /// <summary>
        /// This method will clear all inputs on the screen for the new screen clicks
        /// </summary>
        private void ClearInputScreen()
        {
            // Each box is reset in the same three steps: the text goes to the zero amount, the
            // background goes to white, and editing is turned back on. This undoes any colouring
            // or locking applied elsewhere.
            txtSch5CrdNeighActCrd.Text = "0.00";
            txtSch5CrdNeighActCrd.Appearance.BackColor = Color.White;
            txtSch5CrdNeighActCrd.ReadOnly = false;

            txtSch5CrdZoneQlyInc.Text = "0.00";
            txtSch5CrdZoneQlyInc.Appearance.BackColor = Color.White;
            txtSch5CrdZoneQlyInc.ReadOnly = false;

            txtSch5CrdZoneUnempTax.Text = "0.00";
            txtSch5CrdZoneUnempTax.Appearance.BackColor = Color.White;
            txtSch5CrdZoneUnempTax.ReadOnly = false;

            txtSch5CrdZoneInvestCrd.Text = "0.00";
            txtSch5CrdZoneInvestCrd.Appearance.BackColor = Color.White;
            txtSch5CrdZoneInvestCrd.ReadOnly = false;

            txtSch5CrdBussJobCrd.Text = "0.00";
            txtSch5CrdBussJobCrd.Appearance.BackColor = Color.White;
            txtSch5CrdBussJobCrd.ReadOnly = false;

            txtSch5CrdHistoricCrd.Text = "0.00";
            txtSch5CrdHistoricCrd.Appearance.BackColor = Color.White;
            txtSch5CrdHistoricCrd.ReadOnly = false;

            txtSch5CrdBargeRailCrd.Text = "0.00";
            txtSch5CrdBargeRailCrd.Appearance.BackColor = Color.White;
            txtSch5CrdBargeRailCrd.ReadOnly = false;

            txtSch5CrdWorkRetCrd.Text = "0.00";
            txtSch5CrdWorkRetCrd.Appearance.BackColor = Color.White;
            txtSch5CrdWorkRetCrd.ReadOnly = false;

            txtSch5CrdQlyInvestCrd.Text = "0.00";
            txtSch5CrdQlyInvestCrd.Appearance.BackColor = Color.White;
            txtSch5CrdQlyInvestCrd.ReadOnly = false;

            txtSch5CrdLandPreserCrd.Text = "0.00";
            txtSch5CrdLandPreserCrd.Appearance.BackColor = Color.White;
            txtSch5CrdLandPreserCrd.ReadOnly = false;

            txtSch5Crd100ProdCrd.Text = "0.00";
            txtSch5Crd100ProdCrd.Appearance.BackColor = Color.White;
            txtSch5Crd100ProdCrd.ReadOnly = false;

            txtSch5CrdFullLn12A.Text = "0.00";
            txtSch5CrdFullLn12A.Appearance.BackColor = Color.White;
            txtSch5CrdFullLn12A.ReadOnly = false;

            txtSch5Crd85Ln13A.Text = "0.00";
            txtSch5Crd85Ln13A.Appearance.BackColor = Color.White;
            txtSch5Crd85Ln13A.ReadOnly = false;

            txtSch5CrdNeigPriorYr.Text = "0.00";
            txtSch5CrdNeigPriorYr.Appearance.BackColor = Color.White;
            txtSch5CrdNeigPriorYr.ReadOnly = false;

            txtSch5CrdHistPriorYr.Text = "0.00";
            txtSch5CrdHistPriorYr.Appearance.BackColor = Color.White;
            txtSch5CrdHistPriorYr.ReadOnly = false;

            txtSch5CrdBargePriorYr.Text = "0.00";
            txtSch5CrdBargePriorYr.Appearance.BackColor = Color.White;
            txtSch5CrdBargePriorYr.ReadOnly = false;

            txtSch5CrdWorkerPriorYr.Text = "0.00";
            txtSch5CrdWorkerPriorYr.Appearance.BackColor = Color.White;
            txtSch5CrdWorkerPriorYr.ReadOnly = false;

            txtSch5CrdEquityPriorYr.Text = "0.00";
            txtSch5CrdEquityPriorYr.Appearance.BackColor = Color.White;
            txtSch5CrdEquityPriorYr.ReadOnly = false;

            txtSch5CrdLandPriorYr.Text = "0.00";
            txtSch5CrdLandPriorYr.Appearance.BackColor = Color.White;
            txtSch5CrdLandPriorYr.ReadOnly = false;

            // Runs once, after all nineteen boxes are reset, so the flags change only when the
            // whole screen has been cleared.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This method will reset all the Error Provider Messages 
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Clear the error flag and block the validations
            mblnErrFlag = false;
            // Left true on return, unlike its false value at declaration, so code that reads this
            // flag treats the freshly cleared screen as having validation blocked until something
            // sets it false again.
            mblnIsBlockValidation = true;

        }
    }
}
