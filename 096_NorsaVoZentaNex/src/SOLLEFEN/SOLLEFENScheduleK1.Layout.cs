/*
 * Builds the NJ-1041 Schedule K-1 screen and starts the add flow. The constructor lays out the
 * controls, wires the context menu, and adds Add and Edit beside the K-1 grid and Save and Cancel
 * inside the entry box. It then calls IntializeControls and ReloadScheduleK1, and only after that
 * hooks handlers onto the entry box's masked editors and checkboxes. Add resets the record state
 * and shows the empty entry box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SOLLEFEN
{
    // The NJ-1041 Schedule K-1 screen's constructor and layout, which the tree does not hold (written as its
    // sibling SOLLEFENSchBus1Part3's): the list of K-1s with Add and Edit, the entry box shown for the K-1
    // added or edited, its Save and Cancel; the plainest layout of its controls.
    public partial class SOLLEFENScheduleK1
    {
        private DataGridViewTextBoxColumn BeneName;
        private DataGridViewTextBoxColumn BeneFein;
        private DataGridViewTextBoxColumn EstName;
        private DataGridViewTextBoxColumn EstFein;
        private DataGridViewTextBoxColumn DistPercentage;
        private DataGridViewTextBoxColumn SCHDK1ID;

        public SOLLEFENScheduleK1()
        {
            InitializeComponent();
            // Created before ReloadScheduleK1 runs; LoadStoredValues empties and reuses this one
            // builder for every query.
            objStringBuilder = new System.Text.StringBuilder();
            // Set before any load, so the error report that LoadStoredValues builds on failure
            // names this screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu filedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = filedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting from the context menu is never offered on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);

            UltraButton cmdAdd = filedContextMenu.GenerateAddButton();
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            // InitializeComponent has already placed the grid, so its Right of 605 puts Add at x
            // 615.
            cmdAdd.Location = new Point(dgvNJSchK1.Right + 10, dgvNJSchK1.Top);
            this.Controls.Add(cmdAdd);
            UltraButton cmdEdit = filedContextMenu.GenerateEditButton();
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Location = new Point(dgvNJSchK1.Right + 10, cmdAdd.Bottom + 10);
            this.Controls.Add(cmdEdit);
            // Cancel is made by the save-button factory and only relabelled, so it shares Save's
            // look and size.
            UltraButton cmdCancel = filedContextMenu.GenerateSaveButton();
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            // Cancel is placed from the entry box's size, 15 pixels in from its lower right
            // corner, and Save sits 20 pixels to its left.
            cmdCancel.Location = new Point(gbxStateMain.Width - cmdCancel.Width - 15, gbxStateMain.Height - cmdCancel.Height - 15);
            gbxStateMain.Controls.Add(cmdCancel);
            UltraButton cmdSave = filedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Location = new Point(cmdCancel.Left - cmdSave.Width - 20, cmdCancel.Top);
            gbxStateMain.Controls.Add(cmdSave);

            IntializeControls();
            ReloadScheduleK1();

            // Only masked editors directly inside the entry box are wired; the Save and Cancel
            // buttons added above are UltraButtons and are skipped.
            foreach (Control ctrl in gbxStateMain.Controls)
            {
                if (ctrl is UltraMaskedEdit)
                {
                    ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    // An amount's override button opens its override dialog; a double-click on a line the scratch pad adds up, its pad.
                    if (((UltraMaskedEdit)ctrl).ButtonsRight.Count == 1 && ((UltraMaskedEdit)ctrl).ButtonsRight[0].Key == "OVERRIDE")
                        ((UltraMaskedEdit)ctrl).EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    // Every masked editor gets the double-click hook, whether or not it has an
                    // override button.
                    ctrl.DoubleClick += new EventHandler(fnScratchPadValue);
                }
            }
            // The R and N boxes of each estate pair share one click handler.
            chkNj1041K1EstEstateIndR.Click += new EventHandler(chkNj1041K1EstEstateInd_Click);
            chkNj1041K1EstEstateIndN.Click += new EventHandler(chkNj1041K1EstEstateInd_Click);
            chkNj1041K1EstTrustIndR.Click += new EventHandler(chkNj1041K1EstTrustInd_Click);
            chkNj1041K1EstTrustIndN.Click += new EventHandler(chkNj1041K1EstTrustInd_Click);
            chkNj1041K1EstGrantIndR.Click += new EventHandler(chkNj1041K1EstGrantInd_Click);
            chkNj1041K1EstGrantIndN.Click += new EventHandler(chkNj1041K1EstGrantInd_Click);
            this.Disposed += new EventHandler(DRASALOR1065ScheduleK1_Disposed);
            // Double-clicking the grid runs the same handler as the Edit button.
            dgvNJSchK1.DoubleClick += new EventHandler(cmdEdit_Click);
        }

        /// <summary>The plainest layout: the list above the entry box; identification numbers, zip codes and amounts masked.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "NJ-1041 Schedule NJ-K-1", "BOX:gbxStateMain");
            dgvNJSchK1.SetBounds(5, 30, 600, 120);
            this.Controls.Add(dgvNJSchK1);
            gbxStateMain.Top = 160;
            SCHDK1ID.Visible = false;
            foreach (Control ctrl in gbxStateMain.Controls)
            {
                UltraMaskedEdit txtField = ctrl as UltraMaskedEdit;
                if (txtField == null)
                    continue;
                if (txtField.Name.EndsWith("Fein"))
                    txtField.InputMask = "nnnnnnnnn";
                else if (txtField.Name.EndsWith("Zipcode"))
                    txtField.InputMask = "nnnnn";
                else if (txtField.Name == "txtNj1041K1DistPerc")
                    txtField.InputMask = "{double:3.2}";
                else if (!txtField.Name.EndsWith("Name") && !txtField.Name.EndsWith("Address") && !txtField.Name.EndsWith("City") && !txtField.Name.EndsWith("Desc"))
                    txtField.InputMask = "{double:11}";
            }
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            // A record ID of 0 and the ADD action mean LoadStoredValues loads nothing, and a reset
            // only clears the screen.
            mintRecordID = 0;
            ClearInputScreen();
            gbxStateMain.Visible = true;
            // The field is looked up by name in the entry box, so renaming it breaks this focus
            // call.
            gbxStateMain.Controls["txtNj1041K1BeneFein"].Focus();
        }
    }
}
