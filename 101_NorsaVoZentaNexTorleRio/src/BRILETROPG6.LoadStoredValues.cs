/*
 * Loads the stored values for one input screen of a WinForms user control. It clears the inputs,
 * then reads a fixed list of columns from ny_ct3 through XMLFormConnect.XMLQuery and uses only the
 * first row returned. Indicator columns set check boxes and amount columns fill text boxes after
 * BraneNo.InputFieldFmtAmount formats them. Before the query, BraneNo.gstrRegionName is set so
 * that the error dialog in the catch can report it. On an exception the control records the
 * failure, shows draveLia and disposes itself. Otherwise, each amount text box is passed to
 * BraneNo.changeApprIfScracthPad with the same table and column it was loaded from.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
namespace NorsaVo.ZentaNex.TorleRio
{
    /// <summary>
    /// BRILETROPG6
    /// </summary>
    public partial class BRILETROPG6 : UserControl
    {
        #region "User Defined functions"
    #region "LoadStoredValues()"

    /// <summary>
    /// Populate Input fields
    /// </summary>
    private void LoadStoredValues()
    {
        //Clear all fields
        SYRONOFunction.ClearInputScreen(this);


        //Loads all values for this control
        BraneNo.gstrRegionName = "SYRONORetrieve";
        // The try covers the query, the row check and every assignment. A failed query, a null
        // table, or a column name read below but missing from the result all jump to the catch. A
        // missing column makes the DataRow indexer throw ArgumentException. When that happens, the
        // controls set before the failing line keep their new values and the rest keep what
        // ClearInputScreen left.
        try
        {

            // Values are read below by column name, so the order of this list does not matter.
            // Every name read from Rows[0] must appear here, or the indexer throws and the whole
            // load drops into the catch. A column can be listed here without being read below; it
            // is fetched and then ignored.
            System.Data.DataTable dtbl = XMLFormConnect.XMLQuery("select ny_sal_tan_prop_mti_ny,ny_all_sal_tan_mti_evry,ny_cola_sal_electri,ny_colb_sal_electri,ny_cola_net_gain_real,ny_colb_net_gain_real," +
                "ny_rent_prop_mti_ny,ny_rent_prop_mti_evry,ny_royal_mti_ny,ny_royal_mti_evry,ny_cola_clo_cir_tv_tra,ny_colb_clo_cir_tv_tra,ny_cola_sal_lic_grant,ny_colb_sal_lic_grant,ny_cola_loa_real_pro,ny_colb_loa_real_pro," +
                "ny_cola_net_gain_loans,ny_colb_net_gain_loans,ny_cola_int_loan_not,ny_colb_int_loan_not,ny_cola_net_gai_loa_not,ny_colb_net_gai_loa_not,ny_colb_int_fed_debt,ny_colb_net_fed_debt,ny_colb_int_poli_debt," +
                "ny_colb_net_poli_debt,ny_colb_int_oth_st_debt,ny_colb_net_oth_st_debt,ny_cola_int_agen_debt,ny_colb_int_agen_debt,ny_cola_net_agen_debt,ny_colb_net_agen_debt,ny_cola_net_ass_secu,ny_colb_net_ass_secu," +
                "ny_cola_int_cor_bond,ny_colb_int_cor_bond,ny_cola_net_cor_bond,ny_colb_net_cor_bond,ny_cola_net_oth_cor_bon,ny_colb_net_oth_cor_bon,ny_cola_net_rep_sec_borr,ny_colb_net_rep_sec_borr,ny_cola_int_fed_fund,ny_colb_int_fed_fund," +
                "ny_cola_net_sal_phy_com,ny_colb_net_sal_phy_com,ny_cola_mar_net_gains,ny_colb_mar_net_gains,ny_cola_int_fini_instu,ny_colb_int_fini_instu,ny_cola_net_oth_fin_ins,ny_colb_net_oth_fin_ins," +
                "ny_irre_elec_ind,ny_ln11_fix_per_ele_ind,ny_ln12_fix_per_ele_ind,ny_secab_fix_per_ele_ind,ny_cola_int_fed_debt,ny_cola_net_fed_debt,ny_cola_int_poli_debt,ny_cola_net_poli_debt,ny_cola_int_oth_st_debt,ny_cola_net_oth_st_debt," +
                "ny_norec_req_app_fac_ind,ny_secag_fix_per_ele_ind,ny_secac_fix_per_ele_ind,ny_secad_fix_per_ele_ind,ny_secai_fix_per_ele_ind,ny_secaj_fix_per_ele_ind,ny_secah_fix_per_ele_ind"
                + " from ny_ct3");
            // With zero rows no control is touched, so every field keeps the state
            // ClearInputScreen gave it. No error is raised and execution still reaches the
            // scratchpad calls after the try. With several rows, only row 0 is shown and the
            // others are ignored.
            if (dtbl.Rows.Count > 0)
            {
                // A box is checked only when the trimmed text is exactly "1". For example, " 1 "
                // checks it, while "Y", "true", "01", "0" and DBNull all leave it unchecked,
                // because DBNull.ToString() gives an empty string. The ternary and the if/else
                // both reduce to that single string comparison.
                if ((dtbl.Rows[0]["ny_irre_elec_ind"].ToString().Trim() == "1" ? true : false) == true)
                    this.chkNyIrreElecInd.Checked = true;
                else
                    this.chkNyIrreElecInd.Checked = false;

                // Set from its own column by the same exact-"1" rule. Its state does not depend on
                // the line-12 box set next, so both can end up checked if both stored values are
                // "1".
                if ((dtbl.Rows[0]["ny_ln11_fix_per_ele_ind"].ToString().Trim() == "1" ? true : false) == true)
                    this.chkNyLn11FixPerEleInd.Checked = true;
                else
                    this.chkNyLn11FixPerEleInd.Checked = false;

                // Read from ny_ln12_fix_per_ele_ind by the same rule. An empty or null stored
                // value leaves this box unchecked, not in its previous state, because the else
                // branch always assigns false.
                if ((dtbl.Rows[0]["ny_ln12_fix_per_ele_ind"].ToString().Trim() == "1" ? true : false) == true)
                    this.chkNyLn12FixPerEleInd.Checked = true;
                else
                    this.chkNyLn12FixPerEleInd.Checked = false;

                // This is the first of the section-letter indicator boxes. Like the others, it is
                // set from its own column, and the order of these blocks has no effect on the
                // result.
                if ((dtbl.Rows[0]["ny_secab_fix_per_ele_ind"].ToString().Trim() == "1" ? true : false) == true)
                    this.chkNySecabFixPerEleInd.Checked = true;
                else
                    this.chkNySecabFixPerEleInd.Checked = false;

                // Same exact-"1" rule. If the column name here is changed, the select list above
                // must be changed to match, or the lookup throws and the catch disposes the
                // control.
                if ((dtbl.Rows[0]["ny_secac_fix_per_ele_ind"].ToString().Trim() == "1" ? true : false) == true)
                    this.chkNySecacFixPerEleInd.Checked = true;
                else
                    this.chkNySecacFixPerEleInd.Checked = false;

                // Same exact-"1" rule, read from ny_secad_fix_per_ele_ind.
                if ((dtbl.Rows[0]["ny_secad_fix_per_ele_ind"].ToString().Trim() == "1" ? true : false) == true)
                    this.chkNySecadFixPerEleInd.Checked = true;
                else
                    this.chkNySecadFixPerEleInd.Checked = false;

                // Same exact-"1" rule, read from ny_secai_fix_per_ele_ind.
                if ((dtbl.Rows[0]["ny_secai_fix_per_ele_ind"].ToString().Trim() == "1" ? true : false) == true)
                    this.chkNySecaiFixPerEleInd.Checked = true;
                else
                    this.chkNySecaiFixPerEleInd.Checked = false;

                // Same exact-"1" rule, read from ny_secaj_fix_per_ele_ind.
                if ((dtbl.Rows[0]["ny_secaj_fix_per_ele_ind"].ToString().Trim() == "1" ? true : false) == true)
                    this.chkNySecajFixPerEleInd.Checked = true;
                else
                    this.chkNySecajFixPerEleInd.Checked = false;

                // Same exact-"1" rule. This box follows secaj here, though secah comes last in the
                // select list; reads go by name, so that difference is harmless.
                if ((dtbl.Rows[0]["ny_secah_fix_per_ele_ind"].ToString().Trim() == "1" ? true : false) == true)
                    this.chkNySecahFixPerEleInd.Checked = true;
                else
                    this.chkNySecahFixPerEleInd.Checked = false;

                // This indicator also uses the exact-"1" rule. None of the check boxes are passed
                // to changeApprIfScracthPad after the load.
                if ((dtbl.Rows[0]["ny_norec_req_app_fac_ind"].ToString().Trim() == "1" ? true : false) == true)
                    this.chkNyNorecReqAppFacInd.Checked = true;
                else
                    this.chkNyNorecReqAppFacInd.Checked = false;

                // This is the last check box set. From here on, every assignment is a text box
                // filled with a formatted amount.
                if ((dtbl.Rows[0]["ny_secag_fix_per_ele_ind"].ToString().Trim() == "1" ? true : false) == true)
                    this.chkNySecagFixPerEleInd.Checked = true;
                else
                    this.chkNySecagFixPerEleInd.Checked = false;

                
                // Each amount is converted to a string and trimmed before formatting, so DBNull
                // reaches InputFieldFmtAmount as an empty string, and padded text reaches it
                // without its surrounding spaces. The formatted result replaces whatever
                // ClearInputScreen left in the box.
                this.txtNySalTanPropMtiNy.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_sal_tan_prop_mti_ny"].ToString().Trim());
                this.txtNyAllSalTanMtiEvry.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_all_sal_tan_mti_evry"].ToString().Trim());
                // Column-a and column-b amounts for the same item are loaded as adjacent pairs.
                // Each box is tied to exactly one column name, and that same name is reused in its
                // scratchpad call.
                this.txtNyColaSalElectri.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_sal_electri"].ToString().Trim());
                this.txtNyColbSalElectri.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_sal_electri"].ToString().Trim());
                this.txtNyColaNetGainReal.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_net_gain_real"].ToString().Trim());
                this.txtNyColbNetGainReal.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_net_gain_real"].ToString().Trim());
                this.txtNyRentPropMtiNy.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_rent_prop_mti_ny"].ToString().Trim());
                this.txtNyRentPropMtiEvry.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_rent_prop_mti_evry"].ToString().Trim());
                this.txtNyRoyalMtiNy.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_royal_mti_ny"].ToString().Trim());
                this.txtNyRoyalMtiEvry.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_royal_mti_evry"].ToString().Trim());
                // Each assignment is independent. An exception partway through leaves the earlier
                // boxes filled and the later ones untouched, because everything after the failing
                // line is skipped by the jump to the catch.
                this.txtNyColaCloCirTvTra.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_clo_cir_tv_tra"].ToString().Trim());
                this.txtNyColbCloCirTvTra.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_clo_cir_tv_tra"].ToString().Trim());
                this.txtNyColaSalLicGrant.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_sal_lic_grant"].ToString().Trim());
                this.txtNyColbSalLicGrant.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_sal_lic_grant"].ToString().Trim());
                this.txtNyColaLoaRealPro.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_loa_real_pro"].ToString().Trim());
                this.txtNyColbLoaRealPro.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_loa_real_pro"].ToString().Trim());
                this.txtNyColaNetGainLoans.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_net_gain_loans"].ToString().Trim());
                this.txtNyColbNetGainLoans.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_net_gain_loans"].ToString().Trim());
                this.txtNyColaIntLoanNot.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_int_loan_not"].ToString().Trim());
                this.txtNyColbIntLoanNot.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_int_loan_not"].ToString().Trim());
                this.txtNyColaNetGaiLoaNot.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_net_gai_loa_not"].ToString().Trim());
                this.txtNyColbNetGaiLoaNot.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_net_gai_loa_not"].ToString().Trim());
                // The government-debt fields break the a/b pairing. All column-a fields are loaded
                // first, then all column-b fields. The scratchpad calls below follow the same
                // order.
                this.txtNyColaIntFedDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_int_fed_debt"].ToString().Trim());
                this.txtNyColaIntPoliDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_int_poli_debt"].ToString().Trim());
                this.txtNyColaNetPoliDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_net_poli_debt"].ToString().Trim());
                this.txtNyColaIntOthStDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_int_oth_st_debt"].ToString().Trim());
                this.txtNyColaNetOthStDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_net_oth_st_debt"].ToString().Trim());
                // These are the column-b counterparts of the four column-a debt fields just above.
                // Each one is read from its own colb_ column, not derived from the column-a value.
                this.txtNyColbIntFedDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_int_fed_debt"].ToString().Trim());
                this.txtNyColbIntPoliDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_int_poli_debt"].ToString().Trim());
                this.txtNyColbNetPoliDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_net_poli_debt"].ToString().Trim());
                this.txtNyColbIntOthStDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_int_oth_st_debt"].ToString().Trim());
                this.txtNyColbNetOthStDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_net_oth_st_debt"].ToString().Trim());
                // From here the fields return to adjacent column-a and column-b pairs.
                this.txtNyColaIntAgenDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_int_agen_debt"].ToString().Trim());
                this.txtNyColbIntAgenDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_int_agen_debt"].ToString().Trim());
                this.txtNyColaNetAgenDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_net_agen_debt"].ToString().Trim());
                this.txtNyColbNetAgenDebt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_net_agen_debt"].ToString().Trim());
                this.txtNyColaNetAssSecu.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_net_ass_secu"].ToString().Trim());
                this.txtNyColbNetAssSecu.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_net_ass_secu"].ToString().Trim());
                this.txtNyColaIntCorBond.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_int_cor_bond"].ToString().Trim());
                this.txtNyColbIntCorBond.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_int_cor_bond"].ToString().Trim());
                this.txtNyColaNetCorBond.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_net_cor_bond"].ToString().Trim());
                this.txtNyColbNetCorBond.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_net_cor_bond"].ToString().Trim());
                this.txtNyColaNetOthCorBon.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_net_oth_cor_bon"].ToString().Trim());
                this.txtNyColbNetOthCorBon.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_net_oth_cor_bon"].ToString().Trim());
                // The box name and column name must stay in step here and in the matching
                // scratchpad call. Otherwise a box shows one column's value while being marked by
                // another's.
                this.txtNyColaNetRepSecBorr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_net_rep_sec_borr"].ToString().Trim());
                this.txtNyColbNetRepSecBorr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_net_rep_sec_borr"].ToString().Trim());
                this.txtNyColaIntFedFund.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_int_fed_fund"].ToString().Trim());
                this.txtNyColbIntFedFund.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_int_fed_fund"].ToString().Trim());
                this.txtNyColaNetSalPhyCom.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_net_sal_phy_com"].ToString().Trim());
                this.txtNyColbNetSalPhyCom.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_net_sal_phy_com"].ToString().Trim());
                this.txtNyColaMarNetGains.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_mar_net_gains"].ToString().Trim());
                this.txtNyColbMarNetGains.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_mar_net_gains"].ToString().Trim());
                this.txtNyColaIntFiniInstu.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_int_fini_instu"].ToString().Trim());
                this.txtNyColbIntFiniInstu.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_int_fini_instu"].ToString().Trim());
                this.txtNyColaNetOthFinIns.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_cola_net_oth_fin_ins"].ToString().Trim());
                // This is the last amount assigned inside the row check. After it, control leaves
                // the try normally and goes on to the scratchpad calls.
                this.txtNyColbNetOthFinIns.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_colb_net_oth_fin_ins"].ToString().Trim());
            }
        }
        catch (Exception ex)
        {
            // The flag is set before the dialog is shown, so it already reads true while the user
            // is looking at the error. Nothing in this method resets it to false.
            mblnIsExceptionThrown = true;
            // The dialog receives the control name, the region name set at the top of this method,
            // the file name held in XMLConnect.gstrFileName, and only the exception message, not
            // its type or stack trace.
            draveLia errform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
            // ShowDialog is modal, so the disposal that follows waits until the user closes the
            // error dialog.
            errform.ShowDialog();
            // After the report dialog closes the control disposes itself, and the method
            // returns without the scratchpad calls that follow the catch block.
            this.Dispose();
            return;
        }
        #region "Code For Changes in Scracthpad"
        // These calls sit outside the try block. They run after a successful load and after an
        // empty result, not after the catch. An exception thrown here is not handled in this
        // method and passes to the caller. They also run only after the text boxes have been filled, so each
        // marking is applied to a box that already holds its loaded value. Each column name must
        // be the same one read into that text box above. "1001" is passed unchanged for every
        // field. Only amount fields are marked here; the check boxes are not.
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_sal_tan_prop_mti_ny", "1001", this.txtNySalTanPropMtiNy);
        // The second marking call. Like every call in this block, it repeats the same "ny" and
        // "ny_ct3" arguments and changes only the column name and the text box.
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_all_sal_tan_mti_evry", "1001", this.txtNyAllSalTanMtiEvry);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_sal_electri", "1001", this.txtNyColaSalElectri);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_sal_electri", "1001", this.txtNyColbSalElectri);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_net_gain_real", "1001", this.txtNyColaNetGainReal);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_net_gain_real", "1001", this.txtNyColbNetGainReal);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_rent_prop_mti_ny", "1001", this.txtNyRentPropMtiNy);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_rent_prop_mti_evry", "1001", this.txtNyRentPropMtiEvry);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_royal_mti_ny", "1001", this.txtNyRoyalMtiNy);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_royal_mti_evry", "1001", this.txtNyRoyalMtiEvry);
        // The pairing here must match the load above. In this case, ny_cola_clo_cir_tv_tra goes
        // with txtNyColaCloCirTvTra, as in the assignment.
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_clo_cir_tv_tra", "1001", this.txtNyColaCloCirTvTra);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_clo_cir_tv_tra", "1001", this.txtNyColbCloCirTvTra);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_sal_lic_grant", "1001", this.txtNyColaSalLicGrant);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_sal_lic_grant", "1001", this.txtNyColbSalLicGrant);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_loa_real_pro", "1001", this.txtNyColaLoaRealPro);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_loa_real_pro", "1001", this.txtNyColbLoaRealPro);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_net_gain_loans", "1001", this.txtNyColaNetGainLoans);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_net_gain_loans", "1001", this.txtNyColbNetGainLoans);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_int_loan_not", "1001", this.txtNyColaIntLoanNot);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_int_loan_not", "1001", this.txtNyColbIntLoanNot);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_net_gai_loa_not", "1001", this.txtNyColaNetGaiLoaNot);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_net_gai_loa_not", "1001", this.txtNyColbNetGaiLoaNot);
        // The column-a debt fields are marked in the same grouped order used when they were
        // loaded, with the column-b group following.
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_int_fed_debt", "1001", this.txtNyColaIntFedDebt);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_int_poli_debt", "1001", this.txtNyColaIntPoliDebt);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_net_poli_debt", "1001", this.txtNyColaNetPoliDebt);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_int_oth_st_debt", "1001", this.txtNyColaIntOthStDebt);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_net_oth_st_debt", "1001", this.txtNyColaNetOthStDebt);
        // The column-b debt group begins here and mirrors the four column-a calls just above.
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_int_fed_debt", "1001", this.txtNyColbIntFedDebt);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_int_poli_debt", "1001", this.txtNyColbIntPoliDebt);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_net_poli_debt", "1001", this.txtNyColbNetPoliDebt);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_int_oth_st_debt", "1001", this.txtNyColbIntOthStDebt);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_net_oth_st_debt", "1001", this.txtNyColbNetOthStDebt);
        // Calls return to adjacent column-a and column-b pairs, matching the load order.
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_int_agen_debt", "1001", this.txtNyColaIntAgenDebt);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_int_agen_debt", "1001", this.txtNyColbIntAgenDebt);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_net_agen_debt", "1001", this.txtNyColaNetAgenDebt);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_net_agen_debt", "1001", this.txtNyColbNetAgenDebt);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_net_ass_secu", "1001", this.txtNyColaNetAssSecu);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_net_ass_secu", "1001", this.txtNyColbNetAssSecu);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_int_cor_bond", "1001", this.txtNyColaIntCorBond);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_int_cor_bond", "1001", this.txtNyColbIntCorBond);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_net_cor_bond", "1001", this.txtNyColaNetCorBond);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_net_cor_bond", "1001", this.txtNyColbNetCorBond);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_net_oth_cor_bon", "1001", this.txtNyColaNetOthCorBon);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_net_oth_cor_bon", "1001", this.txtNyColbNetOthCorBon);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_net_rep_sec_borr", "1001", this.txtNyColaNetRepSecBorr);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_net_rep_sec_borr", "1001", this.txtNyColbNetRepSecBorr);
        // An exception from any call here stops the remaining calls. Boxes further down then keep
        // their loaded value without being marked, and the exception reaches the caller.
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_int_fed_fund", "1001", this.txtNyColaIntFedFund);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_int_fed_fund", "1001", this.txtNyColbIntFedFund);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_net_sal_phy_com", "1001", this.txtNyColaNetSalPhyCom);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_net_sal_phy_com", "1001", this.txtNyColbNetSalPhyCom);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_mar_net_gains", "1001", this.txtNyColaMarNetGains);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_mar_net_gains", "1001", this.txtNyColbMarNetGains);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_int_fini_instu", "1001", this.txtNyColaIntFiniInstu);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_int_fini_instu", "1001", this.txtNyColbIntFiniInstu);
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_cola_net_oth_fin_ins", "1001", this.txtNyColaNetOthFinIns);
        // This is the final marking call, after which the method ends. The load has no return
        // value, so its outcome is visible only through the controls and the mblnIsExceptionThrown
        // field.
        BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_colb_net_oth_fin_ins", "1001", this.txtNyColbNetOthFinIns);
        #endregion
    }
#endregion


    #endregion
}
}
