using System;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT46 : System.Windows.Forms.UserControl
    {
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //--If error in any of the custom inputs, we skip processing.
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                string strFileCode;
                string strTableName;
                string strColumnName;
                string strColumnType;
                string strFormDisplayName;

                string[] strOverrideData = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strFileCode = strOverrideData[0];
                strTableName = strOverrideData[1];
                strColumnName = strOverrideData[2];
                strColumnType = strOverrideData[3];
                strFormDisplayName = strOverrideData[4];

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;


                frmSYRONOOverride objfrmSYRONOOverride = new frmSYRONOOverride(strFileCode, strTableName, strColumnName, strColumnType, strFormDisplayName);
                objfrmSYRONOOverride.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();

                }

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }


        }

        //----------------Parent - Child grid functionality starts----------
        private void cmdRehabEdit_Click(object sender, EventArgs e)
        {
            if (dgvNY212P3.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYMultipleEntry frmSTNYMultipleEntry = new frmSTNYMultipleEntry("CT46SCHA", "Edit",
                    dgvNY212P3.SelectedRows[0].Cells["SELVIRIA12P3"].Value.ToString(), "New York State Investment Credit");

                frmSTNYMultipleEntry.ShowDialog();
                ReloadRehabSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        private void dgvNY212P3_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNY212P3.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYMultipleEntry frmSTNYMultipleEntry = new frmSTNYMultipleEntry("CT46SCHA", "Edit",
                    dgvNY212P3.SelectedRows[0].Cells["SELVIRIA12P3"].Value.ToString(), "New York State Investment Credit");
                frmSTNYMultipleEntry.ShowDialog();
                ReloadRehabSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdRehabDelete_Click(object sender, EventArgs e)
        {
            if (dgvNY212P3.SelectedRows.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct46_scha where ny_ct46_schaID=" + dgvNY212P3.SelectedRows[0].Cells["SELVIRIA12P3"].Value.ToString());

                    ReloadRehabSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew frm = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frm.ShowDialog();
            }
        }

        private void cmdEmpdaysAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            frmSTNYCT46AttSchB frmSTNYCT46AttSchB = new frmSTNYCT46AttSchB("FIRST",
                "Add", "0", "New York Employment Incentive Credit");

            frmSTNYCT46AttSchB.ShowDialog();
            ReloadEmpCdtSummary();

            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEmpdaysEdit_Click(object sender, EventArgs e)
        {
            if (dgvEmpEligSummary.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYCT46AttSchB frmSTNYCT46AttSchB = new frmSTNYCT46AttSchB("FIRST",
                 "Edit",
                 dgvEmpEligSummary.SelectedRows[0].Cells["F212ATT"].Value.ToString(),
                 "New York State Employment Incentive Credit");



                frmSTNYCT46AttSchB.ShowDialog();
                ReloadEmpCdtSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        private void dgvEmpEligSummary_DoubleClick(object sender, EventArgs e)
        {

            if (dgvEmpEligSummary.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYCT46AttSchB frmSTNYCT46AttSchB = new frmSTNYCT46AttSchB("FIRST",
                 "Edit",
                 dgvEmpEligSummary.SelectedRows[0].Cells["F212ATT"].Value.ToString(),
                 "New York State Employment Incentive Credit");
                frmSTNYCT46AttSchB.ShowDialog();
                ReloadEmpCdtSummary();





                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        private void cmdEmpdaysDelete_Click(object sender, EventArgs e)
        {
            if (dgvEmpEligSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct_212att_schB where ny_ct_212att_schBID="
                        + dgvEmpEligSummary.SelectedRows[0].Cells["F212ATT"].Value.ToString());

                    ReloadEmpCdtSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frm = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frm.ShowDialog();
            }
        }

        private void cmdAddbacAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYMultipleEntry frmSTNYMultipleEntry = new frmSTNYMultipleEntry("CT46SCHD", "Add",
                   "0", "New York State Investment Credit");

            frmSTNYMultipleEntry.ShowDialog();
            ReloadAddbackSummary();

            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }

            LoadStoredValues();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }


        private void cmdAddbacEdit_Click(object sender, EventArgs e)
        {
            if (dgvNY212P4.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYMultipleEntry frmSTNYMultipleEntry = new frmSTNYMultipleEntry("CT46SCHD", "Edit",
                    dgvNY212P4.SelectedRows[0].Cells["AddbackID"].Value.ToString(), "New York State Investment Credit");

                frmSTNYMultipleEntry.ShowDialog();
                ReloadAddbackSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNY212P4_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNY212P4.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYMultipleEntry frmSTNYMultipleEntry = new frmSTNYMultipleEntry("CT46SCHD", "Edit",
                    dgvNY212P4.SelectedRows[0].Cells["AddbackID"].Value.ToString(), "New York State Investment Credit");
                frmSTNYMultipleEntry.ShowDialog();
                ReloadAddbackSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdAddbacDelete_Click(object sender, EventArgs e)
        {
            if (dgvNY212P4.SelectedRows.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation",
                    "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct46_schd where ny_ct46_schdID="
                        + dgvNY212P4.SelectedRows[0].Cells["AddbackID"].Value.ToString());

                    ReloadAddbackSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew frm = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frm.ShowDialog();
            }
        }


        private void ReloadEmpCdtSummary()
        {
            dgvEmpEligSummary.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReload212EmpCdt";
            try
            {
                DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct_212att_schBID," +
                    "base_year,nys_emp_perH,emp_incen_cdt from ny_ct_212att_schB");

                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string strBaseYr = dtbl.Rows[i]["base_year"].ToString();
                    double dblEmp_nysEmpPerH = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl.Rows[i]["nys_emp_perH"].ToString());
                    double dblEmp_EmpIncenCdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl.Rows[i]["emp_incen_cdt"].ToString());
                    dgvEmpEligSummary.Rows.Add(strBaseYr, dblEmp_nysEmpPerH.ToString(), dblEmp_EmpIncenCdt.ToString(), dtbl.Rows[i]["ny_ct_212att_schBID"].ToString());
                }
                dgvEmpEligSummary.ClearSelection();

                if (dtbl.Rows.Count >= 2)
                {
                    cmdEmpdaysAdd.Enabled = false;
                }
                else
                {
                    cmdEmpdaysAdd.Enabled = true;
                }


            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(
                (NorsaVo.TalviRel.BraneNo.gstrControlName),
                (NorsaVo.TalviRel.BraneNo.gstrRegionName),
                (NorsaVo.TalviRel.XMLConnect.gstrFileName),
                 ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();

            }
        }
        private void ReloadRehabSummary()
        {
            dgvNY212P3.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Rehab";
            try
            {
                DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct46_schaID," +
                    "ny_desc_prop,ny_princi_use,ny_inve_cdt_base,ny_inve_tax_cdt,ny_inve_tax_cdt_rd" +
                    " from ny_ct46_scha");

                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string strHistCertNo = dtbl.Rows[i]["ny_desc_prop"].ToString();
                    double dblninveTaxCdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl.Rows[i]["ny_inve_tax_cdt"].ToString());
                    double dblninveTaxCdtRd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl.Rows[i]["ny_inve_tax_cdt_rd"].ToString());
                    dgvNY212P3.Rows.Add(strHistCertNo, dblninveTaxCdt.ToString(), dblninveTaxCdtRd.ToString(), dtbl.Rows[i]["ny_ct46_schaID"].ToString());
                }
                dgvNY212P3.ClearSelection();

                if (dtbl.Rows.Count > 3)
                {
                    SELVIRIA12P3.Width = 105;
                }
                else
                {
                    SELVIRIA12P3.Width = 125;
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                draveLia frm = new draveLia(
                (NorsaVo.TalviRel.BraneNo.gstrControlName),
                (NorsaVo.TalviRel.BraneNo.gstrRegionName),
                (NorsaVo.TalviRel.XMLConnect.gstrFileName),
                 ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();

            }
        }

        private void ReloadAddbackSummary()
        {
            dgvNY212P4.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReload212Adback";
            try
            {
                DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct46_schdID," +
                    "ny_desc_prop,ny_orig_inv_cdt_allow from ny_ct46_schd");

                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string strHistCertNo = dtbl.Rows[i]["ny_desc_prop"].ToString();
                    double dblEmpIncenqCdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl.Rows[i]["ny_orig_inv_cdt_allow"].ToString());
                    double dblEmpdayNumd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl.Rows[i]["ny_orig_inv_cdt_allow"].ToString());
                    dgvNY212P4.Rows.Add(strHistCertNo, dblEmpIncenqCdt.ToString(), dblEmpdayNumd.ToString(), dtbl.Rows[i]["ny_ct46_schdID"].ToString());
                }
                dgvNY212P4.ClearSelection();


                if (dtbl.Rows.Count > 3)
                {
                    AddbackID.Width = 130;
                }
                else
                {
                    AddbackID.Width = 150;
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                draveLia frm = new draveLia(
                (NorsaVo.TalviRel.BraneNo.gstrControlName),
                (NorsaVo.TalviRel.BraneNo.gstrRegionName),
                (NorsaVo.TalviRel.XMLConnect.gstrFileName),
                 ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();

            }

        }
        //----------------Parent - Child grid functionality end----------

        //===========NY Validations - Starts===========
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("NY CT46", "CT46", "ny_ct46.pdf", "0");
            return dt;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add("310001282");
            dtbl.Rows.Add("310001283");
            dtbl.Rows.Add("310001284");
            dtbl.Rows.Add("310001285");

            return dtbl;
        }
        private void showHelpOnIndex()
        {
            string strTagName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            if (this.IsDisposed) return;
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void LoadStoredValues()
        {
            SYRONOFunction.ClearInputScreen(this);

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_inv_tax_cdt," +
                   "ny_inv_cdt_rd_opt,ny_emp_incen_cdt,ny_unusd_inv_incen_pryr,ny_unusd_expi_tax_cdt" +
                   ",ny_inv_cdt_refunded" +
                   ",ny_recap_exc_cdt_pryr,ny_net_inv_tax_cdt,ny_tax_due_b4_cdts,ny_tax_cdt_b4_inv_cdt" +
                   ",ny_mintax_fixdol_inc,ny_inv_cdt_avail_refund,ny_inv_cdt_ovrpay" +
                   ",ny_unusd_inv_cdt_crfw,ny_cla_crd_cor_par_ind" +
                    " from ny_ct46");
                if (dtbl.Rows.Count > 0)
                {
                    txtNyInvTaxCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_inv_tax_cdt"].ToString().Trim());
                    txtNyInvCdtRdOpt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_inv_cdt_rd_opt"].ToString().Trim());
                    txtNyEmpIncenCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_emp_incen_cdt"].ToString().Trim());

                    txtNyUnusdInvIncenPryr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_unusd_inv_incen_pryr"].ToString().Trim());
                    txtNyUnusdExpiTaxCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_unusd_expi_tax_cdt"].ToString().Trim());

                    txtNyRecapExcCdtPryr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_recap_exc_cdt_pryr"].ToString().Trim());
                    txtNyNetInvTaxCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_net_inv_tax_cdt"].ToString().Trim());

                    txtNyTaxDueB4Cdts.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_tax_due_b4_cdts"].ToString().Trim());
                    txtNyTaxCdtB4InvCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_tax_cdt_b4_inv_cdt"].ToString().Trim());

                    txtNyMintaxFixdolInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_mintax_fixdol_inc"].ToString().Trim());
                    txtNyInvCdtAvailRefund.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_inv_cdt_avail_refund"].ToString().Trim());

                    txtNyInvCdtRefunded.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_inv_cdt_refunded"].ToString().Trim());
                    txtNyInvCdtOvrpay.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_inv_cdt_ovrpay"].ToString().Trim());
                    txtNyUnusdInvCdtCrfw.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_unusd_inv_cdt_crfw"].ToString().Trim());
                    chkNyClaCrdCorParInd.Checked = dtbl.Rows[0]["ny_cla_crd_cor_par_ind"].ToString().Trim() == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                draveLia frm = new draveLia(
                (NorsaVo.TalviRel.BraneNo.gstrControlName),
                (NorsaVo.TalviRel.BraneNo.gstrRegionName),
                (NorsaVo.TalviRel.XMLConnect.gstrFileName),
                 ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();
                return;
            }


            //--To identify if the field values were overriden previously and change the approBoxColor accordingly.
            //--Below function automatically assigns appearance of either Override or Input Boxes based on
            //--structure ny_override associated with this screen.

            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct46", "ny_inv_tax_cdt", "1001", txtNyInvTaxCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct46", "ny_inv_cdt_rd_opt", "1001", txtNyInvCdtRdOpt);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct46", "ny_emp_incen_cdt", "1001", txtNyEmpIncenCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct46", "ny_recap_exc_cdt_pryr", "1001", txtNyRecapExcCdtPryr);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct46", "ny_net_inv_tax_cdt", "1001", txtNyNetInvTaxCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct46", "ny_mintax_fixdol_inc", "1001", txtNyMintaxFixdolInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct46", "ny_tax_due_b4_cdts", "1001", txtNyTaxDueB4Cdts);


            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct46", "ny_unusd_inv_incen_pryr", "1001", txtNyUnusdInvIncenPryr);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct46", "ny_unusd_expi_tax_cdt", "1001", txtNyUnusdExpiTaxCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct46", "ny_tax_cdt_b4_inv_cdt", "1001", txtNyTaxCdtB4InvCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct46", "ny_inv_cdt_refunded", "1001", txtNyInvCdtRefunded);

        }
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrMsg = new DataTable();
            dtblErrMsg.Columns.Add("ErrMessage");
            dtblErrMsg.Columns.Add("ErrType"); //E-Error, W-Warning

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if ((mblnErrFlag == true) && (dtblErrMsg.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                //---Open the below input error mesage screen
                valvaNix objvalvaNix = new valvaNix("NY", "CT46", dtblErrMsg);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();



                }
            }

        }

        private void ClearInputScreen()
        {
        }
        private void ResetAllErrProMsgs()
        {
            //--Common
            mblnErrFlag = false;



            txtNyInvCdtRefunded.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNyInvCdtRefunded, "");

            txtNyInvCdtOvrpay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNyInvCdtOvrpay, "");

        }


        //===========NY Validations - End===========

        //---------------------Context Menu Functionalities - Starts---------------
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFile != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    //Change to support Dynamic Context Menu for the State specific control.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFile.Split('#');
                        for (int intFilesCount = 0; intFilesCount < strHelpFiles.Length; intFilesCount++)
                            dtbl.Rows.Add(strHelpFiles[intFilesCount]);
                    }
                    else
                        dtbl.Rows.Add(strHelpFile);

                    frmHelpShow frmHelpShow = new frmHelpShow("NY", dtbl);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT-46 information?", 2);
            frm.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct46");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct46'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct46'");

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct46_scha");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct_212att_schB");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct46_schd");

                ReloadEmpCdtSummary();
                ReloadRehabSummary();
                ReloadAddbackSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objtxt.ButtonsRight.Count == 1)
                {
                    objtxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }




        //---------------------Context Menu Functionalities - Ends---------------
    }
}
