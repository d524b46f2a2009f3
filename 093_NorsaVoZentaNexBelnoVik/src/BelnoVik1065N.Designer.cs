using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TordeVik;

namespace NorsaVo.ZentaNex.BelnoVik
{
    partial class BelnoVik1065N : UserControl
    {
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtNe1065NNeIdenNo.Appearance.BackColor = Color.White;
            errproSTNE.SetError(txtNe1065NNeIdenNo, "");
            txtNe1065NClassCode.Appearance.BackColor = Color.White;
            errproSTNE.SetError(txtNe1065NClassCode, "");
            txtNe65NNameDoBuss.Appearance.BackColor = Color.White;
            errproSTNE.SetError(txtNe65NNameDoBuss, "");
            txtNe65NPrincipleBuss.Appearance.BackColor = Color.White;
            errproSTNE.SetError(txtNe65NPrincipleBuss, "");
            txtNe1065NOtherExplain.Appearance.BackColor = Color.White;
            errproSTNE.SetError(txtNe1065NOtherExplain, "");
            cboNe1065NDayBeganNe.Appearance.BackColor = Color.White;
            errproSTNE.SetError(cboNe1065NDayBeganNe, "");
            cboNe1065NMonthBeganNe.Appearance.BackColor = Color.White;
            errproSTNE.SetError(cboNe1065NMonthBeganNe, "");
            cboNe1065NYearBeganNe.Appearance.BackColor = Color.White;
            errproSTNE.SetError(cboNe1065NYearBeganNe, "");
            errproSTNE.SetError(chkNe1065NPartnership, "");
            errproSTNE.SetError(chkNe1065NLtdLiability, "");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (helpTag.IndexOf('#') != -1)
                    {
                        foreach (string fileName in helpTag.Split('#'))
                        {
                            dtHelpFiles.Rows.Add(fileName);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(helpTag);
                    }
                    frmHelpShow helpForm = new frmHelpShow("NE", dtHelpFiles);
                    helpForm.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (maskedEdit.ButtonsRight.Count == 1)
                {
                    maskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private static string EscapeQueryValue(string value)
        {
            return value.Replace("'", "''");
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (maskedEdit.ButtonsRight.Count == 1)
                {
                    if (maskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string overrideTag = maskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (overrideTag.IndexOf('#') != -1)
                        {
                            string[] tagParts = overrideTag.Split('#');
                            string tableName = tagParts[2];
                            string fieldName = tagParts[3];
                            string parentId = tagParts[4];
                            DataTable dtOverride = XMLFormConnect.XMLQuery("select ne_overrideID from ne_override where table_name='" + EscapeQueryValue(tableName) + "' & field_name='" + EscapeQueryValue(fieldName) + "' & parent_id='" + EscapeQueryValue(parentId) + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtOverride.Rows[0]["ne_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew warningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warningForm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int rowIndex = 0; rowIndex < dtRecForDel.Rows.Count; rowIndex++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ne_override where ne_overrideID='" + EscapeQueryValue(dtRecForDel.Rows[rowIndex]["StOverrideID"].ToString()) + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private int Ispercentage(string per)
        {
            int dotCount = 0;
            int dotPosition = 0;
            int length = per.Length;
            for (int index = 0; index < length; index++)
            {
                if (per[index] == '.')
                {
                    dotCount++;
                    dotPosition = index;
                }
            }

            if (dotCount == 1)
            {
                string wholePart = per.Substring(0, dotPosition);
                string fractionPart = per.Substring(dotPosition + 1, length - (dotPosition + 1));
                if (!(BraneNo.IsNumeric(wholePart) != 0 && BraneNo.IsNumeric(fractionPart) != 0 && BraneNo.FormatInt(wholePart) <= 100) || BraneNo.FormatInt(fractionPart) > 99)
                    return 0;
                return 1;
            }
            if (dotCount > 1)
                return 0;
            return BraneNo.IsNumeric(per) == 0 ? 0 : 1;
        }

        public void SingleChkBx(CheckBox Chkbxname)
        {
            string[] checkBoxNames = new string[] { "chkNe1065NPartnership", "chkNe1065NLtdLiability", "chkNe1065NElecLargePartship", "chkNe1065NPubTradePart", "chkNe1065NOther" };
            string selectedName = Chkbxname.Name.ToString();

            foreach (Control control in gbxStateMain.Controls)
            {
                if (control.Name.StartsWith("chk"))
                {
                    ((CheckBox)control).Checked = false;
                }
            }

            if (Array.IndexOf(checkBoxNames, selectedName) >= 0)
            {
                Chkbxname.Checked = true;
            }
        }

        private void chkNe1065NPartnership_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkNe1065NLtdLiability_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkNe1065NElecLargePartship_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkNe1065NPubTradePart_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        private void chkNe1065NOther_Click(object sender, EventArgs e)
        {
            SingleChkBx((CheckBox)sender);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNe1065NAdjIncrOrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNe1065NOrdInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNe1065NAdjDecrOrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNe1065NSubOrdInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNe1065NNeInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblNe1065NPriorPaymentsSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NPriorPaymentsLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NPriorPaymentsLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNe1065NPriorPayments.BackColor = PribeNia.FromArgb_245_244_247;
                txtNe1065NPriorPayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065NPriorPayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065N3800NCrdRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065N3800NCrdRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNe1065N3800NCrdRecapSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065N3800NCrdRecapLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065N3800NCrdRecapLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNe1065N3800NCrdRecap.BackColor = PribeNia.FromArgb_245_244_247;
                txtNe1065NAdjIncrOrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065NAdjIncrOrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065NOrdInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065NOrdInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065NAdjDecrOrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065NAdjDecrOrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065NSubOrdInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065NSubOrdInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065NNeInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065NNeInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065NOtherExplain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065NNeIdenNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe65NPrincipleBuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe65NNameDoBuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNe1065NYearBeganNe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNe1065NYearBeganNe.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNe1065NYearBeganNe.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNe1065NDayBeganNe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNe1065NDayBeganNe.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNe1065NDayBeganNe.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNe1065NMonthBeganNe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNe1065NMonthBeganNe.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNe1065NMonthBeganNe.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblNe1065NAdjIncrOrdSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NAdjIncrOrdLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NAdjIncrOrdLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNe1065NAdjIncrOrd.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NOrdIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NOrdIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NOrdIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNe1065NOrdInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NAdjDecrOrdSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NAdjDecrOrdLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NAdjDecrOrdLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNe1065NAdjDecrOrd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead3.BackColor = PribeNia.FromArgb_245_244_247;
                chkNe1065TaxDueInd.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNe1120SNTotalTax.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe20NTaxDue.BackColor = PribeNia.FromArgb_245_244_247;
                txtNe1065NClassCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe1065NClassCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNe65NPrincipleBuss.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe65NNameDoBuss.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNe1065NNeIdenNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NClassCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NDateBeganNe.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NDateBeganNe2.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NDateBeganNe1.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NNeIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NNeIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NNeIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNe1065NNeInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NSubOrdIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NSubOrdIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblNe1065NSubOrdIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNe1065NSubOrdInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmBRINERENCorpBusinessCodeInfo businessCodeForm = new frmBRINERENCorpBusinessCodeInfo(txtNe1065NNeIdenNo.Text);
            businessCodeForm.ShowDialog();
            if (businessCodeForm.SelectCode.ToString() != "")
            {
                txtNe1065NClassCode.Text = businessCodeForm.SelectCode;
                txtNe65NPrincipleBuss.Text = businessCodeForm.SelectMainBusi;
            }
            businessCodeForm.Dispose();
        }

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
    }
}
