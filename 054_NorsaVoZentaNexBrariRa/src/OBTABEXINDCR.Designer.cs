using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXINDCR : System.Windows.Forms.UserControl
    {

        #region Intialize Form
        private void IntializeControls()
        {
            strQueryClause = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();

            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='GA'");
            if (dtResData.Rows.Count > 0)
                state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());

            if (state_filing_ind == 1)
            {
                dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='GA'");
                if (dtResData.Rows.Count > 0)
                    st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
            }

            #region Intialize Reimbursed Amount

            cboGaAssisReceiMonth.Items.Add("");
            cboGaRuralStartMonth.Items.Add("");
            cboGaRuralStartMonthSp.Items.Add("");
            for (int idx = 1; idx < 13; idx++)
            {
                cboGaAssisReceiMonth.Items.Add(idx.ToString("0#"));
                cboGaRuralStartMonth.Items.Add(idx.ToString("0#"));
                cboGaRuralStartMonthSp.Items.Add(idx.ToString("0#"));
            }

            cboGaAssisReceiDay.Items.Add("");
            cboGaRuralStartDay.Items.Add("");
            cboGaRuralStartDaySp.Items.Add("");
            for (int idx = 1; idx < 32; idx++)
            {
                cboGaAssisReceiDay.Items.Add(idx.ToString("0#"));
                cboGaRuralStartDay.Items.Add(idx.ToString("0#"));
                cboGaRuralStartDaySp.Items.Add(idx.ToString("0#"));
            }

            cboGaAssisReceiYear.Items.Add("");
            cboGaRuralStartYear.Items.Add("");
            cboGaRuralStartYearSp.Items.Add("");
            for (int idx = BraneNo.TaxYear; idx >= 1900; idx--)
            {
                cboGaAssisReceiYear.Items.Add(idx);
                cboGaRuralStartYear.Items.Add(idx);
                cboGaRuralStartYearSp.Items.Add(idx);
            }

            #endregion

            #region Intialize Label & Tooltip

            lblGaDisabledCrdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGaDisabledCrdtCuryr.Text);
            UltraToolTipInfo tltp_GaDisabledCrdtCuryr = new UltraToolTipInfo();
            tltp_GaDisabledCrdtCuryr.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Credit used in " + BraneNo.TaxYear + "(enter here and include in Part 12)");
            ttmSTGA.SetUltraToolTip(txtGaDisabledCrdtCuryr, tltp_GaDisabledCrdtCuryr);

            lblGAChildCdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGAChildCdtCuryr.Text);
            UltraToolTipInfo tltp_GaChildCrdtCuryr = new UltraToolTipInfo();
            tltp_GaChildCrdtCuryr.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Credit used in " + BraneNo.TaxYear + "(enter here and include in Part 12)");
            ttmSTGA.SetUltraToolTip(txtGAChildCdtCuryr, tltp_GaChildCrdtCuryr);
            txtGAChildCdtCuryr.ButtonsRight[0].Tag = "IND CR#Enter Credit used in " + BraneNo.TaxYear + "#ga_IND_CR#ga_child_cdt_curyr#1001";

            lblGaGuardCrdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGaGuardCrdtCuryr.Text);
            UltraToolTipInfo tltp_GaGuardCrdtCuryr = new UltraToolTipInfo();
            tltp_GaGuardCrdtCuryr.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Credit used in " + BraneNo.TaxYear + "(enter here and include in Part 12)");
            ttmSTGA.SetUltraToolTip(txtGaGuardCrdtCuryr, tltp_GaGuardCrdtCuryr);

            lblGAQualCareCdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGAQualCareCdtCuryr.Text);
            UltraToolTipInfo tltp_GAQualCareCdtCuryr = new UltraToolTipInfo();
            tltp_GAQualCareCdtCuryr.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Credit used in " + BraneNo.TaxYear + "(enter here and include in Part 12)");
            ttmSTGA.SetUltraToolTip(txtGAQualCareCdtCuryr, tltp_GAQualCareCdtCuryr);

            lblGADriverEduCdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGADriverEduCdtCuryr.Text);
            UltraToolTipInfo tltp_GADriverEduCdtCuryr = new UltraToolTipInfo();
            tltp_GADriverEduCdtCuryr.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Credit used in " + BraneNo.TaxYear + "(enter here and include in Part 12)");
            ttmSTGA.SetUltraToolTip(txtGADriverEduCdtCuryr, tltp_GADriverEduCdtCuryr);

            lblGaDisasterCrdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGaDisasterCrdtCuryr.Text);
            UltraToolTipInfo tltp_GaDisasterCrdtCuryr = new UltraToolTipInfo();
            tltp_GaDisasterCrdtCuryr.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Credit used in " + BraneNo.TaxYear + "(enter here and include in Part 12)");
            ttmSTGA.SetUltraToolTip(txtGaDisasterCrdtCuryr, tltp_GaDisasterCrdtCuryr);

            lblGARuralPhyCdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGARuralPhyCdtCuryr.Text);
            UltraToolTipInfo tltp_GARuralPhyCdtCuryr = new UltraToolTipInfo();
            tltp_GARuralPhyCdtCuryr.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Credit used in " + BraneNo.TaxYear + "(enter here and include in Part 12)");
            ttmSTGA.SetUltraToolTip(txtGARuralPhyCdtCuryr, tltp_GARuralPhyCdtCuryr);

            lblGaFosterCrdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGaFosterCrdtCuryr.Text);
            UltraToolTipInfo tltp_GaFosterCrdtCuryr = new UltraToolTipInfo();
            tltp_GaFosterCrdtCuryr.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Credit used in " + BraneNo.TaxYear + "(enter here and include in Part 12)");
            ttmSTGA.SetUltraToolTip(txtGaFosterCrdtCuryr, tltp_GaFosterCrdtCuryr);

            lblGaResidenceCrdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGaResidenceCrdtCuryr.Text);
            UltraToolTipInfo tltp_GaResidenceCrdtCuryr = new UltraToolTipInfo();
            tltp_GaResidenceCrdtCuryr.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter Credit used in " + BraneNo.TaxYear + "(enter here and include in Part 12)");
            ttmSTGA.SetUltraToolTip(txtGaResidenceCrdtCuryr, tltp_GaResidenceCrdtCuryr);

            #endregion
        }

        private void ClearInputScreen()
        {
            txtGaCountyPractice.Text = txtGaCountyPractice.NullText;
            txtGaCountyResisdence.Text = txtGaCountyResisdence.NullText;
            txtGaCourseElrevan.Text = txtGaCourseElrevan.NullText;
            txtGaPurchasePrice.Text = txtGaPurchasePrice.NullText;
            txtGAUnusedCredit.Text = txtGAUnusedCredit.NullText;
            txtGaDiasAgencyName.Text = txtGaDiasAgencyName.NullText;
            txtGaDisaAssisRecElrevan.Text = txtGaDisaAssisRecElrevan.NullText;
            txtGaNationalGuardCred.Text = txtGaNationalGuardCred.NullText;
            txtGaQualCareExp.Text = txtGaQualCareExp.NullText;
            txtGaNumHospiBed.Text = txtGaNumHospiBed.NullText;
            txtGaPracticeType.Text = txtGaPracticeType.NullText;
            txtGaPurchaseNewHome.Text = txtGaPurchaseNewHome.NullText;
            txtGaDisabledCrdtPryr.Text = txtGaDisabledCrdtPryr.NullText;
            txtGaNumFosterChild.Text = txtGaNumFosterChild.NullText;
            txtGaDisabledCrdtCuryr.Text = txtGaDisabledCrdtCuryr.NullText;
            txtGAChildCdtCuryr.Text = txtGAChildCdtCuryr.NullText;
            txtGaPart2.Text = txtGaPart2.NullText;
            txtGaRuralPhyCdt.Text = txtGaRuralPhyCdt.NullText;
            txtGaGuardCrdtPryr.Text = txtGaGuardCrdtPryr.NullText;
            txtGaGuardCrdtCuryr.Text = txtGaGuardCrdtCuryr.NullText;
            txtGAQualCareCdtCuryr.Text = txtGAQualCareCdtCuryr.NullText;
            txtGADriverEduCdtCuryr.Text = txtGADriverEduCdtCuryr.NullText;
            txtGaDisasterCrdtPryr.Text = txtGaDisasterCrdtPryr.NullText;
            txtGaDisasterCrdtCuryr.Text = txtGaDisasterCrdtCuryr.NullText;
            txtGARuralPhyCdtCuryr.Text = txtGARuralPhyCdtCuryr.NullText;
            txtGaFosterCrdtPryr.Text = txtGaFosterCrdtPryr.NullText;
            txtGaFosterCrdtCuryr.Text = txtGaFosterCrdtCuryr.NullText;
            txtGaCountyPracticeSp.Text = txtGaCountyPracticeSp.NullText;
            txtGaCountyResisdenceSp.Text = txtGaCountyResisdenceSp.NullText;
            txtGaPracticeTypeSp.Text = txtGaPracticeTypeSp.NullText;
            txtGaNumHospiBedSp.Text = txtGaNumHospiBedSp.NullText;
            txtGaResidenceCrdtCuryr.Text = txtGaResidenceCrdtCuryr.NullText;

            cboGaAssisReceiDay.Value = "";
            cboGaAssisReceiMonth.Value = "";
            cboGaAssisReceiYear.Value = "";

            cboGaRuralStartDay.Value = "";
            cboGaRuralStartMonth.Value = "";
            cboGaRuralStartYear.Value = "";

            cboGaRuralStartDaySp.Value = "";
            cboGaRuralStartMonthSp.Value = "";
            cboGaRuralStartYearSp.Value = "";

            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboGaAssisReceiDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaAssisReceiDay, "");

            cboGaAssisReceiMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaAssisReceiMonth, "");

            cboGaAssisReceiYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaAssisReceiYear, "");

            cboGaRuralStartDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaRuralStartDay, "");

            cboGaRuralStartMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaRuralStartMonth, "");

            cboGaRuralStartYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaRuralStartYear, "");


            cboGaRuralStartDaySp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaRuralStartDaySp, "");

            cboGaRuralStartMonthSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaRuralStartMonthSp, "");

            cboGaRuralStartYearSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaRuralStartYearSp, "");


            txtGaRuralPhyCdt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGaRuralPhyCdt, "");

            txtGaPurchaseNewHome.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGaPurchaseNewHome, "");

            txtGaDisabledCrdtCuryr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGaDisabledCrdtCuryr, "");

            txtGaGuardCrdtCuryr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGaGuardCrdtCuryr, "");

            txtGaDisasterCrdtCuryr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGaDisasterCrdtCuryr, "");

            txtGaFosterCrdtCuryr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGaFosterCrdtCuryr, "");

            txtGaResidenceCrdtCuryr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGaResidenceCrdtCuryr, "");
        }
        #endregion

        #region Other Functions
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form GA-INDCR", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ga_IND_CR");
                XMLFormConnect.XMLQuery("delete from ga_indcr_caregive");
                XMLFormConnect.XMLQuery("delete from ga_indcr_driver_edu");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
    }
}
