/*
 * Fills the capital gain screen of this user control from stored form data and sets which of its
 * inputs may be edited. LoadStoredValues clears the screen and sets label visibility from the
 * filing indicator and filing status. It then reads the net capital gain totals from ar1000D to
 * enable either a radio choice or a worksheet amount box for primary, spouse and AR. Next it loads
 * the ar1000D amounts and the four worksheet B amounts into their boxes, then passes each loaded
 * box to BraneNo helpers by table and column. The context menu reset handler runs the same load
 * again, and any exception closes the parent form after an error dialog.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.FormattedLinkLabel;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelroBex;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.FenraTix
{
	public partial class WELBEZO1000D: UserControl
	{
        /// <summary>
        /// Runs every step inside one try block, so a failure in any query or conversion stops the
        /// remaining steps and falls into the catch below, which disposes the parent form rather
        /// than leaving a half-filled screen.
        /// </summary>
        public void LoadStoredValues()
        {
            // Called before any value is read, so each box starts from whatever ClearInputScreen
            // leaves and the later steps only need to overwrite or enable what applies.
            ClearInputScreen();
            // The error dialog in the catch block reads this region name, so failures from this
            // method are reported under it.
            BraneNo.gstrRegionName = "WELBEZORetrive";
            // These locals default to 0, and they stay 0 when ar1000D has no row, which sends each
            // threshold test below into its at most 10000000 branch.
            double LonggTrmGain = 0, LonggTrmGainSpouse = 0;
            double LonggTrmGainARTotal = 0, LonggTrmGainAR = 0, LonggTrmGainARSpouse = 0;
            try
            {
                // The indicator is compared as a string; any value other than "1" takes the else
                // branch and hides all three labels.
                if (state_filing_ind == "1")
                {
                    // A joint status shows only lbljoint, while any other status shows label30 and
                    // label41 instead.
                    if (mstrArFilingStatus == "joint")
                    {
                        lbljoint.Visible = true;
                        label30.Visible = false;
                        label41.Visible = false;
                    }
                    else
                    {
                        lbljoint.Visible = false;
                        label30.Visible = true;
                        label41.Visible = true;
                    }
                }
                else
                {
                    lbljoint.Visible = false;
                    label30.Visible = false;
                    label41.Visible = false;
                }

                // Only the first row of the result is used; further rows are ignored.
                DataTable dtchkAr1000d = XMLFormConnect.XMLQuery("select ar_net_cap_gain_ar_tot,ar_net_cap_gain,ar_net_cap_gain_sp,ar_net_cap_gain_ar,ar_net_cap_gain_ar_sp from ar1000D");
                if (dtchkAr1000d.Rows.Count > 0)
                {
                    LonggTrmGain = BraneNo.FormatDouble(dtchkAr1000d.Rows[0]["ar_net_cap_gain"].ToString().Trim());
                    LonggTrmGainSpouse = BraneNo.FormatDouble(dtchkAr1000d.Rows[0]["ar_net_cap_gain_sp"].ToString().Trim());
                    LonggTrmGainAR = BraneNo.FormatDouble(dtchkAr1000d.Rows[0]["ar_net_cap_gain_ar"].ToString().Trim());
                    LonggTrmGainARSpouse = BraneNo.FormatDouble(dtchkAr1000d.Rows[0]["ar_net_cap_gain_ar_sp"].ToString().Trim());
                    LonggTrmGainARTotal = BraneNo.FormatDouble(dtchkAr1000d.Rows[0]["ar_net_cap_gain_ar_tot"].ToString().Trim());
                }
                // Three ranges are chosen here. For example, 12000000 disables the radio and
                // enables the worksheet amount box, 5000000 or 0 enables the radio and disables
                // the box, and -300 disables both.
                if (LonggTrmGain >= 0 && LonggTrmGain> 10000000){
                    rdoarnetcapgainjantran.Enabled = false;
                    txtar1000dwrkb7camt.Enabled = true;
                }
                else if (LonggTrmGain >= 0 && LonggTrmGain <= 10000000){
                    rdoarnetcapgainjantran.Enabled = true;
                    txtar1000dwrkb7camt.Enabled = false;
                }
                else{
                    rdoarnetcapgainjantran.Enabled = false;
                    txtar1000dwrkb7camt.Enabled = false;
                }
                // The spouse controls are set only for sep_combined; for any other status this
                // block leaves their enabled state as ClearInputScreen or the designer left it.
                if (mstrArFilingStatus == "sep_combined")
                {
                    // Same three ranges as the primary test above, applied to the spouse gain.
                    if (LonggTrmGainSpouse >= 0 && LonggTrmGainSpouse > 10000000){
                        rdoarnetcapgainjantransp.Enabled = false;
                        txtar1000dwrkb7camtsp.Enabled = true;
                    }
                    else if (LonggTrmGainSpouse >= 0 && LonggTrmGainSpouse <= 10000000){
                        rdoarnetcapgainjantransp.Enabled = true;
                        txtar1000dwrkb7camtsp.Enabled = false;
                    }
                    else{
                        rdoarnetcapgainjantransp.Enabled = false;
                        txtar1000dwrkb7camtsp.Enabled = false;
                    }
                }
                // For the AR columns the combined total decides the radio, while the primary and
                // spouse AR amounts each decide their own worksheet box.
                if (state_filing_ind == "1")
                {
                    if (LonggTrmGainARTotal >= 0 && LonggTrmGainARTotal > 10000000)
                    {
                        rdoarnetcapgainjantranAR.Enabled = false;
                        // Selects the second radio item whenever the radio is disabled for a total
                        // over the threshold, so a stored choice is replaced by that fixed option.
                        rdoarnetcapgainjantranAR.CheckedIndex = 1;
                        // Each box is enabled only when its own amount is over the threshold. For
                        // example, a total of 15000000 split as 9000000 and 6000000 disables the
                        // radio and also leaves both boxes disabled.
                        if(LonggTrmGainAR>10000000)
                           txtar1000dwrkb7camtAR.Enabled = true;
                        else
                           txtar1000dwrkb7camtAR.Enabled = false;
                        if(LonggTrmGainARSpouse > 10000000)
                            txtar1000dwrkb7camtARSp.Enabled = true;
                        else
                            txtar1000dwrkb7camtARSp.Enabled = false;
    
                    } 
                    else if (LonggTrmGainARTotal >= 0 && LonggTrmGainARTotal <= 10000000){
                        // A total from 0 to 10000000 lets the user pick the radio option and keeps
                        // both AR worksheet boxes locked.
                        rdoarnetcapgainjantranAR.Enabled = true;
                        txtar1000dwrkb7camtAR.Enabled = false;
                        txtar1000dwrkb7camtARSp.Enabled = false;
                    }
                    else{
                        // A negative total locks every AR control and still forces the second
                        // radio item.
                        rdoarnetcapgainjantranAR.Enabled = false;
                        rdoarnetcapgainjantranAR.CheckedIndex = 1;
                        txtar1000dwrkb7camtAR.Enabled = false;
                        txtar1000dwrkb7camtARSp.Enabled = false;
                    }
                }
                // The same DataTable variable is reused for each query below; each assignment
                // replaces the previous result.
                string ssel2 = "select net_short_term_cap,net_long_term_cap from scheduleD";
                dtchkAr1000d = XMLFormConnect.XMLQuery(ssel2);
                if (dtchkAr1000d.Rows.Count > 0)
                {
                    // Zero enables neither box. For example, -250 enables the primary loss box and
                    // 400 enables the primary gain box.
                    if (BraneNo.FormatAmount(dtchkAr1000d.Rows[0]["net_short_term_cap"].ToString().Trim()) < 0)
                    {
                        txtPriShtCapLoss.Enabled = true;
                    }
                    else if (BraneNo.FormatAmount(dtchkAr1000d.Rows[0]["net_short_term_cap"].ToString().Trim()) > 0)
                    {
                        txtPriShtCapGain.Enabled = true;
                    }
                    // This is an exact text match, so a box holding "0.00" or "" does not trigger
                    // the reset to "0.00".
                    if (txtFedShtCapLoss.Text == "0")
                    {
                        txtPriShtCapLoss.Text = "0.00";
                    }
                    if (txtFedShtCapGain.Text == "0")
                    {
                        txtPriShtCapGain.Text = "0.00";
                    }
                }
                else
                {
                    string ssel = "select capital_gains from ind_income";
                    dtchkAr1000d = XMLFormConnect.XMLQuery(ssel);
                    if (dtchkAr1000d.Rows.Count > 0)
                    {
                    }
                }

                // Only joint and sep_combined keep the spouse columns; every other status disables
                // some spouse boxes and sets spouse amounts to "0.00".
                if (mstrArFilingStatus == "joint" || mstrArFilingStatus=="sep_combined")
                {
                    ssel2 = "select pri_net_short_term_cap,sp_net_short_term_cap";
                    ssel2 += " from ind_joint_income";
                    dtchkAr1000d = XMLFormConnect.XMLQuery(ssel2);
                    if (dtchkAr1000d.Rows.Count > 0)
                    {
                            // These resets run only when ind_joint_income returns a row, and they
                            // zero the primary and spouse boxes together.
                            if (txtFedShtCapLoss.Text == "0")
                            {
                                txtPriShtCapLoss.Text = "0.00";
                                txtSpShtCapLoss.Text = "0.00";
                            }
                            if (txtFedShtCapGain.Text == "0")
                            {
                                txtPriShtCapGain.Text = "0.00";
                                txtSpShtCapGain.Text = "0.00";
                            }
                    }
                }
                else
                {
                    // When ar1000D has a row, the load further down writes the stored spouse
                    // amounts into these same boxes again, replacing the "0.00" set here.
                    txtArDepreciationAdjSp.Enabled = false;
                   
                    txtArDeprAdjShtLossSp.Enabled = false;
                    txtArDeprAdjShtGainSp.Enabled = false;
                    txtSpShtCapGain.Text = "0.00";
                    txtSpShtCapLoss.Text = "0.00";
                    txtSpLngCapitalGain.Text = "0.00";
                    txtArDepreciationAdjSp.Text = "0.00";
                    txtArDeprAdjShtLossSp.Text = "0.00";
                    txtArDeprAdjShtGainSp.Text = "0.00";
                    txtarnetcapgainlossjansp.Text = "0.00";
                }
                // These tests only ever enable a box; a zero federal amount leaves the box in
                // whatever state the earlier steps set, including the enabling done from the
                // scheduleD signs.
                if(BraneNo.FormatAmount(txtFedLngCapitalGain.Text)!=0){
                    txtPriLngCapitalGain.Enabled = true;
                }
                if (BraneNo.FormatAmount(txtFedShtCapLoss.Text) != 0)
                {
                    txtPriShtCapLoss.Enabled = true;
                }
                if (BraneNo.FormatAmount(txtFedShtCapGain.Text) != 0)
                {
                    txtPriShtCapGain.Enabled = true;
                }
                // Together with the else branch above, this covers the remaining spouse boxes, so
                // for a status other than joint or sep_combined no spouse amount box stays
                // enabled.
                if (mstrArFilingStatus != "joint" && mstrArFilingStatus != "sep_combined")
                {
                    txtSpLngCapitalGain.Enabled = false;
                    txtSpShtCapGain.Enabled = false;
                    txtSpShtCapLoss.Enabled = false;
                    txtArDepreciationAdjSp.Enabled = false;                    
                }
                // Only "0" disables the AR boxes; any indicator other than "0" or "1" leaves them
                // as set above.
                if (state_filing_ind == "0")
                {
                    txtARLngCapitalGain.Enabled = false;
                    txtARLngCapitalGainSp.Enabled = false;
                    txtArDepreciationAdjAR.Enabled = false;
                    txtArDepreciationAdjARSp.Enabled = false;
                    txtARShtCapLoss.Enabled = false;
                    txtARShtCapLossSp.Enabled = false;
                    txtArDeprAdjShtLossAR.Enabled = false;
                    txtArDeprAdjShtLossARSp.Enabled = false;
                    txtarnetcapgainlossjanAR.Enabled = false;

                    txtARShtCapGain.Enabled = false;
                    txtARShtCapGainSp.Enabled = false;
                    txtArDeprAdjShtGainAR.Enabled = false;
                    txtArDeprAdjShtGainARSp.Enabled = false;
                }

                // Amount columns pass through BraneNo.InputFieldFmtAmount before display, while
                // the six radio columns are assigned as raw trimmed strings.
                string ssel1 = "select fed_shrt_cap_gain_ar_sp,fed_shrt_cap_loss_ar_sp,fed_lng_cap_gn_ar_sp,ar_depr_adj_sht_gain_ar,ar_depr_adj_sht_gain_ar_sp,fed_short_trm_cap_gain_ar,ar_net_cap_gain_loss_jan_ar,ar_net_cap_gain_jan_gain_ar,ar_net_cap_gain_jan_tran_ar,ar_depr_adj_sht_loss_ar,ar_depr_adj_sht_loss_ar_sp,fed_net_shrt_trm_cap_loss_ar,ar_depreciation_adj_ar_sp,ar_depreciation_adj_ar,fed_lng_trm_cap_gn_ar,ar_net_cap_gain_jan_tran,ar_net_cap_gain_jan_tran_sp,ar_net_cap_gain_jan_gain,ar_net_cap_gain_jan_gain_sp,fed_lng_trm,fed_shrt_trm_loss,fed_shrt_trm_gain,fed_net_shrt_trm_cap_loss_sp,fed_net_shrt_trm_cap_loss,fed_short_trm_cap_gain_sp,fed_short_trm_cap_gain,fed_lng_trm_cap_gn,fed_lng_trm_cap_gn_sp,ar_depreciation_adj,ar_depreciation_adj_sp,ar_depr_adj_sht_loss,ar_depr_adj_sht_gain,ar_depr_adj_sht_loss_sp,ar_depr_adj_sht_gain_sp,ar_net_cap_gain_loss_jan,ar_net_cap_gain_loss_jan_sp,ar_net_cap_gain_loss_feb_dec,ar_net_cap_gain_loss_feb_dec_sp from ar1000D";
                dtchkAr1000d = XMLFormConnect.XMLQuery(ssel1);
                // With no ar1000D row none of these boxes or radios are written, so they keep the
                // values set earlier in this method or by ClearInputScreen.
                if (dtchkAr1000d.Rows.Count > 0)
                {
                    txtArDepreciationAdj.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_depreciation_adj"].ToString().Trim()).ToString();
                    txtArDepreciationAdjSp.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_depreciation_adj_sp"].ToString().Trim()).ToString();
                    txtArDepreciationAdjAR.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_depreciation_adj_ar"].ToString().Trim()).ToString();
                    txtArDepreciationAdjARSp.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_depreciation_adj_ar_sp"].ToString().Trim()).ToString();
                    txtArDeprAdjShtLoss.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_depr_adj_sht_loss"].ToString().Trim()).ToString();
                    txtArDeprAdjShtLossSp.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_depr_adj_sht_loss_sp"].ToString().Trim()).ToString();
                    txtArDeprAdjShtLossAR.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_depr_adj_sht_loss_ar"].ToString().Trim()).ToString();
                    txtArDeprAdjShtLossARSp.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_depr_adj_sht_loss_ar_sp"].ToString().Trim()).ToString();
                    txtArDeprAdjShtGain.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_depr_adj_sht_gain"].ToString().Trim()).ToString();
                    txtArDeprAdjShtGainSp.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_depr_adj_sht_gain_sp"].ToString().Trim()).ToString();
                    txtArDeprAdjShtGainAR.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_depr_adj_sht_gain_ar"].ToString().Trim()).ToString();
                    txtArDeprAdjShtGainARSp.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_depr_adj_sht_gain_ar_sp"].ToString().Trim()).ToString();
                    txtFedLngCapitalGain.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_lng_trm"].ToString().Trim()).ToString();
                    txtFedShtCapLoss.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_shrt_trm_loss"].ToString().Trim()).ToString();
                    txtFedShtCapGain.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_shrt_trm_gain"].ToString().Trim()).ToString();
                    txtPriLngCapitalGain.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_lng_trm_cap_gn"].ToString().Trim()).ToString();
                    txtSpLngCapitalGain.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_lng_trm_cap_gn_sp"].ToString().Trim()).ToString();
                    txtARLngCapitalGain.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_lng_trm_cap_gn_ar"].ToString().Trim()).ToString();
                    txtARLngCapitalGainSp.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_lng_cap_gn_ar_sp"].ToString().Trim()).ToString();
                    txtPriShtCapGain.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_short_trm_cap_gain"].ToString().Trim()).ToString();
                    txtSpShtCapGain.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_short_trm_cap_gain_sp"].ToString().Trim()).ToString();
                    txtARShtCapGain.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_short_trm_cap_gain_ar"].ToString().Trim()).ToString();
                    txtARShtCapGainSp.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_shrt_cap_gain_ar_sp"].ToString().Trim()).ToString();
                    txtPriShtCapLoss.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_net_shrt_trm_cap_loss"].ToString().Trim()).ToString();
                    txtSpShtCapLoss.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_net_shrt_trm_cap_loss_sp"].ToString().Trim()).ToString();
                    txtARShtCapLoss.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_net_shrt_trm_cap_loss_ar"].ToString().Trim()).ToString();
                    txtARShtCapLossSp.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["fed_shrt_cap_loss_ar_sp"].ToString().Trim()).ToString();

                    txtarnetcapgainlossjan.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_net_cap_gain_loss_jan"].ToString().Trim()).ToString();
                    txtarnetcapgainlossjansp.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_net_cap_gain_loss_jan_sp"].ToString().Trim()).ToString();
                    txtarnetcapgainlossjanAR.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar_net_cap_gain_loss_jan_ar"].ToString().Trim()).ToString();
                    // The radio values come straight from the stored text, so a stored value must
                    // match one of the radio item values for an item to be selected.
                    rdoarnetcapgainjantran.Value = dtchkAr1000d.Rows[0]["ar_net_cap_gain_jan_tran"].ToString().Trim();
                    rdoarnetcapgainjantransp.Value = dtchkAr1000d.Rows[0]["ar_net_cap_gain_jan_tran_sp"].ToString().Trim();
                    rdoarnetcapgainjantranAR.Value = dtchkAr1000d.Rows[0]["ar_net_cap_gain_jan_tran_ar"].ToString().Trim();
                    rdoarnetcapgainjangain.Value = dtchkAr1000d.Rows[0]["ar_net_cap_gain_jan_gain"].ToString().Trim();
                    rdoarnetcapgainjangainsp.Value = dtchkAr1000d.Rows[0]["ar_net_cap_gain_jan_gain_sp"].ToString().Trim();
                    rdoarnetcapgainjangainAR.Value = dtchkAr1000d.Rows[0]["ar_net_cap_gain_jan_gain_ar"].ToString().Trim();
                }
                // Worksheet B holds one amount per pair of indicators; here '0','0' goes to the
                // primary box, and the next three queries map '1','0', '0','1' and '1','1' to the
                // spouse, AR and AR spouse boxes.
                ssel2 = "select ar1000d_wrkb_7c_elrevan from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind ='0' and ar1000d_wrkb_ar_ind='0'";
                dtchkAr1000d = XMLFormConnect.XMLQuery(ssel2);
                // A missing row leaves the box untouched rather than writing zero.
                if (dtchkAr1000d.Rows.Count > 0)
                {
                    txtar1000dwrkb7camt.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar1000d_wrkb_7c_elrevan"].ToString().Trim()).ToString();
                }

                ssel2 = "select ar1000d_wrkb_7c_elrevan from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind ='1' and ar1000d_wrkb_ar_ind='0'";
                dtchkAr1000d = XMLFormConnect.XMLQuery(ssel2);
                if (dtchkAr1000d.Rows.Count > 0)
                {
                    txtar1000dwrkb7camtsp.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar1000d_wrkb_7c_elrevan"].ToString().Trim()).ToString();
                }

                ssel2 = "select ar1000d_wrkb_7c_elrevan from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind ='0' and ar1000d_wrkb_ar_ind ='1'";
                dtchkAr1000d = XMLFormConnect.XMLQuery(ssel2);
                if (dtchkAr1000d.Rows.Count > 0)
                {
                    txtar1000dwrkb7camtAR.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar1000d_wrkb_7c_elrevan"].ToString().Trim()).ToString();
                }

                ssel2 = "select ar1000d_wrkb_7c_elrevan from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind ='1' and ar1000d_wrkb_ar_ind ='1'";
                dtchkAr1000d = XMLFormConnect.XMLQuery(ssel2);
                if (dtchkAr1000d.Rows.Count > 0)
                {
                    txtar1000dwrkb7camtARSp.Text = BraneNo.InputFieldFmtAmount(dtchkAr1000d.Rows[0]["ar1000d_wrkb_7c_elrevan"].ToString().Trim()).ToString();
                }

                // These calls run after every box has been filled, so each one receives the box
                // with its loaded value; each passes the form, the table, the column that filled
                // the box and the code "1001".
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_lng_trm", "1001", txtFedLngCapitalGain);
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_shrt_trm_loss", "1001", txtFedShtCapLoss);
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_shrt_trm_gain", "1001", txtFedShtCapGain);
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_lng_trm_cap_gn", "1001", txtPriLngCapitalGain);
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_lng_trm_cap_gn_sp", "1001", txtSpLngCapitalGain);
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_lng_trm_cap_gn_ar", "1001", txtARLngCapitalGain);
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_lng_cap_gn_ar_sp", "1001", txtARLngCapitalGainSp);
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_short_trm_cap_gain", "1001", txtPriShtCapGain);
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_short_trm_cap_gain_sp", "1001", txtSpShtCapGain);
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_short_trm_cap_gain_ar", "1001", txtARShtCapGain);
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_shrt_cap_gain_ar_sp", "1001", txtARShtCapGainSp);
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_net_shrt_trm_cap_loss", "1001", txtPriShtCapLoss);
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_net_shrt_trm_cap_loss_sp", "1001", txtSpShtCapLoss);
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_net_shrt_trm_cap_loss_ar", "1001", txtARShtCapLoss);
                BraneNo.changeApprIfOverride("ar", "ar1000D", "fed_shrt_cap_loss_ar_sp", "1001", txtARShtCapLossSp);
                // The depreciation adjustment boxes go through changeApprIfScracthPad instead of
                // changeApprIfOverride, with the same argument pattern of form, table, column,
                // code and box.
                BraneNo.changeApprIfScracthPad("ar", "ar1000D", "ar_depreciation_adj", "1001", txtArDepreciationAdj);
                BraneNo.changeApprIfScracthPad("ar", "ar1000D", "ar_depreciation_adj_sp", "1001", txtArDepreciationAdjSp);
                BraneNo.changeApprIfScracthPad("ar", "ar1000D", "ar_depreciation_adj_ar", "1001", txtArDepreciationAdjAR);
                BraneNo.changeApprIfScracthPad("ar", "ar1000D", "ar_depreciation_adj_ar_sp", "1001", txtArDepreciationAdjARSp);
                BraneNo.changeApprIfScracthPad("ar", "ar1000D", "ar_depr_adj_sht_loss", "1001", txtArDeprAdjShtLoss);
                BraneNo.changeApprIfScracthPad("ar", "ar1000D", "ar_depr_adj_sht_loss_sp", "1001", txtArDeprAdjShtLossSp);
                BraneNo.changeApprIfScracthPad("ar", "ar1000D", "ar_depr_adj_sht_loss_ar", "1001", txtArDeprAdjShtLossAR);
                BraneNo.changeApprIfScracthPad("ar", "ar1000D", "ar_depr_adj_sht_loss_ar_sp", "1001", txtArDeprAdjShtLossARSp);
                BraneNo.changeApprIfScracthPad("ar", "ar1000D", "ar_depr_adj_sht_gain", "1001", txtArDeprAdjShtGain);
                BraneNo.changeApprIfScracthPad("ar", "ar1000D", "ar_depr_adj_sht_gain_sp", "1001", txtArDeprAdjShtGainSp);
                BraneNo.changeApprIfScracthPad("ar", "ar1000D", "ar_depr_adj_sht_gain_ar", "1001", txtArDeprAdjShtGainAR);
                BraneNo.changeApprIfScracthPad("ar", "ar1000D", "ar_depr_adj_sht_gain_ar_sp", "1001", txtArDeprAdjShtGainARSp);

            }
            catch (Exception ex)
            {
                // Sets the flag before the dialog so that code checking it afterwards knows this
                // load failed.
                mblnIsExceptionThrown = true;
                // The dialog gets the control name, the region name set at the start of this
                // method, the current file name and the exception message.
                draveLia errObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errObj.ShowDialog();
                errObj.Dispose();
                // Disposes the whole parent form, not just this control, so the screen closes
                // after the dialog is dismissed.
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Resets the screen from the context menu by running the full load again, which starts
        /// with ClearInputScreen, so any unsaved edits in the boxes are replaced by the stored
        /// values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();  
        }
    }
}
