#pragma warning disable CS0108
namespace NorsaVo.ZentaNex.RENDALIO
{
    using NorsaVo.TalviRel;
    using System.Data;
    using System;
    using System.Windows.Forms;
    using NorsaVo.EvdaRix;
    using System.Drawing;
    using Infragistics.Win.UltraWinEditors;

    public partial class RENDALIOSchedE : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Context-menu handler that removes the override stored for the focused field. It does
        /// nothing unless the focused control is a masked edit with exactly one right-side button
        /// whose Tag is set and holds a '#'-separated override key.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The control is tested by its runtime type name ending in "UltraMaskedEdit", not by a
            // type check, and then cast directly.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit l_txtData = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a field with exactly one right button counts as override-capable, because
                // that single button's Tag carries the key used below.
                if (l_txtData.ButtonsRight.Count == 1)
                {
                    string l_strcompareOvrInd = "";
                    string l_strLvlID = "";
                    string l_strTableName = "";
                    string l_strFieldName = "";
                    string l_strParentID = "";
                    if (l_txtData.ButtonsRight[0].Tag != null)
                    {
                        // The tag has the form indicator#level#table#field#parent. For example,
                        // "Y#2#tblA#fldB#17" gives table "tblA", field "fldB" and parent "17".
                        var m_strTagINfoOrg = l_txtData.ButtonsRight[0].Tag.ToString();
                        // dtOvr collects the override IDs to delete in its single StOverrideID
                        // column. This method adds at most one row, so the deletion loop further
                        // down runs zero or one times.
                        DataTable dtOvr = new DataTable("RecForDel");
                        dtOvr.Columns.Add("StOverrideID");
                        // A tag without '#' leaves dtOvr empty, so no confirmation dialog appears
                        // and nothing is deleted.
                        if (m_strTagINfoOrg.IndexOf('#') == -1)
                        {
                        }
                        else
                        {
                            // The indexing that follows needs at least five '#'-separated parts.
                            // Any parts after the fifth are ignored.
                            string[] strTagSplitString = m_strTagINfoOrg.Split(new[] { '#' });
                            l_strcompareOvrInd = strTagSplitString[0];
                            l_strLvlID = strTagSplitString[1];
                            l_strTableName = strTagSplitString[2];
                            l_strFieldName = strTagSplitString[3];
                            l_strParentID = strTagSplitString[4];
                            // Each value has its single quotes doubled before it goes inside the
                            // quoted literal. A field name like O'Neil therefore becomes O''Neil
                            // in the query text.
                            DataTable l_dt = XMLFormConnect.XMLQuery("select vt_overrideID from vt_override where table_name='" + l_strTableName.Replace("'", "''") + "' & field_name='" + l_strFieldName.Replace("'", "''") + "' & parent_id='" + l_strParentID.Replace("'", "''") + "'");
                            // When several override rows match the same table, field and parent,
                            // only the first row's ID is queued for deletion.
                            if (l_dt.Rows.Count > 0)
                            {
                                dtOvr.Rows.Add(l_dt.Rows[0]["vt_overrideID"].ToString());
                            }
                        }
                        // The dialog appears only when a matching override row was found.
                        if (dtOvr.Rows.Count > 0)
                        {
                            // The user's answer is not taken from ShowDialog's return value. It is
                            // read from the static BraneNo.gblnWarningConfirmInd flag after the
                            // modal dialog closes.
                            var warn = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each queued ID is deleted with its own query, with quotes
                                // doubled the same way as in the lookup.
                                for (int i = 0; i < dtOvr.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from vt_override where vt_overrideID='" + dtOvr.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // These two calls run only after a confirmed deletion, first
                                // CalculateRefundMeter and then LoadStoredValues. A cancelled
                                // dialog leaves both the data and the screen unchanged.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The Save context-menu item passes the same sender and event arguments to cmdSave_Click,
        /// so it behaves exactly like the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The Scratchpad context-menu item passes its sender and arguments straight to
        /// fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Recolours the schedule for a non-default theme. The comparison with "DEFAULT" is exact
        /// and case-sensitive, so under that value every control keeps its designer appearance.
        /// Repeated calls assign the same values again, so calling it more than once has no extra
        /// effect.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the nine ...Fed fields get the PribeNia.ow image on their first right
                // button, and each of them needs at least one right button. The ...St fields
                // receive border colours below but no image.
                this.txtVt1041OrdGainFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtVt1041FarmIncomeFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtVt1041NonVtMunicFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtVt1041OtherIncFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtVt1041EstInsFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtVt1041BusiIncFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtVt1041CapiGainFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtVt1041IntIncFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtVt1041OrdDivFed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;



                // Each themed field gets the same border colour on both Appearance and
                // MaskLiteralsAppearance. Setting only one of them would leave the mask literal
                // area with a different border.
                this.txtVt1041OrdGainFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041OrdGainFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041FarmIncomeFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041FarmIncomeFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // label126 and lblMainHead use the 223_216_224 background with 88_18_80 text. The
                // other labels use the 245_244_247 background, and only some of them also get the
                // 88_18_80 text colour.
                this.label126.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label126.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtVt1041NonVtMunicSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041NonVtMunicSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label105.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtVt1041OrdGainSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041OrdGainSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041OtherIncSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041OtherIncSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label107.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtVt1041EstInsSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041EstInsSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041FarmIncomeSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041FarmIncomeSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label108.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label109.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtVt1041BusiIncSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041BusiIncSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041CapiGainSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041CapiGainSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label110.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label111.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtVt1041IntIncSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041IntIncSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041OrdDivSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041OrdDivSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label112.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtVt1041NonVtMunicFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041NonVtMunicFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtVt1041OtherIncFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041OtherIncFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtVt1041EstInsFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041EstInsFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVt1041BusiIncFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041BusiIncFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041CapiGainFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041CapiGainFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVt1041IntIncFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041IntIncFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041OrdDivFed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVt1041OrdDivFed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same colour as most label
                // backgrounds.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Standard disposal override that releases the components container before the base
        /// UserControl disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose (disposing true) and only if the
            // container exists. On the finalizer path just the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
#pragma warning restore CS0108
