using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using UltraWinEditors = Infragistics.Win.UltraWinEditors;
using UltraWinMaskedEdit = Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DaldeRix
{
    public class JALROLIACorpSchEDGE : UserControl
    {
        #region Variable Declaration

        DataTable dtResData = null;
        DataTable dtResData1 = null;    
        private string mstrAction = "";
        private string mstrEditId = "";
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;        
        private string strQueryClause = "", strQueryClause1 = "";
        private string strInFin = "";
        private string strINFedId = "";
        private string strcorpType = "";
        private int intINFedId = 0;
        private int intINFlag = 0;
        #endregion

        #region Constructors
        public JALROLIACorpSchEDGE(string strwhichCorp)
        {
            strcorpType = strwhichCorp;
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnAdd = objJALVOTIXContextMenu.GenerateAddButton();
            btnAdd.Click += new System.EventHandler(cmdSubAdd_Click);
            btnAdd.Name = "cmdSubAdd";
            btnAdd.Location = new System.Drawing.Point(424, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
            btnAdd.Size = new System.Drawing.Size(55, 19);
            btnAdd.TabIndex = dgvINEdgeCdt.TabIndex + 1;
            this.Controls.Add(btnAdd);

            Infragistics.Win.Misc.UltraButton btnEdit = objJALVOTIXContextMenu.GenerateEditButton();
            btnEdit.Click += new System.EventHandler(cmdSubEdit_Click);
            btnEdit.Name = "cmdSubEdit";
            btnEdit.Location = new System.Drawing.Point(485, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
            btnEdit.Size = new System.Drawing.Size(55, 19);
            btnEdit.TabIndex = dgvINEdgeCdt.TabIndex + 2;
            this.Controls.Add(btnEdit);

            Infragistics.Win.Misc.UltraButton btnDelete = objJALVOTIXContextMenu.GenerateDeleteButton();
            btnDelete.Click += new System.EventHandler(cmdSubDelete_Click);
            btnDelete.Name = "cmdSubDelete";
            btnDelete.Location = new System.Drawing.Point(546, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
            btnDelete.Size = new System.Drawing.Size(55, 19);
            btnDelete.TabIndex = dgvINEdgeCdt.TabIndex + 3;
            this.Controls.Add(btnDelete);

            Infragistics.Win.Misc.UltraButton btnCancel = objJALVOTIXContextMenu.GenerateSaveButton();
            btnCancel.Click += new System.EventHandler(cmdCancel_Click);
            btnCancel.Name = "cmdCancel";
            btnCancel.Location = new System.Drawing.Point(gbxINState.Width - btnCancel.Width - 15, gbxINState.Height - btnCancel.Height - 15);
            btnCancel.Text = "Cancel";
            btnCancel.TabIndex = txtInElrevanClaimed.TabIndex + 2;
            gbxINState.Controls.Add(btnCancel);

            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXContextMenu.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            btnSave.Location = new System.Drawing.Point(btnCancel.Location.X - btnSave.Width - 20, btnCancel.Location.Y);
            btnSave.TabIndex = txtInElrevanClaimed.TabIndex + 1;
            gbxINState.Controls.Add(btnSave);

            IntializeControls();

            ReloadEdgeCdtSummary();

            gbxINState.Visible = false;

            cboINFedID.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboINFedID.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboINFedID.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboINFedID.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboINFedID.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtINProNumber.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINProNumber.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtINProNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtINProPIN.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtINProPIN.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtINProPIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtInElrevanClaimed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtInElrevanClaimed.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtInElrevanClaimed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboINCertYr.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboINCertYr.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboINCertYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboINCertYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboINCertYr.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.Disposed += new EventHandler(JALROLIASchd529R_Disposed);
            dgvINEdgeCdt.DoubleClick += new EventHandler(dgvINEdgeCdt_DoubleClick);
        }

        private void JALROLIASchd529R_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region General Functions

        //NOTE : Control Enter, Leave, MouseEnter, MouseLeave, Events FOR ALL Form Controls

        #region COMMON EVENTS FOR MAIN ALL CONTROLS

        //AFFECTS MASKED INPUT CONTROLS
        //Desc : Clicking mouse, Adding the Change Background color to when the cursor goes into control
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtBox = ((UltraWinMaskedEdit.UltraMaskedEdit)sender);

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            txtBox.SelectAll();

            //If InputMask is a number field and value is 0, hiding 0 value
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);
                    if (dblValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        //AFFECTS INFRAGISTICS TEXT CONTROLS
        //Desc : Clicking mouse, Adding the Change Background color to when the cursor goes into control
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraTextEditor txtBox = ((UltraWinEditors.UltraTextEditor)sender);

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        //AFFECTS TEXT CONTROLS, usefull for MASKED TEXT CONTROLS
        //Desc : Clicking mouse, Adding the Change Background color to when the cursor goes into control
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox = ((TextBox)sender);
            txtBox.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        //AFFECTS MASKED INPUT CONTROLS
        //Desc : Setting the Input box color to white when stepping out
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtBox = ((UltraWinMaskedEdit.UltraMaskedEdit)sender);

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;

            //If InputMask is a number field and value is 0, hiding 0 value
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);
                    if (dblValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        //AFFECTS MASKED INPUT CONTROLS
        //Desc : Setting the Input box color to white when stepping out
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtBox = ((UltraWinMaskedEdit.UltraMaskedEdit)sender);

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;

            //If InputMask is a number field and value is 0, hiding 0 value
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtBox.Text);
                    if (dblValue == 0)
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

        //AFFECTS INFRAGISTICS TEXT CONTROLS
        //Desc : Setting the Input box color to white when stepping out
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraTextEditor txtBox = ((UltraWinEditors.UltraTextEditor)sender);

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;
        }

        //AFFECTS INFRAGISTICS TEXT CONTROLS
        //Desc : Setting the Input box color to white when stepping out
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraTextEditor txtBox = ((UltraWinEditors.UltraTextEditor)sender);

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        //AFFECTS TEXT CONTROLS, usefull for MASKED TEXT CONTROLS
        //Desc : Setting the Input box color to white when stepping out
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox = ((TextBox)sender);
            txtBox.BackColor = Color.White;
        }

        //AFFECTS TEXT CONTROLS, usefull for MASKED TEXT CONTROLS
        //Desc : Setting the Input box color to white when stepping out
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox = ((TextBox)sender);
            txtBox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        //AFFECTS INFRAGISTICS COMBO CONTROLS
        //Desc : Resetting the border style when stepping out
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraComboEditor ultraCombo = ((UltraWinEditors.UltraComboEditor)sender);

            ultraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        //AFFECTS MASKED INPUT CONTROLS, typically looses focus when entering through KeyDown, after changed the focus
        //through a KeyDown will move the focus extra control based on the point of storage
        //Desc : Change TAB, since UP or DOWN switching the TAB
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool IsMaskedOrTextEditor = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsMaskedOrTextEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //This prevents from missing, but not a idle condition
            {
                IsMaskedOrTextEditor = true;
            }

            if (IsMaskedOrTextEditor)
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

        //AFFECTS INFRAGISTICS COMBO CONTROLS
        //Desc : Changing the border style when the cursor goes into control
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraComboEditor ultraCombo = ((UltraWinEditors.UltraComboEditor)sender);
            ultraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }

        //AFFECTS INFRAGISTICS COMBO CONTROLS, for AfterDropDown EVENT
        //Desc : If Infragistics combo DropDown is shown, setting this variable
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        //AFFECTS INFRAGISTICS COMBO CONTROLS, for AfterCloseUp EVENT
        //Desc : If Infragistics combo DropDown is closed, setting this variable
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //AFFECTS INFRAGISTICS COMBO CONTROLS
        //Desc : Resetting focus to label control to prevent mouse wheel influence on Infragistics combo
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnCheckRequired = true;
            UltraWinEditors.UltraComboEditor ultraCombo = ((UltraWinEditors.UltraComboEditor)sender);

            if (ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCheckRequired = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropDownListWidth = ultraCombo.DropDownListWidth;
                if (intDropDownListWidth == 0) intDropDownListWidth = ultraCombo.Width;

                Rectangle objDropDownListRect = new Rectangle(0, ultraCombo.Height, intDropDownListWidth, (ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems);
                if (objDropDownListRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCheckRequired = false;
                }
            }

            if (blnCheckRequired)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #endregion

        public void dgvINEdgeCdt_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINEdgeCdt.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
                gbxINState.Controls["cboINFedID"].Focus();
            }
        }


        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxINState.Visible = true;
            this.Controls["cmdSubAdd"].Enabled = false;
            IntializeControls();
            gbxINState.Controls["cboINFedID"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvINEdgeCdt.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
                gbxINState.Controls["cboINFedID"].Focus();
            }
        }

        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            gbxINState.Visible = false;
            mstrAction = "";
            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            if (dgvINEdgeCdt.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from in_corp_eco_cdt where in_corp_eco_cdtID=" + dgvINEdgeCdt.SelectedRows[0].Cells["EdgeId"].Value.ToString() + "");
                    ReloadEdgeCdtSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from IN 529 Educational credit", 1);
                objtalsaNorNew.ShowDialog();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadEdgeCdtSummary();
        }

        private void ReloadEdgeCdtSummary()
        {
            mstrAction = "";
            gbxINState.Visible = false;
            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvINEdgeCdt.Rows.Clear();
            BraneNo.gstrRegionName = "JALROLIAReloadEdgeCdt";

            try
            {
                double dblClaimElrevan = 0;
                DataTable dtResData = XMLFormConnect.XMLQuery("select in_corp_eco_cdtID,in_corp_eco_fed_id,in_corp_eco_proj_no,in_corp_eco_certifi_year,in_corp_eco_proj_pin,in_corp_eco_elrevan_claim from in_corp_eco_cdt");


                for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                {
                    dblClaimElrevan = dblClaimElrevan + BraneNo.FormatAmount(dtResData.Rows[intRow]["in_corp_eco_elrevan_claim"].ToString());

                    dgvINEdgeCdt.Rows.Add(new object[]{
                                                        dtResData.Rows[intRow]["in_corp_eco_fed_id"].ToString(),
                                                        dtResData.Rows[intRow]["in_corp_eco_certifi_year"].ToString(),
                                                        dtResData.Rows[intRow]["in_corp_eco_proj_no"].ToString(),
                                                        dtResData.Rows[intRow]["in_corp_eco_proj_pin"].ToString(),
                                                        BraneNo.FormatAmount(dtResData.Rows[intRow]["in_corp_eco_elrevan_claim"].ToString()),
                                                        dtResData.Rows[intRow]["in_corp_eco_cdtID"].ToString()});
                }
                lblElrevanClaimed.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblClaimElrevan));

                if (dtResData.Rows.Count > 5)
                    InElrevanClaim.Width = 123;
                else
                    InElrevanClaim.Width = 143;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mstrAction = "";
                ReloadEdgeCdtSummary();
                gbxINState.Visible = false;
                CalculateRefundMeter();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTINUpdate";

                try
                {
                    string strEdgeID = "";

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtResData = XMLFormConnect.XMLQuery("insert into in_corp_eco_cdt");
                        if (dtResData.Rows.Count > 0)
                        {
                            strEdgeID = dtResData.Rows[0]["in_corp_eco_cdtID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        strEdgeID = mstrEditId;
                    }

                    string strQuery = "update in_corp_eco_cdt set";
                    strQuery = strQuery + " in_corp_eco_fed_id='" + cboINFedID.Text.Replace("'", "") + "'";
                    strQuery = strQuery + ",in_corp_eco_proj_no='" + txtINProNumber.Text.Replace("'", "") + "'";
                    strQuery = strQuery + ",in_corp_eco_proj_pin='" + txtINProPIN.Text.Replace("'", "") + "'";
                    strQuery = strQuery + ",in_corp_eco_elrevan_claim='" + txtInElrevanClaimed.Text.Replace("'", "") + "'";
                    strQuery = strQuery + ",in_corp_eco_certifi_year=" + new string(cboINCertYr.Text.Where(char.IsDigit).ToArray());
                    strQuery = strQuery + " where in_corp_eco_cdtID='" + strEdgeID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            System.Data.DataTable dtErrDataTable = new DataTable();
            dtErrDataTable.Columns.Add("ErrMessage");
            dtErrDataTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if ((strCheckName == "ALL" || strCheckName == "txtINProNumber"))
            {
                if (txtINProNumber.Text == "" || txtINProNumber.Text.Length != 6)
                {
                    dtErrDataTable.Rows.Add(new object[] { "Project Number Should be 6 Digits", "C" });
                    errproSTIN.SetError(txtINProNumber, dtErrDataTable.Rows[dtErrDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtINProNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == "txtINProPIN"))
            {
                if (txtINProPIN.Text == "" || txtINProPIN.Text.Length != 5)
                {
                    dtErrDataTable.Rows.Add(new object[] { "Project PIN Must be 5 Digits", "C" });
                    errproSTIN.SetError(txtINProPIN, dtErrDataTable.Rows[dtErrDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtINProPIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == "txtInElrevanClaimed"))
            {
                if (txtInElrevanClaimed.Text == "" )
                {
                    dtErrDataTable.Rows.Add(new object[] { "Enter Money Value", "C" });
                    errproSTIN.SetError(txtInElrevanClaimed, dtErrDataTable.Rows[dtErrDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInElrevanClaimed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == "cboINCertYr"))
            {
                if (cboINCertYr.SelectedIndex < 1)
                {
                    dtErrDataTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                    errproSTIN.SetError(cboINCertYr, dtErrDataTable.Rows[dtErrDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboINCertYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
         
            if (mblnErrFlag && dtErrDataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objObroRexErrorMessage = new valvaNix("IN", "IN Schedule 529R", dtErrDataTable);
                objObroRexErrorMessage.ShowDialog();

                if (objObroRexErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtfpState = new DataTable();
            dtfpState.Columns.Add("DisplayText");
            dtfpState.Columns.Add("PdfKey");
            dtfpState.Columns.Add("TargetLink");
            dtfpState.Columns.Add("PubInsInd");

            dtfpState.Rows.Add(new string[] { "IN Schedule EDGE", "INSCHEDGE", "in_sch_edge.pdf", "0" });
            return dtfpState;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add("FileName");

            dtErrMsgs.Rows.Add(new string[] { "4751127" });
            dtErrMsgs.Rows.Add(new string[] { "4751128" });

            return dtErrMsgs;
        }

        private void showHelpOnIndex()
        {
            string strActiveCtrlHelpInd = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strActiveCtrlHelpInd = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strActiveCtrlHelpInd = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strActiveCtrlHelpInd != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strActiveCtrlHelpInd;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void IntializeControls()
        {
            cboINCertYr.Items.Clear();
            cboINCertYr.Items.Add("");
            for (int i = BraneNo.TaxYear + 1; i >= 1940; i--)
            {
                cboINCertYr.Items.Add(i);
            }

            intINFedId = 0;
            cboINFedID.Items.Clear();
            cboINFedID.Items.Add("");

            if (strcorpType == "SCORP")
            strQueryClause = "select in_scorp_fin from in_scorp_schdK1";
            else if(strcorpType == "PSHIP")
                strQueryClause = "select in_pship_fin from in_pship_schdK1";
            else if (strcorpType == "1041")
                strQueryClause = "select in_schdk1_EIN from in_1041_ScheduleK1";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (strcorpType == "SCORP")
                        strInFin = dtResData.Rows[i]["in_scorp_fin"].ToString().Trim();
                    else if (strcorpType == "PSHIP")
                        strInFin = dtResData.Rows[i]["in_pship_fin"].ToString().Trim();
                    else if (strcorpType == "1041")
                        strInFin = dtResData.Rows[i]["in_schdk1_EIN"].ToString().Trim();

                    cboINFedID.Items.Add(strInFin);
                }
            }
        }

        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";

                try
                {
                    String strQuery = "select in_corp_eco_cdtID,in_corp_eco_fed_id,in_corp_eco_proj_no,in_corp_eco_proj_pin,in_corp_eco_elrevan_claim,in_corp_eco_certifi_year";
                    strQuery = strQuery + " from in_corp_eco_cdt where in_corp_eco_cdtID='" + dgvINEdgeCdt.SelectedRows[0].Cells["EdgeId"].Value.ToString().Trim() + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        intINFlag++;
                        mstrEditId = dtResData.Rows[0]["in_corp_eco_cdtID"].ToString().Trim();
                        strINFedId = dtResData.Rows[0]["in_corp_eco_fed_id"].ToString().Trim();
                        cboINFedID.Value = dtResData.Rows[0]["in_corp_eco_fed_id"].ToString().Trim();
                        txtINProNumber.Text = dtResData.Rows[0]["in_corp_eco_proj_no"].ToString();
                        txtINProPIN.Text = dtResData.Rows[0]["in_corp_eco_proj_pin"].ToString();
                        txtInElrevanClaimed.Text = dtResData.Rows[0]["in_corp_eco_elrevan_claim"].ToString();
                        cboINCertYr.Value = dtResData.Rows[0]["in_corp_eco_certifi_year"].ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ClearInputScreen()
        {            
            cboINFedID.SelectedIndex = -1;
            txtINProNumber.Text = txtINProNumber.NullText;
            txtINProPIN.Text = txtINProPIN.NullText;
            txtInElrevanClaimed.Text = txtInElrevanClaimed.NullText;
            cboINCertYr.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //Resetting back ground color
            cboINFedID.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboINFedID, "");
            txtINProNumber.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtINProNumber, "");
            txtINProPIN.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtINProPIN, "");
            txtInElrevanClaimed.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInElrevanClaimed, "");
            cboINCertYr.Appearance.BackColor = Color.White;            
            errproSTIN.SetError(cboINCertYr, "");
        }
        #region Context Menu

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strActiveCtrlHelpInd = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strActiveCtrlHelpInd = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strActiveCtrlHelpInd = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strActiveCtrlHelpInd != "")
                {
                    DataTable dtErrMsgs = new DataTable();
                    dtErrMsgs.Columns.Add("FileName");
                    if (strActiveCtrlHelpInd.IndexOf('#') != -1)
                    {
                        string[] strTemp = strActiveCtrlHelpInd.Split('#');
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dtErrMsgs.Rows.Add(new string[] { strTemp[i] });
                        }
                    }
                    else
                        dtErrMsgs.Rows.Add(new string[] { strActiveCtrlHelpInd });

                    frmHelpShow objfrmHelpShow = new frmHelpShow("IN", dtErrMsgs);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            //Deleting while 1 record present or the input screen is open
            if (dgvINEdgeCdt.Rows.Count == 1 || gbxINState.Visible == true)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxINState.Visible == true)
                    {
                        strcolRecIDtoDel.Add(mstrEditId);
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int i = 0; i < dgvINEdgeCdt.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvINEdgeCdt.Rows[i].Cells["EdgeId"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvINEdgeCdt.Rows.Count > 1)
            {
                DataTable dtResult = new DataTable("PickRecForDel");
                dtResult.Columns.Add("RecDesc");
                dtResult.Columns.Add("AddiInfo");
                dtResult.Columns.Add("UniqueID");

                dtResult.Rows.Add(new string[] { dgvINEdgeCdt.Columns["InCerYear"].HeaderText , "", ""});
                for (int i = 0; i < dgvINEdgeCdt.Rows.Count; i++)
                {
                    dtResult.Rows.Add(new string[] { dgvINEdgeCdt["InCerYear", i].Value.ToString(), "", dgvINEdgeCdt["EdgeId", i].Value.ToString() });
                }

                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("IN", "IN Sch EDGE", false, dtResult);
                objfrmMultiEntryDelete.ShowDialog();

                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from in_corp_eco_cdt where in_corp_eco_cdtID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadEdgeCdtSummary();
            }
        }

        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            //Adding record
            if (this.Controls["cmdSubAdd"].Enabled)
            {
                cmdSubAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            //Editing record
            dgvINEdgeCdt_DoubleClick(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            //Saving record
            if (gbxINState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(Object sender, EventArgs e)
        {
            //Canceling record
            if (gbxINState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }        
        #endregion

        #region ApplyTheme()
        public void ApplyTheme()
        {
            //Applying Theme colors to the form controls            
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //lblMainHead
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //lblSubHead1
                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                //InputMask BOXES BORDERCOLOR
                this.txtInElrevanClaimed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInElrevanClaimed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtINProNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtINProNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                this.txtINProPIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtINProPIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //lblTotal
                this.lblTotal.BackColor = PribeNia.FromArgb_245_244_247;

                //cboINFedID
                this.cboINFedID.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboINFedID.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboINFedID.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                //Combo BoxLabels
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;

                //InputMask BoxLabels
                this.lblInTotPrevCrdts.BackColor = PribeNia.FromArgb_245_244_247;

                //cboINCertYr
                this.cboINCertYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboINCertYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboINCertYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                //lblMainHead1
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;

                //GridView ColumnHeader Style
                dgvINEdgeCdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                //GridView RowsDefaultCellStyle
                dgvINEdgeCdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Form Control
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter previously allowed for the account", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter previously allowed for the account", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter previously allowed for the account", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblElrevanClaimed = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInElrevanClaimed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtINProNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtINProPIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTotal = new System.Windows.Forms.Label();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.cboINFedID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboINCertYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.lblInTotPrevCrdts = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvINEdgeCdt = new System.Windows.Forms.DataGridView();
            this.InFedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InCerYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InProjNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InProPin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InElrevanClaim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EdgeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxINState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboINFedID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINCertYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINEdgeCdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(3, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 42253063;
            this.lblMainHead.Text = "Schedule IN-EDGE                                                                                                                                                           Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(3, 28);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(591, 15);
            this.lblSubHead1.TabIndex = 42253064;
            this.lblSubHead1.Text = "     Economic Development for a Growing Economy Credit ";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanClaimed
            // 
            this.lblElrevanClaimed.BackColor = System.Drawing.Color.Transparent;
            this.lblElrevanClaimed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanClaimed.Location = new System.Drawing.Point(500, 173);
            this.lblElrevanClaimed.Name = "lblElrevanClaimed";
            this.lblElrevanClaimed.Size = new System.Drawing.Size(94, 14);
            this.lblElrevanClaimed.TabIndex = 42253066;
            this.lblElrevanClaimed.Text = "0.00";
            this.lblElrevanClaimed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ttmSTIN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance1;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtInElrevanClaimed
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInElrevanClaimed.Appearance = appearance2;
            this.txtInElrevanClaimed.AutoSize = false;
            this.txtInElrevanClaimed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtInElrevanClaimed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanClaimed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanClaimed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInElrevanClaimed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInElrevanClaimed.InputMask = "{double:11.2}";
            this.txtInElrevanClaimed.Location = new System.Drawing.Point(444, 140);
            this.txtInElrevanClaimed.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtInElrevanClaimed.MaskLiteralsAppearance = appearance3;
            this.txtInElrevanClaimed.Name = "txtInElrevanClaimed";
            this.txtInElrevanClaimed.NonAutoSizeHeight = 0;
            this.txtInElrevanClaimed.Nullable = false;
            this.txtInElrevanClaimed.NullText = "";
            this.txtInElrevanClaimed.Padding = 0;
            this.txtInElrevanClaimed.PromptChar = ' ';
            this.txtInElrevanClaimed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInElrevanClaimed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInElrevanClaimed.Size = new System.Drawing.Size(106, 15);
            this.txtInElrevanClaimed.TabIndex = 9;
            this.txtInElrevanClaimed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInElrevanClaimed.Tag = "4751127";
            ultraToolTipInfo1.ToolTipText = "Enter previously allowed for the account";
            this.ttmSTIN.SetUltraToolTip(this.txtInElrevanClaimed, ultraToolTipInfo1);
            this.txtInElrevanClaimed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtINProNumber
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtINProNumber.Appearance = appearance4;
            this.txtINProNumber.AutoSize = false;
            this.txtINProNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtINProNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINProNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINProNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINProNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtINProNumber.InputMask = "nnnnnn";
            this.txtINProNumber.Location = new System.Drawing.Point(444, 91);
            this.txtINProNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtINProNumber.MaskLiteralsAppearance = appearance5;
            this.txtINProNumber.Name = "txtINProNumber";
            this.txtINProNumber.NonAutoSizeHeight = 0;
            this.txtINProNumber.Nullable = false;
            this.txtINProNumber.NullText = "";
            this.txtINProNumber.Padding = 0;
            this.txtINProNumber.PromptChar = ' ';
            this.txtINProNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtINProNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtINProNumber.Size = new System.Drawing.Size(106, 15);
            this.txtINProNumber.TabIndex = 7;
            this.txtINProNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtINProNumber.Tag = "4751127";
            ultraToolTipInfo2.ToolTipText = "Enter previously allowed for the account";
            this.ttmSTIN.SetUltraToolTip(this.txtINProNumber, ultraToolTipInfo2);
            this.txtINProNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtINProPIN
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtINProPIN.Appearance = appearance6;
            this.txtINProPIN.AutoSize = false;
            this.txtINProPIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtINProPIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINProPIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINProPIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtINProPIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtINProPIN.InputMask = "nnnnn";
            this.txtINProPIN.Location = new System.Drawing.Point(444, 116);
            this.txtINProPIN.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtINProPIN.MaskLiteralsAppearance = appearance7;
            this.txtINProPIN.Name = "txtINProPIN";
            this.txtINProPIN.NonAutoSizeHeight = 0;
            this.txtINProPIN.Nullable = false;
            this.txtINProPIN.NullText = "";
            this.txtINProPIN.Padding = 0;
            this.txtINProPIN.PromptChar = ' ';
            this.txtINProPIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtINProPIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtINProPIN.Size = new System.Drawing.Size(106, 15);
            this.txtINProPIN.TabIndex = 8;
            this.txtINProPIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtINProPIN.Tag = "4751127";
            ultraToolTipInfo3.ToolTipText = "Enter previously allowed for the account";
            this.ttmSTIN.SetUltraToolTip(this.txtINProPIN, ultraToolTipInfo3);
            this.txtINProPIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(106, 174);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 13);
            this.lblTotal.TabIndex = 42253065;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.cboINFedID);
            this.gbxINState.Controls.Add(this.label4);
            this.gbxINState.Controls.Add(this.label3);
            this.gbxINState.Controls.Add(this.txtINProPIN);
            this.gbxINState.Controls.Add(this.label2);
            this.gbxINState.Controls.Add(this.txtINProNumber);
            this.gbxINState.Controls.Add(this.label1);
            this.gbxINState.Controls.Add(this.cboINCertYr);
            this.gbxINState.Controls.Add(this.label9);
            this.gbxINState.Controls.Add(this.txtInElrevanClaimed);
            this.gbxINState.Controls.Add(this.lblInTotPrevCrdts);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Location = new System.Drawing.Point(19, 250);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(575, 229);
            this.gbxINState.TabIndex = 4;
            this.gbxINState.TabStop = false;
            // 
            // cboINFedID
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboINFedID.Appearance = appearance8;
            this.cboINFedID.AutoSize = false;
            this.cboINFedID.BackColor = System.Drawing.Color.White;
            this.cboINFedID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboINFedID.ButtonAppearance = appearance9;
            this.cboINFedID.DropDownListAlignment = Infragistics.Win.DropDownListAlignment.Right;
            this.cboINFedID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboINFedID.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboINFedID.Location = new System.Drawing.Point(444, 44);
            this.cboINFedID.MaxDropDownItems = 5;
            this.cboINFedID.Name = "cboINFedID";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboINFedID.NullTextAppearance = appearance10;
            this.cboINFedID.Size = new System.Drawing.Size(106, 15);
            this.cboINFedID.TabIndex = 5;
            this.cboINFedID.Tag = "";
            this.cboINFedID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(10, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(405, 16);
            this.label4.TabIndex = 1150;
            this.label4.Text = "Enter Federal ID...........................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(10, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(405, 16);
            this.label3.TabIndex = 1148;
            this.label3.Text = "Enter Certification Year................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(10, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(405, 16);
            this.label2.TabIndex = 1146;
            this.label2.Text = "Enter Project PIN.........................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(10, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(405, 16);
            this.label1.TabIndex = 1144;
            this.label1.Text = "Enter Project Number...................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboINCertYr
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboINCertYr.Appearance = appearance11;
            this.cboINCertYr.AutoSize = false;
            this.cboINCertYr.BackColor = System.Drawing.Color.White;
            this.cboINCertYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboINCertYr.ButtonAppearance = appearance12;
            this.cboINCertYr.DropDownListAlignment = Infragistics.Win.DropDownListAlignment.Right;
            this.cboINCertYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboINCertYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboINCertYr.Location = new System.Drawing.Point(475, 66);
            this.cboINCertYr.MaxDropDownItems = 5;
            this.cboINCertYr.Name = "cboINCertYr";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboINCertYr.NullTextAppearance = appearance13;
            this.cboINCertYr.Size = new System.Drawing.Size(75, 15);
            this.cboINCertYr.TabIndex = 6;
            this.cboINCertYr.Tag = "";
            this.cboINCertYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(432, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 14);
            this.label9.TabIndex = 2;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotPrevCrdts
            // 
            this.lblInTotPrevCrdts.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInTotPrevCrdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInTotPrevCrdts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInTotPrevCrdts.Location = new System.Drawing.Point(10, 138);
            this.lblInTotPrevCrdts.Name = "lblInTotPrevCrdts";
            this.lblInTotPrevCrdts.Size = new System.Drawing.Size(405, 16);
            this.lblInTotPrevCrdts.TabIndex = 1141;
            this.lblInTotPrevCrdts.Text = "Enter the corporation's total credit amount...................................................................";
            this.lblInTotPrevCrdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "Indiana EDGE Credit - Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINEdgeCdt
            // 
            this.dgvINEdgeCdt.AllowUserToAddRows = false;
            this.dgvINEdgeCdt.AllowUserToDeleteRows = false;
            this.dgvINEdgeCdt.AllowUserToResizeColumns = false;
            this.dgvINEdgeCdt.AllowUserToResizeRows = false;
            this.dgvINEdgeCdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvINEdgeCdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINEdgeCdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINEdgeCdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINEdgeCdt.ColumnHeadersHeight = 20;
            this.dgvINEdgeCdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINEdgeCdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InFedID,
            this.InCerYear,
            this.InProjNum,
            this.InProPin,
            this.InElrevanClaim,
            this.EdgeId});
            this.dgvINEdgeCdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINEdgeCdt.EnableHeadersVisualStyles = false;
            this.dgvINEdgeCdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvINEdgeCdt.Location = new System.Drawing.Point(23, 46);
            this.dgvINEdgeCdt.MultiSelect = false;
            this.dgvINEdgeCdt.Name = "dgvINEdgeCdt";
            this.dgvINEdgeCdt.ReadOnly = true;
            this.dgvINEdgeCdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINEdgeCdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINEdgeCdt.RowHeadersVisible = false;
            this.dgvINEdgeCdt.RowHeadersWidth = 10;
            this.dgvINEdgeCdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvINEdgeCdt.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINEdgeCdt.RowTemplate.Height = 18;
            this.dgvINEdgeCdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINEdgeCdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINEdgeCdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINEdgeCdt.Size = new System.Drawing.Size(575, 114);
            this.dgvINEdgeCdt.StandardTab = true;
            this.dgvINEdgeCdt.TabIndex = 0;
            // 
            // InFedID
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.InFedID.DefaultCellStyle = dataGridViewCellStyle4;
            this.InFedID.FillWeight = 108F;
            this.InFedID.HeaderText = "Federal ID";
            this.InFedID.Name = "InFedID";
            this.InFedID.ReadOnly = true;
            this.InFedID.Width = 108;
            // 
            // InCerYear
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.InCerYear.DefaultCellStyle = dataGridViewCellStyle5;
            this.InCerYear.FillWeight = 108F;
            this.InCerYear.HeaderText = "Certification Year";
            this.InCerYear.Name = "InCerYear";
            this.InCerYear.ReadOnly = true;
            this.InCerYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InCerYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InCerYear.Width = 108;
            // 
            // InProjNum
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.InProjNum.DefaultCellStyle = dataGridViewCellStyle6;
            this.InProjNum.FillWeight = 108F;
            this.InProjNum.HeaderText = "Project Number";
            this.InProjNum.Name = "InProjNum";
            this.InProjNum.ReadOnly = true;
            this.InProjNum.Width = 108;
            // 
            // InProPin
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.InProPin.DefaultCellStyle = dataGridViewCellStyle7;
            this.InProPin.FillWeight = 108F;
            this.InProPin.HeaderText = "Project PIN";
            this.InProPin.Name = "InProPin";
            this.InProPin.ReadOnly = true;
            this.InProPin.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InProPin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InProPin.Width = 108;
            // 
            // InElrevanClaim
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "C2";
            this.InElrevanClaim.DefaultCellStyle = dataGridViewCellStyle8;
            this.InElrevanClaim.FillWeight = 143F;
            this.InElrevanClaim.HeaderText = "Amount Claimed";
            this.InElrevanClaim.Name = "InElrevanClaim";
            this.InElrevanClaim.ReadOnly = true;
            this.InElrevanClaim.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InElrevanClaim.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InElrevanClaim.Width = 143;
            // 
            // EdgeId
            // 
            this.EdgeId.FillWeight = 5F;
            this.EdgeId.HeaderText = "EdgeId";
            this.EdgeId.Name = "EdgeId";
            this.EdgeId.ReadOnly = true;
            this.EdgeId.Visible = false;
            this.EdgeId.Width = 5;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // JALROLIACorpSchEDGE
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.lblElrevanClaimed);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.gbxINState);
            this.Controls.Add(this.dgvINEdgeCdt);
            this.Name = "JALROLIACorpSchEDGE";
            this.Size = new System.Drawing.Size(618, 495);
            this.gbxINState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboINFedID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINCertYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINEdgeCdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblElrevanClaimed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInElrevanClaimed;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.GroupBox gbxINState;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblInTotPrevCrdts;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridView dgvINEdgeCdt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINCertYr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINProNumber;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINProPIN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn InFedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InCerYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn InProjNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn InProPin;
        private System.Windows.Forms.DataGridViewTextBoxColumn InElrevanClaim;
        private System.Windows.Forms.DataGridViewTextBoxColumn EdgeId;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINFedID;

        #endregion
    }
}
