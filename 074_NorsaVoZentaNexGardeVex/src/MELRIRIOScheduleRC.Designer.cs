using System;
using NorsaVo.ZentaNex.BriteRa;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleRC : System.Windows.Forms.UserControl
    {
        bool mblnIsBlockValidation = false;
        int ky_schedule_rc_id = 0;

        System.Windows.Forms.Label label20;
        System.Windows.Forms.Label label4;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.Label label6;
        System.Windows.Forms.Label label7;
        System.Windows.Forms.Label label83;
        System.Windows.Forms.Label label16;
        System.Windows.Forms.Label label17;
        System.Windows.Forms.Label label18;
        System.Windows.Forms.Label label13;
        System.Windows.Forms.Label label14;
        System.Windows.Forms.Label label15;
        System.Windows.Forms.Label label10;
        System.Windows.Forms.Label label11;
        System.Windows.Forms.Label label12;
        System.Windows.Forms.Label label5;
        System.Windows.Forms.Label label8;
        System.Windows.Forms.Label label9;
        System.Windows.Forms.Label label19;
        System.Windows.Forms.Label label23;
        System.Windows.Forms.Label label72;
        System.Windows.Forms.Label label21;
        System.Windows.Forms.Label label22;
        System.Windows.Forms.Label label24;
        System.Windows.Forms.Label label25;
        System.Windows.Forms.Label label85;
        System.Windows.Forms.Label label26;
        System.Windows.Forms.Label label27;
        System.Windows.Forms.Label label28;
        System.Windows.Forms.Label label30;
        System.Windows.Forms.Label label29;
        System.Windows.Forms.Label label31;
        System.Windows.Forms.Label label32;
        System.Windows.Forms.Label label33;
        System.Windows.Forms.Label label34;
        System.Windows.Forms.Label label35;
        System.Windows.Forms.Label label38;
        System.Windows.Forms.Label label36;
        System.Windows.Forms.Label label37;
        System.Windows.Forms.Label label41;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchrcp5InctaxLiab;
        System.Windows.Forms.Label label39;
        System.Windows.Forms.Label label40;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchrcp5LletLiab;
        System.Windows.Forms.Label label42;
        System.Windows.Forms.Label label43;
        System.Windows.Forms.Label label44;
        System.Windows.Forms.Label label48;
        System.Windows.Forms.Label label49;
        System.Windows.Forms.Label label50;
        System.Windows.Forms.Label label51;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchrcp5QuariMexCdt;
        System.Windows.Forms.Label label52;
        System.Windows.Forms.Label label53;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchrcp5LletCredit;
        System.Windows.Forms.Label label45;
        System.Windows.Forms.Label label46;
        System.Windows.Forms.Label label47;
        System.Windows.Forms.Label label54;
        System.Windows.Forms.Label label55;
        System.Windows.Forms.Label label56;
        System.Windows.Forms.Label label57;
        System.Windows.Forms.ErrorProvider errproSTKY;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        System.Windows.Forms.Label label58;
        private System.Windows.Forms.DataGridViewTextBoxColumn KyTaxYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn KyCreditUsedLlet;
        private System.Windows.Forms.DataGridViewTextBoxColumn KySchrcp1EquipType;
        private System.Windows.Forms.DataGridViewTextBoxColumn KySchrcp1Purchasedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn KySchrcp1PurPrice;

        private System.ComponentModel.IContainer components = null;
        //Required by the Windows Form Designer

        public MELRIRIOScheduleRC() : base()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = Name;

            foreach (System.Windows.Forms.Control ctrl in gbxSchRC.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        if (txtMaskedctrl.ButtonsRight.Count == 0)
                        {
                            txtMaskedctrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txtMaskedctrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txtMaskedctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            if (txtMaskedctrl.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton scr = new Infragistics.Win.UltraWinEditors.EditorButton();
                                scr.Appearance.Image = MELRIRIOGenFormsRes.scratchpad;
                                scr.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
                                scr.Key = "SCRATCH";
                                txtMaskedctrl.ButtonsRight.Add(scr);
                                txtMaskedctrl.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txtMaskedctrl.ButtonsRight.Count > 0)
                        {
                            txtMaskedctrl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtMaskedctrl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtMaskedctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            txtMaskedctrl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cboCommon = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                        cboCommon.Enter += new System.EventHandler(AfterInfraComboEnter);
                        cboCommon.Leave += new System.EventHandler(AfterInfraComboLeave);
                        cboCommon.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                        cboCommon.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                        cboCommon.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                    }
                }
            }

            dgvKySchRcPart1.DoubleClick += new System.EventHandler(dgvKySchRcPart1_DoubleClick);

            dgvKyCreditClaim.DoubleClick += new System.EventHandler(dgvKyCreditClaim_DoubleClick);

            JALVOTIXFedContextMenu oFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmenustrip = oFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmenustrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSchRcPart1Add = oFedContextMenu.GenerateAddButton();
            cmdSchRcPart1Add.Click += new System.EventHandler(cmdSchRcPart1Add_Click);
            cmdSchRcPart1Add.Name = "cmdSchRcPart1Add";
            cmdSchRcPart1Add.TabIndex = dgvKySchRcPart1.TabIndex + 1;
            this.gbxSchRC.Controls.Add(cmdSchRcPart1Add);

            Infragistics.Win.Misc.UltraButton cmdSchRcPart1Edit = oFedContextMenu.GenerateEditButton();
            cmdSchRcPart1Edit.Click += new System.EventHandler(cmdSchRcPart1Edit_Click);
            cmdSchRcPart1Edit.Name = "cmdSchRcPart1Edit";
            cmdSchRcPart1Edit.TabIndex = dgvKySchRcPart1.TabIndex + 2;
            this.gbxSchRC.Controls.Add(cmdSchRcPart1Edit);

            Infragistics.Win.Misc.UltraButton cmdSchRcPart1Delete = oFedContextMenu.GenerateDeleteButton();
            cmdSchRcPart1Delete.Click += new System.EventHandler(cmdSchRcPart1Delete_Click);
            cmdSchRcPart1Delete.Name = "cmdSchRcPart1Delete";
            cmdSchRcPart1Delete.TabIndex = dgvKySchRcPart1.TabIndex + 3;
            this.gbxSchRC.Controls.Add(cmdSchRcPart1Delete);

            Infragistics.Win.Misc.UltraButton cmdSchRcPart6Add = oFedContextMenu.GenerateAddButton();
            cmdSchRcPart6Add.Click += new System.EventHandler(cmdSchRcPart6Add_Click);
            cmdSchRcPart6Add.Name = "cmdSchRcPart6Add";
            cmdSchRcPart6Add.TabIndex = dgvKyCreditClaim.TabIndex + 1;
            this.gbxSchRC.Controls.Add(cmdSchRcPart6Add);

            Infragistics.Win.Misc.UltraButton cmdSchRcPart6Edit = oFedContextMenu.GenerateEditButton();
            cmdSchRcPart6Edit.Click += new System.EventHandler(cmdSchRcPart6Edit_Click);
            cmdSchRcPart6Edit.Name = "cmdSchRcPart6Edit";
            cmdSchRcPart6Edit.TabIndex = dgvKyCreditClaim.TabIndex + 2;
            this.gbxSchRC.Controls.Add(cmdSchRcPart6Edit);

            Infragistics.Win.Misc.UltraButton cmdSchRcPart6Delete = oFedContextMenu.GenerateDeleteButton();
            cmdSchRcPart6Delete.Click += new System.EventHandler(cmdSchRcPart6Delete_Click);
            cmdSchRcPart6Delete.Name = "cmdSchRcPart6Delete";
            cmdSchRcPart6Delete.TabIndex = dgvKyCreditClaim.TabIndex + 3;
            this.gbxSchRC.Controls.Add(cmdSchRcPart6Delete);

            Infragistics.Win.Misc.UltraButton cmdSchRcSave = oFedContextMenu.GenerateSaveButton();
            cmdSchRcSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSchRcSave.Name = "cmdSave";
            cmdSchRcSave.Location = new System.Drawing.Point(gbxSchRC.Width - cmdSchRcSave.Width - 15, gbxSchRC.Height - cmdSchRcSave.Height - 15);
            cmdSchRcSave.TabIndex = cmdSchRcPart6Delete.TabIndex + 1;
            this.gbxSchRC.Controls.Add(cmdSchRcSave);

            int loc_x = 0;
            int loc_y = 0;
            int actual_ht = 0;
            int sep = 0;

            loc_x = dgvKySchRcPart1.Location.X + dgvKySchRcPart1.Width + 10;
            actual_ht = dgvKySchRcPart1.Height - cmdSchRcPart1Add.Height - cmdSchRcPart1Edit.Height - cmdSchRcPart1Delete.Height;
            sep = actual_ht / 4;
            loc_y = dgvKySchRcPart1.Location.Y;
            loc_y = loc_y + sep;
            cmdSchRcPart1Add.Location = new System.Drawing.Point(loc_x, loc_y);
            loc_y = loc_y + cmdSchRcPart1Add.Height + sep;
            cmdSchRcPart1Edit.Location = new System.Drawing.Point(loc_x, loc_y);
            loc_y = loc_y + cmdSchRcPart1Edit.Height + sep;
            cmdSchRcPart1Delete.Location = new System.Drawing.Point(loc_x, loc_y);

            loc_x = dgvKyCreditClaim.Location.X + dgvKyCreditClaim.Width + 10;
            actual_ht = dgvKyCreditClaim.Height - cmdSchRcPart6Add.Height - cmdSchRcPart6Edit.Height - cmdSchRcPart6Delete.Height;
            sep = actual_ht / 4;
            loc_y = dgvKyCreditClaim.Location.Y;
            loc_y = loc_y + sep;
            cmdSchRcPart6Add.Location = new System.Drawing.Point(loc_x, loc_y);
            loc_y = loc_y + cmdSchRcPart6Add.Height + sep;
            cmdSchRcPart6Edit.Location = new System.Drawing.Point(loc_x, loc_y);
            loc_y = loc_y + cmdSchRcPart6Edit.Height + sep;
            cmdSchRcPart6Delete.Location = new System.Drawing.Point(loc_x, loc_y);

            chkKySchrcCorpInd.CheckedChanged += new System.EventHandler(chkKySchrcCorpInd_CheckedChanged);
            chkKySchRcOthrInd.CheckedChanged += new System.EventHandler(chkKySchRcOthrInd_CheckedChanged);

            IntializeControls();
            InitializeScrtchTxtBxTags();
            LoadStoredValues();
        }

        private void InitializeScrtchTxtBxTags()
        {
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtKySchrcp3LletElrevan1.ButtonsRight[0])).Tag = "KY Schedule RC#LLET - Amount from Part II, line 2, used in tax year ended#ky_schedule_rc#ky_schrcp3_llet_elrevan1#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtKySchrcp3LletElrevan2.ButtonsRight[0])).Tag = "KY Schedule RC#LLET - Amount from Part II, line 2, used in tax year ended#ky_schedule_rc#ky_schrcp3_llet_elrevan2#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtKySchrcp3LletElrevan3.ButtonsRight[0])).Tag = "KY Schedule RC#LLET - Amount from Part II, line 2, used in tax year ended#ky_schedule_rc#ky_schrcp3_llet_elrevan3#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtKySchrcp3LletElrevan4.ButtonsRight[0])).Tag = "KY Schedule RC#LLET - Amount from Part II, line 2, used in tax year ended#ky_schedule_rc#ky_schrcp3_llet_elrevan4#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtKySchrcp3LletElrevan5.ButtonsRight[0])).Tag = "KY Schedule RC#LLET - Amount from Part II, line 2, used in tax year ended#ky_schedule_rc#ky_schrcp3_llet_elrevan5#1001";

            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtKySchrcp3InctxElrevan1.ButtonsRight[0])).Tag = "KY Schedule RC#Income tax - Amount from Part II, line 2, used in tax year ended#ky_schedule_rc#ky_schrcp3_inctx_elrevan1#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtKySchrcp3InctxElrevan2.ButtonsRight[0])).Tag = "KY Schedule RC#Income tax - Amount from Part II, line 2, used in tax year ended#ky_schedule_rc#ky_schrcp3_inctx_elrevan2#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtKySchrcp3InctxElrevan3.ButtonsRight[0])).Tag = "KY Schedule RC#Income tax - Amount from Part II, line 2, used in tax year ended#ky_schedule_rc#ky_schrcp3_inctx_elrevan3#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtKySchrcp3InctxElrevan4.ButtonsRight[0])).Tag = "KY Schedule RC#Income tax - Amount from Part II, line 2, used in tax year ended#ky_schedule_rc#ky_schrcp3_inctx_elrevan4#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtKySchrcp3InctxElrevan5.ButtonsRight[0])).Tag = "KY Schedule RC#Income tax - Amount from Part II, line 2, used in tax year ended#ky_schedule_rc#ky_schrcp3_inctx_elrevan5#1001";

            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtKySchrcp4AvgMinWage.ButtonsRight[0])).Tag = "KY Schedule RC#Average minimum wage#ky_schedule_rc#ky_schrcp4_avg_min_wage#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtKySchrcp4EquiptotCost.ButtonsRight[0])).Tag = "KY Schedule RC#Total cost#ky_schedule_rc#ky_schrcp4_equiptot_cost#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtKySchrcp5BasetaxLiab.ButtonsRight[0])).Tag = "KY Schedule RC#Baseline tax liability#ky_schedule_rc#ky_schrcp5_basetax_liab#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(this.txtKySchrcp5IndivItCdt.ButtonsRight[0])).Tag = "KY Schedule RC#Individual Income Tax Credit#ky_schedule_rc#ky_schrcp5_indiv_it_cdt#1001";
        }

        void chkKySchrcCorpInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKySchrcCorpInd.Checked)
            {
                chkKySchRcOthrInd.Checked = false;
                this.txtKySchrcOthrExpl.Enabled = false;
            }
        }
        void chkKySchRcOthrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKySchRcOthrInd.Checked)
            {
                chkKySchrcCorpInd.Checked = false;
                this.txtKySchrcOthrExpl.Enabled = true;
            }
            else
            {
                this.txtKySchrcOthrExpl.Enabled = false;
            }
        }

        //Save all used XML Stores  
        private void MELRIRIOScheduleRC_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(txtBox.Text);
                    if (num == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            
            showHelpOnIndex();
        }

        void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(txtBox.Text);
                    if (num == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(txtBox.Text);
                    if (num == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(txtBox.Text);
                    if (num == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(txtBox.Text);
                    if (num == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
    }
}
