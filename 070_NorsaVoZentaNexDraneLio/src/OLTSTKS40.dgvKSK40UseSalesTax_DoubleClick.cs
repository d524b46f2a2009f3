/*
 * Edits the Kansas K-40 screen. It writes the typed values into ks_40 and state_amended_org, reads
 * them back formatted, and keeps a grid of ks_k40_use_tax rows that stops taking new rows at 15.
 * It also handles the override, undo-override, help and context-menu commands. The methods talk to
 * each other through shared fields: VerifyAndSaveCustomerInfo sets blnErrFlag, and its callers
 * read it before they go on, while strQueryClause and dtResData are reused by every query. Actions
 * that open a dialog save the screen first, and after a change they call CalculateRefundMeter and
 * then LoadStoredValues, so the host and the inputs show the stored values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKS40 : UserControl
    {
        /// <summary>
        /// Acts only when exactly one grid row is selected. The screen is saved first, and a failed
        /// save (blnErrFlag true) returns before the edit dialog opens.
        /// </summary>
        private void dgvKSK40UseSalesTax_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKSK40UseSalesTax.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == true) { return; }

                // Opens the edit dialog in "Edit" mode with the row's ks_k40_use_taxID cell. That
                // is the third value each row gets in ReloadKSUseSalesTaxSummary.
                var objfrmSTKSUseSalesTax = new frmSTKSUseSalesTax("Edit", dgvKSK40UseSalesTax.SelectedRows[0].Cells["ks_k40_use_taxID"].Value.ToString());
                objfrmSTKSUseSalesTax.ShowDialog();
                // Forms shown with ShowDialog are not disposed when they close, so it is done here
                // before the grid is rebuilt.
                objfrmSTKSUseSalesTax.Dispose();
                ReloadKSUseSalesTaxSummary();
            }
        }

        /// <summary>
        /// With one row selected, shows a confirmation dialog (mode 2) and deletes only if
        /// BraneNo.gblnWarningConfirmInd is true once the dialog has closed. With zero or several
        /// rows selected, shows a warning (mode 1) and deletes nothing.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvKSK40UseSalesTax.SelectedRows.Count == 1)
            {
                var objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The id goes into the query without quotes. The reload that follows can
                    // enable Add again once fewer than 15 rows remain.
                    XMLFormConnect.XMLQuery("delete from ks_k40_use_tax where ks_k40_use_taxID=" + dgvKSK40UseSalesTax.SelectedRows[0].Cells["ks_k40_use_taxID"].Value.ToString());
                    ReloadKSUseSalesTaxSummary();
                }
            }
            else
            {
                var objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                objtalsaNorNew.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from every row of ks_k40_use_tax, since the select has no filter. Each
        /// grid row holds the city, "$" plus the amount rounded by FormatAmount, and the id. For
        /// example, a stored amount of "1234.6" becomes 1235 and shows as "$1235".
        /// </summary>
        private void ReloadKSUseSalesTaxSummary()
        {
            dgvKSK40UseSalesTax.Rows.Clear();

            if (mstrAction == "Edit")
                strRecordId = dgvKSK40UseSalesTax.SelectedRows[0].Cells["ks_k40_use_taxID"].Value.ToString().Trim();


            dtResData = XMLFormConnect.XMLQuery("select ks_k40_use_taxID,ks_use_tax_city,ks_usetax_puchase_elrevan from ks_k40_use_tax");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvKSK40UseSalesTax.Rows.Add(dtResData.Rows[i]["ks_use_tax_city"].ToString(), "$" + FormatAmount(dtResData.Rows[i]["ks_usetax_puchase_elrevan"].ToString()), dtResData.Rows[i]["ks_k40_use_taxID"].ToString());
            }

            // Leaves no row selected, so double-click and Delete need a new selection after each
            // reload.
            dgvKSK40UseSalesTax.ClearSelection();
            // The cap counts stored rows: with 15 or more, Add is disabled.
            // JALVOTIXAddButton_ContextMenu checks cmdAdd.Enabled, so the context-menu Add keeps
            // the same limit.
            if (dtResData.Rows.Count >= 15)
            {
                cmdAdd.Enabled = false;
            }
            else
            {
                cmdAdd.Enabled = true;
            }
        }

        /// <summary>
        /// Runs when the control is disposed and writes the in-memory data through
        /// XMLFormConnect.StoreMemoryContentToFile.
        /// </summary>
        private void OLTSTKSGeneralInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The refund meter is signalled only after a save that did not set blnErrFlag.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false) { CalculateRefundMeter(); }
        }

        /// <summary>
        /// Writes every editable input in one update and then the amended-return amount. Callers
        /// read blnErrFlag afterwards: it is false on success and true if any query threw.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets blnErrFlag to false, so the save below runs unless something it
            // calls changes the flag.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // The region name is set before the queries so that the error dialog in the catch
                // reports this region.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";

                try
                {
                    // The update has no where clause, so it applies to every row of ks_40. Each
                    // value is the input's text exactly as typed, placed between single quotes.
                    strQueryClause = "update ks_40 set";
                    strQueryClause = strQueryClause + " modi_fed_grs='" + (txtModiFedGrs.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_tax_dist='" + (txtKsTaxDist.Text) + "'";
                    strQueryClause = strQueryClause + ",crd_paid_oth_st='" + (txtCrdPaidOthSt.Text) + "'";
                    strQueryClause = strQueryClause + ",oth_crd='" + (txtOthCrd.Text) + "'";
                    // The checkbox is stored as '1' or '0'. LoadStoredValues checks the checkbox
                    // only when the stored value equals "1".
                    if (chkUseTaxDontKnowInd.Checked == false) { strQueryClause += ",use_tax_dont_know_ind='0'"; } else { strQueryClause += ",use_tax_dont_know_ind='1'"; }
                    strQueryClause = strQueryClause + ",ks_inc_tax='" + (txtKsIncTax.Text) + "'";
                    strQueryClause = strQueryClause + ",est_tax_paid='" + (txtEstTaxPaid.Text) + "'";
                    strQueryClause = strQueryClause + ",elrevan_paid_ks_ext='" + (txtElrevanPaidKsExt.Text) + "'";
                    strQueryClause = strQueryClause + ",earn_inc_crd='" + (txtEarnIncCrd.Text) + "'";
                    strQueryClause = strQueryClause + ",refund_tax_crd='" + (txtRefundTaxCrd.Text) + "'";
                    strQueryClause = strQueryClause + ",interest='" + (txtInterest.Text) + "'";
                    strQueryClause = strQueryClause + ",penalty='" + (txtPenalty.Text) + "'";
                    strQueryClause = strQueryClause + ",est_tax_pen='" + (txtEstTaxPen.Text) + "'";
                    strQueryClause = strQueryClause + ",crd_forward='" + (txtCrdForward.Text) + "'";
                    strQueryClause = strQueryClause + ",ch_chk_off='" + (txtChChkOff.Text) + "'";
                    strQueryClause = strQueryClause + ",sr_meals_cnt='" + (txtSrMealsCnt.Text) + "'";
                    strQueryClause = strQueryClause + ",br_can_res='" + (txtBrCanRes.Text) + "'";
                    strQueryClause = strQueryClause + ",mil_emr_rlf='" + (txtMilEmrRlf.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_home_town_hero_fnd='" + (txtHometownherofnd.Text) + "'";
                    strQueryClause = strQueryClause + ",ks_creative_arts_fund='" + (txtCreativeArtsIndustryfnd.Text) + "'";
                    // txtOrigElrevanRefund, txtRefundEarnIncCdt and txtFoodSalesTaxCrdt are loaded
                    // by LoadStoredValues but are not among the columns written here.
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // The amended-return amount is written only when a KS row already exists in
                    // state_amended_org; no row is inserted when there is none.
                    dtResData = XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='KS'");
                    if (dtResData.Rows.Count > 0)
                    {
                        strQueryClause = "update state_amended_org set";
                        strQueryClause = strQueryClause + " after_paid_elrevan='" + (txtAfterPaidElrevan.Text) + "'";
                        strQueryClause += " where state_abbr='KS'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception objError)
                {
                    // Setting the flag stops cmdSave_Click, the double-click handler and
                    // OverrideButtonClickTypeOne from going on. The error dialog gets the control
                    // name, the region name, the file name and the message, and then this control
                    // disposes itself.
                    blnErrFlag = true;
                    var objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objError.Message.ToString());
                    objdraveLia.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an empty two-column table and sets blnErrFlag to false before it calls
        /// ClearAllErrorFlags.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var strSrErrMessages = new DataTable();
            strSrErrMessages.Columns.Add("ErrMessage");
            strSrErrMessages.Columns.Add("ErrType");
            blnErrFlag = false;

            // Initialize the Error controls
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {

        }

        /// <summary>
        /// Returns ten rows. Each row pairs a display text and a key with a PDF file name, and
        /// every row has PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //THIS FUNCTION WILL HOLD THE LIST OF PDFS SPECIFIC TO THE STATE
            var dtvalue = new DataTable();
            dtvalue.Columns.Add("DisplayText");
            dtvalue.Columns.Add("PdfKey");
            dtvalue.Columns.Add("TargetLink");
            dtvalue.Columns.Add("PubInsInd");

            dtvalue.Rows.Add("KS 40", "KS40", "ks_40_scan_form.pdf", "0");
            dtvalue.Rows.Add("KS K31", "KSK31", "KS_K31.pdf", "0");
            dtvalue.Rows.Add("KS K34", "KSK34", "KS_K34.pdf", "0");
            dtvalue.Rows.Add("KS K35", "KSK35", "KS_K35.pdf", "0");
            dtvalue.Rows.Add("KS K37", "KSK37", "KS_K37.pdf", "0");
            dtvalue.Rows.Add("KS K47", "KSK47", "KS_K47.pdf", "0");
            dtvalue.Rows.Add("KS K53", "KSK53", "KS_K53.pdf", "0");
            dtvalue.Rows.Add("KS K59", "KSK59", "KS_K59.pdf", "0");
            dtvalue.Rows.Add("KS K60", "KSK60", "KS_K60.pdf", "0");
            dtvalue.Rows.Add("KS K62", "KSK62", "KS_K62.pdf", "0");

            return dtvalue;
        }

        /// <summary>
        /// Returns one FileName row per help index: 22 rows in all.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //THIS FUNCTION WILL HOLD THE LIST OF HELP INFORMATION SPECIFIC TO THE STATE
            var dtvalue = new DataTable();
            dtvalue.Columns.Add("FileName");

            dtvalue.Rows.Add("1001002");
            dtvalue.Rows.Add("1001004");
            dtvalue.Rows.Add("1001011");
            dtvalue.Rows.Add("1001013");
            dtvalue.Rows.Add("1001015");
            dtvalue.Rows.Add("1001018");
            dtvalue.Rows.Add("1001020");
            dtvalue.Rows.Add("1001021");
            dtvalue.Rows.Add("1001022");
            dtvalue.Rows.Add("1001023");
            dtvalue.Rows.Add("1001024");
            dtvalue.Rows.Add("1001025");
            dtvalue.Rows.Add("1001026");
            dtvalue.Rows.Add("1001027");
            dtvalue.Rows.Add("1001030");
            dtvalue.Rows.Add("1001031");
            dtvalue.Rows.Add("1001032");
            dtvalue.Rows.Add("1001035");
            dtvalue.Rows.Add("1001036");
            dtvalue.Rows.Add("1001037");
            dtvalue.Rows.Add("1001038");
            dtvalue.Rows.Add("1001039");

            return dtvalue;
        }

        /// <summary>
        /// Help indexes come from the active control's own tag whenever it has a non-empty name.
        /// The parent's tag is used only for nameless controls. For example, a named input with a
        /// null tag but a tagged parent gives "" (Convert.ToString(null) is ""), and no help is
        /// requested.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndexes = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strIndexes = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndexes = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strIndexes != "")
                {
                    // The request, "SHOWHELP#" plus the indexes, is stored in a global before the
                    // label moves. This control has no direct call into its host.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexes;
                    // The host is signalled by moving lblIntializeEvent, on the control seven
                    // parents up, to (296, 23). This needs the screen to sit exactly that deep
                    // under a container that has that label.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses indexes the same way as showHelpOnIndex, but opens frmHelpShow for "KS" itself.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndexes = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strIndexes = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndexes = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strIndexes != "")
                {
                    var dtvalues = new DataTable();
                    dtvalues.Columns.Add("FileName");

                    // Each '#'-separated index becomes its own FileName row. For example, "A#B"
                    // gives the two rows A and B.
                    if (strIndexes.IndexOf('#') != -1)
                    {
                        string[] dtArray = strIndexes.Split('#');
                        for (int i = 0; i < dtArray.Length; i++)
                        {
                            dtvalues.Rows.Add(dtArray[i]);
                        }
                    }
                    else
                    {
                        dtvalues.Rows.Add(strIndexes);
                    }
                    var JALVOTIXDisplayFunction = new frmHelpShow("KS", dtvalues);
                    JALVOTIXDisplayFunction.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The screen is saved first; a failed save skips the dialog. The tag on the editor's right
        /// button must hold at least five '#'-separated parts, or the indexing below throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                string strTableName = "", strFieldName = "", strcalRefdFldName = "", strAmountVal = "", strParentId = "";
                var strSplitVal = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The parts are passed in order (0 to 4) to the override dialog as table, field,
                // calculated-reference field, amount and parent id.
                string[] splitBtnPropValues = strSplitVal.ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = splitBtnPropValues[0];
                strFieldName = splitBtnPropValues[1];
                strcalRefdFldName = splitBtnPropValues[2];
                strAmountVal = splitBtnPropValues[3];
                strParentId = splitBtnPropValues[4];

                // The bypass flag is cleared before the dialog opens. If it is still false after
                // the dialog closes, the meter is signalled and the values reloaded. It is reset
                // to false in either case.
                BraneNo.gblnCanBypassWarn = false;
                var objfrmOLTSTKSOverride = new frmOLTSTKSOverride(strTableName, strFieldName, strcalRefdFldName, strAmountVal, strParentId);
                objfrmOLTSTKSOverride.ShowDialog();

                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();

                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // Signals the host by moving lblRefundMeterEvent, on the control seven parents up, to
            // (400, 23). The same depth rule applies as for the help signal.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Rebuilds the use-tax grid first, then fills the inputs from the first ks_40 row and the
        /// KS amended-return row. Finally it changes the look of fields that carry an override or a
        /// scratch pad.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTKSRetrive";

            try
            {
                ReloadKSUseSalesTaxSummary();

                strQueryClause = "select modi_fed_grs,std_dedu,ks_tax_dist,crd_paid_oth_st,crd_child,oth_crd,use_tax_city,usetax_puchase_elrevan,use_tax_dont_know_ind,";
                strQueryClause += "ks_inc_tax,est_tax_paid,elrevan_paid_ks_ext,earn_inc_crd,ks_ref_port_eic_cdt,ks_food_sales_tax_ref,";
                strQueryClause += "refund_tax_crd,food_sale,orig_elrevan_refund,interest,penalty,est_tax_pen,crd_forward,";
                strQueryClause += "ch_chk_off,sr_meals_cnt,br_can_res,mil_emr_rlf,ks_home_town_hero_fnd,ks_creative_arts_fund ";
                strQueryClause += "from ks_40";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // If ks_40 has no rows, every input keeps its current text.
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount goes through BraneNo.InputFieldFmtAmount before it is shown. The
                    // after-paid amount at the end of the try is shown as stored, without that
                    // formatting.
                    txtModiFedGrs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["modi_fed_grs"].ToString());
                    txtKsTaxDist.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_tax_dist"].ToString());
                    txtCrdPaidOthSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["crd_paid_oth_st"].ToString());
                    txtOthCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oth_crd"].ToString());
                    txtEarnIncCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["earn_inc_crd"].ToString());
                    txtFoodSalesTaxCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_food_sales_tax_ref"].ToString());
                    if (dtResData.Rows[0]["use_tax_dont_know_ind"].ToString() == "1") { chkUseTaxDontKnowInd.Checked = true; } else { chkUseTaxDontKnowInd.Checked = false; }
                    txtKsIncTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_inc_tax"].ToString());
                    txtEstTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["est_tax_paid"].ToString());
                    txtElrevanPaidKsExt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["elrevan_paid_ks_ext"].ToString());
                    txtRefundEarnIncCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_ref_port_eic_cdt"].ToString());
                    txtRefundTaxCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["refund_tax_crd"].ToString());
                    txtOrigElrevanRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["orig_elrevan_refund"].ToString());
                    txtInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["interest"].ToString());
                    txtPenalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["penalty"].ToString());
                    txtEstTaxPen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["est_tax_pen"].ToString());
                    txtCrdForward.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["crd_forward"].ToString());
                    txtChChkOff.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ch_chk_off"].ToString());
                    txtSrMealsCnt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sr_meals_cnt"].ToString());
                    txtBrCanRes.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["br_can_res"].ToString());
                    txtMilEmrRlf.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mil_emr_rlf"].ToString());
                    txtHometownherofnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_home_town_hero_fnd"].ToString());
                    txtCreativeArtsIndustryfnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_creative_arts_fund"].ToString());
                }

                DataTable dtAmendOrg = XMLFormConnect.XMLQuery("select st_amd_type_ind,after_paid_elrevan from state_amended_org where state_abbr='KS'");

                if (dtAmendOrg.Rows.Count > 0)
                {
                    // st_amd_type_ind is set only when a KS amended-return row exists; otherwise
                    // it keeps its earlier value.
                    st_amd_type_ind = dtAmendOrg.Rows[0]["st_amd_type_ind"].ToString();
                    txtAfterPaidElrevan.Text = dtAmendOrg.Rows[0]["after_paid_elrevan"].ToString();
                }
            }
            catch (Exception objError)
            {
                // The error dialog is shown and the control disposes itself. The appearance calls
                // below sit outside the try, so they run after a failure as well.
                var objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objError.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
            }

            // These eleven calls cover the inputs that have override buttons. Each one passes the
            // state "ks", the table, the column, the parent id "1001" and the input.
            BraneNo.changeApprIfOverride("ks", "ks_40", "modi_fed_grs", "1001", txtModiFedGrs);
            BraneNo.changeApprIfOverride("ks", "ks_40", "ks_tax_dist", "1001", txtKsTaxDist);
            BraneNo.changeApprIfOverride("ks", "ks_40", "crd_paid_oth_st", "1001", txtCrdPaidOthSt);
            BraneNo.changeApprIfOverride("ks", "ks_40", "oth_crd", "1001", txtOthCrd);
            BraneNo.changeApprIfOverride("ks", "ks_40", "ks_inc_tax", "1001", txtKsIncTax);
            BraneNo.changeApprIfOverride("ks", "ks_40", "earn_inc_crd", "1001", txtEarnIncCrd);
            BraneNo.changeApprIfOverride("ks", "ks_40", "refund_tax_crd", "1001", txtRefundTaxCrd);
            BraneNo.changeApprIfOverride("ks", "ks_40", "orig_elrevan_refund", "1001", txtOrigElrevanRefund);
            BraneNo.changeApprIfOverride("ks", "ks_40", "est_tax_pen", "1001", txtEstTaxPen);
            BraneNo.changeApprIfOverride("ks", "ks_40", "ks_ref_port_eic_cdt", "1001", txtRefundEarnIncCdt);
            BraneNo.changeApprIfOverride("ks", "ks_40", "ks_food_sales_tax_ref", "1001", txtFoodSalesTaxCrdt);

            // These eleven calls cover the inputs that take a scratch-pad value, with the same
            // arguments.
            BraneNo.changeApprIfScracthPad("ks", "ks_40", "est_tax_paid", "1001", txtEstTaxPaid);
            BraneNo.changeApprIfScracthPad("ks", "ks_40", "elrevan_paid_ks_ext", "1001", txtElrevanPaidKsExt);
            BraneNo.changeApprIfScracthPad("ks", "ks_40", "interest", "1001", txtInterest);
            BraneNo.changeApprIfScracthPad("ks", "ks_40", "penalty", "1001", txtPenalty);
            BraneNo.changeApprIfScracthPad("ks", "ks_40", "crd_forward", "1001", txtCrdForward);
            BraneNo.changeApprIfScracthPad("ks", "ks_40", "ch_chk_off", "1001", txtChChkOff);
            BraneNo.changeApprIfScracthPad("ks", "ks_40", "sr_meals_cnt", "1001", txtSrMealsCnt);
            BraneNo.changeApprIfScracthPad("ks", "ks_40", "br_can_res", "1001", txtBrCanRes);
            BraneNo.changeApprIfScracthPad("ks", "ks_40", "mil_emr_rlf", "1001", txtMilEmrRlf);
            BraneNo.changeApprIfScracthPad("ks", "ks_40", "ks_home_town_hero_fnd", "1001", txtHometownherofnd);
            BraneNo.changeApprIfScracthPad("ks", "ks_40", "ks_creative_arts_fund", "1001", txtCreativeArtsIndustryfnd);

        }

        /// <summary>
        /// Turns stored text into a whole number for the grid. "", null and "NaN" give 0, and text
        /// of only spaces gives 0 as well.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            double returnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Parsing uses the current culture, and text that is not a number throws
                // FormatException. Math.Round rounds halves to the even neighbour, so "2.5" gives
                // 2 and "3.5" gives 4.
                returnValue = Convert.ToDouble(strAmountVal);
                returnValue = Math.Round(returnValue);
            }
            return returnValue;
        }

        /// <summary>
        /// Works only when the active control is a masked editor (its type name ends in
        /// UltraMaskedEdit) with exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var objMskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objMskEdit.ButtonsRight.Count == 1)
                {
                    // The editor's button is reached through its accessibility tree. The indexes 0
                    // and 3 depend on how that tree is laid out.
                    objMskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override of the active masked editor, after a confirmation. The tag's parts
        /// 2, 3 and 4 are read as table, field and parent id; OverrideButtonClickTypeOne reads
        /// parts 0, 1 and 4 instead. For example, "f#l#ks_40#modi_fed_grs#1001" gives ks_40,
        /// modi_fed_grs and 1001.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var objMskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (objMskEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strParentId = "";
                    if (objMskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strBtnPropValues = objMskEdit.ButtonsRight[0].Tag.ToString();

                        var objDataTable = new DataTable("RecForDel");
                        objDataTable.Columns.Add("StOverrideID");

                        // A tag without '#' collects no id, so nothing is asked and nothing is
                        // deleted.
                        if (strBtnPropValues.IndexOf('#') != -1)
                        {
                            string[] dtArray = strBtnPropValues.Split('#');
                            strTableName = dtArray[2];
                            strFieldName = dtArray[3];
                            strParentId = dtArray[4];

                            DataTable dtOverride = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                // Only the first matching ks_override row is collected.
                                objDataTable.Rows.Add(dtOverride.Rows[0]["ks_overrideID"].ToString());
                            }
                        }

                        if (objDataTable.Rows.Count > 0)
                        {
                            var objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < objDataTable.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + objDataTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // After a deletion, the meter is signalled and the inputs
                                // reloaded, in the same order as after an override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Add follows the 15-row cap, because it acts only while the Add
            // button is enabled.
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
    }
}
