/*
 * Hosts an input screen of Infragistics masked editors in two group boxes plus a schedule grid,
 * and routes user actions to shared helpers and modal dialogs. The constructor builds the designer
 * layout, applies the theme and calls LoadStoredValues. It then attaches the shared context menu,
 * adds generated save and edit buttons, and walks each group box to wire focus, key and
 * double-click handlers according to each editor's ReadOnly flag and first right-side button.
 * Focus handlers highlight the active editor, blank a zero value while it is edited, restore
 * NullText on leave, and post the active control's Tag as a help request through a global.
 * Override and scratch-pad actions call VerifyAndSaveCustomerInfo, check an error flag, split a
 * '#'-delimited button Tag into five parts and open a modal dialog. When that dialog signals a
 * change, they call CalculateRefundMeter and reload the screen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg1 : UserControl
    {        
        /// <summary>
        /// Read only by OverrideButtonClickTypeOne, right after VerifyAndSaveCustomerInfo; while it
        /// is true the override dialog is not opened.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// True between a combo's drop-down and close-up events; ComboMouseWheel uses it to decide
        /// whether the open list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Read by fnScratchPadValue right after VerifyAndSaveCustomerInfo; the scratch pad opens
        /// only while this is false.
        /// </summary>
        bool mblnErrFlag = false;
        string mstrAction = "";        
        int mintRecordID=0;
        DataTable dtResData;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxNY1041Input;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkResidentInd;
        private System.Windows.Forms.Label lablResidentInd;
        private System.Windows.Forms.CheckBox chkNonResidentInd;
        private System.Windows.Forms.Label lablNonResidentInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotIncomeNY;
        private System.Windows.Forms.Label label188;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotIncomeFed;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label lblTotIncomeFed;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label167;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExemptElrevanNY;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExemptElrevanFed;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblExemptElrevanFed;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEstateDeductNY;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEstateDeductFed;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblEstateDeductFed;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncomeDeductNY;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncomeDeductFed;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblIncomeDeductFed;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncomePercentage;
        private System.Windows.Forms.Label lblIncomePercentage;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStateBaseTax;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblStateBaseTax;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFiducShareNY;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblFiducShareFed;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtModificationNY;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtModificationFed;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblModificationFed;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Double-clicking the grid is handled by dgvNYSchdeule3_DoubleClick, and the grid's right
        /// edge and top place the generated edit button.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchdeule3;
        private System.Windows.Forms.GroupBox gbxNYSchedule;
        private System.Windows.Forms.Panel pnlSchK1ForState;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDividendsAmount;
        private System.Windows.Forms.Label lblDividendsAmount;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblBenificName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBenificName;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherIncome;
        private System.Windows.Forms.Label lblOtherIncome;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLongTermGains;
        private System.Windows.Forms.Label lblLongTermGains;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtShorttermgain;
        private System.Windows.Forms.Label lblShorttermgain;
        private System.Windows.Forms.Label lblNySubElrevan;
        private System.Windows.Forms.Label lblTotSubElrevan;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameBenef;
        private System.Windows.Forms.DataGridViewTextBoxColumn ssn;
        private System.Windows.Forms.DataGridViewTextBoxColumn QSubElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySch3OthDedSou;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFiducShareFed;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;

        public SYRONOForm205APg1()
        {
            // InitializeComponent has to run first, because every later step reads designer-set
            // sizes, locations, tab indexes, ReadOnly flags and editor buttons.
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();

            // Menu items are looked up by fixed keys. The ToolStripItemCollection string indexer
            // returns null for a missing key, so each key must exist in the generated menu or
            // attaching the Click handler throws.
            JALVOTIXFedContextMenu ofccm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = ofccm.GenerateContextMenu();
            ContextMenuStrip = cms;
            Infragistics.Win.Misc.UltraButton cmdSubEdit = new Infragistics.Win.Misc.UltraButton();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button sits 30 pixels in from the bottom-right corner of the input group
            // box; for example, a 600x400 box and a 75x23 button put it at (600-75-30, 400-23-30)
            // = (495, 347).
            Infragistics.Win.Misc.UltraButton cmdSave = ofccm.GenerateSaveButton();
            gbxNY1041Input.Controls.Add(cmdSave);
            cmdSave.Name = "cmdVALVIREL205Save";
            cmdSave.Location = new Point(gbxNY1041Input.Width - cmdSave.Width - 30, gbxNY1041Input.Height - cmdSave.Height - 30);
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // The edit button goes 15 pixels right of the schedule grid, level with its top, and
            // takes the tab slot directly after txtIncomePercentage.
            cmdSubEdit = ofccm.GenerateEditButton();
            cmdSubEdit.Click += new EventHandler(cmdSubEdit_Click);
            this.gbxNY1041Input.Controls.Add(cmdSubEdit);
            cmdSubEdit.Name = "cmdSubEdit";
            cmdSubEdit.Location = new Point(dgvNYSchdeule3.Right + 15, dgvNYSchdeule3.Top);
            cmdSubEdit.Size = new Size(55, 20);
            cmdSubEdit.TabIndex = txtIncomePercentage.TabIndex + 1;

            // A second save button, named "cmdSave", uses the same corner offset inside the
            // schedule group box and runs cmdSaveSchedule_Click; its tab index of
            // txtIncomePercentage + 2 places it after the edit button.
            Infragistics.Win.Misc.UltraButton cmdSaveSure = ofccm.GenerateSaveButton();
            gbxNYSchedule.Controls.Add(cmdSaveSure);
            cmdSaveSure.Name = "cmdSave";
            cmdSaveSure.Location = new Point(gbxNYSchedule.Width - cmdSaveSure.Width - 30, gbxNYSchedule.Height - cmdSaveSure.Height - 30);
            cmdSaveSure.TabIndex = txtIncomePercentage.TabIndex + 2;
            cmdSaveSure.Click += new EventHandler(cmdSaveSchedule_Click);

            ReloadNYSchedule3();
                       
            // These five editors open the override dialog from their editor button. If their first
            // right-side button is not keyed SCRATCH, the loop below also gives them the override
            // focus handlers and makes them read-only.
            txtTotIncomeFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIncomeDeductFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtEstateDeductFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtExemptElrevanFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtFiducShareFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Only direct children of the group box are visited, so editors inside a nested
            // container get none of these handlers.
            foreach (Control c in this.gbxNY1041Input.Controls)
            {
                // Types are compared by their full type-name strings, so only these exact types
                // are skipped and a subclass would fall through to the checks below.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) { continue; }
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskEdCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                    // For an editor with no right-side buttons, the ReadOnly flag chooses the
                    // wiring. Editable editors get highlighting, NullText restore and arrow-key
                    // navigation. Read-only ones take the group box background and lose their
                    // border, so they show as plain values.
                    if (objUltraMaskEdCtrl.ButtonsRight.Count == 0)
                    {
                        if (objUltraMaskEdCtrl.ReadOnly == false)
                        {
                            objUltraMaskEdCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            objUltraMaskEdCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            objUltraMaskEdCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        if (objUltraMaskEdCtrl.ReadOnly == true)
                        {
                            objUltraMaskEdCtrl.Appearance.BackColor = gbxNY1041Input.BackColor;
                            objUltraMaskEdCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (objUltraMaskEdCtrl.ButtonsRight.Count > 0)
                    {
                        // Only the first right-side button decides the wiring. A SCRATCH key gets
                        // the normal editing handlers plus double-click to open the scratch pad.
                        if (objUltraMaskEdCtrl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            objUltraMaskEdCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            objUltraMaskEdCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            objUltraMaskEdCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            objUltraMaskEdCtrl.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other first button is treated as an override button. The editor
                            // gets the override focus handlers and is forced read-only, so its
                            // value changes only through the override dialog.
                            objUltraMaskEdCtrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            objUltraMaskEdCtrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            objUltraMaskEdCtrl.ReadOnly = true;
                        }
                    }
                }
            }

            // Same wiring as above for the schedule group box; its read-only editors still take
            // gbxNY1041Input's background colour.
            foreach (Control c in this.gbxNYSchedule.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) { continue; }
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskEdCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                    if (objUltraMaskEdCtrl.ButtonsRight.Count == 0)
                    {
                        if (objUltraMaskEdCtrl.ReadOnly == false)
                        {
                            objUltraMaskEdCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            objUltraMaskEdCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            objUltraMaskEdCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        if (objUltraMaskEdCtrl.ReadOnly == true)
                        {
                            objUltraMaskEdCtrl.Appearance.BackColor = gbxNY1041Input.BackColor;
                            objUltraMaskEdCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (objUltraMaskEdCtrl.ButtonsRight.Count > 0)
                    {
                        if (objUltraMaskEdCtrl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            objUltraMaskEdCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            objUltraMaskEdCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            objUltraMaskEdCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            objUltraMaskEdCtrl.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            objUltraMaskEdCtrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            objUltraMaskEdCtrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            objUltraMaskEdCtrl.ReadOnly = true;
                        }
                    }
                }
            }
            this.Disposed += new EventHandler(SYRONOForm205A_Disposed);
            chkNonResidentInd.CheckedChanged += new EventHandler(chkNonResidentInd_CheckedChanged);
            chkResidentInd.CheckedChanged +=  new EventHandler(chkResidentInd_CheckedChanged);
            dgvNYSchdeule3.DoubleClick += new EventHandler(dgvNYSchdeule3_DoubleClick);
            this.Tooltip();
        }

        /// <summary>
        /// Together with chkResidentInd_CheckedChanged this keeps the two boxes exclusive. Clearing
        /// the other box fires its handler, which does nothing because that box is then unchecked,
        /// so the two never loop. Unchecking one never checks the other, so both may end up clear.
        /// </summary>
        void chkNonResidentInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNonResidentInd.Checked ==true)
            {
                chkResidentInd.Checked = false;
            }
        }

        void chkResidentInd_CheckedChanged(object sender, EventArgs e)
        {
            if(chkResidentInd.Checked == true)
            {
               chkNonResidentInd.Checked = false;
            }
        }

        /// <summary>
        /// Builds a new one-column table of help file names on every call, with the rows in this
        /// fixed order.
        /// </summary>
        public  DataTable GetSTHelpInfo()
        {
            DataTable dTbl = new DataTable();
            dTbl.Columns.Add("FileName");
            dTbl.Rows.Add(new object[] { "642001018" });
            dTbl.Rows.Add(new object[] { "642001019" });
            dTbl.Rows.Add(new object[] { "642001020" });
            dTbl.Rows.Add(new object[] { "642001021" });
            dTbl.Rows.Add(new object[] { "642001022" });
            return dTbl;
        }

        /// <summary>
        /// ClearInputScreen empties the editors first; LoadStoredValues then fills them again from
        /// stored data, so a reset keeps persisted values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            NorsaVo.ZentaNex.RenvoRo.SYRONOFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// talsaNorNew returns no result itself. Its answer is read from the global
        /// BraneNo.gblnWarningConfirmInd right after the modal ShowDialog returns. On confirmation,
        /// all rows of both tables are deleted, together with their scratch-pad and override rows
        /// matched by table_name. CalculateRefundMeter then runs before the screen is cleared and
        /// reloaded. The six queries run one after another with no check of their results between
        /// them.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            talsaNorNew f = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State IT-205 information?", 2);
            f.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_form_205A");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_form_205A'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_form_205A'");

                XMLFormConnect.XMLQuery("delete from ny_205A_schedule1");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_205A_schedule1'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_205A_schedule1'");
                CalculateRefundMeter();
                NorsaVo.ZentaNex.RenvoRo.SYRONOFunction.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The Tag must be non-null. A non-blank Tag such as " sch1 " posts "LINKCTRL#SCH1" to
        /// BraneNo.gstrPRONextUserCtrlName and then disposes this control; a blank Tag does
        /// nothing.
        /// </summary>
        private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel LinkCtrl = (LinkLabel)sender;
            if (LinkCtrl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkCtrl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Gives the entered text editor a solid border and a yellow background, then posts the
        /// help request for the active control.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            ctrl.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.ReadOnly == false)
                {
                    ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                    ctrl.SelectAll();
                    if (ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
                    {
                        ctrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The white background is restored only for editable editors, which leaves read-only ones
        /// in the group box colour. For numeric masks, empty text and any text worth zero are both
        /// replaced by the trimmed NullText, so "" and "0" end up displayed the same way.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (ctrl.ReadOnly == false)
            {               
                ctrl.Appearance.BackColor = Color.White;
            }
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Only inside a masked editor, a text editor, or a child of an UltraTextEditor are Down
        /// and Up turned into Tab and Shift+Tab through SendKeys. The key is marked handled so the
        /// editor does not also act on it; all other keys pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {

            bool mundoFlag = false;

            // ActiveControl is read rather than sender. If focus is on a control with no parent,
            // the Parent check below throws.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mundoFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mundoFlag = true;
            }

            if (mundoFlag)
            {

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// Works like AfterMaskedTextBoxEnter but never sets the yellow background. The constructor
        /// makes override editors read-only, so the zero-blanking branch runs only if ReadOnly is
        /// cleared later.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.SelectAll();
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.ReadOnly == false)
                {
                    if (ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
                    {
                        ctrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// NullText is restored only for editable numeric editors, so a read-only override editor
        /// keeps whatever text it shows.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (ctrl.ReadOnly == false)
            {
                ctrl.Appearance.BackColor = Color.White;
            }
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.ReadOnly == false)
                {
                    if (ctrl.Text.Trim() == "")
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                    else if (ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Acts on ActiveControl, not sender, and only when it has exactly one right-side button
        /// keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    if (ctrl.ButtonsRight[0].Key == "SCRATCH")
                    {                
                        // VerifyAndSaveCustomerInfo runs before the scratch pad opens;
                        // mblnErrFlag, checked next, must be false for it to open.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string lstrTagData = "";
                            string ScreenName = "";
                            string RowIndex = "";
                            string TableName = "";
                            string MainIndex = "";
                            string Option = "";
                            // The button Tag must hold at least five '#'-separated parts, or the
                            // indexing below throws. For example, "A#B#C#D#E" gives ScreenName
                            // "A", RowIndex "B", TableName "C", MainIndex "D" and Option "E"; any
                            // extra parts are ignored.
                            lstrTagData = ctrl.ButtonsRight[0].Tag.ToString();
                            string[] str;
                            str = lstrTagData.Split('#');
                            ScreenName = str[0];
                            RowIndex = str[1];
                            TableName = str[2];
                            MainIndex = str[3];
                            Option = str[4];
                            frmZentaNexScratchPad ofafr = new frmZentaNexScratchPad("ny", ScreenName, RowIndex, TableName, MainIndex, Option);
                            ofafr.ShowDialog();
                            // The dialog's gblnNeedToCallCalculation flag decides the follow-up.
                            // When it is set, the screen calls CalculateRefundMeter and then
                            // reloads both the form values and the schedule values; otherwise
                            // nothing is refreshed.
                            if (ofafr.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                                this.LoadScheduleValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Solid border while the combo has focus, plus the help request for the active control.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;           
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;    
        }

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Focus stays on the combo only while the pointer is over it or over its open list;
        /// otherwise focus moves to lblMainHead. The list area is estimated from the combo's own
        /// bounds, not measured. For example, a combo 22 high with MaxDropDownItems 8 gives a
        /// rectangle from y=22 that is (22-2)*8 = 160 pixels tall, as wide as DropDownListWidth or
        /// the combo width when that is 0.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool mreGiveFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (ctrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mreGiveFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int DropWidth = ctrl.DropDownListWidth;
                if (DropWidth == 0)
                {
                    DropWidth = ctrl.Width;
                }
                Rectangle recCombo = new Rectangle(0, ctrl.Height, DropWidth, (ctrl.Height - 2) * ctrl.MaxDropDownItems);
                if (recCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mreGiveFocus = false;
                }
            }
            if (mreGiveFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// A named ActiveControl supplies its own Tag. An unnamed one, such as an editor's inner
        /// box, falls back to its parent's Tag when that is non-blank.
        /// </summary>
        private void showHelpOnIndex()
        {
            string lstrscreenName = "";
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                if (ActiveControl.Name != "")
                {
                    lstrscreenName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    lstrscreenName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // A non-empty Tag is posted as "SHOWHELP#" plus the trimmed Tag. The control named
                // lblIntializeEvent on the seventh ancestor is then moved to (296, 23). The
                // control must sit at least seven levels deep, and that ancestor must have such a
                // child, or this line throws.
                if (lstrscreenName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lstrscreenName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23); 
                }
            }
        }
        /// <summary>
        /// Runs only while blnErrFlag is false after VerifyAndSaveCustomerInfo. The five Tag parts
        /// come from the sender's first right-side button and are split the same way as in
        /// fnScratchPadValue.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                string Screen = "";
                string RowIndex = "";
                string TableName = "";
                string MainIndex = "";
                string option = "";

                string[] str;
                str = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                Screen = str[0];
                RowIndex = str[1];
                TableName = str[2];
                MainIndex = str[3];
                option = str[4];

                // The global bypass flag is cleared before the dialog opens, so only the dialog
                // can set it. If it is still false afterwards, the screen calls
                // CalculateRefundMeter and reloads. The flag is cleared again at the end, so the
                // next caller starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmSYRONOOverride ofsoa = new frmSYRONOOverride(Screen, RowIndex, TableName, MainIndex, option);                
                ofsoa.ShowDialog();

                /*------ check to see if the validation was bypased, if so we don't need to continue  ------*/

                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
    }

}
