/*
 * Drives the IL 1065 page as a partial UserControl. LoadStoredValues clears the editors, fills
 * them and the two inside/outside checkboxes from the first row of il_pship_1065, then styles each
 * field by its override or scratch pad state. VerifyAndSaveCustomerInfo writes back only the eight
 * editable amounts and the two flags. The override handlers use the '#'-separated button tags that
 * IntializeControls sets, so those tags must be in place before any override or undo runs. State
 * is shared through the fields strQueryClause, dtResData, mblnErrFlag and mblnIsExceptionThrown
 * and through BraneNo globals, and other parts of the form are signalled by moving labels on a
 * distant ancestor control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolmeVan;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.FendaRa;


namespace NorsaVo.ZentaNex.GalroTia
{
    public partial class GalroTia1065PgIII : UserControl
    {
        #region verifyAndSaveCustomerInfo
        /// <summary>
        /// This function verifys the input value and save the input value in the corresponding tables.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is saved while mblnErrFlag is set, and the caller in
            // OverrideButtonClickTypeOne checks the same flag before going on.
            if (!mblnErrFlag)
            {
                // The region name is stored globally so that an error report raised below can name
                // the operation that failed.
                BraneNo.gstrRegionName = "OLTSTILUpdate";
                // If neither box is ticked, the save defaults to income inside Illinois, so the
                // stored row always has one flag set. For example, with both unchecked the row
                // gets il_inc_inside_il='1' and il_inc_outside_il='0'.
                if (!this.chkIlIncInsideIl.Checked && !this.chkIlIncOutsideIl.Checked)
                {
                    this.chkIlIncInsideIl.Checked = true;
                }
                try
                {
                    // The UPDATE has no WHERE clause, so it sets these columns on every row of
                    // il_pship_1065, and LoadStoredValues reads back only row 0. The other fields
                    // shown on the page are not written here.
                    strQueryClause = "update il_pship_1065 set ";
                    // Each amount is written as quoted text taken straight from the editor's Text,
                    // with no formatting step. This mirrors LoadStoredValues, which formats values
                    // only on the way in.
                    strQueryClause = strQueryClause + "il_1065_non_uni_part='" + txtIl1065NonUniPart.Text + "'";
                    strQueryClause = strQueryClause + ",il_1065_tot_sales_in_il='" + txtIl1065TotSalesInIl.Text + "'";
                    strQueryClause = strQueryClause + ",il_1065_pay_over='" + txtIl1065PayOver.Text + "'";
                    strQueryClause = strQueryClause + ",il_1065_pay_ext='" + txtIl1065PayExt.Text + "'";
                    strQueryClause = strQueryClause + ",il_1065_next_yr_crd='" + txtIl1065NextYrCrd.Text + "'";
                    strQueryClause = strQueryClause + ",il_1065_pay_w2g='" + txtIl1065PayW2G.Text + "'";
                    strQueryClause = strQueryClause + ",il_1065_pay_516i='" + txtIl065Pay516I.Text + "'";
                    strQueryClause = strQueryClause + ",il_1065_pay_516b='" + txtIl065Pay516B.Text + "'";
                    strQueryClause = strQueryClause + ",il_1065_non_uni_part_il='" + txtIl1065NonUniPartIl.Text + "'";
                    // Convert.ToInt16 turns a bool into 1 or 0, stored as the text '1' or '0'.
                    // LoadStoredValues compares against "1", so any other stored value reads back
                    // as unchecked.
                    strQueryClause = strQueryClause + ",il_inc_inside_il='" + Convert.ToInt16(this.chkIlIncInsideIl.Checked) + "'";
                    strQueryClause = strQueryClause + ",il_inc_outside_il='" + Convert.ToInt16(this.chkIlIncOutsideIl.Checked) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // The refund meter is only signalled after the update returns without
                    // throwing.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // Setting this flag stops OverrideButtonClickTypeOne from opening the override
                    // dialog. The control then disposes itself once the error report dialog is
                    // closed.
                    mblnIsExceptionThrown = true;
                    draveLia errRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    errRpt.ShowDialog();
                    Dispose();
                }

            }
        }
        #endregion
        #region GetSTRelatedPDFS
        /// <summary>
        /// Builds a fresh table of related PDFs on each call. It has four text columns, in the same
        /// order as the values in each row array, and all five rows carry "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFSData = new DataTable();
            dtRelatedPDFSData.Columns.Add("DisplayText");
            dtRelatedPDFSData.Columns.Add("PdfKey");
            dtRelatedPDFSData.Columns.Add("TargetLink");
            dtRelatedPDFSData.Columns.Add("PubInsInd");
            dtRelatedPDFSData.Rows.Add(new object[] { "IL 1065", "IL1065", "IL_1065.pdf", "0" });
            dtRelatedPDFSData.Rows.Add(new object[] { "IL Schedule B", "ILSCHEDULEB", "IL_Schd_B.pdf", "0" });
            dtRelatedPDFSData.Rows.Add(new object[] { "IL Schedule NLD", "ILSCHEDULENLD", "IL_1120_NLD.pdf", "0" });
            dtRelatedPDFSData.Rows.Add(new object[] { "IL 477", "IL477", "IL_477.pdf", "0" });
            dtRelatedPDFSData.Rows.Add(new object[] { "IL 4255", "ILSCHEDULE4255", "IL_4255.pdf", "0" });
            return dtRelatedPDFSData;
        }
        #endregion

        #region showHelpOnIndex
        /// <summary>
        /// Context menu for help
        /// </summary>
        private void showHelpOnIndex()
        {
            // The help key comes from the active control's Tag when that control has a name and a
            // tag; otherwise it falls back to the parent's trimmed Tag. If neither yields text,
            // nothing is signalled.
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    // The request is passed on through shared state: the global gets "SHOWHELP#"
                    // plus the tag. Then the Location of lblIntializeEvent on the ancestor seven
                    // Parent levels up is set. The control must sit at least that deep, or one of
                    // the Parent references is null and the call throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + '#' + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        /// <summary>
        /// Returns a new single-column table of six fixed help file names each time. It uses the
        /// same FileName column that JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFileInfo = new DataTable();
            dtHelpFileInfo.Columns.Add("FileName");
            dtHelpFileInfo.Rows.Add(new object[] { "401001053" });
            dtHelpFileInfo.Rows.Add(new object[] { "401001054" });
            dtHelpFileInfo.Rows.Add(new object[] { "401001055" });
            dtHelpFileInfo.Rows.Add(new object[] { "401001056" });
            dtHelpFileInfo.Rows.Add(new object[] { "401001057" });
            dtHelpFileInfo.Rows.Add(new object[] { "401001058" });
            return dtHelpFileInfo;
        }
        #region OverrideButtonClickTypeOne
        /// <summary>
        /// This function saves the input values and asks the user to override the current editor's value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The page is saved first so the override dialog works on current values. If
            // validation is flagged or the save threw and disposed the control, the dialog is not
            // opened.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strSchName = "";
                string strLnName = "";
                string strTblName = "";
                string strFldName = "";
                string strParentID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button tag must hold five '#'-separated parts set by IntializeControls, or
                // the indexing below throws. For example, the tag on txtIl1065PayOver splits into
                // "IL 1065", "Credit from prior year overpayment", "il_pship_1065",
                // "il_1065_pay_over" and "1001".
                string[] strTag = txt.ButtonsRight[0].Tag.ToString().Split('#');
                strSchName = strTag[0];
                strLnName = strTag[1];
                strTblName = strTag[2];
                strFldName = strTag[3];
                strParentID = strTag[4];

                // The global is cleared before the dialog so only the dialog can set it. When it
                // is still false afterwards, the meter is signalled and the page is reloaded to
                // show the result.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTILOverride formOverrideFrm = new frmOLTSTILOverride(strSchName, strLnName, strTblName, strFldName, strParentID);
                formOverrideFrm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Clearing it again afterwards keeps the dialog's answer from carrying over into
                // the next override on any page that reads this global.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region CalculateRefundMeter
        /// <summary>
        /// This function is used to calculate the Refund meter amount
        /// </summary>
        private void CalculateRefundMeter()
        {
            // No amount is computed here. The recalculation is requested by moving
            // lblRefundMeterEvent on the ancestor seven Parent levels up to (400, 23), so the same
            // nesting depth as in showHelpOnIndex is required.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region IntializeControls
        /// <summary>
        /// This function assigns the tag values of the controls
        /// </summary>
        private void IntializeControls()
        {
            // Tag layout is schedule#line description#table#field#parent id.
            // OverrideButtonClickTypeOne and JALVOTIXUndoOverride_ContextMenu both split it by
            // position, so the part order must not change. These are the same eight fields that
            // VerifyAndSaveCustomerInfo saves, and "1001" matches the parent id passed to the
            // appearance calls in LoadStoredValues.
            txtIl1065NonUniPart.ButtonsRight[0].Tag = "IL 1065" + '#' + "Non-unitary partnership business income or loss included in Line 36" + '#' + "il_pship_1065" + '#' + "il_1065_non_uni_part" + '#' + "1001";
            txtIl1065TotSalesInIl.ButtonsRight[0].Tag = "IL 1065" + '#' + "Total sales inside Illinois" + '#' + "il_pship_1065" + '#' + "il_1065_tot_sales_in_il" + '#' + "1001";
            txtIl1065PayOver.ButtonsRight[0].Tag = "IL 1065" + '#' + "Credit from prior year overpayment" + '#' + "il_pship_1065" + '#' + "il_1065_pay_over" + '#' + "1001";
            txtIl1065PayExt.ButtonsRight[0].Tag = "IL 1065" + '#' + "Form IL-505-B (extension) payment" + '#' + "il_pship_1065" + '#' + "il_1065_pay_ext" + '#' + "1001";
            txtIl1065PayW2G.ButtonsRight[0].Tag = "IL 1065" + '#' + "Gambling withholding." + '#' + "il_pship_1065" + '#' + "il_1065_pay_w2g" + '#' + "1001";
            txtIl065Pay516I.ButtonsRight[0].Tag = "IL 1065" + '#' + "Form IL-516-I prepayments" + '#' + "il_pship_1065" + '#' + "il_1065_pay_516i" + '#' + "1001";
            txtIl065Pay516B.ButtonsRight[0].Tag = "IL 1065" + '#' + "Form IL-516-B prepayments" + '#' + "il_pship_1065" + '#' + "il_1065_pay_516b" + '#' + "1001";
            txtIl1065NonUniPartIl.ButtonsRight[0].Tag = "IL 1065" + '#' + "Non-unitary partnership business income or loss apportionable to Illinois" + '#' + "il_pship_1065" + '#' + "il_1065_non_uni_part_il" + '#' + "1001";
        }
        #endregion
        #region LoadStoredValues
        //To load stored values
        /// <summary>
        /// This function is used to load the stored values into the respective textboxes
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no rows, the page shows each
            // editor's NullText with both boxes unchecked, instead of the values from the previous
            // load.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                // Selects twenty columns from il_pship_1065 in one query. Only the first row is
                // used below.
                strQueryClause = "select il_1065_non_buss_inc,il_1065_non_uni_part,il_1065_tot_sales,il_1065_tot_sales_in_il,il_1065_replace_tax_per,il_1065_recap_inv_crd,il_1065_inv_crd,il_1065_pay_over,il_1065_pay_ext,il_1065_pay_pass_thro,il_1065_next_yr_crd,il_1065_pay_w2g,il_1065_non_buss_inc_il,il_1065_non_uni_part_il,il_1065_net_loss_ded,il_inc_inside_il,il_inc_outside_il,il_1065_pass_through,il_1065_pay_516i,il_1065_pay_516b from il_pship_1065";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Only a trimmed "1" ticks a box; "0", an empty value or DBNull all leave it
                    // unchecked.
                    chkIlIncInsideIl.Checked = dtResData.Rows[0]["il_inc_inside_il"].ToString().Trim() == "1" ? true : false;
                    chkIlIncOutsideIl.Checked = dtResData.Rows[0]["il_inc_outside_il"].ToString().Trim() == "1" ? true : false;
                    // Each stored amount is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before display, so the editors show formatted values rather than the raw
                    // column text.
                    txtIl1065NonBussInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_non_buss_inc"].ToString().Trim()).ToString();
                    txtIl1065NonUniPart.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_non_uni_part"].ToString().Trim()).ToString();
                    txtIl1065TotSales.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_tot_sales"].ToString().Trim()).ToString();
                    txtIl1065TotSalesInIl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_tot_sales_in_il"].ToString().Trim()).ToString();
                    txtIl1065RecapInvCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_recap_inv_crd"].ToString().Trim()).ToString();
                    txtIl1065InvCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_inv_crd"].ToString().Trim()).ToString();
                    txtIl1065PassThrough.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_pass_through"].ToString().Trim()).ToString();
                    txtIl1065PayOver.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_pay_over"].ToString().Trim()).ToString();
                    txtIl1065PayExt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_pay_ext"].ToString().Trim()).ToString();
                    txtIl1065PayPassThro.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_pay_pass_thro"].ToString().Trim()).ToString();
                    txtIl1065PayW2G.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_pay_w2g"].ToString().Trim()).ToString();
                    txtIl065Pay516I.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_pay_516i"].ToString().Trim()).ToString();
                    txtIl065Pay516B.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_pay_516b"].ToString().Trim()).ToString();
                    txtIl1065NextYrCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_next_yr_crd"].ToString().Trim()).ToString();
                    txtIl1065NonBussIncIl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_non_buss_inc_il"].ToString().Trim()).ToString();
                    txtIl1065NonUniPartIl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_non_uni_part_il"].ToString().Trim()).ToString();
                    txtIl1065NetLossDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_net_loss_ded"].ToString().Trim()).ToString();

                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia errRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                errRpt.ShowDialog();
                Dispose();
                // Returning here skips the appearance calls below, because the control has just
                // been disposed.
                return;
            }
            #region changing appearance on load
            // The eight fields that are not saved by this page get their look from
            // changeApprIfOverride, keyed by state code "il", table, field and parent id "1001".
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_recap_inv_crd", "1001", this.txtIl1065RecapInvCrd);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_inv_crd", "1001", this.txtIl1065InvCrd);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_pass_through", "1001", this.txtIl1065PassThrough);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_pay_pass_thro", "1001", this.txtIl1065PayPassThro);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_net_loss_ded", "1001", this.txtIl1065NetLossDed);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_non_buss_inc_il", "1001", this.txtIl1065NonBussIncIl);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_tot_sales", "1001", this.txtIl1065TotSales);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_non_buss_inc", "1001", this.txtIl1065NonBussInc);

            // The eight editable fields, the ones with override button tags, are styled through
            // changeApprIfScracthPad with the same key layout. ClearInputScreen resets exactly
            // these eight beforehand.
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_non_uni_part", "1001", this.txtIl1065NonUniPart);
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_tot_sales_in_il", "1001", this.txtIl1065TotSalesInIl);
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_pay_over", "1001", this.txtIl1065PayOver);
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_pay_ext", "1001", this.txtIl1065PayExt);
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_pay_w2g", "1001", this.txtIl1065PayW2G);
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_pay_516i", "1001", this.txtIl065Pay516I);
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_pay_516b", "1001", this.txtIl065Pay516B);
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_non_uni_part_il", "1001", this.txtIl1065NonUniPartIl);

            #endregion

        }
        #endregion
        #region ClearInputScreen
        /// <summary>
        /// This function is used to clear the input values
        /// </summary>
        private void ClearInputScreen()
        {
            // All seventeen amount editors are reset to their own NullText, not to an empty
            // string.
            txtIl1065RecapInvCrd.Text = this.txtIl1065RecapInvCrd.NullText;
            txtIl1065InvCrd.Text = this.txtIl1065InvCrd.NullText;
            txtIl1065PassThrough.Text = this.txtIl1065PassThrough.NullText;
            txtIl1065PayOver.Text = this.txtIl1065PayOver.NullText;
            txtIl1065PayExt.Text = this.txtIl1065PayExt.NullText;
            txtIl1065PayPassThro.Text = this.txtIl1065PayPassThro.NullText;
            txtIl1065PayW2G.Text = this.txtIl1065PayW2G.NullText;
            txtIl065Pay516I.Text = this.txtIl065Pay516I.NullText;
            txtIl065Pay516B.Text = this.txtIl065Pay516B.NullText;
            txtIl1065NextYrCrd.Text = this.txtIl1065NextYrCrd.NullText;
            txtIl1065NonBussIncIl.Text = this.txtIl1065NonBussIncIl.NullText;
            txtIl1065NonUniPartIl.Text = this.txtIl1065NonUniPartIl.NullText;
            txtIl1065NetLossDed.Text = this.txtIl1065NetLossDed.NullText;
            txtIl1065NonBussInc.Text = this.txtIl1065NonBussInc.NullText;
            txtIl1065NonUniPart.Text = this.txtIl1065NonUniPart.NullText;
            txtIl1065TotSales.Text = this.txtIl1065TotSales.NullText;
            txtIl1065TotSalesInIl.Text = this.txtIl1065TotSalesInIl.NullText;

            // Only the eight editable fields are set back to white and writable. Each load
            // therefore starts them in a known state before the scratch pad appearance calls in
            // LoadStoredValues run again.
            txtIl1065PayOver.Appearance.BackColor = Color.White;
            txtIl1065PayExt.Appearance.BackColor = Color.White;
            txtIl1065PayW2G.Appearance.BackColor = Color.White;
            txtIl065Pay516I.Appearance.BackColor = Color.White;
            txtIl065Pay516B.Appearance.BackColor = Color.White;
            txtIl1065NonUniPartIl.Appearance.BackColor = Color.White;
            txtIl1065NonUniPart.Appearance.BackColor = Color.White;
            txtIl1065TotSalesInIl.Appearance.BackColor = Color.White;

            txtIl1065PayOver.ReadOnly = false;
            txtIl1065PayExt.ReadOnly = false;
            txtIl1065PayW2G.ReadOnly = false;
            txtIl065Pay516I.ReadOnly = false;
            txtIl065Pay516B.ReadOnly = false;
            txtIl1065NonUniPartIl.ReadOnly = false;
            txtIl1065NonUniPart.ReadOnly = false;
            txtIl1065TotSalesInIl.ReadOnly = false;

            // Both boxes end up unchecked here. If the page is saved without a reload filling
            // them, VerifyAndSaveCustomerInfo ticks the inside box by default.
            chkIlIncInsideIl.Checked = false;
            chkIlIncOutsideIl.Checked = false;

        }
        #endregion
        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// Picks the help key the same way as showHelpOnIndex, but opens frmHelpShow directly under
        /// "IL" rather than signalling the form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFilename = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFilename != "")
                {
                    DataTable dtHelpFileInfo = new DataTable();
                    dtHelpFileInfo.Columns.Add("FileName");
                    // A tag holding '#' becomes one row per part; for example, "A#B" gives rows
                    // "A" and "B". A tag without '#' gives a single row.
                    if (strHelpFilename.IndexOf('#') != -1)
                    {
                        string[] strHelpFile = strHelpFilename.Split(new Char[] { '#' });
                        for (int intLoop = 0; intLoop < strHelpFile.Length; intLoop++)
                        {
                            dtHelpFileInfo.Rows.Add(new object[] { strHelpFile[intLoop] });
                        }
                    }
                    else
                        dtHelpFileInfo.Rows.Add(new object[] { strHelpFilename });
                    frmHelpShow help = new frmHelpShow("IL", dtHelpFileInfo);
                    help.ShowDialog();
                }
            }
        }

        #endregion
        #region JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// Resetting throws away unsaved edits by reloading the stored row, which also reapplies
        /// the field styling.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion
        #region JALVOTIXDoOveride_ContextMenu
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The active control is matched by the suffix of its type name before it is cast to
            // UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    // Only editors with exactly one right-hand button are handled. The override is
                    // triggered by invoking the default action of a nested accessibility child, so
                    // it relies on the editor's accessibility tree keeping that shape.
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strSchName = "";
                    string strLnName = "";
                    string strTblName = "";
                    string strFldName = "";
                    string strParentID = "";

                    // Only buttons with a tag are handled. A tag without '#' leaves the delete
                    // table empty, so nothing is asked or deleted.
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txt.ButtonsRight[0].Tag.ToString();
                        DataTable dtDelOverring = new DataTable("RecForDel");
                        dtDelOverring.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagParts = strTag.Split(new Char[] { '#' });
                            strSchName = strTagParts[0];
                            strLnName = strTagParts[1];
                            strTblName = strTagParts[2];
                            strFldName = strTagParts[3];
                            strParentID = strTagParts[4];
                            // The override row is looked up by table, field and parent id taken
                            // from the tag. Only the first matching il_overrideID is collected for
                            // deletion.
                            DataTable dtOverring = XMLFormConnect.XMLQuery("select il_overrideID from il_override where table_name='" + strTblName + "' & field_name='" + strFldName + "' & parent_id='" + strParentID + "'");
                            if (dtOverring.Rows.Count > 0)
                            {
                                dtDelOverring.Rows.Add(new object[] { dtOverring.Rows[0]["il_overrideID"].ToString() });
                            }
                        }
                        if (dtDelOverring.Rows.Count > 0)
                        {
                            // The user's choice is read from BraneNo.gblnWarningConfirmInd after
                            // the dialog closes, not from the dialog itself.
                            talsaNorNew JALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intLoop = 0; intLoop < dtDelOverring.Rows.Count; intLoop++)
                                {
                                    // Each collected id is deleted by its own query. Afterwards
                                    // the meter is signalled and the page reloads, so the field's
                                    // appearance reflects that the override is gone.
                                    XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='" + dtDelOverring.Rows[intLoop]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #region JALVOTIXSaveButton_ContextMenu

        /// <summary>
        /// The context-menu save goes through the same click handler as the save button, with the
        /// same sender and arguments, so both entry points behave alike.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #region JALVOTIXScratchpad_ContextMenu
        /// <summary>
        /// The scratch pad entry hands its sender and arguments straight to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
