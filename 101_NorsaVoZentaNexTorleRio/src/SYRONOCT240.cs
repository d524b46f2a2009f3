/*
 * Edits and stores the single saved record of a license-fee return screen. The constructor builds
 * the layout, applies any non-default theme, fills the thirteen masked edits and the three-way
 * option set from the ny_ct240 table, and then wires the context menu, a save button and the
 * per-editor focus handlers. Values go back as one UPDATE built from each editor's Text. That
 * UPDATE runs from the save button and the menu, and also before any scratch-pad or override
 * dialog opens; the dialog opens only if the save raised no error. After data changes,
 * CalculateRefundMeter and showHelpOnIndex each move a named label found seven Parent levels up.
 * Shared state is the strQueryClause buffer, blnErrFlag, and BraneNo members that dialogs set and
 * this control reads after ShowDialog returns; an exception while loading or saving shows an error
 * report and disposes the control.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT240 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reused text buffer for the SQL that each load and save builds; both methods reset it
        /// with a plain assignment before appending, so no earlier query carries into the next one.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Outcome of the last VerifyAndSaveCustomerInfo call. ValidateInputs sets it false and
        /// only the catch in that save sets it true, so it reads true only after an exception in
        /// the UPDATE; save, scratch pad and override all check it before going on.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Result of the last select in LoadStoredValues; only row 0 is ever read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to decide
        /// whether the open list's area also counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the tooltip manager and error provider created in InitializeComponent;
        /// Dispose(bool) disposes it along with the control.
        /// </summary>
        private IContainer components;
        private GroupBox gbxState;
        private Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT240TotWorldwidCap;
        private Label label28;
        private Label lblNYCT240TotWorldwidCap;
        private Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT240AllocSubsidCap;
        private Label label15;
        private Label lblNYCT240AllocSubsidCap;
        private Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT240AllocBusCap;
        private Label label18;
        private Label lblNYCT240AllocBusCap;
        private Label label7;
        private Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT240GrossWrevrEmpd;
        private Label label5;
        private Label lblNYCT240GrossWrevrEmpd;
        private Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT240GrossEmpdNy;
        private Label label33;
        private Label lblNYCT240GrossEmpdNy;
        private Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT240TotCapital;
        private Label label46;
        private Label lblNYCT240TotCapital;
        private Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT240AllocSubsidiary;
        private Label label25;
        private Label lblNYCT240AllocSubsidiary;
        private UltraOptionSet rdoNYCT240ForeignLawInd;
        private Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT240AddCharges;
        private Label label22;
        private Label lblNYCT240AddCharges;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT240Interest;
        private Label label19;
        private Label lblNYCT240Interest;
        private Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT240LicenFeePrev;
        private Label label2;
        private Label lblNYCT240LicenFeePrev;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT240NumShareIssued;
        private Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT240AllocBusInvest;
        private Label label42;
        private Label lblNYCT240AllocBusInvest;
        private Label label44;
        private Label label35;
        private Label label10;
        private Label lblNYCT240NumShareIssued;
        private Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNYCT240IssueOutsdVal;
        private Label label13;
        private Label lblNYCT240IssueOutsdVal;
        private Label lblMainHead1;
        private Label lblMainHead;
        private UltraToolTipManager ttmSTNY;
        private ErrorProvider errproNYCCorp;

        /// <summary>
        /// Builds the screen in a fixed order: layout, theme, stored values, context menu, save
        /// button, focus handlers, override clicks, dispose hook and tooltips. Tooltip runs last
        /// because it pairs each editor with a label that InitializeComponent must already have
        /// placed in gbxState.
        /// </summary>
        public SYRONOCT240()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since it reads ButtonsRight[0] of the three
            // override editors.
            ApplyTheme();
            // Fills the editors and option set from the store before the menu and focus handlers
            // below are wired.
            LoadStoredValues();
            // Fill up contextmenu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu ocm = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmsFed = ocm.GenerateContextMenu();

            this.ContextMenuStrip = cmsFed;
            // Items are found by fixed Name, and ToolStripItemCollection returns null for a
            // missing key, so a generated menu without one of these names makes the Click hookup
            // throw NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            //Add save button
            Infragistics.Win.Misc.UltraButton btnSaveNew = ocm.GenerateSaveButton();
            // Added before the focus loop below, so that loop also visits the button; its type
            // name matches neither editor branch, so it gets no focus handlers.
            gbxState.Controls.Add(btnSaveNew);
            btnSaveNew.Name = "cmdSave";

            // Places the button's right and bottom edges 15 pixels inside gbxState. With the
            // designer size 615 x 573 and, for example, an 80 x 25 button, the location is (615 -
            // 80 - 15, 573 - 25 - 15) = (520, 533).
            btnSaveNew.Location = new System.Drawing.Point(gbxState.Width - btnSaveNew.Width - 15, gbxState.Height - btnSaveNew.Height - 15);
            // txtNYCT240TotWorldwidCap has TabIndex 13, the highest among the editors and the
            // option set, so the save button gets 14 and comes after all of them in tab order.
            btnSaveNew.TabIndex = this.txtNYCT240TotWorldwidCap.TabIndex + 1;
            btnSaveNew.Click += new EventHandler(cmdSave_Click);
            // End of Save button

            //Focus events
            foreach (Control c in gbxState.Controls)
            {
                // Compares exact runtime type names, so a subclass of any listed type falls
                // through every branch. Label-type children are skipped. Each other child is
                // sorted by whether it is a masked edit or an UltraTextEditor; anything else,
                // including the option set and the save button, gets no handler.
                if (!(c.GetType().ToString().Equals("System.Windows.Forms.Label")) && !(c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    && !(c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                    && !(c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // Editors with no right button, here only txtNYCT240NumShareIssued, get
                        // the plain focus styling and arrow-key tabbing.
                        if (txtTemp.ButtonsRight.Count == 0)
                        {
                            c.Enter += AfterMaskedTextBoxEnter;
                            c.Leave += AfterMaskedTextBoxLeave;
                            c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtTemp.ButtonsRight.Count > 0)
                        {
                            // A first button keyed SCRATCH marks an editable amount line; these
                            // nine editors also open the scratch pad on double-click.
                            if (txtTemp.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += AfterMaskedTextBoxEnter;
                                c.Leave += AfterMaskedTextBoxLeave;
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtTemp.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other first button is the override button of one of the
                                // three read-only lines. These get the override variants and no
                                // KeyDown handler, so the Up and Down arrows do not move focus
                                // away from them.
                                c.Enter += AfterMaskedOverRideTextBoxEnter;
                                c.Leave += AfterMaskedOverRideTextBoxLeave;
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the same styling and arrow-key tabbing as buttonless
                        // masked edits.
                        c.Enter += AfterInfraTextBoxEnter;
                        c.Leave += AfterInfraTextBoxLeave;
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Only these three editors respond to an editor-button click. The scratch-pad buttons
            // get no EditorButtonClick handler, so their dialog opens by double-click or from the
            // context menu.
            txtNYCT240AllocBusInvest.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNYCT240AllocSubsidiary.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNYCT240TotCapital.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Writing memory content to file is tied to disposal, including the self-dispose after
            // a failed load or save.
            this.Disposed += new EventHandler(SYRONOCT240_Disposed);
            // Set tooltip for the items
            Tooltip();
        }

        /// <summary>
        /// Focus highlight for text editors: a solid border and a light yellow background while
        /// focused. The Leave handler restores Inset and white.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtTemp.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Masks containing "double" get the highlight, full selection and zero clearing, but only
        /// when the editor is editable; "{double:11.2}" gives IndexOf 1, while the share-count mask
        /// "nnnnnnnnn" gives -1 and gets just the border. A stored zero such as " 0.00" trims to
        /// non-empty text, parses to 0 and is blanked, so typing starts from an empty field.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.ReadOnly == false)
                {
                    txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtTemp.SelectAll();
                    if (txtTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtTemp.Text) == 0)
                        {
                            txtTemp.Text = "";
                        }
                    }
                }
            }
            // Runs for every masked edit, read-only or not, so focus on any line publishes its
            // help ID.
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the Enter styling and restores a zero display. An empty field, or one that parses
        /// to 0, gets the trimmed NullText, so a cleared " 0.00" comes back as "0.00". This
        /// normalisation does not check ReadOnly; the background is reset only for editable
        /// editors, so read-only ones keep their current back color.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtTemp.ReadOnly == false)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else
                {
                    if (txtTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtTemp.Text) == 0)
                        {
                            txtTemp.Text = txtTemp.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab for masked and text editors. The Parent test
        /// also covers a child control hosted inside an UltraTextEditor while it edits. The arrow
        /// is marked handled and SendKeys queues the tab keystroke, so focus follows TabIndex
        /// order. For example, Down in txtNYCT240Interest (index 3) goes to txtNYCT240AddCharges
        /// (index 4).
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFlag = true;
                }
            }
            if (blnFlag)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if ((e.KeyCode == Keys.Down))
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode == Keys.Up))
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Override-line variant of the Enter handler: there is no yellow background, the text is
        /// selected on every entry, and zero clearing happens only if the editor is editable. With
        /// ReadOnly set as the designer sets it for the three override lines, entering one only
        /// changes the border, selects the text and publishes help.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.SelectAll();
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.ReadOnly == false)
                {
                    if (txtTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtTemp.Text) == 0)
                        {
                            txtTemp.Text = "";
                        }
                    }
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Resets an empty or zero value to the trimmed NullText only when the editor is editable,
        /// so read-only override lines are never rewritten on Leave.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.ReadOnly == false)
                {
                    if (txtTemp.Text.Trim() == "")
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                    else
                    {
                        if (txtTemp.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtTemp.Text) == 0)
                            {
                                txtTemp.Text = txtTemp.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused editor. It reads ActiveControl rather than sender,
        /// so the same code serves the double-click and the context-menu item, whose sender is a
        /// menu item. It acts only when that editor has exactly one right button keyed SCRATCH, and
        /// only after a save that raised no error.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    if (txtTemp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving first writes every field. After an exception, blnErrFlag is true
                        // and the control has already disposed itself, so nothing further runs.
                        this.VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            string strRowID = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentName = "";
                            string strModFormType = "";
                            // Tag parts map by position, not by the variable names. "NY CT
                            // 240#Interest#ny_ct240#ny_ct240_interest#1001" puts "NY CT 240" in
                            // strRowID, "Interest" in strTableName, "ny_ct240" in strFieldName,
                            // "ny_ct240_interest" in strParentName and "1001" in strModFormType. A
                            // tag with fewer than five parts throws IndexOutOfRangeException.
                            string[] arrParam = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                            strRowID = arrParam[0];
                            strTableName = arrParam[1];
                            strFieldName = arrParam[2];
                            strParentName = arrParam[3];
                            strModFormType = arrParam[4];
                            // The five parts go to the dialog in the same order, after the "ny"
                            // argument.
                            NorsaVo.TalviRel.frmZentaNexScratchPad frmStScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strRowID, strTableName, strFieldName, strParentName, strModFormType);
                            frmStScratchPad.ShowDialog();
                            // The dialog's gblnNeedToCallCalculation flag decides whether the
                            // meter label is moved and every field reloaded; the dialog is
                            // disposed either way.
                            if (frmStScratchPad.gblnNeedToCallCalculation == true)
                            {
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                            frmStScratchPad.Dispose();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Combo focus styling, the same as the editor handlers: a solid border and help on entry,
        /// Inset on leave.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.showHelpOnIndex();
        }
        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether a wheel event happened over the combo or over its open list. e.Location
        /// is relative to the combo, so the list area starts at its bottom edge (y = Height). The
        /// width falls back to the control width when DropDownListWidth is 0. The height is (Height
        /// - 2) times MaxDropDownItems; for Height 15 and 8 items that is 13 x 8 = 104 pixels.
        /// Outside both areas, focus is requested for lblMainHead.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnValid = true;
            UltraComboEditor ucb = (UltraComboEditor)sender;
            // Contains on a 1 x 1 rectangle at the pointer acts as a point test.
            if (ucb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnValid = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropDownWidth = ucb.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = ucb.Width;
                }
                Rectangle DropDownRec = new Rectangle(0, ucb.Height, dropDownWidth, (ucb.Height - 2) * ucb.MaxDropDownItems);
                if (DropDownRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnValid = false;
                }
            }
            if (blnValid)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Reloads every field from the store, replacing any text typed since the last save.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation, then deletes every ny_ct240 row along with the scratch-pad and
        /// override rows whose table_name is ny_ct240. It then moves the meter label and reloads.
        /// The answer is read from BraneNo.gblnWarningConfirmInd after ShowDialog returns.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form NY CT-240?", 2);
            frmWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct240");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct240'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct240'");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        private void SYRONOCT240_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// The meter label moves only after a save that raised no error. After an exception the
        /// control has already disposed itself and the meter is left alone.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                this.CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Validates, which clears blnErrFlag, and records the region name that an error report
        /// shows. It then writes all thirteen editor texts plus the option code as one UPDATE on
        /// ny_ct240. The statement has no WHERE clause, so it applies to every row in that table.
        /// The read-only override lines are written too, with whatever text they show.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TorleRioUpdate";
                try
                {
                    strQueryClause = "update ny_ct240 set";
                    // Each value is the editor's Text inside single quotes; for example, Text
                    // 125.00 in the interest editor appends ",ny_ct240_interest='125.00'".
                    strQueryClause = strQueryClause + " ny_ct240_issue_outstd_val='" + txtNYCT240IssueOutsdVal.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct240_num_share_issued='" + txtNYCT240NumShareIssued.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct240_licen_fee_prev='" + txtNYCT240LicenFeePrev.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct240_interest='" + txtNYCT240Interest.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct240_add_charges='" + txtNYCT240AddCharges.Text + "'";

                    strQueryClause = strQueryClause + ",ny_ct240_alloc_bus_invest='" + txtNYCT240AllocBusInvest.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct240_alloc_subsidiary='" + txtNYCT240AllocSubsidiary.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct240_tot_capital='" + txtNYCT240TotCapital.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct240_gross_empd_ny='" + txtNYCT240GrossEmpdNy.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct240_gross_wrevr_empd='" + txtNYCT240GrossWrevrEmpd.Text + "'";

                    strQueryClause = strQueryClause + ",ny_ct240_alloc_bus_cap='" + txtNYCT240AllocBusCap.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct240_alloc_subsid_cap='" + txtNYCT240AllocSubsidCap.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct240_tot_worldwid_cap='" + txtNYCT240TotWorldwidCap.Text + "'";

                    // Maps CheckedIndex 0, 1 and 2 to the stored codes '1', '2' and '3', matching
                    // each item's DataValue. With nothing checked (-1), no assignment is appended
                    // and the stored code stays as it was.
                    if (rdoNYCT240ForeignLawInd.CheckedIndex == 0)
                    {
                        strQueryClause = strQueryClause + ",ny_ct240_foreign_law_ind='1'";
                    }
                    else if (rdoNYCT240ForeignLawInd.CheckedIndex == 1)
                    {
                        strQueryClause = strQueryClause + ",ny_ct240_foreign_law_ind='2'";
                    }
                    else if (rdoNYCT240ForeignLawInd.CheckedIndex == 2)
                    {
                        strQueryClause = strQueryClause + ",ny_ct240_foreign_law_ind='3'";
                    }

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception excep)
                {
                    // After any failure, an error report is shown and the whole control is
                    // disposed, which also triggers the file write in SYRONOCT240_Disposed.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    frmErrReport.ShowDialog();
                    frmErrReport.Dispose();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Starts every save by setting blnErrFlag false and calling ClearAllErrorFlags. No
        /// condition here sets the flag true, so only an exception in the save does.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            blnErrFlag = false;
            this.ClearAllErrorFlags();
        }
        private void ClearAllErrorFlags()
        {
        }
        /// <summary>
        /// Always returns one row, in column order DisplayText, PdfKey, TargetLink, PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfList = new DataTable();
            dtPdfList.Columns.Add("DisplayText");
            dtPdfList.Columns.Add("PdfKey");
            dtPdfList.Columns.Add("TargetLink");
            dtPdfList.Columns.Add("PubInsInd");
            dtPdfList.Rows.Add(new object[] { "NY CT 240", "CT240", "ny_ct240.pdf", "0" });
            return dtPdfList;
        }
        /// <summary>
        /// Returns a FileName table with no rows, so a caller gets no help file names from this
        /// control.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpTable = new DataTable();
            dtHelpTable.Columns.Add("FileName");
            return dtHelpTable;
        }
        /// <summary>
        /// Publishes the focused control's help ID: it stores "SHOWHELP#" plus the ID in
        /// BraneNo.gstrPRONextUserCtrlName, then moves the lblIntializeEvent label to (296, 23).
        /// For example, focus on txtNYCT240Interest, whose Tag is "3201480", stores
        /// "SHOWHELP#3201480". If neither the control nor its parent has a usable Tag, neither step
        /// happens.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpID = "";
            // A control with a non-empty Name and a Tag uses its own Tag. The parent's Tag is used
            // for any other control, such as an unnamed child hosted inside an editor.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                {
                    strHelpID = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpID = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpID != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpID;
                    // Each .Parent step must exist. If this control sits fewer than seven levels
                    // deep, the chain reaches null and throws NullReferenceException. A missing
                    // lblIntializeEvent makes Controls[...] return null, so the Location
                    // assignment throws.
                    System.Windows.Forms.Control lblTemp = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    lblTemp.Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Chooses the help ID the same way as showHelpOnIndex, but opens the help viewer instead.
        /// An ID containing '#' becomes one FileName row per part, so "a#b" gives rows "a" and "b".
        /// Otherwise the whole ID is a single row, as with the editors' Tag "3201480".
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, EventArgs e)
        {
            string strHelpID = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                {
                    strHelpID = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpID = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpID != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpID.IndexOf('#') != -1)
                    {
                        string[] arrHelpId = strHelpID.Split('#');
                        for (int i = 0; i < arrHelpId.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { arrHelpId[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strHelpID });
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("NY", dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strRowID = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentName = "";
                string strModFormType = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] arrParam = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                strRowID = arrParam[0];
                strTableName = arrParam[1];
                strFieldName = arrParam[2];
                strParentName = arrParam[3];
                strModFormType = arrParam[4];
                // gblnCanBypassWarn is reset before the dialog, so only the dialog can set it. If
                // it is still false afterwards, the meter label moves and the fields reload. It is
                // reset again at the end, so the next caller starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.RenvoRo.frmSYRONOOverride frmOverRide = new NorsaVo.ZentaNex.RenvoRo.frmSYRONOOverride(strRowID, strTableName, strFieldName, strParentName, strModFormType);
                frmOverRide.ShowDialog();
                frmOverRide.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Acts by position alone: the lblRefundMeterEvent label seven Parent levels up is moved to
        /// (400, 23). The same depth and lookup rules as in showHelpOnIndex apply. The save,
        /// delete, scratch-pad, override and undo-override paths all call this.
        /// </summary>
        private void CalculateRefundMeter()
        {
            System.Windows.Forms.Control lblTemp = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblTemp.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Reads one row from ny_ct240 into the editors. Amounts pass through InputFieldFmtAmount,
        /// the share count is copied as is, and the stored code '1', '2' or '3' selects option 0, 1
        /// or 2; any other code leaves the option set as it was. With zero rows no editor is
        /// written, so each keeps its current text. gstrRegionName is set first so an error report
        /// names this step.
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TorleRioRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "ny_ct240_issue_outstd_val,ny_ct240_num_share_issued,ny_ct240_licen_fee_prev,ny_ct240_interest,ny_ct240_add_charges,ny_ct240_foreign_law_ind,ny_ct240_alloc_bus_invest";
                strQueryClause = strQueryClause + ",ny_ct240_alloc_subsidiary,ny_ct240_tot_capital,ny_ct240_gross_empd_ny,ny_ct240_gross_wrevr_empd,ny_ct240_alloc_bus_cap,ny_ct240_alloc_subsid_cap,ny_ct240_tot_worldwid_cap";
                strQueryClause = strQueryClause + " from ny_ct240";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtNYCT240IssueOutsdVal.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["ny_ct240_issue_outstd_val"]));
                    this.txtNYCT240NumShareIssued.Text = Convert.ToString(dtResData.Rows[0]["ny_ct240_num_share_issued"]);
                    this.txtNYCT240LicenFeePrev.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["ny_ct240_licen_fee_prev"]));
                    this.txtNYCT240Interest.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["ny_ct240_interest"]));
                    this.txtNYCT240AddCharges.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["ny_ct240_add_charges"]));

                    this.txtNYCT240AllocBusInvest.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["ny_ct240_alloc_bus_invest"]));
                    this.txtNYCT240AllocSubsidiary.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["ny_ct240_alloc_subsidiary"]));
                    this.txtNYCT240TotCapital.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["ny_ct240_tot_capital"]));
                    this.txtNYCT240GrossEmpdNy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["ny_ct240_gross_empd_ny"]));
                    this.txtNYCT240GrossWrevrEmpd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["ny_ct240_gross_wrevr_empd"]));
                    
                    this.txtNYCT240AllocBusCap.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["ny_ct240_alloc_bus_cap"]));
                    this.txtNYCT240AllocSubsidCap.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["ny_ct240_alloc_subsid_cap"]));
                    this.txtNYCT240TotWorldwidCap.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["ny_ct240_tot_worldwid_cap"]));


                    if (Convert.ToString(dtResData.Rows[0]["ny_ct240_foreign_law_ind"]).Trim() == "1")
                    {
                        rdoNYCT240ForeignLawInd.CheckedIndex = 0;
                    }
                    else if (Convert.ToString(dtResData.Rows[0]["ny_ct240_foreign_law_ind"]).Trim() == "2")
                    {
                        rdoNYCT240ForeignLawInd.CheckedIndex = 1;
                    }
                    else if (Convert.ToString(dtResData.Rows[0]["ny_ct240_foreign_law_ind"]).Trim() == "3")
                    {
                        rdoNYCT240ForeignLawInd.CheckedIndex = 2;
                    }
                }
            }
            catch (System.Exception excep)
            {
                NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                frmErrReport.ShowDialog();
                frmErrReport.Dispose();
                this.Dispose();
                return;
            }
            // Runs only after a load that did not fail, as a failed one returns. The nine scratch-pad
            // lines and the three override lines are marked separately, matching the button type
            // each one carries.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct240", "ny_ct240_issue_outstd_val", "1001", txtNYCT240IssueOutsdVal);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct240", "ny_ct240_licen_fee_prev", "1001", txtNYCT240LicenFeePrev);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct240", "ny_ct240_interest", "1001", txtNYCT240Interest);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct240", "ny_ct240_add_charges", "1001", txtNYCT240AddCharges);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct240", "ny_ct240_gross_empd_ny", "1001", txtNYCT240GrossEmpdNy);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct240", "ny_ct240_gross_wrevr_empd", "1001", txtNYCT240GrossWrevrEmpd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct240", "ny_ct240_alloc_bus_cap", "1001", txtNYCT240AllocBusCap);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct240", "ny_ct240_alloc_subsid_cap", "1001", txtNYCT240AllocSubsidCap);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct240", "ny_ct240_tot_worldwid_cap", "1001", txtNYCT240TotWorldwidCap);

            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct240", "ny_ct240_alloc_bus_invest", "1001", txtNYCT240AllocBusInvest);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct240", "ny_ct240_alloc_subsidiary", "1001", txtNYCT240AllocSubsidiary);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct240", "ny_ct240_tot_capital", "1001", txtNYCT240TotCapital);
        }
        /// <summary>
        /// Converts text to a whole amount. null, "" or "NaN" become 0, and whitespace-only text
        /// also yields 0. Anything else is parsed and rounded with Math.Round's default to-even
        /// rule, so "2.5" gives 2, "3.5" gives 4 and "1234.56" gives 1235. Text that does not parse
        /// throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // The == "" test comes before the null test, but comparing a null string with == does
            // not throw, so null still reaches the replacement.
            if (strAmountVal == "" || (strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Applies to the focused masked edit with exactly one right button, whether that button is
        /// a scratch or an override button. It fires the default action of the accessible element
        /// reached as child 0, then that element's child 3. What this triggers depends on the
        /// editor's accessibility tree, so a change in that layout changes the result.
        /// </summary>
        private void OLTDoOveride_ContextMenu(System.Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    txtTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Cancels an override for the focused single-button editor. The tag is read with its own
        /// positional names: for txtNYCT240TotCapital, part 2 "ny_ct240" is strTableName, part 3
        /// "ny_ct240_tot_capital" is strFieldName and part 4 "1001" is strParentID. Only the first
        /// matching ny_override ID is collected, and with none, no dialog appears. After
        /// confirmation that ID is deleted, the meter label moves and the fields reload.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(System.Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    string strParentID = "";
                    string strTableName = "";
                    string strFieldName = "";
                    if (txtTemp.ButtonsRight[0].Tag != null)
                    {
                        string strParam = txtTemp.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strParam.IndexOf('#') != -1)
                        {
                            string[] arrTemp = strParam.Split('#');
                            string strRowID = arrTemp[0];
                            string strModFormType = arrTemp[1];
                            strTableName = arrTemp[2];
                            strFieldName = arrTemp[3];
                            strParentID = arrTemp[4];
                            DataTable dtOverrideIDForDelete = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if(dtOverrideIDForDelete.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] {Convert.ToString(dtOverrideIDForDelete.Rows[0]["ny_overrideID"])});
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + Convert.ToString(dtRecForDel.Rows[i]["StOverrideID"]) + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Takes the same path as the save button, including the error check before the meter label
        /// moves.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Works from the menu because fnScratchPadValue reads ActiveControl and ignores sender.
        /// </summary>
        private void OLTScratchpad_ContextMenu(System.Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Builds each masked edit's tooltip from its row label, matched by name: "txt" is cut and
        /// "lbl" prefixed, so txtNYCT240Interest pairs with lblNYCT240Interest and its dotted text
        /// goes through fnStateTooltipTxt. An editor or label renamed without keeping that pairing
        /// gets no tooltip, because Controls[...] returns null and the pair is skipped. CheckBoxes
        /// named "chk..." with non-empty text get a tooltip from their own text.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in gbxState.Controls)
            {
                if (!(c.GetType().ToString().Equals("System.Windows.Forms.Label")) && !(c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    && !(c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                    && !(c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strControlName = "";
                        string strlblControlName = "";
                        if (c.Name.StartsWith("txt"))
                        {
                            strControlName = c.Name.Remove(0, 3);
                            strlblControlName = "lbl" + strControlName;
                            if (gbxState.Controls[strlblControlName] != null)
                            {
                                Label lblText = (Label)gbxState.Controls[strlblControlName];
                                ttmSTNY.SetUltraToolTip(c, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblText.Text.ToString()));
                            }
                        }
                    }
                    if (c.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && c.Name.StartsWith("chk"))
                    {
                        if (c.Text.Trim().Length > 0)
                            ttmSTNY.SetUltraToolTip(c, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(c.Text.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the current theme is not "DEFAULT". The three override buttons get
        /// PribeNia's ow image, and each control gets the PribeNia color named after the RGB triple
        /// the designer gave it; scratch-pad images are not changed. Under DEFAULT nothing is set,
        /// so a later call does not return colors to the designer values.
        /// </summary>
        public void ApplyTheme()
        {
            // Theme
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNYCT240TotCapital.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNYCT240AllocSubsidiary.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNYCT240AllocBusInvest.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                gbxState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Both Appearance and MaskLiteralsAppearance get the border color, since the
                // designer gives each editor its own object for each.
                txtNYCT240TotWorldwidCap.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNYCT240TotWorldwidCap.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNYCT240TotWorldwidCap.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNYCT240AllocSubsidCap.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNYCT240AllocSubsidCap.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNYCT240AllocSubsidCap.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNYCT240AllocBusCap.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNYCT240AllocBusCap.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNYCT240AllocBusCap.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNYCT240GrossWrevrEmpd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNYCT240GrossWrevrEmpd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNYCT240GrossWrevrEmpd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNYCT240GrossEmpdNy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNYCT240GrossEmpdNy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNYCT240GrossEmpdNy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNYCT240TotCapital.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNYCT240TotCapital.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNYCT240TotCapital.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNYCT240AllocSubsidiary.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNYCT240AllocSubsidiary.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNYCT240AllocSubsidiary.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNYCT240AddCharges.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNYCT240AddCharges.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNYCT240AddCharges.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNYCT240Interest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNYCT240Interest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNYCT240Interest.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNYCT240LicenFeePrev.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNYCT240LicenFeePrev.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNYCT240LicenFeePrev.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNYCT240NumShareIssued.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNYCT240NumShareIssued.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNYCT240AllocBusInvest.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNYCT240AllocBusInvest.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNYCT240AllocBusInvest.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNYCT240NumShareIssued.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNYCT240IssueOutsdVal.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNYCT240IssueOutsdVal.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNYCT240IssueOutsdVal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same color as gbxState.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
