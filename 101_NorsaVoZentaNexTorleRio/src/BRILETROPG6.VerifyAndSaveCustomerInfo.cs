/*
 * Checks the form's inputs and, if no error was flagged, writes every checkbox and amount on the
 * form into the ny_ct3 table with one UPDATE statement. A failure while building or running that
 * statement is reported through a modal draveLia dialog, after which the control disposes itself.
 * Two methods return small fixed tables, one of PDF links and one of help file names. Two other
 * methods signal the hosting form by moving named labels on the control seven Parent levels up;
 * one of them first stores a request string in a shared static on BraneNo.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win ;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
    
{
    public partial class BRILETROPG6 : System.Windows.Forms.UserControl
    {
        #region "WinForm Control Events"

        #region "SaveCustomerInfo"

        /// <summary>
        /// Runs ValidateInputs("ALL") first, then acts only on the mblnErrFlag value left after
        /// that call, so validation must always run before the save.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() 
        {
            // Genereal Validations
            ValidateInputs("ALL");
            
            // When mblnErrFlag is true, nothing is written and this method shows no message of its
            // own.
            if (mblnErrFlag == false) 
            {
                // Set before the try block so that the error report built in the catch names the
                // "SYRONOUpdate" region.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";  
                
                try 
                {
                    // The statement is built as a chain of column='value' pairs. Only the first
                    // pair has no leading comma, so a new column added at the front must drop its
                    // comma and the current first pair must gain one. For example, the first two
                    // checkboxes both unchecked give "update ny_ct3 set
                    // ny_irre_elec_ind='0',ny_ln11_fix_per_ele_ind='0'".
                    string strQuery="";
                    strQuery="update ny_ct3 set ";
                    // Each indicator is stored as the text '0' when its checkbox is unchecked and
                    // '1' when it is checked; no other values are written.
                    strQuery+=chkNyIrreElecInd.Checked == false ? "ny_irre_elec_ind='0'" : "ny_irre_elec_ind='1'";
                    strQuery+=chkNyLn11FixPerEleInd.Checked == false ? ",ny_ln11_fix_per_ele_ind='0'" : ",ny_ln11_fix_per_ele_ind='1'";
                    strQuery+=chkNyLn12FixPerEleInd.Checked == false ? ",ny_ln12_fix_per_ele_ind='0'" : ",ny_ln12_fix_per_ele_ind='1'";
                    strQuery+=chkNySecabFixPerEleInd.Checked == false ? ",ny_secab_fix_per_ele_ind='0'" : ",ny_secab_fix_per_ele_ind='1'";
                    strQuery+=chkNySecacFixPerEleInd.Checked == false ? ",ny_secac_fix_per_ele_ind='0'" : ",ny_secac_fix_per_ele_ind='1'";
                    strQuery+=chkNySecadFixPerEleInd.Checked == false ? ",ny_secad_fix_per_ele_ind='0'" : ",ny_secad_fix_per_ele_ind='1'";
                    strQuery+=chkNySecaiFixPerEleInd.Checked == false ? ",ny_secai_fix_per_ele_ind='0'" : ",ny_secai_fix_per_ele_ind='1'";
                    strQuery+=chkNySecajFixPerEleInd.Checked == false ? ",ny_secaj_fix_per_ele_ind='0'" : ",ny_secaj_fix_per_ele_ind='1'";
                    strQuery+=chkNySecahFixPerEleInd.Checked == false ? ",ny_secah_fix_per_ele_ind='0'" : ",ny_secah_fix_per_ele_ind='1'";
                    strQuery+=chkNyNorecReqAppFacInd.Checked == false ? ",ny_norec_req_app_fac_ind='0'" : ",ny_norec_req_app_fac_ind='1'";
                    strQuery+=chkNySecagFixPerEleInd.Checked == false ? ",ny_secag_fix_per_ele_ind='0'" : ",ny_secag_fix_per_ele_ind='1'";
                    // Each amount field's text goes through BraneNo.FormatAmount and is wrapped in
                    // single quotes. The statement ends without a WHERE clause, so SQL applies
                    // these values to every row that ny_ct3 holds.
                    strQuery+=",ny_sal_tan_prop_mti_ny='"+BraneNo.FormatAmount(txtNySalTanPropMtiNy.Text)+ "'";
                    strQuery+=",ny_all_sal_tan_mti_evry='" + BraneNo.FormatAmount(txtNyAllSalTanMtiEvry.Text) + "'";
                    strQuery+=",ny_cola_sal_electri='" + BraneNo.FormatAmount(txtNyColaSalElectri.Text) + "'";
                    strQuery+=",ny_colb_sal_electri='" + BraneNo.FormatAmount(txtNyColbSalElectri.Text) + "'";
                    // Most amounts come in cola/colb pairs written one after the other. A few,
                    // such as the debt and other-debt groups below, list all the cola columns
                    // before the matching colb ones; the order has no effect on the result.
                    strQuery+=",ny_cola_net_gain_real='" + BraneNo.FormatAmount(txtNyColaNetGainReal.Text) + "'";
                    strQuery+=",ny_colb_net_gain_real='" + BraneNo.FormatAmount(txtNyColbNetGainReal.Text) + "'";
                    strQuery+=",ny_rent_prop_mti_ny='" + BraneNo.FormatAmount(txtNyRentPropMtiNy.Text) + "'";
                    strQuery+=",ny_rent_prop_mti_evry='" + BraneNo.FormatAmount(txtNyRentPropMtiEvry.Text) + "'";
                    strQuery+=",ny_royal_mti_ny='" + BraneNo.FormatAmount(txtNyRoyalMtiNy.Text) + "'";
                    strQuery+=",ny_royal_mti_evry='" + BraneNo.FormatAmount(txtNyRoyalMtiEvry.Text) + "'";
                    strQuery+=",ny_cola_clo_cir_tv_tra='" + BraneNo.FormatAmount(txtNyColaCloCirTvTra.Text) + "'";
                    strQuery+=",ny_colb_clo_cir_tv_tra='" + BraneNo.FormatAmount(txtNyColbCloCirTvTra.Text) + "'";
                    strQuery+=",ny_cola_sal_lic_grant='" + BraneNo.FormatAmount(txtNyColaSalLicGrant.Text) + "'";
                    strQuery+=",ny_colb_sal_lic_grant='" + BraneNo.FormatAmount(txtNyColbSalLicGrant.Text) + "'";
                    strQuery+=",ny_cola_loa_real_pro='" + BraneNo.FormatAmount(txtNyColaLoaRealPro.Text) + "'";
                    strQuery+=",ny_colb_loa_real_pro='" + BraneNo.FormatAmount(txtNyColbLoaRealPro.Text) + "'";
                    strQuery+=",ny_cola_net_gain_loans='" + BraneNo.FormatAmount(txtNyColaNetGainLoans.Text) + "'";
                    strQuery+=",ny_colb_net_gain_loans='" + BraneNo.FormatAmount(txtNyColbNetGainLoans.Text) + "'";
                    strQuery+=",ny_cola_int_loan_not='" + BraneNo.FormatAmount(txtNyColaIntLoanNot.Text) + "'";
                    strQuery+=",ny_colb_int_loan_not='" + BraneNo.FormatAmount(txtNyColbIntLoanNot.Text) + "'";
                    strQuery+=",ny_cola_net_gai_loa_not='" + BraneNo.FormatAmount(txtNyColaNetGaiLoaNot.Text) + "'";
                    strQuery+=",ny_colb_net_gai_loa_not='" + BraneNo.FormatAmount(txtNyColbNetGaiLoaNot.Text) + "'";
                    strQuery+=",ny_cola_int_fed_debt='" + BraneNo.FormatAmount(txtNyColaIntFedDebt.Text) + "'";
                    strQuery+=",ny_cola_int_poli_debt='" + BraneNo.FormatAmount(txtNyColaIntPoliDebt.Text) + "'";
                    strQuery+=",ny_cola_net_poli_debt='" + BraneNo.FormatAmount(txtNyColaNetPoliDebt.Text) + "'";
                    strQuery+=",ny_cola_int_oth_st_debt='" + BraneNo.FormatAmount(txtNyColaIntOthStDebt.Text) + "'";
                    strQuery+=",ny_cola_net_oth_st_debt='" + BraneNo.FormatAmount(txtNyColaNetOthStDebt.Text) + "'";
                    strQuery+=",ny_colb_int_fed_debt='" + BraneNo.FormatAmount(txtNyColbIntFedDebt.Text) + "'";
                    strQuery+=",ny_colb_int_poli_debt='" + BraneNo.FormatAmount(txtNyColbIntPoliDebt.Text) + "'";
                    strQuery+=",ny_colb_net_poli_debt='" + BraneNo.FormatAmount(txtNyColbNetPoliDebt.Text) + "'";
                    strQuery+=",ny_colb_int_oth_st_debt='" + BraneNo.FormatAmount(txtNyColbIntOthStDebt.Text) + "'";
                    strQuery+=",ny_colb_net_oth_st_debt='" + BraneNo.FormatAmount(txtNyColbNetOthStDebt.Text) + "'";
                    strQuery+=",ny_cola_int_agen_debt='" + BraneNo.FormatAmount(txtNyColaIntAgenDebt.Text) + "'";
                    strQuery+=",ny_colb_int_agen_debt='" + BraneNo.FormatAmount(txtNyColbIntAgenDebt.Text) + "'";
                    strQuery+=",ny_cola_net_agen_debt='" + BraneNo.FormatAmount(txtNyColaNetAgenDebt.Text) + "'";
                    strQuery+=",ny_colb_net_agen_debt='" + BraneNo.FormatAmount(txtNyColbNetAgenDebt.Text) + "'";
                    strQuery+=",ny_cola_net_ass_secu='" + BraneNo.FormatAmount(txtNyColaNetAssSecu.Text) + "'";
                    strQuery+=",ny_colb_net_ass_secu='" + BraneNo.FormatAmount(txtNyColbNetAssSecu.Text) + "'";
                    strQuery+=",ny_cola_int_cor_bond='" + BraneNo.FormatAmount(txtNyColaIntCorBond.Text) + "'";
                    strQuery+=",ny_colb_int_cor_bond='" + BraneNo.FormatAmount(txtNyColbIntCorBond.Text) + "'";
                    strQuery+=",ny_cola_net_cor_bond='" + BraneNo.FormatAmount(txtNyColaNetCorBond.Text) + "'";
                    strQuery+=",ny_colb_net_cor_bond='" + BraneNo.FormatAmount(txtNyColbNetCorBond.Text) + "'";
                    strQuery+=",ny_cola_net_oth_cor_bon='" + BraneNo.FormatAmount(txtNyColaNetOthCorBon.Text) + "'";
                    strQuery+=",ny_colb_net_oth_cor_bon='" + BraneNo.FormatAmount(txtNyColbNetOthCorBon.Text) + "'";
                    strQuery+=",ny_cola_net_rep_sec_borr='" + BraneNo.FormatAmount(txtNyColaNetRepSecBorr.Text) + "'";
                    strQuery+=",ny_colb_net_rep_sec_borr='" + BraneNo.FormatAmount(txtNyColbNetRepSecBorr.Text) + "'";
                    strQuery+=",ny_cola_int_fed_fund='" + BraneNo.FormatAmount(txtNyColaIntFedFund.Text) + "'";
                    strQuery+=",ny_colb_int_fed_fund='" + BraneNo.FormatAmount(txtNyColbIntFedFund.Text) + "'";
                    strQuery+=",ny_cola_net_sal_phy_com='" + BraneNo.FormatAmount(txtNyColaNetSalPhyCom.Text) + "'";
                    strQuery+=",ny_colb_net_sal_phy_com='" + BraneNo.FormatAmount(txtNyColbNetSalPhyCom.Text) + "'";
                    strQuery+=",ny_cola_mar_net_gains='" + BraneNo.FormatAmount(txtNyColaMarNetGains.Text) + "'";
                    strQuery+=",ny_colb_mar_net_gains='" + BraneNo.FormatAmount(txtNyColbMarNetGains.Text) + "'";
                    strQuery+=",ny_cola_int_fini_instu='" + BraneNo.FormatAmount(txtNyColaIntFiniInstu.Text) + "'";
                    strQuery+=",ny_colb_int_fini_instu='" + BraneNo.FormatAmount(txtNyColbIntFiniInstu.Text) + "'";
                    strQuery+=",ny_cola_net_oth_fin_ins='" + BraneNo.FormatAmount(txtNyColaNetOthFinIns.Text) + "'";
                    strQuery+=",ny_colb_net_oth_fin_ins='" + BraneNo.FormatAmount(txtNyColbNetOthFinIns.Text) + "'";

                    // Runs the finished string; any exception raised here or while the string was
                    // being built falls into the catch below.
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception exc) 
                {
                    // Records the failure in mblnIsExceptionThrown before the dialog opens.
                    mblnIsExceptionThrown = true;
                    // The report carries the control name, the region name set above,
                    // XMLConnect.gstrFileName and the exception message. ShowDialog blocks until
                    // the user closes it, and the form is disposed right after.
                    NorsaVo.TalviRel.draveLia frmSendErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmSendErrReport.ShowDialog();
                    frmSendErrReport.Dispose();
                    // Disposes this user control itself, so it must not be used after a failed
                    // save.
                    Dispose();
                }
            }
        }
        #endregion

        #region "GetSTRelatedPDFS"
        /// <summary>
        /// Builds a new table on each call, with four untyped (string) columns and a single row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            // Values follow the column order: DisplayText "NY CT3", PdfKey "CT3", TargetLink
            // "ny_ct3.pdf", PubInsInd "0".
            dtPDF.Rows.Add("NY CT3","CT3","ny_ct3.pdf","0");

            return dtPDF;
        }
        #endregion

        #region "GetSTHelpInfo"
        /// <summary>
        /// Builds a new one-column table on each call, holding five help file names in a fixed
        /// order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("301001066");
            dtHelpInfo.Rows.Add("301001067");
            dtHelpInfo.Rows.Add("301001068");
            dtHelpInfo.Rows.Add("301001069");
            dtHelpInfo.Rows.Add("301001070");

            return dtHelpInfo;
        }
        #endregion

        #endregion
        #region "CalculateRefundMeter"
        /// <summary>
        /// This will trigger the event to calculate the refund.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks seven Parent links up and moves that control's child lblRefundMeterEvent to
            // (400, 23). A null ancestor throws NullReferenceException. So does a missing label,
            // because the string indexer returns null and .Location is then read on it.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Shows context help for the focused field by taking a tag from the active control or its
        /// parent and passing it to the host. ActiveControl must not be null.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            // Entered when either the active control or its parent has a non-null Tag.
            if( ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A non-empty Name alone selects the control's own Tag, even when that Tag is
                // null. Convert.ToString(null) gives "", so a named control with a null Tag and a
                // tagged parent ends with strTag "" and no help is shown.
                if (ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(ActiveControl.Tag ).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    // Reached only for a control with an empty Name, and only when the parent's
                    // trimmed Tag is non-empty.
                    strTag = Convert.ToString(ActiveControl.Parent.Tag ).Trim();
                }
                // An empty or whitespace-only tag ends the method without signalling the host.
                if (strTag != "")
                {
                    // The shared request string is set before the label moves, so code that reacts
                    // to the move can already read it. For example, tag "Ln11" gives
                    // "SHOWHELP#Ln11", and lblIntializeEvent is then moved to (296, 23) on the
                    // same ancestor used for the refund signal.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

    }
} 
