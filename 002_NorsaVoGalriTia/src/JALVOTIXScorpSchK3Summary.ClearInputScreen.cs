/*
 * Resets an input panel to blank or zero defaults, refills its header fields from the single-row
 * scorp_label query, and rebuilds a summary grid from the rows of corp_schK3. Cancel, and the
 * context-menu Cancel when the input group box is visible, call ReloadF1120SSK3Summary. That
 * method hides the input group, enables Add, turns the delete and reset menu items on and off, and
 * then calls ClearInputScreen before filling the grid. ClearInputScreen ends by calling
 * ResetAllErrProMsgs, which clears the error markers and resets the validation flags mblnErrFlag
 * and mblnIsBlockValidation. The other context-menu handlers pass straight on to the matching
 * button click handlers, some only when a control is enabled or visible.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Linq;
using System.Drawing;

namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXScorpSchK3Summary : NorriLor
	{
		/// <summary>
		/// Puts every input control back to its default, reloads the header from scorp_label and
		/// picks the address panel; it runs on each reload, so anything typed but not saved is
		/// dropped here.
		/// </summary>
		private void ClearInputScreen() 
		{			 
			// Each Yes/No pair is unchecked on both sides, so after a clear neither answer is
			// chosen.
			chkSchk3CompletePt1IndYes.Checked = false;
			chkSchk3CompletePt1IndNo.Checked = false;
            chkSchk3CompletePt2IndYes.Checked = false;
            chkSchk3CompletePt2IndNo.Checked = false;
            chkSchk3CompletePt3IndYes.Checked = false;
            chkSchk3CompletePt3IndNo.Checked = false;
			chkSchk3CompletePt4IndYes.Checked = false;
			chkSchk3CompletePt4IndNo.Checked = false;
			chkSchk3CompletePt5IndYes.Checked = false;
			chkSchk3CompletePt5IndNo.Checked = false;
			chkSchk3CompletePt6IndYes.Checked = false;
			chkSchk3CompletePt6IndNo.Checked = false;
			chkSchk3CompletePt7IndYes.Checked = false;
			chkSchk3CompletePt7IndNo.Checked = false;
			txtSchk3CorpEin.Text = "";
			txtSchk3CorpName.Text = "";
			txtSchk3CorpZip.Text = "";
			txtSchk3CorpSuiteno.Text = "";
			txtSchk3CorpStaddr.Text = "";
			txtSchk3CorpStaddr1.Text = "";
			txtSchk3CorpCity.Text = "";
			// These combos are cleared through Value, while the code-list combos further down are
			// cleared through Text.
			cboSchk3CorpState.Value = "";
			txtSchk3CorpFrgnAddr.Text = "";
			txtSchk3CorpFrgnCity.Text = "";
			txtSchk3CorpFrgnState.Text = "";
			cboSchk3CorpFrgnCntry.Value = "";
			txtSchk3CorpFrgnZip.Text = "";
			chkSchk3CorpFrgnInd.Checked = false;
			chkSchk3AmendInd.Checked = false;
			// The radio group is set to the item at index 1 rather than emptied, so it always has
			// a selection after a clear.
			rdoSchk3CorpSsnEinInd.CheckedIndex = 1;
			cboSchk3P3S2CateCode.Text = "";
			cboSchk3P3S2FrgnConty.Text = "";
			chkSchk2GainPropInd.Checked = false;
			chkSchk2FrgnOilGasInd.Checked = false;
			chkSchk2SplitArrgInd.Checked = false;
			chkSchk2FrgnTaxInd.Checked = false;
			chkSchk2HighTaxIncInd.Checked = false;
			chkSchk2Sec267ADedInd.Checked = false;
			chkSchk2Frm8858InfoInd.Checked = false;
			chkSchk2Frm5471InfoInd.Checked = false;
			chkSchk2OtherFormsInd.Checked = false;
			chkSchk2ShareLoanInd.Checked = false;
			chkSchk2EntityScorpInd.Checked = false;
			chkSchk2OtherInterInd.Checked = false;
			chkSchk2Frm8865InfoInd.Checked = false;
			// Amount fields reset to "0.00" rather than to an empty string.
			txtSchK2P2S1L1Sales.Text = "0.00";
			txtSchK2P2S1L2GrossInc.Text = "0.00";
			txtSchK2P2S1L3GrossRent.Text = "0.00";
			txtSchK2P2S1L4OthGross.Text = "0.00";
			txtSchK2P2S1L5GuandPay.Text = "0.00";
			txtSchK2P2S1L6InterInc.Text = "0.00";
			txtSchK2P2S1L7OrdinyDivd.Text = "0.00";
			txtSchK2P2S1L8QualDivd.Text = "0.00";
			txtSchK2P2S1L10RoyalLic.Text = "0.00";
			txtSchK2P2S1L11NetShort.Text = "0.00";
			txtSchK2P2S1L12NetLong.Text = "0.00";
			txtSchK2P2S1L13Coll28Gain.Text = "0.00";
			txtSchK2P2S1L14Unres1250Gain.Text = "0.00";
			txtSchK2P2S1L15Net1231Gain.Text = "0.00";
			txtSchK2P2S1L16S986cGain.Text = "0.00";
			txtSchK2P2S1L17S987Gain.Text = "0.00";
			txtSchK2P2S1L18S988Gain.Text = "0.00";
			txtSchK2P2S1L19S951aInc.Text = "0.00";
			txtSchK2P2S1L20OthInc.Text = "0.00";
			txtSchK2P2S1L19S951AaInc.Text = "0.00";
			txtSchK2P2S2L25ExpSaleInc.Text = "0.00";
			txtSchK2P2S2L26ExpPerSer.Text = "0.00";
			txtSchK2P2S2L27NetShtLoss.Text = "0.00";
			txtSchK2P2S2L28NetLngLoss.Text = "0.00";
			txtSchK2P2S2L29ColectLoss.Text = "0.00";
			txtSchK2P2S2L30NetS1231Loss.Text = "0.00";
			txtSchK2P2S2L31OthLoss.Text = "0.00";
			txtSchK2P2S2L32ReExp.Text = "0.00";
			txtSchK2P2S2L33AllExp.Text = "0.00";
			txtSchK2P2S2L34AllocOthExp.Text = "0.00";
			txtSchK2P2S2L35RoyalLic.Text = "0.00";
			txtSchK2P2S2L36RoyalLicExp.Text = "0.00";
			txtSchK2P2S2L37DepInclu.Text = "0.00";
			txtSchK2P2S2L38CharContri.Text = "0.00";
			txtSchK2P2S2L39RegS18110E.Text = "0.00";
			txtSchK2P2S2L40RegS18110T.Text = "0.00";
			txtSchK2P2S2L41OthExpBuss.Text = "0.00";
			txtSchK2P2S2L42OthExpInvest.Text = "0.00";
			txtSchK2P2S2L43OthPassAct.Text = "0.00";
			txtSchK2P2S2L44S59E2Exp.Text = "0.00";
			txtSchK2P2S2L45FrgnTaxDed.Text = "0.00";
			txtSchK2P2S2L46S986cLoss.Text = "0.00";
			txtSchK2P2S2L47S987Loss.Text = "0.00";
			txtSchK2P2S2L48S988Loss.Text = "0.00";
			txtSchK2P2S2L49OthAllocDed.Text = "0.00";
			txtSchK2P2S2L50OthAppDed.Text = "0.00";
			txtSchK2P3S1L1ReExpGross.Text = "0.00";
			txtSchK2P3S1L2AReExpUS.Text = "0.00";
			txtSchK2P3S1L2BOutSideUS.Text = "0.00";
			txtSchK2P3S2L1TotAvgVal.Text = "0.00";
			txtSchK2P3S2L2S734bAdj.Text = "0.00";
			txtSchK2P3S2L3RegS186110E.Text = "0.00";
			txtSchK2P3S2L4RegS186110T.Text = "0.00";
			txtSchK2P3S2L5AsstExclu.Text = "0.00";
			txtSchK2P3S2L6bBusInterExp.Text = "0.00";
			txtSchK2P3S2L6cInvestExp.Text = "0.00";
			txtSchK2P3S2L6dPassActExp.Text = "0.00";
			txtSchK2P3S2L7Basis10pOwn.Text = "0.00";
			txtSchK2P3S2L8BasisStockCfc.Text = "0.00";
			txtSchK2P3S4L2ATaxFrgnMin.Text = "0.00";
			txtSchK2P3S4L2CInterBoyProv.Text = "0.00";
			txtSchK2P3S4L2DFailFile.Text = "0.00";
			txtSchK2P3S4L2ETaxSplit.Text = "0.00";
			txtSchK2P3S4L2FTaxFrgnDis.Text = "0.00";
			txtSchK2P3S4L2GOthTax.Text = "0.00";
			txtSchK2P3S4L3FrgnTaxRedet.Text = "0.00";
			txtSchK2P8L1aDivDInter.Text = "0.00";
			txtSchK2P8L1bCertProper.Text = "0.00";
			txtSchK2P8L1cCommTrans.Text = "0.00";
			txtSchK2P8L1dNetFrgnGain.Text = "0.00";
			txtSchK2P8L1eIncEquInter.Text = "0.00";
			txtSchK2P8L1fOther.Text = "0.00";
			txtSchK2P8L1fFrgnSales.Text = "0.00";
			txtSchK2P8L1gFrgnService.Text = "0.00";
			txtSchK2P8L1hFullComp.Text = "0.00";
			txtSchK2P8L1iInsurInc.Text = "0.00";
			txtSchK2P8L1jInterBoyCot.Text = "0.00";
			txtSchK2P8L1kBribKick.Text = "0.00";
			txtSchK2P8L1lSec901j.Text = "0.00";
			txtSchK2P8L2RecapSubF.Text = "0.00";
			txtSchK2P8L3TestIncGrp.Text = "0.00";
			txtSchK2P8L4ResIncGrp.Text = "0.00";
			txtSchK2P3S4L1FrgnDirect.Text = "0.00";
			chkSchk3P3S4FrgntaxIndYes.Checked = false;
			chkSchk3P3S4FrgntaxIndNo.Checked = false;
			cboSchk3P3S4OthCateCd.Text = "";
			cboSchk3P6SepCateCode.Text = "";
			chkSchk3P6SepCateInd.Checked = false;
			chkSchk3P8EinreasonIndYes.Checked = false;
			chkSchk3P8EinreasonIndNo.Checked = false;
			txtSchk3P8Refid.Text = "";
			txtSchk3P8Ein.Text = "";
			cboSchk3P8CateCode.Text = "";
			cboSchk3P8PasGrpCode.Text = "";
			chkSchk3P8MulSourInd.Checked = false;
			chkSchk3P8UsSourInd.Checked = false;
			chkSchk3P8FogeForiInd.Checked = false;
			cboSchk3S8FuncCurryCd.Text = "";
			// The foreign-address header fields and their check box are cleared before the query,
			// so they stay blank when scorp_label returns no row.
			txtF1120CorpForeignAddress.Text = "";
			txtF1120CorpForeignAddress1.Text = "";
			txtF1120CorpForeignCity.Text = "";
			txtF1120CorpForeignState.Text = "";
			cboF1120CorpForeignCountry.Value = "";
			txtF1120CorpForeignZip.Text = "";
			chkF1120CorpForeignInd.Checked = false;

            // Only the first row of the result is read below.
            DataTable objdtScorpInfo = XMLFormConnect.XMLQuery("select " +
                                                            "scorp_name,scorp_staddr,scorp_staddr1,scorp_city,scorp_state,scorp_zip,scorp_EIN,final_ret_ind,scorp_irs_center,scorp_suiteno," +
                                                            "scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_addr1,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip,scorp_zipext" +
                                                            " from scorp_label");
            // With no row, the header fields txtF1120CorpIn through txtF1120CorpZip and
            // cboF1120CorpState are not cleared above, so they keep whatever they held before.
            if (objdtScorpInfo.Rows.Count > 0)
            {

                txtF1120CorpIn.Text = (objdtScorpInfo.Rows[0]["scorp_EIN"].ToString());
                txtF1120CorpName.Text = (objdtScorpInfo.Rows[0]["scorp_name"].ToString());
                txtScorpSuiteno.Text = (objdtScorpInfo.Rows[0]["scorp_suiteno"].ToString());
                txtF1120CorpAdd1.Text = (objdtScorpInfo.Rows[0]["scorp_staddr"].ToString());
                txtF1120CorpAdd2.Text = (objdtScorpInfo.Rows[0]["scorp_staddr1"].ToString());
                txtF1120CorpCity.Text = (objdtScorpInfo.Rows[0]["scorp_city"].ToString());
                // The ZIP and its extension are joined with no separator, e.g. "12345" and "6789"
                // give "123456789"; an empty extension leaves just the five digits.
                txtF1120CorpZip.Text = (objdtScorpInfo.Rows[0]["scorp_zip"].ToString() + objdtScorpInfo.Rows[0]["scorp_zipext"].ToString());

                // Only the exact string "1" checks the box; an empty value, "0" or any other text
                // leaves it unchecked.
                chkF1120CorpForeignInd.Checked = (objdtScorpInfo.Rows[0]["scorp_frgn_addr_ind"].ToString() == "1") ? true : false;

                txtF1120CorpForeignAddress.Text = objdtScorpInfo.Rows[0]["scorp_frgn_addr"].ToString();
                txtF1120CorpForeignAddress1.Text = objdtScorpInfo.Rows[0]["scorp_frgn_addr1"].ToString();
                txtF1120CorpForeignCity.Text = objdtScorpInfo.Rows[0]["scorp_frgn_city"].ToString();
                txtF1120CorpForeignState.Text = objdtScorpInfo.Rows[0]["scorp_frgn_state"].ToString();
                cboF1120CorpForeignCountry.Value = objdtScorpInfo.Rows[0]["scorp_frgn_country"].ToString();
                txtF1120CorpForeignZip.Text = objdtScorpInfo.Rows[0]["scorp_frgn_zip"].ToString();

                // A stored state of "." (after trimming) is shown as "-"; any other value is
                // passed to the combo as stored, untrimmed.
                if (objdtScorpInfo.Rows[0]["scorp_state"].ToString().Trim() == ".")
                {
                    cboF1120CorpState.Value = "-";
                }
                else
                {
                    cboF1120CorpState.Value = (objdtScorpInfo.Rows[0]["scorp_state"].ToString());
                }
            }
            // The panel choice follows the check box just set; when scorp_label had no row, the
            // box was unchecked above, so the domestic address panel is shown.
            if (chkF1120CorpForeignInd.Checked == true)
            {
                pnlCorporateForeignAddress.Visible = true;
                pnlScorpAdress.Visible = false;
            }
            else
            {
                pnlScorpAdress.Visible = true;
                pnlCorporateForeignAddress.Visible = false;
            }

            // The back colours of these Yes/No boxes are restored from colours kept in fields,
            // which undoes any highlighting applied to them.
            chkSchk3P3S4FrgntaxIndNo.BackColor = objchkF1120SSchK3PaidAccuredIndNoclr;
            chkSchk3P3S4FrgntaxIndYes.BackColor = objchkF1120SSchK3PaidAccuredIndYesclr;
            chkSchk3P8EinreasonIndNo.BackColor = objchkF1120SSchK3EinreasonIndNoclr;
            chkSchk3P8EinreasonIndYes.BackColor = objchkF1120SSchK3EinreasonIndYesclr;
            // ResetAllErrProMsgs runs after the values are cleared, so no error icon or coloured
            // background is left on the fields that were just emptied.
            ResetAllErrProMsgs();
            // These seven calls come last, after every Pt1 to Pt7 box has been unchecked, so they
            // work on the cleared state.
            fnSchk2CompletePt1IndBox();
            fnSchk2CompletePt2IndBox();
            fnSchk2CompletePt3IndBox();
            fnSchk2CompletePt4IndBox();
            fnSchk2CompletePt5IndBox();
            fnSchk2CompletePt6IndBox();
            fnSchk2CompletePt7IndBox();
        }
		/// <summary>
		/// Sets mblnErrFlag to false and mblnIsBlockValidation to true. For each listed control it
		/// sets a white background and clears the ErrorProvider message; an empty string removes
		/// the error icon.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			errproForm1120SSchK3.SetError(llblPickList, "");
			txtSchk3CorpName.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(txtSchk3CorpName, "");
			txtSchk3CorpEin.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(txtSchk3CorpEin, "");
			txtSchk3CorpStaddr.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(txtSchk3CorpStaddr, "");
			txtSchk3CorpStaddr1.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(txtSchk3CorpStaddr1, "");
			txtSchk3CorpCity.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(txtSchk3CorpCity, "");
			cboSchk3CorpState.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(cboSchk3CorpState, "");
			txtSchk3CorpZip.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(txtSchk3CorpZip, "");
			txtSchk3CorpFrgnAddr.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(txtSchk3CorpFrgnAddr, "");
			txtF1120ShareFrgnAdd2.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(txtF1120ShareFrgnAdd2, "");
			txtSchk3CorpFrgnCity.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(txtSchk3CorpFrgnCity, "");
			txtSchk3CorpFrgnState.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(txtSchk3CorpFrgnState, "");
			cboSchk3CorpFrgnCntry.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(cboSchk3CorpFrgnCntry, "");
			txtSchk3CorpFrgnZip.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(txtSchk3CorpFrgnZip, "");
			cboSchk3P3S2CateCode.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(cboSchk3P3S2CateCode, "");
			cboSchk3P3S2FrgnConty.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(cboSchk3P3S2FrgnConty, "");
			cboSchk3P3S4OthCateCd.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(cboSchk3P3S4OthCateCd, "");
			cboSchk3P6SepCateCode.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(cboSchk3P6SepCateCode, "");
			txtSchk3P8Refid.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(txtSchk3P8Refid, "");
			txtSchk3P8Ein.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(txtSchk3P8Ein, "");
			cboSchk3P8CateCode.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(cboSchk3P8CateCode, "");
			cboSchk3P8PasGrpCode.Appearance.BackColor = Color.White;
			errproForm1120SSchK3.SetError(cboSchk3P8PasGrpCode, "");

        }
        /// <summary>
        /// Leaves input mode, clears the global input-error flag and reloads, which discards the
        /// open entry through ClearInputScreen.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF1120SSK3Summary();
        }

        /// <summary>
        /// Forwards to Add only when the Add button is enabled. ReloadF1120SSK3Summary re-enables
        /// it, and the button is found by name among the form's direct child controls.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdF1120SSK3Add"].Enabled == true)
            {
                cmdF1120SSK3Add_Click(sender, e);
            }
        }

        /// <summary>
        /// No state check is made here; the Edit click handler is called as is.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdF1120SSK3Edit_Click(sender, e);
        }

        /// <summary>
        /// Save is forwarded only while the input group box is visible; ReloadF1120SSK3Summary
        /// hides that box.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxForm1120SSchK3Inputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel is forwarded only while the input group box is visible, matching the Save handler
        /// above.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxForm1120SSchK3Inputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Returns the screen to its list state: the input group is hidden, Add and delete are
        /// enabled, reset is disabled, the inputs are cleared, and the grid is rebuilt with one row
        /// per corp_schK3 record.
        /// </summary>
        private void ReloadF1120SSK3Summary()
        {
            // Clearing mstrAction marks that no add or edit is in progress.
            mstrAction = "";
            gbxForm1120SSchK3Inputs.Visible = false;
            this.Controls["cmdF1120SSK3Add"].Enabled = true;
            // Each menu item is looked up by key under a ContainsKey guard, so a menu without that
            // item is skipped instead of failing.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            ClearInputScreen();
            // The grid is emptied first so the loop below does not add rows on top of the old
            // ones.
            dgvF1120SSK3Summary.Rows.Clear();
            // The region name is set before the try block because the error report below sends it
            // along. A failure in the query or the grid loop is then reported under
            // "JALVOTIXReload".
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable objdt = XMLFormConnect.XMLQuery("select " +
                                                            "corp_schK3ID,schK3_corp_name,schK3_corp_ein,schK3_corp_ssn_ein_ind,prior_year_imported_ind" +
                                                            " from corp_schK3");

                for (int intCount = 0; intCount < objdt.Rows.Count; intCount++)
                {
                    string strFormName = objdt.Rows[intCount]["schK3_corp_name"].ToString();
                    string strFormIdValue = objdt.Rows[intCount]["schK3_corp_ein"].ToString();
                    // The ID-type indicator is read as an integer; only 1 and 0 select a format
                    // below.
                    int ssnotfein = BraneNo.FormatInt(objdt.Rows[intCount]["schK3_corp_ssn_ein_ind"].ToString());

                    // IDs shorter than 9 characters are shown exactly as stored, without dashes.
                    if (strFormIdValue.Length >= 9)
                    {
                        if (ssnotfein == 1)
                        {
                            // Indicator 1 gives a 2-7 split, e.g. "123456789" becomes
                            // "12-3456789"; any characters after the ninth are dropped by
                            // Substring(2, 7).
                            strFormIdValue = strFormIdValue.Substring(0, 2) + "-" + strFormIdValue.Substring(2, 7);

                        }

                        else if (ssnotfein == 0)
                        {
                            // Indicator 0 gives a 3-2-rest split, e.g. "123456789" becomes
                            // "123-45-6789"; Substring(5) keeps every remaining character. Any
                            // other indicator leaves the ID as stored.
                            strFormIdValue = strFormIdValue.Substring(0, 3) + "-" + strFormIdValue.Substring(3, 2) + "-" + strFormIdValue.Substring(5);
                        }
                    }
                    // An empty name or ID is shown as "[ NOT GIVEN ]" so the grid cell is never
                    // blank.
                    if (strFormName == "")
                    {
                        strFormName = "[ NOT GIVEN ]";
                    }
                    if (strFormIdValue == "")
                    {
                        strFormIdValue = "[ NOT GIVEN ]";
                    }

                    // Records whose prior-year flag parses to 1 get a "** " prefix on their name,
                    // e.g. "Acme" shows as "** Acme"; this is applied after the placeholder, so it
                    // can give "** [ NOT GIVEN ]".
                    if (BraneNo.FormatInt(objdt.Rows[intCount]["prior_year_imported_ind"].ToString()) == 1)
                    {
                        strFormName = "** " + strFormName.ToString();
                    }

                    // The cell order is display name, formatted ID, then the corp_schK3ID record
                    // key in the third column.
                    dgvF1120SSK3Summary.Rows.Add(new object[]{strFormName,
                                       strFormIdValue,
                                       objdt.Rows[intCount]["corp_schK3ID"].ToString()
                                   });
                }
            }
            catch (Exception ex)
            {
                // On any failure the exception flag is set and a modal report is shown with the
                // control name, region, file name and message. The form that hosts this control is
                // then disposed, which closes the screen.
                mblnIsExceptionThrown = true;

                draveLia objSendErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrRep.ShowDialog();

                this.ParentForm.Dispose();
            }
        }
    }
}
