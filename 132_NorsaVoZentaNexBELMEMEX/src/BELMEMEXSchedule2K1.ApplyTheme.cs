/*
 * Recolours the grids, labels, masked input boxes and combo box of this schedule control with
 * fixed colour members of PribeNia, but only when PribeNia.CurrentThemeColor holds something other
 * than "DEFAULT". ApplyTheme takes no input and reads only that one static value. It writes only
 * appearance properties and never touches data or values. Most input rows follow the same pattern:
 * a caption label gets a back and fore colour, the surrounding labels get the back colour only,
 * and the masked box beside them gets a border colour on both of its appearance objects. Each call
 * assigns the same constants again, so calling it more than once gives the same result.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXSchedule2K1 : UserControl
    {
        /// <summary>
        /// Can be called at any time after the child controls exist, because it only assigns
        /// properties on them. When the theme is "DEFAULT" it returns without changing anything.
        /// Colours set by an earlier call under another theme are not undone here, so switching
        /// back to "DEFAULT" keeps whatever colours the controls last had. The string comparison is
        /// ordinal and case-sensitive, so "default" or a null theme both take the recolouring
        /// branch.
        /// </summary>
        public void ApplyTheme()
        {
            //ApplyTheme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The same three-part grid styling is repeated for dgvWIoth and dgvWIamt below.
                // WinForms draws the header back colour from ColumnHeadersDefaultCellStyle only
                // when the grid's EnableHeadersVisualStyles is false. Otherwise the system header
                // style takes precedence over this assignment.
                dgvWIK1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the text colour of selected cells is changed. SelectionBackColor keeps its
                // current value, so the pair of selection colours is whatever that value is
                // combined with FromArgb_141_29_128.
                dgvWIK1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // The main heading label gets its own back colour (FromArgb_223_216_224), which no
                // other control here uses. Every caption label below uses FromArgb_245_244_247
                // with FromArgb_88_18_80 text.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // In each row group, the first label also gets the FromArgb_88_18_80 fore colour.
                // The neighbouring labels (here label68, and label85 to label53 for the next box)
                // get only the shared back colour, so their text colour stays unchanged.
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                // The masked boxes carry two separate appearance objects, Appearance and
                // MaskLiteralsAppearance. Both get the same border colour so that the themed
                // border does not depend on which appearance is in effect. A new masked box added
                // to this control needs both lines, or its border can differ from the rest.
                txtWISchBD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchBD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchDCcapital.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchDCcapital.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;

                // From here on, each block repeats the row pattern: a caption label with back and
                // fore colour, a second label with back colour, the masked box border pair, then a
                // trailing label with back colour. Adding a row to the form means adding a block
                // of the same shape here.
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIfarmassets.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIfarmassets.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;

                label143.BackColor = PribeNia.FromArgb_245_244_247;
                label143.ForeColor = PribeNia.FromArgb_88_18_80;
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                txtWItaxwithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWItaxwithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label145.BackColor = PribeNia.FromArgb_245_244_247;

                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label140.ForeColor = PribeNia.FromArgb_88_18_80;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchHR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchHR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                label142.BackColor = PribeNia.FromArgb_245_244_247;

                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label137.ForeColor = PribeNia.FromArgb_88_18_80;
                label138.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchR.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchR.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label139.BackColor = PribeNia.FromArgb_245_244_247;

                label134.BackColor = PribeNia.FromArgb_245_244_247;
                label134.ForeColor = PribeNia.FromArgb_88_18_80;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchCM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchCM.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label136.BackColor = PribeNia.FromArgb_245_244_247;

                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label131.ForeColor = PribeNia.FromArgb_88_18_80;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchMI.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchMI.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label133.BackColor = PribeNia.FromArgb_245_244_247;

                label128.BackColor = PribeNia.FromArgb_245_244_247;
                label128.ForeColor = PribeNia.FromArgb_88_18_80;
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchJT.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchJT.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label130.BackColor = PribeNia.FromArgb_245_244_247;

                label125.BackColor = PribeNia.FromArgb_245_244_247;
                label125.ForeColor = PribeNia.FromArgb_88_18_80;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchED.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchED.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label127.BackColor = PribeNia.FromArgb_245_244_247;

                // This group has two caption labels, label119 and label116, that both receive the
                // fore colour. Its box, txtWISchEC, then follows the usual border pair.
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label116.ForeColor = PribeNia.FromArgb_88_18_80;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchEC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchEC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label118.BackColor = PribeNia.FromArgb_245_244_247;

                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label113.ForeColor = PribeNia.FromArgb_88_18_80;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchMAM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchMAM.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label115.BackColor = PribeNia.FromArgb_245_244_247;

                // In this group no label receives a fore colour, so label111's text keeps its
                // existing colour while its back colour matches the rest.
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchVC2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchVC2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label112.BackColor = PribeNia.FromArgb_245_244_247;

                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label107.ForeColor = PribeNia.FromArgb_88_18_80;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchVC1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchVC1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label109.BackColor = PribeNia.FromArgb_245_244_247;

                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label104.ForeColor = PribeNia.FromArgb_88_18_80;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchDC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchDC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label106.BackColor = PribeNia.FromArgb_245_244_247;

                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchTC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchTC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.BackColor = PribeNia.FromArgb_245_244_247;

                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label98.ForeColor = PribeNia.FromArgb_88_18_80;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISchMAA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISchMAA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label100.BackColor = PribeNia.FromArgb_245_244_247;

                // label94 and label97 form a row with no masked box, so only label colours are set
                // for it.
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                //Basic info
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                // As in the other caption rows, the fore colour is paired with the shared back
                // colour set just above, which keeps the text readable against
                // FromArgb_245_244_247.
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIintexpallow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIintexpallow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label89.BackColor = PribeNia.FromArgb_245_244_247;

                // label79 and label81 form a label-only row, so no border colour is set for this
                // group.
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;

                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIintexpadd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIintexpadd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label83.BackColor = PribeNia.FromArgb_245_244_247;


                //Advanced-misc
                dgvWIoth.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Selected-row text in dgvWIoth uses the same FromArgb_141_29_128 as dgvWIK1, so
                // all three grids highlight selections alike.
                dgvWIoth.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;


                //Advanced
                dgvWIamt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // dgvWIamt gets the same header back colour and selected-text colour as the other
                // two grids.
                dgvWIamt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label67.BackColor = PribeNia.FromArgb_245_244_247;

                // label69's group starts without a fore-coloured caption. The fore colour for this
                // part of the form is set on label71, label76, label56 and similar labels in the
                // blocks that follow.
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                txtWINopmintaxpur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINopmintaxpur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label70.BackColor = PribeNia.FromArgb_245_244_247;

                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_245_244_247;

                label74.BackColor = PribeNia.FromArgb_245_244_247;
                txtWINopregtaxpur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINopregtaxpur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label75.BackColor = PribeNia.FromArgb_245_244_247;

                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;

                label54.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIltcarryov.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIltcarryov.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.BackColor = PribeNia.FromArgb_245_244_247;

                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;

                label59.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIstcarryov.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIstcarryov.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label60.BackColor = PribeNia.FromArgb_245_244_247;

                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;

                label64.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIExcessded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIExcessded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;

                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;

                // label45 and label47 get only the back colour, and txtWIAmortization follows with
                // the same border pair as every other masked box.
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIAmortization.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIAmortization.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;

                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;

                label42.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIDepletion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIDepletion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;

                // label44 had its back colour set in the previous block. This line adds its fore
                // colour, so label44 ends up with both colours even though they are assigned in
                // separate blocks.
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIDepreciation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIDepreciation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;

                // lblln9a is a label-only row: it gets the caption colours and has no box to
                // border.
                lblln9a.BackColor = PribeNia.FromArgb_245_244_247;
                lblln9a.ForeColor = PribeNia.FromArgb_88_18_80;

                // line 5
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                // The remaining blocks are ordered by the line numbers in their existing comments,
                // not by position on screen. The order of assignments has no effect, because each
                // property is written exactly once per call.
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;

                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIrentinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIrentinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;

                // line-4
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                // Here the second label (label14), not the first (label13), carries the fore
                // colour. The same shift is seen in the line-3, line-2, line-11, line-12, line-6
                // and line-1 blocks.
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtWInetestinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWInetestinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;

                // line-3           
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIordbuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIordbuss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;

                // line-2               
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIOthportfol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIOthportfol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

                // line-11               
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtWInltcapgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtWInltcapgain gets the same border pair as the other boxes, so its border
                // matches even though it sits in a later block.
                txtWInltcapgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; ;
                label37.BackColor = PribeNia.FromArgb_245_244_247;

                // line-12                  
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtWInstcapgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWInstcapgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;


                // line-6           
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIorddiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIorddiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;

                // line-1
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                // In the line-1 block the fore-coloured caption is label3. label8, label95 and
                // label96 around it take only the back colour.
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIintinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIintinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label96.BackColor = PribeNia.FromArgb_245_244_247;

                //Heading
                lblHeadDesc4.BackColor = PribeNia.FromArgb_245_244_247;
                // lblHeadDesc4 uses the ordinary caption colours, not the separate back colour
                // given to lblMainHead at the top.
                lblHeadDesc4.ForeColor = PribeNia.FromArgb_88_18_80;

                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                // cboWIK1FiduciaryId is the only combo box themed here, and it gets the same
                // border colour as the masked boxes so that every input shares one outline colour.
                cboWIK1FiduciaryId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // In Infragistics, BorderColor3DBase is the base colour from which
                // three-dimensional border styles derive their shades. Setting it alongside
                // BorderColor keeps the tint the same whichever border style the combo uses.
                cboWIK1FiduciaryId.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The drop-down button gets its own back colour, FromArgb_162_168_193, which no
                // other control here uses.
                cboWIK1FiduciaryId.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label26.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own back colour is set last. In WinForms, child controls that have
                // no back colour of their own take this one as an ambient value. The labels above
                // set FromArgb_245_244_247 explicitly, so they match it either way.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
