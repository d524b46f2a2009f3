/*
 * Validates the month and day typed for an estate end date against the current tax year, and
 * recolours the control's inputs and labels when a non-default theme is active. dateval_qrtr4
 * fills the shared fields yearval, monval and dayval and passes them to IsValidDateES for a
 * calendar check. When a check fails, it marks the offending combo through the error provider and
 * an error back colour, sets blnErrFlag and returns. ApplyTheme and Dispose stand apart from the
 * validation and share no state with it.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RALVALIX
{
    public partial class RALVALIXGeneralInfo : UserControl
    {

        #region BAxf Fedaration Functions

        /// <summary>
        /// Reports its result only through side effects: the error provider text, the combo back
        /// colour and blnErrFlag. When a check fails it returns straight away, so at most one combo
        /// is marked per call.
        /// </summary>
        private void dateval_qrtr4()
        {
            // The year is not read from the form; it is always BraneNo.TaxYear, so a full date
            // check runs only when TaxYear is positive.
            yearval = BraneNo.TaxYear;
            monval = BraneNo.FormatInt(cbodc_estenddMM.Text);
            dayval = BraneNo.FormatInt(cbodc_estenddDD.Text);

            // The full check runs only when year, month and day are all positive. For example,
            // month 2 and day 30 in a tax year divisible by 4 give a February limit of 29, so
            // IsValidDateES returns 0 and the month combo is flagged.
            if (yearval > 0 && monval > 0 && dayval > 0)
            {
                // The error is attached to the month combo even when only the day is out of range,
                // because the result does not say which part failed.
                if (IsValidDateES(yearval, monval, dayval) == 0)
                {
                    errproCALDELOR.SetError(cbodc_estenddMM, BraneNo.getErrorMessage("DateErr"));
                    cbodc_estenddMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // Setting the flag and returning skips the clearing branch, so the mark stays
                    // until a later call clears it.
                    blnErrFlag = true;
                    return;
                }
            }
            else
            {
                // Reached when at least one of the three values is not positive. A month with a
                // zero day flags the day combo, and a day with a zero month flags the month combo;
                // both use the "DayErr" message. Any other combination, such as both zero, calls
                // ClearErrorFlags_qrtr4. A date that passes IsValidDateES never reaches that call.
                if (monval > 0 && dayval == 0)
                {
                    errproCALDELOR.SetError(cbodc_estenddDD, BraneNo.getErrorMessage("DayErr"));
                    cbodc_estenddDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    return;
                }
                else if (dayval > 0 && monval == 0)
                {
                    errproCALDELOR.SetError(cbodc_estenddMM, BraneNo.getErrorMessage("DayErr"));
                    cbodc_estenddMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    return;
                }
                else
                    ClearErrorFlags_qrtr4();
            }
        }  

        /// <summary>
        /// Returns 1 for a valid date and 0 otherwise. Index 0 of the month-length table is unused,
        /// so months map directly to indexes 1 to 12. February gets 29 days whenever the year is
        /// divisible by 4.
        /// </summary>
        private int IsValidDateES(int year, int month, int cday)
        {
            int[] dayElrevan = new int[13]; dayElrevan[1] = 31; dayElrevan[2] = 28; if ((year % 4) == 0) { dayElrevan[2] = 29; }
            dayElrevan[3] = 31; dayElrevan[4] = 30; dayElrevan[5] = 31; dayElrevan[6] = 30;
            dayElrevan[7] = 31; dayElrevan[8] = 31; dayElrevan[9] = 30; dayElrevan[10] = 31;
            dayElrevan[11] = 30; dayElrevan[12] = 31;
            // Accepted years run from 1890 up to and including BraneNo.TaxYear, so a year after
            // the tax year fails even when the day and month exist.
            if (year < 1890 || year > BraneNo.TaxYear)
            {
                return 0;
            }
            else if (month < 1 || month > 12)
            {
                return 0;
            }
            else if ((cday < 1) || (cday > dayElrevan[month]))
            {
                return 0;
            }
            else
                return 1;
        }
        #endregion

        #region "Theme Support"
        /// <summary>
        /// Changes colours only when the theme is not "DEFAULT"; it never sets them back, so
        /// switching back to the default theme leaves these colours as they are. Text inputs get
        /// one border colour. Plain labels get one back colour. The header labels label2, label4,
        /// label5 and lblMainHead get a separate back and fore colour pair.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Masked inputs also need their mask-literal border set, so the literal characters
                // match the field border.
                txtDcD41DesigneePhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD41DesigneePhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcD41DesigneeName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                // Each combo sets three properties: the border colour, the 3D base border colour
                // and the drop-down button back colour. Any new combo needs all three to match the
                // others.
                cbodc_estenddDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbodc_estenddDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbodc_estenddDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbodc_estenddMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbodc_estenddMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbodc_estenddMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                cbodc_decesdYYYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbodc_decesdYYYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbodc_decesdYYYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                cbodc_decesdDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbodc_decesdDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbodc_decesdDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbodc_decesdMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbodc_decesdMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbodc_decesdMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                cbodc_trstenddDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbodc_trstenddDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbodc_trstenddDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbodc_trstenddMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbodc_trstenddMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbodc_trstenddMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                cbodc_trstcrtd_yyyy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbodc_trstcrtd_yyyy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbodc_trstcrtd_yyyy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cbodc_trstcrtd_dd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbodc_trstcrtd_dd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbodc_trstcrtd_dd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cbodc_trstcrtd_mm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbodc_trstcrtd_mm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbodc_trstcrtd_mm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_nomnths_actveest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_nomnths_actveest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_grntr_city.BackColor = PribeNia.FromArgb_245_244_247;
                txtdc_grntr_city.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_grntr_zipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_grntr_zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_grntr_statezip.BackColor = PribeNia.FromArgb_245_244_247;
                cbodc_grntr_state.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbodc_grntr_state.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbodc_grntr_state.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_grntr_addr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_grntr_name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_grntr_addr.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_grntr_name.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_D76ret_fild_ind.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_D76_wilfile_ind.BackColor = PribeNia.FromArgb_245_244_247;
                lblEstateEndYear.BackColor = PribeNia.FromArgb_245_244_247;
                lblTrustEndYear.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_nomnths_actveest.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_estenddDDMM.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_trstenddDDMM.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_decesdDDMMYYYY.BackColor = PribeNia.FromArgb_245_244_247;               
                lbldc_trstcrtd_mmddyyyy.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_tstmntvivs_trst_ind.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background uses the same colour as the plain labels, so those
                // labels blend into it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        } 
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not during
            // finalization. The null check covers a control that created no components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is always called last, whether or not components existed, so the
            // control's own handles are released too.
            base.Dispose(disposing);
        }
    }
}
