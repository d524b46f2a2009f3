/*
 * Handles two context-menu actions for the masked editors on this page and applies a colour theme
 * to its controls. Both context-menu handlers act only when the focused control is an
 * UltraMaskedEdit with exactly one right-side button. The do-override handler invokes that
 * editor's accessibility element. The undo handler reads a '#'-separated tag from the button,
 * looks up a matching row in ok_override, asks for confirmation and deletes it, then calls
 * CalculateRefundMeter and LoadStoredValues. ApplyTheme changes control colours only when the
 * current theme is not "DEFAULT", and Dispose releases the component container.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Xml.Xsl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinGrid;
using NorsaVo.ZentaNex.TeltaTro;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.SellaVia;
namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512Page3 : UserControl
    {
        /// <summary>
        /// Context-menu handler that acts on the focused masked editor by invoking an element in
        /// its accessibility tree. It ignores sender and e, so the same handler can be wired to any
        /// menu item. When the focused control is not a matching editor, the method returns without
        /// doing anything.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            
            // The check matches on the runtime type's simple name, so a subclass whose name does
            // not end in "UltraMaskedEdit" is skipped even though it could be cast.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeEdit = (UltraMaskedEdit)ActiveControl;
                // Only editors with exactly one right-side button qualify; editors with none, or
                // with two or more, are left alone.
                if (activeEdit.ButtonsRight.Count == 1)
                {
                    // Takes child 0 of the editor's accessible object, then child 3 of that, and
                    // calls its default action. Because indices 0 and 3 are fixed, this depends on
                    // the order of the elements in the editor's accessibility tree, and any change
                    // to that layout changes which element is triggered.
                    activeEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Context-menu handler that removes the override record tied to the focused masked editor,
        /// after asking the user to confirm. It applies the same focus and single-button checks as
        /// the do-override handler. It only deletes and recalculates when a tag is present, a
        /// matching row exists, and the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeEdit = (UltraMaskedEdit)ActiveControl;
                if (activeEdit.ButtonsRight.Count == 1)
                {
                    // These start as empty strings and are only filled when the tag contains '#'.
                    // With no '#', none of them is used and no query runs.
                    string tableName = "", fieldName = "", parentId = "";
                    // A button without a Tag ends the method here, so no query, no dialog and no
                    // delete happen.
                    if (activeEdit.ButtonsRight[0].Tag != null)
                    {
                        string strUndoTag = activeEdit.ButtonsRight[0].Tag.ToString();
                        // A one-column table collecting the override IDs to delete. It keeps the
                        // delete loop separate from the lookup. The code adds at most one row, so
                        // the loop below runs at most once.
                        DataTable dtUndoTag = new DataTable("RecForDel");
                        dtUndoTag.Columns.Add("StOverrideID");
                        // A tag with no '#' leaves dtUndoTag empty, so the check below skips the
                        // dialog and the method ends without changes.
                        if (strUndoTag.IndexOf('#') != -1)
                        {
                            // The tag must have at least five '#'-separated parts. Parts 0 and 1
                            // are not read. For example, "x#y#T#F#7" gives tableName "T",
                            // fieldName "F" and parentId "7".
                            string[] strTagDet = strUndoTag.Split('#');
                            tableName = strTagDet[2];
                            fieldName = strTagDet[3];
                            parentId = strTagDet[4];
                            // Looks up override rows matching the table, field and parent values
                            // taken from the tag. The three values are joined straight into the
                            // query text, so they must not contain a quote character.
                            DataTable dtOverrideUndo = TalviRel.XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentId + "'");
                            // If several rows match, only the first row's ok_overrideID is queued
                            // for deletion. If none match, the table stays empty and nothing
                            // further happens.
                            if (dtOverrideUndo.Rows.Count > 0)
                                dtUndoTag.Rows.Add(dtOverrideUndo.Rows[0]["ok_overrideID"].ToString());
                        }
                        
                        // The confirmation dialog appears only when an override ID was actually
                        // found. The user is never asked about a record that does not exist.
                        if (dtUndoTag.Rows.Count > 0)
                        {
                            // Modal confirmation dialog. The third constructor argument, 2, is
                            // passed as it stands.
                            NorsaVo.TalviRel.talsaNorNew frmUndoLine = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmUndoLine.ShowDialog();
                            // The dialog is disposed straight after ShowDialog returns, so its
                            // answer has to be read from elsewhere.
                            frmUndoLine.Dispose();
                            // The answer is taken from the shared static flag
                            // BraneNo.gblnWarningConfirmInd, not from ShowDialog's return value.
                            // The deletes run only when that flag is true once the dialog has
                            // closed.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtUndoTag.Rows.Count; i++)
                                {
                                    // Deletes each queued override by its ID. Each value comes
                                    // from the earlier lookup, not from user input.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dtUndoTag.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Runs only after the deletes, in this order: CalculateRefundMeter
                                // first, then LoadStoredValues. If the user declines, neither is
                                // called.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recolours the page's editors, labels, grid and background when the current theme is
        /// anything other than "DEFAULT". The check is an exact, case-sensitive comparison, so the
        /// "DEFAULT" theme leaves every designer colour as it is. Each statement assigns a fixed
        /// value, so calling the method again gives the same result.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only these two editors have their first right-side button image replaced. Each
                // must have at least one button in ButtonsRight for index 0 to exist.
                this.txtOkCcorp512Schb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtOkNetOperLossDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // For each masked editor, the border colour is set on both Appearance and
                // MaskLiteralsAppearance, so the border looks the same across the masked parts of
                // the field.
                this.txtOkOfficrSalCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOfficrSalCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkPayrolCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkPayrolCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOwnpptyLandCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOwnpptyLandCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkUnallowableDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkUnallowableDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkTaxBasedIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkTaxBasedIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkFedNetoperDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkFedNetoperDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkRentlPptyCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkRentlPptyCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOwnpptyDeprpptyCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOwnpptyDeprpptyCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOwnpptyInvntryCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOwnpptyInvntryCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkSaleShipPurchaser.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkSaleShipPurchaser.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkSaleShipUsGov.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkSaleShipUsGov.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkCcorp512Schb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkCcorp512Schb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The description fields (the Desc names) get only Appearance.BorderColor; no
                // MaskLiteralsAppearance is set for them, unlike the Elrevan editors next to them.
                this.txtOk512schbDedDesc5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbDedElrevan5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbDedElrevan5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbDedDesc4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbDedDesc3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbDedElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbDedElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbDedElrevan4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbDedElrevan4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbAddDesc2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbAddDesc1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbAddElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbAddElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbAddElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbAddElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkShipIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkShipIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkShipOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkShipOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOfficrSalColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOfficrSalColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkPayrolColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkPayrolColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbDedDesc2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbDedDesc1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOwnpptyLandColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOwnpptyLandColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkRentlPptyColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkRentlPptyColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOwnpptyDeprpptyColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOwnpptyDeprpptyColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOwnpptyInvntryColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkOwnpptyInvntryColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbDedElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbDedElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbDedElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk512schbDedElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtOkNetOperLossDed gets a border colour here as well as the button image set at
                // the start, so it is restyled in two places in this method.
                this.txtOkNetOperLossDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkNetOperLossDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels follow several patterns. Most get the FromArgb_245_244_247 background.
                // Some also get FromArgb_88_18_80 text, while label87 and label9 get
                // FromArgb_88_18_80 as their background instead.
                this.label87.BackColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                // Where a label gets both colours, BackColor is set before ForeColor. The two
                // assignments are independent, so their order has no effect on the result.
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                // The grid's column headers use the FromArgb_121_91_134 background. The
                // selected-row text uses FromArgb_141_29_128, which no other control in this
                // method uses.
                this.dgvOkAllocItemSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvOkAllocItemSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                this.label102.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label103.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.label99.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                // label2 and lblMainHead are the only controls given the FromArgb_223_216_224
                // background, so they stand apart from the other labels.
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_88_18_80;
                this.lblMnDrugRetire.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The user control's own background is set last, after all of its child controls.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Standard dispose pattern. The components container is disposed only on an explicit
        /// Dispose (disposing true) and only if it exists. base.Dispose runs in every case so the
        /// control's own resources are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
