/*
 * Paints one data-entry page of the form with a fixed palette whenever the active theme is not the
 * default one. ApplyTheme reads one button image and five colours from PribeNia, then writes them
 * straight into the appearance members of the page's labels, masked editors and single combo.
 * Nothing is returned or computed, and no statement reads another's result. Rows repeat a few
 * fixed patterns, section by section. A row added to the page will not match its neighbours until
 * the matching assignments are added here. Every control named below must exist before the call,
 * or it stops at the first missing one.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Runtime;
using Microsoft.Win32;
using Infragistics.Shared;
using System.Security.Cryptography;


namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP3 : NorriLor
    {
        /// <summary>
        /// Recolours this page's headings, row captions, editors and lookup buttons with one fixed
        /// palette. Every colour comes from PribeNia rather than from the theme name, so all
        /// non-default themes get the same result from this method. It only assigns colours and
        /// never restores designer values. Calling it again reassigns the same values.
        /// </summary>
        public void ApplyTheme()
        {
            // Only a value equal to the literal "DEFAULT" skips the work; any other value falls
            // through and repaints the page. The early return touches nothing, so a call made with
            // DEFAULT after a themed call leaves the themed colours on screen.
            if (PribeNia.CurrentThemeColor == "DEFAULT")
                return;

            // Each palette member is read once into a local. Every right-hand side below is one of
            // these six locals, so the assignments are independent of each other. Their order
            // matters only if one throws, which leaves the controls before it repainted and those
            // after it unchanged.
            var buttonImage = PribeNia.ow;
            // headerBack is used only on heading labels: the page heading and one label at the top
            // of each section, each time paired with accentColor text. No editor takes this
            // colour.
            var headerBack = PribeNia.FromArgb_223_216_224;
            // accentColor does double duty. It is the text colour of headings and of the second
            // label in most caption rows, and it is also the fill of the label placed right after
            // each section heading.
            var accentColor = PribeNia.FromArgb_88_18_80;
            // panelBack fills the caption labels. It also fills a chosen set of editors whose
            // Appearance.BackColor is set; editors without that line keep whatever fill they
            // already had.
            var panelBack = PribeNia.FromArgb_245_244_247;
            // borderColor goes to both Appearance.BorderColor and
            // MaskLiteralsAppearance.BorderColor on each masked editor, and to the country combo's
            // BorderColor3DBase as well.
            var borderColor = PribeNia.FromArgb_103_113_156;
            // buttonBack only ever colours buttons: the first right-hand button of lookup editors
            // and the combo's button through ButtonAppearance.
            var buttonBack = PribeNia.FromArgb_162_168_193;

            // Lookup button images
            txtSchkLn12dAutoFillCodeH.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSec59E2ExpenRecetot.ButtonsRight[0].Appearance.Image = buttonImage;
            txtInvestIntExpenReceTot.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn12aAutoFillCodeF.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn12aAutoFillCodeE.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn12aAutoFillCodeD.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn12aAutoFillCodeC.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn12aAutoFillCodeB.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn12aAutoFillCodeA.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkNondedExpenRecetot.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkTaxexmptIntRecetot.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkInvestIncReceTot.ButtonsRight[0].Appearance.Image = buttonImage;
            // The code-line editors from here on get the same image as the receipt-total editors
            // above. In the code-line block below, these are exactly the editors that also get a
            // button back colour.
            txtSchkLn12dCodeQ.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn12dCodeP.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn14nCodeP.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn14nCodeO.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn17dCodeG.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn17dCodeF.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn17dCodeE.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn17dCodeD.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn17dCodeC.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn13gCodeN.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn13gCodeM.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn13gCodeL.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn13gCodeK.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn13gCodeJ.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn13gCodeI.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSchkLn13gCodeH.ButtonsRight[0].Appearance.Image = buttonImage;
            // These three editors are repainted in the Credits and Deductions sections near the
            // end, not in the code-line block. Their border, mask border and button back are set
            // there; only the image is set here.
            txtAlcoholFuelCred.ButtonsRight[0].Appearance.Image = buttonImage;
            txtQualRehabExpen.ButtonsRight[0].Appearance.Image = buttonImage;
            txtSec179Deduct.ButtonsRight[0].Appearance.Image = buttonImage;

            // The page heading takes the same headerBack and accentColor pair that the section
            // headings use further down, so all headings share one look.
            lblF1065PG1Head.BackColor = headerBack;
            lblF1065PG1Head.ForeColor = accentColor;

            // Receipt total popups
            label237.BackColor = panelBack;
            label239.BackColor = panelBack;
            // The mask-literal appearance is given the same border colour as the main appearance,
            // so both border members of one editor carry a single colour.
            txtSchkLn12dInpCodeH.Appearance.BorderColor = borderColor;
            txtSchkLn12dInpCodeH.MaskLiteralsAppearance.BorderColor = borderColor;
            txtSchkLn12dAutoFillCodeH.Appearance.BorderColor = borderColor;
            // Only the button's back colour is set here. Its image was assigned in the list at the
            // top, and it needs both to match the other lookup buttons.
            txtSchkLn12dAutoFillCodeH.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn12dAutoFillCodeH.MaskLiteralsAppearance.BorderColor = borderColor;
            txtSec59E2ExpenRecetot.Appearance.BorderColor = borderColor;
            txtSec59E2ExpenRecetot.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSec59E2ExpenRecetot.MaskLiteralsAppearance.BorderColor = borderColor;
            label236.BackColor = panelBack;
            label233.BackColor = panelBack;
            // The investment interest expense block follows the same input-editor and
            // receipt-total pattern as the code H block above it.
            txtInvestIntExpenInp.Appearance.BorderColor = borderColor;
            txtInvestIntExpenInp.MaskLiteralsAppearance.BorderColor = borderColor;
            txtInvestIntExpenReceTot.Appearance.BorderColor = borderColor;
            txtInvestIntExpenReceTot.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtInvestIntExpenReceTot.MaskLiteralsAppearance.BorderColor = borderColor;
            label229.BackColor = panelBack;
            label230.BackColor = panelBack;
            txtSchkLn12aInpCodeF.Appearance.BorderColor = borderColor;
            txtSchkLn12aInpCodeF.MaskLiteralsAppearance.BorderColor = borderColor;
            txtSchkLn12aAutoFillCodeF.Appearance.BorderColor = borderColor;
            txtSchkLn12aAutoFillCodeF.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn12aAutoFillCodeF.MaskLiteralsAppearance.BorderColor = borderColor;
            label225.BackColor = panelBack;
            label226.BackColor = panelBack;
            txtSchkLn12aInpCodeE.Appearance.BorderColor = borderColor;
            txtSchkLn12aInpCodeE.MaskLiteralsAppearance.BorderColor = borderColor;
            txtSchkLn12aAutoFillCodeE.Appearance.BorderColor = borderColor;
            txtSchkLn12aAutoFillCodeE.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn12aAutoFillCodeE.MaskLiteralsAppearance.BorderColor = borderColor;
            label221.BackColor = panelBack;
            label222.BackColor = panelBack;
            txtSchkLn12aInpCodeD.Appearance.BorderColor = borderColor;
            txtSchkLn12aInpCodeD.MaskLiteralsAppearance.BorderColor = borderColor;
            txtSchkLn12aAutoFillCodeD.Appearance.BorderColor = borderColor;
            txtSchkLn12aAutoFillCodeD.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn12aAutoFillCodeD.MaskLiteralsAppearance.BorderColor = borderColor;
            label217.BackColor = panelBack;
            label218.BackColor = panelBack;
            txtSchkLn12aInpCodeC.Appearance.BorderColor = borderColor;
            txtSchkLn12aInpCodeC.MaskLiteralsAppearance.BorderColor = borderColor;
            txtSchkLn12aAutoFillCodeC.Appearance.BorderColor = borderColor;
            txtSchkLn12aAutoFillCodeC.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn12aAutoFillCodeC.MaskLiteralsAppearance.BorderColor = borderColor;
            label213.BackColor = panelBack;
            label214.BackColor = panelBack;
            txtSchkLn12aInpCodeB.Appearance.BorderColor = borderColor;
            txtSchkLn12aInpCodeB.MaskLiteralsAppearance.BorderColor = borderColor;
            txtSchkLn12aAutoFillCodeB.Appearance.BorderColor = borderColor;
            txtSchkLn12aAutoFillCodeB.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn12aAutoFillCodeB.MaskLiteralsAppearance.BorderColor = borderColor;
            label209.BackColor = panelBack;
            label210.BackColor = panelBack;
            txtSchkLn12aInpCodeA.Appearance.BorderColor = borderColor;
            txtSchkLn12aInpCodeA.MaskLiteralsAppearance.BorderColor = borderColor;
            txtSchkLn12aAutoFillCodeA.Appearance.BorderColor = borderColor;
            txtSchkLn12aAutoFillCodeA.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn12aAutoFillCodeA.MaskLiteralsAppearance.BorderColor = borderColor;
            // From here the input editor is listed before its two caption labels. The values
            // written are the same as in the earlier blocks; only the listing order differs.
            txtSchkNondedExpenInp.Appearance.BorderColor = borderColor;
            txtSchkNondedExpenInp.MaskLiteralsAppearance.BorderColor = borderColor;
            label205.BackColor = panelBack;
            label206.BackColor = panelBack;
            txtSchkNondedExpenRecetot.Appearance.BorderColor = borderColor;
            txtSchkNondedExpenRecetot.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkNondedExpenRecetot.MaskLiteralsAppearance.BorderColor = borderColor;
            txtSchkTaxexmptIntincInp.Appearance.BorderColor = borderColor;
            txtSchkTaxexmptIntincInp.MaskLiteralsAppearance.BorderColor = borderColor;
            label201.BackColor = panelBack;
            label202.BackColor = panelBack;
            txtSchkTaxexmptIntRecetot.Appearance.BorderColor = borderColor;
            txtSchkTaxexmptIntRecetot.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkTaxexmptIntRecetot.MaskLiteralsAppearance.BorderColor = borderColor;
            txtSchkInvestIncInp.Appearance.BorderColor = borderColor;
            txtSchkInvestIncInp.MaskLiteralsAppearance.BorderColor = borderColor;
            label197.BackColor = panelBack;
            label198.BackColor = panelBack;
            txtSchkInvestIncReceTot.Appearance.BorderColor = borderColor;
            txtSchkInvestIncReceTot.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkInvestIncReceTot.MaskLiteralsAppearance.BorderColor = borderColor;

            // Code lines
            txtSchkLn12dCodeQ.Appearance.BorderColor = borderColor;
            txtSchkLn12dCodeQ.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn12dCodeQ.MaskLiteralsAppearance.BorderColor = borderColor;
            txtSchkLn12dCodeP.Appearance.BorderColor = borderColor;
            txtSchkLn12dCodeP.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn12dCodeP.MaskLiteralsAppearance.BorderColor = borderColor;
            txtSchkLn14nCodeP.Appearance.BorderColor = borderColor;
            txtSchkLn14nCodeP.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn14nCodeP.MaskLiteralsAppearance.BorderColor = borderColor;
            txtSchkLn14nCodeO.Appearance.BorderColor = borderColor;
            txtSchkLn14nCodeO.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn14nCodeO.MaskLiteralsAppearance.BorderColor = borderColor;
            // Each 17d code from S down to H has one editor and two labels. The first label is
            // filled with panelBack and the second gets accentColor text. This caption-and-label
            // pattern repeats through the rest of the method.
            txtSchkLn17dCodeS.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeS.MaskLiteralsAppearance.BorderColor = borderColor;
            label189.BackColor = panelBack;
            label190.ForeColor = accentColor;
            txtSchkLn17dCodeR.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeR.MaskLiteralsAppearance.BorderColor = borderColor;
            label192.BackColor = panelBack;
            label193.ForeColor = accentColor;
            txtSchkLn17dCodeQ.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeQ.MaskLiteralsAppearance.BorderColor = borderColor;
            label195.BackColor = panelBack;
            label196.ForeColor = accentColor;
            txtSchkLn17dCodeP.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeP.MaskLiteralsAppearance.BorderColor = borderColor;
            label174.BackColor = panelBack;
            label175.ForeColor = accentColor;
            txtSchkLn17dCodeO.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeO.MaskLiteralsAppearance.BorderColor = borderColor;
            label177.BackColor = panelBack;
            label178.ForeColor = accentColor;
            txtSchkLn17dCodeN.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeN.MaskLiteralsAppearance.BorderColor = borderColor;
            label180.BackColor = panelBack;
            label181.ForeColor = accentColor;
            txtSchkLn17dCodeM.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeM.MaskLiteralsAppearance.BorderColor = borderColor;
            label183.BackColor = panelBack;
            label184.ForeColor = accentColor;
            txtSchkLn17dCodeL.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeL.MaskLiteralsAppearance.BorderColor = borderColor;
            label186.BackColor = panelBack;
            label187.ForeColor = accentColor;
            // Code T sits in the middle of the 17d run rather than in letter order. Its place in
            // the list has no effect, because no line depends on another.
            txtSchkLn17dCodeT.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeT.MaskLiteralsAppearance.BorderColor = borderColor;
            label144.BackColor = panelBack;
            label145.ForeColor = accentColor;
            txtSchkLn17dCodeK.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeK.MaskLiteralsAppearance.BorderColor = borderColor;
            label147.BackColor = panelBack;
            label148.ForeColor = accentColor;
            txtSchkLn17dCodeJ.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeJ.MaskLiteralsAppearance.BorderColor = borderColor;
            label150.BackColor = panelBack;
            label151.ForeColor = accentColor;
            txtSchkLn17dCodeI.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeI.MaskLiteralsAppearance.BorderColor = borderColor;
            label153.BackColor = panelBack;
            label154.ForeColor = accentColor;
            txtSchkLn17dCodeH.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeH.MaskLiteralsAppearance.BorderColor = borderColor;
            label156.BackColor = panelBack;
            label157.ForeColor = accentColor;
            // Codes G to C on 17d add the button back line between the two borders. This pairs
            // with their image assignments at the top.
            txtSchkLn17dCodeG.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeG.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn17dCodeG.MaskLiteralsAppearance.BorderColor = borderColor;
            label159.BackColor = panelBack;
            label160.ForeColor = accentColor;
            txtSchkLn17dCodeF.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeF.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn17dCodeF.MaskLiteralsAppearance.BorderColor = borderColor;
            label162.BackColor = panelBack;
            label163.ForeColor = accentColor;
            txtSchkLn17dCodeE.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeE.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn17dCodeE.MaskLiteralsAppearance.BorderColor = borderColor;
            label165.BackColor = panelBack;
            label166.ForeColor = accentColor;
            txtSchkLn17dCodeD.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeD.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn17dCodeD.MaskLiteralsAppearance.BorderColor = borderColor;
            label168.BackColor = panelBack;
            label169.ForeColor = accentColor;
            txtSchkLn17dCodeC.Appearance.BorderColor = borderColor;
            txtSchkLn17dCodeC.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn17dCodeC.MaskLiteralsAppearance.BorderColor = borderColor;
            label171.BackColor = panelBack;
            label172.ForeColor = accentColor;
            // After 14nCodeQ's borders, three caption pairs are coloured with no editor between
            // them. Each pair still gets the panelBack fill and the accentColor text.
            txtSchkLn14nCodeQ.Appearance.BorderColor = borderColor;
            txtSchkLn14nCodeQ.MaskLiteralsAppearance.BorderColor = borderColor;
            label131.BackColor = panelBack;
            label132.ForeColor = accentColor;
            label137.BackColor = panelBack;
            label139.ForeColor = accentColor;
            label141.BackColor = panelBack;
            label142.ForeColor = accentColor;
            // On 13g, codes P and O get borders only. Codes N to H add the button back colour. F,
            // further down, again gets borders only.
            txtSchkLn13gCodeP.Appearance.BorderColor = borderColor;
            txtSchkLn13gCodeP.MaskLiteralsAppearance.BorderColor = borderColor;
            label126.BackColor = panelBack;
            label128.ForeColor = accentColor;
            txtSchkLn13gCodeO.Appearance.BorderColor = borderColor;
            txtSchkLn13gCodeO.MaskLiteralsAppearance.BorderColor = borderColor;
            label80.BackColor = panelBack;
            label81.ForeColor = accentColor;
            txtSchkLn13gCodeN.Appearance.BorderColor = borderColor;
            txtSchkLn13gCodeN.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn13gCodeN.MaskLiteralsAppearance.BorderColor = borderColor;
            label87.BackColor = panelBack;
            label88.ForeColor = accentColor;
            txtSchkLn13gCodeM.Appearance.BorderColor = borderColor;
            txtSchkLn13gCodeM.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn13gCodeM.MaskLiteralsAppearance.BorderColor = borderColor;
            label91.BackColor = panelBack;
            label92.ForeColor = accentColor;
            txtSchkLn13gCodeL.Appearance.BorderColor = borderColor;
            txtSchkLn13gCodeL.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn13gCodeL.MaskLiteralsAppearance.BorderColor = borderColor;
            label95.BackColor = panelBack;
            label97.ForeColor = accentColor;
            txtSchkLn13gCodeK.Appearance.BorderColor = borderColor;
            txtSchkLn13gCodeK.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn13gCodeK.MaskLiteralsAppearance.BorderColor = borderColor;
            label100.BackColor = panelBack;
            label101.ForeColor = accentColor;
            txtSchkLn13gCodeJ.Appearance.BorderColor = borderColor;
            txtSchkLn13gCodeJ.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn13gCodeJ.MaskLiteralsAppearance.BorderColor = borderColor;
            label106.BackColor = panelBack;
            label108.ForeColor = accentColor;
            txtSchkLn13gCodeI.Appearance.BorderColor = borderColor;
            txtSchkLn13gCodeI.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn13gCodeI.MaskLiteralsAppearance.BorderColor = borderColor;
            label111.BackColor = panelBack;
            label112.ForeColor = accentColor;
            txtSchkLn13gCodeH.Appearance.BorderColor = borderColor;
            txtSchkLn13gCodeH.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSchkLn13gCodeH.MaskLiteralsAppearance.BorderColor = borderColor;
            label115.BackColor = panelBack;
            label117.ForeColor = accentColor;
            txtSchkLn13gCodeF.Appearance.BorderColor = borderColor;
            txtSchkLn13gCodeF.MaskLiteralsAppearance.BorderColor = borderColor;
            label122.BackColor = panelBack;
            label123.ForeColor = accentColor;
            // The 12d code R row and the two caption pairs after it follow the borders-only
            // pattern. The two pairs get label colours only.
            txtSchkLn12dCodeR.Appearance.BorderColor = borderColor;
            txtSchkLn12dCodeR.MaskLiteralsAppearance.BorderColor = borderColor;
            label52.BackColor = panelBack;
            label56.ForeColor = accentColor;
            label66.BackColor = panelBack;
            label68.ForeColor = accentColor;
            label71.BackColor = panelBack;
            label72.ForeColor = accentColor;
            txtSchkLn12dCodeO.Appearance.BorderColor = borderColor;
            txtSchkLn12dCodeO.MaskLiteralsAppearance.BorderColor = borderColor;
            label76.BackColor = panelBack;
            label77.ForeColor = accentColor;
            txtSchkLn12dCodeN.Appearance.BorderColor = borderColor;
            txtSchkLn12dCodeN.MaskLiteralsAppearance.BorderColor = borderColor;
            label17.BackColor = panelBack;
            label19.ForeColor = accentColor;
            txtSchkLn12dCodeM.Appearance.BorderColor = borderColor;
            txtSchkLn12dCodeM.MaskLiteralsAppearance.BorderColor = borderColor;
            label22.BackColor = panelBack;
            label23.ForeColor = accentColor;
            txtSchkLn12dCodeL.Appearance.BorderColor = borderColor;
            txtSchkLn12dCodeL.MaskLiteralsAppearance.BorderColor = borderColor;
            label27.BackColor = panelBack;
            label29.ForeColor = accentColor;
            txtSchkLn12dCodeK.Appearance.BorderColor = borderColor;
            txtSchkLn12dCodeK.MaskLiteralsAppearance.BorderColor = borderColor;
            label32.BackColor = panelBack;
            label34.ForeColor = accentColor;
            txtSchkLn12dCodeJ.Appearance.BorderColor = borderColor;
            txtSchkLn12dCodeJ.MaskLiteralsAppearance.BorderColor = borderColor;
            label40.BackColor = panelBack;
            label41.ForeColor = accentColor;
            // From 12dCodeH down to 12aCodeA, each editor also has its own fill set to panelBack,
            // which the code-line editors above do not get. These fields therefore share the
            // caption colour as their background, while the others keep their existing fill.
            txtSchkLn12dCodeH.Appearance.BackColor = panelBack;
            txtSchkLn12dCodeH.Appearance.BorderColor = borderColor;
            txtSchkLn12dCodeH.MaskLiteralsAppearance.BorderColor = borderColor;
            label44.BackColor = panelBack;
            label46.ForeColor = accentColor;
            txtSchkLn12aCodeF.Appearance.BackColor = panelBack;
            txtSchkLn12aCodeF.Appearance.BorderColor = borderColor;
            txtSchkLn12aCodeF.MaskLiteralsAppearance.BorderColor = borderColor;
            label7.BackColor = panelBack;
            label9.ForeColor = accentColor;
            txtSchkLn12aCodeE.Appearance.BackColor = panelBack;
            txtSchkLn12aCodeE.Appearance.BorderColor = borderColor;
            txtSchkLn12aCodeE.MaskLiteralsAppearance.BorderColor = borderColor;
            label13.BackColor = panelBack;
            label14.ForeColor = accentColor;
            txtSchkLn12aCodeD.Appearance.BackColor = panelBack;
            txtSchkLn12aCodeD.Appearance.BorderColor = borderColor;
            txtSchkLn12aCodeD.MaskLiteralsAppearance.BorderColor = borderColor;
            label65.BackColor = panelBack;
            label2.ForeColor = accentColor;
            // The 12a rows repeat the panelBack-filled editor pattern started at 12dCodeH. Each
            // row is followed by a caption pair whose label numbers are not in sequence.
            txtSchkLn12aCodeC.Appearance.BackColor = panelBack;
            txtSchkLn12aCodeC.Appearance.BorderColor = borderColor;
            txtSchkLn12aCodeC.MaskLiteralsAppearance.BorderColor = borderColor;
            label62.BackColor = panelBack;
            label63.ForeColor = accentColor;
            txtSchkLn12aCodeB.Appearance.BackColor = panelBack;
            txtSchkLn12aCodeB.Appearance.BorderColor = borderColor;
            txtSchkLn12aCodeB.MaskLiteralsAppearance.BorderColor = borderColor;
            label4.BackColor = panelBack;
            label55.ForeColor = accentColor;
            txtSchkLn12aCodeA.Appearance.BackColor = panelBack;
            txtSchkLn12aCodeA.Appearance.BorderColor = borderColor;
            txtSchkLn12aCodeA.MaskLiteralsAppearance.BorderColor = borderColor;
            label49.BackColor = panelBack;
            label5.ForeColor = accentColor;

            // Other items
            txtSchkInclossReconcil.Appearance.BackColor = panelBack;
            txtSchkInclossReconcil.Appearance.BorderColor = borderColor;
            txtSchkInclossReconcil.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkInclossReconcil.BackColor = panelBack;
            label138.ForeColor = accentColor;
            // The sub-heading pattern is one label filled with headerBack and given accentColor
            // text, then the next label filled with accentColor itself. The same three lines open
            // each later section through label121/label120, label104/label103, label84/label83,
            // label37/label36 and label12/label33.
            label135.BackColor = headerBack;
            label135.ForeColor = accentColor;
            label134.BackColor = accentColor;
            // This caption row is coloured like the others, with panelBack fill and accentColor
            // text, but no editor is set next to it.
            lblSchkOthItemElrevan.BackColor = panelBack;
            label133.ForeColor = accentColor;
            txtSchkAcumearnProfitDiv.Appearance.BorderColor = borderColor;
            txtSchkAcumearnProfitDiv.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkAcumearnProfitDiv.BackColor = panelBack;
            label130.ForeColor = accentColor;
            txtSchkInvestExpen.Appearance.BorderColor = borderColor;
            txtSchkInvestExpen.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkInvestExpen.BackColor = panelBack;
            label127.ForeColor = accentColor;
            txtSchkInvestInc.Appearance.BackColor = panelBack;
            txtSchkInvestInc.Appearance.BorderColor = borderColor;
            txtSchkInvestInc.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkInvestInc.BackColor = panelBack;
            label124.ForeColor = accentColor;
            // The second sub-heading in this section restarts the heading pattern. The rows below
            // it go on with editor borders plus a caption pair, and some editors also get the
            // panelBack fill.
            label121.BackColor = headerBack;
            label121.ForeColor = accentColor;
            label120.BackColor = accentColor;
            txtSchkRepayLoansShrhold.Appearance.BorderColor = borderColor;
            txtSchkRepayLoansShrhold.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkRepayLoansShrhold.BackColor = panelBack;
            label119.ForeColor = accentColor;
            txtSchkPropDist.Appearance.BorderColor = borderColor;
            txtSchkPropDist.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkPropDist.BackColor = panelBack;
            label116.ForeColor = accentColor;
            txtSchkNondedExpen.Appearance.BackColor = panelBack;
            txtSchkNondedExpen.Appearance.BorderColor = borderColor;
            txtSchkNondedExpen.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkNondedExpen.BackColor = panelBack;
            label113.ForeColor = accentColor;
            txtSchkOthtaxExmptinc.Appearance.BorderColor = borderColor;
            txtSchkOthtaxExmptinc.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkOthtaxExmptinc.BackColor = panelBack;
            label110.ForeColor = accentColor;
            txtSchkTaxexmptIntinc.Appearance.BackColor = panelBack;
            txtSchkTaxexmptIntinc.Appearance.BorderColor = borderColor;
            txtSchkTaxexmptIntinc.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkTaxexmptIntinc.BackColor = panelBack;
            label107.ForeColor = accentColor;

            // Alternative minimum tax items
            label104.BackColor = headerBack;
            label104.ForeColor = accentColor;
            label103.BackColor = accentColor;
            txtSchkOthrAltminItem.Appearance.BorderColor = borderColor;
            txtSchkOthrAltminItem.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkOthrAltminItem.BackColor = panelBack;
            label102.ForeColor = accentColor;
            txtOilgasGeotherDed.Appearance.BorderColor = borderColor;
            txtOilgasGeotherDed.MaskLiteralsAppearance.BorderColor = borderColor;
            lblOilgasGeotherDed.BackColor = panelBack;
            label99.ForeColor = accentColor;
            txtOilgasGeotherGrsinc.Appearance.BorderColor = borderColor;
            txtOilgasGeotherGrsinc.MaskLiteralsAppearance.BorderColor = borderColor;
            lblOilgasGeotherGrsinc.BackColor = panelBack;
            label96.ForeColor = accentColor;
            txtSchkDepletion.Appearance.BorderColor = borderColor;
            txtSchkDepletion.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkDepletion.BackColor = panelBack;
            label93.ForeColor = accentColor;
            txtSchkAdjGainloss.Appearance.BorderColor = borderColor;
            txtSchkAdjGainloss.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkAdjGainloss.BackColor = panelBack;
            label90.ForeColor = accentColor;
            txtPost1986DepAdjus.Appearance.BorderColor = borderColor;
            txtPost1986DepAdjus.MaskLiteralsAppearance.BorderColor = borderColor;
            lblPost1986DepAdjus.BackColor = panelBack;
            label86.ForeColor = accentColor;

            // Foreign transactions
            label84.BackColor = headerBack;
            label84.ForeColor = accentColor;
            label83.BackColor = accentColor;
            lblOthForgnTaxInfo.BackColor = panelBack;
            label82.ForeColor = accentColor;
            txtTaxRedAvailCred.Appearance.BorderColor = borderColor;
            txtTaxRedAvailCred.MaskLiteralsAppearance.BorderColor = borderColor;
            lblTaxRedAvailCred.BackColor = panelBack;
            label78.ForeColor = accentColor;
            txtSchkTotForgnTax.Appearance.BorderColor = borderColor;
            txtSchkTotForgnTax.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkTotForgnTax.BackColor = panelBack;
            label75.ForeColor = accentColor;
            txtSchkOthInfo.Appearance.BorderColor = borderColor;
            txtSchkOthInfo.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkOthInfo.BackColor = panelBack;
            label73.ForeColor = accentColor;
            txtGenCategOthr.Appearance.BorderColor = borderColor;
            txtGenCategOthr.MaskLiteralsAppearance.BorderColor = borderColor;
            lblGenCategOthr.BackColor = panelBack;
            label70.ForeColor = accentColor;
            txtPassivCategOthr.Appearance.BorderColor = borderColor;
            txtPassivCategOthr.MaskLiteralsAppearance.BorderColor = borderColor;
            lblPassivCategOthr.BackColor = panelBack;
            label67.ForeColor = accentColor;
            txtOthrCorplevel.Appearance.BorderColor = borderColor;
            txtOthrCorplevel.MaskLiteralsAppearance.BorderColor = borderColor;
            lblOthrCorplevel.BackColor = panelBack;
            label64.ForeColor = accentColor;
            txtSchkIntExpen.Appearance.BorderColor = borderColor;
            txtSchkIntExpen.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkIntExpen.BackColor = panelBack;
            label57.ForeColor = accentColor;
            txtOthrSharehold.Appearance.BorderColor = borderColor;
            txtOthrSharehold.MaskLiteralsAppearance.BorderColor = borderColor;
            lblOthrSharehold.BackColor = panelBack;
            label54.ForeColor = accentColor;
            txtGenCategSharehold.Appearance.BorderColor = borderColor;
            txtGenCategSharehold.MaskLiteralsAppearance.BorderColor = borderColor;
            lblGenCategSharehold.BackColor = panelBack;
            label51.ForeColor = accentColor;
            txtPassivCategSharehold.Appearance.BorderColor = borderColor;
            txtPassivCategSharehold.MaskLiteralsAppearance.BorderColor = borderColor;
            lblPassivCategSharehold.BackColor = panelBack;
            label48.ForeColor = accentColor;
            txtSchkGrsincSharehold.Appearance.BorderColor = borderColor;
            txtSchkGrsincSharehold.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkGrsincSharehold.BackColor = panelBack;
            label45.ForeColor = accentColor;
            txtSchkGrsincSourc.Appearance.BorderColor = borderColor;
            txtSchkGrsincSourc.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkGrsincSourc.BackColor = panelBack;
            label42.ForeColor = accentColor;
            // The country combo is coloured through different members from the text editors.
            // BorderColor3DBase is set to borderColor as well, and its button is reached through
            // ButtonAppearance instead of ButtonsRight[0]. It gets buttonBack but no image.
            cboSchkCountryName.Appearance.BorderColor = borderColor;
            cboSchkCountryName.Appearance.BorderColor3DBase = borderColor;
            cboSchkCountryName.ButtonAppearance.BackColor = buttonBack;
            lblSchkCountryName.BackColor = panelBack;
            label39.ForeColor = accentColor;

            // Credits
            label37.BackColor = headerBack;
            label37.ForeColor = accentColor;
            label36.BackColor = accentColor;
            lblSchkOthCred.BackColor = panelBack;
            label35.ForeColor = accentColor;
            txtAlcoholFuelCred.Appearance.BorderColor = borderColor;
            txtAlcoholFuelCred.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtAlcoholFuelCred.MaskLiteralsAppearance.BorderColor = borderColor;
            lblAlcoholFuelCred.BackColor = panelBack;
            label31.ForeColor = accentColor;
            txtSchkOthRentCred.Appearance.BorderColor = borderColor;
            txtSchkOthRentCred.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkOthRentCred.BackColor = panelBack;
            label28.ForeColor = accentColor;
            txtSchkOthRenrealEstcred.Appearance.BorderColor = borderColor;
            txtSchkOthRenrealEstcred.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSchkOthRenrealEstcred.BackColor = panelBack;
            label24.ForeColor = accentColor;
            txtQualRehabExpen.Appearance.BorderColor = borderColor;
            txtQualRehabExpen.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtQualRehabExpen.MaskLiteralsAppearance.BorderColor = borderColor;
            lblQualRehabExpen.BackColor = panelBack;
            label21.ForeColor = accentColor;
            txtOthLwincHousCred.Appearance.BorderColor = borderColor;
            txtOthLwincHousCred.MaskLiteralsAppearance.BorderColor = borderColor;
            lblOthLwincHousCred.BackColor = panelBack;
            label18.ForeColor = accentColor;
            txtSec42J5LwincHousCred.Appearance.BorderColor = borderColor;
            txtSec42J5LwincHousCred.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSec42J5LwincHousCred.BackColor = panelBack;
            label15.ForeColor = accentColor;

            // Deductions
            label12.BackColor = headerBack;
            label12.ForeColor = accentColor;
            label33.BackColor = accentColor;
            lblSchkOthDed.BackColor = panelBack;
            label11.ForeColor = accentColor;
            // This editor gets only its main border, without the MaskLiteralsAppearance line its
            // neighbours receive. Its fill is left as it was.
            txtSec59E2ExpenTyp.Appearance.BorderColor = borderColor;
            // txtSec59E2ExpenElrevan and txtInvestIntExpen, just below, also get the panelBack
            // fill, like the editors chosen for it in the earlier sections.
            txtSec59E2ExpenElrevan.Appearance.BackColor = panelBack;
            txtSec59E2ExpenElrevan.Appearance.BorderColor = borderColor;
            txtSec59E2ExpenElrevan.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSec59E2ExpenElrevan.BackColor = panelBack;
            label8.ForeColor = accentColor;
            txtInvestIntExpen.Appearance.BackColor = panelBack;
            txtInvestIntExpen.Appearance.BorderColor = borderColor;
            txtInvestIntExpen.MaskLiteralsAppearance.BorderColor = borderColor;
            lblInvestIntExpen.BackColor = panelBack;
            label25.ForeColor = accentColor;
            // lblSchkContrib and label3 form a caption row coloured with no editor set beside
            // them.
            lblSchkContrib.BackColor = panelBack;
            label3.ForeColor = accentColor;
            // txtSec179Deduct gets its button back colour here and its image in the top list, so
            // both lines are needed if this editor changes.
            txtSec179Deduct.Appearance.BorderColor = borderColor;
            txtSec179Deduct.ButtonsRight[0].Appearance.BackColor = buttonBack;
            txtSec179Deduct.MaskLiteralsAppearance.BorderColor = borderColor;
            lblSec179Deduct.BackColor = panelBack;
            label61.ForeColor = accentColor;
            // label60 gets the heading pair like the section headings above. No label after it is
            // filled with accentColor, so the last section has no accent-filled label.
            label60.BackColor = headerBack;
            label60.ForeColor = accentColor;
        }
    }
}
