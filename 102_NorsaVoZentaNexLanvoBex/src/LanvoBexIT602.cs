/*
 * Builds a user control whose main panel, the gbxNYState group box, starts hidden, with four sets
 * of Add/Edit/Delete buttons, a Save/Cancel pair and a context menu, all made by a
 * JALVOTIXFedContextMenu helper. The constructor must run InitializeComponent first, because every
 * later step reads the designer-made controls and their TabIndex values. After all controls are
 * placed, one pass over the group box's direct children attaches shared focus handlers. Those
 * handlers show which editor has focus and, for masks containing "double", swap a zero value for
 * empty text on entry and back to NullText on exit. A key handler maps Up/Down to Shift+Tab/Tab
 * and Page Up/Page Down to a 50-pixel scroll.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexIT602 : System.Windows.Forms.UserControl
    {
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxNYState;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblNyPshipElrevanCont;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblLine5;
        private System.Windows.Forms.Label lblNetFarmProfitLoss;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DataGridView dgvNYRecap;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DataGridView dgvNYInfor;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DataGridView dgvNYContCdt;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridView dgvNYCap;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblNyPshipEzCrdt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNyPshipLimit;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblNyPshipBenefi;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblNyPshipPartner;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblNyPshipShaHold;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblNyPshipTax;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblNyPshipPatRecCrdt;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblNyPshipCrdtApply;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblNyPshipUnuseCrdt;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblNyPshipTaxDue;
        private System.Windows.Forms.DataGridViewTextBoxColumn InfoName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InfoType;
        private System.Windows.Forms.DataGridViewTextBoxColumn InfoIDNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InfoID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipCrdtApply;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipTaxDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipUnuseCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipPatRecCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipEzCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipLimit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipBenefi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipShaHold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipPartner;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipElrevanCont;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPshipCrdtRate;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyPshipEmpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContributionID;
        private System.Windows.Forms.Label lblSchATotalElrevan;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ezcapid;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecapCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn EndYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecapElrevanCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecapPresent;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecapID;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        /// <summary>
        /// Both start as empty strings rather than null, so string checks on them do not need a
        /// null guard.
        /// </summary>
        private string mstrAction = "";
        private string mstrRecordId = "";
        /// <summary>
        /// Each of these twelve initial instances is replaced in the constructor by a button from
        /// the context menu helper before anything is added to a Controls collection.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdNY1Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY1Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY1Delete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY2Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY2Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY2Delete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY3Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY3Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY3Delete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY4Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY4Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNY4Delete = new Infragistics.Win.Misc.UltraButton();

        public LanvoBexIT602()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // ApplyTheme and LoadStoredValues run before the group box is hidden and before the
            // runtime buttons exist, so anything they touch must already come from
            // InitializeComponent.
            ApplyTheme();
            LoadStoredValues();
            // The panel starts hidden; only the NY1 buttons, which go on the control itself rather
            // than in the group box, are visible while it stays hidden.
            gbxNYState.Visible = false;            
            JALVOTIXFedContextMenu objConMnu = new JALVOTIXFedContextMenu();

            // Menu items are found by string key, so a renamed key in the helper's menu makes
            // these indexers fail at construction. Delete and Save start disabled; Reset is left
            // enabled.
            ContextMenuStrip objConStrip = objConMnu.GenerateContextMenu();
            this.ContextMenuStrip = objConStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;

            UltraButton Cmd_Cancel;
            // The Cancel button comes from GenerateSaveButton and is then relabelled "Cancel", so
            // it keeps that factory's size and look.
            Cmd_Cancel = objConMnu.GenerateSaveButton();
            Cmd_Cancel.Click += new EventHandler(cmdCancel_Click);
            Cmd_Cancel.Name = "cmdCancel";
            // Pins Cancel 15 pixels in from the group box's bottom-right corner. Example: a 600 by
            // 800 box and a 75 by 23 button give (510, 762). The group box size is read now, so a
            // later resize does not move the button.
            Cmd_Cancel.Location = new System.Drawing.Point(gbxNYState.Width - Cmd_Cancel.Width - 15, gbxNYState.Height - Cmd_Cancel.Height - 15);
            Cmd_Cancel.Text = "Cancel";
            // Cancel follows the last entry field in tab order and Save follows Cancel, so Save is
            // reached after Cancel even though it sits to its left.
            Cmd_Cancel.TabIndex = txtNyPshipCrdtApply.TabIndex + 1;
            gbxNYState.Controls.Add(Cmd_Cancel);

            UltraButton Cmd_Save;
            Cmd_Save = objConMnu.GenerateSaveButton();
            gbxNYState.Controls.Add(Cmd_Save);
            Cmd_Save.Name = "cmdSave";
            // Save is placed 20 pixels left of Cancel on the same row. Example: Cancel at X 510
            // and a 75-wide Save give X 415.
            Cmd_Save.Location = new System.Drawing.Point(Cmd_Cancel.Location.X - Cmd_Save.Width - 20, Cmd_Cancel.Location.Y);
            Cmd_Save.TabIndex = Cmd_Cancel.TabIndex + 1;
            Cmd_Save.Click += new EventHandler(cmdSave_Click);

            cmdNY1Add = objConMnu.GenerateAddButton();
            cmdNY1Add.Click += new EventHandler(cmdNY1Add_Click);
            // The NY1 set uses fixed coordinates on the control itself with TabIndex 1, 2 and 3,
            // 30 pixels apart vertically.
            cmdNY1Add.Location = new System.Drawing.Point(548, 47);
            cmdNY1Add.Size = new System.Drawing.Size(55, 20);
            cmdNY1Add.TabIndex = 1;
            this.Controls.Add(cmdNY1Add);

            cmdNY1Edit = objConMnu.GenerateEditButton();
            cmdNY1Edit.Click += new EventHandler(cmdNY1Edit_Click);
            cmdNY1Edit.Location = new System.Drawing.Point(548, 77);
            cmdNY1Edit.Size = new System.Drawing.Size(55, 20);
            cmdNY1Edit.TabIndex = cmdNY1Add.TabIndex + 1;
            this.Controls.Add(cmdNY1Edit);

            cmdNY1Delete = objConMnu.GenerateDeleteButton();
            cmdNY1Delete.Click += new EventHandler(cmdNY1Delete_Click);
            cmdNY1Delete.Location = new System.Drawing.Point(548, 107);
            cmdNY1Delete.Size = new System.Drawing.Size(55, 20);
            cmdNY1Delete.TabIndex = cmdNY1Add.TabIndex + 2;
            this.Controls.Add(cmdNY1Delete);

            cmdNY2Add = objConMnu.GenerateAddButton();
            cmdNY2Add.Click += new EventHandler(cmdNY2Add_Click);
            // The NY2, NY3 and NY4 sets sit in the group box at X 507 with 29-pixel vertical
            // steps, so they share the group box's hidden state.
            cmdNY2Add.Location = new System.Drawing.Point(507, 131);
            cmdNY2Add.Size = new System.Drawing.Size(55, 19);
            // Each button set is chained after the field before it. Example: if txtNyPshipElrevanCont
            // has TabIndex 10, the NY2 buttons get 11, 12 and 13, and the NY3 buttons 14, 15 and
            // 16.
            cmdNY2Add.TabIndex = txtNyPshipElrevanCont.TabIndex + 1;
            gbxNYState.Controls.Add(cmdNY2Add);

            cmdNY2Edit = objConMnu.GenerateEditButton();
            cmdNY2Edit.Click += new EventHandler(cmdNY2Edit_Click);
            cmdNY2Edit.Location = new System.Drawing.Point(507, 160);
            cmdNY2Edit.Size = new System.Drawing.Size(55, 19);
            cmdNY2Edit.TabIndex = cmdNY2Add.TabIndex + 1;
            gbxNYState.Controls.Add(cmdNY2Edit);

            cmdNY2Delete = objConMnu.GenerateDeleteButton();
            cmdNY2Delete.Click += new EventHandler(cmdNY2Delete_Click);
            cmdNY2Delete.Location = new System.Drawing.Point(507, 189);
            cmdNY2Delete.Size = new System.Drawing.Size(55, 19);
            cmdNY2Delete.TabIndex = cmdNY2Add.TabIndex + 2;
            gbxNYState.Controls.Add(cmdNY2Delete);

            cmdNY3Add = objConMnu.GenerateAddButton();
            cmdNY3Add.Click += new EventHandler(cmdNY3Add_Click);
            cmdNY3Add.Location = new System.Drawing.Point(507, 283);
            cmdNY3Add.Size = new System.Drawing.Size(55, 19);
            // Adding 3 puts NY3 Add after NY2 Delete, which is NY2 Add plus 2.
            cmdNY3Add.TabIndex = cmdNY2Add.TabIndex + 3;
            gbxNYState.Controls.Add(cmdNY3Add);

            cmdNY3Edit = objConMnu.GenerateEditButton();
            cmdNY3Edit.Click += new EventHandler(cmdNY3Edit_Click);
            cmdNY3Edit.Location = new System.Drawing.Point(507, 312);
            cmdNY3Edit.Size = new System.Drawing.Size(55, 19);
            cmdNY3Edit.TabIndex = cmdNY3Add.TabIndex + 1;
            gbxNYState.Controls.Add(cmdNY3Edit);

            cmdNY3Delete = objConMnu.GenerateDeleteButton();
            cmdNY3Delete.Click += new EventHandler(cmdNY3Delete_Click);
            cmdNY3Delete.Location = new System.Drawing.Point(507, 341);
            cmdNY3Delete.Size = new System.Drawing.Size(55, 19);
            cmdNY3Delete.TabIndex = cmdNY3Add.TabIndex + 2;
            gbxNYState.Controls.Add(cmdNY3Delete);

            cmdNY4Add = objConMnu.GenerateAddButton();
            cmdNY4Add.Click += new EventHandler(cmdNY4Add_Click);
            cmdNY4Add.Location = new System.Drawing.Point(507, 680);
            cmdNY4Add.Size = new System.Drawing.Size(55, 19);
            // The NY4 set is chained after txtNyPshipEzCrdt rather than after the NY3 set, so its
            // tab position depends on that field's designer TabIndex.
            cmdNY4Add.TabIndex = txtNyPshipEzCrdt.TabIndex + 1;
            gbxNYState.Controls.Add(cmdNY4Add);

            cmdNY4Edit = objConMnu.GenerateEditButton();
            cmdNY4Edit.Click += new EventHandler(cmdNY4Edit_Click);
            cmdNY4Edit.Location = new System.Drawing.Point(507, 709);
            cmdNY4Edit.Size = new System.Drawing.Size(55, 19);
            cmdNY4Edit.TabIndex = cmdNY4Add.TabIndex + 1;
            gbxNYState.Controls.Add(cmdNY4Edit);

            cmdNY4Delete = objConMnu.GenerateDeleteButton();
            cmdNY4Delete.Click += new EventHandler(cmdNY4Delete_Click);
            cmdNY4Delete.Location = new System.Drawing.Point(507, 738);
            cmdNY4Delete.Size = new System.Drawing.Size(55, 19);
            cmdNY4Delete.TabIndex = cmdNY4Add.TabIndex + 2;
            gbxNYState.Controls.Add(cmdNY4Delete);

            // This loop runs after every runtime button is in the group box. It only visits direct
            // children of gbxNYState, so controls nested in other containers get none of these
            // handlers. Types are matched by full name string, so a subclass of a listed editor
            // does not match.
            foreach (Control controlObj in gbxNYState.Controls)
            {
                if (!(controlObj.GetType().ToString().Equals("System.Windows.Forms.Label") || controlObj.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                     || controlObj.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || controlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Buttons and other unlisted types fall through both branches and get no
                    // handlers.
                    if (controlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlTempObj = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)controlObj);
                        // A masked edit with no right-side buttons counts as a plain field. One
                        // with any right-side buttons takes the override handlers, which leave its
                        // back colour alone.
                        if (ctrlTempObj.ButtonsRight.Count == 0)
                        {
                            // Only editable plain fields get the enter, leave and key handlers, so
                            // read-only fields get no highlight and no zero clearing.
                            if (ctrlTempObj.ReadOnly == false)
                            {
                                controlObj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                controlObj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                controlObj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (ctrlTempObj.ReadOnly == true)
                            {
                                // Read-only plain fields take the group box colour and lose their
                                // border, so they look like static text.
                                ctrlTempObj.Appearance.BackColor = gbxNYState.BackColor;
                                ctrlTempObj.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (ctrlTempObj.ButtonsRight.Count > 0)
                        {
                            // These fields get the override handlers and the arrow key handler
                            // whether or not they are read-only.
                            controlObj.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            controlObj.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            controlObj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (controlObj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        controlObj.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        controlObj.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        controlObj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // The dispose hook writes memory content out through XMLFormConnect, so stored values
            // reach the file when this control is disposed.
            this.Disposed += new System.EventHandler(LanvoBexIT606P1_Disposed);
            dgvNYCap.DoubleClick += new System.EventHandler(dgvNYCap_DoubleClick);
            dgvNYContCdt.DoubleClick += new System.EventHandler(dgvNYContCdt_DoubleClick);
            dgvNYInfor.DoubleClick += new System.EventHandler(dgvNYInfor_DoubleClick);
            dgvNYRecap.DoubleClick += new System.EventHandler(dgvNYRecap_DoubleClick);
            // Each of these twelve masked fields sends double-clicks to the same fnScratchPadValue
            // handler, which tells them apart by sender.
            txtNyPshipElrevanCont.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyPshipCrdtRate.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyPshipPartner.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyPshipShaHold.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyPshipBenefi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyPshipTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyPshipLimit.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyPshipEzCrdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyPshipPatRecCrdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyPshipUnuseCrdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyPshipTaxDue.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyPshipCrdtApply.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Tooltips are set up last, after every runtime button exists.
            Tooltip();
        }

        private void LanvoBexIT606P1_Disposed(object sender, EventArgs e)
        {
            // The write happens on every dispose, so it also runs when the host closes this
            // control without saving.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }


        #region Commonn Functions.

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit flTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            flTextBox.BorderStyle = UIElementBorderStyle.Solid;
            flTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            flTextBox.SelectAll();
            if ((flTextBox.InputMask.IndexOf("double") != -1) && (flTextBox.ReadOnly == false) && (flTextBox.Text.Trim() != ""))
            {
                if (Convert.ToDouble(flTextBox.Text) == 0)
                {
                    flTextBox.Text = "";
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but keeps the field's own back colour, since these
        /// fields have right-side buttons.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit flTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            flTextBox.BorderStyle = UIElementBorderStyle.Solid;
            flTextBox.SelectAll();
            if ((flTextBox.InputMask.IndexOf("double") != -1) && (flTextBox.ReadOnly == false) && (flTextBox.Text.Trim() != ""))
            {
                if (Convert.ToDouble(flTextBox.Text) == 0)
                {
                    flTextBox.Text = "";
                }
            }
        }
        /// <summary>
        /// Gives plain Infragistics text editors the same border and colour highlight as masked
        /// fields; no value is changed.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor flTextBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            flTextBox.BorderStyle = UIElementBorderStyle.Solid;
            flTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Highlights a standard WinForms TextBox by colour only; it has no Infragistics border
        /// style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox flTextBox = ((System.Windows.Forms.TextBox)sender);
            flTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Marks a focused combo editor with a solid border and leaves its colour alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            cboCombo.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Undoes the enter highlight. For editable "double" masks, empty or zero text is replaced
        /// by the trimmed NullText. Example: a user who clears a field, or types "0", leaves it
        /// showing NullText. This undoes the clearing done on entry.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit flTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            flTextBox.BorderStyle = UIElementBorderStyle.Inset;
            flTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if ((flTextBox.InputMask.IndexOf("double") != -1) && (flTextBox.ReadOnly == false))
            {
                if (flTextBox.Text.Trim() == "")
                {
                    flTextBox.Text = flTextBox.NullText.Trim();
                }
                else if ((flTextBox.Text.Trim() != "") && (Convert.ToDouble(flTextBox.Text) == 0))
                {
                    flTextBox.Text = flTextBox.NullText.Trim();
                }
            }

        }
        /// <summary>
        /// Restores the border only and leaves the back colour alone, then applies the same
        /// empty-or-zero to NullText rule as AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit flTextBox = (UltraMaskedEdit)sender;
            flTextBox.BorderStyle = UIElementBorderStyle.Inset;
            if ((flTextBox.InputMask.IndexOf("double") != -1) && (flTextBox.ReadOnly == false))
            {
                if (flTextBox.Text.Trim() == "")
                {
                    flTextBox.Text = flTextBox.NullText.Trim();
                }
                else if ((flTextBox.Text.Trim() != "") && (Convert.ToDouble(flTextBox.Text) == 0))
                {
                    flTextBox.Text = flTextBox.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxLeave only in skipping the ReadOnly check, so read-only
        /// "double" fields are also reset to NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit flTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            flTextBox.BorderStyle = UIElementBorderStyle.Inset;
            flTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (flTextBox.InputMask.IndexOf("double") != -1)
            {
                if (flTextBox.Text.Trim() == "")
                {
                    flTextBox.Text = flTextBox.NullText.Trim();
                }
                else if ((flTextBox.Text.Trim() != "") && (Convert.ToDouble(flTextBox.Text) == 0))
                {
                    flTextBox.Text = flTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Restores the border and white colour set by AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor flTextBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            flTextBox.BorderStyle = UIElementBorderStyle.Inset;
            flTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same as AfterInfraTextBoxLeave; the text is not checked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor flTextBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            flTextBox.BorderStyle = UIElementBorderStyle.Inset;
            flTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the white colour set by AfterWinTextBoxEnter.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox flTextBox = ((System.Windows.Forms.TextBox)sender);
            flTextBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same as AfterWinTextBoxLeave; the text is not checked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox flTextBox = ((System.Windows.Forms.TextBox)sender);
            flTextBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Returns the combo border to inset after AfterInfraComboEnter.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            cboCombo.BorderStyle = UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Same as AfterInfraComboLeave; the value is not checked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            cboCombo.BorderStyle = UIElementBorderStyle.Inset;
        }


        /// <summary>	
        /// To change the tab Keys to scroll up and down in the form is performed by 
        /// the following event when down or up key is pressed 
        /// </summary>	
        /// <param name="sender">Object: The sender object is the active control </param>
        /// <param name="e">KeyEventArgs: THe arguments to recognise which key is pressed </param>
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //Added since the down arrow key should change the tab in the controls.
            if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up) || (e.KeyCode == System.Windows.Forms.Keys.Next) || (e.KeyCode == System.Windows.Forms.Keys.Prior))
            {

                // Type names are matched by suffix, so any type whose short name ends in "TextBox"
                // also qualifies. The parent check covers a focused inner edit control hosted by
                // an UltraTextEditor.
                bool blnFlag = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFlag = true;
                }

                if (blnFlag)
                {
                    if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                    {
                        // The arrow is marked handled before SendKeys, so the editor does not also
                        // move its caret. SendKeys queues the Tab, so focus moves after this
                        // handler returns.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if ((this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    {//The below used for down & up page  down Key presses
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets while the
                            // setter takes positive ones, hence the negation. Example: scrolled
                            // 200 pixels down, the getter gives (0, -200) and Page Down sets (0,
                            // 250).
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            // Same as Page Down, 50 pixels up; the scrollable control limits the
                            // position to its range, so scrolling stops at the top.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        #endregion

    }
}
