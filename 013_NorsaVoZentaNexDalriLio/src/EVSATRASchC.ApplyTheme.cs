/*
 * Recolors the controls of the EVSATRASchC user control with a non-default palette, by copying
 * shared color and image members of PribeNia onto control properties. ApplyTheme is the only
 * method. It reads PribeNia.CurrentThemeColor once and, unless that value is exactly "DEFAULT",
 * runs a fixed list of plain assignments; otherwise it changes nothing. The controls it touches
 * are fields of this partial class, so they must already be created when the method runs, or the
 * first access to an unset field throws. Most statements follow one row pattern: three plain
 * labels, a caption editor and an input editor.
 */
namespace NorsaVo.ZentaNex.DalriLio
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using System.Windows.Forms;

    public partial class EVSATRASchC : UserControl
    {

        /// <summary>
        /// Takes no parameters and returns nothing. Its only inputs are PribeNia.CurrentThemeColor
        /// and the PribeNia members it copies. Every statement assigns a fixed member to a
        /// property, so calling the method again gives the same result and nothing builds up
        /// between calls.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinal, case-sensitive string comparison, so only the exact text DEFAULT
            // skips the block. Values such as "default", " DEFAULT" or null count as non-default
            // and run every assignment. When the value is DEFAULT, no property is touched, so the
            // controls keep whatever colors they already have, including colors set by an earlier
            // call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // This is the first statement in the block, and it needs the editor to hold at
                // least one right-side button. If this line throws, none of the color assignments
                // below run. The button's image comes from PribeNia.ow. The border colors of this
                // same editor are set a few lines further down.
                this.ma_limit_meal_ent_elrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The main heading gets the header pair: background FromArgb_223_216_224 and text
                // FromArgb_88_18_80. label10 and lblHeading get the same pair further down, and
                // the summary buttons reuse the background member. Changing either member in
                // PribeNia therefore recolors all of these controls together.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // A DataGridView draws its column headers from ColumnHeadersDefaultCellStyle only
                // when EnableHeadersVisualStyles is false. With visual styles on, the system
                // header look wins and this background is not shown.
                this.dgvMASchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // RowsDefaultCellStyle sits below several other styles in precedence. A cell's own
                // Style, a row's DefaultCellStyle or AlternatingRowsDefaultCellStyle can override
                // it. Only the text color of selected cells changes here; SelectionBackColor keeps
                // its current value.
                this.dgvMASchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The border member goes to both Appearance and MaskLiteralsAppearance, so the
                // editor's two appearance objects carry the same outline color. Every BorderColor
                // assignment in this method uses FromArgb_103_113_156.
                this.ma_limit_meal_ent_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_limit_meal_ent_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Start of the row pattern that fills most of the method. A row sets three plain
                // labels to the panel background member FromArgb_245_244_247, then four properties
                // of a caption editor, then two border properties of an input editor: nine
                // statements in all. Here the row is label96–label98, lblSchCContractlabor and
                // txtMaCContractlabor. Rows do not depend on each other, so their order does not
                // matter.
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                // The caption editor gets the same background member as the labels in its row, so
                // the labels and the caption render with one fill.
                this.lblSchCContractlabor.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // BackColorDisabled is set to the same member as BackColor. A disabled caption
                // therefore keeps the panel fill instead of the editor's disabled shading. Without
                // this line, a caption disabled at runtime would look different from enabled ones.
                this.lblSchCContractlabor.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                // Caption and input editors share one outline member, so each pair shows the same
                // border color.
                this.lblSchCContractlabor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCContractlabor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Only the border is recolored on the input editor. Its fill is left unchanged, so
                // the entry area keeps its existing background while the caption beside it takes
                // the panel color.
                this.txtMaCContractlabor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCContractlabor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Next row: label90–label92, lblSchCPensProfitPlan and txtMaCPenProfitShare.
                // Nothing shares the nine statements between rows. Giving a row a different color
                // means editing each of its statements by hand.
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCPensProfitPlan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCPensProfitPlan.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCPensProfitPlan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCPensProfitPlan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCPenProfitShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCPenProfitShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row for lblSchCOfficeExp and txtMaCOfficeExp with label84–label86. Label numbers
                // jump around between rows (84–86 comes after 90–92), so find a row by its caption
                // editor's name, not by label number.
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCOfficeExp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCOfficeExp.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCOfficeExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCOfficeExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCOfficeExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCOfficeExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label87–label89, lblchCLegalProfServ and txtMaCLegalProfServ. The
                // caption prefix here is lblchC, not lblSchC, so a search on the lblSchC prefix
                // alone misses this row.
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblchCLegalProfServ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblchCLegalProfServ.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblchCLegalProfServ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblchCLegalProfServ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCLegalProfServ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCLegalProfServ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label78–label80, lblSchCOtherInterest and txtMaCOtherInt. Caption and
                // input names do not always share a suffix, so a caption is paired with an input
                // by its place in the row, not by name.
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCOtherInterest.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCOtherInterest.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCOtherInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCOtherInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCOtherInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCOtherInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label81–label83, lblSchCMortInterest and txtMaCMortgageInt; same nine
                // assignments.
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCMortInterest.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCMortInterest.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCMortInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCMortInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCMortgageInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCMortgageInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label53–label55, lblSchCInsurance and txtMaCInsurance.
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCInsurance.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCInsurance.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCInsurance.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCInsurance.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCInsurance.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCInsurance.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label56–label58, lblSchCEmplBenePrg and txtMaCEmpBenPrg.
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCEmplBenePrg.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCEmplBenePrg.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCEmplBenePrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCEmplBenePrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCEmpBenPrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCEmpBenPrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label59–label61, lblSchCDepreciationExp and txtMaCDeprDed. Again the
                // input name does not mirror the caption name.
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCDepreciationExp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCDepreciationExp.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCDepreciationExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCDepreciationExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCDeprDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCDeprDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label62–label64, lblSchCDepletion and txtMaCDepletion.
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCDepletion.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCDepletion.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCDepletion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCDepletion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCDepletion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCDepletion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label65–label67, lblSchCCommFees and txtMaCCommFees.
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCCommFees.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCCommFees.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCCommFees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCCommFees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCCommFees.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCCommFees.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label68–label70, lblSchCCarTruckExp and txtMaCCarTruckExp.
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCCarTruckExp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCCarTruckExp.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCCarTruckExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCCarTruckExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCCarTruckExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCCarTruckExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label71–label73 also get the heading text member FromArgb_88_18_80 as ForeColor.
                // Plain labels elsewhere keep their current text color, so these three show
                // header-colored text on the panel background.
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = PribeNia.FromArgb_88_18_80;
                // Row with label74–label76, lblSchCAdvertising and txtMaCAdvertising.
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCAdvertising.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCAdvertising.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCAdvertising.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCAdvertising.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCAdvertising.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCAdvertising.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label77 stands alone and, like label71–label73, gets both the panel background
                // and the heading text color.
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here the caption editors use the schC_ prefix and the inputs use maC_. Each
                // row still gets the same nine assignments, starting with label149–label151,
                // schC_supplies and maC_supplies.
                this.label149.BackColor = PribeNia.FromArgb_245_244_247;
                this.label150.BackColor = PribeNia.FromArgb_245_244_247;
                this.label151.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_supplies.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_supplies.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.schC_supplies.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.schC_supplies.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_supplies.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_supplies.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label161–label163. The caption is schC_other_exp, but the input is
                // maC_modi_oth_exp, so the two names differ in more than their prefix.
                this.label161.BackColor = PribeNia.FromArgb_245_244_247;
                this.label162.BackColor = PribeNia.FromArgb_245_244_247;
                this.label163.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_other_exp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_other_exp.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.schC_other_exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.schC_other_exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_modi_oth_exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_modi_oth_exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label164–label166, schC_wages and maC_wages.
                this.label164.BackColor = PribeNia.FromArgb_245_244_247;
                this.label165.BackColor = PribeNia.FromArgb_245_244_247;
                this.label166.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_wages.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_wages.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.schC_wages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.schC_wages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_wages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_wages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label167–label169, schC_utilities and maC_utilities.
                this.label167.BackColor = PribeNia.FromArgb_245_244_247;
                this.label168.BackColor = PribeNia.FromArgb_245_244_247;
                this.label169.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_utilities.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_utilities.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.schC_utilities.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.schC_utilities.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_utilities.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_utilities.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label170–label172, schC_meals_entertain and maC_tot_meals_entertain.
                this.label170.BackColor = PribeNia.FromArgb_245_244_247;
                this.label171.BackColor = PribeNia.FromArgb_245_244_247;
                this.label172.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_meals_entertain.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_meals_entertain.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.schC_meals_entertain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.schC_meals_entertain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_tot_meals_entertain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_tot_meals_entertain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label173–label175, schC_travel and maC_travel.
                this.label173.BackColor = PribeNia.FromArgb_245_244_247;
                this.label174.BackColor = PribeNia.FromArgb_245_244_247;
                this.label175.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_travel.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_travel.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.schC_travel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.schC_travel.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_travel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_travel.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label176–label178, schC_taxes_licenses and maC_taxes_licenses.
                this.label176.BackColor = PribeNia.FromArgb_245_244_247;
                this.label177.BackColor = PribeNia.FromArgb_245_244_247;
                this.label178.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_taxes_licenses.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_taxes_licenses.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.schC_taxes_licenses.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.schC_taxes_licenses.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_taxes_licenses.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_taxes_licenses.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label179–label181, schC_repairs_maint and maC_repairs_maint.
                this.label179.BackColor = PribeNia.FromArgb_245_244_247;
                this.label180.BackColor = PribeNia.FromArgb_245_244_247;
                this.label181.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_repairs_maint.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_repairs_maint.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.schC_repairs_maint.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.schC_repairs_maint.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_repairs_maint.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_repairs_maint.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label182–label184, schC_other_busi_prop and maC_rent_oth_busi_prop.
                this.label182.BackColor = PribeNia.FromArgb_245_244_247;
                this.label183.BackColor = PribeNia.FromArgb_245_244_247;
                this.label184.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_other_busi_prop.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_other_busi_prop.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.schC_other_busi_prop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.schC_other_busi_prop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_rent_oth_busi_prop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_rent_oth_busi_prop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label185–label187 get both the panel background and the heading text color, like
                // label71–label73 earlier.
                this.label185.BackColor = PribeNia.FromArgb_245_244_247;
                this.label185.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label186.BackColor = PribeNia.FromArgb_245_244_247;
                this.label186.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label187.BackColor = PribeNia.FromArgb_245_244_247;
                this.label187.ForeColor = PribeNia.FromArgb_88_18_80;
                // Row with label188–label190, schC_vehic_machi_equip and maC_rent_vehi_equip.
                this.label188.BackColor = PribeNia.FromArgb_245_244_247;
                this.label189.BackColor = PribeNia.FromArgb_245_244_247;
                this.label190.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_vehic_machi_equip.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.schC_vehic_machi_equip.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.schC_vehic_machi_equip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.schC_vehic_machi_equip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_rent_vehi_equip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.maC_rent_vehi_equip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label191 stands alone with the heading text color.
                this.label191.BackColor = PribeNia.FromArgb_245_244_247;
                this.label191.ForeColor = PribeNia.FromArgb_88_18_80;
                // ma_schc_alw_prior_pal gets only the two border assignments. No caption editor or
                // label triplet is recolored next to it here.
                this.ma_schc_alw_prior_pal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ma_schc_alw_prior_pal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label93 gets only the panel background. label99–label101 then get background and
                // heading text, as a group of three like the earlier text-colored labels.
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.label99.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;
                // Row with label102–label104, lblSchCExpBusiUseHome and txtMaCExpBusiHome.
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                this.label103.BackColor = PribeNia.FromArgb_245_244_247;
                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCExpBusiUseHome.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCExpBusiUseHome.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCExpBusiUseHome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCExpBusiUseHome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCExpBusiHome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCExpBusiHome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label105 gets the heading text color. label94 gets only the panel background,
                // just before the next row.
                this.label105.BackColor = PribeNia.FromArgb_245_244_247;
                this.label105.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                // Row with label50–label52, lblSchCInventEnd and txtMaCInventoryEnd.
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCInventEnd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCInventEnd.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCInventEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCInventEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCInventoryEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCInventoryEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label39, label41 and label42. label40 is not part of this row; it is
                // recolored further down with its own text color.
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCOtherCosts.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCOtherCosts.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCOtherCosts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCOtherCosts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCOtherCosts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCOtherCosts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label43, label45 and label46. label44 is skipped here and gets only the
                // panel background near label10 below.
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCMaterialsSupplies.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCMaterialsSupplies.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCMaterialsSupplies.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCMaterialsSupplies.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCMaterialSupp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCMaterialSupp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label47–label49, lblSchCCostLabour and txtMaCCostLabor.
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCCostLabour.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCCostLabour.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCCostLabour.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCCostLabour.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCCostLabor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCCostLabor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label22–label24, lblSchCCstItmsPers and txtMaCItemsWithdrawn.
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCCstItmsPers.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCCstItmsPers.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCCstItmsPers.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCCstItmsPers.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCItemsWithdrawn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCItemsWithdrawn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label25, label27 and label31, lblSchCPurchases and txtMaCPurchases.
                // label26 is recolored later with the heading text color.
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCPurchases.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCPurchases.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCPurchases.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCPurchases.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCPurchases.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCPurchases.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label32–label34 get the panel background and heading text, another group of
                // three like label71–label73.
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                // Row with label35–label37, lblSchCInventBegin and txtMaCInventoryBeg. This is the
                // last row using the lblSchC/txtMaC names before the standalone controls.
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCInventBegin.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCInventBegin.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCInventBegin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCInventBegin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCInventoryBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCInventoryBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label38 and label95 get the panel background and heading text color.
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                // label10 gets the header pair, background FromArgb_223_216_224 and text
                // FromArgb_88_18_80, matching lblMainHead and lblHeading.
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                // txtMaSchdCEmpEin gets only the border member on both appearance objects. label44
                // just above gets only the panel background.
                this.txtMaSchdCEmpEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSchdCEmpEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                // BackColor2 is the second color of an Infragistics appearance gradient. It is
                // drawn only when the appearance uses a gradient style, so with no gradient this
                // line has no visible effect.
                this.cmdSchCOtherExpSummay.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                // BackColorInternal gets the header background member, the same one used for the
                // heading labels. The two summary buttons are styled identically.
                this.cmdSchCOtherExpSummay.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.cmdSchCOtherIncSummay.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchCOtherIncSummay.BackColorInternal = PribeNia.FromArgb_223_216_224;
                // label155 gets only the panel background. The row after it is label18–label20
                // with lblSchCOtherIncome and txtMaCModiOthInc.
                this.label155.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCOtherIncome.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCOtherIncome.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCOtherIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCOtherIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCModiOthInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCModiOthInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Row with label14, label15 and label17, lblSchCReturnsAllowance and
                // txtMaCRetnsAllow.
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCReturnsAllowance.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCReturnsAllowance.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCReturnsAllowance.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCReturnsAllowance.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCRetnsAllow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCRetnsAllow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label29, label28 and label26 get the panel background and heading text. They are
                // set in descending order, which has no effect because the assignments do not
                // depend on each other.
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblDes1, label30 and label16 get the panel background ahead of the
                // lblSchCGrossReceiptsSales row.
                this.lblDes1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCGrossReceiptsSales.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSchCGrossReceiptsSales.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.lblSchCGrossReceiptsSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchCGrossReceiptsSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCGrossSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCGrossSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label21 gets the heading text color. lblHeading right after it gets the full
                // header pair.
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblHeading.ForeColor = PribeNia.FromArgb_88_18_80;

                // From here, standalone input editors whose names start with txtMac get only the
                // two border assignments, usually next to a label set to the panel background.
                // txtMacExclIntDiv is the first.
                this.label154.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMacExclIntDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMacExclIntDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label153 and label3 get only ForeColor. With no BackColor of their own, WinForms
                // labels take their parent's background, so their fill follows whatever container
                // holds them.
                this.label153.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtMacNoofemp gets border colors only.
                this.txtMacNoofemp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMacNoofemp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label13 gets the panel background; txtMacBadDebtsSales gets border colors only.
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMacBadDebtsSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMacBadDebtsSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label152 and lblLineInp6 get only the heading text color, like label153 and
                // label3. label5 and label6 get only the panel background.
                this.label152.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLineInp6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                // label7 and label40 get both background and heading text. lblBusinessExemption
                // between them gets only the background.
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBusinessExemption.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                // label1 gets the panel background; txtMacAbdBldRenDed gets border colors only.
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMacAbdBldRenDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMacAbdBldRenDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                // ActiveLinkColor is the link color while it is being clicked, and LinkColor is
                // its resting color. FromArgb_115_41_123 appears nowhere else in the method, so
                // changing it affects only this link.
                this.llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;
                // lbOkWarning gets only the panel background. label4 and label106 get background
                // and heading text color.
                this.lbOkWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                this.label106.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. Any child control that has never had
                // BackColor set explicitly takes its color from its parent under WinForms ambient
                // property rules, so children not named above can still change color through this
                // line.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
