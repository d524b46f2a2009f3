/*
 * Recolors the borders of this user control's masked editors, the colors of its labels and its own
 * background whenever the application's current theme is anything other than DEFAULT. One public
 * method reads the static PribeNia.CurrentThemeColor string once and compares it against DEFAULT.
 * If it differs, the method copies color values from static PribeNia members onto each listed
 * child control, and last onto the control itself. Editors get a border color written to two
 * appearance objects. Labels get a background color and, for some of them, a foreground color. The
 * class keeps no state between calls, so repeated calls simply write whatever the PribeNia members
 * hold at that moment, and the child controls must already exist when the method runs.
 */
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROAPG8 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// This is the public entry point; it takes no arguments and returns nothing, so the caller
        /// decides when theming happens. It must run after every child field named below has been
        /// assigned a control, because each statement dereferences a field directly. If one of them
        /// is still null, a NullReferenceException stops the method at that statement, which leaves
        /// the earlier controls recolored and the later ones untouched. Nothing here restores
        /// earlier colors. When the theme is DEFAULT the whole body is skipped, so colors written
        /// by an earlier call under another theme stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinary C# string inequality, which compares ordinally and is
            // case-sensitive. Traced: CurrentThemeColor equal to "DEFAULT" skips the block.
            // "Default" and "default" both differ from "DEFAULT", so the block runs for them, and
            // it also runs when the value is null, because null != "DEFAULT" is true. No branch
            // inspects which non-DEFAULT theme was chosen, so every other theme name produces
            // exactly the same colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Every masked editor in this block gets the same border color, read from
                // PribeNia.FromArgb_103_113_156 in each statement rather than once into a local.
                // Each editor takes two statements, one for Appearance and one for
                // MaskLiteralsAppearance. An editor added to the form later is recolored only if
                // both of its statements are added here as well; if it is left out, it keeps its
                // previous border under every theme.
                txtNyOthFinInsNycCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Appearance and MaskLiteralsAppearance are separate appearance objects on the
                // editor, which Infragistics uses for the editor as a whole and for the literal
                // characters of its input mask. Because they are separate, this code writes the
                // same border color to each so that the two stay equal.
                txtNyOthFinInsNycCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFinInsNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFinInsNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarNetGaiNycCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarNetGaiNycCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetPhyComNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetPhyComNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetFedFunNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetFedFunNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetBorAgrNycCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetBorAgrNycCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Nyc editors are not listed in suffix order: the block opens with a mix of
                // Cold and Colc names and only then moves to Colb and Cola. No statement here
                // reads a value that another one writes, so the order of the statements has no
                // effect on the final colors. Lines can be moved or regrouped without changing
                // behaviour.
                txtNyIntFinInsNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFinInsNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFinInsNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFinInsNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetPhyComNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetPhyComNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetPhyComNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetPhyComNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetFedFunNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetFedFunNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetFedFunNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetFedFunNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The same treatment now covers editors whose names carry Ew where the ones above
                // carry Nyc. The middle parts of the names repeat those of the Nyc editors. Where
                // the Nyc list ends in Cold, the Ew list ends in Cole, as with OthFinIns,
                // MarNetGai and NetBorAgr, while the Colc names carry over unchanged.
                txtNyOthFinInsEwCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthFinInsEwCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFinInsEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFinInsEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarNetGaiEwCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarNetGaiEwCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetPhyComEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetPhyComEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetFedFunEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetFedFunEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetBorAgrEwCole.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetBorAgrEwCole.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These Ew Colb and Cola statements mirror the Nyc Colb and Cola statements above
                // one for one and in the same order: IntFinIns, then NetPhyCom, then NetFedFun,
                // each Colb before its Cola. Keeping the two lists aligned makes it easy to check
                // that no counterpart was missed when one side is edited.
                txtNyIntFinInsEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFinInsEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFinInsEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFinInsEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetPhyComEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetPhyComEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetPhyComEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetPhyComEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetFedFunEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetFedFunEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetFedFunEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetFedFunEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // A second family of editors starts here. Its names again split by Nyc and Ew and
                // by Cola, Colb and Colc suffixes, but none of them has a Cold or Cole variant.
                // The Nyc side is written in three clean runs, all Colb first, then all Cola, then
                // all Colc. Each run covers the same twelve middle names, from IntAffCor through
                // BroComm, in the same sequence.
                txtNyIntAffCorNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAffCorNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeAdvSerNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeAdvSerNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthCrdCarNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthCrdCarNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecCrdAutNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecCrdAutNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMerDisNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMerDisNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySerChaFeeNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySerChaFeeNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeePenNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeePenNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMaiFeeNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMaiFeeNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecSelConNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecSelConNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeUndManNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeUndManNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarIntBroNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarIntBroNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBroCommNycColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBroCommNycColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Cola run repeats the Colb run's twelve middle names in identical order. A
                // maintainer can therefore compare the two runs line against line to confirm that
                // both suffixes are present for every name.
                txtNyIntAffCorNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAffCorNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeAdvSerNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeAdvSerNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthCrdCarNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthCrdCarNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecCrdAutNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecCrdAutNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMerDisNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMerDisNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySerChaFeeNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySerChaFeeNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeePenNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeePenNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMaiFeeNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMaiFeeNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecSelConNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecSelConNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeUndManNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeUndManNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarIntBroNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarIntBroNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBroCommNycCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBroCommNycCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Colc run closes the Nyc side of this family, again with the same twelve
                // middle names in the same sequence as the Colb and Cola runs above it.
                txtNyIntAffCorNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAffCorNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeAdvSerNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeAdvSerNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthCrdCarNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthCrdCarNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecCrdAutNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecCrdAutNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMerDisNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMerDisNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySerChaFeeNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySerChaFeeNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeePenNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeePenNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMaiFeeNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMaiFeeNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecSelConNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecSelConNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeUndManNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeUndManNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarIntBroNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarIntBroNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBroCommNycColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBroCommNycColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Ew counterparts of that family are not written in runs. Colc and Colb
                // editors alternate irregularly until the Colb entries are complete, and only
                // after that are the Cola editors written as one contiguous run. The interleaving
                // makes no difference at run time. To confirm that an Ew name has all of its Cola,
                // Colb and Colc entries, search by name rather than rely on position.
                txtNyBroCommEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBroCommEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBroCommEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBroCommEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarIntBroEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarIntBroEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeePenEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeePenEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarIntBroEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarIntBroEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySerChaFeeEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySerChaFeeEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMerDisEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMerDisEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeePenEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeePenEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecCrdAutEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecCrdAutEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthCrdCarEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthCrdCarEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySerChaFeeEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySerChaFeeEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeUndManEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeUndManEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecSelConEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecSelConEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMaiFeeEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMaiFeeEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMerDisEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMerDisEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeAdvSerEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeAdvSerEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAffCorEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAffCorEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecCrdAutEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecCrdAutEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthCrdCarEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthCrdCarEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeUndManEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeUndManEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecSelConEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecSelConEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMaiFeeEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMaiFeeEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeAdvSerEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeAdvSerEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAffCorEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAffCorEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This starts the contiguous Ew Cola run. It lists the same twelve middle names as
                // the Nyc runs but in a different order, beginning with BroComm and ending with
                // IntAffCor.
                txtNyBroCommEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBroCommEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarIntBroEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyMarIntBroEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeePenEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeePenEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySerChaFeeEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySerChaFeeEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMerDisEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMerDisEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecCrdAutEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecCrdAutEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthCrdCarEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyOthCrdCarEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeUndManEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeUndManEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecSelConEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecSelConEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMaiFeeEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRecMaiFeeEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeAdvSerEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFeeAdvSerEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the last editor in the block; from here on only labels and the control
                // itself are recolored. None of the remaining statements touches a border color,
                // and none touches an editor.
                txtNyIntAffCorEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAffCorEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Most labels take PribeNia.FromArgb_245_244_247 as their background. That is the
                // same member assigned to the control's own BackColor at the end of the block, so
                // a label styled this way matches the surface it sits on. lblWarning receives only
                // a background here, so its text color stays whatever it was before the call.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // This is a second label style: PribeNia.FromArgb_223_216_224 as background,
                // paired with PribeNia.FromArgb_88_18_80 as foreground. Every label in this method
                // that gets the FromArgb_223_216_224 background also gets that foreground in the
                // statement that follows. When editing, keep each pair together so that a label
                // does not end up with one half of the style.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // A long run of numbered labels follows, each receiving only the common background
                // and no foreground. Their numbers are out of sequence and say nothing about where
                // the labels sit on the form. A label left out of this list keeps its earlier
                // background, which under a non-DEFAULT theme may differ from the control's own
                // surface color set at the end.
                label180.BackColor = PribeNia.FromArgb_245_244_247;
                label178.BackColor = PribeNia.FromArgb_245_244_247;
                label179.BackColor = PribeNia.FromArgb_245_244_247;
                label176.BackColor = PribeNia.FromArgb_245_244_247;
                label156.BackColor = PribeNia.FromArgb_245_244_247;
                label177.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label174.BackColor = PribeNia.FromArgb_245_244_247;
                label175.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label172.BackColor = PribeNia.FromArgb_245_244_247;
                label158.BackColor = PribeNia.FromArgb_245_244_247;
                label173.BackColor = PribeNia.FromArgb_245_244_247;
                label170.BackColor = PribeNia.FromArgb_245_244_247;
                label171.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label157.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label160.BackColor = PribeNia.FromArgb_245_244_247;
                label159.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label162.BackColor = PribeNia.FromArgb_245_244_247;
                label161.BackColor = PribeNia.FromArgb_245_244_247;
                label164.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label163.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label166.BackColor = PribeNia.FromArgb_245_244_247;
                label165.BackColor = PribeNia.FromArgb_245_244_247;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label168.BackColor = PribeNia.FromArgb_245_244_247;
                label167.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label169.BackColor = PribeNia.FromArgb_245_244_247;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label230.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                // A third combination appears here: the common background together with the
                // FromArgb_88_18_80 foreground, but not the FromArgb_223_216_224 background.
                // label67 is the first label styled this way, and several later labels follow the
                // same pattern. In every case the ForeColor statement directly follows that
                // label's BackColor statement, so a label's full styling can be read from adjacent
                // lines.
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label231.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                // label1 takes the paired background and foreground first seen on
                // lblFormOverrideMsg. Under a non-DEFAULT theme it is therefore one of the few
                // labels whose background differs from the control's own surface color.
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label154.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label155.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels with descriptive names are mixed in among the numbered ones and styled
                // the same way. Each of them, here and further down, receives only the common
                // background and keeps its existing text color.
                lblNyWagEmpRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyOthBusiRecptRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyRoyalRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyRentPropRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                lblNySerPerRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyTanPropRentRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label151.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label152.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyTanPropOwnRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyInventOwnRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label149.BackColor = PribeNia.FromArgb_245_244_247;
                // label149 gets the common background plus the FromArgb_88_18_80 foreground, the
                // same combination used for label67. label70 a few statements later receives the
                // same pair.
                label149.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label150.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyRealEstRentRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label143.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyRealEstOwnRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                label145.BackColor = PribeNia.FromArgb_245_244_247;
                label145.ForeColor = PribeNia.FromArgb_88_18_80;
                label146.BackColor = PribeNia.FromArgb_245_244_247;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                label141.ForeColor = PribeNia.FromArgb_88_18_80;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label137.ForeColor = PribeNia.FromArgb_88_18_80;
                label138.BackColor = PribeNia.FromArgb_245_244_247;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                label133.BackColor = PribeNia.FromArgb_245_244_247;
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                label134.ForeColor = PribeNia.FromArgb_88_18_80;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                label129.ForeColor = PribeNia.FromArgb_88_18_80;
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                // label127 and label16 here, and label12 further down, return to the paired
                // background and foreground. Together with lblFormOverrideMsg and label1, they are
                // the only controls in this method given the FromArgb_223_216_224 background. Each
                // of them also receives the FromArgb_88_18_80 foreground immediately afterwards.
                label127.BackColor = PribeNia.FromArgb_223_216_224;
                label127.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last. In Windows Forms, BackColor is an
                // ambient property: a child whose BackColor was never set explicitly displays its
                // parent's value, so this statement also recolors any such child. The labels above
                // already carry explicit BackColor values, so moving this statement to the top of
                // the block would leave their colors unchanged.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
