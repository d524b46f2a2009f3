/*
 * Shows eight currency amounts from the wi_form_4n table, in a Wisconsin column and an everywhere
 * column, lets the user edit them, and writes them back. The constructor builds and themes the
 * controls, attaches a shared context menu and a generated save button, then calls
 * LoadStoredValues, which clears the fields and fills them from the first row of the query. Saving
 * runs VerifyAndSaveCustomerInfo: validation, one UPDATE over the whole table, then
 * CalculateRefundMeter, which moves a label owned by the host seven parents up. Focus handlers
 * turn zero or empty amounts into "0.00", and they request help by writing a BraneNo global and
 * moving a second host label. BraneNo statics carry the control name and current region name,
 * which the draveLia error dialogs report.
 */
namespace NorsaVo.ZentaNex.ObneDex {
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Every path that reaches the host through base.Parent needs the control to be nested exactly
    /// seven levels below the control that holds lblRefundMeterEvent and lblIntializeEvent.
    /// </summary>
    public class RALDEREXFormN : UserControl {
        /// <summary>
        /// Set by ValidateInputs and read after each save; while true, cmdSave_Click skips the
        /// reload and fnScratchPadValue does not open the scratch pad.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the LeaveVerify handlers skip per-field validation. ResetAllErrProMsgs sets
        /// it true on every load, and only the error branch of ValidateInputs sets it back to
        /// false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set only when CalculateRefundMeter fails during a save, and nothing shown clears it, so
        /// from then on cmdSave_Click never reloads.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Tracks whether a combo's list is open, so ComboMouseWheel also counts the list area as
        /// inside the editor.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// True only for the duration of fnScratchPadValue.
        /// </summary>
        private bool mblnisScratchPad;
        private UltraButton cmdSave = new UltraButton();
        private IContainer components;
        /// <summary>
        /// Holds the result of the last load query; LoadStoredValues reads only Rows[0].
        /// </summary>
        private DataTable dtResData = new DataTable();
        private GroupBox gbxInputs;
        private Label label1;
        private Label label10;
        private Label label13;
        private Label label2;
        private Label label22;
        private Label label5;
        private Label label7;
        private Label label8;
        private Label label81;
        private Label label95;
        private Label lblMainHead;
        private Label lblMainHead1;
        private Label lblWiForm4NExp;
        private Label lblWiForm4NExpLineNo;
        private Label lblWiForm4NIncSale;
        private Label lblWiForm4NIncSaleLineNo;
        private Label lblWiForm4NProfit;
        private Label lblWiForm4NProfitLineNo;
        private Label lblWiForm4NRent;
        private Label lblWiForm4NRentLineNo;
        /// <summary>
        /// Text of the last UPDATE that VerifyAndSaveCustomerInfo built.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Text of the SELECT that LoadStoredValues built.
        /// </summary>
        private string strSqlQuery = "";
        private UltraMaskedEdit txtWiForm4NExpAll;
        private UltraMaskedEdit txtWiForm4NExpSt;
        private UltraMaskedEdit txtWiForm4NIncSaleAll;
        private UltraMaskedEdit txtWiForm4NIncSaleSt;
        private UltraMaskedEdit txtWiForm4NProfitAll;
        private UltraMaskedEdit txtWiForm4NProfitSt;
        private UltraMaskedEdit txtWiForm4NRentAll;
        private UltraMaskedEdit txtWiForm4NRentSt;

        /// <summary>
        /// Call order matters: InitializeComponent must create the controls before ApplyTheme
        /// recolours them and before the save button is sized against gbxInputs.
        /// </summary>
        public RALDEREXFormN() {
            this.InitializeComponent();
            this.ApplyTheme();
            // base.Name is "RALDEREXFormN" once InitializeComponent has run; the error dialogs
            // read this global to name the failing screen.
            BraneNo.gstrControlName = base.Name;
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateContextMenu();
            base.ContextMenuStrip = strip;
            // The string indexer returns null for a missing key, so these four menu items must
            // exist in the generated menu or the += throws.
            base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Only the scratch pad item is checked with ContainsKey, so a menu without it is
            // accepted.
            if (base.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) {
                base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            UltraButton button = menu.GenerateSaveButton();
            // Places the button 15 px from the bottom-right corner of the 615x334 group box; a
            // 75x23 button would land at (525, 296).
            button.Location = new Point((this.gbxInputs.Width - button.Width) - 15, (this.gbxInputs.Height - button.Height) - 15);
            button.Name = "cmdSave";
            button.Click += new EventHandler(this.cmdSave_Click);
            // txtWiForm4NIncSaleAll has TabIndex 40, the highest of the fields, so the button gets
            // 41 and is reached last by Tab.
            button.TabIndex = this.txtWiForm4NIncSaleAll.TabIndex + 1;
            this.gbxInputs.Controls.Add(button);
            this.IntializeControls();
            // Loads the stored values before the focus, key and double-click handlers are attached
            // below.
            this.LoadStoredValues();
            this.txtWiForm4NRentSt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiForm4NRentSt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiForm4NRentSt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiForm4NRentAll.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiForm4NRentAll.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiForm4NRentAll.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiForm4NExpSt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiForm4NExpSt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiForm4NExpSt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiForm4NExpAll.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiForm4NExpAll.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiForm4NExpAll.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiForm4NProfitSt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiForm4NProfitSt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiForm4NProfitSt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiForm4NProfitAll.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiForm4NProfitAll.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiForm4NProfitAll.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiForm4NIncSaleSt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiForm4NIncSaleSt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiForm4NIncSaleSt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiForm4NIncSaleAll.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiForm4NIncSaleAll.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiForm4NIncSaleAll.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiForm4NRentSt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWiForm4NRentAll.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWiForm4NExpSt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWiForm4NExpAll.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWiForm4NProfitSt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWiForm4NProfitAll.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWiForm4NIncSaleSt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtWiForm4NIncSaleAll.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // The Disposed handler also runs when the error paths call base.Dispose().
            this.Disposed += new EventHandler(this.RALDEREX4b_Disposed);
        }

        /// <summary>
        /// Returns 0 whenever either operand is zero instead of dividing: fnDivide(6, 3) is 2,
        /// fnDivide(0, 5) is 0, and fnDivide(5, 0) is 0 rather than infinity.
        /// </summary>
        public double fnDivide(double fstNum, double secNum) {
            if ((fstNum == 0.0) || (secNum == 0.0)) {
                return 0.0;
            }
            return (fstNum / secNum);
        }

        /// <summary>
        /// Returns a table that has a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            return new DataTable { 
                Columns = { 
                    "FileName"
                }
            };
        }

        /// <summary>
        /// Returns one row that links this screen to a PDF. The columns are display text, key, file
        /// name and the flag "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            table.Rows.Add(new object[] { "Form N", "FRM4N", "wi_form4n.pdf", "0" });
            return table;
        }

        /// <summary>
        /// Recolours borders, labels and the background only when the current theme is not
        /// "DEFAULT"; otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
    {
        if (PribeNia.CurrentThemeColor != "DEFAULT")
        {
            this.txtWiForm4NIncSaleSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtWiForm4NIncSaleSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtWiForm4NIncSaleAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtWiForm4NIncSaleAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label22.BackColor = PribeNia.FromArgb_245_244_247;
            this.label13.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblWiForm4NIncSaleLineNo.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblWiForm4NIncSaleLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
            this.lblWiForm4NIncSale.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtWiForm4NProfitSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtWiForm4NProfitSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label7.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblWiForm4NProfitLineNo.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblWiForm4NProfitLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label10.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtWiForm4NProfitAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtWiForm4NProfitAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.lblWiForm4NProfit.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtWiForm4NExpSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtWiForm4NExpSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label2.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblWiForm4NExpLineNo.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblWiForm4NExpLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label5.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtWiForm4NExpAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtWiForm4NExpAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.lblWiForm4NExp.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtWiForm4NRentSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtWiForm4NRentSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label8.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblWiForm4NRentLineNo.BackColor = PribeNia.FromArgb_245_244_247;
            this.lblWiForm4NRentLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label95.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtWiForm4NRentAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtWiForm4NRentAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.lblWiForm4NRent.BackColor = PribeNia.FromArgb_245_244_247;
            this.label1.BackColor = PribeNia.FromArgb_245_244_247;
            this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label81.BackColor = PribeNia.FromArgb_245_244_247;
            this.label81.ForeColor = PribeNia.FromArgb_88_18_80;
            this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
            this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            base.BackColor = PribeNia.FromArgb_245_244_247;
        }
    }

        /// <summary>
        /// Like the other Enter handlers below, this one marks the focused editor with an etched
        /// border and then asks the host to show help for it through showHelpOnIndex.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e) {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Etched;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e) {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// The LeaveVerify variants restore the look and then validate only the field that was
        /// left, by name, unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e) {
            UltraComboEditor editor = (UltraComboEditor)sender;
            editor.BorderStyle = UIElementBorderStyle.Solid;
            if (!this.mblnIsBlockValidation) {
                this.ValidateInputs(editor.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            UltraTextEditor editor = (UltraTextEditor)sender;
            editor.BorderStyle = UIElementBorderStyle.Etched;
            editor.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            UltraTextEditor editor = (UltraTextEditor)sender;
            editor.BorderStyle = UIElementBorderStyle.Solid;
            // A read-only editor keeps its own background, so only editable ones are reset to
            // white.
            if (!editor.ReadOnly) {
                editor.Appearance.BackColor = Color.White;
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraTextEditor editor = (UltraTextEditor)sender;
            editor.BorderStyle = UIElementBorderStyle.Solid;
            if (!editor.ReadOnly) {
                editor.Appearance.BackColor = Color.White;
            }
            if (!this.mblnIsBlockValidation) {
                this.ValidateInputs(editor.Name);
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this skips the highlight colour and only blanks zero
        /// values in editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Etched;
            edit.SelectAll();
            // InputMask "{double:11.2}" contains "double", so every amount field here qualifies. A
            // zero value such as "0.00" is blanked so that typing starts from an empty field.
            if (((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) && ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))) {
                edit.Text = "";
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Solid;
            // Refills an empty or zero field with NullText, so "" or "0" becomes "0.00"; non-zero
            // values are left as typed.
            if ((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) {
                if (edit.Text.Trim() == "") {
                    edit.Text = edit.NullText.Trim();
                } else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0)) {
                    edit.Text = edit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Selects all the text and blanks a zero amount, so "0.00" turns into "" and the first
        /// keystroke starts a new value.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Etched;
            if (!edit.ReadOnly) {
                edit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            edit.SelectAll();
            if (((edit.InputMask.IndexOf("double") != -1) && (edit.Text.Trim() != "")) && (Convert.ToDouble(edit.Text) == 0.0)) {
                edit.Text = "";
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Solid;
            if (!edit.ReadOnly) {
                edit.Appearance.BackColor = Color.White;
            }
            // Restores the "0.00" NullText when the field was left empty or holds a zero, so a
            // saved zero is always written as "0.00".
            if (edit.InputMask.IndexOf("double") != -1) {
                if (edit.Text.Trim() == "") {
                    edit.Text = edit.NullText.Trim();
                } else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0)) {
                    edit.Text = edit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Attached to all eight amount fields: it normalises the text the same way as
        /// AfterMaskedTextBoxLeave, then calls ValidateInputs for this field only.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Solid;
            if (!edit.ReadOnly) {
                edit.Appearance.BackColor = Color.White;
            }
            if (edit.InputMask.IndexOf("double") != -1) {
                if (edit.Text.Trim() == "") {
                    edit.Text = edit.NullText.Trim();
                } else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0)) {
                    edit.Text = edit.NullText.Trim();
                }
            }
            if (!this.mblnIsBlockValidation) {
                this.ValidateInputs(edit.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e) {
            TextBox box = (TextBox)sender;
            box.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e) {
            TextBox box = (TextBox)sender;
            box.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e) {
            TextBox box = (TextBox)sender;
            box.BackColor = Color.White;
            if (!this.mblnIsBlockValidation) {
                this.ValidateInputs(box.Name);
            }
        }

        /// <summary>
        /// Moves lblRefundMeterEvent to (400, 23) on the seventh ancestor. This throws if an
        /// ancestor is missing or the label is not found, and VerifyAndSaveCustomerInfo catches
        /// that.
        /// </summary>
        private void CalculateRefundMeter() {
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Reloads after a clean save so the fields show the stored values as
        /// BraneNo.InputFieldFmtAmount formats them.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown) {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Reset the fields to NullText before every load, so they show "0.00" when the table has
        /// no row. This also resets the error and validation-block flags.
        /// </summary>
        private void ClearInputScreen() {
            this.txtWiForm4NRentSt.Text = this.txtWiForm4NRentSt.NullText;
            this.txtWiForm4NRentAll.Text = this.txtWiForm4NRentAll.NullText;
            this.txtWiForm4NExpSt.Text = this.txtWiForm4NExpSt.NullText;
            this.txtWiForm4NExpAll.Text = this.txtWiForm4NExpAll.NullText;
            this.txtWiForm4NProfitSt.Text = this.txtWiForm4NProfitSt.NullText;
            this.txtWiForm4NProfitAll.Text = this.txtWiForm4NProfitAll.NullText;
            this.txtWiForm4NIncSaleSt.Text = this.txtWiForm4NIncSaleSt.NullText;
            this.txtWiForm4NIncSaleAll.Text = this.txtWiForm4NIncSaleAll.NullText;
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Down sends Tab and Up sends Shift+Tab ("+{Tab}"), moving focus between editors. The
        /// parent check covers the inner text box of an UltraTextEditor. Handled stops the editor
        /// from also acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            bool flag = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                flag = true;
            }
            if (flag && ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))) {
                e.Handled = true;
                if (e.KeyCode == Keys.Down) {
                    SendKeys.Send("{Tab}");
                } else if (e.KeyCode == Keys.Up) {
                    SendKeys.Send("+{Tab}");
                }
            }
        }

        private void ComboAfterCloseUp(object sender, EventArgs e) {
            this.mblnisDropDownShowed = false;
        }

        private void ComboAfterDropDown(object sender, EventArgs e) {
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// A wheel event counts as inside when it falls within the editor or, while the list is
        /// open, within an estimated list box. For a 15 px editor showing 8 items, that box runs
        /// from y=15 down (15-2)*8 = 104 px, with width DropDownListWidth or the editor's width
        /// when that is 0.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            bool flag = true;
            UltraComboEditor editor = (UltraComboEditor)sender;
            if (editor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                flag = false;
            }
            if (this.mblnisDropDownShowed) {
                int width = editor.DropDownListWidth;
                if (width == 0) {
                    width = editor.Width;
                }
                Rectangle rectangle = new Rectangle(0, editor.Height, width, ((editor.Height - 2) * editor.MaxDropDownItems));
                if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    flag = false;
                }
            }
            // Outside events ask lblMainHead for focus, moving it away from the combo under the
            // wheel.
            if (flag) {
                this.lblMainHead.Focus();
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Acts on ActiveControl rather than sender, and only when it is a masked edit whose single
        /// right button has key "SCRATCH". The screen is saved first, so the scratch pad starts
        /// from the stored values.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e) {
            this.mblnisScratchPad = true;
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit activeControl = (UltraMaskedEdit) base.ActiveControl;
                if ((activeControl.ButtonsRight.Count == 1) && (activeControl.ButtonsRight[0].Key == "SCRATCH")) {
                    this.VerifyAndSaveCustomerInfo();
                    // The two IncSale buttons carry no Tag, so double-clicking those fields saves
                    // the screen but opens no scratch pad.
                    if (!this.mblnErrFlag && (activeControl.ButtonsRight[0].Tag != null)) {
                        string scrScreenName = "";
                        string scrLineNo = "";
                        string scrGridRow = "";
                        string scrFieldName = "";
                        string scrLineError = "";
                        // For "Form N#Expenses related to income
                        // (Everywhere).#wi_form_4n#wi_form4n_exp_all#1001" this gives screen "Form
                        // N", the description as line number, "wi_form_4n" as grid row and
                        // "wi_form4n_exp_all" as field name. The fifth part is ignored because the
                        // error code is fixed to "1001".
                        string[] strArray = activeControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        scrScreenName = strArray[0];
                        scrLineNo = strArray[1];
                        scrGridRow = strArray[2];
                        scrFieldName = strArray[3];
                        scrLineError = "1001";
                        NorsaVo.TalviRel.frmZentaNexScratchPad pad = new NorsaVo.TalviRel.frmZentaNexScratchPad("WI", scrScreenName, scrLineNo, scrGridRow, scrFieldName, scrLineError);
                        pad.ShowDialog();
                        // Only when the scratch pad reports that a recalculation is needed are the
                        // meter refreshed and the fields reloaded.
                        if (pad.gblnNeedToCallCalculation) {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
            this.mblnisScratchPad = false;
        }

        private void IntializeControls() {
        }

        private void LoadStoredValues() {
            this.ClearInputScreen();
            // Set before the try so that an error dialog names the load step.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try {
                this.strSqlQuery = "select wi_form4n_rent_st,wi_form4n_rent_all,wi_form4n_exp_st,wi_form4n_exp_all,wi_form4n_profit_st,wi_form4n_profit_all";
                // Eleven columns are selected, but only the first eight are copied to fields.
                this.strSqlQuery = this.strSqlQuery + ",wi_form4n_inc_sale_st,wi_form4n_inc_sale_all,wi_form4n_appor_inc_all,wi_form4n_combine_att_inc,wi_form4n_sep_att_inc";
                this.strSqlQuery = this.strSqlQuery + " from wi_form_4n";
                this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                if (this.dtResData.Rows.Count > 0) {
                    this.txtWiForm4NRentSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_form4n_rent_st"].ToString());
                    this.txtWiForm4NRentAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_form4n_rent_all"].ToString());
                    this.txtWiForm4NExpSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_form4n_exp_st"].ToString());
                    this.txtWiForm4NExpAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_form4n_exp_all"].ToString());
                    this.txtWiForm4NProfitSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_form4n_profit_st"].ToString());
                    this.txtWiForm4NProfitAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_form4n_profit_all"].ToString());
                    this.txtWiForm4NIncSaleSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_form4n_inc_sale_st"].ToString());
                    this.txtWiForm4NIncSaleAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_form4n_inc_sale_all"].ToString());
                }
            } catch (Exception exception) {
                // A failed query shows the error dialog and disposes this control; execution then
                // carries on to the scratch pad styling below.
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                base.Dispose();
            }
            // Each call passes the form code, table, column and the code "1001" used by the
            // scratch pad together with the field whose appearance it may change.
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4n", "wi_form4n_rent_st", "1001", this.txtWiForm4NRentSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4n", "wi_form4n_rent_all", "1001", this.txtWiForm4NRentAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4n", "wi_form4n_exp_st", "1001", this.txtWiForm4NExpSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4n", "wi_form4n_exp_all", "1001", this.txtWiForm4NExpAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4n", "wi_form4n_profit_st", "1001", this.txtWiForm4NProfitSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4n", "wi_form4n_profit_all", "1001", this.txtWiForm4NProfitAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4n", "wi_form4n_inc_sale_st", "1001", this.txtWiForm4NIncSaleSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form_4n", "wi_form4n_inc_sale_all", "1001", this.txtWiForm4NIncSaleAll);
        }

        /// <summary>
        /// Deletes every row of wi_form_4n, but only after the confirmation dialog has set
        /// BraneNo.gblnWarningConfirmInd. The reload then shows "0.00" in all eight fields.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            talsaNorNew new2 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form 4B", 2);
            new2.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd) {
                XMLFormConnect.XMLQuery("delete from wi_form_4n");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Takes the help key from the active control's Tag, or from its parent's Tag when the
        /// control has no name. A key containing '#' is split into one FileName row per part; for
        /// example "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string name = "";
            if ((base.ActiveControl.Tag != null) || (base.ActiveControl.Parent.Tag != null)) {
                // A named control whose Tag is null yields "" here, because Convert.ToString(null)
                // is "", so no help opens.
                if (base.ActiveControl.Name != "") {
                    name = Convert.ToString(base.ActiveControl.Tag).Trim();
                } else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    name = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
                }
                if (name != "") {
                    DataTable helpTable = new DataTable();
                    helpTable.Columns.Add("FileName");
                    if (name.IndexOf('#') != -1) {
                        string[] strArray = name.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++) {
                            helpTable.Rows.Add(new object[] { strArray[i] });
                        }
                    } else {
                        helpTable.Rows.Add(new object[] { name });
                    }
                    new frmHelpShow("WI", helpTable).ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Routes the context menu through cmdSave_Click so the menu follows the same
        /// save-then-reload path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Runs on every disposal, including those forced by the error handlers.
        /// </summary>
        private void RALDEREX4b_Disposed(object sender, EventArgs e) {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        protected override bool ProcessDialogKey(Keys keyData) {
            // GetScrollState(ScrollStateVScrollVisible) checks vertical scrolling. Setting AutoScrollPosition takes
            // positive offsets, but reading it returns negative ones, hence the negation. Page
            // keys move 50 pixels, Up and Down move 5, and Left and Right move 50.
            if (base.GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) {
                if (keyData == Keys.Next) {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
                } else if (keyData == Keys.Prior) {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
                } else if (keyData == Keys.Down) {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, (-base.AutoScrollPosition.Y + 5));
                } else if (keyData == Keys.Up) {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, (-base.AutoScrollPosition.Y - 5));
                } else if (keyData == Keys.Right) {
                    base.AutoScrollPosition = new Point((-base.AutoScrollPosition.X + 50), -base.AutoScrollPosition.Y);
                } else if (keyData == Keys.Left) {
                    base.AutoScrollPosition = new Point((-base.AutoScrollPosition.X - 50), -base.AutoScrollPosition.Y);
                }
                // After scrolling, the key still goes to the base handler, so normal dialog-key
                // processing continues as well.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Sets block to true, so Leave handlers stop validating single fields; ClearInputScreen
        /// calls this on every load.
        /// </summary>
        private void ResetAllErrProMsgs() {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Uses the same Tag lookup as JALVOTIXHelp_ContextMenu. Focusing txtWiForm4NExpSt, Tag
        /// "209001206", sets the global to "SHOWHELP#209001206" and moves lblIntializeEvent to
        /// (296, 23).
        /// </summary>
        private void showHelpOnIndex() {
            string str = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "") {
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (str != "") {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + str;
                    base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
                }
            }
        }

        /// <summary>
        /// On a validation error nothing is written; otherwise the update, then the meter, each set
        /// the region name first so an error dialog names the failing step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag) {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try {
                    this.strQueryClause = "update wi_form_4n set";
                    // Each value is written as a quoted SQL string with every single quote
                    // doubled; text "1234.50" becomes wi_form4n_rent_st='1234.50'.
                    this.strQueryClause = this.strQueryClause + " wi_form4n_rent_st='" + this.txtWiForm4NRentSt.Text.Replace("'", "''") + "'";
                    this.strQueryClause = this.strQueryClause + ",wi_form4n_rent_all='" + this.txtWiForm4NRentAll.Text.Replace("'", "''") + "'";
                    this.strQueryClause = this.strQueryClause + ",wi_form4n_exp_st='" + this.txtWiForm4NExpSt.Text.Replace("'", "''") + "'";
                    this.strQueryClause = this.strQueryClause + ",wi_form4n_exp_all='" + this.txtWiForm4NExpAll.Text.Replace("'", "''") + "'";
                    this.strQueryClause = this.strQueryClause + ",wi_form4n_profit_st='" + this.txtWiForm4NProfitSt.Text.Replace("'", "''") + "'";
                    this.strQueryClause = this.strQueryClause + ",wi_form4n_profit_all='" + this.txtWiForm4NProfitAll.Text.Replace("'", "''") + "'";
                    this.strQueryClause = this.strQueryClause + ",wi_form4n_inc_sale_st='" + this.txtWiForm4NIncSaleSt.Text.Replace("'", "''") + "'";
                    this.strQueryClause = this.strQueryClause + ",wi_form4n_inc_sale_all='" + this.txtWiForm4NIncSaleAll.Text.Replace("'", "''") + "'";
                    // The UPDATE has no WHERE clause, so it sets these columns in every row, and
                    // in an empty table it changes nothing.
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                } catch (Exception exception) {
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.Dispose();
                    // An update failure returns without setting mblnIsExceptionThrown; only the
                    // meter failure below sets it.
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try {
                    this.CalculateRefundMeter();
                } catch (Exception exception2) {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception2.Message.ToString()).ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Starts a fresh two-column error table and clears mblnErrFlag on each call. "ALL" is the
        /// check name used for a full-screen check before saving.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            DataTable dataSource = new DataTable();
            dataSource.Columns.Add("ErrMessage");
            dataSource.Columns.Add("ErrType");
            this.mblnErrFlag = false;
            if (this.mblnErrFlag && ((dataSource.Rows.Count > 0) && (strCheckName == "ALL"))) {
                this.mblnIsBlockValidation = false;
                // base.Name "RALDEREXFormN" minus its first eight characters is "FormN", so the
                // screen code passed is "WIFormN".
                valvaNix message = new valvaNix("WI", ("WI" + base.Name.Substring(8)), dataSource);
                message.ShowDialog();
                // When the user chooses to continue despite errors, the flags are cleared so the
                // save goes ahead.
                if (message.mblnContinueWithErrors) {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            EditorButton editorButton1 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            EditorButton editorButton2 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RALDEREXFormN));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            EditorButton editorButton3 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            EditorButton editorButton4 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            EditorButton editorButton5 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            EditorButton editorButton6 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            EditorButton editorButton7 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            EditorButton editorButton8 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxInputs = new GroupBox();
            this.txtWiForm4NIncSaleSt = new UltraMaskedEdit();
            this.txtWiForm4NIncSaleAll = new UltraMaskedEdit();
            this.label22 = new Label();
            this.label13 = new Label();
            this.lblWiForm4NIncSaleLineNo = new Label();
            this.lblWiForm4NIncSale = new Label();
            this.txtWiForm4NProfitSt = new UltraMaskedEdit();
            this.label7 = new Label();
            this.lblWiForm4NProfitLineNo = new Label();
            this.label10 = new Label();
            this.txtWiForm4NProfitAll = new UltraMaskedEdit();
            this.lblWiForm4NProfit = new Label();
            this.txtWiForm4NExpSt = new UltraMaskedEdit();
            this.label2 = new Label();
            this.lblWiForm4NExpLineNo = new Label();
            this.label5 = new Label();
            this.txtWiForm4NExpAll = new UltraMaskedEdit();
            this.lblWiForm4NExp = new Label();
            this.txtWiForm4NRentSt = new UltraMaskedEdit();
            this.label8 = new Label();
            this.lblWiForm4NRentLineNo = new Label();
            this.label95 = new Label();
            this.txtWiForm4NRentAll = new UltraMaskedEdit();
            this.lblWiForm4NRent = new Label();
            this.label1 = new Label();
            this.label81 = new Label();
            this.lblMainHead1 = new Label();
            this.lblMainHead = new Label();
            this.gbxInputs.SuspendLayout();
            base.SuspendLayout();
            this.gbxInputs.Controls.Add(this.txtWiForm4NIncSaleSt);
            this.gbxInputs.Controls.Add(this.txtWiForm4NIncSaleAll);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.lblWiForm4NIncSaleLineNo);
            this.gbxInputs.Controls.Add(this.lblWiForm4NIncSale);
            this.gbxInputs.Controls.Add(this.txtWiForm4NProfitSt);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.lblWiForm4NProfitLineNo);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtWiForm4NProfitAll);
            this.gbxInputs.Controls.Add(this.lblWiForm4NProfit);
            this.gbxInputs.Controls.Add(this.txtWiForm4NExpSt);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblWiForm4NExpLineNo);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtWiForm4NExpAll);
            this.gbxInputs.Controls.Add(this.lblWiForm4NExp);
            this.gbxInputs.Controls.Add(this.txtWiForm4NRentSt);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblWiForm4NRentLineNo);
            this.gbxInputs.Controls.Add(this.label95);
            this.gbxInputs.Controls.Add(this.txtWiForm4NRentAll);
            this.gbxInputs.Controls.Add(this.lblWiForm4NRent);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label81);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new Point(7, 8);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new Size(615, 334);
            this.gbxInputs.TabIndex = 1;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Text = " ";
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75f;
            appearance1.ForeColor = Color.Black;
            appearance1.TextHAlign = HAlign.Right;
            appearance1.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NIncSaleSt.Appearance = appearance1;
            this.txtWiForm4NIncSaleSt.AutoSize = false;
            this.txtWiForm4NIncSaleSt.BorderStyle = UIElementBorderStyle.Solid;
            appearance2.Image = RALDEREXGenFormResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtWiForm4NIncSaleSt.ButtonsRight.Add(editorButton1);
            this.txtWiForm4NIncSaleSt.ClipMode = MaskMode.Raw;
            this.txtWiForm4NIncSaleSt.DataMode = MaskMode.Raw;
            this.txtWiForm4NIncSaleSt.DisplayMode = MaskMode.Raw;
            this.txtWiForm4NIncSaleSt.EditAs = EditAsType.Double;
            this.txtWiForm4NIncSaleSt.InputMask = "{double:11.2}";
            this.txtWiForm4NIncSaleSt.Location = new Point(366, 204);
            this.txtWiForm4NIncSaleSt.Margin = new Padding(0);
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NIncSaleSt.MaskLiteralsAppearance = appearance3;
            this.txtWiForm4NIncSaleSt.Name = "txtWiForm4NIncSaleSt";
            this.txtWiForm4NIncSaleSt.Nullable = false;
            this.txtWiForm4NIncSaleSt.NullText = "0.00";
            this.txtWiForm4NIncSaleSt.Padding = 0;
            this.txtWiForm4NIncSaleSt.PromptChar = ' ';
            this.txtWiForm4NIncSaleSt.RightToLeft = RightToLeft.No;
            this.txtWiForm4NIncSaleSt.ShowInkButton = ShowInkButton.Never;
            this.txtWiForm4NIncSaleSt.Size = new Size(106, 15);
            this.txtWiForm4NIncSaleSt.UseOsThemes = DefaultableBoolean.False;
            this.txtWiForm4NIncSaleSt.TabIndex = 35;
            this.txtWiForm4NIncSaleSt.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtWiForm4NIncSaleSt.Tag = "209001209";
            appearance4.BorderColor = Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = Color.Black;
            appearance4.TextHAlign = HAlign.Right;
            appearance4.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NIncSaleAll.Appearance = appearance4;
            this.txtWiForm4NIncSaleAll.AutoSize = false;
            this.txtWiForm4NIncSaleAll.BorderStyle = UIElementBorderStyle.Solid;
            appearance5.Image = RALDEREXGenFormResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtWiForm4NIncSaleAll.ButtonsRight.Add(editorButton2);
            this.txtWiForm4NIncSaleAll.ClipMode = MaskMode.Raw;
            this.txtWiForm4NIncSaleAll.DataMode = MaskMode.Raw;
            this.txtWiForm4NIncSaleAll.DisplayMode = MaskMode.Raw;
            this.txtWiForm4NIncSaleAll.EditAs = EditAsType.Double;
            this.txtWiForm4NIncSaleAll.InputMask = "{double:11.2}";
            this.txtWiForm4NIncSaleAll.Location = new Point(500, 204);
            this.txtWiForm4NIncSaleAll.Margin = new Padding(0);
            appearance6.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75f;
            appearance6.ForeColor = Color.Black;
            appearance6.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NIncSaleAll.MaskLiteralsAppearance = appearance6;
            this.txtWiForm4NIncSaleAll.Name = "txtWiForm4NIncSaleAll";
            this.txtWiForm4NIncSaleAll.Nullable = false;
            this.txtWiForm4NIncSaleAll.NullText = "0.00";
            this.txtWiForm4NIncSaleAll.Padding = 0;
            this.txtWiForm4NIncSaleAll.PromptChar = ' ';
            this.txtWiForm4NIncSaleAll.RightToLeft = RightToLeft.No;
            this.txtWiForm4NIncSaleAll.ShowInkButton = ShowInkButton.Never;
            this.txtWiForm4NIncSaleAll.Size = new Size(106, 15);
            this.txtWiForm4NIncSaleAll.UseOsThemes = DefaultableBoolean.False;
            this.txtWiForm4NIncSaleAll.TabIndex = 40;
            this.txtWiForm4NIncSaleAll.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtWiForm4NIncSaleAll.Tag = "209001209";
            this.label22.BackColor = Color.FromArgb(245, 244, 247);
            this.label22.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label22.Location = new Point(487, 205);
            this.label22.Name = "label22";
            this.label22.Size = new Size(10, 14);
            this.label22.TabIndex = 5286;
            this.label22.Text = "$";
            this.label22.TextAlign = ContentAlignment.MiddleLeft;
            this.label13.BackColor = Color.FromArgb(245, 244, 247);
            this.label13.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label13.Location = new Point(353, 205);
            this.label13.Name = "label13";
            this.label13.Size = new Size(10, 14);
            this.label13.TabIndex = 5282;
            this.label13.Text = "$";
            this.label13.TextAlign = ContentAlignment.MiddleLeft;
            this.lblWiForm4NIncSaleLineNo.AutoSize = true;
            this.lblWiForm4NIncSaleLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblWiForm4NIncSaleLineNo.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblWiForm4NIncSaleLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblWiForm4NIncSaleLineNo.Location = new Point(10, 177);
            this.lblWiForm4NIncSaleLineNo.Name = "lblWiForm4NIncSaleLineNo";
            this.lblWiForm4NIncSaleLineNo.Size = new Size(16, 14);
            this.lblWiForm4NIncSaleLineNo.TabIndex = 5281;
            this.lblWiForm4NIncSaleLineNo.Text = "5.";
            this.lblWiForm4NIncSaleLineNo.TextAlign = ContentAlignment.MiddleRight;
            this.lblWiForm4NIncSale.BackColor = Color.FromArgb(245, 244, 247);
            this.lblWiForm4NIncSale.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblWiForm4NIncSale.Location = new Point(30, 174);
            this.lblWiForm4NIncSale.Name = "lblWiForm4NIncSale";
            this.lblWiForm4NIncSale.Size = new Size(320, 45);
            this.lblWiForm4NIncSale.TabIndex = 5279;
            this.lblWiForm4NIncSale.Text = resources.GetString("lblWiForm4NIncSale.Text");
            this.lblWiForm4NIncSale.TextAlign = ContentAlignment.MiddleLeft;
            appearance7.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75f;
            appearance7.ForeColor = Color.Black;
            appearance7.TextHAlign = HAlign.Right;
            appearance7.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NProfitSt.Appearance = appearance7;
            this.txtWiForm4NProfitSt.AutoSize = false;
            this.txtWiForm4NProfitSt.BorderStyle = UIElementBorderStyle.Solid;
            appearance8.Image = RALDEREXGenFormResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form N#Profits (losses) from disposal of nonbusiness real and tangible property (Wisconsin).#wi_form_4n#wi_form4n_profit_st#1001";
            this.txtWiForm4NProfitSt.ButtonsRight.Add(editorButton3);
            this.txtWiForm4NProfitSt.ClipMode = MaskMode.Raw;
            this.txtWiForm4NProfitSt.DataMode = MaskMode.Raw;
            this.txtWiForm4NProfitSt.DisplayMode = MaskMode.Raw;
            this.txtWiForm4NProfitSt.EditAs = EditAsType.Double;
            this.txtWiForm4NProfitSt.InputMask = "{double:11.2}";
            this.txtWiForm4NProfitSt.Location = new Point(366, 152);
            this.txtWiForm4NProfitSt.Margin = new Padding(0);
            appearance9.BorderColor = Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75f;
            appearance9.ForeColor = Color.Black;
            appearance9.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NProfitSt.MaskLiteralsAppearance = appearance9;
            this.txtWiForm4NProfitSt.Name = "txtWiForm4NProfitSt";
            this.txtWiForm4NProfitSt.Nullable = false;
            this.txtWiForm4NProfitSt.NullText = "0.00";
            this.txtWiForm4NProfitSt.Padding = 0;
            this.txtWiForm4NProfitSt.PromptChar = ' ';
            this.txtWiForm4NProfitSt.RightToLeft = RightToLeft.No;
            this.txtWiForm4NProfitSt.ShowInkButton = ShowInkButton.Never;
            this.txtWiForm4NProfitSt.Size = new Size(106, 15);
            this.txtWiForm4NProfitSt.UseOsThemes = DefaultableBoolean.False;
            this.txtWiForm4NProfitSt.TabIndex = 25;
            this.txtWiForm4NProfitSt.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtWiForm4NProfitSt.Tag = "209001207";
            this.label7.BackColor = Color.FromArgb(245, 244, 247);
            this.label7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.Location = new Point(353, 153);
            this.label7.Name = "label7";
            this.label7.Size = new Size(10, 14);
            this.label7.TabIndex = 5273;
            this.label7.Text = "$";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            this.lblWiForm4NProfitLineNo.AutoSize = true;
            this.lblWiForm4NProfitLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblWiForm4NProfitLineNo.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblWiForm4NProfitLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblWiForm4NProfitLineNo.Location = new Point(10, 139);
            this.lblWiForm4NProfitLineNo.Name = "lblWiForm4NProfitLineNo";
            this.lblWiForm4NProfitLineNo.Size = new Size(16, 14);
            this.lblWiForm4NProfitLineNo.TabIndex = 5272;
            this.lblWiForm4NProfitLineNo.Text = "4.";
            this.lblWiForm4NProfitLineNo.TextAlign = ContentAlignment.MiddleRight;
            this.label10.BackColor = Color.FromArgb(245, 244, 247);
            this.label10.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label10.Location = new Point(487, 153);
            this.label10.Name = "label10";
            this.label10.Size = new Size(10, 14);
            this.label10.TabIndex = 5271;
            this.label10.Text = "$";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            appearance10.BorderColor = Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75f;
            appearance10.ForeColor = Color.Black;
            appearance10.TextHAlign = HAlign.Right;
            appearance10.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NProfitAll.Appearance = appearance10;
            this.txtWiForm4NProfitAll.AutoSize = false;
            this.txtWiForm4NProfitAll.BorderStyle = UIElementBorderStyle.Solid;
            appearance11.Image = RALDEREXGenFormResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form N#Profits (losses) from disposal of nonbusiness real and tangible property (Everywhere).#wi_form_4n#wi_form4n_profit_all#1001";
            this.txtWiForm4NProfitAll.ButtonsRight.Add(editorButton4);
            this.txtWiForm4NProfitAll.ClipMode = MaskMode.Raw;
            this.txtWiForm4NProfitAll.DataMode = MaskMode.Raw;
            this.txtWiForm4NProfitAll.DisplayMode = MaskMode.Raw;
            this.txtWiForm4NProfitAll.EditAs = EditAsType.Double;
            this.txtWiForm4NProfitAll.InputMask = "{double:11.2}";
            this.txtWiForm4NProfitAll.Location = new Point(500, 152);
            this.txtWiForm4NProfitAll.Margin = new Padding(0);
            appearance12.BorderColor = Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75f;
            appearance12.ForeColor = Color.Black;
            appearance12.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NProfitAll.MaskLiteralsAppearance = appearance12;
            this.txtWiForm4NProfitAll.Name = "txtWiForm4NProfitAll";
            this.txtWiForm4NProfitAll.Nullable = false;
            this.txtWiForm4NProfitAll.NullText = "0.00";
            this.txtWiForm4NProfitAll.Padding = 0;
            this.txtWiForm4NProfitAll.PromptChar = ' ';
            this.txtWiForm4NProfitAll.RightToLeft = RightToLeft.No;
            this.txtWiForm4NProfitAll.ShowInkButton = ShowInkButton.Never;
            this.txtWiForm4NProfitAll.Size = new Size(106, 15);
            this.txtWiForm4NProfitAll.UseOsThemes = DefaultableBoolean.False;
            this.txtWiForm4NProfitAll.TabIndex = 30;
            this.txtWiForm4NProfitAll.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtWiForm4NProfitAll.Tag = "209001207";
            this.lblWiForm4NProfit.BackColor = Color.FromArgb(245, 244, 247);
            this.lblWiForm4NProfit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblWiForm4NProfit.Location = new Point(30, 139);
            this.lblWiForm4NProfit.Name = "lblWiForm4NProfit";
            this.lblWiForm4NProfit.Size = new Size(320, 28);
            this.lblWiForm4NProfit.TabIndex = 5270;
            this.lblWiForm4NProfit.Text = "Profits (losses) from disposal of nonbusiness real and tangible property .......................................................................................";
            this.lblWiForm4NProfit.TextAlign = ContentAlignment.MiddleLeft;
            appearance13.BorderColor = Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75f;
            appearance13.ForeColor = Color.Black;
            appearance13.TextHAlign = HAlign.Right;
            appearance13.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NExpSt.Appearance = appearance13;
            this.txtWiForm4NExpSt.AutoSize = false;
            this.txtWiForm4NExpSt.BorderStyle = UIElementBorderStyle.Solid;
            appearance14.Image = RALDEREXGenFormResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form N#Expenses related to income (Wisconsin).#wi_form_4n#wi_form4n_exp_st#1001";
            this.txtWiForm4NExpSt.ButtonsRight.Add(editorButton5);
            this.txtWiForm4NExpSt.ClipMode = MaskMode.Raw;
            this.txtWiForm4NExpSt.DataMode = MaskMode.Raw;
            this.txtWiForm4NExpSt.DisplayMode = MaskMode.Raw;
            this.txtWiForm4NExpSt.EditAs = EditAsType.Double;
            this.txtWiForm4NExpSt.InputMask = "{double:11.2}";
            this.txtWiForm4NExpSt.Location = new Point(366, 114);
            this.txtWiForm4NExpSt.Margin = new Padding(0);
            appearance15.BorderColor = Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75f;
            appearance15.ForeColor = Color.Black;
            appearance15.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NExpSt.MaskLiteralsAppearance = appearance15;
            this.txtWiForm4NExpSt.Name = "txtWiForm4NExpSt";
            this.txtWiForm4NExpSt.Nullable = false;
            this.txtWiForm4NExpSt.NullText = "0.00";
            this.txtWiForm4NExpSt.Padding = 0;
            this.txtWiForm4NExpSt.PromptChar = ' ';
            this.txtWiForm4NExpSt.RightToLeft = RightToLeft.No;
            this.txtWiForm4NExpSt.ShowInkButton = ShowInkButton.Never;
            this.txtWiForm4NExpSt.Size = new Size(106, 15);
            this.txtWiForm4NExpSt.UseOsThemes = DefaultableBoolean.False;
            this.txtWiForm4NExpSt.TabIndex = 15;
            this.txtWiForm4NExpSt.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtWiForm4NExpSt.Tag = "209001206";
            this.label2.BackColor = Color.FromArgb(245, 244, 247);
            this.label2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(353, 114);
            this.label2.Name = "label2";
            this.label2.Size = new Size(10, 14);
            this.label2.TabIndex = 5267;
            this.label2.Text = "$";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.lblWiForm4NExpLineNo.AutoSize = true;
            this.lblWiForm4NExpLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblWiForm4NExpLineNo.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblWiForm4NExpLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblWiForm4NExpLineNo.Location = new Point(10, 114);
            this.lblWiForm4NExpLineNo.Name = "lblWiForm4NExpLineNo";
            this.lblWiForm4NExpLineNo.Size = new Size(16, 14);
            this.lblWiForm4NExpLineNo.TabIndex = 5266;
            this.lblWiForm4NExpLineNo.Text = "2.";
            this.lblWiForm4NExpLineNo.TextAlign = ContentAlignment.MiddleRight;
            this.label5.BackColor = Color.FromArgb(245, 244, 247);
            this.label5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.Location = new Point(487, 114);
            this.label5.Name = "label5";
            this.label5.Size = new Size(10, 14);
            this.label5.TabIndex = 5265;
            this.label5.Text = "$";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            appearance16.BorderColor = Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75f;
            appearance16.ForeColor = Color.Black;
            appearance16.TextHAlign = HAlign.Right;
            appearance16.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NExpAll.Appearance = appearance16;
            this.txtWiForm4NExpAll.AutoSize = false;
            this.txtWiForm4NExpAll.BorderStyle = UIElementBorderStyle.Solid;
            appearance17.Image = RALDEREXGenFormResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form N#Expenses related to income (Everywhere).#wi_form_4n#wi_form4n_exp_all#1001";
            this.txtWiForm4NExpAll.ButtonsRight.Add(editorButton6);
            this.txtWiForm4NExpAll.ClipMode = MaskMode.Raw;
            this.txtWiForm4NExpAll.DataMode = MaskMode.Raw;
            this.txtWiForm4NExpAll.DisplayMode = MaskMode.Raw;
            this.txtWiForm4NExpAll.EditAs = EditAsType.Double;
            this.txtWiForm4NExpAll.InputMask = "{double:11.2}";
            this.txtWiForm4NExpAll.Location = new Point(500, 114);
            this.txtWiForm4NExpAll.Margin = new Padding(0);
            appearance18.BorderColor = Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75f;
            appearance18.ForeColor = Color.Black;
            appearance18.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NExpAll.MaskLiteralsAppearance = appearance18;
            this.txtWiForm4NExpAll.Name = "txtWiForm4NExpAll";
            this.txtWiForm4NExpAll.Nullable = false;
            this.txtWiForm4NExpAll.NullText = "0.00";
            this.txtWiForm4NExpAll.Padding = 0;
            this.txtWiForm4NExpAll.PromptChar = ' ';
            this.txtWiForm4NExpAll.RightToLeft = RightToLeft.No;
            this.txtWiForm4NExpAll.ShowInkButton = ShowInkButton.Never;
            this.txtWiForm4NExpAll.Size = new Size(106, 15);
            this.txtWiForm4NExpAll.UseOsThemes = DefaultableBoolean.False;
            this.txtWiForm4NExpAll.TabIndex = 20;
            this.txtWiForm4NExpAll.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtWiForm4NExpAll.Tag = "209001206";
            this.lblWiForm4NExp.BackColor = Color.FromArgb(245, 244, 247);
            this.lblWiForm4NExp.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblWiForm4NExp.Location = new Point(30, 114);
            this.lblWiForm4NExp.Name = "lblWiForm4NExp";
            this.lblWiForm4NExp.Size = new Size(320, 15);
            this.lblWiForm4NExp.TabIndex = 5264;
            this.lblWiForm4NExp.Text = "Expenses related to income on line 1 ..........................................";
            this.lblWiForm4NExp.TextAlign = ContentAlignment.MiddleLeft;
            appearance19.BorderColor = Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75f;
            appearance19.ForeColor = Color.Black;
            appearance19.TextHAlign = HAlign.Right;
            appearance19.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NRentSt.Appearance = appearance19;
            this.txtWiForm4NRentSt.AutoSize = false;
            this.txtWiForm4NRentSt.BorderStyle = UIElementBorderStyle.Solid;
            appearance20.Image = RALDEREXGenFormResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form N#Rents and royalties from nonbusiness real and tangible property (Wisconsin).#wi_form_4n#wi_form4n_rent_st#1001";
            this.txtWiForm4NRentSt.ButtonsRight.Add(editorButton7);
            this.txtWiForm4NRentSt.ClipMode = MaskMode.Raw;
            this.txtWiForm4NRentSt.DataMode = MaskMode.Raw;
            this.txtWiForm4NRentSt.DisplayMode = MaskMode.Raw;
            this.txtWiForm4NRentSt.EditAs = EditAsType.Double;
            this.txtWiForm4NRentSt.InputMask = "{double:11.2}";
            this.txtWiForm4NRentSt.Location = new Point(366, 89);
            this.txtWiForm4NRentSt.Margin = new Padding(0);
            appearance21.BorderColor = Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75f;
            appearance21.ForeColor = Color.Black;
            appearance21.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NRentSt.MaskLiteralsAppearance = appearance21;
            this.txtWiForm4NRentSt.Name = "txtWiForm4NRentSt";
            this.txtWiForm4NRentSt.Nullable = false;
            this.txtWiForm4NRentSt.NullText = "0.00";
            this.txtWiForm4NRentSt.Padding = 0;
            this.txtWiForm4NRentSt.PromptChar = ' ';
            this.txtWiForm4NRentSt.RightToLeft = RightToLeft.No;
            this.txtWiForm4NRentSt.ShowInkButton = ShowInkButton.Never;
            this.txtWiForm4NRentSt.Size = new Size(106, 15);
            this.txtWiForm4NRentSt.UseOsThemes = DefaultableBoolean.False;
            this.txtWiForm4NRentSt.TabIndex = 5;
            this.txtWiForm4NRentSt.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtWiForm4NRentSt.Tag = "209001205";
            this.label8.BackColor = Color.FromArgb(245, 244, 247);
            this.label8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label8.Location = new Point(353, 89);
            this.label8.Name = "label8";
            this.label8.Size = new Size(10, 14);
            this.label8.TabIndex = 5261;
            this.label8.Text = "$";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            this.lblWiForm4NRentLineNo.AutoSize = true;
            this.lblWiForm4NRentLineNo.BackColor = Color.FromArgb(245, 244, 247);
            this.lblWiForm4NRentLineNo.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblWiForm4NRentLineNo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblWiForm4NRentLineNo.Location = new Point(10, 89);
            this.lblWiForm4NRentLineNo.Name = "lblWiForm4NRentLineNo";
            this.lblWiForm4NRentLineNo.Size = new Size(16, 14);
            this.lblWiForm4NRentLineNo.TabIndex = 5260;
            this.lblWiForm4NRentLineNo.Text = "1.";
            this.lblWiForm4NRentLineNo.TextAlign = ContentAlignment.MiddleRight;
            this.label95.BackColor = Color.FromArgb(245, 244, 247);
            this.label95.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label95.Location = new Point(487, 89);
            this.label95.Name = "label95";
            this.label95.Size = new Size(10, 14);
            this.label95.TabIndex = 5258;
            this.label95.Text = "$";
            this.label95.TextAlign = ContentAlignment.MiddleLeft;
            appearance22.BorderColor = Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75f;
            appearance22.ForeColor = Color.Black;
            appearance22.TextHAlign = HAlign.Right;
            appearance22.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NRentAll.Appearance = appearance22;
            this.txtWiForm4NRentAll.AutoSize = false;
            this.txtWiForm4NRentAll.BorderStyle = UIElementBorderStyle.Solid;
            appearance23.Image = RALDEREXGenFormResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form N#Rents and royalties from nonbusiness real and tangible property (Everywhere).#wi_form_4n#wi_form4n_rent_all#1001";
            this.txtWiForm4NRentAll.ButtonsRight.Add(editorButton8);
            this.txtWiForm4NRentAll.ClipMode = MaskMode.Raw;
            this.txtWiForm4NRentAll.DataMode = MaskMode.Raw;
            this.txtWiForm4NRentAll.DisplayMode = MaskMode.Raw;
            this.txtWiForm4NRentAll.EditAs = EditAsType.Double;
            this.txtWiForm4NRentAll.InputMask = "{double:11.2}";
            this.txtWiForm4NRentAll.Location = new Point(500, 89);
            this.txtWiForm4NRentAll.Margin = new Padding(0);
            appearance24.BorderColor = Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75f;
            appearance24.ForeColor = Color.Black;
            appearance24.TextVAlign = VAlign.Bottom;
            this.txtWiForm4NRentAll.MaskLiteralsAppearance = appearance24;
            this.txtWiForm4NRentAll.Name = "txtWiForm4NRentAll";
            this.txtWiForm4NRentAll.Nullable = false;
            this.txtWiForm4NRentAll.NullText = "0.00";
            this.txtWiForm4NRentAll.Padding = 0;
            this.txtWiForm4NRentAll.PromptChar = ' ';
            this.txtWiForm4NRentAll.RightToLeft = RightToLeft.No;
            this.txtWiForm4NRentAll.ShowInkButton = ShowInkButton.Never;
            this.txtWiForm4NRentAll.Size = new Size(106, 15);
            this.txtWiForm4NRentAll.UseOsThemes = DefaultableBoolean.False;
            this.txtWiForm4NRentAll.TabIndex = 10;
            this.txtWiForm4NRentAll.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtWiForm4NRentAll.Tag = "209001205";
            this.lblWiForm4NRent.BackColor = Color.FromArgb(245, 244, 247);
            this.lblWiForm4NRent.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblWiForm4NRent.Location = new Point(30, 89);
            this.lblWiForm4NRent.Name = "lblWiForm4NRent";
            this.lblWiForm4NRent.Size = new Size(320, 15);
            this.lblWiForm4NRent.TabIndex = 5257;
            this.lblWiForm4NRent.Text = "Rents and royalties from nonbusiness real and tangible property ....";
            this.lblWiForm4NRent.TextAlign = ContentAlignment.MiddleLeft;
            this.label1.BackColor = Color.FromArgb(245, 244, 247);
            this.label1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.FromArgb(88, 18, 80);
            this.label1.Location = new Point(488, 64);
            this.label1.Name = "label1";
            this.label1.Size = new Size(118, 15);
            this.label1.TabIndex = 5255;
            this.label1.Text = "(b) Total Company";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.label81.BackColor = Color.FromArgb(245, 244, 247);
            this.label81.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label81.ForeColor = Color.FromArgb(88, 18, 80);
            this.label81.Location = new Point(353, 64);
            this.label81.Name = "label81";
            this.label81.Size = new Size(118, 15);
            this.label81.TabIndex = 5254;
            this.label81.Text = "(a) Wisconsin";
            this.label81.TextAlign = ContentAlignment.MiddleCenter;
            this.lblMainHead1.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMainHead1.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new Point(5, 40);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new Size(605, 15);
            this.lblMainHead1.TabIndex = 1725;
            this.lblMainHead1.Text = "Part I: Total Nonapportionable and Separately Apportioned Income";
            this.lblMainHead1.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(605, 16);
            this.lblMainHead.TabIndex = 1723;
            this.lblMainHead.Text = "Wisconsin Nonapportionable, Separately Accounted, and Separately Apportioned Income                       Form N";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(245, 244, 247);
            base.Controls.Add(this.gbxInputs);
            base.Name = "RALDEREXFormN";
            base.Size = new Size(625, 430);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
