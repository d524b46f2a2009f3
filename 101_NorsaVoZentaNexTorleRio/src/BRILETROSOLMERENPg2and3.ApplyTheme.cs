/*
 * Recolours this user control's labels, masked editors and date combos when the current theme
 * setting is anything other than "DEFAULT". ApplyTheme reads PribeNia.CurrentThemeColor once, then
 * writes members of PribeNia (ow and the FromArgb_* values) into the child controls' appearance
 * properties, ending with the control's own BackColor. Nothing is stored between calls. Each
 * assignment stands on its own, so the order of the lines does not change the result.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class BRILETROSOLMERENPg2and3 : System.Windows.Forms.UserControl
{
		/// <summary>
		/// Makes one pass of property assignments and returns nothing. Each child control is
		/// dereferenced without a null check, so the method must run after the child controls
		/// exist. As with any WinForms property change, it should run on the thread that owns the
		/// control. An exception on any line stops the method with only the lines before it
		/// applied.
		/// </summary>
		public void ApplyTheme()
			{
				// The whole body is guarded by an exact == test against "DEFAULT". When it
				// matches, no property is touched, and every control keeps the colors it already
				// has, including any set by an earlier themed call, since no branch restores other
				// values. Any other value takes the themed path; with string ==, even "Default" in
				// a different case does. No value is looked up per theme, so every non-default
				// setting produces the same colors.
				if (!(PribeNia.CurrentThemeColor == "DEFAULT"))
					{
						// Only the first right-hand button of each of these eight Tot editors gets
						// PribeNia.ow as its image; any further right-hand buttons keep theirs.
						// Index 0 is read without a count check, so each editor listed must have
						// at least one right-side button, or the method stops here.
						txtNy3SolmerenTotStkPrv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
						txtNy3SolmerenTotStkPre.ButtonsRight[0].Appearance.Image = PribeNia.ow;
						txtNy3SolmerenTotStkAct.ButtonsRight[0].Appearance.Image = PribeNia.ow;
						txtNy3SolmerenTotCapiIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
						txtNy3SolmerenTotLiabColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
						txtNy3SolmerenTotLiabCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
						txtNy3SolmerenTotAssColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
						txtNy3SolmerenTotAssCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
						
						// Labels in this group take PribeNia.FromArgb_223_216_224 as background
						// together with PribeNia.FromArgb_88_18_80 as text. The same pairing is
						// used further down for label119, label70, label63, label8, lblMainHead
						// and lblFormOverrideMsg. No label in the method gets this background
						// without that text color, so a label moved into this style should get
						// both assignments.
						label93.BackColor = PribeNia.FromArgb_223_216_224;
						label93.ForeColor = PribeNia.FromArgb_88_18_80;
						label94.BackColor = PribeNia.FromArgb_223_216_224;
						label94.ForeColor = PribeNia.FromArgb_88_18_80;
						label92.BackColor = PribeNia.FromArgb_223_216_224;
						label92.ForeColor = PribeNia.FromArgb_88_18_80;
						label91.BackColor = PribeNia.FromArgb_223_216_224;
						label91.ForeColor = PribeNia.FromArgb_88_18_80;
						label90.BackColor = PribeNia.FromArgb_223_216_224;
						label90.ForeColor = PribeNia.FromArgb_88_18_80;
						label89.BackColor = PribeNia.FromArgb_223_216_224;
						label89.ForeColor = PribeNia.FromArgb_88_18_80;
						label88.BackColor = PribeNia.FromArgb_223_216_224;
						label88.ForeColor = PribeNia.FromArgb_88_18_80;
						// Each masked editor set here receives the same border value on Appearance
						// and on MaskLiteralsAppearance. This keeps the two appearance objects of
						// one editor in step, so a new editor of this kind should be given both
						// lines.
						txtNy3SolmerenMta1Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenMta1Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						// Each date combo gets three assignments: BorderColor and
						// BorderColor3DBase both take PribeNia.FromArgb_103_113_156, and
						// ButtonAppearance.BackColor takes PribeNia.FromArgb_162_168_193. All
						// fifteen Year, Mon and Day combos of each block follow this triple, so a
						// new date combo should receive all three.
						cboNy3SolmerenMtaPayYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMtaPayYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMtaPayYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						cboNy3SolmerenMtaPayMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMtaPayMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMtaPayMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						cboNy3SolmerenMtaPayDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMtaPayDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMtaPayDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						txtNy3SolmerenMtaPayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenMtaPayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						// Labels given only PribeNia.FromArgb_245_244_247 match the value assigned
						// to the control's own background at the end of the method. No ForeColor
						// is set for them, so their text keeps its existing color.
						label24.BackColor = PribeNia.FromArgb_245_244_247;
						// The assignments here follow no row order (row 4, then 2, 3, 1 and back
						// to 2). Because each line is independent, regrouping them by row changes
						// nothing.
						cboNy3SolmerenMta4Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta4Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta4Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						label25.BackColor = PribeNia.FromArgb_245_244_247;
						cboNy3SolmerenMta4Mon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta4Mon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta4Mon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						cboNy3SolmerenMta4Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta4Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta4Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						txtNy3SolmerenMta2Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenMta2Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label26.BackColor = PribeNia.FromArgb_245_244_247;
						cboNy3SolmerenMta3Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta3Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta3Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						cboNy3SolmerenMta3Mon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta3Mon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta3Mon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						txtNy3SolmerenMta3Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenMta3Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label27.BackColor = PribeNia.FromArgb_245_244_247;
						cboNy3SolmerenMta3Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta3Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta3Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						cboNy3SolmerenMta2Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta2Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta2Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						cboNy3SolmerenMta2Mon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta2Mon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta2Mon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						txtNy3SolmerenMta4Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenMta4Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta1Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta1Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta1Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						cboNy3SolmerenMta1Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta1Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta1Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						cboNy3SolmerenMta1Mon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta1Mon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta1Mon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						txtNy3SolmerenMtaCrdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenMtaCrdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta2Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta2Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenMta2Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						// These twelve labels get the background value only, like the single
						// labels placed among the combos above.
						label28.BackColor = PribeNia.FromArgb_245_244_247;
						label29.BackColor = PribeNia.FromArgb_245_244_247;
						label30.BackColor = PribeNia.FromArgb_245_244_247;
						label69.BackColor = PribeNia.FromArgb_245_244_247;
						label78.BackColor = PribeNia.FromArgb_245_244_247;
						label79.BackColor = PribeNia.FromArgb_245_244_247;
						label80.BackColor = PribeNia.FromArgb_245_244_247;
						label81.BackColor = PribeNia.FromArgb_245_244_247;
						label84.BackColor = PribeNia.FromArgb_245_244_247;
						label85.BackColor = PribeNia.FromArgb_245_244_247;
						label86.BackColor = PribeNia.FromArgb_245_244_247;
						label87.BackColor = PribeNia.FromArgb_245_244_247;
						// The Fra block repeats the Mta block one for one. Each has a Pay date and
						// amount, numbered date and amount rows 1 to 4, and a CrdtElrevan editor. When
						// a row is added to or removed from either block, the other should be kept
						// in step.
						txtNy3SolmerenFra1Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenFra1Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFraPayYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFraPayYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFraPayYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						cboNy3SolmerenFraPayMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFraPayMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFraPayMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						cboNy3SolmerenFraPayDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFraPayDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFraPayDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						txtNy3SolmerenFraPayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenFraPayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						// Unlike the Mta block, several Fra labels (label22, label100, label104,
						// label108, label112, label115) also get PribeNia.FromArgb_88_18_80 text,
						// and label119 gets the heading pairing. The two blocks match for editors
						// and combos but not for labels, so a label copied from one block to the
						// other may need its ForeColor line added or dropped.
						label9.BackColor = PribeNia.FromArgb_245_244_247;
						label22.BackColor = PribeNia.FromArgb_245_244_247;
						label22.ForeColor = PribeNia.FromArgb_88_18_80;
						label23.BackColor = PribeNia.FromArgb_245_244_247;
						label119.BackColor = PribeNia.FromArgb_223_216_224;
						label119.ForeColor = PribeNia.FromArgb_88_18_80;
						cboNy3SolmerenFra4Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra4Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra4Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						label102.BackColor = PribeNia.FromArgb_245_244_247;
						cboNy3SolmerenFra4Mon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra4Mon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra4Mon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						label101.BackColor = PribeNia.FromArgb_245_244_247;
						cboNy3SolmerenFra4Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra4Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra4Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						label100.BackColor = PribeNia.FromArgb_245_244_247;
						label100.ForeColor = PribeNia.FromArgb_88_18_80;
						txtNy3SolmerenFra2Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenFra2Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label106.BackColor = PribeNia.FromArgb_245_244_247;
						cboNy3SolmerenFra3Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra3Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra3Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						label105.BackColor = PribeNia.FromArgb_245_244_247;
						cboNy3SolmerenFra3Mon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra3Mon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra3Mon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						label104.BackColor = PribeNia.FromArgb_245_244_247;
						label104.ForeColor = PribeNia.FromArgb_88_18_80;
						txtNy3SolmerenFra3Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenFra3Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label110.BackColor = PribeNia.FromArgb_245_244_247;
						cboNy3SolmerenFra3Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra3Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra3Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						label109.BackColor = PribeNia.FromArgb_245_244_247;
						cboNy3SolmerenFra2Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra2Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra2Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						label108.BackColor = PribeNia.FromArgb_245_244_247;
						label108.ForeColor = PribeNia.FromArgb_88_18_80;
						cboNy3SolmerenFra2Mon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra2Mon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra2Mon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						txtNy3SolmerenFra4Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenFra4Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label113.BackColor = PribeNia.FromArgb_245_244_247;
						label112.BackColor = PribeNia.FromArgb_245_244_247;
						label112.ForeColor = PribeNia.FromArgb_88_18_80;
						cboNy3SolmerenFra1Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra1Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra1Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						cboNy3SolmerenFra1Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra1Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra1Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						cboNy3SolmerenFra1Mon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra1Mon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra1Mon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						txtNy3SolmerenFraCrdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenFraCrdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra2Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra2Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
						cboNy3SolmerenFra2Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
						label117.BackColor = PribeNia.FromArgb_245_244_247;
						label111.BackColor = PribeNia.FromArgb_245_244_247;
						label116.BackColor = PribeNia.FromArgb_245_244_247;
						label115.BackColor = PribeNia.FromArgb_245_244_247;
						label115.ForeColor = PribeNia.FromArgb_88_18_80;
						label77.BackColor = PribeNia.FromArgb_245_244_247;
						// The Tot editors now receive their border pair. Their button image was
						// already set at the top of the method, so these eight editors are styled
						// in two places, and a new editor of the same kind needs both.
						txtNy3SolmerenTotStkPrv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenTotStkPrv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label82.BackColor = PribeNia.FromArgb_245_244_247;
						label82.ForeColor = PribeNia.FromArgb_88_18_80;
						label83.BackColor = PribeNia.FromArgb_245_244_247;
						label74.BackColor = PribeNia.FromArgb_245_244_247;
						txtNy3SolmerenTotStkPre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenTotStkPre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label75.BackColor = PribeNia.FromArgb_245_244_247;
						label75.ForeColor = PribeNia.FromArgb_88_18_80;
						label76.BackColor = PribeNia.FromArgb_245_244_247;
						label66.BackColor = PribeNia.FromArgb_245_244_247;
						txtNy3SolmerenTotStkAct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenTotStkAct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label72.BackColor = PribeNia.FromArgb_245_244_247;
						label72.ForeColor = PribeNia.FromArgb_88_18_80;
						label73.BackColor = PribeNia.FromArgb_245_244_247;
						label70.BackColor = PribeNia.FromArgb_223_216_224;
						label70.ForeColor = PribeNia.FromArgb_88_18_80;
						label64.BackColor = PribeNia.FromArgb_245_244_247;
						txtNy3SolmerenTotCapiIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenTotCapiIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label67.BackColor = PribeNia.FromArgb_245_244_247;
						label67.ForeColor = PribeNia.FromArgb_88_18_80;
						label68.BackColor = PribeNia.FromArgb_245_244_247;
						label3.BackColor = PribeNia.FromArgb_245_244_247;
						label10.BackColor = PribeNia.FromArgb_245_244_247;
						label44.BackColor = PribeNia.FromArgb_245_244_247;
						label11.BackColor = PribeNia.FromArgb_245_244_247;
						// The Colb and Cola pairs for TotLiab, TotAss, FaiPro and ReaPro are set
						// back to back. Only the TotLiab and TotAss pairs also had their button
						// image changed at the top; FaiPro and ReaPro get borders only.
						txtNy3SolmerenTotLiabColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenTotLiabColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenTotLiabCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenTotLiabCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenTotAssColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenTotAssColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenTotAssCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenTotAssCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenFaiProColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenFaiProColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenFaiProCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenFaiProCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenReaProColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenReaProColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenReaProCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenReaProCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label12.BackColor = PribeNia.FromArgb_245_244_247;
						label13.BackColor = PribeNia.FromArgb_245_244_247;
						label13.ForeColor = PribeNia.FromArgb_88_18_80;
						// The named labels ending in Beg are styled like the numbered ones, with
						// the background value and no text color.
						lblNyTotLiabBeg.BackColor = PribeNia.FromArgb_245_244_247;
						label46.BackColor = PribeNia.FromArgb_245_244_247;
						label49.BackColor = PribeNia.FromArgb_245_244_247;
						label49.ForeColor = PribeNia.FromArgb_88_18_80;
						lblNyFairMarketBeg.BackColor = PribeNia.FromArgb_245_244_247;
						label51.BackColor = PribeNia.FromArgb_245_244_247;
						label56.BackColor = PribeNia.FromArgb_245_244_247;
						label56.ForeColor = PribeNia.FromArgb_88_18_80;
						lblNyRealPropMarkBeg.BackColor = PribeNia.FromArgb_245_244_247;
						label59.BackColor = PribeNia.FromArgb_245_244_247;
						label60.BackColor = PribeNia.FromArgb_245_244_247;
						label60.ForeColor = PribeNia.FromArgb_88_18_80;
						lblNyTotAssetBeg.BackColor = PribeNia.FromArgb_245_244_247;
						label61.BackColor = PribeNia.FromArgb_245_244_247;
						label61.ForeColor = PribeNia.FromArgb_88_18_80;
						label62.BackColor = PribeNia.FromArgb_245_244_247;
						label62.ForeColor = PribeNia.FromArgb_88_18_80;
						// label63 takes the heading pairing of FromArgb_223_216_224 and
						// FromArgb_88_18_80. The labels around it use FromArgb_245_244_247, some
						// with the 88_18_80 text color.
						label63.BackColor = PribeNia.FromArgb_223_216_224;
						label63.ForeColor = PribeNia.FromArgb_88_18_80;
						label42.BackColor = PribeNia.FromArgb_245_244_247;
						label42.ForeColor = PribeNia.FromArgb_88_18_80;
						label43.BackColor = PribeNia.FromArgb_245_244_247;
						label40.BackColor = PribeNia.FromArgb_245_244_247;
						label40.ForeColor = PribeNia.FromArgb_88_18_80;
						txtNy3SolmerenRealProCou.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label38.BackColor = PribeNia.FromArgb_245_244_247;
						label35.BackColor = PribeNia.FromArgb_245_244_247;
						label35.ForeColor = PribeNia.FromArgb_88_18_80;
						txtNy3SolmerenRealProRent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenRealProRent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label36.BackColor = PribeNia.FromArgb_245_244_247;
						label37.BackColor = PribeNia.FromArgb_245_244_247;
						label32.BackColor = PribeNia.FromArgb_245_244_247;
						label32.ForeColor = PribeNia.FromArgb_88_18_80;
						txtNy3SolmerenPnolcSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenPnolcSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label33.BackColor = PribeNia.FromArgb_245_244_247;
						label34.BackColor = PribeNia.FromArgb_245_244_247;
						label19.BackColor = PribeNia.FromArgb_245_244_247;
						label19.ForeColor = PribeNia.FromArgb_88_18_80;
						txtNy3SolmerenUnNetOppLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenUnNetOppLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label20.BackColor = PribeNia.FromArgb_245_244_247;
						label31.BackColor = PribeNia.FromArgb_245_244_247;
						label16.BackColor = PribeNia.FromArgb_245_244_247;
						label16.ForeColor = PribeNia.FromArgb_88_18_80;
						txtNy3SolmerenNetOppLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenNetOppLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label17.BackColor = PribeNia.FromArgb_245_244_247;
						label18.BackColor = PribeNia.FromArgb_245_244_247;
						label4.BackColor = PribeNia.FromArgb_245_244_247;
						label4.ForeColor = PribeNia.FromArgb_88_18_80;
						txtNy3SolmerenFedSepTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtNy3SolmerenFedSepTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
						label14.BackColor = PribeNia.FromArgb_245_244_247;
						label15.BackColor = PribeNia.FromArgb_245_244_247;
						// label8 is another heading-pairing label. Its neighbours label7 and
						// label71 get the plain background only.
						label8.BackColor = PribeNia.FromArgb_223_216_224;
						label8.ForeColor = PribeNia.FromArgb_88_18_80;
						label7.BackColor = PribeNia.FromArgb_245_244_247;
						label71.BackColor = PribeNia.FromArgb_245_244_247;
						label57.BackColor = PribeNia.FromArgb_245_244_247;
						label57.ForeColor = PribeNia.FromArgb_88_18_80;
						label55.BackColor = PribeNia.FromArgb_245_244_247;
						label55.ForeColor = PribeNia.FromArgb_88_18_80;
						label58.BackColor = PribeNia.FromArgb_245_244_247;
						label53.BackColor = PribeNia.FromArgb_245_244_247;
						label53.ForeColor = PribeNia.FromArgb_88_18_80;
						label54.BackColor = PribeNia.FromArgb_245_244_247;
						label50.BackColor = PribeNia.FromArgb_245_244_247;
						label50.ForeColor = PribeNia.FromArgb_88_18_80;
						label52.BackColor = PribeNia.FromArgb_245_244_247;
						label124.BackColor = PribeNia.FromArgb_245_244_247;
						label124.ForeColor = PribeNia.FromArgb_88_18_80;
						label125.BackColor = PribeNia.FromArgb_245_244_247;
						label65.BackColor = PribeNia.FromArgb_245_244_247;
						label21.BackColor = PribeNia.FromArgb_245_244_247;
						label21.ForeColor = PribeNia.FromArgb_88_18_80;
						label39.BackColor = PribeNia.FromArgb_245_244_247;
						label39.ForeColor = PribeNia.FromArgb_88_18_80;
						label41.BackColor = PribeNia.FromArgb_245_244_247;
						label45.BackColor = PribeNia.FromArgb_245_244_247;
						label45.ForeColor = PribeNia.FromArgb_88_18_80;
						label47.BackColor = PribeNia.FromArgb_245_244_247;
						label47.ForeColor = PribeNia.FromArgb_88_18_80;
						label48.BackColor = PribeNia.FromArgb_245_244_247;
						// lblMainHead uses the same background and text pairing as the other
						// labels given FromArgb_223_216_224.
						lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
						lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
						label6.BackColor = PribeNia.FromArgb_245_244_247;
						label2.BackColor = PribeNia.FromArgb_245_244_247;
						label123.BackColor = PribeNia.FromArgb_245_244_247;
						label121.BackColor = PribeNia.FromArgb_245_244_247;
						label118.BackColor = PribeNia.FromArgb_245_244_247;
						label5.BackColor = PribeNia.FromArgb_245_244_247;
						label1.BackColor = PribeNia.FromArgb_245_244_247;
						label122.BackColor = PribeNia.FromArgb_245_244_247;
						label120.BackColor = PribeNia.FromArgb_245_244_247;
						label114.BackColor = PribeNia.FromArgb_245_244_247;
						// lblWarning gets only the plain background, so its text color stays as it
						// was. lblFormOverrideMsg, by contrast, takes the full heading pairing.
						lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
						lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
						lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
						// Set last, the control's own background reaches every child whose
						// BackColor has never been set directly, because a WinForms control
						// without its own BackColor reports its parent's. Children given a
						// BackColor elsewhere, including each label assigned above, keep their own
						// value. Since those labels already hold this same value, moving this line
						// earlier would not change what is shown.
						this.BackColor = PribeNia.FromArgb_245_244_247;
					}
				// Both paths end here. No flag records that the theme was applied, so a second
				// call with the same setting assigns the same properties again.
				return;
			}
}
}
