using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG3 : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        
        void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strtag = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag  != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strtag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strtag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strtag != "")
                {
                    System.Data.DataTable filetable = new System.Data.DataTable();
                    filetable.Columns.Add("FileName");
                    if (strtag.IndexOf('#') != -1)
                    {
                        string[] strarr = strtag.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            filetable.Rows.Add(new object[] { strarr[i] });
                        }
                    }
                    else
                        filetable.Rows.Add(new object[] { strtag });
                    NorsaVo.TalviRel.frmHelpShow newfrmhelp = new NorsaVo.TalviRel.frmHelpShow("VA", filetable);

                    newfrmhelp.ShowDialog();
                    newfrmhelp.Dispose();
                }
            }
        }

        void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew cformwarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            cformwarn.ShowDialog();
            cformwarn.Dispose();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_waterwy_tax");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_land_presrv");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_comm_taxcrd");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_greenjob_taxcrdt");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_farm_taxcrd");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_intertrade_taxcrd");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_portvol_taxcrd");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_CR_bargrail_taxcrd");
                string strsql = "";
                strsql = "update va_sc_credit_ind set ";
                strsql += "va_rip_wat_buf_ind='0'";
                strsql += ",va_land_pres_ind='0'";
                strsql += ",va_comm_taxcrd_ind='0'";
                strsql += ",va_greenjob_taxcrd_ind='0'";
                strsql += ",va_farm_taxcrd_ind='0'";
                strsql += ",va_intertrade_taxcrd_ind='0'";
                strsql += ",va_portvol_taxcrd_ind='0'";
                strsql += ",va_bargrail_taxcrd_ind='0'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
                strsql = "";
                strsql = "update va_sch_cr_summary set ";
                strsql += "va_cr_riparian_buff_crd='0'";
                strsql += ",va_cr_land_preserv_crd='0'";
                strsql += ",va_cr_barge_rail_crd='0'";
                strsql += ",va_cr_inter_trade_crd='0'";
                strsql += ",va_cr_auth_farm_crd='0'";
                strsql += ",va_cr_comm_tax_crd='0'";
                strsql += ",va_cr_green_job_crd='0'";
                strsql += ",va_cr_port_vol_crd='0'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_waterwy_tax'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_land_presrv'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_comm_taxcrd'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_greenjob_taxcrdt'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_farm_taxcrd'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_intertrade_taxcrd'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_portvol_taxcrd'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_bargrail_taxcrd'");
                CalculateRefundMeter();
                LoadStoredValues();
                

            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #region Component Designer generated code

        public void ApplyTheme()
        {

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtLandOrgcrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLandOrgcrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLandPreviousyesr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLandPreviousyesr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTotCredits.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTotCredits.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLandOrgcrdS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLandOrgcrdS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLandPreviousyesrS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtLandPreviousyesrS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTotCreditsS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTotCreditsS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaElrevanAuthcommCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaElrevanAuthcommCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaCommPriorCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaCommPriorCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaGreenPriorYrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaGreenPriorYrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaElrevanAuthfarmCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaElrevanAuthfarmCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVa50perTaxreturn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVa50perTaxreturn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaFarmPriorYrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaFarmPriorYrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaInterPriorYrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaInterPriorYrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaPortPriorYrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaPortPriorYrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaBargePriorYrCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaBargePriorYrCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRiparianPreviousyesr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRiparianPreviousyesr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRaparianCredit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRaparianCredit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;



                label87.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label87.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblLandOrginating.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label85.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label84.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label84.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label82.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label82.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblVaTotCredits.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblLandPreviousyesr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label72.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label74.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label74.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label38.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label48.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label48.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label73.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label71.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label76.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label80.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label79.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label79.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label89.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label88.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label88.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label86.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblRiparianPreviousyesr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label116.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label117.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label117.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label118.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblRaparianCredit.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label119.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label119.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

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

        #endregion
    }
}
