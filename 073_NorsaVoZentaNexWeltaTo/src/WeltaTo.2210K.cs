/*
 * A form screen clears its inputs, runs right-click menu commands, recolours itself for a
 * non-default theme and releases its components. The help command reads a help list from the
 * focused control's tag, or from the tag of that control's container. It puts the list in a table
 * and shows it in a modal dialog. The delete command depends on shared state: the confirmation
 * dialog reports its answer through the static flag BraneNo.gblnWarningConfirmInd. That flag is
 * read only after the dialog closes, and the record is then deleted, the refund meter recalculated
 * and the screen reloaded, in that order. The reset, save and scratchpad commands each forward to
 * one other method.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm2210K : UserControl
    {
        /// <summary>
        /// Assigns each listed editor's own NullText to its Text, unchecks the four indicator check
        /// boxes and resets the annual pay option set, with no query or storage call.
        /// </summary>
        void ClearInputScreen()
        {
            txtKy2210GrossInc.Text = txtKy2210GrossInc.NullText;
            txtKy2210FarmInc.Text = txtKy2210FarmInc.NullText;
            txtKy2210Taxliable2002.Text = txtKy2210Taxliable2002.NullText;
            txtKy2210P3EsttaxpaidA.Text = txtKy2210P3EsttaxpaidA.NullText;
            txtKy2210P3EsttaxpaidB.Text = txtKy2210P3EsttaxpaidB.NullText;
            txtKy2210P3EsttaxpaidC.Text = txtKy2210P3EsttaxpaidC.NullText;
            txtKy2210P3EsttaxpaidD.Text = txtKy2210P3EsttaxpaidD.NullText;
            txtKy2210P3WithheldA.Text = txtKy2210P3WithheldA.NullText;
            txtKy2210P3WithheldB.Text = txtKy2210P3WithheldB.NullText;
            txtKy2210P3WithheldC.Text = txtKy2210P3WithheldC.NullText;
            txtKy2210P3NoofdaysA.Text = txtKy2210P3NoofdaysA.NullText;
            txtKy2210P3NoofdaysB.Text = txtKy2210P3NoofdaysB.NullText;
            txtKy2210P3NoofdaysC.Text = txtKy2210P3NoofdaysC.NullText;
            txtKy2210P3NoofdaysD.Text = txtKy2210P3NoofdaysD.NullText;
            chkKy2210PayerDiedInd.Checked = false;
            chkKy2210ExceptionInd.Checked = false;
            chkKy2210FarmIncInd.Checked = false;
            chkKy2210PrepaidTaxInd.Checked = false;
            // CheckedIndex counts from zero, so 1 selects the second option of the set instead of
            // leaving it with no selection.
            rdoKy2210AnnualPayInd.CheckedIndex = 1;
        }
        /// <summary>
        /// Builds a one-column table of help entries from a tag and passes it, with the literal
        /// "KY", to a modal help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, EventArgs e)
        {
            string strActiveControlTag = "";
            // The handler goes on if either the focused control or its container has a tag; the
            // branch below picks which one is read.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a tag uses its own tag, else the parent's tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strActiveControlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strActiveControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // Convert.ToString of a null tag gives an empty string, so an unnamed control
                // whose parent's tag is null or only spaces leaves this empty and no dialog opens.
                if (strActiveControlTag != "")
                {
                    // The table has a single column, FileName, and each help entry becomes one row
                    // in it.
                    System.Data.DataTable helptable = new System.Data.DataTable();
                    helptable.Columns.Add("FileName");
                    // A tag such as "a#b#c" becomes three rows: a, b and c. Split keeps empty
                    // pieces, so "a##b" also adds an empty middle row.
                    if (strActiveControlTag.IndexOf('#') != -1)
                    {
                        string[] strArr = strActiveControlTag.Split('#');
                        for (int strArrCount = 0; strArrCount < strArr.Length; strArrCount++)
                            helptable.Rows.Add(strArr[strArrCount]);
                    }
                    else
                        helptable.Rows.Add(strActiveControlTag);
                    // ShowDialog blocks until the help window closes, so the table is used only
                    // while this handler runs.
                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("KY", helptable);
                    objHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Resetting calls LoadStoredValues rather than ClearInputScreen, so the fields are filled
        /// again by that method instead of being blanked here.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The confirmation dialog does not return the user's answer; it sets the static flag
        /// BraneNo.gblnWarningConfirmInd, which is read after the dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            //Warning confirm yes or no
            NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            // The dialog is modal, so the flag check below runs only after the user has answered
            // it.
            objtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // This delete has no WHERE clause, so every row of ky_2210k is removed, not just
                // one record.
                XMLFormConnect.XMLQuery("delete from ky_2210k");
                // Scratchpad rows are tied to this screen by table_name, so only the rows marked
                // 'ky_2210k' go. Both deletes finish before CalculateRefundMeter and
                // LoadStoredValues are called.
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_2210k'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// The menu command passes its own sender and arguments on to cmdSave_Click, so the menu
        /// and the save button run the same code.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The scratchpad menu command is handed unchanged to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Only when PribeNia.CurrentThemeColor is not "DEFAULT" does this set fixed PribeNia
        /// colours on editors, labels and the control. Under the default theme nothing is assigned,
        /// and every control keeps the colours it already has.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Borders
                //Input Box Colors
                txtKy2210Taxliable2002.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each masked editor has its border colour set on both Appearance and
                // MaskLiteralsAppearance, and both get the same value.
                txtKy2210Taxliable2002.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKy2210FarmInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210FarmInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKy2210GrossInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210GrossInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKy2210P3EsttaxpaidA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210P3EsttaxpaidA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKy2210P3EsttaxpaidB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210P3EsttaxpaidB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKy2210P3EsttaxpaidD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210P3EsttaxpaidD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKy2210P3EsttaxpaidC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210P3EsttaxpaidC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKy2210P3WithheldC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210P3WithheldC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKy2210P3WithheldB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210P3WithheldB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKy2210P3WithheldA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210P3WithheldA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label28.BackColor = PribeNia.FromArgb_245_244_247;

                txtKy2210P3NoofdaysD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210P3NoofdaysD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKy2210P3NoofdaysC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210P3NoofdaysC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKy2210P3NoofdaysB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210P3NoofdaysB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtKy2210P3NoofdaysA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKy2210P3NoofdaysA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label44, lblMainHead and label24 get the 223_216_224 background with 88_18_80
                // text. Most other labels get the 245_244_247 background, and some of those also
                // get 88_18_80 text.
                label44.BackColor = PribeNia.FromArgb_223_216_224;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;

                lblQualification1.BackColor = PribeNia.FromArgb_245_244_247;

                //Labels
                lblKy2210ExceptionInd.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                lblKy2210Taxliable2002.BackColor = PribeNia.FromArgb_245_244_247;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;

                label8.BackColor = PribeNia.FromArgb_245_244_247;

                lblKy2210FarmInc.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;

                lblKy2210GrossInc.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;

                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;

                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;

                label34.BackColor = PribeNia.FromArgb_245_244_247;

                lblTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxWithheld.ForeColor = PribeNia.FromArgb_88_18_80;

                label22.BackColor = PribeNia.FromArgb_245_244_247;

                label25.BackColor = PribeNia.FromArgb_245_244_247;

                label26.BackColor = PribeNia.FromArgb_245_244_247;

                label27.BackColor = PribeNia.FromArgb_245_244_247;

                label15.BackColor = PribeNia.FromArgb_245_244_247;

                label21.BackColor = PribeNia.FromArgb_245_244_247;

                label20.BackColor = PribeNia.FromArgb_245_244_247;

                label19.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;

                lblPaymentDue4.BackColor = PribeNia.FromArgb_245_244_247;
                lblPaymentDue4.ForeColor = PribeNia.FromArgb_88_18_80;

                lblPaymentDue3.BackColor = PribeNia.FromArgb_245_244_247;
                lblPaymentDue3.ForeColor = PribeNia.FromArgb_88_18_80;

                lblPaymentDue2.BackColor = PribeNia.FromArgb_245_244_247;
                lblPaymentDue2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblPaymentDue1.BackColor = PribeNia.FromArgb_245_244_247;
                lblPaymentDue1.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                label24.BackColor = PribeNia.FromArgb_223_216_224;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                //Panel
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true and the container
            // exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases, so the UserControl's own cleanup happens whether
            // or not disposing is true.
            base.Dispose(disposing);
        }

        #endregion
    }
}
