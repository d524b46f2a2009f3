/*
 * Recolors the PELLEVAN user control for any theme other than "DEFAULT" by copying values from
 * static PribeNia members onto its child controls. ApplyTheme reads PribeNia.CurrentThemeColor
 * once. If it equals "DEFAULT" the method does nothing; otherwise it runs one straight-line pass
 * with no loops or helper calls. That pass sets border colors on a set of txt editors, on both
 * their Appearance and MaskLiteralsAppearance, then sets background and, for some labels, text
 * color on the labels, and ends with the control's own background. No state is kept between calls,
 * and no statement reads another's result.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class PELLEVAN : UserControl
	{
		/// <summary>
		/// Like any WinForms property access, this must run on the thread that owns the control. It
		/// must also run only after every control field it names has been assigned. Each statement
		/// dereferences its field directly, so a null field throws NullReferenceException partway
		/// through, leaving earlier controls recolored and later ones unchanged. The only input is
		/// PribeNia.CurrentThemeColor at the moment of the call, so a later theme change takes
		/// effect only when this is called again. Repeated calls rewrite the same values as long as
		/// the PribeNia members return the same colors.
		/// </summary>
		public void ApplyTheme()
		{
            // This is a plain C# string inequality, so the match is ordinal and case-sensitive.
            // Exactly "DEFAULT" skips the body, while "Default", "default" or a null
            // CurrentThemeColor all count as not default and apply the theme. There is no else
            // branch, so setting the theme back to "DEFAULT" and calling again restores nothing;
            // each control keeps the colors it received last, including those from an earlier
            // themed call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Text input borders
                txtNySalTanPerNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each editor is written twice, on Appearance and on MaskLiteralsAppearance, and
                // the two statements sit side by side throughout this block. If only the first
                // statement is copied for a new editor, that editor's
                // MaskLiteralsAppearance.BorderColor is left as it was before this method ran.
                // Keep the pair together so both appearances get the same value.
                txtNySalTanPerNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Editor names are built from a middle part such as SalElect, then Nys or Ew, then
                // Cola, Colb or Colc. The opening stretch lists the Nys-side Cola editors for
                // eight middle parts, in this order: SalTanPer, SalElect, NetSalRea, IntLoaSec,
                // NetSalPro, IntLoaNot, NetLoaNot and SalLicGra.
                txtNySalElectNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalElectNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The compiler catches a field that was renamed or deleted in the designer,
                // because its name here would no longer resolve. It cannot catch an editor that is
                // simply missing from this list. Such an editor compiles fine and keeps its
                // earlier border color while every listed editor is retinted.
                txtNyNetSalReaNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalReaNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaSecNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaSecNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Only BorderColor is touched on the editors. Their background, text color and
                // every other appearance property stay as they were before this method ran.
                txtNyNetSalProNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalProNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaNotNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaNotNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetLoaNotNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetLoaNotNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalLicGraNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalLicGraNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Here the list moves to the Nys-side Colb editors and repeats the same eight
                // middle parts in the same order as the Cola run above. This makes it easy to
                // compare the two runs entry by entry when checking that none is missing.
                txtNySalTanPerNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalTanPerNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalElectNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalElectNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalReaNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalReaNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaSecNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaSecNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalProNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalProNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaNotNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaNotNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetLoaNotNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetLoaNotNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalLicGraNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalLicGraNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Nys-side Colc run starts here with the same middle parts, but SalLicGra
                // moves up to fourth place. Because the statements are independent this changes
                // nothing at run time. It only means this run cannot be compared with the previous
                // two position by position.
                txtNySalTanPerNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalTanPerNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalElectNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalElectNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalReaNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalReaNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalLicGraNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalLicGraNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaSecNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaSecNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalProNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalProNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaNotNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaNotNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetLoaNotNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetLoaNotNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here on the order follows no pattern. Nys and Ew editors, and Cola, Colb
                // and Colc suffixes, are interleaved, and new middle parts such as SalCloCir,
                // RoyPatCop and RenReaTan appear. To check coverage for one middle part, search
                // for its name and count its pairs rather than relying on position.
                txtNySalCloCirNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalCloCirNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the first Ew editor in the list. Ew editors receive exactly the same
                // border value as Nys ones; the method makes no distinction between the two sides
                // or among the three column suffixes.
                txtNySalTanPerEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalTanPerEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRoyPatCopNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRoyPatCopNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalElectEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalElectEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalCloCirNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalCloCirNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRoyPatCopNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRoyPatCopNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalReaEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalReaEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRenReaTanNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRenReaTanNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalTanPerEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalTanPerEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalElectEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalElectEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalCloCirNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalCloCirNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalReaEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalReaEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRenReaTanEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRenReaTanEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This statement completes the SalTanPer family, which shows the usual shape.
                // NysCola, NysColb and NysColc sit near the top, while EwCola, EwColb and EwColc
                // are spread further down: six editors and twelve assignments in all. SalCloCir,
                // RoyPatCop and RenReaTan each reach the same six editors, but in a different
                // order.
                txtNySalTanPerEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalTanPerEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRoyPatCopNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRoyPatCopNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalElectEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalElectEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRoyPatCopEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRoyPatCopEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // With NetSalRea's EwColc here and SalElect's just above, both of those middle
                // parts now have all six editors covered. Their EwCola and EwColb statements
                // appear earlier, mixed in among the SalCloCir and RoyPatCop editors.
                txtNyNetSalReaEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalReaEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalCloCirEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalCloCirEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRenReaTanNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRenReaTanNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRenReaTanEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRenReaTanEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRoyPatCopEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRoyPatCopEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalCloCirEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalCloCirEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRenReaTanEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRenReaTanEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRoyPatCopEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRoyPatCopEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRenReaTanNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyRenReaTanNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Ew editors for IntLoaSec, NetSalPro, SalLicGra, IntLoaNot and NetLoaNot
                // start here. Each of them gets its EwCola, EwColb and EwColc statements within
                // the next stretch, interleaved rather than grouped by middle part.
                txtNyIntLoaSecEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaSecEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalCloCirEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalCloCirEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalProEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalProEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalLicGraEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalLicGraEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaNotEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaNotEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetLoaNotEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetLoaNotEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalLicGraEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalLicGraEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaSecEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaSecEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalProEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalProEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaNotEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaNotEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetLoaNotEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetLoaNotEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalLicGraEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNySalLicGraEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaSecEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaSecEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalProEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetSalProEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaNotEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntLoaNotEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetLoaNotEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetLoaNotEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // A second group of middle parts starts here: NetOthCor, IntCorBon and NetCorBon,
                // followed later by NetOthAss, IntAssSec and NetGovAge. They are handled exactly
                // like the first group, with the one shared border value and the same Appearance
                // and MaskLiteralsAppearance pair.
                txtNyNetOthCorEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthCorEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntCorBonEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntCorBonEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetCorBonEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetCorBonEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthCorEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthCorEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthCorEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthCorEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntCorBonNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntCorBonNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntCorBonEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntCorBonEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetCorBonEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetCorBonEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetCorBonEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetCorBonEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntCorBonNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntCorBonNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntCorBonEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntCorBonEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthAssEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthAssEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // IntAssSec shows why a position-based check fails. Its editors are reached as
                // EwColc here, then NysColc, EwCola, NysCola, EwColb and finally NysColb, still
                // six editors in total.
                txtNyIntAssSecEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAssSecEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetCorBonNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetCorBonNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetGovAgeEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetGovAgeEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthAssEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthAssEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthCorNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthCorNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntCorBonNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntCorBonNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthAssEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthAssEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetCorBonNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetCorBonNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAssSecNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAssSecNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthCorNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthCorNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAssSecEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAssSecEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetGovAgeEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetGovAgeEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetCorBonNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetCorBonNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthCorNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthCorNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetGovAgeEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetGovAgeEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAssSecNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAssSecNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAssSecEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAssSecEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // NetGovAge reaches its Nys editors only here, after all three of its Ew editors
                // have been set above. Its NysColb and NysColc follow further down.
                txtNyNetGovAgeNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetGovAgeNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The last group of middle parts begins here: NetOthPol, IntOthPol, IntFeDebt,
                // NetNysPol and IntNysPol. Each is again written on both appearances with the same
                // border value.
                txtNyNetOthPolEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthPolEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthAssNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthAssNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAssSecNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntAssSecNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetGovAgeNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetGovAgeNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthAssNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthAssNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthPolEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthPolEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntOthPolEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntOthPolEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthPolEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthPolEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetGovAgeNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetGovAgeNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeDebtEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeDebtEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthAssNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthAssNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // NetNysPol contains Nys in its middle part, so txtNyNetNysPolEwColb is an Ew
                // editor even though its name includes Nys. Searching for "NysCol" instead of
                // "Nys" picks out only the Nys-side editors; for example, txtNyNetNysPolNysColb
                // matches and this one does not.
                txtNyNetNysPolEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetNysPolEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntOthPolEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntOthPolEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeDebtNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeDebtNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntNysPolEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntNysPolEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntOthPolEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntOthPolEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetNysPolEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetNysPolEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeDebtEwColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeDebtEwColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetNysPolEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetNysPolEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntNysPolEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntNysPolEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntNysPolEwColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntNysPolEwColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeDebtEwCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeDebtEwCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The tail of the block is mostly the Nys-side editors of the last group, which
                // come after their Ew counterparts. IntFeDebt, for example, has all three Ew
                // editors and NysColc set above, and its NysColb and NysCola set here.
                txtNyIntFeDebtNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeDebtNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntNysPolNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntNysPolNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetNysPolNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetNysPolNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntOthPolNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntOthPolNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthPolNysColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthPolNysColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeDebtNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntFeDebtNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntNysPolNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntNysPolNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetNysPolNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetNysPolNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntOthPolNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntOthPolNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthPolNysCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthPolNysCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntNysPolNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntNysPolNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetNysPolNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetNysPolNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntOthPolNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIntOthPolNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the final editor assignment. Nothing later in the method touches editor
                // borders, so the values set in this block are the ones the editors keep after the
                // call.
                txtNyNetOthPolNysColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNetOthPolNysColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Backgrounds
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // Only lblFormOverrideMsg and label6 get PribeNia.FromArgb_223_216_224 as
                // background. Every other label in this method gets PribeNia.FromArgb_245_244_247,
                // the same member used for the control itself at the end. That makes these two the
                // only labels whose background comes from a different member than the control's.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                // Foreground is set only on selected labels, always to PribeNia.FromArgb_88_18_80
                // and always right after that label's background. Labels without a ForeColor
                // statement keep the text color they had before this method ran. That includes
                // lblWarning just above and every lblNy...RrNy label.
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // For each label the BackColor and ForeColor statements are independent, so their
                // order within the pair does not matter.
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here a short block repeats. A lblNy...RrNy label gets only a background,
                // the next label gets background and text color, and the labels after it get only
                // a background. The block appears for lblNyRealEstOwnRrNy, lblNyRealEstRentRrNy,
                // lblNyInventOwnRrNy, lblNySerPerRrNy, lblNyRentPropRrNy, lblNyRoyalRrNy and
                // lblNyOthBusiRecptRrNy. The code does not depend on it.
                lblNyRealEstOwnRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label122.ForeColor = PribeNia.FromArgb_88_18_80;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyRealEstRentRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label117.ForeColor = PribeNia.FromArgb_88_18_80;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyInventOwnRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label114.ForeColor = PribeNia.FromArgb_88_18_80;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                lblNySerPerRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label105.ForeColor = PribeNia.FromArgb_88_18_80;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyRentPropRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label102.ForeColor = PribeNia.FromArgb_88_18_80;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyRoyalRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                // In the lblNyOthBusiRecptRrNy block, three background-only labels follow label80
                // instead of two, so the blocks are not all the same size. Match labels by name,
                // not by their count from the lblNy label.
                lblNyOthBusiRecptRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                // label68 and label67 follow the same shape without a lblNy label. label68 takes
                // only the background, label67 also takes the text color, and label66 and label65
                // take only the background.
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                // A long run of background-only labels starts here, with label numbers in no
                // particular order. Each statement stands alone, so adding, removing or reordering
                // one has no effect on the others.
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                // label40 is the first label in this run to get a text color. Like the others, it
                // gets PribeNia.FromArgb_88_18_80 right after its background.
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label146.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label145.BackColor = PribeNia.FromArgb_245_244_247;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                // Unlike the lblNy labels near the top, lblNyTanPropRentRrNy is not followed by a
                // label with a text color; the next label gets only a background. The pairing seen
                // earlier is only how those statements are arranged, not a rule the method
                // enforces.
                lblNyTanPropRentRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label138.BackColor = PribeNia.FromArgb_245_244_247;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label111.ForeColor = PribeNia.FromArgb_88_18_80;
                label133.BackColor = PribeNia.FromArgb_245_244_247;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                // lblNyTanPropOwnRrNy also gets only a background. No lblNy label anywhere in this
                // method has its ForeColor set.
                lblNyTanPropOwnRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label167.BackColor = PribeNia.FromArgb_245_244_247;
                label166.BackColor = PribeNia.FromArgb_245_244_247;
                label147.BackColor = PribeNia.FromArgb_245_244_247;
                label165.BackColor = PribeNia.FromArgb_245_244_247;
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                label150.BackColor = PribeNia.FromArgb_245_244_247;
                label164.BackColor = PribeNia.FromArgb_245_244_247;
                label143.BackColor = PribeNia.FromArgb_245_244_247;
                label163.BackColor = PribeNia.FromArgb_245_244_247;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label162.BackColor = PribeNia.FromArgb_245_244_247;
                label149.BackColor = PribeNia.FromArgb_245_244_247;
                label161.BackColor = PribeNia.FromArgb_245_244_247;
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                label160.BackColor = PribeNia.FromArgb_245_244_247;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label159.BackColor = PribeNia.FromArgb_245_244_247;
                // label11 gets a text color here. It is the only label in this stretch between
                // label40 and label98 that does.
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label158.BackColor = PribeNia.FromArgb_245_244_247;
                label152.BackColor = PribeNia.FromArgb_245_244_247;
                label157.BackColor = PribeNia.FromArgb_245_244_247;
                label156.BackColor = PribeNia.FromArgb_245_244_247;
                label169.BackColor = PribeNia.FromArgb_245_244_247;
                label168.BackColor = PribeNia.FromArgb_245_244_247;
                label151.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label173.BackColor = PribeNia.FromArgb_245_244_247;
                label172.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label175.BackColor = PribeNia.FromArgb_245_244_247;
                label171.BackColor = PribeNia.FromArgb_245_244_247;
                label174.BackColor = PribeNia.FromArgb_245_244_247;
                label170.BackColor = PribeNia.FromArgb_245_244_247;
                // The label2xx run starts here, with background-only assignments until label98
                // takes a text color.
                label236.BackColor = PribeNia.FromArgb_245_244_247;
                label230.BackColor = PribeNia.FromArgb_245_244_247;
                label225.BackColor = PribeNia.FromArgb_245_244_247;
                label231.BackColor = PribeNia.FromArgb_245_244_247;
                label223.BackColor = PribeNia.FromArgb_245_244_247;
                label232.BackColor = PribeNia.FromArgb_245_244_247;
                label233.BackColor = PribeNia.FromArgb_245_244_247;
                label234.BackColor = PribeNia.FromArgb_245_244_247;
                label226.BackColor = PribeNia.FromArgb_245_244_247;
                label235.BackColor = PribeNia.FromArgb_245_244_247;
                label221.BackColor = PribeNia.FromArgb_245_244_247;
                label229.BackColor = PribeNia.FromArgb_245_244_247;
                label224.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label222.BackColor = PribeNia.FromArgb_245_244_247;
                label219.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label98.ForeColor = PribeNia.FromArgb_88_18_80;
                label228.BackColor = PribeNia.FromArgb_245_244_247;
                label210.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label220.BackColor = PribeNia.FromArgb_245_244_247;
                label208.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label217.BackColor = PribeNia.FromArgb_245_244_247;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label227.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label218.BackColor = PribeNia.FromArgb_245_244_247;
                // Up to lblNyWagEmpRrNy, only label92, label7, label77, label73 and label26 also
                // get a text color. Every other label in that stretch receives only the background
                // value.
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label215.BackColor = PribeNia.FromArgb_245_244_247;
                label211.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label216.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label206.BackColor = PribeNia.FromArgb_245_244_247;
                label214.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label209.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label155.BackColor = PribeNia.FromArgb_245_244_247;
                label207.BackColor = PribeNia.FromArgb_245_244_247;
                label154.BackColor = PribeNia.FromArgb_245_244_247;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label198.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label213.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label199.BackColor = PribeNia.FromArgb_245_244_247;
                label181.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label200.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label212.BackColor = PribeNia.FromArgb_245_244_247;
                label203.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                label201.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label180.BackColor = PribeNia.FromArgb_245_244_247;
                label194.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label195.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label196.BackColor = PribeNia.FromArgb_245_244_247;
                label205.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label197.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label179.BackColor = PribeNia.FromArgb_245_244_247;
                label187.BackColor = PribeNia.FromArgb_245_244_247;
                label178.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label193.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label186.BackColor = PribeNia.FromArgb_245_244_247;
                label176.BackColor = PribeNia.FromArgb_245_244_247;
                label192.BackColor = PribeNia.FromArgb_245_244_247;
                label185.BackColor = PribeNia.FromArgb_245_244_247;
                // lblNyWagEmpRrNy returns to the earlier shape. The lblNy label gets only a
                // background, then label55 gets both background and text color.
                lblNyWagEmpRrNy.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label184.BackColor = PribeNia.FromArgb_245_244_247;
                label191.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label190.BackColor = PribeNia.FromArgb_245_244_247;
                label182.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                // Text-color labels come closer together near the end: label58, label34, label45
                // and label56. Each still uses the same two PribeNia members as every earlier
                // text-color label.
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label188.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                // The remaining labels up to the final statement take only the background value.
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                // This statement runs last, after all labels. In WinForms BackColor is an ambient
                // property, so children whose own BackColor was never set, in the designer or
                // here, show the control's background. The labels above set BackColor explicitly,
                // so this statement does not affect them, and moving it to the top would give the
                // same result. This is the only statement that recolors the control itself.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
