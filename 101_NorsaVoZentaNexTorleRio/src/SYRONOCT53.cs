/*
 * Builds and drives a WinForms user control for entering a New York tax schedule: it fills the
 * installment and overpayment date combo boxes, loads stored values, and wires a shared context
 * menu plus generated Add, Edit, Delete and Save buttons. Every save path calls
 * VerifyAndSaveCustomerInfo first and goes on to CalculateRefundMeter and LoadStoredValues only
 * when the error flags stay false. Enter and leave handlers restyle the focused Infragistics
 * editors and turn a zero numeric value into an empty field while editing and into the editor's
 * NullText on leaving. Link labels and the scratch pad save before moving on, and disposing the
 * control writes the in-memory form content to a file.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT53 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read together with mblnErrFlag after a save or a scratch pad request; both must be false
        /// before the recalculation and reload run.
        /// </summary>
        private bool mblnIsExceptionThrown;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNyMtaPrepaySur;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblNyMtaSur;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.LinkLabel llblWrksht;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNyPrepayFranTax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lbl22b;
        private System.Windows.Forms.Label lblNyFirInstEstTax;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lbl22a;
        private System.Windows.Forms.Label lblNyFranTax;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblNySch1Elrevan;
        private System.Windows.Forms.Label lblTotalDesc;
        /// <summary>
        /// The grid that the generated schedule Add, Edit and Delete buttons are placed beside, and
        /// whose TabIndex starts their tab order.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchedule;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddbackDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotInvest;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYAMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn G1000ID;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        /// <summary>
        /// Holds the Add button so that its TabIndex can seed the Edit button's; the constructor
        /// replaces it with the button from GenerateAddButton before the button is shown.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSchAdd = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.LinkLabel llblWrksht3;
        private System.Windows.Forms.LinkLabel llblWrksht1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyOvrpayCtName;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblNote;

        /// <summary>
        /// Order matters here: designer controls must exist before the combos are filled, the
        /// combos are filled before LoadStoredValues runs, and the buttons are added before
        /// ReloadScheduleSummary.
        /// </summary>
        public SYRONOCT53()
        {
            InitializeComponent();
            ApplyTheme();

            // Records this control's name in the shared static BraneNo state as soon as the
            // designer has set it.
            BraneNo.gstrControlName = this.Name;

            // Each date combo gets a blank first item so a month, day or year part can be left
            // unset.
            cboNyFirInsMonth.Items.Add("");
            cboNyFirInsDay.Items.Add("");
            cboNyFirInsYear.Items.Add("");

            cboNySecInsMonth.Items.Add("");
            cboNySecInsDay.Items.Add("");
            cboNySecInsYear.Items.Add("");

            cboNyThdInsMonth.Items.Add("");
            cboNyThdInsDay.Items.Add("");
            cboNyThdInsYear.Items.Add("");

            cboNyFouInsMonth.Items.Add("");
            cboNyFouInsDay.Items.Add("");
            cboNyFouInsYear.Items.Add("");

            cboNyOvrpmtCtMonth.Items.Add("");
            cboNyOvrpmtCtDay.Items.Add("");
            cboNyOvrpmtCtYear.Items.Add("");
            
            // Adds months 1 to 12; the "0#" format pads single digits, so 1 becomes "01" and 12
            // stays "12".
            for (int DefaultCount = 1; DefaultCount < 13; DefaultCount++)
            {
                cboNyFirInsMonth.Items.Add(DefaultCount.ToString("0#"));
                cboNySecInsMonth.Items.Add(DefaultCount.ToString("0#"));
                cboNyThdInsMonth.Items.Add(DefaultCount.ToString("0#"));
                cboNyFouInsMonth.Items.Add(DefaultCount.ToString("0#"));
                cboNyOvrpmtCtMonth.Items.Add(DefaultCount.ToString("0#"));
            }

            // Adds days 1 to 31 for every month alike, so an entry such as 02/31 is not blocked by
            // the list itself.
            for (int DefaultCount = 1; DefaultCount < 32; DefaultCount++)
            {
                cboNyFirInsDay.Items.Add(DefaultCount.ToString("0#"));
                cboNySecInsDay.Items.Add(DefaultCount.ToString("0#"));
                cboNyThdInsDay.Items.Add(DefaultCount.ToString("0#"));
                cboNyFouInsDay.Items.Add(DefaultCount.ToString("0#"));
                cboNyOvrpmtCtDay.Items.Add(DefaultCount.ToString("0#"));
            }

            // Lists years from TaxYear + 1 down to 2000 inclusive, newest first; for a tax year T
            // that is T - 1998 entries, and if T + 1 is below 2000 only the blank item remains.
            // The "0#" padding does not change four-digit years.
            for (int intIncr = (BraneNo.TaxYear + 1); intIncr >= 2000; intIncr--)
            {
                       cboNyFirInsYear.Items.Add(intIncr.ToString("0#"));
                       cboNySecInsYear.Items.Add(intIncr.ToString("0#"));
                       cboNyThdInsYear.Items.Add(intIncr.ToString("0#"));
                       cboNyFouInsYear.Items.Add(intIncr.ToString("0#"));
                       cboNyOvrpmtCtYear.Items.Add(intIncr.ToString("0#"));
            }
           
            LoadStoredValues();

            llblWrksht.TabStop = false;
            llblWrksht1.TabStop =false;
            llblWrksht3.TabStop= false;
            // The context menu comes from the shared menu builder; every key looked up below must
            // exist in the generated menu, or Items[key] returns null and the handler subscription
            // throws.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip oItemContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = oItemContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The schedule buttons share x = 522 and stack 25 pixels apart starting 5 pixels below
            // the grid's top edge, and their tab order runs grid, Add, Edit, Delete.
            cmdSchAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.cmdSchAdd.Click += new System.EventHandler(this.cmdSchAdd_Click);
            this.cmdSchAdd.Name = "cmdSchAdd";
            this.cmdSchAdd.Location = new System.Drawing.Point(522, this.dgvNYSchedule.Location.Y + 5);
            this.cmdSchAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdSchAdd.TabIndex = 1;
            // The second assignment is the one that stands, putting Add directly after the grid in
            // tab order.
            this.cmdSchAdd.TabIndex = this.dgvNYSchedule.TabIndex + 1;
            this.gbxStateMain.Controls.Add(this.cmdSchAdd);

            Infragistics.Win.Misc.UltraButton cmdSchEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchEdit.Click += new System.EventHandler(this.cmdSchEdit_Click);
            cmdSchEdit.Name = "cmdSchEdit";
            cmdSchEdit.Location = new System.Drawing.Point(522, this.dgvNYSchedule.Location.Y + 30);
            cmdSchEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchEdit.TabIndex = this.cmdSchAdd.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdSchEdit);

            Infragistics.Win.Misc.UltraButton cmdSchDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchDelete.Click += new System.EventHandler(this.cmdSchDelete_Click);
            cmdSchDelete.Name = "cmdSchDelete";
            cmdSchDelete.Location = new System.Drawing.Point(522, this.dgvNYSchedule.Location.Y + 55);
            cmdSchDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchDelete.TabIndex = cmdSchEdit.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdSchDelete);

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Pins Save to the lower right corner of the group box with a 15 pixel margin, using
            // the button's own generated size.
            cmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            // Puts Save in tab order right after the last prepayment surcharge editor.
            cmdSave.TabIndex = this.txtNyTotPreMemMtaSur.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdSave);     
            
            this.dgvNYSchedule.DoubleClick += new System.EventHandler(this.dgvNYSchedule_DoubleClick);

            asignEnterLeave(this);
            // Both prepayment editors share the type-one override handler for their editor
            // buttons.
            txtNyPrepayFranchMinTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNyPrepayMtaSur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Ties the file write in the Disposed handler to this control's lifetime, so any path
            // that disposes it, including LinkLabelClickEvent, stores the memory content.
            this.Disposed += new EventHandler(SYRONOCT5_Disposed);
            ReloadScheduleSummary();
        }

        #region "Event Handlers"
        /// <summary>
        /// Runs once when the control is disposed and writes the in-memory form content out to a
        /// file.
        /// </summary>
        private void SYRONOCT5_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Shows the prepayment dialog modally and disposes it after it closes; the refund meter is
        /// recalculated only when the global tab-change flag allows state calculation.
        /// </summary>
        private void llblComPrepay1_Click(object sender, EventArgs e)
        {
            frmSTNYCT5 objfrmSTNYCT5 = new frmSTNYCT5();
            objfrmSTNYCT5.ShowDialog();
            objfrmSTNYCT5.Dispose();

            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Does the same as llblComPrepay1_Click: modal dialog, dispose, then a recalculation gated
        /// by the same global flag.
        /// </summary>
        private void llblComPrepay_Click(object sender, EventArgs e)
        {
            frmSTNYCT5 objfrmSTNYCT5 = new frmSTNYCT5();
            objfrmSTNYCT5.ShowDialog();
            objfrmSTNYCT5.Dispose();

            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Saves before leaving and, only if mblnErrFlag is false, hands navigation to another
        /// control by name. Unlike cmdSave_Click it does not check mblnIsExceptionThrown.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel objLinkLabelSender = (LinkLabel)sender;
                // Each link label using this handler needs a non-null Tag; an empty or blank Tag
                // keeps the user on this screen after the save.
                if (objLinkLabelSender.Tag.ToString().Trim() != "")
                {
                    // For example a Tag of " abc " yields "LINKCTRL#ABC": trimmed and upper-cased.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabelSender.Tag.ToString().ToUpper().Trim();
                    // Disposing this control after setting the next control name is what ends this
                    // screen, and it also raises the Disposed handler that stores the memory
                    // content.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Recalculates and reloads only when the save raised neither a validation error nor an
        /// exception, so the screen shows recomputed stored values after a good save.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
        }

        /// <summary>
        /// Highlights the focused text editor with an inset border and a pale yellow background,
        /// then refreshes the help for the new focus.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.InsetSoft;
            objUltraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white background set on enter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            objUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The border change applies to every masked editor, but the highlight, select-all and zero
        /// clearing apply only to editable ones whose InputMask contains "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (objMaskedEdit.InputMask.IndexOf("double") != (-1))
            {
                if (objMaskedEdit.ReadOnly == false)
                {
                    objMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    objMaskedEdit.SelectAll();

                    if (objMaskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskedEdit.Text) == 0)
                        {
                            objMaskedEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border, resets the background only on editable editors, and puts NullText
        /// back into an empty or zero numeric field.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (objMaskedEdit.ReadOnly == false)
            {
                objMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Unlike the override leave handler, this reset to NullText also happens on read-only
            // editors.
            if (objMaskedEdit.InputMask.IndexOf("double") != (-1))
            {
                // An empty field and a field that parses to 0 both end up showing the trimmed
                // NullText.
                if (objMaskedEdit.Text.Trim() == "")
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
                else if (objMaskedEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objMaskedEdit.Text) == 0)
                    {
                        objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Moves focus with the arrow keys: Down sends Tab and Up sends Shift+Tab, but only inside
        /// Infragistics editors. It needs a non-null ActiveControl.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnInfragisticControl = false;
            // Matches by type-name suffix; the second test covers focus sitting in a child control
            // whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnInfragisticControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnInfragisticControl = true;
            }

            if (blnInfragisticControl == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled so the editor does not also act on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxEnter except that it never changes the background color and
        /// it selects all text in every masked editor, not just numeric ones.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
            objMaskedEdit.SelectAll();

            if (objMaskedEdit.InputMask.IndexOf("double") != (-1))
            {
                if (objMaskedEdit.ReadOnly == false)
                {
                    if (objMaskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskedEdit.Text) == 0)
                        {
                            objMaskedEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and, only for editable editors whose InputMask contains "double",
        /// replaces an empty or zero value with the trimmed NullText; the background is left as it
        /// is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (objMaskedEdit.InputMask.IndexOf("double") != (-1))
            {
                if (objMaskedEdit.ReadOnly == false)
                {
                    if (objMaskedEdit.Text.Trim() == "")
                    {
                        objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                    }
                    else if (objMaskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskedEdit.Text) == 0)
                        {
                            objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad only when the focused control is a masked editor with exactly one
        /// right-side button keyed "SCRATCH", and only after a save with no error or exception.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1)
                {
                    if (objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strModuleType = "";
                            string strScreenID = "";
                            string strContext1 = "";
                            string strContext2 = "";
                            string strSettingsKey = "";
                            // The button Tag must hold at least five '#'-separated parts or the
                            // indexing throws; "a#b#c#d#e" gives module a, screen b, contexts c
                            // and d, and settings key e. Any parts after the fifth are ignored.
                            string[] sMyArray = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strModuleType = sMyArray[0];
                            strScreenID = sMyArray[1];
                            strContext1 = sMyArray[2];
                            strContext2 = sMyArray[3];
                            strSettingsKey = sMyArray[4];
                            frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("ny", strModuleType, strScreenID, strContext1, strContext2, strSettingsKey);
                            objfrmZentaNexScratchPad.ShowDialog();
                            // The dialog's flag is read after it closes and before it is disposed;
                            // when it is set, the refund meter is recalculated and the stored
                            // values are reloaded so the editor shows the new amount.
                            if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            objfrmZentaNexScratchPad.Dispose();
                        }
                    }
                }
            }
        }

        #endregion
    }
}
