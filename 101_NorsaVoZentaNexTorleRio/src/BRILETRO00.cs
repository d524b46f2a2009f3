/*
 * Runs a data-entry screen for four amount fields and a month/day/year due date, kept in the
 * ny_ct300 table and reached only through XMLFormConnect.XMLQuery. The constructor builds the
 * controls, fills the date combos, adds the shared context menu and a save button, and attaches
 * focus, key and button handlers to the masked editors before loading the stored row. Save,
 * scratch pad and override all follow one order: VerifyAndSaveCustomerInfo validates and writes,
 * then CalculateRefundMeter and LoadStoredValues run only if mblnErrFlag and mblnIsExceptionThrown
 * are both still false. The host is signalled by moving named labels on the control seven parents
 * up, so this control only works at that nesting depth.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenvoRo;
namespace NorsaVo.ZentaNex.TorleRio
{
    public class BRILETRO00 : UserControl
    {
        /// <summary>
        /// Holds the select text built in LoadStoredValues and is used only there.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs when the due date fails, and cleared by ResetAllErrProMsgs at the
        /// start of every validation and when the user chooses to continue past errors. Callers
        /// read it right after VerifyAndSaveCustomerInfo to decide whether to recalculate, reload
        /// or open a dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set when the update in VerifyAndSaveCustomerInfo or the select in LoadStoredValues
        /// throws. It blocks the same follow-up steps as mblnErrFlag.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Result of the last select. Only its first row is ever read.
        /// </summary>
        private DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt300NysTotOvr;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt300MtaTotOvr;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt300MtaSurSec;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt300FraExeGro;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label118;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt300MfiDueYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt300MfiDueDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt300MfiDueMon;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        public BRILETRO00()
        {
            // InitializeComponent must run first, because ApplyTheme and the combo fills below use
            // the controls it creates.
            this.InitializeComponent();
            ApplyTheme();
            // Each combo gets a blank item at index 0, so real values start at index 1.
            // ValidateInputs treats SelectedIndex 0 or less as "not chosen" and reads that part as
            // 0.
            cboNyCt300MfiDueDay.Items.Add("");
            cboNyCt300MfiDueMon.Items.Add("");
            cboNyCt300MfiDueYear.Items.Add("");
            // Months 1 to 12 are added as two-digit strings; the "0#" format pads single digits,
            // so 7 becomes "07".
            for (int fnLoop = 1; fnLoop < 13; fnLoop++)
            {
                cboNyCt300MfiDueMon.Items.Add(fnLoop.ToString("0#"));
            }
            // Days 1 to 31 are offered for every month. Combinations such as 02/31 are left for
            // BraneNo.IsValidDate to reject on save.
            for (int fnLoop = 1; fnLoop < 32; fnLoop++)
            {
                cboNyCt300MfiDueDay.Items.Add(fnLoop.ToString("0#"));
            }
            // Years run downward from BraneNo.TaxYear + 1 to 1985, so the newest year comes right
            // after the blank. With TaxYear at N the list reads N+1, N, N-1 down to 1985, and "0#"
            // has no effect on four-digit numbers.
            for (int fnLoop = BraneNo.TaxYear + 1; fnLoop >= 1985; fnLoop--)
            {
                cboNyCt300MfiDueYear.Items.Add(fnLoop.ToString("0#"));
            }
            JALVOTIXFedContextMenu objCustomMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip newMenu = objCustomMenu.GenerateContextMenu();
            this.ContextMenuStrip = newMenu;
            // Menu items are found by name through the ToolStripItemCollection string indexer,
            // which returns null for an unknown name. The constructor then throws on the += if the
            // generated menu lacks any of these seven names.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += this.OLTResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += this.OLTDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.OLTHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += this.OLTDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += this.OLTUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.OLTSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += this.OLTScratchpad_ContextMenu;
            Infragistics.Win.Misc.UltraButton cmdSave = objCustomMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            cmdSave.Location = SYRONOFunction.locateSaveButton(gbxStateMain, cmdSave);
            // txtNyCt300MtaTotOvr has tab index 3, the last of the four amount editors, so the
            // save button comes next in tab order.
            cmdSave.TabIndex = this.txtNyCt300MtaTotOvr.TabIndex + 1; ;
            gbxStateMain.Controls.Add(cmdSave);
            // Only direct children of gbxStateMain are visited, so lblWarning and
            // lblFormOverrideMsg inside panel1 are skipped. Only UltraMaskedEdit controls get
            // handlers; the combos and the save button added just above match no branch.
            foreach (Control txtBox in this.gbxStateMain.Controls)
            {
                if (!(txtBox.GetType().ToString().Equals("System.Windows.Forms.Label") || txtBox.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || txtBox.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || txtBox.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (txtBox.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)txtBox;
                        // An editor with no right-side buttons gets the plain focus handlers and
                        // Up/Down navigation.
                        if (msktxtBox.ButtonsRight.Count == 0)
                        {
                            msktxtBox.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            msktxtBox.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            msktxtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (msktxtBox.ButtonsRight.Count > 0)
                        {
                            // A first button keyed "SCRATCH" keeps the plain focus handlers and
                            // opens the scratch pad on double-click. All four editors built in
                            // InitializeComponent take this branch.
                            if (msktxtBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                msktxtBox.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                msktxtBox.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                msktxtBox.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other first button marks an override field: it gets the
                                // override focus handlers, and a click on the button runs the
                                // override dialog.
                                msktxtBox.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                msktxtBox.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                msktxtBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                            msktxtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
            }
            // Disposing the control, including the self-dispose after a data error, flushes the
            // in-memory data to file.
            this.Disposed += new System.EventHandler(BRILETRO00_Disposed);
            // Loading comes last so the fields fill only after the handlers and theme are in
            // place.
            LoadStoredValues();
        }

        /// <summary>
        /// Highlights an UltraTextEditor on focus and updates help. The constructor attaches this
        /// and its Leave partner to no control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// On focus, a double-masked editor that is not read-only is highlighted and its text
        /// selected. A zero value is cleared so typing starts empty: "0.00" converts to 0 and the
        /// text becomes "". Help is updated for every editor, whatever its mask.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtBox.SelectAll();
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leave, a double-masked editor with empty or zero text gets its trimmed NullText back;
        /// for these editors "" becomes "0.00". The white background is restored only when the
        /// editor is not read-only; a read-only editor keeps whatever colour it had.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if(!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Up and Down act as Shift+Tab and Tab when focus is in a masked editor, a text editor, or
        /// a child of a text editor. e.Handled keeps the editor from also acting on the arrow key,
        /// and SendKeys posts the Tab to the active window.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnSkipFlag = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSkipFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSkipFlag = true;
            }

            if (blnSkipFlag)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if ((e.KeyCode == Keys.Down))
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode == Keys.Up))
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects the text even when the editor is read-only
        /// and never changes the background colour. A zero is cleared only when the editor can be
        /// edited.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// A trimmed NullText is restored only in editable double-masked editors. Border and colour
        /// handling otherwise match the plain leave handler.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works on the focused control, not on sender, so the context menu entry and double-click
        /// share the same path. It needs exactly one right button keyed "SCRATCH", and it saves
        /// first so the scratch pad sees the current values.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            string strTable = "";
            string strField = "";
            string strYear = "";
            string strPage = "";
            string strSeq = "";
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        // The button Tag is split on '#', and positions 0 to 4 go to the dialog in
                        // that order. For txtNyCt300MtaSurSec they are "NY CT300", the line
                        // caption, "ny_ct300", "ny_ct300_mta_sur_sec" and "1001". A tag with fewer
                        // than five parts throws IndexOutOfRangeException here.
                        string[] strAccess = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strTable = strAccess[0];
                        strField = strAccess[1];
                        strYear = strAccess[2];
                        strPage = strAccess[3];
                        strSeq = strAccess[4];
                        frmZentaNexScratchPad oltFedScratchPad = new frmZentaNexScratchPad("ny", strTable, strField, strYear, strPage, strSeq);
                        oltFedScratchPad.ShowDialog();
                        // Recalculation and reload run only when the scratch pad reports that a
                        // value changed.
                        if (oltFedScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void BRILETRO00_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /*Save Button calling the Save function*/
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The stored row is re-read after a save, so the fields show what was written and not
            // what was typed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                if (!mblnIsExceptionThrown)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Validation runs first. If the user continues past errors, ResetAllErrProMsgs has already
        /// cleared mblnErrFlag, so the update still runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the query so the error dialog in the catch can
                // report which phase failed.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // The update has no where clause, so it sets these columns on whatever rows
                    // ny_ct300 holds. Masked-editor text goes in as entered under the double mask,
                    // while apostrophes are stripped from the combo texts, which allow free typing
                    // in DropDown style.
                    XMLFormConnect.XMLQuery("update ny_ct300 set " + "ny_ct300_fra_exe_gro='" + txtNyCt300FraExeGro.Text + "'"
                    + ",ny_ct300_mta_sur_sec='" + txtNyCt300MtaSurSec.Text + "'"
                    + ",ny_ct300_mta_tot_ovr='" + txtNyCt300MtaTotOvr.Text + "'"
                    + ",ny_ct300_nys_tot_ovr='" + txtNyCt300NysTotOvr.Text + "'"
                    + ",ny_ct300_mfi_due_mon='" + cboNyCt300MfiDueMon.Text.Replace("'", "") + "'"
                    + ",ny_ct300_mfi_due_day='" + cboNyCt300MfiDueDay.Text.Replace("'", "") + "'"
                    + ",ny_ct300_mfi_due_Year='" + cboNyCt300MfiDueYear.Text.Replace("'", "") + "'");
                }
                catch (Exception eSError)
                {
                    // Once set, this flag keeps cmdSave_Click from recalculating and the scratch
                    // pad and override from opening. Nothing in this class clears it again. The
                    // control is disposed after the report dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia eSErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eSError.Message.ToString());
                    eSErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// The error table collects message and type rows for the summary dialog. "ALL" is the only
        /// check name handled; any other value only resets the error state and shows nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtFormErrors = new DataTable();
            dtFormErrors.Columns.Add("ErrMessage");
            dtFormErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                // The date is checked only when at least one part is non-empty, so an entirely
                // blank date passes.
                if (cboNyCt300MfiDueDay.Text != "" || cboNyCt300MfiDueMon.Text != "" || cboNyCt300MfiDueYear.Text != "")
                {
                    int intDay1 = 0;
                    int intMon1 = 0;
                    int intYear1 = 0;
                    // A part is read through Value only when its SelectedIndex is above 0;
                    // otherwise it is passed as 0. For example, month "03" and a year chosen with
                    // no day gives IsValidDate(year, 3, 0).
                    if (cboNyCt300MfiDueDay.SelectedIndex > 0)
                    {
                        intDay1 = BraneNo.FormatInt(cboNyCt300MfiDueDay.Value.ToString());
                    }
                    if (cboNyCt300MfiDueMon.SelectedIndex > 0)
                    {
                        intMon1 = BraneNo.FormatInt(cboNyCt300MfiDueMon.Value.ToString());
                    }
                    if (cboNyCt300MfiDueYear.SelectedIndex > 0)
                    {
                        intYear1 = BraneNo.FormatInt(cboNyCt300MfiDueYear.Value.ToString());
                    }
                    // A result of 0 fails the date. The message is "YearErr" when a year is chosen
                    // and "DateErr" otherwise. The error icon always goes on the year combo, while
                    // all three combos turn the error colour.
                    if (BraneNo.IsValidDate(intYear1, intMon1, intDay1) == 0)
                    {
                        if (cboNyCt300MfiDueYear.SelectedIndex > 0)
                        {
                            dtFormErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproNYCCorp.SetError(cboNyCt300MfiDueYear, dtFormErrors.Rows[(dtFormErrors.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtFormErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproNYCCorp.SetError(cboNyCt300MfiDueYear, dtFormErrors.Rows[(dtFormErrors.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        cboNyCt300MfiDueDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt300MfiDueMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt300MfiDueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The summary dialog appears only for "ALL" with at least one error. Choosing to
            // continue clears mblnErrFlag and the markings, and the caller then saves anyway.
            if (mblnErrFlag && dtFormErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix jalriFenErr = new valvaNix("NY", "CT 300", dtFormErrors);
                jalriFenErr.ShowDialog();
                if (jalriFenErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Clears the error flag along with the background colour and error icon of the three date
        /// combos. The amount editors are never marked, so they are not reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            cboNyCt300MfiDueMon.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt300MfiDueMon, ("").ToString());

            cboNyCt300MfiDueDay.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt300MfiDueDay, ("").ToString());

            cboNyCt300MfiDueYear.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt300MfiDueYear, ("").ToString());
        }

        /// <summary>
        /// Returns one row describing this screen's related PDF, with a display text, a key, a file
        /// name and an indicator column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            dtPdfs.Rows.Add(new object[] { "NY CT-300", "CT300", "ny_ct300.pdf", "0" });

            return dtPdfs;
        }

        /// <summary>
        /// Returns an empty table with only the FileName column, so callers get no help files from
        /// this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelps = new DataTable();
            dtHelps.Columns.Add("FileName");
            return dtHelps;
        }

        /// <summary>
        /// The help key is the focused control's Tag, or its parent's Tag when the focused control
        /// has an empty Name. Convert.ToString on a null Tag gives "", so a named control with no
        /// Tag shows no help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTabPageName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTabPageName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTabPageName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTabPageName != "")
                {
                    // The key is handed over in a global, for example "SHOWHELP#301001074" for an
                    // amount editor. The host is then signalled by moving lblIntializeEvent seven
                    // parents up to (296, 23), which needs that exact depth and that control name.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTabPageName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but here the key becomes one or more help
        /// file names for a modal viewer. A tag "a#b" gives two rows, "a" and "b"; a tag with no
        /// '#' gives one row.
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTabPageName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTabPageName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTabPageName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTabPageName != "")
                {
                    DataTable dtHelps = new DataTable();
                    dtHelps.Columns.Add("FileName");
                    if (strTabPageName.IndexOf('#') != -1)
                    {
                        string[] strResult = strTabPageName.Split('#');
                        for (int intControl = 0; intControl < strResult.Length; intControl++)
                        {
                            dtHelps.Rows.Add(new object[] { strResult[intControl] });
                        }
                    }
                    else
                    {
                        dtHelps.Rows.Add(new object[] { strTabPageName });
                    }
                    frmHelpShow showFrmHelp = new frmHelpShow("NY", dtHelps);
                    showFrmHelp.ShowDialog();
                }
            }
        }
        /*Reset Button calling the Load controls function*/
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reloads from storage and so discards any unsaved edits on screen.
            LoadStoredValues();
        }

        /// <summary>
        /// The confirm dialog returns its answer through BraneNo.gblnWarningConfirmInd. On yes, the
        /// form row and its scratch-pad and override rows are deleted. The screen is then cleared,
        /// and since no row is left it stays empty after the reload.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew warnDelConfirm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete New York State Information?", 2);
            warnDelConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct300");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct300'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct300'");
                ResetAllErrProMsgs();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        
        /// <summary>
        /// The sender is the masked editor whose button was clicked. Saving comes first, so a
        /// failed validation or a data error keeps the dialog closed. The Tag parts go to the
        /// dialog in the same order as in fnScratchPadValue.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strTable = "";
                string strField = "";
                string strYear = "";
                string strPage = "";
                string strSeq = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strAccess = txtField.ButtonsRight[0].Tag.ToString().Split('#');
                strTable = strAccess[0];
                strField = strAccess[1];
                strYear = strAccess[2];
                strPage = strAccess[3];
                strSeq = strAccess[4];
                // The flag is cleared before the dialog so only this dialog can set it, and
                // cleared again afterwards so the next caller also starts from false.
                // Recalculation and reload run only if the dialog left it false.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride oltNyFraOverideFrm = new frmSYRONOOverride(strTable, strField, strYear, strPage, strSeq);
                oltNyFraOverideFrm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void LoadStoredValues()
        {
            // The screen is cleared first, so an empty table leaves blank fields instead of values
            // from earlier.
            SYRONOFunction.ClearInputScreen(this);
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                strQueryClause = "";
                strQueryClause = "select ny_ct300_fra_exe_gro,ny_ct300_mta_sur_sec,ny_ct300_nys_tot_ovr,ny_ct300_mta_tot_ovr,ny_ct300_mfi_due_mon,ny_ct300_mfi_due_day,ny_ct300_mfi_due_Year";
                strQueryClause += " from ny_ct300";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is used. Amount texts are trimmed but the combo texts are
                // not, because they must match the two-digit list items.
                if (dtResData.Rows.Count > 0)
                {
                    txtNyCt300FraExeGro.Text = dtResData.Rows[0]["ny_ct300_fra_exe_gro"].ToString().Trim();
                    txtNyCt300MtaSurSec.Text = dtResData.Rows[0]["ny_ct300_mta_sur_sec"].ToString().Trim();
                    txtNyCt300MtaTotOvr.Text = dtResData.Rows[0]["ny_ct300_mta_tot_ovr"].ToString().Trim();
                    txtNyCt300NysTotOvr.Text = dtResData.Rows[0]["ny_ct300_nys_tot_ovr"].ToString().Trim();
                    cboNyCt300MfiDueMon.Text = dtResData.Rows[0]["ny_ct300_mfi_due_mon"].ToString();
                    cboNyCt300MfiDueDay.Text = dtResData.Rows[0]["ny_ct300_mfi_due_day"].ToString();
                    cboNyCt300MfiDueYear.Text = dtResData.Rows[0]["ny_ct300_mfi_due_Year"].ToString();
                }
            }
            catch (Exception eSError)
            {
                mblnIsExceptionThrown = true;
                draveLia eSErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eSError.Message.ToString());
                eSErr.ShowDialog();
                this.Dispose();
            }
            // These four calls run after the try block, whether or not a row was found.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct300", "ny_ct300_fra_exe_gro", "1001", txtNyCt300FraExeGro);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct300", "ny_ct300_mta_sur_sec", "1001", txtNyCt300MtaSurSec);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct300", "ny_ct300_mta_tot_ovr", "1001", txtNyCt300MtaTotOvr);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct300", "ny_ct300_nys_tot_ovr", "1001", txtNyCt300NysTotOvr);
        }

        private void CalculateRefundMeter()
        {
            // Nothing is calculated here. The host is signalled by moving lblRefundMeterEvent
            // seven parents up to (400, 23), which needs the same nesting as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double fnReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                fnReturnValue = Convert.ToDouble(strAmountVal);
                fnReturnValue = Math.Round(fnReturnValue);
            }
            return fnReturnValue;
        }
        /// <summary>
        /// A double's ToString is never empty, so the first test only maps NaN (where it prints
        /// "NaN") to 0. Rounding goes away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same empty, null and "NaN" handling as FormatAmount. Convert.ToInt32 on a
        /// string accepts only whole numbers, so "1.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int fnReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                fnReturnValue = Convert.ToInt32(strAmountVal);
            }
            return fnReturnValue;
        }

        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The scratch pad opens for whichever control has focus, not for the menu item passed
            // as sender.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Acts only when the focused masked editor has exactly one right button. It presses that
        /// button by invoking the default action of accessible child 0, then its child 3, rather
        /// than calling the button directly.
        /// </summary>
        private void OLTDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// The Tag is read here as page, seq, table, field and year at positions 0 to 4. For
        /// txtNyCt300MtaSurSec that gives table "ny_ct300", field "ny_ct300_mta_sur_sec" and parent
        /// id "1001". Only the first matching override id is collected.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    string strTable = "";
                    string strField = "";
                    string strYear = "";
                    if (txtBox.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = txtBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtSYRONORecDel = new DataTable("RecForDel");
                        dtSYRONORecDel.Columns.Add("StOverrideID");
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] strResult = strTagValue.Split('#');
                            string strPageName = strResult[0];
                            string strSeqName = strResult[1];
                            strTable = strResult[2];
                            strField = strResult[3];
                            strYear = strResult[4];
                            DataTable dtOLTResData = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strYear + "'");
                            if (dtOLTResData.Rows.Count > 0)
                            {
                                dtSYRONORecDel.Rows.Add(new object[] { dtOLTResData.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        // If no override row matched, no confirm dialog appears and nothing
                        // changes.
                        if (dtSYRONORecDel.Rows.Count > 0)
                        {
                            talsaNorNew warnDelConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warnDelConfirm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int fnLoop1 = 0; fnLoop1 < dtSYRONORecDel.Rows.Count; fnLoop1++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtSYRONORecDel.Rows[fnLoop1]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Runs the same validate, save, recalculate and reload path as the save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Only sets colours and never restores the designer colours, so a change back to DEFAULT
        /// at run time keeps the earlier palette until the control is rebuilt.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours act as the default theme. Any other theme reapplies the palette
            // from PribeNia on top of them.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                cboNyCt300MfiDueYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt300MfiDueYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt300MfiDueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyCt300MfiDueDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt300MfiDueDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt300MfiDueDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyCt300MfiDueMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt300MfiDueMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt300MfiDueMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyCt300NysTotOvr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt300NysTotOvr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyCt300MtaTotOvr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt300MtaTotOvr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyCt300MtaSurSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt300MtaSurSec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyCt300FraExeGro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt300FraExeGro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_223_216_224;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The container holds the components created with it, here the error provider and the
            // tooltip manager.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout in code. Each of the four amount editors has a {double:11.2} mask,
        /// NullText "0.00" and one borderless "SCRATCH" button whose Tag has five '#'-separated
        /// parts. Their tab order is FraExeGro, MtaSurSec, NysTotOvr, then MtaTotOvr (0 to 3). The
        /// three date combos share Tag "0501002" and the editors share "301001074", and these tags
        /// serve as the help keys.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BRILETRO00));
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.cboNyCt300MfiDueYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt300MfiDueDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt300MfiDueMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNyCt300NysTotOvr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtNyCt300MtaTotOvr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtNyCt300MtaSurSec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt300FraExeGro = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt300MfiDueYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt300MfiDueDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt300MfiDueMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.gbxStateMain.Controls.Add(this.panel1);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label114);
            this.gbxStateMain.Controls.Add(this.label118);
            this.gbxStateMain.Controls.Add(this.cboNyCt300MfiDueYear);
            this.gbxStateMain.Controls.Add(this.cboNyCt300MfiDueDay);
            this.gbxStateMain.Controls.Add(this.cboNyCt300MfiDueMon);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtNyCt300NysTotOvr);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.txtNyCt300MtaTotOvr);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.txtNyCt300MtaSurSec);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtNyCt300FraExeGro);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label60);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxStateMain.Location = new System.Drawing.Point(1, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(624, 390);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(28, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(388, 15);
            this.label5.TabIndex = 5556815;
            this.label5.Text = "MFI due date .........................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(527, 67);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(10, 12);
            this.label114.TabIndex = 5556814;
            this.label114.Text = "/";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(468, 67);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(10, 12);
            this.label118.TabIndex = 5556813;
            this.label118.Text = "/";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNyCt300MfiDueYear.Appearance = appearance1;
            this.cboNyCt300MfiDueYear.AutoSize = false;
            this.cboNyCt300MfiDueYear.BackColor = System.Drawing.Color.White;
            this.cboNyCt300MfiDueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt300MfiDueYear.ButtonAppearance = appearance2;
            this.cboNyCt300MfiDueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt300MfiDueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt300MfiDueYear.Location = new System.Drawing.Point(540, 64);
            this.cboNyCt300MfiDueYear.MaxDropDownItems = 5;
            this.cboNyCt300MfiDueYear.Name = "cboNyCt300MfiDueYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt300MfiDueYear.NullTextAppearance = appearance3;
            this.cboNyCt300MfiDueYear.Size = new System.Drawing.Size(65, 15);
            this.cboNyCt300MfiDueYear.TabIndex = 5556812;
            this.cboNyCt300MfiDueYear.Tag = "0501002";
            this.cboNyCt300MfiDueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNyCt300MfiDueDay.Appearance = appearance4;
            this.cboNyCt300MfiDueDay.AutoSize = false;
            this.cboNyCt300MfiDueDay.BackColor = System.Drawing.Color.White;
            this.cboNyCt300MfiDueDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt300MfiDueDay.ButtonAppearance = appearance5;
            this.cboNyCt300MfiDueDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt300MfiDueDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt300MfiDueDay.Location = new System.Drawing.Point(481, 64);
            this.cboNyCt300MfiDueDay.MaxDropDownItems = 5;
            this.cboNyCt300MfiDueDay.Name = "cboNyCt300MfiDueDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt300MfiDueDay.NullTextAppearance = appearance6;
            this.cboNyCt300MfiDueDay.Size = new System.Drawing.Size(45, 15);
            this.cboNyCt300MfiDueDay.TabIndex = 5556811;
            this.cboNyCt300MfiDueDay.Tag = "0501002";
            this.cboNyCt300MfiDueDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNyCt300MfiDueMon.Appearance = appearance7;
            this.cboNyCt300MfiDueMon.AutoSize = false;
            this.cboNyCt300MfiDueMon.BackColor = System.Drawing.Color.White;
            this.cboNyCt300MfiDueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt300MfiDueMon.ButtonAppearance = appearance8;
            this.cboNyCt300MfiDueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt300MfiDueMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt300MfiDueMon.Location = new System.Drawing.Point(422, 64);
            this.cboNyCt300MfiDueMon.MaxDropDownItems = 5;
            this.cboNyCt300MfiDueMon.Name = "cboNyCt300MfiDueMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt300MfiDueMon.NullTextAppearance = appearance9;
            this.cboNyCt300MfiDueMon.Size = new System.Drawing.Size(45, 15);
            this.cboNyCt300MfiDueMon.TabIndex = 5556810;
            this.cboNyCt300MfiDueMon.Tag = "0501002";
            this.cboNyCt300MfiDueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(381, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 15);
            this.label3.TabIndex = 5556320;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(498, 128);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(108, 15);
            this.label2.TabIndex = 5556319;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(497, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 31);
            this.label1.TabIndex = 5556318;
            this.label1.Text = "MTA MFI";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyCt300NysTotOvr.Appearance = appearance10;
            this.txtNyCt300NysTotOvr.AutoSize = false;
            this.txtNyCt300NysTotOvr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = TorleRioResource.scratchpad;
            editorButton1.Appearance = appearance11;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT300#Enter the total overpayments credited from prior periods#ny_ct300#ny_ct300_nys_tot_ovr#1001";
            this.txtNyCt300NysTotOvr.ButtonsRight.Add(editorButton1);
            this.txtNyCt300NysTotOvr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt300NysTotOvr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt300NysTotOvr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt300NysTotOvr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt300NysTotOvr.InputMask = "{double:11.2}";
            this.txtNyCt300NysTotOvr.Location = new System.Drawing.Point(382, 175);
            this.txtNyCt300NysTotOvr.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyCt300NysTotOvr.MaskLiteralsAppearance = appearance12;
            this.txtNyCt300NysTotOvr.Name = "txtNyCt300NysTotOvr";
            this.txtNyCt300NysTotOvr.NonAutoSizeHeight = 0;
            this.txtNyCt300NysTotOvr.Nullable = false;
            this.txtNyCt300NysTotOvr.NullText = "0.00";
            this.txtNyCt300NysTotOvr.Padding = 0;
            this.txtNyCt300NysTotOvr.PromptChar = ' ';
            this.txtNyCt300NysTotOvr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt300NysTotOvr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt300NysTotOvr.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt300NysTotOvr.TabIndex = 2;
            this.txtNyCt300NysTotOvr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt300NysTotOvr.Tag = "301001074";
            this.txtNyCt300NysTotOvr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(369, 176);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 5556264;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(10, 175);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 15);
            this.label32.TabIndex = 5556261;
            this.label32.Text = "5";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCt300MtaTotOvr.Appearance = appearance13;
            this.txtNyCt300MtaTotOvr.AutoSize = false;
            this.txtNyCt300MtaTotOvr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.Image = TorleRioResource.scratchpad;
            editorButton2.Appearance = appearance14;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT300#Enter the total overpayments credited from prior periods#ny_ct300#ny_ct300_mta_tot_ovr#1001";
            this.txtNyCt300MtaTotOvr.ButtonsRight.Add(editorButton2);
            this.txtNyCt300MtaTotOvr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt300MtaTotOvr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt300MtaTotOvr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt300MtaTotOvr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt300MtaTotOvr.InputMask = "{double:11.2}";
            this.txtNyCt300MtaTotOvr.Location = new System.Drawing.Point(504, 175);
            this.txtNyCt300MtaTotOvr.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyCt300MtaTotOvr.MaskLiteralsAppearance = appearance15;
            this.txtNyCt300MtaTotOvr.Name = "txtNyCt300MtaTotOvr";
            this.txtNyCt300MtaTotOvr.NonAutoSizeHeight = 0;
            this.txtNyCt300MtaTotOvr.Nullable = false;
            this.txtNyCt300MtaTotOvr.NullText = "0.00";
            this.txtNyCt300MtaTotOvr.Padding = 0;
            this.txtNyCt300MtaTotOvr.PromptChar = ' ';
            this.txtNyCt300MtaTotOvr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt300MtaTotOvr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt300MtaTotOvr.Size = new System.Drawing.Size(101, 15);
            this.txtNyCt300MtaTotOvr.TabIndex = 3;
            this.txtNyCt300MtaTotOvr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt300MtaTotOvr.Tag = "301001074";
            this.txtNyCt300MtaTotOvr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(491, 176);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 5556260;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(28, 175);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(340, 15);
            this.label34.TabIndex = 5556259;
            this.label34.Text = "Enter the total overpayments credited from prior periods .......................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(10, 151);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 15);
            this.label23.TabIndex = 5556256;
            this.label23.Text = "3";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyCt300MtaSurSec.Appearance = appearance16;
            this.txtNyCt300MtaSurSec.AutoSize = false;
            this.txtNyCt300MtaSurSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.Image = TorleRioResource.scratchpad;
            editorButton3.Appearance = appearance17;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT300#MTA surcharge from second preceding tax year#ny_ct300#ny_ct300_mta_sur_sec#1001";
            this.txtNyCt300MtaSurSec.ButtonsRight.Add(editorButton3);
            this.txtNyCt300MtaSurSec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt300MtaSurSec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt300MtaSurSec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt300MtaSurSec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt300MtaSurSec.InputMask = "{double:11.2}";
            this.txtNyCt300MtaSurSec.Location = new System.Drawing.Point(504, 151);
            this.txtNyCt300MtaSurSec.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyCt300MtaSurSec.MaskLiteralsAppearance = appearance18;
            this.txtNyCt300MtaSurSec.Name = "txtNyCt300MtaSurSec";
            this.txtNyCt300MtaSurSec.NonAutoSizeHeight = 0;
            this.txtNyCt300MtaSurSec.Nullable = false;
            this.txtNyCt300MtaSurSec.NullText = "0.00";
            this.txtNyCt300MtaSurSec.Padding = 0;
            this.txtNyCt300MtaSurSec.PromptChar = ' ';
            this.txtNyCt300MtaSurSec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt300MtaSurSec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt300MtaSurSec.Size = new System.Drawing.Size(101, 15);
            this.txtNyCt300MtaSurSec.TabIndex = 1;
            this.txtNyCt300MtaSurSec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt300MtaSurSec.Tag = "301001074";
            this.txtNyCt300MtaSurSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(492, 152);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 5556255;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(28, 151);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(340, 15);
            this.label29.TabIndex = 5556254;
            this.label29.Text = "MTA surcharge from second preceding tax year ...................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 15);
            this.label4.TabIndex = 5556252;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNyCt300FraExeGro.Appearance = appearance19;
            this.txtNyCt300FraExeGro.AutoSize = false;
            this.txtNyCt300FraExeGro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.Image = TorleRioResource.scratchpad;
            editorButton4.Appearance = appearance20;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT300#Franchise, excise, or gross receipts tax from second preceding tax year#ny_ct300#ny_ct300_fra_exe_gro#1001";
            this.txtNyCt300FraExeGro.ButtonsRight.Add(editorButton4);
            this.txtNyCt300FraExeGro.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt300FraExeGro.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt300FraExeGro.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt300FraExeGro.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt300FraExeGro.InputMask = "{double:11.2}";
            this.txtNyCt300FraExeGro.Location = new System.Drawing.Point(382, 128);
            this.txtNyCt300FraExeGro.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNyCt300FraExeGro.MaskLiteralsAppearance = appearance21;
            this.txtNyCt300FraExeGro.Name = "txtNyCt300FraExeGro";
            this.txtNyCt300FraExeGro.NonAutoSizeHeight = 0;
            this.txtNyCt300FraExeGro.Nullable = false;
            this.txtNyCt300FraExeGro.NullText = "0.00";
            this.txtNyCt300FraExeGro.Padding = 0;
            this.txtNyCt300FraExeGro.PromptChar = ' ';
            this.txtNyCt300FraExeGro.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt300FraExeGro.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt300FraExeGro.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt300FraExeGro.TabIndex = 0;
            this.txtNyCt300FraExeGro.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt300FraExeGro.Tag = "301001074";
            this.txtNyCt300FraExeGro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(369, 129);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 5556251;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(28, 128);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(340, 15);
            this.label21.TabIndex = 5556250;
            this.label21.Text = "Franchise, excise, or gross receipts tax from second preceding tax year";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(378, 90);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(110, 31);
            this.label60.TabIndex = 5556208;
            this.label60.Text = "New York State MFI";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(10, 35);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(604, 16);
            this.label16.TabIndex = 3022;
            this.label16.Text = "Computation of MFI";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(612, 16);
            this.lblMainHead.TabIndex = 2605;
            this.lblMainHead.Text = "Mandatory First Installment (MFI) of Estimated Tax for Corporations                                                                CT-300";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance22;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            this.ttmNYCCorp.ContainingControl = this;
            this.panel1.Controls.Add(this.lblWarning);
            this.panel1.Controls.Add(this.lblFormOverrideMsg);
            this.panel1.Location = new System.Drawing.Point(5, 198);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(616, 78);
            this.panel1.TabIndex = 5556816;
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(18, 23);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(580, 48);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(4, 5);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(609, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Important Note:";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "BRILETRO00";
            this.Size = new System.Drawing.Size(628, 643);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt300MfiDueYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt300MfiDueDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt300MfiDueMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
