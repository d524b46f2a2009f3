/*
 * Loads, clears and manages a screen of twenty credit amount boxes that are backed by one table
 * read through XMLFormConnect.XMLQuery. LoadStoredValues clears the screen, copies the first
 * result row into the boxes through InputFieldFmtAmount, then passes each box to
 * BraneNo.changeApprIfScracthPad. Context menu handlers take help, reset, delete, scratch pad and
 * save requests. Help and refund meter requests reach a container seven parents up when this code
 * moves a named label there; for help, the reference is first stored in
 * BraneNo.gstrPRONextUserCtrlName. When loading or deleting fails, the code sets
 * mblnIsExceptionThrown, shows a draveLia dialog and disposes the control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class NorvoVelFormPTECR : UserControl
    {
        /// <summary>
        /// Each call builds a new one-column table with fifteen fixed rows, in ascending order from
        /// the first entry to the last. Nothing is cached, so callers may change the returned table
        /// freely.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
            // The column name "FileName" is the same one the help context menu handler uses when
            // it builds its own table.
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("300001001");
            dtHelpInfo.Rows.Add("300001002");
            dtHelpInfo.Rows.Add("300001003");
            dtHelpInfo.Rows.Add("300001004");
            dtHelpInfo.Rows.Add("300001005");
            dtHelpInfo.Rows.Add("300001006");
            dtHelpInfo.Rows.Add("300001007");
            dtHelpInfo.Rows.Add("300001008");
            dtHelpInfo.Rows.Add("300001009");
            dtHelpInfo.Rows.Add("300001010");
            dtHelpInfo.Rows.Add("300001011");
            dtHelpInfo.Rows.Add("300001012");
            dtHelpInfo.Rows.Add("300001013");
            dtHelpInfo.Rows.Add("300001014");
            dtHelpInfo.Rows.Add("300001015");
            return dtHelpInfo;
        }

        /// <summary>
        /// Both ActiveControl and its Parent are dereferenced, so this needs a focused control that
        /// has a parent. Nothing happens when neither the control nor its parent yields a non-blank
        /// Tag.
        /// </summary>
        void showHelpOnIndex()
        {
            string strHelpRef = "";

            // A named control with a Tag takes its own Tag; any other takes its parent's.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only if the control has a non-empty Name. A tagged
                // control with an empty Name falls through to its parent's Tag. Convert.ToString
                // turns a null parent Tag into "", and that leaves strHelpRef empty.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpRef = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpRef = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpRef != "")
                {
                    // The reference must be stored before the label moves, because the move
                    // carries no data. For example, a Tag of " 1001 " produces "SHOWHELP#1001".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpRef;
                    // The ancestor seven levels up must hold a control named lblIntializeEvent.
                    // The string indexer returns null for a missing key, and setting Location on
                    // null would then throw.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }            
        }

        void CalculateRefundMeter()
        {
            // No amount is calculated here. The only action is to move lblRefundMeterEvent on the
            // seventh ancestor to (400, 23), the same way the help request does with a different
            // label and position.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        void IntializeControls()
        {
            // The region name is read by the error dialog, so a failure reported during this step
            // is labelled with this region.
            BraneNo.gstrRegionName = "NorvoVelRetrive1";
            try
            {
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();
            }
        }

        void LoadStoredValues()
        {
            // Clearing comes first, so a query that returns no rows leaves every box at its
            // NullText, white and editable, instead of showing values from an earlier load.
            ClearInputScreen();

            BraneNo.gstrRegionName = "NorvoVelRetrive1";
            try
            {
                // Every column indexed below must appear in this select list. An unknown column
                // name in the DataRow indexer throws ArgumentException inside the try, and that
                // sends control to the error dialog.
                strQueryClause = "select nm_ptecr_child_care_cred,nm_ptecr_cult_prop_cred,nm_ptecr_buss_facil_cred,nm_ptecr_intergovern_cred,nm_ptecr_cred_welfare_pgm,nm_ptecr_rural_job_cred,";
                strQueryClause += "nm_ptecr_tech_jobs_cred,nm_ptecr_card_read_cred,nm_ptecr_vet_emp_cred,nm_ptecr_job_mentor_cred,nm_ptecr_land_conser_cred,nm_ptecr_affohousing_cred,";
                strQueryClause += "nm_geo_heatpump_tax_cred,nm_ptecr_high_wage_cred,nm_ptecr_investment_cred,nm_ptecr_blend_bio_cred,nm_ptecr_sust_build_cred,nm_ptecr_alter_engy_cred,";
                strQueryClause += "nm_ptecr_advn_engy_cred,nm_ptecr_sollavik_water_cred,nm_scorp_form_valtavo_crID,nm_ptecr_sollavik_biomas_crd,nm_ptecr_totfilm_prod_crd,nm_scorp_rene_energy_cred,nm_scorp_tech_resdev_crd from nm_scorp_form_valtavo_cr";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Only the first row is read; any further rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    // Each cell is trimmed and normalised to two decimals. A DBNull cell prints as
                    // "" and becomes "0.00", and "12.5" becomes "12.50". A non-numeric cell throws
                    // and ends the copying partway.
                    this.txtNmPtecrChildCareCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_child_care_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrCultPropCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_cult_prop_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrBussFacilCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_buss_facil_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrIntergovernCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_intergovern_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrRuralJobCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_rural_job_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrTechJobsCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_tech_jobs_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrCardReadCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_card_read_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrJobMentorCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_job_mentor_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrLandConserCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_land_conser_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrAffohousingCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_affohousing_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrBlendBioCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_blend_bio_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrSustBuildCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_sust_build_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrAdvnEngyCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_advn_engy_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrSollavikWaterCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_sollavik_water_cred"].ToString().Trim()).ToString();

                    this.txtNmGeoHeatpumpTaxCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_geo_heatpump_tax_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrSollavikBiomasCrd.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_sollavik_biomas_crd"].ToString().Trim()).ToString();

                    this.txtNmPtecrVetEmpCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_vet_emp_cred"].ToString().Trim()).ToString();

                    this.txtNmPtecrTotfilmProdCrd.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_ptecr_totfilm_prod_crd"].ToString().Trim()).ToString();

                    this.txtNmScorpReneEnergyCred.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_rene_energy_cred"].ToString().Trim()).ToString();

                    this.txtNmScorpTechResdevCrd.Text = InputFieldFmtAmount(dtResData.Rows[0]["nm_scorp_tech_resdev_crd"].ToString().Trim()).ToString();
                }
            }

            catch (Exception ex)
            {
                // The failure is recorded in mblnIsExceptionThrown and reported with the current
                // control name, the region and XMLConnect.gstrFileName, and then the control is
                // disposed.
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();
            }
            // These calls sit outside the try, so they run after both a successful and a failed
            // load. Each one passes the table name, its own column name, the fixed "1001" argument
            // and the matching box.
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_child_care_cred", "1001", txtNmPtecrChildCareCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_cult_prop_cred", "1001", txtNmPtecrCultPropCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_buss_facil_cred", "1001", txtNmPtecrBussFacilCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_intergovern_cred", "1001", txtNmPtecrIntergovernCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_rural_job_cred", "1001", txtNmPtecrRuralJobCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_tech_jobs_cred", "1001", txtNmPtecrTechJobsCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_card_read_cred", "1001", txtNmPtecrCardReadCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_job_mentor_cred", "1001", txtNmPtecrJobMentorCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_land_conser_cred", "1001", txtNmPtecrLandConserCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_affohousing_cred", "1001", txtNmPtecrAffohousingCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_blend_bio_cred", "1001", txtNmPtecrBlendBioCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_sust_build_cred", "1001", txtNmPtecrSustBuildCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_advn_engy_cred", "1001", txtNmPtecrAdvnEngyCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_sollavik_water_cred", "1001", txtNmPtecrSollavikWaterCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_geo_heatpump_tax_cred", "1001", txtNmGeoHeatpumpTaxCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_sollavik_biomas_crd", "1001", txtNmPtecrSollavikBiomasCrd);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_vet_emp_cred", "1001", txtNmPtecrVetEmpCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_ptecr_totfilm_prod_crd", "1001", txtNmPtecrTotfilmProdCrd);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_scorp_rene_energy_cred", "1001", txtNmScorpReneEnergyCred);
            BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_cr", "nm_scorp_tech_resdev_crd", "1001", txtNmScorpTechResdevCrd);
        }

        /// <summary>
        /// Three passes over the same twenty boxes set the text to NullText, the background to
        /// white and ReadOnly to false. Any box that earlier code left coloured or locked is
        /// therefore restored before new values arrive.
        /// </summary>
        void ClearInputScreen()
        {
            this.txtNmPtecrChildCareCred.Text = txtNmPtecrChildCareCred.NullText;
            this.txtNmPtecrCultPropCred.Text = txtNmPtecrCultPropCred.NullText;
            this.txtNmPtecrBussFacilCred.Text = txtNmPtecrBussFacilCred.NullText;
            this.txtNmPtecrIntergovernCred.Text = txtNmPtecrIntergovernCred.NullText;
            this.txtNmPtecrRuralJobCred.Text = txtNmPtecrRuralJobCred.NullText;
            this.txtNmPtecrTechJobsCred.Text = txtNmPtecrTechJobsCred.NullText;
            this.txtNmPtecrCardReadCred.Text = txtNmPtecrCardReadCred.NullText;
            this.txtNmPtecrJobMentorCred.Text = txtNmPtecrJobMentorCred.NullText;
            this.txtNmPtecrLandConserCred.Text = txtNmPtecrLandConserCred.NullText;
            this.txtNmPtecrAffohousingCred.Text = txtNmPtecrAffohousingCred.NullText;
            this.txtNmPtecrBlendBioCred.Text = txtNmPtecrBlendBioCred.NullText;
            this.txtNmPtecrSustBuildCred.Text = txtNmPtecrSustBuildCred.NullText;
            this.txtNmPtecrAdvnEngyCred.Text = txtNmPtecrAdvnEngyCred.NullText;
            this.txtNmPtecrSollavikWaterCred.Text = txtNmPtecrSollavikWaterCred.NullText;
            this.txtNmGeoHeatpumpTaxCred.Text = txtNmGeoHeatpumpTaxCred.NullText;
            this.txtNmPtecrSollavikBiomasCrd.Text = txtNmPtecrSollavikBiomasCrd.NullText;
            this.txtNmPtecrTotfilmProdCrd.Text = txtNmPtecrTotfilmProdCrd.NullText;
            this.txtNmPtecrVetEmpCred.Text = txtNmPtecrVetEmpCred.NullText;
            this.txtNmScorpReneEnergyCred.Text = txtNmScorpReneEnergyCred.NullText;
            this.txtNmScorpTechResdevCrd.Text = txtNmScorpTechResdevCrd.NullText;
      
            this.txtNmPtecrChildCareCred.Appearance.BackColor = Color.White;
            this.txtNmPtecrCultPropCred.Appearance.BackColor = Color.White;
            this.txtNmPtecrBussFacilCred.Appearance.BackColor = Color.White;
            this.txtNmPtecrIntergovernCred.Appearance.BackColor = Color.White;
            this.txtNmPtecrRuralJobCred.Appearance.BackColor = Color.White;
            this.txtNmPtecrTechJobsCred.Appearance.BackColor = Color.White;
            this.txtNmPtecrCardReadCred.Appearance.BackColor = Color.White;
            this.txtNmPtecrJobMentorCred.Appearance.BackColor = Color.White;
            this.txtNmPtecrLandConserCred.Appearance.BackColor = Color.White;
            this.txtNmPtecrAffohousingCred.Appearance.BackColor = Color.White;
            this.txtNmPtecrBlendBioCred.Appearance.BackColor = Color.White;
            this.txtNmPtecrSustBuildCred.Appearance.BackColor = Color.White;
            this.txtNmPtecrAdvnEngyCred.Appearance.BackColor = Color.White;
            this.txtNmPtecrSollavikWaterCred.Appearance.BackColor = Color.White;
            this.txtNmGeoHeatpumpTaxCred.Appearance.BackColor = Color.White;
            this.txtNmPtecrSollavikBiomasCrd.Appearance.BackColor = Color.White;
            this.txtNmPtecrTotfilmProdCrd.Appearance.BackColor = Color.White;
            this.txtNmPtecrVetEmpCred.Appearance.BackColor = Color.White;
            this.txtNmScorpReneEnergyCred.Appearance.BackColor = Color.White;
            this.txtNmScorpTechResdevCrd.Appearance.BackColor = Color.White;

            this.txtNmPtecrChildCareCred.ReadOnly = false;
            this.txtNmPtecrCultPropCred.ReadOnly = false;
            this.txtNmPtecrBussFacilCred.ReadOnly = false;
            this.txtNmPtecrIntergovernCred.ReadOnly = false;
            this.txtNmPtecrRuralJobCred.ReadOnly = false;
            this.txtNmPtecrTechJobsCred.ReadOnly = false;
            this.txtNmPtecrCardReadCred.ReadOnly = false;
            this.txtNmPtecrJobMentorCred.ReadOnly = false;
            this.txtNmPtecrLandConserCred.ReadOnly = false;
            this.txtNmPtecrAffohousingCred.ReadOnly = false;
            this.txtNmPtecrBlendBioCred.ReadOnly = false;
            this.txtNmPtecrSustBuildCred.ReadOnly = false;
            this.txtNmPtecrAdvnEngyCred.ReadOnly = false;
            this.txtNmPtecrSollavikWaterCred.ReadOnly = false;
            this.txtNmGeoHeatpumpTaxCred.ReadOnly = false;
            this.txtNmPtecrSollavikBiomasCrd.ReadOnly = false;
            this.txtNmPtecrTotfilmProdCrd.ReadOnly = false;
            this.txtNmPtecrVetEmpCred.ReadOnly = false;
            this.txtNmScorpReneEnergyCred.ReadOnly = false;
            this.txtNmScorpTechResdevCrd.ReadOnly = false;

            // The error flag is cleared last, so the screen starts with no pending error after a
            // clear.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// This only sets mblnErrFlag to false; it touches no control.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// The help reference is chosen by the same rules as in showHelpOnIndex, but here the help
        /// is shown directly in a modal frmHelpShow and not signalled to an ancestor.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpRef = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpRef = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpRef = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpRef != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    // A reference that contains '#' becomes one row per part. For example,
                    // "1001#1002" gives the rows "1001" and "1002". Split keeps empty parts, so
                    // "1001#" also adds an empty row.
                    if (strHelpRef.IndexOf('#') != -1)
                    {
                        string[] strHelpRefList = strHelpRef.Split('#');
                        for (int intRow = 0; intRow < strHelpRefList.Length; intRow++)
                        {
                            dtHelpInfo.Rows.Add(strHelpRefList[intRow]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpRef);
                    }
                    // The "NM" argument and the one-column FileName table go to the help window.
                    // ShowDialog blocks until that window closes.
                    frmHelpShow objhelp = new frmHelpShow("NM", dtHelpInfo);
                    objhelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// LoadStoredValues clears the screen again itself, so the explicit clear here repeats that
        /// work. The final result is the stored values reloaded with default appearance.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's answer comes back through BraneNo.gblnWarningConfirmInd, which is read
            // only after ShowDialog returns.
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form SCORP-CR (New Mexico Non-Refundable Credit Schedule Information Only)?", 2);
            frmWarn.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The file name is captured before the queries run, so the error dialog reports
                // the file that was in use when the delete began.
                string strXMLFileName = XMLConnect.gstrFileName;

                BraneNo.gstrRegionName = "NorvoVelDelete";

                try
                {
                    // The first query removes every row of the credit table, and the second
                    // removes the scratch pad entries for that table only. After both, the reload
                    // finds no rows and leaves the boxes at their cleared defaults.
                    dtResData = XMLFormConnect.XMLQuery("delete from nm_scorp_form_valtavo_cr");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_scorp_form_valtavo_cr'");

                    ClearInputScreen();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXMLFileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                    this.Dispose();
                    // Returning here skips the meter update and the reload below, which would
                    // otherwise touch the control that was just disposed.
                    return;
                }
                // These run after the try block only when no exception was caught. On
                // success the meter update and the reload happen twice.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the sender and arguments unchanged to the scratch pad handler.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu save uses the same path as the save button, including its sender.
            cmdSave_Click(sender, e);
        }
        
        /// <summary>
        /// Empty, null and the exact text "NaN" all become "0.00". Comparing null with == does not
        /// throw, so the order of checks is harmless. Whitespace-only input such as "  " fails the
        /// Trim test and stays 0, giving "0.00".
        /// </summary>
        public static string InputFieldFmtAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0.00";

            Double dblElrevan = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
            }
            // "F2" rounds to two decimals: 3.456 gives "3.46" and 7 gives "7.00".
            return dblElrevan.ToString("F2");
        }
        /// <summary>
        /// Only direct children of gbxSTNMPTECR are visited. Controls nested in inner containers
        /// get no tooltip here.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctl in this.gbxSTNMPTECR.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Types are compared by full name string, so only these two exact editor types
                    // qualify; subclasses of them do not match.
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strctlname = "";
                        string strlblname = "";
                        string strValue = "";

                        if (ctl.Name.StartsWith("txt"))
                        {
                            // The label is found by swapping the "txt" prefix for "lbl". For
                            // example, txtNmPtecrChildCareCred pairs with lblNmPtecrChildCareCred.
                            strctlname = ctl.Name.Remove(0, 3);
                            strlblname = "lbl" + strctlname;
                            // A missing label gives null and is skipped. A control with that name
                            // that is not a Label would make the cast throw.
                            Label lbl = (Label)this.gbxSTNMPTECR.Controls[strlblname];

                            if (lbl != null)
                            {
                                // The label text receives the "Enter " prefix only when it lacks
                                // it, so "Enter amount" stays as it is and "Amount" becomes "Enter
                                // Amount".
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    strValue = lbl.Text.ToString();
                                }
                                else
                                {
                                    strValue = "Enter " + lbl.Text.ToString();
                                }
                                // The text passes through ZentaNexCommonCode.fnStateTooltipTxt
                                // before it is attached to the editor through ttmSTNM.
                                ttmSTNM.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(strValue));
                            }
                        }

                    }
                }
            }
        }
    }
}
