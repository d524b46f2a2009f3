using System;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class OBTABEX4562 : System.Windows.Forms.UserControl
    {
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string tagText = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tagText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tagText != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (tagText.IndexOf('#') != -1)
                    {
                        string[] tagFile = tagText.Split( '#');
                        for (int count = 0; count < tagFile.Length;count++)
                        {
                            dt.Rows.Add(tagFile[count]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(tagText);
                    }
                    using (frmHelpShow var = new frmHelpShow(this.Name.Substring(5,2), dt))
                    {
                        var.ShowDialog();
                    }
                }
            }
        }

		#region "Component Designer generated code "
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
        private void chkQuesForEmployInd_CheckedChanged(object sender, System.EventArgs e)
        {
            AssignPanelLocation();
        }

        private void AssignPanelLocation()
        {
            if (chkQuesForEmployInd.Checked)
            {
                pnlEmpQues.Enabled = true;
            }
            else
            {
                pnlEmpQues.Enabled = false;
            }
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdGA4562Edit_Click(sender, e);
        }
        private void cmdIndSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSavePropPlaced();
        }
        private void cmdCorpSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveBussLimit();
        }
        private void cmdCorpDelete_Click(object sender, System.EventArgs e)
        {
            if (XMLFormConnect.XMLQuery("select ga_ln11_business_lmt_sum from ga_4562_sec_179_exp").Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update ga_4562_sec_179_exp set ga_ln11_business_lmt_sum='0'");
                XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='ga_4562_sec_179_exp' & field_name='ga_ln11_business_lmt_sum' & parent_id='1001'");
                CalculateRefundMeter();
                LoadBusiIncLimit();
            }
        }
        /// <summary>
        /// To ApplyTheme for all controls in the form.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtLn11BusinessLimitSum.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtCrpLn11BusinessLimitSum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCrpLn11BusinessLimitSum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPropPlacedSepSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPropPlacedSepSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLn11BusinessLimitSum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLn11BusinessLimitSum.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtLn11BusinessLimitSum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSepBusiInvestUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSepBusiInvestUse.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLn17MacrsDedInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLn17MacrsDedInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn17MacrsDedInp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEvidenceClaimInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWrittenEvidenInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvAmortSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvAmortSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.txtAmortCostBef2003.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAmortCostBef2003.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLn23Basis263AElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLn23Basis263AElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCarryoverLstyr4562.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCarryoverLstyr4562.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAmortCostBef2003.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLn23Basis263AElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCarryoverLstyr4562.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblQualAutoDemoInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEmpMore5VechInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVechEmpPerUseInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWritePolicyExclInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWritePolicyIncluInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvVehiSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvVehiSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.dgvGA4562Property.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvGA4562Property.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGA4562Ques.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSepBusiInvestUse.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSepPercent.BackColor = PribeNia.FromArgb_245_244_247;
                this.dolPropPlacedSepSp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPropPlacedSepSp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl4562InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lbl4562InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvGA4562Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvGA4562Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblchckbox.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }


        }
		#endregion 
    }
}
