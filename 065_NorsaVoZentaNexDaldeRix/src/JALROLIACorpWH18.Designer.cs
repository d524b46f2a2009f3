using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class JALROLIACorpWH18 : System.Windows.Forms.UserControl
    {
        private string mstrAction = "";
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;
		private bool mblnisDropDownShowed = false;
        private string strRecordId = "";
        private DataTable dtResData;
        Infragistics.Win.Misc.UltraButton cmdSubAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.GroupBox gbxINState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPayerfid;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPayerfid;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtynamcod;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRecpZip;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRecipState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRecpCity;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRecpAddr;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblHRLine3;
        private System.Windows.Forms.Label lblVRLine1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPayerZip;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPayerState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPayerCity;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPayerAddress;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPayerName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmtdist;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRecipfid;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtReciptid;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPayertid;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTotNetLoss;
        private System.Windows.Forms.Label lblTotprev;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCountytaxwh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSttaxwh;
        private System.Windows.Forms.DataGridView dgvINItmWh18Cdts;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StateWithheld;
        private System.Windows.Forms.DataGridViewTextBoxColumn CountyWithheld;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayerID;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRecpName;
        private System.ComponentModel.IContainer components = null;

        public JALROLIACorpWH18()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            txtAmtdist.ButtonsRight[0].Tag = "IN WH-18#Amount of Distribution#in_wh18#elrevan_of_disttri#1001";
            txtSttaxwh.ButtonsRight[0].Tag = "IN WH-18#IN State Tax Withheld#in_wh18#in_state_withheld#1001";
            txtCountytaxwh.ButtonsRight[0].Tag = "IN WH-18#IN County Tax Withheld #in_wh18#in_county_withheld#1001";

            //Required to enable context menu
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip eMenu = menu.GenerateContextMenu();
            this.ContextMenuStrip = eMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton tmpSubADD = menu.GenerateAddButton();
            tmpSubADD.Click += new EventHandler(cmdSubAdd_Click);
            tmpSubADD.Name = "cmdSubAdd";
            tmpSubADD.Location = new System.Drawing.Point(424, this.lblTotprev.Location.Y + this.lblTotprev.Height + 10);
            tmpSubADD.Size = new System.Drawing.Size(55, 19);
            tmpSubADD.TabIndex = 1;
            this.Controls.Add(tmpSubADD);

            Infragistics.Win.Misc.UltraButton tmpSubEDIT = menu.GenerateEditButton();
            tmpSubEDIT.Click += new EventHandler(cmdSubEdit_Click);
            tmpSubEDIT.Name = "cmdSubEdit";
            tmpSubEDIT.Location = new System.Drawing.Point(485, this.lblTotprev.Location.Y + this.lblTotprev.Height + 10);
            tmpSubEDIT.Size = new System.Drawing.Size(55, 19);
            tmpSubEDIT.TabIndex = 2;
            this.Controls.Add(tmpSubEDIT);

            Infragistics.Win.Misc.UltraButton tmpSubDel = menu.GenerateDeleteButton();
            tmpSubDel.Click += new EventHandler(cmdSubDelete_Click);
            tmpSubDel.Name = "cmdSubDelete";
            tmpSubDel.Location = new System.Drawing.Point(546, this.lblTotprev.Location.Y + this.lblTotprev.Height + 10);
            tmpSubDel.Size = new System.Drawing.Size(55, 19);
            tmpSubDel.TabIndex = 3;
            this.Controls.Add(tmpSubDel);

            Infragistics.Win.Misc.UltraButton tmpCancel = menu.GenerateSaveButton();
            tmpCancel.Click += new EventHandler(cmdCancel_Click);
            tmpCancel.Name = "cmdCancel";
            tmpCancel.Location = new System.Drawing.Point(gbxINState.Width - tmpCancel.Width - 15, gbxINState.Height - tmpCancel.Height - 15);
            tmpCancel.Text = "Cancel";
            tmpCancel.TabIndex = this.txtCtynamcod.TabIndex + 2;
            gbxINState.Controls.Add(tmpCancel);

            Infragistics.Win.Misc.UltraButton tmpSave = menu.GenerateSaveButton();
            tmpSave.Click += new EventHandler(cmdSave_Click);
            tmpSave.Name = "cmdSave";
            tmpSave.Location = new System.Drawing.Point(tmpCancel.Location.X - tmpSave.Width - 20, tmpCancel.Location.Y);
            tmpSave.TabIndex = this.txtCtynamcod.TabIndex + 1;
            gbxINState.Controls.Add(tmpSave);

            IntializeControls();
            ReloadWh18CdtSummary();
            gbxINState.Visible = false;

            txtPayertid.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtPayertid.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtPayertid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtPayerfid.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtPayerfid.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtPayerfid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtReciptid.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtReciptid.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtReciptid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtRecipfid.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtRecipfid.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtRecipfid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtPayerName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtPayerName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtPayerName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtPayerAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtPayerAddress.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtPayerAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtPayerCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtPayerCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtPayerCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtPayerZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtPayerZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtPayerZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRecpName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtRecpName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtRecpName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtRecpAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtRecpAddr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtRecpAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtRecpCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtRecpCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtRecpCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtRecpZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtRecpZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtRecpZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCtynamcod.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtCtynamcod.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtCtynamcod.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAmtdist.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAmtdist.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAmtdist.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSttaxwh.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSttaxwh.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSttaxwh.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCountytaxwh.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCountytaxwh.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCountytaxwh.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboPayerState.Enter += new EventHandler(AfterInfraComboEnter);
            cboPayerState.Leave += new EventHandler(AfterInfraComboLeave);
            cboPayerState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboPayerState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboPayerState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            cboRecipState.Enter += new EventHandler(AfterInfraComboEnter);
            cboRecipState.Leave += new EventHandler(AfterInfraComboLeave);
            cboRecipState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboRecipState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboRecipState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            txtAmtdist.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSttaxwh.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCountytaxwh.DoubleClick += new EventHandler(fnScratchPadValue);
            
            this.Disposed += new EventHandler(JALROLIAWH18_Disposed);
            dgvINItmWh18Cdts.DoubleClick += new EventHandler(dgvINItmWh18Cdts_DoubleClick);
        }
        
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpSendCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpSendCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (tmpSendCtrl.InputMask.IndexOf("double") != -1 && !tmpSendCtrl.ReadOnly)
            {
                tmpSendCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                tmpSendCtrl.SelectAll();
                if (tmpSendCtrl.Text.Trim() != "")
                {
                    double amount = Convert.ToDouble(tmpSendCtrl.Text);
                    if (amount == 0.00d)
                    {
                        tmpSendCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpSendCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpSendCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            tmpSendCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tmpSendCtrl = (System.Windows.Forms.TextBox)sender;
            tmpSendCtrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }


        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpSendCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpSendCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!tmpSendCtrl.ReadOnly) tmpSendCtrl.Appearance.BackColor = Color.White;
            if (tmpSendCtrl.InputMask.IndexOf("double") != -1)
            {
                if (tmpSendCtrl.Text.Trim() == "")
                {
                    tmpSendCtrl.Text = tmpSendCtrl.NullText.Trim();
                }
                else if (tmpSendCtrl.Text.Trim() != "")
                {
                    double amount = Convert.ToDouble(tmpSendCtrl.Text);
                    if (amount == 0.00d)
                    {
                        tmpSendCtrl.Text = tmpSendCtrl.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpSendCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpSendCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpSendCtrl.Appearance.BackColor = Color.White;
            if (tmpSendCtrl.InputMask.IndexOf("double") != -1)
            {
                if (tmpSendCtrl.Text.Trim() == "")
                {
                    tmpSendCtrl.Text = tmpSendCtrl.NullText.Trim();
                }
                else if (tmpSendCtrl.Text.Trim() != "")
                {
                    double amount = Convert.ToDouble(tmpSendCtrl.Text);
                    if (amount == 0.00d)
                    {
                        tmpSendCtrl.Text = tmpSendCtrl.NullText.Trim();
                    }
                }
            }

            if (tmpSendCtrl.Name == "txtPayerZip" || tmpSendCtrl.Name == "txtRecpZip")
            {
                AutoPullStateAndCity();
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpSendCtrl.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpSendCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpSendCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpSendCtrl.Appearance.BackColor = Color.White;
            if (tmpSendCtrl.Name == "txtPayerZip" || tmpSendCtrl.Name == "txtRecpZip")
            {
                string tempName = tmpSendCtrl.Name;
                AutoPullStateAndCity(tempName);
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpSendCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpSendCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
           tmpSendCtrl.Appearance.BackColor = Color.White;
   			 if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpSendCtrl.Name);
            }
		}
		
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tmpSendCtrl = (System.Windows.Forms.TextBox)sender;
            tmpSendCtrl.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tmpSendCtrl = (System.Windows.Forms.TextBox)sender;
            tmpSendCtrl.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpSendCtrl.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpSendCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpSendCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBox = true;
            }
            if (blnIsTextBox)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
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
            }
        }


        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskCntl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpMaskCntl.ButtonsRight.Count == 1 && tmpMaskCntl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    { 
                        string strFormName = "";
                        string strHeaderName = "";
                        string strTableName = "";
                        string strMemKeyName = "";
                        string strInKey = "";

                        string[] strKeyDetails = tmpMaskCntl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strKeyDetails[0];
                        strHeaderName = strKeyDetails[1];
                        strTableName = strKeyDetails[2];
                        strMemKeyName = strKeyDetails[3];
                        strInKey = strRecordId;

                        NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("in", strFormName, strHeaderName, strTableName, strMemKeyName, strInKey);
                        frmScratchPad.ShowDialog();
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpSendCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpSendCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            
            showHelpOnIndex();
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpSendCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpSendCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpSendCtrl.Name);
            }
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
            bool blnRaiseEvent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (tmpCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnRaiseEvent = false;
            }
            
            if (mblnisDropDownShowed)
            {
                int tmpDropDownWidth = tmpCombo.DropDownListWidth;
                if (tmpDropDownWidth == 0) tmpDropDownWidth = tmpCombo.Width;
                Rectangle ComboDropDownRect = new Rectangle(0, tmpCombo.Height, tmpDropDownWidth, (tmpCombo.Height-2) * tmpCombo.MaxDropDownItems);
                if (ComboDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnRaiseEvent = false;
                }
            }

            if (blnRaiseEvent)
            {
                lblMainHead.Focus();
            }
        }

        // For Storage operation to be complete...
        private void JALROLIAWH18_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void dgvINItmWh18Cdts_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvINItmWh18Cdts.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                strRecordId = dgvINItmWh18Cdts.SelectedRows[0].Cells["PayerID"].Value.ToString().Trim();

                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                gbxINState.Controls["txtPayertid"].Focus();

                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";

            gbxINState.Visible = true;
            this.Controls["cmdSubAdd"].Enabled = false;
            gbxINState.Controls["txtPayertid"].Focus();

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
    }
}
