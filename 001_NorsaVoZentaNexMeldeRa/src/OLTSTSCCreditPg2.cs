/*
 * Sets up a data-entry page of tax credit fields grouped as TC9, TC11 and TC12, hosted in the
 * gbxSCCRDP2 group box. The constructor builds the controls, applies the theme and gives a few
 * fields their starting state. It then fills the county combo from a query and attaches the same
 * focus, key, mouse and double-click handlers to each editor by kind. Next it adds a generated
 * context menu and save button, and finally calls LoadStoredValues. That order matters: stored
 * values are loaded only after the combo has its items and every handler is wired.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Data;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    /// <summary>
    /// This user control is used to add the tax credit informations in Page2 of the State tab
    /// </summary>
    public partial class OLTSTSCCreditPg2:UserControl
    {
        private string mstrAction = "";
        private string mstrRecordID = "";
        /// <summary>
        /// Starts as an empty table but is replaced by the county query result in the constructor,
        /// so after construction it holds the rows used to fill cboTC11EIZCounty.
        /// </summary>
        private System.Data.DataTable dtResData = new DataTable();
        string strScTc9Ind = "", strScTc11Ind = "", strScTc12Ind = "";

        /// <summary>
        /// initialize the objects
        /// </summary>
        public OLTSTSCCreditPg2() : base()
        {
            // Must run first: every control touched below, including the tooltip manager, editors
            // and group boxes, is created here, and any access before it would hit null fields.
            InitializeComponent();
            ApplyTheme();
            // Records this control's Name in a shared field during construction, after
            // InitializeComponent has assigned the name; moving it above that call would store
            // whatever Name holds before the designer sets it.
            BraneNo.gstrControlName = this.Name;
            // The default is set before the ValueChanged handler is attached further down, so
            // assigning "0" here does not run rdoDirectPayInd_ValueChanged_1.
            rdoDirectPayInd.Value = "0";
            // These three fields start disabled together with the "0" default above; their enabled
            // state is left to later code, not set again in this constructor.
            txtSCAdminExpenses.Enabled = false;
            txtTC9DirectPayment.Enabled = false;
            txtTC9NoofBenificier.Enabled = false;
            // Cleared while the page is still being built, before LoadStoredValues runs at the end
            // of the constructor.
            gblnNeedToCallCalculation = false;
            rdoDirectPayInd.ValueChanged += new System.EventHandler(rdoDirectPayInd_ValueChanged_1);
            // The list is emptied and a blank entry is added first, so index 0 is always an empty
            // choice and the combo can show no county before any database names are appended.
            cboTC11EIZCounty.Items.Clear();
            cboTC11EIZCounty.Items.Add("");
            // The filter drops only rows whose name matches this exact string; the comparison is
            // literal, so a row with different spacing or spelling would still be listed.
            dtResData = XMLConnect.XMLQuery("select sc_county_name from ref_sc_county_stsc where sc_county_name !='Horry - City of Myrtle Beach'");
            // Names are added in the order the query returns them, each trimmed of surrounding
            // spaces; duplicates are not removed, so two rows with the same name give two
            // identical entries. With zero rows the combo holds only the blank entry.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboTC11EIZCounty.Items.Add(dtResData.Rows[i]["sc_county_name"].ToString().Trim());
            }
            // Called after the county list is filled and before the menu is built; it only sets
            // tooltips, so its position among these steps does not affect the other setup.
            IntializeControls();

            // Context Menu 
            JALVOTIXFedContextMenu tContextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip tCtxMenu;
            tCtxMenu = tContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = tCtxMenu;
            // Items are looked up by their string names; if the generated menu lacks one of these
            // names the indexer yields null and the property or event access throws, stopping
            // construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            // Each remaining menu item is bound to a page handler; the reset item gets no Click
            // handler here, matching its disabled state.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Each masked editor gets the same trio: AfterMaskedTextBoxEnter,
            // AfterMaskedTextBoxLeave and ChangeTabNavOnKeyUpDown. A new masked field added to the
            // page needs all three lines to behave like its neighbours.
            this.txtTC9ClassEquip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9ClassEquip.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9ClassEquip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9CookEquip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9CookEquip.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9CookEquip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9RealProp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9RealProp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9RealProp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9LeasePayments.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9LeasePayments.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9LeasePayments.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9Nonprofit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9Nonprofit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9Nonprofit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9OtherExp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9OtherExp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9OtherExp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9PriorExp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9PriorExp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9PriorExp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSCAdminExpenses.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtSCAdminExpenses.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtSCAdminExpenses.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9SalaryWages.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9SalaryWages.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9SalaryWages.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9Supplies.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9Supplies.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9Supplies.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9Utilities.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9Utilities.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9Utilities.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9Part2Other.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9Part2Other.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9Part2Other.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9NoofEmp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9NoofEmp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9NoofEmp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9DirectPayment.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9DirectPayment.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9DirectPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9NoofBenificier.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9NoofBenificier.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9NoofBenificier.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9UnusedCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9UnusedCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9UnusedCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Free-text editors such as this one use the AfterInfraTextBoxEnter and
            // AfterInfraTextBoxLeave pair instead of the masked pair but share the same KeyDown
            // handler.
            this.txtTC9DoneeName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtTC9DoneeName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtTC9DoneeName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9OtherExpDes.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtTC9OtherExpDes.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtTC9OtherExpDes.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC9Part2OtherExpDes.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtTC9Part2OtherExpDes.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtTC9Part2OtherExpDes.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Although it sits among the text fields, this editor is wired with the masked-editor
            // pair, not the Infra text pair.
            this.txtTC9DoneeFIN.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC9DoneeFIN.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC9DoneeFIN.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC11EntityEin.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC11EntityEin.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC11EntityEin.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Same free-text wiring as the TC9 description fields: AfterInfraTextBoxEnter,
            // AfterInfraTextBoxLeave and the shared KeyDown handler.
            this.txtTC11EntityName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtTC11EntityName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtTC11EntityName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC11totcapinvcrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC11totcapinvcrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC11totcapinvcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC113yrProp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC113yrProp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC113yrProp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC115yrProp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC115yrProp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC115yrProp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC117yrProp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC117yrProp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC117yrProp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC1110yrProp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC1110yrProp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC1110yrProp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC1115yrProp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC1115yrProp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC1115yrProp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC11UnusedCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC11UnusedCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC11UnusedCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The combo is wired differently from the editors: it has no KeyDown handler and
            // instead gets the combo Enter/Leave pair plus MouseWheel, AfterCloseUp and
            // AfterDropDown handlers.
            this.cboTC11EIZCounty.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboTC11EIZCounty.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboTC11EIZCounty.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboTC11EIZCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboTC11EIZCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // The TC12 count and wage editors follow the masked-editor pattern, one trio per
            // field.
            this.txtTC12NoOfemp1styear.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC12NoOfemp1styear.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC12NoOfemp1styear.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC12Wages1styear.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC12Wages1styear.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC12Wages1styear.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC12NoOfemp2ndyear.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC12NoOfemp2ndyear.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC12NoOfemp2ndyear.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC12Wages2ndyear1st12.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC12Wages2ndyear1st12.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC12Wages2ndyear1st12.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC12Wages2ndyear2nd12.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC12Wages2ndyear2nd12.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC12Wages2ndyear2nd12.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC12NoOfemp3rdyear.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC12NoOfemp3rdyear.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC12NoOfemp3rdyear.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC12Wages3rdyear2nd12.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC12Wages3rdyear2nd12.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC12Wages3rdyear2nd12.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC12Wages3rdyear3rd12.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC12Wages3rdyear3rd12.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC12Wages3rdyear3rd12.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC12NoOfemp4thyear.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC12NoOfemp4thyear.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC12NoOfemp4thyear.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC12Wages4thyear.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC12Wages4thyear.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC12Wages4thyear.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Each of the three section checkboxes has its own CheckedChanged handler; they are
            // attached before LoadStoredValues, so any checked state it changes will raise them.
            this.chkTc9Ind.CheckedChanged += new System.EventHandler(this.chkTc9Ind_CheckedChanged);
            this.chkTc11Ind.CheckedChanged += new System.EventHandler(this.chkTc11Ind_CheckedChanged);
            this.chkTc12Ind.CheckedChanged += new System.EventHandler(this.chkTc12Ind_CheckedChanged);

            // Double-click opens fnScratchPadValue only on the amount editors listed here; the
            // count fields (txtTC9NoofEmp, txtTC9NoofBenificier and the TC12 NoOfemp fields), the
            // FIN and EIN editors, the text fields and the combo are left out.
            txtTC9ClassEquip.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC9CookEquip.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC9RealProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC9LeasePayments.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC9Nonprofit.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC9OtherExp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC9PriorExp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSCAdminExpenses.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC9SalaryWages.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC9Supplies.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC9Utilities.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC9Part2Other.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC9DirectPayment.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC9UnusedCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC11totcapinvcrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC113yrProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC115yrProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC117yrProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC1110yrProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC1115yrProp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC11UnusedCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC12Wages1styear.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC12Wages2ndyear1st12.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC12Wages2ndyear2nd12.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC12Wages3rdyear2nd12.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC12Wages3rdyear3rd12.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTC12Wages4thyear.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            // The save button comes from the same generator as the context menu, and its Click
            // goes to the same cmdSave_Click handler.
            UltraButton tButton = tContextmenu.GenerateSaveButton();
            tButton.Click += new System.EventHandler(this.cmdSave_Click);
            tButton.Name = "cmdSave";
            // The position is computed once from the group box and button sizes at this moment,
            // leaving 20 pixels on the right and 15 at the bottom. For example, a box 800 by 600
            // with a 75 by 25 button gives X = 800 - 75 - 20 = 705 and Y = 600 - 25 - 15 = 560.
            tButton.Location = new Point(gbxSCCRDP2.Width - tButton.Width - 20, gbxSCCRDP2.Height - tButton.Height - 15);
            // Numbered one past gbSCTc12, so among controls sharing that numbering the button
            // comes after the TC12 group in tab order.
            tButton.TabIndex = gbSCTc12.TabIndex + 1;
            this.gbxSCCRDP2.Controls.Add(tButton);
            // Runs last, once the county combo holds its items and every handler above is
            // attached, so any value it assigns to these controls can raise those handlers.
            LoadStoredValues();
            
        }

        /// <summary>
        /// Called only from the constructor. It builds each TC11 tooltip from the matching label's
        /// current text through fnStateTooltipTxt, so the tooltip reflects the label as it reads at
        /// that point; later changes to the label text do not update the tooltip. Only the entity
        /// name and EIN editors get tooltips here.
        /// </summary>
        private void IntializeControls()
        {

            this.ttmSTSC.SetUltraToolTip(this.txtTC11EntityName, ZentaNexCommonCode.fnStateTooltipTxt(lblSCTC11EntityName.Text));
            this.ttmSTSC.SetUltraToolTip(this.txtTC11EntityEin, ZentaNexCommonCode.fnStateTooltipTxt(lblSCTC11EntityEin.Text));            
        }
    }
}
