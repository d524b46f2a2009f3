using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP2: NorriLor
    {
        #region ------------------------  ALL FUNCTIONS DEVELOPMENT -------------------------------------     
        #region "Load and Save Functions"
        #region "LoadStoreValues"
        /***********************************************************************************
         * Summary description:
         * Load the stored values from database to the controls
         /**********************************************************************************/
        private void LoadStoredValues()
        {
            // Input mode stays off for the whole load and is turned back on only as the method's
            // last step. Any code that reads isUserInputMode while the boxes are being set here
            // therefore sees the flag off. An exception thrown before the end, or an early return
            // added later, would leave the flag off.
            isUserInputMode = false;
            //Clear All the InputScreen
            ClearInputScreen();
            // The query has no filter, and only row zero of the result is used below. Every column
            // named in a Rows[0] lookup must stay in this select list, because indexing a DataRow
            // by a column name the query did not return throws. Adding a new credit box means
            // adding its column both here and in the matching lookup.
            DataTable dtblFieldValues = XMLFormConnect.XMLQuery("select "
                + "schK_contrib,"
                + "schK_oth_ded,"
                + "sec42j5_lwinc_hous_cred,"
                + "sec42j5_lwinc_cred_recetot,sec42j5_lwinc_hous_inp,"
                + "oth_lwinc_hous_cred,"
                + "qual_rehab_expen"
                + ",schK_oth_renreal_estcred"
                + ",schK_oth_rent_cred"
                + ",alcohol_fuel_cred"
                + ",schK_oth_cred"
                + ",oth_lwinc_hous_recetot,oth_lwinc_hous_inp,schK_oth_renreal_recetot"
                + ",schK_country_name,schK_grsinc_sourc,schK_grsinc_sharehold,sec951A_categ_sharehold,"
                + "forgnbran_categ_sharehold,"
                + "passiv_categ_sharehold"
                + ",qual_rehab_expen_recetot,qual_rehab_expen_inp,schK_oth_renreal_inp"
                + ",gen_categ_sharehold,othr_sharehold,schK_int_expen,othr_corplevel,sec951A_categ_othr,forgnbran_categ_othr,passiv_categ_othr"
                + ",schK_oth_rent_recetot,schK_oth_rent_inp"
                + ",alcohol_fuel_recetot,alcohol_fuel_inp"
                + ",gen_categ_othr"
                + ",schK_oth_info"
                + ",forgn_tax_paid_accu_ind"
                + ",schK_tot_forgn_tax"
                + ",tax_red_avail_cred"
                + ",oth_forgn_tax_info"
                + ",schK_oth_item_elrevan,prior_year_imported_ind"
                + " from scorp_schK");
            // When the query returns no rows, the six credit groups are not set here and keep
            // whatever ClearInputScreen left in them. The multiple-entry, override, scratch-pad
            // and label steps after this block still run in that case.
            if (dtblFieldValues.Rows.Count > 0)
            {
                //Bringing the values from tables to controls
                //Low income housing Credit – 42(j)(5)
                txtSec42J5LwincHousCred.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["sec42j5_lwinc_hous_cred"].ToString());
                // With the line above and the line below, this follows the pattern used by all six
                // credit groups. Three boxes are read from three columns of the same row: the main
                // amount, the column ending in recetot into the AutoFill box, and the column
                // ending in inp into the Inp box. Each value goes through ToString and then
                // BraneNo.InputFieldFmtAmount, so the boxes receive the formatter's text rather
                // than the raw column value.
                txtSec42J5LCdtAutoFill.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["sec42j5_lwinc_cred_recetot"].ToString());
                txtSec42J5LCrdInp.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["sec42j5_lwinc_hous_inp"].ToString());
                //Low income housing Credit  - other housing
                txtOthLwincHousCred.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["oth_lwinc_hous_cred"].ToString());
                // The AutoFill box set here is the one paired later with the SCHKLOWHOUSOTH key in
                // the override step. The Inp box below is the one checked for the
                // oth_lwinc_hous_inp scratch pad.
                txtOthLwincHousCdtAutoFill.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["oth_lwinc_hous_recetot"].ToString());
                txtOthLwincHousCrdInp.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["oth_lwinc_hous_inp"].ToString());
                //Qualified rehabilitation expenditures related to rental real estate activities – 42(j)(2)
                txtQualRehabExpen.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["qual_rehab_expen"].ToString());
                // The rehabilitation AutoFill box is later paired with the SCHKQUALFRECAPEXP key.
                // Its Inp box is checked against the qual_rehab_expen_inp column.
                txtQualRehabAutoFill.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["qual_rehab_expen_recetot"].ToString());
                txtQualRehabExpenInp.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["qual_rehab_expen_inp"].ToString());
                //Other rental real estate credits
                txtSchkOthRenrealEstcred.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["schK_oth_renreal_estcred"].ToString());
                // The other rental real estate AutoFill box is later paired with the
                // SCHKOTHRENTREALCDT key. Its Inp box has no scratch-pad call below.
                txtSchkOthRenCrdAutoFill.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["schK_oth_renreal_recetot"].ToString());
                txtSchkOthRenEstCrdInp.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["schK_oth_renreal_inp"].ToString());
                //Other rental credits
                txtSchkOthRentCred.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["schK_oth_rent_cred"].ToString());
                // The other rental credit AutoFill box is later paired with the SCHKOTHRENTCDT
                // key. Its Inp box has no scratch-pad call below.
                txtSchkOthRentCredAutoFill.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["schK_oth_rent_recetot"].ToString());
                txtSchkOthRentCredInp.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["schK_oth_rent_inp"].ToString());
                //Alcohol and cellulosic biofuel fuels credit
                txtAlcoholFuelCred.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["alcohol_fuel_cred"].ToString());
                // The alcohol fuel AutoFill box is later paired with the SCHKALFUELCDT key. Its
                // Inp box is checked against the alcohol_fuel_inp column.
                txtAlcoholFuelCrdAutoFill.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["alcohol_fuel_recetot"].ToString());
                txtAlcoholFuelCredInp.Text = BraneNo.InputFieldFmtAmount(dtblFieldValues.Rows[0]["alcohol_fuel_inp"].ToString());
                BraneNo.FormatInt((dtblFieldValues.Rows[0]["prior_year_imported_ind"].ToString()));

            }

            txtSchkLn13gCodeF.Text = ReturnMultipleEntryValue("H", "CR", "amount");
            txtSchkLn13gInpCodeF.Text = ReturnMultipleEntryValue("H", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeF.Text = ReturnMultipleEntryValue("H", "CR", "amount_autofill");

            // The same shift continues for the next four blocks: the CodeH boxes read "J", CodeJ
            // reads "K", CodeK reads "L" and CodeL reads "M". In the CodeN and CodeO blocks that
            // follow, the box letter and the code match again.
            txtSchkLn13gCodeH.Text = ReturnMultipleEntryValue("J", "CR", "amount");
            txtSchkLn13gInpCodeH.Text = ReturnMultipleEntryValue("J", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeH.Text = ReturnMultipleEntryValue("J", "CR", "amount_autofill");

            txtSchkLn13gCodeJ.Text = ReturnMultipleEntryValue("K", "CR", "amount");
            txtSchkLn13gInpCodeJ.Text = ReturnMultipleEntryValue("K", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeJ.Text = ReturnMultipleEntryValue("K", "CR", "amount_autofill");

            txtSchkLn13gCodeK.Text = ReturnMultipleEntryValue("L", "CR", "amount");
            txtSchkLn13gInpCodeK.Text = ReturnMultipleEntryValue("L", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeK.Text = ReturnMultipleEntryValue("L", "CR", "amount_autofill");

            txtSchkLn13gCodeL.Text = ReturnMultipleEntryValue("M", "CR", "amount");
            txtSchkLn13gInpCodeL.Text = ReturnMultipleEntryValue("M", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeL.Text = ReturnMultipleEntryValue("M", "CR", "amount_autofill");

            txtSchkLn13gCodeN.Text = ReturnMultipleEntryValue("N", "CR", "amount");
            txtSchkLn13gInpCodeN.Text = ReturnMultipleEntryValue("N", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeN.Text = ReturnMultipleEntryValue("N", "CR", "amount_autofill");

            txtSchkLn13gCodeO.Text = ReturnMultipleEntryValue("O", "CR", "amount");
            txtSchkLn13gInpCodeO.Text = ReturnMultipleEntryValue("O", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeO.Text = ReturnMultipleEntryValue("O", "CR", "amount_autofill");

            // The txtSchkLn13gCodeP boxes read code "ZZ". Code "P" itself goes to the separate
            // txtSchkLn13CodeP boxes filled a few blocks below, whose names lack the g.
            txtSchkLn13gCodeP.Text = ReturnMultipleEntryValue("ZZ", "CR", "amount");
            txtSchkLn13gInpCodeP.Text = ReturnMultipleEntryValue("ZZ", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeP.Text = ReturnMultipleEntryValue("ZZ", "CR", "amount_autofill");

            // From this block to the end of the list, each code passed matches the letter in its
            // box names. When you edit or add a code, change the first argument and the three box
            // names together.
            txtSchkLn13gCodeA.Text = ReturnMultipleEntryValue("A", "CR", "amount");
            txtSchkLn13gInpCodeA.Text = ReturnMultipleEntryValue("A", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeA.Text = ReturnMultipleEntryValue("A", "CR", "amount_autofill");

            txtSchkLn13gCodeB.Text = ReturnMultipleEntryValue("B", "CR", "amount");
            txtSchkLn13gInpCodeB.Text = ReturnMultipleEntryValue("B", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeB.Text = ReturnMultipleEntryValue("B", "CR", "amount_autofill");

            // This block fills the txtSchkLn13 boxes without the g, from code "P". It is the only
            // block in the list whose boxes follow that naming.
            txtSchkLn13CodeP.Text = ReturnMultipleEntryValue("P", "CR", "amount");
            txtSchkLn13InpCodeP.Text = ReturnMultipleEntryValue("P", "CR", "amount_inp");
            txtSchkLn13AutoFillCodeP.Text = ReturnMultipleEntryValue("P", "CR", "amount_autofill");

            txtSchkLn13gCodeQ.Text = ReturnMultipleEntryValue("Q", "CR", "amount");
            txtSchkLn13gInpCodeQ.Text = ReturnMultipleEntryValue("Q", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeQ.Text = ReturnMultipleEntryValue("Q", "CR", "amount_autofill");

            txtSchkLn13gCodeR.Text = ReturnMultipleEntryValue("R", "CR", "amount");
            txtSchkLn13gInpCodeR.Text = ReturnMultipleEntryValue("R", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeR.Text = ReturnMultipleEntryValue("R", "CR", "amount_autofill");

            txtSchkLn13gCodeT.Text = ReturnMultipleEntryValue("T", "CR", "amount");
            txtSchkLn13gInpCodeT.Text = ReturnMultipleEntryValue("T", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeT.Text = ReturnMultipleEntryValue("T", "CR", "amount_autofill");

            txtSchkLn13gCodeU.Text = ReturnMultipleEntryValue("U", "CR", "amount");
            txtSchkLn13gInpCodeU.Text = ReturnMultipleEntryValue("U", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeU.Text = ReturnMultipleEntryValue("U", "CR", "amount_autofill");

            txtSchkLn13gCodeV.Text = ReturnMultipleEntryValue("V", "CR", "amount");
            txtSchkLn13gInpCodeV.Text = ReturnMultipleEntryValue("V", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeV.Text = ReturnMultipleEntryValue("V", "CR", "amount_autofill");

            txtSchkLn13gCodeY.Text = ReturnMultipleEntryValue("Y", "CR", "amount");
            txtSchkLn13gInpCodeY.Text = ReturnMultipleEntryValue("Y", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeY.Text = ReturnMultipleEntryValue("Y", "CR", "amount_autofill");

            txtSchkLn13gCodeZ.Text = ReturnMultipleEntryValue("Z", "CR", "amount");
            txtSchkLn13gInpCodeZ.Text = ReturnMultipleEntryValue("Z", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeZ.Text = ReturnMultipleEntryValue("Z", "CR", "amount_autofill");

            txtSchkLn13gCodeAA.Text = ReturnMultipleEntryValue("AA", "CR", "amount");
            txtSchkLn13gInpCodeAA.Text = ReturnMultipleEntryValue("AA", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAA.Text = ReturnMultipleEntryValue("AA", "CR", "amount_autofill");

            txtSchkLn13gCodeAB.Text = ReturnMultipleEntryValue("AB", "CR", "amount");
            txtSchkLn13gInpCodeAB.Text = ReturnMultipleEntryValue("AB", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAB.Text = ReturnMultipleEntryValue("AB", "CR", "amount_autofill");

            txtSchkLn13gCodeAC.Text = ReturnMultipleEntryValue("AC", "CR", "amount");
            txtSchkLn13gInpCodeAC.Text = ReturnMultipleEntryValue("AC", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAC.Text = ReturnMultipleEntryValue("AC", "CR", "amount_autofill");

            txtSchkLn13gCodeAD.Text = ReturnMultipleEntryValue("AD", "CR", "amount");
            txtSchkLn13gInpCodeAD.Text = ReturnMultipleEntryValue("AD", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAD.Text = ReturnMultipleEntryValue("AD", "CR", "amount_autofill");

            txtSchkLn13gCodeAE.Text = ReturnMultipleEntryValue("AE", "CR", "amount");
            txtSchkLn13gInpCodeAE.Text = ReturnMultipleEntryValue("AE", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAE.Text = ReturnMultipleEntryValue("AE", "CR", "amount_autofill");

            txtSchkLn13gCodeAF.Text = ReturnMultipleEntryValue("AF", "CR", "amount");
            txtSchkLn13gInpCodeAF.Text = ReturnMultipleEntryValue("AF", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAF.Text = ReturnMultipleEntryValue("AF", "CR", "amount_autofill");

            txtSchkLn13gCodeAG.Text = ReturnMultipleEntryValue("AG", "CR", "amount");
            txtSchkLn13gInpCodeAG.Text = ReturnMultipleEntryValue("AG", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAG.Text = ReturnMultipleEntryValue("AG", "CR", "amount_autofill");

            txtSchkLn13gCodeAH.Text = ReturnMultipleEntryValue("AH", "CR", "amount");
            txtSchkLn13gInpCodeAH.Text = ReturnMultipleEntryValue("AH", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAH.Text = ReturnMultipleEntryValue("AH", "CR", "amount_autofill");

            txtSchkLn13gCodeAI.Text = ReturnMultipleEntryValue("AI", "CR", "amount");
            txtSchkLn13gInpCodeAI.Text = ReturnMultipleEntryValue("AI", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAI.Text = ReturnMultipleEntryValue("AI", "CR", "amount_autofill");

            txtSchkLn13gCodeAJ.Text = ReturnMultipleEntryValue("AJ", "CR", "amount");
            txtSchkLn13gInpCodeAJ.Text = ReturnMultipleEntryValue("AJ", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAJ.Text = ReturnMultipleEntryValue("AJ", "CR", "amount_autofill");

            txtSchkLn13gCodeAK.Text = ReturnMultipleEntryValue("AK", "CR", "amount");
            txtSchkLn13gInpCodeAK.Text = ReturnMultipleEntryValue("AK", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAK.Text = ReturnMultipleEntryValue("AK", "CR", "amount_autofill");

            txtSchkLn13gCodeAL.Text = ReturnMultipleEntryValue("AL", "CR", "amount");
            txtSchkLn13gInpCodeAL.Text = ReturnMultipleEntryValue("AL", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAL.Text = ReturnMultipleEntryValue("AL", "CR", "amount_autofill");

            txtSchkLn13gCodeAM.Text = ReturnMultipleEntryValue("AM", "CR", "amount");
            txtSchkLn13gInpCodeAM.Text = ReturnMultipleEntryValue("AM", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAM.Text = ReturnMultipleEntryValue("AM", "CR", "amount_autofill");

            txtSchkLn13gCodeAO.Text = ReturnMultipleEntryValue("AO", "CR", "amount");
            txtSchkLn13gInpCodeAO.Text = ReturnMultipleEntryValue("AO", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAO.Text = ReturnMultipleEntryValue("AO", "CR", "amount_autofill");

            txtSchkLn13gCodeAP.Text = ReturnMultipleEntryValue("AP", "CR", "amount");
            txtSchkLn13gInpCodeAP.Text = ReturnMultipleEntryValue("AP", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAP.Text = ReturnMultipleEntryValue("AP", "CR", "amount_autofill");

            txtSchkLn13gCodeAQ.Text = ReturnMultipleEntryValue("AQ", "CR", "amount");
            txtSchkLn13gInpCodeAQ.Text = ReturnMultipleEntryValue("AQ", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAQ.Text = ReturnMultipleEntryValue("AQ", "CR", "amount_autofill");

            txtSchkLn13gCodeAR.Text = ReturnMultipleEntryValue("AR", "CR", "amount");
            txtSchkLn13gInpCodeAR.Text = ReturnMultipleEntryValue("AR", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAR.Text = ReturnMultipleEntryValue("AR", "CR", "amount_autofill");

            txtSchkLn13gCodeAS.Text = ReturnMultipleEntryValue("AS", "CR", "amount");
            txtSchkLn13gInpCodeAS.Text = ReturnMultipleEntryValue("AS", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAS.Text = ReturnMultipleEntryValue("AS", "CR", "amount_autofill");

            txtSchkLn13gCodeAT.Text = ReturnMultipleEntryValue("AT", "CR", "amount");
            txtSchkLn13gInpCodeAT.Text = ReturnMultipleEntryValue("AT", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAT.Text = ReturnMultipleEntryValue("AT", "CR", "amount_autofill");

            txtSchkLn13gCodeAU.Text = ReturnMultipleEntryValue("AU", "CR", "amount");
            txtSchkLn13gInpCodeAU.Text = ReturnMultipleEntryValue("AU", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAU.Text = ReturnMultipleEntryValue("AU", "CR", "amount_autofill");

            txtSchkLn13gCodeAV.Text = ReturnMultipleEntryValue("AV", "CR", "amount");
            txtSchkLn13gInpCodeAV.Text = ReturnMultipleEntryValue("AV", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAV.Text = ReturnMultipleEntryValue("AV", "CR", "amount_autofill");

            txtSchkLn13gCodeAW.Text = ReturnMultipleEntryValue("AW", "CR", "amount");
            txtSchkLn13gInpCodeAW.Text = ReturnMultipleEntryValue("AW", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAW.Text = ReturnMultipleEntryValue("AW", "CR", "amount_autofill");

            txtSchkLn13gCodeAX.Text = ReturnMultipleEntryValue("AX", "CR", "amount");
            txtSchkLn13gInpCodeAX.Text = ReturnMultipleEntryValue("AX", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAX.Text = ReturnMultipleEntryValue("AX", "CR", "amount_autofill");

            txtSchkLn13gCodeAY.Text = ReturnMultipleEntryValue("AY", "CR", "amount");
            txtSchkLn13gInpCodeAY.Text = ReturnMultipleEntryValue("AY", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAY.Text = ReturnMultipleEntryValue("AY", "CR", "amount_autofill");

            txtSchkLn13gCodeAZ.Text = ReturnMultipleEntryValue("AZ", "CR", "amount");
            txtSchkLn13gInpCodeAZ.Text = ReturnMultipleEntryValue("AZ", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeAZ.Text = ReturnMultipleEntryValue("AZ", "CR", "amount_autofill");

            txtSchkLn13gCodeBA.Text = ReturnMultipleEntryValue("BA", "CR", "amount");
            txtSchkLn13gInpCodeBA.Text = ReturnMultipleEntryValue("BA", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeBA.Text = ReturnMultipleEntryValue("BA", "CR", "amount_autofill");

            txtSchkLn13gCodeBB.Text = ReturnMultipleEntryValue("BB", "CR", "amount");
            txtSchkLn13gInpCodeBB.Text = ReturnMultipleEntryValue("BB", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeBB.Text = ReturnMultipleEntryValue("BB", "CR", "amount_autofill");

            txtSchkLn13gCodeBC.Text = ReturnMultipleEntryValue("BC", "CR", "amount");
            txtSchkLn13gInpCodeBC.Text = ReturnMultipleEntryValue("BC", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeBC.Text = ReturnMultipleEntryValue("BC", "CR", "amount_autofill");

            txtSchkLn13gCodeS.Text = ReturnMultipleEntryValue("S", "CR", "amount");
            txtSchkLn13gInpCodeS.Text = ReturnMultipleEntryValue("S", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeS.Text = ReturnMultipleEntryValue("S", "CR", "amount_autofill");

            txtSchkLn13gCodeW.Text = ReturnMultipleEntryValue("W", "CR", "amount");
            txtSchkLn13gInpCodeW.Text = ReturnMultipleEntryValue("W", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeW.Text = ReturnMultipleEntryValue("W", "CR", "amount_autofill");

            txtSchkLn13gCodeX.Text = ReturnMultipleEntryValue("X", "CR", "amount");
            txtSchkLn13gInpCodeX.Text = ReturnMultipleEntryValue("X", "CR", "amount_inp");
            txtSchkLn13gAutoFillCodeX.Text = ReturnMultipleEntryValue("X", "CR", "amount_autofill");
            // The override step runs only after every box has its text. Each call pairs one key
            // passed to GatherMultiOverRideInfo with the AutoFill box of one of the six credit
            // groups loaded above. It hands both, with "FEDERAL", to
            // BraneNo.changeApprIfMultiOverride. Which key belongs to which box is fixed only by
            // these six pairs, so renaming a box or a key means updating its pair here.
            BraneNo.changeApprIfMultiOverride("FEDERAL",
          GatherMultiOverRideInfo("SCHKLOWHOUSSEC42"), txtSec42J5LCdtAutoFill);
            BraneNo.changeApprIfMultiOverride("FEDERAL",
          GatherMultiOverRideInfo("SCHKLOWHOUSOTH"), txtOthLwincHousCdtAutoFill);
            BraneNo.changeApprIfMultiOverride("FEDERAL",
          GatherMultiOverRideInfo("SCHKQUALFRECAPEXP"), txtQualRehabAutoFill);
            BraneNo.changeApprIfMultiOverride("FEDERAL",
          GatherMultiOverRideInfo("SCHKOTHRENTREALCDT"), txtSchkOthRenCrdAutoFill);
            BraneNo.changeApprIfMultiOverride("FEDERAL",
          GatherMultiOverRideInfo("SCHKOTHRENTCDT"), txtSchkOthRentCredAutoFill);
            BraneNo.changeApprIfMultiOverride("FEDERAL",
          GatherMultiOverRideInfo("SCHKALFUELCDT"), txtAlcoholFuelCrdAutoFill);
            // The scratch-pad calls name the table and the Inp column directly, and each passes
            // the box that column was loaded into above. The column string must keep matching the
            // column in the query. Four Inp boxes are covered: the 42(j)(5) housing, other
            // housing, rehabilitation and alcohol fuel boxes. The string "1001" is passed
            // unchanged to every call.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "sec42j5_lwinc_hous_inp", "1001", txtSec42J5LCrdInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "oth_lwinc_hous_inp", "1001", txtOthLwincHousCrdInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "qual_rehab_expen_inp", "1001", txtQualRehabExpenInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schK", "alcohol_fuel_inp", "1001", txtAlcoholFuelCredInp);

            // DynamicLabelText runs after all values are on screen and before input mode is
            // restored. Whatever it reads from the boxes is therefore the freshly loaded data, and
            // it runs with isUserInputMode still false.
            DynamicLabelText();
            // This is the only line in the method that turns the flag back on. Every path that
            // completes the load passes through it, so after a normal return input mode is always
            // on.
            isUserInputMode = true;
        }

        #endregion "LoadStoreValues"
        #endregion "Load and Save Functions"
        #endregion
        #region ---------------------- EVENTS -------------------------
        #region "JALVOTIXResetScreen_ContextMenu"
        /***********************************************************************************************
         * Summary description:
         * Clears the fields and relaod it to its default values
        /**********************************************************************************************/
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The handler turns input mode off before the reload. LoadStoredValues turns it off
            // again on entry and back on at its end, so after a completed reset the flag is true.
            isUserInputMode = false;

            // The shared BraneNo.gblnUserInputErrFlag is set to false before reloading. A reset
            // therefore starts from a cleared error flag as well as the stored values. Nothing in
            // the load shown here sets the flag again.
            BraneNo.gblnUserInputErrFlag = false;
            //Load the stored values
            LoadStoredValues();
        }

        #endregion "JALVOTIXResetScreen_ContextMenu"
        #endregion
    }
}
