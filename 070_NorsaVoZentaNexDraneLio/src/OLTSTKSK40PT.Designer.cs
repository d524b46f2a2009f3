using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSK40PT : global::System.Windows.Forms.UserControl
    {
        private bool blnErrFlag;
        private bool mblnisDropDownShowed;
        private DataTable dtResData;
        private int state_filing_ind;
        private int ks_k40h_k40pt_ind;
        private int birthyear;
        private int age;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.DataGridView dgvKSK40ptMem;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsK40ptOtherDesc;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK40ptDecesYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK40ptDecesDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK40ptDecesMM;
        private System.Windows.Forms.CheckBox chkKsK40ptRefAdvInd;
        private System.Windows.Forms.CheckBox chkKsK40ptAmdInd;
        private System.Windows.Forms.CheckBox chkKsK40ptAddrChangInd;
        private System.Windows.Forms.CheckBox chkKsK40ptDecesInd;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptOtherElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptSocialSec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptLn9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptLumpSum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptLn7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptNongovGift;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptLn5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptStudLoan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptLn8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptChildSupp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptSsi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptFoodStam;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptFedInc;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblLine9;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblLine6;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptWages;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40ptLn11;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel lblKsGenInfo;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.DataGridViewTextBoxColumn ksK40ptName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ksK40ptSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn ks_40pt_membersID;

        private string mstrAction = "";
        private string strRecordId = "";
        private UltraButton cmdAdd = new UltraButton();
        private UltraButton cmdEdit = new UltraButton();
        private UltraButton cmdDelete = new UltraButton();

        public OLTSTKSK40PT()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            chkKsK40ptDecesInd.Text = " Mark this box if claimant is deceased during " + BraneNo.TaxYear + ".";
            lblLine6.Text = "Total Social Security and SSI benefits, including Medicare deductions, received in " + BraneNo.TaxYear + "    (do not include disability payments from SS or SSI)...................................................................";
            lblLine9.Text = "All other income, including the income of others who resided with you at any time during " + BraneNo.TaxYear;

            txtKsK40ptFedInc.ButtonsRight[0].Tag = "KS K40PT#Federal Earned Income Credit#ks_40pt#ks_k40pt_fed_inc#1001";
            txtKsK40ptLn5.ButtonsRight[0].Tag = "KS K40PT#All taxable income other than wages and pensions not included above#ks_40pt#ks_k40pt_ln5#1001";
            txtKsK40ptSsi.ButtonsRight[0].Tag = "KS K40PT#Total Social Security and SSI benefits, including Medicare deductions, received in " + BraneNo.TaxYear + "#ks_40pt#ks_k40pt_ssi#1001";
            txtKsK40ptLn7.ButtonsRight[0].Tag = "KS K40PT#Railroad Retirement benefits and all other pensions, annuities, and veterans benefits#ks_40pt#ks_k40pt_ln7#1001";
            txtKsK40ptLn8.ButtonsRight[0].Tag = "KS K40PT#TAF payments, general assistance, worker's compensation, grants and scholarships#ks_40pt#ks_k40pt_ln8#1001";
            txtKsK40ptLn9.ButtonsRight[0].Tag = "KS K40PT#All other income, including the income of others who resided with you at any time during " + BraneNo.TaxYear + "#ks_40pt#ks_k40pt_ln9#1001";
            txtKsK40ptFoodStam.ButtonsRight[0].Tag = "KS K40PT#Food Stamps#ks_40pt#ks_k40pt_food_stam#1001";
            txtKsK40ptNongovGift.ButtonsRight[0].Tag = "KS K40PT#Nongovernmental Gifts#ks_40pt#ks_k40pt_nongov_gift#1001";
            txtKsK40ptChildSupp.ButtonsRight[0].Tag = "KS K40PT#Child support#ks_40pt#ks_k40pt_child_supp#1001";
            txtKsK40ptLumpSum.ButtonsRight[0].Tag = "KS K40PT#Settlements (lump sum)#ks_40pt#ks_k40pt_lump_sum#1001";
            txtKsK40ptStudLoan.ButtonsRight[0].Tag = "KS K40PT#Personal and Student Loans#ks_40pt#ks_k40pt_stud_loan#1001";
            txtKsK40ptSocialSec.ButtonsRight[0].Tag = "KS K40PT#SSI, Social Security, Verterans or Railroad Disability#ks_40pt#ks_k40pt_social_sec#1001";
            txtKsK40ptOtherElrevan.ButtonsRight[0].Tag = "KS K40PT#Other source#ks_40pt#ks_k40pt_other_elrevan#1001";

            cboKsK40ptDecesDD.Items.Add("");
            for (int day = 1; day < 32; day++)
            {
                cboKsK40ptDecesDD.Items.Add(day.ToString("0#"));
            }
            cboKsK40ptDecesMM.Items.Add("");
            for (int month = 1; month < 13; month++)
            {
                cboKsK40ptDecesMM.Items.Add(month.ToString("0#"));
            }
            cboKsK40ptDecesYY.Items.Add("");
            cboKsK40ptDecesYY.Items.Add(BraneNo.TaxYear);

            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KS'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }
            dtResData = XMLFormConnect.XMLQuery("select ks_k40h_k40pt_ind from ks_40");
            if (dtResData.Rows.Count > 0)
            {
                ks_k40h_k40pt_ind = BraneNo.FormatInt(dtResData.Rows[0]["ks_k40h_k40pt_ind"].ToString());
            }
            dtResData = XMLFormConnect.XMLQuery("select birthyear from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                birthyear = BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString());
            }
            age = BraneNo.TaxYear - birthyear;

            LoadStoredValues();

            if (state_filing_ind != 0 || age < 65)
            {
                lblWarning.Text = "To qualify for Property tax relief claim, Taxpayer must meet below qualifications: \r\n\n >> A resident of Kansas during the entire year of " + BraneNo.TaxYear.ToString() + " and \r\n >> A home owner during " + BraneNo.TaxYear.ToString() + " and Age 65 or over for the entire year.";
                gbxInputs.Visible = false;
                lblKsGenInfo.Visible = false;
                gbxInputs.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
            }
            if (state_filing_ind == 0 && age >= 65 && ks_k40h_k40pt_ind != 2)
            {
                lblWarning.Text = "If you want to file Property Tax Relief Claim, please go back to the General Information           screen and choose 'Kansas Property Tax Relief Claim'.";
                gbxInputs.Visible = false;
                lblKsGenInfo.Visible = true;
                gbxInputs.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
            }

            JALVOTIXFedContextMenu menuBuilder = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = menuBuilder.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;

            if (gbxInputs.Visible)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                UltraButton addButton = menuBuilder.GenerateAddButton();
                addButton.Click += new EventHandler(cmdAdd_Click);
                addButton.Name = "cmdAdd";
                addButton.TabIndex = dgvKSK40ptMem.TabIndex + 1;
                gbxInputs.Controls.Add(addButton);

                UltraButton editButton = menuBuilder.GenerateEditButton();
                editButton.Click += new EventHandler(cmdEdit_Click);
                editButton.Name = "cmdEdit";
                editButton.TabIndex = dgvKSK40ptMem.TabIndex + 2;
                gbxInputs.Controls.Add(editButton);
                dgvKSK40ptMem.DoubleClick += new EventHandler(cmdEdit_Click);

                UltraButton deleteButton = menuBuilder.GenerateDeleteButton();
                deleteButton.Click += new EventHandler(cmdDelete_Click);
                deleteButton.Name = "cmdDelete";
                deleteButton.TabIndex = dgvKSK40ptMem.TabIndex + 3;
                gbxInputs.Controls.Add(deleteButton);

                int buttonLeft = dgvKSK40ptMem.Location.X + dgvKSK40ptMem.Width + 10;
                int freeSpace = dgvKSK40ptMem.Height - addButton.Height - editButton.Height - deleteButton.Height;
                int gap = freeSpace / 4;
                int buttonTop = dgvKSK40ptMem.Location.Y + gap;
                addButton.Location = new Point(buttonLeft, buttonTop);
                buttonTop = buttonTop + addButton.Height + gap;
                editButton.Location = new Point(buttonLeft, buttonTop);
                buttonTop = buttonTop + editButton.Height + gap;
                deleteButton.Location = new Point(buttonLeft, buttonTop);

                UltraButton saveButton = menuBuilder.GenerateSaveButton();
                gbxInputs.Controls.Add(saveButton);
                saveButton.Name = "cmdSave";
                saveButton.Location = new Point(gbxInputs.Width - saveButton.Width - 15, gbxInputs.Height - saveButton.Height - 15);
                saveButton.TabIndex = deleteButton.TabIndex + 1;
                saveButton.Click += new EventHandler(cmdSave_Click);
            }

            foreach (Control control in gbxInputs.Controls)
            {
                string typeName = control.GetType().ToString();
                if (typeName.Equals("System.Windows.Forms.Label") || typeName.Equals("System.Windows.Forms.LinkLabel") || typeName.Equals("System.Windows.Forms.ErrorProvider") || typeName.Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }

                if (typeName.Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit maskedEdit = (UltraMaskedEdit)control;
                    if (maskedEdit.ButtonsRight.Count == 0)
                    {
                        maskedEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        maskedEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        maskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (maskedEdit.ButtonsRight.Count > 0)
                    {
                        if (maskedEdit.ButtonsRight[0].Key == "SCRATCH")
                        {
                            maskedEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskedEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            maskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            maskedEdit.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            maskedEdit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            maskedEdit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (typeName.Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    control.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    control.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (typeName.Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    UltraComboEditor comboEditor = (UltraComboEditor)control;
                    comboEditor.Enter += new EventHandler(AfterInfraComboEnter);
                    comboEditor.Leave += new EventHandler(AfterInfraComboLeave);
                    comboEditor.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    comboEditor.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    comboEditor.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
            }

            txtKsK40ptWages.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.Disposed += new EventHandler(OLTSTKSK40PT_Disposed);
            dgvKSK40ptMem.DoubleClick += new EventHandler(dgvKSK40ptMem_DoubleClick);
            lblKsGenInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            lblKsGenInfo.TabStop = false;
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel link = (LinkLabel)sender;
            if (link.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + link.Tag.ToString().ToUpper().Trim();
                base.Dispose();
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor)sender;
            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            editor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor)sender;
            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            editor.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit editor = (UltraMaskedEdit)sender;
            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (editor.InputMask.IndexOf("double") != -1 && !editor.ReadOnly)
            {
                editor.Appearance.BackColor = Color.LightGoldenrodYellow;
                editor.SelectAll();
                if (editor.Text.Trim() != "" && Convert.ToDouble(editor.Text) == 0d)
                {
                    editor.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit editor = (UltraMaskedEdit)sender;
            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!editor.ReadOnly)
            {
                editor.Appearance.BackColor = Color.White;
            }
            if (editor.InputMask.IndexOf("double") != -1)
            {
                if (editor.Text.Trim() == "")
                {
                    editor.Text = editor.NullText.Trim();
                    return;
                }
                if (editor.Text.Trim() != "" && Convert.ToDouble(editor.Text) == 0d)
                {
                    editor.Text = editor.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isTextInput = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextInput = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTextInput = true;
            }

            if (isTextInput && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                e.Handled = true;
                if (e.KeyCode == Keys.Down)
                {
                    SendKeys.Send("{Tab}");
                    return;
                }
                if (e.KeyCode == Keys.Up)
                {
                    SendKeys.Send("+{Tab}");
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit editor = (UltraMaskedEdit)sender;
            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            editor.SelectAll();
            if (editor.InputMask.IndexOf("double") != -1 && !editor.ReadOnly && editor.Text.Trim() != "" && Convert.ToDouble(editor.Text) == 0d)
            {
                editor.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit editor = (UltraMaskedEdit)sender;
            editor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (editor.InputMask.IndexOf("double") != -1 && !editor.ReadOnly)
            {
                if (editor.Text.Trim() == "")
                {
                    editor.Text = editor.NullText.Trim();
                    return;
                }
                if (editor.Text.Trim() != "" && Convert.ToDouble(editor.Text) == 0d)
                {
                    editor.Text = editor.NullText.Trim();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                return;
            }

            UltraMaskedEdit editor = (UltraMaskedEdit)this.ActiveControl;
            if (editor.ButtonsRight.Count == 1 && editor.ButtonsRight[0].Key == "SCRATCH")
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    string[] tagParts = editor.ButtonsRight[0].Tag.ToString().Split('#');
                    string formName = tagParts[0];
                    string description = tagParts[1];
                    string tableName = tagParts[2];
                    string fieldName = tagParts[3];
                    string formId = tagParts[4];

                    frmZentaNexScratchPad scratchPad = new frmZentaNexScratchPad("ks", formName, description, tableName, fieldName, formId);
                    scratchPad.ShowDialog();
                    bool needToCallCalculation = scratchPad.gblnNeedToCallCalculation;
                    scratchPad.Dispose();
                    if (needToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
    }
}
