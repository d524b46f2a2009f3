/*
 * Saves the CT-13 form's controls to the ny_ct13 table and supports the form with help, PDF and
 * override actions. VerifyAndSaveCustomerInfo validates the inputs and then builds one UPDATE
 * statement column by column: check boxes become '0' or '1', amounts pass through
 * BraneNo.FormatAmount, and text and date parts pass through BraneNo.FixText. Groups of columns
 * that depend on an option are written only when that option is set and are blanked otherwise. A
 * row read from ny_ct3 decides whether the amended-return columns are kept. The override button
 * handler saves first, then opens an override dialog configured from the button's tag, while the
 * help and refund-meter methods raise requests by moving labels on a distant ancestor control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT13 : UserControl
    {
        /// <summary>
        /// Runs only after ValidateInputs("ALL"). On success it sends a single UPDATE through
        /// XMLFormConnect.XMLQuery. On any exception it sets both error flags, shows an error
        /// dialog and disposes this control, so callers must test mblnErrFlag afterwards, as
        /// OverrideButtonClickTypeOne does.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Verify Inputs
            ValidateInputs("ALL");
            // The save happens only when mblnErrFlag is not true as it stands after validation.
            // When validation leaves it true, nothing is written and the flag is left as it is.
            if (mblnErrFlag != true)
            {
                // SYRONOUpdate is used for identifying the update job.
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    string SqlUpd = "";
                    // Start building NY_CT13 string

                    SqlUpd = "update ny_ct13 set ";
                    // Each check box maps to a quoted flag: unchecked gives '0' and checked gives
                    // '1'. For example, a checked employee box appends ny_ct13_emp='1'.
                    if (chkNyCt13Emp.Checked == false)
                    {
                        SqlUpd += "ny_ct13_emp='0'";
                    }
                    else
                    {
                        SqlUpd += "ny_ct13_emp='1'";
                    }
                    if (chkNyCt13Unrel.Checked == false)
                    {
                        SqlUpd += ",ny_ct13_unrel='0'";
                    }
                    else
                    {
                        SqlUpd += ",ny_ct13_unrel='1'";
                    }

                    // The same out-of-state box also decides, further down, whether the 23
                    // out-of-state location and allocation columns are filled from their text
                    // boxes or blanked.
                    if (chkNyCt13OutNysta.Checked == false)
                    {
                        SqlUpd += ",ny_ct13_out_nyst='0'";
                    }
                    else
                    {
                        SqlUpd += ",ny_ct13_out_nyst='1'";
                    }

                    // The columns for this box and the next three are appended again in the
                    // amended-return section below. That section either repeats their '0'/'1'
                    // values or sets them to empty strings, depending on ny_amd_return_ind.
                    if (chkNyCt13FinFed.Checked == false)
                    {
                        SqlUpd += ",ny_ct13_fin_fed='0'";
                    }
                    else
                    {
                        SqlUpd += ",ny_ct13_fin_fed='1'";
                    }

                    if (chkNyCt13NetOpe.Checked == false)
                    {
                        SqlUpd += ",ny_ct13_net_ope='0'";
                    }
                    else
                    {
                        SqlUpd += ",ny_ct13_net_ope='1'";
                    }

                    if (chkNyCt13CapLoss.Checked == false)
                    {
                        SqlUpd += ",ny_ct13_cap_loss='0'";
                    }
                    else
                    {
                        SqlUpd += ",ny_ct13_cap_loss='1'";
                    }

                    if (chkNyCt13Amd990T.Checked == false)
                    {
                        SqlUpd += ",ny_ct13_amd_990t='0'";
                    }
                    else
                    {
                        SqlUpd += ",ny_ct13_amd_990t='1'";
                    }

                    // Every value is wrapped in single quotes, so each column receives a string
                    // literal. Amount boxes go through BraneNo.FormatAmount before being embedded.
                    SqlUpd = SqlUpd + ",ny_ct13_irs_sec_ded='" + BraneNo.FormatAmount(txtNyCt13IrsSecDed.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_sta_art='" + BraneNo.FormatAmount(txtNyCt13StaArt.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_add_req='" + BraneNo.FormatAmount(txtNyCt13AddReq.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_gro_tax='" + BraneNo.FormatAmount(txtNyCt13GroTax.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_oth_add='" + BraneNo.FormatAmount(txtNyCt13OthAdd.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_oth_inc='" + BraneNo.FormatAmount(txtNyCt13OthInc.Text) + "'";
                    // Free-text description boxes go through BraneNo.FixText instead of
                    // FormatAmount, as do the date combo boxes and the other descriptive fields
                    // further on.
                    SqlUpd = SqlUpd + ",ny_ct13_incdes='" + BraneNo.FixText(txtNyCt13Incdes.Text.ToString()) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_scorp='" + BraneNo.FormatAmount(txtNyCt13Scorp.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_oth_sub='" + BraneNo.FormatAmount(txtNyCt13OthSub.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_subdes='" + BraneNo.FixText(txtNyCt13Subdes.Text.ToString()) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_bef_loss='" + BraneNo.FormatAmount(txtNyCt13BefLoss.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_lat_pay='" + BraneNo.FormatAmount(txtNyCt13LatPay.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_lat_fill='" + BraneNo.FormatAmount(txtNyCt13LatFill.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_elrevan_ovpmt='" + BraneNo.FormatAmount(txtNyCt13ElrevanOvpmt.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_pay_elrevan='" + BraneNo.FormatAmount(txtNyCt13PayElrevan.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_sec_elrevan='" + BraneNo.FormatAmount(txtNyCt13SecElrevan.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_thi_elrevan='" + BraneNo.FormatAmount(txtNyCt13ThiElrevan.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_fou_elrevan='" + BraneNo.FormatAmount(txtNyCt13FouElrevan.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_elrevan_ovr='" + BraneNo.FormatAmount(txtNyCt13ElrevanOvr.Text) + "'";
                    // Each of the four payment dates is stored as three separate columns for day,
                    // month and year, taken from the text of their combo boxes.
                    SqlUpd = SqlUpd + ",ny_ct13_pay_day='" + BraneNo.FixText(cboNyCt13PayDay.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_pay_mon='" + BraneNo.FixText(cboNyCt13PayMon.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_pay_year='" + BraneNo.FixText(cboNyCt13PayYear.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_sec_day='" + BraneNo.FixText(cboNyCt13SecDay.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_sec_mon='" + BraneNo.FixText(cboNyCt13SecMon.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_sec_year='" + BraneNo.FixText(cboNyCt13SecYear.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_thi_day='" + BraneNo.FixText(cboNyCt13ThiDay.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_thi_mon='" + BraneNo.FixText(cboNyCt13ThiMon.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_thi_year='" + BraneNo.FixText(cboNyCt13ThiYear.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_fou_day='" + BraneNo.FixText(cboNyCt13FouDay.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_fou_mon='" + BraneNo.FixText(cboNyCt13FouMon.Text) + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_fou_year='" + BraneNo.FixText(cboNyCt13FouYear.Text) + "'";
                    // The amount option stores the string form of the option set's Value. The two
                    // following options store their zero-based CheckedIndex instead, so choosing
                    // the second button stores '1'.
                    SqlUpd = SqlUpd + ",ny_ct13_amn='" + rdoNyCt13Amn.Value + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_int_rev='" + rdoNyCt13IntRev.CheckedIndex + "'";
                    SqlUpd = SqlUpd + ",ny_ct13_fed_retu='" + rdoNyCt13FedRet.CheckedIndex + "'";
                    // The federal description text is kept only when the second option (index 1)
                    // is chosen. Otherwise it is overwritten with an empty string, so text typed
                    // earlier under another choice is not saved.
                    if (rdoNyCt13FedRet.CheckedIndex == 1)
                    {
                        SqlUpd = SqlUpd + ",ny_ct13_fed_des='" + BraneNo.FixText(txtNyCt13FedDes.Text.ToString()) + "'";

                    }
                    else
                    {
                        SqlUpd = SqlUpd + ",ny_ct13_fed_des=''";
                    }
                    // The five year columns are written from their text boxes only when the first
                    // option (index 0) is chosen. Any other index, including no selection, blanks
                    // all five.
                    if (rdoNyCt13IntRev.CheckedIndex == 0)
                    {
                        SqlUpd = SqlUpd + ",ny_ct13_int_year='" + BraneNo.FixText(txtNyCt13IntYear.Text.ToString()) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_int_year_se='" + BraneNo.FixText(txtNyCt13IntYear1.Text.ToString()) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_int_year_thi='" + BraneNo.FixText(txtNyCt13IntYear2.Text.ToString()) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_int_year_fo='" + BraneNo.FixText(txtNyCt13IntYear3.Text.ToString()) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_int_year_fi='" + BraneNo.FixText(txtNyCt13IntYear4.Text.ToString()) + "'";

                    }
                    else
                    {
                        SqlUpd = SqlUpd + ",ny_ct13_int_year=''";
                        SqlUpd = SqlUpd + ",ny_ct13_int_year_se=''";
                        SqlUpd = SqlUpd + ",ny_ct13_int_year_thi=''";
                        SqlUpd = SqlUpd + ",ny_ct13_int_year_fo=''";
                        SqlUpd = SqlUpd + ",ny_ct13_int_year_fi=''";
                    }
                    // When the out-of-state box is checked, all 23 location, activity and New York
                    // versus everywhere amount columns are written. When it is unchecked, the same
                    // 23 columns are set to empty strings, so both branches must keep the same
                    // column list.
                    if (chkNyCt13OutNysta.Checked == true)
                    {
                        SqlUpd = SqlUpd + ",ny_ct13_plc_bus='" + BraneNo.FixText(txtNyCt13PlcBus.Text.ToString()) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_loc='" + BraneNo.FixText(txtNyCt13Loc.Text.ToString()) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_nat_act='" + BraneNo.FixText(txtNyCt13NatAct.Text.ToString()) + "'";
                        // The employee count is passed through FixText rather than FormatAmount,
                        // so it is stored as text.
                        SqlUpd = SqlUpd + ",ny_ct13_num_emp='" + BraneNo.FixText(txtNyCt13NumEmp.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_dut_emp='" + BraneNo.FixText(txtNyCt13DutEmp.Text.ToString()) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_real_nys='" + BraneNo.FormatAmount(txtNyCt13RealNys.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_real_ew='" + BraneNo.FormatAmount(txtNyCt13RealEw.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_gros_nys='" + BraneNo.FormatAmount(txtNyCt13GrosNys.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_gros_ew='" + BraneNo.FormatAmount(txtNyCt13GrosEw.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_inve_nys='" + BraneNo.FormatAmount(txtNyCt13InveNys.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_inve_ew='" + BraneNo.FormatAmount(txtNyCt13InveEw.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_tang_nys='" + BraneNo.FormatAmount(txtNyCt13TangNys.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_tang_ew='" + BraneNo.FormatAmount(txtNyCt13TangEw.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_sale_nys='" + BraneNo.FormatAmount(txtNyCt13SaleNys.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_all_sal_ew='" + BraneNo.FormatAmount(txtNyCt13AllSalEw.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_serv_nys='" + BraneNo.FormatAmount(txtNyCt13ServNys.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_serv_ew='" + BraneNo.FormatAmount(txtNyCt13ServEw.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_rent_nys='" + BraneNo.FormatAmount(txtNyCt13RentNys.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_rent_ew='" + BraneNo.FormatAmount(txtNyCt13RentEw.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_busi_nys='" + BraneNo.FormatAmount(txtNyCt13BusiNys.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_busi_ew='" + BraneNo.FormatAmount(txtNyCt13BusiEw.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_wag_nys='" + BraneNo.FormatAmount(txtNyCt13WagNys.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_wag_ew='" + BraneNo.FormatAmount(txtNyCt13WagEw.Text) + "'";
                        
                    }
                    else
                    {
                        SqlUpd = SqlUpd + ",ny_ct13_plc_bus=''";
                        SqlUpd = SqlUpd + ",ny_ct13_loc=''";
                        SqlUpd = SqlUpd + ",ny_ct13_nat_act=''";
                        SqlUpd = SqlUpd + ",ny_ct13_num_emp=''";
                        SqlUpd = SqlUpd + ",ny_ct13_dut_emp=''";
                        SqlUpd = SqlUpd + ",ny_ct13_real_nys=''";
                        SqlUpd = SqlUpd + ",ny_ct13_real_ew=''";
                        SqlUpd = SqlUpd + ",ny_ct13_gros_nys=''";
                        SqlUpd = SqlUpd + ",ny_ct13_gros_ew=''";
                        SqlUpd = SqlUpd + ",ny_ct13_inve_nys=''";
                        SqlUpd = SqlUpd + ",ny_ct13_inve_ew=''";
                        SqlUpd = SqlUpd + ",ny_ct13_tang_nys=''";
                        SqlUpd = SqlUpd + ",ny_ct13_tang_ew=''";
                        SqlUpd = SqlUpd + ",ny_ct13_sale_nys=''";
                        SqlUpd = SqlUpd + ",ny_ct13_all_sal_ew=''";
                        SqlUpd = SqlUpd + ",ny_ct13_serv_nys=''";
                        SqlUpd = SqlUpd + ",ny_ct13_serv_ew=''";
                        SqlUpd = SqlUpd + ",ny_ct13_rent_nys=''";
                        SqlUpd = SqlUpd + ",ny_ct13_rent_ew=''";
                        SqlUpd = SqlUpd + ",ny_ct13_busi_nys=''";
                        SqlUpd = SqlUpd + ",ny_ct13_busi_ew=''";
                        SqlUpd = SqlUpd + ",ny_ct13_wag_nys=''";
                        SqlUpd = SqlUpd + ",ny_ct13_wag_ew=''";  
                    }

                    // Only the first row of ny_ct3 is read for the amended-return indicator.
                    DataTable SelTbl = XMLFormConnect.XMLQuery("select ny_amd_return_ind from ny_ct3");
                    // When ny_ct3 returns no rows, ny_amd_return_ind is not assigned here and
                    // keeps whatever value the field already held.
                    if (SelTbl.Rows.Count > 0)
                    {
                        ny_amd_return_ind = SelTbl.Rows[0]["ny_amd_return_ind"].ToString().Trim();
                    }

                    // The indicator is compared after Trim, so " 1" also counts as an amended
                    // return. Any other value, including an empty string, takes the blanking
                    // branch.
                    if (ny_amd_return_ind == "1")
                    {
                        if (chkNyCt13FinFed.Checked == false)
                        {
                            SqlUpd += ",ny_ct13_fin_fed='0'";
                        }
                        else
                        {
                            SqlUpd += ",ny_ct13_fin_fed='1'";
                        }

                        if (chkNyCt13NetOpe.Checked == false)
                        {
                            SqlUpd += ",ny_ct13_net_ope='0'";
                        }
                        else
                        {
                            SqlUpd += ",ny_ct13_net_ope='1'";
                        }

                        if (chkNyCt13CapLoss.Checked == false)
                        {
                            SqlUpd += ",ny_ct13_cap_loss='0'";
                        }
                        else
                        {
                            SqlUpd += ",ny_ct13_cap_loss='1'";
                        }

                        if (chkNyCt13Amd990T.Checked == false)
                        {
                            SqlUpd += ",ny_ct13_amd_990t='0'";
                        }
                        else
                        {
                            SqlUpd += ",ny_ct13_amd_990t='1'";
                        }
                        // The determination date is written as three day, month and year columns
                        // only for amended returns, and is cleared by the else branch otherwise.
                        SqlUpd = SqlUpd + ",ny_ct13_det_day='" + BraneNo.FixText(cboNyCt13DetDay.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_det_mon='" + BraneNo.FixText(cboNyCt13DetMon.Text) + "'";
                        SqlUpd = SqlUpd + ",ny_ct13_det_year='" + BraneNo.FixText(cboNyCt13DetYear.Text) + "'";
                    }
                    else
                    {
                        // For a non-amended return these four flags are sent as empty strings, in
                        // addition to the '0'/'1' values already appended for the same columns
                        // earlier in the statement.
                        SqlUpd += ",ny_ct13_fin_fed=''";
                        SqlUpd += ",ny_ct13_net_ope=''";
                        SqlUpd += ",ny_ct13_cap_loss=''";
                        SqlUpd += ",ny_ct13_amd_990t=''";
                        SqlUpd = SqlUpd + ",ny_ct13_det_day=''";
                        SqlUpd = SqlUpd + ",ny_ct13_det_mon=''";
                        SqlUpd = SqlUpd + ",ny_ct13_det_year=''";
                    }

                    // The finished statement is run through the same XMLQuery call that was used
                    // for the select. Its returned table is not used.
                    XMLFormConnect.XMLQuery(SqlUpd);                 

                }
                catch (Exception e)
                {
                    // Both flags are raised so that the caller's check of mblnErrFlag skips the
                    // override dialog after a failed save.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    // The following are the values being passed
                    // 1. Specify the user control name where the exception occurred.
                    // 2. Specify the region / part of JALVOTIX where the exception occurred.
                    // 3. xml file name
                    // 4. exception message sent by the catch routine.

                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    // The dialog is modal, so disposing it and then this control happens only
                    // after the user closes it.
                    frm.ShowDialog();
                    frm.Dispose();
                    this.Dispose();
                }

            }


        }
        /// <summary>
        /// Returns a new table with four string columns and exactly one row describing the CT-13
        /// PDF, with PubInsInd set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pDFTable = new DataTable();
            pDFTable.Columns.Add("DisplayText");
            pDFTable.Columns.Add("PdfKey");
            pDFTable.Columns.Add("TargetLink");
            pDFTable.Columns.Add("PubInsInd");

            pDFTable.Rows.Add(new object[] { "NY CT-13", "CT13", "ny_ct13.pdf", "0" });

            return pDFTable;
        }
        /// <summary>
        /// Returns a new single-column table of help file names, with four rows in the order they
        /// are added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            
            DataTable helpTable = new DataTable();
            helpTable.Columns.Add("FileName");
            
            helpTable.Rows.Add(new object[] {"310001282"});
            helpTable.Rows.Add(new object[] { "310001283" });
            helpTable.Rows.Add(new object[] { "310001284" });
            helpTable.Rows.Add(new object[] { "310001285" });
            return helpTable;
        }

        // Display help for the selected box.

        private void showHelpOnIndex()
        {
            // It stays empty unless a usable tag is found, and an empty result means no help
            // request is raised.
            string NameValue = "";
           // When neither the focused control nor its parent has a tag, the method does nothing.
           if (ActiveControl.Tag !=null ||  ActiveControl.Parent.Tag !=null)
           {
               // A focused control with a name and a tag uses its own tag, which may be empty; the
               // parent tag is used for any other control.
               if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    NameValue = Convert.ToString(ActiveControl.Tag).Trim();
               else if(Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
               {
                   NameValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
               }
               // For example, a named control whose Tag is "" yields an empty name, so no request
               // is made even if its parent has a tag.
               if (NameValue != "")
                {
                    // The request text is the prefix "SHOWHELP#" followed by the tag, stored in a
                    // global before the label is moved.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + NameValue;
                    // Moving lblIntializeEvent on the seventh ancestor to (296, 23) is the only
                    // other effect here. This requires the control to sit at least seven parents
                    // deep and that ancestor to contain a control with that name.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
           }
        }

        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent on the seventh ancestor to (400, 23), with the same
            // nesting depth requirement as the help request.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region "//Event Handlers"

        /// <summary>
        /// Expects sender to be an UltraMaskedEdit whose first right-hand editor button has a Tag
        /// holding at least five '#'-separated parts. It saves the form first and opens the
        /// override dialog only if the save left mblnErrFlag not true.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
           

            // Saving comes before the override, so the override dialog works against the values
            // just written to ny_ct13.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true)
            {
                string strApprovalRequiredIndexControlName = "";
                string strFormToBeRecalculated="";
                string strApprovalDescriptionText="";
                string strApprovalSequenceName = "";
                string strapprovalMaxValue = "";

                
                // The tag is split on '#'. For example, "A#B#C#D#E" gives the control name A, form
                // B, description C, sequence D and maximum value E. Parts beyond the fifth are
                // ignored, and fewer than five makes the indexing below throw.
                string[] tagValues = 
                                 ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                
                    strApprovalRequiredIndexControlName = tagValues[0];
                    strFormToBeRecalculated = tagValues[1];
                    strApprovalDescriptionText = tagValues[2];
                    strApprovalSequenceName = tagValues[3];
                    strapprovalMaxValue = tagValues[4];

                    // This initialization needed as we are using the same variable to check for 
                    // Override User Control Alive. 
                    BraneNo.gblnCanBypassWarn = false;
                    // The five tag parts are passed to the dialog constructor in the same order
                    // they appear in the tag.
                    frmSYRONOOverride frm = new frmSYRONOOverride(strApprovalRequiredIndexControlName, strFormToBeRecalculated, strApprovalDescriptionText, strApprovalSequenceName, strapprovalMaxValue);
                    frm.ShowDialog();
                    frm.Dispose();
                    // If gblnCanBypassWarn is still false after the dialog closes, the refund
                    // meter request is raised and the stored values are reloaded.
                    if (BraneNo.gblnCanBypassWarn == false)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                // The global is reset again after the dialog so that the next override starts from
                // false, whatever the dialog set.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
    }


}
