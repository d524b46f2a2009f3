/*
 * Saves, reloads, clears and deletes the Schedule 500CR page 3 credit entries, which live in seven
 * va_CR_* tables reached through XMLFormConnect.XMLQuery. On save, ValidateInputs runs first.
 * VerifyAndSaveCustomerInfo then treats each credit group as a unit: any positive amount updates
 * the group's table from the text boxes, and otherwise the group's rows and its va_scratchpad_info
 * entries are deleted. LoadStoredValues always calls ClearInputScreen before it fills the boxes
 * from the first row of each table and passes the scratch-pad fields to
 * BraneNo.changeApprIfScracthPad. Help and refund-meter requests reach the host by moving labels
 * on the control seven Parent levels up, and exceptions during save or load open the draveLia
 * error form and dispose this control.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500CRPg3 : System.Windows.Forms.UserControl
    {
        #region --------------------------------------- Verify And Save Customer Info --------------------------------------        

        /// <summary>
        /// Persists the screen only when ValidateInputs leaves mblnErrFlag false. Each credit group
        /// is decided on its own, so one save can update some tables and delete others in the same
        /// pass.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Set before the try so that a failure in any statement below is reported under
                // this region name by the draveLia form in the catch.
                BraneNo.gstrRegionName = "OLTSTVAUpdate";

                string strSQLCommand = "";
                try
                {
                    // These two doubles are reused by every group below. Each group assigns the
                    // ones it tests before testing them, so no value carries over from one group's
                    // decision to the next.
                    double dblTotXRTCrd = 0, dblPrXRTCrd = 0;
                    dblTotXRTCrd = BraneNo.FormatAmount(txtRetraining.Text);
                    dblPrXRTCrd = BraneNo.FormatAmount(txtretrainingPreviousyesr.Text);
                    // Either the current or the prior-year amount keeps the group. If the two
                    // boxes format to 150 and 0, then 150 > 0 and both texts are written. If both
                    // format to 0 or below, the else branch removes the group instead.
                    if (dblTotXRTCrd > 0 || dblPrXRTCrd > 0)
                    {
                        strSQLCommand = "update va_CR_wrk_tax set ";
                        // The raw box text, not the formatted double, is what gets stored; the
                        // doubles only choose between update and delete.
                        strSQLCommand = strSQLCommand + "va_wrk_ret_crd='" + txtRetraining.Text + "'";
                        strSQLCommand = strSQLCommand + ",va_carry_ovr_crd='" + txtretrainingPreviousyesr.Text + "'";
                        XMLFormConnect.XMLQuery(strSQLCommand);
                    }
                    else
                    {
                        // The table rows and the matching va_scratchpad_info rows are removed
                        // together, so no scratch-pad entry remains for a table that no longer has
                        // rows.
                        XMLFormConnect.XMLQuery("delete from va_CR_wrk_tax");
                        XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_wrk_tax'");
                    }
                    dblTotXRTCrd = BraneNo.FormatAmount(txtVaMotoroilPurchasePrice.Text);
                    // The waste motor oil group has a single amount, so only dblTotXRTCrd is
                    // tested here and dblPrXRTCrd is left as the retraining group set it.
                    if (dblTotXRTCrd > 0)
                    {
                        strSQLCommand = "update va_CR_waste_motor_oil_crd set ";
                        strSQLCommand = strSQLCommand + "va_motoroil_purchase_price='" + txtVaMotoroilPurchasePrice.Text + "'";                       
                        XMLFormConnect.XMLQuery(strSQLCommand);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_CR_waste_motor_oil_crd");
                        XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_waste_motor_oil_crd'");
                    }
                     dblTotXRTCrd = BraneNo.FormatAmount(txtRaparianCredit.Text);
                    dblPrXRTCrd = BraneNo.FormatAmount(txtRiparianPreviousyesr.Text);
                    // Riparian follows the retraining pattern: the buffer credit and its
                    // carry-over together decide whether va_CR_waterwy_tax is updated or cleared
                    // along with its scratch-pad rows.
                    if (dblTotXRTCrd > 0 || dblPrXRTCrd > 0)
                    {
                        strSQLCommand = "update va_CR_waterwy_tax set ";
                        strSQLCommand = strSQLCommand + "va_wtr_buff_crd='" + txtRaparianCredit.Text + "'";
                        strSQLCommand = strSQLCommand + ",va_carry_ovr_crd='" + txtRiparianPreviousyesr.Text + "'";
                        XMLFormConnect.XMLQuery(strSQLCommand);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_CR_waterwy_tax");
                        XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_waterwy_tax'");
                    }
                    dblTotXRTCrd = BraneNo.FormatAmount(txtLandOrgcrd.Text);
                    dblPrXRTCrd = BraneNo.FormatAmount(txtLandPreviousyesr.Text);
                    // The decision reads only the original and carry-over boxes. txtVaTotCredits
                    // is written with them but cannot keep the group by itself, so a total entered
                    // while both others format to 0 leads to the delete branch.
                    if (dblTotXRTCrd > 0 || dblPrXRTCrd > 0)
                    {
                        strSQLCommand = "update va_CR_land_presrv set ";
                        strSQLCommand = strSQLCommand + "va_elrevan_orig_crd='" + txtLandOrgcrd.Text + "'";
                        strSQLCommand = strSQLCommand + ",va_carry_ovr_crd='" + txtLandPreviousyesr.Text + "'";
                        strSQLCommand = strSQLCommand + ",va_tot_credits='" + txtVaTotCredits.Text + "'";
                        
                        XMLFormConnect.XMLQuery(strSQLCommand);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_CR_land_presrv");
                        XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_land_presrv'");
                    }
                    //Commuter Trans Crd
                     dblTotXRTCrd = BraneNo.FormatAmount(txtVaElrevanAuthcommCrd.Text);
                    dblPrXRTCrd = BraneNo.FormatAmount(txtVaCommPriYrCrd.Text);
                    // The commuter group pairs the current-year credit box with the prior-year
                    // box, and a prior-year value alone is enough to keep the row.
                    if (dblTotXRTCrd > 0 || dblPrXRTCrd > 0)
                    {
                        strSQLCommand = "update va_CR_comm_taxcrd set ";
                        strSQLCommand = strSQLCommand + "va_elrevan_authcomm_crd='" + txtVaElrevanAuthcommCrd.Text + "'";
                        strSQLCommand = strSQLCommand + ",va_comm_pri_yr_crd='" + txtVaCommPriYrCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strSQLCommand);

                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_CR_comm_taxcrd");
                        XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_comm_taxcrd'");
                    }

                    // Green job crd
                    dblTotXRTCrd = BraneNo.FormatAmount(txtVaElrevanGreenjobCrd.Text);
                    // The green job group pairs its current-year credit with its prior-year
                    // credit, using the same any-positive rule as the groups above.
                    dblPrXRTCrd = BraneNo.FormatAmount(txtVaGreenjobPriYrCrd.Text);
                    if (dblTotXRTCrd > 0 || dblPrXRTCrd > 0)
                    {
                        strSQLCommand = "update va_CR_greenjob_taxcrdt set ";
                        strSQLCommand = strSQLCommand + "va_elrevan_greenjob_crd='" + txtVaElrevanGreenjobCrd.Text + "'";
                        strSQLCommand = strSQLCommand + ",va_greenjob_pri_yr_crd='" + txtVaGreenjobPriYrCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strSQLCommand);

                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_CR_greenjob_taxcrdt");
                        XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_greenjob_taxcrdt'");
                    }
                    // Coal serv extract production Crd
                    double dblVaNoOfQualifyCoal = 0, dblVaCrdToOthParty = 0, dblVaCrdFrmPrYear = 0;
                    // The qualifying-coal count goes through FormatInt rather than FormatAmount.
                    // Any one of the three values above zero keeps the production-increase row and
                    // writes all three texts.
                    dblVaNoOfQualifyCoal = BraneNo.FormatInt(txtVaNoOfQualifyCoal.Text);
                    dblVaCrdToOthParty = BraneNo.FormatAmount(txtVaCrdToOthParty.Text);
                    dblVaCrdFrmPrYear = BraneNo.FormatAmount(txtVaCrdFrmPrYear.Text);
                    if ((dblVaNoOfQualifyCoal > 0 || dblVaCrdToOthParty > 0) || dblVaCrdFrmPrYear > 0)
                    {
                        strSQLCommand = "update va_CR_prod_inc_crd set ";
                        strSQLCommand = strSQLCommand + "va_no_of_qualify_coal='" + txtVaNoOfQualifyCoal.Text + "'";
                        strSQLCommand = strSQLCommand + ",va_crd_to_oth_party='" + txtVaCrdToOthParty.Text + "'";
                        strSQLCommand = strSQLCommand + ",va_crd_frm_pr_year='" + txtVaCrdFrmPrYear.Text + "'";
                        XMLFormConnect.XMLQuery(strSQLCommand);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from va_CR_prod_inc_crd");
                        XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_prod_inc_crd'");
                    }
                }
                catch (Exception objExcept)
                {
                    // The flag records the failure on this control. The error form shows the
                    // control, region and file names with the exception message, and Dispose then
                    // tears the control down, so nothing after this point should touch its boxes.
                    mblnIsExceptionThrown = true;
                    //Exception is thrown. I want to show the Error Report Form
                    draveLia objSendErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objExcept.Message.ToString());
                    objSendErrFrm.ShowDialog();

                    //to kill the form instance
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an error table with message and type columns, clears the error state through
        /// ResetAllErrProMsgs and leaves mblnErrFlag false. strCheckName is compared with "ALL" to
        /// decide whether the valvaNix summary dialog may be shown.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrWarnCodes = new DataTable();
            dtErrWarnCodes.Columns.Add("ErrMessage");
            dtErrWarnCodes.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // All three conditions must hold. mblnIsBlockValidation is set false before the dialog
            // opens, and ResetAllErrProMsgs later sets it back to true.
            if (mblnErrFlag && dtErrWarnCodes.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objErrFrm = new valvaNix("VA", "Schedule CR", dtErrWarnCodes);
                objErrFrm.ShowDialog();
                // When the user chooses to continue, the error state is cleared again, which lets
                // the caller's later check of mblnErrFlag proceed.
                if (objErrFrm.mblnContinueWithErrors) {
                    ResetAllErrProMsgs(); }
            }
        }
        #endregion --------------------------------------- Verify And Save Customer Info --------------------------------------

        #region ========================================  PDF REQUEST ==========================================

        /// <summary>
        /// Lists the two PDFs for this screen as rows of display text, key, file name and an
        /// indicator column, which is "0" for both rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");

            dtPDFS.Rows.Add(new Object[] { "VA Form 500", "VA500", "va_f500.pdf", "0" });
            dtPDFS.Rows.Add(new Object[] { "VA Schedule 500CR", "VA500CR", "va_s500CR.pdf", "0" });            
            return dtPDFS;
        }
        #endregion ========================================  PDF REQUEST ==========================================

        #region ========================================  HELP INFO ==========================================

        /// <summary>
        /// Returns six help file names in a single FileName column, the same column name that
        /// JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new Object[] { "303001105" });
            dt.Rows.Add(new Object[] { "303001106" });
            dt.Rows.Add(new Object[] { "303001107" });
            dt.Rows.Add(new Object[] { "303001108" });
            dt.Rows.Add(new Object[] { "303001109" });
            dt.Rows.Add(new Object[] { "303001110" });
            
            return dt;
        }
        #endregion ========================================  HELP INFO ==========================================

        #region ========================================  INVOKE METHODS  ==========================================

        /// <summary>
        /// Takes the help key from the active control's Tag when that control has a name, and
        /// otherwise from its parent's Tag. An empty key leaves everything unchanged.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTab = "";
            // The outer test passes when either Tag is set. Which Tag is then used depends on the
            // control's Name, not on which Tag was non-null.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // Convert.ToString turns a null Tag into an empty string, so a named control with
                // no Tag ends with an empty key even when its parent is tagged.
                if (ActiveControl.Name != "")
                    strTab = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strTab = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strTab != "")
                {
                    //To show Tab help
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTab;
                    // The request string is stored in BraneNo.gstrPRONextUserCtrlName before the
                    // label moves. The lookup needs this control to sit exactly seven Parent
                    // levels below a control that holds lblIntializeEvent; otherwise a null Parent
                    // or a missing label throws here.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Uses the same signalling as showHelpOnIndex, but with lblRefundMeterEvent, point
            // (400, 23) and no global request string. The same seven-level nesting is required.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion ========================================  INVOKE METHODS  ==========================================

        #region ========================================  RE-LOAD INPUT DATA ==========================================

        /// <summary>
        /// Caches the filing status and non-resident indicator from the first va_760 row into
        /// mstrFilingstatus and mstrNonResInd. When there is no row, both fields keep whatever they
        /// held before.
        /// </summary>
        private void IntializeControls()
        {
            string strSQLCommand = "select va_filing_status,va_non_res_ind from va_760";
            DataTable dtActualValues = XMLFormConnect.XMLQuery(strSQLCommand);

            if (dtActualValues.Rows.Count > 0)
            {
               mstrFilingstatus = dtActualValues.Rows[0]["va_filing_status"].ToString();
               mstrNonResInd = dtActualValues.Rows[0]["va_non_res_ind"].ToString();
           }
        }

        /// <summary>
        /// Clearing first means a table with no rows leaves its boxes at their NullText, so deleted
        /// groups show empty instead of stale values.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Errors raised while loading are reported under this retrieval region name instead of
            // the one used on save.
            BraneNo.gstrRegionName = "OLTSTVARetrive";

            try
            {
                // Retraining Tax Crd
                string strSQLCommand = "select va_wrk_ret_crd,va_carry_ovr_crd from va_CR_wrk_tax";
                DataTable dtActualValues = XMLFormConnect.XMLQuery(strSQLCommand);
                if (dtActualValues.Rows.Count > 0)
                {
                    // Only the first row of each table is read. Amounts pass through
                    // InputFieldFmtAmount on the trimmed column text, and a DBNull column becomes
                    // an empty string through ToString before formatting.
                    txtRetraining.Text = BraneNo.InputFieldFmtAmount(dtActualValues.Rows[0]["va_wrk_ret_crd"].ToString().Trim()).ToString();
                    txtretrainingPreviousyesr.Text = BraneNo.InputFieldFmtAmount(dtActualValues.Rows[0]["va_carry_ovr_crd"].ToString().Trim()).ToString();
                }
                // waste motor oil
                strSQLCommand = "select va_motoroil_purchase_price from va_CR_waste_motor_oil_crd";
                dtActualValues = XMLFormConnect.XMLQuery(strSQLCommand);
                if (dtActualValues.Rows.Count > 0)
                {
                    txtVaMotoroilPurchasePrice.Text = BraneNo.InputFieldFmtAmount(dtActualValues.Rows[0]["va_motoroil_purchase_price"].ToString().Trim()).ToString();
                }
                // Commuter transp's
              
                dtActualValues = XMLFormConnect.XMLQuery("select va_elrevan_authcomm_crd,va_comm_pri_yr_crd from va_CR_comm_taxcrd");
                if (dtActualValues.Rows.Count > 0)
                {
                    txtVaElrevanAuthcommCrd.Text = BraneNo.InputFieldFmtAmount(dtActualValues.Rows[0]["va_elrevan_authcomm_crd"].ToString().Trim()).ToString(); ;
                    txtVaCommPriYrCrd.Text = BraneNo.InputFieldFmtAmount(dtActualValues.Rows[0]["va_comm_pri_yr_crd"].ToString().Trim()).ToString();
                }
                // Green job
                dtActualValues = XMLFormConnect.XMLQuery("select va_elrevan_greenjob_crd,va_greenjob_pri_yr_crd from va_CR_greenjob_taxcrdt");
                if (dtActualValues.Rows.Count > 0)
                {
                    txtVaElrevanGreenjobCrd.Text = BraneNo.InputFieldFmtAmount(dtActualValues.Rows[0]["va_elrevan_greenjob_crd"].ToString().Trim()).ToString(); ;
                    txtVaGreenjobPriYrCrd.Text = BraneNo.InputFieldFmtAmount(dtActualValues.Rows[0]["va_greenjob_pri_yr_crd"].ToString().Trim()).ToString();
                }
                // Riparian 
            
                strSQLCommand = "select va_wtr_buff_crd,va_carry_ovr_crd from va_CR_waterwy_tax";
                dtActualValues = XMLFormConnect.XMLQuery(strSQLCommand);
                if (dtActualValues.Rows.Count > 0)
                {
                    txtRaparianCredit.Text = BraneNo.InputFieldFmtAmount(dtActualValues.Rows[0]["va_wtr_buff_crd"].ToString().Trim()).ToString();
                    txtRiparianPreviousyesr.Text = BraneNo.InputFieldFmtAmount(dtActualValues.Rows[0]["va_carry_ovr_crd"].ToString().Trim()).ToString();
                }
                // Land presv
       
                strSQLCommand = "select va_elrevan_orig_crd,va_carry_ovr_crd,va_tot_credits,va_land_orig_crd_s,va_land_carry_ovr_crd_s,va_land_tot_crd_s from va_CR_land_presrv";
                dtActualValues = XMLFormConnect.XMLQuery(strSQLCommand);
                if (dtActualValues.Rows.Count > 0)
                {
                    txtLandOrgcrd.Text = BraneNo.InputFieldFmtAmount(dtActualValues.Rows[0]["va_elrevan_orig_crd"].ToString().Trim()).ToString();
                    txtLandPreviousyesr.Text = BraneNo.InputFieldFmtAmount(dtActualValues.Rows[0]["va_carry_ovr_crd"].ToString().Trim()).ToString();
                    txtVaTotCredits.Text = BraneNo.InputFieldFmtAmount(dtActualValues.Rows[0]["va_tot_credits"].ToString().Trim()).ToString();
                      
                }
                
               
                // Production Increase Crd
                strSQLCommand = "select va_no_of_qualify_coal,va_crd_to_oth_party,va_crd_frm_pr_year from va_CR_prod_inc_crd";               
                dtActualValues = XMLFormConnect.XMLQuery(strSQLCommand);
                if (dtActualValues.Rows.Count > 0)
                {
                    // The qualifying-coal count is shown as trimmed text with no amount
                    // formatting, matching the FormatInt path used on save.
                    txtVaNoOfQualifyCoal.Text = dtActualValues.Rows[0]["va_no_of_qualify_coal"].ToString().Trim();
                    txtVaCrdToOthParty.Text = BraneNo.InputFieldFmtAmount(dtActualValues.Rows[0]["va_crd_to_oth_party"].ToString().Trim()).ToString();
                    txtVaCrdFrmPrYear.Text = BraneNo.InputFieldFmtAmount(dtActualValues.Rows[0]["va_crd_frm_pr_year"].ToString().Trim()).ToString();
                }

                #region Apply Colors for Data retrieved from Scratchpad
                //Retraining Tax Credit
                BraneNo.changeApprIfScracthPad("va", "va_CR_wrk_tax", "va_wrk_ret_crd", "1001", txtRetraining);
                // Each call passes "va", the table, the column and "1001". The same table, column
                // and "1001" values appear in the SCRATCH tags laid out for these boxes, so each
                // box's styling follows its own table and column.
                BraneNo.changeApprIfScracthPad("va", "va_CR_wrk_tax", "va_carry_ovr_crd", "1001", txtretrainingPreviousyesr);
                //Riparian
                BraneNo.changeApprIfScracthPad("va", "va_CR_waterwy_tax", "va_wtr_buff_crd", "1001", txtRaparianCredit);
                BraneNo.changeApprIfScracthPad("va", "va_CR_waterwy_tax", "va_carry_ovr_crd", "1001", txtRiparianPreviousyesr);
                //Land Presrv
                BraneNo.changeApprIfScracthPad("va", "va_CR_land_presrv", "va_elrevan_orig_crd", "1001", txtLandOrgcrd);
                BraneNo.changeApprIfScracthPad("va", "va_CR_land_presrv", "va_carry_ovr_crd", "1001", txtLandPreviousyesr);
                BraneNo.changeApprIfScracthPad("va", "va_CR_land_presrv", "va_tot_credits", "1001", txtVaTotCredits);
                BraneNo.changeApprIfScracthPad("va", "va_CR_prod_inc_crd", "va_crd_to_oth_party", "1001", txtVaCrdToOthParty);
                //Commuter Tax Crd
                BraneNo.changeApprIfScracthPad("va", "va_CR_comm_taxcrd", "va_comm_pri_yr_crd", "1001", txtVaCommPriYrCrd);
                //Greenjob Crd    
                BraneNo.changeApprIfScracthPad("va", "va_CR_greenjob_taxcrdt", "va_greenjob_pri_yr_crd", "1001", txtVaGreenjobPriYrCrd);
                // Eleven boxes are checked here, and ClearInputScreen resets back color and
                // ReadOnly on exactly those eleven, so styling left from an earlier load is wiped
                // before these calls run.
                BraneNo.changeApprIfScracthPad("va", "va_CR_prod_inc_crd", "va_crd_frm_pr_year", "1001", txtVaCrdFrmPrYear);
                #endregion apply color to scratchpad item
            }
            catch (Exception objExcept)
            {
                // Uses the same reporting as on save, under the retrieval region name set before
                // the try.
                mblnIsExceptionThrown = true;
                //Exception is thrown. I want to show the Error Report Form
                draveLia objSendErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objExcept.Message.ToString());
                objSendErrFrm.ShowDialog();

                //to kill the form instance
                Dispose();
            }

        }

        /// <summary>
        /// Empties the boxes to their NullText. The eleven scratch-pad boxes also go back to white
        /// and editable, while the motor oil, commuter, green job and coal-count entry boxes only
        /// have their text reset.
        /// </summary>
        private void ClearInputScreen()
        {
            //Retraining Tax Credit
            txtRetraining.Text = txtRetraining.NullText;
            txtRetraining.Appearance.BackColor = Color.White;
            txtRetraining.ReadOnly = false;
            txtretrainingPreviousyesr.Text = txtretrainingPreviousyesr.NullText;
            txtretrainingPreviousyesr.Appearance.BackColor = Color.White;
            txtretrainingPreviousyesr.ReadOnly = false;
            //Waste mtor oil
            txtVaMotoroilPurchasePrice.Text = txtVaMotoroilPurchasePrice.NullText;
           
           // Commuter Tax Credit
            txtVaElrevanAuthcommCrd.Text = txtVaElrevanAuthcommCrd.NullText;          
            //Greenjob Crd
            txtVaElrevanGreenjobCrd.Text = txtVaElrevanGreenjobCrd.NullText;
        
             //production Increase Crd
            txtVaNoOfQualifyCoal.Text = txtVaNoOfQualifyCoal.NullText;

            //Commuter Tax Credit
            txtVaCommPriYrCrd.Text = txtVaCommPriYrCrd.NullText;
            txtVaCommPriYrCrd.Appearance.BackColor = Color.White;
            txtVaCommPriYrCrd.ReadOnly = false;

            //Greenjob Crd
            txtVaGreenjobPriYrCrd.Text = txtVaGreenjobPriYrCrd.NullText;
            txtVaGreenjobPriYrCrd.Appearance.BackColor = Color.White;
            txtVaGreenjobPriYrCrd.ReadOnly = false;
            //Production Increase Crd
            txtVaCrdToOthParty.Text = txtVaCrdToOthParty.NullText;
            txtVaCrdToOthParty.Appearance.BackColor = Color.White;
            txtVaCrdToOthParty.ReadOnly = false;
            txtVaCrdFrmPrYear.Text = txtVaCrdFrmPrYear.NullText;
            txtVaCrdFrmPrYear.Appearance.BackColor = Color.White;
            txtVaCrdFrmPrYear.ReadOnly = false;

            //Riparian 

            txtRaparianCredit.Text = txtRaparianCredit.NullText;
            txtRaparianCredit.Appearance.BackColor = Color.White;
            txtRaparianCredit.ReadOnly = false;
            txtRiparianPreviousyesr.Text = txtRiparianPreviousyesr.NullText;
            txtRiparianPreviousyesr.Appearance.BackColor = Color.White;
            txtRiparianPreviousyesr.ReadOnly = false;

            //Land presv

            txtLandOrgcrd.Text = txtLandOrgcrd.NullText;
            txtLandOrgcrd.Appearance.BackColor = Color.White;
            txtLandOrgcrd.ReadOnly = false;
            txtLandPreviousyesr.Text = txtLandPreviousyesr.NullText;
            txtLandPreviousyesr.Appearance.BackColor = Color.White;
            txtLandPreviousyesr.ReadOnly = false;
            txtVaTotCredits.Text = txtVaTotCredits.NullText;
            txtVaTotCredits.Appearance.BackColor = Color.White;
            txtVaTotCredits.ReadOnly = false;

           

            // Ending with ResetAllErrProMsgs means every load starts with no error flagged and
            // block validation switched on.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Setting mblnErrFlag false lets VerifyAndSaveCustomerInfo save. mblnIsBlockValidation is
        /// set true here and only set false in ValidateInputs, just before the summary dialog.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion ========================================  RE-LOAD INPUT DATA ==========================================

        #region ========================================  MENU ITEM EVENTS ==========================================

        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex but opens frmHelpShow directly. A key
        /// containing '#' is split into one FileName row per piece, so a Tag of "A#B#C" gives three
        /// rows: A, B and C.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFiles;
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strFiles = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strFiles = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                else
                    strFiles = "";
                if (strFiles != "")
                {
                    DataTable dtFileInfo = new DataTable();
                    dtFileInfo.Columns.Add("FileName");
                    string[] strFInfo;
                    int iFinfoCount;
                    // IndexOf finds any '#' in the key; without one, the whole key becomes a
                    // single row.
                    if (strFiles.IndexOf('#') != -1)
                    {
                        strFInfo = strFiles.Split('#');
                        for (iFinfoCount = 0; iFinfoCount < strFInfo.Length; iFinfoCount++)
                        {
                            dtFileInfo.Rows.Add(new Object[] { strFInfo[iFinfoCount] });
                        }
                    }
                    else
                        dtFileInfo.Rows.Add(new Object[] { strFiles });
                    frmHelpShow frmHShow = new frmHelpShow("VA", dtFileInfo);
                    frmHShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloading through LoadStoredValues clears every box first, so unsaved edits on the
        /// screen are discarded in favour of the stored rows.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Virginia Schedule CR Page 3 information?", 2);
            frmWarn.ShowDialog();
            // The shared confirmation flag is read after the modal dialog closes; when it is
            // false, nothing is deleted.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // All seven credit tables are cleared first, then each table's va_scratchpad_info
                // rows. These are the same pairs the save path removes group by group.
                XMLFormConnect.XMLQuery("delete from va_CR_wrk_tax");
                XMLFormConnect.XMLQuery("delete from va_CR_waste_motor_oil_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_waterwy_tax");
                XMLFormConnect.XMLQuery("delete from va_CR_land_presrv");
                XMLFormConnect.XMLQuery("delete from va_CR_prod_inc_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_comm_taxcrd");
                XMLFormConnect.XMLQuery("delete from va_CR_greenjob_taxcrdt");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_wrk_tax'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_waste_motor_oil_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_waterwy_tax'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_land_presrv'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_prod_inc_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_comm_taxcrd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_greenjob_taxcrdt'");
                // The refund meter is signalled after the deletes, and the reload then shows the
                // emptied screen, since every table now returns no rows.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Shares the save button's handler, so the context menu and the button run the same
            // save path.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the sender and event arguments unchanged to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        #endregion
    }
}
