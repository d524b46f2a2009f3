/*
 * Backs a WinForms user control with help lookups, context-menu override handling, a
 * corporation-type toggle, theming and disposal. Two methods build small one-row DataTables
 * describing a PDF link and a help file name. The override handlers act on whichever control is
 * active: one presses the single right-hand button of an UltraMaskedEdit through its accessibility
 * tree, the other parses that button's Tag, finds the matching nd_override row, asks for
 * confirmation and deletes it before recalculating and reloading. Changing the corporation-type
 * radio value enables or disables the factor group box, stores the value, reruns the calculation
 * and refreshes stored values.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelteVel;



namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDexSchFACT : System.Windows.Forms.UserControl
    {
        #region "Action: Help For Pdf Buttons"


        /// <summary>
        /// Description: Preparing datatable containing required informations for  PDFs viewing v1.0.0.3
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Every column is added without a type, so each one holds strings; callers read them
            // by the four column names below.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            // Exactly one row is returned, in the same order as the columns: display text, key,
            // target file name and the PubInsInd flag, here "0".
            dt.Rows.Add("Form 58", "Form58", "nd_form_58.pdf", "0");
            return dt;
        }


        #endregion "Action: Help For Pdf Buttons"
        #region "Action: help for yellow bulb"
        /// <summary>
        /// Returns a one-column table whose single row gives the help file name as a string; no
        /// lookup is done, so the result never changes between calls.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("201001006");
            return dt;
        }

        #endregion
        #region "Action: Form Events"
        /// <summary>
        /// Routes the context-menu Save through the regular save button handler, passing the same
        /// sender and arguments, so both paths share one save routine.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Acts only when the focused control's runtime type name ends in "UltraMaskedEdit"; any
        /// other control, or an editor without exactly one right-hand button, is left untouched.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myCurTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The button is pressed by walking the accessibility tree along the fixed path
                // child 0 then child 3, so this depends on the editor's accessible child layout
                // staying the same.
                if (myCurTxtBox.ButtonsRight.Count == 1)
                {
                    //Simulate click on button
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Undoes an override on the focused masked editor by finding its nd_override record from
        /// the button Tag and deleting it after the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // The same type-name test as the override handler guards the cast below; ActiveControl
            // must be non-null when the menu fires.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myCurTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (myCurTxtBox.ButtonsRight.Count == 1)
                {
                    string tableName = "", fieldName = "", parentId = "";
                    // With no Tag on the button there is nothing to look up, so the handler ends
                    // without prompting.
                    if (myCurTxtBox.ButtonsRight[0].Tag != null)
                    {
                        // currTag is null when the Tag has no '#'; in that case the lookup block
                        // is skipped and dtbl stays empty, so no dialog is shown.
                        string[] currTag = myCurTxtBox.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1 ? myCurTxtBox.ButtonsRight[0].Tag.ToString().Split('#') : null;
                        // dtbl collects the override IDs to delete under the column StOverrideID;
                        // in this method it receives at most one row.
                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");
                        if (myCurTxtBox.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            currTag = myCurTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                            // The Tag must split into at least five '#'-separated parts, or
                            // indexing throws; for a Tag "a#b#T#F#P" the lookup uses table T,
                            // field F and parent P, ignoring the first two parts.
                            tableName = currTag[2]; fieldName = currTag[3]; parentId = currTag[4];

                            DataTable dtbl1 = new DataTable();
                            // The three Tag values are concatenated directly into the query text,
                            // so a quote inside any of them changes the query that is run.
                            dtbl1 = XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentId + "'");
                            // Only the first matching row is kept; with no match dtbl stays empty
                            // and the user is never asked.
                            if (dtbl1.Rows.Count > 0)
                            {
                                dtbl.Rows.Add(dtbl1.Rows[0]["nd_overrideID"].ToString());
                            }
                        }

                        if (dtbl.Rows.Count > 0)
                        {
                            // Built with a title, a question and the mode value 2; the answer is
                            // not returned by the dialog but left in a shared global flag.
                            talsaNorNew jalvotixFrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvotixFrmWarning.ShowDialog();
                            // ShowDialog blocks until the dialog closes, so the flag is read only
                            // after the user has chosen; a false value leaves the override in
                            // place.
                            if (BraneNo.gblnWarningConfirmInd)
                            {

                                for (int i = 0; i < dtbl.Rows.Count; i++)
                                {
                                    // Each stored ID is deleted by matching nd_overrideID as a
                                    // quoted string.
                                    XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + dtbl.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation runs after the delete and before reloading, so the
                                // values reloaded into the form come after the override is gone.
                                CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Any change to the corporation-type radio value reruns the enable, store and recalculate
        /// sequence in ShowHideCtrl.
        /// </summary>
        private void rdoNdCorpTypeInd_ValueChanged(Object sender, EventArgs e)
        {
            ShowHideCtrl();
        }

        private void ShowHideCtrl()
        {
            // A trimmed value of "", "0" or "2" disables the factor group box; any other value,
            // for example "1", enables it. A null Value would throw on ToString.
            if (this.rdoNdCorpTypeInd.Value.ToString().Trim() == "" || this.rdoNdCorpTypeInd.Value.ToString().Trim() == "0" || this.rdoNdCorpTypeInd.Value.ToString().Trim() == "2")
            {
                this.gbxSchFact.Enabled = false;
            }
            else
            {
                this.gbxSchFact.Enabled = true;
            }
            // The update has no WHERE clause, so the indicator is written to every row in
            // nd_pship_sch_fact, and this happens whether the group was enabled or disabled.
            TalviRel.XMLFormConnect.XMLQuery("update nd_pship_sch_fact set" + " nd_corp_type_ind ='" + BraneNo.FormatInt(this.rdoNdCorpTypeInd.Value.ToString()) + "'");
            // The update above is issued before this calculation runs, and StoredValues is called
            // only after it.
            ZentaNex.RalsaZa.MelmeDexCalculation melmeDexCalculation = new ZentaNex.RalsaZa.MelmeDexCalculation();
            melmeDexCalculation.MelmeDexFACT();
            StoredValues();
        }


        #region "JALVOTIX ADDITIONS FOR THEMING"
        /// <summary>
        /// Recolours the form's labels, blocks and masked editors with one fixed palette whenever
        /// the current theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing is assigned, so controls keep the colours they
            // already have; this method never resets colours it set earlier.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Replaces the image of the first right-hand button on the gross receipts editor,
                // so that editor must have at least one right button.
                this.txtGrossReceiptsCol1.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.lblDollar16.BackColor = PribeNia.FromArgb_245_244_247;
                // Each masked editor gets the same border colour on both its main appearance and
                // its mask-literal appearance, so the literal characters match the box border.
                this.txtSalesDeliveredCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSalesDeliveredCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDollar14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWagesCompCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWagesCompCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The block and heading labels share one background colour distinct from the
                // lighter background used for ordinary and dollar-sign labels.
                this.lblblock1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtRentedPropertyCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRentedPropertyCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherAssetsCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherAssetsCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDepletableAssetsCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDepletableAssetsCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLandCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLandCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBuildingsAssetsCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBuildingsAssetsCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInventoriesCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInventoriesCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblblock2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblDollar17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSalesShippedUsCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSalesShippedUsCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSalesShippedUsCol.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSalesDeliveredCol.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSalesfactor.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSalesfactor.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPayrollfactor.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPayrollfactor.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtGrossReceiptsCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGrossReceiptsCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWagesCompCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWagesCompCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblGrossReceiptsCol1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWagesCompCol.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRentedPropertyCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRentedPropertyCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDollar9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOtherAssetsCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherAssetsCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblRentedPropertyCol.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLandCol.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDepletableAssetsCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDepletableAssetsCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDollar6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOtherAssetsCol.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtLandCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLandCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDollar8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtBuildingsAssetsCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBuildingsAssetsCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDepletableAssetsCol.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtInventoriesCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInventoriesCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblBuildingsAssetsCol.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInventoriesCol.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, using the same light colour as the
                // labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region "Purpose: All The Declarations"
        /// <summary>
        /// Standard disposal override: managed components are released only on an explicit dispose,
        /// then the base class frees the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer created no components needing disposal, so
            // it is checked before use.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
