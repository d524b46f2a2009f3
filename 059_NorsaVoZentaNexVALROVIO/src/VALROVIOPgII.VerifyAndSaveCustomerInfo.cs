/*
 * Saves this page's IL 1041 amount fields and runs the override workflow for them.
 * VerifyAndSaveCustomerInfo builds one update statement from the text of every amount box, runs it
 * through XMLFormConnect, and then requests a refund-meter recalculation.
 * OverrideButtonClickTypeOne calls the save first, then stops if the save set mblnErrFlag.
 * Otherwise it splits the '#'-joined descriptor that IntializeControls stored on the clicked
 * field's button and hands the parts to frmOLTSTILOverride. Help and refund-meter requests go
 * through the shared BraneNo strings and through the Location of labels on the control seven
 * parents up. GetSTRelatedPDFS and GetSTHelpInfo return fixed lookup tables.
 */
#region NameSpaces
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data.OleDb;
using System.Data.SqlClient;
using NorsaVo.ZentaNex.SolmeVan;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.FendaRa;
#endregion

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class VALROVIOPgII : UserControl
    {
        /// <summary>
        /// Writes every amount box on the page in one statement. On failure it reports the error,
        /// flags the control and disposes it, so callers must check mblnErrFlag afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The save runs only while no error has been flagged. A failure in the catch below
            // sets mblnErrFlag, so later saves and override clicks on this control do nothing.
            if (!mblnErrFlag)
            {
                // The error dialog in the catch block reports this region name, which labels a
                // failure as the update step.
                BraneNo.gstrRegionName = "OLTSTILUpdate";
                try
                {
                    string strQry;

                    // Each box's Text is written as a quoted string literal, exactly as the box
                    // holds it, into the column with the matching suffix. To add a field, add a
                    // column here and, if the field has an override button, add a tag in
                    // IntializeControls.
                    strQry = "update il_corp_1041 set ";
                    strQry = strQry + "il_1041_val_limt_elrevan_b='" + txtIl1041ValLimtElrevanB.Text + "'";
                    strQry = strQry + ",il_1041_val_limt_elrevan_f='" + txtIl1041ValLimtElrevanF.Text + "'";
                    strQry = strQry + ",il_1041_pay_retire_plans_b='" + txtIl1041PayRetirePlansB.Text + "'";
                    strQry = strQry + ",il_1041_pay_retire_plans_f='" + txtIl1041PayRetirePlansF.Text + "'";
                    strQry = strQry + ",il_1041_int_inc_treasury_b='" + txtIl1041IntIncTreasuryB.Text + "'";
                    strQry = strQry + ",il_1041_int_inc_treasury_f='" + txtIl1041IntIncTreasuryF.Text + "'";
                    strQry = strQry + ",il_1041_retire_pay_b='" + txtIl1041RetirePayB.Text + "'";
                    strQry = strQry + ",il_1041_retire_pay_f='" + txtIl1041RetirePayF.Text + "'";
                    strQry = strQry + ",il_1041_ent_zone_div_sub_b='" + txtIl1041EntZoneDivSubB.Text + "'";
                    strQry = strQry + ",il_1041_ent_zone_div_sub_f='" + txtIl1041EntZoneDivSubF.Text + "'";
                    strQry = strQry + ",il_1041_high_inp_div_sub_b='" + txtIl1041HighInpDivSubB.Text + "'";
                    strQry = strQry + ",il_1041_high_inp_div_sub_f='" + txtIl1041HighInpDivSubF.Text + "'";
                    strQry = strQry + ",il_1041_contr_job_proj_b='" + txtIl1041ContrJobProjB.Text + "'";
                    strQry = strQry + ",il_1041_contr_job_proj_f='" + txtIl1041ContrJobProjF.Text + "'";
                    strQry = strQry + ",il_1041_spl_dep_sub_b='" + txtIl1041SplDepSubB.Text + "'";
                    strQry = strQry + ",il_1041_spl_dep_sub_f='" + txtIl1041SplDepSubF.Text + "'";                    
                    strQry = strQry + ",il_1041_rparty_exp_sub_b='" + txtIl1041RpartyExpSubB.Text + "'";
                    strQry = strQry + ",il_1041_rparty_exp_sub_f='" + txtIl1041RpartyExpSubF.Text + "'";                 
                    strQry = strQry + ",il_1041_dis_share_sub_b='" + txtIl1041DisShareSubB.Text + "'";
                    strQry = strQry + ",il_1041_dis_share_sub_f='" + txtIl1041DisShareSubF.Text + "'";                    
                    strQry = strQry + ",il_1041_oth_sub_b='" + txtIl1041OthSubB.Text + "'";
                    strQry = strQry + ",il_1041_oth_sub_f='" + txtIl1041OthSubF.Text + "'";                    
                    // From this column on, the fields have no B/F pair. The last four
                    // (txtIl1041NetLossDed through txtIl1041InvCrd) are saved here but get no
                    // override tag in IntializeControls.
                    strQry = strQry + ",il_1041_ESBT_loss_amount_f='" + txtIl1041ESBTLossAmountF.Text + "'";
                    strQry = strQry + ",il_1041_dis_indebt_adj='" + txtIl1041DisIndebtAdj.Text + "'";
                    strQry = strQry + ",il_1041_net_loss_ded='" + txtIl1041NetLossDed.Text + "'";
                    strQry = strQry + ",il_1041_recap_inv_crd='" + txtIl1041RecapInvCrd.Text + "'";
                    strQry = strQry + ",il_1041_rep_tax_crd='" + txtIl1041RepTaxCrd.Text + "'";
                    strQry = strQry + ",il_1041_inv_crd='" + txtIl1041InvCrd.Text + "'";


                    // The write goes through the same XMLQuery call that other code uses for
                    // selects. Its returned value is not used here.
                    XMLFormConnect.XMLQuery(strQry);

                    // The meter is refreshed only after the write returns. If XMLQuery throws,
                    // control jumps to the catch and this line is skipped.
                    CalculateRefundMeter();                   
                }
                catch (Exception ex)
                {
                    // Both flags are set before the dialog is shown. After this method returns,
                    // OverrideButtonClickTypeOne sees mblnErrFlag and skips the override form.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    // The dialog is given the current control name, the region set above,
                    // XMLConnect's file name and the exception message.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    // The control disposes itself once the user closes the dialog, so nothing
                    // should use it after a failed save.
                    this.Dispose();
                }
            }
        }
        

        /// <summary>
        /// This method routes the pdfKey and XMLKey, XMLElements values to frmZentaNex
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {

            //Creating Datatable object with the pdf name and link columns
            DataTable dtSTRelatedPDFS = new DataTable();
            // The column order is the contract for every Rows.Add below: the values are positional
            // as display text, PDF key, target file name and PubInsInd.
            dtSTRelatedPDFS.Columns.Add("DisplayText");
            dtSTRelatedPDFS.Columns.Add("PdfKey");
            dtSTRelatedPDFS.Columns.Add("TargetLink");
            dtSTRelatedPDFS.Columns.Add("PubInsInd");

            //STIL1041
            dtSTRelatedPDFS.Rows.Add(new object[] { "IL 1041", "IL1041", "IL_1041.pdf", "0", });
            // All ten rows pass "0" as PubInsInd.
            dtSTRelatedPDFS.Rows.Add(new object[] { "IL Schedule D", "ILSCHEDULED", "il_SchdD.pdf", "0", });
            dtSTRelatedPDFS.Rows.Add(new object[] { "IL Schedule I", "SCHEDULEI", "IL_1041_I.pdf", "0" });
            dtSTRelatedPDFS.Rows.Add(new object[] { "IL Schedule 1299B", "ILSCHEDULE1299B", "IL_1299B.pdf", "0", });
            dtSTRelatedPDFS.Rows.Add(new object[] { "IL 4562", "ILSCHEDULE4562", "IL4562.pdf", "0" });
            dtSTRelatedPDFS.Rows.Add(new object[] { "IL Schedule 80/20", "ILSCHEDULE80", "IL_Schd_8020.pdf", "0", });
            dtSTRelatedPDFS.Rows.Add(new object[] { "IL Schedule M", "ILSCHEDULEM", "IL_Schd_M.pdf", "0" });
            dtSTRelatedPDFS.Rows.Add(new object[] { "IL Schedule NLD", "ILSCHEDULENLD", "IL_1120_NLD.pdf", "0", });
            dtSTRelatedPDFS.Rows.Add(new object[] { "IL 4255", "ILSCHEDULE4255", "IL_4255.pdf", "0" });
            dtSTRelatedPDFS.Rows.Add(new object[] { "IL 477", "IL477", "IL_477.pdf", "0" });
            //return the datatable containing information regarding display text, pdf name, link and pub insert indicator status
            return dtSTRelatedPDFS;
        }

        /// <summary>
        /// This method routes the Help FileNames
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            //Creating Datatable object with the help file name column
            DataTable dtST1041HelpFileNames = new DataTable();
            // There is a single FileName column. The twenty entries below are kept as strings in
            // the order they are added.
            dtST1041HelpFileNames.Columns.Add("FileName");

            dtST1041HelpFileNames.Rows.Add(new object[] { "641001004" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001005" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001006" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001007" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001008" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001009" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001010" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001011" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001012" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001013" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001014" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001015" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001032" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001033" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001034" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001140" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001141" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001142" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001143" });
            dtST1041HelpFileNames.Rows.Add(new object[] { "641001144" });
            
            //return the datatable containing the help file names
            return dtST1041HelpFileNames;
        }


        /// <summary>
        /// Access the help file in browser for the selected link
        /// </summary>
        private void showHelpOnIndex()
        {
            // The bookmark stays empty unless the control or its parent has a non-blank tag, and
            // an empty bookmark means no help request is made.
            string strBookmarkName = "";
            //Get the Parent tag value to Show Help File call
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //Get the Control tag values
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strBookmarkName = Convert.ToString(this.ActiveControl.Tag).Trim();
                //Get the Parent tag value to Show Help File call                
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strBookmarkName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                //Set the NavigationBag to SHOWHELP#BookMark to Unload and LostFocus Event to Navigate located in BraneNo
                if (strBookmarkName != "")
                {
                    // The bookmark is stored in BraneNo with a SHOWHELP# prefix before the label
                    // is moved, so the value is already in place when the move happens. The move
                    // needs an ancestor seven levels up that holds a control named
                    // lblIntializeEvent, or it throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strBookmarkName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        
        /// <summary>
        /// Event handler for the Override button click of the amount fields
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saving first means the override form and the meter work from the values just typed.
            // If the save failed, mblnErrFlag skips everything below.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string sPDFType = "";
                string sPDFName = "";
                string sXMLName = "";
                string sXMLElement = "";
                string sAmountType = "";
                // The cast requires this handler to be attached only to UltraMaskedEdit fields
                // that have at least one right-side button.
                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                // The tag must have at least five parts. For example, "IL 1041#Other subtractions
                // - Beneficiaries#il_corp_1041#il_1041_oth_sub_b#1001" gives sPDFType "IL 1041",
                // sPDFName "Other subtractions - Beneficiaries", sXMLName "il_corp_1041",
                // sXMLElement "il_1041_oth_sub_b" and sAmountType "1001".
                string[] sAmountBag = txt.ButtonsRight[0].Tag.ToString().Split('#');
                sPDFType = sAmountBag[0];
                sPDFName = sAmountBag[1];
                sXMLName = sAmountBag[2];
                sXMLElement = sAmountBag[3];
                sAmountType = sAmountBag[4];

                // The shared flag is cleared before the dialog opens, so the check after
                // ShowDialog sees only what the dialog set.
                BraneNo.gblnCanBypassWarn = false;

                // Opening the New Override Form to convey the ToolTip Elements.
                frmOLTSTILOverride _frmOLTSTILOverride = new frmOLTSTILOverride(sPDFType, sPDFName, sXMLName, sXMLElement, sAmountType);
                _frmOLTSTILOverride.ShowDialog();
                // If the dialog leaves the flag false, the meter is recalculated and the stored
                // values are reloaded so the field shows the result. If the dialog sets it true,
                // both steps are skipped.
                if (!BraneNo.gblnCanBypassWarn)
                { 
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so a true value from this dialog does not reach later
                // readers of the shared flag.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Requests a recalculation without doing one here: it only moves lblRefundMeterEvent on
        /// the ancestor seven levels up.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // As with the help request, this needs that ancestor and label to exist, or it throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);                       
        }
        /// <summary>
        /// This procedure deals with adding the tags for all the textboxes which have override buttons. 
        /// </summary>
        private void IntializeControls()
        {

            // Each tag has the form PDF type#line description#table#column#amount type. The column
            // must be one that VerifyAndSaveCustomerInfo saves, and OverrideButtonClickTypeOne
            // reads the five parts by position. Each field needs a right-side button at index 0.
            txtIl1041ValLimtElrevanB.ButtonsRight[0].Tag = "IL 1041#August 1, 1969, valuation limitation amount - Beneficiaries#il_corp_1041#il_1041_val_limt_elrevan_b#1001";
            txtIl1041ValLimtElrevanF.ButtonsRight[0].Tag = "IL 1041#August 1, 1969, valuation limitation amount - Fiduciary#il_corp_1041#il_1041_val_limt_elrevan_f#1001";        
            txtIl1041PayRetirePlansB.ButtonsRight[0].Tag = "IL 1041#Payments from certain retirement plans - Beneficiaries#il_corp_1041#il_1041_pay_retire_plans_b#1001";
            txtIl1041PayRetirePlansF.ButtonsRight[0].Tag = "IL 1041#Payments from certain retirement plans - Fiduciary#il_corp_1041#il_1041_pay_retire_plans_f#1001";
            txtIl1041IntIncTreasuryB.ButtonsRight[0].Tag = "IL 1041#Interest income from U.S. Treasury and other exempt federal obligations - Beneficiaries#il_corp_1041#il_1041_int_inc_treasury_b#1001";
            txtIl1041IntIncTreasuryF.ButtonsRight[0].Tag = "IL 1041#Interest income from U.S. Treasury and other exempt federal obligations - Fiduciary#il_corp_1041#il_1041_int_inc_treasury_f#1001";
            txtIl1041RetirePayB.ButtonsRight[0].Tag = "IL 1041#Retirement payments to retired partners - Beneficiaries#il_corp_1041#il_1041_retire_pay_b#1001";
            txtIl1041RetirePayF.ButtonsRight[0].Tag = "IL 1041#Retirement payments to retired partners - Fiduciary#il_corp_1041#il_1041_retire_pay_f#1001";
            txtIl1041EntZoneDivSubB.ButtonsRight[0].Tag = "IL 1041#River Edge Redevelopment Zone Dividend subtraction - Beneficiaries#il_corp_1041#il_1041_ent_zone_div_sub_b#1001";
            txtIl1041EntZoneDivSubF.ButtonsRight[0].Tag = "IL 1041#River Edge Redevelopment Zone Dividend subtraction - Fiduciary#il_corp_1041#il_1041_ent_zone_div_sub_f#1001";
            txtIl1041HighInpDivSubB.ButtonsRight[0].Tag = "IL 1041#High Impact Business Dividend subtraction - Beneficiaries#il_corp_1041#il_1041_high_inp_div_sub_b#1001";
            txtIl1041HighInpDivSubF.ButtonsRight[0].Tag = "IL 1041#High Impact Business Dividend subtraction - Fiduciary#il_corp_1041#il_1041_high_inp_div_sub_f#1001";
            txtIl1041ContrJobProjB.ButtonsRight[0].Tag = "IL 1041#Contributions to certain job training projects - Beneficiaries#il_corp_1041#il_1041_contr_job_proj_b#1001";
            txtIl1041ContrJobProjF.ButtonsRight[0].Tag = "IL 1041#Contributions to certain job training projects - Fiduciary#il_corp_1041#il_1041_contr_job_proj_f#1001";
            txtIl1041SplDepSubB.ButtonsRight[0].Tag = "IL 1041#Illinois Special Depreciation subtraction - Beneficiaries#il_corp_1041#il_1041_spl_dep_sub_b#1001";
            txtIl1041SplDepSubF.ButtonsRight[0].Tag = "IL 1041#Illinois Special Depreciation subtraction - Fiduciary#il_corp_1041#il_1041_spl_dep_sub_f#1001";
            txtIl1041RpartyExpSubB.ButtonsRight[0].Tag = "IL 1041#Related-party expenses subtraction - Beneficiaries#il_corp_1041#il_1041_rparty_exp_sub_b#1001";
            txtIl1041RpartyExpSubF.ButtonsRight[0].Tag = "IL 1041#Related-party expenses subtraction - Fiduciary#il_corp_1041#il_1041_rparty_exp_sub_f#1001";
            txtIl1041DisShareSubB.ButtonsRight[0].Tag = "IL 1041#Distributive share of subtractions - Beneficiaries#il_corp_1041#il_1041_dis_share_sub_b#1001";
            txtIl1041DisShareSubF.ButtonsRight[0].Tag = "IL 1041#Distributive share of subtractions - Fiduciary#il_corp_1041#il_1041_dis_share_sub_f#1001";
            txtIl1041OthSubB.ButtonsRight[0].Tag = "IL 1041#Other subtractions - Beneficiaries#il_corp_1041#il_1041_oth_sub_b#1001";
            txtIl1041OthSubF.ButtonsRight[0].Tag = "IL 1041#Other subtractions - Fiduciary#il_corp_1041#il_1041_oth_sub_f#1001";
            txtIl1041ESBTLossAmountF.ButtonsRight[0].Tag = "IL 1041#ESBT loss amount - Fiduciary#il_corp_1041#il_1041_ESBT_loss_amount_f#1001";
            // The tags for all 24 fields use table il_corp_1041 and amount type 1001.
            txtIl1041DisIndebtAdj.ButtonsRight[0].Tag = "IL 1041#Discharge of Indebtedness adjustment#il_corp_1041#il_1041_dis_indebt_adj#1001";
            
        }
    }
}
