/*
 * Part of a WinForms user control that releases its designer components, revalidates a text box's
 * containing group when focus leaves it unless a global closing flag is set, moves a label found
 * three parent levels up, and recolors labels and a button under a non-default theme.
 */
namespace NorsaVo.ZentaNex.MA {
    
    
    public partial class EVSATRAPWH : System.Windows.Forms.UserControl {

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Components exists only when the designer created components, so a null container is
            // skipped.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e) {

            // While the closing flag is true, leaving a field runs no validation.
            if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)) {

                System.Windows.Forms.TextBox CurrForm = (System.Windows.Forms.TextBox)sender;
                // The parent container's name, not the text box, selects what ValidateInputs
                // checks.
                ValidateInputs(CurrForm.Parent.Name);

            }

        }
        
        private void CalculateRefundMeter() {
            System.Windows.Forms.Control panel;
            // The label is found by key among the controls of the container three levels above.
            panel = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            panel.Location = new System.Drawing.Point(400, 23);

        }
        
        public void ApplyTheme() {

            // Any theme name other than exactly "DEFAULT" applies the shared theme color.
            if ((NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")) {
                this.label28.ForeColor =NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.ForeColor =NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.ForeColor =NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMANrSubtraction.ForeColor =NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 =NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblRefundableFilm.ForeColor =NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
            
        }
    }
}
