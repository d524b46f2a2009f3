/*
 * Handles context-menu help, checkbox and button events and theming for a form-section user
 * control. Help lookup reads a tag from the focused control or its parent, splits it into file
 * names and shows them in a modal help dialog. The save and edit handlers hand off to the class's
 * verification and save methods. The delete handler zeroes a stored business-limit sum through
 * XML-backed queries, then recalculates and reloads. ApplyTheme recolors child controls from
 * PribeNia unless the current theme is "DEFAULT".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class OBTABEXCorp4562 : UserControl
    {
        /// <summary>
        /// Shows help for whichever control has focus. Nothing happens unless that control or its
        /// parent carries a Tag, and an empty resolved string also ends the method without a
        /// dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A focused control with a name and a tag takes its own tag, even when that tag is
                // empty. Any other control falls back to its parent's tag.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    // The tag is converted with Convert.ToString and trimmed, so a tag of "  abc "
                    // becomes "abc".
                    str = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    str = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (str != "")
                {
                    // Its single FileName column holds the list that the help dialog receives.
                    var dataTable = new DataTable();
                    dataTable.Columns.Add("FileName");
                    // Tag text holding '#' becomes one row per piece, so "a#b#c" gives three rows
                    // "a", "b" and "c". Pieces are not trimmed, and "a##b" yields an empty middle
                    // row. Without '#', the whole string is the only row.
                    if (str.IndexOf('#') != -1)
                    {
                        var strArray = str.Split('#');
                        for (var index = 0; index < strArray.Length; ++index)
                            dataTable.Rows.Add(strArray[index]);
                    }
                    else
                        dataTable.Rows.Add(str);
                    // The help dialog gets characters 5 and 6 of this control's name as its first
                    // argument; for "OBTABEXCorp4562" that is "GA". A name shorter than seven
                    // characters would throw here.
                    var frmHelpShow = new frmHelpShow(Name.Substring(5, 2), dataTable);
                    // ShowDialog blocks until the help window closes.
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Re-evaluates the employee-questions panel each time the checkbox changes.
        /// </summary>
        private void chkQuesForEmployInd_CheckedChanged(object sender, EventArgs e)
        {
            AssignPanelLocation();
        }

        /// <summary>
        /// Enables pnlEmpQues exactly when chkQuesForEmployInd is checked and disables it
        /// otherwise. It changes no position or size.
        /// </summary>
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

        /// <summary>
        /// The context-menu edit entry reuses the edit button's click handler, passing the same
        /// sender and arguments.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdGA4562Edit_Click(sender, e);
        }

        /// <summary>
        /// The button only delegates to VerifyAndSavePropPlaced and does no checks of its own.
        /// </summary>
        private void cmdIndSave_Click(object sender, EventArgs e)
        {
            VerifyAndSavePropPlaced();
        }

        private void cmdCorpSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveBussLimit();
        }

        private void cmdCorpDelete_Click(object sender, EventArgs e)
        {
            // When the query returns no rows the method stops, so nothing is updated or
            // recalculated for an empty table.
            if (XMLFormConnect.XMLQuery("select ga_ln11_business_lmt_sum from ga_4562_sec_179_exp").Rows.Count <= 0)
                return;
            // Stores the sum as the string '0' in every row of the table, then issues the delete
            // against the scratchpad entries tied to this table, field and parent_id 1001.
            XMLFormConnect.XMLQuery("update ga_4562_sec_179_exp set ga_ln11_business_lmt_sum='0'");
            XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='ga_4562_sec_179_exp' & field_name='ga_ln11_business_lmt_sum' & parent_id='1001'");
            // Recalculation runs after the data change so the meter sees the zeroed value, and the
            // reload follows so the display shows it.
            CalculateRefundMeter();
            LoadBusiIncLimit();
        }

        /// <summary>
        /// Leaves the designer colors in place when the theme is "DEFAULT". Otherwise it sets
        /// border colors on the masked text boxes, background colors on labels, header and
        /// selection colors on the grids, and the control's own background. Nothing here restores
        /// the defaults, so switching back to "DEFAULT" after a themed call leaves the earlier
        /// colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor == "DEFAULT")
                return;
            // Indexes ButtonsRight[0], so this text box must have at least one right-side button
            // or the line throws.
            txtLn11BusinessLimitSum.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtCrpLn11BusinessLimitSum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCrpLn11BusinessLimitSum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtPropPlacedSepSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtPropPlacedSepSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtLn11BusinessLimitSum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtLn11BusinessLimitSum.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
            txtLn11BusinessLimitSum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSepBusiInvestUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtSepBusiInvestUse.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtLn17MacrsDedInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtLn17MacrsDedInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label1.BackColor = PribeNia.FromArgb_245_244_247;
            lblLn17MacrsDedInp.BackColor = PribeNia.FromArgb_245_244_247;
            lblDlr4.BackColor = PribeNia.FromArgb_245_244_247;
            lblDlr3.BackColor = PribeNia.FromArgb_245_244_247;
            lblEvidenceClaimInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblWrittenEvidenInd.BackColor = PribeNia.FromArgb_245_244_247;
            // Section headings such as label2, label8, label11, label6 and lbl4562InfoHead get
            // both a background and a foreground color, unlike the plain field labels.
            label2.BackColor = PribeNia.FromArgb_223_216_224;
            label2.ForeColor = PribeNia.FromArgb_88_18_80;
            // Each grid gets the same header background and row-selection text color.
            dgvAmortSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvAmortSummary.RowsDefaultCellStyle.SelectionForeColor =  PribeNia.FromArgb_141_29_128;
            txtAmortCostBef2003.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtAmortCostBef2003.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtLn23Basis263AElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtLn23Basis263AElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCarryoverLstyr4562.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtCarryoverLstyr4562.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label10.BackColor = PribeNia.FromArgb_245_244_247;
            lblAmortCostBef2003.BackColor = PribeNia.FromArgb_245_244_247;
            lblLn23Basis263AElrevan.BackColor = PribeNia.FromArgb_245_244_247;
            lblCarryoverLstyr4562.BackColor = PribeNia.FromArgb_245_244_247;
            lblQualAutoDemoInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblEmpMore5VechInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblVechEmpPerUseInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblWritePolicyExclInd.BackColor = PribeNia.FromArgb_245_244_247;
            lblWritePolicyIncluInd.BackColor = PribeNia.FromArgb_245_244_247;
            label8.BackColor = PribeNia.FromArgb_223_216_224;
            label8.ForeColor = PribeNia.FromArgb_88_18_80;
            label11.BackColor = PribeNia.FromArgb_223_216_224;
            label11.ForeColor = PribeNia.FromArgb_88_18_80;
            dgvVehiSummary.ColumnHeadersDefaultCellStyle.BackColor =PribeNia.FromArgb_121_91_134;
            dgvVehiSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            dgvGA4562Property.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvGA4562Property.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            label6.BackColor =     PribeNia.FromArgb_223_216_224;
            label6.ForeColor = PribeNia.FromArgb_88_18_80;
            lblGA4562Ques.BackColor = PribeNia.FromArgb_245_244_247;
            lblSepBusiInvestUse.BackColor = PribeNia.FromArgb_245_244_247;
            lblSepPercent.BackColor = PribeNia.FromArgb_245_244_247;
            dolPropPlacedSepSp.BackColor = PribeNia.FromArgb_245_244_247;
            lblPropPlacedSepSp.BackColor = PribeNia.FromArgb_245_244_247;
            label3.BackColor = PribeNia.FromArgb_245_244_247;
            label7.BackColor = PribeNia.FromArgb_245_244_247;
            lbl4562InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
            lbl4562InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            dgvGA4562Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvGA4562Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            lblchckbox.BackColor =PribeNia.FromArgb_245_244_247;
            // The control's own background is set last, after all its child controls.
            BackColor = PribeNia.FromArgb_245_244_247;
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose with a container present,
        /// then always lets the base class release its resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
