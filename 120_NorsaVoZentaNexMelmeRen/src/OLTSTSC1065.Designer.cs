namespace NorsaVo.ZentaNex.MelmeRen
{
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class OLTSTSC1065 : UserControl
    {
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private Label label28;
        private Label lblUndeLine1;
        private ErrorProvider errproSTSC;
        private GroupBox gbxStateMain;
        private Label label7;
        private Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSc1065City;
        private Label label5;
        private CheckBox chkSc1065AddressInd;
        private CheckBox chkSc1065LastInd;
        private CheckBox chkSc1065FirstInd;
        private Label label1;
        private Label lblMainHead;
        private Label lbl2;
        private Label lbl4;
        private Label lbl8;
        private Label lblScTwoWageCdt;
        private Label lblD7;
        private Label lblScYrEstPay;
        private Label lblScElrevanPaidExt;
        private Label lblD10;
        private Label lblScNrRealEstate;
        private Label lblD11;
        private Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSc1065State;
        private Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCCounty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065PhoneNum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065ElrevanPdExt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065WithHldNrSale;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065ElrevanLn2Exempt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065Ln2NrElrevan;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc1065ScFile;
        private Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSc1065EmailId;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSc1065Zipcode;
        private Label lblStateZip;
        private Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSc1065Addr;

        public OLTSTSC1065()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = menu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point((this.gbxStateMain.Width - cmdSave.Width) - 15, (this.gbxStateMain.Height - cmdSave.Height) - 15);
            cmdSave.TabIndex = this.txtSc1065ElrevanPdExt.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdSave);
            this.IntializeControls();
            this.LoadStoredValues();
            this.txtSc1065ScFile.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSc1065ScFile.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSc1065Addr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtSc1065Addr.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtSc1065City.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtSc1065City.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtSc1065Zipcode.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtSc1065Zipcode.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtSc1065EmailId.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtSc1065EmailId.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtSc1065PhoneNum.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSc1065PhoneNum.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSc1065Ln2NrElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSc1065Ln2NrElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSc1065ElrevanLn2Exempt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSc1065ElrevanLn2Exempt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSc1065WithHldNrSale.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSc1065WithHldNrSale.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSc1065ElrevanPdExt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSc1065ElrevanPdExt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSc1065PhoneNum.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSc1065PhoneNum.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSc1065ScFile.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSc1065Addr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSc1065City.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSc1065Zipcode.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSc1065EmailId.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSc1065PhoneNum.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSc1065Ln2NrElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSc1065ElrevanLn2Exempt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSc1065WithHldNrSale.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtSc1065ElrevanPdExt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cboSCCounty.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboSCCounty.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboSCCounty.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboSCCounty.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboSCCounty.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboSc1065State.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboSc1065State.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboSc1065State.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboSc1065State.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboSc1065State.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.txtSc1065Ln2NrElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtSc1065ElrevanLn2Exempt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtSc1065WithHldNrSale.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtSc1065ElrevanPdExt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            base.Click += new EventHandler(this.SetPageFocus);
            this.gbxStateMain.Click += new EventHandler(this.SetPageFocus);
        }

        private void IntializeControls()
        {
            this.cboSc1065State.Items.Clear();
            this.cboSc1065State.Items.Add("");
            DataTable dtRetStateAbbr = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtRetStateAbbr.Rows.Count; i++)
            {
                this.cboSc1065State.Items.Add(dtRetStateAbbr.Rows[i]["state_abbr"].ToString().Trim());
            }
            this.cboSCCounty.Items.Clear();
            this.cboSCCounty.Items.Add("");
            dtRetStateAbbr = XMLConnect.XMLQuery("select sc_county_name from ref_sc_county_stsc");
            for (int j = 0; j < dtRetStateAbbr.Rows.Count; j++)
            {
                this.cboSCCounty.Items.Add(dtRetStateAbbr.Rows[j]["sc_county_name"].ToString());
            }
        }

        private void ClearInputScreen()
        {
            this.txtSc1065ScFile.Text = "";
            this.cboSCCounty.Value = "";
            this.txtSc1065Addr.Text = "";
            this.txtSc1065City.Text = "";
            this.txtSc1065Zipcode.Text = "";
            this.txtSc1065EmailId.Text = "";
            this.txtSc1065PhoneNum.Text = "";
            this.txtSc1065Ln2NrElrevan.Text = "0.00";
            this.txtSc1065ElrevanLn2Exempt.Text = "0.00";
            this.txtSc1065WithHldNrSale.Text = "0.00";
            this.txtSc1065ElrevanPdExt.Text = "0.00";
            this.chkSc1065AddressInd.Checked = false;
            this.cboSc1065State.SelectedIndex = -1;
            this.txtSc1065Ln2NrElrevan.Appearance.BackColor = Color.White;
            this.txtSc1065ElrevanLn2Exempt.Appearance.BackColor = Color.White;
            this.txtSc1065WithHldNrSale.Appearance.BackColor = Color.White;
            this.txtSc1065ElrevanPdExt.Appearance.BackColor = Color.White;
            this.txtSc1065ElrevanLn2Exempt.ReadOnly = false;
            this.txtSc1065WithHldNrSale.ReadOnly = false;
            this.txtSc1065ElrevanPdExt.ReadOnly = false;
            this.txtSc1065Ln2NrElrevan.ReadOnly = false;
            this.ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.txtSc1065Addr.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.txtSc1065Addr, "");
            this.txtSc1065City.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.txtSc1065City, "");
            this.cboSc1065State.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.cboSc1065State, "");
            this.txtSc1065Zipcode.Appearance.BackColor = Color.White;
            this.errproSTSC.SetError(this.txtSc1065Zipcode, "");
        }
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            BraneNo.gstrRegionName = "MelmeRenRetrive";
            try
            {
                string strSelectQuery = "select " + "sc_1065_sc_file,sc_1065_county,sc_1065_addr,sc_1065_city,sc_1065_zipcode,sc_1065_phone_num,sc_1065_first_ind,sc_1065_last_ind,sc_1065_email" + ",sc_1065_address_ind,sc_1065_state,sc_1065_ln2_nr_elrevan,sc_1065_elrevan_ln2_exempt,sc_1065_with_hld_nr_sale,sc_1065_elrevan_pd_ext" + " from sc_pship_1065";
                DataTable dtRetLoadVlaues = XMLFormConnect.XMLQuery(strSelectQuery);
                if (dtRetLoadVlaues.Rows.Count > 0)
                {
                    this.txtSc1065ScFile.Text = dtRetLoadVlaues.Rows[0]["sc_1065_sc_file"].ToString().Trim();
                    this.cboSCCounty.Value = dtRetLoadVlaues.Rows[0]["sc_1065_county"].ToString();
                    this.txtSc1065Addr.Text = dtRetLoadVlaues.Rows[0]["sc_1065_addr"].ToString().Trim();
                    this.txtSc1065City.Text = dtRetLoadVlaues.Rows[0]["sc_1065_city"].ToString().Trim();
                    this.txtSc1065Zipcode.Text = dtRetLoadVlaues.Rows[0]["sc_1065_zipcode"].ToString().Trim();
                    this.txtSc1065EmailId.Text = dtRetLoadVlaues.Rows[0]["sc_1065_email"].ToString().Trim();
                    this.txtSc1065PhoneNum.Text = dtRetLoadVlaues.Rows[0]["sc_1065_phone_num"].ToString().Trim();
                    this.chkSc1065AddressInd.Checked = dtRetLoadVlaues.Rows[0]["sc_1065_address_ind"].ToString().Trim() == "1";
                    this.cboSc1065State.Value = dtRetLoadVlaues.Rows[0]["sc_1065_state"].ToString().Trim();
                    this.txtSc1065Ln2NrElrevan.Text = BraneNo.InputFieldFmtAmount(dtRetLoadVlaues.Rows[0]["sc_1065_ln2_nr_elrevan"].ToString().Trim());
                    this.txtSc1065ElrevanLn2Exempt.Text = BraneNo.InputFieldFmtAmount(dtRetLoadVlaues.Rows[0]["sc_1065_elrevan_ln2_exempt"].ToString().Trim());
                    this.txtSc1065WithHldNrSale.Text = BraneNo.InputFieldFmtAmount(dtRetLoadVlaues.Rows[0]["sc_1065_with_hld_nr_sale"].ToString().Trim());
                    this.txtSc1065ElrevanPdExt.Text = BraneNo.InputFieldFmtAmount(dtRetLoadVlaues.Rows[0]["sc_1065_elrevan_pd_ext"].ToString().Trim());
                }
                BraneNo.changeApprIfScracthPad("sc", "sc_pship_1065", "sc_1065_elrevan_ln2_exempt", "1001", this.txtSc1065ElrevanLn2Exempt);
                BraneNo.changeApprIfScracthPad("sc", "sc_pship_1065", "sc_1065_with_hld_nr_sale", "1001", this.txtSc1065WithHldNrSale);
                BraneNo.changeApprIfScracthPad("sc", "sc_pship_1065", "sc_1065_elrevan_pd_ext", "1001", this.txtSc1065ElrevanPdExt);
                BraneNo.changeApprIfScracthPad("sc", "sc_pship_1065", "sc_1065_ln2_nr_elrevan", "1001", this.txtSc1065Ln2NrElrevan);
            }
            catch (Exception err)
            {
                this.mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                frm.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                LinkLabel link = (LinkLabel) sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + link.Tag.ToString().ToUpper().Trim();
                base.Dispose();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpControl = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpControl = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpControl = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpControl != "")
                {
                    DataTable dtHelpFinalDT = new DataTable();
                    dtHelpFinalDT.Columns.Add("FileName");
                    if (strHelpControl.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelpControl.Split(new char[] { '#' });
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtHelpFinalDT.Rows.Add(new object[] { strArr[i] });
                        }
                    }
                    else
                    {
                        dtHelpFinalDT.Rows.Add(new object[] { strHelpControl });
                    }
                    frmHelpShow frm = new frmHelpShow("SC", dtHelpFinalDT);
                    frm.ShowDialog();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
                if ((ctrl.ButtonsRight.Count == 1) && (ctrl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string[] strTagArray = ctrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        string strscrMsg9 = strTagArray[0];
                        string strscrTableName = strTagArray[1];
                        string strscrFieldName = strTagArray[2];
                        string strscrFieldId = strTagArray[3];
                        string strscrFieldFuncId = strTagArray[4];
                        frmZentaNexScratchPad frmscrpad = new frmZentaNexScratchPad("sc", strscrMsg9, strscrTableName, strscrFieldName, strscrFieldId, strscrFieldFuncId);
                        frmscrpad.ShowDialog();
                        if (frmscrpad.gblnNeedToCallCalculation)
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
                this.LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            this.txtSc1065ScFile.Text = BraneNo.FixText(this.txtSc1065ScFile.Text);
            this.txtSc1065City.Text = BraneNo.FixText(this.txtSc1065City.Text);
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "MelmeRenUpdate";
                try
                {
                    string strUpdateQuery = "update sc_pship_1065 set ";
                    strUpdateQuery = strUpdateQuery + "sc_1065_sc_file='" + this.txtSc1065ScFile.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",sc_1065_county='" + this.cboSCCounty.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",sc_1065_addr='" + BraneNo.FixText(this.txtSc1065Addr.Text) + "'";
                    strUpdateQuery = strUpdateQuery + ",sc_1065_city='" + this.txtSc1065City.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",sc_1065_zipcode='" + this.txtSc1065Zipcode.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",sc_1065_phone_num='" + this.txtSc1065PhoneNum.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",sc_1065_email='" + BraneNo.FixText(this.txtSc1065EmailId.Text) + "'";
                    strUpdateQuery = strUpdateQuery + ",sc_1065_ln2_nr_elrevan='" + this.txtSc1065Ln2NrElrevan.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",sc_1065_elrevan_ln2_exempt='" + this.txtSc1065ElrevanLn2Exempt.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",sc_1065_with_hld_nr_sale='" + this.txtSc1065WithHldNrSale.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",sc_1065_elrevan_pd_ext='" + this.txtSc1065ElrevanPdExt.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",sc_1065_address_ind='" + Convert.ToInt16(this.chkSc1065AddressInd.Checked) + "'";
                    strUpdateQuery = strUpdateQuery + ",sc_1065_state='" + this.cboSc1065State.Value + "'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);
                    this.CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    frm.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            DataTable dtErrList = new DataTable();
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();

            if ((strCheckName == "ALL") || (strCheckName == "txtSc1065EmailId"))
            {
                this.txtSc1065EmailId.Appearance.BackColor = Color.White;
                this.errproSTSC.SetError(this.txtSc1065EmailId, "");
                if (this.txtSc1065EmailId.Text != "")
                {
                    if ((((this.txtSc1065EmailId.Text.Length < 6) || (this.txtSc1065EmailId.Text.Length > 0x32)) || ((this.txtSc1065EmailId.Text.IndexOf("@") < 1) || (this.txtSc1065EmailId.Text.IndexOf(".") < 1))) || (this.txtSc1065EmailId.Text.Substring(0, 4).ToUpper() == "WWW."))
                    {
                        dtErrList.Rows.Add(new object[] { BraneNo.getErrorMessage("EmailErr"), "NC" });
                        this.errproSTSC.SetError(this.txtSc1065EmailId, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtSc1065EmailId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            if ((((this.txtSc1065Addr.Text != "") || (this.txtSc1065City.Text != "")) || ((this.cboSc1065State.SelectedIndex > 0) || (this.txtSc1065Zipcode.Text != ""))))
            {
                if ((this.txtSc1065Addr.Text == "") || (this.txtSc1065Addr.Text.Length > 0x23))
                {
                    this.errproSTSC.SetError(this.txtSc1065Addr, BraneNo.getErrorMessage("AddrErr"));
                    this.txtSc1065Addr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                if ((this.txtSc1065City.Text == "") || (BraneNo.FmtNamesp(this.txtSc1065City.Text) == 0))
                {
                    this.errproSTSC.SetError(this.txtSc1065City, BraneNo.getErrorMessage("CityErr"));
                    this.txtSc1065City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                if (this.cboSc1065State.SelectedIndex == 0)
                {
                    this.errproSTSC.SetError(this.cboSc1065State, BraneNo.getErrorMessage("StateErr"));
                    this.cboSc1065State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                if ((this.txtSc1065Zipcode.Text.Length < 5) || (this.txtSc1065Zipcode.Text == ""))
                {
                    this.errproSTSC.SetError(this.txtSc1065Zipcode, BraneNo.getErrorMessage("ZipErr"));
                    this.txtSc1065Zipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if ((strCheckName == "txtSc1065Zipcode") && (this.txtSc1065Zipcode.Text.Length >= 5))
            {
                DataTable dtZipCodeAutoPopulateFinalDT = BraneNo.AutoPopulateByZipCode(this.txtSc1065Zipcode.Text.Trim());
                if (dtZipCodeAutoPopulateFinalDT.Rows.Count > 0)
                {
                    this.txtSc1065Zipcode.Text = dtZipCodeAutoPopulateFinalDT.Rows[0]["city"].ToString();
                    this.txtSc1065Zipcode.Appearance.BackColor = Color.White;
                    this.errproSTSC.SetError(this.txtSc1065Zipcode, "");
                    this.cboSc1065State.Value = dtZipCodeAutoPopulateFinalDT.Rows[0]["state"].ToString();
                    this.cboSc1065State.Appearance.BackColor = Color.White;
                    this.errproSTSC.SetError(this.cboSc1065State, "");
                }
            }
            if (strCheckName == "ALL")
            {
                string strZip = "";
                if ((this.txtSc1065Zipcode.Text.Length == 10) || (this.txtSc1065Zipcode.Text.Length == 5))
                {
                    strZip = this.txtSc1065Zipcode.Text.Substring(0, 5);
                }
                if ((((this.cboSc1065State.SelectedIndex != -1) && (this.cboSc1065State.SelectedIndex != 0)) && (strZip != "")) && (BraneNo.IsValidZip(this.cboSc1065State.Value.ToString(), strZip) == 0))
                {
                    this.errproSTSC.SetError(this.txtSc1065Zipcode, BraneNo.getErrorMessage("ZipErr"));
                    this.txtSc1065Zipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string[] strTagArray = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                String scrMsg9 = strTagArray[0];
                String scrTableName = strTagArray[1];
                String scrFieldName = strTagArray[2];
                String scrFieldId = strTagArray[3];
                String scrFieldFuncId = strTagArray[4];
                bool scrInherited = false;
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTSCOverride frm = new frmOLTSTSCOverride(scrMsg9, scrTableName, scrFieldName, scrFieldId, scrFieldFuncId, scrInherited);
                frm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPdfs = new DataTable();
            dtRelatedPdfs.Columns.Add("DisplayText");
            dtRelatedPdfs.Columns.Add("PdfKey");
            dtRelatedPdfs.Columns.Add("TargetLink");
            dtRelatedPdfs.Columns.Add("PubInsInd");
            dtRelatedPdfs.Rows.Add(new object[] { "SC 1065", "SC1065", "SC1065.pdf", "0" });
            return dtRelatedPdfs;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtResult = new DataTable();
            dtResult.Columns.Add("FileName");
            dtResult.Rows.Add(new object[] { "400001006" });
            dtResult.Rows.Add(new object[] { "400001007" });
            dtResult.Rows.Add(new object[] { "400001008" });
            dtResult.Rows.Add(new object[] { "400001009" });
            return dtResult;
        }

        private void SetPageFocus(object sender, EventArgs e)
        {
            this.lblMainHead.Focus();
        }

        public void showHelpOnIndex()
        {
            string strHelpControl = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpControl = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpControl = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpControl != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpControl;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
                }
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            ucontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((ucontrol.InputMask.IndexOf("double") != -1) || (ucontrol.InputMask.IndexOf("#########") != -1) || (ucontrol.InputMask.IndexOf("(###) ###-####") != -1))
            {
                if (!ucontrol.ReadOnly)
                {
                    ucontrol.Appearance.BackColor = Color.LightGoldenrodYellow;
                    ucontrol.SelectAll();
                    if ((ucontrol.Text.Trim() != "") && (Convert.ToDouble(ucontrol.Text) == 0.0))
                    {
                        ucontrol.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            ucontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ucontrol.SelectAll();
            if ((((ucontrol.InputMask.IndexOf("double") != -1) && !ucontrol.ReadOnly) && (ucontrol.Text.Trim() != "")) && (Convert.ToDouble(ucontrol.Text) == 0.0))
            {
                ucontrol.Text = "";
            }
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ucontrol = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
            ucontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ucontrol.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox) sender).BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            ucontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ucontrol.ReadOnly)
            {
                ucontrol.Appearance.BackColor = Color.White;
            }
            if (ucontrol.InputMask.IndexOf("double") != -1)
            {
                if (ucontrol.Text.Trim() == "")
                {
                    ucontrol.Text = ucontrol.NullText.Trim();
                    return;
                }
                if ((ucontrol.Text.Trim() != "") && (Convert.ToDouble(ucontrol.Text) == 0.0))
                {
                    ucontrol.Text = ucontrol.NullText.Trim();
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            ucontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((ucontrol.InputMask.IndexOf("double") != -1) && !ucontrol.ReadOnly)
            {
                if (ucontrol.Text.Trim() == "")
                {
                    ucontrol.Text = ucontrol.NullText.Trim();
                }
                else if ((ucontrol.Text.Trim() != "") && (Convert.ToDouble(ucontrol.Text) == 0.0))
                {
                    ucontrol.Text = ucontrol.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            ucontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ucontrol.ReadOnly)
            {
                ucontrol.Appearance.BackColor = Color.White;
            }
            if (ucontrol.InputMask.IndexOf("double") != -1)
            {
                if (ucontrol.Text.Trim() == "")
                {
                    ucontrol.Text = ucontrol.NullText.Trim();
                }
                else if ((ucontrol.Text.Trim() != "") && (Convert.ToDouble(ucontrol.Text) == 0.0))
                {
                    ucontrol.Text = ucontrol.NullText.Trim();
                }
            }
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(ucontrol.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ucontrol = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
            ucontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ucontrol.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ucontrol = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
            ucontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ucontrol.Appearance.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(ucontrol.Name);
            }
            if (ucontrol.Name == "txtSc1065Zipcode")
            {
                this.AutoPullStateAndCity();
            }
        }

        private void AutoPullStateAndCity()
        {
            if (((this.txtSc1065Zipcode.Text != "") && (this.txtSc1065Zipcode.Text.Length == 5)) && ((BraneNo.IsNumeric(this.txtSc1065Zipcode.Text.Trim()) == 1) && (this.cboSc1065State.SelectedIndex != 1)))
            {
                DataTable dtZipCodeAutoPopulateFinalDT = BraneNo.AutoPopulateByZipCode(this.txtSc1065Zipcode.Text.Trim());
                if (dtZipCodeAutoPopulateFinalDT.Rows.Count > 0)
                {
                    this.txtSc1065City.Text = dtZipCodeAutoPopulateFinalDT.Rows[0]["city"].ToString();
                    this.txtSc1065City.Appearance.BackColor = Color.White;
                    this.errproSTSC.SetError(this.txtSc1065City, "");
                    this.cboSc1065State.Value = dtZipCodeAutoPopulateFinalDT.Rows[0]["state"].ToString();
                    this.cboSc1065State.Appearance.BackColor = Color.White;
                    this.errproSTSC.SetError(this.cboSc1065State, "");
                }
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox) sender).BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox uTextBox = (TextBox) sender;
            uTextBox.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(uTextBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucontrol = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
            ucontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(ucontrol.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) || (e.KeyCode == Keys.Next)) || (e.KeyCode == Keys.Prior))
            {
                bool blnKeyAllow = false;
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnKeyAllow = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnKeyAllow = true;
                }
                if (blnKeyAllow)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
                    else if (this.GetScrollState(4) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseWheelAllow = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor control = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
            if (control.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseWheelAllow = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int iDropDownWidth = control.DropDownListWidth;
                if (iDropDownWidth == 0)
                {
                    iDropDownWidth = control.Width;
                }
                Rectangle rect = new Rectangle(0, control.Height, iDropDownWidth, (control.Height - 2) * control.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseWheelAllow = false;
                }
            }
            if (blnMouseWheelAllow)
            {
                this.lblMainHead.Focus();
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(2))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 5));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 5));
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X + 50), -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X - 50), -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    ctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    string strOverRideID1 = "";
                    string strOverRideID2 = "";
                    string strOverRideID3 = "";
                    if (ctrl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ctrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecToDelete = new DataTable("RecForDel");
                        dtRecToDelete.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strArr = strTag.Split(new char[] { '#' });
                            string strMessage = strArr[0];
                            string strHeader = strArr[1];
                            strOverRideID1 = strArr[2];
                            strOverRideID2 = strArr[3];
                            strOverRideID3 = strArr[4];
                            DataTable dt = XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='" + strOverRideID1 + "' & field_name='" + strOverRideID2 + "' & parent_id='" + strOverRideID3 + "'");
                            if (dt.Rows.Count > 0)
                            {
                                dtRecToDelete.Rows.Add(new object[] { dt.Rows[0]["sc_overrideID"].ToString() });
                            }
                        }
                        if (dtRecToDelete.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecToDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + dtRecToDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblUndeLine1.BackColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSc1065City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSc1065EmailId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSc1065ScFile.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSc1065ScFile.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSc1065Ln2NrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSc1065Ln2NrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSc1065ElrevanPdExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSc1065ElrevanPdExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSc1065WithHldNrSale.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSc1065WithHldNrSale.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSc1065ElrevanLn2Exempt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSc1065ElrevanLn2Exempt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSc1065PhoneNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSc1065PhoneNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSCCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSCCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSCCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboSc1065State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSc1065State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSc1065State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblScTwoWageCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScYrEstPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScElrevanPaidExt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScNrRealEstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSc1065Zipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblStateZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSc1065Addr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Email Id ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("SC  FILE ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of line 1 income taxable to nonresident partners (from SC K-1s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount paid with extension SC8736", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withholding from nonresident sale of real estate (Attach I-290) or SC Withholding from form 1099MISC", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton appearance24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of line 2 exempt from withholding because of I-309 affidavit or composite filing", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Phone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the county where you lived", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Change of address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Last SC1065 filed for this entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First SC1065 filed for this entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OLTSTSC1065));
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label28 = new Label();
            this.lblUndeLine1 = new Label();
            this.errproSTSC = new ErrorProvider(this.components);
            this.label7 = new Label();
            this.label6 = new Label();
            this.txtSc1065City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new Label();
            this.gbxStateMain = new GroupBox();
            this.label4 = new Label();
            this.txtSc1065EmailId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSc1065ScFile = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSc1065Ln2NrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new Label();
            this.txtSc1065ElrevanPdExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSc1065WithHldNrSale = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSc1065ElrevanLn2Exempt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSc1065PhoneNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboSCCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new Label();
            this.cboSc1065State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new Label();
            this.chkSc1065AddressInd = new CheckBox();
            this.chkSc1065LastInd = new CheckBox();
            this.chkSc1065FirstInd = new CheckBox();
            this.label1 = new Label();
            this.lblMainHead = new Label();
            this.lbl2 = new Label();
            this.lbl4 = new Label();
            this.lbl8 = new Label();
            this.lblScTwoWageCdt = new Label();
            this.lblD7 = new Label();
            this.lblScYrEstPay = new Label();
            this.lblScElrevanPaidExt = new Label();
            this.lblD10 = new Label();
            this.lblScNrRealEstate = new Label();
            this.lblD11 = new Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtSc1065Zipcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblStateZip = new Label();
            this.label9 = new Label();
            this.txtSc1065Addr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((ISupportInitialize) this.errproSTSC).BeginInit();
            ((ISupportInitialize) this.txtSc1065City).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((ISupportInitialize) this.txtSc1065EmailId).BeginInit();
            ((ISupportInitialize) this.cboSCCounty).BeginInit();
            ((ISupportInitialize) this.cboSc1065State).BeginInit();
            ((ISupportInitialize) this.txtSc1065Zipcode).BeginInit();
            ((ISupportInitialize) this.txtSc1065Addr).BeginInit();
            base.SuspendLayout();
            this.label28.AutoSize = true;
            this.label28.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label28.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label28.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label28.Location = new Point(0x16, 330);
            this.label28.Name = "label28";
            this.label28.Size = new Size(13, 14);
            this.label28.TabIndex = 215604;
            this.label28.Text = "2";
            this.label28.TextAlign = ContentAlignment.MiddleLeft;
            this.lblUndeLine1.BackColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblUndeLine1.ForeColor = Color.LightGray;
            this.lblUndeLine1.Location = new Point(11, 0x134);
            this.lblUndeLine1.Name = "lblUndeLine1";
            this.lblUndeLine1.Size = new Size(0x25d, 1);
            this.lblUndeLine1.TabIndex = 215600;
            this.errproSTSC.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            this.label7.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.Location = new Point(0x21, 0xfd);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0xd8, 12);
            this.label7.TabIndex = 215572;
            this.label7.Text = "Phone Number..............................................";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            this.label6.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label6.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.Location = new Point(0x21, 170);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0xd8, 15);
            this.label6.TabIndex = 215570;
            this.label6.Text = "City................................................................";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            appearance.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75f;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            this.txtSc1065City.Appearance = appearance;
            this.txtSc1065City.AutoSize = false;
            this.txtSc1065City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSc1065City.CharacterCasing = CharacterCasing.Upper;
            this.txtSc1065City.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtSc1065City.Location = new Point(0xff, 170);
            this.txtSc1065City.MaxLength = 0x16;
            this.txtSc1065City.Name = "txtSc1065City";
            this.txtSc1065City.Size = new Size(190, 15);
            this.txtSc1065City.TabIndex = 20;
            this.txtSc1065City.Tag = "";
            appearance2.ToolTipText = "City";
            this.ttmSTSC.SetUltraToolTip(this.txtSc1065City, appearance2);
            this.txtSc1065City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label5.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.Location = new Point(0x21, 70);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0xd8, 15);
            this.label5.TabIndex = 215568;
            this.label5.Text = "County..............................................................";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtSc1065Addr);
            this.gbxStateMain.Controls.Add(this.txtSc1065Zipcode);
            this.gbxStateMain.Controls.Add(this.lblStateZip);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtSc1065EmailId);
            this.gbxStateMain.Controls.Add(this.txtSc1065ScFile);
            this.gbxStateMain.Controls.Add(this.txtSc1065Ln2NrElrevan);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtSc1065ElrevanPdExt);
            this.gbxStateMain.Controls.Add(this.txtSc1065WithHldNrSale);
            this.gbxStateMain.Controls.Add(this.txtSc1065ElrevanLn2Exempt);
            this.gbxStateMain.Controls.Add(this.txtSc1065PhoneNum);
            this.gbxStateMain.Controls.Add(this.cboSCCounty);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.cboSc1065State);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.lblUndeLine1);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtSc1065City);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.chkSc1065AddressInd);
            this.gbxStateMain.Controls.Add(this.chkSc1065LastInd);
            this.gbxStateMain.Controls.Add(this.chkSc1065FirstInd);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.lbl2);
            this.gbxStateMain.Controls.Add(this.lbl4);
            this.gbxStateMain.Controls.Add(this.lbl8);
            this.gbxStateMain.Controls.Add(this.lblScTwoWageCdt);
            this.gbxStateMain.Controls.Add(this.lblD7);
            this.gbxStateMain.Controls.Add(this.lblScYrEstPay);
            this.gbxStateMain.Controls.Add(this.lblScElrevanPaidExt);
            this.gbxStateMain.Controls.Add(this.lblD10);
            this.gbxStateMain.Controls.Add(this.lblScNrRealEstate);
            this.gbxStateMain.Controls.Add(this.lblD11);
            this.gbxStateMain.Location = new Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new Size(0x25f, 520);
            this.gbxStateMain.TabIndex = 215460;
            this.gbxStateMain.TabStop = false;
            this.label4.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.Location = new Point(0x21, 0x114);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0xd8, 15);
            this.label4.TabIndex = 215627;
            this.label4.Text = "Email Id........................................................";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            appearance3.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSc1065EmailId.Appearance = appearance3;
            this.txtSc1065EmailId.AutoSize = false;
            this.txtSc1065EmailId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSc1065EmailId.CharacterCasing = CharacterCasing.Upper;
            this.txtSc1065EmailId.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtSc1065EmailId.Location = new Point(0xff, 0x114);
            this.txtSc1065EmailId.MaxLength = 0x23;
            this.txtSc1065EmailId.Name = "txtSc1065EmailId";
            this.txtSc1065EmailId.Size = new Size(190, 15);
            this.txtSc1065EmailId.TabIndex = 8;
            this.txtSc1065EmailId.Tag = "";
            appearance4.ToolTipText = "Enter Email Id ";
            this.ttmSTSC.SetUltraToolTip(this.txtSc1065EmailId, appearance4);
            this.txtSc1065EmailId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75f;
            appearance5.ForeColor = Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSc1065ScFile.Appearance = appearance5;
            this.txtSc1065ScFile.AutoSize = false;
            this.txtSc1065ScFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSc1065ScFile.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065ScFile.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065ScFile.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065ScFile.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtSc1065ScFile.InputMask = "#########";
            this.txtSc1065ScFile.Location = new Point(0xff, 0x2a);
            this.txtSc1065ScFile.Margin = new Padding(0);
            appearance6.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75f;
            appearance6.ForeColor = Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtSc1065ScFile.MaskLiteralsAppearance = appearance6;
            this.txtSc1065ScFile.Name = "txtSc1065ScFile";
            this.txtSc1065ScFile.NonAutoSizeHeight = 0;
            this.txtSc1065ScFile.NullText = "";
            this.txtSc1065ScFile.Padding = 0;
            this.txtSc1065ScFile.PromptChar = ' ';
            this.txtSc1065ScFile.RightToLeft = RightToLeft.Yes;
            this.txtSc1065ScFile.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSc1065ScFile.Size = new Size(0x7c, 15);
            this.txtSc1065ScFile.TabIndex = 0;
            this.txtSc1065ScFile.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance7.ToolTipText = "SC  FILE ";
            this.ttmSTSC.SetUltraToolTip(this.txtSc1065ScFile, appearance7);
            this.txtSc1065ScFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75f;
            appearance8.ForeColor = Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSc1065Ln2NrElrevan.Appearance = appearance8;
            this.txtSc1065Ln2NrElrevan.AutoSize = false;
            this.txtSc1065Ln2NrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = MelmeRenResource.scratchpad;
            appearance9.Appearance = appearance10;
            appearance9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            appearance9.Key = "SCRATCH";
            appearance9.Tag = "SC 1065 #Amount of line 1 income taxable to nonresident partners (from SC K-1s)#sc_pship_1065#sc_1065_ln2_nr_elrevan#1001";
            this.txtSc1065Ln2NrElrevan.ButtonsRight.Add(appearance9);
            this.txtSc1065Ln2NrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065Ln2NrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065Ln2NrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065Ln2NrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtSc1065Ln2NrElrevan.InputMask = "{double:-11.2}";
            this.txtSc1065Ln2NrElrevan.Location = new Point(0x1e1, 330);
            this.txtSc1065Ln2NrElrevan.Margin = new Padding(0);
            this.txtSc1065Ln2NrElrevan.Name = "txtSc1065Ln2NrElrevan";
            appearance11.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75f;
            appearance11.ForeColor = Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtSc1065Ln2NrElrevan.MaskLiteralsAppearance = appearance11;
            this.txtSc1065Ln2NrElrevan.NonAutoSizeHeight = 0;
            this.txtSc1065Ln2NrElrevan.Nullable = false;
            this.txtSc1065Ln2NrElrevan.NullText = "0.00";
            this.txtSc1065Ln2NrElrevan.Padding = 0;
            this.txtSc1065Ln2NrElrevan.PromptChar = ' ';
            this.txtSc1065Ln2NrElrevan.RightToLeft = RightToLeft.No;
            this.txtSc1065Ln2NrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSc1065Ln2NrElrevan.Size = new Size(0x69, 15);
            this.txtSc1065Ln2NrElrevan.TabIndex = 9;
            this.txtSc1065Ln2NrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance12.ToolTipText = "Amount of line 1 income taxable to nonresident partners (from SC K-1s)";
            this.ttmSTSC.SetUltraToolTip(this.txtSc1065Ln2NrElrevan, appearance12);
            this.txtSc1065Ln2NrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label2.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(0x1d1, 0x14b);
            this.label2.Name = "label2";
            this.label2.Size = new Size(10, 14);
            this.label2.TabIndex = 215625;
            this.label2.Text = "$";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            appearance13.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75f;
            appearance13.ForeColor = Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSc1065ElrevanPdExt.Appearance = appearance13;
            this.txtSc1065ElrevanPdExt.AutoSize = false;
            this.txtSc1065ElrevanPdExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = MelmeRenResource.scratchpad;
            appearance14.Appearance = appearance15;
            appearance14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            appearance14.Key = "SCRATCH";
            appearance14.Tag = "SC 1065 #Amount paid with extension SC8736#sc_pship_1065#sc_1065_elrevan_pd_ext#1001";
            this.txtSc1065ElrevanPdExt.ButtonsRight.Add(appearance14);
            this.txtSc1065ElrevanPdExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065ElrevanPdExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065ElrevanPdExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065ElrevanPdExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtSc1065ElrevanPdExt.InputMask = "{double:-11.2}";
            this.txtSc1065ElrevanPdExt.Location = new Point(0x1e1, 0x1b3);
            this.txtSc1065ElrevanPdExt.Margin = new Padding(0);
            this.txtSc1065ElrevanPdExt.Name = "txtSc1065ElrevanPdExt";
            appearance16.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75f;
            appearance16.ForeColor = Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSc1065ElrevanPdExt.MaskLiteralsAppearance = appearance16;
            this.txtSc1065ElrevanPdExt.NonAutoSizeHeight = 0;
            this.txtSc1065ElrevanPdExt.Nullable = false;
            this.txtSc1065ElrevanPdExt.NullText = "0.00";
            this.txtSc1065ElrevanPdExt.Padding = 0;
            this.txtSc1065ElrevanPdExt.PromptChar = ' ';
            this.txtSc1065ElrevanPdExt.RightToLeft = RightToLeft.No;
            this.txtSc1065ElrevanPdExt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSc1065ElrevanPdExt.Size = new Size(0x69, 15);
            this.txtSc1065ElrevanPdExt.TabIndex = 12;
            this.txtSc1065ElrevanPdExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance17.ToolTipText = "Amount paid with extension SC8736";
            this.ttmSTSC.SetUltraToolTip(this.txtSc1065ElrevanPdExt, appearance17);
            this.txtSc1065ElrevanPdExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75f;
            appearance18.ForeColor = Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtSc1065WithHldNrSale.Appearance = appearance18;
            this.txtSc1065WithHldNrSale.AutoSize = false;
            this.txtSc1065WithHldNrSale.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = MelmeRenResource.scratchpad;
            appearance19.Appearance = appearance20;
            appearance19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            appearance19.Key = "SCRATCH";
            appearance19.Tag = "SC 1065 #Withholding from nonresident sale of real estate (Attach I-290) or SC Withholding from form 1099MISC#sc_pship_1065#sc_1065_with_hld_nr_sale#1001";
            this.txtSc1065WithHldNrSale.ButtonsRight.Add(appearance19);
            this.txtSc1065WithHldNrSale.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065WithHldNrSale.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065WithHldNrSale.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065WithHldNrSale.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtSc1065WithHldNrSale.InputMask = "{double:-11.2}";
            this.txtSc1065WithHldNrSale.Location = new Point(0x1e1, 410);
            this.txtSc1065WithHldNrSale.Margin = new Padding(0);
            this.txtSc1065WithHldNrSale.Name = "txtSc1065WithHldNrSale";
            appearance21.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75f;
            appearance21.ForeColor = Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtSc1065WithHldNrSale.MaskLiteralsAppearance = appearance21;
            this.txtSc1065WithHldNrSale.NonAutoSizeHeight = 0;
            this.txtSc1065WithHldNrSale.Nullable = false;
            this.txtSc1065WithHldNrSale.NullText = "0.00";
            this.txtSc1065WithHldNrSale.Padding = 0;
            this.txtSc1065WithHldNrSale.PromptChar = ' ';
            this.txtSc1065WithHldNrSale.RightToLeft = RightToLeft.No;
            this.txtSc1065WithHldNrSale.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSc1065WithHldNrSale.Size = new Size(0x69, 15);
            this.txtSc1065WithHldNrSale.TabIndex = 11;
            this.txtSc1065WithHldNrSale.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance22.ToolTipText = "Withholding from nonresident sale of real estate (Attach I-290) or SC Withholding from form 1099MISC";
            this.ttmSTSC.SetUltraToolTip(this.txtSc1065WithHldNrSale, appearance22);
            this.txtSc1065WithHldNrSale.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75f;
            appearance23.ForeColor = Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtSc1065ElrevanLn2Exempt.Appearance = appearance23;
            this.txtSc1065ElrevanLn2Exempt.AutoSize = false;
            this.txtSc1065ElrevanLn2Exempt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = MelmeRenResource.scratchpad;
            appearance24.Appearance = appearance25;
            appearance24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            appearance24.Key = "SCRATCH";
            appearance24.Tag = "SC 1065 #Amount of line 2 exempt from withholding because of I-309 affidavit or composite filing#sc_pship_1065#sc_1065_elrevan_ln2_exempt#1001";
            this.txtSc1065ElrevanLn2Exempt.ButtonsRight.Add(appearance24);
            this.txtSc1065ElrevanLn2Exempt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065ElrevanLn2Exempt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065ElrevanLn2Exempt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065ElrevanLn2Exempt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtSc1065ElrevanLn2Exempt.InputMask = "{double:-11.2}";
            this.txtSc1065ElrevanLn2Exempt.Location = new Point(0x1e1, 370);
            this.txtSc1065ElrevanLn2Exempt.Margin = new Padding(0);
            this.txtSc1065ElrevanLn2Exempt.Name = "txtSc1065ElrevanLn2Exempt";
            appearance26.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75f;
            appearance26.ForeColor = Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtSc1065ElrevanLn2Exempt.MaskLiteralsAppearance = appearance26;
            this.txtSc1065ElrevanLn2Exempt.NonAutoSizeHeight = 0;
            this.txtSc1065ElrevanLn2Exempt.Nullable = false;
            this.txtSc1065ElrevanLn2Exempt.NullText = "0.00";
            this.txtSc1065ElrevanLn2Exempt.Padding = 0;
            this.txtSc1065ElrevanLn2Exempt.PromptChar = ' ';
            this.txtSc1065ElrevanLn2Exempt.RightToLeft = RightToLeft.No;
            this.txtSc1065ElrevanLn2Exempt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSc1065ElrevanLn2Exempt.Size = new Size(0x69, 15);
            this.txtSc1065ElrevanLn2Exempt.TabIndex = 10;
            this.txtSc1065ElrevanLn2Exempt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance27.ToolTipText = "Amount of line 2 exempt from withholding because of I-309 affidavit or composite filing";
            this.ttmSTSC.SetUltraToolTip(this.txtSc1065ElrevanLn2Exempt, appearance27);
            this.txtSc1065ElrevanLn2Exempt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75f;
            appearance28.ForeColor = Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtSc1065PhoneNum.Appearance = appearance28;
            this.txtSc1065PhoneNum.AutoSize = false;
            this.txtSc1065PhoneNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSc1065PhoneNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065PhoneNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065PhoneNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSc1065PhoneNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtSc1065PhoneNum.InputMask = "(###) ###-####";
            this.txtSc1065PhoneNum.Location = new Point(0xff, 250);
            this.txtSc1065PhoneNum.Margin = new Padding(0);
            appearance29.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75f;
            appearance29.ForeColor = Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtSc1065PhoneNum.MaskLiteralsAppearance = appearance29;
            this.txtSc1065PhoneNum.Name = "txtSc1065PhoneNum";
            this.txtSc1065PhoneNum.NonAutoSizeHeight = 0;
            this.txtSc1065PhoneNum.NullText = "";
            this.txtSc1065PhoneNum.Padding = 0;
            this.txtSc1065PhoneNum.PromptChar = ' ';
            this.txtSc1065PhoneNum.RightToLeft = RightToLeft.Yes;
            this.txtSc1065PhoneNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSc1065PhoneNum.Size = new Size(120, 15);
            this.txtSc1065PhoneNum.TabIndex = 7;
            this.txtSc1065PhoneNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance30.ToolTipText = "Phone Number";
            this.ttmSTSC.SetUltraToolTip(this.txtSc1065PhoneNum, appearance30);
            this.txtSc1065PhoneNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BackColor = Color.White;
            appearance31.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance31.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8f;
            this.cboSCCounty.Appearance = appearance31;
            this.cboSCCounty.AutoSize = false;
            this.cboSCCounty.BackColor = Color.White;
            this.cboSCCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = Color.Black;
            this.cboSCCounty.ButtonAppearance = appearance32;
            this.cboSCCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboSCCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSCCounty.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboSCCounty.Location = new Point(0xff, 0x43);
            this.cboSCCounty.MaxDropDownItems = 5;
            this.cboSCCounty.Name = "cboSCCounty";
            this.cboSCCounty.Size = new Size(190, 0x12);
            this.cboSCCounty.TabIndex = 1;
            this.cboSCCounty.Tag = "";
            appearance33.ToolTipText = "Select the county where you lived";
            this.ttmSTSC.SetUltraToolTip(this.cboSCCounty, appearance33);
            this.cboSCCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label3.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.Location = new Point(0x21, 0xc3);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0xd8, 15);
            this.label3.TabIndex = 215623;
            this.label3.Text = "State..............................................................";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            appearance34.BackColor = Color.White;
            appearance34.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance34.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8f;
            this.cboSc1065State.Appearance = appearance34;
            this.cboSc1065State.AutoSize = false;
            this.cboSc1065State.BackColor = Color.White;
            this.cboSc1065State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.ForeColor = Color.Black;
            this.cboSc1065State.ButtonAppearance = appearance35;
            this.cboSc1065State.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboSc1065State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSc1065State.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboSc1065State.Location = new Point(0xff, 0xc0);
            this.cboSc1065State.MaxDropDownItems = 5;
            this.cboSc1065State.Name = "cboSc1065State";
            this.cboSc1065State.Size = new Size(50, 0x12);
            this.cboSc1065State.TabIndex = 0x15;
            appearance36.ToolTipText = "State";
            this.ttmSTSC.SetUltraToolTip(this.cboSc1065State, appearance36);
            this.cboSc1065State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label8.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label8.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label8.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label8.Location = new Point(0x21, 120);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0xd8, 15);
            this.label8.TabIndex = 215620;
            this.label8.Text = "Location of business property :";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            this.chkSc1065AddressInd.AutoSize = true;
            this.chkSc1065AddressInd.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkSc1065AddressInd.ImageAlign = ContentAlignment.TopLeft;
            this.chkSc1065AddressInd.Location = new Point(0x25, 0x5f);
            this.chkSc1065AddressInd.Name = "chkSc1065AddressInd";
            this.chkSc1065AddressInd.Size = new Size(0x81, 0x13);
            this.chkSc1065AddressInd.TabIndex = 4;
            this.chkSc1065AddressInd.Tag = "";
            this.chkSc1065AddressInd.Text = "Change of address";
            this.chkSc1065AddressInd.TextAlign = ContentAlignment.TopLeft;
            appearance37.ToolTipText = "Change of address";
            this.ttmSTSC.SetUltraToolTip(this.chkSc1065AddressInd, appearance37);
            this.chkSc1065AddressInd.UseVisualStyleBackColor = true;
            this.chkSc1065LastInd.AutoSize = true;
            this.chkSc1065LastInd.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkSc1065LastInd.ImageAlign = ContentAlignment.TopLeft;
            this.chkSc1065LastInd.Location = new Point(0x103, 0x5f);
            this.chkSc1065LastInd.Name = "chkSc1065LastInd";
            this.chkSc1065LastInd.Size = new Size(0xc0, 0x13);
            this.chkSc1065LastInd.TabIndex = 3;
            this.chkSc1065LastInd.Tag = "";
            this.chkSc1065LastInd.Text = "Last SC1065 filed for this entity";
            this.chkSc1065LastInd.TextAlign = ContentAlignment.TopLeft;
            appearance38.ToolTipText = "Last SC1065 filed for this entity";
            this.ttmSTSC.SetUltraToolTip(this.chkSc1065LastInd, appearance38);
            this.chkSc1065LastInd.UseVisualStyleBackColor = true;
            this.chkSc1065LastInd.Visible = false;
            this.chkSc1065FirstInd.AutoSize = true;
            this.chkSc1065FirstInd.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkSc1065FirstInd.ImageAlign = ContentAlignment.TopLeft;
            this.chkSc1065FirstInd.Location = new Point(0x25, 0x5f);
            this.chkSc1065FirstInd.Name = "chkSc1065FirstInd";
            this.chkSc1065FirstInd.Size = new Size(0xc0, 0x13);
            this.chkSc1065FirstInd.TabIndex = 2;
            this.chkSc1065FirstInd.Tag = "";
            this.chkSc1065FirstInd.Text = "First SC1065 filed for this entity";
            this.chkSc1065FirstInd.TextAlign = ContentAlignment.TopLeft;
            appearance39.ToolTipText = "First SC1065 filed for this entity";
            this.ttmSTSC.SetUltraToolTip(this.chkSc1065FirstInd, appearance39);
            this.chkSc1065FirstInd.UseVisualStyleBackColor = true;
            this.chkSc1065FirstInd.Visible = false;
            this.label1.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(0x21, 0x2d);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0xd8, 12);
            this.label1.TabIndex = 215460;
            this.label1.Text = "SC File  #......................................................";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMainHead.BackColor = Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblMainHead.Location = new Point(6, 0x10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(0x257, 0x10);
            this.lblMainHead.TabIndex = 1353;
            this.lblMainHead.Text = "SC1065 Partnership Return Tax Year 2016";
            this.lbl2.AutoSize = true;
            this.lbl2.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lbl2.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl2.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lbl2.Location = new Point(0x16, 0x163);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new Size(13, 14);
            this.lbl2.TabIndex = 1409;
            this.lbl2.Text = "3";
            this.lbl2.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl4.AutoSize = true;
            this.lbl4.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lbl4.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl4.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lbl4.Location = new Point(0x16, 0x18b);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new Size(13, 14);
            this.lbl4.TabIndex = 1414;
            this.lbl4.Text = "6";
            this.lbl4.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl8.AutoSize = true;
            this.lbl8.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lbl8.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl8.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lbl8.Location = new Point(0x16, 0x1b3);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new Size(13, 14);
            this.lbl8.TabIndex = 1419;
            this.lbl8.Text = "7";
            this.lbl8.TextAlign = ContentAlignment.MiddleLeft;
            this.lblScTwoWageCdt.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblScTwoWageCdt.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblScTwoWageCdt.Location = new Point(0x22, 0x1b2);
            this.lblScTwoWageCdt.Name = "lblScTwoWageCdt";
            this.lblScTwoWageCdt.Size = new Size(0x1a9, 0x10);
            this.lblScTwoWageCdt.TabIndex = 1430;
            this.lblScTwoWageCdt.Text = "Amount paid with extension SC8736..................................................................................";
            this.lblScTwoWageCdt.TextAlign = ContentAlignment.MiddleLeft;
            this.lblD7.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblD7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblD7.Location = new Point(0x1d1, 0x1b4);
            this.lblD7.Name = "lblD7";
            this.lblD7.Size = new Size(10, 14);
            this.lblD7.TabIndex = 1433;
            this.lblD7.Text = "$";
            this.lblD7.TextAlign = ContentAlignment.MiddleLeft;
            this.lblScYrEstPay.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblScYrEstPay.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblScYrEstPay.Location = new Point(0x22, 0x149);
            this.lblScYrEstPay.Name = "lblScYrEstPay";
            this.lblScYrEstPay.Size = new Size(0x1a9, 0x10);
            this.lblScYrEstPay.TabIndex = 1440;
            this.lblScYrEstPay.Text = "Amount of line 1 income taxable to nonresident partners (from SC K-1s)............................";
            this.lblScYrEstPay.TextAlign = ContentAlignment.MiddleLeft;
            this.lblScElrevanPaidExt.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblScElrevanPaidExt.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblScElrevanPaidExt.Location = new Point(0x22, 0x162);
            this.lblScElrevanPaidExt.Name = "lblScElrevanPaidExt";
            this.lblScElrevanPaidExt.Size = new Size(0x1a9, 0x1f);
            this.lblScElrevanPaidExt.TabIndex = 1445;
            this.lblScElrevanPaidExt.Text = resources.GetString("lblScElrevanPaidExt.Text");
            this.lblScElrevanPaidExt.TextAlign = ContentAlignment.MiddleLeft;
            this.lblD10.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblD10.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblD10.Location = new Point(0x1d1, 371);
            this.lblD10.Name = "lblD10";
            this.lblD10.Size = new Size(10, 14);
            this.lblD10.TabIndex = 1448;
            this.lblD10.Text = "$";
            this.lblD10.TextAlign = ContentAlignment.MiddleLeft;
            this.lblScNrRealEstate.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblScNrRealEstate.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblScNrRealEstate.Location = new Point(0x22, 394);
            this.lblScNrRealEstate.Name = "lblScNrRealEstate";
            this.lblScNrRealEstate.Size = new Size(0x1a9, 0x1f);
            this.lblScNrRealEstate.TabIndex = 1450;
            this.lblScNrRealEstate.Text = resources.GetString("lblScNrRealEstate.Text");
            this.lblScNrRealEstate.TextAlign = ContentAlignment.MiddleLeft;
            this.lblD11.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblD11.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblD11.Location = new Point(0x1d1, 411);
            this.lblD11.Name = "lblD11";
            this.lblD11.Size = new Size(10, 14);
            this.lblD11.TabIndex = 1453;
            this.lblD11.Text = "$";
            this.lblD11.TextAlign = ContentAlignment.MiddleLeft;
            appearance40.BackColor = Color.White;
            appearance40.BackColor2 = Color.WhiteSmoke;
            appearance40.BorderColor = Color.Blue;
            appearance40.ForeColor = Color.Blue;
            this.ttmSTSC.Appearance = appearance40;
            this.ttmSTSC.AutoPopDelay = 0xbb8;
            this.ttmSTSC.ContainingControl = this;
            appearance41.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75f;
            appearance41.ForeColor = Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtSc1065Zipcode.Appearance = appearance41;
            this.txtSc1065Zipcode.AutoSize = false;
            this.txtSc1065Zipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSc1065Zipcode.CharacterCasing = CharacterCasing.Upper;
            this.txtSc1065Zipcode.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtSc1065Zipcode.Location = new Point(0xff, 0xdd);
            this.txtSc1065Zipcode.MaxLength = 5;
            this.txtSc1065Zipcode.Name = "txtSc1065Zipcode";
            this.txtSc1065Zipcode.Size = new Size(70, 0x12);
            this.txtSc1065Zipcode.TabIndex = 6;
            this.txtSc1065Zipcode.Tag = "";
            appearance42.ToolTipText = "Zip Code";
            this.ttmSTSC.SetUltraToolTip(this.txtSc1065Zipcode, appearance42);
            this.txtSc1065Zipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblStateZip.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblStateZip.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblStateZip.ForeColor = SystemColors.ControlText;
            this.lblStateZip.Location = new Point(0x21, 0xdf);
            this.lblStateZip.Name = "lblStateZip";
            this.lblStateZip.Size = new Size(0xd5, 0x10);
            this.lblStateZip.TabIndex = 215629;
            this.lblStateZip.Text = "Zip Code......................................................";
            this.lblStateZip.TextAlign = ContentAlignment.MiddleLeft;
            this.label9.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label9.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label9.ForeColor = SystemColors.ControlText;
            this.label9.Location = new Point(0x21, 0x91);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0xd8, 0x10);
            this.label9.TabIndex = 215631;
            this.label9.Text = "Address..................................................................";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            appearance43.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75f;
            appearance43.ForeColor = Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtSc1065Addr.Appearance = appearance43;
            this.txtSc1065Addr.AutoSize = false;
            this.txtSc1065Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSc1065Addr.CharacterCasing = CharacterCasing.Upper;
            this.txtSc1065Addr.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtSc1065Addr.Location = new Point(0xff, 0x92);
            this.txtSc1065Addr.MaxLength = 0x23;
            this.txtSc1065Addr.Name = "txtSc1065Addr";
            this.txtSc1065Addr.Size = new Size(0xd8, 15);
            this.txtSc1065Addr.TabIndex = 5;
            this.txtSc1065Addr.Tag = "";
            appearance44.ToolTipText = "Address";
            this.ttmSTSC.SetUltraToolTip(this.txtSc1065Addr, appearance44);
            this.txtSc1065Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoScroll = true;
            this.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            base.Controls.Add(this.gbxStateMain);
            base.Name = "OLTSTSC1065";
            base.Size = new Size(0x260, 460);
            ((ISupportInitialize) this.errproSTSC).EndInit();
            ((ISupportInitialize) this.txtSc1065City).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((ISupportInitialize) this.txtSc1065EmailId).EndInit();
            ((ISupportInitialize) this.cboSCCounty).EndInit();
            ((ISupportInitialize) this.cboSc1065State).EndInit();
            ((ISupportInitialize) this.txtSc1065Zipcode).EndInit();
            ((ISupportInitialize) this.txtSc1065Addr).EndInit();
            base.ResumeLayout(false);
        }
    }
}
