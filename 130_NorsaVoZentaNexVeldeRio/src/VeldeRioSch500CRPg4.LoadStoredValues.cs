/*
 * Loads this page's stored credit amounts from the XML-backed tables into its input boxes, clears
 * and resets those boxes, and handles the context-menu commands for help, reset, delete, save and
 * scratch pad. LoadStoredValues first calls ClearInputScreen, which also resets the validation
 * flags through ResetAllErrProMsgs. It then runs one select per credit table and formats the first
 * row into the matching boxes. Last, it passes each loaded box to BraneNo.changeApprIfScracthPad
 * with its table and column. The reset and delete handlers both end by calling LoadStoredValues,
 * so the screen always shows what remains in storage.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#region JALVOTIX Specific Usings
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

using NorsaVo.EvdaRix;
#endregion

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500CRPg4 : UserControl
    {
        #region JALVOTIX Specific Methods

        /// <summary>
        /// Rebuilds the screen from storage. After clearing, it queries each of the thirteen credit
        /// tables in turn and copies row 0 into the boxes only when that table has a row. It then
        /// makes one changeApprIfScracthPad call per loaded box. Any exception from a query or call
        /// ends the method through the catch block below.
        /// </summary>
        void LoadStoredValues()
        {
            //clear the input screen before loading values
            ClearInputScreen();

            // The region name is a shared static value, and the catch block passes it to the error
            // dialog. Setting it before the try means any failure in this method is reported under
            // this name.
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {

                // Each select reads the whole table, but only the first returned row is used.
                // Extra rows, if a table holds any, are ignored.
                string strQueryCmdTxt = "select va_farm_tot_eli_crd,va_farm_pri_yr_crd from va_CR_farm_vine_crd";
                DataTable dtbl = XMLFormConnect.XMLQuery(strQueryCmdTxt);

                // When a table has no row, its boxes keep the NullText that ClearInputScreen set,
                // so an empty table shows as a blank field rather than a value left over from an
                // earlier load.
                if (dtbl.Rows.Count > 0)
                {
                    // Each value goes through the same steps. The cell is turned to a string (a
                    // DBNull cell becomes an empty string), trimmed, passed to
                    // BraneNo.InputFieldFmtAmount, and the result is turned to text again for the
                    // box.
                    txtVaFarmTotEliCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_farm_tot_eli_crd"].ToString().Trim()).ToString();
                    txtVaFarmPriorYrCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_farm_pri_yr_crd"].ToString().Trim()).ToString();
                }
                
                // The same query string and DataTable variables are reused for every table. Each
                // assignment replaces the earlier result, so the variables always hold only the
                // current table's data.
                strQueryCmdTxt = "select va_trade_tot_eli_crd,va_trade_tax_return,va_inter_pri_yr_crd from va_CR_inter_trade_crd";
                dtbl = XMLFormConnect.XMLQuery(strQueryCmdTxt);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaTradeTotEliCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_trade_tot_eli_crd"].ToString().Trim()).ToString();
                    txtVaTradeTaxReturn.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_trade_tax_return"].ToString().Trim()).ToString();
                    txtVaInterPriorYrCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_inter_pri_yr_crd"].ToString().Trim()).ToString();
                }

                // This query and the next are passed as literals instead of through
                // strQueryCmdTxt, but they follow the same load pattern.
                dtbl = XMLFormConnect.XMLQuery("select va_port_tot_eli_crd,va_port_pri_yr_crd from va_CR_port_inc_crd");
                if (dtbl.Rows.Count > 0)
                {
                    txtVaPortTotEliCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_port_tot_eli_crd"].ToString().Trim()).ToString();
                    txtVaPortPriorYrCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_port_pri_yr_crd"].ToString().Trim()).ToString();
                }

                dtbl = XMLFormConnect.XMLQuery("select va_barge_tot_eli_crd,va_barge_pri_yr_crd from va_CR_barge_rail_crd");
                if (dtbl.Rows.Count > 0)
                {
                    txtVaBargeTotEliCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_barge_tot_eli_crd"].ToString().Trim()).ToString();
                    txtVaBargePriorYrCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_barge_pri_yr_crd"].ToString().Trim()).ToString();
                }

        

               
                // Here the column and box names differ: va_livhome_pri_yr_crd is shown in
                // txtVaLivablePriorYrCrd. Renaming either side means changing this load line and
                // the matching changeApprIfScracthPad call.
                strQueryCmdTxt = "select va_home_tot_eli_crd,va_livhome_pri_yr_crd from va_CR_home_tax_crd";
                dtbl = XMLFormConnect.XMLQuery(strQueryCmdTxt);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaHomeTotEliCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_home_tot_eli_crd"].ToString().Trim()).ToString();
                    txtVaLivablePriorYrCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_livhome_pri_yr_crd"].ToString().Trim()).ToString();
                }

                strQueryCmdTxt = "select va_res_tot_eli_crd from va_CR_res_dev_crd";
                dtbl = XMLFormConnect.XMLQuery(strQueryCmdTxt);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaResTotEliCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_res_tot_eli_crd"].ToString().Trim()).ToString();

                }

                strQueryCmdTxt = "select va_major_rdet_crd from va_CR_major_rdet_crd";
                dtbl = XMLFormConnect.XMLQuery(strQueryCmdTxt);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaMajorRDETCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_major_rdet_crd"].ToString().Trim()).ToString();
                }

                strQueryCmdTxt = "select va_tele_expen_crd from va_CR_tele_expense_crd";
                dtbl = XMLFormConnect.XMLQuery(strQueryCmdTxt);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaTeleExpenseCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_tele_expen_crd"].ToString().Trim()).ToString();

                }

                

                // The education table has two columns, each shown in its own box. The one after it
                // holds a single value.
                strQueryCmdTxt = "select va_edu_imp_crd,va_edu_pri_cry_crd from va_CR_edu_imp_crd";
                dtbl = XMLFormConnect.XMLQuery(strQueryCmdTxt);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaEduImpCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_edu_imp_crd"].ToString().Trim()).ToString();
                    txtVaEduPriCryCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_edu_pri_cry_crd"].ToString().Trim()).ToString();
                }

                strQueryCmdTxt = "select va_food_cropd_crd from va_CR_food_cropd_crd";
                dtbl = XMLFormConnect.XMLQuery(strQueryCmdTxt);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaFoodCropDCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_food_cropd_crd"].ToString().Trim()).ToString();

                }

                // The coal-employment select is built in three appended pieces. The column list
                // must stay comma-separated across the pieces, so the first two pieces end in a
                // comma and the third ends with the from clause.
                strQueryCmdTxt =  "select va_coalemp_coal_emp_elrevan1,va_coalemp_coal_emp_elrevan2,va_coalemp_credit_elrevan1,";
                strQueryCmdTxt = strQueryCmdTxt + "va_coalemp_credit_elrevan2,va_coalemp_credit_elrevan3,va_coalemp_credit_elrevan4,";
                strQueryCmdTxt = strQueryCmdTxt + "va_coalemp_credit_elrevan5 from va_CR_coal_employment_crd";

                dtbl = XMLFormConnect.XMLQuery(strQueryCmdTxt);

                if (dtbl.Rows.Count > 0)
                {
                    // Each box in this block takes the column whose suffix matches its name, such
                    // as credit_elrevan3 into txtVaCoalempCreditElrevan3.
                    txtVaCoalempCoalEmpElrevan1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_coalemp_coal_emp_elrevan1"].ToString().Trim()).ToString();
                    txtVaCoalempCreditElrevan1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_coalemp_credit_elrevan1"].ToString().Trim()).ToString();
                    txtVaCoalempCreditElrevan3.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_coalemp_credit_elrevan3"].ToString().Trim()).ToString();
                    txtVaCoalempCreditElrevan5.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_coalemp_credit_elrevan5"].ToString().Trim()).ToString();
                }

                

                strQueryCmdTxt = "select va_motion_auth_vfo_crd from va_CR_motion_pro_crd";
                dtbl = XMLFormConnect.XMLQuery(strQueryCmdTxt);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaMotionAuthVfoCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_motion_auth_vfo_crd"].ToString().Trim()).ToString();

                }

                strQueryCmdTxt = "select va_res_dev_exp_crd from va_CR_exp_tax_crd";
                dtbl = XMLFormConnect.XMLQuery(strQueryCmdTxt);
                if (dtbl.Rows.Count > 0)
                {
                    txtVaResDevExpCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_res_dev_exp_crd"].ToString().Trim()).ToString();

                }

           

                // These calls run only after every box has been filled. Each one gets the form
                // code "va", the table and column the box was loaded from, "1001", and the box
                // itself, so the table and column here must stay in step with the select above.
                // ClearInputScreen has already set every box to white and editable, so each call
                // starts from that state.
                BraneNo.changeApprIfScracthPad("va", "va_CR_farm_vine_crd", "va_farm_tot_eli_crd", "1001", txtVaFarmTotEliCrd);
                BraneNo.changeApprIfScracthPad("va", "va_CR_farm_vine_crd", "va_farm_pri_yr_crd", "1001", txtVaFarmPriorYrCrd);

                BraneNo.changeApprIfScracthPad("va", "va_CR_inter_trade_crd", "va_trade_tot_eli_crd", "1001", txtVaTradeTotEliCrd);
                BraneNo.changeApprIfScracthPad("va", "va_CR_inter_trade_crd", "va_inter_pri_yr_crd", "1001", txtVaInterPriorYrCrd);
                BraneNo.changeApprIfScracthPad("va", "va_CR_inter_trade_crd", "va_trade_tax_return", "1001", txtVaTradeTaxReturn);

                BraneNo.changeApprIfScracthPad("va", "va_CR_port_inc_crd", "va_port_tot_eli_crd", "1001", txtVaPortTotEliCrd);
                BraneNo.changeApprIfScracthPad("va", "va_CR_port_inc_crd", "va_port_pri_yr_crd", "1001", txtVaPortPriorYrCrd);

                BraneNo.changeApprIfScracthPad("va", "va_CR_barge_rail_crd", "va_barge_tot_eli_crd", "1001", txtVaBargeTotEliCrd);
                BraneNo.changeApprIfScracthPad("va", "va_CR_barge_rail_crd", "va_barge_pri_yr_crd", "1001", txtVaBargePriorYrCrd);

             

                BraneNo.changeApprIfScracthPad("va", "va_CR_home_tax_crd", "va_home_tot_eli_crd", "1001", txtVaHomeTotEliCrd);
                BraneNo.changeApprIfScracthPad("va", "va_CR_home_tax_crd", "va_livhome_pri_yr_crd", "1001", txtVaLivablePriorYrCrd);

                BraneNo.changeApprIfScracthPad("va", "va_CR_res_dev_crd", "va_res_tot_eli_crd", "1001", txtVaResTotEliCrd);

                BraneNo.changeApprIfScracthPad("va", "va_CR_major_rdet_crd", "va_major_rdet_crd", "1001", txtVaMajorRDETCrd);

                BraneNo.changeApprIfScracthPad("va", "va_CR_tele_expense_crd", "va_tele_expen_crd", "1001", txtVaTeleExpenseCrd);

              

                BraneNo.changeApprIfScracthPad("va", "va_CR_edu_imp_crd", "va_edu_imp_crd", "1001", txtVaEduImpCrd);
                BraneNo.changeApprIfScracthPad("va", "va_CR_edu_imp_crd", "va_edu_pri_cry_crd", "1001", txtVaEduPriCryCrd);

                BraneNo.changeApprIfScracthPad("va", "va_CR_food_cropd_crd", "va_food_cropd_crd", "1001", txtVaFoodCropDCrd);

                BraneNo.changeApprIfScracthPad("va", "va_CR_coal_employment_crd", "va_coalemp_coal_emp_elrevan1", "1001", txtVaCoalempCoalEmpElrevan1);
                BraneNo.changeApprIfScracthPad("va", "va_CR_coal_employment_crd", "va_coalemp_credit_elrevan1", "1001", txtVaCoalempCreditElrevan1);
                BraneNo.changeApprIfScracthPad("va", "va_CR_coal_employment_crd", "va_coalemp_credit_elrevan3", "1001", txtVaCoalempCreditElrevan3);
                BraneNo.changeApprIfScracthPad("va", "va_CR_coal_employment_crd", "va_coalemp_credit_elrevan5", "1001", txtVaCoalempCreditElrevan5);

                BraneNo.changeApprIfScracthPad("va", "va_CR_motion_pro_crd", "va_motion_auth_vfo_crd", "1001", txtVaMotionAuthVfoCrd);

                BraneNo.changeApprIfScracthPad("va", "va_CR_exp_tax_crd", "va_res_dev_exp_crd", "1001", txtVaResDevExpCrd);
                
            }
            catch (Exception ex)
            {
                // The flag records that loading failed, so code elsewhere in the class can check
                // it after this method returns.
                mblnIsExceptionThrown = true;

                // The error dialog gets the shared control and region names, the XML file name and
                // the exception message. It is shown modally, so the control is disposed only
                // after the user closes it.
                draveLia objdraveLia =
                    new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                        ex.Message.ToString());
                objdraveLia.ShowDialog();
                // The control disposes itself after a load failure instead of staying open with
                // partly filled boxes. The return then ends the method, so no code runs on the
                // disposed control.
                this.Dispose();
                return;
            }
        }

        /// <summary>
        ///  This method intializes all the controls on the screen.
        /// </summary>
        void IntializeControls()
        {
            // Reads the filing status and nonresident indicator from the main return table into
            // fields kept for use elsewhere in the class.
            string strQueryCmdTxt = "select va_filing_status,va_non_res_ind from va_760";
            DataTable dtbl = XMLFormConnect.XMLQuery(strQueryCmdTxt);
            if (dtbl.Rows.Count > 0)
            {
              
                // Unlike the amounts, these values are stored untrimmed and unformatted. If va_760
                // has no row, both fields keep whatever they held before.
                mstrFilingstatus = dtbl.Rows[0]["va_filing_status"].ToString();
                mstrNonResInd = dtbl.Rows[0]["va_non_res_ind"].ToString();
            }
        }
        
        /// <summary>
        /// Resets every input box to its NullText, a white background and an editable state, then
        /// resets the error and validation flags. LoadStoredValues calls it first, so every load
        /// starts from this uniform state.
        /// </summary>
        void ClearInputScreen()
        {
            // Setting ReadOnly back to false reopens the box for editing whatever state it was in
            // before, so each load starts with every box editable.
            txtVaFarmTotEliCrd.Text = txtVaFarmTotEliCrd.NullText;
            txtVaFarmTotEliCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaFarmTotEliCrd.ReadOnly = false;

            txtVaFarmPriorYrCrd.Text = txtVaFarmTotEliCrd.NullText;
            txtVaFarmPriorYrCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaFarmPriorYrCrd.ReadOnly = false;

            txtVaTradeTotEliCrd.Text = txtVaTradeTotEliCrd.NullText;
            txtVaTradeTotEliCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaTradeTotEliCrd.ReadOnly = false;

            txtVaInterPriorYrCrd.Text = txtVaTradeTotEliCrd.NullText;
            txtVaInterPriorYrCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaInterPriorYrCrd.ReadOnly = false;

            txtVaTradeTaxReturn.Text = txtVaTradeTaxReturn.NullText;
            txtVaTradeTaxReturn.Appearance.BackColor = System.Drawing.Color.White;
            txtVaTradeTaxReturn.ReadOnly = false;

            txtVaPortTotEliCrd.Text = txtVaPortTotEliCrd.NullText;
            txtVaPortTotEliCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaPortTotEliCrd.ReadOnly = false;

            txtVaPortPriorYrCrd.Text = txtVaPortTotEliCrd.NullText;
            txtVaPortPriorYrCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaPortPriorYrCrd.ReadOnly = false;

            txtVaBargeTotEliCrd.Text = txtVaBargeTotEliCrd.NullText;
            txtVaBargeTotEliCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaBargeTotEliCrd.ReadOnly = false;

            txtVaBargePriorYrCrd.Text = txtVaBargeTotEliCrd.NullText;
            txtVaBargePriorYrCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaBargePriorYrCrd.ReadOnly = false;

            txtVaHomeTotEliCrd.Text = txtVaHomeTotEliCrd.NullText;
            txtVaHomeTotEliCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaHomeTotEliCrd.ReadOnly = false;

            txtVaLivablePriorYrCrd.Text = txtVaHomeTotEliCrd.NullText;
            txtVaLivablePriorYrCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaLivablePriorYrCrd.ReadOnly = false;

            txtVaResTotEliCrd.Text = txtVaResTotEliCrd.NullText;
            txtVaResTotEliCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaResTotEliCrd.ReadOnly = false;

            txtVaMajorRDETCrd.Text = txtVaMajorRDETCrd.NullText;
            txtVaMajorRDETCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaMajorRDETCrd.ReadOnly = false;

            txtVaTeleExpenseCrd.Text = txtVaMotionAuthVfoCrd.NullText;
            txtVaTeleExpenseCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaTeleExpenseCrd.ReadOnly = false;

            txtVaEduImpCrd.Text = txtVaEduImpCrd.NullText;
            txtVaEduImpCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaEduImpCrd.ReadOnly = false;

            txtVaEduPriCryCrd.Text = txtVaEduPriCryCrd.NullText;
            txtVaEduPriCryCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaEduPriCryCrd.ReadOnly = false;

            txtVaFoodCropDCrd.Text = txtVaMotionAuthVfoCrd.NullText;
            txtVaFoodCropDCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaFoodCropDCrd.ReadOnly = false;

            txtVaCoalempCoalEmpElrevan1.Text = txtVaCoalempCoalEmpElrevan1.NullText;
            txtVaCoalempCoalEmpElrevan1.Appearance.BackColor = System.Drawing.Color.White;
            txtVaCoalempCoalEmpElrevan1.ReadOnly = false;

            txtVaCoalempCreditElrevan1.Text = txtVaCoalempCreditElrevan1.NullText;
            txtVaCoalempCreditElrevan1.Appearance.BackColor = System.Drawing.Color.White;
            txtVaCoalempCreditElrevan1.ReadOnly = false;

            txtVaCoalempCreditElrevan3.Text = txtVaCoalempCreditElrevan3.NullText;
            txtVaCoalempCreditElrevan3.Appearance.BackColor = System.Drawing.Color.White;
            txtVaCoalempCreditElrevan3.ReadOnly = false;

            txtVaCoalempCreditElrevan5.Text = txtVaCoalempCreditElrevan5.NullText;
            txtVaCoalempCreditElrevan5.Appearance.BackColor = System.Drawing.Color.White;
            txtVaCoalempCreditElrevan5.ReadOnly = false;

            txtVaMotionAuthVfoCrd.Text = txtVaMotionAuthVfoCrd.NullText;
            txtVaMotionAuthVfoCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaMotionAuthVfoCrd.ReadOnly = false;

            txtVaResDevExpCrd.Text = txtVaResDevExpCrd.NullText;
            txtVaResDevExpCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtVaResDevExpCrd.ReadOnly = false;


            // Resetting the flags last, after all Text assignments, means the flags are in their
            // form-load state once clearing is done and before LoadStoredValues fills the boxes.
            ResetAllErrProMsgs();

        }

        /// <summary>
        ///  This method resets the error and properties
        ///  messages for the user controls
        /// </summary>
        void ResetAllErrProMsgs()
        {
            //set the error flag to false, used block event calls when the form loads
            mblnErrFlag = false;
            //validations will fire only if this flag is true
            mblnIsBlockValidation = true;
        }

        //Help Button Click event 
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";

            // Help is offered only when the focused control or its parent has a Tag. Otherwise the
            // handler does nothing.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name supplies its own Tag. The parent's Tag is used
                // only when the Name is empty and that Tag holds non-blank text.
                if (ActiveControl.Name != "")
                {
                    strFileName = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                // The resolved Tag text, trimmed, is the help topic list. An empty result opens no
                // help form.
                if (strFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    //For multiple help topics
                    if ((strFileName.IndexOf('#') != -1))
                    {
                        // A '#' separates several topics, and each piece becomes one FileName row.
                        // For example, "topicA#topicB" gives two rows, and "topicA#" gives
                        // "topicA" plus an empty row, since Split keeps empty pieces.
                        string[] strFilename1 = strFileName.Split('#');
                        for (int i = 0; i < strFilename1.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { strFilename1[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strFileName });
                    }

                    // The help form gets the code "VA" and the one-column table of topics, and is
                    // shown modally.
                    frmHelpShow ObjHelpForm = new frmHelpShow("VA", dtbl);
                    ObjHelpForm.ShowDialog();
                }
            }
        }



        //JALVOTIXReset Button Click event
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reset rereads storage instead of keeping typed values. Because LoadStoredValues
            // clears first, any unsaved edits on the page are discarded.
            LoadStoredValues();
        }
        //JALVOTIXDelete Button Click event
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The confirmation dialog is created with the value 2 and shown modally. Its outcome
            // is read afterward from the shared BraneNo.gblnWarningConfirmInd flag, not from a
            // return value.
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete Virginia Schedule CR Page 4 information?", 2);

            objtalsaNorNew.ShowDialog();
            // Nothing is deleted unless the shared confirmation flag is set once the dialog
            // closes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                //va_CR_farm_vine_crd
                XMLFormConnect.XMLQuery("delete from va_CR_farm_vine_crd");
                //va_CR_inter_trade_crd
                XMLFormConnect.XMLQuery("delete from va_CR_inter_trade_crd");
                //va_CR_port_inc_crd
                XMLFormConnect.XMLQuery("delete from va_CR_port_inc_crd");
                //va_CR_barge_rail_crd
                XMLFormConnect.XMLQuery("delete from va_CR_barge_rail_crd");
                //va_CR_home_tax_crd
                XMLFormConnect.XMLQuery("delete from va_CR_home_tax_crd");
                //va_CR_res_dev_crd
                XMLFormConnect.XMLQuery("delete from va_CR_res_dev_crd");
                //va_CR_major_rdet_crd
                XMLFormConnect.XMLQuery("delete from va_CR_major_rdet_crd");
                //va_CR_tele_expense_crd
                XMLFormConnect.XMLQuery("delete from va_CR_tele_expense_crd");
                //va_CR_edu_imp_crd
                XMLFormConnect.XMLQuery("delete from va_CR_edu_imp_crd");
                //va_CR_food_cropd_crd
                XMLFormConnect.XMLQuery("delete from va_CR_food_cropd_crd");
                //va_CR_coal_employment_crd
                XMLFormConnect.XMLQuery("delete from va_CR_coal_employment_crd");
                //va_CR_motion_pro_crd
                XMLFormConnect.XMLQuery("delete from va_CR_motion_pro_crd");
                //va_CR_exp_tax_crd
                XMLFormConnect.XMLQuery("delete from va_CR_exp_tax_crd");


                

                // After the thirteen credit tables are emptied, the scratch-pad rows whose
                // table_name matches each of those same tables are removed. A table added to the
                // page needs both a data delete and a scratch-pad delete here.
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_farm_vine_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_inter_trade_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_port_inc_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_barge_rail_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_home_tax_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_res_dev_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_major_rdet_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_tele_expense_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_edu_imp_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_food_cropd_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_coal_employment_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_motion_pro_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_exp_tax_crd'");
                
               // The refund meter is recalculated only after both sets of deletes have run.
               CalculateRefundMeter();
              
                // Reloading after the deletes leaves every box at its cleared state, since each
                // table now returns no row. It also reruns the scratch-pad appearance calls for
                // every field.
                LoadStoredValues();


            }
        }

        //Save record
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save from the context menu forwards its sender and event arguments to the page's
            // save button handler, so both paths run the same save code.
            cmdSave_Click(sender, e);
        }

        //Scratch pad code starts here
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratch-pad menu item forwards its sender and arguments to fnScratchPadValue,
            // which does the scratch-pad work for the active field.
            fnScratchPadValue(sender, e);
        }

        //Scratch pad code ends here

        private void gbxStateMain_Enter(object sender, EventArgs e)
        {
        }
        #endregion

    }
}
