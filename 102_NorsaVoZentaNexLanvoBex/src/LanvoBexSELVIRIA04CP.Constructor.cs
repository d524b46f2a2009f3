/*
 * Runs the partnership calculation, then builds this user control around the result. A query of
 * ny_selviria04_cp decides whether the schedule groups or an override notice are shown. All date
 * combos, the context menu and every Add, Edit, Delete, Save and Cancel button are then created
 * from one JALVOTIXFedContextMenu instance, with tab indexes chained from a few fixed input fields
 * through each trio of grid buttons. Stored values are loaded only after all controls exist; then
 * the direct children of gbxSchBInfo get focus, key and scratchpad handlers chosen by their type,
 * read-only state and first right-hand button. Override, combo, grid double-click and disposal
 * handlers are attached last, and gbxSchBInfo is left hidden.
 */
#region IMPORTED NAMESPACES
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
#endregion


namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04CP : System.Windows.Forms.UserControl
    {
        #region FIELDS

        string getal_sch_D_NRID = "";
        private string selectQuery = "";
        /// <summary>
        /// The four Part Add buttons are fields, while every other button is a local, so these four
        /// stay reachable from other members after the constructor ends; each starts as a plain
        /// UltraButton and is replaced by a generated Add button before any property is set on it.
        /// </summary>
        private UltraButton cmdPa1Add = new UltraButton();
        private UltraButton cmdPa2Add = new UltraButton();
        private UltraButton cmdPa3Add = new UltraButton();
        private UltraButton cmdPa5Add = new UltraButton();

        #endregion
        #region NYPTShip CONSTRUCTOR

        /// <summary>
        /// LanvoBexSELVIRIA04CP Constructor
        /// </summary>
        public LanvoBexSELVIRIA04CP()
        {
            // Runs before anything else, since every later step works on controls such as gbxSchB,
            // the date combos, the grids and the text editors.
            InitializeComponent();
            ApplyTheme();
            // BraneNo.gstrControlName is reached through the type name, so it is a shared static
            // value; each newly constructed control overwrites it with its own Name.
            BraneNo.gstrControlName = this.Name;

            //20220803 d4q-335
            DormeVan.LanvoBexCalculation objNYCorpPshipCalculation = new DormeVan.LanvoBexCalculation();
            // The partnership calculation runs before ny_selviria04_cp is queried, so the row-count
            // test below sees freshly calculated figures. Moving the query above this block would
            // test stale data.
            objNYCorpPshipCalculation.st_ny_schK1_insert = "INSERT";
            // The insert mode string is set on this instance before NYCalSchK1 runs, and
            // CalculateSTNYPShipReturn follows on the same instance; nothing in the constructor
            // keeps a reference to the object afterwards.
            objNYCorpPshipCalculation.NYCalSchK1();
            objNYCorpPshipCalculation.CalculateSTNYPShipReturn();

            //20220919 Override Error Msg Form
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria04_cpID from ny_selviria04_cp");
            // When no ny_selviria04_cp row exists, the override notice takes the place of gbxSchB at
            // the same position, and both schedule groups are hidden. The rest of the constructor
            // still builds every control, so hidden groups are fully wired.
            if (dtResData.Rows.Count == 0)
            {
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(gbxSchB.Location.X, gbxSchB.Location.Y);
                gbxSchB.Visible = false;
                gbxSchBInfo.Visible = false;
            }
            else
            {
                // With at least one row the notice is hidden and gbxSchB keeps its designed
                // visibility; gbxSchBInfo is still hidden by the last line of the constructor in
                // both branches.
                gbxFormOverrideMsg.Visible = false;
            }

            //Grid Date & Month Items
            //20220931 D4Q-1067 In Service Date & Disposed Date
            cboFrinsMonth.Items.Clear();
            // Clearing first drops any design-time items, so each of the twelve lists ends up
            // holding exactly one blank entry followed by the values generated below.
            cboThinsMonth.Items.Clear();
            cboSeinsMonth.Items.Clear();
            cboFoinsMonth.Items.Clear();
            cboFrinsDate.Items.Clear();
            cboFoinsDate.Items.Clear();
            cboThinsDate.Items.Clear();
            cboSeinsDate.Items.Clear();
            cboFrinsYear.Items.Clear();
            cboSeinsYear.Items.Clear();
            cboThinsYear.Items.Clear();
            cboFoinsYear.Items.Clear();

            // The blank entry sits at index 0 in every list, ahead of all years, months and days,
            // so each date part can be left unset.
            cboFrinsMonth.Items.Add("");
            cboThinsMonth.Items.Add("");
            cboSeinsMonth.Items.Add("");
            cboFoinsMonth.Items.Add("");
            cboFrinsDate.Items.Add("");
            cboFoinsDate.Items.Add("");
            cboThinsDate.Items.Add("");
            cboSeinsDate.Items.Add("");
            cboFrinsYear.Items.Add("");
            cboSeinsYear.Items.Add("");
            cboThinsYear.Items.Add("");
            cboFoinsYear.Items.Add("");
            // The upper bound is inclusive: with TaxYear 2010 each year list gets 2008, 2009 and
            // 2010 after the blank, four items in all; if TaxYear were below 2008 only the blank
            // would remain.
            for (int i = 2008; i <= NorsaVo.TalviRel.BraneNo.TaxYear; i++)
            {
                // Years go in as int values, while months and days below go in as strings, so code
                // reading SelectedItem must expect an int for the year lists and a string for the
                // others.
                cboFrinsYear.Items.Add(i);
                cboSeinsYear.Items.Add(i);
                cboThinsYear.Items.Add(i);
                cboFoinsYear.Items.Add(i);
            }
            for (int i = 1; i < 13; i++)
            {
                // The custom format "0#" forces two digits with a leading zero: 7 becomes "07", 12
                // stays "12", so the month lists hold "01" to "12".
                cboFrinsMonth.Items.Add(i.ToString("0#"));
                cboThinsMonth.Items.Add(i.ToString("0#"));
                cboSeinsMonth.Items.Add(i.ToString("0#"));
                cboFoinsMonth.Items.Add(i.ToString("0#"));
            }
            // Days run from "01" to "31" in the same two-digit form, and the same 31 entries are
            // offered whatever month is selected.
            for (int i = 1; i < 32; i++)
            {
                cboFrinsDate.Items.Add(i.ToString("0#"));
                cboFoinsDate.Items.Add(i.ToString("0#"));
                cboThinsDate.Items.Add(i.ToString("0#"));
                cboSeinsDate.Items.Add(i.ToString("0#"));
            }
            //20220931 D4Q-1067 In Service Date & Disposed Date

            //Context Menu
            TalviRel.JALVOTIXFedContextMenu ctx = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // One generator instance supplies both this menu and every button below, so all of
            // them share its styling.
            ContextMenuStrip ctxStrip = ctx.GenerateContextMenu();
            // Assigning the strip to the whole control makes it the right-click menu for any child
            // that has no menu of its own.
            this.ContextMenuStrip = ctxStrip;
            //Adding Context Event Handler
            if (gbxSchB.Visible)
            {
                // The items are found by name through the strip's string indexer, which gives null
                // for an unknown key, so the generated menu must contain every one of these names
                // or this line and the ones below throw. When the row check hid gbxSchB, none of
                // these handlers is attached and the delete item keeps its generated state.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete stays disabled while all the other listed items get click handlers.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }

            //Buttons 
            UltraButton cmdEdit = ctx.GenerateEditButton();
            // This is the only button tied to dgvNYShare; that grid gets no Add or Delete button.
            cmdEdit.Click += new EventHandler(cmdEdit_Click);

            cmdEdit.Size = new Size(55, 19);
            // Placed 100 pixels right of dgvNYShare's left edge at a fixed Y of 55; the
            // alignButton1 call near the end also receives this button.
            cmdEdit.Location = new Point(dgvNYShare.Location.X + 100, 55);
            // Unlike every other button, this one goes into gbxSchB, so hiding gbxSchBInfo on the
            // last line does not hide it.
            gbxSchB.Controls.Add(cmdEdit);


            // Cancel is built from the save-button generator and then given its own Name and
            // caption, so it shares the Save button's look but shows "Cancel".
            UltraButton cmdCancel = ctx.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            gbxSchBInfo.Controls.Add(cmdCancel);

            // Save keeps the caption the generator gives it; only its Name is set. Both buttons
            // are positioned by alignSaveCancelButton1 near the end.
            UltraButton cmdSave = ctx.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            gbxSchBInfo.Controls.Add(cmdSave);


            #region Schedule PSHIP NY Additional Items 

            UltraButton cmdIncAddiAdd = ctx.GenerateEditButton();
            cmdIncAddiAdd = ctx.GenerateAddButton();
            // Each grid's buttons are wired to their own handlers; the name strings set below are
            // what any lookup by control name in gbxSchBInfo must use.
            cmdIncAddiAdd.Click += new EventHandler(cmdIncAddiAdd_Click);
            // Grid buttons share X 515 and sit at the grid's top, then 27 and 54 pixels lower;
            // with height 19 that leaves an 8-pixel gap. If dgvIncAddi.Location.Y is 300, Add,
            // Edit and Delete sit at 300, 327 and 354.
            cmdIncAddiAdd.Location = new Point(515, dgvIncAddi.Location.Y);
            cmdIncAddiAdd.Name = "cmdIncAddiAdd";
            cmdIncAddiAdd.Size = new Size(55, 19);
            // Tab order is chained from the last input above the grid. If txtNyK1FourthInsElrevan has
            // TabIndex 40, Add gets 41, Edit 42 and Delete 42 too, because Delete adds 2 to Add
            // rather than 1 to Edit.
            cmdIncAddiAdd.TabIndex = txtNyK1FourthInsElrevan.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdIncAddiAdd);

            UltraButton cmdIncAddiEdit = ctx.GenerateEditButton();
            cmdIncAddiEdit.Click += new EventHandler(cmdIncAddiEdit_Click);
            cmdIncAddiEdit.Location = new Point(515, dgvIncAddi.Location.Y + 27);
            cmdIncAddiEdit.Name = "cmdIncAddiEdit";
            cmdIncAddiEdit.Size = new Size(55, 19);
            cmdIncAddiEdit.TabIndex = cmdIncAddiAdd.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdIncAddiEdit);


            UltraButton cmdIncAddiDel = ctx.GenerateDeleteButton();
            cmdIncAddiDel.Click += new EventHandler(cmdIncAddiDel_Click);
            cmdIncAddiDel.Location = new Point(515, dgvIncAddi.Location.Y + 54);
            cmdIncAddiDel.Name = "cmdIncAddiDel";
            cmdIncAddiDel.Size = new Size(55, 19);
            // Add + 2 gives Delete the index right after Edit: with Add at 41, Edit is 42 and
            // Delete 43.
            cmdIncAddiDel.TabIndex = cmdIncAddiAdd.TabIndex + 2;
            gbxSchBInfo.Controls.Add(cmdIncAddiDel);

            UltraButton cmdIncSubtAdd = ctx.GenerateEditButton();
            cmdIncSubtAdd = ctx.GenerateAddButton();
            cmdIncSubtAdd.Click += new EventHandler(cmdIncSubtAdd_Click);
            cmdIncSubtAdd.Location = new Point(515, dgvIncSubt.Location.Y);
            cmdIncSubtAdd.Name = "cmdIncSubtAdd";
            cmdIncSubtAdd.Size = new Size(55, 19);
            // The chain continues from the previous Delete: with cmdIncAddiDel at 43, this Add is
            // 44, Edit 45 and Delete 46.
            cmdIncSubtAdd.TabIndex = cmdIncAddiDel.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdIncSubtAdd);

            UltraButton cmdIncSubtEdit = ctx.GenerateEditButton();
            cmdIncSubtEdit.Click += new EventHandler(cmdIncSubtEdit_Click);
            cmdIncSubtEdit.Location = new Point(515, dgvIncSubt.Location.Y + 27);
            cmdIncSubtEdit.Name = "cmdIncSubtEdit";
            cmdIncSubtEdit.Size = new Size(55, 19);
            cmdIncSubtEdit.TabIndex = cmdIncSubtAdd.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdIncSubtEdit);


            UltraButton cmdIncSubtDel = ctx.GenerateDeleteButton();
            cmdIncSubtDel.Click += new EventHandler(cmdIncSubtDel_Click);
            cmdIncSubtDel.Location = new Point(515, dgvIncSubt.Location.Y + 54);
            // This button's Name is "cmdNYSubDel", not its variable name, so a lookup by name must
            // use that string.
            cmdIncSubtDel.Name = "cmdNYSubDel";
            cmdIncSubtDel.Size = new Size(55, 19);
            cmdIncSubtDel.TabIndex = cmdIncSubtAdd.TabIndex + 2;
            gbxSchBInfo.Controls.Add(cmdIncSubtDel);

            UltraButton cmdRehabAdd = ctx.GenerateEditButton();
            cmdRehabAdd = ctx.GenerateAddButton();
            cmdRehabAdd.Click += new EventHandler(cmdRehabAdd_Click);
            cmdRehabAdd.Location = new Point(515, dgvNYPShipAdd.Location.Y);
            cmdRehabAdd.Name = "cmdRehabAdd";
            cmdRehabAdd.Size = new Size(55, 19);
            // A new tab chain starts here from txtNyCpAdjQuaManPro rather than from the previous
            // Delete. With that field at 60, the Rehab buttons take 61 to 63, Subt 64 to 66,
            // itemized additions 67 to 69 and itemized subtractions 70 to 72.
            cmdRehabAdd.TabIndex = txtNyCpAdjQuaManPro.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdRehabAdd);

            UltraButton cmdRehabEdit = ctx.GenerateEditButton();
            cmdRehabEdit.Click += new EventHandler(cmdRehabEdit_Click);
            cmdRehabEdit.Location = new Point(515, dgvNYPShipAdd.Location.Y + 27);
            cmdRehabEdit.Name = "cmdRehabEdit";
            cmdRehabEdit.Size = new Size(55, 19);
            cmdRehabEdit.TabIndex = cmdRehabAdd.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdRehabEdit);

            UltraButton cmdRehabDelete = ctx.GenerateDeleteButton();
            cmdRehabDelete.Click += new EventHandler(cmdRehabDelete_Click);
            cmdRehabDelete.Location = new Point(515, dgvNYPShipAdd.Location.Y + 54);
            cmdRehabDelete.Name = "cmdRehabDelete";
            cmdRehabDelete.Size = new Size(55, 19);
            cmdRehabDelete.TabIndex = cmdRehabAdd.TabIndex + 2;
            gbxSchBInfo.Controls.Add(cmdRehabDelete);

            UltraButton cmdSubtAdd = ctx.GenerateEditButton();
            cmdSubtAdd = ctx.GenerateAddButton();
            cmdSubtAdd.Click += new EventHandler(cmdSubtAdd_Click);
            cmdSubtAdd.Location = new Point(515, dgvNYPShipSub.Location.Y);
            cmdSubtAdd.Name = "cmdSubtAdd";
            cmdSubtAdd.Size = new Size(55, 19);
            // Subt continues from cmdRehabDelete; from here on each Edit and Delete adds 1 to the
            // button before it, which gives the same numbers as the Add + 1 and Add + 2 pattern
            // above.
            cmdSubtAdd.TabIndex = cmdRehabDelete.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdSubtAdd);

            UltraButton cmdSubtEdit = ctx.GenerateEditButton();
            cmdSubtEdit.Click += new EventHandler(cmdSubtEdit_Click);
            cmdSubtEdit.Location = new Point(515, dgvNYPShipSub.Location.Y + 27);
            cmdSubtEdit.Name = "cmdSubtEdit";
            cmdSubtEdit.Size = new Size(55, 19);
            cmdSubtEdit.TabIndex = cmdSubtAdd.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdSubtEdit);

            UltraButton cmdSubtDelete = ctx.GenerateDeleteButton();
            cmdSubtDelete.Click += new EventHandler(cmdSubtDelete_Click);
            cmdSubtDelete.Location = new Point(515, dgvNYPShipSub.Location.Y + 54);
            cmdSubtDelete.Name = "cmdSubtDelete";
            cmdSubtDelete.Size = new Size(55, 19);
            cmdSubtDelete.TabIndex = cmdSubtEdit.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdSubtDelete);

            // The itemized addition Add button comes straight from GenerateAddButton and picks up
            // the chain from cmdSubtDelete.
            UltraButton cmdItmAddiAdd = ctx.GenerateAddButton();
            cmdItmAddiAdd.Click += new EventHandler(cmdItmAddiAdd_Click);
            cmdItmAddiAdd.Location = new Point(515, dgvNYPShipItemizedAdd.Location.Y);
            cmdItmAddiAdd.Name = "cmdItmAddiAdd";
            cmdItmAddiAdd.Size = new Size(55, 19);
            cmdItmAddiAdd.TabIndex = cmdSubtDelete.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdItmAddiAdd);

            UltraButton cmdItmAddiEdit = ctx.GenerateEditButton();
            cmdItmAddiEdit.Click += new EventHandler(cmdItmAddiEdit_Click);
            cmdItmAddiEdit.Location = new Point(515, dgvNYPShipItemizedAdd.Location.Y + 27);
            cmdItmAddiEdit.Name = "cmdItmAddiEdit";
            cmdItmAddiEdit.Size = new Size(55, 19);
            cmdItmAddiEdit.TabIndex = cmdItmAddiAdd.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdItmAddiEdit);

            UltraButton cmdItmAddiDelete = ctx.GenerateDeleteButton();
            cmdItmAddiDelete.Click += new EventHandler(cmdItmAddiDelete_Click);
            cmdItmAddiDelete.Location = new Point(515, dgvNYPShipItemizedAdd.Location.Y + 54);
            cmdItmAddiDelete.Name = "cmdItmAddiDelete";
            cmdItmAddiDelete.Size = new Size(55, 19);
            cmdItmAddiDelete.TabIndex = cmdItmAddiEdit.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdItmAddiDelete);

            UltraButton cmdItmSubAdd = ctx.GenerateAddButton();
            cmdItmSubAdd.Click += new EventHandler(cmdItmSubAdd_Click);
            cmdItmSubAdd.Location = new Point(515, dgvNYPShipItemizedSub.Location.Y);
            cmdItmSubAdd.Name = "cmdItmSubAdd";
            cmdItmSubAdd.Size = new Size(55, 19);
            cmdItmSubAdd.TabIndex = cmdItmAddiDelete.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdItmSubAdd);

            UltraButton cmdItmSubEdit = ctx.GenerateEditButton();
            cmdItmSubEdit.Click += new EventHandler(cmdItmSubEdit_Click);
            cmdItmSubEdit.Location = new Point(515, dgvNYPShipItemizedSub.Location.Y + 27);
            // This button's Name is "cmdItmEdit", which differs from its variable name and matches
            // no other button here.
            cmdItmSubEdit.Name = "cmdItmEdit";
            cmdItmSubEdit.Size = new Size(55, 19);
            cmdItmSubEdit.TabIndex = cmdItmSubAdd.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdItmSubEdit);

            UltraButton cmdItmSubDel = ctx.GenerateDeleteButton();
            cmdItmSubDel.Click += new EventHandler(cmdItmSubDel_Click);
            cmdItmSubDel.Location = new Point(515, dgvNYPShipItemizedSub.Location.Y + 54);
            cmdItmSubDel.Name = "cmdItmSubDel";
            cmdItmSubDel.Size = new Size(55, 19);
            cmdItmSubDel.TabIndex = cmdItmSubEdit.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdItmSubDel);


            UltraButton cmdCdtBaseAdd = ctx.GenerateAddButton();
            cmdCdtBaseAdd.Click += new EventHandler(cmdCdtBaseAdd_Click);
            cmdCdtBaseAdd.Location = new Point(515, dgvNYPShipCdtBase.Location.Y);
            cmdCdtBaseAdd.Name = "cmdCdtBaseAdd";
            cmdCdtBaseAdd.Size = new Size(55, 19);
            // Another chain restarts here from txtNy204NonqualUseAcre. The CdtBase, CdtFactor,
            // Passthru and Addback trios then take twelve consecutive indexes: with that field at
            // 80 they run 81 to 92.
            cmdCdtBaseAdd.TabIndex = txtNy204NonqualUseAcre.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdCdtBaseAdd);

            UltraButton cmdCdtBaseEdit = ctx.GenerateEditButton();
            cmdCdtBaseEdit.Click += new EventHandler(cmdCdtBaseEdit_Click);
            cmdCdtBaseEdit.Location = new Point(515, dgvNYPShipCdtBase.Location.Y + 27);
            cmdCdtBaseEdit.Name = "cmdCdtBaseEdit";
            cmdCdtBaseEdit.Size = new Size(55, 19);
            cmdCdtBaseEdit.TabIndex = cmdCdtBaseAdd.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdCdtBaseEdit);

            UltraButton cmdCdtBaseDelete = ctx.GenerateDeleteButton();
            cmdCdtBaseDelete.Click += new EventHandler(cmdCdtBaseDelete_Click);
            cmdCdtBaseDelete.Location = new Point(515, dgvNYPShipCdtBase.Location.Y + 54);
            cmdCdtBaseDelete.Name = "cmdCdtBaseDelete";
            cmdCdtBaseDelete.Size = new Size(55, 19);
            cmdCdtBaseDelete.TabIndex = cmdCdtBaseEdit.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdCdtBaseDelete);

            UltraButton cmdCdtFactAdd = ctx.GenerateAddButton();
            cmdCdtFactAdd.Click += new EventHandler(cmdCdtFactAdd_Click);
            cmdCdtFactAdd.Location = new Point(515, dgvNYPShipCdtFactor.Location.Y);
            cmdCdtFactAdd.Name = "cmdCdtFactAdd";
            cmdCdtFactAdd.Size = new Size(55, 19);
            cmdCdtFactAdd.TabIndex = cmdCdtBaseDelete.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdCdtFactAdd);

            UltraButton cmdCdtFactEdit = ctx.GenerateEditButton();
            cmdCdtFactEdit.Click += new EventHandler(cmdCdtFactEdit_Click);
            cmdCdtFactEdit.Location = new Point(515, dgvNYPShipCdtFactor.Location.Y + 27);
            cmdCdtFactEdit.Name = "cmdCdtFactEdit";
            cmdCdtFactEdit.Size = new Size(55, 19);
            cmdCdtFactEdit.TabIndex = cmdCdtFactAdd.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdCdtFactEdit);

            UltraButton cmdCdtFactDelete = ctx.GenerateDeleteButton();
            cmdCdtFactDelete.Click += new EventHandler(cmdCdtFactDelete_Click);
            cmdCdtFactDelete.Location = new Point(515, dgvNYPShipCdtFactor.Location.Y + 54);
            cmdCdtFactDelete.Name = "cmdCdtFactDelete";
            cmdCdtFactDelete.Size = new Size(55, 19);
            cmdCdtFactDelete.TabIndex = cmdCdtFactEdit.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdCdtFactDelete);

            // Despite its name, cmdPassThru is the Add button of the Passthru trio and holds the
            // first index of that trio.
            UltraButton cmdPassThru = ctx.GenerateAddButton();
            cmdPassThru.Click += new EventHandler(cmdPassThru_Click);
            cmdPassThru.Location = new Point(515, dgvNYPShipPassthru.Location.Y);
            cmdPassThru.Name = "cmdPassThru";
            cmdPassThru.Size = new Size(55, 19);
            cmdPassThru.TabIndex = cmdCdtFactDelete.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdPassThru);

            UltraButton cmdPassThruEdit = ctx.GenerateEditButton();
            cmdPassThruEdit.Click += new EventHandler(cmdPassThruEdit_Click);
            cmdPassThruEdit.Location = new Point(515, dgvNYPShipPassthru.Location.Y + 27);
            cmdPassThruEdit.Name = "cmdPassThruEdit";
            cmdPassThruEdit.Size = new Size(55, 19);
            cmdPassThruEdit.TabIndex = cmdPassThru.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdPassThruEdit);

            UltraButton cmdPassThruDelete = ctx.GenerateDeleteButton();
            cmdPassThruDelete.Click += new EventHandler(cmdPassThruDelete_Click);
            cmdPassThruDelete.Location = new Point(515, dgvNYPShipPassthru.Location.Y + 54);
            cmdPassThruDelete.Name = "cmdPassThruDelete";
            cmdPassThruDelete.Size = new Size(55, 19);
            cmdPassThruDelete.TabIndex = cmdPassThruEdit.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdPassThruDelete);

            UltraButton cmdAddbackAdd = ctx.GenerateAddButton();
            cmdAddbackAdd.Click += new EventHandler(cmdAddbackAdd_Click);
            cmdAddbackAdd.Location = new Point(515, dgvNYPShipAddback.Location.Y);
            cmdAddbackAdd.Name = "cmdAddbackAdd";
            cmdAddbackAdd.Size = new Size(55, 19);
            cmdAddbackAdd.TabIndex = cmdPassThruDelete.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdAddbackAdd);

            UltraButton cmdAddbackEdit = ctx.GenerateEditButton();
            cmdAddbackEdit.Click += new EventHandler(cmdAddbackEdit_Click);
            cmdAddbackEdit.Location = new Point(515, dgvNYPShipAddback.Location.Y + 27);
            cmdAddbackEdit.Name = "cmdAddbackEdit";
            cmdAddbackEdit.Size = new Size(55, 19);
            cmdAddbackEdit.TabIndex = cmdAddbackAdd.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdAddbackEdit);

            UltraButton cmdAddbackDelete = ctx.GenerateDeleteButton();
            cmdAddbackDelete.Click += new EventHandler(cmdAddbackDelete_Click);
            cmdAddbackDelete.Location = new Point(515, dgvNYPShipAddback.Location.Y + 54);
            cmdAddbackDelete.Name = "cmdAddbackDelete";
            cmdAddbackDelete.Size = new Size(55, 19);
            cmdAddbackDelete.TabIndex = cmdAddbackEdit.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdAddbackDelete);

            // The Part buttons get no Location here; each trio is handed to
            // SYRONOFunction.alignButton1 together with its grid once all three are added.
            cmdPa1Add = ctx.GenerateAddButton();
            cmdPa1Add.Click += new EventHandler(cmdPa1Add_Click);
            cmdPa1Add.Name = "cmdPa1Add";
            cmdPa1Add.Size = new Size(55, 19);
            // The Part chain starts from txtNyCpLiaAttInvCap and runs through Parts 1, 2, 3 and 5
            // in that order, twelve consecutive indexes in all.
            cmdPa1Add.TabIndex = txtNyCpLiaAttInvCap.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdPa1Add);

            UltraButton cmdPa1Edit = ctx.GenerateEditButton();
            cmdPa1Edit.Click += new EventHandler(cmdPa1Edit_Click);
            cmdPa1Edit.Name = "cmdPa1Edit";
            cmdPa1Edit.Size = new Size(55, 19);
            cmdPa1Edit.TabIndex = cmdPa1Add.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdPa1Edit);


            UltraButton cmdPa1Del = ctx.GenerateDeleteButton();
            cmdPa1Del.Click += new EventHandler(cmdPa1Delete_Click);
            cmdPa1Del.Name = "cmdPa1Delete";
            cmdPa1Del.Size = new Size(55, 19);
            cmdPa1Del.TabIndex = cmdPa1Edit.TabIndex + 1;

            gbxSchBInfo.Controls.Add(cmdPa1Del);

            // Called only after all three Part 1 buttons exist and have been added to gbxSchBInfo,
            // with the grid first and the buttons in Add, Edit, Delete order.
            SYRONOFunction.alignButton1(dgbPart1, cmdPa1Add, cmdPa1Edit, cmdPa1Del, "V");

            // Part 2 continues the tab chain from cmdPa1Del.
            cmdPa2Add = ctx.GenerateAddButton();
            cmdPa2Add.Click += new EventHandler(cmdPa2Add_Click);
            cmdPa2Add.Name = "cmdPa2Add";
            cmdPa2Add.Size = new Size(55, 19);
            cmdPa2Add.TabIndex = cmdPa1Del.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdPa2Add);

            UltraButton cmdPa2Edit = ctx.GenerateEditButton();
            cmdPa2Edit.Click += new EventHandler(cmdPa2Edit_Click);
            cmdPa2Edit.Name = "cmdPa2Edit";
            cmdPa2Edit.Size = new Size(55, 19);
            cmdPa2Edit.TabIndex = cmdPa2Add.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdPa2Edit);


            UltraButton cmdPa2Del = ctx.GenerateDeleteButton();
            cmdPa2Del.Click += new EventHandler(cmdPa2Delete_Click);
            cmdPa2Del.Name = "cmdPa2Delete";
            cmdPa2Del.Size = new Size(55, 19);
            cmdPa2Del.TabIndex = cmdPa2Edit.TabIndex + 1;

            gbxSchBInfo.Controls.Add(cmdPa2Del);

            SYRONOFunction.alignButton1(dgbPart2, cmdPa2Add, cmdPa2Edit, cmdPa2Del, "V");

            // Part 3 continues the tab chain from cmdPa2Del.
            cmdPa3Add = ctx.GenerateAddButton();
            cmdPa3Add.Click += new EventHandler(cmdPa3Add_Click);
            cmdPa3Add.Name = "cmdPa3Add";
            cmdPa3Add.Size = new Size(55, 19);
            cmdPa3Add.TabIndex = cmdPa2Del.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdPa3Add);

            UltraButton cmdPa3Edit = ctx.GenerateEditButton();
            cmdPa3Edit.Click += new EventHandler(cmdPa3Edit_Click);
            cmdPa3Edit.Name = "cmdPa3Edit";
            cmdPa3Edit.Size = new Size(55, 19);
            cmdPa3Edit.TabIndex = cmdPa3Add.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdPa3Edit);


            UltraButton cmdPa3Del = ctx.GenerateDeleteButton();
            cmdPa3Del.Click += new EventHandler(cmdPa3Delete_Click);
            cmdPa3Del.Name = "cmdPa3Delete";
            cmdPa3Del.Size = new Size(55, 19);
            cmdPa3Del.TabIndex = cmdPa3Edit.TabIndex + 1;

            gbxSchBInfo.Controls.Add(cmdPa3Del);

            SYRONOFunction.alignButton1(dgbPart3, cmdPa3Add, cmdPa3Edit, cmdPa3Del, "V");

            // Part 5 follows Part 3 directly in tab order, since its Add button takes cmdPa3Del's
            // index plus 1.
            cmdPa5Add = ctx.GenerateAddButton();
            cmdPa5Add.Click += new EventHandler(cmdPa5Add_Click);
            cmdPa5Add.Name = "cmdPa5Add";
            cmdPa5Add.Size = new Size(55, 19);
            cmdPa5Add.TabIndex = cmdPa3Del.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdPa5Add);

            UltraButton cmdPa5Edit = ctx.GenerateEditButton();
            cmdPa5Edit.Click += new EventHandler(cmdPa5Edit_Click);
            cmdPa5Edit.Name = "cmdPa5Edit";
            cmdPa5Edit.Size = new Size(55, 19);
            cmdPa5Edit.TabIndex = cmdPa5Add.TabIndex + 1;
            gbxSchBInfo.Controls.Add(cmdPa5Edit);


            UltraButton cmdPa5Del = ctx.GenerateDeleteButton();
            cmdPa5Del.Click += new EventHandler(cmdPa5Delete_Click);
            cmdPa5Del.Name = "cmdPa5Delete";
            cmdPa5Del.Size = new Size(55, 19);
            cmdPa5Del.TabIndex = cmdPa5Edit.TabIndex + 1;

            gbxSchBInfo.Controls.Add(cmdPa5Del);

            SYRONOFunction.alignButton1(dgbPart5, cmdPa5Add, cmdPa5Edit, cmdPa5Del, "V");
            #endregion

            // The single dgvNYShare button is passed in all three button slots.
            SYRONOFunction.alignButton1(dgvNYShare, cmdEdit, cmdEdit, cmdEdit, "V");
            // Runs after both buttons were added to gbxSchBInfo, so the helper receives controls
            // that already sit in that group.
            SYRONOFunction.alignSaveCancelButton1(gbxSchBInfo, cmdCancel, cmdSave);

            // Runs only after every button and date list exists, and before the loop below. The
            // loop therefore decides handlers from whatever ReadOnly state and right-button
            // visibility the editors have once stored values are loaded.
            LoadStoredValues();

            #region TOOLTIP MessageBox

            ///Adding Focus Events on TextBoxes if it dose not Scratchpad and DropDown Control
            foreach (Control ctrl in gbxSchBInfo.Controls)
            {
                // Types are matched by their exact full runtime name, so a subclass of any listed
                // type does not match. The buttons added above are also children here, but they
                // match neither branch below and get no handlers. Only direct children of
                // gbxSchBInfo are visited.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                                   !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                                   !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                                   !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                    // Masked editors are sorted by their right-hand buttons: none, a visible
                    // scratchpad button first, or any other first button.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txt = (UltraMaskedEdit)ctrl;
                        // Without right-hand buttons, an editable editor gets focus and arrow-key
                        // handlers, while a read-only one is restyled.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            if (txt.ReadOnly == false)
                            {
                                ctrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (txt.ReadOnly == true)
                            {
                                // Taking the group's back color and dropping the border makes a
                                // read-only editor look like plain text on the group.
                                txt.Appearance.BackColor = gbxSchBInfo.BackColor;
                                txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // Only the first right-hand button is checked; a scratchpad button in
                            // any other position is not recognised.
                            if (txt.ButtonsRight[0].Key == "SCRATCH" && txt.ButtonsRight[0].Visible == true)
                            {
                                txt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                txt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // Scratchpad editors get the same focus and key handlers as plain
                                // editable ones, plus a double-click handler.
                                txt.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Every editor whose first button is not a visible "SCRATCH"
                                // button is forced read-only, whatever its designed state.
                                txt.ReadOnly = true;
                                if (txt.ButtonsRight[0].Visible == false)
                                {
                                    txt.Appearance.BackColor = gbxSchBInfo.BackColor;
                                    txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                                }
                                else if (txt.ButtonsRight[0].Visible == true)
                                {
                                    // A visible non-scratchpad first button gets the override
                                    // focus handlers instead, with no KeyDown handler, so
                                    // arrow-key navigation is not attached to these editors.
                                    ctrl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    ctrl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                }
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Focus handlers go only on editable text editors.
                        if (((UltraTextEditor)ctrl).ReadOnly == false)
                        {
                            ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        }
                        // KeyDown is attached to every text editor, read-only or not, so arrow-key
                        // navigation also passes through read-only ones.
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            //Adding Even for Override FED Values
            txtEndCapitalAcct.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // These seven editors share one override handler. They are wired by name after the
            // loop, so each also keeps whatever focus handlers the loop chose for its type and
            // state.
            txtBegCapitalAcct.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCurrentYrIncre.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtResourceElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1065Nonrecourse.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1065QualNonrecourse.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyCpTotIntExpFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            ///Adding Focus Events on Combo Text Boxes if it dose not Scratchpad
            cboF1065PartTypeEntity.Enter += new System.EventHandler(AfterInfraComboEnter);
            // The combo is wired by name rather than in the loop, with a verifying Leave handler
            // instead of a plain one.
            cboF1065PartTypeEntity.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);

            // Mouse-wheel, close-up and drop-down handlers are attached along with the focus pair.
            cboF1065PartTypeEntity.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboF1065PartTypeEntity.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboF1065PartTypeEntity.AfterDropDown += new EventHandler(ComboAfterDropDown);


            // Registered on this control itself, so the handler runs when the control is disposed.
            this.Disposed +=new System.EventHandler(LanvoBexSELVIRIA04IP_Disposed);
            // Fifteen grids get double-click handlers, one handler for each: the eleven dgv grids
            // and the four Part grids. dgvNYShare is the only one of them whose button sits in
            // gbxSchB.
            dgvNYShare.DoubleClick += new EventHandler(dgvNYShare_DoubleClick);
            dgvIncAddi.DoubleClick += new EventHandler(dgvIncAddi_DoubleClick);
            dgvIncSubt.DoubleClick += new EventHandler(dgvIncSubt_DoubleClick);
            dgvNYPShipAdd.DoubleClick += new EventHandler(dgvNYPShipAdd_DoubleClick);
            dgvNYPShipSub.DoubleClick += new EventHandler(dgvNYPShipSub_DoubleClick);
            dgvNYPShipItemizedAdd.DoubleClick += new EventHandler(dgvNYPShipItemizedAdd_DoubleClick);
            dgvNYPShipItemizedSub.DoubleClick += new EventHandler(dgvNYPShipItemizedSub_DoubleClick);
            dgvNYPShipCdtBase.DoubleClick += new EventHandler(dgvNYPShipCdtBase_DoubleClick);
            dgvNYPShipCdtFactor.DoubleClick += new EventHandler(dgvNYPShipCdtFactor_DoubleClick);
            dgvNYPShipPassthru.DoubleClick += new EventHandler(dgvNYPShipPassthru_DoubleClick);
            dgvNYPShipAddback.DoubleClick += new EventHandler(dgvNYPShipAddback_DoubleClick);
            dgbPart1.DoubleClick += new EventHandler(dgbPart1_DoubleClick);
            dgbPart2.DoubleClick += new EventHandler(dgbPart2_DoubleClick);
            dgbPart3.DoubleClick += new EventHandler(dgbPart3_DoubleClick);
            dgbPart5.DoubleClick += new EventHandler(dgbPart5_DoubleClick);
            #endregion

            // Runs in both branches of the row check, so every new control starts with gbxSchBInfo
            // hidden, even though it is fully built and wired.
            gbxSchBInfo.Visible = false;
	}
        #endregion
    }
}
