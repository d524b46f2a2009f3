namespace NorsaVo.ZentaNex.GARRANIX
{
    partial class GARRANIXForm4422 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// This method will be called every time the operator right clicks the undo image box.
        /// After confirmation it removes the stored override entry for the line and recalculates
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        /// <returns>Void</returns>
        void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ImageControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (ImageControl.ButtonsRight.Count == 1)
                {
                    string Stage = "", Bucket = "", TableName = "", FieldName = "", ParentID = "";
                    if (ImageControl.ButtonsRight[0].Tag != null)
                    {
                        string Tag = ImageControl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable Results = new System.Data.DataTable("RecForDel");
                        Results.Columns.Add("StOverrideID");
                        if (Tag.IndexOf('#') != -1)
                        {
                            string[] Segments = Tag.Split('#');
                            Stage = Segments[0];
                            Bucket = Segments[1];
                            TableName = Segments[2];
                            FieldName = Segments[3];
                            ParentID = Segments[4];

                            System.Data.DataTable MA_OverrideOBJECT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + TableName + "' & field_name='" + FieldName + "' & parent_id='" + ParentID + "'");

                            if (MA_OverrideOBJECT.Rows.Count > 0)
                            {
                                Results.Rows.Add(MA_OverrideOBJECT.Rows[0]["ma_overrideID"].ToString());
                            }

                        }

                        if (Results.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew DeleteConfirmation = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            DeleteConfirmation.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int Counter = 0; Counter < Results.Rows.Count; Counter++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + Results.Rows[Counter]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtMa4422Pt3GrossValue.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.lblMainHead.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMa4422Pt4PayExtensionLineNo.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422Pt4PayExtensionLineNo.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDollar21.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMa4422Pt4PayExtension.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422Pt4PayExtension.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMa4422Pt4PayExtension.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMa4422Pt3GrossValue.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422Pt3GrossValue.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422Pt4LateFile.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422Pt4LateFile.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422Pt1CdtDeathTax.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422Pt1CdtDeathTax.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422Pt4Interest.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422Pt4Interest.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMa4422Pt1CdtDeathTax.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMa4422Pt2TaxpaidOthSt.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422Pt2TaxpaidOthSt.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422Pt2GrosVal.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422Pt2GrosVal.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422Pt4OthElrevan.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422Pt4OthElrevan.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422PurchaseZipext.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422PurchaseZipext.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422PurchaseZip.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422PurchaseZip.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422CityProperty.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422RelationDcendent.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422PurchaseName.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422PurchaseAddr.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMa4422PurchaseState.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMa4422PurchaseState.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMa4422PurchaseState.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtMa4422PurchaseCity.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422ConsiderPaid.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422ConsiderPaid.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMa4422CertTitleNum.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422RegDeedRec.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422CountyPropLoc.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMa4422DeedYear.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMa4422DeedYear.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMa4422DeedYear.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMa4422DeedDay.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMa4422DeedDay.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMa4422DeedDay.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMa4422DeedMon.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMa4422DeedMon.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMa4422DeedMon.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtMa4422PageNum.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422PageNum.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422BookNum.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMa4422BookNum.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar16.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422Pt3GrossValueLineNo.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422Pt3GrossValueLineNo.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMa4422Pt3GrossValue.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead4.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead4.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDate2.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate1.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422PropRemDesc.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422PropDesc.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422RelationDcendent.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422PurchaseName.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422PurchaseAddr.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422PurchaseCity.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422PurchaseState.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422PurchaseZip.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422Pt2GrosVal.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422Pt2TaxpaidOthSt.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDollar18.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422Pt4Interest.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDollar19.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422ConsiderPaid.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422Pt4OthElrevan.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMa4422Pt4LateFile.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422Pt2TaxpaidOthStLineNo.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422Pt2TaxpaidOthStLineNo.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMa4422Pt4LateFileLineNo.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422Pt4LateFileLineNo.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMa4422Pt4InterestLineNo.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422Pt4InterestLineNo.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMa4422Pt4OthElrevanLineNo.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422Pt4OthElrevanLineNo.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMa4422Pt2GrosValLineNo.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422Pt2GrosValLineNo.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMa4422Pt1CdtDeathTaxLineNo.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMa4422Pt1CdtDeathTaxLineNo.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
