/*
 * Fills a tax-form data-entry control from the single stored row of the ny_ct3 table and handles
 * its context-menu and override actions. LoadStoredValues clears the screen, copies amounts, a
 * radio value and three check boxes from the first row, and then marks each amount field as
 * overridden or scratch-padded. The override button saves and verifies first, shows the override
 * dialog, and recalculates and reloads unless BraneNo.gblnCanBypassWarn comes back true.
 * SwitchToCorForm reads a form-type indicator and can swap the main group box for a warning panel.
 * Shared state includes mblnErrFlag, mblnIsExceptionThrown and the BraneNo globals gstrRegionName
 * and gblnCanBypassWarn.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class OBVETIX : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rebuilds the whole screen from storage, so it is used both for a reset and for a refresh
        /// after an override; only row 0 of the query result is ever read.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a table with no rows leaves every field empty instead of
            // showing values from an earlier load.
            SYRONOFunction.ClearInputScreen(this);
            // Stored globally before the query so the error dialog in the catch block reports this
            // region.
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                // Every column read from Rows[0] below must appear in this select list; reading a
                // column that was not selected makes the DataRow indexer throw, and the load ends
                // in the catch block.
                DataTable lDtbl = XMLFormConnect.XMLQuery("select ny_ct37,ny_ct40,ny_ct41,ny_ct43,ny_ct44,ny_ct46,ny_ct47,ny_ct236,ny_ct238,ny_ct239,ny_ct241,ny_ct242,ny_ct243,ny_ct246," +
                                                            "ny_ct248,ny_ct249,ny_ct250,ny_ct259,ny_ct261,ny_ct501,ny_ct601,ny_ct602,ny_ct603,ny_ct604,ny_ct606,ny_ct605,ny_ct607,ny_ct611," +
                                                            "ny_ct6111,ny_ct6112,ny_ct612,ny_ct613,ny_ct621,ny_ct622,ny_ct624,ny_ct630,ny_ct631,ny_ct633,ny_ct634,ny_ct635,ny_ct636,ny_ct637," +
                                                            "ny_ct638,ny_ct639,ny_ct640,ny_ct641,ny_ct642,ny_ct643,ny_ct644,ny_ct645,ny_ct646,ny_oth_cdts,ny_oth_cdts1,ny_oth_cdts2,ny_oth_cdt_desc1," +
                                                            "ny_oth_cdt_desc2,ny_oth_cdt_desc3,ny_tot_cdts_ref_elig,ny_pen_law_ind,ny_qeze_tax_red_ind,ny_tax_elim_ind,ny_tele_com_ind" +
                                                            " from ny_ct3");
                // With zero rows nothing is assigned, and the appearance calls after the try block
                // still run against the cleared fields.
                if (lDtbl.Rows.Count > 0)
                {
                    // Each value is turned into a string before formatting, so a database null
                    // arrives as an empty string and the formatter decides how a blank amount
                    // looks.
                    txtNyCt37.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct37"].ToString());
                    txtNyCt40.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct40"].ToString());
                    txtNyCt41.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct41"].ToString());
                    txtNyCt43.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct43"].ToString());
                    txtNyCt44.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct44"].ToString());
                    txtNyCt46.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct46"].ToString());
                    txtNyCt47.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct47"].ToString());
                    txtNyCt236.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct236"].ToString());
                    txtNyCt238.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct238"].ToString());
                    txtNyCt239.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct239"].ToString());
                    txtNyCt241.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct241"].ToString());
                    txtNyCt242.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct242"].ToString());
                    txtNyCt243.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct243"].ToString());
                    txtNyCt246.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct246"].ToString());
                    txtNyCt248.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct248"].ToString());
                    txtNyCt249.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct249"].ToString());
                    txtNyCt250.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct250"].ToString());
                    txtNyCt259.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct259"].ToString());
                    txtNyCt261.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct261"].ToString());
                    txtNyCt501.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct501"].ToString());
                    txtNyCt601.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct601"].ToString());
                    txtNyCt602.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct602"].ToString());
                    txtNyCt603.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct603"].ToString());
                    txtNyCt604.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct604"].ToString());
                    txtNyCt605.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct605"].ToString());
                    txtNyCt606.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct606"].ToString());
                    txtNyCt607.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct607"].ToString());
                    txtNyCt611.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct611"].ToString());
                    txtNyCt6111.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct6111"].ToString());
                    txtNyCt6112.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct6112"].ToString());
                    txtNyCt612.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct612"].ToString());
                    txtNyCt613.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct613"].ToString());
                    txtNyCt621.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct621"].ToString());
                    txtNyCt622.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct622"].ToString());
                    txtNyCt624.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct624"].ToString());
                    txtNyCt630.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct630"].ToString());
                    txtNyCt631.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct631"].ToString());
                    txtNyCt633.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct633"].ToString());
                    txtNyCt634.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct634"].ToString());
                    txtNyCt635.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct635"].ToString());
                    txtNyCt636.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct636"].ToString());
                    txtNyCt637.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct637"].ToString());
                    txtNyCt638.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct638"].ToString());
                    txtNyCt639.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct639"].ToString());
                    txtNyCt640.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct640"].ToString());
                    txtNyCt641.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct641"].ToString());
                    txtNyCt642.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct642"].ToString());
                    txtNyCt643.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct643"].ToString());
                    txtNyCt644.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct644"].ToString());
                    txtNyCt645.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct645"].ToString());
                    txtNyCt646.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_ct646"].ToString());
                    txtNyOthCdts.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_oth_cdts"].ToString());
                    txtNyTotCdtsRefElig.Text = BraneNo.InputFieldFmtAmount(lDtbl.Rows[0]["ny_tot_cdts_ref_elig"].ToString());
                    // A blank or all-space indicator defaults the radio group to 1; otherwise the
                    // trimmed text goes through FormatInt, so " 2 " becomes "2" before parsing.
                    if (lDtbl.Rows[0]["ny_pen_law_ind"].ToString().Trim() == "")
                        (this.rdoNyCt3AcPenLawInd.Value) = 1;
                    else
                        (this.rdoNyCt3AcPenLawInd.Value) = BraneNo.FormatInt(lDtbl.Rows[0]["ny_pen_law_ind"].ToString().Trim());
                    // A box is checked only when the trimmed value is exactly "1"; "0", blank or
                    // any other text leaves it unchecked.
                    chkNyQezeTaxRedInd.Checked = ((lDtbl.Rows[0]["ny_qeze_tax_red_ind"].ToString().Trim() == "1") ? true : false);
                    chkNyCt3AcTaxElimInd.Checked = ((lDtbl.Rows[0]["ny_tax_elim_ind"].ToString().Trim() == "1") ? true : false);
                    chkNyCt3AcTeleComInd.Checked = ((lDtbl.Rows[0]["ny_tele_com_ind"].ToString().Trim() == "1") ? true : false);
                }
            }
            catch (Exception exc)
            {
                // Records that the load failed before the modal error report is shown.
                mblnIsExceptionThrown = true;
                draveLia ldraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                            XMLConnect.gstrFileName, exc.Message.ToString());
                // The report is modal, so disposal and the return wait until the user closes it.
                ldraveLia.ShowDialog();
                ldraveLia.Dispose();
                // After an error report this control is disposed, and the appearance calls below
                // are skipped.
                this.Dispose();
                return;
            }
            // These run after the try block, so the override marks are applied to whatever text
            // the fields hold, once the load succeeded.
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_tot_cdts_ref_elig", "1001", txtNyTotCdtsRefElig);
            // Each amount field filled above gets exactly one appearance call, either this
            // override check or the scratch-pad check further down, so a new amount field needs a
            // select column, an assignment and an entry in one of the two lists; every call passes
            // the same "ny" region, "ny_ct3" table and "1001" argument, with only the column and
            // its text box changing.
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct37", "1001", txtNyCt37);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct43", "1001", txtNyCt43);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct46", "1001", txtNyCt46);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct47", "1001", txtNyCt47);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct238", "1001", txtNyCt238);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct239", "1001", txtNyCt239);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct241", "1001", txtNyCt241);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct250", "1001", txtNyCt250);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct601", "1001", txtNyCt601);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct602", "1001", txtNyCt602);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct603", "1001", txtNyCt603);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct604", "1001", txtNyCt604);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct605", "1001", txtNyCt605);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct606", "1001", txtNyCt606);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct607", "1001", txtNyCt607);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct631", "1001", txtNyCt631);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct637", "1001", txtNyCt637);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct621", "1001", txtNyCt621);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct642", "1001", txtNyCt642);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct643", "1001", txtNyCt643);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct644", "1001", txtNyCt644);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct645", "1001", txtNyCt645);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_ct646", "1001", txtNyCt646);
            // The scratch-pad check uses the same argument pattern as the override calls, for the
            // fields not passed to the override check.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct40", "1001", txtNyCt40);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct41", "1001", txtNyCt41);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct44", "1001", txtNyCt44);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct236", "1001", txtNyCt236);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct242", "1001", txtNyCt242);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct243", "1001", txtNyCt243);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct246", "1001", txtNyCt246);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct248", "1001", txtNyCt248);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct249", "1001", txtNyCt249);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct259", "1001", txtNyCt259);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct261", "1001", txtNyCt261);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct501", "1001", txtNyCt501);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct611", "1001", txtNyCt611);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct6111", "1001", txtNyCt6111);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct6112", "1001", txtNyCt6112);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct612", "1001", txtNyCt612);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct613", "1001", txtNyCt613);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct622", "1001", txtNyCt622);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct624", "1001", txtNyCt624);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct630", "1001", txtNyCt630);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct633", "1001", txtNyCt633);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct634", "1001", txtNyCt634);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct635", "1001", txtNyCt635);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct636", "1001", txtNyCt636);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct638", "1001", txtNyCt638);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct639", "1001", txtNyCt639);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct640", "1001", txtNyCt640);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_ct641", "1001", txtNyCt641);
            // The other-credits total is the last field marked; its companion columns in the
            // select list get no assignment and no appearance call.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_oth_cdts", "1001", txtNyOthCdts);
        }

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears the error flag; the
        /// error dialog opens only when the flag is set, the table has rows and the check name is
        /// exactly "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable lDtblErrMessages = new DataTable();
            lDtblErrMessages.Columns.Add("ErrMessage");
            lDtblErrMessages.Columns.Add("ErrType");
            // Resets the flag before any check so a failure from an earlier run does not carry
            // over.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (mblnErrFlag && lDtblErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog receives the fixed "NY" and "CT3" values together with the collected
                // messages.
                valvaNix lvalvaNix = new valvaNix("NY", "CT3", lDtblErrMessages);
                lvalvaNix.ShowDialog();
                // After the dialog closes, its mblnContinueWithErrors field decides whether the
                // error state is cleared so the caller can proceed.
                if (lvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                lvalvaNix.Dispose();
            }
        }

        /// <summary>
        /// Clearing mblnErrFlag is the only effect; the override button reads this flag after
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

        }
        /// <summary>
        /// Looks up help topics from the Tag of the focused control, falling back to its parent's
        /// Tag, and shows them in a modal help window.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, EventArgs e)
        {
            string lstrHelpFileName = "";
            // The control's own Tag wins whenever it is non-null, even if blank; a blank own Tag
            // leaves the name empty and no help is shown, and the parent's Tag is then not
            // consulted.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null)
                {
                    lstrHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    // The parent's Tag is used only when its trimmed text is non-blank.
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        lstrHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (lstrHelpFileName != "")
                {
                    DataTable ldt = new DataTable();
                    ldt.Columns.Add("FileName");

                    // A Tag such as "a.htm#b.htm" yields two rows, one per topic; Split keeps
                    // empty pieces, so "a##b" also adds an empty row between them.
                    if (lstrHelpFileName.IndexOf('#')!=-1)
                    {
                        string[] lstrHelp = lstrHelpFileName.Split('#');
                        for (int i = 0; i < lstrHelp.Length; i++)
                        {
                            ldt.Rows.Add(lstrHelp[i]);
                        }
                    }
                    else
                    {
                        ldt.Rows.Add(lstrHelpFileName);
                    }

                    // The help window gets "NY" and the table of file names, one topic per row.
                    frmHelpShow lfrmHelpShow = new frmHelpShow("NY", ldt);
                    lfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset replaces anything typed on screen with the stored values, because LoadStoredValues
        /// clears the screen and reloads from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            LoadStoredValues();
        }
      
        /// <summary>
        /// The sender must be an UltraMaskedEdit whose first right-hand button has a Tag of at
        /// least five '#'-separated parts, taken in order as region, form, record, sub-record and
        /// column; extra parts are ignored, and fewer make the array index throw here.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Verifying and saving comes first, and the override dialog opens only when that
            // leaves mblnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string lstrRegion = "";
                string lstrForm ="";
                string lstrRecord = "";
                string lstrSubRecord="";
                string lstrColumn="";

                string scrnName = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString();
                string[] arrCType1 = scrnName.Split('#');
                lstrRegion = arrCType1[0];
                lstrForm = arrCType1[1];
                lstrRecord = arrCType1[2];
                lstrSubRecord = arrCType1[3];
                lstrColumn = arrCType1[4];
                // Cleared before the dialog so only a value set during this dialog can skip the
                // recalculation.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride listf = new frmSYRONOOverride(lstrRegion, lstrForm, lstrRecord, lstrSubRecord, lstrColumn);
                listf.ShowDialog();
                listf.Dispose();
                // While the flag is still false after the dialog, the screen is recalculated and
                // reloaded so it shows the result of the override.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    // The recalculation runs before the reload, so the screen is refilled only
                    // after it finishes.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so the next override starts from false whichever path was taken.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Reads the form-type indicator from the first ny_ct3 row; with no rows it stays 0.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int lintFormTYpeInd = 0;

                DataTable ldtbl = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (ldtbl.Rows.Count > 0)
                {
                    lintFormTYpeInd = BraneNo.FormatInt(ldtbl.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                // Only indicators 2 and 11 change the screen, each with its own message; any other
                // value leaves the main group box showing.
                if (lintFormTYpeInd == 2)
                {
                    lblWarning.Text = "You have already began completing Form CT-3A. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    // The warning panel is moved to the top-left corner and brought to the front,
                    // taking the place of the hidden main group box.
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (lintFormTYpeInd == 11)
                {
                    lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception exc)
            {
                // Records the failure before showing the modal error report.
                mblnIsExceptionThrown = true;
                draveLia ldraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                            XMLConnect.gstrFileName, exc.Message.ToString());
                ldraveLia.ShowDialog();
                // Here the whole parent form is disposed, not just this control as in
                // LoadStoredValues.
                this.ParentForm.Dispose();
            }
        }
        #region scratch pad
        /// <summary>
        /// Hands the same sender and event arguments to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region Override
        /// <summary>
        /// Runs an override from the context menu by pressing the focused editor's button through
        /// its accessibility tree instead of calling a handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, EventArgs e)
        {
            // The type is matched by name suffix, so the cast that follows depends on that name
            // matching the UltraMaskedEdit class.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeActive = (UltraMaskedEdit)this.ActiveControl;
                // Editors with no right-hand button, or with more than one, are ignored.
                if (umeActive.ButtonsRight.Count == 1)
                {
                    // Relies on the accessible object reached through child 0 and then child 3
                    // being the one whose default action triggers the button.
                    umeActive.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
    }
}
