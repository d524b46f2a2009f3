/*
 * Sets up the RALDEREXForm4A2 control. After the designer controls and the theme are in place, it
 * installs a generated context menu and adds generated Edit, Delete and Save buttons, placed
 * relative to the summary grid and the input group box. It then reads wi_combine_ret_ind from the
 * first row of a wi_ccorp_5 query. A zero value hides the grid and its buttons and loads one
 * stored record into the inputs; any other value calls ReloadWIForm4A2. Only after that does it
 * attach shared Enter, Leave, KeyDown and DoubleClick handlers to every input text box, and
 * finally the Disposed and grid double-click handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.SqlClient;


namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4A2 : UserControl
    {
        #region Class Level Variables
        /// <summary>
        /// Starts empty. The constructor builds its own query in strQueryClause, so any value this
        /// field later holds comes from other members of the class.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Holds query text. The constructor sets it to the wi_ccorp_5 lookup right before passing
        /// it to XMLFormConnect.XMLQuery, so after construction it still holds that statement until
        /// another member reassigns it.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Starts as an empty string, not null, and the constructor leaves it that way; code that
        /// reads it before another member assigns it gets the empty string.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Created empty so the field is not null before the first query runs. The constructor
        /// replaces the reference with the table returned by XMLFormConnect.XMLQuery, and that
        /// result stays here for the rest of the class to read.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        #endregion

        #region Initialize Component Function
        /// <summary>
        /// Order matters here. The designer controls must exist before the menu and buttons are
        /// placed against them. The buttons must exist before the layout branch hides or keeps
        /// them. The per-box event wiring comes only after the stored values or the grid have been
        /// loaded.
        /// </summary>
        public RALDEREXForm4A2()
        {
            // Creates the designer controls. Every later step reads members such as
            // dgvWIForm4A2Summ, gbxInputs and the input text boxes, and their sizes, locations and
            // tab indexes must already be set when the button positions and tab order below are
            // computed from them.
            InitializeComponent();
            // Runs once the designer controls exist but before the context menu and the generated
            // buttons are attached. None of those later additions are in Controls while it runs.
            ApplyTheme();
            // Reads Name after InitializeComponent, so the value stored in BraneNo.gstrControlName
            // is whatever Name holds at that point. Each new instance of this control overwrites
            // it with its own Name.
            BraneNo.gstrControlName = this.Name;

            // A single factory instance produces both the context menu and the Edit, Delete and
            // Save buttons below. All of these come from the same object and keep the look and
            // keys it gives them.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip entityContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            // Replaces any menu the designer assigned. The item lookups that follow go through
            // this.ContextMenuStrip, so they only work after this assignment.
            this.ContextMenuStrip = entityContextMenuStrip;

            // The string indexer of ToolStripItemCollection returns null for a key it does not
            // contain. Each of these six keys must therefore exist in the generated menu; a
            // missing one makes the += throw a NullReferenceException, and the constructor fails
            // before any button is added. Each item's click is routed to a handler on this
            // control.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Unlike the six items above, the scratch pad item is optional. ContainsKey guards the
            // lookup, so a menu without it simply gets no scratch pad handler. The DoubleClick
            // wiring of the text boxes further down runs either way.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            // These are local variables. After the constructor returns, the Edit, Delete and Save
            // buttons are reachable only through the Controls collections they are added to, where
            // the Name values set below identify them.
            Infragistics.Win.Misc.UltraButton btnAdd = new Infragistics.Win.Misc.UltraButton();
            Infragistics.Win.Misc.UltraButton btnEdit = new Infragistics.Win.Misc.UltraButton();
            Infragistics.Win.Misc.UltraButton btnDelete = new Infragistics.Win.Misc.UltraButton();
            // Bottom edge of the grid plus 10 pixels. It is used only for the first placement of
            // Edit and Delete, and the right-aligned placement further down replaces it with a gap
            // of 17 pixels.
            int btnHeight = dgvWIForm4A2Summ.Location.Y + dgvWIForm4A2Summ.Height + 10;
            // The factory supplies the button itself; this code then sets its location, click
            // handler, name and tab index.
            btnEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnEdit.Location = new Point(436, btnHeight);
            // Clicking Edit runs cmdWIForm4A2Edit_Click, the same handler the grid's DoubleClick
            // receives at the end of the constructor.
            btnEdit.Click += new EventHandler(cmdWIForm4A2Edit_Click);
            btnEdit.Name = "cmdWIForm4A2Edit";
            // Edit's tab index is the grid's plus 3 and Delete's is the grid's plus 5; for a grid
            // index of 10 that gives 13 and 15. The button joins this control's own Controls, not
            // gbxInputs, so its Location is measured from this control's top-left corner.
            btnEdit.TabIndex = dgvWIForm4A2Summ.TabIndex + 3; this.Controls.Add(btnEdit);

            btnDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            // Provisional position only. The computed point below overwrites it, using the
            // button's Width as the factory created it.
            btnDelete.Location = new Point(521, btnHeight);
            btnDelete.Click += new EventHandler(cmdWIForm4A2Delete_Click);
            btnDelete.Name = "cmdWIForm4A2Delete";
            btnDelete.TabIndex = dgvWIForm4A2Summ.TabIndex + 5;
            this.Controls.Add(btnDelete);
            // Right-aligns Delete with the grid: X is the grid's right edge minus the button
            // width. With the grid at X 5, 600 pixels wide, and a 75 pixel button, X is 5 + 600 -
            // 75 = 530.
            int X = (dgvWIForm4A2Summ.Location.X + dgvWIForm4A2Summ.Width) - btnDelete.Width;
            // Both buttons share this Y, 17 pixels below the grid's bottom edge. A grid at Y 27
            // and 200 pixels high gives 27 + 200 + 17 = 244.
            int Y = dgvWIForm4A2Summ.Location.Y + dgvWIForm4A2Summ.Height + 17;
            btnDelete.Location = new Point(X, Y);
            // Edit sits to the left of Delete with a gap of 20 pixels. Continuing the example with
            // a 75 pixel Edit button, X becomes 530 - 20 - 75 = 435, so Edit spans 435 to 510 and
            // Delete spans 530 to 605.
            X = X - 20 - btnEdit.Width;
            btnEdit.Location = new Point(X, Y);

            // Save comes from the same factory but, unlike Edit and Delete, goes inside gbxInputs.
            // It moves and shows or hides with that group box, including when the single-record
            // layout below relocates it.
            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Bottom-right corner of gbxInputs with a 15 pixel margin, in the group box's own
            // coordinates. An 800 by 600 box and a 75 by 23 button give (800 - 75 - 15, 600 - 23 -
            // 15) = (710, 562). The position is computed once, from the sizes at this moment.
            btnSave.Location = new Point((gbxInputs.Width) - btnSave.Width - 15, (gbxInputs.Height) - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            // Save clicks go to cmdSave_Click. The context menu's save item goes to
            // JALVOTIXSaveButton_ContextMenu, a separate handler.
            btnSave.Click += new EventHandler(cmdSave_Click);
            // Takes the tab index one above txtWi4A2Pt1EOthAppAll, the last box in the wiring
            // lists below. Tab order only compares indexes among controls that share the same
            // container.
            btnSave.TabIndex = txtWi4A2Pt1EOthAppAll.TabIndex + 1;
            // Added to gbxInputs.Controls rather than this.Controls, which is why the location
            // above is measured inside the group box.
            gbxInputs.Controls.Add(btnSave);

            
            // Runs after every generated button is in place and before the query and the layout
            // branch that follow.
            IntializeControls();
            strQueryClause = "select wi_combine_ret_ind from wi_ccorp_5";
            // XMLFormConnect.XMLQuery returns the result as a DataTable, which replaces the empty
            // table the field started with. Only the first row is read below, so extra rows have
            // no effect on the layout.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // With no rows, dblcombineInd is not assigned here and keeps whatever value it already
            // had when the zero test below runs.
            if (dtResData.Rows.Count > 0)
            {
                // The column is read as text and turned into a number before the zero test below.
                // An empty or non-numeric value therefore depends on how FormatDouble and
                // JALVOTIXRound treat it.
                dblcombineInd = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtResData.Rows[0]["wi_combine_ret_ind"].ToString()));
            }
            // Zero selects the single-record layout and any other value selects the grid layout: 0
            // hides the grid and loads stored values, while 1 or -1 call ReloadWIForm4A2.
            if (dblcombineInd == 0)
            {
                // In the single-record layout the grid and its Edit and Delete buttons are hidden.
                // The input group moves to the fixed point (5, 27) and is made visible, so one
                // record is edited directly in the boxes.
                dgvWIForm4A2Summ.Visible = false;
                gbxInputs.Location = new Point(5, 27);
                btnAdd.Visible = false;
                btnDelete.Visible = false;
                btnEdit.Visible = false;
                gbxInputs.Visible = true;
                // Fills the inputs from the stored record. It runs before any Enter, Leave,
                // KeyDown or DoubleClick handler is attached to the text boxes, so nothing it does
                // to them can reach those handlers.
                LoadStoredValues();
            }
            else
            {
                // Calls ReloadWIForm4A2 instead of LoadStoredValues. This branch leaves the grid,
                // its buttons and gbxInputs as the designer and the code above set them. The
                // wiring that follows runs the same in both layouts.
                ReloadWIForm4A2();
            }

            #region Textbox Event Handlers

            // Each input box gets the same three handlers: AfterMaskedTextBoxEnter when it gains
            // focus, AfterMaskedTextBoxLeaveVerify when focus leaves, and ChangeTabNavOnKeyUpDown
            // on key presses. Because the handlers are shared, each one receives the particular
            // box through its sender argument. A new input box needs these three lines here and
            // one DoubleClick line in the next region, or it lacks that behavior.
            txtWi4A2AircraftSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Leave fires each time focus moves from this box to another control, so this handler
            // runs once per exit from the box, not once per keystroke.
            txtWi4A2AircraftSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Bound to KeyDown, so it receives a KeyEventArgs for every key press, including the
            // repeated KeyDown events raised while a key is held.
            txtWi4A2AircraftSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // St and All boxes come in pairs, and each box of a pair is wired separately. Any
            // difference between the two must come from the sender the handlers receive.
            txtWi4A2AircraftAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2AircraftAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2AircraftAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The order of this wiring does not affect tab order, which comes only from each box's
            // TabIndex.
            txtWi4A2RevenueSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2RevenueSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2RevenueSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2RevenueAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2RevenueAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2RevenueAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The Originat pair closes the first group of six boxes. The next group repeats the
            // same three names with a B after the prefix.
            txtWi4A2OriginatSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2OriginatSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2OriginatSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2OriginatAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2OriginatAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2OriginatAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // B-group boxes: Aircraft, Revenue and Originat again, each St before All.
            txtWi4A2BAircraftSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2BAircraftSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2BAircraftSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2BAircraftAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2BAircraftAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2BAircraftAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2BRevenueSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2BRevenueSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2BRevenueSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2BRevenueAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2BRevenueAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2BRevenueAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2BOriginatSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2BOriginatSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2BOriginatSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2BOriginatAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2BOriginatAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2BOriginatAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Pt1B Grosrec and TonMile pairs, wired St first, then All.
            txtWi4A2Pt1BGrosrecSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1BGrosrecSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1BGrosrecSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1BGrosrecAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1BGrosrecAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1BGrosrecAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1BTonMileSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1BTonMileSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1BTonMileSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1BTonMileAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1BTonMileAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1BTonMileAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // In the Pt1C pairs the All box is wired before the St box. As with every block here,
            // that order has no effect on how focus moves.
            txtWi4A2Pt1CGrosrecAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1CGrosrecAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1CGrosrecAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1CGrosrecSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1CGrosrecSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1CGrosrecSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1CTonMileAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1CTonMileAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1CTonMileAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1CTonMileSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1CTonMileSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1CTonMileSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //d section label

            //land
            txtWi4A2Pt1DLandBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Section D uses groups of four boxes per row: BegSt, EndSt, BegAll and EndAll. Nine
            // such groups follow, Land through Othr, so this block wires 36 boxes.
            txtWi4A2Pt1DLandBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DLandBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DLandEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DLandEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DLandEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DLandBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DLandBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DLandBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DLandEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DLandEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DLandEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //building
            txtWi4A2Pt1DBuildBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Build group, same four-box pattern as Land.
            txtWi4A2Pt1DBuildBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DBuildBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DBuildEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DBuildEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DBuildEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DBuildBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DBuildBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DBuildBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DBuildEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DBuildEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DBuildEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //furfix equip
            txtWi4A2Pt1DFurfixBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Furfix group of four.
            txtWi4A2Pt1DFurfixBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DFurfixBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DFurfixEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DFurfixEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DFurfixEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DFurfixBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DFurfixBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DFurfixBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DFurfixEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DFurfixEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DFurfixEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //traffic unit equip
            txtWi4A2Pt1DTranBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Tran group of four.
            txtWi4A2Pt1DTranBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DTranBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DTranEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DTranEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DTranEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DTranBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DTranBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DTranBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DTranEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DTranEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DTranEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //mchine equip
            txtWi4A2Pt1DMachBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Mach group of four.
            txtWi4A2Pt1DMachBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DMachBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DMachEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DMachEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DMachEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DMachBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DMachBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DMachBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DMachEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DMachEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DMachEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //depielectric
            txtWi4A2Pt1DDepltBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Deplt occurs only in section D. Section E has no Deplt or Lease group, so its
            // four-box block is eight boxes shorter.
            txtWi4A2Pt1DDepltBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DDepltBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DDepltEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DDepltEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DDepltEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DDepltBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DDepltBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DDepltBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DDepltEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DDepltEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DDepltEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //lease property
            txtWi4A2Pt1DLeaseBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Lease group of four, also present only in section D.
            txtWi4A2Pt1DLeaseBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DLeaseBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DLeaseEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DLeaseEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DLeaseEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DLeaseBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DLeaseBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DLeaseBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DLeaseEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DLeaseEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DLeaseEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //invrentory
            txtWi4A2Pt1DInventBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Invent group of four.
            txtWi4A2Pt1DInventBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DInventBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DInventEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DInventEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DInventEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DInventBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DInventBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DInventBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DInventEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DInventEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DInventEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //other  op prop
            txtWi4A2Pt1DOthrBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Othr group of four, the last four-box group in section D.
            txtWi4A2Pt1DOthrBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DOthrBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DOthrEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DOthrEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DOthrEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DOthrBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DOthrBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DOthrBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DOthrEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DOthrEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DOthrEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //wages and salary
            txtWi4A2Pt1DWagesSalSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // WagesSal and FeesPaid in section D have only St and All boxes, with no Beg or End
            // pair.
            txtWi4A2Pt1DWagesSalSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DWagesSalSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DWagesSalAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DWagesSalAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DWagesSalAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //fees paid
            txtWi4A2Pt1DFeesPaidSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DFeesPaidSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DFeesPaidSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1DFeesPaidAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1DFeesPaidAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1DFeesPaidAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //traffic unit
            txtWi4A2TrafficunitAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // The Trafficunit pair is wired All first, like the Pt1C pairs.
            txtWi4A2TrafficunitAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2TrafficunitAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2TrafficunitSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2TrafficunitSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2TrafficunitSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //e section label
            //land
            txtWi4A2Pt1ELandBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Section E repeats the four-box pattern for seven groups, Land, Build, Furfix, Tran,
            // Mach, Invent and Othr, which makes 28 boxes.
            txtWi4A2Pt1ELandBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1ELandBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1ELandEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1ELandEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1ELandEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1ELandBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1ELandBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1ELandBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1ELandEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1ELandEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1ELandEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //building
            txtWi4A2Pt1EBuildBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Build group of section E, four boxes.
            txtWi4A2Pt1EBuildBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EBuildBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EBuildEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EBuildEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EBuildEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EBuildBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EBuildBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EBuildBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EBuildEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EBuildEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EBuildEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //furfix equip
            txtWi4A2Pt1EFurfixBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Furfix group of section E.
            txtWi4A2Pt1EFurfixBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EFurfixBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EFurfixEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EFurfixEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EFurfixEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EFurfixBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EFurfixBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EFurfixBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EFurfixEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EFurfixEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EFurfixEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //traffic unit equip
            txtWi4A2Pt1ETranBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Tran group of section E.
            txtWi4A2Pt1ETranBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1ETranBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1ETranEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1ETranEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1ETranEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1ETranBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1ETranBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1ETranBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1ETranEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1ETranEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1ETranEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //mchine equip
            txtWi4A2Pt1EMachBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Mach group of section E.
            txtWi4A2Pt1EMachBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EMachBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EMachEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EMachEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EMachEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EMachBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EMachBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EMachBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EMachEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EMachEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EMachEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //invrentory
            txtWi4A2Pt1EInventBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Invent group of section E.
            txtWi4A2Pt1EInventBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EInventBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EInventEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EInventEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EInventEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EInventBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EInventBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EInventBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EInventEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EInventEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EInventEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //other  op prop
            txtWi4A2Pt1EOthrBegSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Othr group of section E, the last four-box group in this section.
            txtWi4A2Pt1EOthrBegSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EOthrBegSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EOthrEndSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EOthrEndSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EOthrEndSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EOthrBegAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EOthrBegAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EOthrBegAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EOthrEndAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EOthrEndAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EOthrEndAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //rent paid
            txtWi4A2Pt1ERentPaidSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // RentPaid, WagesSal and FeesPaid in section E are St and All pairs; RentPaid has no
            // counterpart in section D.
            txtWi4A2Pt1ERentPaidSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1ERentPaidSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1ERentPaidAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1ERentPaidAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1ERentPaidAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //wages and salary
            txtWi4A2Pt1EWagesSalSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EWagesSalSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EWagesSalSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EWagesSalAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EWagesSalAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EWagesSalAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //fees paid
            txtWi4A2Pt1EFeesPaidSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EFeesPaidSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EFeesPaidSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EFeesPaidAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EFeesPaidAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EFeesPaidAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //shipped
            txtWi4A2Pt1EShippedOut.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // ShippedOut and ShippedIn form a pair named Out and In instead of St and All, and get
            // the same three handlers.
            txtWi4A2Pt1EShippedOut.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EShippedOut.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EShippedIn.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EShippedIn.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EShippedIn.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //fed gov
            txtWi4A2Pt1EFedGovIn.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // Three federal government boxes, named In, All and Elrevan, are wired the same as the
            // rest.
            txtWi4A2Pt1EFedGovIn.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EFedGovIn.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EFedGovAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EFedGovAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EFedGovAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1EFedGovElrevan.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EFedGovElrevan.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EFedGovElrevan.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //dbl
            txtWi4A2Pt1EDblThrowElrevan.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // DblThrowElrevan is the only box wired on its own, with no partner box.
            txtWi4A2Pt1EDblThrowElrevan.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EDblThrowElrevan.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //total all
            txtWi4A2Pt1ETotTangSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            // The TotTang St and All boxes get exactly the same handlers as the entry boxes; the
            // wiring treats a total box no differently.
            txtWi4A2Pt1ETotTangSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1ETotTangSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4A2Pt1ETotTangAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1ETotTangAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1ETotTangAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //oth approp
            txtWi4A2Pt1EOthAppSt.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EOthAppSt.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EOthAppSt.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // txtWi4A2Pt1EOthAppAll is the last box wired here, and Save's TabIndex was set one
            // above its index.
            txtWi4A2Pt1EOthAppAll.Enter +=
                new System.EventHandler(AfterMaskedTextBoxEnter);

            txtWi4A2Pt1EOthAppAll.Leave +=
                new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtWi4A2Pt1EOthAppAll.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            #endregion

            #region Scratch Pad Value

            // fnScratchPadValue is attached to DoubleClick on the same 106 boxes that received the
            // three handlers above, in the same order. This wiring does not depend on whether the
            // context menu has a scratch pad item.
            txtWi4A2AircraftSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2AircraftAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2RevenueSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2RevenueAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2OriginatSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2OriginatAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2BAircraftSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2BAircraftAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2BRevenueSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2BRevenueAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2BOriginatSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2BOriginatAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1BGrosrecSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1BGrosrecAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1BTonMileSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1BTonMileAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            // The Pt1C boxes keep the All-before-St order here as well.
            txtWi4A2Pt1CGrosrecAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1CGrosrecSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1CTonMileAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1CTonMileSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            // Section D boxes, four per group, in the same order as the Enter, Leave and KeyDown
            // block.
            txtWi4A2Pt1DLandBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DLandEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DLandBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DLandEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DBuildBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DBuildEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DBuildBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DBuildEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DFurfixBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DFurfixEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DFurfixBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DFurfixEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DTranBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DTranEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DTranBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DTranEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DMachBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DMachEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DMachBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DMachEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DDepltBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DDepltEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DDepltBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DDepltEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DLeaseBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DLeaseEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DLeaseBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DLeaseEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DInventBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DInventEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DInventBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DInventEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DOthrBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DOthrEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DOthrBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DOthrEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            // The WagesSal and FeesPaid pairs of section D, with no Beg or End boxes.
            txtWi4A2Pt1DWagesSalSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DWagesSalAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DFeesPaidSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1DFeesPaidAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            // The Trafficunit pair, All before St.
            txtWi4A2TrafficunitAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2TrafficunitSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            // Section E boxes, seven groups of four with no Deplt or Lease group.
            txtWi4A2Pt1ELandBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1ELandEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1ELandBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1ELandEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EBuildBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EBuildEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EBuildBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EBuildEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EFurfixBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EFurfixEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EFurfixBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EFurfixEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1ETranBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1ETranEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1ETranBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1ETranEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EMachBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EMachEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EMachBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EMachEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EInventBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EInventEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EInventBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EInventEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EOthrBegSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EOthrEndSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EOthrBegAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EOthrEndAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            // The RentPaid, WagesSal and FeesPaid pairs of section E.
            txtWi4A2Pt1ERentPaidSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1ERentPaidAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EWagesSalSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EWagesSalAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EFeesPaidSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EFeesPaidAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            // The Out and In boxes, followed by the three federal government boxes.
            txtWi4A2Pt1EShippedOut.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EShippedIn.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EFedGovIn.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EFedGovAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EFedGovElrevan.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            // The single DblThrowElrevan box, then the TotTang and OthApp pairs.
            txtWi4A2Pt1EDblThrowElrevan.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1ETotTangSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1ETotTangAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            txtWi4A2Pt1EOthAppSt.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            // Last DoubleClick subscription. The count here must match the Enter, Leave and
            // KeyDown block, or a box gains some behaviors without the others.
            txtWi4A2Pt1EOthAppAll.DoubleClick +=
            new System.EventHandler(fnScratchPadValue);

            #endregion
            // RALDEREXForm4A2_Disposed runs when this control is disposed. It is attached last,
            // after all other wiring.
            this.Disposed += new EventHandler(RALDEREXForm4A2_Disposed);
            // A double-click on the grid runs the Edit button's handler, so that handler receives
            // the grid rather than the button as its sender. It is attached in both layouts, but
            // in the single-record layout the grid is hidden and cannot be double-clicked.
            this.dgvWIForm4A2Summ.DoubleClick += new System.EventHandler(this.cmdWIForm4A2Edit_Click);


        }

        #endregion
    }
}
