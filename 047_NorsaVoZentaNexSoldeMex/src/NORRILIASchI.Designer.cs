using System;

namespace NorsaVo.ZentaNex.SoldeMex
{
   public partial class NORRILIASchI : System.Windows.Forms.UserControl
   {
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

      void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
      {
         if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
         {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit JALVOTIXControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
            if (JALVOTIXControl.ButtonsRight.Count == 1)
            {
               string iStrChangedColumnName = "";
               string iStrIDColumnName = "";
               string iStrTableName = "";
               string iStrFieldName = "";
               string iStrParentID = "";
               if (JALVOTIXControl.ButtonsRight[0].Tag != null)
               {
                  string iDtOverrideRecord = (JALVOTIXControl.ButtonsRight[0].Tag).ToString();
                  System.Data.DataTable iDtRecsForDel = new System.Data.DataTable("RecForDel");
                  iDtRecsForDel.Columns.Add("StOverrideID");
                  // iDtOverrideRecord --> 'ChangedColumnName#IDcolumname#table_name#field_name#parent_id'
                  if (iDtOverrideRecord.IndexOf('#') != -1)
                  {
                     string[] chars = iDtOverrideRecord.Split('#');
                     iStrChangedColumnName = chars[0];
                     iStrIDColumnName = chars[1];
                     iStrTableName = chars[2];
                     iStrFieldName = chars[3];
                     iStrParentID = chars[4];

                     System.Data.DataTable iDtFetchOverrideBasic = TalviRel.XMLFormConnect.XMLQuery("select "+
                                                                    "dc_overrideID from "+
                                                                    "dc_override where "+
                                                                    "table_name='" + iStrTableName + "' & "+
                                                                    "field_name='" + iStrFieldName + "' & "+
                                                                    "parent_id='" + iStrParentID + "'");
                     if (iDtFetchOverrideBasic.Rows.Count > 0)
                     {
                        iDtRecsForDel.Rows.Add(new object[] { iDtFetchOverrideBasic.Rows[0]["dc_overrideID"].ToString() });
                     }

                  }

                  if (iDtRecsForDel.Rows.Count > 0)
                  {
                     TalviRel.talsaNorNew iFrmDelConFirmation = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                     iFrmDelConFirmation.ShowDialog();
                     iFrmDelConFirmation.Dispose();
                     if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                     {
                        int intCounter = 0;
                        while (iDtRecsForDel.Rows.Count > intCounter)
                        {
                           TalviRel.XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + iDtRecsForDel.Rows[intCounter]["StOverrideID"].ToString() + "'");
                           intCounter++;
                        }
                        NORRILIAFrmFunctions.CalculateRefundMeter(this);
                        LoadStoredValues();
                     }
                  }
               }
            }
         }
      }

      void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
      {
         cmdSave_Click(sender, e); ;
      }

      public System.Data.DataTable GetSTHelpInfo()
      {
         System.Data.DataTable iDtTheHelpTable = new System.Data.DataTable();
         iDtTheHelpTable.Columns.Add("FileName");
         iDtTheHelpTable.Rows.Add(new object[] { 2001101 });
         return iDtTheHelpTable;
      }

      public void ApplyTheme()
      {
         if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
         {
            #region ButtonsRight
            txtdc_indiv_f8814.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
            txtdc_tax_int_bonds.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
            txtDisabIncExcl.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
            #endregion

            #region BorderColor
            txtTeachMatExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtTeachMatExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtTeachTuitFee.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtTeachTuitFee.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtdc_oth_subtraction.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtdc_oth_subtraction.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtLoanRepayAwd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtLoanRepayAwd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtdc_pover_law_loan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtdc_pover_law_loan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtHealthIns.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtHealthIns.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtDisabExcl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtDisabExcl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtCollegeSav.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtCollegeSav.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtSCorpSchK1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtSCorpSchK1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtDiscAward.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtDiscAward.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtEligIncDist.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtEligIncDist.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtEmerRelief.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtEmerRelief.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtAwards.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtAwards.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtFedBonusDep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtFedBonusDep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtPartYrAdj.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtPartYrAdj.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtdc_indiv_f8814.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtdc_indiv_f8814.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtdc_tax_int_bonds.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtdc_tax_int_bonds.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

            txtDcMiliSpReliefAct.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtDcMiliSpReliefAct.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

            txtDcOthSubtractDesc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtDisabIncExcl.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtDisabIncExcl.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

            txtDcOthAdditionsDesc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtdc_oth_additions.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtdc_oth_additions.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtDcOthPassthruLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtDcOthPassthruLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

            txtDcCalaAnnualHhAgi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            txtDcCalaAnnualHhAgi.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            #endregion

            #region BackColor
            label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            lbl6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbl6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lblDcCalaAnnualHhAgi.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            
            label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbldc_oth_additions.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lblDisabIncExcl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblDcOthSubtractDesc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            label16.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
            label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lblFSchBPart1SubHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
            lblFSchBPart1SubHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

            label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbl14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbl14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lbl13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbl13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lbl5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbl5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

            lbldc_oth_subtraction.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbldc_pover_law_loan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblEmerRelief.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            lbl10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbl10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lbl11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbl11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lbl12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbl12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lbl7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbl7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lblSix.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblSix.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lblA5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblA5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lblA4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblA4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lblA2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblA2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lbl4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbl4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lblA3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblA3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lblA1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblA1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

            lblTeachTuitFee.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblLoanRepayAwd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblHealthIns.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblCollegeSav.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblDcOthPassthruLoss.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            lblSCorpSchK1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblDiscAward.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblEligIncDist.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblAwards.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblFedBonusDep.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblPartYrAdj.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            lbl9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbl9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lbl3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbl3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            lbl1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbl1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

            lblTeachMatExp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblDisabExcl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbldc_indiv_f8814.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lbldc_tax_int_bonds.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
            lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            #endregion
         }
      }
   }
}
