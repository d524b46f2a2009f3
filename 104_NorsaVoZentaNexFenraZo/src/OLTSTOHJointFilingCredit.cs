/*
 * Shows ten Yes/No option sets, one for the primary filer and one for the spouse for each of five
 * income sources (Schedule C, Schedule F, Schedule E, 1099-R and CSA 1099-R), and stores the
 * answers as "1" or "0" in the oh_schd_B table. The constructor builds the layout, wires focus and
 * arrow-key handlers, and adds a context menu and a save button. It then fills the answers from
 * the first oh_schd_B row through LoadStoredValues, and calls LoadQualifyingIncomeQns to enable
 * only the questions whose income source is positive while that person's qualifying income is
 * under 500. Saving runs ValidateInputs, writes the update, signals the host through
 * CalculateRefundMeter and reloads. The flags mblnErrFlag and mblnIsExceptionThrown pass results
 * between these steps, and disposal writes the in-memory data to file.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraZo
{
    /// <summary>
    /// A user control that reads and writes its answers through XMLFormConnect queries. It talks to
    /// its host only by moving named labels on a distant ancestor and by setting BraneNo globals.
    /// </summary>
    public class OLTSTOHJointFilingCredit : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared result buffer: LoadStoredValues and each of the eight queries in
        /// LoadQualifyingIncomeQns overwrite it, so it only ever holds the most recent query
        /// result.
        /// </summary>
        private DataTable dtResData;                                             // Used for data retrive
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        private System.Windows.Forms.GroupBox gbxWholeBox;
        private System.Windows.Forms.Label lblJfcIncNote;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCsa1099rSpInd;
        private System.Windows.Forms.Label lblCsa1099rSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCsa1099rPrInd;
        private System.Windows.Forms.Label lblCsa1099rPr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOh1099rSpInd;
        private System.Windows.Forms.Label lbl1099rSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOh1099rPrInd;
        private System.Windows.Forms.Label lbl1099rPr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhScheSpInd;
        private System.Windows.Forms.Label lblScheSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSchePrInd;
        private System.Windows.Forms.Label lblSchePr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSchfSpInd;
        private System.Windows.Forms.Label lblSchfSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSchfPrInd;
        private System.Windows.Forms.Label lblSchfPr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSchcSpInd;
        private System.Windows.Forms.Label lblSchcSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSchcPrInd;
        private System.Windows.Forms.Label lblSchcPr;
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs; cmdSave_Click and fnScratchPadValue
        /// continue only while it is false, and VerifyAndSaveCustomerInfo skips the update when it
        /// is true.
        /// </summary>
        private bool mblnErrFlag = false;                                        // Used for validation alerts
        /// <summary>
        /// Set only in the catch of VerifyAndSaveCustomerInfo; while it is true the save and
        /// scratch pad paths skip recalculation and reload.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Query text used by LoadStoredValues and LoadQualifyingIncomeQns;
        /// VerifyAndSaveCustomerInfo declares a local of the same name, so its update text never
        /// lands in this field.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Owns the tooltip manager and error provider created in InitializeComponent, and is
        /// disposed with them in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Windows Form Designer generated code
      
        /// <summary>
        /// The order matters here: InitializeComponent must create the controls before ApplyTheme
        /// recolours them and before the loop and menu code touch gbxWholeBox. The two load calls
        /// come last, after the save button exists.
        /// </summary>
        public OLTSTOHJointFilingCredit()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Runs after InitializeComponent so the theme colours overwrite the designer colours
            // rather than the other way round.
            ApplyTheme();
            // The control name is stored globally so the draveLia error dialogs built in the catch
            // blocks can report which screen failed.
            BraneNo.gstrControlName = this.Name;
            // Ties the file commit in OLTSTOHJointFilingCredit_Disposed to every disposal,
            // including the this.Dispose() calls made after an error.
            this.Disposed += new EventHandler(OLTSTOHJointFilingCredit_Disposed);

            // Only direct children of the group box are visited. The designer adds just option
            // sets and labels there, and the save button is added after this loop, so neither
            // editor branch matches yet; the handlers attach only if masked or text editors are
            // placed in the group box.
            foreach (Control objControl in gbxWholeBox.Controls)
            {
                // Exact runtime type names are compared as strings, so a subclass of any of these
                // types does not match and is treated like an editor candidate.
                if (!objControl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") )
                {
                    // Masked editors get arrow-key navigation in every case; which Enter/Leave
                    // pair they get depends on their right-side buttons.
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        UltraMaskedEdit ubTextBox = (UltraMaskedEdit)objControl;                        
                        // show mini scratchpad for only specific controls
                        if (ubTextBox.ButtonsRight.Count == 0)
                        {
                            // highlight normal editor on getting focus
                            objControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            // highlight normal editor on leaving focus
                            objControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else if (ubTextBox.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's Key is checked: "SCRATCH" gets the
                            // normal highlight pair, any other key gets the override pair, which
                            // does not change the background colour.
                            if (ubTextBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                // highlight normal editor on getting focus
                                objControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                // highlight normal editor on leaving focus
                                objControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                // highlight override editor on getting focus
                                objControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                // highlight override editor on leaving focus
                                objControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // highlight text editor on getting focus
                        objControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        // highlight text editor on leaving focus
                        objControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        // Text editors get the same Up/Down to Tab mapping as masked editors.
                        objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }         

            // context menu
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by key. The string indexer of a ToolStripItemCollection
            // yields null for a missing key, so each key below must exist in the generated strip
            // or the subscription throws.
            ContextMenuStrip objJALVOTIXStrip = objJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objJALVOTIXStrip;
            // add event handlers functions for context menu items
            objJALVOTIXStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off and gets no handler, so that item stays inert on this screen.
            objJALVOTIXStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            objJALVOTIXStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            objJALVOTIXStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            objJALVOTIXStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            objJALVOTIXStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // scratchpad enabling
            objJALVOTIXStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // save button
            UltraButton cmdJALVOTIXSave = objJALVOTIXContextMenu.GenerateSaveButton();
            // OLTSTOHFrmFunction.locateSaveButton works out the position from the group box and
            // the button.
            cmdJALVOTIXSave.Location = OLTSTOHFrmFunction.locateSaveButton(gbxWholeBox, cmdJALVOTIXSave);
            cmdJALVOTIXSave.Click += new System.EventHandler(this.cmdSave_Click);
            // With rdoOhCsa1099rSpInd at TabIndex 10, the button gets 11, so tabbing reaches it
            // after the last option set.
            cmdJALVOTIXSave.TabIndex = rdoOhCsa1099rSpInd.TabIndex + 1;
            // The button is added to the group box after the handler loop, so the loop never sees
            // it.
            gbxWholeBox.Controls.Add(cmdJALVOTIXSave);

            // LoadStoredValues sets the option values and LoadQualifyingIncomeQns only sets
            // Enabled. Only the constructor calls LoadQualifyingIncomeQns, so the enabled states
            // computed here persist through later saves and resets.
            LoadStoredValues();
            LoadQualifyingIncomeQns();
        }

        /// <summary>
        /// Standard designer dispose: releases the components container (tooltip manager, error
        /// provider) only on an explicit dispose, then defers to UserControl.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each option set has two items, DataValue "1" shown as Yes and "0" shown
        /// as No, and CheckedIndex 1, so No is preselected. Every option set and its label start
        /// disabled until LoadQualifyingIncomeQns enables them. TabIndex runs 1 to 10 from the
        /// Schedule C primary row at the top (y 91) to the CSA spouse row at the bottom (y 406),
        /// primary before spouse for each source.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you in the past ever received a credit for Lump Sum retirement credit? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOHJointFilingCredit));
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you in the past ever received a credit for Lump Sum retirement credit? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you in the past ever received a credit for Lump Sum retirement credit? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you in the past ever received a credit for Lump Sum retirement credit? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you in the past ever received a credit for Lump Sum retirement credit? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you in the past ever received a credit for Lump Sum retirement credit? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you in the past ever received a credit for Lump Sum retirement credit? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you in the past ever received a credit for Lump Sum retirement credit? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you in the past ever received a credit for Lump Sum retirement credit? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you in the past ever received a credit for Lump Sum retirement credit? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblJfcIncNote = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.rdoOhCsa1099rSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCsa1099rSp = new System.Windows.Forms.Label();
            this.rdoOhCsa1099rPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCsa1099rPr = new System.Windows.Forms.Label();
            this.rdoOh1099rSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lbl1099rSp = new System.Windows.Forms.Label();
            this.rdoOh1099rPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lbl1099rPr = new System.Windows.Forms.Label();
            this.rdoOhScheSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblScheSp = new System.Windows.Forms.Label();
            this.rdoOhSchePrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchePr = new System.Windows.Forms.Label();
            this.rdoOhSchfSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchfSp = new System.Windows.Forms.Label();
            this.rdoOhSchfPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchfPr = new System.Windows.Forms.Label();
            this.rdoOhSchcSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchcSp = new System.Windows.Forms.Label();
            this.rdoOhSchcPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchcPr = new System.Windows.Forms.Label();
            this.ttmSTOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCsa1099rSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCsa1099rPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh1099rSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh1099rPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhScheSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchePrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchfSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchfPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchcSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchcPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblJfcIncNote
            // 
            this.lblJfcIncNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblJfcIncNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJfcIncNote.ForeColor = System.Drawing.Color.Red;
            this.lblJfcIncNote.Location = new System.Drawing.Point(10, 35);
            this.lblJfcIncNote.Name = "lblJfcIncNote";
            this.lblJfcIncNote.Size = new System.Drawing.Size(593, 40);
            this.lblJfcIncNote.TabIndex = 5123619;
            this.lblJfcIncNote.Tag = "1001011";
            this.lblJfcIncNote.Text = "Note:- Amounts deducted on the Ixletec Schedule of Adjustments are not included in Ixletec adjusted gross income, and thus are not \"qualifying income\" for joint filing credit.";
            this.lblJfcIncNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(622, 16);
            this.lblMainHead.TabIndex = 1443;
            this.lblMainHead.Text = "Joint Filing Credit - Qualifying Income Questions                                                                       Ixletec Schedule of Credits";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxWholeBox.Controls.Add(this.rdoOhCsa1099rSpInd);
            this.gbxWholeBox.Controls.Add(this.lblCsa1099rSp);
            this.gbxWholeBox.Controls.Add(this.rdoOhCsa1099rPrInd);
            this.gbxWholeBox.Controls.Add(this.lblCsa1099rPr);
            this.gbxWholeBox.Controls.Add(this.rdoOh1099rSpInd);
            this.gbxWholeBox.Controls.Add(this.lbl1099rSp);
            this.gbxWholeBox.Controls.Add(this.rdoOh1099rPrInd);
            this.gbxWholeBox.Controls.Add(this.lbl1099rPr);
            this.gbxWholeBox.Controls.Add(this.rdoOhScheSpInd);
            this.gbxWholeBox.Controls.Add(this.lblScheSp);
            this.gbxWholeBox.Controls.Add(this.rdoOhSchePrInd);
            this.gbxWholeBox.Controls.Add(this.lblSchePr);
            this.gbxWholeBox.Controls.Add(this.rdoOhSchfSpInd);
            this.gbxWholeBox.Controls.Add(this.lblSchfSp);
            this.gbxWholeBox.Controls.Add(this.rdoOhSchfPrInd);
            this.gbxWholeBox.Controls.Add(this.lblSchfPr);
            this.gbxWholeBox.Controls.Add(this.rdoOhSchcSpInd);
            this.gbxWholeBox.Controls.Add(this.lblSchcSp);
            this.gbxWholeBox.Controls.Add(this.rdoOhSchcPrInd);
            this.gbxWholeBox.Controls.Add(this.lblSchcPr);
            this.gbxWholeBox.Controls.Add(this.lblJfcIncNote);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Location = new System.Drawing.Point(6, 2);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(633, 480);
            this.gbxWholeBox.TabIndex = 555664;
            this.gbxWholeBox.TabStop = false;
            // 
            // rdoOhCsa1099rSpInd
            // 
            this.rdoOhCsa1099rSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCsa1099rSpInd.CheckedIndex = 1;
            this.rdoOhCsa1099rSpInd.Enabled = false;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOhCsa1099rSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhCsa1099rSpInd.ItemSpacingHorizontal = 10;
            this.rdoOhCsa1099rSpInd.ItemSpacingVertical = 2;
            this.rdoOhCsa1099rSpInd.Location = new System.Drawing.Point(482, 406);
            this.rdoOhCsa1099rSpInd.Name = "rdoOhCsa1099rSpInd";
            this.rdoOhCsa1099rSpInd.Size = new System.Drawing.Size(106, 15);
            this.rdoOhCsa1099rSpInd.TabIndex = 10;
            this.rdoOhCsa1099rSpInd.Tag = "";
            this.rdoOhCsa1099rSpInd.Text = " No";
            ultraToolTipInfo1.ToolTipText = "Have you in the past ever received a credit for Lump Sum retirement credit? ";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhCsa1099rSpInd, ultraToolTipInfo1);
            this.rdoOhCsa1099rSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCsa1099rSp
            // 
            this.lblCsa1099rSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCsa1099rSp.Enabled = false;
            this.lblCsa1099rSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCsa1099rSp.Location = new System.Drawing.Point(20, 396);
            this.lblCsa1099rSp.Name = "lblCsa1099rSp";
            this.lblCsa1099rSp.Size = new System.Drawing.Size(456, 30);
            this.lblCsa1099rSp.TabIndex = 5123932;
            this.lblCsa1099rSp.Text = resources.GetString("lblCsa1099rSp.Text");
            this.lblCsa1099rSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhCsa1099rPrInd
            // 
            this.rdoOhCsa1099rPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCsa1099rPrInd.CheckedIndex = 1;
            this.rdoOhCsa1099rPrInd.Enabled = false;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoOhCsa1099rPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhCsa1099rPrInd.ItemSpacingHorizontal = 10;
            this.rdoOhCsa1099rPrInd.ItemSpacingVertical = 2;
            this.rdoOhCsa1099rPrInd.Location = new System.Drawing.Point(482, 371);
            this.rdoOhCsa1099rPrInd.Name = "rdoOhCsa1099rPrInd";
            this.rdoOhCsa1099rPrInd.Size = new System.Drawing.Size(106, 15);
            this.rdoOhCsa1099rPrInd.TabIndex = 9;
            this.rdoOhCsa1099rPrInd.Tag = "";
            this.rdoOhCsa1099rPrInd.Text = " No";
            ultraToolTipInfo2.ToolTipText = "Have you in the past ever received a credit for Lump Sum retirement credit? ";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhCsa1099rPrInd, ultraToolTipInfo2);
            this.rdoOhCsa1099rPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCsa1099rPr
            // 
            this.lblCsa1099rPr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCsa1099rPr.Enabled = false;
            this.lblCsa1099rPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCsa1099rPr.Location = new System.Drawing.Point(20, 361);
            this.lblCsa1099rPr.Name = "lblCsa1099rPr";
            this.lblCsa1099rPr.Size = new System.Drawing.Size(456, 30);
            this.lblCsa1099rPr.TabIndex = 5123931;
            this.lblCsa1099rPr.Text = resources.GetString("lblCsa1099rPr.Text");
            this.lblCsa1099rPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOh1099rSpInd
            // 
            this.rdoOh1099rSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOh1099rSpInd.CheckedIndex = 1;
            this.rdoOh1099rSpInd.Enabled = false;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoOh1099rSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoOh1099rSpInd.ItemSpacingHorizontal = 10;
            this.rdoOh1099rSpInd.ItemSpacingVertical = 2;
            this.rdoOh1099rSpInd.Location = new System.Drawing.Point(482, 336);
            this.rdoOh1099rSpInd.Name = "rdoOh1099rSpInd";
            this.rdoOh1099rSpInd.Size = new System.Drawing.Size(106, 15);
            this.rdoOh1099rSpInd.TabIndex = 8;
            this.rdoOh1099rSpInd.Tag = "";
            this.rdoOh1099rSpInd.Text = " No";
            ultraToolTipInfo3.ToolTipText = "Have you in the past ever received a credit for Lump Sum retirement credit? ";
            this.ttmSTOH.SetUltraToolTip(this.rdoOh1099rSpInd, ultraToolTipInfo3);
            this.rdoOh1099rSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lbl1099rSp
            // 
            this.lbl1099rSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl1099rSp.Enabled = false;
            this.lbl1099rSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1099rSp.Location = new System.Drawing.Point(20, 326);
            this.lbl1099rSp.Name = "lbl1099rSp";
            this.lbl1099rSp.Size = new System.Drawing.Size(456, 30);
            this.lbl1099rSp.TabIndex = 5123930;
            this.lbl1099rSp.Text = resources.GetString("lbl1099rSp.Text");
            this.lbl1099rSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOh1099rPrInd
            // 
            this.rdoOh1099rPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOh1099rPrInd.CheckedIndex = 1;
            this.rdoOh1099rPrInd.Enabled = false;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoOh1099rPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoOh1099rPrInd.ItemSpacingHorizontal = 10;
            this.rdoOh1099rPrInd.ItemSpacingVertical = 2;
            this.rdoOh1099rPrInd.Location = new System.Drawing.Point(482, 301);
            this.rdoOh1099rPrInd.Name = "rdoOh1099rPrInd";
            this.rdoOh1099rPrInd.Size = new System.Drawing.Size(106, 15);
            this.rdoOh1099rPrInd.TabIndex = 7;
            this.rdoOh1099rPrInd.Tag = "";
            this.rdoOh1099rPrInd.Text = " No";
            ultraToolTipInfo4.ToolTipText = "Have you in the past ever received a credit for Lump Sum retirement credit? ";
            this.ttmSTOH.SetUltraToolTip(this.rdoOh1099rPrInd, ultraToolTipInfo4);
            this.rdoOh1099rPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lbl1099rPr
            // 
            this.lbl1099rPr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl1099rPr.Enabled = false;
            this.lbl1099rPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1099rPr.Location = new System.Drawing.Point(20, 291);
            this.lbl1099rPr.Name = "lbl1099rPr";
            this.lbl1099rPr.Size = new System.Drawing.Size(456, 30);
            this.lbl1099rPr.TabIndex = 5123929;
            this.lbl1099rPr.Text = resources.GetString("lbl1099rPr.Text");
            this.lbl1099rPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhScheSpInd
            // 
            this.rdoOhScheSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhScheSpInd.CheckedIndex = 1;
            this.rdoOhScheSpInd.Enabled = false;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoOhScheSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoOhScheSpInd.ItemSpacingHorizontal = 10;
            this.rdoOhScheSpInd.ItemSpacingVertical = 2;
            this.rdoOhScheSpInd.Location = new System.Drawing.Point(482, 266);
            this.rdoOhScheSpInd.Name = "rdoOhScheSpInd";
            this.rdoOhScheSpInd.Size = new System.Drawing.Size(106, 15);
            this.rdoOhScheSpInd.TabIndex = 6;
            this.rdoOhScheSpInd.Tag = "";
            this.rdoOhScheSpInd.Text = " No";
            ultraToolTipInfo5.ToolTipText = "Have you in the past ever received a credit for Lump Sum retirement credit? ";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhScheSpInd, ultraToolTipInfo5);
            this.rdoOhScheSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblScheSp
            // 
            this.lblScheSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScheSp.Enabled = false;
            this.lblScheSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheSp.Location = new System.Drawing.Point(20, 256);
            this.lblScheSp.Name = "lblScheSp";
            this.lblScheSp.Size = new System.Drawing.Size(456, 30);
            this.lblScheSp.TabIndex = 5123928;
            this.lblScheSp.Text = resources.GetString("lblScheSp.Text");
            this.lblScheSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhSchePrInd
            // 
            this.rdoOhSchePrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchePrInd.CheckedIndex = 1;
            this.rdoOhSchePrInd.Enabled = false;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoOhSchePrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoOhSchePrInd.ItemSpacingHorizontal = 10;
            this.rdoOhSchePrInd.ItemSpacingVertical = 2;
            this.rdoOhSchePrInd.Location = new System.Drawing.Point(482, 231);
            this.rdoOhSchePrInd.Name = "rdoOhSchePrInd";
            this.rdoOhSchePrInd.Size = new System.Drawing.Size(106, 15);
            this.rdoOhSchePrInd.TabIndex = 5;
            this.rdoOhSchePrInd.Tag = "";
            this.rdoOhSchePrInd.Text = " No";
            ultraToolTipInfo6.ToolTipText = "Have you in the past ever received a credit for Lump Sum retirement credit? ";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhSchePrInd, ultraToolTipInfo6);
            this.rdoOhSchePrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchePr
            // 
            this.lblSchePr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchePr.Enabled = false;
            this.lblSchePr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchePr.Location = new System.Drawing.Point(20, 221);
            this.lblSchePr.Name = "lblSchePr";
            this.lblSchePr.Size = new System.Drawing.Size(456, 30);
            this.lblSchePr.TabIndex = 5123927;
            this.lblSchePr.Text = resources.GetString("lblSchePr.Text");
            this.lblSchePr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhSchfSpInd
            // 
            this.rdoOhSchfSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchfSpInd.CheckedIndex = 1;
            this.rdoOhSchfSpInd.Enabled = false;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = " Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = " No";
            this.rdoOhSchfSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoOhSchfSpInd.ItemSpacingHorizontal = 10;
            this.rdoOhSchfSpInd.ItemSpacingVertical = 2;
            this.rdoOhSchfSpInd.Location = new System.Drawing.Point(482, 196);
            this.rdoOhSchfSpInd.Name = "rdoOhSchfSpInd";
            this.rdoOhSchfSpInd.Size = new System.Drawing.Size(106, 15);
            this.rdoOhSchfSpInd.TabIndex = 4;
            this.rdoOhSchfSpInd.Tag = "";
            this.rdoOhSchfSpInd.Text = " No";
            ultraToolTipInfo7.ToolTipText = "Have you in the past ever received a credit for Lump Sum retirement credit? ";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhSchfSpInd, ultraToolTipInfo7);
            this.rdoOhSchfSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchfSp
            // 
            this.lblSchfSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchfSp.Enabled = false;
            this.lblSchfSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchfSp.Location = new System.Drawing.Point(20, 186);
            this.lblSchfSp.Name = "lblSchfSp";
            this.lblSchfSp.Size = new System.Drawing.Size(456, 30);
            this.lblSchfSp.TabIndex = 5123926;
            this.lblSchfSp.Text = resources.GetString("lblSchfSp.Text");
            this.lblSchfSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhSchfPrInd
            // 
            this.rdoOhSchfPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchfPrInd.CheckedIndex = 1;
            this.rdoOhSchfPrInd.Enabled = false;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = " Yes";
            valueListItem16.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = " No";
            this.rdoOhSchfPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoOhSchfPrInd.ItemSpacingHorizontal = 10;
            this.rdoOhSchfPrInd.ItemSpacingVertical = 2;
            this.rdoOhSchfPrInd.Location = new System.Drawing.Point(482, 161);
            this.rdoOhSchfPrInd.Name = "rdoOhSchfPrInd";
            this.rdoOhSchfPrInd.Size = new System.Drawing.Size(106, 15);
            this.rdoOhSchfPrInd.TabIndex = 3;
            this.rdoOhSchfPrInd.Tag = "";
            this.rdoOhSchfPrInd.Text = " No";
            ultraToolTipInfo8.ToolTipText = "Have you in the past ever received a credit for Lump Sum retirement credit? ";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhSchfPrInd, ultraToolTipInfo8);
            this.rdoOhSchfPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchfPr
            // 
            this.lblSchfPr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchfPr.Enabled = false;
            this.lblSchfPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchfPr.Location = new System.Drawing.Point(20, 151);
            this.lblSchfPr.Name = "lblSchfPr";
            this.lblSchfPr.Size = new System.Drawing.Size(456, 30);
            this.lblSchfPr.TabIndex = 5123925;
            this.lblSchfPr.Text = resources.GetString("lblSchfPr.Text");
            this.lblSchfPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhSchcSpInd
            // 
            this.rdoOhSchcSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchcSpInd.CheckedIndex = 1;
            this.rdoOhSchcSpInd.Enabled = false;
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = " Yes";
            valueListItem18.DataValue = "0";
            valueListItem18.DisplayText = " No";
            this.rdoOhSchcSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.rdoOhSchcSpInd.ItemSpacingHorizontal = 10;
            this.rdoOhSchcSpInd.ItemSpacingVertical = 2;
            this.rdoOhSchcSpInd.Location = new System.Drawing.Point(482, 126);
            this.rdoOhSchcSpInd.Name = "rdoOhSchcSpInd";
            this.rdoOhSchcSpInd.Size = new System.Drawing.Size(106, 15);
            this.rdoOhSchcSpInd.TabIndex = 2;
            this.rdoOhSchcSpInd.Tag = "";
            this.rdoOhSchcSpInd.Text = " No";
            ultraToolTipInfo9.ToolTipText = "Have you in the past ever received a credit for Lump Sum retirement credit? ";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhSchcSpInd, ultraToolTipInfo9);
            this.rdoOhSchcSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchcSp
            // 
            this.lblSchcSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchcSp.Enabled = false;
            this.lblSchcSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcSp.Location = new System.Drawing.Point(20, 116);
            this.lblSchcSp.Name = "lblSchcSp";
            this.lblSchcSp.Size = new System.Drawing.Size(456, 30);
            this.lblSchcSp.TabIndex = 5123924;
            this.lblSchcSp.Text = resources.GetString("lblSchcSp.Text");
            this.lblSchcSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhSchcPrInd
            // 
            this.rdoOhSchcPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhSchcPrInd.CheckedIndex = 1;
            this.rdoOhSchcPrInd.Enabled = false;
            valueListItem19.DataValue = "1";
            valueListItem19.DisplayText = " Yes";
            valueListItem20.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem20.DataValue = "0";
            valueListItem20.DisplayText = " No";
            this.rdoOhSchcPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.rdoOhSchcPrInd.ItemSpacingHorizontal = 10;
            this.rdoOhSchcPrInd.ItemSpacingVertical = 2;
            this.rdoOhSchcPrInd.Location = new System.Drawing.Point(482, 91);
            this.rdoOhSchcPrInd.Name = "rdoOhSchcPrInd";
            this.rdoOhSchcPrInd.Size = new System.Drawing.Size(106, 15);
            this.rdoOhSchcPrInd.TabIndex = 1;
            this.rdoOhSchcPrInd.Tag = "";
            this.rdoOhSchcPrInd.Text = " No";
            ultraToolTipInfo10.ToolTipText = "Have you in the past ever received a credit for Lump Sum retirement credit? ";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhSchcPrInd, ultraToolTipInfo10);
            this.rdoOhSchcPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchcPr
            // 
            this.lblSchcPr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchcPr.Enabled = false;
            this.lblSchcPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcPr.Location = new System.Drawing.Point(20, 81);
            this.lblSchcPr.Name = "lblSchcPr";
            this.lblSchcPr.Size = new System.Drawing.Size(456, 30);
            this.lblSchcPr.TabIndex = 5123923;
            this.lblSchcPr.Text = resources.GetString("lblSchcPr.Text");
            this.lblSchcPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTOH
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOH.Appearance = appearance1;
            this.ttmSTOH.AutoPopDelay = 3000;
            this.ttmSTOH.ContainingControl = this;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // OLTSTOHJointFilingCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "OLTSTOHJointFilingCredit";
            this.Size = new System.Drawing.Size(645, 490);
            this.gbxWholeBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCsa1099rSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCsa1099rPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh1099rSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOh1099rPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhScheSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchePrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchfSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchfPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchcSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhSchcPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion Windows Form Designer generated code

        /// <summary>
        /// Runs on any disposal, including the self-dispose after a load or save error, so whatever
        /// is in memory at that moment is written to file.
        /// </summary>
        private void OLTSTOHJointFilingCredit_Disposed(object sender, EventArgs e)
        {
            // commit all modifications to client's memory
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Event Handlers
        /// <summary>
        /// Focus highlight for text editors: a solid border and a pale yellow background while
        /// focused.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ubTextBox = (UltraTextEditor)sender;
            ubTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ubTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Undoes AfterInfraTextBoxEnter with an etched border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ubTextBox = (UltraTextEditor)sender;
            ubTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            ubTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ubTextBox = (UltraMaskedEdit)sender;
            ubTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // The solid border is applied to every masked editor; the colour, select-all and zero
            // clearing are limited to editable numeric masks.
            if ((ubTextBox.InputMask.IndexOf("double") != -1) && !ubTextBox.ReadOnly)
            {
                ubTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                ubTextBox.SelectAll();
                if (ubTextBox.Text.Trim() != "")
                {
                    double dValue = Convert.ToDouble(ubTextBox.Text);
                    if (dValue == 0.0)
                    {
                        ubTextBox.Text = "";
                    }
                }
            }
            // Help lookup runs for every masked editor that gets this handler, numeric or not.
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter highlight, then for numeric masks replaces empty or zero text with
        /// the trimmed NullText. For example, "0" or "" leaves the box showing NullText, so zero
        /// and blank display the same. The background is restored only when the box is editable,
        /// but the NullText replacement runs even for read-only boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ubTextBox = (UltraMaskedEdit)sender;
            ubTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!ubTextBox.ReadOnly)
                ubTextBox.Appearance.BackColor = System.Drawing.Color.White;
            // The double negative means "the mask contains double".
            if (!(ubTextBox.InputMask.IndexOf("double") == -1))
            {
                if (ubTextBox.Text.Trim() == "")
                {
                    ubTextBox.Text = ubTextBox.NullText.Trim();
                }
                else if (ubTextBox.Text.Trim() != "")
                {
                    double dValue = Convert.ToDouble(ubTextBox.Text);
                    if (dValue == 0.0)
                    {
                        ubTextBox.Text = ubTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Maps Down to Tab and Up to Shift+Tab (SendKeys uses "+" for Shift) so arrow keys move
        /// between editors. The mapping applies only when the active control is one of the editor
        /// types, or when focus is in a child hosted by an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // check whether sender is UltraTextEditor or UltraMaskedEditor or UltraNumericEditor
            // Form Controls parent to textboxes
            bool chkType = false;
            // The short type name of ActiveControl is checked rather than the sender, because
            // while an editor is editing, focus may sit in an inner control.
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name).EndsWith("UltraTextEditor"))
            {
                chkType = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name).EndsWith("UltraTextEditor"))
            {
                // This covers the case where focus is in the edit control that an UltraTextEditor
                // hosts while in edit mode.
                chkType = true;
            }
            if (chkType)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key as handled stops the editor from also acting on the arrow,
                    // so only the simulated Tab takes effect.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Enter handler for editors with a non-scratch right button: it always selects the text
        /// and blanks a zero value for editable numeric masks, but keeps the background unchanged,
        /// unlike AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ubTextBox = (UltraMaskedEdit)sender;
            ubTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // do commonly
            ubTextBox.SelectAll();
            // do based on input mask = double because all these textboxes are of same standard
            if ((ubTextBox.InputMask.IndexOf("double") != -1) && !ubTextBox.ReadOnly)
            {
                if (ubTextBox.Text.Trim() != "")
                {
                    double dValue = Convert.ToDouble(ubTextBox.Text);
                    if (dValue == 0.0)
                    {
                        ubTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart for override editors: it restores the etched border and, only for
        /// editable numeric masks, turns empty or zero text into the trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ubTextBox = (UltraMaskedEdit)sender;
            ubTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if ((ubTextBox.InputMask.IndexOf("double") != -1) && !ubTextBox.ReadOnly)
            {
                if (ubTextBox.Text.Trim() == "")
                {
                    ubTextBox.Text = ubTextBox.NullText.Trim();
                }
                else if (ubTextBox.Text.Trim() != "")
                {
                    double dValue = Convert.ToDouble(ubTextBox.Text);
                    if (dValue == 0.0)
                    {
                        ubTextBox.Text = ubTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only if it has exactly one
        /// right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //is the active control the mini scratchpad control
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ubTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (ubTextBox.ButtonsRight.Count == 1 && ubTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current answers are saved first; the pad opens only if that save raised
                    // neither a validation flag nor an exception.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string sSectionName = "";
                        string sTagName = "";
                        string sParentID = "";
                        string sGroupID = "";
                        string sForeignKeyID = "";
                        char[] strSepChar = new char[] { (Convert.ToChar("#")) };
                        // The button Tag must hold at least five '#'-separated parts in the order
                        // section, tag name, parent id, group id and foreign key id. For example,
                        // "A#B#C#D#E" gives sSectionName "A" and sForeignKeyID "E". With fewer
                        // parts the array indexing throws.
                        string[] strTag = ubTextBox.ButtonsRight[0].Tag.ToString().Split(strSepChar);
                        sSectionName = strTag[0];
                        sTagName = strTag[1];
                        sParentID = strTag[2];
                        sGroupID = strTag[3];
                        sForeignKeyID = strTag[4];
                        // "oh" is passed as the first constructor argument alongside the five tag
                        // parts, and ShowDialog blocks until the pad closes.
                        frmZentaNexScratchPad fScratchPad = new frmZentaNexScratchPad("oh", sSectionName, sTagName, sParentID, sGroupID, sForeignKeyID);
                        fScratchPad.ShowDialog();
                        // The host recalculation and reload happen only when the pad reports that
                        // a calculation is needed.
                        if (fScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns one row describing a related PDF, with columns DisplayText, PdfKey, TargetLink
        /// and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add(new object[] { "OH 1040", "1040", "OH_1040.pdf", "0" });
            return dtPDFS;
        }
        /// <summary>
        /// Returns a table with only a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpPDFS = new DataTable();
            dtHelpPDFS.Columns.Add("FileName");
            return dtHelpPDFS;
        }
        #endregion Event Handlers

        #region Main Events
        /// <summary>
        /// Save path: validate and write, then signal recalculation and reload the answers, but
        /// only if neither error flag is set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion Main Events

        #region Data Save Methods

        /// <summary>
        /// Writes all ten answers in one UPDATE with no WHERE clause, so every row in oh_schd_B
        /// receives them, while LoadStoredValues reads back only the first row. Each option set's
        /// Value is the selected item's DataValue ("1" or "0"); a null Value concatenates as empty
        /// text, giving ''.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the try so the error dialog can name the failing
                // step.
                BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    string strQueryClause = "";
                    strQueryClause = "update oh_schd_B set ";
                    strQueryClause = strQueryClause + "oh_schc_pr_ind='" + rdoOhSchcPrInd.Value + "'";   //Update the Table fields
                    strQueryClause = strQueryClause + ",oh_schc_sp_ind='" + rdoOhSchcSpInd.Value + "'";
                    strQueryClause = strQueryClause + ",oh_schf_pr_ind='" + rdoOhSchfPrInd.Value + "'";
                    strQueryClause = strQueryClause + ",oh_schf_sp_ind='" + rdoOhSchfSpInd.Value + "'";
                    strQueryClause = strQueryClause + ",oh_sche_pr_ind='" + rdoOhSchePrInd.Value + "'";
                    strQueryClause = strQueryClause + ",oh_sche_sp_ind='" + rdoOhScheSpInd.Value + "'";
                    strQueryClause = strQueryClause + ",oh_1099r_pr_ind='" + rdoOh1099rPrInd.Value + "'";
                    strQueryClause = strQueryClause + ",oh_1099r_sp_ind='" + rdoOh1099rSpInd.Value + "'";
                    strQueryClause = strQueryClause + ",oh_csa1099r_pr_ind='" + rdoOhCsa1099rPrInd.Value + "'";
                    strQueryClause = strQueryClause + ",oh_csa1099r_sp_ind='" + rdoOhCsa1099rSpInd.Value + "'";
                    // The returned table is ignored; only the side effect of the update is used.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Callers read this flag after return to skip recalculation and reload.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    // Disposing here fires OLTSTOHJointFilingCredit_Disposed, which commits memory
                    // to file, so callers must not touch the controls after a failure.
                    this.Dispose();
                }
            }
        }

        #endregion Data Save Methods

        #region Function/Methods 
        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears mblnErrFlag first,
        /// so an earlier failed run does not block this one. The error dialog appears only when the
        /// flag is set, the table has rows and the check name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtJALVOTIXErrorCollection = new DataTable();
            dtJALVOTIXErrorCollection.Columns.Add("ErrMessage");
            dtJALVOTIXErrorCollection.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                //none
            }

            // if any errors in entry of fields then show.
            if (mblnErrFlag && dtJALVOTIXErrorCollection.Rows.Count > 0 && strCheckName == "ALL")
            {
                // show errors
                valvaNix jalriFenError = new valvaNix("OH", "Form Schedule of Credits", dtJALVOTIXErrorCollection);
                // valvaNix is modal, and its mblnContinueWithErrors field is read only after it
                // closes.
                jalriFenError.ShowDialog();
                // Choosing to continue clears mblnErrFlag, which lets VerifyAndSaveCustomerInfo go
                // ahead with the update despite the listed errors.
                if (jalriFenError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        // calculation process - calling the event handler of main tool strip
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent links to reach the container holding
            // "lblRefundMeterEvent" and moves that label to (400, 23). The move is the whole
            // signal. If the control is nested at any other depth, a Parent or the name lookup is
            // null and this throws.
            Control ctrlSource = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrlSource.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Chooses a help tag and publishes it as "SHOWHELP#" plus the tag in
        /// BraneNo.gstrPRONextUserCtrlName. It then signals the host by moving the
        /// "lblIntializeEvent" label seven parents up to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            // show associated help tags
            string strShowHelpOnIndex = "";
            // If the active control has a non-empty Name, its own Tag is used even when null.
            // Convert.ToString of null gives an empty string, so no help is raised. The parent's
            // Tag is consulted only for an unnamed active control.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strShowHelpOnIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")
                    strShowHelpOnIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strShowHelpOnIndex != "")
                {
                    // For a tag "X", the global becomes "SHOWHELP#X"; it must be set before the
                    // label moves so whatever reacts to the move can read it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelpOnIndex;
                    Control ctrlSource = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    ctrlSource.Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion Function/Methods 

        #region Context Menu

        // show help topic based on location clicked
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same Tag choice as showHelpOnIndex, but opens the help form directly
            // instead of signalling the host.
            string strHelpTopic = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTopic = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")
                    strHelpTopic = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpTopic != "")
                {
                    DataTable dtHelpKey = new DataTable();
                    dtHelpKey.Columns.Add("FileName");
                    // split Help Tag
                    if (!(strHelpTopic.IndexOf ('#') ==-1))
                    {
                        // A multi-part tag becomes one FileName row per part. For example, "a#b"
                        // gives two rows, "a" and "b", and a tag without '#' gives one row.
                        string[] strHelpTopicSpilt = strHelpTopic.Split(Convert.ToChar("#"));
                        for (int intCtl = 0; intCtl < strHelpTopicSpilt.Length; intCtl++)
                        {
                            dtHelpKey.Rows.Add(new object[] { strHelpTopicSpilt[intCtl] });
                        }
                    }
                    else
                        dtHelpKey.Rows.Add(new object[] { strHelpTopic });
                    // The help form receives "OH" and the list of file keys, and runs modally.
                    frmHelpShow frmShowHelp = new frmHelpShow("OH", dtHelpKey);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        // reset the screen
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting only reloads the stored answers; it does not recompute which questions are
            // enabled.
            LoadStoredValues();
        }

        /// <summary>
        /// Clears the screen through OLTSTOHFrmFunction.ClearInputScreen, then reads the ten
        /// indicator columns from oh_schd_B and sets each option set from the first row only.
        /// </summary>
        private void LoadStoredValues()
        {
            OLTSTOHFrmFunction.ClearInputScreen(this);
            BraneNo.gstrRegionName = "OLTSTOHRetrive";
            try
            {
                strQueryClause = "";
                strQueryClause = "select oh_schc_pr_ind,oh_schc_sp_ind,oh_schf_pr_ind,oh_schf_sp_ind,oh_sche_pr_ind,oh_sche_sp_ind,oh_1099r_pr_ind,oh_1099r_sp_ind,oh_csa1099r_pr_ind,oh_csa1099r_sp_ind";
                strQueryClause += " from oh_schd_B";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no rows, the option sets keep whatever ClearInputScreen left them with.
                if (dtResData.Rows.Count > 0)
                {
                    // Any stored value other than exactly "1" (including empty text or a DBNull,
                    // which ToString turns into empty text) is shown as No.
                    rdoOhSchcPrInd.Value = (dtResData.Rows[0]["oh_schc_pr_ind"].ToString() == "1") ? "1" : "0";
                    rdoOhSchcSpInd.Value = (dtResData.Rows[0]["oh_schc_sp_ind"].ToString() == "1") ? "1" : "0";
                    rdoOhSchfPrInd.Value = (dtResData.Rows[0]["oh_schf_pr_ind"].ToString() == "1") ? "1" : "0";
                    rdoOhSchfSpInd.Value = (dtResData.Rows[0]["oh_schf_sp_ind"].ToString() == "1") ? "1" : "0";
                    rdoOhSchePrInd.Value = (dtResData.Rows[0]["oh_sche_pr_ind"].ToString() == "1") ? "1" : "0";
                    rdoOhScheSpInd.Value = (dtResData.Rows[0]["oh_sche_sp_ind"].ToString() == "1") ? "1" : "0";
                    rdoOh1099rPrInd.Value = (dtResData.Rows[0]["oh_1099r_pr_ind"].ToString() == "1") ? "1" : "0";
                    rdoOh1099rSpInd.Value = (dtResData.Rows[0]["oh_1099r_sp_ind"].ToString() == "1") ? "1" : "0";
                    rdoOhCsa1099rPrInd.Value = (dtResData.Rows[0]["oh_csa1099r_pr_ind"].ToString() == "1") ? "1" : "0";
                    rdoOhCsa1099rSpInd.Value = (dtResData.Rows[0]["oh_csa1099r_sp_ind"].ToString() == "1") ? "1" : "0";
                }
            }
            catch (Exception ex)
            {
                // A failed load shows the error dialog and disposes the control, which also
                // triggers the memory-to-file commit.
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Sums each person's amounts from eight source tables, then enables each income-source
        /// question for that person only when the source amount is positive and their qualifying
        /// income is under 500. Rows whose owner code matches neither person are skipped. Each
        /// amount goes through BraneNo.FormatAmount before it is added.
        /// </summary>
        private void LoadQualifyingIncomeQns()
        {
            // (1) Disable and no response where taxable income exceeds thresolds
            double SchCINCPrim = 0;
            double SchCINCSpouse = 0;

            string schC_who = "";
            // The Schedule C owner is coded "P" for primary and "S" for spouse; these totals
            // decide only the Schedule C questions.
            strQueryClause = "select schC_net_profit_loss,schC_who from scheduleC";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int intResRow = 0; intResRow < dtResData.Rows.Count; ++intResRow)
                {
                    schC_who = (dtResData.Rows[intResRow]["schC_who"]).ToString().Trim();
                    if (schC_who == "P")
                        SchCINCPrim = SchCINCPrim + BraneNo.FormatAmount((dtResData.Rows[intResRow]["schC_net_profit_loss"]).ToString().Trim());
                    else if (schC_who == "S")
                        SchCINCSpouse = SchCINCSpouse + BraneNo.FormatAmount((dtResData.Rows[intResRow]["schC_net_profit_loss"]).ToString().Trim());
                }
            }

            double SchFINCPrim = 0;
            double SchFINCSpouse = 0;
            string whoScheduleF = "";
            // Schedule F uses the same "P"/"S" owner coding as Schedule C.
            strQueryClause = "select net_farm_profit_loss,who_F from scheduleF";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int intResRow = 0; intResRow < dtResData.Rows.Count; ++intResRow)
                {
                    whoScheduleF = (dtResData.Rows[intResRow]["who_F"]).ToString().Trim();
                    if (whoScheduleF == "P")
                        SchFINCPrim = SchFINCPrim + BraneNo.FormatAmount((dtResData.Rows[intResRow]["net_farm_profit_loss"]).ToString().Trim());
                    else if (whoScheduleF == "S")
                        SchFINCSpouse = SchFINCSpouse + BraneNo.FormatAmount((dtResData.Rows[intResRow]["net_farm_profit_loss"]).ToString().Trim());
                }
            }

            double SchEINCPrim = 0;
            double SchEINCSpouse = 0;
            string whoK1_1120 = "";
            // Here the owner codes differ: "0" and "2" both count toward the primary filer, "1"
            // toward the spouse, and any other code is dropped.
            strQueryClause = "select f1120_ord_income,whose_k1_1120 from k1_form_1120s";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int intResRow = 0; intResRow < dtResData.Rows.Count; ++intResRow)
                {
                    whoK1_1120 = (dtResData.Rows[intResRow]["whose_k1_1120"]).ToString().Trim();
                    if (whoK1_1120 == "0" || whoK1_1120 == "2")
                        SchEINCPrim = SchEINCPrim + BraneNo.FormatAmount((dtResData.Rows[intResRow]["f1120_ord_income"]).ToString().Trim());
                    else if (whoK1_1120 == "1")
                        SchEINCSpouse = SchEINCSpouse + BraneNo.FormatAmount((dtResData.Rows[intResRow]["f1120_ord_income"]).ToString().Trim());
                }
            }

            double R1099PINCNONIRAPrim = 0;
            double R1099PINCNONIRASpouse = 0;

            double R1099PINCIRAPrim = 0;
            double R1099PINCIRASpouse = 0;

            string whoR1099 = "";
            string iraSepSimpR1099 = "";
            // Only rows with both filter columns equal to '0' are read. ira_sep_simp_ind then
            // splits them: "0" rows feed the non-IRA totals that gate the 1099-R questions, "1"
            // rows feed qualifying income, and other values are ignored.
            strQueryClause = "select tax_elrevan,who,ira_sep_simp_ind from r1099 where r99_dis_pen_ind = '0' and tax_elrevan_not_det = '0'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int intResRow = 0; intResRow < dtResData.Rows.Count; ++intResRow)
                {
                    whoR1099 = (dtResData.Rows[intResRow]["who"]).ToString().Trim();
                    iraSepSimpR1099 = (dtResData.Rows[intResRow]["ira_sep_simp_ind"]).ToString().Trim();
                    if (iraSepSimpR1099 == "0")
                    {
                        if (whoR1099 == "P")
                            R1099PINCNONIRAPrim = R1099PINCNONIRAPrim + BraneNo.FormatAmount((dtResData.Rows[intResRow]["tax_elrevan"]).ToString().Trim());
                        else if (whoR1099 == "S")
                            R1099PINCNONIRASpouse = R1099PINCNONIRASpouse + BraneNo.FormatAmount((dtResData.Rows[intResRow]["tax_elrevan"]).ToString().Trim());
                    }
                    else if (iraSepSimpR1099 == "1")
                    {
                        if (whoR1099 == "P")
                            R1099PINCIRAPrim = R1099PINCIRAPrim + BraneNo.FormatAmount((dtResData.Rows[intResRow]["tax_elrevan"]).ToString().Trim());
                        else if (whoR1099 == "S")
                            R1099PINCIRASpouse = R1099PINCIRASpouse + BraneNo.FormatAmount((dtResData.Rows[intResRow]["tax_elrevan"]).ToString().Trim());
                    }
                }
            }

            double R1099CSAPrim = 0;
            double R1099CSSpouse = 0;
            string whoCSA1099r = "";
            // Only CSA rows with csa_r99_dis_pen_ind = '0' count, with "P"/"S" owner codes; the
            // totals gate the CSA 1099-R questions.
            strQueryClause = "select taxable_annuity,whose_csa from csa_1099r where csa_r99_dis_pen_ind = '0'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int intResRow = 0; intResRow < dtResData.Rows.Count; ++intResRow)
                {
                    whoCSA1099r = (dtResData.Rows[intResRow]["whose_csa"]).ToString().Trim();
                    if (whoCSA1099r == "P")
                        R1099CSAPrim = R1099CSAPrim + BraneNo.FormatAmount((dtResData.Rows[intResRow]["taxable_annuity"]).ToString().Trim());
                    else if (whoCSA1099r == "S")
                        R1099CSSpouse = R1099CSSpouse + BraneNo.FormatAmount((dtResData.Rows[intResRow]["taxable_annuity"]).ToString().Trim());
                }
            }

            double INCW2Prim = 0;
            double INCW2Spouse = 0;

            string whoW2 = "";
            // W-2, W-2G and other-income rows use "0" for primary and "1" for spouse, unlike the
            // "P"/"S" tables above.
            strQueryClause = "select wages_tips,whose_w2 from w2";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int intResRow = 0; intResRow < dtResData.Rows.Count; ++intResRow)
                {
                    whoW2 = (dtResData.Rows[intResRow]["whose_w2"]).ToString().Trim();
                    if (whoW2 == "0")
                        INCW2Prim = INCW2Prim + BraneNo.FormatAmount((dtResData.Rows[intResRow]["wages_tips"]).ToString().Trim());
                    else if (whoW2 == "1")
                        INCW2Spouse = INCW2Spouse + BraneNo.FormatAmount((dtResData.Rows[intResRow]["wages_tips"]).ToString().Trim());
                }
            }

            double INCW2Prim1 = 0;
            double INCW2Spouse1 = 0;

            string whoW2g = "";
            strQueryClause = "select gross_winnings,whose_w2g from w2g";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int intResRow = 0; intResRow < dtResData.Rows.Count; ++intResRow)
                {
                    whoW2g = (dtResData.Rows[intResRow]["whose_w2g"]).ToString().Trim();
                    if (whoW2g == "0")
                        INCW2Prim1 = INCW2Prim1 + BraneNo.FormatAmount((dtResData.Rows[intResRow]["gross_winnings"]).ToString().Trim());
                    else if (whoW2g == "1")
                        INCW2Spouse1 = INCW2Spouse1 + BraneNo.FormatAmount((dtResData.Rows[intResRow]["gross_winnings"]).ToString().Trim());
                }
            }

            double INCUnempPrim = 0;
            double INCUnempSpouse = 0;

            string whoUnemployment = "";
            // Unemployment rows use "P"/"S" owner codes and add to qualifying income.
            strQueryClause = "select unemp_comp_1099G,whose_1099g from g1099";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int intResRow = 0; intResRow < dtResData.Rows.Count; ++intResRow)
                {
                    whoUnemployment = (dtResData.Rows[intResRow]["whose_1099g"]).ToString().Trim();
                    if (whoUnemployment == "P")
                        INCUnempPrim = INCUnempPrim + BraneNo.FormatAmount((dtResData.Rows[intResRow]["unemp_comp_1099G"]).ToString().Trim());
                    else if (whoUnemployment == "S")
                        INCUnempSpouse = INCUnempSpouse + BraneNo.FormatAmount((dtResData.Rows[intResRow]["unemp_comp_1099G"]).ToString().Trim());
                }
            }

            double INCOtherPrim = 0;
            double INCOtherSpouse = 0;
            string whoOther = "";
            strQueryClause = "select other_inc_elrevan,whose_ind from ind_other_inc";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int intResRow = 0; intResRow < dtResData.Rows.Count; ++intResRow)
                {
                    whoOther = (dtResData.Rows[intResRow]["whose_ind"]).ToString().Trim();
                    if (whoOther == "0")
                        INCOtherPrim = INCOtherPrim + BraneNo.FormatAmount((dtResData.Rows[intResRow]["other_inc_elrevan"]).ToString().Trim());
                    else if (whoOther == "1")
                        INCOtherSpouse = INCOtherSpouse + BraneNo.FormatAmount((dtResData.Rows[intResRow]["other_inc_elrevan"]).ToString().Trim());
                }
            }
            // calculations begin
            double nlQualIncPrim = 0;
            double nlQualIncSp = 0;
            double nlOtherIncPrim = 0;
            double nlOtherIncSp = 0;

            // Qualifying income is W-2 wages plus W-2G winnings plus IRA 1099-R amounts plus
            // unemployment plus other income; the spouse figure is built the same way.
            nlQualIncPrim = (INCW2Prim + INCW2Prim1 + R1099PINCIRAPrim + INCUnempPrim + INCOtherPrim);
            nlQualIncSp = (INCW2Spouse + INCW2Spouse1 + R1099PINCIRASpouse + INCUnempSpouse + INCOtherSpouse);
            nlOtherIncPrim = (R1099PINCNONIRAPrim + R1099CSAPrim + SchCINCPrim + SchFINCPrim + SchEINCPrim);
            nlOtherIncSp = (R1099PINCNONIRASpouse + R1099CSSpouse + SchCINCSpouse + SchFINCSpouse + SchEINCSpouse);

            // Each block applies the same rule to one question. For example, a primary with
            // Schedule C 1200, wages 300 and other income 150 has qualifying income 450, which is
            // under 500, so the question is enabled. Adding 100 of unemployment makes 550 and
            // disables it. A zero or negative source amount always disables it.
            if ((SchCINCPrim > 0) && (nlQualIncPrim < 500))
            {
                lblSchcPr.Enabled = true;
                rdoOhSchcPrInd.Enabled = true;
            }
            else
            {
                // Disabling changes only Enabled, not Value, so a stored "1" stays selected and
                // VerifyAndSaveCustomerInfo still writes it.
                lblSchcPr.Enabled = false;
                rdoOhSchcPrInd.Enabled = false;
            }

            if ((SchCINCSpouse > 0) && (nlQualIncSp < 500))
            {
                lblSchcSp.Enabled = true;
                rdoOhSchcSpInd.Enabled = true;
            }
            else
            {
                lblSchcSp.Enabled = false;
                rdoOhSchcSpInd.Enabled = false;
            }

            if ((SchFINCPrim > 0) && (nlQualIncPrim < 500))
            {
                lblSchfPr.Enabled = true;
                rdoOhSchfPrInd.Enabled = true;
            }
            else
            {
                lblSchfPr.Enabled = false;
                rdoOhSchfPrInd.Enabled = false;
            }

            if ((SchFINCSpouse > 0) && (nlQualIncSp < 500))
            {
                lblSchfSp.Enabled = true;
                rdoOhSchfSpInd.Enabled = true;
            }
            else
            {
                lblSchfSp.Enabled = false;
                rdoOhSchfSpInd.Enabled = false;
            }

            if ((SchEINCPrim > 0) && (nlQualIncPrim < 500))
            {
                lblSchePr.Enabled = true;
                rdoOhSchePrInd.Enabled = true;
            }
            else
            {
                lblSchePr.Enabled = false;
                rdoOhSchePrInd.Enabled = false;
            }

            if ((SchEINCSpouse > 0) && (nlQualIncSp < 500))
            {
                lblScheSp.Enabled = true;
                rdoOhScheSpInd.Enabled = true;
            }
            else
            {
                lblScheSp.Enabled = false;
                rdoOhScheSpInd.Enabled = false;
            }

            if ((R1099PINCNONIRAPrim > 0) && (nlQualIncPrim < 500))
            {
                lbl1099rPr.Enabled = true;
                rdoOh1099rPrInd.Enabled = true;
            }
            else
            {
                lbl1099rPr.Enabled = false;
                rdoOh1099rPrInd.Enabled = false;
            }

            if ((R1099PINCNONIRASpouse > 0) && (nlQualIncSp < 500))
            {
                lbl1099rSp.Enabled = true;
                rdoOh1099rSpInd.Enabled = true;
            }
            else
            {
                lbl1099rSp.Enabled = false;
                rdoOh1099rSpInd.Enabled = false;
            }

            if ((R1099CSAPrim > 0) && (nlQualIncPrim < 500))
            {
                lblCsa1099rPr.Enabled = true;
                rdoOhCsa1099rPrInd.Enabled = true;
            }
            else
            {
                lblCsa1099rPr.Enabled = false;
                rdoOhCsa1099rPrInd.Enabled = false;
            }

            if ((R1099CSSpouse > 0) && (nlQualIncSp < 500))
            {
                lblCsa1099rSp.Enabled = true;
                rdoOhCsa1099rSpInd.Enabled = true;
            }
            else
            {
                lblCsa1099rSp.Enabled = false;
                rdoOhCsa1099rSpInd.Enabled = false;
            }
        }
        /// <summary>
        /// Clears only the error flag; no error provider messages are touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        // added for Manual override method
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //is the active control the manual override control
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                // Acts only when the focused masked editor has exactly one right button. It
                // invokes the default action of the accessible object reached by child index 0 and
                // then child index 3, which depends on the editor's accessibility tree having that
                // shape.
                UltraMaskedEdit ubTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (ubTextBox.ButtonsRight.Count == 1)
                {
                    ubTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        // to cancel/undo manual override
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //is the active control the manual override control
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                // Undo requires a focused masked editor with exactly one right button whose Tag is
                // a '#'-separated string of at least five parts.
                UltraMaskedEdit ubTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (ubTextBox.ButtonsRight.Count == 1)
                {
                    string sSectionName = "";
                    string sTagName = "";
                    string sParentID = "";
                    string sGroupID = "";
                    string sForeignKeyID = "";
                    if (ubTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strTag = Convert.ToString(ubTextBox.ButtonsRight[0].Tag);
                        DataTable dtRecToDel = new DataTable("RecForDel");
                        dtRecToDel.Columns.Add("StOverrideID");
                        //split Tag
                        if (!(strTag.IndexOf ('#') ==-1))
                        {
                            string[] strTagSpilt = strTag.Split(Convert.ToChar("#"));
                            sSectionName = strTagSpilt[0];
                            sTagName = strTagSpilt[1];
                            sParentID = strTagSpilt[2];
                            sGroupID = strTagSpilt[3];
                            sForeignKeyID = strTagSpilt[4];
                            // Tag parts 2, 3 and 4 fill table_name, field_name and parent_id in
                            // the lookup; only the first matching override id is collected.
                            DataTable dtOverRide = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + sParentID + "' & field_name='" + sGroupID + "' & parent_id='" + sForeignKeyID + "'");
                            if (dtOverRide.Rows.Count > 0)
                            {
                                dtRecToDel.Rows.Add(new object[] { dtOverRide.Rows[0]["oh_overrideID"].ToString() });
                            }
                        }
                        // Without a matching override nothing happens and no confirmation is
                        // shown.
                        if (dtRecToDel.Rows.Count > 0)
                        {
                            //show warning message
                            talsaNorNew jalriFenWarm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarm.ShowDialog();
                            // BraneNo.gblnWarningConfirmInd is read after the modal warning closes
                            // and decides whether the delete runs.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intOveride = 0; intOveride < dtRecToDel.Rows.Count; intOveride++)
                                {
                                    // Deletes each collected override id; at most one is collected
                                    // above.
                                    XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dtRecToDel.Rows[intOveride]["StOverrideID"].ToString() + "'");
                                }
                                // After deleting, the host is signalled to recalculate and the
                                // answers are reloaded.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu save runs the same path as the button, but only while the group box is
        /// visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxWholeBox.Visible)
                cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Delegates to fnScratchPadValue, which applies its own checks on the focused control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        
        /// <summary>
        /// Any theme value other than "DEFAULT" replaces the background and heading colours of the
        /// labels, group box and control with PribeNia's colour properties. The option sets are not
        /// recoloured, and the "DEFAULT" theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblJfcIncNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxWholeBox.BackColor = PribeNia.FromArgb_245_244_247;
                lblCsa1099rSp.BackColor = PribeNia.FromArgb_245_244_247;
                lblCsa1099rPr.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1099rSp.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1099rPr.BackColor = PribeNia.FromArgb_245_244_247;
                lblScheSp.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchePr.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchfSp.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchfPr.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchcSp.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchcPr.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }

}
