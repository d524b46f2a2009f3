/*
 * This partial of a WinForms user control recolors its labels, Infragistics editors and grid when
 * a non-default theme is active, and handles link-label clicks that move to another input screen.
 * In view-only client mode, the link handler walks a fixed chain of parent controls to reach a
 * tree of filed forms, and permits the move only if a top-level node's tag matches the link's tag.
 * A permitted move saves first. Only if the error flag is clear afterwards does it write the
 * target name into a static field of BraneNo and dispose this control. Designer components are
 * released in the Dispose override.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms.Layout;
using System.Runtime.InteropServices.ComTypes;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpCapitalGainSummary : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Recolors the controls only when the theme is not "DEFAULT"; in the default theme every
        /// control keeps its designer settings. Each call just reassigns the same values, so
        /// calling it more than once does no harm. Every editor reached through ButtonsRight[0]
        /// must have at least one right-side button, or that index access fails.
        /// </summary>
        public void ApplyTheme()
        {
            // The string comparison is ordinal and case-sensitive, so a theme named "default" in
            // lower case still gets the themed colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Color 245 244 247
                lblDisposeInvstQofInd.BackColor = PribeNia.FromArgb_245_244_247;
                chkDisposeInvstQofIndYes.BackColor = PribeNia.FromArgb_245_244_247;
                chkDisposeInvstQofIndNo.BackColor = PribeNia.FromArgb_245_244_247;
                // The same PribeNia.ow image goes on the first right button of these eight
                // editors. The other editors with buttons further down get only a button back
                // color and keep whatever image they already had.
                txtLngTrmInstl6781.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtShtTrmInstl6781.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtShorttermGainRecetot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLongtermGainRecetot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLngTrmCapgain8824.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtLngTrmInstl6252.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtShtTrmCapgain8824.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtShtTrmInstl6252.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblTotCostPrice.BackColor=PribeNia.FromArgb_245_244_247;
                lblTotSalesPrice.BackColor=PribeNia.FromArgb_245_244_247;
                // The grid's empty area uses the panel background, while its column and row
                // headers share one header color so both header bands look alike.
                dgvSchDSum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvSchDSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSchDSum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                lblNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblNote.ForeColor = PribeNia.FromArgb_192_64_0;
                // Header-style labels (label23, lblF1120SSchDHead, label20, lbSchDInfoHeadLT,
                // lbSchDInfoHeadST) take the darker band color with a contrasting fore color.
                // Plain caption labels take the panel background.
                label23.BackColor = PribeNia.FromArgb_223_216_224;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                // Each editor follows the same triple: outer border, first right button back
                // color, and mask-literal border. Changing one of the three without the others
                // leaves the editor frame mismatched.
                txtLngTrmInstl6781.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLngTrmInstl6781.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtLngTrmInstl6781.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtShtTrmInstl6781.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtShtTrmInstl6781.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtShtTrmInstl6781.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120SSchDHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblF1120SSchDHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtShorttermGainRecetot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtShorttermGainRecetot.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtShorttermGainRecetot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtLongtermGainRecetot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLongtermGainRecetot.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtLongtermGainRecetot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxcdtFrmCcorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxcdtFrmCcorp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtTaxcdtFrmCcorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSec1374B2Ded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec1374B2Ded.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSec1374B2Ded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchdTaxableIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchdTaxableIncome.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSchdTaxableIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExcessBuiltinGains.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtExcessBuiltinGains.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtExcessBuiltinGains.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtTaxLngTrmCapgain and txtTaxShtTrmCapgain (further down) get only border
                // colors. ButtonsRight is never touched for them, so they work without a right
                // button.
                txtTaxLngTrmCapgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxLngTrmCapgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCapGainDistribu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCapGainDistribu.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCapGainDistribu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLngTrmCapgain8824.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLngTrmCapgain8824.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtLngTrmCapgain8824.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLngTrmInstl6252.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLngTrmInstl6252.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtLngTrmInstl6252.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lbSchDInfoHeadLT.BackColor = PribeNia.FromArgb_223_216_224;
                lbSchDInfoHeadLT.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTaxShtTrmCapgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxShtTrmCapgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                txtShtTrmCapgain8824.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtShtTrmCapgain8824.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtShtTrmCapgain8824.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtShtTrmInstl6252.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtShtTrmInstl6252.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtShtTrmInstl6252.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDoller1.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lbSchDInfoHeadST.BackColor = PribeNia.FromArgb_223_216_224;
                lbSchDInfoHeadST.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblShorttermGainRecetot.BackColor = PribeNia.FromArgb_245_244_247;
                lblLongtermGainRecetot.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxcdtFrmCcorp.BackColor = PribeNia.FromArgb_245_244_247;
                lblSec1374B2Ded.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchdTaxableIncome.BackColor = PribeNia.FromArgb_245_244_247;
                lblExcessBuiltinGains.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxLngTrmCapgain.BackColor = PribeNia.FromArgb_245_244_247;
                lblCapGainDistribu.BackColor = PribeNia.FromArgb_245_244_247;
                lblLngTrmCapgain8824.BackColor = PribeNia.FromArgb_245_244_247;
                lblLngTrmInstl6252.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxShtTrmCapgain.BackColor = PribeNia.FromArgb_245_244_247;
                lblShtTrmCapgain8824.BackColor = PribeNia.FromArgb_245_244_247;
                lblShtTrmInstl6252.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last. Child controls given an explicit
                // BackColor above keep it, while children left at the ambient default pick this
                // color up from their parent.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Handles a link click. It decides whether navigation is allowed, then either saves and
        /// hands control to the next screen or shows a warning. The sender must be a LinkLabel and
        /// its Tag must be non-null, since both are used without checks.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            LinkLabel llb = (LinkLabel)sender;
            // Starts as allowed, so outside view-only mode the click always proceeds to the save
            // step.
            bool blnIsRetd = true;
	
            // A blank or whitespace tag skips the filed-forms check even in view-only mode. A null
            // Tag would throw here before any check runs.
            if (BraneNo.gblnViewClientDataOnly && llb.Tag.ToString().ToUpper().Trim() != "")
            {
                blnIsRetd = false;
                // Every named lookup is first guarded by ContainsKey. If the control is not hosted
                // under exactly this layout, the condition fails, blnIsRetd stays false and the
                // warning is shown. The control still needs six non-null ancestors, otherwise the
                // Parent chain itself throws.
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrSCorpFormNavHdr") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") &&
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    // The same path that the guard above has just verified, now cast to the tree
                    // that lists filed forms.
                    var tvwByfile = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                    // Only the tree's top-level nodes are scanned; child nodes are never compared.
                    // The loop keeps going after a match, which does not change the result. Each
                    // node scanned must have a non-null Tag.
                    for (int i = 0; i < tvwByfile.Nodes.Count; i++)
                    {
                        // Both tags are upper-cased and trimmed before comparison. For example, a
                        // node tag of "abc" matches a link tag of " ABC ", so one matching node is
                        // enough to allow the move.
                        if (tvwByfile.Nodes[i].Tag.ToString().ToUpper().Trim() == llb.Tag.ToString().ToUpper().Trim())
                        {
                            blnIsRetd = true;
                        }
                    }
                }
            }

            if(blnIsRetd )
            {
	            // Saving comes before navigation, and the move depends on mblnErrFlag as it stands
	            // after this call. If the flag is set, nothing is disposed and the user stays on
	            // this screen.
	            VerifyAndSaveCustomerInfo();

	            if (!this.mblnErrFlag)
                {
                    // The target is built from the normalized tag. For example, a tag of " abc "
                    // yields "LINKCTRL#ABC". It is written before Dispose so the name is already
                    // in place when this control is torn down.
                    BraneNo.gstrPRONextUserCtrlName  = "LINKCTRL#" + llb.Tag.ToString().ToUpper().Trim() ;
                    this.Dispose();
                }
	        }
	        else
            {
		        // The message names the link's visible text, not its tag, so the user sees the
		        // form caption they clicked.
		        string strErrMsg = "You have not filed " + llb.Text.Trim() + ". So you can not view";
		        // The warning is modal, and it is disposed right after it closes. No save runs on
		        // this path and this control stays open.
		        TalviRel.talsaNorNew lfrmCrpFrmWarning = new TalviRel.talsaNorNew("Warning",strErrMsg.Trim(), 1);
		        lfrmCrpFrmWarning.ShowDialog();
		        lfrmCrpFrmWarning.Dispose();
	        }

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no component container, so it is
            // disposed only if it exists and only on the explicit disposing path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base disposal runs in every case, whether disposing is true or false and whether
            // components existed.
            base.Dispose(disposing);
        }
    }
}
