/*
 * A WinForms user control that shows a group of masked-edit amount fields and an income grid, and
 * wires them to shared screen behaviour. The constructor builds the designer layout, applies the
 * theme, attaches a generated context menu, tags the fields, loads stored values and fills the
 * summary before it hooks focus, key, double-click and button handlers. It then adds four
 * generated buttons to the group box and sets their positions and tab order. ClearInputScreen sets
 * every amount back to zero and makes the fields editable again, then calls ResetAllErrProMsgs so
 * the validation flags are back at their starting state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Shared;
namespace NorsaVo.ZentaNex.ValvaTor
{
    public partial class ValvaTorSchI : System.Windows.Forms.UserControl
    {
        #region "Variables"
        /// <summary>
        /// Error flag for this screen; ResetAllErrProMsgs sets it to false whenever the screen is
        /// cleared.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Validation-blocking flag; ResetAllErrProMsgs sets it to true, not false, so a cleared
        /// screen starts with this flag raised.
        /// </summary>
        private bool mblnIsBlockValidation;
        private Boolean mblnIsExceptionThrown;
        #endregion

        #region "Controls"
        /// <summary>
        /// Designer-owned container for components such as the tooltip manager and error provider.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxNESCorp;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label57;
        private UltraMaskedEdit txtSchiTotIntTangible;
        private System.Windows.Forms.Label label29;
        private UltraMaskedEdit txtSchiShipUsGov;
        private System.Windows.Forms.Label lblSchaOrigNonTax;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label36;
        private UltraMaskedEdit txtSchiShipInNe;
        private System.Windows.Forms.Label lblSchiShipOutNe;
        private System.Windows.Forms.Label lblSchiSalesGrsAllow;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label39;
        private UltraMaskedEdit txtSchiTotGainTangible;
        private UltraMaskedEdit txtSchiNeGainTangible;
        private System.Windows.Forms.Label lblSchiTotGainTangible;
        private System.Windows.Forms.Label label41;
        private UltraMaskedEdit txtSchiShipOutNe;
        private System.Windows.Forms.Label lblSchaDestWithoutAr;
        private System.Windows.Forms.Label label43;
        private UltraMaskedEdit txtSchiSalesGrsAllow;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label44;
        private UltraMaskedEdit txtSchiTotGrossRent;
        private UltraMaskedEdit txtSchiNeGrossRent;
        private System.Windows.Forms.Label lblSchiTotGrossRent;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label47;
        private UltraMaskedEdit txtSchiTotIntIntangible;
        private UltraMaskedEdit txtSchiNeIntIntangible;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblSchiTotIntIntangible;
        private System.Windows.Forms.Label label50;
        private UltraMaskedEdit txtSchiNeIntTangible;
        private System.Windows.Forms.Label lblSchiTotIntTangible;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Tooltip manager for the group's fields, created by the designer.
        /// </summary>
        private UltraToolTipManager ttmSTNESCorp;
        /// <summary>
        /// Error provider that can show error icons next to fields on this screen.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNESCorp;
        private System.Windows.Forms.Label lblSchiShipUsGov;
        private System.Windows.Forms.Label lblSchiShipInNe;
        private System.Windows.Forms.Label lblSchiTotOthInc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private UltraMaskedEdit txtSchiTotGrsRecSales;
        private UltraMaskedEdit txtSchiNeGrsRecSales;
        private System.Windows.Forms.Label lblSchiTotGrsRecSales;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Grid listing the other-income rows; the Add, Edit and Delete buttons built in the
        /// constructor take their tab order from this grid's TabIndex.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNESchIothtotinc;
        private System.Windows.Forms.Label lblTotalothincome;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.Label lblNEtotothincome;
        /// <summary>
        /// Grid column for the row description.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Desc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Elrevan;
        /// <summary>
        /// Grid column holding each row's identifier.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn NESCHIOTHERINCOMEID;
        #endregion

        /// <summary>
        /// Builds the control in a fixed order: designer layout first, then the theme and context
        /// menu, then field tags, stored values and the summary, and only then the event wiring and
        /// extra buttons. Because the tags are set before LoadStoredValues runs, anything that
        /// method reads from the editors' buttons is already in place.
        /// </summary>
        public ValvaTorSchI()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Add any initialization after the InitializeComponent() call
            ApplyTheme();
            // Reads this.Name only after InitializeComponent has run, so the shared static field
            // gets whatever name that call gave the control.
            BraneNo.gstrControlName = this.Name;
            // One helper object builds both the context menu and, further down, the Add, Edit,
            // Delete and Save buttons.
            JALVOTIXFedContextMenu objJALVOTIXCtxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCtxMenuStrip = objJALVOTIXCtxMenu.GenerateContextMenu();
            this.ContextMenuStrip = objCtxMenuStrip;

            // Menu items are looked up by string key; ToolStripItemCollection returns null for an
            // unknown key, so if the generated menu lacks any of these seven keys the += throws a
            // NullReferenceException here in the constructor.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Writes the '#'-joined tags onto the editors' right-hand buttons before values are
            // loaded and the summary is shown.
            IntializeControls();
            LoadStoredValues();
            fnShowNESCHIOthIncSummary();
            // txtSchiSalesGrsAllow is the only field given the override Enter and Leave handlers
            // and, further down, the EditorButtonClick override handler; the other thirteen amount
            // fields share the plain Enter and Leave handlers.
            this.txtSchiSalesGrsAllow.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtSchiSalesGrsAllow.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtSchiTotIntTangible.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchiTotIntTangible.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchiNeIntTangible.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchiNeIntTangible.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchiTotIntIntangible.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchiTotIntIntangible.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchiNeIntIntangible.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchiNeIntIntangible.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchiTotGrossRent.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchiTotGrossRent.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchiNeGrossRent.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchiNeGrossRent.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchiTotGainTangible.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchiTotGainTangible.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchiNeGainTangible.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchiNeGainTangible.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchiShipOutNe.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchiShipOutNe.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchiShipInNe.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchiShipInNe.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchiShipUsGov.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchiShipUsGov.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchiTotGrsRecSales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchiTotGrsRecSales.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtSchiNeGrsRecSales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtSchiNeGrsRecSales.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            // All fourteen amount fields, txtSchiSalesGrsAllow included, share one KeyDown handler
            // for keyboard navigation.
            this.txtSchiTotIntIntangible.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiTotIntTangible.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiNeIntTangible.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiNeIntIntangible.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiTotGrossRent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiSalesGrsAllow.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiNeGrossRent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiTotGainTangible.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiNeGainTangible.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiShipOutNe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiShipInNe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiShipUsGov.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiTotGrsRecSales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiNeGrsRecSales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSchiSalesGrsAllow.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //Focus handling to display field info for validations related
            this.Click += new EventHandler(SetPageFocus);
            
            gbxNESCorp.Click += new EventHandler(SetPageFocus);

            // Double-click opens the scratch pad handler on the thirteen tagged fields;
            // txtSchiSalesGrsAllow is not wired here.
            this.txtSchiShipOutNe.DoubleClick += fnScratchPadValue;
            this.txtSchiShipInNe.DoubleClick += fnScratchPadValue;
            this.txtSchiShipUsGov.DoubleClick += fnScratchPadValue;
            this.txtSchiTotIntTangible.DoubleClick += fnScratchPadValue;
            this.txtSchiNeIntTangible.DoubleClick += fnScratchPadValue;
            this.txtSchiTotIntIntangible.DoubleClick += fnScratchPadValue;
            this.txtSchiNeIntIntangible.DoubleClick += fnScratchPadValue;
            this.txtSchiTotGrossRent.DoubleClick += fnScratchPadValue;
            this.txtSchiNeGrossRent.DoubleClick += fnScratchPadValue;
            this.txtSchiTotGainTangible.DoubleClick += fnScratchPadValue;
            this.txtSchiNeGainTangible.DoubleClick += fnScratchPadValue;
            this.txtSchiTotGrsRecSales.DoubleClick += fnScratchPadValue;
            this.txtSchiNeGrsRecSales.DoubleClick += fnScratchPadValue;

            // The Add, Edit and Delete buttons share x = 530 and are spaced 25 pixels apart
            // vertically (340, 365, 390), each 55 by 19 pixels.
            Infragistics.Win.Misc.UltraButton cmdAdd = objJALVOTIXCtxMenu.GenerateAddButton();
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Location = new Point(530, 340);
            cmdAdd.Size = new Size(55, 19);
            // Tab order continues from the grid: Add is grid+1, Edit grid+2, Delete grid+3, and
            // Save, set below from Delete, ends up at grid+4.
            cmdAdd.TabIndex = dgvNESchIothtotinc.TabIndex + 1;
            gbxNESCorp.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = objJALVOTIXCtxMenu.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Location = new Point(530, 365);
            cmdEdit.Size = new Size(55, 19);
            cmdEdit.TabIndex = dgvNESchIothtotinc.TabIndex + 2;
            gbxNESCorp.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = objJALVOTIXCtxMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Location = new Point(530, 390);
            cmdDelete.Size = new Size(55, 19);
            cmdDelete.TabIndex = dgvNESchIothtotinc.TabIndex + 3;
            gbxNESCorp.Controls.Add(cmdDelete);

            // Save gets no explicit Size, so it keeps whatever size GenerateSaveButton gave it,
            // and the location below depends on that width and height.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXCtxMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save 15 pixels in from the group box's bottom-right corner. For example, with
            // a 600 by 450 group box and a 75 by 23 button, the location is (600 - 75 - 15, 450 -
            // 23 - 15) = (510, 412). This uses the group box size at construction time and does
            // not follow later resizing.
            cmdSave.Location = new Point(gbxNESCorp.Width - cmdSave.Width - 15, gbxNESCorp.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdDelete.TabIndex + 1;
            gbxNESCorp.Controls.Add(cmdSave);
        }
        /// <summary>
        /// Each tag has five parts joined with '#': a section label, the field's caption, two
        /// lowercase identifiers, and the constant "1001". Code that splits a tag on '#' gets
        /// exactly five parts only while no caption contains '#'.
        /// </summary>
        private void IntializeControls()
        {
            // ButtonsRight[0] assumes the designer gave each of these editors at least one
            // right-hand button; an editor without one would throw an index error during
            // construction.
            this.txtSchiShipOutNe.ButtonsRight[0].Tag = "Schedule I" + "#" + "Shipped from outside Nebraska" + "#" + "ne_scorp_schI" + "#" + "schI_ship_out_ne" + "#" + "1001";
            this.txtSchiShipInNe.ButtonsRight[0].Tag = "Schedule I" + "#" + "Shipped from within Nebraska" + "#" + "ne_scorp_schI" + "#" + "schI_ship_in_ne" + "#" + "1001";
            this.txtSchiShipUsGov.ButtonsRight[0].Tag = "Schedule I" + "#" + "Sales shipped from Nebraska to the U.S. government" + "#" + "ne_scorp_schI" + "#" + "schI_ship_us_gov" + "#" + "1001";
            this.txtSchiTotIntTangible.ButtonsRight[0].Tag = "Schedule I" + "#" + "Interest on sales of tangible personal property - Total" + "#" + "ne_scorp_schI" + "#" + "schI_tot_int_tangible" + "#" + "1001";
            this.txtSchiNeIntTangible.ButtonsRight[0].Tag = "Schedule I" + "#" + "Interest on sales of tangible personal property - Nebraska" + "#" + "ne_scorp_schI" + "#" + "schI_ne_int_tangible" + "#" + "1001";
            this.txtSchiTotIntIntangible.ButtonsRight[0].Tag = "Schedule I" + "#" + "Interest, dividends, and royalties from intangible property - Total" + "#" + "ne_scorp_schI" + "#" + "schI_tot_int_intangible" + "#" + "1001";
            this.txtSchiNeIntIntangible.ButtonsRight[0].Tag = "Schedule I" + "#" + "Interest, dividends, and royalties from intangible property - Nebraska" + "#" + "ne_scorp_schI" + "#" + "schI_ne_int_intangible" + "#" + "1001";
            this.txtSchiTotGrossRent.ButtonsRight[0].Tag = "Schedule I" + "#" + "Gross rents - Total" + "#" + "ne_scorp_schI" + "#" + "schI_tot_gross_rent" + "#" + "1001";
            this.txtSchiNeGrossRent.ButtonsRight[0].Tag = "Schedule I" + "#" + "Gross rents - Nebraska" + "#" + "ne_scorp_schI" + "#" + "schI_ne_gross_rent" + "#" + "1001";
            this.txtSchiTotGainTangible.ButtonsRight[0].Tag = "Schedule I" + "#" + "Net gain on sales of intangible property - Total" + "#" + "ne_scorp_schI" + "#" + "schI_tot_gain_tangible" + "#" + "1001";
            this.txtSchiNeGainTangible.ButtonsRight[0].Tag = "Schedule I" + "#" + "Net gain on sales of intangible property - Nebraska" + "#" + "ne_scorp_schI" + "#" + "schI_ne_gain_tangible" + "#" + "1001";
            // Only these thirteen fields are tagged; txtSchiSalesGrsAllow gets no tag in this
            // method.
            this.txtSchiTotGrsRecSales.ButtonsRight[0].Tag = "Schedule I" + "#" + "Gross receipts from sales of tangible personal property and real property not included above - Total" + "#" + "ne_scorp_schI" + "#" + "schI_tot_grs_rec_sales" + "#" + "1001";
            this.txtSchiNeGrsRecSales.ButtonsRight[0].Tag = "Schedule I" + "#" + "Gross receipts from sales of tangible personal property and real property not included above - Nebraska" + "#" + "ne_scorp_schI" + "#" + "schI_ne_grs_rec_sales" + "#" + "1001";
        }
        /// <summary>
        /// Returns the screen to its starting state in three passes (values, background colour,
        /// editability), then resets the flags. The passes cover different field sets: all fourteen
        /// values are zeroed, but the colour and read-only passes cover only the thirteen tagged
        /// fields, so txtSchiSalesGrsAllow keeps its current colour and read-only state.
        /// </summary>
        private void ClearInputScreen()
        {
                // Amounts are set as the text "0.00"; how this appears on screen depends on each
                // editor's input mask.
                this.txtSchiTotIntIntangible.Text = "0.00";
                this.txtSchiTotIntTangible.Text = "0.00";
                this.txtSchiNeIntTangible.Text = "0.00";
                this.txtSchiNeIntIntangible.Text = "0.00";
                this.txtSchiTotGrossRent.Text = "0.00";
                this.txtSchiSalesGrsAllow.Text = "0.00";
                this.txtSchiNeGrossRent.Text = "0.00";
                this.txtSchiTotGainTangible.Text = "0.00";
                this.txtSchiNeGainTangible.Text = "0.00";
                this.txtSchiShipOutNe.Text = "0.00";
                this.txtSchiShipInNe.Text = "0.00";
                this.txtSchiShipUsGov.Text = "0.00";
                this.txtSchiTotGrsRecSales.Text = "0.00";
                this.txtSchiNeGrsRecSales.Text = "0.00";

                // Sets each field's appearance background to white, replacing any colour another
                // method gave it.
                txtSchiNeGainTangible.Appearance.BackColor = Color.White;
                txtSchiNeGrossRent.Appearance.BackColor = Color.White;
                txtSchiNeGrsRecSales.Appearance.BackColor = Color.White;
                txtSchiNeIntIntangible.Appearance.BackColor = Color.White;
                txtSchiNeIntTangible.Appearance.BackColor = Color.White;
                txtSchiShipInNe.Appearance.BackColor = Color.White;
                txtSchiShipOutNe.Appearance.BackColor = Color.White;
                txtSchiShipUsGov.Appearance.BackColor = Color.White;
                txtSchiTotGainTangible.Appearance.BackColor = Color.White;
                txtSchiTotGrossRent.Appearance.BackColor = Color.White;
                txtSchiTotGrsRecSales.Appearance.BackColor = Color.White;
                txtSchiTotIntIntangible.Appearance.BackColor = Color.White;
                txtSchiTotIntTangible.Appearance.BackColor = Color.White;

                // Makes the fields editable again, so a cleared screen accepts input in any field
                // that was locked before.
                txtSchiNeGainTangible.ReadOnly = false;
                txtSchiNeGrossRent.ReadOnly = false;
                txtSchiNeGrsRecSales.ReadOnly = false;
                txtSchiNeIntIntangible.ReadOnly = false;
                txtSchiNeIntTangible.ReadOnly = false;
                txtSchiShipInNe.ReadOnly = false;
                txtSchiShipOutNe.ReadOnly = false;
                txtSchiShipUsGov.ReadOnly = false;
                txtSchiTotGainTangible.ReadOnly = false;
                txtSchiTotGrossRent.ReadOnly = false;
                txtSchiTotGrsRecSales.ReadOnly = false;
                txtSchiTotIntIntangible.ReadOnly = false;
                txtSchiTotIntTangible.ReadOnly = false;

                // Runs last, so whatever the field changes above trigger, the screen ends with the
                // error flag false and the validation-blocking flag true.
                ResetAllErrProMsgs();
        }
        //reset all the Error Message variables   
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag so no earlier error carries over to the cleared screen.
            mblnErrFlag = false;
            // Sets the validation-blocking flag to true, so the screen starts with that flag
            // raised.
            mblnIsBlockValidation = true;
        }
    }
}
