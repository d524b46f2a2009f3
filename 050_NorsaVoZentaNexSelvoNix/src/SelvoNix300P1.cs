/*
 * Recolours the child controls of a Windows Forms user control from shared values on PribeNia
 * whenever the current theme is anything other than "DEFAULT", and releases the component
 * container when the control is disposed. ApplyTheme reads PribeNia.CurrentThemeColor once, then
 * assigns PribeNia's FromArgb_* values to editor controls and labels in one fixed sequence, ending
 * with the control's own background. Nothing is stored here: every value is read from PribeNia at
 * call time, so the control shows whatever PribeNia holds when ApplyTheme runs. Dispose follows
 * the standard disposing pattern and always hands off to the base class.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SelvoNix
{
    public partial class SelvoNix300P1 : UserControl
    {
        /// <summary>
        /// Apply Theme if exists
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinal, case-sensitive string comparison, so only the exact text
            // "DEFAULT" skips the block; a null value or a differently cased one such as "Default"
            // still applies every colour below. Under the default theme the method changes
            // nothing, and the controls keep whatever colours they already have. The method never
            // restores earlier colours, so calling it again after the theme returns to "DEFAULT"
            // leaves the values from the previous call in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Editors in this first run get three settings each: the outer border, the
                // BackColor of their first right-side button, and the border used for mask
                // literals. Every line dereferences a control field without a null check, so all
                // of them must be assigned before ApplyTheme is called; otherwise a
                // NullReferenceException stops the method part way, leaving some controls
                // recoloured and the rest untouched.
                txtDeLtCapGainTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Index 0 is read without checking the count, so every editor that receives a line
                // like this one must have at least one entry in ButtonsRight, or the indexer
                // throws and the remaining assignments are skipped.
                txtDeLtCapGainTot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                // MaskLiteralsAppearance receives the same value as Appearance.BorderColor,
                // keeping both border settings of the editor in step; a change to one of the two
                // values should be made to the other as well.
                txtDeLtCapGainTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each following editor repeats the same three assignments in the same order, so
                // adding an editor to this run means adding all three lines, including the
                // ButtonsRight precondition.
                txtDeOthDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeOthDed.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDeOthDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeOthDedTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeOthDedTot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDeOthDedTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeExpPortTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeExpPortTot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDeExpPortTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSec179Tot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSec179Tot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDeSec179Tot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCharContTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCharContTot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDeCharContTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeOthIncTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeOthIncTot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDeOthIncTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeNetGainTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeNetGainTot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDeNetGainTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeColectGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeColectGain.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDeColectGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeColectGainTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeColectGainTot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDeColectGainTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeStCapGainTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeStCapGainTot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDeStCapGainTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeRoyalIncTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeRoyalIncTot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDeRoyalIncTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeDivIncTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeDivIncTot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDeDivIncTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeIntIncTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeIntIncTot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDeIntIncTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeGuarPayTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeGuarPayTot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDeGuarPayTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePtNetLosTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePtNetLosTot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDePtNetLosTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePtNetIncTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePtNetIncTot.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDePtNetIncTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtDeResiHwMany breaks the pattern: it gets both border settings but no button
                // colour, so it carries no ButtonsRight requirement.
                txtDeResiHwMany.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeResiHwMany.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtDePtFedOrdInc returns to the three-setting pattern and therefore needs at
                // least one right-side button.
                txtDePtFedOrdInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePtFedOrdInc.ButtonsRight[0].Appearance.BackColor =
                    PribeNia.FromArgb_162_168_193;
                txtDePtFedOrdInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here to the end of this run the editors receive only the two border
                // settings and no button colour, so none of them needs a ButtonsRight entry;
                // giving one of them a button line would add the index-0 precondition for that
                // control.
                txtDeLtCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeLtCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeExpPort.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeExpPort.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSec179.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeSec179.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCharCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCharCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeOthInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeOthInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeNetGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeNetGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeStCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeStCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeRoyalInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeRoyalInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeDivInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeDivInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeIntInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeIntInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeGuarPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeGuarPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePtNetLos.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePtNetLos.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePtNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePtNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Labels get BackColor, ForeColor or both, and the mix differs from label to
                // label; any property not assigned here keeps the value it had before the call.
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtDePtFormedYr receives only the outer border; its MaskLiteralsAppearance is
                // left as it was, unlike the other editors.
                txtDePtFormedYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label91.BackColor = PribeNia.FromArgb_223_216_224;
                // C# assignment is right-associative, so label89.ForeColor is set first and the
                // same value then flows to label90 and label91, leaving all three equal.
                label91.ForeColor =
                    label90.ForeColor =
                        label89.ForeColor = PribeNia.FromArgb_88_18_80;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                // Unlike the editors above, this one also takes FromArgb_245_244_247 as its fill,
                // the same value given to most labels and, at the end, to the control itself.
                txtDePtNetIncfdgdTot.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtDePtNetIncfdgdTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePtNetIncfdgdTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                // txtDePtNetIncfdgd, txtDePtOrdInc and txtDePtAporPer follow the pattern of
                // txtDePtNetIncfdgdTot: fill, border and mask-literal border, with no button
                // colour.
                txtDePtNetIncfdgd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtDePtNetIncfdgd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePtNetIncfdgd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                txtDePtOrdInc.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtDePtOrdInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePtOrdInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                txtDePtAporPer.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtDePtAporPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePtAporPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                lblAlPtFedOrInc.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeNumPart.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeNumPart.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Another right-to-left chain: label7 is assigned first, then label8 and label9
                // copy its ForeColor.
                label9.ForeColor =
                    label8.ForeColor =
                        label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAlPtFedOrIncSlNo.ForeColor = PribeNia.FromArgb_88_18_80;

                // One chained assignment gives label2, label3, label4, label5 and label6 the same
                // BackColor; label2 receives it first and the others copy it outward.
                label6.BackColor =
                    label5.BackColor =
                        label4.BackColor =
                            label3.BackColor =
                                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_88_18_80;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;

                // label1 and lblMainHead take the FromArgb_223_216_224 background also used for
                // label91, rather than the FromArgb_245_244_247 value most labels receive.
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label92.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own background is set last. BackColor is an ambient property in
                // Windows Forms, so child controls whose BackColor was never set explicitly follow
                // this value, while those assigned above keep their own.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only when the call comes from Dispose() rather than a finalizer,
            // and the container is released only on that path; the null check skips a container
            // that was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on both paths, so the UserControl's own cleanup happens even when
            // there is no container to dispose.
            base.Dispose(disposing);
        }
    }
}
