namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG2 : System.Windows.Forms.UserControl
    {
        private bool mblnErrFlag;

        private bool mblnIsExceptionThrown;

        private bool mblnisDropDownShowed;

        private System.ComponentModel.IContainer components;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;

        private System.Windows.Forms.ErrorProvider errproAKCorp;

        private System.Windows.Forms.GroupBox gbxStateMain;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchbFedZipExt;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchbFedZip;

        private System.Windows.Forms.Label lblAk650SchbFedCity;

        private System.Windows.Forms.Label lblAk650SchbFedState;

        private System.Windows.Forms.Label lblAk650SchbFedZip;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk650SchbFedState;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchbFedCity;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchbFedAddr;

        private System.Windows.Forms.Label lblAk650SchbFedAddr;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchbFedName;

        private System.Windows.Forms.Label lblAk650SchbFedName;

        private System.Windows.Forms.Label label11;

        private System.Windows.Forms.DataGridView dgvState;

        private System.Windows.Forms.Label lblMainHead;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchbFedEin;

        private System.Windows.Forms.Label lblAk650SchbFedEin;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label4;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchbBusiEin;

        private System.Windows.Forms.Label lblAk650SchbBusiEin;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchbBusiZipExt;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchbBusiZip;

        private System.Windows.Forms.Label lblAk650SchbBusiCity;

        private System.Windows.Forms.Label lblAk650SchbBusiState;

        private System.Windows.Forms.Label lblAk650SchbBusiZip;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk650SchbBusiState;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchbBusiCity;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchbBusiAddr;

        private System.Windows.Forms.Label lblAk650SchbBusiAddr;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchbBusiName;

        private System.Windows.Forms.Label lblAk650SchbBusiName;

        private System.Windows.Forms.Label label12;

        private System.Windows.Forms.Label label13;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchbPryrZipExt;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchbPryrZip;

        private System.Windows.Forms.Label lblAk650SchbPryrCity;

        private System.Windows.Forms.Label lblAk650SchbPryrState;

        private System.Windows.Forms.Label lblAk650SchbPryrZip;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk650SchbPryrState;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchbPryrCity;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchbPryrAddr;

        private System.Windows.Forms.Label lblAk650SchbPryrAddr;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchbPryrName;

        private System.Windows.Forms.Label lblAk650SchbPryrName;

        private System.Windows.Forms.Label label5;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchbPryrEin;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchbPryrReason;

        private System.Windows.Forms.Label lblAk650SchbPryrReason;

        private System.Windows.Forms.GroupBox groupBox1;

        private System.Windows.Forms.Label lblWarning;

        private System.Windows.Forms.DataGridViewTextBoxColumn SchBName;

        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;

        private System.Windows.Forms.DataGridViewTextBoxColumn ak_corp_650_taxpayer_infoID;

        private System.Windows.Forms.CheckBox chkAk650SchbBusiInd;

        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.Label label6;

        private System.Windows.Forms.Label lblTitle;

        private System.Windows.Forms.Label lblTitleWrng;

        private string strQueryClause = "";

        public SYVEDEXForm650PG2() {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = Name;
            AutoScroll = true;
            gbxStateMain.Height = txtAk650SchbPryrReason.Location.Y + txtAk650SchbPryrReason.Size.Height + 70;
            var objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            var objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = objContextMenuStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            var objButtonAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            objButtonAdd.Click += cmdAdd_Click;
            objButtonAdd.Name = "cmdAdd";
            objButtonAdd.Location = new System.Drawing.Point(dgvState.Width + 70, dgvState.Location.Y + 10);
            objButtonAdd.Size = new System.Drawing.Size(55, 19);
            objButtonAdd.TabIndex = dgvState.TabIndex + 1;
            gbxStateMain.Controls.Add(objButtonAdd);
            var objButtonEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            objButtonEdit.Click += cmdEdit_Click;
            objButtonEdit.Name = "cmdEdit";
            objButtonEdit.Location = new System.Drawing.Point(dgvState.Width + 70, objButtonAdd.Location.Y + 28);
            objButtonEdit.Size = new System.Drawing.Size(55, 19);
            objButtonEdit.TabIndex = objButtonAdd.TabIndex + 1;
            gbxStateMain.Controls.Add(objButtonEdit);
            var objButtonDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objButtonDelete.Click += cmdDelete_Click;
            objButtonDelete.Name = "cmdDelete";
            objButtonDelete.Location = new System.Drawing.Point(dgvState.Width + 70, objButtonEdit.Location.Y + 28);
            objButtonDelete.Size = new System.Drawing.Size(55, 19);
            objButtonDelete.TabIndex = objButtonEdit.TabIndex + 1;
            gbxStateMain.Controls.Add(objButtonDelete);
            var objButtonSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objButtonSave.Click += cmdSave_Click;
            objButtonSave.Name = "cmdSave";
            objButtonSave.Location = new System.Drawing.Point(
                gbxStateMain.Width - objButtonSave.Width - 15,
                gbxStateMain.Height - objButtonSave.Height - 15
            );
            objButtonSave.TabIndex = txtAk650SchbPryrReason.TabIndex + 1;
            gbxStateMain.Controls.Add(objButtonSave);
            IntializeControls();
            LoadStoredValues();
            cboAk650SchbFedState.Enter += AfterInfraComboLeave;
            cboAk650SchbFedState.Leave += AfterInfraComboLeave;
            cboAk650SchbFedState.MouseWheel += ComboMouseWheel;
            cboAk650SchbFedState.AfterCloseUp += ComboAfterCloseUp;
            cboAk650SchbFedState.AfterDropDown += ComboAfterDropDown;
            cboAk650SchbBusiState.Enter += AfterInfraComboLeave;
            cboAk650SchbBusiState.Leave += AfterInfraComboLeave;
            cboAk650SchbBusiState.MouseWheel += ComboMouseWheel;
            cboAk650SchbBusiState.AfterCloseUp += ComboAfterCloseUp;
            cboAk650SchbBusiState.AfterDropDown += ComboAfterDropDown;
            cboAk650SchbPryrState.Enter += AfterInfraComboLeave;
            cboAk650SchbPryrState.Leave += AfterInfraComboLeave;
            cboAk650SchbPryrState.MouseWheel += ComboMouseWheel;
            cboAk650SchbPryrState.AfterCloseUp += ComboAfterCloseUp;
            cboAk650SchbPryrState.AfterDropDown += ComboAfterDropDown;
            txtAk650SchbFedEin.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchbFedEin.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchbFedEin.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbFedName.Enter += AfterInfraTextBoxEnter;
            txtAk650SchbFedName.Leave += AfterInfraTextBoxLeave;
            txtAk650SchbFedName.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbFedAddr.Enter += AfterInfraTextBoxEnter;
            txtAk650SchbFedAddr.Leave += AfterInfraTextBoxLeave;
            txtAk650SchbFedAddr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbFedCity.Enter += AfterInfraTextBoxEnter;
            txtAk650SchbFedCity.Leave += AfterInfraTextBoxLeave;
            txtAk650SchbFedCity.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbFedZip.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchbFedZip.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchbFedZip.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbFedZipExt.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchbFedZipExt.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchbFedZipExt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbBusiEin.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchbBusiEin.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchbBusiEin.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbBusiName.Enter += AfterInfraTextBoxEnter;
            txtAk650SchbBusiName.Leave += AfterInfraTextBoxLeave;
            txtAk650SchbBusiName.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbBusiAddr.Enter += AfterInfraTextBoxEnter;
            txtAk650SchbBusiAddr.Leave += AfterInfraTextBoxLeave;
            txtAk650SchbBusiAddr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbBusiCity.Enter += AfterInfraTextBoxEnter;
            txtAk650SchbBusiCity.Leave += AfterInfraTextBoxLeave;
            txtAk650SchbBusiCity.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbBusiZip.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchbBusiZip.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchbBusiZip.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbBusiZipExt.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchbBusiZipExt.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchbBusiZipExt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbPryrEin.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchbPryrEin.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchbPryrEin.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbPryrName.Enter += AfterInfraTextBoxEnter;
            txtAk650SchbPryrName.Leave += AfterInfraTextBoxLeave;
            txtAk650SchbPryrName.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbPryrAddr.Enter += AfterInfraTextBoxEnter;
            txtAk650SchbPryrAddr.Leave += AfterInfraTextBoxLeave;
            txtAk650SchbPryrAddr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbPryrCity.Enter += AfterInfraTextBoxEnter;
            txtAk650SchbPryrCity.Leave += AfterInfraTextBoxLeave;
            txtAk650SchbPryrCity.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbPryrZip.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchbPryrZip.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchbPryrZip.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbPryrZipExt.Enter += AfterMaskedTextBoxEnter;
            txtAk650SchbPryrZipExt.Leave += AfterMaskedTextBoxLeave;
            txtAk650SchbPryrZipExt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAk650SchbPryrReason.Enter += AfterInfraTextBoxEnter;
            txtAk650SchbPryrReason.Leave += AfterInfraTextBoxLeave;
            txtAk650SchbPryrReason.KeyDown += ChangeTabNavOnKeyUpDown;
            dgvState.DoubleClick += dgvState_DoubleClick;
            Disposed += SYVEDEXForm650PG2_Disposed;
        }

        private void IntializeControls() {
            cboAk650SchbFedState.Items.Add("");
            cboAk650SchbBusiState.Items.Add("");
            cboAk650SchbPryrState.Items.Add("");
            var objDtTbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (var intCounter = 0; intCounter < objDtTbl.Rows.Count; intCounter++) {
                cboAk650SchbFedState.Items.Add(objDtTbl.Rows[intCounter]["state_abbr"].ToString().ToUpper());
                cboAk650SchbBusiState.Items.Add(objDtTbl.Rows[intCounter]["state_abbr"].ToString().ToUpper());
                cboAk650SchbPryrState.Items.Add(objDtTbl.Rows[intCounter]["state_abbr"].ToString().ToUpper());
            }
        }

        private void ClearInputScreen() {
            txtAk650SchbFedEin.Text = txtAk650SchbFedEin.NullText;
            txtAk650SchbFedName.Text = txtAk650SchbFedName.NullText;
            txtAk650SchbFedAddr.Text = txtAk650SchbFedAddr.NullText;
            txtAk650SchbFedCity.Text = txtAk650SchbFedCity.NullText;
            cboAk650SchbFedState.Value = "";
            txtAk650SchbFedZip.Text = txtAk650SchbFedZip.NullText;
            txtAk650SchbFedZipExt.Text = txtAk650SchbFedZipExt.NullText;
            chkAk650SchbBusiInd.Checked = false;
            txtAk650SchbBusiEin.Text = txtAk650SchbBusiEin.NullText;
            txtAk650SchbBusiName.Text = txtAk650SchbBusiName.NullText;
            txtAk650SchbBusiAddr.Text = txtAk650SchbBusiAddr.NullText;
            txtAk650SchbBusiCity.Text = txtAk650SchbBusiCity.NullText;
            cboAk650SchbBusiState.Value = "";
            txtAk650SchbBusiZip.Text = txtAk650SchbBusiZip.NullText;
            txtAk650SchbBusiZipExt.Text = txtAk650SchbBusiZipExt.NullText;
            txtAk650SchbPryrEin.Text = txtAk650SchbPryrEin.NullText;
            txtAk650SchbPryrName.Text = txtAk650SchbPryrName.NullText;
            txtAk650SchbPryrAddr.Text = txtAk650SchbPryrAddr.NullText;
            txtAk650SchbPryrCity.Text = txtAk650SchbPryrCity.NullText;
            cboAk650SchbPryrState.Value = "";
            txtAk650SchbPryrZip.Text = txtAk650SchbPryrZip.NullText;
            txtAk650SchbPryrZipExt.Text = txtAk650SchbPryrZipExt.NullText;
            txtAk650SchbPryrReason.Text = txtAk650SchbPryrReason.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            txtAk650SchbFedEin.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbFedEin, "");

            txtAk650SchbFedName.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbFedName, "");

            txtAk650SchbFedAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbFedAddr, "");

            txtAk650SchbFedCity.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbFedCity, "");

            cboAk650SchbFedState.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(cboAk650SchbFedState, "");

            txtAk650SchbFedZip.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbFedZip, "");

            txtAk650SchbFedZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbFedZipExt, "");

            txtAk650SchbBusiEin.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbBusiEin, "");

            txtAk650SchbBusiName.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbBusiName, "");

            txtAk650SchbBusiAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbBusiAddr, "");

            txtAk650SchbBusiCity.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbBusiCity, "");

            cboAk650SchbBusiState.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(cboAk650SchbBusiState, "");

            txtAk650SchbBusiZip.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbBusiZip, "");

            txtAk650SchbBusiZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbBusiZipExt, "");

            txtAk650SchbPryrEin.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbPryrEin, "");

            txtAk650SchbPryrName.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbPryrName, "");

            txtAk650SchbPryrAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbPryrAddr, "");

            txtAk650SchbPryrCity.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbPryrCity, "");

            cboAk650SchbPryrState.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(cboAk650SchbPryrState, "");

            txtAk650SchbPryrZip.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbPryrZip, "");

            txtAk650SchbPryrZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbPryrZipExt, "");

            txtAk650SchbPryrReason.Appearance.BackColor = System.Drawing.Color.White;
            errproAKCorp.SetError(txtAk650SchbPryrReason, "");
        }
    }
}
