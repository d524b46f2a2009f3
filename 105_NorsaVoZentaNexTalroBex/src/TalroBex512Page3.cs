/*
 * A WinForms user control that shows an input page of amount and description fields next to a grid
 * of allocated items. The constructor attaches a generated context menu, adds generated Add, Edit,
 * Delete and Save buttons, fills the grid, loads stored values and hooks focus, key, double-click
 * and editor-button handlers onto the fields. Grid rows are changed through dialogs: Edit opens
 * frmOKCorpAllocatedItems modally, and Delete asks for confirmation and then removes the row with
 * a query. After either one the grid is reloaded. ClearInputScreen resets every field and then
 * clears the error state through ResetAllErrProMsgs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.ZentaNex.SellaVia;

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512Page3 : UserControl
    {
        string strQueryClause = "";
        /// <summary>
        /// Every later step reads designer-created controls such as dgvOkAllocItemSummary,
        /// gbxInputs and the text boxes, so InitializeComponent has to run first. Calling any of
        /// these before it would hit controls that do not exist yet.
        /// </summary>
        public TalroBex512Page3()
        {
            InitializeComponent();
            ApplyTheme();
            // Writes this control's Name into the static BraneNo.gstrControlName. Because this
            // runs after InitializeComponent, the stored value is whatever Name that call set.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu tmp = new JALVOTIXFedContextMenu();
            // The menu comes from JALVOTIXFedContextMenu.GenerateContextMenu, and handlers are
            // then attached to its items by key. The ToolStripItemCollection string indexer
            // returns null for a missing key, so each unchecked key here must exist or the Click
            // subscription throws NullReferenceException.
            ContextMenuStrip cms = tmp.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The scratch-pad item is the only one checked with ContainsKey first, so a menu
            // without it still builds; its handler is then simply not attached.
            if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The three item buttons are placed 10 pixels right of the grid and stacked at Top,
            // Top+27 and Top+54. For example, a grid with Right 400 and Top 20 puts Add at
            // (410,20), Edit at (410,47) and Delete at (410,74). TabIndex values of grid+1, +2 and
            // +3 make Tab move from the grid through Add, Edit and Delete in that order.
            Infragistics.Win.Misc.UltraButton cmdOkItemAdd = tmp.GenerateAddButton();
            cmdOkItemAdd.Click += new System.EventHandler(this.cmdOkItemAdd_Click);
            cmdOkItemAdd.Name = "cmdOkItemAdd";
            // The coordinates are taken from the grid's bounds but applied inside gbxInputs. The
            // buttons line up with the grid only when the grid's coordinates are in that same
            // container.
            cmdOkItemAdd.Location = new System.Drawing.Point(dgvOkAllocItemSummary.Right + 10, dgvOkAllocItemSummary.Top);
            cmdOkItemAdd.TabIndex = dgvOkAllocItemSummary.TabIndex + 1;
            gbxInputs.Controls.Add(cmdOkItemAdd);

            Infragistics.Win.Misc.UltraButton cmdOkItemEdit = tmp.GenerateEditButton();
            cmdOkItemEdit.Click += new System.EventHandler(this.cmdOkItemEdit_Click);
            cmdOkItemEdit.Name = "cmdOkItemEdit";
            cmdOkItemEdit.Location = new System.Drawing.Point(dgvOkAllocItemSummary.Right + 10, dgvOkAllocItemSummary.Top + 27);
            cmdOkItemEdit.TabIndex = dgvOkAllocItemSummary.TabIndex + 2;
            gbxInputs.Controls.Add(cmdOkItemEdit);

            Infragistics.Win.Misc.UltraButton cmdOkItemDelete = tmp.GenerateDeleteButton();
            cmdOkItemDelete.Click += new System.EventHandler(this.cmdOkItemDelete_Click);
            cmdOkItemDelete.Name = "cmdOkItemDelete";
            cmdOkItemDelete.Location = new System.Drawing.Point(dgvOkAllocItemSummary.Right + 10, dgvOkAllocItemSummary.Top + 54);
            cmdOkItemDelete.TabIndex = dgvOkAllocItemSummary.TabIndex + 3;
            gbxInputs.Controls.Add(cmdOkItemDelete);

            Infragistics.Win.Misc.UltraButton cmdSave = tmp.GenerateSaveButton();
            // Puts Save in the bottom-right corner of gbxInputs with a 15-pixel margin. A 600x400
            // group box with a 75x23 button gives (600-75-15, 400-23-15) = (510, 362). The
            // position is computed once from the current sizes, and no Anchor is set here.
            cmdSave.Location = new System.Drawing.Point((gbxInputs.Width - (cmdSave.Width) - (15)), (gbxInputs.Height - (cmdSave.Height) - (15)));
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Save follows rdoOkRavenueTraficInd in the tab order. Unlike the three item buttons,
            // it is given no Name.
            cmdSave.TabIndex = rdoOkRavenueTraficInd.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            // The grid is filled first and stored values are loaded after it. Both run only after
            // every generated button has been added to gbxInputs.
            ReloadOKAllocItemsInfo();
            LoadStoredValues();
            // A cell double-click is routed to the same handler as the Edit button.
            dgvOkAllocItemSummary.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvOkAllocItemSummary_CellDoubleClick);
            //Added forfocus Read ony fields-2014-01-21
            //Events
            txtOkTaxBasedIncome.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            // Each numeric amount field gets the same trio of handlers: AfterMaskedTextBoxEnter,
            // AfterMaskedTextBoxLeave and ChangeTabNavOnKeyUpDown for key-driven navigation.
            txtOkTaxBasedIncome.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkTaxBasedIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkFedNetoperDed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkFedNetoperDed.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkFedNetoperDed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkUnallowableDed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkUnallowableDed.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkUnallowableDed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOk512schbAddElrevan1.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOk512schbAddElrevan1.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOk512schbAddElrevan1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOk512schbAddElrevan2.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOk512schbAddElrevan2.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOk512schbAddElrevan2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOk512schbDedElrevan1.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOk512schbDedElrevan1.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOk512schbDedElrevan1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOk512schbDedElrevan2.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOk512schbDedElrevan2.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOk512schbDedElrevan2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOk512schbDedElrevan3.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOk512schbDedElrevan3.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOk512schbDedElrevan3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOk512schbDedElrevan4.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOk512schbDedElrevan4.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOk512schbDedElrevan4.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOk512schbDedElrevan5.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOk512schbDedElrevan5.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOk512schbDedElrevan5.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkOwnpptyInvntryCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkOwnpptyInvntryCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkOwnpptyInvntryCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkOwnpptyInvntryColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkOwnpptyInvntryColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkOwnpptyInvntryColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkOwnpptyDeprpptyCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkOwnpptyDeprpptyCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkOwnpptyDeprpptyCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkOwnpptyDeprpptyColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkOwnpptyDeprpptyColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkOwnpptyDeprpptyColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkOwnpptyLandCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkOwnpptyLandCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkOwnpptyLandCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkOwnpptyLandColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkOwnpptyLandColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkOwnpptyLandColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkRentlPptyCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkRentlPptyCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkRentlPptyCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkRentlPptyColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkRentlPptyColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkRentlPptyColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkPayrolCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkPayrolCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkPayrolCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkPayrolColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkPayrolColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkPayrolColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkOfficrSalCola.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkOfficrSalCola.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkOfficrSalCola.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkOfficrSalColb.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkOfficrSalColb.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkOfficrSalColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkShipOut.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkShipOut.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkShipOut.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkShipIn.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkShipIn.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkShipIn.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkSaleShipUsGov.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkSaleShipUsGov.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkSaleShipUsGov.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkSaleShipPurchaser.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkSaleShipPurchaser.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkSaleShipPurchaser.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The description fields share the KeyDown navigation handler with the amount fields
            // but use the AfterInfraTextBox Enter and Leave pair instead.
            txtOk512schbAddDesc1.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtOk512schbAddDesc1.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtOk512schbAddDesc1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOk512schbAddDesc2.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtOk512schbAddDesc2.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtOk512schbAddDesc2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOk512schbDedDesc1.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtOk512schbDedDesc1.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtOk512schbDedDesc1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOk512schbDedDesc2.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtOk512schbDedDesc2.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtOk512schbDedDesc2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOk512schbDedDesc3.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtOk512schbDedDesc3.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtOk512schbDedDesc3.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOk512schbDedDesc4.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtOk512schbDedDesc4.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtOk512schbDedDesc4.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOk512schbDedDesc5.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtOk512schbDedDesc5.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtOk512schbDedDesc5.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // txtOkCcorp512Schb and txtOkNetOperLossDed use the override-specific Enter and Leave
            // handlers. They are the only fields here whose editor button is also hooked.
            txtOkCcorp512Schb.Enter+=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtOkCcorp512Schb.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtOkCcorp512Schb.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtOkNetOperLossDed.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtOkNetOperLossDed.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtOkNetOperLossDed.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Added forfocus Read ony fields-2014-01-21-ends

            //Added forScratchpad values--2014-08-27
            txtOkTaxBasedIncome.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            // The double-click scratch-pad handler goes on the amount fields only. The description
            // fields and the two override fields do not get it.
            txtOkFedNetoperDed.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkUnallowableDed.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOk512schbAddElrevan1.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOk512schbAddElrevan2.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOk512schbDedElrevan1.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOk512schbDedElrevan2.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOk512schbDedElrevan3.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOk512schbDedElrevan4.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOk512schbDedElrevan5.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkOwnpptyInvntryCola.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkOwnpptyInvntryColb.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkOwnpptyDeprpptyCola.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkOwnpptyDeprpptyColb.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkOwnpptyLandCola.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkOwnpptyLandColb.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkRentlPptyCola.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkRentlPptyColb.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkPayrolCola.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkPayrolColb.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkOfficrSalCola.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkOfficrSalColb.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkShipOut.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkShipIn.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkSaleShipUsGov.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            txtOkSaleShipPurchaser.DoubleClick +=new EventHandler(this.fnScratchPadValue);
            //Added forScratchpad values--2014-08-27-ends

            txtOkCcorp512Schb.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Both override fields share OverrideButtonClickTypeOne, so any difference between
            // them has to come from the sender that handler receives.
            this.txtOkNetOperLossDed.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Subscribes the control's own Disposed event, so TalroBex512Page3_Disposed runs when
            // this control is disposed.
            this.Disposed += new EventHandler(TalroBex512Page3_Disposed);
        }
        /// <summary>
        /// Sets each field's Text to that control's own NullText rather than to a shared literal,
        /// so every field shows its configured empty value. This covers the override fields, the
        /// schedule lines, and the property, payroll and sales allocation fields.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOkCcorp512Schb.Text = txtOkCcorp512Schb.NullText;

            txtOkTaxBasedIncome.Text = txtOkTaxBasedIncome.NullText;
            txtOkFedNetoperDed.Text = txtOkFedNetoperDed.NullText;
            txtOkUnallowableDed.Text = txtOkUnallowableDed.NullText;
            txtOk512schbAddDesc1.Text = txtOk512schbAddDesc1.NullText;
            txtOk512schbAddElrevan1.Text = txtOk512schbAddElrevan1.NullText;
            txtOk512schbAddDesc2.Text = txtOk512schbAddDesc2.NullText;
            txtOk512schbAddElrevan2.Text = txtOk512schbAddElrevan2.NullText;
            txtOk512schbDedDesc1.Text = txtOk512schbDedDesc1.NullText;
            txtOk512schbDedElrevan1.Text = txtOk512schbDedElrevan1.NullText;
            txtOk512schbDedDesc2.Text = txtOk512schbDedDesc2.NullText;
            txtOk512schbDedElrevan2.Text = txtOk512schbDedElrevan2.NullText;
            txtOk512schbDedDesc3.Text = txtOk512schbDedDesc3.NullText;
            txtOk512schbDedElrevan3.Text = txtOk512schbDedElrevan3.NullText;
            txtOk512schbDedDesc4.Text = txtOk512schbDedDesc4.NullText;
            txtOk512schbDedElrevan4.Text = txtOk512schbDedElrevan4.NullText;
            txtOk512schbDedDesc5.Text = txtOk512schbDedDesc5.NullText;
            txtOk512schbDedElrevan5.Text = txtOk512schbDedElrevan5.NullText;
            txtOkNetOperLossDed.Text = txtOkNetOperLossDed.NullText;
            //Property Allocation--2014-002-18
            txtOkOwnpptyInvntryCola.Text = txtOkOwnpptyInvntryCola.NullText;
            txtOkOwnpptyInvntryColb.Text = txtOkOwnpptyInvntryColb.NullText;
            txtOkOwnpptyDeprpptyCola.Text = txtOkOwnpptyDeprpptyCola.NullText;
            txtOkOwnpptyDeprpptyColb.Text = txtOkOwnpptyDeprpptyColb.NullText;
            txtOkOwnpptyLandCola.Text = txtOkOwnpptyLandCola.NullText;
            txtOkOwnpptyLandColb.Text = txtOkOwnpptyLandColb.NullText;
            txtOkRentlPptyCola.Text = txtOkRentlPptyCola.NullText;
            txtOkRentlPptyColb.Text = txtOkRentlPptyColb.NullText;
            //PayrollAllocation-2014-02-18
            txtOkPayrolCola.Text = txtOkPayrolCola.NullText;
            txtOkPayrolColb.Text = txtOkPayrolColb.NullText;
            txtOkOfficrSalCola.Text = txtOkOfficrSalCola.NullText;
            txtOkOfficrSalColb.Text = txtOkOfficrSalColb.NullText;
            //SalesAllocation-2014-02-18
            txtOkShipOut.Text = txtOkShipOut.NullText;
            txtOkShipIn.Text = txtOkShipIn.NullText;
            txtOkSaleShipUsGov.Text = txtOkSaleShipUsGov.NullText;
            txtOkSaleShipPurchaser.Text = txtOkSaleShipPurchaser.NullText;

            // Selects the first option of the revenue/traffic radio group.
            rdoOkRavenueTraficInd.CheckedIndex = 0;
            // txtOkOfficrSalCola is the only field whose ReadOnly state is restored here, and it
            // is made editable.
            txtOkOfficrSalCola.ReadOnly = false;
            // Clearing error state comes last, after all values are blank, so nothing flagged
            // against the old values remains.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the form-level validation state. mblnErrFlag goes false and mblnIsBlockValidation
        /// goes true, which both read as flags that other code checks. Only txtOkOfficrSalCola has
        /// its highlight and error marker reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtOkOfficrSalCola.Appearance.BackColor = Color.White;

            // Passing an empty string to ErrorProvider.SetError removes the error icon and tooltip
            // from the control.
            errproSTOK.SetError(txtOkOfficrSalCola, "");
        }

        private void dgvOkAllocItemSummary_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The clicked cell's row and column in the event args are not used. The edit handler
            // acts on SelectedRows, so it follows the grid's current selection and does nothing if
            // no single row is selected.
            this.cmdOkItemEdit_Click(sender, e);
        }
        private void cmdOkItemDelete_Click(object sender, System.EventArgs e)
        {
            // Runs only when exactly one row is selected. With zero or several selected rows the
            // click does nothing and shows no message.
            if (this.dgvOkAllocItemSummary.SelectedRows.Count == 1)
            {

                // The dialog is shown modally and then disposed. A form shown with ShowDialog is
                // not disposed automatically when it closes.
                talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure want to delete this record?", 2);
                objWarning.ShowDialog();
                objWarning.Dispose();

                // The user's answer is not taken from ShowDialog's return value. It is read from
                // the static BraneNo.gblnWarningConfirmInd after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row's ok_512_alloc_item_schID cell value is put into the SQL text as a
                    // quoted literal, with each single quote doubled so the value stays inside the
                    // quotes. If that cell's Value is null, ToString throws before the query runs.
                    XMLFormConnect.XMLQuery("delete from ok_512_alloc_item_sch where ok_512_alloc_item_schID='" + this.dgvOkAllocItemSummary.SelectedRows[0].Cells["ok_512_alloc_item_schID"].Value.ToString().Replace("'", "''") + "'");

                    // The grid is reloaded so the deleted row disappears, and then
                    // CalculateRefundMeter runs. The edit path below reloads the grid but does not
                    // call CalculateRefundMeter.
                    ReloadOKAllocItemsInfo();
                    this.CalculateRefundMeter();
                }

            }
        }
        /// <summary>
        /// Like delete, this acts only when exactly one row is selected. The ID is passed to the
        /// dialog as a plain string, without the quote doubling that delete applies.
        /// </summary>
        private void cmdOkItemEdit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvOkAllocItemSummary.SelectedRows.Count == 1)
            {
                frmOKCorpAllocatedItems objOKCorpAllocatedItems = new frmOKCorpAllocatedItems("EDIT", this.dgvOkAllocItemSummary.SelectedRows[0].Cells["ok_512_alloc_item_schID"].Value.ToString());
                // ShowDialog blocks until the edit dialog closes, so the reload below always runs
                // after any changes the dialog made. The dialog is disposed explicitly because
                // modal forms are not disposed on close.
                objOKCorpAllocatedItems.ShowDialog();
                objOKCorpAllocatedItems.Dispose();
                // The grid is reloaded however the dialog was closed, whether or not anything was
                // saved.
                ReloadOKAllocItemsInfo();
            }
        }
    }
}
