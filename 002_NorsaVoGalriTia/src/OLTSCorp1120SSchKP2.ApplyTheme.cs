/*
 * Applies a non-default theme to the OLTSCorp1120SSchKP2 page by assigning colours and one button
 * image, all read from static members of PribeNia, to a long fixed list of labels and Infragistics
 * masked, button and combo editors. The single method checks PribeNia.CurrentThemeColor once. When
 * it differs from "DEFAULT", the method runs a flat sequence of independent property assignments,
 * grouped by block comments that name panels and pages. Labels are coloured through
 * Control.BackColor and ForeColor, editors through their Appearance and MaskLiteralsAppearance
 * objects, and editor buttons through casts to the Infragistics base classes that expose them.
 * Nothing is returned or stored, and every referenced control field must already be assigned when
 * the method runs.
 */
using System.Drawing;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using ListItem = Infragistics.Win.ValueListItem;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP2 : NorriLor
    {
        #region ApplyTheme
        /// <summary>
        /// Recolours every label, masked editor and auto-fill button on this page when a theme
        /// other than the default is active. Only three background shades, one border colour, one
        /// text colour and one button image are used, and all come from PribeNia. Under
        /// "DEFAULT" this method sets nothing, so any colour these controls already have stays as
        /// it is. A control added to the page is not themed until it is listed here.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is C# ordinal, case-sensitive string inequality, so a value such as
            // "default" or " DEFAULT" counts as a theme and triggers every assignment below. A
            // null CurrentThemeColor also compares unequal, so it themes the page too. There is no
            // else branch. When the value equals "DEFAULT" the method returns without touching any
            // control, so a page themed by an earlier call keeps those colours after the setting
            // changes back.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                ((EditorButtonControlBase)txtAlcoholFuelCrdAutoFill).ButtonsRight[0].Appearance.Image = PribeNia.ow;

                ((EditorButtonControlBase)txtSchkOthRentCredAutoFill).ButtonsRight[0].Appearance.Image = PribeNia.ow;

                ((EditorButtonControlBase)txtSchkOthRenCrdAutoFill).ButtonsRight[0].Appearance.Image = PribeNia.ow;


                ((EditorButtonControlBase)txtQualRehabAutoFill).ButtonsRight[0].Appearance.Image = PribeNia.ow;

                ((EditorButtonControlBase)txtOthLwincHousCdtAutoFill).ButtonsRight[0].Appearance.Image = PribeNia.ow;

                ((EditorButtonControlBase)txtSec42J5LCdtAutoFill).ButtonsRight[0].Appearance.Image = PribeNia.ow;


                /*Panel1*/
                label427.BackColor = PribeNia.FromArgb_245_244_247;
                // The assignments opening this block give the first right-hand button of six
                // auto-fill editors the PribeNia.ow image. The cast to EditorButtonControlBase is
                // what exposes ButtonsRight, and indexing element 0 requires each of those editors
                // to have at least one right-hand button; otherwise the method stops there before
                // any colour is set. From label427 on, the Panel1 section is 42 blocks of twelve
                // statements, one block per editor suffix, 504 statements in all.
                label428.BackColor = PribeNia.FromArgb_245_244_247;
                // In every Panel1 block the Inp editor receives border colours only. Its
                // Appearance.BackColor is never assigned in these blocks, so under a theme it
                // keeps the background it already had, while the AutoFill and Code editors of the
                // same block take the light shade.
                txtSchkLn13gInpCodeX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // MaskLiteralsAppearance is the separate appearance the masked editor uses for its
                // literal mask characters. Its border gets the same PribeNia.FromArgb_103_113_156
                // value as Appearance so the two settings agree. Only the border is set on it,
                // never a background.
                txtSchkLn13gInpCodeX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The AutoFill editor gets three statements: background, then both borders. Their
                // order does not matter because each writes a different property, and the same
                // holds for every statement in this method, since none reads a value another one
                // wrote.
                txtSchkLn13gAutoFillCodeX.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Code editor's three statements mirror the AutoFill editor's exactly, so
                // within a block these two share the FromArgb_245_244_247 background and the
                // border colour. The Inp editor differs only in keeping its own background.
                txtSchkLn13gCodeX.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each block ends with a label pair: the first label gets the light background and
                // the second only the FromArgb_88_18_80 text colour, with its background never
                // assigned. Worked count per block: five background assignments (two leading
                // labels, AutoFill, Code, this label), six border assignments and one ForeColor,
                // twelve in all.
                label432.BackColor = PribeNia.FromArgb_245_244_247;
                label433.ForeColor = PribeNia.FromArgb_88_18_80;
                label420.BackColor = PribeNia.FromArgb_245_244_247;
                label421.BackColor = PribeNia.FromArgb_245_244_247;
                // Blocks run in suffix order X, W, S, then BC, BB, BA, then AZ down to AA, then Z,
                // Y, V, U, T, R, Q, and finally P, B and A. No statement reads what another wrote,
                // so blocks can be reordered or regrouped without changing the result.
                txtSchkLn13gInpCodeW.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeW.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Here, as in every block, the AutoFill editor's own Appearance.BackColor is set.
                // This differs from the auto-fill editors of the Panel 2 credit rows further down,
                // which leave that background alone and colour their button instead.
                txtSchkLn13gAutoFillCodeW.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeW.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeW.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeW.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeW.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeW.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The leading label pairs mostly step down by seven (427 and 428, then 420 and
                // 421, then 413 and 414). The step is eleven between the AB and AA blocks (217 to
                // 206), and the A block uses label35, label127, label135 and label138. To find a
                // block, search by its editor suffix, not by label number.
                label425.BackColor = PribeNia.FromArgb_245_244_247;
                label426.ForeColor = PribeNia.FromArgb_88_18_80;
                label413.BackColor = PribeNia.FromArgb_245_244_247;
                label414.BackColor = PribeNia.FromArgb_245_244_247;
                // Every control reference is a plain field access with no null check and no try
                // block. A control field that is still null when this runs throws
                // NullReferenceException at its first use, leaving the statements before it
                // applied and everything after it untouched.
                txtSchkLn13gInpCodeS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeS.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeS.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label418.BackColor = PribeNia.FromArgb_245_244_247;
                label419.ForeColor = PribeNia.FromArgb_88_18_80;
                label406.BackColor = PribeNia.FromArgb_245_244_247;
                label407.BackColor = PribeNia.FromArgb_245_244_247;
                // Controls are referenced by their field names. Renaming one, such as the BC
                // editors, without editing the matching lines here stops the project from
                // compiling; it does not silently skip the control.
                txtSchkLn13gInpCodeBC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeBC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeBC.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeBC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeBC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeBC.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeBC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeBC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label411.BackColor = PribeNia.FromArgb_245_244_247;
                label412.ForeColor = PribeNia.FromArgb_88_18_80;
                label399.BackColor = PribeNia.FromArgb_245_244_247;
                label400.BackColor = PribeNia.FromArgb_245_244_247;
                // A new row added to this panel needs its own twelve-statement block. Any control
                // left out keeps its existing colours under a theme while its neighbours change,
                // and nothing signals the gap.
                txtSchkLn13gInpCodeBB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeBB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeBB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeBB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeBB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeBB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeBB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeBB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label404.BackColor = PribeNia.FromArgb_245_244_247;
                label405.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each right-hand side reads the PribeNia static member again rather than a local
                // copy. The colour applied is whatever that member yields at the moment of that
                // particular assignment.
                label392.BackColor = PribeNia.FromArgb_245_244_247;
                label393.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeBA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeBA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeBA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeBA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeBA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeBA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeBA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeBA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label397.BackColor = PribeNia.FromArgb_245_244_247;
                label398.ForeColor = PribeNia.FromArgb_88_18_80;
                // Labels are coloured through Control.BackColor and ForeColor, while the
                // Infragistics editors are coloured only through their Appearance objects. No
                // editor's Control.BackColor is assigned anywhere in this method.
                label385.BackColor = PribeNia.FromArgb_245_244_247;
                label386.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAZ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAZ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAZ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAZ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAZ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAZ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAZ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAZ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label390.BackColor = PribeNia.FromArgb_245_244_247;
                label391.ForeColor = PribeNia.FromArgb_88_18_80;
                // Every statement assigns a fixed member, so a second call under the same theme
                // writes the same values again and changes nothing visible. The method can run
                // repeatedly without accumulating any state.
                label378.BackColor = PribeNia.FromArgb_245_244_247;
                label379.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAY.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAY.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label383.BackColor = PribeNia.FromArgb_245_244_247;
                label384.ForeColor = PribeNia.FromArgb_88_18_80;
                // Across the 42 Panel1 blocks, the border member FromArgb_103_113_156 is written
                // 252 times (six per block) and the background FromArgb_245_244_247 210 times
                // (five per block). A page-wide shade therefore follows from what PribeNia
                // supplies, not from any single line here.
                label371.BackColor = PribeNia.FromArgb_245_244_247;
                label372.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAX.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAX.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAX.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAX.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label376.BackColor = PribeNia.FromArgb_245_244_247;
                label377.ForeColor = PribeNia.FromArgb_88_18_80;
                label364.BackColor = PribeNia.FromArgb_245_244_247;
                label365.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAW.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAW.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAW.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAW.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAW.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAW.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAW.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAW.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label369.BackColor = PribeNia.FromArgb_245_244_247;
                label370.ForeColor = PribeNia.FromArgb_88_18_80;
                // These statements touch WinForms and Infragistics controls, which must be used on
                // the thread that created them. A caller on another thread has to marshal the call
                // through Control.Invoke or BeginInvoke.
                label357.BackColor = PribeNia.FromArgb_245_244_247;
                label358.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAV.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAV.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAV.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAV.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAV.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAV.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAV.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAV.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label362.BackColor = PribeNia.FromArgb_245_244_247;
                label363.ForeColor = PribeNia.FromArgb_88_18_80;
                label350.BackColor = PribeNia.FromArgb_245_244_247;
                label351.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAU.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAU.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAU.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAU.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAU.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAU.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAU.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAU.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label355.BackColor = PribeNia.FromArgb_245_244_247;
                label356.ForeColor = PribeNia.FromArgb_88_18_80;
                label343.BackColor = PribeNia.FromArgb_245_244_247;
                label344.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAT.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAT.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label348.BackColor = PribeNia.FromArgb_245_244_247;
                label349.ForeColor = PribeNia.FromArgb_88_18_80;
                label336.BackColor = PribeNia.FromArgb_245_244_247;
                label337.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAS.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAS.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label341.BackColor = PribeNia.FromArgb_245_244_247;
                label342.ForeColor = PribeNia.FromArgb_88_18_80;
                label329.BackColor = PribeNia.FromArgb_245_244_247;
                label330.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAR.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAR.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label334.BackColor = PribeNia.FromArgb_245_244_247;
                label335.ForeColor = PribeNia.FromArgb_88_18_80;
                label322.BackColor = PribeNia.FromArgb_245_244_247;
                label323.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAQ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAQ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAQ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAQ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAQ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAQ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAQ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAQ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label327.BackColor = PribeNia.FromArgb_245_244_247;
                label328.ForeColor = PribeNia.FromArgb_88_18_80;
                label315.BackColor = PribeNia.FromArgb_245_244_247;
                label316.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAP.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAP.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label320.BackColor = PribeNia.FromArgb_245_244_247;
                label321.ForeColor = PribeNia.FromArgb_88_18_80;
                label308.BackColor = PribeNia.FromArgb_245_244_247;
                label309.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAO.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAO.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label313.BackColor = PribeNia.FromArgb_245_244_247;
                label314.ForeColor = PribeNia.FromArgb_88_18_80;
                label301.BackColor = PribeNia.FromArgb_245_244_247;
                label302.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAN.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAN.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label306.BackColor = PribeNia.FromArgb_245_244_247;
                label307.ForeColor = PribeNia.FromArgb_88_18_80;
                label294.BackColor = PribeNia.FromArgb_245_244_247;
                label295.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAM.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAM.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAM.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAM.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAM.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label299.BackColor = PribeNia.FromArgb_245_244_247;
                label300.ForeColor = PribeNia.FromArgb_88_18_80;
                label287.BackColor = PribeNia.FromArgb_245_244_247;
                label288.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAL.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAL.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAL.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAL.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAL.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAL.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAL.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAL.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label292.BackColor = PribeNia.FromArgb_245_244_247;
                label293.ForeColor = PribeNia.FromArgb_88_18_80;
                label280.BackColor = PribeNia.FromArgb_245_244_247;
                label281.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAK.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAK.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAK.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAK.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAK.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAK.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAK.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAK.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label285.BackColor = PribeNia.FromArgb_245_244_247;
                label286.ForeColor = PribeNia.FromArgb_88_18_80;
                label273.BackColor = PribeNia.FromArgb_245_244_247;
                label274.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAJ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAJ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAJ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAJ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAJ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAJ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAJ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAJ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label278.BackColor = PribeNia.FromArgb_245_244_247;
                label279.ForeColor = PribeNia.FromArgb_88_18_80;
                label266.BackColor = PribeNia.FromArgb_245_244_247;
                label267.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAI.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAI.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label271.BackColor = PribeNia.FromArgb_245_244_247;
                label272.ForeColor = PribeNia.FromArgb_88_18_80;
                label259.BackColor = PribeNia.FromArgb_245_244_247;
                label260.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAH.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAH.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label264.BackColor = PribeNia.FromArgb_245_244_247;
                label265.ForeColor = PribeNia.FromArgb_88_18_80;
                label252.BackColor = PribeNia.FromArgb_245_244_247;
                label253.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAG.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAG.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAG.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAG.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label257.BackColor = PribeNia.FromArgb_245_244_247;
                label258.ForeColor = PribeNia.FromArgb_88_18_80;
                label245.BackColor = PribeNia.FromArgb_245_244_247;
                label246.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAF.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAF.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label250.BackColor = PribeNia.FromArgb_245_244_247;
                label251.ForeColor = PribeNia.FromArgb_88_18_80;
                label238.BackColor = PribeNia.FromArgb_245_244_247;
                label239.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAE.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAE.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAE.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label243.BackColor = PribeNia.FromArgb_245_244_247;
                label244.ForeColor = PribeNia.FromArgb_88_18_80;
                label231.BackColor = PribeNia.FromArgb_245_244_247;
                label232.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label236.BackColor = PribeNia.FromArgb_245_244_247;
                label237.ForeColor = PribeNia.FromArgb_88_18_80;
                label224.BackColor = PribeNia.FromArgb_245_244_247;
                label225.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAC.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAC.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label229.BackColor = PribeNia.FromArgb_245_244_247;
                label230.ForeColor = PribeNia.FromArgb_88_18_80;
                label217.BackColor = PribeNia.FromArgb_245_244_247;
                label218.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label222.BackColor = PribeNia.FromArgb_245_244_247;
                label223.ForeColor = PribeNia.FromArgb_88_18_80;
                // The AA block's labels are label206 and label207, eleven below the AB block's
                // label217 and label218. The block still has the usual twelve statements.
                label206.BackColor = PribeNia.FromArgb_245_244_247;
                label207.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeAA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeAA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeAA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeAA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeAA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeAA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label215.BackColor = PribeNia.FromArgb_245_244_247;
                label216.ForeColor = PribeNia.FromArgb_88_18_80;
                label199.BackColor = PribeNia.FromArgb_245_244_247;
                label200.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeZ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeZ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeZ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeZ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeZ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeZ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeZ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeZ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label204.BackColor = PribeNia.FromArgb_245_244_247;
                label205.ForeColor = PribeNia.FromArgb_88_18_80;
                label192.BackColor = PribeNia.FromArgb_245_244_247;
                label193.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeY.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeY.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label197.BackColor = PribeNia.FromArgb_245_244_247;
                label198.ForeColor = PribeNia.FromArgb_88_18_80;
                label185.BackColor = PribeNia.FromArgb_245_244_247;
                label186.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeV.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeV.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeV.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeV.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeV.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeV.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeV.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeV.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label190.BackColor = PribeNia.FromArgb_245_244_247;
                label191.ForeColor = PribeNia.FromArgb_88_18_80;
                label178.BackColor = PribeNia.FromArgb_245_244_247;
                label179.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeU.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeU.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeU.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeU.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeU.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeU.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeU.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeU.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label183.BackColor = PribeNia.FromArgb_245_244_247;
                label184.ForeColor = PribeNia.FromArgb_88_18_80;
                label171.BackColor = PribeNia.FromArgb_245_244_247;
                label172.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeT.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeT.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label176.BackColor = PribeNia.FromArgb_245_244_247;
                label177.ForeColor = PribeNia.FromArgb_88_18_80;
                label164.BackColor = PribeNia.FromArgb_245_244_247;
                label165.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeR.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeR.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label169.BackColor = PribeNia.FromArgb_245_244_247;
                label170.ForeColor = PribeNia.FromArgb_88_18_80;
                label157.BackColor = PribeNia.FromArgb_245_244_247;
                label158.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeQ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeQ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeQ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeQ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeQ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeQ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeQ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeQ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label162.BackColor = PribeNia.FromArgb_245_244_247;
                label163.ForeColor = PribeNia.FromArgb_88_18_80;
                label150.BackColor = PribeNia.FromArgb_245_244_247;
                label151.BackColor = PribeNia.FromArgb_245_244_247;
                // This block's editors are txtSchkLn13InpCodeP, txtSchkLn13AutoFillCodeP and
                // txtSchkLn13CodeP, without the g used by every other Panel1 block. They are
                // different fields from txtSchkLn13gInpCodeP, txtSchkLn13gAutoFillCodeP and
                // txtSchkLn13gCodeP, which are themed separately in the Panel 2 groups below.
                txtSchkLn13InpCodeP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13InpCodeP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13AutoFillCodeP.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13AutoFillCodeP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13AutoFillCodeP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13CodeP.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13CodeP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13CodeP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label155.BackColor = PribeNia.FromArgb_245_244_247;
                label156.ForeColor = PribeNia.FromArgb_88_18_80;
                label143.BackColor = PribeNia.FromArgb_245_244_247;
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label149.ForeColor = PribeNia.FromArgb_88_18_80;
                // The A block keeps the same twelve-statement shape as every other Panel1 block,
                // even though its labels (label35, label127, label135, label138) fall outside the
                // numbering used above.
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                label138.ForeColor = PribeNia.FromArgb_88_18_80;
                // These seven labels get only the text colour, with no background assignment,
                // unlike the leading labels of each block above.
                label124.ForeColor = PribeNia.FromArgb_88_18_80;
                label121.ForeColor = PribeNia.FromArgb_88_18_80;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;
                label116.ForeColor = PribeNia.FromArgb_88_18_80;
                label112.ForeColor = PribeNia.FromArgb_88_18_80;
                label111.ForeColor = PribeNia.FromArgb_88_18_80;

                // The two Sec951A editors close the Panel1 section with the same three statements
                // as a Code editor, background then both borders. No label assignment accompanies
                // them.
                txtSec951ACategSharehold.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSec951ACategSharehold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec951ACategSharehold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec951ACategOthr.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSec951ACategOthr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec951ACategOthr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                /*Page1*/
                lblF1065PG1Head.BackColor = PribeNia.FromArgb_223_216_224;
                // The page heading uses the darker FromArgb_223_216_224 background, set just
                // above, together with the text colour. The same pairing is used for label37 and
                // label12 further down; these are the only three controls given that darker shade.
                lblF1065PG1Head.ForeColor = PribeNia.FromArgb_88_18_80;

                /*Panel 2 "n"*/
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                // In the "n" group, label74 takes the background and label72 the text colour. Each
                // following row is seven statements: two labels with the light background, the Inp
                // editor's two borders, and the AutoFill editor's three statements. The matching
                // txtSchkLn14nCode editors are themed later in the Panel 2 section.
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                // As in Panel1, the Inp editor gets borders only and the AutoFill editor gets a
                // background as well.
                txtSchkLn14nInpCodeP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn14nInpCodeP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn14nAutoFillCodeP.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn14nAutoFillCodeP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn14nAutoFillCodeP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn14nInpCodeO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn14nInpCodeO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn14nAutoFillCodeO.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn14nAutoFillCodeO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn14nAutoFillCodeO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label68 and label69 are the last statements of the "n" group and no editor lines
                // follow them. The grouping comments carry no code, so the two labels would give
                // the same result in either group.
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;

                /*Panel 2 "k"*/
                txtSchkLn13gInpCodeP.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeP.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From the O row on, each "k" row has the same seven statements as the "n" group:
                // two labels, Inp borders, and AutoFill background plus borders. The rows cover
                // suffixes P, O, N, L, K, J, H and F in that order, and their Code editors are
                // themed later, starting with txtSchkLn13gCodeP.
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeO.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeN.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeL.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeL.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeL.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeL.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeL.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Label numbers in this group run 62/63, 58/59, 52/53, 40/41, 46/47, 32/33 and
                // 26/27, not in numeric order. A label's number says nothing about its row's
                // position.
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeK.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeK.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeK.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeK.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeK.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeJ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeJ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeJ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeJ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeJ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeH.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gInpCodeF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gInpCodeF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeF.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gAutoFillCodeF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gAutoFillCodeF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                /*Panel 2*/
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                // Panel 2 proper pairs each credit input with an auto-fill editor. Two labels get
                // the light background, the input gets borders, and the auto-fill editor gets a
                // border, a mask-literal border, and a background for its first right-hand button
                // in the cast statement.
                label22.BackColor = PribeNia.FromArgb_245_244_247;

                // txtAlcoholFuelCredInp gets border colours only, so its background is unchanged.
                // Of the six inputs in this section, only txtSchkOthRentCredInp and
                // txtSchkOthRenEstCrdInp also receive the light background.
                txtAlcoholFuelCredInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAlcoholFuelCredInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // These six auto-fill editors are exactly the ones whose first right-hand button
                // got PribeNia.ow at the start of the themed block. Here the button also gets the
                // FromArgb_162_168_193 background, while the editor's own Appearance.BackColor
                // stays unset, unlike the line-13g AutoFill editors of Panel1.
                txtAlcoholFuelCrdAutoFill.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((EditorButtonControlBase)txtAlcoholFuelCrdAutoFill).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Placing the mask-literal border after the button statement has no effect on the
                // result, because each of the three statements writes a different object.
                txtAlcoholFuelCrdAutoFill.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;

                // Unlike txtAlcoholFuelCredInp above it, this input gets the light background as
                // well as its borders, so the two rows look different under a theme.
                txtSchkOthRentCredInp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkOthRentCredInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkOthRentCredInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The following cast to EditorButtonControlBase is what reaches ButtonsRight. If
                // the control were not of that type, the cast would throw InvalidCastException at
                // run time and the method would stop at this row.
                txtSchkOthRentCredAutoFill.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((EditorButtonControlBase)txtSchkOthRentCredAutoFill).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSchkOthRentCredAutoFill.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                // This input is named txtSchkOthRenEstCrdInp, while its auto-fill partner and the
                // matching image statement use txtSchkOthRenCrdAutoFill. The names differ, so
                // match each one exactly when editing.
                txtSchkOthRenEstCrdInp.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkOthRenEstCrdInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkOthRenEstCrdInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSchkOthRenCrdAutoFill.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((EditorButtonControlBase)txtSchkOthRenCrdAutoFill).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSchkOthRenCrdAutoFill.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label5 and label6 take the light background just before the txtQualRehab
                // statements, following this section's order of labels first, then input, then
                // auto-fill editor.
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

                // Like the alcohol-fuel input, txtQualRehabExpenInp gets borders only and keeps
                // its background.
                txtQualRehabExpenInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualRehabExpenInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtQualRehabAutoFill.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((EditorButtonControlBase)txtQualRehabAutoFill).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtQualRehabAutoFill.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;

                txtOthLwincHousCrdInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthLwincHousCrdInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // In the last two rows, txtOthLwincHousCdtAutoFill and txtSec42J5LCdtAutoFill, the
                // button background again sits between the two border statements. Both editors are
                // also among the six image assignments at the start of the themed block.
                txtOthLwincHousCdtAutoFill.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((EditorButtonControlBase)txtOthLwincHousCdtAutoFill).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOthLwincHousCdtAutoFill.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label209 and label210 take the light background ahead of the txtSec42J5L row,
                // keeping the same label-then-editor order.
                label209.BackColor = PribeNia.FromArgb_245_244_247;
                label210.BackColor = PribeNia.FromArgb_245_244_247;
                txtSec42J5LCrdInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec42J5LCrdInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec42J5LCdtAutoFill.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((EditorButtonControlBase)txtSec42J5LCdtAutoFill).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSec42J5LCdtAutoFill.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The three txtSchkLn14nCode editors, P, O and Q, get a background and both
                // borders. P and O complete the rows whose Inp and AutoFill editors were set in
                // the "n" group. For Q, only this Code editor is assigned in the method.
                txtSchkLn14nCodeP.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn14nCodeP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn14nCodeP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn14nCodeO.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn14nCodeO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn14nCodeO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn14nCodeQ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn14nCodeQ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn14nCodeQ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Three label pairs follow, each first label getting the background and each
                // second label the text colour, the same shape that ends a Panel1 block.
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label132.ForeColor = PribeNia.FromArgb_88_18_80;
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label139.ForeColor = PribeNia.FromArgb_88_18_80;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                label142.ForeColor = PribeNia.FromArgb_88_18_80;
                // The line-13g Code editors for P, O, N, L, K, J, H and F are themed here,
                // completing the rows whose Inp and AutoFill editors were set in the "k" group.
                // Each gets the same three statements as a Panel1 Code editor.
                txtSchkLn13gCodeP.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeP.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                label128.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchkLn13gCodeO.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeO.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeO.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtSchkLn13gCodeN is followed directly by txtSchkLn13gCodeL, with no label pair
                // between them. It is the only Code editor in this run without one right after it.
                txtSchkLn13gCodeN.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeL.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeL.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeL.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchkLn13gCodeK.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeK.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeK.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchkLn13gCodeJ.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeJ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeJ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchkLn13gCodeH.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeH.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeH.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                label117.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchkLn13gCodeF.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkLn13gCodeF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkLn13gCodeF.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The F row's label pair ends the Panel 2 section, and nothing after it refers
                // back to these controls.
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label123.ForeColor = PribeNia.FromArgb_88_18_80;

                /*Attach Info-1*/
                /*Panel 3*/
                lblOthForgnTaxInfo.BackColor = PribeNia.FromArgb_245_244_247;
                // In Panel 3, editors alternate with label pairs: each lbl-prefixed label gets the
                // light background and the numbered label after it the text colour, while the
                // editors are coloured in their own statements.
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only some Panel 3 editors get the light background: txtTaxRedAvailCred,
                // txtSchkOthInfo and txtOthrSharehold do. txtSchkTotForgnTax, the Categ editors,
                // txtOthrCorplevel, txtSchkIntExpen, txtSchkGrsincSharehold and txtSchkGrsincSourc
                // get borders only.
                txtTaxRedAvailCred.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxRedAvailCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxRedAvailCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTaxRedAvailCred.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchkTotForgnTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkTotForgnTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchkTotForgnTax.BackColor = PribeNia.FromArgb_245_244_247;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchkOthInfo.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkOthInfo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkOthInfo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchkOthInfo.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                txtGenCategOthr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGenCategOthr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGenCategOthr.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                txtPassivCategOthr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPassivCategOthr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPassivCategOthr.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                // These two editors are set back to back with no label statement between them.
                // lblOthrCorplevel gets its background a few statements below, after two numbered
                // label pairs, so position does not tie a label to an editor here.
                txtForgnbranCategOthr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtForgnbranCategOthr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrCorplevel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrCorplevel.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label92/label91 and label89/label88 are background-and-text pairs with no editor
                // statements of their own. A label added beside them needs the same two
                // assignments to match.
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label91.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthrCorplevel.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchkIntExpen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkIntExpen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchkIntExpen.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOthrSharehold.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthrSharehold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthrSharehold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOthrSharehold.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                txtGenCategSharehold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGenCategSharehold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGenCategSharehold.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                txtPassivCategSharehold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPassivCategSharehold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPassivCategSharehold.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                // As with the Othr pair above, txtForgnbranCategSharehold and
                // txtSchkGrsincSharehold are bordered back to back, and lblSchkGrsincSharehold is
                // themed after the next two label pairs.
                txtForgnbranCategSharehold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtForgnbranCategSharehold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkGrsincSharehold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkGrsincSharehold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchkGrsincSharehold.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtSchkGrsincSourc is the last masked editor of Panel 3 and, like most of them,
                // gets borders only.
                txtSchkGrsincSourc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkGrsincSourc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchkGrsincSourc.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                ((TextEditorControlBase)cboSchkCountryName).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboSchkCountryName).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The country combo is first cast to TextEditorControlBase to reach Appearance,
                // and the border colour is written into both BorderColor and BorderColor3DBase.
                // This statement then gives its drop-down button the same FromArgb_162_168_193
                // background as the Panel 2 auto-fill buttons. The combo gets no background or
                // mask-literal assignment.
                cboSchkCountryName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblSchkCountryName.BackColor = PribeNia.FromArgb_245_244_247;
                // label39 takes the text colour and closes Panel 3.
                label39.ForeColor = PribeNia.FromArgb_88_18_80;

                /*Attach Info-2*/
                /*Panel 4*/
                label37.BackColor = PribeNia.FromArgb_223_216_224;
                // label37 gets the darker heading background and the text colour together, like
                // the page heading.
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                // label36 is the only control whose BackColor, rather than ForeColor, receives
                // FromArgb_88_18_80, so it shows as a solid area of the text colour.
                label36.BackColor = PribeNia.FromArgb_88_18_80;
                // lblSchkOthCred gets the light background, and no numbered label beside it takes
                // the text colour.
                lblSchkOthCred.BackColor = PribeNia.FromArgb_245_244_247;

                /*Panel 4*/
                txtAlcoholFuelCred.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Panel 4 repeats a five-statement row six times, 30 statements in all: the credit
                // editor's background and two borders, its lbl label's background, and a numbered
                // label's text colour. Unlike the Panel 2 inputs, every Panel 4 editor gets the
                // light background.
                txtAlcoholFuelCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAlcoholFuelCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAlcoholFuelCred.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;

                txtSchkOthRentCred.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkOthRentCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkOthRentCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchkOthRentCred.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;

                // txtSchkOthRenrealEstcred and lblSchkOthRenrealEstcred mix lower and upper case,
                // and C# names are case-sensitive, so copy them exactly when adding or changing a
                // row.
                txtSchkOthRenrealEstcred.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchkOthRenrealEstcred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchkOthRenrealEstcred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchkOthRenrealEstcred.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                txtQualRehabExpen.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtQualRehabExpen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualRehabExpen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblQualRehabExpen.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                txtOthLwincHousCred.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthLwincHousCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthLwincHousCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOthLwincHousCred.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;

                // The Sec42J5 row is the last of the six Panel 4 rows, in the same order as the
                // six auto-fill rows of Panel 2.
                txtSec42J5LwincHousCred.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSec42J5LwincHousCred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec42J5LwincHousCred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSec42J5LwincHousCred.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                // label12 receives the third and last darker heading background, with the text
                // colour.
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                // The unqualified BackColor is the page's own Control.BackColor, set last.
                // Controls on the page that never had BackColor assigned show a parent's BackColor
                // through the WinForms ambient property, while every label assigned above keeps
                // its explicit value, so moving this statement earlier would not change the
                // outcome.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
