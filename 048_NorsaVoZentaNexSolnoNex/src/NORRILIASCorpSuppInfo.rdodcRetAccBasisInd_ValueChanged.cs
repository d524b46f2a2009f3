/*
 * Switches dependent input controls on and off as the choice in several option controls changes,
 * recolors the control's fields and labels when a non-default theme is active, and releases held
 * components on dispose. Each handler reads one option control's CheckedIndex and sets the Enabled
 * flag of the fields that depend on it. The accounting-basis handlers form a chain:
 * rdodcRetAccBasisInd decides whether rdodcIndicBasisInd is usable, and rdodcIndicBasisInd decides
 * whether txtdcIndicBasisOther is usable, so the two handlers must give the text box the same
 * answer. ApplyTheme reads the shared static PribeNia.CurrentThemeColor and only ever sets colors.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
  
 
namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIASCorpSuppInfo : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Gates two levels at once. When the outer option is at index 1, the nested option is
        /// enabled and the text box follows whatever index the nested option already holds. Any
        /// other outer index turns both off. For example, outer 1 with nested 1 enables both
        /// controls; outer 1 with nested 0 enables only the nested option; outer 0 disables both,
        /// whatever the nested option shows.
        /// </summary>
        private void rdodcRetAccBasisInd_ValueChanged(object sender, EventArgs e)
		{
			if (this.rdodcRetAccBasisInd.CheckedIndex == 1)
			{
				this.rdodcIndicBasisInd.Enabled = true;
				// Re-reads the nested option instead of simply enabling the text box. This keeps
				// the text box in line with the rule in rdodcIndicBasisInd_ValueChanged, so
				// re-enabling the outer choice restores the state the user left.
				if (this.rdodcIndicBasisInd.CheckedIndex == 1)
				{
					this.txtdcIndicBasisOther.Enabled = true;
				}
				else
				{
					this.txtdcIndicBasisOther.Enabled = false;
				}
			}
			else
			{
				// The nested option is only disabled and its selection is not cleared. Its
				// CheckedIndex survives, and the check above reapplies it when the outer option
				// returns to index 1.
				this.rdodcIndicBasisInd.Enabled = false;
				this.txtdcIndicBasisOther.Enabled = false;
			}
		}

		/// <summary>
		/// Changes only the text box. It does not touch the nested option's own Enabled flag, which
		/// stays under the control of rdodcRetAccBasisInd_ValueChanged. Index 1 enables the box and
		/// every other index disables it.
		/// </summary>
		private void rdodcIndicBasisInd_ValueChanged(object sender, EventArgs e)
		{
			if (this.rdodcIndicBasisInd.CheckedIndex == 1)
			{
				this.txtdcIndicBasisOther.Enabled = true;
			}
			else
			{
				this.txtdcIndicBasisOther.Enabled = false;
			}
		}

		/// <summary>
		/// Index 1 makes the reason box editable and any other index locks it. The box's text is
		/// not cleared, so anything typed earlier stays in the disabled box.
		/// </summary>
		private void rdodcFrancTaxRetInd_ValueChanged(object sender, EventArgs e)
		{
			if (this.rdodcFrancTaxRetInd.CheckedIndex == 1)
			{
				this.txtdcFrancTaxRetReason.Enabled = true;
			}
			else
			{
				this.txtdcFrancTaxRetReason.Enabled = false;
			}
		}

		/// <summary>
		/// Follows the same rule as the previous handler for its own reason box: index 1 enables
		/// it, any other index disables it, and existing text is kept.
		/// </summary>
		private void rdodcWtholdWagesInd_ValueChanged(object sender, EventArgs e)
		{
			if (this.rdodcWtholdWagesInd.CheckedIndex == 1)
			{
				this.txtdcWtholdWagesReason.Enabled = true;
			}
			else
			{
				this.txtdcWtholdWagesReason.Enabled = false;
			}
		}

		/// <summary>
		/// Unlike the other handlers, this one enables its fields at index 0, not index 1. Any
		/// other index, including 1, disables them. The explanation box and the day, month and year
		/// combos are switched as one group, so the date is never left partly editable.
		/// </summary>
		private void rdodcBusTermInd_ValueChanged(object sender, EventArgs e)
		{
			if (this.rdodcBusTermInd.CheckedIndex == 0)
			{
				this.txtdcBusTermExp.Enabled = true;
				this.cbodcBusTermDateDay.Enabled = true;
				this.cbodcBusTermDateMon.Enabled = true;
				this.cbodcBusTermDateYear.Enabled = true;
			}
			else
			{
				this.txtdcBusTermExp.Enabled = false;
				this.cbodcBusTermDateDay.Enabled = false;
				this.cbodcBusTermDateMon.Enabled = false;
				this.cbodcBusTermDateYear.Enabled = false;
			}

		}




        /// <summary>
        /// Applies a fixed palette to the control's fields, labels and header. It does nothing when
        /// the theme is the DEFAULT value. It never restores the earlier colors, so calling it
        /// again after the theme returns to DEFAULT leaves the themed colors in place.
        /// </summary>
        public void ApplyTheme()
        {
            // The string != operator compares ordinally and is case-sensitive, so "default" in
            // lower case still applies the theme. A null theme value also differs from "DEFAULT",
            // so it applies the theme too.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
            

                // Text boxes get only a border color. Each combo box gets three settings: border
                // color, 3D border base, and button back color. A new field of either kind must
                // follow the matching pattern to look like its neighbours.
                this.txtDcD20SuppLocZipext.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDcD20SuppLocZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lbldc_offcr_city.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbldc_offcr_Statezip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboDcD20SuppLocState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcD20SuppLocState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDcD20SuppLocState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtDcD20SuppLocCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtdcLocation.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtdcBusTermExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtdcWtholdWagesReason.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtdcFrancTaxRetReason.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtdcIndicBasisOther.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtdcCorpAffPshipExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtdc2012AdjInctaxStmt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtdcCorpBookCareof.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtdcIrsSerCentre.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The day, month and year combos of each date group are themed together, in the
                // same order as the business-termination group that the last handler enables and
                // disables.
                this.cbodcBusTermDateYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcBusTermDateYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcBusTermDateYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbodcBusTermDateDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcBusTermDateDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcBusTermDateDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbodcBusTermDateMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcBusTermDateMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcBusTermDateMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbodcOtrDateYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcOtrDateYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcOtrDateYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbodcOtrDateDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcOtrDateDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcOtrDateDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbodcOtrDateMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcOtrDateMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcOtrDateMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbodcDateBusBeganYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcDateBusBeganYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcDateBusBeganYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbodcDateBusBeganDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcDateBusBeganDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcDateBusBeganDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbodcDateBusBeganMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcDateBusBeganMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcDateBusBeganMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbodcDateIncYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcDateIncYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcDateIncYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbodcDateIncDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcDateIncDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcDateIncDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbodcDateIncMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcDateIncMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbodcDateIncMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtdcStCtryIncorp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Every label gets the same back color. Only some labels also get the separate
                // fore color, so labels not listed with a ForeColor line keep the color set
                // elsewhere.
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbldcPayDivInt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbldc2012AdjInctaxInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbldcFrancTaxRet.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbldcWtholdWages.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbldc_invnt_beg_yr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                 // The main header uses a different back color from the other labels. The
                 // control's own BackColor is set last and matches the label back color, so the
                 // labels blend into the panel.
                 this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;




            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Child components are disposed only when disposing is true and the container exists.
            // When disposing is false, managed objects are not touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on both paths, so the control's own handle and resources are
            // released even when there is no components container.
            base.Dispose(disposing);
        }

    }
}
