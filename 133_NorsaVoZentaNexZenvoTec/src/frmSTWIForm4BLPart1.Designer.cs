using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    public partial class frmSTWIForm4BLPart1 : Form
    {

        #region Declaration Section
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private bool mblnIsSaveClicked;

        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private UltraButton cmdSave = new UltraButton();
        private string WISch4BLRecID;
        private string mstrParentID;
        public string mstrMemberEIN = "";
        public string mstrAction = "";
        private double wi_4bl_loss_year;
        #endregion  //EOF Declaration Section


        public frmSTWIForm4BLPart1(string FormIdentifier, string Action, string RecordID, string ParentID, string MemberEIN)
        {
            InitializeComponent();

            //'Theme Change
            ApplyTheme();

            cboWiLossTaxyear.Focus();
            cboWiLossenqYear1.Focus();

            //Theme Change
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;

            mstrAction = Action;
            WISch4BLRecID = RecordID;
            mstrParentID = ParentID;
            mstrMemberEIN = MemberEIN;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu;
            ContextMenuStrip objContextMenuStrip;
            objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //'To make cmdSave to be in last tabindex
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(((Width - (cmdSave.Width)) - 40), (Height - (cmdSave.Height)) - 50);
            cmdSave.TabIndex = cboWiLossenqYear1.TabIndex + 1;

            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxWiBlpart1.Controls.Add(cmdSave);

            System.Windows.Forms.Button cmdESCbutton;
            cmdESCbutton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdESCbutton);
            cmdESCbutton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = cmdESCbutton;
            
            IntializeControls();
            LoadStoredValues();
            
            cboWiLossTaxyear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWiLossTaxyear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWiLossTaxyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            //'If the Value is selected
            cboWiLossTaxyear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            //'If the Dropdown is showed
            cboWiLossTaxyear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboWiLossenqYear1.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWiLossenqYear1.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWiLossenqYear1.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            //'If the Value is selected
            cboWiLossenqYear1.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            //'If the Dropdown is showed
            cboWiLossenqYear1.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            txtWi4BlIncome1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWi4BlIncome1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtWi4BlIncome1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4BlLoss1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWi4BlLoss1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtWi4BlLoss1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWi4BlLossexp1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWi4BlLossexp1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtWi4BlLossexp1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmWIFormBLPart1_FormClosing);
            cboWiLossTaxyear.SelectionChanged += new EventHandler(cboWiLossTaxyear_changedvalue);
        }
        #region FormLevelEvents

        private void ClearInputScreen()
        {
            cboWiLossTaxyear.Text = cboWiLossTaxyear.NullText;
            cboWiLossenqYear1.Text = cboWiLossenqYear1.NullText;
            txtWi4BlIncome1.Text = "0.00";
            txtWi4BlLoss1.Text = "0.00";
            txtWi4BlLossexp1.Text = "0.00";
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

        }

        private void frmWIFormBLPart1_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!mblnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();

                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                //Returning is done, Reset the Setting to False.
                BraneNo.gblnIsReturnClosing = false;

                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Validate Entries

        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            System.Data.DataTable dtErrData = new System.Data.DataTable();
            dtErrData.Columns.Add("ErrMessage");
            dtErrData.Columns.Add("ErrType");

            //'to validate on control by control basis when the user moves on to fix the problem
            if ((strCheckName == "ALL") || (strCheckName == "cboWiLossTaxyear"))
            {
                if (cboWiLossTaxyear.Text.Trim() == "")
                {
                    dtErrData.Rows.Add("Please Verify that the entry should not be empty", "C");
                    errproSTWI.SetError(cboWiLossTaxyear, dtErrData.Rows[dtErrData.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiLossTaxyear.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    errproSTWI.SetError(cboWiLossTaxyear, "");
                    cboWiLossTaxyear.BackColor = System.Drawing.Color.White;
                }
            }
            
            if ((mblnErrFlag) && (dtErrData.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix valvaNixObj;
                valvaNixObj = new valvaNix("IN", "Form IN NOL Page 2", dtErrData);
                valvaNixObj.ShowDialog();
            }
        }

        #endregion
        #region Getting the Control name to validate and formats or Clearing the values

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMED;
            txtMED = (UltraMaskedEdit)sender;
            txtMED.BorderStyle = UIElementBorderStyle.Dotted;
            txtMED.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtMED.SelectAll();
            if (txtMED.InputMask.IndexOf("double") != -1)
            {
                if ((txtMED.Text.Trim() != ""))
                {
                    if ((Convert.ToDouble(txtMED.Text) == 0))
                    {
                        txtMED.Text = "";
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtTEd;
            txtTEd = (UltraTextEditor)sender;

            txtTEd.BorderStyle = UIElementBorderStyle.Dotted;
            txtTEd.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txt;
            txt = (TextBox)sender;

            txt.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMED;
            txtMED = (UltraMaskedEdit)sender;

            //'This is to set the default BorderStyle
            txtMED.BorderStyle = UIElementBorderStyle.Inset;
            txtMED.Appearance.BackColor = Color.White;
            //'End
            if (txtMED.InputMask.IndexOf("double") != -1)
            {
                if (txtMED.Text.Trim() == "")
                {
                    txtMED.Text = txtMED.NullText.Trim();
                }
                else if (txtMED.Text.Trim() != "")
                {
                    if ((Convert.ToDouble(txtMED.Text) == 0))
                    {
                        txtMED.Text = txtMED.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMED;
            txtMED = (UltraMaskedEdit)sender;

            //'This is to set the default BorderStyle
            txtMED.BorderStyle = UIElementBorderStyle.Inset;
            txtMED.Appearance.BackColor = Color.White;
            //'End
            if (txtMED.InputMask.IndexOf("double") != -1)
            {
                if (txtMED.Text.Trim() == "")
                {
                    txtMED.Text = txtMED.NullText.Trim();
                }
                else if (txtMED.Text.Trim() != "")
                {
                    if ((Convert.ToDouble(txtMED.Text) == 0))
                    {
                        txtMED.Text = txtMED.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMED.Name);
            }
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtTEdit;
            txtTEdit = (UltraTextEditor)sender;
            //'This is to set the default BorderStyle
            txtTEdit.BorderStyle = UIElementBorderStyle.Inset;
            txtTEdit.Appearance.BackColor = Color.White;
            //'End
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtTEdit;
            txtTEdit = (UltraTextEditor)sender;
            //'This is to set the default BorderStyle
            txtTEdit.BorderStyle = UIElementBorderStyle.Inset;
            txtTEdit.Appearance.BackColor = Color.White;
            //'End
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTEdit.Name);
            }
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txt;
            txt = (TextBox)sender;

            txt.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txt;
            txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txtTEd;
            txtTEd = (UltraComboEditor)sender;

            //'This is to set the default BorderStyle
            txtTEd.BorderStyle = UIElementBorderStyle.Inset;
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool boolFlag = false;
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                boolFlag = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolFlag = true;
            }
            if (boolFlag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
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

        //'This are to show/hide the visual appearance of the control without losing the values
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txtTEd = (UltraComboEditor)sender;

            txtTEd.BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor txtTEd = (UltraComboEditor)sender;

            //'This is to set the default BorderStyle
            txtTEd.BorderStyle = UIElementBorderStyle.Inset;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTEd.Name);
            }
        }
        #endregion

        #region Supporting Procedures

        private void IntializeControls()
        {
            cboWiLossTaxyear.Items.Clear();
            cboWiLossTaxyear.Items.Add("");
            for (int icTaxYear = BraneNo.TaxYear - 1; icTaxYear >= 1986; icTaxYear += -1)
            {
                cboWiLossTaxyear.Items.Add(icTaxYear);
            }

            if (mstrAction == "ADD")
            {
                cboWiLossTaxyear.Items.Clear();
                cboWiLossTaxyear.Items.Add("");
                for (int icTaxYear = BraneNo.TaxYear - 1; icTaxYear >= 1986; icTaxYear += -1)
                {
                    string strtaxsql = "select wi_4bl_loss_year from wi_sch_4bl where wi_4bl_loss_year=" + icTaxYear;
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strtaxsql);
                    if (dtResData.Rows.Count == 0)
                    {
                        cboWiLossTaxyear.Items.Add(icTaxYear);
                    }
                }
            }
            else if (mstrAction == "EDIT")
            {
                cboWiLossTaxyear.Items.Clear();
                cboWiLossTaxyear.Items.Add("");
                string strTaxSql = "select wi_4bl_loss_year from wi_sch_4bl where wi_sch_4blID='" + WISch4BLRecID + "' and wi_sch_4blpar_id='" + mstrParentID + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strTaxSql);
                if (dtResData.Rows.Count == 1)
                {
                    wi_4bl_loss_year = BraneNo.FormatDouble(Convert.ToString(dtResData.Rows[0]["wi_4bl_loss_year"]));
                    cboWiLossTaxyear.Items.Add(wi_4bl_loss_year);
                }

                if ((dtResData.Rows.Count == 1))
                {
                    for (int icLossEnqYear = BraneNo.FormatInt(wi_4bl_loss_year.ToString()); icLossEnqYear >= BraneNo.FormatInt(wi_4bl_loss_year.ToString()) - 20; icLossEnqYear += -1)
                    {
                        cboWiLossenqYear1.Items.Add(icLossEnqYear);
                    }
                }
            }
        }

        private void LoadStoredValues()
        {
            //'to retrieve and Display the previously edited record
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "RALDEREXBLRetrive";
                try
                {
                    string strDataSql = "select wi_proceed_descript,wi_4bl_loss_year,wi_4bl_loss,wi_4bl_income";
                    strDataSql = strDataSql + ",wi_4bl_lossexp,wi_lossenq_year,wi_remaining_loss,wi_4bl_seq_num";
                    strDataSql = strDataSql + " from wi_sch_4bl where wi_sch_4blID='" + WISch4BLRecID + "' and wi_sch_4blpar_id='" + mstrParentID + "'";

                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDataSql);
                                        
                    if (dtResData.Rows.Count > 0)
                    {
                        cboWiLossTaxyear.Value = dtResData.Rows[0]["wi_4bl_loss_year"].ToString();
                        cboWiLossenqYear1.Value = dtResData.Rows[0]["wi_lossenq_year"].ToString();
                        txtWi4BlIncome1.Text = dtResData.Rows[0]["wi_4bl_income"].ToString();
                        txtWi4BlLossexp1.Text = dtResData.Rows[0]["wi_4bl_lossexp"].ToString();
                        txtWi4BlLoss1.Text = dtResData.Rows[0]["wi_4bl_loss"].ToString();
                    }
                }
                catch (Exception objExpLocal)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReportEx;
                    objJALVOTIXSendErrorReportEx = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objExpLocal.Message.ToString());
                    objJALVOTIXSendErrorReportEx.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Control Events

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if ((mstrAction.ToUpper() == "ADD"))
            {
                ClearInputScreen();
            }
        }

        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifySaveCustomerInfo();
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                mblnIsSaveClicked = true;

                this.Dispose();
            }
        }

        private void VerifySaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!(mblnErrFlag))
            {
                BraneNo.gstrRegionName = "ZenvoTec4BLUpdate";

                BraneNo.gblnCanCallStateCalcInTabChange = true;
                try
                {
                    if ((mstrAction == "ADD"))
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into wi_sch_4bl");
                        if (dtResData.Rows.Count > 0)
                        {
                            WISch4BLRecID = dtResData.Rows[0]["wi_sch_4blID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }

                    string strsql = "update wi_sch_4bl set " + "wi_4bl_loss_year='" + ((UltraComboEditor)cboWiLossTaxyear).Value.ToString() + "'" + ",wi_4bl_loss='" + txtWi4BlLoss1.Text.Trim() + "'" + ",wi_4bl_income='" + txtWi4BlIncome1.Text.Trim() + "'" + ",wi_4bl_lossexp='" + txtWi4BlLossexp1.Text.Trim() + "'" + ",wi_lossenq_year='" + cboWiLossenqYear1.Text.Trim() + "'" + ",wi_sch_4blpar_id='" + mstrParentID + "'" + " where wi_sch_4blID='" + WISch4BLRecID + "'";

                    object strRetVal;
                    strRetVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql) ;
                }
                catch (Exception objExp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXSendErrorReportEx;
                    objJALVOTIXSendErrorReportEx = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objExp.Message.ToString());
                    objJALVOTIXSendErrorReportEx.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception objExp)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReportEx;
                    objJALVOTIXSendErrorReportEx = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objExp.Message.ToString());
                    objJALVOTIXSendErrorReportEx.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void CalculateRefundMeter()
        {
        }



        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //'This is the Mouse wheel click or wheel rotation and the drop down list is closed 
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            bool boolLostFocus = true;
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            System.Windows.Forms.Control objCtrl = (System.Windows.Forms.Control)sender;

            //'Mouse is located at the control area
            if (objCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                boolLostFocus = false;
            }

            //'If the Dropdown is showed and mouse is located at that area
            if (mblnisDropDownShowed)
            {
                //'Get the Width Of the dropdown list
                int intDropWidth = objUltraComboEditor.DropDownListWidth;
                if (intDropWidth == 0)
                {
                    intDropWidth = objCtrl.Width;
                }
                Rectangle objRectDropArea = new Rectangle(0, objCtrl.Height, intDropWidth, (objCtrl.Height - 2) * objUltraComboEditor.MaxDropDownItems);

                //'Mouse is located at the DropDown List
                if (objRectDropArea.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    boolLostFocus = false;
                }
            }

            if (boolLostFocus)
            {
                lblMainHead.Focus();
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        private void cboWiLossTaxyear_changedvalue(object sender, EventArgs e)
        {
            this.cboWiLossenqYear1.Items.Clear();

            if (cboWiLossTaxyear.Text.Trim() != "")
            {
                for (int icLossEnqYear = BraneNo.FormatInt(cboWiLossTaxyear.Value.ToString()); icLossEnqYear >= BraneNo.FormatInt(cboWiLossTaxyear.Value.ToString()) - 20; icLossEnqYear += -1)
                {
                    this.cboWiLossenqYear1.Items.Add(icLossEnqYear);
                }
            }
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboWiLossTaxyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiLossTaxyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiLossTaxyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDesc1.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtWi4BlLoss1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWi4BlLoss1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWi4BlIncome1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWi4BlIncome1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblHeadDesc5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc5.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtWi4BlLossexp1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWi4BlLossexp1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblSubHead2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboWiLossenqYear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiLossenqYear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiLossenqYear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
