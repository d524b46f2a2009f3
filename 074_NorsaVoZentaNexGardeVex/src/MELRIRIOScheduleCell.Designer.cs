using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOSCHEDULECELL : System.Windows.Forms.UserControl
    {
        private bool mblnisDropDownShowed = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnErrFlag = false;
        private int add_err_flag = 0;
        System.Data.DataTable dtResData = new System.Data.DataTable();
        Infragistics.Win.Misc.UltraButton cmdCellDateAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdCellDateEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdCellDateDelete = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        public MELRIRIOSCHEDULECELL() : base()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            txtKySchcellLLETcdt.ButtonsRight[0].Tag = "KY Schedule CELL#LLET Credit#ky_corp_schcell#ky_corp_schcell_lletcdt#1001";
            txtKySchcellCorpcdt.ButtonsRight[0].Tag = "KY Schedule CELL#Corporation Income Tax Credit#ky_corp_schcell#ky_corp_schcell_corpcdt#1001";

            //---context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objFedContMenu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objFedContMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            cmdCellDateAdd = objFedContextMenu.GenerateAddButton();
            cmdCellDateAdd.Location = new Point(500, 645);
            cmdCellDateAdd.Click += cmdCellDateAdd_Click;
            cmdCellDateAdd.TabIndex = dgvKYCELLDate.TabIndex + 2;
            this.gbxSchCELL.Controls.Add(cmdCellDateAdd);

            cmdCellDateEdit = objFedContextMenu.GenerateEditButton();
            cmdCellDateEdit.Location = new Point(500, 670);
            cmdCellDateEdit.Click += cmdCellDateEdit_Click;
            cmdCellDateEdit.TabIndex = dgvKYCELLDate.TabIndex + 3;
            this.gbxSchCELL.Controls.Add(cmdCellDateEdit);

            cmdCellDateDelete = objFedContextMenu.GenerateDeleteButton();
            cmdCellDateDelete.Location = new Point(500, 695);
            cmdCellDateDelete.Click += cmdCellDateDelete_Click;
            cmdCellDateDelete.TabIndex = dgvKYCELLDate.TabIndex + 4;
            this.gbxSchCELL.Controls.Add(cmdCellDateDelete);

            cmdCellDateAdd.Enabled = false;
            cmdCellDateEdit.Enabled = false;
            cmdCellDateDelete.Enabled = false;

            Infragistics.Win.Misc.UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxSchCELL.Width - cmdSave.Width - 15, gbxSchCELL.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txtKySchcellCorpcdt.TabIndex + 1;
            this.gbxSchCELL.Controls.Add(cmdSave);

            int xpos = dgvKYCELLDate.Location.X + dgvKYCELLDate.Width + 10;
            int remainSpace = dgvKYCELLDate.Height - cmdCellDateAdd.Height - cmdCellDateEdit.Height - cmdCellDateDelete.Height;
            int cmdY = remainSpace / 4;
            int ypos = dgvKYCELLDate.Location.Y;
            ypos = ypos + cmdY;
            cmdCellDateAdd.Location = new Point(xpos, ypos);
            ypos = ypos + cmdCellDateAdd.Height + cmdY;
            cmdCellDateEdit.Location = new Point(xpos, ypos);
            ypos = ypos + cmdCellDateEdit.Height + cmdY;
            cmdCellDateDelete.Location = new Point(xpos, ypos);

            IntializeControls();
            LoadStoredValues();
            ReloadCELLSummary();

            //---add mouse enter & leave events for all textboxes inorder to change backcolor when getting & loses focus
            txtKySchcellLLETcdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKySchcellLLETcdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKySchcellLLETcdt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtKySchcellCorpcdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKySchcellCorpcdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKySchcellCorpcdt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtKySchcellCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtKySchcellCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtKySchcellCity.KeyDown += ChangeTabNavOnKeyUpDown;
            cboKySchcellState.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboKySchcellState.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboKySchcellState.MouseWheel += ComboMouseWheel;
            cboKySchcellState.AfterCloseUp += ComboAfterCloseUp;
            cboKySchcellState.AfterDropDown += ComboAfterDropDown;
            txtKySchcellZip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtKySchcellZip.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtKySchcellZip.KeyDown += ChangeTabNavOnKeyUpDown;

            dgvKYCELLDate.DoubleClick += dgvKYCELLDate_DoubleClick;
            this.Disposed += MELRIRIOScheduleQR_Disposed;

            //---add double clicks for read only textboxes which required scratchpad
            txtKySchcellLLETcdt.DoubleClick += fnScratchPadValue;
            txtKySchcellCorpcdt.DoubleClick += fnScratchPadValue;

            chkKySchcellOthrInd.CheckedChanged += chkKySchcellOthrInd_CheckedChanged;
        }

        private void MELRIRIOScheduleQR_Disposed(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "Validations"

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            var txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            if (txtCtrl.InputMask.IndexOf("double") != -1 && !txtCtrl.ReadOnly)
            {
                txtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtCtrl.SelectAll();
                if (txtCtrl.Text.Trim() != "")
                {
                    double dblTest = Convert.ToDouble(txtCtrl.Text);
                    if (dblTest == 0)
                    {
                        txtCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            var txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtrl.Appearance.BackColor = Color.White;
            if (txtCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtCtrl.Text.Trim() == "")
                {
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                }
                else if (txtCtrl.Text.Trim() != "")
                {
                    double dblTest = Convert.ToDouble(txtCtrl.Text);
                    if (dblTest == 0)
                    {
                        txtCtrl.Text = txtCtrl.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCtrl.Name);
            }
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            var txtCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtrl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCtrl.Name);
            }
        }


        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            var txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtCtrl.ReadOnly) txtCtrl.Appearance.BackColor = Color.White;
            if (txtCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtCtrl.Text.Trim() == "")
                {
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                }
                else if (txtCtrl.Text.Trim() != "")
                {
                    double dblTest = Convert.ToDouble(txtCtrl.Text);
                    if (dblTest == 0)
                    {
                        txtCtrl.Text = txtCtrl.NullText.Trim();
                    }
                }
            }
            if (txtCtrl.Name == "txtKySchcellZip")
            {
                AutoPullStateAndCity(txtCtrl.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            var txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            txtCtrl.SelectAll();
            if (txtCtrl.InputMask.IndexOf("double") != -1 && !txtCtrl.ReadOnly)
            {
                if (txtCtrl.Text.Trim() != "")
                {
                    double dblTest = Convert.ToDouble(txtCtrl.Text);
                    if (dblTest == 0)
                    {
                        txtCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            var txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtCtrl.InputMask.IndexOf("double") != -1 && !txtCtrl.ReadOnly)
            {
                if (txtCtrl.Text.Trim() == "")
                {
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                }
                else if (txtCtrl.Text.Trim() != "")
                {
                    double dblTest = Convert.ToDouble(txtCtrl.Text);
                    if (dblTest == 0)
                    {
                        txtCtrl.Text = txtCtrl.NullText.Trim();
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            var txtCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            txtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            var txtCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtrl.Appearance.BackColor = Color.White;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTabUpDown = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabUpDown = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabUpDown = true;
            }
            if (blnTabUpDown)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        //------------Double click event for textboxes and call popup for scratchpad value
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (txtCtrl.ButtonsRight.Count == 1 && txtCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTabName = "";
                        string strFormName = "";
                        string strTblName = "";
                        string strFldName = "";
                        string strCtrlId = "";
                        string[] arrKeydata = txtCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strTabName = arrKeydata[0];
                        strFormName = arrKeydata[1];
                        strTblName = arrKeydata[2];
                        strFldName = arrKeydata[3];
                        strCtrlId = arrKeydata[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad screenUpd = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky", strTabName, strFormName, strTblName, strFldName, strCtrlId);
                        screenUpd.ShowDialog();
                        if (screenUpd.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            var txtCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            var txtCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnDoNothing = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnDoNothing = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropWidth = cboCtrl.DropDownListWidth;
                if (dropWidth == 0) dropWidth = cboCtrl.Width;
                Rectangle dropArea = new Rectangle(0, cboCtrl.Height, dropWidth, (cboCtrl.Height - 2) * cboCtrl.MaxDropDownItems);
                if (dropArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDoNothing = false;
                }
            }
            if (blnDoNothing)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        private void cmdCellDateAdd_Click(object sender, System.EventArgs e)
        {
            add_err_flag = 1;
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmMELRIRIOSCHEDULECELL objFrmScheduleCell = new frmMELRIRIOSCHEDULECELL("Add", "0");
                objFrmScheduleCell.ShowDialog();
                if (objFrmScheduleCell.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadCELLSummary();
            }
        }
        private void cmdCellDateEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvKYCELLDate.SelectedRows.Count == 1)
            {
                frmMELRIRIOSCHEDULECELL objFrmScheduleCell = new frmMELRIRIOSCHEDULECELL("Edit", dgvKYCELLDate.SelectedRows[0].Cells["ky_corp_cell_datelstID"].Value.ToString());
                objFrmScheduleCell.ShowDialog();
                if (objFrmScheduleCell.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadCELLSummary();
            }
        }
        private void dgvKYCELLDate_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvKYCELLDate.SelectedRows.Count == 1)
            {
                frmMELRIRIOSCHEDULECELL objFrmScheduleCell = new frmMELRIRIOSCHEDULECELL("Edit", dgvKYCELLDate.SelectedRows[0].Cells["ky_corp_cell_datelstID"].Value.ToString());
                objFrmScheduleCell.ShowDialog();
                if (objFrmScheduleCell.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadCELLSummary();
            }
        }
        private void cmdCellDateDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvKYCELLDate.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objFrmConfirmation = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objFrmConfirmation.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_corp_cell_datelst where ky_corp_cell_datelstID=" + dgvKYCELLDate.SelectedRows[0].Cells["ky_corp_cell_datelstID"].Value.ToString());
                    ReloadCELLSummary();
                    CalculateRefundMeter(); //Recalculate the refund
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objFrmConfirmation = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KY Schedule CELL", 1);
                objFrmConfirmation.ShowDialog();
            }
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            add_err_flag = 0;
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIO SCHEDULE CELL Update";
                try
                {
                    string strQuery = "update ky_corp_schcell set ";
                    strQuery = strQuery + "ky_corp_schcell_addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtKySchcellAddr.Text) + "'";
                    strQuery = strQuery + ",ky_corp_schcell_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(txtKySchcellCity.Text) + "'";
                    strQuery = strQuery + ",ky_corp_schcell_state='" + cboKySchcellState.Value + "'";
                    strQuery = strQuery + ",ky_corp_schcell_zip='" + NorsaVo.TalviRel.BraneNo.FixText(txtKySchcellZip.Text) + "'";
                    strQuery = strQuery + ",ky_corp_schcell_corp_ind='" + Convert.ToInt16(chkKySchcellCorpInd.Checked) + "'";
                    strQuery = strQuery + ",ky_corp_schcell_othr_ind='" + Convert.ToInt16(chkKySchcellOthrInd.Checked) + "'";
                    strQuery = strQuery + ",ky_corp_schcell_othr_expl='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtKySchcellOthrExpl.Text) + "'";
                    strQuery = strQuery + ",ky_corp_schcell_accno='" + NorsaVo.TalviRel.BraneNo.FixText(txtKySchcellAccno.Text) + "'";
                    strQuery = strQuery + ",ky_corp_schcell_astm_ind='" + rdoKySchcellASTMind.Value + "'";
                    strQuery = strQuery + ",ky_corp_schcell_ethanol='" + NorsaVo.TalviRel.BraneNo.FixText(txtKySchcellEthanol.Text) + "'";
                    strQuery = strQuery + ",ky_corp_schcell_lletcdt='" + txtKySchcellLLETcdt.Text + "'";
                    strQuery = strQuery + ",ky_corp_schcell_corpcdt='" + txtKySchcellCorpcdt.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia objSendErrorRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void ReloadCELLSummary()
        {
            dgvKYCELLDate.Rows.Clear();
            string strMonth = "";
            string strDay = "";
            string strYear = "";

            if (rdoKySchcellASTMind.Value.ToString() == "1")
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_corp_cell_datelstID,ky_corp_schcell_mon,ky_corp_schcell_day,ky_corp_schcell_year from ky_corp_cell_datelst");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strMonth = dtResData.Rows[i]["ky_corp_schcell_mon"].ToString();
                    strDay = dtResData.Rows[i]["ky_corp_schcell_day"].ToString();
                    strYear = dtResData.Rows[i]["ky_corp_schcell_year"].ToString();
                    string strDtValue = strMonth + "-" + strDay + "-" + strYear;
                    dgvKYCELLDate.Rows.Add(new string[] { dtResData.Rows[i]["ky_corp_cell_datelstID"].ToString(), Convert.ToString(i + 1), strDtValue });
                }
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_corp_cell_datelst");
            }

            if (rdoKySchcellASTMind.Value.ToString() == "1")
            {
                cmdCellDateAdd.Enabled = true;
                cmdCellDateEdit.Enabled = true;
                cmdCellDateDelete.Enabled = true;
            }
            else
            {
                cmdCellDateAdd.Enabled = false;
                cmdCellDateEdit.Enabled = false;
                cmdCellDateDelete.Enabled = false;
            }
            if (dgvKYCELLDate.Rows.Count > 0)
            {
                ResetAllErrProMsgs();
            }
        }
        #region "Input Validation"
        //Function to validate the inputs on Form- to be called during Save and also when the respective control is left.
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtResErrList = new DataTable();
            dtResErrList.Columns.Add("ErrMessage");
            dtResErrList.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (chkKySchcellOthrInd.Checked && txtKySchcellOthrExpl.Text.Trim().Length == 0)
                {
                    dtResErrList.Rows.Add(new string[] { "Please Enter the Other Explanation", "C" });
                    errproSTKY.SetError(txtKySchcellOthrExpl, dtResErrList.Rows[dtResErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchcellOthrExpl.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if ((txtKySchcellAccno.Text.Trim() != "") && txtKySchcellAccno.Text.Trim().Length != 10)
                {
                    dtResErrList.Rows.Add(new string[] { "Please Enter valid Account Number", "C" });
                    errproSTKY.SetError(txtKySchcellAccno, dtResErrList.Rows[dtResErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchcellAccno.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (rdoKySchcellASTMind.Value.ToString() == "1")
                {
                    if (add_err_flag != 1 && dgvKYCELLDate.RowCount == 0)
                    {
                        dtResErrList.Rows.Add(new string[] { "Please enter Date", "C" });
                        errproSTKY.SetError(rdoKySchcellASTMind, dtResErrList.Rows[dtResErrList.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoKySchcellASTMind.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((txtKySchcellEthanol.Text.Trim() != "") && NorsaVo.TalviRel.BraneNo.IsNumeric(txtKySchcellEthanol.Text.Trim()) == 0)
                {
                    dtResErrList.Rows.Add(new string[] { "Please Enter valid Number", "C" });
                    errproSTKY.SetError(txtKySchcellEthanol, dtResErrList.Rows[dtResErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchcellEthanol.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtKySchcellAddr.Text == "")
                {
                    dtResErrList.Rows.Add(new string[] { "Please enter the valid address", "C" });
                    errproSTKY.SetError(txtKySchcellAddr, dtResErrList.Rows[dtResErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchcellAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtKySchcellCity.Text == "")
                {
                    dtResErrList.Rows.Add(new string[] { "Please enter the valid city", "C" });
                    errproSTKY.SetError(txtKySchcellCity, dtResErrList.Rows[dtResErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchcellCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboKySchcellState.SelectedIndex < 1)
                {
                    dtResErrList.Rows.Add(new string[] { "Please Select the state", "C" });
                    errproSTKY.SetError(cboKySchcellState, dtResErrList.Rows[dtResErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    cboKySchcellState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if ((txtKySchcellZip.Text.Trim().Length != 5))
                {
                    dtResErrList.Rows.Add(new string[] { "Please enter the zipcode", "C" });
                    errproSTKY.SetError(txtKySchcellZip, dtResErrList.Rows[dtResErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchcellZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (((txtKySchcellZip.Text.Trim().Length == 5)) && cboKySchcellState.SelectedIndex > 0 && NorsaVo.TalviRel.BraneNo.IsValidZip(cboKySchcellState.Value.ToString().Trim(), txtKySchcellZip.Text) == 0)
                {
                    dtResErrList.Rows.Add(new string[] { "Please enter the valid zipcode", "C" });
                    errproSTKY.SetError(txtKySchcellZip, dtResErrList.Rows[dtResErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchcellZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


            }
            if (mblnErrFlag && dtResErrList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objErrMsg = new NorsaVo.TalviRel.valvaNix("KY", "SCH CELL", dtResErrList);
                objErrMsg.ShowDialog();
                if (objErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable retDt = new System.Data.DataTable();
            retDt.Columns.Add("DisplayText");
            retDt.Columns.Add("PdfKey");
            retDt.Columns.Add("TargetLink");
            retDt.Columns.Add("PubInsInd");
            retDt.Rows.Add(new string[]{"KY SCH CELL",
            "KYSCHCELL",
            " ky_Cell.pdf",
            "0"
            });
            return retDt;
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable retDt = new System.Data.DataTable();
            retDt.Columns.Add("FileName");
            retDt.Rows.Add(new string[]{"641501025"
            });
            return retDt;
        }

        #region "Form Display Events"
        private void showHelpOnIndex()
        {
            string strHelpCodes = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpCodes = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpCodes = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpCodes != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpCodes;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpCodes = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpCodes = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpCodes = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpCodes != "")
                {
                    DataTable ctrlUnitKeys = new DataTable();
                    ctrlUnitKeys.Columns.Add("FileName");
                    if (strHelpCodes.IndexOf('#') != -1)
                    {
                        string[] Keys = strHelpCodes.Split('#');
                        for (int i = 0; i < Keys.Length; i++)
                        {
                            ctrlUnitKeys.Rows.Add(new string[] { Keys[i] });
                        }
                    }
                    else
                        ctrlUnitKeys.Rows.Add(new string[] { strHelpCodes });
                    NorsaVo.TalviRel.frmHelpShow helpShow = new NorsaVo.TalviRel.frmHelpShow("KY", ctrlUnitKeys);
                    helpShow.ShowDialog();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion
        private void IntializeControls()
        {
            cboKySchcellState.Items.Clear();
            cboKySchcellState.Items.Add("");
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboKySchcellState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
            }
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIO SCHEDULE RRI Retrive";
            try
            {
                string strSql = "select ";
                strSql += "ky_corp_schcellID,ky_corp_schcell_addr,ky_corp_schcell_city,ky_corp_schcell_state,ky_corp_schcell_zip,ky_corp_schcell_accno,";
                strSql += "ky_corp_schcell_astm_ind,ky_corp_schcell_ethanol,ky_corp_schcell_lletcdt,ky_corp_schcell_corpcdt,ky_corp_schcell_corp_ind,ky_corp_schcell_othr_ind,ky_corp_schcell_othr_expl";
                strSql += " from ky_corp_schcell";
                DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    txtKySchcellAddr.Text = dtResData.Rows[0]["ky_corp_schcell_addr"].ToString().Trim();
                    txtKySchcellCity.Text = dtResData.Rows[0]["ky_corp_schcell_city"].ToString().Trim();
                    cboKySchcellState.Value = dtResData.Rows[0]["ky_corp_schcell_state"].ToString().Trim();
                    txtKySchcellZip.Text = dtResData.Rows[0]["ky_corp_schcell_zip"].ToString().Trim();
                    chkKySchcellCorpInd.Checked = (dtResData.Rows[0]["ky_corp_schcell_corp_ind"].ToString().Trim() == "1" ? true : false);
                    chkKySchcellOthrInd.Checked = (dtResData.Rows[0]["ky_corp_schcell_othr_ind"].ToString().Trim() == "1" ? true : false);
                    if (chkKySchcellOthrInd.Checked) {
                        txtKySchcellOthrExpl.Text = dtResData.Rows[0]["ky_corp_schcell_othr_expl"].ToString().Trim();
                    }
                    else {
                        txtKySchcellOthrExpl.Text = "";
                    }

                    txtKySchcellAccno.Text = dtResData.Rows[0]["ky_corp_schcell_accno"].ToString().Trim();
                    if (dtResData.Rows[0]["ky_corp_schcell_astm_ind"].ToString().Trim() == "1")
                        rdoKySchcellASTMind.CheckedIndex = 0;
                    else
                        rdoKySchcellASTMind.CheckedIndex = 1;
                    txtKySchcellEthanol.Text = dtResData.Rows[0]["ky_corp_schcell_ethanol"].ToString().Trim();
                    txtKySchcellLLETcdt.Text = dtResData.Rows[0]["ky_corp_schcell_lletcdt"].ToString().Trim();
                    txtKySchcellCorpcdt.Text = dtResData.Rows[0]["ky_corp_schcell_corpcdt"].ToString().Trim();
                }
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_corp_schcell", "ky_corp_schcell_lletcdt", "1001", txtKySchcellLLETcdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_corp_schcell", "ky_corp_schcell_corpcdt", "1001", txtKySchcellCorpcdt);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objSendErrorRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrorRpt.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

            ReloadCELLSummary();
        }
        private void ClearInputScreen()
        {
            txtKySchcellAddr.Text = "";
            txtKySchcellCity.Text = "";
            cboKySchcellState.Text = "";
            txtKySchcellZip.Text = "";
            chkKySchcellCorpInd.Checked = false;
            chkKySchcellOthrInd.Checked = false;
            txtKySchcellOthrExpl.Text = "";
            txtKySchcellAccno.Text = "";
            rdoKySchcellASTMind.CheckedIndex = 1;
            txtKySchcellEthanol.Text = "";
            txtKySchcellLLETcdt.Text = "";
            txtKySchcellCorpcdt.Text = "";
            txtKySchcellLLETcdt.Appearance.BackColor = Color.White;
            txtKySchcellLLETcdt.ReadOnly = false;
            txtKySchcellCorpcdt.Appearance.BackColor = Color.White;
            txtKySchcellCorpcdt.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtKySchcellAccno.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchcellAccno, "");
            txtKySchcellOthrExpl.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchcellOthrExpl, "");
            txtKySchcellEthanol.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchcellEthanol, "");
            rdoKySchcellASTMind.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            errproSTKY.SetError(rdoKySchcellASTMind, "");
            txtKySchcellAddr.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchcellAddr, "");
            txtKySchcellCity.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchcellCity, "");
            cboKySchcellState.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKySchcellState, "");
            txtKySchcellZip.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchcellZip, "");
        }

        #region "Other Useful Functions"
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpCodes = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpCodes = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpCodes = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpCodes != "")
                {
                    DataTable ctrlUnitKeys = new DataTable();
                    ctrlUnitKeys.Columns.Add("FileName");
                    if (strHelpCodes.IndexOf('#') != -1)
                    {
                        string[] Keys = strHelpCodes.Split('#');
                        for (int i = 0; i < Keys.Length; i++)
                        {
                            ctrlUnitKeys.Rows.Add(new string[] { Keys[i] });
                        }
                    }
                    else
                        ctrlUnitKeys.Rows.Add(new string[] { strHelpCodes });
                    NorsaVo.TalviRel.frmHelpShow helpShow = new NorsaVo.TalviRel.frmHelpShow("KY", ctrlUnitKeys);
                    helpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objFrmConfirmation = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objFrmConfirmation.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_corp_schcell'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_corp_schcell");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_corp_cell_datelst");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (txtCtrl.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (txtCtrl.ButtonsRight.Count == 1)
                {
                    string strTabName = "";
                    string strFormName = "";
                    string strTblName = "";
                    string strFldName = "";
                    string strCtrlId = "";
                    if (txtCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strKeydata = txtCtrl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecsForDel = new System.Data.DataTable("RecForDel");
                        dtRecsForDel.Columns.Add("StOverrideID");
                        if (strKeydata.IndexOf('#') != -1)
                        {
                            string[] arrKeydata = strKeydata.Split('#');
                            strTabName = arrKeydata[0];
                            strFormName = arrKeydata[1];
                            strTblName = arrKeydata[2];
                            strFldName = arrKeydata[3];
                            strCtrlId = arrKeydata[4];
                            System.Data.DataTable dtKeyResults = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select vt_overrideID from vt_override where table_name='" + strTblName + "' & field_name='" + strFldName + "' & parent_id='" + strCtrlId + "'");
                            if (dtKeyResults.Rows.Count > 0)
                            {
                                dtRecsForDel.Rows.Add(new string[] { dtKeyResults.Rows[0]["vt_overrideID"].ToString() });
                            }
                        }
                        if (dtRecsForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objFrmConfirmation = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objFrmConfirmation.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtRecsForDel.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from vt_override where vt_overrideID='" + dtRecsForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdCellDateAdd.Enabled)
            {
                cmdCellDateAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdCellDateEdit_Click(sender, e);
        }
        private void LoadCityStateInfo()
        {
            System.Data.DataTable zipInfoDt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtKySchcellZip.Text.Trim());
            if (zipInfoDt.Rows.Count > 0)
            {
                txtKySchcellCity.Text = zipInfoDt.Rows[0]["city"].ToString();
                txtKySchcellCity.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError(txtKySchcellCity, "");
                cboKySchcellState.Value = zipInfoDt.Rows[0]["state"].ToString();
                cboKySchcellState.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError(cboKySchcellState, "");
                txtKySchcellZip.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError(txtKySchcellZip, "");
            }
        }
        private void AutoPullStateAndCity(String p)
        {
            System.Data.DataTable zipInfoDt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtKySchcellZip.Text.Trim());
            if (p == "txtKySchcellZip")
            {
                if (zipInfoDt.Rows.Count > 0)
                {
                    txtKySchcellCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTKY.SetError(txtKySchcellCity, "");
                    cboKySchcellState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTKY.SetError(cboKySchcellState, "");
                    if (zipInfoDt.Rows.Count > 1)
                    {
                        NorsaVo.TalviRel.elraLin objFrmCityStateZip = new NorsaVo.TalviRel.elraLin(zipInfoDt, txtKySchcellZip.Text.ToString(), txtKySchcellCity.Text.Trim());
                        objFrmCityStateZip.ShowDialog();
                        if (objFrmCityStateZip.ZipValue != "")
                        {
                            txtKySchcellCity.Text = objFrmCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtKySchcellCity.Text = zipInfoDt.Rows[0]["city"].ToString();
                        cboKySchcellState.Value = zipInfoDt.Rows[0]["state"].ToString();
                    }
                }
            }
        }
        #endregion

        private void rdoKySchcellASTMind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoKySchcellASTMind.Value.ToString() == "1")
            {
                cmdCellDateAdd.Enabled = true;
                cmdCellDateEdit.Enabled = true;
                cmdCellDateDelete.Enabled = true;
            }
            else
            {
                cmdCellDateAdd.Enabled = false;
                cmdCellDateEdit.Enabled = false;
                cmdCellDateDelete.Enabled = false;
            }
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKySchcellAccno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKySchcellAccno.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKySchcellOthrExpl.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                dgvKYCELLDate.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvKYCELLDate.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                txtKySchcellEthanol.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblQualification1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKySchcellAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtKySchcellZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKySchcellZip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKySchcellState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKySchcellState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboKySchcellState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtKySchcellCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtKySchcellCorpcdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKySchcellCorpcdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKySchcellLLETcdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtKySchcellLLETcdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;          
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        private void chkKySchcellCorpInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKySchcellOthrInd.Checked)
            {
                txtKySchcellOthrExpl.Enabled = true;
            }
            else
            {
                txtKySchcellOthrExpl.Enabled = false;
                txtKySchcellOthrExpl.Text = "";
            }
        }

        private void chkKySchcellCorpInd_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkKySchcellCorpInd.Checked) chkKySchcellOthrInd.Checked = false;
        }

        private void chkKySchcellOthrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKySchcellOthrInd.Checked)
            {
                chkKySchcellCorpInd.Checked = false;
                txtKySchcellOthrExpl.Enabled = true;
            }
            else
            {
                txtKySchcellOthrExpl.Enabled = false;
                txtKySchcellOthrExpl.Text = "";
            }
        }

    }
}
