/*
 * A WinForms user control for one New York CT3A screen, where amounts are typed into masked edit
 * boxes inside gbxStateMain and written back through XMLFormConnect. The constructor builds the
 * shared context menu and the Save, Add, Edit and Delete buttons, and tags the scratchpad boxes.
 * It then attaches focus and arrow-key handlers to every masked box according to its right-hand
 * button, and finally loads stored values. Saving, following a link and opening a scratchpad all
 * run VerifyAndSaveCustomerInfo first and continue only while mblnErrFlag, and in two of the paths
 * mblnIsExceptionThrown, are false. Disposing the control writes the in-memory content to file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;


namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROAPG4 : UserControl
    {
        /// <summary>
        /// Read right after ValidateInputs("ALL") and after every VerifyAndSaveCustomerInfo call.
        /// False lets the update, link navigation, scratchpad and recalculation go ahead, while
        /// true stops each of them at its own check.
        /// </summary>
        private Boolean mblnErrFlag;
        /// <summary>
        /// Set to true in the catch of VerifyAndSaveCustomerInfo when the update query throws.
        /// cmdSave_Click and fnScratchPadValue both require it to be false, so a failed write
        /// blocks the recalculation and the scratchpad while it stays true.
        /// </summary>
        private Boolean mblnIsExceptionThrown;
        private System.Data.DataTable dtResData;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNolDeduction;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPriNetOpeLosCon;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAddIncInvesInc;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyExcIntDedAtt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyInvOthExeInc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lbl22a;
        private System.Windows.Forms.Label lblNyFedTaxInc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFedDivPaDed;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAddFedDivRedDed;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAddFedNetOptDed;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFedConTaxInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEliIntDiv;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.DataGridView dgvNYCT3ARec;
        private System.Windows.Forms.Label lblMainHead3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDefRocIntIncExp;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthAdjIrcFedCti;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAdjTreRegSec;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAdjAccTreRegSec;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyConIrcSecNetLoss;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyConChaConDed;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyConNetCapGain;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.DataGridViewTextBoxColumn DedDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn CT3AReconID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySubModiBanks;
        /// <summary>
        /// Both link labels share LinkLabelClickEvent, which takes the name of the next control
        /// from the link's Tag.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel linkLabel5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySubtractCti;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAdditionCti;
        
        private string strQueryClause = "";
        
        /// <summary>
        /// Held as a field so the constructor can chain the Edit button's TabIndex from it. The
        /// constructor replaces this first instance with the generated Add button before placing
        /// it.
        /// </summary>
        private UltraButton cmdReconAdd = new UltraButton();

        /// <summary>
        /// InitializeComponent must run first, because every later step touches designer controls.
        /// gstrControlName is set before any save can fail, since the crash form in
        /// VerifyAndSaveCustomerInfo reports that name.
        /// </summary>
        public BRILETROAPG4()
        {
            InitializeComponent();
            ApplyTheme();

            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();

            // Menu items are looked up by key in the generated menu. Delete is disabled, and
            // reset, help, override, undo override, save and scratchpad are wired to their
            // JALVOTIX handlers.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objGalriTorntextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuApplication = objGalriTorntextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuApplication;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //This below sub does Generates, placed Save button on Form  and event hookup
            UltraButton cmdSave = objGalriTorntextMenu.GenerateSaveButton();
            // SYRONOFunction.locateSaveButton computes the Save button's position within
            // gbxStateMain. Its TabIndex is one past txtNyConIrcSecNetLoss, the last box written
            // by the update.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = SYRONOFunction.locateSaveButton(gbxStateMain, cmdSave);
            cmdSave.TabIndex = txtNyConIrcSecNetLoss.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

            // The record buttons stack at x = 525, starting level with the top of dgvNYCT3ARec and
            // spaced 25 pixels apart (Y, Y + 25, Y + 50). Their tab order chains Add, then Edit,
            // then Delete.
            cmdReconAdd = objGalriTorntextMenu.GenerateAddButton();
            cmdReconAdd.Click += new EventHandler(cmdReconAdd_Click);
            cmdReconAdd.Location = new System.Drawing.Point(525,dgvNYCT3ARec.Location.Y);
            cmdReconAdd.Name = "cmdReconAdd";
            cmdReconAdd.Size = new System.Drawing.Size(55, 19);
            cmdReconAdd.TabIndex = txtNyConIrcSecNetLoss.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdReconAdd);          

            UltraButton cmdReconEdit = objGalriTorntextMenu.GenerateEditButton();
            cmdReconEdit.Click += new EventHandler(cmdReconEdit_Click);
            cmdReconEdit.Location = new System.Drawing.Point(525,dgvNYCT3ARec.Location.Y + 25);
            cmdReconEdit.Name = "cmdReconEdit";
            cmdReconEdit.Size = new System.Drawing.Size(55, 19);
            cmdReconEdit.TabIndex = cmdReconAdd.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdReconEdit);

            UltraButton cmdReconDelete = objGalriTorntextMenu.GenerateDeleteButton();
            cmdReconDelete.Click += new EventHandler(cmdReconDelete_Click);
            cmdReconDelete.Location = new System.Drawing.Point(525,dgvNYCT3ARec.Location.Y + 50);
            cmdReconDelete.Name = "cmdReconDelete";
            cmdReconDelete.Size = new System.Drawing.Size(55, 19);
            cmdReconDelete.TabIndex = cmdReconEdit.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdReconDelete);

            //Tag definition for boxes that have scratchpad button.
            txtNyInvOthExeInc.ButtonsRight[0].Tag = "NY CT3A#Investment and other exempt income#ny_ct3a#ny_inv_oth_exe_inc#1001";
            txtNyExcIntDedAtt.ButtonsRight[0].Tag = "NY CT3A#Excess interest deductions attributable to investment income and capital and other exempt income#ny_ct3a#ny_exc_int_ded_att#1001";
            txtNyAddIncInvesInc.ButtonsRight[0].Tag = "NY CT3A#Addback of income previously reported as investment income#ny_ct3a#ny_add_inc_inves_inc#1001";
            txtNyPriNetOpeLosCon.ButtonsRight[0].Tag = "NY CT3A#Prior net operating loss conversion subtraction#ny_ct3a#ny_pri_net_ope_los_con#1001";
            txtNyNolDeduction.ButtonsRight[0].Tag = "NY CT3A#NOL deduction#ny_ct3a#ny_nol_deduction#1001";
            txtNyFedConTaxInc.ButtonsRight[0].Tag = "NY CT3A#Federal consolidated taxable income (CTI) of New York combined group#ny_ct3a#ny_fed_con_tax_inc#1001";
            txtNyAddFedNetOptDed.ButtonsRight[0].Tag = "NY CT3A#Addback federal consolidated net operating loss deduction (NOLD)#ny_ct3a#ny_add_fed_net_opt_ded#1001";
            txtNyAddFedDivRedDed.ButtonsRight[0].Tag = "NY CT3A#Addback federal consolidated dividends received deduction (DRD)#ny_ct3a#ny_add_fed_div_red_ded#1001";
            txtNyFedDivPaDed.ButtonsRight[0].Tag = "NY CT3A#Addback federal dividends paid deduction (DPD) of captive REITs and captive RICs disallowed by NYS#ny_ct3a#ny_fed_div_pa_ded#1001";
            txtNyEliIntDiv.ButtonsRight[0].Tag = "NY CT3A#Elimination of intercorporate dividends#ny_ct3a#ny_eli_int_div#1001";
            txtNyAdditionCti.ButtonsRight[0].Tag = "NY CT3A#Additions to federal CTI#ny_ct3a#ny_addition_cti#1001";
            txtNySubtractCti.ButtonsRight[0].Tag = "NY CT3A#Subtractions from federal CTI#ny_ct3a#ny_subtract_cti#1001";
            txtNySubModiBanks.ButtonsRight[0].Tag = "NY CT3A#Subtraction modification for qualified banks#ny_ct3a#ny_sub_modi_banks#1001";
            txtNyAdjAccTreRegSec.ButtonsRight[0].Tag = "NY CT3A#Adjustment accounting for application of Treasury Regulations section 1.1502.12#ny_ct3a#ny_adj_acc_tre_reg_sec#1001";
            txtNyAdjTreRegSec.ButtonsRight[0].Tag = "NY CT3A#Adjustment accounting for application of Treasury Regulations section 1.1502.11#ny_ct3a#ny_adj_tre_reg_sec#1001";
            txtNyOthAdjIrcFedCti.ButtonsRight[0].Tag = "NY CT3A#Other adjustments, if any, required under IRC to arrive at federal CTI of New York combined group#ny_ct3a#ny_oth_adj_irc_fed_cti#1001";
            txtNyDefRocIntIncExp.ButtonsRight[0].Tag = "NY CT3A#Deferral or recognition of intercompany income, expense, gain, or loss#ny_ct3a#ny_def_roc_int_inc_exp#1001";
            txtNyConNetCapGain.ButtonsRight[0].Tag = "NY CT3A#Consolidated net capital gain#ny_ct3a#ny_con_net_cap_gain#1001";
            txtNyConChaConDed.ButtonsRight[0].Tag = "NY CT3A#Consolidated charitable contributions deduction#ny_ct3a#ny_con_cha_con_ded#1001";
            txtNyConIrcSecNetLoss.ButtonsRight[0].Tag = "NY CT3A#Consolidated IRC section 1231 net loss#ny_ct3a#ny_con_irc_sec_net_loss#1001";
            
            // Only direct children of gbxStateMain are visited. Types are compared by full name
            // string, so only controls whose exact runtime type is UltraMaskedEdit receive
            // handlers, and subclasses are skipped.
            foreach (Control ctlItem in gbxStateMain.Controls)
            {
                    if (!ctlItem.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctlItem.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctlItem.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctlItem.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        if (ctlItem.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            UltraMaskedEdit objMaskedControl = (UltraMaskedEdit)ctlItem;

                            // A box with no right-hand buttons gets plain focus styling and
                            // Up/Down tab navigation.
                            if (objMaskedControl.ButtonsRight.Count == 0)
                            {
                                objMaskedControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objMaskedControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);                                 
                                objMaskedControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else if (objMaskedControl.ButtonsRight.Count > 0)
                            {
                                // A first button keyed "SCRATCH" gets plain focus styling plus
                                // double-click to open the scratchpad. Any other key is handled as
                                // an override button, with override focus handlers and its
                                // EditorButtonClick routed to OverrideButtonClickTypeOne. Both
                                // kinds then get arrow navigation.
                                if (objMaskedControl.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    objMaskedControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                    objMaskedControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                    objMaskedControl.DoubleClick += new EventHandler(fnScratchPadValue);
                                }
                                else
                                {
                                    objMaskedControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    objMaskedControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                    objMaskedControl.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                                }
                                
                                objMaskedControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            }
                            
                            
                        }
                    }
             }

            //EVENT HOOKUP

            this.Disposed += new System.EventHandler(BRILETROPG4_Disposed);
            // Grid double-clicks and both link labels are wired after the box loop, and they are
            // not touched by it.
            dgvNYCT3ARec.DoubleClick += new EventHandler(dgvNYCT3ARec_DoubleClick);
            linkLabel5.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            //LOAD XML Data
            LoadStoredValues();

            // LoadStoredValues and ReloadRehabSummary run last, after every handler is attached
            // and every scratchpad Tag is set.
            ReloadRehabSummary();

        }
        
        /// <summary>
        /// Saves the screen first and navigates only if mblnErrFlag is still false afterward. A Tag
        /// of " ny_next " becomes gstrPRONextUserCtrlName "LINKCTRL#NY_NEXT". A blank Tag leaves
        /// the control open. Disposing the control fires BRILETROPG4_Disposed, which writes the
        /// memory content to file.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                LinkLabel senderlink = (LinkLabel)sender;
                if (senderlink.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + senderlink.Tag.ToString().ToUpper().Trim();
                    //Call the CTRL Removal Function

                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Focus styling for UltraTextEditor controls: a dotted border, a light yellow background,
        /// and the help for the current field.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objmetroTb = (UltraTextEditor)sender;
            objmetroTb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objmetroTb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objmetroTb = (UltraTextEditor)sender;
            objmetroTb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objmetroTb.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskedControl = (UltraMaskedEdit)sender;
            objMaskedControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objMaskedControl.InputMask.IndexOf("double") != -1)
            {
                if (!objMaskedControl.ReadOnly)
                {
                    objMaskedControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    objMaskedControl.SelectAll();
                    if (objMaskedControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskedControl.Text) == 0)
                        {
                            objMaskedControl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The solid border always returns, but the white background comes back only for editable
        /// boxes. For "double" masks, blank or zero text is replaced with the trimmed NullText, so
        /// "0" and "" end up displaying the same.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskedControl = (UltraMaskedEdit)sender;
            objMaskedControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objMaskedControl.ReadOnly)
            {
                objMaskedControl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objMaskedControl.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedControl.Text.Trim() == "")
                {
                    objMaskedControl.Text = objMaskedControl.NullText.Trim();
                }
                else if (objMaskedControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objMaskedControl.Text) == 0)
                    {
                        objMaskedControl.Text = objMaskedControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Down sends Tab and Up sends Shift+Tab (the "+" prefix in SendKeys), and e.Handled
        /// suppresses the arrow's default effect. Focus is checked by type-name suffix on
        /// ActiveControl. Its parent is also checked, which covers a child control hosted inside an
        /// UltraTextEditor. Any other focused control keeps normal arrow behavior.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            
            bool blnactiveCtrlchk = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnactiveCtrlchk = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnactiveCtrlchk = true;
            }

            if (blnactiveCtrlchk)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                   if (e.KeyCode == Keys.Down) {SendKeys.Send("{Tab}");}
                   else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); } 
                }
            }
        }
        
        /// <summary>
        /// Unlike the plain Enter handler, this one selects all even in a read-only box and never
        /// changes the background. A zero value is cleared only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskedControl = (UltraMaskedEdit)sender;
            objMaskedControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objMaskedControl.SelectAll();
            if (objMaskedControl.InputMask.IndexOf("double") != -1)
            {
                if (!objMaskedControl.ReadOnly)
                {
                    if (objMaskedControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskedControl.Text) == 0)
                        {
                            objMaskedControl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The same blank-or-zero to NullText rule as the plain Leave handler applies here, but
        /// only to editable boxes. The background is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskedControl = (UltraMaskedEdit)sender;
            objMaskedControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objMaskedControl.InputMask.IndexOf("double") != -1)
            {
                if (!objMaskedControl.ReadOnly)
                {
                    if (objMaskedControl.Text.Trim() == "")
                    {
                        objMaskedControl.Text = objMaskedControl.NullText.Trim();
                    }
                    else if (objMaskedControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskedControl.Text) == 0)
                        {
                            objMaskedControl.Text = objMaskedControl.NullText.Trim();
                        }
                    }
                }
            }
        }

        //Homegrown: fnScratchPadValue is used to Populate Value from ScratchPad to Masked types only
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl rather than sender, and needs exactly one right-hand button
            // keyed "SCRATCH". The screen is saved first, and the pad opens only if validation
            // passed and no write exception has been recorded.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedControl = (UltraMaskedEdit)this.ActiveControl;
                if (objMaskedControl.ButtonsRight.Count == 1)
                {
                    if (objMaskedControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            String strformname = "";
                            String strQuestionID = "";
                            String strtableName = "";
                            String strfieldName = "";
                            String strTaxYear = "";
                            // The Tag must have at least five '#' parts, or indexing strsplit
                            // throws. For example, "NY CT3A#NOL
                            // deduction#ny_ct3a#ny_nol_deduction#1001" yields form "NY CT3A",
                            // question "NOL deduction", table ny_ct3a and field ny_nol_deduction,
                            // and the last part is passed as the tax year.
                            String[] strsplit = objMaskedControl.ButtonsRight[0].Tag.ToString().Split('#');

                            strformname = strsplit[0];
                            strQuestionID = strsplit[1];
                            strtableName = strsplit[2];
                            strfieldName = strsplit[3];
                            strTaxYear = strsplit[4];
                            // The pad is shown modally with "ny" as its first argument followed by
                            // the five Tag parts. Execution waits here until it closes.
                            NorsaVo.TalviRel.frmZentaNexScratchPad scratchForm = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strformname, strQuestionID, strtableName, strfieldName, strTaxYear);
                            scratchForm.ShowDialog();
                            // Recalculation and a reload of the stored values happen only when the
                            // pad reports gblnNeedToCallCalculation. The form is disposed after
                            // the flag is read, because a form shown with ShowDialog is not
                            // disposed on close.
                            if (scratchForm.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            scratchForm.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every disposal of the control, including link navigation and the crash path in
        /// VerifyAndSaveCustomerInfo, so the memory content is written to file each time.
        /// </summary>
        private void BRILETROPG4_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "Sub Button Click Event"

        //Homegrown: cmdSave_Click is the sub-level (button) event activated.
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // CalculateRefundMeter runs only after a save that passed validation and raised no
            // exception.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();    
            }
        }

        #endregion

        #region "Sub to save screen"

        //Homegrown: VerifyAndSaveCustomerInfo is the sub called to update Backend for this screen
        private void VerifyAndSaveCustomerInfo()
        {
            
            //Call global function to validate input
            ValidateInputs("ALL");
            // ValidateInputs("ALL") runs first, and the backend update is attempted only if
            // mblnErrFlag is false afterward.
            if (mblnErrFlag == false)
            {


                //BACKEND UPDATE
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                // gstrRegionName is set to "SYRONOUpdate" before the query, so a crash report
                // raised from this block names that region.
                try
                {

                // Writes 15 columns of ny_ct3a from the current Text of their boxes, each wrapped
                // in single quotes, with no WHERE part. A blank or zero box is stored as whatever
                // its Leave handler left there, normally its NullText. The five boxes tagged for
                // ny_inv_oth_exe_inc through ny_nol_deduction are not part of this statement.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_ct3a set " +
                                 "ny_fed_con_tax_inc='" + txtNyFedConTaxInc.Text + "'" +
                                 ",ny_add_fed_net_opt_ded='" + txtNyAddFedNetOptDed.Text + "'" +
                                 ",ny_add_fed_div_red_ded='" + txtNyAddFedDivRedDed.Text + "'" +
                                 ",ny_fed_div_pa_ded='" + txtNyFedDivPaDed.Text + "'" +
                                 ",ny_eli_int_div='" + txtNyEliIntDiv.Text + "'" +
                                 ",ny_addition_cti='" + txtNyAdditionCti.Text + "'" +
                                 ",ny_subtract_cti='" + txtNySubtractCti.Text + "'" +
                                 ",ny_sub_modi_banks='" + txtNySubModiBanks.Text + "'" +
                                 ",ny_adj_acc_tre_reg_sec='" + txtNyAdjAccTreRegSec.Text + "'" +
                                 ",ny_adj_tre_reg_sec='" + txtNyAdjTreRegSec.Text + "'" +
                                 ",ny_oth_adj_irc_fed_cti='" + txtNyOthAdjIrcFedCti.Text + "'" +
                                 ",ny_def_roc_int_inc_exp='" + txtNyDefRocIntIncExp.Text + "'" +
                                 ",ny_con_net_cap_gain='" + txtNyConNetCapGain.Text + "'" +
                                 ",ny_con_cha_con_ded='" + txtNyConChaConDed.Text + "'" +
                                 ",ny_con_irc_sec_net_loss='" + txtNyConIrcSecNetLoss.Text + "'");

                }
                catch (Exception ex)
                {
                    // Records the failure, then shows draveLia modally with the control name,
                    // region, XMLConnect.gstrFileName and the exception message. The control is
                    // then disposed, which runs BRILETROPG4_Disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia crashform = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    crashform.ShowDialog();
                    this.Dispose();
                }

            }
         }
        #endregion
    }
}
