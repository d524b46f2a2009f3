/*
 * Fills this control's tax-schedule inputs from the tn_corp_info table and handles the combo, help
 * and reset context-menu events around them. LoadStoredValues first blanks the inputs and resets
 * the validation flags through ClearInputScreen and ResetAllErrProMsgs. It then runs one query and
 * copies the first row's columns into text boxes and labels. Last, it passes each filled text box
 * to one of two BraneNo helpers. The reset menu calls LoadStoredValues again. The two combo
 * drop-down events set a shared flag that ComboMouseWheel reads to decide whether to move focus
 * off the combo. The help menu turns the active control's Tag into a table of file names for a
 * help dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.QuateTro
{
    #region Class Definition
    public partial class OLTSTTNFAE170PG2 : System.Windows.Forms.UserControl
    {
        #region Controls Events...
        /// <summary>
        /// Loads the saved values into the controls. It clears first, then queries and fills, and
        /// only then applies the per-field helper calls, so those helpers always see the controls
        /// in their just-loaded state.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a query that returns no row leaves every text box at its
            // NullText instead of showing values from an earlier load; it also resets the error
            // and validation flags.
            ClearInputScreen();
            // Gives the region name used by the error reporter in the catch block, so a failure
            // here is reported against this retrieve step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = NorsaVo.TalviRel.BraneNo.gstrControlName + "Retrive";
            try
            {
                // objStringBuilder is a shared field, so it must be emptied before building the
                // query; leftover text from another query would be prepended to this one.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The select has no where clause, and only row 0 of the result is read below, so
                // any further rows are ignored.
                objStringBuilder.Append("select");
                objStringBuilder.Append(" tn_schd_grspremum_taxcdt,tn_schd_tennessee_inctax,tn_schd_daycarecdt_frmschW,tn_schd_greenene_taxcrd,tn_schd_carboncha_taxcrd,tn_schd_brownfield_tax,tn_headqua_taxcrd,tn_schd_indmachcdt_frmschT,tn_schd_jobtaxcdt_frmschX,tn_schd_jobtaxcdt_acrdTCA");
                objStringBuilder.Append(",tn_sche_pverpay_prevyrs,tn_sche_1stquart_estipay,tn_sche_2ndquart_estipay,tn_sche_3rdquart_estipay,tn_sche_4thquart_estipay");
                objStringBuilder.Append(",tn_sche_exten_payment,tn_schf1_tortalor,tn_schf1_indebtedness,tn_schf2_consoli_tortalor,tn_schf2_appli_ratio,tn_schg_land");
                objStringBuilder.Append(",tn_schg_build,tn_schg_machiequip,tn_schg_autotrucks,tn_schg_prepsupp_tangprop,tn_schg_realprop_partshare");
                objStringBuilder.Append(",tn_schg_invwork_progrss,tn_schg_dedtexempt_inv,tn_schg_dedtval_certiPCE,tn_schg_eqipro_certiGEPF,tn_schg_dedtexempt_capinv,tn_schg_realprop");
                objStringBuilder.Append(",tn_schg_realprop_mul,tn_schg_machiequipmanu,tn_schg_machiequipmanu_mul,tn_schg_furnioff,tn_schg_furnioff_mul");
                objStringBuilder.Append(",tn_schg_delivmobequip,tn_schg_delivmobequip_mul,tn_schh_grosrecp_fed_tax");
                objStringBuilder.Append(" from tn_corp_info");
                // dtResData is also a field, so after this call it holds this query's result until
                // another query replaces it.
                dtResData = TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // When no row comes back, the fill step is skipped and the controls keep the
                // NullText set by ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount column is converted to a string, trimmed, and passed through
                    // InputFieldFmtAmount before it reaches the text box. The same pattern repeats
                    // for every amount field below.
                    txtTnSchdGrspremumTaxcdt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schd_grspremum_taxcdt"].ToString().Trim());
                    txtTnSchdTennesseeInctax.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schd_tennessee_inctax"].ToString().Trim());
                    txtTnSchdGreenenetaxcrd.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schd_greenene_taxcrd"].ToString().Trim());
                    txtTnSchdCarbonchataxcrd.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schd_carboncha_taxcrd"].ToString().Trim());
                    txtTnSchdBrownfieldtax.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schd_brownfield_tax"].ToString().Trim());
                    txtTnHeadquataxcrd.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_headqua_taxcrd"].ToString().Trim());
                    txtTnSchdIndmachcdtFrmscht.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schd_indmachcdt_frmschT"].ToString().Trim());
                    txtTnSchdJobtaxcdtFrmschx.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schd_jobtaxcdt_frmschX"].ToString().Trim());
                    txtTnSchdJobtaxcdtAcrdtca.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schd_jobtaxcdt_acrdTCA"].ToString().Trim());
                    txtTnSchePverpayPrevyrs.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_sche_pverpay_prevyrs"].ToString().Trim());
                    txtTnSche1StquartEstipay.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_sche_1stquart_estipay"].ToString().Trim());
                    txtTnSche2NdquartEstipay.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_sche_2ndquart_estipay"].ToString().Trim());
                    txtTnSche3RdquartEstipay.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_sche_3rdquart_estipay"].ToString().Trim());
                    txtTnSche4ThquartEstipay.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_sche_4thquart_estipay"].ToString().Trim());
                    txtTnScheExtenPayment.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_sche_exten_payment"].ToString().Trim());
                    txtTnSchf1Tortalor.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schf1_tortalor"].ToString().Trim());
                    txtTnSchf1Indebtedness.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schf1_indebtedness"].ToString().Trim());
                    txtTnSchf2ConsoliTortalor.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schf2_consoli_tortalor"].ToString().Trim());
                    // The ratio does not use the amount formatter. The raw string goes through
                    // FormatDouble and is printed with the "F6" format, which always shows six
                    // decimals; for example, a stored 0.25 displays as 0.250000. Unlike the other
                    // columns, it is not trimmed before conversion.
                    txtTnSchf2AppliRatio.Text = Convert.ToString(TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schf2_appli_ratio"].ToString()).ToString("F6"));
                    txtTnSchgLand.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_land"].ToString().Trim());
                    txtTnSchgBuild.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_build"].ToString().Trim());
                    txtTnSchgMachiequip.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_machiequip"].ToString().Trim());
                    txtTnSchgAutotrucks.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_autotrucks"].ToString().Trim());
                    txtTnSchgPrepsuppTangprop.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_prepsupp_tangprop"].ToString().Trim());
                    txtTnSchgRealpropPartshare.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_realprop_partshare"].ToString().Trim());
                    txtTnSchgInvworkProgrss.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_invwork_progrss"].ToString().Trim());
                    txtTnSchgDedtexemptInv.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_dedtexempt_inv"].ToString().Trim());
                    txtTnSchgDedtvalCertipce.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_dedtval_certiPCE"].ToString().Trim());
                    txtTnSchgEqiproCertigepf.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_eqipro_certiGEPF"].ToString().Trim());
                    txtTnSchgDedtexemptCapinv.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_dedtexempt_capinv"].ToString().Trim());
                    txtTnSchgRealprop.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_realprop"].ToString().Trim());
                    // The four _mul columns go into labels rather than text boxes.
                    // ClearInputScreen does not touch these labels, so when the query returns no
                    // row they keep whatever text they had before.
                    lblTnSchgRealpropMul.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_realprop_mul"].ToString().Trim());
                    txtTnSchgMachiequipmanu.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_machiequipmanu"].ToString().Trim());
                    lblTnSchgMachiequipmanuMul.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_machiequipmanu_mul"].ToString().Trim());
                    txtTnSchgFurnioff.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_furnioff"].ToString().Trim());
                    lblTnSchgFurnioffMul.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_furnioff_mul"].ToString().Trim());
                    txtTnSchgDelivmobequip.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_delivmobequip"].ToString().Trim());
                    // The assignments are independent of each other, so the order of this line and
                    // the next label line has no effect on the result.
                    txtTnschhgrosrecpfedtax.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schh_grosrecp_fed_tax"].ToString().Trim());
                    lblTnSchgDelivmobequipMul.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schg_delivmobequip_mul"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // mblnIsExceptionThrown records the failure for other code in the class. The
                // reporter receives the control name, the region set above, the XMLConnect file
                // name and the exception message, and is shown modally before this control is
                // disposed.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia objErrorReporter = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReporter.ShowDialog();
                Dispose();
            }
            //----- CALL IF OVERRIDED -S---------
            TalviRel.BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schd_indmachcdt_frmschT", "1001", txtTnSchdIndmachcdtFrmscht);
            TalviRel.BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schd_jobtaxcdt_frmschX", "1001", txtTnSchdJobtaxcdtFrmschx);
            TalviRel.BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schd_jobtaxcdt_acrdTCA", "1001", txtTnSchdJobtaxcdtAcrdtca);
            TalviRel.BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schf1_tortalor", "1001", txtTnSchf1Tortalor);
            TalviRel.BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schg_land", "1001", txtTnSchgLand);
            TalviRel.BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schg_build", "1001", txtTnSchgBuild);
            TalviRel.BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schg_prepsupp_tangprop", "1001", txtTnSchgPrepsuppTangprop);
            TalviRel.BraneNo.changeApprIfOverride("tn", "tn_corp_info", "tn_schg_invwork_progrss", "1001", txtTnSchgInvworkProgrss);
            //----- CALL IF OVERRIDED-E----------
            //----- CALL IF SCRATCHPAD -S---------
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schd_grspremum_taxcdt", "1001", txtTnSchdGrspremumTaxcdt);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schd_tennessee_inctax", "1001", txtTnSchdTennesseeInctax);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schd_greenene_taxcrd", "1001", txtTnSchdGreenenetaxcrd);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schd_carboncha_taxcrd", "1001", txtTnSchdCarbonchataxcrd);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schd_brownfield_tax", "1001", txtTnSchdBrownfieldtax);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_headqua_taxcrd", "1001", txtTnHeadquataxcrd);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_sche_pverpay_prevyrs", "1001", txtTnSchePverpayPrevyrs);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_sche_1stquart_estipay", "1001", txtTnSche1StquartEstipay);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_sche_2ndquart_estipay", "1001", txtTnSche2NdquartEstipay);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_sche_3rdquart_estipay", "1001", txtTnSche3RdquartEstipay);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_sche_4thquart_estipay", "1001", txtTnSche4ThquartEstipay);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_sche_exten_payment", "1001", txtTnScheExtenPayment);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schf1_indebtedness", "1001", txtTnSchf1Indebtedness);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schf2_consoli_tortalor", "1001", txtTnSchf2ConsoliTortalor);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schg_machiequip", "1001", txtTnSchgMachiequip);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schg_autotrucks", "1001", txtTnSchgAutotrucks);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schg_realprop_partshare", "1001", txtTnSchgRealpropPartshare);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schg_dedtexempt_inv", "1001", txtTnSchgDedtexemptInv);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schg_dedtval_certiPCE", "1001", txtTnSchgDedtvalCertipce);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schg_eqipro_certiGEPF", "1001", txtTnSchgEqiproCertigepf);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schg_dedtexempt_capinv", "1001", txtTnSchgDedtexemptCapinv);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schg_realprop", "1001", txtTnSchgRealprop);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schg_machiequipmanu", "1001", txtTnSchgMachiequipmanu);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schg_furnioff", "1001", txtTnSchgFurnioff);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schg_delivmobequip", "1001", txtTnSchgDelivmobequip);
            TalviRel.BraneNo.changeApprIfScracthPad("tn", "tn_corp_info", "tn_schh_grosrecp_fed_tax", "1001", txtTnschhgrosrecpfedtax);
            //----- CALL IF SCRATCHPAD -E---------
        }

        /// <summary>
        /// Raised when a combo's list opens. It sets the flag that ComboMouseWheel uses to include
        /// the open list's area in its hit test.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Raised when the list closes. It clears the flag, so later wheel events test only the
        /// combo's own rectangle.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event happened over the combo or its open list. If it happened
        /// over neither, focus moves to lblMainHead so the combo is no longer the focused control.
        /// The flag starts true, meaning outside, and is cleared by either hit test.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnNotattheTopOfradioButton = true;
            UltraComboEditor objUlt = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a 1x1 rectangle at that point is
            // contained exactly when the pointer is inside the combo.
            if (objUlt.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnNotattheTopOfradioButton = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as the list being as wide as the editor, so
                // the hit area is never zero-wide.
                int intDropDownWidth = objUlt.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = objUlt.Width;
                // Estimates the open list's area as a rectangle starting just below the editor,
                // with a height of (Height - 2) per item times MaxDropDownItems. For example, with
                // Height 22 and MaxDropDownItems 8, it spans y from 22 to 182, which is 160
                // pixels.
                Rectangle objRec = new Rectangle(0, objUlt.Height, intDropDownWidth, (objUlt.Height - 2) * objUlt.MaxDropDownItems);
                if (objRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNotattheTopOfradioButton = false;
                }
            }
            // Focus moves only when the pointer is outside both the combo and, if the list is
            // open, the estimated list area.
            if (blnNotattheTopOfradioButton)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region ValidationFunctions
        /// <summary>
        /// Puts each text box back to its own NullText, including the ratio box, then resets the
        /// validation flags. LoadStoredValues relies on this to start from a blank state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtTnSchdGrspremumTaxcdt.Text = txtTnSchdGrspremumTaxcdt.NullText;
            txtTnSchdTennesseeInctax.Text = txtTnSchdTennesseeInctax.NullText;
            txtTnSchdGreenenetaxcrd.Text = txtTnSchdGreenenetaxcrd.NullText;
            txtTnSchdCarbonchataxcrd.Text = txtTnSchdCarbonchataxcrd.NullText;
            txtTnSchdBrownfieldtax.Text = txtTnSchdBrownfieldtax.NullText;
            txtTnHeadquataxcrd.Text = txtTnHeadquataxcrd.NullText;
            txtTnSchdIndmachcdtFrmscht.Text = txtTnSchdIndmachcdtFrmscht.NullText;
            txtTnSchdJobtaxcdtFrmschx.Text = txtTnSchdJobtaxcdtFrmschx.NullText;
            txtTnSchdJobtaxcdtAcrdtca.Text = txtTnSchdJobtaxcdtAcrdtca.NullText;
            txtTnSchePverpayPrevyrs.Text = txtTnSchePverpayPrevyrs.NullText;
            txtTnSche1StquartEstipay.Text = txtTnSche1StquartEstipay.NullText;
            txtTnSche2NdquartEstipay.Text = txtTnSche2NdquartEstipay.NullText;
            txtTnSche3RdquartEstipay.Text = txtTnSche3RdquartEstipay.NullText;
            txtTnSche4ThquartEstipay.Text = txtTnSche4ThquartEstipay.NullText;
            txtTnScheExtenPayment.Text = txtTnScheExtenPayment.NullText;
            txtTnSchf1Tortalor.Text = txtTnSchf1Tortalor.NullText;
            txtTnSchf1Indebtedness.Text = txtTnSchf1Indebtedness.NullText;
            txtTnSchf2ConsoliTortalor.Text = txtTnSchf2ConsoliTortalor.NullText;
            txtTnSchf2AppliRatio.Text = txtTnSchf2AppliRatio.NullText;
            txtTnSchgLand.Text = txtTnSchgLand.NullText;
            txtTnSchgBuild.Text = txtTnSchgBuild.NullText;
            txtTnSchgMachiequip.Text = txtTnSchgMachiequip.NullText;
            txtTnSchgAutotrucks.Text = txtTnSchgAutotrucks.NullText;
            txtTnSchgPrepsuppTangprop.Text = txtTnSchgPrepsuppTangprop.NullText;
            txtTnSchgRealpropPartshare.Text = txtTnSchgRealpropPartshare.NullText;
            txtTnSchgInvworkProgrss.Text = txtTnSchgInvworkProgrss.NullText;
            txtTnSchgDedtexemptInv.Text = txtTnSchgDedtexemptInv.NullText;
            txtTnSchgDedtvalCertipce.Text = txtTnSchgDedtvalCertipce.NullText;
            txtTnSchgEqiproCertigepf.Text = txtTnSchgEqiproCertigepf.NullText;
            txtTnSchgDedtexemptCapinv.Text = txtTnSchgDedtexemptCapinv.NullText;
            txtTnSchgRealprop.Text = txtTnSchgRealprop.NullText;
            txtTnSchgMachiequipmanu.Text = txtTnSchgMachiequipmanu.NullText;
            txtTnSchgFurnioff.Text = txtTnSchgFurnioff.NullText;
            txtTnSchgDelivmobequip.Text = txtTnSchgDelivmobequip.NullText;
            txtTnschhgrosrecpfedtax.Text = txtTnschhgrosrecpfedtax.NullText;
            // Resetting the flags here means every clear, including the one at the start of each
            // load, also clears any earlier error state.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and sets the block-validation flag. The screen is left with no
        /// error marked and with mblnIsBlockValidation true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion ValidationFunctions

        #region Help
        /// <summary>
        /// Builds the list of help file names from the Tag of the focused control or its parent and
        /// shows them in a help dialog with "TN". Nothing is shown when the resulting name is
        /// empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFilename = "";
            // Requires a focused control with a Tag on itself or its parent. Otherwise the method
            // does nothing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name always uses its own Tag, even when that Tag is
                // null. Convert.ToString then gives an empty string, and no dialog opens; the
                // parent's Tag is used only for unnamed controls.
                if (this.ActiveControl.Name != "")
                {
                    strFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFilename != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag holding '#' is split into one row per piece; for example,
                    // "a.htm#b.htm" gives two rows. Only the whole string was trimmed, so the
                    // pieces keep their inner spaces, and an empty piece such as the one after a
                    // trailing '#' becomes an empty row.
                    if (strFilename.IndexOf('#') != -1)
                    {
                        string[] strValue = strFilename.Split('#');
                        for (int i = 0; i < strValue.Length; i++)
                        {
                            dtHelp.Rows.Add(strValue[i]);
                        }
                    }
                    else
                    {
                        // A Tag without '#' becomes a single row.
                        dtHelp.Rows.Add(strFilename);
                    }
                    // The dialog is shown modally, so the menu handler returns only after the help
                    // window closes.
                    NorsaVo.TalviRel.frmHelpShow HL = new NorsaVo.TalviRel.frmHelpShow("TN", dtHelp);
                    HL.ShowDialog();
                }
            }
        }
        #endregion

        #region Reset Screen functionality
        /// <summary>
        /// Resets the screen by reloading from storage. Because LoadStoredValues clears first and
        /// then refills, any edits the user has not saved are replaced by the stored values, or by
        /// NullText when no row exists.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion
    }
    #endregion
}
