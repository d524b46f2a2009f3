/*
 * Edits the ny_ct59 record through check boxes, amount boxes, and month/day/year lists for four
 * installments and a current-year overpayment. The save, link, scratch pad and override actions
 * first run VerifyAndSaveCustomerInfo, which validates the inputs and writes every field in one
 * update through XMLFormConnect. The flags mblnErrFlag and mblnIsExceptionThrown then decide
 * whether the caller goes on. Recalculation and help are requested by moving named labels on the
 * control seven Parent levels up, and BraneNo static fields carry shared state such as the next
 * control name and the override outcome.
 */
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class SYRONOCT59 : UserControl
    {
        private IContainer components;
        private ErrorProvider errproNYCCorp;
        /// <summary>
        /// Read right after ValidateInputs("ALL") runs; while true, no update is built and callers
        /// skip saving, navigation and dialogs.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only in the catch of VerifyAndSaveCustomerInfo and never cleared here, so once an
        /// update fails, later save, scratch pad and override actions stop after the save step.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private Label lbl22a;
        private Label label1;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label2;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label183;
        private Label label184;
        private Label label185;
        private Label label186;
        private Label label10;
        private Label label11;
        private Label label13;
        private Label label173;
        private Label label174;
        private Label label175;
        private Label label176;
        private Label label177;
        private Label label178;
        private Label label179;
        private Label label180;
        private Label label43;
        private Label lblMainHead;
        private Label lblNote;
        private Label lblNyFranTax;
        private Label lblNyMtaPrepaySur;
        private Label lblNyMtaSur;
        private Label lblNyPrepayFranTax;
        private LinkLabel llblComPrepay;
        private LinkLabel llblComPrepay1;
        private CheckBox chkNyCt183Ind;
        private CheckBox chkNyCt183MInd;
        private CheckBox chkNyCt184Ind;
        private CheckBox chkNyCt184MInd;
        private CheckBox chkNyCt184RInd;
        private CheckBox chkNyCt185Ind;
        private CheckBox chkNyCt186PInd;
        private CheckBox chkNyCt186PmInd;
        private UltraComboEditor cboNyFirInsDay;
        private UltraComboEditor cboNyFirInsMonth;
        private UltraComboEditor cboNyFirInsYear;
        private UltraComboEditor cboNyFouInsDay;
        private UltraComboEditor cboNyFouInsMonth;
        private UltraComboEditor cboNyFouInsYear;
        private UltraComboEditor cboNyOvrpmtCtDay;
        private UltraComboEditor cboNyOvrpmtCtMonth;
        private UltraComboEditor cboNyOvrpmtCtYear;
        private UltraComboEditor cboNySecInsDay;
        private UltraComboEditor cboNySecInsMonth;
        private UltraComboEditor cboNySecInsYear;
        private UltraComboEditor cboNyThdInsDay;
        private UltraComboEditor cboNyThdInsMonth;
        private UltraComboEditor cboNyThdInsYear;
        private GroupBox gbxStateMain;
        private UltraMaskedEdit txtNyFirInsBussTax;
        private UltraMaskedEdit txtNyFirInsMtaSur;
        private UltraMaskedEdit txtNyFouInsBussTax;
        private UltraMaskedEdit txtNyFouInsMtaSur;
        private UltraMaskedEdit txtNyMtaWrshElrevan;
        private UltraMaskedEdit txtNyOvrpmtCtBussTax;
        private UltraMaskedEdit txtNyOvrpmtCtMtaSur;
        private UltraMaskedEdit txtNyOvrpmtPryrBussTax;
        private UltraMaskedEdit txtNyOvrpmtPryrMtaSur;
        private UltraMaskedEdit txtNyPrepayMta;
        private UltraMaskedEdit txtNyPrepayTax;
        private UltraMaskedEdit txtNySecInsBussTax;
        private UltraMaskedEdit txtNySecInsMtaSur;
        private UltraMaskedEdit txtNyTaxWrshElrevan;
        private UltraMaskedEdit txtNyThdInsBussTax;
        private UltraMaskedEdit txtNyThdInsMtaSur;
        private UltraTextEditor txtNyOvrpayCtName;
        private UltraToolTipManager ttmNYCCorp;
        
        public SYRONOCT59()
        {
            
            this.InitializeComponent();
            this.ApplyTheme();
            // The control name is kept in BraneNo so the error dialog in VerifyAndSaveCustomerInfo
            // can report which screen failed.
            BraneNo.gstrControlName = base.Name;
            // Every date list starts with a blank item so a date can be left unset; the loops
            // below then append the real choices after it.
            this.cboNyFirInsMonth.Items.Add("");
            this.cboNyFirInsDay.Items.Add("");
            this.cboNyFirInsYear.Items.Add("");
            this.cboNySecInsMonth.Items.Add("");
            this.cboNySecInsDay.Items.Add("");
            this.cboNySecInsYear.Items.Add("");
            this.cboNyThdInsMonth.Items.Add("");
            this.cboNyThdInsDay.Items.Add("");
            this.cboNyThdInsYear.Items.Add("");
            this.cboNyFouInsMonth.Items.Add("");
            this.cboNyFouInsDay.Items.Add("");
            this.cboNyFouInsYear.Items.Add("");
            this.cboNyOvrpmtCtMonth.Items.Add("");
            this.cboNyOvrpmtCtDay.Items.Add("");
            this.cboNyOvrpmtCtYear.Items.Add("");
            // Months run from 1 to 12 and are zero-padded by "0#", so 5 becomes "05" and 12 stays
            // "12".
            int num = 1;
            while (num < 13)
            {
                this.cboNyFirInsMonth.Items.Add(num.ToString("0#"));
                this.cboNySecInsMonth.Items.Add(num.ToString("0#"));
                this.cboNyThdInsMonth.Items.Add(num.ToString("0#"));
                this.cboNyFouInsMonth.Items.Add(num.ToString("0#"));
                this.cboNyOvrpmtCtMonth.Items.Add(num.ToString("0#"));
                num++;
            }
            // The loop stops before 0x20 (32), so the days are 01 to 31 for every month; no
            // per-month day count is applied.
            int num2 = 1;
            while (num2 < 0x20)
            {
                this.cboNyFirInsDay.Items.Add(num2.ToString("0#"));
                this.cboNySecInsDay.Items.Add(num2.ToString("0#"));
                this.cboNyThdInsDay.Items.Add(num2.ToString("0#"));
                this.cboNyFouInsDay.Items.Add(num2.ToString("0#"));
                this.cboNyOvrpmtCtDay.Items.Add(num2.ToString("0#"));
                num2++;
            }
            // Years run downward from BraneNo.TaxYear to 0x7d0 (2000) inclusive, so the newest
            // year comes first. With a TaxYear of 2023 the list holds 24 years; the "0#" format
            // leaves four-digit years unchanged.
            for (int i = BraneNo.TaxYear; i >= 0x7d0; i--)
            {
                this.cboNyFirInsYear.Items.Add(i.ToString("0#"));
                this.cboNySecInsYear.Items.Add(i.ToString("0#"));
                this.cboNyThdInsYear.Items.Add(i.ToString("0#"));
                this.cboNyFouInsYear.Items.Add(i.ToString("0#"));
                this.cboNyOvrpmtCtYear.Items.Add(i.ToString("0#"));
            }
            // Stored values are loaded only after every list holds its items.
            this.LoadStoredValues();
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            base.ContextMenuStrip = menu.GenerateContextMenu();
            // The handlers are found by item key, so GenerateContextMenu must supply every one of
            // these keys, or the indexer returns null and the constructor throws.
            base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            base.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            base.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            UltraButton button = menu.GenerateSaveButton();
            button.Click += new EventHandler(this.cmdSave_Click);
            button.Name = "cmdSave";
            // Puts the generated save button 15 pixels in from the bottom-right corner of the
            // group box, using the box size as it is at construction time.
            button.Location = new Point((this.gbxStateMain.Width - button.Width) - 15, (this.gbxStateMain.Height - button.Height) - 15);
            this.gbxStateMain.Controls.Add(button);
            this.asignEnterLeave(this);
            // Only these two prepay amount boxes get the override dialog; their first right-hand
            // button's Tag must hold the five '#'-separated parts read in
            // OverrideButtonClickTypeOne.
            this.txtNyPrepayTax.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNyPrepayMta.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.Disposed += new EventHandler(this.SYRONOCT51_Disposed);
        }
        
        /// <summary>
        /// Runs on every disposal, including the base.Dispose calls made for link navigation and
        /// after a failed update, so the in-memory content is written to file whenever the screen
        /// closes.
        /// </summary>
        private void SYRONOCT51_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Opens the frmSTNYCT5 dialog modally, and asks for a recalculation afterwards only when
        /// BraneNo.gblnCanCallStateCalcInTabChange allows it; unlike the other actions, it does not
        /// save the screen first.
        /// </summary>
        private void llblComPrepay1_Click(object sender, EventArgs e)
        {
            new frmSTNYCT5().ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Identical to llblComPrepay1_Click, so both links open the same dialog and share the same
        /// recalculation rule.
        /// </summary>
        private void llblComPrepay_Click(object sender, EventArgs e)
        {
            new frmSTNYCT5().ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Saves first and navigates only when validation passed; the link's Tag must be non-null,
        /// and an empty Tag leaves the screen open.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                LinkLabel label = (LinkLabel) sender;
                if (label.Tag.ToString().Trim() != "")
                {
                    // The target name is upper-cased and prefixed with "LINKCTRL#" in BraneNo,
                    // then this control disposes itself; the Disposed handler writes memory to
                    // file as it closes.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + label.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }
        
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Raised;
            editor.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Dashed;
            editor.Appearance.BackColor = Color.White;
        }
        
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Raised;
            // Only editable boxes whose mask contains "double" are highlighted and cleared, so
            // read-only amount boxes keep their look and text.
            if ((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.LightGoldenrodYellow;
                edit.SelectAll();
                if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                {
                    edit.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Dashed;
            // Read-only boxes keep their background colour, matching the entry handler that never
            // highlighted them.
            if (!edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.White;
            }
            // On leaving, an empty or zero amount is replaced by the trimmed NullText, so "0.00"
            // and "" end up showing the same placeholder; unlike the override variant, this runs
            // for read-only boxes too.
            if (edit.InputMask.IndexOf("double") != -1)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                {
                    edit.Text = edit.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            // The type name is matched by suffix. A focused child of an UltraTextEditor also
            // counts, which covers the inner box that holds focus while the editor is being
            // edited.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            if (flag && ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)))
            {
                // Marking the key handled stops the editor from acting on the arrow itself; Down
                // then sends Tab and Up sends Shift+Tab, so the arrows move focus in tab order.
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
        
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Raised;
            // Unlike AfterMaskedTextBoxEnter, the text is selected even in read-only or
            // non-"double" boxes, and the background colour is never changed.
            edit.SelectAll();
            if (((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) && ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0)))
            {
                edit.Text = "";
            }
            this.showHelpOnIndex();
        }
        
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Dashed;
            // The NullText placeholder is restored only for editable "double" boxes; read-only
            // override boxes keep whatever text they show.
            if ((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                {
                    edit.Text = edit.NullText.Trim();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit) this.ActiveControl;
                // Only a masked box with exactly one right-hand button keyed "SCRATCH" opens the
                // scratch pad; anything else focused makes this a no-op.
                if ((activeControl.ButtonsRight.Count == 1) && (activeControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
                    {
                        string rowid = "";
                        string tableName = "";
                        string columnName = "";
                        string tempColumnName = "";
                        string stateName = "";
                        // The button Tag must split on '#' into at least five parts, in the order
                        // row id, table, column, temp column and state name, or the indexing below
                        // throws.
                        string[] strArray = activeControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        rowid = strArray[0];
                        tableName = strArray[1];
                        columnName = strArray[2];
                        tempColumnName = strArray[3];
                        stateName = strArray[4];
                        frmZentaNexScratchPad pad = new frmZentaNexScratchPad("ny", rowid, tableName, columnName, tempColumnName, stateName);
                        pad.ShowDialog();
                        // The screen recalculates and reloads only when the scratch pad reports
                        // that it changed something; otherwise the shown values stay as saved.
                        if (pad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }
        
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.CalculateRefundMeter();
            }
        }
        
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation of every field must come first; any error leaves mblnErrFlag set and
            // skips the update entirely.
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                // The region name is set before the try block so the error dialog can name the
                // update step that failed.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {

                    string str;

                    str = "update ny_ct59 set ";
                    // Each check box becomes '1' or '0'. Only this first assignment has no leading
                    // comma, so it must stay first for the SET list to stay well formed.
                    if (this.chkNyCt183Ind.Checked)
                    {
                        str = str + "ny_ct183_ind='1'";
                    }
                    else
                    {
                        str = str + "ny_ct183_ind='0'";
                    }
                    if (this.chkNyCt183MInd.Checked)
                    {
                        str = str + ",ny_ct183m_ind='1'";
                    }
                    else
                    {
                        str = str + ",ny_ct183m_ind='0'";
                    }
                    if (this.chkNyCt184Ind.Checked)
                    {
                        str = str + ",ny_ct184_ind='1'";
                    }
                    else
                    {
                        str = str + ",ny_ct184_ind='0'";
                    }
                    if (this.chkNyCt184MInd.Checked)
                    {
                        str = str + ",ny_ct184m_ind='1'";
                    }
                    else
                    {
                        str = str + ",ny_ct184m_ind='0'";
                    }
                    if (this.chkNyCt184RInd.Checked)
                    {
                        str = str + ",ny_ct184r_ind='1'";
                    }
                    else
                    {
                        str = str + ",ny_ct184r_ind='0'";
                    }
                    if (this.chkNyCt185Ind.Checked)
                    {
                        str = str + ",ny_ct185_ind='1'";
                    }
                    else
                    {
                        str = str + ",ny_ct185_ind='0'";
                    }
                    if (this.chkNyCt186PInd.Checked)
                    {
                        str = str + ",ny_ct186p_ind='1'";
                    }
                    else
                    {
                        str = str + ",ny_ct186p_ind='0'";
                    }
                    if (this.chkNyCt186PmInd.Checked)
                    {
                        str = str + ",ny_ct186pm_ind='1'";
                    }
                    else
                    {
                        str = str + ",ny_ct186pm_ind='0'";
                    }
                    // These four amounts pass through BraneNo.FormatAmount before being quoted,
                    // while the installment and overpayment amounts below are written as their raw
                    // text.
                    str = str + ",ny_tax_wrsh_elrevan='" + BraneNo.FormatAmount(this.txtNyTaxWrshElrevan.Text) + "'";
                    str = str + ",ny_prepay_tax='" + BraneNo.FormatAmount(this.txtNyPrepayTax.Text) + "'";
                    str = str + ",ny_mta_wrsh_elrevan='" + BraneNo.FormatAmount(this.txtNyMtaWrshElrevan.Text) + "'";
                    str = str + ",ny_prepay_mta='" + BraneNo.FormatAmount(this.txtNyPrepayMta.Text) + "'";
                    // Date parts are taken from the combo text, so a blank first item saves as an
                    // empty string.
                    str = str + ",ny_fir_ins_month='" + this.cboNyFirInsMonth.Text + "'";
                    str = str + ",ny_fir_ins_day='" + this.cboNyFirInsDay.Text + "'";
                    str = str + ",ny_fir_ins_year='" + this.cboNyFirInsYear.Text + "'";
                    str = str + ",ny_fir_ins_buss_tax='" + this.txtNyFirInsBussTax.Text + "'";
                    str = str + ",ny_fir_ins_mta_sur='" + this.txtNyFirInsMtaSur.Text + "'";
                    str = str + ",ny_sec_ins_month='" + this.cboNySecInsMonth.Text + "'";
                    str = str + ",ny_sec_ins_day='" + this.cboNySecInsDay.Text + "'";
                    str = str + ",ny_sec_ins_year='" + this.cboNySecInsYear.Text + "'";
                    str = str + ",ny_sec_ins_buss_tax='" + this.txtNySecInsBussTax.Text + "'";
                    str = str + ",ny_sec_ins_mta_sur='" + this.txtNySecInsMtaSur.Text + "'";
                    str = str + ",ny_thd_ins_month='" + this.cboNyThdInsMonth.Text + "'";
                    str = str + ",ny_thd_ins_day='" + this.cboNyThdInsDay.Text + "'";
                    str = str + ",ny_thd_ins_year='" + this.cboNyThdInsYear.Text + "'";
                    str = str + ",ny_thd_ins_buss_tax='" + this.txtNyThdInsBussTax.Text + "'";
                    str = str + ",ny_thd_ins_mta_sur='" + this.txtNyThdInsMtaSur.Text + "'";
                    str = str + ",ny_fou_ins_month='" + this.cboNyFouInsMonth.Text + "'";
                    str = str + ",ny_fou_ins_day='" + this.cboNyFouInsDay.Text + "'";
                    str = str + ",ny_fou_ins_year='" + this.cboNyFouInsYear.Text + "'";
                    str = str + ",ny_fou_ins_buss_tax='" + this.txtNyFouInsBussTax.Text + "'";
                    str = str + ",ny_fou_ins_mta_sur='" + this.txtNyFouInsMtaSur.Text + "'";
                    str = str + ",ny_ovrpmt_pryr_buss_tax='" + this.txtNyOvrpmtPryrBussTax.Text + "'";
                    str = str + ",ny_ovrpmt_pryr_mta_sur='" + this.txtNyOvrpmtPryrMtaSur.Text + "'";
                    // The overpayment name passes through BraneNo.FormatCorpdescription before
                    // being quoted into the statement.
                    str = str + ",ny_ovrpmt_ct_name='" + BraneNo.FormatCorpdescription(this.txtNyOvrpayCtName.Text) + "'";
                    str = str + ",ny_ovrpmt_ct_month='" + this.cboNyOvrpmtCtMonth.Text + "'";
                    str = str + ",ny_ovrpmt_ct_day='" + this.cboNyOvrpmtCtDay.Text + "'";
                    str = str + ",ny_ovrpmt_ct_year='" + this.cboNyOvrpmtCtYear.Text + "'";
                    str = str + ",ny_ovrpmt_ct_buss_tax='" + this.txtNyOvrpmtCtBussTax.Text + "'";
                    str = str + ",ny_ovrpmt_ct_mta_sur='" + this.txtNyOvrpmtCtMtaSur.Text + "'";

                    XMLFormConnect.XMLQuery(str);
                }
                catch (Exception exception)
                {
                    // The flag is raised before the dialog so that callers see the failure. The
                    // dialog reports the control name, region, file name and message, and the
                    // screen then disposes itself.
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Returns one row naming the related form, with its key, file name and a "0" PubInsInd;
        /// the four columns are created first so each object array lines up by position.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            table.Rows.Add(new object[] { "NY CT-5.9", "CT59", "ny_ct59.pdf", "0" });
            return table;
        }
        
        /// <summary>
        /// Returns a single-column table of four help file names in a fixed order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "310001282" });
            table.Rows.Add(new object[] { "310001283" });
            table.Rows.Add(new object[] { "310001284" });
            table.Rows.Add(new object[] { "310001285" });
            return table;
        }
            
        private void showHelpOnIndex()
        {
            string str = "";
            // The help key comes from the focused control's Tag when the control has a name; only
            // an unnamed control falls back to its parent's Tag, and an empty result requests
            // nothing.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (str != "")
                {
                    // The help key is handed over in BraneNo with a "SHOWHELP#" prefix. The label
                    // named lblIntializeEvent, seven Parent levels up, is then moved, so this
                    // control must sit exactly that deep under a control holding that label.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + str;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // A recalculation is requested by moving the label named lblRefundMeterEvent on the
            // same seventh-level ancestor; nothing is computed here, and the ancestor chain must
            // exist or this throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                string strFormControl = "";
                string strControlName = "";
                string strMemoryTable = "";
                string strMemoryColumn = "";
                string stOvrdState = "";
                // The first right-hand button's Tag must split on '#' into at least five parts, in
                // the order form control, control name, memory table, memory column and state.
                string[] strArray = ((UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strFormControl = strArray[0];
                strControlName = strArray[1];
                strMemoryTable = strArray[2];
                strMemoryColumn = strArray[3];
                stOvrdState = strArray[4];
                // The flag is cleared before the dialog so that only the dialog can set it. If it
                // is still false afterwards, the screen recalculates and reloads; it is cleared
                // again at the end so no other screen sees a stale value.
                BraneNo.gblnCanBypassWarn = false;
                new frmSYRONOOverride(strFormControl, strControlName, strMemoryTable, strMemoryColumn, stOvrdState).ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
