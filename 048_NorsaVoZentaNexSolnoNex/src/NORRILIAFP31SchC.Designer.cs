using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public class NORRILIAFP31SchC : UserControl
    {

        #region Private Variables
        private System.ComponentModel.IContainer components;
        private GroupBox gbxDCFp31SchC;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label7;
        private bool blnErrFlag;
        private Infragistics.Win.Misc.UltraButton cmdFP31SchCAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdFP31SchCDelete = new Infragistics.Win.Misc.UltraButton();
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private Infragistics.Win.Misc.UltraButton mudtcmdFP31SchCEdit;
        private Infragistics.Win.Misc.UltraButton mudtcmdFP31SchCSave;
        private Infragistics.Win.Misc.UltraButton mudtcmdFP31SchCCancel;
        private string strQueryClause = "";
        private string strRecordId = "";
        private string mstrAction = "";
        private bool mblnisDropDownShowed = false;
        private UltraTextEditor txtDcFp31SchcPurZipext;
        private Label label5;
        private UltraMaskedEdit txtDcFp31SchcSalesPrice;
        private Label label6;
        private UltraTextEditor txtDcFp31SchcPurName;
        private Label label2;
        private UltraComboEditor cboDcFp31SchcDateDispYy;
        private UltraComboEditor cboDcFp31SchcDateDispDd;
        private UltraComboEditor cboDcFp31SchcDateDispMm;
        private Label label1;
        private UltraComboEditor cboDcFp31SchcDateAcqYy;
        private UltraComboEditor cboDcFp31SchcDateAcqDd;
        private UltraComboEditor cboDcFp31SchcDateAcqMm;
        private Label lblCustBirthMMDDCCYY;
        private UltraTextEditor txtDcFp31SchcPurZip;
        private Label lbldc_prprty_city;
        private Label lbldc_prprty_Statezip;
        private UltraComboEditor cboDcFp31SchcPurState;
        private UltraTextEditor txtDcFp31SchcPurCity;
        private UltraTextEditor txtDcFp31SchcPurAddr;
        private Label lbldc_prprty_addr;
        private UltraTextEditor txtDcFp31SchcMthdDisp;
        private Label label3;
        private UltraMaskedEdit txtDcFp31SchcOrgCost;
        private Label label4;
        private Label lblSchBHead;
        private Label lbldc_grs_amnt_rnt;
        private UltraTextEditor txtDcFp31SchcPropType;
        private Label lbldc_prprty_kind;
        private Label lblMainHead;
        private DataGridView dgvDcFp31SchC;
        private ErrorProvider errproCALDELOR;
        private UltraToolTipManager ttmCALDELOR;
        private DataGridViewTextBoxColumn DcFp31SchcPropType;
        private DataGridViewTextBoxColumn DcFp31SchcOrgCost;
        private DataGridViewTextBoxColumn DcFp31SchcSalesPrice;
        private DataGridViewTextBoxColumn DcFp31SchCID;
        #endregion
        #region Form Events

        public NORRILIAFP31SchC()
        {
            InitializeComponent();

            ApplyTheme();

            NorsaVo.TalviRel.JALVOTIXFedContextMenu dskContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            cmdFP31SchCAdd = dskContext.GenerateAddButton();
            cmdFP31SchCAdd.Name = "cmdFP31SchCAdd";
            cmdFP31SchCAdd.Click += cmdFP31SchCAdd_Click;
            cmdFP31SchCAdd.Location = new System.Drawing.Point(405, 170);
            cmdFP31SchCAdd.Size = new System.Drawing.Size(55, 19);
            cmdFP31SchCAdd.TabIndex = dgvDcFp31SchC.TabIndex + 1;
            this.Controls.Add(cmdFP31SchCAdd);

            mudtcmdFP31SchCEdit = dskContext.GenerateEditButton();
            mudtcmdFP31SchCEdit.Click += cmdFP31SchCEdit_Click;
            mudtcmdFP31SchCEdit.Location = new System.Drawing.Point(470, 170);
            mudtcmdFP31SchCEdit.Size = new System.Drawing.Size(55, 19);
            mudtcmdFP31SchCEdit.TabIndex = cmdFP31SchCAdd.TabIndex + 1;
            this.Controls.Add(mudtcmdFP31SchCEdit);

            cmdFP31SchCDelete = dskContext.GenerateDeleteButton();
            cmdFP31SchCDelete.Name = "cmdFP31SchCDelete";
            cmdFP31SchCDelete.Click += cmdFP31SchCDelete_Click;
            cmdFP31SchCDelete.Location = new System.Drawing.Point(535, 170);
            cmdFP31SchCDelete.Size = new System.Drawing.Size(55, 19);
            cmdFP31SchCDelete.TabIndex = cmdFP31SchCAdd.TabIndex + 2;
            this.Controls.Add(cmdFP31SchCDelete);

            //Context menu
            ContextMenuStrip gcmsButtons = dskContext.GenerateContextMenu();
            this.ContextMenuStrip = gcmsButtons;
            gbxDCFp31SchC.ContextMenuStrip = gcmsButtons;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            mudtcmdFP31SchCSave = dskContext.GenerateSaveButton();
            gbxDCFp31SchC.Controls.Add(mudtcmdFP31SchCSave);
            mudtcmdFP31SchCSave.Name = "cmdFP31SchCSave";
            mudtcmdFP31SchCSave.Location = new System.Drawing.Point(gbxDCFp31SchC.Width - mudtcmdFP31SchCSave.Width - 90, gbxDCFp31SchC.Height - mudtcmdFP31SchCSave.Height - 15);
            mudtcmdFP31SchCSave.TabIndex = txtDcFp31SchcSalesPrice.TabIndex + 1;
            mudtcmdFP31SchCSave.Click += cmdSave_Click;

            mudtcmdFP31SchCCancel = dskContext.GenerateSaveButton();
            mudtcmdFP31SchCCancel.Click += cmdCancel_Click;
            mudtcmdFP31SchCCancel.Name = "cmdFP31SchCCancel";
            mudtcmdFP31SchCCancel.Location = new System.Drawing.Point(gbxDCFp31SchC.Width - mudtcmdFP31SchCCancel.Width - 15, gbxDCFp31SchC.Height - mudtcmdFP31SchCCancel.Height - 15);
            mudtcmdFP31SchCCancel.Text = "Cancel";
            mudtcmdFP31SchCCancel.TabIndex = txtDcFp31SchcSalesPrice.TabIndex + 2;
            gbxDCFp31SchC.Controls.Add(mudtcmdFP31SchCCancel);

            ///Month 
            cboDcFp31SchcDateAcqMm.Items.Add("");
            cboDcFp31SchcDateDispMm.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboDcFp31SchcDateAcqMm.Items.Add(i.ToString("0#"));
                cboDcFp31SchcDateDispMm.Items.Add(i.ToString("0#"));
            }
            ///Day
            cboDcFp31SchcDateAcqDd.Items.Add("");
            cboDcFp31SchcDateDispDd.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboDcFp31SchcDateAcqDd.Items.Add(i.ToString("0#"));
                cboDcFp31SchcDateDispDd.Items.Add(i.ToString("0#"));
            }

            ///Year
            cboDcFp31SchcDateAcqYy.Items.Add("");
            cboDcFp31SchcDateDispYy.Items.Add("");
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1900; i--)
            {
                cboDcFp31SchcDateAcqYy.Items.Add(i);
                cboDcFp31SchcDateDispYy.Items.Add(i);
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC FP31 9120161219";
            cboDcFp31SchcPurState.Items.Add("");
            System.Data.DataTable dstate = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            for (int i = 0; i < dstate.Rows.Count; i++)
            {
                cboDcFp31SchcPurState.Items.Add(dstate.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            ReloadFP31SchCSummary();
            gbxDCFp31SchC.Visible = false;

            foreach (Control ctrl in gbxDCFp31SchC.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                   !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                   !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                   !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        if (txt.ButtonsRight.Count == 0)
                        {
                            ctrl.GotFocus += AfterMaskedTextBoxEnter;
                            ctrl.LostFocus += AfterMaskedTextBoxLeave;
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += AfterMaskedTextBoxEnter;
                                ctrl.Leave += AfterMaskedTextBoxLeave;
                                ctrl.DoubleClick += fnScratchPadValue;
                            }
                            else
                            {
                                ctrl.Enter += AfterMaskedOverRideTextBoxEnter;
                                ctrl.Leave += AfterMaskedOverRideTextBoxLeave;
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += AfterInfraTextBoxEnter;
                        ctrl.Leave += AfterInfraTextBoxLeave;
                    }
                }
            }

            ///User control events for UltraComboEditor
            cboDcFp31SchcPurState.Enter += AfterInfraComboEnter;
            cboDcFp31SchcPurState.Leave += AfterInfraComboLeave;
            cboDcFp31SchcPurState.MouseWheel += ComboMouseWheel;
            cboDcFp31SchcPurState.AfterCloseUp += ComboAfterCloseUp;
            cboDcFp31SchcPurState.AfterDropDown += ComboAfterDropDown;

            txtDcFp31SchcPurCity.Leave += AfterInfraTextBoxLeaveVerify;
            txtDcFp31SchcPurCity.Enter += AfterInfraTextBoxEnter;
            cboDcFp31SchcPurState.Leave += AfterInfraComboLeaveVerify;
            cboDcFp31SchcPurState.SelectionChanged += cboDcFp31SchcPurState_SelectionChanged;
            cboDcFp31SchcPurState.Enter += AfterInfraComboEnter;
            txtDcFp31SchcPurZip.Leave += AfterInfraTextBoxLeaveVerify;
            txtDcFp31SchcPurZip.Enter += AfterInfraTextBoxEnter;


            txtDcFp31SchcPurZip.KeyDown += ChangeTabNavOnKeyUpDown;
            txtDcFp31SchcPurCity.KeyDown += ChangeTabNavOnKeyUpDown;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            int proptaxind = 0;
            dstate = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_fp31_prop_tax_ind from dc_fp31_prop_tax");

            if (dstate.Rows.Count > 0)
            {
                proptaxind = NorsaVo.TalviRel.BraneNo.FormatInt(dstate.Rows[0]["dc_fp31_prop_tax_ind"].ToString());
                if (proptaxind == 0)
                {
                    this.Controls["cmdFP31SchCAdd"].Enabled = false;
                    this.mudtcmdFP31SchCEdit.Enabled = false;
                    this.Controls["cmdFP31SchCDelete"].Enabled = false;
                }
            }

            if (proptaxind == 1)
                dgvDcFp31SchC.DoubleClick += cmdFP31SchCEdit_Click;

            this.Disposed += NORRILIAFP31SchC_Disposed;
        }

        void NORRILIAFP31SchC_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cboDcFp31SchcPurState_SelectionChanged(object sender, System.EventArgs e)
        {
            if (cboDcFp31SchcPurState.SelectedIndex != -1)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC FP31 SCH C09012016249";
                NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboDcFp31SchcPurState.Value.ToString() + "'");
            }
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtDcFp31SchcPurZip.Text.Trim() != "" && txtDcFp31SchcPurZip.Text.Trim().Length == 5 && strControlName == "txtDcFp31SchcPurZip")
            {
                System.Data.DataTable dtCityName = new System.Data.DataTable();
                dtCityName = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtDcFp31SchcPurZip.Text.Trim().Trim());

                if (dtCityName.Rows.Count > 0)
                {
                    txtDcFp31SchcPurCity.Text = dtCityName.Rows[0]["city"].ToString();
                    txtDcFp31SchcPurCity.Appearance.BackColor = System.Drawing.Color.White;
                    cboDcFp31SchcPurState.Value = dtCityName.Rows[0]["state"].ToString();
                    cboDcFp31SchcPurState.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor tsenter = (UltraTextEditor)sender;
            tsenter.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            tsenter.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor tsenter = (UltraTextEditor)sender;
            tsenter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tsenter.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtsenter = (UltraMaskedEdit)sender;
            txtsenter.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (txtsenter.InputMask.IndexOf("double") != -1)
            {
                if (txtsenter.ReadOnly == false)
                {
                    txtsenter.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    txtsenter.SelectAll();
                    if (txtsenter.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtsenter.Text) == 0)
                        {
                            txtsenter.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtsenter = (UltraMaskedEdit)sender;
            txtsenter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtsenter.ReadOnly == false)
                txtsenter.Appearance.BackColor = System.Drawing.Color.White;
            if (txtsenter.InputMask.IndexOf("double") != -1)
            {
                if (txtsenter.Text.Trim() == "")
                {
                    txtsenter.Text = txtsenter.NullText.Trim();
                }
                else if (txtsenter.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtsenter.Text) == 0)
                    {
                        txtsenter.Text = txtsenter.NullText.Trim();
                    }
                }
            }
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor tsenter = (UltraTextEditor)sender;
            tsenter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tsenter.Appearance.BackColor = System.Drawing.Color.White;
            if (tsenter.Name == "txtDcFp31SchcPurZip")
            {
                AutoPullStateAndCity(tsenter.Name);
            }
            if (!blnErrFlag)
                ValidateInputs(tsenter.Name);
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor tsenter = (UltraComboEditor)sender;
            tsenter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!blnErrFlag)
                ValidateInputs(tsenter.Name);
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnfind = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
               this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnfind = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnfind = true;
            }

            if (blnfind)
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
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtsenter = (UltraMaskedEdit)sender;
            txtsenter.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtsenter.SelectAll();
            if (txtsenter.InputMask.IndexOf("double") != -1)
            {
                if (txtsenter.ReadOnly == false)
                {
                    if (txtsenter.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtsenter.Text) == 0)
                        {
                            txtsenter.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtsenter = (UltraMaskedEdit)sender;
            txtsenter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtsenter.InputMask.IndexOf("double") != -1)
            {
                if (txtsenter.ReadOnly == false)
                {
                    if (txtsenter.Text.Trim() == "")
                    {
                        txtsenter.Text = txtsenter.NullText.Trim();
                    }
                    else if (txtsenter.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtsenter.Text) == 0)
                        {
                            txtsenter.Text = txtsenter.NullText.Trim();
                        }
                    }
                }
            }
        }
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbtnEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtbtnEnter.ButtonsRight.Count == 1)
                {
                    if (txtbtnEnter.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strtaxyear = "";
                            string strFormName = "";
                            string strColumnName = "";
                            string strtableName = "";
                            string strLineNumber = "";
                            string parentID = "";
                            string[] strValue = txtbtnEnter.ButtonsRight[0].Tag.ToString().Split('#');

                            strFormName = strValue[0];
                            strLineNumber = strValue[1];
                            strtableName = strValue[2];
                            strColumnName = strValue[3];
                            parentID = strRecordId;
                            NorsaVo.TalviRel.frmZentaNexScratchPad ObjfrmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("dc", strFormName, strLineNumber, strtableName, strColumnName, parentID);
                            ObjfrmZentaNexScratchPad.ShowDialog();
                            if (ObjfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                ZendaZo.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        ///User control events for UltraComboEditor
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txtcmb = (UltraComboEditor)sender;
            txtcmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txtcmb = (UltraComboEditor)sender;
            txtcmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        //Code block starts for handing drop down box behaviour
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blncombotobeclosed = true;
            UltraComboEditor cmbwhlecnt = (UltraComboEditor)sender;
            if (cmbwhlecnt.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blncombotobeclosed = false;
            }

            if (mblnisDropDownShowed)
            {
                int width = cmbwhlecnt.DropDownListWidth;
                if (width == 0)
                    width = cmbwhlecnt.Width;
                Rectangle rect = new Rectangle(0, cmbwhlecnt.Height, width, (cmbwhlecnt.Height - 2) * cmbwhlecnt.MaxDropDownItems);

                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blncombotobeclosed = false;
                }
            }
            if (blncombotobeclosed)
            {
                lblMainHead.Focus();
            }
        }
        ///Code of the block ends

        #endregion


        #region Private methods
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(3801124);
            return dtHelpInfo;
        }

        private void showHelpOnIndex()
        {
            string strIndexName = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strIndexName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndexName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void cmdFP31SchCAdd_Click(object sender, System.EventArgs e)
        {
            mstrAction = "Add";
            gbxDCFp31SchC.Visible = true;
            this.Controls["cmdFP31SchCAdd"].Enabled = false;
            this.Controls["cmdFP31SchCDelete"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ResetAllValues();
        }
        private void cmdFP31SchCEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvDcFp31SchC.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxDCFp31SchC.Visible = true;
                this.Controls["cmdFP31SchCAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                strRecordId = dgvDcFp31SchC.SelectedRows[0].Cells["DcFp31SchCID"].Value.ToString().Trim();
                LoadStoredValues();
            }
        }
        private void cmdFP31SchCDelete_Click(object sender, System.EventArgs e)
        {
            gbxDCFp31SchC.Visible = false;
            if (dgvDcFp31SchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew ObjtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ObjtalsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC S SCH C090120161036";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_fp31_sch_c where dc_fp31_sch_cID=" + dgvDcFp31SchC.SelectedRows[0].Cells["DcFp31SchCID"].Value.ToString());
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC S SCH C090120161037";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fp31_sch_c' & parent_id='" + dgvDcFp31SchC.SelectedRows[0].Cells["DcFp31SchCID"].Value.ToString() + "'");
                    ReloadFP31SchCSummary();
                    ZendaZo.CalculateRefundMeter(this);

                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew ObjtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from DC FP31 Schedule C", 1);
                ObjtalsaNorNew.ShowDialog();
            }
        }
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadFP31SchCSummary();
        }
        private void ReloadFP31SchCSummary()
        {
            mstrAction = "";
            gbxDCFp31SchC.Visible = false;
            this.Controls["cmdFP31SchCAdd"].Enabled = true;
            this.Controls["cmdFP31SchCDelete"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            dgvDcFp31SchC.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC FP31 SCHC 090120161036";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_fp31_sch_cID,dc_fp31schc_prop_type,dc_fp31schc_org_cost,dc_fp31schc_sales_price from dc_fp31_sch_c");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvDcFp31SchC.Rows.Add(dtResData.Rows[i]["dc_fp31schc_prop_type"].ToString(), "$ " + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["dc_fp31schc_org_cost"].ToString()), "$ " + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["dc_fp31schc_sales_price"].ToString()) + " ", dtResData.Rows[i]["dc_fp31_sch_cID"].ToString());
            }
            if (dtResData.Rows.Count > 5)
            {
                dgvDcFp31SchC.Columns[0].Width = 180;
            }
            else
            {
                dgvDcFp31SchC.Columns[0].Width = 190;
            }
            LoadStoredValues();
            dgvDcFp31SchC.ClearSelection();
        }
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadFP31SchCSummary();
                ZendaZo.CalculateRefundMeter(this);
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "NORRILIAFP31SCHCUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC FP31 SCHC 090120161042";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into dc_fp31_sch_c");
                        if (dtResData.Rows.Count > 0)
                        {
                            strRecordId = dtResData.Rows[0]["dc_fp31_sch_cID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    strQueryClause = "update dc_fp31_sch_c set";
                    strQueryClause += " dc_fp31schc_prop_type='" + NorsaVo.TalviRel.BraneNo.FixText(txtDcFp31SchcPropType.Text) + "'";
                    strQueryClause += ",dc_fp31schc_date_acq_mm='" + cboDcFp31SchcDateAcqMm.Value + "'";
                    strQueryClause += ",dc_fp31schc_date_acq_dd='" + cboDcFp31SchcDateAcqDd.Value + "'";
                    strQueryClause += ",dc_fp31schc_date_acq_yy='" + cboDcFp31SchcDateAcqYy.Value + "'";
                    strQueryClause += ",dc_fp31schc_org_cost='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtDcFp31SchcOrgCost.Text) + "'";
                    strQueryClause += ",dc_fp31schc_date_disp_mm='" + cboDcFp31SchcDateDispMm.Value + "'";
                    strQueryClause += ",dc_fp31schc_date_disp_dd='" + cboDcFp31SchcDateDispDd.Value + "'";
                    strQueryClause += ",dc_fp31schc_date_disp_yy='" + cboDcFp31SchcDateDispYy.Value + "'";
                    strQueryClause += ",dc_fp31schc_mthd_disp='" + NorsaVo.TalviRel.BraneNo.FixText(txtDcFp31SchcMthdDisp.Text) + "'";
                    strQueryClause += ",dc_fp31schc_pur_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtDcFp31SchcPurName.Text) + "'";
                    strQueryClause += ",dc_fp31schc_pur_addr='" + NorsaVo.TalviRel.BraneNo.FixText(txtDcFp31SchcPurAddr.Text) + "'";
                    strQueryClause += ",dc_fp31schc_pur_city='" + NorsaVo.TalviRel.BraneNo.FixText(txtDcFp31SchcPurCity.Text) + "'";
                    strQueryClause += ",dc_fp31schc_pur_state='" + cboDcFp31SchcPurState.Value + "'";
                    strQueryClause += ",dc_fp31schc_pur_zip='" + NorsaVo.TalviRel.BraneNo.FixText(txtDcFp31SchcPurZip.Text) + "'";
                    strQueryClause += ",dc_fp31schc_pur_zipext='" + NorsaVo.TalviRel.BraneNo.FixText(txtDcFp31SchcPurZipext.Text) + "'";
                    strQueryClause += ",dc_fp31schc_sales_price='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtDcFp31SchcSalesPrice.Text) + "'";

                    strQueryClause += " where dc_fp31_sch_cID='" + strRecordId + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC FP31 SCHB 08312016351";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (System.Exception ex)
                {
                    NorsaVo.TalviRel.draveLia otRep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    otRep.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }

        }

        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtval = new System.Data.DataTable();
            dtval.Columns.Add("ErrMessage");
            dtval.Columns.Add("ErrType");

            blnErrFlag = false;
            ClearAllErrorFlags();

            if (txtDcFp31SchcPropType.Text.Trim() == "")
            {
                dtval.Rows.Add("Enter the type of Property.", "C");
                errproCALDELOR.SetError(txtDcFp31SchcPropType, dtval.Rows[dtval.Rows.Count - 1]["ErrMessage"].ToString());
                txtDcFp31SchcPropType.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (strCheckName == "ALL")
            {
                if ((cboDcFp31SchcPurState.SelectedIndex > 0) || (txtDcFp31SchcPurZip.Text != "") || (txtDcFp31SchcPurCity.Text != ""))
                {
                    if (NorsaVo.TalviRel.BraneNo.FixText(txtDcFp31SchcPurAddr.Text).Trim() == "")
                    {
                        errproCALDELOR.SetError(txtDcFp31SchcPurAddr, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                        txtDcFp31SchcPurAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if ((txtDcFp31SchcPurCity.Text.Length == 0) || (txtDcFp31SchcPurCity.Text.Length < 3) || (NorsaVo.TalviRel.BraneNo.FixText(txtDcFp31SchcPurCity.Text).Trim() == ""))
                    {
                        errproCALDELOR.SetError(txtDcFp31SchcPurCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                        txtDcFp31SchcPurCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if ((cboDcFp31SchcPurState.SelectedIndex > 0) && (txtDcFp31SchcPurZip.Text.Trim().Length == 5))
                    {
                        if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboDcFp31SchcPurState.Value.ToString(), txtDcFp31SchcPurZip.Text.Trim()) == 0)
                        {
                            errproCALDELOR.SetError(txtDcFp31SchcPurZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txtDcFp31SchcPurZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        if ((cboDcFp31SchcPurState.SelectedIndex < 1))
                        {
                            errproCALDELOR.SetError(cboDcFp31SchcPurState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                            cboDcFp31SchcPurState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        if ((txtDcFp31SchcPurZip.Text.Trim() == "") || (txtDcFp31SchcPurZip.Text.Length == 0) || (txtDcFp31SchcPurZip.Text.Length != 5) || (NorsaVo.TalviRel.BraneNo.IsNumeric(txtDcFp31SchcPurZip.Text) == 0))
                        {
                            errproCALDELOR.SetError(txtDcFp31SchcPurZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txtDcFp31SchcPurZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }

            if ((cboDcFp31SchcDateAcqDd.SelectedIndex > 0) || (cboDcFp31SchcDateAcqMm.SelectedIndex > 0) || (cboDcFp31SchcDateAcqYy.SelectedIndex > 0))
            {
                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateAcqDd")
                {
                    if (cboDcFp31SchcDateAcqDd.SelectedIndex == -1 || cboDcFp31SchcDateAcqDd.SelectedIndex == 0)
                    {
                        dtval.Rows.Add("Date is invalid", "C");
                        errproCALDELOR.SetError(cboDcFp31SchcDateAcqDd, dtval.Rows[dtval.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDcFp31SchcDateAcqDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateAcqMm")
                {
                    if (cboDcFp31SchcDateAcqMm.SelectedIndex == -1 || cboDcFp31SchcDateAcqMm.SelectedIndex == 0)
                    {
                        dtval.Rows.Add("Month is invalid", "C");
                        errproCALDELOR.SetError(cboDcFp31SchcDateAcqMm, dtval.Rows[dtval.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDcFp31SchcDateAcqMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateAcqYy")
                {
                    if (cboDcFp31SchcDateAcqYy.SelectedIndex == -1 || cboDcFp31SchcDateAcqYy.SelectedIndex == 0)
                    {
                        dtval.Rows.Add("Year is invalid", "C");
                        errproCALDELOR.SetError(cboDcFp31SchcDateAcqYy, dtval.Rows[dtval.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDcFp31SchcDateAcqYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int actday = 0;
                    int actmth = 0;
                    int actyear = 0;
                    if (cboDcFp31SchcDateAcqDd.SelectedIndex != -1 && cboDcFp31SchcDateAcqDd.SelectedIndex != 0)
                    {
                        actday = NorsaVo.TalviRel.BraneNo.FormatInt(cboDcFp31SchcDateAcqDd.Value.ToString());
                    }
                    if (cboDcFp31SchcDateAcqMm.SelectedIndex != -1 && cboDcFp31SchcDateAcqMm.SelectedIndex != 0)
                    {
                        actmth = NorsaVo.TalviRel.BraneNo.FormatInt(cboDcFp31SchcDateAcqMm.Value.ToString());
                    }
                    if (cboDcFp31SchcDateAcqYy.SelectedIndex != -1 && cboDcFp31SchcDateAcqYy.SelectedIndex != 0)
                    {
                        actyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboDcFp31SchcDateAcqYy.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(actyear, actmth, actday) == 0)
                    {
                        if (cboDcFp31SchcDateAcqYy.SelectedIndex == -1 || cboDcFp31SchcDateAcqYy.SelectedIndex == 0)
                        {
                            dtval.Rows.Add("Year is invalid", "C");
                            errproCALDELOR.SetError(cboDcFp31SchcDateAcqYy, dtval.Rows[dtval.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtval.Rows.Add("Date is invalid", "C");
                            errproCALDELOR.SetError(cboDcFp31SchcDateAcqYy, dtval.Rows[dtval.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboDcFp31SchcDateAcqDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDcFp31SchcDateAcqMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDcFp31SchcDateAcqYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (cboDcFp31SchcDateDispDd.SelectedIndex > 0 || cboDcFp31SchcDateDispMm.SelectedIndex > 0 || cboDcFp31SchcDateDispYy.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateDispDd")
                {
                    if (cboDcFp31SchcDateDispDd.SelectedIndex == -1 || cboDcFp31SchcDateDispDd.SelectedIndex == 0)
                    {
                        dtval.Rows.Add("Date is invalid", "C");
                        errproCALDELOR.SetError(cboDcFp31SchcDateDispDd, dtval.Rows[dtval.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDcFp31SchcDateDispDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateDispMm")
                {
                    if (cboDcFp31SchcDateDispMm.SelectedIndex == -1 || cboDcFp31SchcDateDispMm.SelectedIndex == 0)
                    {
                        dtval.Rows.Add("Month is invalid", "C");
                        errproCALDELOR.SetError(cboDcFp31SchcDateDispMm, dtval.Rows[dtval.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDcFp31SchcDateDispMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateDispYy")
                {
                    if (cboDcFp31SchcDateDispYy.SelectedIndex == -1 || cboDcFp31SchcDateDispYy.SelectedIndex == 0)
                    {
                        dtval.Rows.Add("Year is invalid", "C");
                        errproCALDELOR.SetError(cboDcFp31SchcDateDispYy, dtval.Rows[dtval.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDcFp31SchcDateDispYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int actday = 0;
                    int actmth = 0;
                    int actyear = 0;
                    if (cboDcFp31SchcDateDispDd.SelectedIndex != -1 && cboDcFp31SchcDateDispDd.SelectedIndex != 0)
                    {
                        actday = NorsaVo.TalviRel.BraneNo.FormatInt(cboDcFp31SchcDateDispDd.Value.ToString());
                    }
                    if (cboDcFp31SchcDateDispMm.SelectedIndex != -1 && cboDcFp31SchcDateDispMm.SelectedIndex != 0)
                    {
                        actmth = NorsaVo.TalviRel.BraneNo.FormatInt(cboDcFp31SchcDateDispMm.Value.ToString());
                    }
                    if (cboDcFp31SchcDateDispYy.SelectedIndex != -1 && cboDcFp31SchcDateDispYy.SelectedIndex != 0)
                    {
                        actyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboDcFp31SchcDateDispYy.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(actyear, actmth, actday) == 0)
                    {
                        if (cboDcFp31SchcDateDispYy.SelectedIndex == -1 || cboDcFp31SchcDateDispYy.SelectedIndex == 0)
                        {
                            dtval.Rows.Add("Year is invalid", "C");
                            errproCALDELOR.SetError(cboDcFp31SchcDateDispYy, dtval.Rows[dtval.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtval.Rows.Add("Date is invalid", "C");
                            errproCALDELOR.SetError(cboDcFp31SchcDateDispYy, dtval.Rows[dtval.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboDcFp31SchcDateDispDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDcFp31SchcDateDispMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDcFp31SchcDateDispYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (cboDcFp31SchcDateDispDd.SelectedIndex > 0 || cboDcFp31SchcDateDispMm.SelectedIndex > 0 || cboDcFp31SchcDateDispYy.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateDispDd")
                {
                    if (cboDcFp31SchcDateDispDd.SelectedIndex == -1 || cboDcFp31SchcDateDispDd.SelectedIndex == 0)
                    {
                        errproCALDELOR.SetError(cboDcFp31SchcDateDispDd, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboDcFp31SchcDateDispDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateDispMm")
                {
                    if (cboDcFp31SchcDateDispMm.SelectedIndex == -1 || cboDcFp31SchcDateDispMm.SelectedIndex == 0)
                    {
                        errproCALDELOR.SetError(cboDcFp31SchcDateDispMm, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboDcFp31SchcDateDispMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboDcFp31SchcDateDispYy")
                {
                    if (cboDcFp31SchcDateDispYy.SelectedIndex == -1 || cboDcFp31SchcDateDispYy.SelectedIndex == 0)
                    {
                        errproCALDELOR.SetError(cboDcFp31SchcDateDispYy, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboDcFp31SchcDateDispYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int actday = 0;
                    int actmth = 0;
                    int actyear = 0;
                    if (cboDcFp31SchcDateDispDd.SelectedIndex != -1 && cboDcFp31SchcDateDispDd.SelectedIndex != 0)
                    {
                        actday = NorsaVo.TalviRel.BraneNo.FormatInt(cboDcFp31SchcDateDispDd.Value.ToString());
                    }
                    if (cboDcFp31SchcDateDispMm.SelectedIndex != -1 && cboDcFp31SchcDateDispMm.SelectedIndex != 0)
                    {
                        actmth = NorsaVo.TalviRel.BraneNo.FormatInt(cboDcFp31SchcDateDispMm.Value.ToString());
                    }
                    if (cboDcFp31SchcDateDispYy.SelectedIndex != -1 && cboDcFp31SchcDateDispYy.SelectedIndex != 0)
                    {
                        actyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboDcFp31SchcDateDispYy.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(actyear, actmth, actday) == 0)
                    {
                        if (cboDcFp31SchcDateDispYy.SelectedIndex == -1 || cboDcFp31SchcDateDispYy.SelectedIndex == 0)
                        {
                            errproCALDELOR.SetError(cboDcFp31SchcDateDispYy, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproCALDELOR.SetError(cboDcFp31SchcDateDispYy, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }
                        cboDcFp31SchcDateDispDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDcFp31SchcDateDispMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDcFp31SchcDateDispYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void ResetAllValues()
        {
            ZendaZo.ClearInputScreen(this);
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;

            txtDcFp31SchcPropType.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcFp31SchcPropType, "");
            cboDcFp31SchcDateAcqMm.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcFp31SchcDateAcqMm, "");
            cboDcFp31SchcDateAcqDd.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcFp31SchcDateAcqDd, "");
            cboDcFp31SchcDateAcqYy.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcFp31SchcDateAcqYy, "");
            cboDcFp31SchcDateDispMm.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcFp31SchcDateDispMm, "");
            cboDcFp31SchcDateDispDd.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcFp31SchcDateDispDd, "");
            cboDcFp31SchcDateDispYy.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcFp31SchcDateDispYy, "");
            txtDcFp31SchcPurAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcFp31SchcPurAddr, "");
            txtDcFp31SchcPurCity.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcFp31SchcPurCity, "");
            cboDcFp31SchcPurState.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcFp31SchcPurState, "");
            txtDcFp31SchcPurZip.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcFp31SchcPurZip, "");

        }

        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                strQueryClause = "select dc_fp31_sch_cID,dc_fp31schc_prop_type,dc_fp31schc_date_acq_mm,dc_fp31schc_date_acq_dd,dc_fp31schc_date_acq_yy,";
                strQueryClause += "dc_fp31schc_org_cost,dc_fp31schc_date_disp_mm,dc_fp31schc_date_disp_dd,dc_fp31schc_date_disp_yy,dc_fp31schc_mthd_disp,";
                strQueryClause += "dc_fp31schc_pur_name,dc_fp31schc_pur_addr,dc_fp31schc_pur_city,dc_fp31schc_pur_state,dc_fp31schc_pur_zip,dc_fp31schc_pur_zipext,dc_fp31schc_sales_price";
                strQueryClause += " from dc_fp31_sch_c where dc_fp31_sch_cID='" + strRecordId + "'";

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC FP31 SchC 090120161147";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtDcFp31SchcPropType.Text = dtResData.Rows[0]["dc_fp31schc_prop_type"].ToString();
                    cboDcFp31SchcDateAcqMm.Value = dtResData.Rows[0]["dc_fp31schc_date_acq_mm"].ToString();
                    cboDcFp31SchcDateAcqDd.Value = dtResData.Rows[0]["dc_fp31schc_date_acq_dd"].ToString();
                    cboDcFp31SchcDateAcqYy.Value = dtResData.Rows[0]["dc_fp31schc_date_acq_yy"].ToString();
                    txtDcFp31SchcOrgCost.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31schc_org_cost"].ToString());
                    cboDcFp31SchcDateDispMm.Value = dtResData.Rows[0]["dc_fp31schc_date_disp_mm"].ToString();
                    cboDcFp31SchcDateDispDd.Value = dtResData.Rows[0]["dc_fp31schc_date_disp_dd"].ToString();
                    cboDcFp31SchcDateDispYy.Value = dtResData.Rows[0]["dc_fp31schc_date_disp_yy"].ToString();
                    txtDcFp31SchcMthdDisp.Text = dtResData.Rows[0]["dc_fp31schc_mthd_disp"].ToString();
                    txtDcFp31SchcPurName.Text = dtResData.Rows[0]["dc_fp31schc_pur_name"].ToString();
                    txtDcFp31SchcPurAddr.Text = dtResData.Rows[0]["dc_fp31schc_pur_addr"].ToString();
                    txtDcFp31SchcPurCity.Text = dtResData.Rows[0]["dc_fp31schc_pur_city"].ToString();
                    cboDcFp31SchcPurState.Value = dtResData.Rows[0]["dc_fp31schc_pur_state"].ToString();
                    txtDcFp31SchcPurZip.Text = dtResData.Rows[0]["dc_fp31schc_pur_zip"].ToString();
                    txtDcFp31SchcPurZipext.Text = dtResData.Rows[0]["dc_fp31schc_pur_zipext"].ToString();
                    txtDcFp31SchcSalesPrice.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31schc_sales_price"].ToString());

                }
            }
            catch (System.Exception ex)
            {
                NorsaVo.TalviRel.draveLia otRep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                otRep.ShowDialog();
                this.Dispose();
            }
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("dc", "dc_fp31_sch_c", "dc_fp31schc_org_cost", strRecordId, txtDcFp31SchcOrgCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("dc", "dc_fp31_sch_c", "dc_fp31schc_sales_price", strRecordId, txtDcFp31SchcSalesPrice);
        }

        #endregion

        #region Context Menu
        //*===============================================> Context menu events
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (dgvDcFp31SchC.Rows.Count == 1 || gbxDCFp31SchC.Visible)
            {
                NorsaVo.TalviRel.talsaNorNew ObjtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ObjtalsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxDCFp31SchC.Visible)
                    {
                        strcolRecIDtoDel.Add(strRecordId);
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        gbxDCFp31SchC.Visible = false;
                    }
                    else
                    {
                        for (int i = 0; i < dgvDcFp31SchC.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvDcFp31SchC.Rows[i].Cells["DcFp31SchCID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvDcFp31SchC.Rows.Count > 1)
            {
                System.Data.DataTable dtList = new System.Data.DataTable("PickRecForDel");
                dtList.Columns.Add("RecDesc");
                dtList.Columns.Add("AddiInfo");
                dtList.Columns.Add("UniqueID");
                dtList.Rows.Add(dgvDcFp31SchC.Columns["DcFp31SchcPropType"].HeaderText, dgvDcFp31SchC.Columns["DcFp31SchcOrgCost"].HeaderText, "");
                for (int i = 0; i < dgvDcFp31SchC.Rows.Count; i++)
                {
                    dtList.Rows.Add(dgvDcFp31SchC["DcFp31SchcPropType", i].Value.ToString(), dgvDcFp31SchC["DcFp31SchcOrgCost", i].Value.ToString(), dgvDcFp31SchC["DcFp31SchCID", i].Value.ToString());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete ObjfrmMultiEntryDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("DC", "FP-31 Schedule C", false, dtList);
                ObjfrmMultiEntryDelete.ShowDialog();
                if (ObjfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ObjfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            //Delete corresponding records of all the rows
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC FP31 SCHC 090120161207";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_fp31_sch_c where dc_fp31_sch_cID='" + strcolRecIDtoDel[i] + "'");
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC FP31 SCHC 090120161208";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fp31_sch_c' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                ZendaZo.CalculateRefundMeter(this);
                //Reload summary after deletion
                ReloadFP31SchCSummary();
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ZendaZo.ClearInputScreen(this);
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ZendaZo.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strIndexName = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strIndexName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndexName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexName != "")
                {
                    System.Data.DataTable dtIndexName = new System.Data.DataTable();
                    dtIndexName.Columns.Add("FileName");

                    if (strIndexName.IndexOf('#') != -1)
                    {
                        string[] hepis = strIndexName.Split('#');

                        for (int i = 0; i < hepis.Length; i++)
                        {
                            dtIndexName.Rows.Add(hepis[i]);
                        }
                    }
                    else
                    {
                        dtIndexName.Rows.Add(strIndexName);
                    }
                    NorsaVo.TalviRel.frmHelpShow Objfrm = new NorsaVo.TalviRel.frmHelpShow("DC", dtIndexName);
                    Objfrm.ShowDialog();
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double strrtnvalue = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strrtnvalue = Convert.ToDouble(strAmountVal);
                strrtnvalue = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(strrtnvalue);
            }

            return strrtnvalue;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.Controls["cmdFP31SchCAdd"].Enabled)
            {
                cmdFP31SchCAdd_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (mudtcmdFP31SchCEdit.Enabled)
            {
                cmdFP31SchCEdit_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxDCFp31SchC.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxDCFp31SchC.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDcFp31SchcPurZipext.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDcFp31SchcSalesPrice.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDcFp31SchcSalesPrice.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDcFp31SchcPurName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboDcFp31SchcDateDispYy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcFp31SchcDateDispYy.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcFp31SchcDateDispYy.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDcFp31SchcDateDispDd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcFp31SchcDateDispDd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcFp31SchcDateDispDd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDcFp31SchcDateDispMm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcFp31SchcDateDispMm.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcFp31SchcDateDispMm.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboDcFp31SchcDateAcqYy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcFp31SchcDateAcqYy.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcFp31SchcDateAcqYy.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDcFp31SchcDateAcqDd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcFp31SchcDateAcqDd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcFp31SchcDateAcqDd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDcFp31SchcDateAcqMm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcFp31SchcDateAcqMm.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcFp31SchcDateAcqMm.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblCustBirthMMDDCCYY.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDcFp31SchcPurZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lbldc_prprty_city.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbldc_prprty_Statezip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboDcFp31SchcPurState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcFp31SchcPurState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcFp31SchcPurState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDcFp31SchcPurCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDcFp31SchcPurAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lbldc_prprty_addr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDcFp31SchcMthdDisp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDcFp31SchcOrgCost.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDcFp31SchcOrgCost.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSchBHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblSchBHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbldc_grs_amnt_rnt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDcFp31SchcPropType.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lbldc_prprty_kind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvDcFp31SchC.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvDcFp31SchC.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Enter zip extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            EditorButton editorButton3 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo6 = new UltraToolTipInfo("Sales price", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo("Name of purchaser ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo8 = new UltraToolTipInfo("Select  year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo9 = new UltraToolTipInfo("Select  day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo10 = new UltraToolTipInfo("Select  month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo11 = new UltraToolTipInfo("Select  year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo12 = new UltraToolTipInfo("Select  day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo13 = new UltraToolTipInfo("Select  month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo14 = new UltraToolTipInfo("Enter zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo15 = new UltraToolTipInfo("select state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo16 = new UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo17 = new UltraToolTipInfo("Address of Purchaser", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo18 = new UltraToolTipInfo("Method of Disposition", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            EditorButton editorButton4 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo19 = new UltraToolTipInfo("Original cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo20 = new UltraToolTipInfo("Type of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.gbxDCFp31SchC = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDcFp31SchcPurZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDcFp31SchcSalesPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDcFp31SchcPurName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.cboDcFp31SchcDateDispYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcFp31SchcDateDispDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcFp31SchcDateDispMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.cboDcFp31SchcDateAcqYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcFp31SchcDateAcqDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcFp31SchcDateAcqMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCustBirthMMDDCCYY = new System.Windows.Forms.Label();
            this.txtDcFp31SchcPurZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_prprty_city = new System.Windows.Forms.Label();
            this.lbldc_prprty_Statezip = new System.Windows.Forms.Label();
            this.cboDcFp31SchcPurState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcFp31SchcPurCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcFp31SchcPurAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_prprty_addr = new System.Windows.Forms.Label();
            this.txtDcFp31SchcMthdDisp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDcFp31SchcOrgCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSchBHead = new System.Windows.Forms.Label();
            this.lbldc_grs_amnt_rnt = new System.Windows.Forms.Label();
            this.txtDcFp31SchcPropType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_prprty_kind = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvDcFp31SchC = new System.Windows.Forms.DataGridView();
            this.DcFp31SchcPropType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DcFp31SchcOrgCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DcFp31SchcSalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DcFp31SchCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxDCFp31SchC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchcPurZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchcPurName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateDispYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateDispDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateDispMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateAcqYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateAcqDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateAcqMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchcPurZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcPurState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchcPurCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchcPurAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchcMthdDisp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchcPropType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDcFp31SchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCFp31SchC
            // 
            this.gbxDCFp31SchC.Controls.Add(this.label13);
            this.gbxDCFp31SchC.Controls.Add(this.label12);
            this.gbxDCFp31SchC.Controls.Add(this.label11);
            this.gbxDCFp31SchC.Controls.Add(this.label10);
            this.gbxDCFp31SchC.Controls.Add(this.label9);
            this.gbxDCFp31SchC.Controls.Add(this.label8);
            this.gbxDCFp31SchC.Controls.Add(this.label7);
            this.gbxDCFp31SchC.Controls.Add(this.txtDcFp31SchcPurZipext);
            this.gbxDCFp31SchC.Controls.Add(this.label5);
            this.gbxDCFp31SchC.Controls.Add(this.txtDcFp31SchcSalesPrice);
            this.gbxDCFp31SchC.Controls.Add(this.label6);
            this.gbxDCFp31SchC.Controls.Add(this.txtDcFp31SchcPurName);
            this.gbxDCFp31SchC.Controls.Add(this.label2);
            this.gbxDCFp31SchC.Controls.Add(this.cboDcFp31SchcDateDispYy);
            this.gbxDCFp31SchC.Controls.Add(this.cboDcFp31SchcDateDispDd);
            this.gbxDCFp31SchC.Controls.Add(this.cboDcFp31SchcDateDispMm);
            this.gbxDCFp31SchC.Controls.Add(this.label1);
            this.gbxDCFp31SchC.Controls.Add(this.cboDcFp31SchcDateAcqYy);
            this.gbxDCFp31SchC.Controls.Add(this.cboDcFp31SchcDateAcqDd);
            this.gbxDCFp31SchC.Controls.Add(this.cboDcFp31SchcDateAcqMm);
            this.gbxDCFp31SchC.Controls.Add(this.lblCustBirthMMDDCCYY);
            this.gbxDCFp31SchC.Controls.Add(this.txtDcFp31SchcPurZip);
            this.gbxDCFp31SchC.Controls.Add(this.lbldc_prprty_city);
            this.gbxDCFp31SchC.Controls.Add(this.lbldc_prprty_Statezip);
            this.gbxDCFp31SchC.Controls.Add(this.cboDcFp31SchcPurState);
            this.gbxDCFp31SchC.Controls.Add(this.txtDcFp31SchcPurCity);
            this.gbxDCFp31SchC.Controls.Add(this.txtDcFp31SchcPurAddr);
            this.gbxDCFp31SchC.Controls.Add(this.lbldc_prprty_addr);
            this.gbxDCFp31SchC.Controls.Add(this.txtDcFp31SchcMthdDisp);
            this.gbxDCFp31SchC.Controls.Add(this.label3);
            this.gbxDCFp31SchC.Controls.Add(this.txtDcFp31SchcOrgCost);
            this.gbxDCFp31SchC.Controls.Add(this.label4);
            this.gbxDCFp31SchC.Controls.Add(this.lblSchBHead);
            this.gbxDCFp31SchC.Controls.Add(this.lbldc_grs_amnt_rnt);
            this.gbxDCFp31SchC.Controls.Add(this.txtDcFp31SchcPropType);
            this.gbxDCFp31SchC.Controls.Add(this.lbldc_prprty_kind);
            this.gbxDCFp31SchC.Location = new System.Drawing.Point(11, 202);
            this.gbxDCFp31SchC.Name = "gbxDCFp31SchC";
            this.gbxDCFp31SchC.Size = new System.Drawing.Size(575, 353);
            this.gbxDCFp31SchC.TabIndex = 4;
            this.gbxDCFp31SchC.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(3, 271);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 14);
            this.label13.TabIndex = 3047;
            this.label13.Text = "7";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(3, 168);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 14);
            this.label12.TabIndex = 3046;
            this.label12.Text = "6";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(3, 143);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 14);
            this.label11.TabIndex = 3045;
            this.label11.Text = "5";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(3, 117);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 14);
            this.label10.TabIndex = 3044;
            this.label10.Text = "4";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(3, 91);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 14);
            this.label9.TabIndex = 3043;
            this.label9.Text = "3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(3, 65);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 14);
            this.label8.TabIndex = 3042;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(3, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 23;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchcPurZipext
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchcPurZipext.Appearance = appearance1;
            this.txtDcFp31SchcPurZipext.AutoSize = false;
            this.txtDcFp31SchcPurZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFp31SchcPurZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31SchcPurZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcPurZipext.Location = new System.Drawing.Point(470, 244);
            this.txtDcFp31SchcPurZipext.MaxLength = 4;
            this.txtDcFp31SchcPurZipext.Name = "txtDcFp31SchcPurZipext";
            this.txtDcFp31SchcPurZipext.Size = new System.Drawing.Size(35, 15);
            this.txtDcFp31SchcPurZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFp31SchcPurZipext.TabIndex = 15;
            ultraToolTipInfo5.ToolTipText = "Enter zip extension";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31SchcPurZipext, ultraToolTipInfo5);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(343, 271);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3040;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchcSalesPrice
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchcSalesPrice.Appearance = appearance2;
            this.txtDcFp31SchcSalesPrice.AutoSize = false;
            this.txtDcFp31SchcSalesPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = NORRILIASCorpResource.scratchpad;
            editorButton3.Appearance = appearance3;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "FP-31 Schedule C#Sales Price#dc_fp31_sch_c#dc_fp31schc_sales_price#1001";
            this.txtDcFp31SchcSalesPrice.ButtonsRight.Add(editorButton3);
            this.txtDcFp31SchcSalesPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDcFp31SchcSalesPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDcFp31SchcSalesPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDcFp31SchcSalesPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtDcFp31SchcSalesPrice.InputMask = "{double:11.2}";
            this.txtDcFp31SchcSalesPrice.Location = new System.Drawing.Point(358, 271);
            this.txtDcFp31SchcSalesPrice.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchcSalesPrice.MaskLiteralsAppearance = appearance4;
            this.txtDcFp31SchcSalesPrice.Name = "txtDcFp31SchcSalesPrice";
            this.txtDcFp31SchcSalesPrice.Nullable = false;
            this.txtDcFp31SchcSalesPrice.NullText = " 0.00";
            this.txtDcFp31SchcSalesPrice.Padding = 0;
            this.txtDcFp31SchcSalesPrice.PromptChar = ' ';
            this.txtDcFp31SchcSalesPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcFp31SchcSalesPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDcFp31SchcSalesPrice.Size = new System.Drawing.Size(106, 15);
            this.txtDcFp31SchcSalesPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFp31SchcSalesPrice.TabIndex = 16;
            this.txtDcFp31SchcSalesPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Sales price";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31SchcSalesPrice, ultraToolTipInfo6);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(19, 271);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(314, 15);
            this.label6.TabIndex = 3039;
            this.label6.Text = "Sales Price ..................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchcPurName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchcPurName.Appearance = appearance5;
            this.txtDcFp31SchcPurName.AutoSize = false;
            this.txtDcFp31SchcPurName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFp31SchcPurName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31SchcPurName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcPurName.Location = new System.Drawing.Point(358, 169);
            this.txtDcFp31SchcPurName.MaxLength = 35;
            this.txtDcFp31SchcPurName.Name = "txtDcFp31SchcPurName";
            this.txtDcFp31SchcPurName.Size = new System.Drawing.Size(147, 15);
            this.txtDcFp31SchcPurName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFp31SchcPurName.TabIndex = 9;
            ultraToolTipInfo7.ToolTipText = "Name of purchaser ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31SchcPurName, ultraToolTipInfo7);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(19, 168);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(314, 15);
            this.label2.TabIndex = 3037;
            this.label2.Text = "Name of purchaser ......................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcFp31SchcDateDispYy
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboDcFp31SchcDateDispYy.Appearance = appearance6;
            this.cboDcFp31SchcDateDispYy.AutoSize = false;
            this.cboDcFp31SchcDateDispYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboDcFp31SchcDateDispYy.ButtonAppearance = appearance7;
            this.cboDcFp31SchcDateDispYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcFp31SchcDateDispYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcFp31SchcDateDispYy.Location = new System.Drawing.Point(450, 117);
            this.cboDcFp31SchcDateDispYy.MaxDropDownItems = 5;
            this.cboDcFp31SchcDateDispYy.Name = "cboDcFp31SchcDateDispYy";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateDispYy.NullTextAppearance = appearance8;
            this.cboDcFp31SchcDateDispYy.Size = new System.Drawing.Size(55, 15);
            this.cboDcFp31SchcDateDispYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDcFp31SchcDateDispYy.TabIndex = 7;
            this.cboDcFp31SchcDateDispYy.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select  year";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31SchcDateDispYy, ultraToolTipInfo8);
            // 
            // cboDcFp31SchcDateDispDd
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboDcFp31SchcDateDispDd.Appearance = appearance9;
            this.cboDcFp31SchcDateDispDd.AutoSize = false;
            this.cboDcFp31SchcDateDispDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboDcFp31SchcDateDispDd.ButtonAppearance = appearance10;
            this.cboDcFp31SchcDateDispDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcFp31SchcDateDispDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcFp31SchcDateDispDd.Location = new System.Drawing.Point(404, 117);
            this.cboDcFp31SchcDateDispDd.MaxDropDownItems = 5;
            this.cboDcFp31SchcDateDispDd.Name = "cboDcFp31SchcDateDispDd";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateDispDd.NullTextAppearance = appearance11;
            this.cboDcFp31SchcDateDispDd.Size = new System.Drawing.Size(40, 15);
            this.cboDcFp31SchcDateDispDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDcFp31SchcDateDispDd.TabIndex = 6;
            this.cboDcFp31SchcDateDispDd.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select  day";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31SchcDateDispDd, ultraToolTipInfo9);
            // 
            // cboDcFp31SchcDateDispMm
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboDcFp31SchcDateDispMm.Appearance = appearance12;
            this.cboDcFp31SchcDateDispMm.AutoSize = false;
            this.cboDcFp31SchcDateDispMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboDcFp31SchcDateDispMm.ButtonAppearance = appearance13;
            this.cboDcFp31SchcDateDispMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcFp31SchcDateDispMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcFp31SchcDateDispMm.Location = new System.Drawing.Point(358, 117);
            this.cboDcFp31SchcDateDispMm.MaxDropDownItems = 5;
            this.cboDcFp31SchcDateDispMm.Name = "cboDcFp31SchcDateDispMm";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateDispMm.NullTextAppearance = appearance14;
            this.cboDcFp31SchcDateDispMm.Size = new System.Drawing.Size(40, 15);
            this.cboDcFp31SchcDateDispMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDcFp31SchcDateDispMm.TabIndex = 5;
            this.cboDcFp31SchcDateDispMm.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select  month";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31SchcDateDispMm, ultraToolTipInfo10);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(19, 117);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(314, 14);
            this.label1.TabIndex = 3035;
            this.label1.Text = "Date of Disposition .......................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcFp31SchcDateAcqYy
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboDcFp31SchcDateAcqYy.Appearance = appearance15;
            this.cboDcFp31SchcDateAcqYy.AutoSize = false;
            this.cboDcFp31SchcDateAcqYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboDcFp31SchcDateAcqYy.ButtonAppearance = appearance16;
            this.cboDcFp31SchcDateAcqYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcFp31SchcDateAcqYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcFp31SchcDateAcqYy.Location = new System.Drawing.Point(450, 65);
            this.cboDcFp31SchcDateAcqYy.MaxDropDownItems = 5;
            this.cboDcFp31SchcDateAcqYy.Name = "cboDcFp31SchcDateAcqYy";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateAcqYy.NullTextAppearance = appearance17;
            this.cboDcFp31SchcDateAcqYy.Size = new System.Drawing.Size(55, 15);
            this.cboDcFp31SchcDateAcqYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDcFp31SchcDateAcqYy.TabIndex = 3;
            this.cboDcFp31SchcDateAcqYy.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Select  year";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31SchcDateAcqYy, ultraToolTipInfo11);
            // 
            // cboDcFp31SchcDateAcqDd
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboDcFp31SchcDateAcqDd.Appearance = appearance18;
            this.cboDcFp31SchcDateAcqDd.AutoSize = false;
            this.cboDcFp31SchcDateAcqDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboDcFp31SchcDateAcqDd.ButtonAppearance = appearance19;
            this.cboDcFp31SchcDateAcqDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcFp31SchcDateAcqDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcFp31SchcDateAcqDd.Location = new System.Drawing.Point(404, 65);
            this.cboDcFp31SchcDateAcqDd.MaxDropDownItems = 5;
            this.cboDcFp31SchcDateAcqDd.Name = "cboDcFp31SchcDateAcqDd";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateAcqDd.NullTextAppearance = appearance20;
            this.cboDcFp31SchcDateAcqDd.Size = new System.Drawing.Size(40, 15);
            this.cboDcFp31SchcDateAcqDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDcFp31SchcDateAcqDd.TabIndex = 2;
            this.cboDcFp31SchcDateAcqDd.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Select  day";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31SchcDateAcqDd, ultraToolTipInfo12);
            // 
            // cboDcFp31SchcDateAcqMm
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboDcFp31SchcDateAcqMm.Appearance = appearance21;
            this.cboDcFp31SchcDateAcqMm.AutoSize = false;
            this.cboDcFp31SchcDateAcqMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboDcFp31SchcDateAcqMm.ButtonAppearance = appearance22;
            this.cboDcFp31SchcDateAcqMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcFp31SchcDateAcqMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcFp31SchcDateAcqMm.Location = new System.Drawing.Point(358, 65);
            this.cboDcFp31SchcDateAcqMm.MaxDropDownItems = 5;
            this.cboDcFp31SchcDateAcqMm.Name = "cboDcFp31SchcDateAcqMm";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcDateAcqMm.NullTextAppearance = appearance23;
            this.cboDcFp31SchcDateAcqMm.Size = new System.Drawing.Size(40, 15);
            this.cboDcFp31SchcDateAcqMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDcFp31SchcDateAcqMm.TabIndex = 1;
            this.cboDcFp31SchcDateAcqMm.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Select  month";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31SchcDateAcqMm, ultraToolTipInfo13);
            // 
            // lblCustBirthMMDDCCYY
            // 
            this.lblCustBirthMMDDCCYY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCustBirthMMDDCCYY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustBirthMMDDCCYY.Location = new System.Drawing.Point(19, 65);
            this.lblCustBirthMMDDCCYY.Name = "lblCustBirthMMDDCCYY";
            this.lblCustBirthMMDDCCYY.Size = new System.Drawing.Size(314, 14);
            this.lblCustBirthMMDDCCYY.TabIndex = 3031;
            this.lblCustBirthMMDDCCYY.Text = "Date Acquired ..............................................................................";
            this.lblCustBirthMMDDCCYY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchcPurZip
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchcPurZip.Appearance = appearance24;
            this.txtDcFp31SchcPurZip.AutoSize = false;
            this.txtDcFp31SchcPurZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFp31SchcPurZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31SchcPurZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcPurZip.Location = new System.Drawing.Point(418, 244);
            this.txtDcFp31SchcPurZip.MaxLength = 5;
            this.txtDcFp31SchcPurZip.Name = "txtDcFp31SchcPurZip";
            this.txtDcFp31SchcPurZip.Size = new System.Drawing.Size(46, 15);
            this.txtDcFp31SchcPurZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFp31SchcPurZip.TabIndex = 12;
            ultraToolTipInfo14.ToolTipText = "Enter zipcode";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31SchcPurZip, ultraToolTipInfo14);
            // 
            // lbldc_prprty_city
            // 
            this.lbldc_prprty_city.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_prprty_city.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prprty_city.Location = new System.Drawing.Point(19, 218);
            this.lbldc_prprty_city.Name = "lbldc_prprty_city";
            this.lbldc_prprty_city.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prprty_city.TabIndex = 38;
            this.lbldc_prprty_city.Text = "City.................................................................................................................";
            this.lbldc_prprty_city.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_prprty_Statezip
            // 
            this.lbldc_prprty_Statezip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_prprty_Statezip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prprty_Statezip.Location = new System.Drawing.Point(19, 242);
            this.lbldc_prprty_Statezip.Name = "lbldc_prprty_Statezip";
            this.lbldc_prprty_Statezip.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prprty_Statezip.TabIndex = 39;
            this.lbldc_prprty_Statezip.Text = "State ,Zip ....................................................................................";
            this.lbldc_prprty_Statezip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcFp31SchcPurState
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboDcFp31SchcPurState.Appearance = appearance25;
            this.cboDcFp31SchcPurState.AutoSize = false;
            this.cboDcFp31SchcPurState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboDcFp31SchcPurState.ButtonAppearance = appearance26;
            this.cboDcFp31SchcPurState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcFp31SchcPurState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcFp31SchcPurState.Location = new System.Drawing.Point(358, 244);
            this.cboDcFp31SchcPurState.MaxDropDownItems = 5;
            this.cboDcFp31SchcPurState.Name = "cboDcFp31SchcPurState";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31SchcPurState.NullTextAppearance = appearance27;
            this.cboDcFp31SchcPurState.Size = new System.Drawing.Size(55, 15);
            this.cboDcFp31SchcPurState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDcFp31SchcPurState.TabIndex = 14;
            this.cboDcFp31SchcPurState.TabStop = false;
            ultraToolTipInfo15.ToolTipText = "select state";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31SchcPurState, ultraToolTipInfo15);
            // 
            // txtDcFp31SchcPurCity
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchcPurCity.Appearance = appearance28;
            this.txtDcFp31SchcPurCity.AutoSize = false;
            this.txtDcFp31SchcPurCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFp31SchcPurCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31SchcPurCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcPurCity.Location = new System.Drawing.Point(358, 218);
            this.txtDcFp31SchcPurCity.MaxLength = 30;
            this.txtDcFp31SchcPurCity.Name = "txtDcFp31SchcPurCity";
            this.txtDcFp31SchcPurCity.Size = new System.Drawing.Size(147, 15);
            this.txtDcFp31SchcPurCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFp31SchcPurCity.TabIndex = 13;
            this.txtDcFp31SchcPurCity.TabStop = false;
            ultraToolTipInfo16.ToolTipText = "Enter City";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31SchcPurCity, ultraToolTipInfo16);
            // 
            // txtDcFp31SchcPurAddr
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchcPurAddr.Appearance = appearance29;
            this.txtDcFp31SchcPurAddr.AutoSize = false;
            this.txtDcFp31SchcPurAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFp31SchcPurAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31SchcPurAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcPurAddr.Location = new System.Drawing.Point(358, 193);
            this.txtDcFp31SchcPurAddr.MaxLength = 35;
            this.txtDcFp31SchcPurAddr.Name = "txtDcFp31SchcPurAddr";
            this.txtDcFp31SchcPurAddr.Size = new System.Drawing.Size(147, 15);
            this.txtDcFp31SchcPurAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFp31SchcPurAddr.TabIndex = 10;
            ultraToolTipInfo17.ToolTipText = "Address of Purchaser";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31SchcPurAddr, ultraToolTipInfo17);
            // 
            // lbldc_prprty_addr
            // 
            this.lbldc_prprty_addr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_prprty_addr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prprty_addr.Location = new System.Drawing.Point(19, 193);
            this.lbldc_prprty_addr.Name = "lbldc_prprty_addr";
            this.lbldc_prprty_addr.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prprty_addr.TabIndex = 37;
            this.lbldc_prprty_addr.Text = "Address of Purchaser ...................................................................";
            this.lbldc_prprty_addr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchcMthdDisp
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchcMthdDisp.Appearance = appearance30;
            this.txtDcFp31SchcMthdDisp.AutoSize = false;
            this.txtDcFp31SchcMthdDisp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFp31SchcMthdDisp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31SchcMthdDisp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcMthdDisp.Location = new System.Drawing.Point(358, 143);
            this.txtDcFp31SchcMthdDisp.MaxLength = 35;
            this.txtDcFp31SchcMthdDisp.Name = "txtDcFp31SchcMthdDisp";
            this.txtDcFp31SchcMthdDisp.Size = new System.Drawing.Size(147, 15);
            this.txtDcFp31SchcMthdDisp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFp31SchcMthdDisp.TabIndex = 8;
            ultraToolTipInfo18.ToolTipText = "Method of Disposition";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31SchcMthdDisp, ultraToolTipInfo18);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(343, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 32;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchcOrgCost
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchcOrgCost.Appearance = appearance31;
            this.txtDcFp31SchcOrgCost.AutoSize = false;
            this.txtDcFp31SchcOrgCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = NORRILIASCorpResource.scratchpad;
            editorButton4.Appearance = appearance32;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "FP-31 Schedule C#Original cost#dc_fp31_sch_c#dc_fp31schc_org_cost#1001";
            this.txtDcFp31SchcOrgCost.ButtonsRight.Add(editorButton4);
            this.txtDcFp31SchcOrgCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDcFp31SchcOrgCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDcFp31SchcOrgCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDcFp31SchcOrgCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtDcFp31SchcOrgCost.InputMask = "{double:11.2}";
            this.txtDcFp31SchcOrgCost.Location = new System.Drawing.Point(358, 92);
            this.txtDcFp31SchcOrgCost.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchcOrgCost.MaskLiteralsAppearance = appearance33;
            this.txtDcFp31SchcOrgCost.Name = "txtDcFp31SchcOrgCost";
            this.txtDcFp31SchcOrgCost.Nullable = false;
            this.txtDcFp31SchcOrgCost.NullText = " 0.00";
            this.txtDcFp31SchcOrgCost.Padding = 0;
            this.txtDcFp31SchcOrgCost.PromptChar = ' ';
            this.txtDcFp31SchcOrgCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcFp31SchcOrgCost.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDcFp31SchcOrgCost.Size = new System.Drawing.Size(106, 15);
            this.txtDcFp31SchcOrgCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFp31SchcOrgCost.TabIndex = 4;
            this.txtDcFp31SchcOrgCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo19.ToolTipText = "Original cost";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31SchcOrgCost, ultraToolTipInfo19);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(19, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(314, 15);
            this.label4.TabIndex = 30;
            this.label4.Text = "Original cost ..................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchBHead
            // 
            this.lblSchBHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchBHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchBHead.Location = new System.Drawing.Point(3, 14);
            this.lblSchBHead.Name = "lblSchBHead";
            this.lblSchBHead.Size = new System.Drawing.Size(568, 16);
            this.lblSchBHead.TabIndex = 28;
            this.lblSchBHead.Text = "Tangible personal property reported on last year’s return and disposed of subsequ" +
    "ently\r\n\r\n";
            this.lblSchBHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_grs_amnt_rnt
            // 
            this.lbldc_grs_amnt_rnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_grs_amnt_rnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_grs_amnt_rnt.Location = new System.Drawing.Point(19, 143);
            this.lbldc_grs_amnt_rnt.Name = "lbldc_grs_amnt_rnt";
            this.lbldc_grs_amnt_rnt.Size = new System.Drawing.Size(314, 15);
            this.lbldc_grs_amnt_rnt.TabIndex = 13;
            this.lbldc_grs_amnt_rnt.Text = "Method of Disposition ...................................................................";
            this.lbldc_grs_amnt_rnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31SchcPropType
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDcFp31SchcPropType.Appearance = appearance34;
            this.txtDcFp31SchcPropType.AutoSize = false;
            this.txtDcFp31SchcPropType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFp31SchcPropType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31SchcPropType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31SchcPropType.Location = new System.Drawing.Point(358, 42);
            this.txtDcFp31SchcPropType.MaxLength = 50;
            this.txtDcFp31SchcPropType.Name = "txtDcFp31SchcPropType";
            this.txtDcFp31SchcPropType.Size = new System.Drawing.Size(147, 15);
            this.txtDcFp31SchcPropType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFp31SchcPropType.TabIndex = 0;
            ultraToolTipInfo20.ToolTipText = "Type of property";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31SchcPropType, ultraToolTipInfo20);
            // 
            // lbldc_prprty_kind
            // 
            this.lbldc_prprty_kind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_prprty_kind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prprty_kind.Location = new System.Drawing.Point(19, 42);
            this.lbldc_prprty_kind.Name = "lbldc_prprty_kind";
            this.lbldc_prprty_kind.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prprty_kind.TabIndex = 12;
            this.lbldc_prprty_kind.Text = "Type of Property ...........................................................................";
            this.lbldc_prprty_kind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(580, 15);
            this.lblMainHead.TabIndex = 11;
            this.lblMainHead.Text = "Schedule C - Tangible personal property reported on last year’s return and dispose" +
    "d of subsequently\r\n\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDcFp31SchC
            // 
            this.dgvDcFp31SchC.AllowUserToAddRows = false;
            this.dgvDcFp31SchC.AllowUserToDeleteRows = false;
            this.dgvDcFp31SchC.AllowUserToResizeColumns = false;
            this.dgvDcFp31SchC.AllowUserToResizeRows = false;
            this.dgvDcFp31SchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvDcFp31SchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDcFp31SchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDcFp31SchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDcFp31SchC.ColumnHeadersHeight = 20;
            this.dgvDcFp31SchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDcFp31SchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DcFp31SchcPropType,
            this.DcFp31SchcOrgCost,
            this.DcFp31SchcSalesPrice,
            this.DcFp31SchCID});
            this.dgvDcFp31SchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDcFp31SchC.EnableHeadersVisualStyles = false;
            this.dgvDcFp31SchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvDcFp31SchC.Location = new System.Drawing.Point(9, 37);
            this.dgvDcFp31SchC.MultiSelect = false;
            this.dgvDcFp31SchC.Name = "dgvDcFp31SchC";
            this.dgvDcFp31SchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDcFp31SchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDcFp31SchC.RowHeadersVisible = false;
            this.dgvDcFp31SchC.RowHeadersWidth = 10;
            this.dgvDcFp31SchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDcFp31SchC.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDcFp31SchC.RowTemplate.Height = 18;
            this.dgvDcFp31SchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDcFp31SchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDcFp31SchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDcFp31SchC.Size = new System.Drawing.Size(575, 114);
            this.dgvDcFp31SchC.StandardTab = true;
            this.dgvDcFp31SchC.TabIndex = 0;
            // 
            // DcFp31SchcPropType
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DcFp31SchcPropType.DefaultCellStyle = dataGridViewCellStyle7;
            this.DcFp31SchcPropType.FillWeight = 190F;
            this.DcFp31SchcPropType.HeaderText = "Type of Property";
            this.DcFp31SchcPropType.Name = "DcFp31SchcPropType";
            this.DcFp31SchcPropType.ReadOnly = true;
            this.DcFp31SchcPropType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DcFp31SchcPropType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DcFp31SchcPropType.Width = 190;
            // 
            // DcFp31SchcOrgCost
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DcFp31SchcOrgCost.DefaultCellStyle = dataGridViewCellStyle8;
            this.DcFp31SchcOrgCost.FillWeight = 190F;
            this.DcFp31SchcOrgCost.HeaderText = "Original Cost";
            this.DcFp31SchcOrgCost.Name = "DcFp31SchcOrgCost";
            this.DcFp31SchcOrgCost.ReadOnly = true;
            this.DcFp31SchcOrgCost.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DcFp31SchcOrgCost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DcFp31SchcOrgCost.Width = 190;
            // 
            // DcFp31SchcSalesPrice
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DcFp31SchcSalesPrice.DefaultCellStyle = dataGridViewCellStyle9;
            this.DcFp31SchcSalesPrice.FillWeight = 190F;
            this.DcFp31SchcSalesPrice.HeaderText = "Sales price";
            this.DcFp31SchcSalesPrice.Name = "DcFp31SchcSalesPrice";
            this.DcFp31SchcSalesPrice.ReadOnly = true;
            this.DcFp31SchcSalesPrice.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DcFp31SchcSalesPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DcFp31SchcSalesPrice.Width = 190;
            // 
            // DcFp31SchCID
            // 
            this.DcFp31SchCID.FillWeight = 5F;
            this.DcFp31SchCID.HeaderText = "DcFp31SchCID";
            this.DcFp31SchCID.Name = "DcFp31SchCID";
            this.DcFp31SchCID.Visible = false;
            this.DcFp31SchCID.Width = 5;
            // 
            // ttmCALDELOR
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance35.BorderColor = System.Drawing.Color.Blue;
            appearance35.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance35;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIAFP31SchC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDCFp31SchC);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvDcFp31SchC);
            this.Name = "NORRILIAFP31SchC";
            this.Size = new System.Drawing.Size(593, 603);
            this.gbxDCFp31SchC.ResumeLayout(false);
            this.gbxDCFp31SchC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchcPurZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchcPurName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateDispYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateDispDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateDispMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateAcqYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateAcqDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcDateAcqMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchcPurZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31SchcPurState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchcPurCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchcPurAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchcMthdDisp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31SchcPropType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDcFp31SchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
