/*
 * Recolors this user control's labels and editor boxes when the application-wide theme setting
 * read from NorsaVo.TalviRel.PribeNia is anything other than "DEFAULT". One public method does all
 * the work. It assigns shared color and image values from PribeNia to the designer's named
 * controls, so it needs those controls to exist already and must run after the control's designer
 * setup. Labels get a background color, and some also get a text color. Editors get matching
 * border colors on two appearance objects, and one editor in each group also gets a right-button
 * image. Nothing is stored on the control, so calling the method again just reassigns the same
 * values.
 */
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.SydeTec
{
    public partial class OLTSTSCSCHSCK : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reads PribeNia.CurrentThemeColor once and, if it differs from "DEFAULT", overwrites
        /// colors on many controls in place. It returns nothing and keeps no state, so repeated
        /// calls give the same result. When the setting is "DEFAULT" the method does nothing, so it
        /// never restores earlier colors: a control themed once keeps these colors even if the
        /// setting later changes back to "DEFAULT", unless something else resets them.
        /// </summary>
        public void ApplyTheme()
        {
            // The string comparison is ordinal and case-sensitive, so "default" or "Default"
            // counts as a non-default theme and the recoloring runs. A null setting also passes
            // this test, because null != "DEFAULT" is true in C#; a missing value therefore
            // applies the theme rather than skipping it.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Labels
                label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Most labels in this block only get the shared background FromArgb_245_244_247
                // and keep their designer text color. Labels that also take FromArgb_88_18_80 as
                // text color have a second line right after their background line, as label92 does
                // below.
                label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each label that takes FromArgb_88_18_80 as ForeColor is set background first and
                // foreground second. The two assignments touch separate properties, so swapping
                // them would not change the result, but keeping each pair together shows at a
                // glance which labels carry both colors.
                label92.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label91.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label90.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label90.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label89.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label89.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // From label81 through label9 the labels receive background only. A new label
                // added with just a BackColor line keeps whatever text color the designer gave it,
                // so a label that must match the themed text needs its own ForeColor line as well.
                label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label34 is the first in this run to take the themed text color again, while
                // label33 and label35 next to it keep only the background. Which labels get text
                // color is set label by label and cannot be inferred from their position or
                // number.
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Each label from label13 down to label3 gets both a background and
                // FromArgb_88_18_80 text, so this tail of the label block is themed for text as
                // well as background; lblMainHead is the one label in it with a different
                // background.
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label78.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblMainHead is the only label given FromArgb_223_216_224 as background instead
                // of the shared FromArgb_245_244_247, which sets it apart from every other label
                // here. Its text uses the same FromArgb_88_18_80 as the other recolored labels.
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background takes the same value as the labels, so the label
                // backgrounds blend into the surface. The same assignment is made again at the end
                // of the editor block, and that second one leaves this value unchanged.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //Apperance
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkTotCdtSc1120Tc).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // The line above casts the editor to Infragistics EditorButtonControlBase to reach
                // ButtonsRight. The cast throws InvalidCastException if the control is not of that
                // base type, and index 0 requires at least one right-side button. The editor then
                // gets FromArgb_103_113_156 on both its Appearance and its MaskLiteralsAppearance,
                // so both appearance objects carry the same border.
                this.txtScSchkTotCdtSc1120Tc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkTotCdtSc1120Tc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkOthDedColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // From here the editors come in sets that share a stem such as txtScSchkOthDed,
                // with the suffixes Colb, Colc and Colf. Only the Colb editor of each set gets the
                // button image PribeNia.ow, in the cast line above. Border colors go to Colf and
                // Colb here, and to Colc in the later block. A new set needs all of these lines,
                // or its other editors keep their designer borders.
                this.txtScSchkOthDedColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOthDedColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Appearance and MaskLiteralsAppearance are two separate appearance objects, so
                // each gets its own assignment. Dropping either line leaves that object with its
                // designer border color, and this pairing repeats for every editor in the method.
                this.txtScSchkOthDedColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOthDedColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchk59E2ExpColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // The 59E2Exp set follows the same order as OthDed: image on Colb, then the Colf
                // borders, then the Colb borders, with its Colc borders set in the later block.
                // None of these assignments depend on each other, so the order within a set is
                // only a convention.
                this.txtScSchk59E2ExpColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchk59E2ExpColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchk59E2ExpColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchk59E2ExpColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkInvIntExpColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtScSchkInvIntExpColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkInvIntExpColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkInvIntExpColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkInvIntExpColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkContribColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtScSchkContribColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkContribColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkContribColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkContribColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchk179DedColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // From OthDed to OrdBusInc the three-step pattern is the same for every stem, so a
                // missing line in one set shows up when it is compared with its neighbours. The
                // stem in each cast line matches the Colb editor that is bordered right after its
                // Colf editor.
                this.txtScSchk179DedColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchk179DedColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchk179DedColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchk179DedColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkOthIncColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtScSchkOthIncColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOthIncColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOthIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOthIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkNet1231GnColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtScSchkNet1231GnColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNet1231GnColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNet1231GnColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNet1231GnColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkNetLtCapgnColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtScSchkNetLtCapgnColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNetLtCapgnColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNetLtCapgnColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNetLtCapgnColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkNetStCapgnColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtScSchkNetStCapgnColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNetStCapgnColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNetStCapgnColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNetStCapgnColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkRoyalColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtScSchkRoyalColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkRoyalColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkRoyalColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkRoyalColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkQfdDivColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtScSchkQfdDivColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkQfdDivColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkQfdDivColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkQfdDivColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkOrdDivColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtScSchkOrdDivColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOrdDivColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOrdDivColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOrdDivColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkInterestIncColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtScSchkInterestIncColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkInterestIncColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkInterestIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkInterestIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkOthNetRentColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtScSchkOthNetRentColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOthNetRentColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOthNetRentColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOthNetRentColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkNetrealEstColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtScSchkNetrealEstColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNetrealEstColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNetrealEstColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNetrealEstColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtScSchkOrdBusIncColb).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // OrdBusInc is the last set to get a button image. After it the method moves on to
                // the Colc editors, which get border colors but no image, so they need no cast and
                // no ButtonsRight access.
                this.txtScSchkOrdBusIncColf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOrdBusIncColf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOrdBusIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOrdBusIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The Colc editors are bordered here in the same stem order as above, OthDed first
                // and OrdBusInc last, each with FromArgb_103_113_156 on both appearance objects.
                // Keeping this order matched with the earlier block makes it easy to check that
                // every stem has a Colc entry.
                this.txtScSchkOthDedColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOthDedColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchk59E2ExpColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchk59E2ExpColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkInvIntExpColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkInvIntExpColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkContribColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkContribColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchk179DedColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchk179DedColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOthIncColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOthIncColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNet1231GnColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNet1231GnColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // NetLtCapgn and NetStCapgn differ only by Lt and St in the stem, and their lines
                // otherwise look alike. When editing here, check that each assignment targets the
                // intended editor.
                this.txtScSchkNetLtCapgnColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNetLtCapgnColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNetStCapgnColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNetStCapgnColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkRoyalColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkRoyalColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkQfdDivColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkQfdDivColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOrdDivColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOrdDivColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkInterestIncColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkInterestIncColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOthNetRentColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOthNetRentColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNetrealEstColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkNetrealEstColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // OrdBusIncColc closes the editor block. From here on, every Colb, Colc and Colf
                // editor named in the method, plus txtScSchkTotCdtSc1120Tc, carries the same
                // border color on both its appearance objects.
                this.txtScSchkOrdBusIncColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtScSchkOrdBusIncColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The control's background is assigned again with the FromArgb_245_244_247 already
                // set after the labels, so the final value is unchanged. Removing either of the
                // two assignments on its own would still leave the control with this color
                // whenever the theme branch runs.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
