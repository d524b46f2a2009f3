/*
 * Drives one page of IL 1120 amounts. LoadStoredValues reads the first row of il_corp_1120 into
 * masked edit boxes, then marks boxes through BraneNo. IntializeControls stores five '#'-separated
 * fields on each override button's Tag. The override open and cancel handlers parse those fields,
 * query or change il_override, and then call CalculateRefundMeter and LoadStoredValues to refresh
 * the page. The shared state is the BraneNo globals set before a dialog opens and read after it
 * closes, plus mblnErrFlag and mblnIsExceptionThrown. Help and context menu handlers resolve the
 * focused control's Tag, or forward to save, scratch pad or reload code.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FendaRa;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.LanneVan
{
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    public partial class LanneVan1120PgIII : UserControl
    {
        /// <summary>
        /// Builds the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty Name or no Tag. It hands the key to the host form through a shared
        /// global rather than a direct call.
        /// </summary>
        private void showHelpOnIndex()
        {
            // An empty key means no help is sent. This covers a Tag that trims to nothing and a
            // control with an empty Name whose parent Tag is blank.
            string showHelpOnPage = "";
            // A named control with a Tag uses its own Tag; otherwise the parent's Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    showHelpOnPage = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    showHelpOnPage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (showHelpOnPage != "")
                {
                    // The global is written before the label is moved, so anything that reacts to
                    // the label's new location already sees the new value. The "SHOWHELP#" prefix
                    // is followed by the trimmed key, for example "SHOWHELP#abc" for a Tag of "
                    // abc ".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + showHelpOnPage;
                    // Walks up exactly seven parents and looks up a control by name. Changing the
                    // nesting of this control, or renaming "lblIntializeEvent" on that ancestor,
                    // breaks this lookup.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the override dialog for the clicked box's button. Customer info is verified and
        /// saved first, and nothing else happens if that step set an error or exception flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strParentID = "";
                string strTableName = "";
                string strFieldName = "";
                string strAmount = "";
                string strdesc = "";

                UltraMaskedEdit mtxtControls = (UltraMaskedEdit)sender;
                string[] strTag = mtxtControls.ButtonsRight[0].Tag.ToString().Split('#');
                strParentID = strTag[0];
                strdesc = strTag[1];
                strTableName = strTag[2];
                strFieldName = strTag[3];
                strAmount = strTag[4];

                // Cleared before the dialog so only the dialog itself can set it to true during
                // this click.
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTILOverride objfrmGARMETRAOverride = new frmOLTSTILOverride(strParentID, strdesc, strTableName, strFieldName, strAmount);
                objfrmGARMETRAOverride.ShowDialog();

                // When the flag is still false after the dialog closes, the meter is recalculated
                // and the screen reloaded. When the dialog set it to true, both steps are skipped.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so the true value from this dialog does not carry over to later
                // readers of the global.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Sends the refund meter update the same way help is sent: it moves the
        /// "lblRefundMeterEvent" label on the ancestor seven levels up to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Must run before either override handler. They split these Tags and would otherwise find
        /// no '#' fields or a null Tag. The fifth field, "1001", is passed as strAmount to the
        /// dialog and used as parent_id when looking up overrides.
        /// </summary>
        private void IntializeControls()
        {
            txtIl1120DisIndebtAdj.ButtonsRight[0].Tag = "IL 1120#Discharge of Indebtedness adjustment#il_corp_1120#il_1120_dis_indebt_adj#1001";
            txtIl1120ForeignInsReplTax.ButtonsRight[0].Tag = "IL 1120#Foreign Insurer replacement tax reduction#il_corp_1120#il_1120_foreign_ins_repl_tax#1001";
            txtIl1120ForeignInsIncTax.ButtonsRight[0].Tag = "IL 1120#Foreign Insurer income tax reduction#il_corp_1120#il_1120_foreign_ins_inc_tax#1001";
            txtIl1120MedCanPgm.ButtonsRight[0].Tag = "IL 1120#Compassionate Use of Medical Cannabis Pilot Program Act Surcharge#il_corp_1120#il_1120_med_can_pgm#1001";
            txtIl1120UnderpayEstiTax.ButtonsRight[0].Tag = "IL 1120#Underpayment of estimated tax penalty from Form IL-2220#il_corp_1120#il_1120_underpay_esti_tax#1001";
            txtIl1120PayOver.ButtonsRight[0].Tag = "IL 1120#Credit from prior year overpayments#il_corp_1120#il_1120_pay_over#1001";
            txtIl1120TotEstiPay.ButtonsRight[0].Tag = "IL 1120#Total estimated payments#il_corp_1120#il_1120_tot_esti_pay#1001";
            txtIl1120PayExt.ButtonsRight[0].Tag = "IL 1120#Form IL-505-B (extension) payment#il_corp_1120#il_1120_pay_ext#1001";
            txtIl1120PayPassThro.ButtonsRight[0].Tag = "IL 1120#Pass-through withholding payments from Schedule K-1-P or K-1-T#il_corp_1120#il_1120_pay_pass_thro#1001";
            txtIl1120Gambling.ButtonsRight[0].Tag = "IL 1120#Gambling withholding#il_corp_1120#il_1120_gambling#1001";
            // Only the PayOver box gets a tooltip here, built from its label's text.
            ttmSTIL.SetUltraToolTip(txtIl1120PayOver, ZentaNexCommonCode.fnStateTooltipTxt("Enter " + lblIl1120PayOver.Text));
        }
        private void LoadStoredValues()
        {
            // Clearing first means a query with no rows leaves every box at its NullText, and
            // removes the colour and read-only state left by an earlier load.
            ClearInputScreen();
            // Set before the query so the error report below names this region if the query fails.
            BraneNo.gstrRegionName = "GARMETRARetrive";
            try
            {
                string SelectQuery = "select il_1120_recap_inv_crd_col,il_1120_inc_tax_crd,il_1120_underpay_esti_tax,il_1120_pay_over,il_1120_tot_esti_pay,il_1120_pay_ext,il_1120_pay_pass_thro,il_1120_med_can_pgm,";
                SelectQuery += "il_1120_next_yr_crd,il_1120_recap_inv_crd,il_1120_inv_crd,il_1120_gambling,il_1120_dis_indebt_adj,il_1120_net_loss_ded,il_1120_foreign_ins_repl_tax,il_1120_foreign_ins_inc_tax from il_corp_1120";
                DataTable dtRetrive = XMLFormConnect.XMLQuery(SelectQuery);
                // Only row 0 is read, and any further rows are ignored. With zero rows the boxes
                // stay cleared, but the marking calls after the try block still run.
                if (dtRetrive.Rows.Count > 0)
                {
                    txtIl1120DisIndebtAdj.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_dis_indebt_adj"].ToString().Trim()).ToString();
                    txtIl1120NetLossDed.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_net_loss_ded"].ToString().Trim()).ToString();
                    txtIl1120RecapInvCrd.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_recap_inv_crd"].ToString().Trim()).ToString();
                    txtIl1120InvCrd.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_inv_crd"].ToString().Trim()).ToString();
                    txtIl1120RecapInvCrdCol.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_recap_inv_crd_col"].ToString().Trim()).ToString();
                    txtIl1120IncTaxCrd.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_inc_tax_crd"].ToString().Trim()).ToString();
                    txtIl1120ForeignInsReplTax.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_foreign_ins_repl_tax"].ToString().Trim()).ToString();
                    txtIl1120ForeignInsIncTax.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_foreign_ins_inc_tax"].ToString().Trim()).ToString();
                    txtIl1120MedCanPgm.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_med_can_pgm"].ToString().Trim()).ToString();
                    txtIl1120UnderpayEstiTax.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_underpay_esti_tax"].ToString().Trim()).ToString();
                    txtIl1120PayOver.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_pay_over"].ToString().Trim()).ToString();
                    txtIl1120TotEstiPay.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_tot_esti_pay"].ToString().Trim()).ToString();
                    txtIl1120PayExt.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_pay_ext"].ToString().Trim()).ToString();
                    txtIl1120PayPassThro.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_pay_pass_thro"].ToString().Trim()).ToString();
                    txtIl1120NextYrCrd.Text = BraneNo.InputFieldFmtAmount(dtRetrive.Rows[0]["il_1120_next_yr_crd"].ToString().Trim()).ToString();
                    // Gambling is formatted with FormatAmount, while every other box here uses
                    // InputFieldFmtAmount.
                    txtIl1120Gambling.Text = BraneNo.FormatAmount(dtRetrive.Rows[0]["il_1120_gambling"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                // On failure the flag is set, which also stops OverrideButtonClickTypeOne on its
                // next click. The report is shown, the control disposes itself, and the return
                // skips the marking calls.
                mblnIsExceptionThrown = true;
                draveLia objfrmOLTErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmOLTErrorReport.ShowDialog();
                Dispose();
                return;
            }
            // The override and scratch-pad marking runs after the values are set, and runs even
            // when the query returned no rows. Moving it before the assignments would
            // let the loaded text follow the marking.
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_recap_inv_crd_col", "1001", txtIl1120RecapInvCrdCol);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_inc_tax_crd", "1001", txtIl1120IncTaxCrd);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_recap_inv_crd", "1001", txtIl1120RecapInvCrd);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_inv_crd", "1001", txtIl1120InvCrd);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_net_loss_ded", "1001", txtIl1120NetLossDed);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_foreign_ins_repl_tax", "1001", txtIl1120ForeignInsReplTax);
            BraneNo.changeApprIfOverride("il", "il_corp_1120", "il_1120_foreign_ins_inc_tax", "1001", txtIl1120ForeignInsIncTax);
            // The remaining eight boxes, from here to the end, use the scratch pad variant.
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_med_can_pgm", "1001", txtIl1120MedCanPgm);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_underpay_esti_tax", "1001", txtIl1120UnderpayEstiTax);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_pay_over", "1001", txtIl1120PayOver);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_tot_esti_pay", "1001", txtIl1120TotEstiPay);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_pay_ext", "1001", txtIl1120PayExt);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_pay_pass_thro", "1001", txtIl1120PayPassThro);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_gambling", "1001", txtIl1120Gambling);
            BraneNo.changeApprIfScracthPad("il", "il_corp_1120", "il_1120_dis_indebt_adj", "1001", txtIl1120DisIndebtAdj);
        }
        /// <summary>
        /// Sets every loaded box back to its NullText. Then, for exactly the eight boxes that get
        /// scratch pad marking, it restores a white background and makes them editable again.
        /// </summary>
        private void ClearInputScreen()
        {
            txtIl1120IncTaxCrd.Text = txtIl1120IncTaxCrd.NullText;
            txtIl1120NextYrCrd.Text = txtIl1120NextYrCrd.NullText;
            txtIl1120Gambling.Text = txtIl1120Gambling.NullText;
            txtIl1120PayExt.Text = txtIl1120PayExt.NullText;
            txtIl1120PayOver.Text = txtIl1120PayOver.NullText;
            txtIl1120PayPassThro.Text = txtIl1120PayPassThro.NullText;
            txtIl1120RecapInvCrdCol.Text = txtIl1120RecapInvCrdCol.NullText;
            txtIl1120TotEstiPay.Text = txtIl1120TotEstiPay.NullText;
            txtIl1120UnderpayEstiTax.Text = txtIl1120UnderpayEstiTax.NullText;
            txtIl1120MedCanPgm.Text = txtIl1120MedCanPgm.NullText;
            txtIl1120InvCrd.Text = txtIl1120InvCrd.NullText;
            txtIl1120RecapInvCrd.Text = txtIl1120RecapInvCrd.NullText;
            txtIl1120NetLossDed.Text = txtIl1120NetLossDed.NullText;
            txtIl1120ForeignInsReplTax.Text = txtIl1120ForeignInsReplTax.NullText;
            txtIl1120ForeignInsIncTax.Text = txtIl1120ForeignInsIncTax.NullText;
            txtIl1120DisIndebtAdj.Text = txtIl1120DisIndebtAdj.NullText;

            txtIl1120MedCanPgm.Appearance.BackColor = Color.White;
            txtIl1120UnderpayEstiTax.Appearance.BackColor = Color.White;
            txtIl1120Gambling.Appearance.BackColor = Color.White;
            txtIl1120PayOver.Appearance.BackColor = Color.White;
            txtIl1120TotEstiPay.Appearance.BackColor = Color.White;
            txtIl1120TotEstiPay.Appearance.BackColor = Color.White;
            txtIl1120PayExt.Appearance.BackColor = Color.White;
            txtIl1120PayPassThro.Appearance.BackColor = Color.White;
            txtIl1120DisIndebtAdj.Appearance.BackColor = Color.White;

            txtIl1120MedCanPgm.ReadOnly = false;
            txtIl1120UnderpayEstiTax.ReadOnly = false;
            txtIl1120Gambling.ReadOnly = false;
            txtIl1120PayOver.ReadOnly = false;
            txtIl1120TotEstiPay.ReadOnly = false;
            txtIl1120TotEstiPay.ReadOnly = false;
            txtIl1120PayExt.ReadOnly = false;
            txtIl1120PayPassThro.ReadOnly = false;
            txtIl1120DisIndebtAdj.ReadOnly = false;
        }
        private void SolviVo_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string showHelpOnPage = "";
            // Resolves the key with the same Tag-or-parent-Tag rule as showHelpOnIndex. Here the
            // key goes straight to a help dialog instead of through a global.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    showHelpOnPage = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    showHelpOnPage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (showHelpOnPage != "")
                {
                    DataTable pdfNames = new DataTable();
                    pdfNames.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row, so a Tag "A#B" gives rows
                    // "A" and "B". A key without '#' gives a single row.
                    if (showHelpOnPage.IndexOf('#') != -1)
                    {
                        string[] fileNames = showHelpOnPage.Split('#');
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            pdfNames.Rows.Add(new object[] { fileNames[i] });
                        }
                    }
                    else
                        pdfNames.Rows.Add(new object[] { showHelpOnPage });
                    // "IL" is passed with the table, and the dialog is modal, so the menu handler
                    // returns only after it closes.
                    frmHelpShow objfrmHelp = new frmHelpShow("IL", pdfNames);
                    objfrmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reload only. It does not call CalculateRefundMeter, unlike the override paths.
        /// </summary>
        private void RenmeTecScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-hand button. It then runs the default accessible action of child 0,
        /// then its child 3.
        /// </summary>
        private void MitaTec_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOverride = (UltraMaskedEdit)this.ActiveControl;
                if (txtOverride.ButtonsRight.Count == 1)
                {
                    txtOverride.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels an existing override for the focused box, under the same type and single-button
        /// checks as MitaTec_ContextMenu.
        /// </summary>
        private void LorbeTix_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOverride = (UltraMaskedEdit)this.ActiveControl;
                if (txtOverride.ButtonsRight.Count == 1)
                {
                    string strParentID = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strAmount = "";
                    string strdesc = "";

                    if (txtOverride.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = txtOverride.ButtonsRight[0].Tag.ToString();

                        System.Data.DataTable dtFedDelete = new System.Data.DataTable("RecForDel");
                        dtFedDelete.Columns.Add("StOverrideID");

                        // A Tag without '#' leaves dtFedDelete empty, so no confirmation is shown
                        // and nothing is deleted.
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] strTag = strTagValue.Split('#');
                            strParentID = strTag[0];
                            strdesc = strTag[1];
                            strTableName = strTag[2];
                            strFieldName = strTag[3];
                            strAmount = strTag[4];

                            // Single quotes are doubled in each value before it is placed in the
                            // query text. The fifth Tag field ("1001" in IntializeControls) is
                            // matched against parent_id.
                            DataTable dtSTOver = XMLFormConnect.XMLQuery("select il_overrideID from il_override where " +
                                                       "table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strAmount.Replace("'", "''") + "'");

                            // Only the first matching override ID is collected, even when several
                            // rows match.
                            if (dtSTOver.Rows.Count > 0)
                            {
                                dtFedDelete.Rows.Add(new object[] { dtSTOver.Rows[0]["il_overrideID"].ToString() });
                            }
                        }

                        if (dtFedDelete.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNor.ShowDialog();

                            // The confirmation dialog sets this global. It is read only after
                            // ShowDialog returns, so the modal order here is required.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int j = 0; j < dtFedDelete.Rows.Count; j++)
                                {
                                    XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='" + dtFedDelete.Rows[j]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // After deleting, the meter and the screen are refreshed in the
                                // same order as after the override dialog.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void SyvoTiaButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Forwards the menu's sender and arguments unchanged to the save handler.
            cmdSave_Click(sender, e);
        }

        private void WelreRen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Forwards the menu's sender and arguments unchanged to the scratch pad handler.
            fnScratchPadValue(sender, e);
        }
    }
}
