/*
 * Builds and wires a data-entry screen when it is constructed. The designer controls are created
 * first, then themed, and the shared context menu's items are hooked to this form's handlers. Add,
 * Edit, Delete, Save and Cancel buttons come from objJALVOTIXFedContextMenu and are placed by
 * computing positions from the grid or group box they belong to. After the existing summary is
 * reloaded, handlers are attached to the Yes/No checkboxes, the combo box and the link labels, tab
 * stops are turned off on the matching text boxes, and SetFormStateChangeHandlers runs last.
 * Because the handlers are attached after ReloadF1120SSK3Summary, nothing that reload changes
 * triggers them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.CalnoNo;

namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXScorpSchK3Summary : NorriLor
    {
        /// <summary>
        /// Edit-action text for the form; it starts empty, and this constructor never assigns it.
        /// </summary>
        string mstrEditAction = "";

        /// <summary>
        /// The order of steps matters: controls must exist before they are measured, buttons must
        /// exist before they are positioned, and the reload runs before the change handlers are
        /// attached.
        /// </summary>
        public JALVOTIXScorpSchK3Summary()
        {
            // Must run first, because every later line reads the size, position, events or
            // properties of the form's controls.
            InitializeComponent();
            // Runs before the theme and the context menu, right after the controls are built.
            fnSetFAQTag();
            ApplyTheme();
            // Called before tempPreContextMenu is assigned and searched below, so the base class
            // has built the predefined menu by the time this form uses it.
            base.JALVOTIXPreDefinedContextMenu();
            // Writes this form's Name into BraneNo.gstrControlName, so the value there is replaced
            // each time this constructor runs.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key before its Click is subscribed.
            // ToolStripItemCollection's string indexer returns null for a missing key, so without
            // the check a menu lacking an item would throw NullReferenceException here. With the
            // check, that item is simply left unwired.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //frmSchK3
            Infragistics.Win.Misc.UltraButton btnCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            // The Cancel button's Click goes to cmdCancel_Click. Its Name is set so the button can
            // be found by name later.
            btnCancel.Click += new EventHandler(cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            // Puts Cancel in the lower-right corner of gbxForm1120SSchK3Inputs, 15 pixels in from
            // the right and bottom edges. For example, a 600x400 group box and a 75x23 button give
            // (510, 362). The position is relative to the group box because the button is added to
            // that box's Controls.
            btnCancel.Location = new Point(this.gbxForm1120SSchK3Inputs.Width - btnCancel.Width - 15, this.gbxForm1120SSchK3Inputs.Height - btnCancel.Height - 15);
            btnCancel.Text = "Cancel";
            this.gbxForm1120SSchK3Inputs.Controls.Add(btnCancel);
            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Save sits on Cancel's row, 20 pixels to its left. With the example above and a
            // 75-wide Save, X = 510 - 75 - 20 = 415. Cancel must be positioned first, because this
            // reads Cancel's Location.
            btnSave.Location = new Point(btnCancel.Location.X - btnSave.Width - 20, btnCancel.Location.Y);
            // Unlike Cancel, Save gets no Text here, so it shows whatever GenerateSaveButton gave
            // it.
            this.gbxForm1120SSchK3Inputs.Controls.Add(btnSave);

            //tbpSchK3MainInfo
            Infragistics.Win.Misc.UltraButton btnAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnAdd.Click += new EventHandler(cmdF1120SSK3Add_Click);
            btnAdd.Name = "cmdF1120SSK3Add";
            btnAdd.TabIndex = 1;
            this.Controls.Add(btnAdd);
            Infragistics.Win.Misc.UltraButton btnEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Double-clicking the summary grid runs the same handler as the Edit button, so both
            // paths must stay in step.
            dgvF1120SSK3Summary.DoubleClick += new EventHandler(cmdF1120SSK3Edit_Click);
            btnEdit.Click += new EventHandler(cmdF1120SSK3Edit_Click);
            btnEdit.Name = "cmdF1120SSK3Edit";
            btnEdit.TabIndex = 2;
            this.Controls.Add(btnEdit);
            Infragistics.Win.Misc.UltraButton btnDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnDelete.Click += new EventHandler(cmdF1120SSK3Delete_Click);
            btnDelete.Name = "cmdF1120SSK3Delete";
            btnDelete.TabIndex = 3;
            this.Controls.Add(btnDelete);
            // Lines the three buttons up under the grid, right-aligned to its right edge and 17
            // pixels below its bottom. Delete is placed first at the far right, then Edit and Add
            // are each stepped left by their own width plus 20 pixels.
            int x = dgvF1120SSK3Summary.Location.X + dgvF1120SSK3Summary.Width;
            int y = dgvF1120SSK3Summary.Location.Y + dgvF1120SSK3Summary.Height + 17;
            x = x - btnDelete.Width;
            btnDelete.Location = new Point(x, y);
            // Example: a grid at (10, 10) sized 500x200 with 75-wide buttons gives y = 227, Delete
            // at x = 435, Edit at x = 340 and Add at x = 245.
            x = x - 20 - btnEdit.Width;
            btnEdit.Location = new Point(x, y);
            x = x - 20 - btnAdd.Width;
            btnAdd.Location = new Point(x, y);

            //tbpSchK3P2part4
            Infragistics.Win.Misc.UltraButton btnSchKDisFrgnAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnSchKDisFrgnAdd.Click += new EventHandler(cmdSchKDisFrgnAdd_Click);
            btnSchKDisFrgnAdd.Name = "cmdSchKDisFrgnAdd";
            // This starting location is temporary; it is replaced at the stacking step below, once
            // the grid's size is known.
            btnSchKDisFrgnAdd.Location = new Point(512 + 10, 254);
            // Tab order follows the grid as Add (+1), Edit (+2), Delete (+3), even though Delete
            // is created before Edit.
            btnSchKDisFrgnAdd.TabIndex = dgvSchKDisFrgnSummry.TabIndex + 1;
            // These buttons belong to pnlF1120SSchK2PartIV, so their coordinates are relative to
            // that panel.
            this.pnlF1120SSchK2PartIV.Controls.Add(btnSchKDisFrgnAdd);

            Infragistics.Win.Misc.UltraButton btnSchKDisFrgnDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnSchKDisFrgnDelete.Click += new EventHandler(cmdSchKDisFrgnDelete_Click);
            btnSchKDisFrgnDelete.Name = "cmdSchKDisFrgnDelete";
            btnSchKDisFrgnDelete.Location = new Point(512 + 10, 319);
            btnSchKDisFrgnDelete.TabIndex = dgvSchKDisFrgnSummry.TabIndex + 3;
            this.pnlF1120SSchK2PartIV.Controls.Add(btnSchKDisFrgnDelete);

            Infragistics.Win.Misc.UltraButton btnSchKDisFrgnEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnSchKDisFrgnEdit.Click += new EventHandler(cmdSchKDisFrgnEdit_Click);
            btnSchKDisFrgnEdit.Name = "cmdSchKDisFrgnEdit";
            btnSchKDisFrgnEdit.Location = new Point(512 + 10, 287);
            btnSchKDisFrgnEdit.TabIndex = dgvSchKDisFrgnSummry.TabIndex + 2;
            this.pnlF1120SSchK2PartIV.Controls.Add(btnSchKDisFrgnEdit);

            // Double-clicking this grid opens the same edit handler as its Edit button.
            dgvSchKDisFrgnSummry.DoubleClick += new EventHandler(cmdSchKDisFrgnEdit_Click);
            // Stacks Add, Edit and Delete in a column 10 pixels right of the grid. Whatever grid
            // height the three buttons leave is split into four gaps: one above Add, one between
            // each pair, and the last below Delete.
            x = dgvSchKDisFrgnSummry.Location.X + dgvSchKDisFrgnSummry.Width + 10;
            y = dgvSchKDisFrgnSummry.Height - btnSchKDisFrgnAdd.Height - btnSchKDisFrgnEdit.Height-btnSchKDisFrgnDelete.Height;
            // Integer division truncates, so the leftover pixels add to the space below Delete.
            // Example: a 200-high grid with 23-high buttons leaves 200 - 69 = 131, so gap = 32.
            // The buttons then start 32, 87 and 142 pixels below the grid's top, and 35 pixels
            // remain under Delete.
            int gap = y / 4;
            // y is reused here: it first held the leftover height and now restarts from the grid's
            // top edge.
            y = dgvSchKDisFrgnSummry.Location.Y;
            y = y + gap;
            btnSchKDisFrgnAdd.Location = new Point(x, y);
            // Each next button starts below the previous one's full height plus one gap, so the
            // heights must be read after the buttons are generated.
            y = y + btnSchKDisFrgnAdd.Height + gap;
            btnSchKDisFrgnEdit.Location = new Point(x, y);
            y = y + btnSchKDisFrgnEdit.Height + gap;
            btnSchKDisFrgnDelete.Location = new Point(x, y);

            // Same three-button column as above, for the grid in pnlF1120SSchK2PartV. Its initial
            // locations are also replaced by the stacking step below.
            Infragistics.Win.Misc.UltraButton btnSchKS951a1InsAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnSchKS951a1InsAdd.Click += new EventHandler(cmdSchKS951a1InsAdd_Click);
            btnSchKS951a1InsAdd.Name = "cmdSchKS951a1InsAdd";
            btnSchKS951a1InsAdd.Location = new Point(512 + 10, 254);
            // Tab order here also runs Add, Edit, Delete after this panel's grid.
            btnSchKS951a1InsAdd.TabIndex = dgvSchKS951a1InsSummry.TabIndex + 1;
            this.pnlF1120SSchK2PartV.Controls.Add(btnSchKS951a1InsAdd);

            Infragistics.Win.Misc.UltraButton btnSchKS951a1InsDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnSchKS951a1InsDelete.Click += new EventHandler(cmdSchKS951a1InsDelete_Click);
            btnSchKS951a1InsDelete.Name = "cmdSchKS951a1InsDelete";
            btnSchKS951a1InsDelete.Location = new Point(512 + 10, 319);
            btnSchKS951a1InsDelete.TabIndex = dgvSchKS951a1InsSummry.TabIndex + 3;
            this.pnlF1120SSchK2PartV.Controls.Add(btnSchKS951a1InsDelete);

            Infragistics.Win.Misc.UltraButton btnSchKS951a1InsEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnSchKS951a1InsEdit.Click += new EventHandler(cmdSchKS951a1InsEdit_Click);
            btnSchKS951a1InsEdit.Name = "cmdSchKS951a1InsEdit";
            btnSchKS951a1InsEdit.Location = new Point(512 + 10, 287);
            btnSchKS951a1InsEdit.TabIndex = dgvSchKS951a1InsSummry.TabIndex + 2;
            this.pnlF1120SSchK2PartV.Controls.Add(btnSchKS951a1InsEdit);

            // Double-click on this grid goes to the same handler as its Edit button.
            dgvSchKS951a1InsSummry.DoubleClick += new EventHandler(cmdSchKS951a1InsEdit_Click);
            x = dgvSchKS951a1InsSummry.Location.X + dgvSchKS951a1InsSummry.Width + 10;
            y = dgvSchKS951a1InsSummry.Height - btnSchKS951a1InsAdd.Height - btnSchKS951a1InsEdit.Height-btnSchKS951a1InsDelete.Height;
            // gap is recomputed from this grid's height, so each column is spaced on its own grid
            // and not on the previous one.
            gap = y / 4;
            y = dgvSchKS951a1InsSummry.Location.Y;
            y = y + gap;
            btnSchKS951a1InsAdd.Location = new Point(x, y);
            y = y + btnSchKS951a1InsAdd.Height + gap;
            btnSchKS951a1InsEdit.Location = new Point(x, y);
            y = y + btnSchKS951a1InsEdit.Height + gap;
            btnSchKS951a1InsDelete.Location = new Point(x, y);

            //tbpSchK3P2part6
            Infragistics.Win.Misc.UltraButton btnSchKPFICQICAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnSchKPFICQICAdd.Click += new EventHandler(cmdSchKPFICQICAdd_Click);
            btnSchKPFICQICAdd.Name = "cmdSchKPFICQICAdd";
            btnSchKPFICQICAdd.Location = new Point(512 + 10, 254);
            // Tab order again follows the grid as +1, +2, +3 for Add, Edit, Delete.
            btnSchKPFICQICAdd.TabIndex = dgvSchKPFICQICSummry.TabIndex + 1;
            this.pnlF1120SSchK2PartVI.Controls.Add(btnSchKPFICQICAdd);

            Infragistics.Win.Misc.UltraButton btnSchKPFICQICDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnSchKPFICQICDelete.Click += new EventHandler(cmdSchKPFICQICDelete_Click);
            btnSchKPFICQICDelete.Name = "cmdSchKPFICQICDelete";
            btnSchKPFICQICDelete.Location = new Point(512 + 10, 319);
            btnSchKPFICQICDelete.TabIndex = dgvSchKPFICQICSummry.TabIndex + 3;
            this.pnlF1120SSchK2PartVI.Controls.Add(btnSchKPFICQICDelete);

            Infragistics.Win.Misc.UltraButton btnSchKPFICQICEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnSchKPFICQICEdit.Click += new EventHandler(cmdSchKPFICQICEdit_Click);
            btnSchKPFICQICEdit.Name = "cmdSchKPFICQICEdit";
            btnSchKPFICQICEdit.Location = new Point(512 + 10, 287);
            btnSchKPFICQICEdit.TabIndex = dgvSchKPFICQICSummry.TabIndex + 2;
            this.pnlF1120SSchK2PartVI.Controls.Add(btnSchKPFICQICEdit);

            // As with the other grids, double-click and the Edit button share one handler.
            dgvSchKPFICQICSummry.DoubleClick += new EventHandler(cmdSchKPFICQICEdit_Click);
            x = dgvSchKPFICQICSummry.Location.X + dgvSchKPFICQICSummry.Width + 10;
            y = dgvSchKPFICQICSummry.Height - btnSchKPFICQICAdd.Height - btnSchKPFICQICEdit.Height-btnSchKPFICQICDelete.Height;
            // Same four-way split of the grid's leftover height, using integer division.
            gap = y / 4;
            y = dgvSchKPFICQICSummry.Location.Y;
            y = y + gap;
            btnSchKPFICQICAdd.Location = new Point(x, y);
            y = y + btnSchKPFICQICAdd.Height + gap;
            btnSchKPFICQICEdit.Location = new Point(x, y);
            y = y + btnSchKPFICQICEdit.Height + gap;
            btnSchKPFICQICDelete.Location = new Point(x, y);

            // Stores the back colors of four checkboxes. This runs after ApplyTheme and before
            // IntializeControls and the reload, so the stored values are the themed colors and not
            // any changes those later calls make. Each field stores the color of the checkbox read
            // on its line, whatever the field's own name says.
            objchkF1120SSchK3PaidAccuredIndNoclr = chkSchk3P3S4FrgntaxIndNo.BackColor;
            objchkF1120SSchK3PaidAccuredIndYesclr = chkSchk3P3S4FrgntaxIndYes.BackColor;
            objchkF1120SSchK3EinreasonIndNoclr = chkSchk3P8EinreasonIndNo.BackColor;
            objchkF1120SSchK3EinreasonIndYesclr = chkSchk3P8EinreasonIndYes.BackColor;

            // Runs before the summary reload, once the generated buttons are in place and the
            // colors above are stored.
            IntializeControls();

            // Runs before any of the CheckedChanged, ValueChanged or LinkClicked handlers below
            // are attached, so changes it makes do not fire them.
            ReloadF1120SSK3Summary();

            // One handler serves every Yes/No checkbox pair on the screen and receives the
            // checkbox that changed as its sender.
            chkSchk3CompletePt1IndYes.CheckedChanged+=new EventHandler(fnCheckYesNo);
            chkSchk3CompletePt1IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk3CompletePt2IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk3CompletePt2IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk3CompletePt3IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk3CompletePt3IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk3CompletePt4IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk3CompletePt4IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk3CompletePt5IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk3CompletePt5IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk3CompletePt6IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk3CompletePt6IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk3CompletePt7IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk3CompletePt7IndNo.CheckedChanged+=new EventHandler(fnCheckYesNo);
            chkSchk3P8EinreasonIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk3P8EinreasonIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            // The category combo box's value changes are routed to cboSchk2P8Cate_ValueChanged.
            cboSchk3P8CateCode.ValueChanged += new EventHandler(cboSchk2P8Cate_ValueChanged);
            // The foreign-tax Yes/No pair shares fnCheckYesNo with the pairs above.
            chkSchk3P3S4FrgntaxIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSchk3P3S4FrgntaxIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            // Lets the pick-list link be reached with the Tab key.
            llblPickList.TabStop = true;
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);
            llblOthP1Ln12SchK3.LinkClicked += new LinkLabelLinkClickedEventHandler(llblScheduleKAttachment);
            // Each line link is routed to one of a few shared handlers, which tell the lines apart
            // by sender. The handler a line uses is decided only by which one it is subscribed to
            // here.
            llblSchK3P2S1L1Sales.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L2GrossInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L3GrossRent.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L4OthGross.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L5GuandPay.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S1L6InterInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L7OrdinyDivd.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L8QualDivd.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L10RoyalLic.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L11NetShort.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L12NetLong.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L13Coll28Gain.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L14Unres1250Gain.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L15Net1231Gain.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L16S986cGain.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S1L17S987Gain.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S1L18S988Gain.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S1L19S951aInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L20OthInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P2S1L21Sec951Aa.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);

            llblSchK3P2S2L25ExpSaleInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L26ExpPerSer.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L27NetShtLoss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L28NetLngLoss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L29ColectLoss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L30NetS1231Loss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L31OthLoss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L32ReExp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3MulitySICCode_LinkClicked);
            llblSchK3P2S2L33AllExp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L34AllocOthExp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L35RoyalLic.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L36RoyalLicExp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L37DepInclu.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L38CharContri.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L39RegS18110E.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L40RegS18110T.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L41OthExpBuss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L42OthExpInvest.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L43OthPassAct.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L44S59E2Exp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L45FrgnTaxDed.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L46S986cLoss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L47S987Loss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L48S988Loss.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L49OthAllocDed.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P2S2L50OthAppDed.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);

            llblSchK3P3S1L1ReExpGross.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3MulityInp_LinkClicked);
            llblSchK3P3S1L2AReExpUS.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3MulitySICCode_LinkClicked);
            llblSchK3P3S1L2BOutSideUS.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3MulitySICCode_LinkClicked);

            // Every link in this group goes to the single-input handler.
            llblSchK3P3S2L1TotAvgVal.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P3S2L3RegS186110E.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P3S2L4RegS186110T.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P3S2L5AsstExclu.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P3S2L6bBusInterExp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P3S2L6cInvestExp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P3S2L6dPassActExp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P3S2L7Basis10pOwn.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P3S2L8BasisStockCfc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);

            llblSchK3P3S4L1FrgnDirect.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3ForgnTaxInp_LinkClicked);
            llblSchK3P3S4L2ATaxFrgnMin.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P3S4L2CInterBoyProv.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P3S4L2DFailFile.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P3S4L2ETaxSplit.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P3S4L2FTaxFrgnDis.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P3S4L2GOthTax.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchk3SingleInp_LinkClicked);
            llblSchK3P3S4L3FrgnTaxRedet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3ForgnTaxInp_LinkClicked);

            llblSchK3P8L1aDivDInter.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L1bCertProper.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L1cCommTrans.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L1dNetFrgnGain.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L1eIncEquInter.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L1fOther.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L1fFrgnSales.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L1gFrgnService.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L1hFullComp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L1iInsurInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L1jInterBoyCot.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L1kBribKick.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L1lSec901j.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L2RecapSubF.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L3TestIncGrp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            llblSchK3P8L4ResIncGrp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchK3AllocAppInfo_LinkClicked);
            // The corporate-foreign checkbox has its own change handler.
            chkSchk3CorpFrgnInd.CheckedChanged+=new EventHandler(chkSchk3CorpFrgnInd_CheckedChanged);
            rdoSchk3CorpSsnEinInd.ValueChanged += new EventHandler(rdoSchk3CorpSsnEinInd_ValueChanged);
            // Runs the radio handler once, directly, so the controls it governs match the radio's
            // starting value. ValueChanged fires only when the value changes, so without this call
            // the screen would wait for the user's first change. The handler receives a plain
            // object as sender and empty EventArgs, so it must not cast sender to the radio
            // control.
            rdoSchk3CorpSsnEinInd_ValueChanged(new object(), new EventArgs());

            // Adds a second CheckedChanged subscriber to the same Yes/No checkboxes wired above.
            // Delegates run in the order they were added, so for each of these checkboxes
            // fnCheckYesNo runs first and then the part-specific handler. Both Yes and No of a
            // part share that part's handler.
            chkSchk3CompletePt1IndYes.CheckedChanged += new EventHandler(chkSchk2CompletePt1Ind_CheckedChanged);
            chkSchk3CompletePt1IndNo.CheckedChanged += new EventHandler(chkSchk2CompletePt1Ind_CheckedChanged);
            chkSchk3CompletePt2IndYes.CheckedChanged += new EventHandler(chkSchk2CompletePt2Ind_CheckedChanged);
            chkSchk3CompletePt2IndNo.CheckedChanged += new EventHandler(chkSchk2CompletePt2Ind_CheckedChanged);
            chkSchk3CompletePt3IndYes.CheckedChanged += new EventHandler(chkSchk2CompletePt3Ind_CheckedChanged);
            chkSchk3CompletePt3IndNo.CheckedChanged += new EventHandler(chkSchk2CompletePt3Ind_CheckedChanged);
            chkSchk3CompletePt4IndYes.CheckedChanged += new EventHandler(chkSchk2CompletePt4Ind_CheckedChanged);
            chkSchk3CompletePt4IndNo.CheckedChanged += new EventHandler(chkSchk2CompletePt4Ind_CheckedChanged);
            chkSchk3CompletePt5IndYes.CheckedChanged += new EventHandler(chkSchk2CompletePt5Ind_CheckedChanged);
            chkSchk3CompletePt5IndNo.CheckedChanged += new EventHandler(chkSchk2CompletePt5Ind_CheckedChanged);
            chkSchk3CompletePt6IndYes.CheckedChanged += new EventHandler(chkSchk2CompletePt6Ind_CheckedChanged);
            chkSchk3CompletePt6IndNo.CheckedChanged += new EventHandler(chkSchk2CompletePt6Ind_CheckedChanged);
            chkSchk3CompletePt7IndYes.CheckedChanged += new EventHandler(chkSchk2CompletePt7Ind_CheckedChanged);
            chkSchk3CompletePt7IndNo.CheckedChanged += new EventHandler(chkSchk2CompletePt7Ind_CheckedChanged);

            // Turns off Tab-key stops on the text boxes that pair with the links above, so Tab
            // skips them. TabStop affects only keyboard tab navigation, so a mouse click can still
            // focus them.
            txtSchK2P2S1L1Sales.TabStop = false;
            txtSchK2P2S1L2GrossInc.TabStop = false;
            txtSchK2P2S1L3GrossRent.TabStop = false;
            txtSchK2P2S1L4OthGross.TabStop = false;
            txtSchK2P2S1L5GuandPay.TabStop = false;
            txtSchK2P2S1L6InterInc.TabStop = false;
            txtSchK2P2S1L7OrdinyDivd.TabStop = false;
            txtSchK2P2S1L8QualDivd.TabStop = false;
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
            // Called last, after every generated button has been added to its container and every
            // handler above is attached, so it receives the form with its full control set.
            SetFormStateChangeHandlers(this);
        }
    }
}
