namespace NorsaVo.ZentaNex.ELRABEX {
    public partial class ELRABEXForm504NR : System.Windows.Forms.UserControl
    {
        #region INITIALIZE FORM CONTROLS

        private void IntializeControls()
        {
            strQuery = "select md_nonresident_ind from md_fid_504";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                md_nonresident_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["md_nonresident_ind"].ToString());
            }

            if(md_nonresident_ind == 1)
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
            }
            else
            {
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                gbxInputs.Visible = false;
            }
        }

        /// <summary>
        /// Clear all Input values of the section code
        /// </summary>
        private void ClearInputScreen()
        {
            txtMdFed504NrintInc.Text = txtMdFed504NrintInc.NullText;
            txtMdFed504NrordiDiv.Text = txtMdFed504NrordiDiv.NullText;
            txtMdFed504NrbusinessInc.Text = txtMdFed504NrbusinessInc.NullText;
            txtMdFed504NrcapitalGains.Text = txtMdFed504NrcapitalGains.NullText;
            txtMdFed504NrrentalOther.Text = txtMdFed504NrrentalOther.NullText;
            txtMdFed504NrfarmLoss.Text = txtMdFed504NrfarmLoss.NullText;
            txtMdFed504NrordinaryGain.Text = txtMdFed504NrordinaryGain.NullText;
            txtMdFed504NrotherInc.Text = txtMdFed504NrotherInc.NullText;

            txtMd504NrintInc.Text = txtMd504NrintInc.NullText;
            txtMd504NrordiDiv.Text = txtMd504NrordiDiv.NullText;
            txtMd504NrbusinessInc.Text = txtMd504NrbusinessInc.NullText;
            txtMd504NrcapitalGains.Text = txtMd504NrcapitalGains.NullText;
            txtMd504NrrentalOther.Text = txtMd504NrrentalOther.NullText;
            txtMd504NrfarmLoss.Text = txtMd504NrfarmLoss.NullText;
            txtMd504NrordinaryGain.Text = txtMd504NrordinaryGain.NullText;
            txtMd504NrotherInc.Text = txtMd504NrotherInc.NullText;
            txtMdFed504NrDed.Text = txtMdFed504NrDed.NullText;
            txtMdFed504NrTotInc.Text = txtMdFed504NrTotInc.NullText;

            txtMdFed504NrIncDistrDed.Text = txtMdFed504NrIncDistrDed.NullText;
            txtMdFed504NrEstateTaxDed.Text = txtMdFed504NrEstateTaxDed.NullText;

            txtMdFed504NrDisintInc.Text = txtMdFed504NrDisintInc.NullText;
            txtMdFed504NrDisordiDiv.Text = txtMdFed504NrDisordiDiv.NullText;
            txtMdFed504NrDisbusinessInc.Text = txtMdFed504NrDisbusinessInc.NullText;
            txtMdFed504NrDiscapitalGains.Text = txtMdFed504NrDiscapitalGains.NullText;
            txtMdFed504NrDisrentalOther.Text = txtMdFed504NrDisrentalOther.NullText;
            txtMdFed504NrDisfarmLoss.Text = txtMdFed504NrDisfarmLoss.NullText;
            txtMdFed504NrDisordinaryGain.Text = txtMdFed504NrDisordinaryGain.NullText;
            txtMdFed504NrDisotherInc.Text = txtMdFed504NrDisotherInc.NullText;
            txtMdFed504NrDisDed.Text = txtMdFed504NrDisDed.NullText;
            txtMdFed504NrDisIncDistrDed.Text = txtMdFed504NrDisIncDistrDed.NullText;
            txtMdFed504NrDisEstateTaxDed.Text = txtMdFed504NrDisEstateTaxDed.NullText;
            txtMdFed504NrDisTotInc.Text = txtMdFed504NrDisTotInc.NullText;

            txtMdFed504NrNonDisintInc.Text = txtMdFed504NrNonDisintInc.NullText;
            txtMdFed504NrNonDisordiDiv.Text = txtMdFed504NrNonDisordiDiv.NullText;
            txtMdFed504NrNonDisbusinessInc.Text = txtMdFed504NrNonDisbusinessInc.NullText;
            txtMdFed504NrNonDiscapitalGains.Text = txtMdFed504NrNonDiscapitalGains.NullText;
            txtMdFed504NrNonDisrentalOther.Text = txtMdFed504NrNonDisrentalOther.NullText;
            txtMdFed504NrNonDisfarmLoss.Text = txtMdFed504NrNonDisfarmLoss.NullText;
            txtMdFed504NrNonDisordinaryGain.Text = txtMdFed504NrNonDisordinaryGain.NullText;
            txtMdFed504NrNonDisotherInc.Text = txtMdFed504NrNonDisotherInc.NullText;
            txtMdFed504NrNonDisDed.Text = txtMdFed504NrNonDisDed.NullText;
            txtMdFed504NrNonDisIncDistrDed.Text = txtMdFed504NrNonDisIncDistrDed.NullText;
            txtMdFed504NrNonDisEstateTaxDed.Text = txtMdFed504NrNonDisEstateTaxDed.NullText;
            txtMdFed504NrNonDisTotInc.Text = txtMdFed504NrNonDisTotInc.NullText;


            txtMd504NrDisintInc.Text = txtMd504NrDisintInc.NullText;
            txtMd504NrDisordiDiv.Text = txtMd504NrDisordiDiv.NullText;
            txtMd504NrDisbusinessInc.Text = txtMd504NrDisbusinessInc.NullText;
            txtMd504NrDiscapitalGains.Text = txtMd504NrDiscapitalGains.NullText;
            txtMd504NrDisrentalOther.Text = txtMd504NrDisrentalOther.NullText;
            txtMd504NrDisfarmLoss.Text = txtMd504NrDisfarmLoss.NullText;
            txtMd504NrDisordinaryGain.Text = txtMd504NrDisordinaryGain.NullText;
            txtMd504NrDisotherInc.Text = txtMd504NrDisotherInc.NullText;
            txtMd504NrDisDed.Text = txtMd504NrDisDed.NullText;
            txtMd504NrDisIncDistrDed.Text = txtMd504NrDisIncDistrDed.NullText;
            txtMd504NrDisEstateTaxDed.Text = txtMd504NrDisEstateTaxDed.NullText;
            txtMd504NrDisTotInc.Text = txtMd504NrDisTotInc.NullText;

            txtMd504NrDed.Text = txtMd504NrDed.NullText;
            txtMd504NrEstateTaxDed.Text = txtMd504NrEstateTaxDed.NullText;
            txtMd504NrTotInc.Text = txtMd504NrTotInc.NullText;
            txtMd504NRNonMdEsbtInc.Text = txtMd504NRNonMdEsbtInc.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset the Block and Error validation notification flags
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion
	}
}
