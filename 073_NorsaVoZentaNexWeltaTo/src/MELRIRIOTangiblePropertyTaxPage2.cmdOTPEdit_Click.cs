/*
 * Edits the single stored row of ky_ tang_prop_tax and the list of comment rows in
 * ky_proptax_comment. Saving builds one UPDATE from the text boxes, runs it through
 * XMLFormConnect.XMLQuery, calls CalculateRefundMeter and then, if nothing failed, reloads through
 * LoadStoredValues. That reload refills the boxes, applies changeApprIfScracthPad to the amount
 * boxes and rebuilds the comment grid. The grid's edit and delete buttons open dialogs and rebuild
 * the grid afterwards. A failure in any database step shows draveLia, sets mblnIsExceptionThrown
 * and disposes this control, and the context-menu handlers only forward to the button handlers or
 * to LoadStoredValues.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

using NorsaVo.TalviRel;
using System.Drawing;

using NorsaVo.ZentaNex.KY;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOTangiblePropertyTaxPage2 : UserControl
    {
        /// <summary>
        /// Acts only when exactly one grid row is selected and otherwise does nothing. The shared
        /// flag is cleared before the dialog opens, so it can only be true afterwards if something
        /// set it while the dialog ran. In that case CalculateRefundMeter runs. The flag is cleared
        /// again at the end so a later reader does not see this edit's leftover true.
        /// </summary>
        private void cmdOTPEdit_Click(object sender, EventArgs e)
        {
            if (dgvOTPComments.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The OTPID cell holds the comment ID, which ReloadOTPSummary puts in the third
                // position of each row.
                frmMELRIRIOClassTypeComments FrmClassComments = new frmMELRIRIOClassTypeComments("Edit", dgvOTPComments.SelectedRows[0].Cells["OTPID"].Value.ToString());
                FrmClassComments.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here by hand.
                FrmClassComments.Dispose();
                // Rebuilds the grid from the table so the edited text shows before the flag is
                // checked.
                ReloadOTPSummary();
                if(BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdOTPDelete_Click(object sender, EventArgs e)
        {
            if (dgvOTPComments.SelectedRows.Count == 1)
            {
                // The last argument, 2, is the kind passed for this yes/no confirmation; the
                // warning below passes 1.
                talsaNorNew frmnew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmnew.ShowDialog();
                // The confirmation dialog reports the answer through this shared flag, which is
                // read only after ShowDialog has returned.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID read from the selected row's hidden OTPID cell is appended as text to
                    // the WHERE clause, so only that comment row is removed.
                    XMLFormConnect.XMLQuery("delete from ky_proptax_comment where ky_proptax_commentID=" + dgvOTPComments.SelectedRows[0].Cells["OTPID"].Value.ToString());
                    ReloadOTPSummary();
                }

                // Runs whether or not the user confirmed, as long as one row was selected.
                CalculateRefundMeter();
            }
            else
            {
                talsaNorNew frm = new talsaNorNew("Warning", "Please select any one of the record from KY OTP Additional Comments", 1);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Clears the grid and refills it with every row of ky_proptax_comment, in whatever order
        /// the query returns them. The region name is set first so the error dialog names this
        /// step. On failure the grid stays cleared, the error is shown and the whole control is
        /// disposed.
        /// </summary>
        private void ReloadOTPSummary()
        {
            //Error Handling
            BraneNo.gstrRegionName = "MELRIRIOReloadOTP";
            try
            {
                dgvOTPComments.Rows.Clear();

                DataTable dTbl = XMLFormConnect.XMLQuery("select ky_proptax_commentID,ky_schC_class_type,ky_schC_commt_info from ky_proptax_comment");
                for (int intRow = 0; intRow < dTbl.Rows.Count; intRow++)
                {
                    // The values are added by position: class type, comment text, then the ID.
                    // This order must match the grid's column order, because the edit and delete
                    // handlers find the ID through the OTPID cell.
                    dgvOTPComments.Rows.Add(new object[] {
                                            BraneNo.Formatdescription(dTbl.Rows[intRow]["ky_schC_class_type"].ToString()),
                                            BraneNo.Formatdescription(dTbl.Rows[intRow]["ky_schC_commt_info"].ToString()),                                        
                                            dTbl.Rows[intRow]["ky_proptax_commentID"].ToString()
                                                        });
                }

            }
            catch (Exception ex)
            {
                //Exception Handling
                mblnIsExceptionThrown = true;
                draveLia frmnotsr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmnotsr.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Skips the reload if the error flag or the exception flag is set. The exception flag is
        /// set when the catch block has disposed this control, and skipping the reload keeps it
        /// from filling boxes on a disposed control.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)//cmdSave_Click
        {
            
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Writes every box into ky_tang_prop_tax in one UPDATE with no WHERE clause, so all rows
        /// of that table get the same values. LoadStoredValues reads back only the first row.
        /// Description fields and the ounce fields pass through Formatdescription, while the
        /// taxpayer amount fields are written exactly as typed. The column-to-box pairs must stay
        /// the same as in LoadStoredValues.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()//VerifyAndSaveCustomerInfo
        {
            BraneNo.gstrRegionName = "MELRIRIOUpdate";
            try
            {
                String lstrSQL = "update ky_tang_prop_tax set ";
                // Each step appends one column=value pair. After the first two, the text reads
                // update ky_tang_prop_tax set ky_des_materi_supp='…',ky_taxpyr_materi_supp='…'.
                // Every later pair begins with a comma.
                lstrSQL = lstrSQL + "ky_des_materi_supp='" + BraneNo.Formatdescription(this.txtKyDesMateriSupp.Text) + "'";
                lstrSQL = lstrSQL + ",ky_taxpyr_materi_supp='" + this.txtKyTaxpyrMateriSupp.Text + "'";
                lstrSQL = lstrSQL + ",ky_des_coin_colle='" + BraneNo.Formatdescription(this.txtKyDesCoinColle.Text) + "'";
                lstrSQL = lstrSQL + ",ky_taxpyr_coin_colle='" + this.txtKyTaxpyrCoinColle.Text + "'";
                lstrSQL = lstrSQL + ",ky_des_stamp_colle='" + BraneNo.Formatdescription(this.txtKyDesStampColle.Text) + "'";
                lstrSQL = lstrSQL + ",ky_taxpyr_stamp_colle='" + this.txtKyTaxpyrStampColle.Text + "'";
                lstrSQL = lstrSQL + ",ky_des_art_works='" + BraneNo.Formatdescription(this.txtKyDesArtWorks.Text) + "'";
                lstrSQL = lstrSQL + ",ky_taxpr_art_works='" + this.txtKyTaxprArtWorks.Text + "'";
                lstrSQL = lstrSQL + ",ky_des_othr_collec='" + BraneNo.Formatdescription(this.txtKyDesOthrCollec.Text) + "'";
                lstrSQL = lstrSQL + ",ky_taxpyr_othr_collec='" + this.txtKyTaxpyrOthrCollec.Text + "'";
                lstrSQL = lstrSQL + ",ky_des_resear_lib='" + BraneNo.Formatdescription(this.txtKyDesResearLib.Text) + "'";
                lstrSQL = lstrSQL + ",ky_taxpr_resear_lib='" + this.txtKyTaxprResearLib.Text + "'";
                lstrSQL = lstrSQL + ",ky_des_othr_tang_prop='" + BraneNo.Formatdescription(this.txtKyDesOthrTangProp.Text) + "'";
                lstrSQL = lstrSQL + ",ky_taxpr_othr_tang_prop='" + this.txtKyTaxprOthrTangProp.Text + "'";
                lstrSQL = lstrSQL + ",ky_des_aircft_hire='" + BraneNo.Formatdescription(this.txtKyDesAircftHire.Text) + "'";
                lstrSQL = lstrSQL + ",ky_taxpr_aircft_hire='" + this.txtKyTaxprAircftHire.Text + "'";
                lstrSQL = lstrSQL + ",ky_des_docment_water='" + BraneNo.Formatdescription(this.txtKyDesDocWater.Text) + "'";
                lstrSQL = lstrSQL + ",ky_taxpr_docment_water='" + this.txtKyTaxprDocWater.Text + "'";
                lstrSQL = lstrSQL + ",ky_tang_pers_list1='" + BraneNo.Formatdescription(this.txtKyTangPersList1.Text) + "'";
                lstrSQL = lstrSQL + ",ky_description1='" + BraneNo.Formatdescription(this.txtKyDescription1.Text) + "'";
                lstrSQL = lstrSQL + ",ky_taxpyr_val1='" + this.txtKyTaxpyrVal1.Text + "'";
                lstrSQL = lstrSQL + ",ky_tang_pers_list2='" + BraneNo.Formatdescription(this.txtKyTangPersList2.Text) + "'";
                lstrSQL = lstrSQL + ",ky_description2='" + BraneNo.Formatdescription(this.txtKyDescription2.Text) + "'";
                lstrSQL = lstrSQL + ",ky_taxpyr_val2='" + this.txtKyTaxpyrVal2.Text + "'";
                lstrSQL = lstrSQL + ",ky_tang_pers_list3='" + BraneNo.Formatdescription(this.txtKyTangPersList3.Text) + "'";
                lstrSQL = lstrSQL + ",ky_description3='" + BraneNo.Formatdescription(this.txtKyDescription3.Text) + "'";
                lstrSQL = lstrSQL + ",ky_taxpyr_val3='" + this.txtKyTaxpyrVal3.Text + "'";
                lstrSQL = lstrSQL + ",ky_tang_pers_list4='" + BraneNo.Formatdescription(this.txtKyTangPersList4.Text) + "'";
                lstrSQL = lstrSQL + ",ky_description4='" + BraneNo.Formatdescription(this.txtKyDescription4.Text) + "'";
                lstrSQL = lstrSQL + ",ky_taxpyr_val4='" + this.txtKyTaxpyrVal4.Text + "'";
                lstrSQL = lstrSQL + ",ky_tang_pers_list5='" + BraneNo.Formatdescription(this.txtKyTangPersList5.Text) + "'";
                lstrSQL = lstrSQL + ",ky_description5='" + BraneNo.Formatdescription(this.txtKyDescription5.Text) + "'";
                lstrSQL = lstrSQL + ",ky_taxpyr_val5='" + this.txtKyTaxpyrVal5.Text + "'";
                lstrSQL = lstrSQL + ",ky_gold_num_ounce='" + BraneNo.Formatdescription(this.txtKyGoldNumOunce.Text) + "'";
                lstrSQL = lstrSQL + ",ky_gold_val_per_ounce='" + BraneNo.Formatdescription(this.txtKyGoldValPerOunce.Text) + "'";
                lstrSQL = lstrSQL + ",ky_platinm_num_ounce='" + BraneNo.Formatdescription(this.txtKyPlatinmNumOunce.Text) + "'";
                lstrSQL = lstrSQL + ",ky_platinm_val_per_ounce='" + BraneNo.Formatdescription(this.txtKyPlatinmValPerOunce.Text) + "'";
                lstrSQL = lstrSQL + ",ky_silver_num_ounce='" + BraneNo.Formatdescription(this.txtKySilverNumOunce.Text) + "'";
                lstrSQL = lstrSQL + ",ky_silver_val_per_ounce='" + BraneNo.Formatdescription(this.txtKySilverValPerOunce.Text) + "'";
                lstrSQL = lstrSQL + ",ky_othr_num_ounce='" + BraneNo.Formatdescription(this.txtKyOthrNumOunce.Text) + "'";
                lstrSQL = lstrSQL + ",ky_othr_val_per_ounce='" + BraneNo.Formatdescription(this.txtKyOthrValPerOunce.Text) + "'";

                
                // The UPDATE runs before CalculateRefundMeter, so whatever reacts to that call
                // finds the saved values already stored.
                XMLFormConnect.XMLQuery(lstrSQL);

                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                //Exception Handling
                mblnIsExceptionThrown = true;
                draveLia frmnotsr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmnotsr.ShowDialog();
                this.Dispose();
            }

        }


        /// <summary>
        /// Picks the help tag from the active control when it has a name and a tag, and otherwise
        /// from its parent's tag. With a tag of X, the global becomes SHOWHELP#X, and then a label
        /// on a distant ancestor is moved. If both tags are null or blank, nothing happens.
        /// </summary>
        private void showHelpOnIndex()//showHelpOnIndex
        {
            string lstrvalue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    lstrvalue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    lstrvalue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (lstrvalue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lstrvalue;
                    // Walks up exactly seven parents. If this control is placed at a different
                    // depth, the wrong ancestor is reached or the Controls lookup finds no label
                    // and the next line throws.
                    Control ctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    ctrl.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }


        }

        /// <summary>
        /// Performs no calculation itself. It only moves lblRefundMeterEvent, on the ancestor seven
        /// parents up, to (400, 23). The same seven-level nesting is required here as in
        /// showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {

            Control ctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;

            ctrl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Selects the columns of ky_tang_prop_tax and copies only the first row into the boxes. If
        /// the table is empty, the boxes keep their current text, but the later steps still run.
        /// Amount fields go through InputFieldFmtAmount, while descriptions and the ounce fields
        /// are only trimmed. Afterwards it applies changeApprIfScracthPad to the amount boxes and
        /// rebuilds the comment grid.
        /// </summary>
        private void LoadStoredValues()//LoadStoredValues
        {
            //Error Handling
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                string Sql = "select ";
                Sql += "ky_des_materi_supp,ky_taxpyr_materi_supp,ky_des_coin_colle,ky_taxpyr_coin_colle,ky_des_stamp_colle,ky_taxpyr_stamp_colle,";
                Sql += "ky_des_art_works,ky_taxpr_art_works,ky_des_othr_collec,ky_taxpyr_othr_collec,ky_des_resear_lib,ky_taxpr_resear_lib,";
                Sql += "ky_des_othr_tang_prop,ky_taxpr_othr_tang_prop,ky_des_aircft_hire,ky_taxpr_aircft_hire,ky_des_docment_water,ky_taxpr_docment_water,";
                Sql += "ky_tang_pers_list1,ky_description1,ky_taxpyr_val1,ky_tang_pers_list2,ky_description2,ky_taxpyr_val2,ky_tang_pers_list3,ky_description3,ky_taxpyr_val3,";
                Sql += "ky_tang_pers_list4,ky_description4,ky_taxpyr_val4,ky_tang_pers_list5,ky_description5,ky_taxpyr_val5,";
                Sql += "ky_gold_num_ounce,ky_gold_val_per_ounce,ky_platinm_num_ounce,ky_platinm_val_per_ounce,";
                Sql += "ky_silver_num_ounce,ky_silver_val_per_ounce,ky_othr_num_ounce,ky_othr_val_per_ounce";
                Sql += " from ky_tang_prop_tax";

                DataTable dsReturn = XMLFormConnect.XMLQuery(Sql);
                // With no rows there is no row 0 to read, so the copying is skipped instead of
                // throwing.
                if (dsReturn.Rows.Count > 0)
                {
                    this.txtKyDesMateriSupp.Text = dsReturn.Rows[0]["ky_des_materi_supp"].ToString().Trim();
                    
                    this.txtKyTaxpyrMateriSupp.Text = BraneNo.InputFieldFmtAmount(dsReturn.Rows[0]["ky_taxpyr_materi_supp"].ToString().Trim());
                    this.txtKyDesCoinColle.Text = dsReturn.Rows[0]["ky_des_coin_colle"].ToString().Trim();
                    
                    this.txtKyTaxpyrCoinColle.Text = BraneNo.InputFieldFmtAmount(dsReturn.Rows[0]["ky_taxpyr_coin_colle"].ToString().Trim());
                    this.txtKyDesStampColle.Text = dsReturn.Rows[0]["ky_des_stamp_colle"].ToString().Trim();
                    
                    this.txtKyTaxpyrStampColle.Text = BraneNo.InputFieldFmtAmount(dsReturn.Rows[0]["ky_taxpyr_stamp_colle"].ToString().Trim());
                    this.txtKyDesArtWorks.Text = dsReturn.Rows[0]["ky_des_art_works"].ToString().Trim();
                    
                    this.txtKyTaxprArtWorks.Text = BraneNo.InputFieldFmtAmount(dsReturn.Rows[0]["ky_taxpr_art_works"].ToString().Trim());
                    this.txtKyDesOthrCollec.Text = dsReturn.Rows[0]["ky_des_othr_collec"].ToString().Trim();
                    
                    this.txtKyTaxpyrOthrCollec.Text = BraneNo.InputFieldFmtAmount(dsReturn.Rows[0]["ky_taxpyr_othr_collec"].ToString().Trim());
                    this.txtKyDesResearLib.Text = dsReturn.Rows[0]["ky_des_resear_lib"].ToString().Trim();
                    
                    this.txtKyTaxprResearLib.Text = BraneNo.InputFieldFmtAmount(dsReturn.Rows[0]["ky_taxpr_resear_lib"].ToString().Trim());
                    this.txtKyDesOthrTangProp.Text = dsReturn.Rows[0]["ky_des_othr_tang_prop"].ToString().Trim();
                    
                    this.txtKyTaxprOthrTangProp.Text = BraneNo.InputFieldFmtAmount(dsReturn.Rows[0]["ky_taxpr_othr_tang_prop"].ToString().Trim());
                    this.txtKyDesAircftHire.Text = dsReturn.Rows[0]["ky_des_aircft_hire"].ToString().Trim();
                    
                    this.txtKyTaxprAircftHire.Text = BraneNo.InputFieldFmtAmount(dsReturn.Rows[0]["ky_taxpr_aircft_hire"].ToString().Trim());
                    this.txtKyDesDocWater.Text = dsReturn.Rows[0]["ky_des_docment_water"].ToString().Trim();
                    
                    this.txtKyTaxprDocWater.Text = BraneNo.InputFieldFmtAmount(dsReturn.Rows[0]["ky_taxpr_docment_water"].ToString().Trim());
                    this.txtKyTangPersList1.Text = dsReturn.Rows[0]["ky_tang_pers_list1"].ToString().Trim();
                    
                    this.txtKyDescription1.Text = dsReturn.Rows[0]["ky_description1"].ToString().Trim();
                    this.txtKyTaxpyrVal1.Text = BraneNo.InputFieldFmtAmount(dsReturn.Rows[0]["ky_taxpyr_val1"].ToString().Trim());
                    this.txtKyTangPersList2.Text = dsReturn.Rows[0]["ky_tang_pers_list2"].ToString().Trim();
                    
                    this.txtKyDescription2.Text = dsReturn.Rows[0]["ky_description2"].ToString().Trim();
                    this.txtKyTaxpyrVal2.Text = BraneNo.InputFieldFmtAmount(dsReturn.Rows[0]["ky_taxpyr_val2"].ToString().Trim());
                    this.txtKyTangPersList3.Text = dsReturn.Rows[0]["ky_tang_pers_list3"].ToString().Trim();
                    
                    this.txtKyDescription3.Text = dsReturn.Rows[0]["ky_description3"].ToString().Trim();
                    this.txtKyTaxpyrVal3.Text = BraneNo.InputFieldFmtAmount(dsReturn.Rows[0]["ky_taxpyr_val3"].ToString().Trim());
                    this.txtKyTangPersList4.Text = dsReturn.Rows[0]["ky_tang_pers_list4"].ToString().Trim();
                    
                    this.txtKyDescription4.Text = dsReturn.Rows[0]["ky_description4"].ToString().Trim();
                    this.txtKyTaxpyrVal4.Text = BraneNo.InputFieldFmtAmount(dsReturn.Rows[0]["ky_taxpyr_val4"].ToString().Trim());
                    this.txtKyTangPersList5.Text = dsReturn.Rows[0]["ky_tang_pers_list5"].ToString().Trim();
                    this.txtKyDescription5.Text = dsReturn.Rows[0]["ky_description5"].ToString().Trim();
                    this.txtKyTaxpyrVal5.Text = BraneNo.InputFieldFmtAmount(dsReturn.Rows[0]["ky_taxpyr_val5"].ToString().Trim());
                    
                    this.txtKyGoldNumOunce.Text = dsReturn.Rows[0]["ky_gold_num_ounce"].ToString().Trim();
                    this.txtKyGoldValPerOunce.Text = dsReturn.Rows[0]["ky_gold_val_per_ounce"].ToString().Trim();
                    this.txtKyPlatinmNumOunce.Text = dsReturn.Rows[0]["ky_platinm_num_ounce"].ToString().Trim();
                    this.txtKyPlatinmValPerOunce.Text = dsReturn.Rows[0]["ky_platinm_val_per_ounce"].ToString().Trim();
                    this.txtKySilverNumOunce.Text = dsReturn.Rows[0]["ky_silver_num_ounce"].ToString().Trim();
                    this.txtKySilverValPerOunce.Text = dsReturn.Rows[0]["ky_silver_val_per_ounce"].ToString().Trim();
                    this.txtKyOthrNumOunce.Text = dsReturn.Rows[0]["ky_othr_num_ounce"].ToString().Trim();
                    this.txtKyOthrValPerOunce.Text = dsReturn.Rows[0]["ky_othr_val_per_ounce"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                //Exception Handling
                mblnIsExceptionThrown = true;
                draveLia frmnotsr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmnotsr.ShowDialog();
                this.Dispose();
                // Returns after the control is disposed, so the changeApprIfScracthPad calls and
                // the grid reload below do not run on it.
                return;
            }

            //Change Appraiser Value
            BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_taxpyr_materi_supp", "1001", txtKyTaxpyrMateriSupp);
            // Each call passes the state code, the table, one amount column and the box shown for
            // it. The list covers the nine taxpayer amount columns and the five value columns, but
            // not the ounce columns.
            BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_taxpyr_coin_colle", "1001", txtKyTaxpyrCoinColle);
            BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_taxpyr_stamp_colle", "1001", txtKyTaxpyrStampColle);
            BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_taxpr_art_works", "1001", txtKyTaxprArtWorks);
            BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_taxpyr_othr_collec", "1001", txtKyTaxpyrOthrCollec);
            BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_taxpr_resear_lib", "1001", txtKyTaxprResearLib);
            BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_taxpr_othr_tang_prop", "1001", txtKyTaxprOthrTangProp);
            BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_taxpr_aircft_hire", "1001", txtKyTaxprAircftHire);
            BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_taxpr_docment_water", "1001", txtKyTaxprDocWater);
            BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_taxpyr_val1", "1001", txtKyTaxpyrVal1);
            BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_taxpyr_val2", "1001", txtKyTaxpyrVal2);
            BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_taxpyr_val3", "1001", txtKyTaxpyrVal3);
            BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_taxpyr_val4", "1001", txtKyTaxpyrVal4);
            BraneNo.changeApprIfScracthPad("ky", "ky_tang_prop_tax", "ky_taxpyr_val5", "1001", txtKyTaxpyrVal5);

            // Runs last, so the comment grid is rebuilt only after a successful load.
            ReloadOTPSummary();
        }

        /// <summary>
        /// Resets only the fourteen amount boxes to each box's own NullText, leaving descriptions
        /// and ounce fields as they are. It then clears the error flag.
        /// </summary>
        private void ClearInputScreen()//ClearInputScreen
        {
            this.txtKyTaxpyrMateriSupp.Text = this.txtKyTaxpyrMateriSupp.NullText;
            this.txtKyTaxpyrCoinColle.Text = this.txtKyTaxpyrCoinColle.NullText;
            this.txtKyTaxpyrStampColle.Text = this.txtKyTaxpyrStampColle.NullText;
            this.txtKyTaxprArtWorks.Text = this.txtKyTaxprArtWorks.NullText;
            this.txtKyTaxpyrOthrCollec.Text = this.txtKyTaxpyrOthrCollec.NullText;
            this.txtKyTaxprResearLib.Text = this.txtKyTaxprResearLib.NullText;
            this.txtKyTaxprOthrTangProp.Text = this.txtKyTaxprOthrTangProp.NullText;
            this.txtKyTaxprAircftHire.Text = this.txtKyTaxprAircftHire.NullText;
            this.txtKyTaxprDocWater.Text = this.txtKyTaxprDocWater.NullText;
            this.txtKyTaxpyrVal1.Text = this.txtKyTaxpyrVal1.NullText;
            this.txtKyTaxpyrVal2.Text = this.txtKyTaxpyrVal2.NullText;
            this.txtKyTaxpyrVal3.Text = this.txtKyTaxpyrVal3.NullText;
            this.txtKyTaxpyrVal4.Text = this.txtKyTaxpyrVal4.NullText;
            this.txtKyTaxpyrVal5.Text = this.txtKyTaxpyrVal5.NullText;

            ResetAllErrProMsgs();

        }



        /// <summary>
        /// Only clears mblnErrFlag, which cmdSave_Click checks before it reloads.
        /// </summary>
        private void ResetAllErrProMsgs()//ResetAllErrProMsgs
        {
            

            mblnErrFlag = false;
        }


        /// <summary>
        /// Uses the same tag choice as showHelpOnIndex, but opens the help dialog directly with a
        /// one-column table of file names. A tag holding # is split into one row per piece, so a#b
        /// gives rows a and b. A trailing #, as in a#, also adds an empty row because Split keeps
        /// empty pieces.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string lstrvalue = "";
                    if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                    {
                        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                            lstrvalue = Convert.ToString(this.ActiveControl.Tag).Trim();
                        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                            lstrvalue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                        if (lstrvalue != "")
                        {
                            DataTable dt = new DataTable();
                            dt.Columns.Add("FileName");

                            if (lstrvalue.IndexOf('#') != -1)
                            {
                                string[] strArray = lstrvalue.Split('#');

                                for (int i = 0; i < strArray.Length; i++)
                                {
                                    dt.Rows.Add(new Object[] { strArray[i] });
                                }
                            }
                            else
                                dt.Rows.Add(new Object[] { lstrvalue });

                            frmHelpShow objFrmShow = new frmHelpShow("KY", dt);
                            objFrmShow.ShowDialog();
                        }
                    }
        }


        /// <summary>
        /// Reloads from the database, which throws away any unsaved edits in the boxes.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Forwards to the Save button handler with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards with the same sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Forwards to the Add button handler with the same sender and arguments.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOTPAdd_Click(sender, e);
        }

        /// <summary>
        /// Forwards to the Edit button handler, so the single-selection rule applies here too.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOTPEdit_Click(sender, e);
        }


        /// <summary>
        /// Returns a new table with four text columns and one row. That row pairs the display text
        /// with its key, its PDF file name and a PubInsInd of 0.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("Property Tax Schedule C", "KYPROTAXSCHDC", "ky_tang_prop_schdC.pdf", "0");

            return dt;

        }

    }
}
