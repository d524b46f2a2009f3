using NorsaVo.ZentaNex.IxvoFen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuataNix
{
    public class QuataNix600SPage3 : UserControl
    {
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private DataTable dtResData;
        private int intButtonLocXPtr;
        private int intButtonLocYPtr;
        private int intButtonLocYIncr;
        private int mstrRecordID;
        private double dblPassDetCredit;
        private string strQueryClause;
        private string mstrAction;

        private IContainer components;
        private UltraMaskedEdit txtGaScorpCrdtCuryr;
        private UltraToolTipManager ttmSTGA;
        private Label lblSch10sum;
        private Label lblSno12;
        private Label lblDlr12;
        private Label lblGaScorpCrdtCuryr;
        private Label lblSno11;
        private Label lblCredit;
        private Label label10;
        private Label lblCreditDet;
        private DataGridView dgvGAPassThrCredits;
        private Label label3;
        private DataGridView dgvGAPassThrCreditDetails;
        private Label lblMainHead;
        private Label lblDlr11;
        private GroupBox gbxPassCdt;
        private Label lblGaScorpCrdtSold;
        private Label lblNonIndcrEntity;
        private Label lblSno1;
        private UltraComboEditor cboGaScorpCredCode;
        private Label lblGaScorpCredCode;
        private Label lblSch10;
        private ErrorProvider errproSTGA;
        private UltraMaskedEdit txtGaScorpCrdtSold;
        private DataGridViewTextBoxColumn ga_scorp_tax_creditsID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn schCPrincipalBusiness;
        private DataGridViewTextBoxColumn CreditClaimed;
        private DataGridViewTextBoxColumn ga_scorp_tax_crd_detID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn IncomeLoss;
        private DataGridViewTextBoxColumn CreditGenerated;
        private UltraMaskedEdit txtGaScorpCrdtPryr;
        private Label lblSno14;
        private Label lblDlr14;
        private Label lblGaScorpCrdtPryr;

        public QuataNix600SPage3()
        {
            InitializeComponent();
            ApplyTheme();
            strQueryClause = "";
            mstrAction = "";
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = contextMenu.GenerateContextMenu();
            ContextMenuStrip = contextMenuStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += OLTResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += OLTDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += OLTDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += OLTUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += OLTScratchpad_ContextMenu;
            }

            UltraButton ultraButton1 = contextMenu.GenerateAddButton();
            ultraButton1.Click += cmdPassThrAdd_Click;
            ultraButton1.Name = "cmdPassThrAdd";
            ultraButton1.TabIndex = dgvGAPassThrCredits.TabIndex + 1;
            Controls.Add(ultraButton1);

            UltraButton ultraButton2 = contextMenu.GenerateEditButton();
            ultraButton2.Click += cmdPassThrEdit_Click;
            ultraButton2.Name = "cmdPassThrEdit";
            ultraButton2.TabIndex = dgvGAPassThrCredits.TabIndex + 2;
            Controls.Add(ultraButton2);

            UltraButton ultraButton3 = contextMenu.GenerateDeleteButton();
            ultraButton3.Click += cmdPassThrDelete_Click;
            ultraButton3.Name = "cmdPassThrDelete";
            ultraButton3.TabIndex = dgvGAPassThrCredits.TabIndex + 3;
            Controls.Add(ultraButton3);

            intButtonLocXPtr = dgvGAPassThrCredits.Location.X + dgvGAPassThrCredits.Width + 10;
            intButtonLocYPtr = dgvGAPassThrCredits.Height - ultraButton1.Height - ultraButton2.Height - ultraButton3.Height;
            intButtonLocYIncr = intButtonLocYPtr / 4;
            intButtonLocYPtr = dgvGAPassThrCredits.Location.Y;
            intButtonLocYPtr = intButtonLocYPtr + intButtonLocYIncr;
            ultraButton1.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + ultraButton1.Height + intButtonLocYIncr;
            ultraButton2.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + ultraButton2.Height + intButtonLocYIncr;
            ultraButton3.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);

            UltraButton ultraButton4 = contextMenu.GenerateAddButton();
            ultraButton4.Click += cmdPassThrDetAdd_Click;
            ultraButton4.Name = "cmdPassThrDetAdd";
            ultraButton4.TabIndex = dgvGAPassThrCreditDetails.TabIndex + 1;
            gbxPassCdt.Controls.Add(ultraButton4);

            UltraButton ultraButton5 = contextMenu.GenerateEditButton();
            ultraButton5.Click += cmdPassThrDetEdit_Click;
            ultraButton5.Name = "cmdPassThrDetEdit";
            ultraButton5.TabIndex = dgvGAPassThrCreditDetails.TabIndex + 2;
            gbxPassCdt.Controls.Add(ultraButton5);

            UltraButton ultraButton6 = contextMenu.GenerateDeleteButton();
            ultraButton6.Click += cmdPassThrDetDelete_Click;
            ultraButton6.Name = "cmdPassThrDetDelete";
            ultraButton6.TabIndex = dgvGAPassThrCreditDetails.TabIndex + 3;
            gbxPassCdt.Controls.Add(ultraButton6);

            intButtonLocXPtr = dgvGAPassThrCreditDetails.Location.X + dgvGAPassThrCreditDetails.Width + 10;
            intButtonLocYPtr = dgvGAPassThrCreditDetails.Height - ultraButton4.Height - ultraButton5.Height - ultraButton6.Height;
            intButtonLocYIncr = intButtonLocYPtr / 4;
            intButtonLocYPtr = dgvGAPassThrCreditDetails.Location.Y;
            intButtonLocYPtr = intButtonLocYPtr + intButtonLocYIncr;
            ultraButton4.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + ultraButton4.Height + intButtonLocYIncr;
            ultraButton5.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + ultraButton5.Height + intButtonLocYIncr;
            ultraButton6.Location = new Point(intButtonLocXPtr, intButtonLocYPtr);

            UltraButton ultraButton7 = contextMenu.GenerateSaveButton();
            ultraButton7.Click += cmdCancel_Click;
            ultraButton7.Name = "cmdCancel";
            ultraButton7.Location = new Point(gbxPassCdt.Width - ultraButton7.Width - 15, gbxPassCdt.Height - ultraButton7.Height - 15);
            ultraButton7.TabIndex = txtGaScorpCrdtPryr.TabIndex + 1;
            ultraButton7.Text = "Cancel";
            gbxPassCdt.Controls.Add(ultraButton7);

            UltraButton ultraButton8 = contextMenu.GenerateSaveButton();
            ultraButton8.Click += cmdSave_Click;
            ultraButton8.Name = "cmdSave";
            ultraButton8.Location = new Point(ultraButton7.Location.X - ultraButton8.Width - 20, ultraButton7.Location.Y);
            ultraButton8.TabIndex = ultraButton7.TabIndex + 1;
            gbxPassCdt.Controls.Add(ultraButton8);

            IntializeControls();
            ReloadPassThrSummary();

            txtGaScorpCrdtPryr.Enter += AfterMaskedTextBoxEnter;
            txtGaScorpCrdtPryr.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGaScorpCrdtPryr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtGaScorpCrdtSold.Enter += AfterMaskedTextBoxEnter;
            txtGaScorpCrdtSold.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGaScorpCrdtSold.KeyDown += ChangeTabNavOnKeyUpDown;
            txtGaScorpCrdtCuryr.Enter += AfterMaskedTextBoxEnter;
            txtGaScorpCrdtCuryr.Leave += AfterMaskedTextBoxLeaveVerify;
            txtGaScorpCrdtCuryr.KeyDown += ChangeTabNavOnKeyUpDown;
            cboGaScorpCredCode.Enter += AfterInfraComboEnter;
            cboGaScorpCredCode.Leave += AfterInfraComboLeaveVerify;
            cboGaScorpCredCode.MouseWheel += ComboMouseWheel;
            cboGaScorpCredCode.AfterCloseUp += ComboAfterCloseUp;
            cboGaScorpCredCode.AfterDropDown += ComboAfterDropDown;
            txtGaScorpCrdtPryr.DoubleClick += fnScratchPadValue;
            txtGaScorpCrdtSold.DoubleClick += fnScratchPadValue;
            Disposed += QuataNix600SPage3_Disposed;
            dgvGAPassThrCredits.DoubleClick += cmdPassThrEdit_Click;
            dgvGAPassThrCreditDetails.DoubleClick += cmdPassThrDetEdit_Click;
        }

        private void IntializeControls()
        {
            cboGaScorpCredCode.Items.Add("");

            dtResData = XMLFormConnect.XMLQuery("select cdtdescription,code from ref_passthrucredit_ga_stga where code != '123' & code != '114'");
            for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
            {
                cboGaScorpCredCode.Items.Add(dtResData.Rows[intRow]["code"] + " - " + dtResData.Rows[intRow]["cdtdescription"].ToString().ToUpper());
            }

            lblGaScorpCrdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGaScorpCrdtCuryr.Text);
            UltraToolTipInfo ttiCtrl = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttiCtrl.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Credit used in " + BraneNo.TaxYear);
            ttmSTGA.SetUltraToolTip(txtGaScorpCrdtCuryr, ttiCtrl);

            gbxPassCdt.Visible = false;
        }

        private void ClearInputScreen()
        {
            txtGaScorpCrdtPryr.Text = txtGaScorpCrdtPryr.NullText;
            txtGaScorpCrdtSold.Text = txtGaScorpCrdtSold.NullText;
            txtGaScorpCrdtCuryr.Text = txtGaScorpCrdtCuryr.NullText;

            lblCreditDet.Text = "$0.00";
            dblPassDetCredit = 0.0;

            cboGaScorpCredCode.SelectedIndex = -1;

            dgvGAPassThrCreditDetails.Rows.Clear();

            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboGaScorpCredCode.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaScorpCredCode, "");

            txtGaScorpCrdtCuryr.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGaScorpCrdtCuryr, "");

            txtGaScorpCrdtPryr.Appearance.BackColor = Color.White;
            txtGaScorpCrdtPryr.ReadOnly = false;

            txtGaScorpCrdtSold.Appearance.BackColor = Color.White;
            txtGaScorpCrdtSold.ReadOnly = false;
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }

            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            talsaNorNewObj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ga_scorp_tax_credits");
                XMLFormConnect.XMLQuery("delete from ga_scorp_tax_crd_det");
                CalculateRefundMeter();
                ReloadPassThrSummary();
            }
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ga_scorp_cred_code,ga_scorp_crdt_pryr,ga_scorp_crdt_sold,ga_scorp_crdt_curyr";
                    strQueryClause = strQueryClause + " from ga_scorp_tax_credits where ga_scorp_tax_creditsID='" + mstrRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        DataTable dtTablen11 = XMLConnect.XMLQuery("select cdtdescription from ref_passthrucredit_ga_stga where code='" + dtResData.Rows[0]["ga_scorp_cred_code"].ToString().Trim() + "'");
                        if (dtTablen11.Rows.Count > 0)
                        {
                            cboGaScorpCredCode.Text = dtResData.Rows[0]["ga_scorp_cred_code"].ToString().Trim() + " - " + dtTablen11.Rows[0]["cdtdescription"].ToString().ToUpper();
                        }
                        txtGaScorpCrdtPryr.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_scorp_crdt_pryr"].ToString())).ToString();
                        txtGaScorpCrdtSold.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_scorp_crdt_sold"].ToString())).ToString();
                        txtGaScorpCrdtCuryr.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_scorp_crdt_curyr"].ToString())).ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                ReloadPassThrDetSummary();
            }

            BraneNo.changeApprIfScracthPad("GA","ga_scorp_tax_credits","ga_scorp_crdt_pryr", mstrRecordID.ToString(), txtGaScorpCrdtPryr);
            BraneNo.changeApprIfScracthPad("GA", "ga_scorp_tax_credits", "ga_scorp_crdt_sold", mstrRecordID.ToString(), txtGaScorpCrdtSold);
        }

        private void cmdPassThrDelete_Click(object sender, EventArgs e)
        {
            if (dgvGAPassThrCredits.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNewObj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ga_scorp_tax_credits where ga_scorp_tax_creditsID=" + dgvGAPassThrCredits.SelectedRows[0].Cells["ga_scorp_tax_creditsID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ga_scorp_tax_crd_det where ga_scorp_tax_credits_id=" + dgvGAPassThrCredits.SelectedRows[0].Cells["ga_scorp_tax_creditsID"].Value.ToString());

                    ReloadPassThrSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdPassThrEdit_Click(object sender, EventArgs e)
        {
            if (dgvGAPassThrCredits.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxPassCdt.Visible = true;
                Controls["cmdPassThrAdd"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                mstrRecordID = BraneNo.FormatInt(dgvGAPassThrCredits.SelectedRows[0].Cells["ga_scorp_tax_creditsID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
                gbxPassCdt.Controls["cboGaScorpCredCode"].Focus();
            }
            CalculateRefundMeter();
        }

        private void cmdPassThrAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxPassCdt.Visible = true;
            Controls["cmdPassThrAdd"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mstrRecordID = 0;
            gbxPassCdt.Controls["cboGaScorpCredCode"].Focus();
            CalculateRefundMeter();
        }

        private void ReloadPassThrSummary()
        {
            ClearInputScreen();

            mstrAction = "";
            gbxPassCdt.Visible = false;
            Controls["cmdPassThrAdd"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

            dgvGAPassThrCredits.Rows.Clear();

            int intRowCount = 0;
            double dblCreditClaimed = 0.0;

            dtResData = XMLFormConnect.XMLQuery("select ga_scorp_tax_creditsID,ga_scorp_cred_code,ga_scorp_crdt_curyr from ga_scorp_tax_credits");

            for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
            {
                intRowCount = intRow + 1;
                dgvGAPassThrCredits.Rows.Add(new string[] { dtResData.Rows[intRow]["ga_scorp_tax_creditsID"].ToString(), intRowCount.ToString(), dtResData.Rows[intRow]["ga_scorp_cred_code"].ToString(),
                    "$" + BraneNo.InputFieldFmtAmount(dtResData.Rows[intRow]["ga_scorp_crdt_curyr"].ToString())
                });
                dblCreditClaimed += BraneNo.FormatAmount(dtResData.Rows[intRow]["ga_scorp_crdt_curyr"].ToString());
            }
            lblCredit.Text = BraneNo.InputFieldFmtMoney(dblCreditClaimed.ToString());
        }

        private void cmdPassThrDetDelete_Click(object sender, EventArgs e)
        {
            if (dgvGAPassThrCreditDetails.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();

                talsaNorNew talsaNorNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNewObj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ga_scorp_tax_crd_det where ga_scorp_tax_crd_detID=" + dgvGAPassThrCreditDetails.SelectedRows[0].Cells["ga_scorp_tax_crd_detID"].Value.ToString());
                    ReloadPassThrDetSummary();
                }
            }
        }

        private void cmdPassThrDetEdit_Click(object sender, EventArgs e)
        {
            if (dgvGAPassThrCreditDetails.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    var frmScorpCreditOrgInfoObj = new frmScorpCreditOrgInfo("Edit", dgvGAPassThrCreditDetails.SelectedRows[0].Cells["ga_scorp_tax_crd_detID"].Value.ToString(), mstrRecordID.ToString());
                    frmScorpCreditOrgInfoObj.ShowDialog();
                    ReloadPassThrDetSummary();
                }
            }
        }

        private void cmdPassThrDetAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                var frmScorpCreditOrgInfoObj = new frmScorpCreditOrgInfo("Add", "0", mstrRecordID.ToString());
                frmScorpCreditOrgInfoObj.ShowDialog();
                ReloadPassThrDetSummary();
            }
        }

        private void ReloadPassThrDetSummary()
        {
            dgvGAPassThrCreditDetails.Rows.Clear();

            int intRowCount = 0;
            dblPassDetCredit = 0.0;

            dtResData = XMLFormConnect.XMLQuery("select ga_scorp_tax_crd_detID,ga_scorp_comp_name,ga_scorp_crdt_gen from ga_scorp_tax_crd_det where ga_scorp_tax_credits_id='" + mstrRecordID + "'");

            for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
            {
                intRowCount = intRow + 1;
                dgvGAPassThrCreditDetails.Rows.Add(new string[] { dtResData.Rows[intRow]["ga_scorp_tax_crd_detID"].ToString(), intRowCount.ToString(), dtResData.Rows[intRow]["ga_scorp_comp_name"].ToString(),
                    "$" + BraneNo.InputFieldFmtAmount(dtResData.Rows[intRow]["ga_scorp_crdt_gen"].ToString())
                });
                dblPassDetCredit = dblPassDetCredit + BraneNo.FormatAmount(dtResData.Rows[intRow]["ga_scorp_crdt_gen"].ToString());
            }
            lblCreditDet.Text = BraneNo.InputFieldFmtMoney(dblPassDetCredit.ToString());

            if (dgvGAPassThrCreditDetails.RowCount > 3)
            {
                CreditGenerated.Width = 181;
            }
            else
            {
                CreditGenerated.Width = 200;
            }
        }

        private void QuataNix600SPage3_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadPassThrSummary();
            }
        }

        private string GetSelectedCreditCode()
        {
            string strCode = cboGaScorpCredCode.Value.ToString();
            if (strCode.StartsWith("114J") || strCode.StartsWith("114M"))
            {
                return strCode.Substring(0, 4);
            }
            return strCode.Substring(0, Math.Min(3, strCode.Length));
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadPassThrSummary();
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                if (mstrAction.ToUpper() == "ADD")
                {
                    DataTable dtTablen11 = XMLFormConnect.XMLQuery("insert into ga_scorp_tax_credits");
                    if (dtTablen11.Rows.Count > 0)
                    {
                        mstrRecordID = Convert.ToInt32(dtTablen11.Rows[0]["ga_scorp_tax_creditsID"].ToString());
                    }
                    mstrAction = "EDIT";
                }

                if (mstrAction.ToUpper() == "EDIT")
                {
                    string strUpdQry = "update ga_scorp_tax_credits set ";
                    if (cboGaScorpCredCode.Value.ToString().StartsWith("114J"))
                    {
                        strUpdQry += "ga_scorp_cred_code='114J'";
                    }
                    else if (cboGaScorpCredCode.Value.ToString().StartsWith("114M"))
                    {
                        strUpdQry += "ga_scorp_cred_code='114M'";
                    }
                    else
                    {
                        strUpdQry += "ga_scorp_cred_code='" + GetSelectedCreditCode() + "'";
                    }
                    strUpdQry += ",ga_scorp_crdt_pryr='" + txtGaScorpCrdtPryr.Text + "'";
                    strUpdQry += ",ga_scorp_crdt_sold='" + txtGaScorpCrdtSold.Text + "'";
                    strUpdQry += ",ga_scorp_crdt_curyr='" + txtGaScorpCrdtCuryr.Text + "'";
                    strUpdQry += " where ga_scorp_tax_creditsID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strUpdQry);
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaObj.ShowDialog();
                    base.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            if ((mstrAction.ToUpper() == "ADD") || (mstrAction.ToUpper() == "EDIT"))
            {
                if (strCheckName == "ALL" || strCheckName == "cboGaScorpCredCode")
                {
                    if (cboGaScorpCredCode.Text.Trim() == "")
                    {
                        errproSTGA.SetError(cboGaScorpCredCode, "Select Credit Type Code");
                        dtError.Rows.Add(new object[] { "Select Credit Type Code", "C" });
                        cboGaScorpCredCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if ((mstrAction.ToUpper() == "ADD") || (mstrAction.ToUpper() == "EDIT"))
            {
                if (strCheckName == "ALL" || strCheckName == "txtGaScorpCrdtCuryr")
                {
                    double dblScheculeUsed = 0.0;
                    double dblMaxVal;
                    if (cboGaScorpCredCode.Text.Trim() != "")
                    {
                        DataTable dtTable11_1 = XMLFormConnect.XMLQuery("select ga_corp_elrevan_credit from ga_corp_tax_credit where ga_corp_schd_type ='ASSIGN' and ga_corp_credit_code ='" +
                            Convert.ToString(GetSelectedCreditCode()) + "'");
                        for (int intRowNo = 0; intRowNo < dtTable11_1.Rows.Count; intRowNo++)
                        {
                            dblScheculeUsed += BraneNo.FormatAmount(dtTable11_1.Rows[intRowNo]["ga_corp_elrevan_credit"].ToString());
                        }
                    }

                    dblMaxVal = dblPassDetCredit - BraneNo.FormatAmount(txtGaScorpCrdtSold.Text) - dblScheculeUsed;
                    if (dblMaxVal < 0)
                    {
                        dblMaxVal = 0;
                    }

                    if (BraneNo.FormatAmount(txtGaScorpCrdtCuryr.Text) > dblMaxVal)
                    {
                        errproSTGA.SetError(txtGaScorpCrdtCuryr, "Credit used in 2015 Cannot exceed $" + dblMaxVal.ToString() + " as per given records");
                        txtGaScorpCrdtCuryr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix valvaNixObj = new valvaNix(Name.Substring(5, 2).ToString(), Name.Substring(5, Name.Length - 5).ToString(), dtError);
                valvaNixObj.ShowDialog();

                if (valvaNixObj.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strRstColHeader = "";
                        string strRtsRowKey = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";
                        string[] strSplitValue = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strRstColHeader = strSplitValue[0];
                        strRtsRowKey = strSplitValue[1];
                        strTableName = strSplitValue[2];
                        strFieldName = strSplitValue[3];
                        strParentID = mstrRecordID.ToString();

                        var frmZentaNexScratchPadObj = new frmZentaNexScratchPad("GA", strRstColHeader, strRtsRowKey, strTableName, strFieldName, strParentID);
                        frmZentaNexScratchPadObj.ShowDialog();

                        if (frmZentaNexScratchPadObj.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e) 
        {
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            
        }

        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strKeyField = "";
                string strKeyValue = "";
                string strFormName = "";
                UltraMaskedEdit umeControl = (UltraMaskedEdit)sender;

                string[] strSplitValue = umeControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strTableName = strSplitValue[0];
                strFieldName = strSplitValue[1];
                strKeyField = strSplitValue[2];
                strKeyValue = strSplitValue[3];
                strFormName = strSplitValue[4];

                BraneNo.gblnCanBypassWarn = false;
                var frmSTGAOverrideObj = new frmSTGAOverride(strTableName, strFieldName, strKeyField, strKeyValue, strFormName);
                frmSTGAOverrideObj.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;


            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel linkLabel = (LinkLabel)sender;
                if (linkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }

        private void showHelpOnIndex() 
        {
            string strFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    if (strFileName.IndexOf('#') != -1)
                    {
                        DataTable dtData = new DataTable();
                        dtData.Columns.Add("FileName");
                        string[] strSplitValue = strFileName.Split(new char[] { '#' });
                        for (int intRowIndx = 0; intRowIndx < strSplitValue.Length; intRowIndx++)
                        {
                            dtData.Rows.Add(strSplitValue[intRowIndx]);
                        }
                        var frmHelpShowObj = new frmHelpShow(Name.Substring(5, 2).ToString(), dtData);
                        frmHelpShowObj.ShowDialog();
                    }
                    else
                    {
                        DataTable dtData = new DataTable();
                        dtData.Columns.Add("FileName");
                        dtData.Rows.Add(strFileName);
                        var frmHelpShowObj = new frmHelpShow(Name.Substring(5, 2).ToString(), dtData);
                        frmHelpShowObj.ShowDialog();
                    }
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(Object sender, EventArgs e) 
        {
            mblnisDropDownShowed = true;
        }


        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        

        private void ComboMouseWheel (Object sender, MouseEventArgs e) 
        {
            bool blnStopEvent = true;
            UltraComboEditor ulcCtrl = (UltraComboEditor)sender;
            if (ulcCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnStopEvent = false;
            }

            if (mblnisDropDownShowed)
            {
                int ctrlDrpDnWidth = ulcCtrl.DropDownListWidth;
                if (ctrlDrpDnWidth == 0)
                {
                    ctrlDrpDnWidth = ulcCtrl.Width;
                }

                Rectangle rectDrpDnCtrl = new Rectangle(0, ulcCtrl.Height, ctrlDrpDnWidth, (ulcCtrl.Height - 2) * ulcCtrl.MaxDropDownItems);
                if (rectDrpDnCtrl.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnStopEvent = false;
                }
            }

            if (blnStopEvent) 
            {
                lblMainHead.Focus();
            }
            
        }


        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit controlName = (UltraMaskedEdit)sender;
            controlName.BorderStyle = UIElementBorderStyle.Solid;
            if (!controlName.ReadOnly)
            {
                controlName.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            controlName.SelectAll();

            if (controlName.InputMask.IndexOf("double") != -1)
            {
                if (controlName.Text.Trim() != "" && Convert.ToDouble(controlName.Text) == 0)
                {
                    controlName.Text = "";
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit controlName = (UltraMaskedEdit)sender;
            controlName.BorderStyle = UIElementBorderStyle.Etched;
            if (!controlName.ReadOnly)
            {
                controlName.Appearance.BackColor = Color.White;
            }

            if (controlName.InputMask.IndexOf("double") != -1)
            {
                if (controlName.Text.Trim() == "")
                {
                    controlName.Text = controlName.NullText.Trim();
                }
                else if (controlName.Text.Trim() != "" && Convert.ToDouble(controlName.Text) == 0)
                {
                    controlName.Text = controlName.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraMaskedEdit controlName = (UltraMaskedEdit)sender;
            controlName.BorderStyle = UIElementBorderStyle.Etched;
            if (!controlName.ReadOnly)
            {
                controlName.Appearance.BackColor = Color.White;
            }

            if (controlName.InputMask.IndexOf("double") != -1)
            {
                if (controlName.Text.Trim() == "")
                {
                    controlName.Text = controlName.NullText.Trim();
                }
                else if (controlName.Text.Trim() != "" && Convert.ToDouble(controlName.Text) == 0)
                {
                    controlName.Text = controlName.NullText.Trim();
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(controlName.Name);
            }
        }

        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor controlName = (UltraTextEditor)sender;
            controlName.BorderStyle = UIElementBorderStyle.Solid;
            controlName.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor controlName = (UltraTextEditor)sender;
            controlName.BorderStyle = UIElementBorderStyle.Etched;
            controlName.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraTextEditor controlName = (UltraTextEditor)sender;
            controlName.BorderStyle = UIElementBorderStyle.Etched;
            controlName.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(controlName.Name);
            }
        }

        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            TextBox controlName = (TextBox)sender;
            controlName.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            TextBox controlName = (TextBox)sender;
            controlName.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            TextBox controlName = (TextBox)sender;
            controlName.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(controlName.Name);
            }
        }

        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor controlName = (UltraComboEditor)sender;
            controlName.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor controlName = (UltraComboEditor)sender;
            controlName.BorderStyle = UIElementBorderStyle.Etched;
        }

        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor controlName = (UltraComboEditor)sender;
            controlName.BorderStyle = UIElementBorderStyle.Etched;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(controlName.Name);
            }
        }


        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit controlName = (UltraMaskedEdit)sender;
            controlName.BorderStyle = UIElementBorderStyle.Solid;
            controlName.SelectAll();

            if (controlName.InputMask.IndexOf("double") != -1)
            {
                if (!controlName.ReadOnly)
                {
                    if (controlName.Text.Trim() != "" && Convert.ToDouble(controlName.Text) == 0)
                    {
                        controlName.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit controlName = (UltraMaskedEdit)sender;
            controlName.BorderStyle = UIElementBorderStyle.Etched;

            if (controlName.InputMask.IndexOf("double") != -1)
            {
                if (!controlName.ReadOnly)
                {
                    if (controlName.Text.Trim() == "")
                    {
                        controlName.Text = controlName.NullText.Trim();
                    }
                    else if (controlName.Text.Trim() != "" && Convert.ToDouble(controlName.Text) == 0)
                    {
                        controlName.Text = controlName.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e) 
        {
            bool blnIsInTxtBox = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsInTxtBox = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsInTxtBox = true;
            }

            if (blnIsInTxtBox)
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

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");

            dtPDFInfo.Rows.Add("GA 600", "GA600", "ga_scorp_600.pdf", "0");

            return dtPDFInfo;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelp = new DataTable();
            dtSTHelp.Columns.Add("FileName");

            return dtSTHelp;
        }

        private void OLTDoOveride_ContextMenu(Object sender, EventArgs e) 
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void OLTUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;

                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {

                    string strTableName = "";
                    string strParentIDField = "";
                    string strParentIDValue = "";

                    if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTagProps = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecordsToDelete = new DataTable("RecForDel");
                        dtRecordsToDelete.Columns.Add("StOverrideID");

                        if (strTagProps.IndexOf('#') != -1)
                        {
                            string[] strSplitValue = strTagProps.Split(new char[] { '#' });

                            strTableName = strSplitValue[2];
                            strParentIDField = strSplitValue[3];
                            strParentIDValue = strSplitValue[4];

                            DataTable dtOvrRec = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + strTableName + "' & field_name='" + strParentIDField + "' & parent_id='" + strParentIDValue + "'");
                            if (dtOvrRec.Rows.Count > 0)
                                dtRecordsToDelete.Rows.Add(dtOvrRec.Rows[0]["ga_overrideID"].ToString());
                        }

                        if (dtRecordsToDelete.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNewObj.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRowCtr = 0; intRowCtr < dtRecordsToDelete.Rows.Count; intRowCtr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtRecordsToDelete.Rows[intRowCtr]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e) 
        {
            if (gbxPassCdt.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
            txtGaScorpCrdtCuryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtGaScorpCrdtCuryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblSch10sum.BackColor = PribeNia.FromArgb_223_216_224;
            lblSch10sum.ForeColor = PribeNia.FromArgb_88_18_80;
            lblSno12.BackColor = PribeNia.FromArgb_245_244_247;
            lblSno12.ForeColor = PribeNia.FromArgb_88_18_80;
            lblDlr12.BackColor = PribeNia.FromArgb_245_244_247;
            lblGaScorpCrdtCuryr.BackColor = PribeNia.FromArgb_245_244_247;
            lblSno11.BackColor = PribeNia.FromArgb_245_244_247;
            lblSno11.ForeColor = PribeNia.FromArgb_88_18_80;
            dgvGAPassThrCredits.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvGAPassThrCredits.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            dgvGAPassThrCreditDetails.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvGAPassThrCreditDetails.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            lblDlr11.BackColor = PribeNia.FromArgb_245_244_247;
            txtGaScorpCrdtPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtGaScorpCrdtPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblSno14.BackColor = PribeNia.FromArgb_245_244_247;
            lblSno14.ForeColor = PribeNia.FromArgb_88_18_80;
            lblDlr14.BackColor = PribeNia.FromArgb_245_244_247;
            lblGaScorpCrdtPryr.BackColor = PribeNia.FromArgb_245_244_247;
            txtGaScorpCrdtSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtGaScorpCrdtSold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblGaScorpCrdtSold.BackColor = PribeNia.FromArgb_245_244_247;
            lblNonIndcrEntity.BackColor = PribeNia.FromArgb_245_244_247;
            lblNonIndcrEntity.ForeColor = PribeNia.FromArgb_88_18_80;
            lblSno1.BackColor = PribeNia.FromArgb_245_244_247;
            lblSno1.ForeColor = PribeNia.FromArgb_88_18_80;
            cboGaScorpCredCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboGaScorpCredCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboGaScorpCredCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            lblGaScorpCredCode.BackColor = PribeNia.FromArgb_245_244_247;
            lblSch10.BackColor = PribeNia.FromArgb_223_216_224;
            lblSch10.ForeColor = PribeNia.FromArgb_88_18_80;
            BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit Generated In 2015", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.txtGaScorpCrdtCuryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSch10sum = new System.Windows.Forms.Label();
            this.lblSno12 = new System.Windows.Forms.Label();
            this.lblDlr12 = new System.Windows.Forms.Label();
            this.lblGaScorpCrdtCuryr = new System.Windows.Forms.Label();
            this.lblSno11 = new System.Windows.Forms.Label();
            this.lblCredit = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblCreditDet = new System.Windows.Forms.Label();
            this.dgvGAPassThrCredits = new System.Windows.Forms.DataGridView();
            this.ga_scorp_tax_creditsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.schCPrincipalBusiness = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreditClaimed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvGAPassThrCreditDetails = new System.Windows.Forms.DataGridView();
            this.ga_scorp_tax_crd_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeLoss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreditGenerated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDlr11 = new System.Windows.Forms.Label();
            this.gbxPassCdt = new System.Windows.Forms.GroupBox();
            this.txtGaScorpCrdtPryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSno14 = new System.Windows.Forms.Label();
            this.lblDlr14 = new System.Windows.Forms.Label();
            this.lblGaScorpCrdtPryr = new System.Windows.Forms.Label();
            this.txtGaScorpCrdtSold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaScorpCrdtSold = new System.Windows.Forms.Label();
            this.lblNonIndcrEntity = new System.Windows.Forms.Label();
            this.lblSno1 = new System.Windows.Forms.Label();
            this.cboGaScorpCredCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblGaScorpCredCode = new System.Windows.Forms.Label();
            this.lblSch10 = new System.Windows.Forms.Label();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCreditDetails)).BeginInit();
            this.gbxPassCdt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaScorpCredCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // txtGaScorpCrdtCuryr
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtGaScorpCrdtCuryr.Appearance = appearance1;
            this.txtGaScorpCrdtCuryr.AutoSize = false;
            this.txtGaScorpCrdtCuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtGaScorpCrdtCuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpCrdtCuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpCrdtCuryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpCrdtCuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaScorpCrdtCuryr.InputMask = "{double:11.2}";
            this.txtGaScorpCrdtCuryr.Location = new System.Drawing.Point(451, 218);
            this.txtGaScorpCrdtCuryr.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtGaScorpCrdtCuryr.MaskLiteralsAppearance = appearance2;
            this.txtGaScorpCrdtCuryr.Name = "txtGaScorpCrdtCuryr";
            this.txtGaScorpCrdtCuryr.NonAutoSizeHeight = 0;
            this.txtGaScorpCrdtCuryr.Nullable = false;
            this.txtGaScorpCrdtCuryr.NullText = " 0.00";
            this.txtGaScorpCrdtCuryr.Padding = 0;
            this.txtGaScorpCrdtCuryr.PromptChar = ' ';
            this.txtGaScorpCrdtCuryr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaScorpCrdtCuryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaScorpCrdtCuryr.Size = new System.Drawing.Size(106, 15);
            this.txtGaScorpCrdtCuryr.TabIndex = 6;
            this.txtGaScorpCrdtCuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaScorpCrdtCuryr.Tag = "1001024";
            ultraToolTipInfo1.ToolTipText = "Enter Credit Generated In 2015";
            this.ttmSTGA.SetUltraToolTip(this.txtGaScorpCrdtCuryr, ultraToolTipInfo1);
            this.txtGaScorpCrdtCuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSch10sum
            // 
            this.lblSch10sum.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSch10sum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch10sum.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSch10sum.Location = new System.Drawing.Point(5, 28);
            this.lblSch10sum.Name = "lblSch10sum";
            this.lblSch10sum.Size = new System.Drawing.Size(605, 16);
            this.lblSch10sum.TabIndex = 4769;
            this.lblSch10sum.Text = "Schedule 10 - Credit Usage And Carryover";
            this.lblSch10sum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSno12
            // 
            this.lblSno12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSno12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSno12.Location = new System.Drawing.Point(3, 218);
            this.lblSno12.Name = "lblSno12";
            this.lblSno12.Size = new System.Drawing.Size(27, 15);
            this.lblSno12.TabIndex = 4588;
            this.lblSno12.Text = "11";
            this.lblSno12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr12
            // 
            this.lblDlr12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDlr12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr12.Location = new System.Drawing.Point(438, 218);
            this.lblDlr12.Name = "lblDlr12";
            this.lblDlr12.Size = new System.Drawing.Size(10, 14);
            this.lblDlr12.TabIndex = 4587;
            this.lblDlr12.Text = "$";
            this.lblDlr12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaScorpCrdtCuryr
            // 
            this.lblGaScorpCrdtCuryr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaScorpCrdtCuryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaScorpCrdtCuryr.Location = new System.Drawing.Point(30, 214);
            this.lblGaScorpCrdtCuryr.Name = "lblGaScorpCrdtCuryr";
            this.lblGaScorpCrdtCuryr.Size = new System.Drawing.Size(402, 19);
            this.lblGaScorpCrdtCuryr.TabIndex = 4586;
            this.lblGaScorpCrdtCuryr.Text = "Credit Used in XP00..................................................................................................";
            this.lblGaScorpCrdtCuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSno11
            // 
            this.lblSno11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSno11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSno11.Location = new System.Drawing.Point(3, 191);
            this.lblSno11.Name = "lblSno11";
            this.lblSno11.Size = new System.Drawing.Size(27, 15);
            this.lblSno11.TabIndex = 4585;
            this.lblSno11.Text = "10";
            this.lblSno11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCredit
            // 
            this.lblCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCredit.Location = new System.Drawing.Point(379, 180);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.Size = new System.Drawing.Size(107, 14);
            this.lblCredit.TabIndex = 4773;
            this.lblCredit.Text = "$ 0.00";
            this.lblCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(84, 180);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(276, 12);
            this.label10.TabIndex = 4772;
            this.label10.Text = "Total Amounts...............................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ttmSTGA
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance3;
            this.ttmSTGA.AutoPopDelay = 3000;
            this.ttmSTGA.ContainingControl = this;
            // 
            // lblCreditDet
            // 
            this.lblCreditDet.BackColor = System.Drawing.Color.Transparent;
            this.lblCreditDet.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditDet.Location = new System.Drawing.Point(401, 169);
            this.lblCreditDet.Name = "lblCreditDet";
            this.lblCreditDet.Size = new System.Drawing.Size(107, 14);
            this.lblCreditDet.TabIndex = 4590;
            this.lblCreditDet.Text = "$ 0.00";
            this.lblCreditDet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvGAPassThrCredits
            // 
            this.dgvGAPassThrCredits.AllowUserToAddRows = false;
            this.dgvGAPassThrCredits.AllowUserToDeleteRows = false;
            this.dgvGAPassThrCredits.AllowUserToResizeColumns = false;
            this.dgvGAPassThrCredits.AllowUserToResizeRows = false;
            this.dgvGAPassThrCredits.BackgroundColor = System.Drawing.Color.White;
            this.dgvGAPassThrCredits.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGAPassThrCredits.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCredits.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGAPassThrCredits.ColumnHeadersHeight = 20;
            this.dgvGAPassThrCredits.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGAPassThrCredits.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ga_scorp_tax_creditsID,
            this.dataGridViewTextBoxColumn1,
            this.schCPrincipalBusiness,
            this.CreditClaimed});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCredits.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGAPassThrCredits.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGAPassThrCredits.EnableHeadersVisualStyles = false;
            this.dgvGAPassThrCredits.GridColor = System.Drawing.Color.LightGray;
            this.dgvGAPassThrCredits.Location = new System.Drawing.Point(14, 60);
            this.dgvGAPassThrCredits.MultiSelect = false;
            this.dgvGAPassThrCredits.Name = "dgvGAPassThrCredits";
            this.dgvGAPassThrCredits.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCredits.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGAPassThrCredits.RowHeadersVisible = false;
            this.dgvGAPassThrCredits.RowHeadersWidth = 10;
            this.dgvGAPassThrCredits.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvGAPassThrCredits.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvGAPassThrCredits.RowTemplate.Height = 18;
            this.dgvGAPassThrCredits.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCredits.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGAPassThrCredits.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGAPassThrCredits.Size = new System.Drawing.Size(475, 105);
            this.dgvGAPassThrCredits.StandardTab = true;
            this.dgvGAPassThrCredits.TabIndex = 0;
            // 
            // ga_scorp_tax_creditsID
            // 
            this.ga_scorp_tax_creditsID.FillWeight = 5F;
            this.ga_scorp_tax_creditsID.HeaderText = "ga_scorp_tax_creditsID";
            this.ga_scorp_tax_creditsID.Name = "ga_scorp_tax_creditsID";
            this.ga_scorp_tax_creditsID.Visible = false;
            this.ga_scorp_tax_creditsID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn1.FillWeight = 75F;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 75;
            // 
            // schCPrincipalBusiness
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.schCPrincipalBusiness.DefaultCellStyle = dataGridViewCellStyle6;
            this.schCPrincipalBusiness.FillWeight = 200F;
            this.schCPrincipalBusiness.HeaderText = "Type Code";
            this.schCPrincipalBusiness.Name = "schCPrincipalBusiness";
            this.schCPrincipalBusiness.ReadOnly = true;
            this.schCPrincipalBusiness.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.schCPrincipalBusiness.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.schCPrincipalBusiness.Width = 200;
            // 
            // CreditClaimed
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CreditClaimed.DefaultCellStyle = dataGridViewCellStyle7;
            this.CreditClaimed.FillWeight = 200F;
            this.CreditClaimed.HeaderText = "Credit Claimed";
            this.CreditClaimed.Name = "CreditClaimed";
            this.CreditClaimed.ReadOnly = true;
            this.CreditClaimed.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CreditClaimed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CreditClaimed.Width = 200;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(106, 169);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(276, 12);
            this.label3.TabIndex = 4589;
            this.label3.Text = "Total Amounts...............................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvGAPassThrCreditDetails
            // 
            this.dgvGAPassThrCreditDetails.AllowUserToAddRows = false;
            this.dgvGAPassThrCreditDetails.AllowUserToDeleteRows = false;
            this.dgvGAPassThrCreditDetails.AllowUserToResizeColumns = false;
            this.dgvGAPassThrCreditDetails.AllowUserToResizeRows = false;
            this.dgvGAPassThrCreditDetails.BackgroundColor = System.Drawing.Color.White;
            this.dgvGAPassThrCreditDetails.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGAPassThrCreditDetails.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCreditDetails.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvGAPassThrCreditDetails.ColumnHeadersHeight = 20;
            this.dgvGAPassThrCreditDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGAPassThrCreditDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ga_scorp_tax_crd_detID,
            this.dataGridViewTextBoxColumn2,
            this.IncomeLoss,
            this.CreditGenerated});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCreditDetails.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvGAPassThrCreditDetails.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGAPassThrCreditDetails.EnableHeadersVisualStyles = false;
            this.dgvGAPassThrCreditDetails.GridColor = System.Drawing.Color.LightGray;
            this.dgvGAPassThrCreditDetails.Location = new System.Drawing.Point(32, 86);
            this.dgvGAPassThrCreditDetails.MultiSelect = false;
            this.dgvGAPassThrCreditDetails.Name = "dgvGAPassThrCreditDetails";
            this.dgvGAPassThrCreditDetails.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPassThrCreditDetails.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvGAPassThrCreditDetails.RowHeadersVisible = false;
            this.dgvGAPassThrCreditDetails.RowHeadersWidth = 10;
            this.dgvGAPassThrCreditDetails.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvGAPassThrCreditDetails.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvGAPassThrCreditDetails.RowTemplate.Height = 18;
            this.dgvGAPassThrCreditDetails.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPassThrCreditDetails.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGAPassThrCreditDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGAPassThrCreditDetails.Size = new System.Drawing.Size(475, 80);
            this.dgvGAPassThrCreditDetails.StandardTab = true;
            this.dgvGAPassThrCreditDetails.TabIndex = 1;
            // 
            // ga_scorp_tax_crd_detID
            // 
            this.ga_scorp_tax_crd_detID.FillWeight = 5F;
            this.ga_scorp_tax_crd_detID.HeaderText = "ga_scorp_tax_crd_detID";
            this.ga_scorp_tax_crd_detID.Name = "ga_scorp_tax_crd_detID";
            this.ga_scorp_tax_crd_detID.Visible = false;
            this.ga_scorp_tax_crd_detID.Width = 5;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn2.FillWeight = 75F;
            this.dataGridViewTextBoxColumn2.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 75;
            // 
            // IncomeLoss
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.IncomeLoss.DefaultCellStyle = dataGridViewCellStyle13;
            this.IncomeLoss.FillWeight = 200F;
            this.IncomeLoss.HeaderText = "Company Name";
            this.IncomeLoss.Name = "IncomeLoss";
            this.IncomeLoss.ReadOnly = true;
            this.IncomeLoss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IncomeLoss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IncomeLoss.Width = 200;
            // 
            // CreditGenerated
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CreditGenerated.DefaultCellStyle = dataGridViewCellStyle14;
            this.CreditGenerated.FillWeight = 200F;
            this.CreditGenerated.HeaderText = "Credit Generated";
            this.CreditGenerated.Name = "CreditGenerated";
            this.CreditGenerated.ReadOnly = true;
            this.CreditGenerated.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CreditGenerated.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CreditGenerated.Width = 200;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 6);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 4770;
            this.lblMainHead.Text = "GA 600S - S Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr11
            // 
            this.lblDlr11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDlr11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr11.Location = new System.Drawing.Point(438, 191);
            this.lblDlr11.Name = "lblDlr11";
            this.lblDlr11.Size = new System.Drawing.Size(10, 14);
            this.lblDlr11.TabIndex = 4584;
            this.lblDlr11.Text = "$";
            this.lblDlr11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPassCdt
            // 
            this.gbxPassCdt.Controls.Add(this.txtGaScorpCrdtPryr);
            this.gbxPassCdt.Controls.Add(this.lblSno14);
            this.gbxPassCdt.Controls.Add(this.lblDlr14);
            this.gbxPassCdt.Controls.Add(this.lblGaScorpCrdtPryr);
            this.gbxPassCdt.Controls.Add(this.txtGaScorpCrdtSold);
            this.gbxPassCdt.Controls.Add(this.lblCreditDet);
            this.gbxPassCdt.Controls.Add(this.label3);
            this.gbxPassCdt.Controls.Add(this.dgvGAPassThrCreditDetails);
            this.gbxPassCdt.Controls.Add(this.txtGaScorpCrdtCuryr);
            this.gbxPassCdt.Controls.Add(this.lblSno12);
            this.gbxPassCdt.Controls.Add(this.lblDlr12);
            this.gbxPassCdt.Controls.Add(this.lblGaScorpCrdtCuryr);
            this.gbxPassCdt.Controls.Add(this.lblSno11);
            this.gbxPassCdt.Controls.Add(this.lblDlr11);
            this.gbxPassCdt.Controls.Add(this.lblGaScorpCrdtSold);
            this.gbxPassCdt.Controls.Add(this.lblNonIndcrEntity);
            this.gbxPassCdt.Controls.Add(this.lblSno1);
            this.gbxPassCdt.Controls.Add(this.cboGaScorpCredCode);
            this.gbxPassCdt.Controls.Add(this.lblGaScorpCredCode);
            this.gbxPassCdt.Controls.Add(this.lblSch10);
            this.gbxPassCdt.Location = new System.Drawing.Point(5, 207);
            this.gbxPassCdt.Name = "gbxPassCdt";
            this.gbxPassCdt.Size = new System.Drawing.Size(615, 343);
            this.gbxPassCdt.TabIndex = 4;
            this.gbxPassCdt.TabStop = false;
            // 
            // txtGaScorpCrdtPryr
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtGaScorpCrdtPryr.Appearance = appearance4;
            this.txtGaScorpCrdtPryr.AutoSize = false;
            this.txtGaScorpCrdtPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.Image = OBTABEXResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA 600S#Conservation or Film Tax Credits not sold or allocated to owners from previous years#ga_scorp_tax_credits#ga_scorp_crdt_pryr#1001";
            this.txtGaScorpCrdtPryr.ButtonsRight.Add(editorButton1);
            this.txtGaScorpCrdtPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpCrdtPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpCrdtPryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpCrdtPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaScorpCrdtPryr.InputMask = "{double:11.2}";
            this.txtGaScorpCrdtPryr.Location = new System.Drawing.Point(451, 260);
            this.txtGaScorpCrdtPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtGaScorpCrdtPryr.MaskLiteralsAppearance = appearance6;
            this.txtGaScorpCrdtPryr.Name = "txtGaScorpCrdtPryr";
            this.txtGaScorpCrdtPryr.NonAutoSizeHeight = 0;
            this.txtGaScorpCrdtPryr.Nullable = false;
            this.txtGaScorpCrdtPryr.NullText = "0.00";
            this.txtGaScorpCrdtPryr.Padding = 0;
            this.txtGaScorpCrdtPryr.PromptChar = ' ';
            this.txtGaScorpCrdtPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaScorpCrdtPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaScorpCrdtPryr.Size = new System.Drawing.Size(106, 15);
            this.txtGaScorpCrdtPryr.TabIndex = 7;
            this.txtGaScorpCrdtPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaScorpCrdtPryr.Tag = "";
            this.txtGaScorpCrdtPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSno14
            // 
            this.lblSno14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSno14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSno14.Location = new System.Drawing.Point(3, 246);
            this.lblSno14.Name = "lblSno14";
            this.lblSno14.Size = new System.Drawing.Size(27, 15);
            this.lblSno14.TabIndex = 4594;
            this.lblSno14.Text = "13";
            this.lblSno14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr14
            // 
            this.lblDlr14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDlr14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr14.Location = new System.Drawing.Point(438, 260);
            this.lblDlr14.Name = "lblDlr14";
            this.lblDlr14.Size = new System.Drawing.Size(10, 14);
            this.lblDlr14.TabIndex = 4593;
            this.lblDlr14.Text = "$";
            this.lblDlr14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaScorpCrdtPryr
            // 
            this.lblGaScorpCrdtPryr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaScorpCrdtPryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaScorpCrdtPryr.Location = new System.Drawing.Point(30, 242);
            this.lblGaScorpCrdtPryr.Name = "lblGaScorpCrdtPryr";
            this.lblGaScorpCrdtPryr.Size = new System.Drawing.Size(402, 33);
            this.lblGaScorpCrdtPryr.TabIndex = 4592;
            this.lblGaScorpCrdtPryr.Text = "Conservation or Film Tax Credits not sold or allocated to owners from previous years (do not include amounts elected to be applied to withholding) ..................................";
            this.lblGaScorpCrdtPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaScorpCrdtSold
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtGaScorpCrdtSold.Appearance = appearance7;
            this.txtGaScorpCrdtSold.AutoSize = false;
            this.txtGaScorpCrdtSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.Image = OBTABEXResource.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "GA 600S#Enter the amount of the credit sold (Conservation and Film Tax Credits)#ga_scorp_tax_credits#ga_scorp_crdt_sold#1001";
            this.txtGaScorpCrdtSold.ButtonsRight.Add(editorButton2);
            this.txtGaScorpCrdtSold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpCrdtSold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpCrdtSold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaScorpCrdtSold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaScorpCrdtSold.InputMask = "{double:11.2}";
            this.txtGaScorpCrdtSold.Location = new System.Drawing.Point(451, 191);
            this.txtGaScorpCrdtSold.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtGaScorpCrdtSold.MaskLiteralsAppearance = appearance9;
            this.txtGaScorpCrdtSold.Name = "txtGaScorpCrdtSold";
            this.txtGaScorpCrdtSold.NonAutoSizeHeight = 0;
            this.txtGaScorpCrdtSold.Nullable = false;
            this.txtGaScorpCrdtSold.NullText = "0.00";
            this.txtGaScorpCrdtSold.Padding = 0;
            this.txtGaScorpCrdtSold.PromptChar = ' ';
            this.txtGaScorpCrdtSold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaScorpCrdtSold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaScorpCrdtSold.Size = new System.Drawing.Size(106, 15);
            this.txtGaScorpCrdtSold.TabIndex = 5;
            this.txtGaScorpCrdtSold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaScorpCrdtSold.Tag = "";
            this.txtGaScorpCrdtSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGaScorpCrdtSold
            // 
            this.lblGaScorpCrdtSold.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaScorpCrdtSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaScorpCrdtSold.Location = new System.Drawing.Point(30, 187);
            this.lblGaScorpCrdtSold.Name = "lblGaScorpCrdtSold";
            this.lblGaScorpCrdtSold.Size = new System.Drawing.Size(402, 19);
            this.lblGaScorpCrdtSold.TabIndex = 4583;
            this.lblGaScorpCrdtSold.Text = "Enter the amount of the credit sold (Conservation and Film Tax Credits)....................";
            this.lblGaScorpCrdtSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonIndcrEntity
            // 
            this.lblNonIndcrEntity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNonIndcrEntity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonIndcrEntity.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNonIndcrEntity.Location = new System.Drawing.Point(3, 67);
            this.lblNonIndcrEntity.Name = "lblNonIndcrEntity";
            this.lblNonIndcrEntity.Size = new System.Drawing.Size(570, 16);
            this.lblNonIndcrEntity.TabIndex = 4582;
            this.lblNonIndcrEntity.Text = "PASS THROUGH ENTITY DETAILS";
            // 
            // lblSno1
            // 
            this.lblSno1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSno1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSno1.Location = new System.Drawing.Point(6, 38);
            this.lblSno1.Name = "lblSno1";
            this.lblSno1.Size = new System.Drawing.Size(15, 15);
            this.lblSno1.TabIndex = 4578;
            this.lblSno1.Text = "1";
            this.lblSno1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaScorpCredCode
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboGaScorpCredCode.Appearance = appearance10;
            this.cboGaScorpCredCode.AutoSize = false;
            this.cboGaScorpCredCode.BackColor = System.Drawing.Color.White;
            this.cboGaScorpCredCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboGaScorpCredCode.ButtonAppearance = appearance11;
            this.cboGaScorpCredCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaScorpCredCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaScorpCredCode.Location = new System.Drawing.Point(206, 37);
            this.cboGaScorpCredCode.MaxDropDownItems = 5;
            this.cboGaScorpCredCode.Name = "cboGaScorpCredCode";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaScorpCredCode.NullTextAppearance = appearance12;
            this.cboGaScorpCredCode.Size = new System.Drawing.Size(351, 18);
            this.cboGaScorpCredCode.TabIndex = 0;
            this.cboGaScorpCredCode.Tag = "";
            this.cboGaScorpCredCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGaScorpCredCode
            // 
            this.lblGaScorpCredCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaScorpCredCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaScorpCredCode.Location = new System.Drawing.Point(30, 37);
            this.lblGaScorpCredCode.Name = "lblGaScorpCredCode";
            this.lblGaScorpCredCode.Size = new System.Drawing.Size(170, 18);
            this.lblGaScorpCredCode.TabIndex = 4577;
            this.lblGaScorpCredCode.Text = "Credit Code ..........................";
            this.lblGaScorpCredCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch10
            // 
            this.lblSch10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSch10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSch10.Location = new System.Drawing.Point(5, 10);
            this.lblSch10.Name = "lblSch10";
            this.lblSch10.Size = new System.Drawing.Size(605, 16);
            this.lblSch10.TabIndex = 1556;
            this.lblSch10.Text = "Schedule 10 - CREDIT USAGE AND CARRYOVER";
            this.lblSch10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // QuataNix600SPage3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblSch10sum);
            this.Controls.Add(this.lblCredit);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.dgvGAPassThrCredits);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxPassCdt);
            this.Name = "QuataNix600SPage3";
            this.Size = new System.Drawing.Size(630, 800);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPassThrCreditDetails)).EndInit();
            this.gbxPassCdt.ResumeLayout(false);
            this.gbxPassCdt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaScorpCredCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
