/*
 * Builds a data-entry page as a user control and gives its editors shared focus, leave, key and
 * scratch-pad behaviour. The constructor runs in this order: designer layout and theme, context
 * menu, Add/Edit/Delete and Save buttons, stored values, then event wiring. Handlers are attached
 * only after the values are loaded. On focus, editors get a dotted border, and editable ones are
 * highlighted. On leave, numeric masked values of zero are reset to their NullText, and
 * ValidateInputs runs unless mblnIsBlockValidation is set. Leaving the zip box looks up city and
 * state first. The scratch pad opens only after VerifyAndSaveCustomerInfo leaves mblnErrFlag and
 * mblnIsExceptionThrown false.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixIXRERIA1PG1 : System.Windows.Forms.UserControl
    {
        #region "Variables Declaration"
        /// <summary>
        /// Read by fnScratchPadValue right after VerifyAndSaveCustomerInfo runs; the scratch pad
        /// opens only while this is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// When mblnIsBlockValidation is true, the leave-verify handlers skip ValidateInputs. They
        /// still restore borders, colours and numeric text.
        /// </summary>
        private bool mblnisDropDownShowed, mblnIsBlockValidation;
        /// <summary>
        /// Second gate for the scratch pad, checked together with mblnErrFlag after
        /// VerifyAndSaveCustomerInfo; both must be false for the dialog to open.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private int intF1120ReturnTypeInd;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxIXRERIA1;
        
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lbls3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1ExtendYear;
        private System.Windows.Forms.Label lbld;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1ExtendDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1ExtendMon;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblNmIxreria1CommisionNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmIxreria1CommisionNo;
        private System.Windows.Forms.Label lblNmIxreria1CrsNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1TelNo;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmIxreria1City;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1State;
        private System.Windows.Forms.Label lblNmIxreria1City;
        private System.Windows.Forms.Label lblNmIxreria1TelNo;
        private System.Windows.Forms.Label lblNmIxreria1Add;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmIxreria1Add;
        private System.Windows.Forms.Label lblNmIxreria1Name;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmIxreria1Name;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1BusiYear;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1BusiDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1BusiMon;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1IncorpYear;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1IncorpDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1IncorpMon;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNmIxreria1StName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmIxreria1ComDomicile;
        private System.Windows.Forms.Label lblNmIxreria1ComDomicile;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1IncMethod;
        private System.Windows.Forms.Label lblNmIxreria1IncMethod;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1FinalYear;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1FinalDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1FinalMon;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1FinalReturn;
        private System.Windows.Forms.Label lblNmIxreria1FinalReturn;
        private System.Windows.Forms.CheckBox chkNmIxreria1TaxliaInd;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.DataGridView dGVCIT1;
        private System.Windows.Forms.CheckBox chkNmIxreria1ComFiler;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmIxreria1ComFilerGrp;
        private System.Windows.Forms.Label lblNmIxreria1ComFilerGrp;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmIxreria1LegalEntity;
        private System.Windows.Forms.Label lblNmIxreria1LegalEntity;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmScorpAccountNbrRetype;
        private System.Windows.Forms.Label lblNmScorpAccountNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmScorpRoutingNbrRetype;
        private System.Windows.Forms.Label lblNmScorpRoutingNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmScorpAccountType;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblNmScorpAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmScorpRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmScorpAccountNbr;
        private System.Windows.Forms.Label lblNmScorpAccountNbr;
        private System.Windows.Forms.Label lblNmScorpRoutingNbr;
        private System.Windows.Forms.CheckBox chkNMFedBankdetailUseInd;
        private System.Windows.Forms.ErrorProvider errorProSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1FiledReturnInd;
        private System.Windows.Forms.Label lblNmIxreria1FiledReturnInd;
        private System.Windows.Forms.CheckBox chkNmIxreria18886Ind;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmCcorpRefOutInd;
        private System.Windows.Forms.Label lblNmBankAccOutsideInd;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Panel pnlBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmIxreria1Zip;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmIxreria1ComAddElim;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1FilerGrpFein;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmIxreria1StName;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1CrsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_corp_ixreria_consoleID;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblNmIxreria1NaicsCode;
        private System.Windows.Forms.Label lblNmIxreria1BusiActivity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIxreria1NaicsCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmIxreria1BusiActivity;
        /// <summary>
        /// These initial instances are replaced in the constructor by buttons from the context-menu
        /// helper. Only the replacements are added to the group box and get click handlers.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdIXRERIA1Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdIXRERIA1Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdIXRERIA1Delete = new Infragistics.Win.Misc.UltraButton();
        #endregion
        #region "Common Part"
        public CalviTixIXRERIA1PG1()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Runs after InitializeComponent because theming and control setup act on the
            // designer-created controls.
            ApplyTheme();
            // The shared control name is set to this page's name before the rest of the setup
            // runs.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            // Menu items are looked up by string key. The string indexer of a
            // ToolStripItemCollection gives null for a key it lacks, so every key used here must
            // match an item the generated menu contains, or the handler line throws.
            JALVOTIXFedContextMenu objFeds = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContxt = objFeds.GenerateContextMenu();
            this.ContextMenuStrip = objContxt;
            this.ContextMenuStrip = objContxt;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Reset, help, save, add and edit get handlers, while delete-screen is disabled for
            // this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

            // Each generated button takes the TabIndex that follows the grid, so tabbing goes
            // grid, Add, Edit, then Delete.
            cmdIXRERIA1Add = objFeds.GenerateAddButton();
            cmdIXRERIA1Add.Click += new EventHandler(cmdIXRERIA1Add_Click);
            cmdIXRERIA1Add.Name = "cmdIXRERIA1Add";
            cmdIXRERIA1Add.Size = new System.Drawing.Size(55, 19);
            cmdIXRERIA1Add.TabIndex = this.dGVCIT1.TabIndex + 1;
            this.gbxIXRERIA1.Controls.Add(cmdIXRERIA1Add);

            cmdIXRERIA1Edit = objFeds.GenerateEditButton();
            cmdIXRERIA1Edit.Click += new EventHandler(cmdIXRERIA1Edit_Click);
            cmdIXRERIA1Edit.Name = "cmdIXRERIA1Edit";
            cmdIXRERIA1Edit.Size = new System.Drawing.Size(55, 19);
            cmdIXRERIA1Edit.TabIndex = this.dGVCIT1.TabIndex + 2;
            this.gbxIXRERIA1.Controls.Add(cmdIXRERIA1Edit);

            cmdIXRERIA1Delete = objFeds.GenerateDeleteButton();
            cmdIXRERIA1Delete.Click += new EventHandler(cmdIXRERIA1Delete_Click);
            cmdIXRERIA1Delete.Name = "cmdIXRERIA1Delete";
            cmdIXRERIA1Delete.Size = new System.Drawing.Size(55, 19);
            cmdIXRERIA1Delete.TabIndex = this.dGVCIT1.TabIndex + 3;
            this.gbxIXRERIA1.Controls.Add(cmdIXRERIA1Delete);


            // Anchored by position only: 15 pixels in from the group box's bottom-right corner,
            // using the sizes known at construction. Its TabIndex follows the bank-info panel.
            Infragistics.Win.Misc.UltraButton cmdSave = objFeds.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Location = new System.Drawing.Point(this.gbxIXRERIA1.Width - cmdSave.Width - 15, this.gbxIXRERIA1.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = this.pnlBankInfo.TabIndex + 1;
            gbxIXRERIA1.Controls.Add(cmdSave);

            // The three buttons sit in a column 10 pixels right of the grid and split the grid's
            // spare height into equal gaps. Example: a grid 120 high with 19-pixel buttons leaves
            // 63. 63/4 is 15 in integer division. Add goes at grid top + 15, Edit at + 49 and
            // Delete at + 83. The last button ends at + 102, and the remainder falls below it.
            int posX = dGVCIT1.Location.X + dGVCIT1.Width + 10;
            int posY = dGVCIT1.Height - cmdIXRERIA1Add.Height - cmdIXRERIA1Edit.Height - cmdIXRERIA1Delete.Height;
            int margin = posY / 4;
            posY = dGVCIT1.Location.Y;
            posY += margin;
            cmdIXRERIA1Add.Location = new System.Drawing.Point(posX, posY);

            posY = posY + cmdIXRERIA1Add.Height + margin;
            cmdIXRERIA1Edit.Location = new System.Drawing.Point(posX, posY);

            posY = posY + cmdIXRERIA1Edit.Height + margin;
            cmdIXRERIA1Delete.Location = new System.Drawing.Point(posX, posY);
            // Values are loaded before any Leave or SelectionChanged handler is attached below.
            // Filling the controls therefore triggers no validation, zip lookup or button
            // enabling. The Add/Edit/Delete state is first recomputed when the income-method
            // selection changes.
            LoadStoredValues();
            ReloadOutOfStateSummary();
            // The remove link is kept out of keyboard tab order.
            llblRemoveBandDet.TabStop = false;
            // Only direct children of gbxIXRERIA1 are visited; controls inside pnlBankInfo or panel1
            // are not wired here. Types are matched by exact full name, so a subclass of any
            // listed editor gets no handlers.
            foreach (Control ctr in this.gbxIXRERIA1.Controls)
            {
                if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label"))
                {
                    if (!ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        if (!ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                        {
                            if (!ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                            {
                                // Masked editors are split three ways: those with no right-side
                                // buttons get the plain handlers; those whose first right button
                                // is keyed SCRATCH also get the scratch-pad double-click; any
                                // other right button marks an override field.
                                if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                                {
                                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;
                                    if (txt.ButtonsRight.Count == 0)
                                    {
                                        ctr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                        ctr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                        ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                    }
                                    else if (txt.ButtonsRight.Count > 0)
                                    {
                                        // Only the first right-side button is inspected; any
                                        // further buttons do not affect which handlers are chosen.
                                        if (txt.ButtonsRight[0].Key == "SCRATCH")
                                        {
                                            txt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                            txt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                            txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                            txt.DoubleClick += new EventHandler(fnScratchPadValue);
                                        }
                                        else
                                        {
                                            // Override fields get enter/leave handlers that touch
                                            // only editable fields and never call ValidateInputs.
                                            txt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                            txt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                            txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                        }
                                    }
                                }
                                else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                                {
                                    // Text editors get the plain leave handler here; the
                                    // leave-verify handler is added separately for the city and
                                    // zip boxes.
                                    ctr.Enter += new EventHandler(AfterInfraTextBoxEnter);
                                    ctr.Leave += new EventHandler(AfterInfraTextBoxLeave);
                                    ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                }
                                else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                                {
                                    // Combos get no KeyDown handler, so Up and Down keep the
                                    // combo's own behaviour instead of moving focus. The mouse
                                    // wheel goes to ComboMouseWheel.
                                    ctr.Enter += new EventHandler(AfterInfraComboEnter);
                                    ctr.Leave += new EventHandler(AfterInfraComboLeave);
                                    ctr.MouseWheel += ComboMouseWheel;
                                }
                            }
                        }
                    }
                }
            }

            // These handlers are wired by name, outside the type loop, so they apply even if the
            // control is not a direct child of the group box.
            this.llblRemoveBandDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            this.dGVCIT1.DoubleClick += new System.EventHandler(dGVCIT1_DoubleClick);
            this.chkNMFedBankdetailUseInd.CheckedChanged += new System.EventHandler(chkNMFedBankdetailUseInd_CheckedChanged);
            this.chkNmIxreria1ComFiler.CheckedChanged += new System.EventHandler(chkNmIxreria1ComFiler_CheckedChanged);
            this.cboNmIxreria1IncMethod.SelectionChanged += new System.EventHandler(cboNmIxreria1IncMethod_SelectionChanged);
            // City, state and zip get a verifying Leave handler. If a control also got the generic
            // one in the loop, both run in subscription order, generic first, so the verify step
            // runs last.
            this.txtNmIxreria1City.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.cboNmIxreria1State.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.txtNmIxreria1Zip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            // Sets the filer-group fields' starting state from the checkbox. When it is checked,
            // the group name and FEIN are disabled and blanked, and the option set is cleared with
            // CheckedIndex -1. When it is unchecked, all three are enabled but keep their loaded
            // values.
            if (this.chkNmIxreria1ComFiler.Checked)
            {

                this.txtNmIxreria1ComFilerGrp.Enabled = false;
                this.txtNmIxreria1ComFilerGrp.Text = "";
                this.txtNmIxreria1FilerGrpFein.Enabled = false;
                this.txtNmIxreria1FilerGrpFein.Text = "";
                this.rdoNmIxreria1ComAddElim.Enabled = false;
                this.rdoNmIxreria1ComAddElim.CheckedIndex = -1;
            }
            else
            {
                this.txtNmIxreria1ComFilerGrp.Enabled = true;
                this.txtNmIxreria1FilerGrpFein.Enabled = true;
                this.rdoNmIxreria1ComAddElim.Enabled = true;
            }
            // Tooltips are set up last, after the generated buttons have been added to the group
            // box.
            Tooltip();



        }
        #endregion

        /// <summary>
        /// The row buttons are enabled only for the third or later income-method entry. Example:
        /// SelectedIndex 2 enables all three. Index 0, index 1 or -1 (nothing selected) disables
        /// them.
        /// </summary>
        private void cboNmIxreria1IncMethod_SelectionChanged(object sender, EventArgs e)
        {
            if (cboNmIxreria1IncMethod.SelectedIndex > 1)
            {
                cmdIXRERIA1Add.Enabled = true;
                cmdIXRERIA1Edit.Enabled = true;
                cmdIXRERIA1Delete.Enabled = true;
            }
            else
            {
                cmdIXRERIA1Add.Enabled = false;
                cmdIXRERIA1Edit.Enabled = false;
                cmdIXRERIA1Delete.Enabled = false;
            }
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.SelectAll();
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (txt.InputMask.IndexOf("double") != -1 && txt.Text.Trim() != "")
            {
                if (System.Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }

            // Runs for every masked entry, whatever the mask.
            showHelpOnIndex();

        }

        /// <summary>
        /// Leave variant without validation: it resets the border and back colour whether or not
        /// the field is read-only. A numeric field that is blank or zero gets its trimmed NullText
        /// back.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Leave handler for plain and scratch masked fields. The order is restore look, normalize
        /// numeric text, validate, then round. ValidateInputs therefore sees the
        /// NullText-normalized value, not the rounded one. The back colour is reset only for
        /// editable fields, matching the enter handler.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            // The field's Name is passed so ValidateInputs can tell which field was left.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
            // Rounding applies only when the shared round-to-next-digit flag is set, the mask is
            // numeric and the field is editable. FormatAmount's result replaces the text as a
            // string.
            if (BraneNo.gblnRoundtoNextDigit == true && txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                txt.Text = (BraneNo.FormatAmount(txt.Text)).ToString();
            }

        }


        /// <summary>
        /// Enter handler for override fields. The border goes dotted and the text is selected, but
        /// the back colour is left alone. A zero is blanked only if the field is editable, so
        /// read-only overrides keep showing 0.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly && txt.Text.Trim() != "")
            {
                if (System.Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Leave handler for override fields. It restores the border and, for editable numeric
        /// masks only, resets blank or zero text to NullText. It never validates or rounds.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }


        /// <summary>
        /// Highlights every text editor on entry, read-only or not, unlike the masked handlers.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Undoes the entry styling; paired with AfterInfraTextBoxEnter by the constructor loop.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For the zip box, the city and state lookup runs before ValidateInputs, so validation
        /// sees the filled-in values. Other text boxes validate directly, and no box validates
        /// while mblnIsBlockValidation is true.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.Name == "txtNmIxreria1Zip")
            {
                AutoPullStateAndCity();
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Looks up only a five-character numeric zip. For example, 87501 is looked up, while 8750
        /// or a nine-digit zip with a hyphen is skipped. The first returned row fills city and
        /// state, clearing their error marks and highlight. No rows leaves both fields unchanged.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if ((txtNmIxreria1Zip.Text.Length == 5) && (BraneNo.IsNumeric(txtNmIxreria1Zip.Text.Trim()) == 1))
            {
                System.Data.DataTable dtb = BraneNo.AutoPopulateByZipCode(txtNmIxreria1Zip.Text.Trim());

                if (dtb.Rows.Count > 0)
                {
                    this.txtNmIxreria1City.Text = dtb.Rows[0]["city"].ToString();
                    this.txtNmIxreria1City.Appearance.BackColor = System.Drawing.Color.White;
                    this.errorProSTNM.SetError(this.txtNmIxreria1City, "");
                    // State is set through Value, so the looked-up text must match a value held by
                    // the state combo.
                    this.cboNmIxreria1State.Value = dtb.Rows[0]["state"].ToString();
                    this.cboNmIxreria1State.Appearance.BackColor = System.Drawing.Color.White;
                    this.errorProSTNM.SetError(this.cboNmIxreria1State, "");
                }
            }
        }

        /// <summary>
        /// Up and Down in text-type editors move focus with SendKeys Tab and Shift+Tab and mark the
        /// key handled. PageDown and PageUp scroll the page 50 pixels, but only while a vertical
        /// scrollbar shows and the focus is inside a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up) || (e.KeyCode == System.Windows.Forms.Keys.Next) || (e.KeyCode == System.Windows.Forms.Keys.Prior))
            {
                bool blnIsTextBoxTypeControls = false;
                // While an UltraTextEditor is being edited, ActiveControl can be its inner edit
                // box, so the parent's type name is checked too.
                if (((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox"))))
                {
                    blnIsTextBoxTypeControls = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextBoxTypeControls = true;
                }
                if (blnIsTextBoxTypeControls == true)
                {
                    if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                    {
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
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets while the
                            // setter takes positive ones, hence the negation. Example: scrolled
                            // 100 down, the getter gives Y = -100 and PageDown sets 150.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for a masked field whose only right button is SCRATCH. Customer
        /// info is first verified and saved, and the pad opens only when both error flags stay
        /// false.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (txtMaskedEdit.ButtonsRight.Count == 1 && txtMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {

                        string colName = "";
                        string lnDesc = "";
                        string lnRefNum = "";
                        string PopulateField = "";
                        string DecimalRequired = "";
                        // The button Tag must hold at least five '#'-separated parts, read by
                        // position. Example: a#b#c#d#e gives column a, description b, reference c,
                        // populate field d and decimal flag e.
                        string[] whichfield = txtMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        colName = whichfield[0];
                        lnDesc = whichfield[1];
                        lnRefNum = whichfield[2];
                        PopulateField = whichfield[3];
                        DecimalRequired = whichfield[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad objfrmzentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("nm", colName, lnDesc, lnRefNum, PopulateField, DecimalRequired);
                        // The pad is modal, so the recalculation check below runs only after the
                        // user closes it.
                        objfrmzentaNexScratchPad.ShowDialog();
                        if (objfrmzentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            // When the pad asks for it, the refund meter is recalculated and
                            // stored values are reloaded so the screen shows the new figures. The
                            // dialog is disposed afterwards either way.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objfrmzentaNexScratchPad.Dispose();
                    }

                }
            }
        }

        /// <summary>
        /// Combos get a dotted border and help on entry but no highlight colour, unlike the text
        /// editors.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
    }
}
