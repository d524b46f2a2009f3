/*
 * Recolors the SYRONOCT59 user control from a palette held as static members of
 * NorsaVo.TalviRel.PribeNia, and frees the control's component container when it is disposed.
 * ApplyTheme reads PribeNia.CurrentThemeColor once and, for any value other than "DEFAULT", writes
 * fixed palette members onto the listed labels, text editors, cbo editors, two editor button
 * images, gbxStateMain and the control itself. It only assigns appearance properties and does not
 * read or change any entered data. Every control it names must already exist when it runs, because
 * each one is dereferenced directly.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT59 : UserControl
    {
        /// <summary>
        /// Can be called more than once, since each call writes the same values again. It never
        /// restores designer colors, so a control that was themed keeps those colors if it is
        /// called again with "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            // C# string != is an exact, case-sensitive comparison, so only "DEFAULT" skips
            // theming. "default", an empty string and null all fall through and apply the palette.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Sets the image on the first right-side button of each prepay editor to
                // PribeNia.ow. This needs at least one entry in ButtonsRight, because reading
                // index 0 of an empty collection fails before any later color is set.
                this.txtNyPrepayMta.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNyPrepayTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // gbxStateMain and lblNote take the same background member as the control itself,
                // which is set last.
                gbxStateMain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Heading labels such as label2, label28, label13, label4 and lblMainHead are
                // given the FromArgb_223_216_224 background with FromArgb_88_18_80 text. Every
                // heading in this method uses that pair.
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Single-line text editors only get a border color. Here the name editor has only
                // Appearance.BorderColor set, while the masked amount editors below also set
                // MaskLiteralsAppearance.
                txtNyOvrpayCtName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Each month, day and year cbo editor gets three settings: Appearance.BorderColor,
                // BorderColor3DBase (both FromArgb_103_113_156) and ButtonAppearance.BackColor
                // (FromArgb_162_168_193). A new cbo editor added to the form needs all three to
                // match its neighbours.
                cboNyOvrpmtCtMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpmtCtMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpmtCtMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyOvrpmtCtDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpmtCtDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpmtCtDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyOvrpmtCtYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpmtCtYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyOvrpmtCtYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                // The current-period overpayment section starts here. Its heading label takes the
                // heading color pair, and the caption labels beside each amount field take the
                // plain FromArgb_245_244_247 background.
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Amount editors set both Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor to FromArgb_103_113_156. Setting only one of
                // them would leave that editor's two border settings with different values.
                txtNyOvrpmtCtBussTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOvrpmtCtBussTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyOvrpmtPryrBussTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOvrpmtPryrBussTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyOvrpmtCtMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOvrpmtCtMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyOvrpmtPryrMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyOvrpmtPryrMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label26 and label27 get a background change only. Their text color is left as it
                // is.
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Installment amount editors are themed from fourth to first, with business-tax
                // editors before the MtaSur ones. Each caption label is set just before its
                // editor.
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyFouInsBussTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyFouInsBussTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyThdInsBussTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyThdInsBussTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // label18 sits between the third- and second-installment business-tax editors and
                // gets the same caption background.
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNySecInsBussTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNySecInsBussTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyFirInsBussTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyFirInsBussTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label183.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyFouInsMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyFouInsMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label184.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyThdInsMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyThdInsMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label185.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNySecInsMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNySecInsMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label186.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyFirInsMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyFirInsMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // These four labels take only the caption background. Their text color is left
                // unchanged.
                label176.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label177.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label178.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label180.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Installment date editors are themed from fourth to first installment, each as a
                // month, day and year triple. All twelve get the same three settings as the
                // overpayment date editors above.
                cboNyFouInsMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyFouInsMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyFouInsMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyFouInsDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyFouInsDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyFouInsDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyFouInsYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyFouInsYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyFouInsYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyThdInsMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyThdInsMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyThdInsMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyThdInsDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyThdInsDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyThdInsDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyThdInsYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyThdInsYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyThdInsYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNySecInsMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNySecInsMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNySecInsMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNySecInsDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNySecInsDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNySecInsDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNySecInsYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNySecInsYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNySecInsYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyFirInsMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyFirInsMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyFirInsMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyFirInsDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyFirInsDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyFirInsDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyFirInsYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyFirInsYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyFirInsYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                // txtNyPrepayMta gets its border colors here. Its button image was set at the top
                // of the method, so both changes must stay in place for this editor to be fully
                // themed.
                txtNyPrepayMta.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyPrepayMta.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // In this MTA prepayment block, the caption labels get the FromArgb_245_244_247
                // background only. The Elrevan editor gets both border settings.
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyMtaPrepaySur.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtNyMtaWrshElrevan uses the same two border settings as the other amount
                // editors.
                txtNyMtaWrshElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyMtaWrshElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyMtaSur.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The franchise-tax prepayment block repeats the MTA block's pattern: a heading
                // label, the prepay editor's borders, caption backgrounds and the Elrevan editor's
                // borders.
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyPrepayTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyPrepayTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyPrepayFranTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyTaxWrshElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTaxWrshElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNyFranTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Each heading label is set with two assignments, a background then a text color.
                // lblMainHead uses the same pair as the section headings.
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Unlike the caption labels above, these labels (lbl22a through label24) get both
                // the FromArgb_245_244_247 background and the FromArgb_88_18_80 text color.
                lbl22a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl22a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label179.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label179.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label175.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label175.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label174.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label174.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label173.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label173.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The control's own background is assigned last. In Windows Forms, a child control
                // whose BackColor was never set shows its parent's BackColor, so this value also
                // appears behind children that the lines above do not name.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when called through Dispose() and false when called from a
            // finalizer. The container, and the designer components it holds, is released only in
            // the first case. A null container means no components were created, so there is
            // nothing to release.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // The base call runs in both cases and comes last, so UserControl cleanup happens
            // after this control's own components are released.
            base.Dispose(disposing);
        }

    }
}
