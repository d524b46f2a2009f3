using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SydaRa
{
    /// <summary>
    /// The Form 65 screen's pieces that are not in the tree: its plainest layout, the totals of its three
    /// entry lists, and the context-menu handlers its constructor attaches (as the general information
    /// screen's).
    /// </summary>
    public partial class SydaRaFrm65
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Oregon Form 65");
            // The counts of resident and nonresident partners, which the return's calculation reads as numbers, as the designers' counts take them.
            txtOrPshipOrRes.InputMask = txtOrPshipNonres.InputMask = "nnnnnnnnn";
            // The check boxes carry their question as their own text.
            foreach (System.Windows.Forms.CheckBox chkBox in gbxORPShip.Controls.OfType<System.Windows.Forms.CheckBox>())
            {
                chkBox.Text = ZentaNexScreenLayout.Words(chkBox.Name);
                chkBox.Width = 400;
            }
            lblSummaryElrevan1.Text = lblSummaryElrevan2.Text = lblSummaryElrevan3.Text = "$ 0";
            cmdSummaryBtn1.Text = "Additions";
            cmdSummaryBtn2.Text = "Subtractions";
            cmdSummaryBtn3.Text = "Credits";
            // Each total shows beside its entry-list button.
            cmdSummaryBtn1.Parent.Controls.Add(lblSummaryElrevan1);
            cmdSummaryBtn2.Parent.Controls.Add(lblSummaryElrevan2);
            cmdSummaryBtn3.Parent.Controls.Add(lblSummaryElrevan3);
            lblSummaryElrevan1.SetBounds(560, cmdSummaryBtn1.Top + 3, 150, 18);
            lblSummaryElrevan2.SetBounds(560, cmdSummaryBtn2.Top + 3, 150, 18);
            lblSummaryElrevan3.SetBounds(560, cmdSummaryBtn3.Top + 3, 150, 18);
        }

        /// <summary>Shows the sum of the amounts of the entry list table's rows on its label.</summary>
        private void ReloadSummary(string strTable, string strAmountField, Label lblSummary)
        {
            double dblSumElrevan = 0;
            DataTable dtInput = XMLFormConnect.XMLQuery("select " + strAmountField + " from " + strTable);
            for (int intCtr = 0; intCtr < dtInput.Rows.Count; intCtr++)
            {
                dblSumElrevan += BraneNo.FormatAmount(dtInput.Rows[intCtr][strAmountField].ToString());
            }
            lblSummary.Text = "$ " + BraneNo.InputFieldFmtAmount(dblSumElrevan.ToString());
        }

        private void ReloadAdditionSummaryNew()
        {
            ReloadSummary("or_1065_additions", "or_1065_additions_elrevan", lblSummaryElrevan1);
        }

        private void ReloadSubtractionSummaryNew()
        {
            ReloadSummary("or_1065_subtractions", "or_1065_subtractions_elrevan", lblSummaryElrevan2);
        }

        private void ReloadCreditNew()
        {
            ReloadSummary("or_1065_credit", "or_1065_credit_elrevan", lblSummaryElrevan3);
        }

        /// <summary>Fills the general partner's city and state from a five-digit ZIP code.</summary>
        private void AutoPullStateAndCity()
        {
            string zip = txtOrPshipZipcode.Text.Trim();
            if (zip.Length != 5 || BraneNo.IsNumeric(zip) != 1)
            {
                return;
            }
            DataTable zipInfo = BraneNo.AutoPopulateByZipCode(zip);
            if (zipInfo.Rows.Count > 0)
            {
                txtOrPshipPartCity.Text = zipInfo.Rows[0]["city"].ToString();
                cboOrPshipPartSt.Value = zipInfo.Rows[0]["state"].ToString();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = this.ActiveControl as UltraMaskedEdit;
            if (maskedEdit != null && maskedEdit.ButtonsRight.Count == 1)
            {
                OverrideButtonClickTypeOne(maskedEdit, null);
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = this.ActiveControl as UltraMaskedEdit;
            if (maskedEdit == null || maskedEdit.ButtonsRight.Count != 1 || maskedEdit.ButtonsRight[0].Tag == null)
            {
                return;
            }
            string[] tagParts = maskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
            DataTable overrides = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + tagParts[2] + "' & field_name='" + tagParts[3] + "' & parent_id='" + tagParts[4] + "'");
            if (overrides.Rows.Count > 0)
            {
                talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                warning.ShowDialog();
                warning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + overrides.Rows[0]["or_overrideID"].ToString() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>Add and Edit open the entry list whose button has the focus.</summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl is Infragistics.Win.Misc.UltraButton && this.ActiveControl.Name.StartsWith("cmdSummaryBtn"))
            {
                ((Infragistics.Win.Misc.UltraButton)this.ActiveControl).PerformClick();
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            JALVOTIXAddButton_ContextMenu(sender, e);
        }

        /// <summary>No field of this screen has a scratch pad.</summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor == "DEFAULT")
            {
                return;
            }
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.BackColor = PribeNia.FromArgb_245_244_247;
        }
    }
}
