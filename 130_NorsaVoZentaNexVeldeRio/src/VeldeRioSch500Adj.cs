/*
 * A user control that lays out a form of masked numeric entry fields with labels, a grid of
 * entries with Add, Edit and Delete buttons, a Save button and three link labels inside a group
 * box. The constructor builds it in a fixed order: it runs designer layout and theming, stores the
 * control name in a shared static, and wires the named items of a generated context menu. It then
 * creates the buttons, stacks the grid buttons beside the grid and loads stored values. Only after
 * that does it attach focus, key, double-click and link handlers. ClearInputScreen puts every
 * field back to "0.00" on a white background and then resets two state flags through
 * ResetAllErrProMsgs.
 */
namespace NorsaVo.ZentaNex.VeldeRio
{
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class VeldeRioSch500Adj : UserControl
    {
        /// <summary>
        /// Host for all generated buttons; the Save button's position is computed from this box's
        /// width and height, so resizing it in the designer moves Save.
        /// </summary>
        private GroupBox gbxVACrop;
        private Label label1;
        private Label label5;
        private Label lblVaS500AdjFedOthAdd;
        private Label label11;
        private Label label3;
        private Label label2;
        private Label label48;
        private Label label49;
        private Label lblVaS500AdjFixSub;
        private Label label15;
        private Label label16;
        private Label lblVaS500AdjFixAdd;
        private Label lblVaS500AdjRefundCrd;
        private Label label29;
        private Label label28;
        private Label label18;
        private Label label19;
        private Label lblVaS500AdjForeInc;
        private Label label21;
        private Label label22;
        private Label lblVaS500AdjSubpartInc;
        private Label label25;
        private Label label26;
        private Label label12;
        private Label label13;
        private Label lblVaS500AdjForeDiv;
        private Label label9;
        private Label label10;
        private Label lblVaS500AdjIncObli;
        private Label label6;
        private Label label7;
        private Label lblVaS500AdjTaxableAdd;
        /// <summary>
        /// Fifteen of these masked edits share the same Enter, Leave, KeyDown and DoubleClick
        /// wiring in the constructor; txtVaS500AdjTaxableAdd is wired apart as the override field.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjFixSub;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjFixAdd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjFixSubOth;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjOthStObli;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjNetIncTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjFixAddOth;
        private Label label44;
        private Label label45;
        private Label lblVaS500AdjFixSubOth;
        private Label label31;
        private Label label32;
        private Label lblVaS500AdjOthStObli;
        private Label label34;
        private Label label35;
        private Label lblVaS500AdjNetIncTax;
        private Label label37;
        private Label label38;
        private Label lblVaS500AdjFixAddOth;
        private Label lblVaS500AdjDivCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjAddLines;
        private Label lblMainHead;
        private Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjForeInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjDivCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjRefundCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjSubpartInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjIncObli;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjForeDiv;
        private Label label8;
        private Label label14;
        private Label lblVaS500AdjOthSub;
        private Label label20;
        private Label label23;
        private Label lblVaS500AdjPaidOri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjPaidOri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjOverpay;
        private Label label27;
        private Label label30;
        private Label lblVaS500AdjOverpay;
        private Label label36;
        private Label label39;
        private Label lblVaS500AdjAddLines;
        /// <summary>
        /// Double-clicking this grid runs the same handler as the Edit button, and the Add, Edit
        /// and Delete buttons are positioned from this grid's location and height.
        /// </summary>
        private DataGridView dgvVASchVk1;
        private Label label41;
        private LinkLabel llblVa500ADJDed;
        private LinkLabel llblVa500ADJAdd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVASCorp;
        private ErrorProvider errproSTVASCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjFedOthAdd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjOthSub;
        private Label lblTotWithhold;
        private Label lblF8283TotContrib;
        private LinkLabel llblVASCH500AB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AdjTaxableAdd;
        /// <summary>
        /// Columns of dgvVASchVk1, declared here as fields so code can refer to them by name.
        /// </summary>
        private DataGridViewTextBoxColumn VA502AdditionCodes;
        private DataGridViewTextBoxColumn RecipientFEIN;
        private DataGridViewTextBoxColumn VA502Amount;
        private DataGridViewTextBoxColumn VA502AdditionID;
        /// <summary>
        /// Cleared to false by ResetAllErrProMsgs.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs, so after ClearInputScreen it is true rather than its
        /// initial false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Starts null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first: every later step reads sizes, locations or tab
        /// indexes of designer-created controls, and any of those would be null before it.
        /// </summary>
        public VeldeRioSch500Adj()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // A static shared field, so each new instance overwrites the name left by any earlier
            // one.
            NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = contextMenu.GenerateContextMenu();
            // Items are looked up by key; if the generated menu lacks a key, the indexer returns
            // null and the Click subscription throws NullReferenceException, aborting
            // construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // Save sits in the group box's bottom-right corner, 15 pixels in from both edges: a
            // 700 x 750 box with a 100 x 30 button gives a location of (585, 705).
            Infragistics.Win.Misc.UltraButton btnSave = contextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            btnSave.Location = new Point((this.gbxVACrop.Width - btnSave.Width) - 15, (this.gbxVACrop.Height - btnSave.Height) - 15);
            // Tab indexes are offsets from the last entry field: Add +1, Edit +2, Delete +3, Save
            // +4. Tabbing past txtVaS500AdjOverpay therefore visits the grid buttons before Save.
            btnSave.TabIndex = this.txtVaS500AdjOverpay.TabIndex + 4;            
            this.gbxVACrop.Controls.Add(btnSave);
            Infragistics.Win.Misc.UltraButton btnVASchVk1Add = contextMenu.GenerateAddButton();
            btnVASchVk1Add.Click += new EventHandler(this.cmdVASchVK1Add_Click);
            btnVASchVk1Add.Name = "cmdVASchVK1Add";
            // This fixed location is replaced by the computed position further down, as are those
            // of Edit and Delete.
            btnVASchVk1Add.Location = new Point(0x20a, 0x252);
            btnVASchVk1Add.TabIndex = this.txtVaS500AdjOverpay.TabIndex + 1;
            this.gbxVACrop.Controls.Add(btnVASchVk1Add);
            Infragistics.Win.Misc.UltraButton btnVASchVk1Edit = contextMenu.GenerateEditButton();
            btnVASchVk1Edit.Click += new EventHandler(this.cmdVASchVK1Edit_Click);
            btnVASchVk1Edit.Name = "cmdVASchVK1Edit";
            btnVASchVk1Edit.Location = new Point(0x20a, 0x277);
            btnVASchVk1Edit.TabIndex = this.txtVaS500AdjOverpay.TabIndex + 2;
            this.gbxVACrop.Controls.Add(btnVASchVk1Edit);
            // Routes a grid double-click to the Edit button's handler, so both paths share one
            // edit flow.
            dgvVASchVk1.DoubleClick += new EventHandler(this.cmdVASchVK1Edit_Click);
            Infragistics.Win.Misc.UltraButton btnVASchVk1Delete = contextMenu.GenerateDeleteButton();
            btnVASchVk1Delete.Click += new EventHandler(this.cmdVASchVK1Delete_Click);
            btnVASchVk1Delete.Name = "cmdVASchVK1Delete";
            btnVASchVk1Delete.Location = new Point(0x20a, 0x29b);
            btnVASchVk1Delete.TabIndex = this.txtVaS500AdjOverpay.TabIndex + 3;
            this.gbxVACrop.Controls.Add(btnVASchVk1Delete);
            // The buttons go 10 pixels right of the grid. The grid height left over after the
            // three button heights is split into four equal gaps: above Add, between each pair and
            // below Delete.
            int leftPoint = this.dgvVASchVk1.Location.X + this.dgvVASchVk1.Width + 10;
            int totHeight = this.dgvVASchVk1.Height - btnVASchVk1Add.Height - btnVASchVk1Edit.Height - btnVASchVk1Delete.Height;
            // Integer division sends any remainder to the bottom gap. For a grid 130 high with
            // 25-high buttons, totHeight is 55 and incHeight is 13, giving tops at Y+13, Y+51 and
            // Y+89 and a 16-pixel gap below. If the buttons are taller than the grid, the gaps go
            // negative and the buttons overlap.
            int incHeight = totHeight / 4;
            int topPoint = this.dgvVASchVk1.Location.Y;
            topPoint += incHeight;
            btnVASchVk1Add.Location = new Point(leftPoint, topPoint);
            topPoint = topPoint + btnVASchVk1Add.Height + incHeight;
            btnVASchVk1Edit.Location = new Point(leftPoint, topPoint);
            topPoint = topPoint + btnVASchVk1Edit.Height + incHeight;
            btnVASchVk1Delete.Location = new Point(leftPoint, topPoint);

            // IntializeControls has an empty body. Stored values are loaded before the handlers
            // below are attached, so any Enter or Leave events raised during loading don't reach
            // them.
            this.IntializeControls();
            this.LoadStoredValues();
            
            // The same fifteen fields get Enter, Leave and DoubleClick handlers.
            // txtVaS500AdjTaxableAdd is absent from these lists because it has its own override
            // Enter and Leave handlers below.
            this.txtVaS500AdjFixAdd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaS500AdjFixAddOth.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaS500AdjNetIncTax.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaS500AdjOthStObli.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaS500AdjFixSub.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaS500AdjFixSubOth.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaS500AdjIncObli.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaS500AdjForeDiv.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaS500AdjRefundCrd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaS500AdjSubpartInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaS500AdjForeInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaS500AdjDivCorp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaS500AdjPaidOri.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaS500AdjAddLines.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaS500AdjOverpay.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);            

            // Leave runs the verify handler on each of the fifteen regular fields.
            this.txtVaS500AdjFixAdd.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtVaS500AdjFixAddOth.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtVaS500AdjNetIncTax.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtVaS500AdjOthStObli.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtVaS500AdjFixSub.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtVaS500AdjFixSubOth.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtVaS500AdjIncObli.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtVaS500AdjForeDiv.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtVaS500AdjRefundCrd.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtVaS500AdjSubpartInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtVaS500AdjForeInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtVaS500AdjDivCorp.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtVaS500AdjPaidOri.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtVaS500AdjAddLines.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtVaS500AdjOverpay.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            // The override field gets distinct Enter and Leave handlers. Adding it to the shared
            // lists above would run both handler sets on the same event.
            this.txtVaS500AdjTaxableAdd.Enter+= new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtVaS500AdjTaxableAdd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            // Unlike the focus and double-click lists, KeyDown is wired on all sixteen fields, the
            // override field included, so arrow-key navigation passes through it.
            this.txtVaS500AdjFixAdd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjFixAddOth.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjTaxableAdd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjNetIncTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjOthStObli.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjFixSub.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjFixSubOth.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjIncObli.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjForeDiv.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjRefundCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjSubpartInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjForeInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjDivCorp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjPaidOri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjAddLines.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtVaS500AdjOverpay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // The editor button on the override field is the only EditorButtonClick subscription
            // in the constructor.
            this.txtVaS500AdjTaxableAdd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // The scratch pad handler is wired on the same fifteen fields as Enter and Leave, so
            // it does not open from the override field.
            this.txtVaS500AdjFixAdd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaS500AdjFixAddOth.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaS500AdjNetIncTax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaS500AdjOthStObli.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaS500AdjFixSub.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaS500AdjFixSubOth.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaS500AdjIncObli.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaS500AdjForeDiv.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaS500AdjRefundCrd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaS500AdjSubpartInc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaS500AdjForeInc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaS500AdjDivCorp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaS500AdjPaidOri.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaS500AdjAddLines.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtVaS500AdjOverpay.DoubleClick += new EventHandler(this.fnScratchPadValue);

            // Both multiple-entry links share one handler, which must tell them apart by sender.
            // The third link goes to a separate handler and is taken out of the tab order while
            // the other two stay in it.
            this.llblVa500ADJAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.MultipleEntryInputLinkClicked);
            this.llblVa500ADJDed.LinkClicked += new LinkLabelLinkClickedEventHandler(this.MultipleEntryInputLinkClicked);
            this.llblVASCH500AB.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblVa500ADJAdd.TabStop = true;
            this.llblVa500ADJDed.TabStop = true;
            this.llblVASCH500AB.TabStop = false;

            // Clicking the empty area of the group box raises its own Click handler.
            this.gbxVACrop.Click += new EventHandler(this.gbxVASCrop_Click); 
        }

        /// <summary>
        /// Called once from the constructor, before LoadStoredValues; it currently does nothing.
        /// </summary>
        private void IntializeControls()
        {
        }

        /// <summary>
        /// Each field gets text "0.00", a white background and ReadOnly false.
        /// txtVaS500AdjTaxableAdd only gets text and color, so any read-only state it had stays as
        /// it was.
        /// </summary>
        private void ClearInputScreen()
        {
            // Text is set as a literal string, so the mask must accept "0.00".
            this.txtVaS500AdjFixAdd.Text = "0.00";
            txtVaS500AdjFixAdd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjFixAdd.ReadOnly = false;

            this.txtVaS500AdjFixAddOth.Text = "0.00";
            txtVaS500AdjFixAddOth.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjFixAddOth.ReadOnly = false;        
     
            // ReadOnly is not touched here for the override field, unlike every other field in
            // this method.
            txtVaS500AdjTaxableAdd.Text = "0.00";
            txtVaS500AdjTaxableAdd.Appearance.BackColor = System.Drawing.Color.White;

            this.txtVaS500AdjNetIncTax.Text = "0.00";
            txtVaS500AdjNetIncTax.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjNetIncTax.ReadOnly = false;

            this.txtVaS500AdjOthStObli.Text = "0.00";
            txtVaS500AdjOthStObli.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjOthStObli.ReadOnly = false;

            this.txtVaS500AdjFixSub.Text = "0.00";
            txtVaS500AdjFixSub.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjFixSub.ReadOnly = false;

            this.txtVaS500AdjFixSubOth.Text = "0.00";
            txtVaS500AdjFixSubOth.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjFixSubOth.ReadOnly = false;

            this.txtVaS500AdjIncObli.Text = "0.00";
            txtVaS500AdjIncObli.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjIncObli.ReadOnly = false;

            this.txtVaS500AdjForeDiv.Text = "0.00";
            txtVaS500AdjForeDiv.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjForeDiv.ReadOnly = false;

            this.txtVaS500AdjRefundCrd.Text = "0.00";
            txtVaS500AdjRefundCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjRefundCrd.ReadOnly = false;

            this.txtVaS500AdjSubpartInc.Text = "0.00";
            txtVaS500AdjSubpartInc.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjSubpartInc.ReadOnly = false;

            this.txtVaS500AdjForeInc.Text = "0.00";
            txtVaS500AdjForeInc.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjForeInc.ReadOnly = false;

            this.txtVaS500AdjDivCorp.Text = "0.00";
            txtVaS500AdjDivCorp.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjDivCorp.ReadOnly = false;

            this.txtVaS500AdjPaidOri.Text = "0.00";
            txtVaS500AdjPaidOri.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjPaidOri.ReadOnly = false;

            this.txtVaS500AdjAddLines.Text = "0.00";
            txtVaS500AdjAddLines.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjAddLines.ReadOnly = false;
        
            this.txtVaS500AdjOverpay.Text = "0.00";
            txtVaS500AdjOverpay.Appearance.BackColor = System.Drawing.Color.White;
            txtVaS500AdjOverpay.ReadOnly = false;

            // The flags are reset after every field has been cleared, so the error and
            // block-validation state matches the blank form.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the two flags change here; errproSTVASCorp is not touched, so any icons it shows
        /// stay until cleared elsewhere.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }        
    }
}
