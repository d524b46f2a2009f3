#region

using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.FenraTix
{
    public class WELBEZO1000CO : UserControl
    {
        #region Fields

        private bool mblnErrFlag;  // validation
        private bool mblnIsBlockValidation;  // validation
        private bool mblnIsExceptionThrown;

        #endregion
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ErrorProvider errproSTAR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private System.Windows.Forms.GroupBox gbxAR1000CO;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARNewbornBldinit;
        private System.Windows.Forms.Label lblARNewbornBldinit;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAROrgDonorAwarePrg;
        private System.Windows.Forms.Label lblAROrgDonorAwarePrg;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARAreaAgencyPrg;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARMilitReliefPrg;
        private System.Windows.Forms.Label lblARMilitReliefPrg;
        private System.Windows.Forms.Label lblARAreaAgencyPrg;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARDisasterRlfPrg;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARUSOlypcCommPrg;
        private System.Windows.Forms.Label lblARUSOlypcCommPrg;
        private System.Windows.Forms.Label lblARDisasterRlfPrg;
        private System.Windows.Forms.Label label100;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARSchBlindDeaf;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMainHr;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARBabyCataspcIllPrg;
        private System.Windows.Forms.Label lblARBabyCataspcIllPrg;
        private System.Windows.Forms.Label lblARSchBlindDeaf;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoArTaxDiffTuitPrg1Type;
        private System.Windows.Forms.Label label8;
        private UltraMaskedEdit txtArTaxDiffTuitPrg1Elrevan;
        private System.Windows.Forms.Label label9;
        private UltraTextEditor txtArTaxDiffTuitPrg2Acc;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private UltraMaskedEdit txtArTaxDiffTuitPrg2Elrevan;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private UltraTextEditor txtArTaxDiffTuitPrg1Acc;
        private System.Windows.Forms.Label lblAccountNumber;
        private UltraOptionSet rdoArTaxDiffTuitPrg2Type;
        private System.Windows.Forms.Label label15;

        #region constructor

        public WELBEZO1000CO()
        {
            InitializeComponent();

            ApplyTheme();

            BraneNo.gstrControlName = Name;

            JALVOTIXFedContextMenu jalvotixFed = new JALVOTIXFedContextMenu();
            var csm = jalvotixFed.GenerateContextMenu();
            // contextmenustrip   
            ContextMenuStrip = csm;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            var btnSave = jalvotixFed.GenerateSaveButton();
            btnSave.Click += cmdSave_Click;
            btnSave.Name = "cmdSave";
            btnSave.Location = new System.Drawing.Point(gbxAR1000CO.Width - btnSave.Width - 15,
                gbxAR1000CO.Height - btnSave.Height - 15);
            btnSave.TabIndex = txtArTaxDiffTuitPrg2Acc.TabIndex + 1;
            gbxAR1000CO.Controls.Add(btnSave);

            IntializeControls();

            LoadStoredValues();


            txtARDisasterRlfPrg.Enter += AfterMaskedTextBoxEnter;
            txtARDisasterRlfPrg.Leave += AfterMaskedTextBoxLeaveVerify;

            txtARUSOlypcCommPrg.Enter += AfterMaskedTextBoxEnter;
            txtARUSOlypcCommPrg.Leave += AfterMaskedTextBoxLeaveVerify;

            txtARSchBlindDeaf.Enter += AfterMaskedTextBoxEnter;
            txtARSchBlindDeaf.Leave += AfterMaskedTextBoxLeaveVerify;

            txtARBabyCataspcIllPrg.Enter += AfterMaskedTextBoxEnter;
            txtARBabyCataspcIllPrg.Leave += AfterMaskedTextBoxLeaveVerify;

            txtAROrgDonorAwarePrg.Enter += AfterMaskedTextBoxEnter;
            txtAROrgDonorAwarePrg.Leave += AfterMaskedTextBoxLeaveVerify;

            txtARAreaAgencyPrg.Enter += AfterMaskedTextBoxEnter;
            txtARAreaAgencyPrg.Leave += AfterMaskedTextBoxLeaveVerify;

            txtARMilitReliefPrg.Enter += AfterMaskedTextBoxEnter;
            txtARMilitReliefPrg.Leave += AfterMaskedTextBoxLeaveVerify;

            txtARNewbornBldinit.Enter += AfterMaskedTextBoxEnter;
            txtARNewbornBldinit.Leave += AfterMaskedTextBoxLeaveVerify;

            txtArTaxDiffTuitPrg1Elrevan.Enter += AfterMaskedTextBoxEnter;
            txtArTaxDiffTuitPrg1Elrevan.Leave += AfterMaskedTextBoxLeaveVerify;

            txtArTaxDiffTuitPrg2Elrevan.Enter += AfterMaskedTextBoxEnter;
            txtArTaxDiffTuitPrg2Elrevan.Leave += AfterMaskedTextBoxLeaveVerify;

            txtArTaxDiffTuitPrg1Acc.Enter += AfterInfraTextBoxEnter;
            txtArTaxDiffTuitPrg1Acc.Leave += AfterInfraTextBoxLeaveVerify;

            txtArTaxDiffTuitPrg2Acc.Enter += AfterInfraTextBoxEnter;
            txtArTaxDiffTuitPrg2Acc.Leave += AfterInfraTextBoxLeaveVerify;


            txtARMilitReliefPrg.KeyDown += ChangeTabNavOnKeyUpDown;
            txtARAreaAgencyPrg.KeyDown += ChangeTabNavOnKeyUpDown;
            txtAROrgDonorAwarePrg.KeyDown += ChangeTabNavOnKeyUpDown;
            txtARBabyCataspcIllPrg.KeyDown += ChangeTabNavOnKeyUpDown;
            txtARSchBlindDeaf.KeyDown += ChangeTabNavOnKeyUpDown;
            txtARUSOlypcCommPrg.KeyDown += ChangeTabNavOnKeyUpDown;
            txtARDisasterRlfPrg.KeyDown += ChangeTabNavOnKeyUpDown;
            txtARNewbornBldinit.KeyDown += ChangeTabNavOnKeyUpDown;
            txtArTaxDiffTuitPrg1Elrevan.KeyDown += ChangeTabNavOnKeyUpDown;
            txtArTaxDiffTuitPrg2Elrevan.KeyDown += ChangeTabNavOnKeyUpDown;
            txtArTaxDiffTuitPrg1Acc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtArTaxDiffTuitPrg2Acc.KeyDown += ChangeTabNavOnKeyUpDown;

            Click += WELBEZO1000CO_Click;
            gbxAR1000CO.Click += gbxAR1000CO_Click;
        }

        #endregion

        #region "Form Functions"

        private void IntializeControls()
        {
        }

        private void ClearInputScreen()
        {
            txtARMilitReliefPrg.Text = "0.00";
            txtARAreaAgencyPrg.Text = "0.00";
            txtAROrgDonorAwarePrg.Text = "0.00";
            txtARBabyCataspcIllPrg.Text = "0.00";
            txtARSchBlindDeaf.Text = "0.00";
            txtARUSOlypcCommPrg.Text = "0.00";
            txtARDisasterRlfPrg.Text = "0.00";
            txtARNewbornBldinit.Text = "0.00";
            txtArTaxDiffTuitPrg1Elrevan.Text = "0.00";
            txtArTaxDiffTuitPrg1Acc.Text = "";
            txtArTaxDiffTuitPrg2Elrevan.Text = "0.00";
            txtArTaxDiffTuitPrg2Acc.Text = "";
            rdoArTaxDiffTuitPrg1Type.CheckedIndex = 2;
            rdoArTaxDiffTuitPrg2Type.CheckedIndex = 2;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false; // Error
            mblnIsBlockValidation = true;

            txtArTaxDiffTuitPrg1Elrevan.Appearance.BackColor = Color.White;
            errproSTAR.SetError(txtArTaxDiffTuitPrg1Elrevan, "");

            txtArTaxDiffTuitPrg1Acc.Appearance.BackColor = Color.White;
            errproSTAR.SetError(txtArTaxDiffTuitPrg1Acc, "");

            rdoArTaxDiffTuitPrg1Type.Appearance.BackColor = BackColor;
            errproSTAR.SetError(rdoArTaxDiffTuitPrg1Type, "");


            txtArTaxDiffTuitPrg2Elrevan.Appearance.BackColor = Color.White;
            errproSTAR.SetError(txtArTaxDiffTuitPrg2Elrevan, "");

            txtArTaxDiffTuitPrg2Acc.Appearance.BackColor = Color.White;
            errproSTAR.SetError(txtArTaxDiffTuitPrg2Acc, "");

            rdoArTaxDiffTuitPrg2Type.Appearance.BackColor = BackColor;
            errproSTAR.SetError(rdoArTaxDiffTuitPrg2Type, "");
        }


        #endregion

        #region "Loading Values to Screen"

        private void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "WELBEZORetrive";

            try
            {
                string strSelect =
                    "select ar_disaster_rlf_prg,ar_newborn_bld_init,ar_US_olypc_comm_prg,ar_tax_diff_tuit_prg1_elrevan,ar_tax_diff_tuit_prg2_elrevan,ar_tax_diff_tuit_prg1_acc,";
                strSelect +=
                    "ar_sch_blind_deaf,ar_baby_cataspc_ill_prg,ar_org_donor_aware_prg,ar_area_agency_prg,ar_tax_diff_tuit_prg2_acc,ar_tax_diff_tuit_prg1_type,ar_tax_diff_tuit_prg2_type,";
                strSelect += "ar_milit_relief_prg from ar1000_co";

                System.Data.DataTable dtbl = XMLFormConnect.XMLQuery(strSelect);

                if (dtbl.Rows.Count > 0)
                {
                    txtARDisasterRlfPrg.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar_disaster_rlf_prg"].ToString().Trim());
                    txtARUSOlypcCommPrg.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar_US_olypc_comm_prg"].ToString().Trim());
                    txtARSchBlindDeaf.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar_sch_blind_deaf"].ToString().Trim());
                    txtARBabyCataspcIllPrg.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar_baby_cataspc_ill_prg"].ToString().Trim());
                    txtAROrgDonorAwarePrg.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar_org_donor_aware_prg"].ToString().Trim());
                    txtARAreaAgencyPrg.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar_area_agency_prg"].ToString().Trim());
                    txtARMilitReliefPrg.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar_milit_relief_prg"].ToString().Trim());
                    txtARNewbornBldinit.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar_newborn_bld_init"].ToString().Trim());
                    txtArTaxDiffTuitPrg1Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar_tax_diff_tuit_prg1_elrevan"].ToString().Trim());
                    txtArTaxDiffTuitPrg2Elrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar_tax_diff_tuit_prg2_elrevan"].ToString().Trim());
                    txtArTaxDiffTuitPrg1Acc.Text = dtbl.Rows[0]["ar_tax_diff_tuit_prg1_acc"].ToString().Trim();
                    txtArTaxDiffTuitPrg2Acc.Text = dtbl.Rows[0]["ar_tax_diff_tuit_prg2_acc"].ToString().Trim();
                    if (dtbl.Rows[0]["ar_tax_diff_tuit_prg1_type"].ToString().Trim() == "1")
                        rdoArTaxDiffTuitPrg1Type.CheckedIndex = 0;
                    else if (dtbl.Rows[0]["ar_tax_diff_tuit_prg1_type"].ToString().Trim() == "2")
                        rdoArTaxDiffTuitPrg1Type.CheckedIndex = 1;
                    else
                        rdoArTaxDiffTuitPrg1Type.CheckedIndex = 2;

                    if (dtbl.Rows[0]["ar_tax_diff_tuit_prg2_type"].ToString().Trim() == "1")
                        rdoArTaxDiffTuitPrg2Type.CheckedIndex = 0;
                    else if (dtbl.Rows[0]["ar_tax_diff_tuit_prg2_type"].ToString().Trim() == "2")
                        rdoArTaxDiffTuitPrg2Type.CheckedIndex = 1;
                    else
                        rdoArTaxDiffTuitPrg2Type.CheckedIndex = 2;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        #endregion

        #region Screen Help functions

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //AR 1000-CO
            var dlgWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR 1000-CO?",
                2);
            dlgWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ar1000_co");
                CalculateRefundMeter();
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strValuefromTag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strValuefromTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strValuefromTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strValuefromTag != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strValuefromTag.IndexOf('#') != -1)
                    {
                        string[] strSplit = strValuefromTag.Split('#');
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dtbl.Rows.Add(strSplit[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strValuefromTag);

                    frmHelpShow frmshow = new frmHelpShow("AR", dtbl);
                    frmshow.ShowDialog();
                }
            }
        }

        #endregion

        #region  Save function

        private void cmdSave_Click(object sender, EventArgs e)
        {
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
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                    string strUpdate = "";

                    double dblTotalAmount = BraneNo.FormatAmount(txtArTaxDiffTuitPrg1Elrevan.Text) +
                                            BraneNo.FormatAmount(txtArTaxDiffTuitPrg2Elrevan.Text) +
                                            BraneNo.FormatAmount(txtARDisasterRlfPrg.Text) +
                                            BraneNo.FormatAmount(txtARUSOlypcCommPrg.Text) +
                                            BraneNo.FormatAmount(txtARSchBlindDeaf.Text) +
                                            BraneNo.FormatAmount(txtARBabyCataspcIllPrg.Text) +
                                            BraneNo.FormatAmount(txtAROrgDonorAwarePrg.Text) +
                                            BraneNo.FormatAmount(txtARAreaAgencyPrg.Text) +
                                            BraneNo.FormatAmount(txtARMilitReliefPrg.Text) +
                                            BraneNo.FormatAmount(txtARNewbornBldinit.Text);

                    strUpdate = "update ar1000_co set ";

                    strUpdate += "ar_disaster_rlf_prg='" + BraneNo.FormatAmount(txtARDisasterRlfPrg.Text) + "'";
                    strUpdate += ",ar_US_olypc_comm_prg='" + BraneNo.FormatAmount(txtARUSOlypcCommPrg.Text) + "'";
                    strUpdate += ",ar_sch_blind_deaf='" + BraneNo.FormatAmount(txtARSchBlindDeaf.Text) + "'";
                    strUpdate += ",ar_baby_cataspc_ill_prg='" + BraneNo.FormatAmount(txtARBabyCataspcIllPrg.Text) + "'";
                    strUpdate += ",ar_org_donor_aware_prg='" + BraneNo.FormatAmount(txtAROrgDonorAwarePrg.Text) + "'";
                    strUpdate += ",ar_area_agency_prg='" + BraneNo.FormatAmount(txtARAreaAgencyPrg.Text) + "'";
                    strUpdate += ",ar_milit_relief_prg='" + BraneNo.FormatAmount(txtARMilitReliefPrg.Text) + "'";
                    strUpdate += ",ar_newborn_bld_init='" + BraneNo.FormatAmount(txtARNewbornBldinit.Text) + "'";
                    strUpdate += ",ar_tot_check_off_cont='" + dblTotalAmount + "'";

                    strUpdate += ",ar_tax_diff_tuit_prg1_elrevan='" + BraneNo.FormatAmount(txtArTaxDiffTuitPrg1Elrevan.Text) + "'";
                    strUpdate += ",ar_tax_diff_tuit_prg2_elrevan='" + BraneNo.FormatAmount(txtArTaxDiffTuitPrg2Elrevan.Text) + "'";
                    strUpdate += ",ar_tax_diff_tuit_prg1_acc='" + BraneNo.Formatdescription(txtArTaxDiffTuitPrg1Acc.Text) + "'";
                    strUpdate += ",ar_tax_diff_tuit_prg2_acc='" + BraneNo.Formatdescription(txtArTaxDiffTuitPrg2Acc.Text) + "'";
                    strUpdate += ",ar_tax_diff_tuit_prg1_type='" + rdoArTaxDiffTuitPrg1Type.Value + "'";
                    strUpdate += ",ar_tax_diff_tuit_prg2_type='" + rdoArTaxDiffTuitPrg2Type.Value + "'";


                    XMLFormConnect.XMLQuery(strUpdate);

                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        #endregion

        #region Validations

        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            var dtRetunTable = new System.Data.DataTable();
            dtRetunTable.Columns.Add("ErrMessage");
            dtRetunTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();


            // Veryfying Program Option One
            if (BraneNo.FormatAmount(txtArTaxDiffTuitPrg1Elrevan.Text) > 0)
            {
                if (txtArTaxDiffTuitPrg1Acc.Text.Trim().Length == 0)
                {
                    dtRetunTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    errproSTAR.SetError(txtArTaxDiffTuitPrg1Acc, dtRetunTable.Rows[dtRetunTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtArTaxDiffTuitPrg1Acc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (rdoArTaxDiffTuitPrg1Type.CheckedIndex != 0 && rdoArTaxDiffTuitPrg1Type.CheckedIndex != 1)
                {
                    dtRetunTable.Rows.Add("Choose Account Type.", "C");
                    errproSTAR.SetError(rdoArTaxDiffTuitPrg1Type, dtRetunTable.Rows[dtRetunTable.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoArTaxDiffTuitPrg1Type.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(txtArTaxDiffTuitPrg1Elrevan.Text) < 25)
                {
                    dtRetunTable.Rows.Add("Arkansas Tax Deferred Tuition Savings Program is less than 25", "C");
                    errproSTAR.SetError(txtArTaxDiffTuitPrg1Elrevan, dtRetunTable.Rows[dtRetunTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtArTaxDiffTuitPrg1Elrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (BraneNo.FormatAmount(txtArTaxDiffTuitPrg1Elrevan.Text) == 0)
            {
                if (rdoArTaxDiffTuitPrg1Type.CheckedIndex != 2)
                {
                    dtRetunTable.Rows.Add("Arkansas Tax Deferred Tuition Savings Program is less than 25", "C");
                    errproSTAR.SetError(txtArTaxDiffTuitPrg1Elrevan, dtRetunTable.Rows[dtRetunTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtArTaxDiffTuitPrg1Elrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtArTaxDiffTuitPrg1Acc.Text.Trim().Length != 0)
                {
                    dtRetunTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    errproSTAR.SetError(txtArTaxDiffTuitPrg1Acc, dtRetunTable.Rows[dtRetunTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtArTaxDiffTuitPrg1Acc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Verifying Program Option Two
            if (BraneNo.FormatAmount(txtArTaxDiffTuitPrg2Elrevan.Text) > 0)
            {
                if (txtArTaxDiffTuitPrg2Acc.Text.Trim().Length == 0)
                {
                    dtRetunTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    errproSTAR.SetError(txtArTaxDiffTuitPrg2Acc, dtRetunTable.Rows[dtRetunTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtArTaxDiffTuitPrg2Acc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (rdoArTaxDiffTuitPrg2Type.CheckedIndex != 0 && rdoArTaxDiffTuitPrg2Type.CheckedIndex != 1)
                {
                    dtRetunTable.Rows.Add("Choose Account Type.", "C");
                    errproSTAR.SetError(rdoArTaxDiffTuitPrg2Type, dtRetunTable.Rows[dtRetunTable.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoArTaxDiffTuitPrg2Type.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(txtArTaxDiffTuitPrg2Elrevan.Text) < 25)
                {
                    dtRetunTable.Rows.Add("Arkansas Tax Deferred Tuition Savings Program is less than 25", "C");
                    errproSTAR.SetError(txtArTaxDiffTuitPrg2Elrevan, dtRetunTable.Rows[dtRetunTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtArTaxDiffTuitPrg2Elrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (BraneNo.FormatAmount(txtArTaxDiffTuitPrg2Elrevan.Text) == 0)
            {
                if (rdoArTaxDiffTuitPrg2Type.CheckedIndex != 2)
                {
                    dtRetunTable.Rows.Add("Arkansas Tax Deferred Tuition Savings Program is less than 25", "C");
                    errproSTAR.SetError(txtArTaxDiffTuitPrg2Elrevan, dtRetunTable.Rows[dtRetunTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtArTaxDiffTuitPrg2Elrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtArTaxDiffTuitPrg2Acc.Text.Trim().Length != 0)
                {
                    dtRetunTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    errproSTAR.SetError(txtArTaxDiffTuitPrg2Acc, dtRetunTable.Rows[dtRetunTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtArTaxDiffTuitPrg2Acc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        #endregion

        //AR 1000-CO
        private void CalculateRefundMeter()
        {
            //  For Refund Meter Event
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                new System.Drawing.Point(400, 23);
        }

        #region Public Methods

        /// <summary>
        /// STAR PDF Names
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtExistingPDFList = new System.Data.DataTable();
            dtExistingPDFList.Columns.Add("DisplayText");
            dtExistingPDFList.Columns.Add("PdfKey");
            dtExistingPDFList.Columns.Add("TargetLink");
            dtExistingPDFList.Columns.Add("PubInsInd");

            dtExistingPDFList.Rows.Add("AR 1000", "AR1000", "AR1000.pdf", "0");
            dtExistingPDFList.Rows.Add("AR 1000NR", "AR1000NR", "AR1000NR.pdf", "0");
            dtExistingPDFList.Rows.Add("AR 1000-CO", "AR1000CO", "AR1000-CO.pdf", "0");
            return dtExistingPDFList;
        }

        /// <summary>
        /// Information for HelpFul PDF's
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // This will be used if we want to customize the help file for PDF's in a screen
            System.Data.DataTable dtHelpHtml = new System.Data.DataTable();
            dtHelpHtml.Columns.Add("FileName");

            dtHelpHtml.Rows.Add("4001121");
            return dtHelpHtml;
        }

        #endregion

        #region JALVOTIX Process Events

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strValuefromTag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strValuefromTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strValuefromTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strValuefromTag != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strValuefromTag.IndexOf('#') != -1)
                    {
                        string[] strSplit = strValuefromTag.Split('#');
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dtbl.Rows.Add(strSplit[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strValuefromTag);

                    frmHelpShow frmshow = new frmHelpShow("AR", dtbl);
                    frmshow.ShowDialog();
                }
            }
        }

        #endregion

        #region events

        private void gbxAR1000CO_Click(object sender, EventArgs e)
        {
            lblMainHr.Focus();
        }

        private void WELBEZO1000CO_Click(object sender, EventArgs e)
        {
            lblMainHr.Focus();
        }

        public void showHelpOnIndex()
        {
            string strValuefromTag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strValuefromTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strValuefromTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strValuefromTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strValuefromTag;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =
                        new System.Drawing.Point(296, 23);
                }
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtLocal = (UltraMaskedEdit)sender;
            txtLocal.BorderStyle = UIElementBorderStyle.Raised;
            txtLocal.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtLocal.SelectAll();

            if (txtLocal.InputMask.IndexOf("double", StringComparison.Ordinal) != -1 && txtLocal.ReadOnly == false)
            {
                if (txtLocal.Text.Trim() != "")
                {
                    double dblValuetoCheck = Convert.ToDouble(txtLocal.Text);
                    if (dblValuetoCheck == 0)
                    {
                        txtLocal.Text = "";
                    }
                }
            }

            ////Get Unique Help Index and send it via ParentFormButton
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtLocal = (UltraMaskedEdit)sender;
            txtLocal.BorderStyle = UIElementBorderStyle.Raised;
            txtLocal.SelectAll();

            if (txtLocal.InputMask.IndexOf("double", StringComparison.Ordinal) != -1 && txtLocal.ReadOnly == false)
            {
                if (txtLocal.Text.Trim() != "")
                {
                    double dblValuetoCheck = Convert.ToDouble(txtLocal.Text);
                    if (dblValuetoCheck == 0)
                    {
                        txtLocal.Text = "";
                    }
                }
            }

            ////Get Unique Help Index and send it via ParentFormButton
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtLocal = (UltraTextEditor)sender;
            txtLocal.BorderStyle = UIElementBorderStyle.Raised;
            txtLocal.Appearance.BackColor = Color.LightGoldenrodYellow;
            ////Get Unique Help Index and send it via ParentFormButton
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtLocal = (TextBox)sender;
            txtLocal.BackColor = Color.LightGoldenrodYellow;
            ////Get Unique Help Index and send it via ParentFormButton
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbxLocal = (UltraComboEditor)sender;
            cbxLocal.BorderStyle = UIElementBorderStyle.Raised;
            ////Get Unique Help Index and send it via ParentFormButton
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtLocal = (UltraMaskedEdit)sender;
            txtLocal.BorderStyle = UIElementBorderStyle.Dashed;
            txtLocal.Appearance.BackColor = Color.White;

            if (txtLocal.InputMask.IndexOf("double", StringComparison.Ordinal) != -1 && txtLocal.ReadOnly == false)
            {
                if (txtLocal.Text.Trim() == "")
                {
                    txtLocal.Text = txtLocal.NullText.Trim();
                }
                else if (txtLocal.Text.Trim() != "")
                {
                    double dblValuetoCheck = Convert.ToDouble(txtLocal.Text);
                    if (dblValuetoCheck == 0)
                    {
                        txtLocal.Text = txtLocal.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtLocal = (UltraMaskedEdit)sender;
            txtLocal.BorderStyle = UIElementBorderStyle.Dashed;

            if (txtLocal.InputMask.IndexOf("double", StringComparison.Ordinal) != -1 && txtLocal.ReadOnly == false)
            {
                if (txtLocal.Text.Trim() == "")
                {
                    txtLocal.Text = txtLocal.NullText.Trim();
                }
                else if (txtLocal.Text.Trim() != "")
                {
                    double dblValuetoCheck = Convert.ToDouble(txtLocal.Text);
                    if (dblValuetoCheck == 0)
                    {
                        txtLocal.Text = txtLocal.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtLocal = (UltraMaskedEdit)sender;
            txtLocal.BorderStyle = UIElementBorderStyle.Dashed;
            txtLocal.Appearance.BackColor = Color.White;

            if (txtLocal.InputMask.IndexOf("double", StringComparison.Ordinal) != -1)
            {
                if (txtLocal.Text.Trim() == "")
                {
                    txtLocal.Text = txtLocal.NullText.Trim();
                }
                else if (txtLocal.Text.Trim() != "")
                {
                    double dblValuetoCheck = Convert.ToDouble(txtLocal.Text);
                    if (dblValuetoCheck == 0)
                    {
                        txtLocal.Text = txtLocal.NullText.Trim();
                    }
                }
            }

            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtLocal.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtLocal = (UltraTextEditor)sender;
            txtLocal.BorderStyle = UIElementBorderStyle.Dashed;
            txtLocal.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtLocal = (UltraTextEditor)sender;
            txtLocal.BorderStyle = UIElementBorderStyle.Dashed;
            txtLocal.Appearance.BackColor = Color.White;

            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtLocal.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtLocal = (TextBox)sender;
            txtLocal.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtLocal = (TextBox)sender;
            txtLocal.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(txtLocal.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cbxLocal = (UltraComboEditor)sender;
            cbxLocal.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cbxLocal = (UltraComboEditor)sender;
            cbxLocal.BorderStyle = UIElementBorderStyle.Dashed;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(cbxLocal.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior))
            {
                bool bState = false;

                if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                     || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                     ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    bState = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    bState = true;
                }

                if (bState)
                {
                    if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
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
                    else
                    {
                        if (GetScrollState(ScrollStateVScrollVisible))
                        {
                            if ((e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
                                && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X,
                                        -AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    AutoScrollPosition = new System.Drawing.Point(AutoScrollPosition.X,
                                        -AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible)) //works only if page has scroll
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X,
                        -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X,
                        -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X,
                        -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X,
                        -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50,
                        -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50,
                        -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        #region Context Menu Save

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }



        #endregion
        #region themes



        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {


                txtARNewbornBldinit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARNewbornBldinit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAROrgDonorAwarePrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAROrgDonorAwarePrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARAreaAgencyPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARAreaAgencyPrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARMilitReliefPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARMilitReliefPrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtARDisasterRlfPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARDisasterRlfPrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARUSOlypcCommPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARUSOlypcCommPrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARSchBlindDeaf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARSchBlindDeaf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARBabyCataspcIllPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtARBabyCataspcIllPrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArTaxDiffTuitPrg1Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArTaxDiffTuitPrg1Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArTaxDiffTuitPrg2Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArTaxDiffTuitPrg2Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                rdoArTaxDiffTuitPrg2Type.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                rdoArTaxDiffTuitPrg2Type.BackColor = PribeNia.FromArgb_245_244_247;

                txtArTaxDiffTuitPrg2Acc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtArTaxDiffTuitPrg1Acc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label15.BackColor = PribeNia.FromArgb_245_244_247;

                label15.ForeColor = PribeNia.FromArgb_88_18_80;


                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;

                label12.BackColor = PribeNia.FromArgb_245_244_247;

                label13.BackColor = PribeNia.FromArgb_245_244_247;

                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;


                label8.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_223_216_224;

                label2.ForeColor = PribeNia.FromArgb_88_18_80;


                label44.BackColor = PribeNia.FromArgb_245_244_247;

                lblARNewbornBldinit.BackColor = PribeNia.FromArgb_245_244_247;

                label26.BackColor = PribeNia.FromArgb_245_244_247;

                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                label27.BackColor = PribeNia.FromArgb_245_244_247;

                label27.ForeColor = PribeNia.FromArgb_88_18_80;

                label30.BackColor = PribeNia.FromArgb_245_244_247;

                lblAROrgDonorAwarePrg.BackColor = PribeNia.FromArgb_245_244_247;

                label34.BackColor = PribeNia.FromArgb_245_244_247;

                label36.BackColor = PribeNia.FromArgb_245_244_247;

                label36.ForeColor = PribeNia.FromArgb_88_18_80;

                label37.BackColor = PribeNia.FromArgb_245_244_247;

                label37.ForeColor = PribeNia.FromArgb_88_18_80;

                label40.BackColor = PribeNia.FromArgb_245_244_247;

                lblARMilitReliefPrg.BackColor = PribeNia.FromArgb_245_244_247;

                lblARAreaAgencyPrg.BackColor = PribeNia.FromArgb_245_244_247;


                label1.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                label7.BackColor = PribeNia.FromArgb_245_244_247;

                lblARUSOlypcCommPrg.BackColor = PribeNia.FromArgb_245_244_247;

                lblARDisasterRlfPrg.BackColor = PribeNia.FromArgb_245_244_247;


                label100.BackColor = PribeNia.FromArgb_245_244_247;

                label24.BackColor = PribeNia.FromArgb_245_244_247;

                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                label21.BackColor = PribeNia.FromArgb_245_244_247;

                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHr.BackColor = PribeNia.FromArgb_223_216_224;

                lblMainHr.ForeColor = PribeNia.FromArgb_88_18_80;

                label14.BackColor = PribeNia.FromArgb_245_244_247;

                lblARBabyCataspcIllPrg.BackColor = PribeNia.FromArgb_245_244_247;

                lblARSchBlindDeaf.BackColor = PribeNia.FromArgb_245_244_247;

                BackColor = PribeNia.FromArgb_245_244_247;


            }
        }



        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Donate to Newborn Umbilical Cord Blood Initiative. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Donate to Organ Donor Awareness Education Program. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Donate to Area Agencies on Aging Program. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Donate to Military Family Relief Program. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Donate to the AR Disaster Relief Fund. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Donate to U.S. Olympic Committee Program. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Donate to AR Schools for the Blind and Deaf. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Donate to Baby Sharon’s Children’s Catastrophic Illness Program. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose Account Type(1) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arkansas Tax Deferred Tuition Savings Program(1)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arkansas Tax Deferred Tuition Savings Program(2)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose Account Type(2) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Number(2)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Account Number(1)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WELBEZO1000CO));
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtARNewbornBldinit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAROrgDonorAwarePrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtARAreaAgencyPrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtARMilitReliefPrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtARDisasterRlfPrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtARUSOlypcCommPrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtARSchBlindDeaf = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtARBabyCataspcIllPrg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoArTaxDiffTuitPrg1Type = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtArTaxDiffTuitPrg1Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArTaxDiffTuitPrg2Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoArTaxDiffTuitPrg2Type = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtArTaxDiffTuitPrg2Acc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtArTaxDiffTuitPrg1Acc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxAR1000CO = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblARNewbornBldinit = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblAROrgDonorAwarePrg = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblARMilitReliefPrg = new System.Windows.Forms.Label();
            this.lblARAreaAgencyPrg = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblARUSOlypcCommPrg = new System.Windows.Forms.Label();
            this.lblARDisasterRlfPrg = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblMainHr = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblARBabyCataspcIllPrg = new System.Windows.Forms.Label();
            this.lblARSchBlindDeaf = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArTaxDiffTuitPrg1Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArTaxDiffTuitPrg2Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArTaxDiffTuitPrg2Acc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArTaxDiffTuitPrg1Acc)).BeginInit();
            this.gbxAR1000CO.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // ttmSTAR
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR.Appearance = appearance1;
            this.ttmSTAR.AutoPopDelay = 3000;
            this.ttmSTAR.ContainingControl = this;
            // 
            // txtARNewbornBldinit
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtARNewbornBldinit.Appearance = appearance2;
            this.txtARNewbornBldinit.AutoSize = false;
            this.txtARNewbornBldinit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtARNewbornBldinit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARNewbornBldinit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARNewbornBldinit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARNewbornBldinit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtARNewbornBldinit.InputMask = "{double:11.2}";
            this.txtARNewbornBldinit.Location = new System.Drawing.Point(464, 206);
            this.txtARNewbornBldinit.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtARNewbornBldinit.MaskLiteralsAppearance = appearance3;
            this.txtARNewbornBldinit.Name = "txtARNewbornBldinit";
            this.txtARNewbornBldinit.NonAutoSizeHeight = 0;
            this.txtARNewbornBldinit.Nullable = false;
            this.txtARNewbornBldinit.NullText = "0.00";
            this.txtARNewbornBldinit.Padding = 0;
            this.txtARNewbornBldinit.PromptChar = ' ';
            this.txtARNewbornBldinit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtARNewbornBldinit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtARNewbornBldinit.Size = new System.Drawing.Size(109, 15);
            this.txtARNewbornBldinit.TabIndex = 7;
            this.txtARNewbornBldinit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtARNewbornBldinit.Tag = "4001121";
            this.txtARNewbornBldinit.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Donate to Newborn Umbilical Cord Blood Initiative. ";
            this.ttmSTAR.SetUltraToolTip(this.txtARNewbornBldinit, ultraToolTipInfo1);
            this.txtARNewbornBldinit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAROrgDonorAwarePrg
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAROrgDonorAwarePrg.Appearance = appearance4;
            this.txtAROrgDonorAwarePrg.AutoSize = false;
            this.txtAROrgDonorAwarePrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAROrgDonorAwarePrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAROrgDonorAwarePrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAROrgDonorAwarePrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAROrgDonorAwarePrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAROrgDonorAwarePrg.InputMask = "{double:11.2}";
            this.txtAROrgDonorAwarePrg.Location = new System.Drawing.Point(464, 135);
            this.txtAROrgDonorAwarePrg.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAROrgDonorAwarePrg.MaskLiteralsAppearance = appearance5;
            this.txtAROrgDonorAwarePrg.Name = "txtAROrgDonorAwarePrg";
            this.txtAROrgDonorAwarePrg.NonAutoSizeHeight = 0;
            this.txtAROrgDonorAwarePrg.Nullable = false;
            this.txtAROrgDonorAwarePrg.NullText = "0.00";
            this.txtAROrgDonorAwarePrg.Padding = 0;
            this.txtAROrgDonorAwarePrg.PromptChar = ' ';
            this.txtAROrgDonorAwarePrg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAROrgDonorAwarePrg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAROrgDonorAwarePrg.Size = new System.Drawing.Size(109, 15);
            this.txtAROrgDonorAwarePrg.TabIndex = 4;
            this.txtAROrgDonorAwarePrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAROrgDonorAwarePrg.Tag = "4001121";
            this.txtAROrgDonorAwarePrg.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Donate to Organ Donor Awareness Education Program. ";
            this.ttmSTAR.SetUltraToolTip(this.txtAROrgDonorAwarePrg, ultraToolTipInfo2);
            this.txtAROrgDonorAwarePrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtARAreaAgencyPrg
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtARAreaAgencyPrg.Appearance = appearance6;
            this.txtARAreaAgencyPrg.AutoSize = false;
            this.txtARAreaAgencyPrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtARAreaAgencyPrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARAreaAgencyPrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARAreaAgencyPrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARAreaAgencyPrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtARAreaAgencyPrg.InputMask = "{double:11.2}";
            this.txtARAreaAgencyPrg.Location = new System.Drawing.Point(464, 159);
            this.txtARAreaAgencyPrg.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtARAreaAgencyPrg.MaskLiteralsAppearance = appearance7;
            this.txtARAreaAgencyPrg.Name = "txtARAreaAgencyPrg";
            this.txtARAreaAgencyPrg.NonAutoSizeHeight = 0;
            this.txtARAreaAgencyPrg.Nullable = false;
            this.txtARAreaAgencyPrg.NullText = "0.00";
            this.txtARAreaAgencyPrg.Padding = 0;
            this.txtARAreaAgencyPrg.PromptChar = ' ';
            this.txtARAreaAgencyPrg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtARAreaAgencyPrg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtARAreaAgencyPrg.Size = new System.Drawing.Size(109, 15);
            this.txtARAreaAgencyPrg.TabIndex = 5;
            this.txtARAreaAgencyPrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtARAreaAgencyPrg.Tag = "4001121";
            this.txtARAreaAgencyPrg.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Donate to Area Agencies on Aging Program. ";
            this.ttmSTAR.SetUltraToolTip(this.txtARAreaAgencyPrg, ultraToolTipInfo3);
            this.txtARAreaAgencyPrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtARMilitReliefPrg
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtARMilitReliefPrg.Appearance = appearance8;
            this.txtARMilitReliefPrg.AutoSize = false;
            this.txtARMilitReliefPrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtARMilitReliefPrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARMilitReliefPrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARMilitReliefPrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARMilitReliefPrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtARMilitReliefPrg.InputMask = "{double:11.2}";
            this.txtARMilitReliefPrg.Location = new System.Drawing.Point(464, 182);
            this.txtARMilitReliefPrg.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtARMilitReliefPrg.MaskLiteralsAppearance = appearance9;
            this.txtARMilitReliefPrg.Name = "txtARMilitReliefPrg";
            this.txtARMilitReliefPrg.NonAutoSizeHeight = 0;
            this.txtARMilitReliefPrg.Nullable = false;
            this.txtARMilitReliefPrg.NullText = "0.00";
            this.txtARMilitReliefPrg.Padding = 0;
            this.txtARMilitReliefPrg.PromptChar = ' ';
            this.txtARMilitReliefPrg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtARMilitReliefPrg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtARMilitReliefPrg.Size = new System.Drawing.Size(109, 15);
            this.txtARMilitReliefPrg.TabIndex = 6;
            this.txtARMilitReliefPrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtARMilitReliefPrg.Tag = "4001121";
            this.txtARMilitReliefPrg.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Donate to Military Family Relief Program. ";
            this.ttmSTAR.SetUltraToolTip(this.txtARMilitReliefPrg, ultraToolTipInfo4);
            this.txtARMilitReliefPrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtARDisasterRlfPrg
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtARDisasterRlfPrg.Appearance = appearance10;
            this.txtARDisasterRlfPrg.AutoSize = false;
            this.txtARDisasterRlfPrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtARDisasterRlfPrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARDisasterRlfPrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARDisasterRlfPrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARDisasterRlfPrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtARDisasterRlfPrg.InputMask = "{double:11.2}";
            this.txtARDisasterRlfPrg.Location = new System.Drawing.Point(464, 41);
            this.txtARDisasterRlfPrg.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtARDisasterRlfPrg.MaskLiteralsAppearance = appearance11;
            this.txtARDisasterRlfPrg.Name = "txtARDisasterRlfPrg";
            this.txtARDisasterRlfPrg.NonAutoSizeHeight = 0;
            this.txtARDisasterRlfPrg.Nullable = false;
            this.txtARDisasterRlfPrg.NullText = "0.00";
            this.txtARDisasterRlfPrg.Padding = 0;
            this.txtARDisasterRlfPrg.PromptChar = ' ';
            this.txtARDisasterRlfPrg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtARDisasterRlfPrg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtARDisasterRlfPrg.Size = new System.Drawing.Size(109, 15);
            this.txtARDisasterRlfPrg.TabIndex = 0;
            this.txtARDisasterRlfPrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtARDisasterRlfPrg.Tag = "4001121";
            this.txtARDisasterRlfPrg.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Donate to the AR Disaster Relief Fund. ";
            this.ttmSTAR.SetUltraToolTip(this.txtARDisasterRlfPrg, ultraToolTipInfo5);
            this.txtARDisasterRlfPrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtARUSOlypcCommPrg
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtARUSOlypcCommPrg.Appearance = appearance12;
            this.txtARUSOlypcCommPrg.AutoSize = false;
            this.txtARUSOlypcCommPrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtARUSOlypcCommPrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARUSOlypcCommPrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARUSOlypcCommPrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARUSOlypcCommPrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtARUSOlypcCommPrg.InputMask = "{double:11.2}";
            this.txtARUSOlypcCommPrg.Location = new System.Drawing.Point(464, 64);
            this.txtARUSOlypcCommPrg.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtARUSOlypcCommPrg.MaskLiteralsAppearance = appearance13;
            this.txtARUSOlypcCommPrg.Name = "txtARUSOlypcCommPrg";
            this.txtARUSOlypcCommPrg.NonAutoSizeHeight = 0;
            this.txtARUSOlypcCommPrg.Nullable = false;
            this.txtARUSOlypcCommPrg.NullText = "0.00";
            this.txtARUSOlypcCommPrg.Padding = 0;
            this.txtARUSOlypcCommPrg.PromptChar = ' ';
            this.txtARUSOlypcCommPrg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtARUSOlypcCommPrg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtARUSOlypcCommPrg.Size = new System.Drawing.Size(109, 15);
            this.txtARUSOlypcCommPrg.TabIndex = 1;
            this.txtARUSOlypcCommPrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtARUSOlypcCommPrg.Tag = "4001121";
            this.txtARUSOlypcCommPrg.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Donate to U.S. Olympic Committee Program. ";
            this.ttmSTAR.SetUltraToolTip(this.txtARUSOlypcCommPrg, ultraToolTipInfo6);
            this.txtARUSOlypcCommPrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtARSchBlindDeaf
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtARSchBlindDeaf.Appearance = appearance14;
            this.txtARSchBlindDeaf.AutoSize = false;
            this.txtARSchBlindDeaf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtARSchBlindDeaf.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARSchBlindDeaf.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARSchBlindDeaf.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARSchBlindDeaf.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtARSchBlindDeaf.InputMask = "{double:11.2}";
            this.txtARSchBlindDeaf.Location = new System.Drawing.Point(464, 88);
            this.txtARSchBlindDeaf.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtARSchBlindDeaf.MaskLiteralsAppearance = appearance15;
            this.txtARSchBlindDeaf.Name = "txtARSchBlindDeaf";
            this.txtARSchBlindDeaf.NonAutoSizeHeight = 0;
            this.txtARSchBlindDeaf.Nullable = false;
            this.txtARSchBlindDeaf.NullText = "0.00";
            this.txtARSchBlindDeaf.Padding = 0;
            this.txtARSchBlindDeaf.PromptChar = ' ';
            this.txtARSchBlindDeaf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtARSchBlindDeaf.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtARSchBlindDeaf.Size = new System.Drawing.Size(109, 15);
            this.txtARSchBlindDeaf.TabIndex = 2;
            this.txtARSchBlindDeaf.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtARSchBlindDeaf.Tag = "4001121";
            this.txtARSchBlindDeaf.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Donate to AR Schools for the Blind and Deaf. ";
            this.ttmSTAR.SetUltraToolTip(this.txtARSchBlindDeaf, ultraToolTipInfo7);
            this.txtARSchBlindDeaf.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtARBabyCataspcIllPrg
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtARBabyCataspcIllPrg.Appearance = appearance16;
            this.txtARBabyCataspcIllPrg.AutoSize = false;
            this.txtARBabyCataspcIllPrg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtARBabyCataspcIllPrg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARBabyCataspcIllPrg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARBabyCataspcIllPrg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtARBabyCataspcIllPrg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtARBabyCataspcIllPrg.InputMask = "{double:11.2}";
            this.txtARBabyCataspcIllPrg.Location = new System.Drawing.Point(464, 111);
            this.txtARBabyCataspcIllPrg.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtARBabyCataspcIllPrg.MaskLiteralsAppearance = appearance17;
            this.txtARBabyCataspcIllPrg.Name = "txtARBabyCataspcIllPrg";
            this.txtARBabyCataspcIllPrg.NonAutoSizeHeight = 0;
            this.txtARBabyCataspcIllPrg.Nullable = false;
            this.txtARBabyCataspcIllPrg.NullText = "0.00";
            this.txtARBabyCataspcIllPrg.Padding = 0;
            this.txtARBabyCataspcIllPrg.PromptChar = ' ';
            this.txtARBabyCataspcIllPrg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtARBabyCataspcIllPrg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtARBabyCataspcIllPrg.Size = new System.Drawing.Size(109, 15);
            this.txtARBabyCataspcIllPrg.TabIndex = 3;
            this.txtARBabyCataspcIllPrg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtARBabyCataspcIllPrg.Tag = "4001121";
            this.txtARBabyCataspcIllPrg.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo8.ToolTipText = "Donate to Baby Sharon’s Children’s Catastrophic Illness Program. ";
            this.ttmSTAR.SetUltraToolTip(this.txtARBabyCataspcIllPrg, ultraToolTipInfo8);
            this.txtARBabyCataspcIllPrg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoArTaxDiffTuitPrg1Type
            // 
            this.rdoArTaxDiffTuitPrg1Type.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoArTaxDiffTuitPrg1Type.CheckedIndex = 2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "GIFT";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "iShares";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " None ";
            this.rdoArTaxDiffTuitPrg1Type.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoArTaxDiffTuitPrg1Type.ItemSpacingHorizontal = 15;
            this.rdoArTaxDiffTuitPrg1Type.ItemSpacingVertical = 8;
            this.rdoArTaxDiffTuitPrg1Type.Location = new System.Drawing.Point(384, 313);
            this.rdoArTaxDiffTuitPrg1Type.Name = "rdoArTaxDiffTuitPrg1Type";
            this.rdoArTaxDiffTuitPrg1Type.Size = new System.Drawing.Size(189, 20);
            this.rdoArTaxDiffTuitPrg1Type.TabIndex = 8;
            this.rdoArTaxDiffTuitPrg1Type.Tag = "4001121";
            this.rdoArTaxDiffTuitPrg1Type.Text = " None ";
            ultraToolTipInfo9.ToolTipText = "Choose Account Type(1) ";
            this.ttmSTAR.SetUltraToolTip(this.rdoArTaxDiffTuitPrg1Type, ultraToolTipInfo9);
            this.rdoArTaxDiffTuitPrg1Type.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtArTaxDiffTuitPrg1Elrevan
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtArTaxDiffTuitPrg1Elrevan.Appearance = appearance18;
            this.txtArTaxDiffTuitPrg1Elrevan.AutoSize = false;
            this.txtArTaxDiffTuitPrg1Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtArTaxDiffTuitPrg1Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTaxDiffTuitPrg1Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTaxDiffTuitPrg1Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTaxDiffTuitPrg1Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArTaxDiffTuitPrg1Elrevan.InputMask = "{double:11.2}";
            this.txtArTaxDiffTuitPrg1Elrevan.Location = new System.Drawing.Point(464, 343);
            this.txtArTaxDiffTuitPrg1Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtArTaxDiffTuitPrg1Elrevan.MaskLiteralsAppearance = appearance19;
            this.txtArTaxDiffTuitPrg1Elrevan.Name = "txtArTaxDiffTuitPrg1Elrevan";
            this.txtArTaxDiffTuitPrg1Elrevan.NonAutoSizeHeight = 0;
            this.txtArTaxDiffTuitPrg1Elrevan.Nullable = false;
            this.txtArTaxDiffTuitPrg1Elrevan.NullText = "0.00";
            this.txtArTaxDiffTuitPrg1Elrevan.Padding = 0;
            this.txtArTaxDiffTuitPrg1Elrevan.PromptChar = ' ';
            this.txtArTaxDiffTuitPrg1Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArTaxDiffTuitPrg1Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArTaxDiffTuitPrg1Elrevan.Size = new System.Drawing.Size(109, 15);
            this.txtArTaxDiffTuitPrg1Elrevan.TabIndex = 9;
            this.txtArTaxDiffTuitPrg1Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTaxDiffTuitPrg1Elrevan.Tag = "4001121";
            this.txtArTaxDiffTuitPrg1Elrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo10.ToolTipText = "Arkansas Tax Deferred Tuition Savings Program(1)";
            this.ttmSTAR.SetUltraToolTip(this.txtArTaxDiffTuitPrg1Elrevan, ultraToolTipInfo10);
            this.txtArTaxDiffTuitPrg1Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArTaxDiffTuitPrg2Elrevan
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtArTaxDiffTuitPrg2Elrevan.Appearance = appearance20;
            this.txtArTaxDiffTuitPrg2Elrevan.AutoSize = false;
            this.txtArTaxDiffTuitPrg2Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtArTaxDiffTuitPrg2Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTaxDiffTuitPrg2Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTaxDiffTuitPrg2Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTaxDiffTuitPrg2Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArTaxDiffTuitPrg2Elrevan.InputMask = "{double:11.2}";
            this.txtArTaxDiffTuitPrg2Elrevan.Location = new System.Drawing.Point(464, 418);
            this.txtArTaxDiffTuitPrg2Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtArTaxDiffTuitPrg2Elrevan.MaskLiteralsAppearance = appearance21;
            this.txtArTaxDiffTuitPrg2Elrevan.Name = "txtArTaxDiffTuitPrg2Elrevan";
            this.txtArTaxDiffTuitPrg2Elrevan.NonAutoSizeHeight = 0;
            this.txtArTaxDiffTuitPrg2Elrevan.Nullable = false;
            this.txtArTaxDiffTuitPrg2Elrevan.NullText = "0.00";
            this.txtArTaxDiffTuitPrg2Elrevan.Padding = 0;
            this.txtArTaxDiffTuitPrg2Elrevan.PromptChar = ' ';
            this.txtArTaxDiffTuitPrg2Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArTaxDiffTuitPrg2Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArTaxDiffTuitPrg2Elrevan.Size = new System.Drawing.Size(109, 15);
            this.txtArTaxDiffTuitPrg2Elrevan.TabIndex = 12;
            this.txtArTaxDiffTuitPrg2Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTaxDiffTuitPrg2Elrevan.Tag = "4001121";
            this.txtArTaxDiffTuitPrg2Elrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo11.ToolTipText = "Arkansas Tax Deferred Tuition Savings Program(2)";
            this.ttmSTAR.SetUltraToolTip(this.txtArTaxDiffTuitPrg2Elrevan, ultraToolTipInfo11);
            this.txtArTaxDiffTuitPrg2Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoArTaxDiffTuitPrg2Type
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.rdoArTaxDiffTuitPrg2Type.Appearance = appearance22;
            this.rdoArTaxDiffTuitPrg2Type.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.rdoArTaxDiffTuitPrg2Type.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoArTaxDiffTuitPrg2Type.CheckedIndex = 2;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "GIFT";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "iShares";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " None ";
            this.rdoArTaxDiffTuitPrg2Type.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoArTaxDiffTuitPrg2Type.ItemSpacingHorizontal = 15;
            this.rdoArTaxDiffTuitPrg2Type.ItemSpacingVertical = 8;
            this.rdoArTaxDiffTuitPrg2Type.Location = new System.Drawing.Point(384, 388);
            this.rdoArTaxDiffTuitPrg2Type.Name = "rdoArTaxDiffTuitPrg2Type";
            this.rdoArTaxDiffTuitPrg2Type.Size = new System.Drawing.Size(189, 20);
            this.rdoArTaxDiffTuitPrg2Type.TabIndex = 11;
            this.rdoArTaxDiffTuitPrg2Type.Tag = "4001121";
            this.rdoArTaxDiffTuitPrg2Type.Text = " None ";
            ultraToolTipInfo12.ToolTipText = "Choose Account Type(2) ";
            this.ttmSTAR.SetUltraToolTip(this.rdoArTaxDiffTuitPrg2Type, ultraToolTipInfo12);
            this.rdoArTaxDiffTuitPrg2Type.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtArTaxDiffTuitPrg2Acc
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtArTaxDiffTuitPrg2Acc.Appearance = appearance23;
            this.txtArTaxDiffTuitPrg2Acc.AutoSize = false;
            this.txtArTaxDiffTuitPrg2Acc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtArTaxDiffTuitPrg2Acc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArTaxDiffTuitPrg2Acc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTaxDiffTuitPrg2Acc.Location = new System.Drawing.Point(382, 443);
            this.txtArTaxDiffTuitPrg2Acc.MaxLength = 17;
            this.txtArTaxDiffTuitPrg2Acc.Name = "txtArTaxDiffTuitPrg2Acc";
            this.txtArTaxDiffTuitPrg2Acc.Size = new System.Drawing.Size(191, 15);
            this.txtArTaxDiffTuitPrg2Acc.TabIndex = 13;
            this.txtArTaxDiffTuitPrg2Acc.Tag = "4001121";
            ultraToolTipInfo13.ToolTipText = "Account Number(2)";
            this.ttmSTAR.SetUltraToolTip(this.txtArTaxDiffTuitPrg2Acc, ultraToolTipInfo13);
            this.txtArTaxDiffTuitPrg2Acc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArTaxDiffTuitPrg1Acc
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtArTaxDiffTuitPrg1Acc.Appearance = appearance24;
            this.txtArTaxDiffTuitPrg1Acc.AutoSize = false;
            this.txtArTaxDiffTuitPrg1Acc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtArTaxDiffTuitPrg1Acc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArTaxDiffTuitPrg1Acc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTaxDiffTuitPrg1Acc.Location = new System.Drawing.Point(382, 368);
            this.txtArTaxDiffTuitPrg1Acc.MaxLength = 17;
            this.txtArTaxDiffTuitPrg1Acc.Name = "txtArTaxDiffTuitPrg1Acc";
            this.txtArTaxDiffTuitPrg1Acc.Size = new System.Drawing.Size(191, 15);
            this.txtArTaxDiffTuitPrg1Acc.TabIndex = 10;
            this.txtArTaxDiffTuitPrg1Acc.Tag = "4001121";
            ultraToolTipInfo14.ToolTipText = "Account Number(1)";
            this.ttmSTAR.SetUltraToolTip(this.txtArTaxDiffTuitPrg1Acc, ultraToolTipInfo14);
            this.txtArTaxDiffTuitPrg1Acc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxAR1000CO
            // 
            this.gbxAR1000CO.Controls.Add(this.label15);
            this.gbxAR1000CO.Controls.Add(this.rdoArTaxDiffTuitPrg2Type);
            this.gbxAR1000CO.Controls.Add(this.txtArTaxDiffTuitPrg2Acc);
            this.gbxAR1000CO.Controls.Add(this.label10);
            this.gbxAR1000CO.Controls.Add(this.label11);
            this.gbxAR1000CO.Controls.Add(this.txtArTaxDiffTuitPrg2Elrevan);
            this.gbxAR1000CO.Controls.Add(this.label12);
            this.gbxAR1000CO.Controls.Add(this.label13);
            this.gbxAR1000CO.Controls.Add(this.txtArTaxDiffTuitPrg1Acc);
            this.gbxAR1000CO.Controls.Add(this.lblAccountNumber);
            this.gbxAR1000CO.Controls.Add(this.label8);
            this.gbxAR1000CO.Controls.Add(this.txtArTaxDiffTuitPrg1Elrevan);
            this.gbxAR1000CO.Controls.Add(this.label9);
            this.gbxAR1000CO.Controls.Add(this.label6);
            this.gbxAR1000CO.Controls.Add(this.rdoArTaxDiffTuitPrg1Type);
            this.gbxAR1000CO.Controls.Add(this.label5);
            this.gbxAR1000CO.Controls.Add(this.label2);
            this.gbxAR1000CO.Controls.Add(this.label44);
            this.gbxAR1000CO.Controls.Add(this.txtARNewbornBldinit);
            this.gbxAR1000CO.Controls.Add(this.lblARNewbornBldinit);
            this.gbxAR1000CO.Controls.Add(this.label26);
            this.gbxAR1000CO.Controls.Add(this.label27);
            this.gbxAR1000CO.Controls.Add(this.label30);
            this.gbxAR1000CO.Controls.Add(this.txtAROrgDonorAwarePrg);
            this.gbxAR1000CO.Controls.Add(this.lblAROrgDonorAwarePrg);
            this.gbxAR1000CO.Controls.Add(this.label34);
            this.gbxAR1000CO.Controls.Add(this.txtARAreaAgencyPrg);
            this.gbxAR1000CO.Controls.Add(this.label36);
            this.gbxAR1000CO.Controls.Add(this.label37);
            this.gbxAR1000CO.Controls.Add(this.label40);
            this.gbxAR1000CO.Controls.Add(this.txtARMilitReliefPrg);
            this.gbxAR1000CO.Controls.Add(this.lblARMilitReliefPrg);
            this.gbxAR1000CO.Controls.Add(this.lblARAreaAgencyPrg);
            this.gbxAR1000CO.Controls.Add(this.label1);
            this.gbxAR1000CO.Controls.Add(this.txtARDisasterRlfPrg);
            this.gbxAR1000CO.Controls.Add(this.label3);
            this.gbxAR1000CO.Controls.Add(this.label4);
            this.gbxAR1000CO.Controls.Add(this.label7);
            this.gbxAR1000CO.Controls.Add(this.txtARUSOlypcCommPrg);
            this.gbxAR1000CO.Controls.Add(this.lblARUSOlypcCommPrg);
            this.gbxAR1000CO.Controls.Add(this.lblARDisasterRlfPrg);
            this.gbxAR1000CO.Controls.Add(this.label100);
            this.gbxAR1000CO.Controls.Add(this.txtARSchBlindDeaf);
            this.gbxAR1000CO.Controls.Add(this.label24);
            this.gbxAR1000CO.Controls.Add(this.label21);
            this.gbxAR1000CO.Controls.Add(this.lblMainHr);
            this.gbxAR1000CO.Controls.Add(this.label14);
            this.gbxAR1000CO.Controls.Add(this.txtARBabyCataspcIllPrg);
            this.gbxAR1000CO.Controls.Add(this.lblARBabyCataspcIllPrg);
            this.gbxAR1000CO.Controls.Add(this.lblARSchBlindDeaf);
            this.gbxAR1000CO.Location = new System.Drawing.Point(3, 3);
            this.gbxAR1000CO.Name = "gbxAR1000CO";
            this.gbxAR1000CO.Size = new System.Drawing.Size(619, 510);
            this.gbxAR1000CO.TabIndex = 0;
            this.gbxAR1000CO.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(6, 244);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 14);
            this.label15.TabIndex = 1754;
            this.label15.Text = "9";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(21, 443);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(347, 15);
            this.label10.TabIndex = 1753;
            this.label10.Text = "Account Number(2) .................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(451, 419);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1751;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(21, 418);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(347, 15);
            this.label12.TabIndex = 1750;
            this.label12.Text = "Arkansas Tax Deferred Tuition Savings Program(2) ................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(21, 393);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(347, 15);
            this.label13.TabIndex = 1748;
            this.label13.Text = "Choose Account Type(2) ........................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(21, 368);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(347, 15);
            this.lblAccountNumber.TabIndex = 1746;
            this.lblAccountNumber.Text = "Account Number(1) .................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(451, 344);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1656;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(21, 343);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(347, 15);
            this.label9.TabIndex = 1655;
            this.label9.Text = "Arkansas Tax Deferred Tuition Savings Program(1) ................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(21, 318);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(347, 15);
            this.label6.TabIndex = 1653;
            this.label6.Text = "Choose Account Type(1) .........................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(21, 266);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(552, 43);
            this.label5.TabIndex = 1651;
            this.label5.Text = resources.GetString("label5.Text");
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(23, 243);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(580, 16);
            this.label2.TabIndex = 1650;
            this.label2.Text = "Arkansas Tax Deferred Tuition Savings Program ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(451, 205);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 1649;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARNewbornBldinit
            // 
            this.lblARNewbornBldinit.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblARNewbornBldinit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARNewbornBldinit.Location = new System.Drawing.Point(21, 206);
            this.lblARNewbornBldinit.Name = "lblARNewbornBldinit";
            this.lblARNewbornBldinit.Size = new System.Drawing.Size(434, 15);
            this.lblARNewbornBldinit.TabIndex = 1648;
            this.lblARNewbornBldinit.Text = "Newborn Umbilical Cord Blood Initiative ...............................................................................";
            this.lblARNewbornBldinit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(6, 159);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 14);
            this.label26.TabIndex = 1647;
            this.label26.Text = "6";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(6, 135);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 14);
            this.label27.TabIndex = 1646;
            this.label27.Text = "5";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(451, 134);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 1645;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAROrgDonorAwarePrg
            // 
            this.lblAROrgDonorAwarePrg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAROrgDonorAwarePrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAROrgDonorAwarePrg.Location = new System.Drawing.Point(21, 135);
            this.lblAROrgDonorAwarePrg.Name = "lblAROrgDonorAwarePrg";
            this.lblAROrgDonorAwarePrg.Size = new System.Drawing.Size(434, 15);
            this.lblAROrgDonorAwarePrg.TabIndex = 1644;
            this.lblAROrgDonorAwarePrg.Text = "Organ Donor Awareness Education Program .......................................................................";
            this.lblAROrgDonorAwarePrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(451, 158);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1643;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label36.Location = new System.Drawing.Point(6, 206);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 14);
            this.label36.TabIndex = 1642;
            this.label36.Text = "8";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label37.Location = new System.Drawing.Point(6, 182);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(13, 14);
            this.label37.TabIndex = 1641;
            this.label37.Text = "7";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(451, 181);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 1640;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARMilitReliefPrg
            // 
            this.lblARMilitReliefPrg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblARMilitReliefPrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARMilitReliefPrg.Location = new System.Drawing.Point(21, 182);
            this.lblARMilitReliefPrg.Name = "lblARMilitReliefPrg";
            this.lblARMilitReliefPrg.Size = new System.Drawing.Size(434, 15);
            this.lblARMilitReliefPrg.TabIndex = 1639;
            this.lblARMilitReliefPrg.Text = "Military Family Relief Program ................................................................................................";
            this.lblARMilitReliefPrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARAreaAgencyPrg
            // 
            this.lblARAreaAgencyPrg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblARAreaAgencyPrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARAreaAgencyPrg.Location = new System.Drawing.Point(21, 159);
            this.lblARAreaAgencyPrg.Name = "lblARAreaAgencyPrg";
            this.lblARAreaAgencyPrg.Size = new System.Drawing.Size(434, 15);
            this.lblARAreaAgencyPrg.TabIndex = 1638;
            this.lblARAreaAgencyPrg.Text = "Area Agencies on Aging Program .........................................................................................";
            this.lblARAreaAgencyPrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(451, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1637;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(6, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 1636;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(6, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 1635;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(451, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1634;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARUSOlypcCommPrg
            // 
            this.lblARUSOlypcCommPrg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblARUSOlypcCommPrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARUSOlypcCommPrg.Location = new System.Drawing.Point(21, 64);
            this.lblARUSOlypcCommPrg.Name = "lblARUSOlypcCommPrg";
            this.lblARUSOlypcCommPrg.Size = new System.Drawing.Size(434, 15);
            this.lblARUSOlypcCommPrg.TabIndex = 1633;
            this.lblARUSOlypcCommPrg.Text = "Arkansas Game And Fish Foundation ..................................................................................";
            this.lblARUSOlypcCommPrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARDisasterRlfPrg
            // 
            this.lblARDisasterRlfPrg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblARDisasterRlfPrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARDisasterRlfPrg.Location = new System.Drawing.Point(21, 41);
            this.lblARDisasterRlfPrg.Name = "lblARDisasterRlfPrg";
            this.lblARDisasterRlfPrg.Size = new System.Drawing.Size(434, 15);
            this.lblARDisasterRlfPrg.TabIndex = 1632;
            this.lblARDisasterRlfPrg.Text = "Arkansas Disaster Relief Program .........................................................................................";
            this.lblARDisasterRlfPrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label100.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(451, 87);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(10, 14);
            this.label100.TabIndex = 1631;
            this.label100.Text = "$";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(6, 112);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 14);
            this.label24.TabIndex = 1630;
            this.label24.Text = "4";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(6, 88);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 14);
            this.label21.TabIndex = 1629;
            this.label21.Text = "3";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHr
            // 
            this.lblMainHr.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHr.Location = new System.Drawing.Point(5, 15);
            this.lblMainHr.Name = "lblMainHr";
            this.lblMainHr.Size = new System.Drawing.Size(600, 16);
            this.lblMainHr.TabIndex = 1628;
            this.lblMainHr.Text = "Schedule of Check-Off Contributions                                                                                                             AR1000-CO";
            this.lblMainHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(451, 110);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1627;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARBabyCataspcIllPrg
            // 
            this.lblARBabyCataspcIllPrg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblARBabyCataspcIllPrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARBabyCataspcIllPrg.Location = new System.Drawing.Point(21, 111);
            this.lblARBabyCataspcIllPrg.Name = "lblARBabyCataspcIllPrg";
            this.lblARBabyCataspcIllPrg.Size = new System.Drawing.Size(434, 15);
            this.lblARBabyCataspcIllPrg.TabIndex = 1626;
            this.lblARBabyCataspcIllPrg.Text = "Baby Sharon’s Children’s Catastrophic Illness Program ........................................................";
            this.lblARBabyCataspcIllPrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARSchBlindDeaf
            // 
            this.lblARSchBlindDeaf.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblARSchBlindDeaf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARSchBlindDeaf.Location = new System.Drawing.Point(21, 88);
            this.lblARSchBlindDeaf.Name = "lblARSchBlindDeaf";
            this.lblARSchBlindDeaf.Size = new System.Drawing.Size(434, 15);
            this.lblARSchBlindDeaf.TabIndex = 1625;
            this.lblARSchBlindDeaf.Text = "Arkansas School for the Blind/School for the Deaf ..............................................................\r\n";
            this.lblARSchBlindDeaf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZO1000CO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxAR1000CO);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELBEZO1000CO";
            this.Size = new System.Drawing.Size(625, 597);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArTaxDiffTuitPrg1Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArTaxDiffTuitPrg2Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArTaxDiffTuitPrg2Acc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArTaxDiffTuitPrg1Acc)).EndInit();
            this.gbxAR1000CO.ResumeLayout(false);
            this.gbxAR1000CO.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }

}
