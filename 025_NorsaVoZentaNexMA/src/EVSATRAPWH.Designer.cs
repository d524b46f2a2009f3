using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRAPWH : System.Windows.Forms.UserControl
    {
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    this.strQuery = "update maform1 set " + " ma_pwh_wa_ind='" + this.rdoMaPwhWaInd.CheckedItem.DataValue + "'";
                    XMLConnect.XMLQuery(this.strQuery);
                    if (this.rdoMaPwhWaInd.Value.ToString() == "1")
                    {
                        this.strQuery = "update ma_pwh_wa set";
                        this.strQuery = this.strQuery + " ma_pwh_agent_fname='" + BraneNo.FormatName(this.txtMaPwhAgentFname.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_agent_mname='" + BraneNo.FormatName(this.txtMaPwhAgentMname.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_agent_lname='" + BraneNo.FormatName(this.txtMaPwhAgentLname.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_tax_reg_no='" + this.txtMaPwhTaxRegNo.JALVOTIXText + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_agent_add='" + BraneNo.FormatAddress(this.txtMaPwhAgentAdd.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_agent_cty='" + BraneNo.FormatCity(this.txtMaPwhAgentCty.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_agent_state='" + cboMaPwhAgentState.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_agent_zip='" + this.txtMaPwhAgentZip.JALVOTIXText + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_fname='" + BraneNo.FormatName(this.txtMaPwhPerFname.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_mname='" + BraneNo.FormatName(this.txtMaPwhPerMname.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_lname='" + BraneNo.FormatName(this.txtMaPwhPerLname.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_id_no='" + this.txtMaPwhPerIdNo.JALVOTIXText + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_add='" + BraneNo.FormatAddress(this.txtMaPwhPerAdd.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_cty='" + BraneNo.FormatCity(this.txtMaPwhPerCty.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_state='" + cboMaPwhPerState.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_zip='" + this.txtMaPwhPerZip.JALVOTIXText + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_mem_fname='" + BraneNo.FormatName(this.txtMaPwhMemFname.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_mem_mname='" + BraneNo.FormatName(this.txtMaPwhMemMname.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_mem_lname='" + BraneNo.FormatName(this.txtMaPwhMemLname.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_mem_id_no='" + this.txtMaPwhMemIdNo.JALVOTIXText + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_mem_add='" + BraneNo.FormatAddress(this.txtMaPwhMemAdd.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_mem_cty='" + BraneNo.FormatCity(this.txtMaPwhMemCty.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_mem_state='" + cboMaPwhMemState.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_mem_zip='" + this.txtMaPwhMemZip.JALVOTIXText + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_peren_fname='" + BraneNo.FormatName(this.txtMaPwhPerenFname.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_peren_mname='" + BraneNo.FormatName(this.txtMaPwhPerenMname.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_peren_lname='" + BraneNo.FormatName(this.txtMaPwhPerenLname.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_peren_id_no='" + this.txtMaPwhPerenIdNo.JALVOTIXText + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_peren_add='" + BraneNo.FormatAddress(this.txtMaPwhPerenAdd.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_peren_cty='" + BraneNo.FormatCity(this.txtMaPwhPerenCty.JALVOTIXText) + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_peren_state='" + cboMaPwhPerenState.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_peren_zip='" + this.txtMaPwhPerenZip.JALVOTIXText + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_yy1='" + cboMaPwhPerYy1.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_dd1='" + cboMaPwhPerDd1.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_mm1='" + cboMaPwhPerMm1.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_yy2='" + cboMaPwhPerYy2.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_dd2='" + cboMaPwhPerDd2.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_mm2='" + cboMaPwhPerMm2.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_yy3='" + cboMaPwhPerYy3.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_dd3='" + cboMaPwhPerDd3.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_mm3='" + cboMaPwhPerMm3.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_yy4='" + cboMaPwhPerYy4.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_dd4='" + cboMaPwhPerDd4.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_mm4='" + cboMaPwhPerMm4.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_yy5='" + cboMaPwhPerYy5.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_dd5='" + cboMaPwhPerDd5.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_per_mm5='" + cboMaPwhPerMm5.Value + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_inc_whold='" + this.txtMaPwhIncWhold.JALVOTIXText + "'";
                        this.strQuery = this.strQuery + ",ma_pwh_tax_wheld='" + this.txtMaPwhTaxWheld.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(this.strQuery);
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    this.blnErrFlag = true;
                }
                this.CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", Name, "MA");
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
            if (this.rdoMaPwhWaInd.Value.ToString() == "1")
            {
                if (strCheckName == "txtMaPwhAgentZip" && this.txtMaPwhAgentZip.JALVOTIXText != "")
                {
                    DataTable dtST = BraneNo.AutoPopulateByZipCode(this.txtMaPwhAgentZip.JALVOTIXText.Trim());
                    if (dtST.Rows.Count > 0)
                    {
                        this.txtMaPwhAgentCty.JALVOTIXText = dtST.Rows[0]["city"].ToString();
                        this.txtMaPwhAgentCty.txtData.BackColor = Color.White;
                        this.errproCreditSec.SetError(this.txtMaPwhAgentCty, "");
                        this.txtMaPwhAgentCty.JALVOTIXErrorFlag = 0;
                        this.cboMaPwhAgentState.Value = dtST.Rows[0]["state"].ToString();
                        this.cboMaPwhAgentState.Appearance.BackColor = Color.White;
                        this.errproCreditSec.SetError(this.cboMaPwhAgentState, "");
                    }
                }
                if (strCheckName == "txtMaPwhPerZip" && this.txtMaPwhPerZip.JALVOTIXText != "")
                {
                    DataTable dtST = BraneNo.AutoPopulateByZipCode(this.txtMaPwhPerZip.JALVOTIXText.Trim());
                    if (dtST.Rows.Count > 0)
                    {
                        this.txtMaPwhPerCty.JALVOTIXText = dtST.Rows[0]["city"].ToString();
                        this.txtMaPwhPerCty.txtData.BackColor = Color.White;
                        this.errproCreditSec.SetError(this.txtMaPwhPerCty, "");
                        this.txtMaPwhPerCty.JALVOTIXErrorFlag = 0;
                        this.cboMaPwhPerState.Value = dtST.Rows[0]["state"].ToString();
                        this.cboMaPwhPerState.Appearance.BackColor = Color.White;
                        this.errproCreditSec.SetError(this.cboMaPwhPerState, "");
                    }
                }
                if (strCheckName == "txtMaPwhMemZip" && this.txtMaPwhMemZip.JALVOTIXText != "")
                {
                    DataTable dtST = BraneNo.AutoPopulateByZipCode(this.txtMaPwhMemZip.JALVOTIXText.Trim());
                    if (dtST.Rows.Count > 0)
                    {
                        this.txtMaPwhMemCty.JALVOTIXText = dtST.Rows[0]["city"].ToString();
                        this.txtMaPwhMemCty.txtData.BackColor = Color.White;
                        this.errproCreditSec.SetError(this.txtMaPwhMemCty, "");
                        this.txtMaPwhMemCty.JALVOTIXErrorFlag = 0;
                        this.cboMaPwhMemState.Value = dtST.Rows[0]["state"].ToString();
                        this.cboMaPwhMemState.Appearance.BackColor = Color.White;
                        this.errproCreditSec.SetError(this.cboMaPwhMemState, "");
                    }
                }
                if (strCheckName == "txtMaPwhPerenZip" && this.txtMaPwhPerenZip.JALVOTIXText != "")
                {
                    DataTable dtST = BraneNo.AutoPopulateByZipCode(this.txtMaPwhPerenZip.JALVOTIXText.Trim());
                    if (dtST.Rows.Count > 0)
                    {
                        this.txtMaPwhPerenCty.JALVOTIXText = dtST.Rows[0]["city"].ToString();
                        this.txtMaPwhPerenCty.txtData.BackColor = Color.White;
                        this.errproCreditSec.SetError(this.txtMaPwhPerenCty, "");
                        this.txtMaPwhPerenCty.JALVOTIXErrorFlag = 0;
                        this.cboMaPwhPerenState.Value = dtST.Rows[0]["state"].ToString();
                        this.cboMaPwhPerenState.Appearance.BackColor = Color.White;
                        this.errproCreditSec.SetError(this.cboMaPwhPerenState, "");
                    }
                }
                if (strCheckName == "ALL")
                {
                    this.errproCreditSec.SetError(this.cboMaPwhPerYy1, "");
                    this.cboMaPwhPerDd1.Appearance.BackColor = Color.White;
                    this.cboMaPwhPerMm1.Appearance.BackColor = Color.White;
                    this.cboMaPwhPerYy1.Appearance.BackColor = Color.White;
                    if (this.cboMaPwhPerDd1.SelectedIndex > 0 || this.cboMaPwhPerMm1.SelectedIndex > 0 || this.cboMaPwhPerYy1.SelectedIndex > 0)
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (this.cboMaPwhPerDd1.SelectedIndex != (-1) && this.cboMaPwhPerDd1.SelectedIndex != 0)
                        {
                            intDay = BraneNo.FormatInt(this.cboMaPwhPerDd1.Value.ToString());
                        }
                        if (this.cboMaPwhPerMm1.SelectedIndex != (-1) && this.cboMaPwhPerMm1.SelectedIndex != 0)
                        {
                            intMonth = BraneNo.FormatInt(this.cboMaPwhPerMm1.Value.ToString());
                        }
                        if (this.cboMaPwhPerYy1.SelectedIndex != (-1) && this.cboMaPwhPerYy1.SelectedIndex != 0)
                        {
                            intYear = BraneNo.FormatInt(this.cboMaPwhPerYy1.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (this.cboMaPwhPerYy1.SelectedIndex == (-1) || this.cboMaPwhPerYy1.SelectedIndex == 0)
                                this.errproCreditSec.SetError(this.cboMaPwhPerYy1, (BraneNo.getErrorMessage("YearErr")));
                            else
                                this.errproCreditSec.SetError(this.cboMaPwhPerYy1, (BraneNo.getErrorMessage("DateErr")));
                            this.cboMaPwhPerDd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMaPwhPerMm1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMaPwhPerYy1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    this.errproCreditSec.SetError(this.cboMaPwhPerYy2, "");
                    this.cboMaPwhPerDd2.Appearance.BackColor = Color.White;
                    this.cboMaPwhPerMm2.Appearance.BackColor = Color.White;
                    this.cboMaPwhPerYy2.Appearance.BackColor = Color.White;
                    if (this.cboMaPwhPerDd2.SelectedIndex > 0 || this.cboMaPwhPerMm2.SelectedIndex > 0 || this.cboMaPwhPerYy2.SelectedIndex > 0)
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (this.cboMaPwhPerDd2.SelectedIndex != (-1) && this.cboMaPwhPerDd2.SelectedIndex != 0)
                        {
                            intDay = BraneNo.FormatInt(this.cboMaPwhPerDd2.Value.ToString());
                        }
                        if (this.cboMaPwhPerMm2.SelectedIndex != (-1) && this.cboMaPwhPerMm2.SelectedIndex != 0)
                        {
                            intMonth = BraneNo.FormatInt(this.cboMaPwhPerMm2.Value.ToString());
                        }
                        if (this.cboMaPwhPerYy2.SelectedIndex != (-1) && this.cboMaPwhPerYy2.SelectedIndex != 0)
                        {
                            intYear = BraneNo.FormatInt(this.cboMaPwhPerYy2.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (this.cboMaPwhPerYy2.SelectedIndex == (-1) || this.cboMaPwhPerYy2.SelectedIndex == 0)
                                this.errproCreditSec.SetError(this.cboMaPwhPerYy2, (BraneNo.getErrorMessage("YearErr")));
                            else
                                this.errproCreditSec.SetError(this.cboMaPwhPerYy2, (BraneNo.getErrorMessage("DateErr")));
                            this.cboMaPwhPerDd2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMaPwhPerMm2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMaPwhPerYy2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    this.errproCreditSec.SetError(this.cboMaPwhPerYy3, "");
                    this.cboMaPwhPerDd3.Appearance.BackColor = Color.White;
                    this.cboMaPwhPerMm3.Appearance.BackColor = Color.White;
                    this.cboMaPwhPerYy3.Appearance.BackColor = Color.White;
                    if (this.cboMaPwhPerDd3.SelectedIndex > 0 || this.cboMaPwhPerMm3.SelectedIndex > 0 || this.cboMaPwhPerYy3.SelectedIndex > 0)
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (this.cboMaPwhPerDd3.SelectedIndex != (-1) && this.cboMaPwhPerDd3.SelectedIndex != 0)
                        {
                            intDay = BraneNo.FormatInt(this.cboMaPwhPerDd3.Value.ToString());
                        }
                        if (this.cboMaPwhPerMm3.SelectedIndex != (-1) && this.cboMaPwhPerMm3.SelectedIndex != 0)
                        {
                            intMonth = BraneNo.FormatInt(this.cboMaPwhPerMm3.Value.ToString());
                        }
                        if (this.cboMaPwhPerYy3.SelectedIndex != (-1) && this.cboMaPwhPerYy3.SelectedIndex != 0)
                        {
                            intYear = BraneNo.FormatInt(this.cboMaPwhPerYy3.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (this.cboMaPwhPerYy3.SelectedIndex == (-1) || this.cboMaPwhPerYy3.SelectedIndex == 0)
                                this.errproCreditSec.SetError(this.cboMaPwhPerYy3, (BraneNo.getErrorMessage("YearErr")));
                            else
                                this.errproCreditSec.SetError(this.cboMaPwhPerYy3, (BraneNo.getErrorMessage("DateErr")));
                            this.cboMaPwhPerDd3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMaPwhPerMm3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMaPwhPerYy3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    this.errproCreditSec.SetError(this.cboMaPwhPerYy4, "");
                    this.cboMaPwhPerDd4.Appearance.BackColor = Color.White;
                    this.cboMaPwhPerMm4.Appearance.BackColor = Color.White;
                    this.cboMaPwhPerYy4.Appearance.BackColor = Color.White;
                    if (this.cboMaPwhPerDd4.SelectedIndex > 0 || this.cboMaPwhPerMm4.SelectedIndex > 0 || this.cboMaPwhPerYy4.SelectedIndex > 0)
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (this.cboMaPwhPerDd4.SelectedIndex != (-1) && this.cboMaPwhPerDd4.SelectedIndex != 0)
                        {
                            intDay = BraneNo.FormatInt(this.cboMaPwhPerDd4.Value.ToString());
                        }
                        if (this.cboMaPwhPerMm4.SelectedIndex != (-1) && this.cboMaPwhPerMm4.SelectedIndex != 0)
                        {
                            intMonth = BraneNo.FormatInt(this.cboMaPwhPerMm4.Value.ToString());
                        }
                        if (this.cboMaPwhPerYy4.SelectedIndex != (-1) && this.cboMaPwhPerYy4.SelectedIndex != 0)
                        {
                            intYear = BraneNo.FormatInt(this.cboMaPwhPerYy4.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (this.cboMaPwhPerYy4.SelectedIndex == (-1) || this.cboMaPwhPerYy4.SelectedIndex == 0)
                                this.errproCreditSec.SetError(this.cboMaPwhPerYy4, (BraneNo.getErrorMessage("YearErr")));
                            else
                                this.errproCreditSec.SetError(this.cboMaPwhPerYy4, (BraneNo.getErrorMessage("DateErr")));
                            this.cboMaPwhPerDd4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMaPwhPerMm4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMaPwhPerYy4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    this.errproCreditSec.SetError(this.cboMaPwhPerYy5, "");
                    this.cboMaPwhPerDd5.Appearance.BackColor = Color.White;
                    this.cboMaPwhPerMm5.Appearance.BackColor = Color.White;
                    this.cboMaPwhPerYy5.Appearance.BackColor = Color.White;
                    if (this.cboMaPwhPerDd5.SelectedIndex > 0 || this.cboMaPwhPerMm5.SelectedIndex > 0 || this.cboMaPwhPerYy5.SelectedIndex > 0)
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (this.cboMaPwhPerDd5.SelectedIndex != (-1) && this.cboMaPwhPerDd5.SelectedIndex != 0)
                        {
                            intDay = BraneNo.FormatInt(this.cboMaPwhPerDd5.Value.ToString());
                        }
                        if (this.cboMaPwhPerMm5.SelectedIndex != (-1) && this.cboMaPwhPerMm5.SelectedIndex != 0)
                        {
                            intMonth = BraneNo.FormatInt(this.cboMaPwhPerMm5.Value.ToString());
                        }
                        if (this.cboMaPwhPerYy5.SelectedIndex != (-1) && this.cboMaPwhPerYy5.SelectedIndex != 0)
                        {
                            intYear = BraneNo.FormatInt(this.cboMaPwhPerYy5.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (this.cboMaPwhPerYy5.SelectedIndex == (-1) || this.cboMaPwhPerYy5.SelectedIndex == 0)
                                this.errproCreditSec.SetError(this.cboMaPwhPerYy5, (BraneNo.getErrorMessage("YearErr")));
                            else
                                this.errproCreditSec.SetError(this.cboMaPwhPerYy5, (BraneNo.getErrorMessage("DateErr")));
                            this.cboMaPwhPerDd5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMaPwhPerMm5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMaPwhPerYy5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string h = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    h = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    h = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (h != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (h.IndexOf('#') != (-1))
                    {
                        string[] strName = h.Split('#');
                        for (int i = 0; i < strName.Length; i++)
                        {
                            dt.Rows.Add(strName[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(h);
                    }
                    frmHelpShow objDHELP = new frmHelpShow("MA", this.getAllFAQInfo(), "1001008");
                    frmHelpShow jalvoTixHelp = new frmHelpShow("MA", dt);
                    jalvoTixHelp.ShowDialog();
                    jalvoTixHelp.Dispose();
                    objDHELP.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackTemp = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackTemp.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackTemp, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objDHELP = new frmHelpShow("MA", this.getAllFAQInfo(), "1001008");
            objDHELP.ShowDialog();
            objDHELP.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable tblInfo = new DataTable();
            tblInfo.Columns.Add("FileName");
            tblInfo.Rows.Add("1001008");
            return tblInfo;
        }
    }
}
