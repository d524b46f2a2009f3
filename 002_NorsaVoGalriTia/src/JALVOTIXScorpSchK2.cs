/*
 * Builds a Windows Forms screen derived from NorriLor. After designer initialization it attaches a
 * context menu, adds a save button, and places an Add/Edit/Delete button set beside each of three
 * summary grids. It records four checkbox colors, then calls IntializeControls and
 * LoadStoredValues before any CheckedChanged, ValueChanged or LinkClicked handler is subscribed,
 * so those two calls never trigger them. Yes/No checkbox pairs share fnCheckYesNo, parts 1 to 7
 * also get a per-part handler, and the link labels go to six click handlers, five of them shared
 * by several labels. Finally a long list of text boxes is taken out of the tab order, and
 * base.SetFormStateChangeHandlers is called on the finished form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.CalnoNo;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXScorpSchK2 : NorriLor
    {
        #region "constructor"
        /// <summary>
        /// The order of steps inside this constructor decides which handlers already exist when
        /// each later call runs, so moving a block up or down changes behavior, not just layout.
        /// </summary>
        public JALVOTIXScorpSchK2()
        {
            // This must run first, because the designer code creates every grid, panel, group box,
            // checkbox, text box and link label used below, and touching one of them earlier would
            // throw NullReferenceException.
            InitializeComponent();
            // These run after the designer controls exist but before any of the buttons below are
            // created, so those buttons are not on the form while fnSetFAQTag and ApplyTheme run.
            fnSetFAQTag();
            ApplyTheme();
            // tempPreContextMenu is read right after this call, so whatever this call leaves in
            // that field is the menu the screen receives.
            JALVOTIXPreDefinedContextMenu();
            // Save the control name to static variable "gstrControlName" in BraneNo.
            BraneNo.gstrControlName = this.Name;
            // The menu items are looked up by key below. The string indexer of a
            // ToolStripItemCollection returns null for a missing key, so each ContainsKey check
            // lets a menu without that item stay unwired instead of throwing
            // NullReferenceException.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Save button
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The click handler is attached before the button is added to the group box, so it is
            // in place as soon as the button can be clicked.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // The Name is the key under which the group box's Controls collection can find this
            // button later.
            cmdSave.Name = "cmdSave";
            // The button is placed 15 pixels in from the lower-right corner, using the group box
            // size at this moment. For example, a 600x400 box and a 75x23 button give the location
            // (510, 362).
            cmdSave.Location = new Point(gbxForm1120SSchK2Inputs.Width - cmdSave.Width - 15, gbxForm1120SSchK2Inputs.Height - cmdSave.Height - 15);
            this.gbxForm1120SSchK2Inputs.Controls.Add(cmdSave);
            //Panel IV Grid buttons, positioned beside the grid.
            UltraButton cmdSchKDisFrgnAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // Each generated button gets its Click handler, a Name and a TabIndex counted from its
            // grid, and then it is added to the panel.
            cmdSchKDisFrgnAdd.Click += new EventHandler(cmdSchKDisFrgnAdd_Click);
            cmdSchKDisFrgnAdd.Name = "cmdSchKDisFrgnAdd";
            cmdSchKDisFrgnAdd.Location = new Point(522, 254);
            // TabIndex runs from the grid as +1 Add, +2 Edit, +3 Delete. Within the panel, Tab
            // therefore moves Add, Edit, Delete in top-to-bottom order, even though Delete is
            // added to the panel before Edit.
            cmdSchKDisFrgnAdd.TabIndex = dgvSchKDisFrgnSummry.TabIndex + 1;
            this.pnlF1120SSchK2PartIV.Controls.Add(cmdSchKDisFrgnAdd);
            UltraButton cmdSchKDisFrgnDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchKDisFrgnDelete.Click += new EventHandler(cmdSchKDisFrgnDelete_Click);
            cmdSchKDisFrgnDelete.Name = "cmdSchKDisFrgnDelete";
            cmdSchKDisFrgnDelete.Location = new Point(522, 319);
            cmdSchKDisFrgnDelete.TabIndex = dgvSchKDisFrgnSummry.TabIndex + 3;
            this.pnlF1120SSchK2PartIV.Controls.Add(cmdSchKDisFrgnDelete);
            UltraButton cmdSchKDisFrgnEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchKDisFrgnEdit.Click += new EventHandler(cmdSchKDisFrgnEdit_Click);
            cmdSchKDisFrgnEdit.Name = "cmdSchKDisFrgnEdit";
            cmdSchKDisFrgnEdit.Location = new Point(522, 287);
            cmdSchKDisFrgnEdit.TabIndex = dgvSchKDisFrgnSummry.TabIndex + 2;
            this.pnlF1120SSchK2PartIV.Controls.Add(cmdSchKDisFrgnEdit);
            // Double-clicking the grid runs the same handler as the Edit button. On this path the
            // handler receives the grid, not the button, as sender.
            dgvSchKDisFrgnSummry.DoubleClick += new EventHandler(cmdSchKDisFrgnEdit_Click);
            // Spread the buttons evenly along the right side of the grid
            int intButtonX = dgvSchKDisFrgnSummry.Location.X + dgvSchKDisFrgnSummry.Width + 10;
            // The free height is split into four equal gaps by integer division: one above Add,
            // one between each pair of buttons, and one plus the remainder below Delete. For a
            // 200-pixel grid and three 23-pixel buttons, (200-69)/4 = 32, which gives Y offsets of
            // 32, 87 and 142 from the grid top and leaves 35 pixels under Delete. If the buttons
            // together are taller than the grid, the gap is negative and Add starts above the grid
            // top.
            int intButtonGap = (dgvSchKDisFrgnSummry.Height - cmdSchKDisFrgnAdd.Height - cmdSchKDisFrgnEdit.Height - cmdSchKDisFrgnDelete.Height) / 4;
            int intButtonY = dgvSchKDisFrgnSummry.Location.Y + intButtonGap;
            cmdSchKDisFrgnAdd.Location = new Point(intButtonX, intButtonY);
            // Each step moves past the previous button's own height, so buttons of different
            // heights still keep equal gaps.
            intButtonY = intButtonY + cmdSchKDisFrgnAdd.Height + intButtonGap;
            cmdSchKDisFrgnEdit.Location = new Point(intButtonX, intButtonY);
            intButtonY = intButtonY + cmdSchKDisFrgnEdit.Height + intButtonGap;
            cmdSchKDisFrgnDelete.Location = new Point(intButtonX, intButtonY);
            //Panel V Grid buttons, positioned beside the grid.
            UltraButton cmdSchKS951a1InsAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchKS951a1InsAdd.Click += new EventHandler(cmdSchKS951a1InsAdd_Click);
            cmdSchKS951a1InsAdd.Name = "cmdSchKS951a1InsAdd";
            cmdSchKS951a1InsAdd.Location = new Point(522, 254);
            // The tab offsets are again counted from this panel's grid, so the order is Add, Edit,
            // Delete within this panel.
            cmdSchKS951a1InsAdd.TabIndex = dgvSchKS951a1InsSummry.TabIndex + 1;
            this.pnlF1120SSchK2PartV.Controls.Add(cmdSchKS951a1InsAdd);
            UltraButton cmdSchKS951a1InsDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchKS951a1InsDelete.Click += new EventHandler(cmdSchKS951a1InsDelete_Click);
            cmdSchKS951a1InsDelete.Name = "cmdSchKS951a1InsDelete";
            cmdSchKS951a1InsDelete.Location = new Point(522, 319);
            cmdSchKS951a1InsDelete.TabIndex = dgvSchKS951a1InsSummry.TabIndex + 3;
            this.pnlF1120SSchK2PartV.Controls.Add(cmdSchKS951a1InsDelete);
            UltraButton cmdSchKS951a1InsEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchKS951a1InsEdit.Click += new EventHandler(cmdSchKS951a1InsEdit_Click);
            cmdSchKS951a1InsEdit.Name = "cmdSchKS951a1InsEdit";
            cmdSchKS951a1InsEdit.Location = new Point(522, 287);
            cmdSchKS951a1InsEdit.TabIndex = dgvSchKS951a1InsSummry.TabIndex + 2;
            this.pnlF1120SSchK2PartV.Controls.Add(cmdSchKS951a1InsEdit);
            // Double-clicking this grid also opens editing, with the grid as sender.
            dgvSchKS951a1InsSummry.DoubleClick += new EventHandler(cmdSchKS951a1InsEdit_Click);
            // The shared layout variables are recomputed from this grid and its buttons, so
            // nothing from the previous panel carries over.
            intButtonX = dgvSchKS951a1InsSummry.Location.X + dgvSchKS951a1InsSummry.Width + 10;
            intButtonGap = (dgvSchKS951a1InsSummry.Height - cmdSchKS951a1InsAdd.Height - cmdSchKS951a1InsEdit.Height - cmdSchKS951a1InsDelete.Height) / 4;
            intButtonY = dgvSchKS951a1InsSummry.Location.Y + intButtonGap;
            cmdSchKS951a1InsAdd.Location = new Point(intButtonX, intButtonY);
            intButtonY = intButtonY + cmdSchKS951a1InsAdd.Height + intButtonGap;
            cmdSchKS951a1InsEdit.Location = new Point(intButtonX, intButtonY);
            intButtonY = intButtonY + cmdSchKS951a1InsEdit.Height + intButtonGap;
            cmdSchKS951a1InsDelete.Location = new Point(intButtonX, intButtonY);

            //Panel VI Grid buttons, positioned beside the grid.
            UltraButton cmdSchKPFICQICAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchKPFICQICAdd.Click += new EventHandler(cmdSchKPFICQICAdd_Click);
            cmdSchKPFICQICAdd.Name = "cmdSchKPFICQICAdd";
            cmdSchKPFICQICAdd.Location = new Point(522, 254);
            cmdSchKPFICQICAdd.TabIndex = dgvSchKPFICQICSummry.TabIndex + 1;
            this.pnlF1120SSchK2PartVI.Controls.Add(cmdSchKPFICQICAdd);
            UltraButton cmdSchKPFICQICDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchKPFICQICDelete.Click += new EventHandler(cmdSchKPFICQICDelete_Click);
            cmdSchKPFICQICDelete.Name = "cmdSchKPFICQICDelete";
            cmdSchKPFICQICDelete.Location = new Point(522, 319);
            cmdSchKPFICQICDelete.TabIndex = dgvSchKPFICQICSummry.TabIndex + 3;
            this.pnlF1120SSchK2PartVI.Controls.Add(cmdSchKPFICQICDelete);
            UltraButton cmdSchKPFICQICEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchKPFICQICEdit.Click += new EventHandler(cmdSchKPFICQICEdit_Click);
            cmdSchKPFICQICEdit.Name = "cmdSchKPFICQICEdit";
            cmdSchKPFICQICEdit.Location = new Point(522, 287);
            cmdSchKPFICQICEdit.TabIndex = dgvSchKPFICQICSummry.TabIndex + 2;
            this.pnlF1120SSchK2PartVI.Controls.Add(cmdSchKPFICQICEdit);
            // Double-clicking this grid routes to its Edit handler like the other two grids.
            dgvSchKPFICQICSummry.DoubleClick += new EventHandler(cmdSchKPFICQICEdit_Click);
            // The spacing is recomputed again from this grid's own height and position.
            intButtonX = dgvSchKPFICQICSummry.Location.X + dgvSchKPFICQICSummry.Width + 10;
            intButtonGap = (dgvSchKPFICQICSummry.Height - cmdSchKPFICQICAdd.Height - cmdSchKPFICQICEdit.Height - cmdSchKPFICQICDelete.Height) / 4;
            intButtonY = dgvSchKPFICQICSummry.Location.Y + intButtonGap;
            cmdSchKPFICQICAdd.Location = new Point(intButtonX, intButtonY);
            intButtonY = intButtonY + cmdSchKPFICQICAdd.Height + intButtonGap;
            cmdSchKPFICQICEdit.Location = new Point(intButtonX, intButtonY);
            intButtonY = intButtonY + cmdSchKPFICQICEdit.Height + intButtonGap;
            cmdSchKPFICQICDelete.Location = new Point(intButtonX, intButtonY);

            // These variables keep track of the checkbox colors
            objchkF1065SchK2PaidAccuredIndNoclr = chkSchk2P3S4FrgntaxIndNo.BackColor;
            // The colors are read before IntializeControls, LoadStoredValues or any handler runs,
            // so they capture the back colors as the designer left them.
            objchkF1065SchK2PaidAccuredIndYesclr = chkSchk2P3S4FrgntaxIndYes.BackColor;

            // This pair is saved the same way. Both saved pairs are also wired to fnCheckYesNo
            // below.
            objchkF1065SchK2EinreasonIndNoclr = chkSchk2P8EinreasonIndNo.BackColor;
            objchkF1065SchK2EinreasonIndYesclr = chkSchk2P8EinreasonIndYes.BackColor;

            // Both calls run before any CheckedChanged, ValueChanged or LinkClicked handler below
            // is attached, so control changes they make raise none of those handlers. Moving them
            // after the wiring would let any checkbox change made while loading trigger
            // fnCheckYesNo and the per-part handlers.
            IntializeControls();
            // This runs after IntializeControls, so where both calls set the same control, the
            // stored value is the one that remains.
            LoadStoredValues();

            //Management questions Event Handlers

            chkSchk2CompletePt1IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2CompletePt1IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2CompletePt2IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2CompletePt2IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2CompletePt3IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2CompletePt3IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2CompletePt4IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2CompletePt4IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2CompletePt5IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2CompletePt5IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2CompletePt6IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2CompletePt6IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2CompletePt7IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2CompletePt7IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            // This pair gets only fnCheckYesNo and no per-part handler.
            chkSchk2P8EinreasonIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2P8EinreasonIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            // The combo's handler is attached after LoadStoredValues, so a value set on it while
            // loading does not raise cboSchk2P8Cate_ValueChanged.
            cboSchk2P8CateCode.ValueChanged += new EventHandler(cboSchk2P8Cate_ValueChanged);

            // This pair also gets only fnCheckYesNo.
            chkSchk2P3S4FrgntaxIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk2P3S4FrgntaxIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            // Link Events
            llblOthP1Ln12SchK2.LinkClicked += new LinkLabelLinkClickedEventHandler(llblScheduleKAttachment);
            // The attachment link above has a handler of its own. Every other label goes to a
            // handler shared by many labels, so those handlers get the clicked LinkLabel as sender
            // and can tell the lines apart only through it.
            llblSchK2P2S1L1Sales.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            llblSchK2P2S1L2GrossInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            llblSchK2P2S1L3GrossRent.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            llblSchK2P2S1L4OthGross.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            // Which of the multi-input and single-input handlers a line uses is set only here,
            // label by label, so moving a line to the other handler means changing just this
            // subscription.
            llblSchK2P2S1L5GuandPay.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S1L6InterInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            llblSchK2P2S1L7OrdinyDivd.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            llblSchK2P2S1L8QualDivd.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            
            llblSchK2P2S1L10RoyalLic.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            llblSchK2P2S1L11NetShort.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            llblSchK2P2S1L12NetLong.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            llblSchK2P2S1L13Coll28Gain.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            llblSchK2P2S1L14Unres1250Gain.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            llblSchK2P2S1L15Net1231Gain.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            // The three labels from L16 to L18 use the single-input handler, while their neighbors
            // use the multi-input one.
            llblSchK2P2S1L16S986cGain.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S1L17S987Gain.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S1L18S988Gain.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S1L19S951aInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            llblSchK2P2S1L20OthInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            llblSchK2P2S1L21Sec951Aa.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);

            // From here to L50, every label in this section uses the single-input handler except
            // L32.
            llblSchK2P2S2L25ExpSaleInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L26ExpPerSer.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L27NetShtLoss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L28NetLngLoss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L29ColectLoss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L30NetS1231Loss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L31OthLoss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            // This is the only label in its section routed to the SICCode handler. The same
            // handler also serves the two P3S1 L2 labels below.
            llblSchK2P2S2L32ReExp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulitySICCode_LinkClicked);
            llblSchK2P2S2L33AllExp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L34AllocOthExp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L35RoyalLic.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L36RoyalLicExp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L37DepInclu.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L38CharContri.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L39RegS18110E.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L40RegS18110T.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L41OthExpBuss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L42OthExpInvest.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L43OthPassAct.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L44S59E2Exp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L45FrgnTaxDed.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L46S986cLoss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L47S987Loss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L48S988Loss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L49OthAllocDed.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P2S2L50OthAppDed.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);

            // Only L1 of this first group uses the multi-input handler. The two L2 labels use the
            // SICCode handler, and the P3S2 labels use the single-input handler.
            llblSchK2P3S1L1ReExpGross.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulityInp_LinkClicked);
            llblSchK2P3S1L2AReExpUS.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulitySICCode_LinkClicked);
            llblSchK2P3S1L2BOutSideUS.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2MulitySICCode_LinkClicked);
            llblSchK2P3S2L1TotAvgVal.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S2L2S734bAdj.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S2L3RegS186110E.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S2L4RegS186110T.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S2L5AsstExclu.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S2L6bBusInterExp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S2L6cInvestExp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S2L6dPassActExp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S2L7Basis10pOwn.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S2L8BasisStockCfc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);

            // In this group, only L1 and L3 use the foreign-tax handler. The L2 labels between
            // them use the single-input handler.
            llblSchK2P3S4L1FrgnDirect.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2ForgnTaxInp_LinkClicked);
            llblSchK2P3S4L2ATaxFrgnMin.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S4L2CInterBoyProv.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S4L2DFailFile.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S4L2ETaxSplit.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S4L2FTaxFrgnDis.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S4L2GOthTax.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2SingleInp_LinkClicked);
            llblSchK2P3S4L3FrgnTaxRedet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2ForgnTaxInp_LinkClicked);

            // Every P8 label goes to the same allocation handler, which must rely on the sender to
            // tell the lines apart.
            llblSchK2P8L1aDivDInter.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L1bCertProper.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L1cCommTrans.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L1dNetFrgnGain.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L1eIncEquInter.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L1fOther.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L1fFrgnSales.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L1gFrgnService.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L1hFullComp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L1iInsurInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L1jInterBoyCot.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L1kBribKick.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L1lSec901j.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L2RecapSubF.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L3TestIncGrp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            llblSchK2P8L4ResIncGrp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk2AllocAppInfo_LinkClicked);
            //////END OF LINK EVENTS

            chkSchk2CompletePt1IndYes.CheckedChanged += new EventHandler(chkSchk2CompletePt1Ind_CheckedChanged);
            chkSchk2CompletePt1IndNo.CheckedChanged += new EventHandler(chkSchk2CompletePt1Ind_CheckedChanged);

            // The Yes and No boxes of each part share one per-part handler, so it runs once for
            // each box whose Checked value changes.
            chkSchk2CompletePt2IndYes.CheckedChanged += new EventHandler(chkSchk2CompletePt2Ind_CheckedChanged);
            chkSchk2CompletePt2IndNo.CheckedChanged += new EventHandler(chkSchk2CompletePt2Ind_CheckedChanged);

            chkSchk2CompletePt3IndYes.CheckedChanged += new EventHandler(chkSchk2CompletePt3Ind_CheckedChanged);
            chkSchk2CompletePt3IndNo.CheckedChanged += new EventHandler(chkSchk2CompletePt3Ind_CheckedChanged);

            chkSchk2CompletePt4IndYes.CheckedChanged += new EventHandler(chkSchk2CompletePt4Ind_CheckedChanged);
            chkSchk2CompletePt4IndNo.CheckedChanged += new EventHandler(chkSchk2CompletePt4Ind_CheckedChanged);

            chkSchk2CompletePt5IndYes.CheckedChanged += new EventHandler(chkSchk2CompletePt5Ind_CheckedChanged);
            chkSchk2CompletePt5IndNo.CheckedChanged += new EventHandler(chkSchk2CompletePt5Ind_CheckedChanged);

            chkSchk2CompletePt6IndYes.CheckedChanged += new EventHandler(chkSchk2CompletePt6Ind_CheckedChanged);
            chkSchk2CompletePt6IndNo.CheckedChanged += new EventHandler(chkSchk2CompletePt6Ind_CheckedChanged);

            // This is the last per-part pair. The P8 and P3S4 pairs wired earlier have no entry
            // here.
            chkSchk2CompletePt7IndYes.CheckedChanged += new EventHandler(chkSchk2CompletePt7Ind_CheckedChanged);
            chkSchk2CompletePt7IndNo.CheckedChanged += new EventHandler(chkSchk2CompletePt7Ind_CheckedChanged);

            // TabStop = false removes these text boxes from Tab navigation only. They can still be
            // focused with the mouse, and their values are unaffected.
            txtSchK2P2S1L1Sales.TabStop = false;
            txtSchK2P2S1L2GrossInc.TabStop = false;
            txtSchK2P2S1L3GrossRent.TabStop = false;
            txtSchK2P2S1L4OthGross.TabStop = false;
            txtSchK2P2S1L5GuandPay.TabStop = false;
            txtSchK2P2S1L6InterInc.TabStop = false;
            txtSchK2P2S1L7OrdinyDivd.TabStop = false;
            txtSchK2P2S1L8QualDivd.TabStop = false;

            // Each text box in this list shares its name suffix with a link label wired above, so
            // keyboard focus skips the boxes whose lines have a link.
            txtSchK2P2S1L10RoyalLic.TabStop = false;
            txtSchK2P2S1L11NetShort.TabStop = false;
            txtSchK2P2S1L12NetLong.TabStop = false;
            txtSchK2P2S1L13Coll28Gain.TabStop = false;
            txtSchK2P2S1L14Unres1250Gain.TabStop = false;
            txtSchK2P2S1L15Net1231Gain.TabStop = false;
            txtSchK2P2S1L16S986cGain.TabStop = false;
            txtSchK2P2S1L17S987Gain.TabStop = false;
            txtSchK2P2S1L18S988Gain.TabStop = false;
            txtSchK2P2S1L19S951aInc.TabStop = false;
            txtSchK2P2S1L20OthInc.TabStop = false;

            // This covers the same section as the L25 to L50 links above.
            txtSchK2P2S2L25ExpSaleInc.TabStop = false;
            txtSchK2P2S2L26ExpPerSer.TabStop = false;
            txtSchK2P2S2L27NetShtLoss.TabStop = false;
            txtSchK2P2S2L28NetLngLoss.TabStop = false;
            txtSchK2P2S2L29ColectLoss.TabStop = false;
            txtSchK2P2S2L30NetS1231Loss.TabStop = false;
            txtSchK2P2S2L31OthLoss.TabStop = false;
            txtSchK2P2S2L32ReExp.TabStop = false;
            txtSchK2P2S2L33AllExp.TabStop = false;
            txtSchK2P2S2L34AllocOthExp.TabStop = false;
            txtSchK2P2S2L35RoyalLic.TabStop = false;
            txtSchK2P2S2L36RoyalLicExp.TabStop = false;
            txtSchK2P2S2L37DepInclu.TabStop = false;
            txtSchK2P2S2L38CharContri.TabStop = false;
            txtSchK2P2S2L39RegS18110E.TabStop = false;
            txtSchK2P2S2L40RegS18110T.TabStop = false;
            txtSchK2P2S2L41OthExpBuss.TabStop = false;
            txtSchK2P2S2L42OthExpInvest.TabStop = false;
            txtSchK2P2S2L43OthPassAct.TabStop = false;
            txtSchK2P2S2L44S59E2Exp.TabStop = false;
            txtSchK2P2S2L45FrgnTaxDed.TabStop = false;
            txtSchK2P2S2L46S986cLoss.TabStop = false;
            txtSchK2P2S2L47S987Loss.TabStop = false;
            txtSchK2P2S2L48S988Loss.TabStop = false;
            txtSchK2P2S2L49OthAllocDed.TabStop = false;
            txtSchK2P2S2L50OthAppDed.TabStop = false;

            // This covers the P3 sections, matching the labels wired in the same order above.
            txtSchK2P3S1L1ReExpGross.TabStop = false;
            txtSchK2P3S1L2AReExpUS.TabStop = false;
            txtSchK2P3S1L2BOutSideUS.TabStop = false;
            txtSchK2P3S2L1TotAvgVal.TabStop = false;
            txtSchK2P3S2L2S734bAdj.TabStop = false;
            txtSchK2P3S2L3RegS186110E.TabStop = false;
            txtSchK2P3S2L4RegS186110T.TabStop = false;
            txtSchK2P3S2L5AsstExclu.TabStop = false;
            txtSchK2P3S2L6bBusInterExp.TabStop = false;
            txtSchK2P3S2L6cInvestExp.TabStop = false;
            txtSchK2P3S2L6dPassActExp.TabStop = false;
            txtSchK2P3S2L7Basis10pOwn.TabStop = false;
            txtSchK2P3S2L8BasisStockCfc.TabStop = false;

            txtSchK2P3S4L1FrgnDirect.TabStop = false;
            txtSchK2P3S4L2ATaxFrgnMin.TabStop = false;
            txtSchK2P3S4L2CInterBoyProv.TabStop = false;
            txtSchK2P3S4L2DFailFile.TabStop = false;
            txtSchK2P3S4L2ETaxSplit.TabStop = false;
            txtSchK2P3S4L2FTaxFrgnDis.TabStop = false;
            txtSchK2P3S4L2GOthTax.TabStop = false;
            txtSchK2P3S4L3FrgnTaxRedet.TabStop = false;

            // This covers the P8 boxes, matching the labels sent to the allocation handler.
            txtSchK2P8L1aDivDInter.TabStop = false;
            txtSchK2P8L1bCertProper.TabStop = false;
            txtSchK2P8L1cCommTrans.TabStop = false;
            txtSchK2P8L1dNetFrgnGain.TabStop = false;
            txtSchK2P8L1eIncEquInter.TabStop = false;
            txtSchK2P8L1fOther.TabStop = false;
            txtSchK2P8L1fFrgnSales.TabStop = false;
            txtSchK2P8L1gFrgnService.TabStop = false;
            txtSchK2P8L1hFullComp.TabStop = false;
            txtSchK2P8L1iInsurInc.TabStop = false;
            txtSchK2P8L1jInterBoyCot.TabStop = false;
            txtSchK2P8L1kBribKick.TabStop = false;
            txtSchK2P8L1lSec901j.TabStop = false;
            txtSchK2P8L2RecapSubF.TabStop = false;
            txtSchK2P8L3TestIncGrp.TabStop = false;
            txtSchK2P8L4ResIncGrp.TabStop = false;

            // This is called last, once every designer control and every button created above is
            // on the form and every handler here is attached, so it sees the complete control set.
            // Changes made by LoadStoredValues happen before any handler this call adds exists.
            // Any handler it adds to an event already subscribed above runs after the handlers
            // attached here.
            base.SetFormStateChangeHandlers(this);
        }
        #endregion "constructor"
    }
}
