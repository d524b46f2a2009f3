namespace NorsaVo.ZentaNex.ElmeTo {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using NorsaVo.ZentaNex.ObneDex;
    
    
    public partial class ElmeTo5K : System.Windows.Forms.UserControl {
        
        private void IntializeControls() {
            string lsStKey = "SCRATCH";
            txtWIordbuss.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWInetestinc.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIntinc.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIorddiv.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIroyal.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWInstcapgain.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWInltcapgain.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWI1231gain.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWI179ded.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIcontri.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIInvintexp.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWI59expamt.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIwithheld.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIgrossinc.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIgrossincsharelev.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIpasscat.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIgencat.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIintexpsharelev.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIothsharelev.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIpasscatforsrc.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIgencatforsrc.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWItotfortax.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIordbuss.ButtonsRight[0].Key = lsStKey;
            txtWInetestinc.ButtonsRight[0].Key = lsStKey;
            txtWIntinc.ButtonsRight[0].Key = lsStKey;
            txtWIorddiv.ButtonsRight[0].Key = lsStKey;
            txtWIroyal.ButtonsRight[0].Key = lsStKey;
            txtWInstcapgain.ButtonsRight[0].Key = lsStKey;
            txtWInltcapgain.ButtonsRight[0].Key = lsStKey;
            txtWI1231gain.ButtonsRight[0].Key = lsStKey;
            txtWI179ded.ButtonsRight[0].Key = lsStKey;
            txtWIcontri.ButtonsRight[0].Key = lsStKey;
            txtWIInvintexp.ButtonsRight[0].Key = lsStKey;
            txtWI59expamt.ButtonsRight[0].Key = lsStKey;
            txtWIwithheld.ButtonsRight[0].Key = lsStKey;
            txtWIgrossinc.ButtonsRight[0].Key = lsStKey;
            txtWIgrossincsharelev.ButtonsRight[0].Key = lsStKey;
            txtWIpasscat.ButtonsRight[0].Key = lsStKey;
            txtWIgencat.ButtonsRight[0].Key = lsStKey;
            txtWIintexpsharelev.ButtonsRight[0].Key = lsStKey;
            txtWIothsharelev.ButtonsRight[0].Key = lsStKey;
            txtWIpasscatforsrc.ButtonsRight[0].Key = lsStKey;
            txtWIgencatforsrc.ButtonsRight[0].Key = lsStKey;
            txtWItotfortax.ButtonsRight[0].Key = lsStKey;
            txtWIordbuss.ButtonsRight[0].Tag = "WI Form 5K#Ordinary business income (loss) (Column C).#wi_scorp_5k#wi_ordbuss_adj#1001" +
                "#";
            txtWInetestinc.ButtonsRight[0].Tag = "WI Form 5K#Net rental real estate income (loss) (Column C).#wi_scorp_5k#wi_estinc_adj#1" +
                "001#";
            txtWIntinc.ButtonsRight[0].Tag = "WI Form 5K#Interest income (Column C).#wi_scorp_5k#wi_intinc_adj#1001#";
            txtWIorddiv.ButtonsRight[0].Tag = "WI Form 5K#Ordinary dividends (Column C).#wi_scorp_5k#wi_orddiv_adj#1001#";
            txtWIroyal.ButtonsRight[0].Tag = "WI Form 5K#Royalties (Column C).#wi_scorp_5k#wi_royal_adj#1001#";
            txtWInstcapgain.ButtonsRight[0].Tag = "WI Form 5K#Net short-term capital gain (Column C).#wi_scorp_5k#wi_nstcapgain_adj#10" +
                "01#";
            txtWInltcapgain.ButtonsRight[0].Tag = "WI Form 5K#Net long-term capital gain (Column C).#wi_scorp_5k#wi_nltcapgain_adj#1001" +
                "#";
            txtWI1231gain.ButtonsRight[0].Tag = "WI Form 5K#Net section 1231 gain (loss) (Column C).#wi_scorp_5k#wi_1231gain_adj#1001#";
            txtWI179ded.ButtonsRight[0].Tag = "WI Form 5K#Section 179 deduction (Column C).#wi_scorp_5k#wi_179ded_adj#1001#";
            txtWIcontri.ButtonsRight[0].Tag = "WI Form 5K#Contributions (Column C).#wi_scorp_5k#wi_contri_adj#1001#";
            txtWIInvintexp.ButtonsRight[0].Tag = "WI Form 5K#Investment interest expense (Column C).#wi_scorp_5k#wi_intexp_adj#1001#";
            txtWI59expamt.ButtonsRight[0].Tag = "WI Form 5K#Section 59(e)(2) expenditures (Column C).#wi_scorp_5k#wi_sec59amt_adj#1001#";
            txtWIwithheld.ButtonsRight[0].Tag = "WI Form 5K#Wisconsin tax withheld (do not include tax properly claimed on Form 5S, lin" +
                "e 15) (Column C).#wi_scorp_5k#wi_taxwithheld_st#1001#";
            txtWIgrossinc.ButtonsRight[0].Tag = "WI Form 5K#Gross income from all sources (Column C).#wi_scorp_5k#wi_grossinc_adj#1001#";
            txtWIgrossincsharelev.ButtonsRight[0].Tag = "WI Form 5K#Gross income sourced at shareholder level (Column C).#wi_scorp_5k#wi_grosss" +
                "harlev_adj#1001#";
            txtWIpasscat.ButtonsRight[0].Tag = "WI Form 5K#Passive category (Column C).#wi_scorp_5k#wi_passcat_adj#1001#";
            txtWIgencat.ButtonsRight[0].Tag = "WI Form 5K#General category (Column C).#wi_scorp_5k#wi_gencat_adj#1001#";
            txtWIintexpsharelev.ButtonsRight[0].Tag = "WI Form 5K#Interest expense (Column C).#wi_scorp_5k#wi_intexp_shar_adj#1001#";
            txtWIothsharelev.ButtonsRight[0].Tag = "WI Form 5K#Other (Column C).#wi_scorp_5k#wi_othshare_adj#1001#";
            txtWIpasscatforsrc.ButtonsRight[0].Tag = "WI Form 5K#Passive category (Foreign Source).#wi_scorp_5k#wi_passcat_corp_adj#1001#";
            txtWIgencatforsrc.ButtonsRight[0].Tag = "WI Form 5K#General category (Foreign Source).#wi_scorp_5k#wi_gencat_corp_adj#1001#";
            txtWItotfortax.ButtonsRight[0].Tag = "WI Form 5K#Total foreign taxes (Column C).#wi_scorp_5k#wi_tofortax_adj#1001#";
            cboWiCountUsposs.Items.Add("");
            this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_nam" +
                    "e");
            for (int liRowNum = 0; (liRowNum < this.dtResData.Rows.Count); liRowNum = (liRowNum + 1)) {
                if ((this.dtResData.Rows[liRowNum]["country_cd"].ToString() != "US")) {
                    cboWiCountUsposs.Items.Add(this.dtResData.Rows[liRowNum]["country_cd"].ToString(), this.dtResData.Rows[liRowNum]["country_name"].ToString().Trim().ToUpper());
                }
            }
        }
        
        private void ClearInputScreen() {
            txtWIordbuss.Text = txtWIordbuss.NullText;
            txtWInetestinc.Text = txtWInetestinc.NullText;
            txtWIntinc.Text = txtWIntinc.NullText;
            txtWIorddiv.Text = txtWIorddiv.NullText;
            txtWIroyal.Text = txtWIroyal.NullText;
            txtWInstcapgain.Text = txtWInstcapgain.NullText;
            txtWInltcapgain.Text = txtWInltcapgain.NullText;
            txtWI1231gain.Text = txtWI1231gain.NullText;
            txtWI179ded.Text = txtWI179ded.NullText;
            txtWIcontri.Text = txtWIcontri.NullText;
            txtWIInvintexp.Text = txtWIInvintexp.NullText;
            txtWI59exptype.Text = txtWI59exptype.NullText;
            txtWI59expamt.Text = txtWI59expamt.NullText;
            txtWISchMIentlev.Text = txtWISchMIentlev.NullText;
            txtWISchDI.Text = txtWISchDI.NullText;
            txtWISchEB.Text = txtWISchEB.NullText;
            txtWISchDCzonecdt.Text = txtWISchDCzonecdt.NullText;
            txtWISchDCoppinvcdt.Text = txtWISchDCoppinvcdt.NullText;
            txtWISchTC.Text = txtWISchTC.NullText;
            txtWISchVC.Text = txtWISchVC.NullText;
            txtWISchHR.Text = txtWISchHR.NullText;
            txtWISchEC.Text = txtWISchEC.NullText;
            txtWISchCM.Text = txtWISchCM.NullText;
            txtWISchBD.Text = txtWISchBD.NullText;
            txtWISchJT.Text = txtWISchJT.NullText;
            txtWISchMAM.Text = txtWISchMAM.NullText;
            txtWISchMAA.Text = txtWISchMAA.NullText;
            txtWIwithheld.Text = txtWIwithheld.NullText;
            cboWiCountUsposs.Value = "";
            txtWIgrossinc.Text = txtWIgrossinc.NullText;
            txtWIgrossincsharelev.Text = txtWIgrossincsharelev.NullText;
            txtWIpasscat.Text = txtWIpasscat.NullText;
            txtWIgencat.Text = txtWIgencat.NullText;
            txtWIintexpsharelev.Text = txtWIintexpsharelev.NullText;
            txtWIothsharelev.Text = txtWIothsharelev.NullText;
            txtWIpasscatforsrc.Text = txtWIpasscatforsrc.NullText;
            txtWIgencatforsrc.Text = txtWIgencatforsrc.NullText;
            txtWItotfortax.Text = txtWItotfortax.NullText;
            txtWiSchedSt.Text = txtWiSchedSt.NullText;
            chkWIAccured.Checked = false;
            chkWIpaid.Checked = false;
            ResetAllErrProMsgs();
        }
        
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            cboWiCountUsposs.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTWI.SetError(cboWiCountUsposs, "");
        }
    }
}
