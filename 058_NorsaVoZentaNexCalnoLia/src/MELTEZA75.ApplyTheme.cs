/*
 * Recolours the editors, captions and background of the MELTEZA75 user control when the current
 * theme is anything other than the default one. ApplyTheme reads one shared setting,
 * PribeNia.CurrentThemeColor. If that setting differs from "DEFAULT", it copies colours and one
 * image from members of PribeNia onto the control's fields and then onto the control itself.
 * Nothing is returned and no state is kept here; the only inputs are PribeNia's members and the
 * control fields. Each step is a plain property assignment, so running the method again with the
 * same theme gives the same result.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA75 : UserControl
    {
        /// <summary>
        /// Every line in the body dereferences a control field, so the fields must already hold
        /// their controls when this is called; a null field would throw and stop the method part
        /// way through. Because it writes WinForms control properties, it must run on the thread
        /// that created those controls. As a public member it can be called from outside the
        /// control at any time after construction.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is ordinal and case-sensitive. A value of exactly "DEFAULT" skips the
            // whole body, while "Default", an empty string or null all differ from it and take the
            // themed branch. There is no else branch, so a later call with "DEFAULT" does not undo
            // anything: colours set by an earlier themed call stay on the controls.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] is the first right-hand button of each of these five editors.
                // Indexing it requires each of them to carry at least one right-hand button. If
                // one has none, the indexer throws on this line before any border or label colour
                // is applied. All five buttons receive the same PribeNia.ow value as their
                // appearance image.
                txtId75Gasolineref.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtId75Spfuelsref.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtId75Gasolinedue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtId75Spfuelsdue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtId75Combined.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Every editor border in this method uses FromArgb_103_113_156. Most editors get
                // it twice, once on Appearance and once on MaskLiteralsAppearance, the appearance
                // used for the literal characters of an input mask. A themed editor therefore
                // shows one border colour whichever appearance applies; when changing the colour,
                // keep each pair in step.
                txtId75FuelgalA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels take their colours from three members. Every ForeColor set in this method
                // is FromArgb_88_18_80. Most back colours are FromArgb_245_244_247, which is also
                // the control's own back colour set at the end. A smaller group of labels uses
                // FromArgb_223_216_224.
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                txtId75FuelgalB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label46 belongs to the group with FromArgb_223_216_224 as back colour. The group
                // is label46, label50, label36, label16, label69, label51, label84 and
                // lblMainHead. A label moved into or out of that group needs its BackColor line
                // switched between that member and FromArgb_245_244_247.
                label46.BackColor = PribeNia.FromArgb_223_216_224;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                txtId75FuelgalD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Fuelgal and FuelgalNon series are interleaved rather than grouped by letter.
                // Here the order runs NonE, NonD, then NonC and so on, among the plain Fuelgal
                // editors. To find every line for one editor, search for its name rather than
                // relying on position.
                txtId75FuelgalNonE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalNonE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalNonD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalNonD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label42 gets a back colour but no ForeColor, so its text keeps whatever colour
                // it had before the call. Several other labels are treated the same way, for
                // example label41, label47, label40, label53, label55, label57, label70, label72
                // to label83 in part, label2 and lblGAAdjustment. The remaining labels in this
                // method get both colours.
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                txtId75FuelgalNonC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalNonC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_223_216_224;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                txtId75FuelgalNonB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalNonB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalNonA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalNonA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Afterno and TaxPaid editors are interleaved in opposite letter order.
                // Afterno climbs from A to E while TaxPaid descends from E to A. Their G and H
                // members are themed much further down, so a new member of either series needs its
                // own pair of lines wherever it is placed.
                txtId75AfternoA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfternoA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75TaxPaidE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75TaxPaidE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfternoB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfternoB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75TaxPaidD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75TaxPaidD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfternoC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfternoC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75TaxPaidC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75TaxPaidC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfternoD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfternoD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75TaxPaidB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75TaxPaidB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfternoE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfternoE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75TaxPaidA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75TaxPaidA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These four labels are set back to back but differ. label41, label47 and label40
                // get only BackColor, while label54 and the labels after it also get ForeColor.
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Afteravg A to E editors are themed here with label rows between them. Their
                // G and H counterparts are handled near the end of the method with the other G and
                // H editors.
                txtId75AfteravgA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfteravgA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfteravgB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfteravgB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_223_216_224;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                txtId75AfteravgC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfteravgC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Five editors get only Appearance.BorderColor, with no MaskLiteralsAppearance
                // line: txtId75Gasotherdesc, txtId75Gasunliclist, txtId75Taxspotherdesc,
                // txtId75Taxspunliclist and txtId75Busdesc. Every other editor recoloured here
                // gets the pair.
                txtId75Gasotherdesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfteravgD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfteravgD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_88_18_80;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                txtId75AfteravgE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfteravgE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                // The Afterstate series follows the same A to E pattern as the editors above: both
                // appearances of each editor get FromArgb_103_113_156. txtId75Gasunliclist, one of
                // the single-line editors, sits between its C and D members.
                txtId75AfterstateA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterstateA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterstateB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterstateB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterstateC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterstateC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75Gasunliclist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterstateD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterstateD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                txtId75AfterstateE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterstateE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Afterfederal editors are themed alongside labels, just as the other series
                // are. Each of A to E gets the border colour on both Appearance and
                // MaskLiteralsAppearance. txtId75Taxspotherdesc, a single-line editor, follows
                // right after the E member.
                txtId75AfterfederalA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterfederalA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                txtId75AfterfederalB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterfederalB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterfederalC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterfederalC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterfederalD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterfederalD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterfederalE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterfederalE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75Taxspotherdesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                txtId75Taxspunliclist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This long run, label18 through label9, assigns only label colours. Every label
                // here takes FromArgb_245_244_247 with the FromArgb_88_18_80 foreground, except
                // label16 and label69, which use FromArgb_223_216_224. txtId75Busdesc, the only
                // editor in the run, gets its single border line in the middle.
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                txtId75Busdesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_223_216_224;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblGAAdjustment, label81, label79, label78, label76, label75, label73, label72
                // and label83 in this run get a back colour only. label43, label80, label77 and
                // label74 also get FromArgb_88_18_80 as text colour. Editing this run means
                // checking which of the two patterns each label follows.
                lblGAAdjustment.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                // These are the same five editors whose first right-hand button received the image
                // at the top of the branch. Their borders are themed here, far from that step, so
                // one editor's look is split across two places in the method, and both places must
                // be edited together.
                txtId75Gasolineref.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75Gasolineref.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75Spfuelsref.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75Spfuelsref.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_223_216_224;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                txtId75Gasolinedue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75Gasolinedue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtId75Federalid and txtId75PermitNo have no button image step but otherwise
                // follow the standard editor pattern: both appearances get FromArgb_103_113_156.
                txtId75Federalid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75Federalid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75Spfuelsdue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75Spfuelsdue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtId75Combined.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75Combined.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75PermitNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75PermitNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblMainHead and label84 use FromArgb_223_216_224 as back colour, while the
                // labels after them return to FromArgb_245_244_247. All of them share the
                // FromArgb_88_18_80 foreground.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label84.BackColor = PribeNia.FromArgb_223_216_224;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label86.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label95.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label91.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here to the end of the branch, the G and H members of the TaxPaid, Fuelgal,
                // FuelgalNon, Afterno, Afteravg, Afterstate and Afterfederal series are themed.
                // They are interleaved with a few labels, and each editor gets its usual pair of
                // border lines.
                txtId75TaxPaidG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75TaxPaidG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                txtId75TaxPaidH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75TaxPaidH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalNonG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalNonG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                txtId75FuelgalNonH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75FuelgalNonH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfternoG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfternoG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;
                txtId75AfteravgG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfteravgG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfternoH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfternoH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfteravgH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfteravgH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Afterstate and Afterfederal G and H editors close the editor work. Their
                // lines alternate state, federal, state, federal rather than following letter
                // order.
                txtId75AfterstateG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterstateG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterfederalG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterfederalG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterstateH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterstateH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterfederalH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtId75AfterfederalH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The control's own BackColor is set last, after every child. In WinForms, a child
                // whose BackColor was never set explicitly follows its parent's back colour. Such
                // children therefore pick up FromArgb_245_244_247 from this line, while the
                // children given explicit colours above keep their own.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
