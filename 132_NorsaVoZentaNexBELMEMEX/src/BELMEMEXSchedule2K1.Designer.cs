namespace NorsaVo.ZentaNex.BELMEMEX
{
    partial class BELMEMEXSchedule2K1
    {
        #region WorkPad Part

        /// <summary>
        /// To attach a WorkPad to each Entry field of the Schedule
        /// </summary>
        void IntializeControls()
        {
           GenerateWorkPad(txtWIintinc,
                           "WI Schedule 2K1",
                           "wi_fid_2k1",
                           "wi_estinc_stk1k1",
                           label96.Text.Replace(".","") + "-" + lblHeadDesc4.Text,
                           "1001");
           GenerateWorkPad(txtWIorddiv,
                           "WI Schedule 2K1",
                           "wi_fid_2k1",
                           "wi_orddiv_stk1",
                           label22.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                           "1001");
           GenerateWorkPad(txtWInstcapgain,
                           "WI Schedule 2K1",
                           "wi_fid_2k1",
                           "wi_nstcapgain_stk1",
                           label32.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                           "1001");
           GenerateWorkPad(txtWInltcapgain,
                           "WI Schedule 2K1",
                           "wi_fid_2k1",
                           "wi_nltcapgain_stk1",
                           label37.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                           "1001");
           GenerateWorkPad(txtWIfarmassets,
                           "WI Schedule 2K1",
                           "wi_fid_2k1",
                           "wi_farmassets_stk1",
                           label38.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                           "1001");
            GenerateWorkPad(txtWIOthportfol,
                           "WI Schedule 2K1",
                           "wi_fid_2k1",
                           "wi_othportinc_stk1",
                           label6.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                           "1001");
            GenerateWorkPad(txtWIordbuss,
                       "WI Schedule 2K1",
                       "wi_fid_2k1",
                       "wi_ordbuss_stk1",
                       label12.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                       "1001");
            GenerateWorkPad(txtWInetestinc,
                       "WI Schedule 2K1",
                       "wi_fid_2k1",
                       "wi_estinc_stk1",
                       label16.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                       "1001");
            GenerateWorkPad(txtWIrentinc,
                       "WI Schedule 2K1",
                       "wi_fid_2k1",
                       "wi_rentinc_stk1",
                       label24.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                       "1001");
            GenerateWorkPad(txtWIDepreciation,
                       "WI Schedule 2K1",
                       "wi_fid_2k1",
                       "wi_dirappor_st1k1",
                       label30.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                       "1001");
            GenerateWorkPad(txtWIDepletion,
                       "WI Schedule 2K1",
                       "wi_fid_2k1",
                       "wi_dirappor_st2k1",
                       label43.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                       "1001");
            GenerateWorkPad(txtWIAmortization,
                       "WI Schedule 2K1",
                       "wi_fid_2k1",
                       "wi_dirappor_st3k1",
                       label48.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                       "1001");
            GenerateWorkPad(txtWIExcessded,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_finalyr_st1k1",
                 label65.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWIstcarryov,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_finalyr_st2k1",
                 label60.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWIltcarryov,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_finalyr_st3k1",
                 label55.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWINopregtaxpur,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_finalyr_st4k1",
                 label75.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWINopmintaxpur,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_finalyr_st5k1",
                 label70.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001"); GenerateWorkPad(txtWIintexpadd,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_intexpadd_stk1",
                 label83.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWIintexpallow,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_intexpallw_stk1",
                 label89.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWISchMAA,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_schmaa_stk1",
                 label100.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWISchTC,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_schtc_stk1",
                 label103.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001"); 
            GenerateWorkPad(txtWISchDC,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_schdczone_stk1",
                 label106.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWISchDCcapital,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_schdccap_stk1",
                 label53.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWISchVC1,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_schvc_stk1",
                 label109.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001"); 
            GenerateWorkPad(txtWISchVC2,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_schvcang_stk1",
                 label112.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWISchMAM,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_schmam_stk1",
                 label115.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWISchEC,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_schec_stk1",
                 label118.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWISchED,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_sched_stk1",
                 label127.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWISchJT,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_schjt_stk1",
                 label130.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWISchMI,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_schmientlev_stk1",
                 label133.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWISchBD,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_schbd_stk1",
                 label85.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWISchCM,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_schcm_stk1",
                 label136.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWISchR,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_schr_stk1",
                 label139.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
            GenerateWorkPad(txtWISchHR,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_schhr_stk1",
                 label142.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001"); 
            GenerateWorkPad(txtWItaxwithheld,
                 "WI Schedule 2K1",
                 "wi_fid_2k1",
                 "wi_taxwithheld_stk1",
                 label145.Text.Replace(".", "") + "-" + lblHeadDesc4.Text,
                 "1001");
        }

        /// <summary>
        /// To clear the Entry fields in each User control(like Input screen,Schedule etc.) in Tax return page
        /// </summary>
        void ClearInputScreen()
        {
            txtWIintinc.Text = txtWIintinc.NullText;
            txtWIorddiv.Text = txtWIorddiv.NullText;
            txtWInstcapgain.Text = txtWInstcapgain.NullText;
            txtWInltcapgain.Text = txtWInltcapgain.NullText;
            txtWIfarmassets.Text = txtWIfarmassets.NullText;
            txtWIOthportfol.Text = txtWIOthportfol.NullText;
            txtWIordbuss.Text = txtWIordbuss.NullText;
            txtWInetestinc.Text = txtWInetestinc.NullText;
            txtWIrentinc.Text = txtWIrentinc.NullText;
            txtWIDepreciation.Text = txtWIDepreciation.NullText;
            txtWIDepletion.Text = txtWIDepletion.NullText;
            txtWIAmortization.Text = txtWIAmortization.NullText;
            txtWIExcessded.Text = txtWIExcessded.NullText;
            txtWIstcarryov.Text = txtWIstcarryov.NullText;
            txtWIltcarryov.Text = txtWIltcarryov.NullText;
            txtWINopregtaxpur.Text = txtWINopregtaxpur.NullText;
            txtWINopmintaxpur.Text = txtWINopmintaxpur.NullText;
            txtWIintexpadd.Text = txtWIintexpadd.NullText;
            txtWIintexpallow.Text = txtWIintexpallow.NullText;
            txtWISchMAA.Text = txtWISchMAA.NullText;
            txtWISchTC.Text = txtWISchTC.NullText;
            txtWISchDC.Text = txtWISchDC.NullText;
            txtWISchDCcapital.Text = txtWISchDCcapital.NullText;
            txtWISchVC1.Text = txtWISchVC1.NullText;
            txtWISchVC2.Text = txtWISchVC2.NullText;
            txtWISchMAM.Text = txtWISchMAM.NullText;
            txtWISchEC.Text = txtWISchEC.NullText;
            txtWISchED.Text = txtWISchED.NullText;
            txtWISchJT.Text = txtWISchJT.NullText;
            txtWISchMI.Text = txtWISchMI.NullText;
            txtWISchCM.Text = txtWISchCM.NullText;
            txtWISchBD.Text = txtWISchBD.NullText;
            txtWISchR.Text = txtWISchR.NullText;
            txtWISchHR.Text = txtWISchHR.NullText;
            txtWItaxwithheld.Text = txtWItaxwithheld.NullText;

           ClearWorkPad(txtWIintinc); 
        ClearWorkPad(txtWIorddiv);
        ClearWorkPad(txtWInstcapgain);
        ClearWorkPad(txtWInltcapgain);
        ClearWorkPad(txtWIfarmassets);
        ClearWorkPad(txtWIOthportfol);
        ClearWorkPad(txtWIordbuss);
        ClearWorkPad(txtWInetestinc);
        ClearWorkPad(txtWIrentinc);
        ClearWorkPad(txtWIDepreciation);
        ClearWorkPad(txtWIDepletion);
        ClearWorkPad(txtWIAmortization);
        ClearWorkPad(txtWIExcessded);
        ClearWorkPad(txtWIstcarryov);
        ClearWorkPad(txtWIltcarryov);
        ClearWorkPad(txtWINopregtaxpur);
        ClearWorkPad(txtWINopmintaxpur);
        ClearWorkPad(txtWIintexpadd);
        ClearWorkPad(txtWIintexpallow);
        ClearWorkPad(txtWISchMAA); 
       ClearWorkPad( txtWISchTC);
       ClearWorkPad( txtWISchDC);
       ClearWorkPad( txtWISchDCcapital);
                       ClearWorkPad(txtWISchVC1);
                       ClearWorkPad(txtWISchVC2);
                       ClearWorkPad(txtWISchMAM);
                       ClearWorkPad(txtWISchEC);
                       ClearWorkPad(txtWISchED);
                       ClearWorkPad(txtWISchJT);
                       ClearWorkPad(txtWISchMI);
                       ClearWorkPad(txtWISchCM);
       ClearWorkPad( txtWISchBD);
       ClearWorkPad( txtWISchR);
       ClearWorkPad( txtWISchHR);
       ClearWorkPad( txtWItaxwithheld);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reseting the error and validation flags
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion
    }
}
