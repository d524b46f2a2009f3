/*
 * Drives a New York CT-3A entry screen. It loads twenty amount fields from the first ny_ct3a row
 * into masked editors and marks each one through the override or scratch-pad appearance helpers.
 * It also lists ny_ct3a_recon_aggre records in a grid that is changed through modal dialogs and
 * then rebuilt by ReloadRehabSummary. Delete, override and undo-override also call
 * CalculateRefundMeter and LoadStoredValues. Dialog outcomes come back through BraneNo globals
 * such as gblnWarningConfirmInd and gblnCanBypassWarn, not through return values. Help and
 * refund-meter requests reposition labels on the ancestor seven Parent levels up, so the control
 * must sit at exactly that depth.
 */
namespace NorsaVo.ZentaNex.TorleRio
{
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.RenvoRo;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class BRILETROAPG4 : UserControl
    {
        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears the error state.
        /// The dialog branch needs three things at once: a raised error flag, at least one error
        /// row, and a check name of exactly "ALL". It then shows the rows in valvaNix, and the
        /// flags are cleared again only if the user chooses to continue with errors.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            this.mblnErrFlag = false;
            if ((this.mblnErrFlag && (table.Rows.Count > 0)) && (strCheckName == "ALL"))
            {
                valvaNix frmError = new valvaNix("NY", "CT 3", table);
                frmError.ShowDialog();
                if (frmError.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Only clears mblnErrFlag; other handlers read that flag together with
        /// mblnIsExceptionThrown to decide whether to go on.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
        }

        /// <summary>
        /// The recon dialog gets "0" as the record id when adding, while edit passes the selected
        /// row's id. The global is set false both before and after the modal dialog, so the
        /// dialog's own changes to it are not kept. The grid is rebuilt once the dialog closes.
        /// </summary>
        private void cmdReconAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            new frmBRILETROA("CT3APart3", "Add", "0", "Computation of tax on combined business income base").ShowDialog();
            this.ReloadRehabSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected; any other count shows a warning
        /// instead. The confirmation dialog (mode 2) reports the user's answer through
        /// BraneNo.gblnWarningConfirmInd, which must be read after ShowDialog returns.
        /// </summary>
        private void cmdReconDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvNYCT3ARec.SelectedRows.Count == 1)
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id comes from the selected row's CT3AReconID cell, so a null cell value
                    // throws here before any delete is sent.
                    XMLFormConnect.XMLQuery("delete from ny_ct3a_recon_aggre where ny_ct3a_recon_aggreID=" + this.dgvNYCT3ARec.SelectedRows[0].Cells["CT3AReconID"].Value.ToString());
                    // After the delete, the grid, the refund meter and the input fields are
                    // refreshed in that order.
                    this.ReloadRehabSummary();
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
            }
            else
            {
                new talsaNorNew("Warning", "Please select any one of the record from the table", 1).ShowDialog();
            }
        }

        /// <summary>
        /// Unlike delete, a selection count other than one does nothing and shows no warning.
        /// </summary>
        private void cmdReconEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvNYCT3ARec.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                new frmBRILETROA("CT3APart3", "Edit", this.dgvNYCT3ARec.SelectedRows[0].Cells["CT3AReconID"].Value.ToString(), "Computation of tax on combined business income base").ShowDialog();
                this.ReloadRehabSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking the grid goes through the edit handler, so it follows the same one-row
        /// rule.
        /// </summary>
        private void dgvNYCT3ARec_DoubleClick(object sender, EventArgs e)
        {
            this.cmdReconEdit_Click(sender, e);
        }

        /// <summary>
        /// Clears the grid and refills it from every ny_ct3a_recon_aggre record. The region name is
        /// set first so that an error dialog reports "BRILETROA".
        /// </summary>
        private void ReloadRehabSummary()
        {
            this.dgvNYCT3ARec.Rows.Clear();
            BraneNo.gstrRegionName = "BRILETROA";
            try
            {
                DataTable table = XMLFormConnect.XMLQuery("select ny_ct3a_recon_aggreID,ny_recon_mem_ein from ny_ct3a_recon_aggre");
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    // Each row gets the EIN first and the record id second; the edit and delete
                    // handlers read the id back from the CT3AReconID cell.
                    this.dgvNYCT3ARec.Rows.Add(new object[] { table.Rows[i]["ny_recon_mem_ein"].ToString(), table.Rows[i]["ny_ct3a_recon_aggreID"].ToString() });
                }
            }
            catch (Exception exception)
            {
                // On failure the exception flag is raised, the message is shown, and this control
                // is disposed.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Returns one row describing the related CT-3A PDF; the columns are display text, key,
        /// target file and a "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            table.Rows.Add(new object[] { "NY CT-3A", "CT3A", "ny_ct3a.pdf", "0" });
            return table;
        }

        /// <summary>
        /// Returns fifteen help file names, one per row, in a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "301001046" });
            table.Rows.Add(new object[] { "301001047" });
            table.Rows.Add(new object[] { "301001048" });
            table.Rows.Add(new object[] { "301001049" });
            table.Rows.Add(new object[] { "301001050" });
            table.Rows.Add(new object[] { "301001051" });
            table.Rows.Add(new object[] { "301001052" });
            table.Rows.Add(new object[] { "301001053" });
            table.Rows.Add(new object[] { "301001054" });
            table.Rows.Add(new object[] { "301001055" });
            table.Rows.Add(new object[] { "301001056" });
            table.Rows.Add(new object[] { "301001057" });
            table.Rows.Add(new object[] { "301001058" });
            table.Rows.Add(new object[] { "301001059" });
            table.Rows.Add(new object[] { "301001060" });
            return table;
        }

        /// <summary>
        /// Help for the focused control comes from its own Tag when it has a name, otherwise from
        /// its parent's Tag. A tag that trims to empty requests nothing; Convert.ToString of a null
        /// Tag gives an empty string.
        /// </summary>
        private void showHelpOnIndex()
        {
            if ((this.ActiveControl.Tag == null) && (this.ActiveControl.Parent.Tag == null))
            {
                return;
            }
            string tag = "";
            if (this.ActiveControl.Name != "")
            {
                tag = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (tag != "")
            {
                // The request is stored in a global as "SHOWHELP#" plus the tag, and then a label
                // on the seventh ancestor is moved to (296, 23). If the control is not nested that
                // deep, the Parent chain throws.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tag;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
            }
        }

        /// <summary>
        /// Picks the tag the same way as showHelpOnIndex, except that the control's own Tag is used
        /// only when it is not null. The help viewer opens here directly.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            if ((this.ActiveControl.Tag == null) && (this.ActiveControl.Parent.Tag == null))
            {
                return;
            }
            string tag = "";
            if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
            {
                tag = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (tag != "")
            {
                DataTable table = new DataTable();
                table.Columns.Add("FileName");
                // A tag with '#' is split into several help file names, one row each. For example
                // "A#B" gives rows "A" and "B", and a trailing '#' adds an empty row.
                if (tag.IndexOf('#') != -1)
                {
                    string[] strArray = tag.Split(new char[] { '#' });
                    for (int i = 0; i < strArray.Length; i++)
                    {
                        table.Rows.Add(new object[] { strArray[i] });
                    }
                }
                else
                {
                    table.Rows.Add(new object[] { tag });
                }
                new frmHelpShow("NY", table).ShowDialog();
            }
        }

        /// <summary>
        /// Reloads the saved values into the fields. ClearInputScreen runs first, so unsaved edits
        /// on screen are replaced.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo runs first, and the override dialog opens only if it raised
        /// neither the error flag nor the exception flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                string strTableName = "";
                string strFieldName = "";
                string strParentIDVal = "";
                string strlineno = "";
                string strDefOpt = "";
                // The editor's right button Tag must hold at least five '#'-separated parts:
                // table, field, parent id, line number and default option. Fewer parts throw an
                // index error.
                string[] strArray = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strTableName = strArray[0];
                strFieldName = strArray[1];
                strParentIDVal = strArray[2];
                strlineno = strArray[3];
                strDefOpt = strArray[4];
                // The bypass flag is cleared before the dialog opens. If it is still false
                // afterwards, the meter and fields are refreshed. It is cleared again so the next
                // caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                new frmSYRONOOverride(strTableName, strFieldName, strParentIDVal, strlineno, strDefOpt).ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Clears the screen, then fills the twenty editors from the first ny_ct3a row through
        /// BraneNo.InputFieldFmtAmount. With no rows the fields stay cleared.
        /// </summary>
        private void LoadStoredValues()
        {
            SYRONOFunction.ClearInputScreen(this);
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                this.strQueryClause = "";
                this.strQueryClause = "select ";
                this.strQueryClause = this.strQueryClause + "ny_fed_con_tax_inc,ny_add_fed_net_opt_ded,ny_add_fed_div_red_ded,ny_fed_div_pa_ded,ny_eli_int_div,ny_addition_cti,ny_subtract_cti,ny_sub_modi_banks";
                this.strQueryClause = this.strQueryClause + ",ny_inv_oth_exe_inc,ny_exc_int_ded_att,ny_add_inc_inves_inc,ny_pri_net_ope_los_con,ny_nol_deduction,ny_adj_acc_tre_reg_sec,ny_adj_tre_reg_sec";
                this.strQueryClause = this.strQueryClause + ",ny_oth_adj_irc_fed_cti,ny_def_roc_int_inc_exp,ny_con_net_cap_gain,ny_con_cha_con_ded,ny_con_irc_sec_net_loss";
                this.strQueryClause = this.strQueryClause + " from ny_ct3a";
                // Only Rows[0] is read, so any later ny_ct3a rows have no effect on the screen.
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtNyFedConTaxInc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_fed_con_tax_inc"].ToString());
                    this.txtNyAddFedNetOptDed.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_add_fed_net_opt_ded"].ToString());
                    this.txtNyAddFedDivRedDed.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_add_fed_div_red_ded"].ToString());
                    this.txtNyFedDivPaDed.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_fed_div_pa_ded"].ToString());
                    this.txtNyEliIntDiv.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_eli_int_div"].ToString());
                    this.txtNyAdditionCti.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_addition_cti"].ToString());
                    this.txtNySubtractCti.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_subtract_cti"].ToString());
                    this.txtNySubModiBanks.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_sub_modi_banks"].ToString());
                    this.txtNyInvOthExeInc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_inv_oth_exe_inc"].ToString());
                    this.txtNyExcIntDedAtt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_exc_int_ded_att"].ToString());
                    this.txtNyAddIncInvesInc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_add_inc_inves_inc"].ToString());
                    this.txtNyPriNetOpeLosCon.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_pri_net_ope_los_con"].ToString());
                    this.txtNyNolDeduction.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_nol_deduction"].ToString());
                    this.txtNyAdjAccTreRegSec.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_adj_acc_tre_reg_sec"].ToString());
                    this.txtNyAdjTreRegSec.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_adj_tre_reg_sec"].ToString());
                    this.txtNyOthAdjIrcFedCti.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_oth_adj_irc_fed_cti"].ToString());
                    this.txtNyDefRocIntIncExp.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_def_roc_int_inc_exp"].ToString());
                    this.txtNyConNetCapGain.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_con_net_cap_gain"].ToString());
                    this.txtNyConChaConDed.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_con_cha_con_ded"].ToString());
                    this.txtNyConIrcSecNetLoss.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ny_con_irc_sec_net_loss"].ToString());
                }
            }
            catch (Exception exception)
            {
                // Same error path as the grid reload: set the flag, show the message, dispose this
                // control.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                base.Dispose();
            }
            // These appearance updates run after the try block, so they happen whether or not the
            // load succeeded. Eight fields are checked for overrides and twelve for scratch-pad
            // entries, all with parent id "1001".
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_inv_oth_exe_inc", "1001", this.txtNyInvOthExeInc);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_exc_int_ded_att", "1001", this.txtNyExcIntDedAtt);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_add_inc_inves_inc", "1001", this.txtNyAddIncInvesInc);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_pri_net_ope_los_con", "1001", this.txtNyPriNetOpeLosCon);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_nol_deduction", "1001", this.txtNyNolDeduction);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_sub_modi_banks", "1001", this.txtNySubModiBanks);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_addition_cti", "1001", this.txtNyAdditionCti);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_subtract_cti", "1001", this.txtNySubtractCti);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_fed_con_tax_inc", "1001", this.txtNyFedConTaxInc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_add_fed_net_opt_ded", "1001", this.txtNyAddFedNetOptDed);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_add_fed_div_red_ded", "1001", this.txtNyAddFedDivRedDed);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_fed_div_pa_ded", "1001", this.txtNyFedDivPaDed);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_eli_int_div", "1001", this.txtNyEliIntDiv);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_adj_acc_tre_reg_sec", "1001", this.txtNyAdjAccTreRegSec);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_adj_tre_reg_sec", "1001", this.txtNyAdjTreRegSec);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_oth_adj_irc_fed_cti", "1001", this.txtNyOthAdjIrcFedCti);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_def_roc_int_inc_exp", "1001", this.txtNyDefRocIntIncExp);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_con_net_cap_gain", "1001", this.txtNyConNetCapGain);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_con_cha_con_ded", "1001", this.txtNyConChaConDed);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_con_irc_sec_net_loss", "1001", this.txtNyConIrcSecNetLoss);
        }

        /// <summary>
        /// Requests a refund meter update by moving a label on the seventh ancestor to (400, 23);
        /// the same nesting depth as the help request is required.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null))
            {
                strAmountVal = "0";
            }
            else if (strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double num = 0.0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                num = Convert.ToDouble(strAmountVal);
                num = Math.Round(num);
            }
            return num;
        }

        /// <summary>
        /// NaN is turned into 0 by comparing its string form. Other values round half away from
        /// zero, so 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0.0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Follows the same empty, null and "NaN" rules as FormatAmount but parses with
        /// Convert.ToInt32. "12" gives 12, and a value with a fraction such as "12.5" throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null))
            {
                strAmountVal = "0";
            }
            else if (strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int num = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                num = Convert.ToInt32(strAmountVal);
            }
            return num;
        }

        /// <summary>
        /// Reads the form type indicator from the first ny_ct3 row; with no rows it stays 0.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int compFormTypeInd = 0;
                DataTable table = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (table.Rows.Count > 0)
                {
                    compFormTypeInd = BraneNo.FormatInt(table.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                // A value of 11 or 1 hides the main group and shows the warning group at (5, 1)
                // with the matching message. Any other value leaves the screen as it is.
                if (compFormTypeInd == 11)
                {
                    this.lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3A , please go back to the General Information screen and select the form to file as CT - 3A.";
                    this.gbxStateMain.Visible = false;
                    this.gbxStateMain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
                else if (compFormTypeInd == 1)
                {
                    this.lblWarning.Text = "You have already began completing Form CT-3. If you need to complete Form CT-3A , please go back to the General Information screen and select the form to file as CT - 3A.";
                    this.gbxStateMain.Visible = false;
                    this.gbxStateMain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                // Unlike the other error paths, this one disposes the whole parent form, when there
                // is one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Passes the context menu event unchanged to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right button. It then invokes the default action of child 3 of the first
        /// child in its accessibility tree, so it depends on that tree layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels the stored override for the focused editor once the user confirms. Nothing is
        /// asked when the button Tag has no '#' or no matching ny_override row exists.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentIDVal = "";
                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = activeControl.ButtonsRight[0].Tag.ToString();
                        DataTable table = new DataTable("RecForDel");
                        table.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strArray2 = strTag.Split(new char[] { '#' });
                            // This tag layout is read with the table name at index 2, the field at
                            // index 3 and the parent id at index 4, so the tag must have at least
                            // five parts.
                            strTableName = strArray2[2];
                            strFieldName = strArray2[3];
                            strParentIDVal = strArray2[4];
                            DataTable table2 = XMLFormConnect.XMLQuery(string.Concat(new object[] { "select ny_overrideID from ny_override where table_name='", strTableName, "' & field_name='", strFieldName, "' & parent_id='", strParentIDVal, "'" }));
                            if (table2.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, so the delete
                                // loop below removes at most one row.
                                table.Rows.Add(new object[] { table2.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (table.Rows.Count > 0)
                        {
                            new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < table.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + table.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After deleting, the meter is refreshed and the fields reloaded
                                // so the editor loses its override appearance.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saving is blocked while the form-mismatch warning from SwitchToCorForm is on screen.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (!this.gbxFormOverrideMsg.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Chooses the scratch-pad table from the prefix: after trimming, exactly "FEDERAL" uses
        /// fed_scratchpad_info. Anything else is lowercased and used directly, so "NY" gives
        /// ny_scratchpad_info and "federal" gives federal_scratchpad_info.
        /// </summary>
        public static void changeApprIfScracthPad(string strFedorSt, string strTableName, string strFieldName, string strParentIDVal, Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrentTxtBox)
        {
            strFedorSt = strFedorSt.Trim();
            string strQueryClause = "";
            if (strFedorSt == "FEDERAL")
            {
                strQueryClause = string.Concat(new object[] { "select fed_scratchpad_infoID from fed_scratchpad_info where field_name='", strFieldName.Trim(), "' & table_name='", strTableName.Trim(), "' & parent_id='", strParentIDVal.Trim(), "'" });
            }
            else
            {
                strFedorSt = strFedorSt.ToLower();
                strQueryClause = string.Concat(new object[] { "select ", strFedorSt, "_scratchpad_infoID from ", strFedorSt, "_scratchpad_info where field_name='", strFieldName.Trim(), "' & table_name='", strTableName.Trim(), "' & parent_id='", strParentIDVal.Trim(), "'" });
            }
            // When a matching scratch-pad row exists, the editor is tinted and made read-only.
            // Otherwise it is reset to white and made editable.
            if (XMLFormConnect.XMLQuery(strQueryClause).Rows.Count > 0)
            {
                txtCurrentTxtBox.Appearance.BackColor = PribeNia.FromArgb_221_247_236;
                txtCurrentTxtBox.ReadOnly = true;
            }
            else if ((txtCurrentTxtBox.Appearance.BackColor != Color.White) || (txtCurrentTxtBox.Appearance.BackColor == Color.White))
            {
                txtCurrentTxtBox.Appearance.BackColor = Color.White;
                txtCurrentTxtBox.ReadOnly = false;
            }
        }
    }
}
