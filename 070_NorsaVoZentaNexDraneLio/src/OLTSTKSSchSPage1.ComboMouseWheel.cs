/*
 * Event handlers and helpers for a Schedule S input page: they move focus off combo boxes on
 * mouse-wheel, reset or delete the stored schedule, validate and save the inputs to ks_suppsch,
 * and open help and override dialogs. Saving runs ValidateInputs first, because it sets the shared
 * fields blnErrFlag and sub_learn_quest, which the update and every caller of
 * VerifyAndSaveCustomerInfo then read. After a successful save, delete or override, the page calls
 * CalculateRefundMeter and then LoadStoredValues. CalculateRefundMeter and showHelpOnIndex send
 * their signals by moving named labels on the control seven Parent levels up, so the page must sit
 * exactly that deep.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSSchSPage1 : UserControl
    {
        /// <summary>
        /// Moves focus to lblMainHead1 unless the pointer is over the combo itself or, while
        /// mblnisDropDownShowed is true, over an estimate of its dropdown list. A 1x1 rectangle
        /// fits inside the test area only if the point e.Location, given relative to the combo,
        /// lies inside it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSendFocus = true;
            UltraComboEditor objUltraCombo = (UltraComboEditor)sender;
            // Don't send focus if the mouse is over the combobox itself
            if (objUltraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSendFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of zero falls back to the combo's own width for the list
                // estimate.
                int i32DropdownCompareWidth = objUltraCombo.DropDownListWidth;
                if (i32DropdownCompareWidth == 0)
                {
                    i32DropdownCompareWidth = objUltraCombo.Width;
                }

                // Don't send focus if the mouse is over the dropdown list 
                Rectangle rectDropDownListRectangle = new Rectangle(0, objUltraCombo.Height, i32DropdownCompareWidth, (objUltraCombo.Height - 2) * objUltraCombo.MaxDropDownItems);
                // The list area starts under the combo and allows Height - 2 pixels per item. For
                // example, Height 22 and MaxDropDownItems 8 give a band from y 22 that is 160
                // high, so a pointer at y 181 keeps focus and one at y 182 moves it.
                if (rectDropDownListRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSendFocus = false;
                }
            }
            if (blnSendFocus)
            {
                lblMainHead1.Focus();
            }
        }

        /// <summary>
        /// Clears the inputs on screen and then reloads through LoadStoredValues; nothing in
        /// storage is deleted here.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTKSFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's answer is read afterwards from BraneNo.gblnWarningConfirmInd, not from
            // ShowDialog's return value.
            var objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation",
                                                    "Are you sure you want to delete this Form Schedule S?",
                                                    2);
            objtalsaNorNew.ShowDialog();


            if (BraneNo.gblnWarningConfirmInd)
            {
                // The first delete has no WHERE clause, so it removes every row of ks_suppsch; the
                // next two remove only the override and scratchpad rows tagged with that table
                // name.
                XMLFormConnect.XMLQuery("delete from ks_suppsch");
                XMLFormConnect.XMLQuery("delete from ks_override where table_name='ks_suppsch'");
                XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_suppsch'");
                OLTSTKSFunctions.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void OLTSTKSSchSPage1_Disposed(object sender, System.EventArgs e)
        {
            // At disposal, XMLFormConnect.StoreMemoryContentToFile is called.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The refund meter and the reload run only when validation and the update both set no
        /// error.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        
        /// <summary>
        /// Validates everything, then computes three totals from the text boxes and writes all
        /// fields in one update; blnErrFlag reports the result to callers.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is set before the try block so the error dialog in the catch can
                // report it.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
              // add_fed_grs is the sum of seven addition fields; for example, 100 in
              // txtFedInctaxRef and 50 in txtAbortExp, with the rest empty, store 150, assuming
              // FormatAmount reads empty text as zero.
              double dbladd_fed_grs = (FormatAmount(txtFedInctaxRef.Text) +
                                        FormatAmount(txtPartCorpFidAdj.Text) +
                                        FormatAmount(txtCommuServCdt.Text) + FormatAmount(txtLearnQuestWith.Text) +
                                        FormatAmount(txtAddAmrzEngyCdt.Text) +
                                        FormatAmount(txtAdvPptytax.Text) + FormatAmount(txtAbortExp.Text));
                    //Calculate the ret_exemp_ksit To the total of following fields
                     double dblret_exemp_ksit = FormatAmount(txtKsFederalRetBen.Text) +
                                              FormatAmount(txtKsPensionPlanBen.Text) +
                                              FormatAmount(txtKsRailroadRetBen.Text);
        
                     // sub_fed_grs sums ten subtraction fields. The capped sub_learn_quest is
                     // stored on its own and is not part of this sum.
                     double dblsub_fed_grs = (FormatAmount(txtSubJobTaxCdt.Text) +
                   FormatAmount(txtSubKsVentCap.Text) + FormatAmount(txtSubKPERS.Text) +
                   FormatAmount(txtSubPartCorpFidAdj.Text) + FormatAmount(txtSubScorpPriv.Text) +
                   FormatAmount(txtSubKsTurnpike.Text) +
                                        FormatAmount(txtSubElectGenBond.Text) +
                   FormatAmount(txtSubIndReserveInc.Text) +
                   FormatAmount(txtSubAmrzEngyCrdt.Text) + FormatAmount(txtSubOrgDonExp.Text));
                                        

                    // The update has no WHERE clause and so applies to every row of ks_suppsch.
                    // Text values pass through SqlText; the three totals and sub_learn_quest are
                    // doubles joined into the string with the default, culture-dependent ToString.
                    XMLFormConnect.XMLQuery("update ks_suppsch set" +

                                            " st_mun_bond='" + SqlText(txtKsStMunBond.Text) + "'" +
                                            ",ks_exp_recap='" + SqlText(txtKsExpRecap.Text) + "'" +
                                            ",cont_ks_empret='" + SqlText(txtKsContKsEmpret.Text) + "'" +
                                            ",fed_net_op_loss='" + SqlText(txtKsFedNetOpLoss.Text) + "'" +
                                            ",fed_inctax_ref='" + SqlText(txtFedInctaxRef.Text) + "'" +
                                            ",part_corp_fid_adj='" + SqlText(txtPartCorpFidAdj.Text) + "'" +
                                            ",commu_serv_cdt='" + SqlText(txtCommuServCdt.Text) + "'" +
                                            ",learn_quest_with='" + SqlText(txtLearnQuestWith.Text) + "'" +
                                            ",ks_amort_engy_cdt_clm='" + SqlText(txtAddAmrzEngyCdt.Text) + "'" +
                                            ",ks_ad_val_prop_tax='" + SqlText(txtAdvPptytax.Text) + "'" +
                                            ",ks_abort_exp='" + SqlText(txtAbortExp.Text) + "'" +
                                             ",add_fed_grs='" + dbladd_fed_grs + "'" +
                                             ",ks_tax_ss_benefits='" + SqlText(txtTaxSsBenefits.Text) + "'" +
                                             ",ks_KPERS_lumpsum='" + SqlText(txtksKPERSLumpsum.Text) + "'" +
                                             ",int_usgov_ob='" + SqlText(txtIntUSgovOb.Text) + "'" +
                                             ",st_inc_tax_ref='" + SqlText(txtStIncTaxRef.Text) + "'" +
                                             ",ks_federal_ret_ben='" + SqlText(txtKsFederalRetBen.Text) + "'" +
                                             ",ks_pension_plan_ben='" + SqlText(txtKsPensionPlanBen.Text) + "'" +
                                             ",ks_railroad_ret_ben='" + SqlText(txtKsRailroadRetBen.Text) + "'" +
                                             ",ret_exemp_ksit='" +
                                             dblret_exemp_ksit + "'" +
                                              ",mil_comp_nonres_sevrmaker='" + SqlText(txtMilCompNonresSevrmaker.Text) + "'" +
                                                ",sub_learn_quest='" + sub_learn_quest + "'" +
                                                  ",ks_arm_forces_rec='" + SqlText(txtKsArmForcesRec.Text) + "'" +
                                               ",ks_net_gain_qual_sale='" + SqlText(txtKsNetGainQualSale.Text) + "'" +
                                                ",ks_netgain_christ_tree='" + SqlText(txtKsNetGainChristTrees.Text) + "'" +
                                            ",sub_job_tax_cdt='" + SqlText(txtSubJobTaxCdt.Text) + "'" +
                                                                            ",sub_ks_vent_cap='" + SqlText(txtSubKsVentCap.Text) + "'" +
                                            ",sub_KPERS='" + SqlText(txtSubKPERS.Text) + "'" +
                                                                            ",sub_part_corp_fid_adj='" + SqlText(txtSubPartCorpFidAdj.Text) + "'" +
                                                                             ",sub_scorp_priv='" + SqlText(txtSubScorpPriv.Text) + "'" +
                                            ",sub_ks_turnpike='" + SqlText(txtSubKsTurnpike.Text) + "'" +
                                             ",sub_elect_gen_bond='" + SqlText(txtSubElectGenBond.Text) + "'" +
                                            ",sub_ind_reserve_inc='" + SqlText(txtSubIndReserveInc.Text) + "'" +
                                            ",sub_amrz_engy_crdt='" + SqlText(txtSubAmrzEngyCrdt.Text) + "'" +
                                             ",ks_organ_don_exp='" + SqlText(txtSubOrgDonExp.Text) + "'" +
                                            ",sub_fed_grs='" + dblsub_fed_grs + "'");


                }
                catch (Exception e)
                {
                    // Any exception shows the error dialog with control, region, file name and
                    // message. It then sets blnErrFlag, so callers skip the refresh, and disposes
                    // this page.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                                                                                               BraneNo.gstrRegionName,
                                                                                               XMLConnect.gstrFileName,
                                                                                               e.Message.ToString());
                    objdraveLia.ShowDialog();
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Resets the error state, then caps sub_learn_quest by filing status on every call,
        /// whatever strCheckName is. For example, joint with 7500 entered gives 6000, while another
        /// status with 2500 gives 2500. If ind_filing_status has no rows, filing_status keeps
        /// whatever value it already held.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            DataTable dataTable = XMLFormConnect.XMLQuery(
                    "select filing_status from ind_filing_status");
            if (dataTable.Rows.Count > 0)
            {
                filing_status = dataTable.Rows[0]["filing_status"].ToString();
            }
            if (filing_status == "joint")
            {
                if (FormatAmount(txtSubLearnQuest.Text) > 6000.00)
                {
                    sub_learn_quest = 6000.00;
                }
                else
                {
                    sub_learn_quest = FormatAmount(txtSubLearnQuest.Text);
                }
            }
            else
            {
                if (FormatAmount(txtSubLearnQuest.Text) > 3000.00)
                {
                    sub_learn_quest = 3000.00;
                }
                else
                {
                    sub_learn_quest = FormatAmount(txtSubLearnQuest.Text);
                }
            }

          
            // strCheckName only gates the organ donation check; "ALL" or that box's name runs it.
            if (strCheckName == "ALL" || strCheckName == "txtSubOrgDonExp")
            {
                txtSubOrgDonExp.Appearance.BackColor = Color.White;
                errproSTKS.SetError(txtSubOrgDonExp, "");
                // The limit is inclusive: 5000.00 passes, while 5000.01 sets the error text, the
                // error color and blnErrFlag. This check parses with BraneNo.FormatDouble, not
                // FormatAmount.
                if (BraneNo.FormatDouble(txtSubOrgDonExp.Text) > 5000.00)
                {
                    errproSTKS.SetError(txtSubOrgDonExp, "This subtraction modification cannot exceed $5000");
                    txtSubOrgDonExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Only txtSubOrgDonExp is reset, as it is the only field ValidateInputs can mark.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtSubOrgDonExp.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtSubOrgDonExp, "");
        }

        /// <summary>
        /// Builds the related-forms list with display text, key, PDF file name and PubInsInd
        /// columns; both rows carry "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var dt = new DataTable();
            //Adds data columns to datatable
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            //Other Tax PDF's Forms
            dt.Rows.Add("KS 40", "KS40", "ks_40_scan_form.pdf", "0");
            dt.Rows.Add("KS SCH S", "KSSCHS", "ks_schs_scan_form.pdf", "0");

            return dt;
        }

        /// <summary>
        /// Returns a one-column table of eighteen help file names, one per row, in a fixed order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dt = new DataTable();
            dt.Columns.Add("FileName");                     
            dt.Rows.Add("3401246");          
            dt.Rows.Add("3401247");         
            dt.Rows.Add("3401248");         
            dt.Rows.Add("3401249");       
            dt.Rows.Add("3401250");           
            dt.Rows.Add("3401251");         
            dt.Rows.Add("3401252");          
            dt.Rows.Add("3401253");            
            dt.Rows.Add("3401254");          
            dt.Rows.Add("3401255");        
            dt.Rows.Add("3401256"); 
            dt.Rows.Add("3401257");
            dt.Rows.Add("3401258");
            dt.Rows.Add("3401259");
            dt.Rows.Add("3401260");
            dt.Rows.Add("3401261");
            dt.Rows.Add("3401262");
            dt.Rows.Add("3401263");
            return dt;
        }
        


        /// <summary>
        /// The help key comes from ActiveControl.Tag when the control has a name and a Tag, and
        /// otherwise from its parent's Tag, trimmed. A key of "abc" sets the global to
        /// "SHOWHELP#abc" and then moves lblIntializeEvent. A null ActiveControl, a shorter Parent
        /// chain or a missing label throws NullReferenceException.
        /// </summary>
        private void showHelpOnIndex()
        {
            string objJALVOTIXHelp1;
            objJALVOTIXHelp1 = "";
            // Parent.Tag is read when ActiveControl.Name is empty or ActiveControl.Tag is null.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    objJALVOTIXHelp1 = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    objJALVOTIXHelp1 = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (objJALVOTIXHelp1 != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + objJALVOTIXHelp1;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same key choice as showHelpOnIndex, but opens frmHelpShow directly. A key
        /// containing '#' becomes one row per part: "A#B" gives rows "A" and "B", and "A#" also
        /// adds an empty row, because Split keeps empty parts.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFormNumber;
            strFormNumber = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFormNumber = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFormNumber = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFormNumber != "")
                {
                    var helpInfoDT = new DataTable();
                    helpInfoDT.Columns.Add("FileName");
                    if (strFormNumber.IndexOf('#') != -1)
                    {
                        string[] fileNames;
                        fileNames = strFormNumber.Split('#');
                        for (int count = 0; count < fileNames.Length; count++)
                        {
                            helpInfoDT.Rows.Add(fileNames[count]);
                        }
                    }
                    else
                    {
                        helpInfoDT.Rows.Add(strFormNumber);
                    }

                    var objfrmJALVOTIXHelpShow = new frmHelpShow("KS", helpInfoDT);
                    objfrmJALVOTIXHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves first and opens the override dialog only if the save set no error. The first right
        /// button's Tag must split on '#' into at least five parts, such as "t#f#m#c#v", or the
        /// indexing throws IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strMatchField = "";
                string strTableCondition = "";
                string strCompFieldValue = "";
                string[] strTagInfo = (((UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split('#');
                strTableName = strTagInfo[0];
                strFieldName = strTagInfo[1];
                strMatchField = strTagInfo[2];
                strTableCondition = strTagInfo[3];
                strCompFieldValue = strTagInfo[4];
                // The flag is cleared before the dialog so that only the dialog can set it. The
                // refresh runs only if it is still false afterwards, and it is cleared again so
                // later code starts from false.
                BraneNo.gblnCanBypassWarn = false;
                var objfrmOLTSTOverride = new frmOLTSTKSOverride(strTableName, strFieldName, strMatchField,
                                                                 strTableCondition, strCompFieldValue);
                objfrmOLTSTOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                        CalculateRefundMeter();
                        LoadStoredValues();                    
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Signals by moving lblRefundMeterEvent on the seventh ancestor; it fails with
        /// NullReferenceException if that ancestor or label is absent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Doubles each single quote so the value fits inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil. A null value is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
    }
}
