/*
 * Recolours this form's labels, Infragistics text and combo editors, check boxes, grids and the
 * form itself from colour members of PribeNia, but only while PribeNia.CurrentThemeColor is
 * something other than "DEFAULT". Control passes through one guarded branch in ApplyTheme, which
 * makes a long run of independent property assignments and returns nothing. The theme value and
 * the colour members of PribeNia are only read, and they are read afresh on every call. The
 * control fields of this partial class are the only things written. The controls must already
 * exist when ApplyTheme runs, and since they are WinForms controls the call belongs on the thread
 * that created them.
 */
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml.XPath;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.CalnoNo;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using NorsaVo.GalriTia;

namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXScorpSchK2 : NorriLor
    {
        /// <summary>
        /// Applies the palette in place and returns nothing. It neither saves the previous colours
        /// nor restores them later. Calling it twice in a row gives the same result as calling it
        /// once, because every step is a plain assignment of a value read from PribeNia. If a
        /// control field is still null, for example before the designer code has created it, the
        /// first access to it throws a NullReferenceException. The assignments made before that
        /// point stay in effect.
        /// </summary>
        public void ApplyTheme()
        {
            // The guard is an exact comparison with the literal "DEFAULT". When it matches,
            // nothing at all is changed. There is no else branch, so designer colours are not put
            // back either, and controls keep whatever an earlier themed call gave them. Example: a
            // value of "DEFAULT" skips the whole body, and any other value runs every assignment
            // below. For a string value the comparison is ordinal and case-sensitive, so "Default"
            // takes the themed branch.
            if ((PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                // txtSchk2S3FdiOthInt gets border colours only, not a back colour, so its
                // background stays as it was before the call. Its main appearance and its
                // mask-literal appearance receive the same border colour, which keeps the two
                // appearances of the masked editor in step.
                this.txtSchk2S3FdiOthInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchk2S3FdiOthInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels get one of three treatments in this block: the FromArgb_88_18_80 text
                // colour only, the FromArgb_245_244_247 background only, or a FromArgb_223_216_224
                // background together with the FromArgb_88_18_80 text colour. A label that gets
                // only ForeColor keeps its previous BackColor. If that BackColor was never set
                // explicitly, WinForms takes it from the label's parent container.
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1141.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                // From here most txtSchK2 editors follow a three-step pattern: the
                // FromArgb_245_244_247 background on Appearance, then the FromArgb_103_113_156
                // border on both Appearance and MaskLiteralsAppearance. When adding an editor,
                // keep all three lines. Without the mask-literal line, that appearance stays on
                // its old border colour while the main appearance changes.
                this.txtSchK2P2S2L38CharContri.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L38CharContri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L38CharContri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label1047, like the other labels here that get only a BackColor, keeps its
                // previous ForeColor. Its text colour therefore comes from the designer or an
                // earlier call, not from this palette.
                this.label1047.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1001.ForeColor = PribeNia.FromArgb_88_18_80;
                // The txtSchK2P2S2 editors appear in no numeric order throughout the block. Order
                // has no effect on the result, because no assignment here reads a value that
                // another one writes. A new editor can therefore be added at any point inside the
                // branch without changing how the others look.
                this.txtSchK2P2S2L44S59E2Exp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L44S59E2Exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L44S59E2Exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L42OthExpInvest.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L42OthExpInvest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L42OthExpInvest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The same three-step pattern repeats for each txtSchK2P2S2 editor. The background
                // always comes from FromArgb_245_244_247, and both borders always come from
                // FromArgb_103_113_156. Changing one of those PribeNia members recolours every
                // editor that uses it the next time ApplyTheme runs.
                this.txtSchK2P2S2L41OthExpBuss.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L41OthExpBuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L41OthExpBuss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L46S986cLoss.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L46S986cLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L46S986cLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L39RegS18110E.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L39RegS18110E.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L39RegS18110E.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each editor's Appearance object is changed in place rather than replaced. Any
                // other properties already set on that appearance, such as font or alignment,
                // therefore survive the call.
                this.txtSchK2P2S2L49OthAllocDed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L49OthAllocDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L49OthAllocDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L45FrgnTaxDed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L45FrgnTaxDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L45FrgnTaxDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L48S988Loss.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L48S988Loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L48S988Loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L43OthPassAct.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L43OthPassAct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L43OthPassAct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This run of labels gets only the FromArgb_88_18_80 text colour. Their
                // backgrounds are not touched, so they show whatever BackColor they already had,
                // or their container's colour if none was set.
                this.label999.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label990.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1012.ForeColor = PribeNia.FromArgb_88_18_80;
                // label1150 gets both a FromArgb_223_216_224 background and the FromArgb_88_18_80
                // text colour. label17, label1151, label20, label982, label983, label984,
                // label972, label976, label3, label10, label31 and lblSchM3Head get the same pair.
                // To restyle that group, change those two PribeNia members, not the individual
                // lines.
                this.label1150.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1150.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1025.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label994.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1029.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1031.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1003.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtSchK2P2S2L47S987Loss sits among the label assignments but receives the same
                // three editor assignments as the other txtSchK2P2S2 fields.
                this.txtSchK2P2S2L47S987Loss.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L47S987Loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L47S987Loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1016.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtSchK2P2S2L40RegS18110T and txtSchK2P2S2L39RegS18110E further up are separate
                // fields. Each gets its own three assignments, so theming one does not theme the
                // other.
                this.txtSchK2P2S2L40RegS18110T.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L40RegS18110T.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L40RegS18110T.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1044.BackColor = PribeNia.FromArgb_245_244_247;
                // txtSchK2P2S2L50OthAppDed is the last txtSchK2P2S2 editor before the run of
                // background-only labels that follows it. It uses the same three-step pattern.
                this.txtSchK2P2S2L50OthAppDed.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L50OthAppDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L50OthAppDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These labels get only the FromArgb_245_244_247 background, the same colour that
                // is given to the form at the end of the method. Setting it explicitly means they
                // keep this colour even if they sit inside a container whose own background
                // differs.
                this.label1061.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1070.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1071.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1074.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1076.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1067.BackColor = PribeNia.FromArgb_245_244_247;
                // The txtSchK2P2S1 editors begin here. They are themed exactly like the
                // txtSchK2P2S2 ones, with a shared background colour and matching borders on the
                // main and mask-literal appearances.
                this.txtSchK2P2S1L4OthGross.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L4OthGross.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L4OthGross.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1035.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1063.BackColor = PribeNia.FromArgb_245_244_247;
                // txtSchK2P2S1L2GrossInc, like its neighbours, has its back colour set on
                // Appearance only. MaskLiteralsAppearance here receives a border colour and no
                // back colour, so the literal characters keep their previous background setting.
                this.txtSchK2P2S1L2GrossInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L2GrossInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L2GrossInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1039.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L3GrossRent.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L3GrossRent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L3GrossRent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1059.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1048.BackColor = PribeNia.FromArgb_245_244_247;
                // Field names are used exactly as declared. C# identifiers are case-sensitive, so
                // any new assignment must match the field's spelling, including its
                // capitalisation.
                this.txtSchK2P2S1L5GuandPay.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L5GuandPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L5GuandPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1058.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1060.BackColor = PribeNia.FromArgb_245_244_247;
                this.label989.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtSchK2P2S1L19S951AaInc here and txtSchK2P2S1L19S951aInc further down differ
                // only in capitalisation. They are two distinct fields, and each receives its own
                // three assignments.
                this.txtSchK2P2S1L19S951AaInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L19S951AaInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L19S951AaInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtSchK2P2S1L1Sales is themed well after higher-numbered editors. As elsewhere,
                // the position of a line has no bearing on the colours the editor ends up with.
                this.txtSchK2P2S1L1Sales.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L1Sales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L1Sales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L20OthInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L20OthInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L20OthInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label987.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtSchK2P2S1L17S987Gain and the txtSchK2P2S2L47S987Loss editor above share a
                // name fragment, but they are themed independently. Neither assignment affects the
                // other.
                this.txtSchK2P2S1L17S987Gain.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L17S987Gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L17S987Gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label17 receives the paired background and text colours rather than one of the
                // single-property treatments used for the labels around it.
                this.label17.BackColor = PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label992.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1151.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1151.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1054.BackColor = PribeNia.FromArgb_245_244_247;
                this.label993.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtSchK2P2S1L18S988Gain follows the three-step pattern. Its border on both
                // appearances is the same FromArgb_103_113_156 value used by every other txtSchK2
                // editor in the block.
                this.txtSchK2P2S1L18S988Gain.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L18S988Gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L18S988Gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label988.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is the lowercase-"a" counterpart of the txtSchK2P2S1L19S951AaInc field
                // themed above. Removing either line leaves that one editor on its previous
                // colours while the other is recoloured.
                this.txtSchK2P2S1L19S951aInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L19S951aInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L19S951aInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label997.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1050.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1002.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label995.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label991.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label998.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1005.ForeColor = PribeNia.FromArgb_88_18_80;
                // label1046 is one of the background-only labels placed among the ForeColor-only
                // ones. Moving it would not change the result.
                this.label1046.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1007.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1006.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1008.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label996.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1011.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1010.ForeColor = PribeNia.FromArgb_88_18_80;
                // The long alternating run of label assignments that starts here has no
                // dependencies between its lines. Each line touches a different label property.
                this.label1041.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1020.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1015.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1021.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1000.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1024.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1018.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1037.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1028.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1019.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1004.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1030.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1023.ForeColor = PribeNia.FromArgb_88_18_80;
                // label1034 and label1033 below get a background only, while the labels between
                // them get a text colour only. Which treatment a label gets depends solely on its
                // own line, not on where that line sits.
                this.label1034.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1027.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1009.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1033.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1013.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1014.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1017.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1022.ForeColor = PribeNia.FromArgb_88_18_80;
                // label1040 and label1043 receive the FromArgb_245_244_247 background, which
                // matches the colour the form is given last.
                this.label1040.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1043.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1026.ForeColor = PribeNia.FromArgb_88_18_80;
                // This run of background-only labels extends to label1045. None of them gets a
                // ForeColor here.
                this.label1052.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1053.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1056.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1065.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1032.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1066.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1036.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1069.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1038.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1042.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1073.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1045.BackColor = PribeNia.FromArgb_245_244_247;
                // txtSchK2P2S2L37DepInclu appears in the middle of the label run yet receives the
                // full three editor assignments.
                this.txtSchK2P2S2L37DepInclu.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L37DepInclu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L37DepInclu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1075.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1049.BackColor = PribeNia.FromArgb_245_244_247;
                // txtSchK2P2S1L8QualDivd and the txtSchK2P2S1 editors that follow keep the
                // three-step pattern, interleaved with background-only labels.
                this.txtSchK2P2S1L8QualDivd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L8QualDivd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L8QualDivd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1051.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L13Coll28Gain.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L13Coll28Gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L13Coll28Gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1055.BackColor = PribeNia.FromArgb_245_244_247;
                // txtSchK2P2S2L34AllocOthExp is a txtSchK2P2S2 field placed among txtSchK2P2S1
                // fields. The mixing of the two groups has no effect on the outcome.
                this.txtSchK2P2S2L34AllocOthExp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L34AllocOthExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L34AllocOthExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L15Net1231Gain.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L15Net1231Gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L15Net1231Gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1057.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L6InterInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L6InterInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L6InterInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1062.BackColor = PribeNia.FromArgb_245_244_247;
                // txtSchK2P2S1L16S986cGain follows the same pattern as the
                // txtSchK2P2S2L46S986cLoss editor earlier. The two are independent fields.
                this.txtSchK2P2S1L16S986cGain.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L16S986cGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L16S986cGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1064.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L7OrdinyDivd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L7OrdinyDivd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L7OrdinyDivd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L11NetShort.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L11NetShort.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L11NetShort.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1068.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1072.BackColor = PribeNia.FromArgb_245_244_247;
                // txtSchK2P2S2L32ReExp begins a run of mixed txtSchK2P2S1 and txtSchK2P2S2
                // editors. Each editor in the run gets the three-step pattern.
                this.txtSchK2P2S2L32ReExp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L32ReExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L32ReExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L12NetLong.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L12NetLong.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L12NetLong.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L30NetS1231Loss.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L30NetS1231Loss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L30NetS1231Loss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L27NetShtLoss.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L27NetShtLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L27NetShtLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtSchK2P2S1L14Unres1250Gain is themed like its neighbours, with a back colour
                // plus matching borders on the main and mask-literal appearances.
                this.txtSchK2P2S1L14Unres1250Gain.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L14Unres1250Gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L14Unres1250Gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L31OthLoss.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L31OthLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L31OthLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L26ExpPerSer.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L26ExpPerSer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L26ExpPerSer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtSchK2P2S2L36RoyalLicExp, txtSchK2P2S1L10RoyalLic and txtSchK2P2S2L35RoyalLic
                // below are separate editors, and each one's colours are set only by its own three
                // lines.
                this.txtSchK2P2S2L36RoyalLicExp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L36RoyalLicExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L36RoyalLicExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L10RoyalLic.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S1L10RoyalLic.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S1L10RoyalLic.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L33AllExp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L33AllExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L33AllExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L29ColectLoss.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L29ColectLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L29ColectLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L28NetLngLoss.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L28NetLngLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L28NetLngLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L35RoyalLic.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L35RoyalLic.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L35RoyalLic.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtSchK2P2S2L25ExpSaleInc closes the run of txtSchK2P2 editors before the
                // txtSchk2S3 field that follows.
                this.txtSchK2P2S2L25ExpSaleInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P2S2L25ExpSaleInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P2S2L25ExpSaleInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtSchk2S3DeiOthInt gets border colours only and no background, matching the
                // treatment of txtSchk2S3FdiOthInt at the top of the block.
                this.txtSchk2S3DeiOthInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchk2S3DeiOthInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label20 takes the paired background and text colours. The lblCheckInp labels and
                // the numbered labels after it take only the text colour.
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCheckInp3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCheckInp2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCheckInp1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The txtSchK2P3S4 editors start here and use the same three-step pattern as the
                // txtSchK2P2 group.
                this.txtSchK2P3S4L3FrgnTaxRedet.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S4L3FrgnTaxRedet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S4L3FrgnTaxRedet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label982.BackColor = PribeNia.FromArgb_223_216_224;
                this.label982.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtSchK2P3S4L2ETaxSplit.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S4L2ETaxSplit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S4L2ETaxSplit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtSchK2P3S4L2CInterBoyProv and the other txtSchK2P3S4L2 editors are themed one
                // by one. Leaving any one of them out would leave that editor alone on its
                // previous colours.
                this.txtSchK2P3S4L2CInterBoyProv.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S4L2CInterBoyProv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S4L2CInterBoyProv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label904.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label899.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label905.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label913.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label900.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label914.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtSchK2P3S4L2FTaxFrgnDis.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S4L2FTaxFrgnDis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S4L2FTaxFrgnDis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label901.ForeColor = PribeNia.FromArgb_88_18_80;
                // These FromArgb_245_244_247 background labels are interleaved with ForeColor-only
                // ones. As elsewhere, each label gets only the properties named on its own line.
                this.label933.BackColor = PribeNia.FromArgb_245_244_247;
                this.label902.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label934.BackColor = PribeNia.FromArgb_245_244_247;
                this.label942.BackColor = PribeNia.FromArgb_245_244_247;
                this.label903.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label943.BackColor = PribeNia.FromArgb_245_244_247;
                // The txtSchK2P3S1 editors receive the same back colour and border colours as
                // every other txtSchK2 editor in this block.
                this.txtSchK2P3S1L2AReExpUS.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S1L2AReExpUS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S1L2AReExpUS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label908.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtSchK2P3S1L2BOutSideUS.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S1L2BOutSideUS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S1L2BOutSideUS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S1L1ReExpGross.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S1L1ReExpGross.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S1L1ReExpGross.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label909.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label910.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtSchK2P3S4L1FrgnDirect is themed after several txtSchK2P3S4L2 editors. The
                // order has no effect on the result.
                this.txtSchK2P3S4L1FrgnDirect.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S4L1FrgnDirect.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S4L1FrgnDirect.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label983.BackColor = PribeNia.FromArgb_223_216_224;
                this.label983.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label911.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label984.BackColor = PribeNia.FromArgb_223_216_224;
                this.label984.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label912.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtSchK2P3S4L2DFailFile.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S4L2DFailFile.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S4L2DFailFile.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S4L2GOthTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S4L2GOthTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S4L2GOthTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S4L2ATaxFrgnMin.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S4L2ATaxFrgnMin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S4L2ATaxFrgnMin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This run of labels, from label925 to label941 and broken only by a combo editor,
                // gets backgrounds only.
                this.label925.BackColor = PribeNia.FromArgb_245_244_247;
                this.label924.BackColor = PribeNia.FromArgb_245_244_247;
                this.label928.BackColor = PribeNia.FromArgb_245_244_247;
                this.label929.BackColor = PribeNia.FromArgb_245_244_247;
                this.label923.BackColor = PribeNia.FromArgb_245_244_247;
                this.label930.BackColor = PribeNia.FromArgb_245_244_247;
                this.label931.BackColor = PribeNia.FromArgb_245_244_247;
                this.label922.BackColor = PribeNia.FromArgb_245_244_247;
                this.label932.BackColor = PribeNia.FromArgb_245_244_247;
                this.label937.BackColor = PribeNia.FromArgb_245_244_247;
                // Combo editors are themed differently from text editors. Their border goes on
                // both BorderColor and BorderColor3DBase, so border styles that draw from the 3D
                // base colour use the same value. Their dropdown button gets the
                // FromArgb_162_168_193 background. The combo's own Appearance.BackColor is not
                // set, so the editing area keeps its previous background.
                this.cboSchk2P3S4OthCateCd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSchk2P3S4OthCateCd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSchk2P3S4OthCateCd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label938.BackColor = PribeNia.FromArgb_245_244_247;
                this.label939.BackColor = PribeNia.FromArgb_245_244_247;
                this.label921.BackColor = PribeNia.FromArgb_245_244_247;
                this.label940.BackColor = PribeNia.FromArgb_245_244_247;
                this.label941.BackColor = PribeNia.FromArgb_245_244_247;
                this.label887.ForeColor = PribeNia.FromArgb_88_18_80;
                // The txtSchK2P3S2 editors start here and follow the three-step text-editor
                // pattern, not the combo pattern.
                this.txtSchK2P3S2L6cInvestExp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S2L6cInvestExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L6cInvestExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L6dPassActExp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S2L6dPassActExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L6dPassActExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label919.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S2L3RegS186110E.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S2L3RegS186110E.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L3RegS186110E.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L8BasisStockCfc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S2L8BasisStockCfc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L8BasisStockCfc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L5AsstExclu.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S2L5AsstExclu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L5AsstExclu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label888.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtSchK2P3S2L7Basis10pOwn and the other txtSchK2P3S2 editors around it share the
                // same three colour assignments.
                this.txtSchK2P3S2L7Basis10pOwn.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S2L7Basis10pOwn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L7Basis10pOwn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L4RegS186110T.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S2L4RegS186110T.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L4RegS186110T.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L6bBusInterExp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S2L6bBusInterExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L6bBusInterExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label918.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S2L1TotAvgVal.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S2L1TotAvgVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L1TotAvgVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L2S734bAdj.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P3S2L2S734bAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P3S2L2S734bAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label889.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label917.BackColor = PribeNia.FromArgb_245_244_247;
                this.label890.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label916.BackColor = PribeNia.FromArgb_245_244_247;
                this.label892.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label893.ForeColor = PribeNia.FromArgb_88_18_80;
                // cboSchk2P3S2FrgnConty and cboSchk2P3S2CateCode after it each receive the three
                // combo assignments: border, 3D base border and button background.
                this.cboSchk2P3S2FrgnConty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSchk2P3S2FrgnConty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSchk2P3S2FrgnConty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label894.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboSchk2P3S2CateCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSchk2P3S2CateCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSchk2P3S2CateCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label895.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label884.BackColor = PribeNia.FromArgb_245_244_247;
                this.label896.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label885.BackColor = PribeNia.FromArgb_245_244_247;
                // label972 and label976 receive the paired background and text colours.
                this.label972.BackColor = PribeNia.FromArgb_223_216_224;
                this.label972.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label976.BackColor = PribeNia.FromArgb_223_216_224;
                this.label976.ForeColor = PribeNia.FromArgb_88_18_80;
                // The grids get only a column-header background and a row selection text colour.
                // Their selection background and normal cell colours are left as they were. In
                // WinForms, ColumnHeadersDefaultCellStyle.BackColor is shown only when the grid's
                // EnableHeadersVisualStyles is false. RowsDefaultCellStyle can still be overridden
                // by styles set on individual rows or cells.
                this.dgvSchKDisFrgnSummry.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvSchKDisFrgnSummry.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // dgvSchKS951a1InsSummry gets the same two grid style assignments as
                // dgvSchKDisFrgnSummry, using the FromArgb_121_91_134 and FromArgb_141_29_128
                // members.
                this.dgvSchKS951a1InsSummry.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvSchKS951a1InsSummry.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // cboSchk2P6SepCateCode uses the combo pattern, with matching border and 3D base
                // border values and the button background from FromArgb_162_168_193.
                this.cboSchk2P6SepCateCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSchk2P6SepCateCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSchk2P6SepCateCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                // dgvSchKPFICQICSummry is themed like the other two grids. A new grid needs both
                // lines to match them.
                this.dgvSchKPFICQICSummry.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvSchKPFICQICSummry.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label107.BackColor = PribeNia.FromArgb_245_244_247;
                this.label108.ForeColor = PribeNia.FromArgb_88_18_80;
                // cboSchk2S8FuncCurryCd gets the three combo assignments before the txtSchK2P8
                // editors that follow.
                this.cboSchk2S8FuncCurryCd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSchk2S8FuncCurryCd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSchk2S8FuncCurryCd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The txtSchK2P8 editors start here, usually alternating with a ForeColor-only
                // label and a background-only label.
                this.txtSchK2P8L3TestIncGrp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L3TestIncGrp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L3TestIncGrp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L4ResIncGrp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L4ResIncGrp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L4ResIncGrp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label73.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                // txtSchK2P8L1lSec901j is spelled as declared, with a lowercase "l" after L1. The
                // line must keep that exact identifier to reach the field.
                this.txtSchK2P8L1lSec901j.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1lSec901j.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1lSec901j.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L2RecapSubF.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L2RecapSubF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L2RecapSubF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label79.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1jInterBoyCot.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1jInterBoyCot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1jInterBoyCot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1kBribKick.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1kBribKick.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1kBribKick.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.label87.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1hFullComp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1hFullComp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1hFullComp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1iInsurInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1iInsurInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1iInsurInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label91.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1fFrgnSales.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1fFrgnSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1fFrgnSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1gFrgnService.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1gFrgnService.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1gFrgnService.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label61.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1dNetFrgnGain.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1dNetFrgnGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1dNetFrgnGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtSchK2P8L1fOther and txtSchK2P8L1fFrgnSales above share the "L1f" fragment but
                // are distinct fields, each with its own three assignments.
                this.txtSchK2P8L1fOther.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1fOther.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1fOther.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1eIncEquInter.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1eIncEquInter.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1eIncEquInter.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label67.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                // txtSchK2P8L1bCertProper and txtSchK2P8L1cCommTrans follow the usual three-step
                // editor pattern.
                this.txtSchK2P8L1bCertProper.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1bCertProper.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1bCertProper.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1cCommTrans.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1cCommTrans.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1cCommTrans.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1aDivDInter.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSchK2P8L1aDivDInter.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSchK2P8L1aDivDInter.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The two check boxes get only a background colour. Their text colour is left
                // unchanged.
                this.chkSchk2P8EinreasonIndNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkSchk2P8EinreasonIndYes.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label93.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                // The lblF1118 labels, like lblSchm3Ind below, get backgrounds only.
                this.lblF1118Pt1EinreasonInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                // cboSchk2P8CateCode and cboSchk2P8PasGrpCode below follow the combo pattern.
                this.cboSchk2P8CateCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSchk2P8CateCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSchk2P8CateCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF1118Pt1Refid.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboSchk2P8PasGrpCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSchk2P8PasGrpCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSchk2P8PasGrpCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblF1118Pt1Ein.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_223_216_224;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtSchk2P8Refid gets only the main appearance border. It receives no background
                // and no mask-literal border, so those keep their previous values. txtSchk2P8Ein
                // below is treated the same way.
                this.txtSchk2P8Refid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSchm3Ind.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtSchk2P8Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                // This closing run of numbered labels alternates between the text-colour-only and
                // background-only treatments, as before.
                this.label1123.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1126.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1129.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1132.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1133.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1135.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1136.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1137.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1138.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1139.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1140.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1142.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1143.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                // lblSchM3Head is the last label to receive the paired background and text
                // colours.
                this.lblSchM3Head.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSchM3Head.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form's own BackColor is set last. Child controls that never had a BackColor
                // set explicitly follow their parent's colour, so they pick up this value.
                // Controls given an explicit colour above keep it, so moving this line earlier
                // would not change the final look.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
