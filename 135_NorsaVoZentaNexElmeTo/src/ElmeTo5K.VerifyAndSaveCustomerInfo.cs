/*
 * Saves the Wisconsin Schedule 5K screen and handles its buttons, help requests, scrolling keys
 * and the grids of detail rows. Each save path calls VerifyAndSaveCustomerInfo first. It
 * validates, writes the screen to wi_scorp_5k and then raises the refund meter. Callers check
 * mblnErrFlag and mblnIsExceptionThrown afterwards before they reload, navigate or open a child
 * form. The Reload*Summary methods each rebuild one grid from its table and total two amount
 * columns into module fields and labels. The shared dtResData field is overwritten by each query,
 * so its contents are only good until the next Reload or load.
 */
#region Using
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;
#endregion

namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo5K : UserControl
    {
        #region Verify and save the information into database
        /// <summary>
        /// Validates, then writes the screen and triggers the refund meter. On a validation error
        /// nothing is written and mblnErrFlag stays true. On an exception mblnIsExceptionThrown is
        /// set and the control disposes itself. Callers read both flags to decide whether to
        /// continue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" runs every check in ValidateInputs, and its outcome is left in
            // mblnErrFlag.
            ValidateInputs("ALL");

            // Save the data only if there are no validation errors
            if (!mblnErrFlag)
            {
                // This names the update stage in the error report if the write below fails.
                BraneNo.gstrRegionName = "RALDEREXUpdate";

                try
                {
                    #region Update Customer  Info
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // wi_scorp_5k. LoadStoredValues only ever reads the first row.
                    string strUpdQuery = "update wi_scorp_5k set";

                    // Amounts are written as the text shown in each box. That is the same text
                    // LoadStoredValues put there through InputFieldFmtAmount, or what the user
                    // typed since.
                    strUpdQuery += " wi_ordbuss_adj='" + txtWIordbuss.Text + "'";
                    strUpdQuery += ",wi_estinc_adj='" + txtWInetestinc.Text + "'";
                    strUpdQuery += ",wi_intinc_adj='" + txtWIntinc.Text + "'";
                    strUpdQuery += ",wi_orddiv_adj='" + txtWIorddiv.Text + "'";
                    strUpdQuery += ",wi_royal_adj='" + txtWIroyal.Text + "'";
                    strUpdQuery += ",wi_nstcapgain_adj='" + txtWInstcapgain.Text + "'";
                    strUpdQuery += ",wi_nltcapgain_adj='" + txtWInltcapgain.Text + "'";
                    strUpdQuery += ",wi_1231gain_adj='" + txtWI1231gain.Text + "'";
					strUpdQuery += ",wi_179ded_adj='" + txtWI179ded.Text + "'";
                    strUpdQuery += ",wi_contri_adj='" + txtWIcontri.Text + "'";
                    strUpdQuery += ",wi_intexp_adj='" + txtWIInvintexp.Text + "'";
                    // The section 59 type is free text and goes through FormatCorpdescription
                    // before it is embedded. The amount fields are inserted unchanged.
                    strUpdQuery += ",wi_sec59_expend='" + BraneNo.FormatCorpdescription(txtWI59exptype.Text) + "'";
                    strUpdQuery += ",wi_sec59amt_adj='" + txtWI59expamt.Text + "'";
                    strUpdQuery += ",wi_taxwithheld_st='" + txtWIwithheld.Text + "'";
                    // The combo's Value is written, not its Text, which matches LoadStoredValues
                    // setting the combo by Value.
                    strUpdQuery += ",wi_count_usposs='" + cboWiCountUsposs.Value + "'";
                    strUpdQuery += ",wi_grossinc_adj='" + txtWIgrossinc.Text + "'";
                    strUpdQuery += ",wi_grosssharlev_adj='" + txtWIgrossincsharelev.Text + "'";
                    strUpdQuery += ",wi_passcat_adj='" + txtWIpasscat.Text + "'";
                    strUpdQuery += ",wi_gencat_adj='" + txtWIgencat.Text + "'";
                    strUpdQuery += ",wi_intexp_shar_adj='" + txtWIintexpsharelev.Text + "'";
                    strUpdQuery += ",wi_othshare_adj='" + txtWIothsharelev.Text + "'";
                    strUpdQuery += ",wi_passcat_corp_adj='" + txtWIpasscatforsrc.Text + "'";
                    strUpdQuery += ",wi_gencat_corp_adj='" + txtWIgencatforsrc.Text + "'";
                    strUpdQuery += ",wi_tofortax_adj='" + txtWItotfortax.Text + "'";

                    // The flags are stored as "1" or "0". LoadStoredValues checks only for an
                    // exact "1", so this pair loads back to the same checkbox states.
                    if (chkWIpaid.Checked == true)
                    {
                        strUpdQuery += ",wi_paid_ind = '1'";
                    }
                    else
                    {
                        strUpdQuery += ",wi_paid_ind = '0'";
                    }

                    if (chkWIAccured.Checked == true)
                    {
                        strUpdQuery += ",wi_accrued_ind = '1'";
                    }
                    else
                    {
                        strUpdQuery += ",wi_accrued_ind = '0'";
                    }

                    // The result of the update is not read. Only an exception counts as failure
                    // here.
                    XMLFormConnect.XMLQuery(strUpdQuery);
                    #endregion
                }
                catch (Exception ex)
                {
                    // Setting this flag stops cmdSave_Click from reloading the stored values over
                    // the screen.
                    mblnIsExceptionThrown = true;
                    draveLia oltfrmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oltfrmSendErrReport.ShowDialog();
                    base.Dispose();
                    // Returning here skips the refund meter, so it is raised only after a write
                    // that did not throw.
                    return;
                }

                // The stage name changes so that a failure in the refund meter is reported
                // separately from a failure in the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    // This runs only after a successful write, so the meter is raised against the
                    // values just saved.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {

                    // The update has already been written at this point, but the flag still
                    // suppresses the reload in cmdSave_Click.
                    mblnIsExceptionThrown = true;
                    draveLia oltfrmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oltfrmSendErrReport.ShowDialog();
                    base.Dispose();
                }
            }
        }
        #endregion

        #region Validate Inputs
        /// <summary>
        /// strCheckName selects which checks run: "ALL" runs every check, and a control name runs
        /// only the check for that control. Each check first clears its own error marker and then
        /// sets mblnErrFlag to true if it fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects failed checks as message and type pairs, one row per failure.
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add("ErrMessage");
            dtErrMsgs.Columns.Add("ErrType");

            // The flag is reset on every call, so a check that passes now clears an error left by
            // an earlier call.
            mblnErrFlag = false;

            if (mblnErrFlag && dtErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new valvaNix("WI".ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMsgs);
                frmErrMsg.ShowDialog();

                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

            #region Validation for cboWiCountUsposs
            // The country of the U.S. possession is required only when foreign amounts are
            // present.
            if (strCheckName == "ALL" || strCheckName == "cboWiCountUsposs")
            {
                // The old error colour and message are cleared first, so a combo that now passes
                // shows no stale marker.
                cboWiCountUsposs.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWiCountUsposs, "");
                
                // The federal values are read back from the read-only labels that LoadStoredValues
                // filled from scorp_schK.
                double strgrossincfed = BraneNo.FormatDouble(lblWIgrossincfed.Text);
                double strshareofgrossincfed = BraneNo.FormatDouble(lblWIgrossincsharefed.Text);
                double strpasscatfed = BraneNo.FormatDouble(lblWIpasscatfed.Text);
                double strgencatfed = BraneNo.FormatDouble(lblWIgencatfed.Text);
                double strpassivecatfed = BraneNo.FormatDouble(lblWIintexpsharelevfed.Text);
                double strothedfed = BraneNo.FormatDouble(lblWIothsharelevfed.Text);
                double strpasscatforsrcfed = BraneNo.FormatDouble(lblWIpasscatforsrcfed.Text);
                double strgencatforsrcfed = BraneNo.FormatDouble(lblWIgencatforsrcfed.Text);
                double strtotfortaxfed = BraneNo.FormatDouble(lblWItotfortaxfed.Text);

                // The Wisconsin values are read from the editable boxes as they stand, including
                // edits not yet saved.
                double strSch5Kgrossinc = BraneNo.FormatDouble(txtWIgrossinc.Text);
                double strSch5Kshareofgrossinc = BraneNo.FormatDouble(txtWIgrossincsharelev.Text);
                double strSch5Kpasscat = BraneNo.FormatDouble(txtWIpasscat.Text);
                double strSch5Kgencat = BraneNo.FormatDouble(txtWIgencat.Text);
                double strSch5Kpassivecat = BraneNo.FormatDouble(txtWIintexpsharelev.Text);
                double strSch5Kothded = BraneNo.FormatDouble(txtWIothsharelev.Text);
                double strSch5Kpasscatforsrc = BraneNo.FormatDouble(txtWIpasscatforsrc.Text);
                double strSch5Kgencatforsrc = BraneNo.FormatDouble(txtWIgencatforsrc.Text);
                double strSch5Ktotfortax = BraneNo.FormatDouble(txtWItotfortax.Text);

                // Only a strictly positive amount makes the country required. For example, a
                // federal gross income of 500 requires a country, while 0 or -500 in every field
                // leaves it optional. The two fortrans totals come from the rows LoadStoredValues
                // summed over types OP, KO, RT and KF.
                if (strgrossincfed > 0 || strshareofgrossincfed > 0 || strpasscatfed > 0 || strgencatfed > 0
                    || strpassivecatfed > 0 || strothedfed > 0 || strpasscatforsrcfed > 0 || strgencatforsrcfed > 0
                    || strtotfortaxfed > 0 || wi_kfedfortrans_elrevan > 0 || strSch5Kgrossinc > 0 || strSch5Kshareofgrossinc > 0
                    || strSch5Kpasscat > 0 || strSch5Kgencat > 0 || strSch5Kpassivecat > 0
                    || strSch5Kothded > 0 || strSch5Kpasscatforsrc > 0 || strSch5Kgencatforsrc > 0
                    || strSch5Ktotfortax > 0 || wi_kadjfortrans_elrevan > 0)
                {
                    // Both tests check for empty text, so only an empty combo fails. A blank that
                    // still has characters passes.
                    if (cboWiCountUsposs.Text == "" || cboWiCountUsposs.Text.Length == 0)
                    {
                        // The row is typed "C", and its message comes from the shared message
                        // lookup under "ForeignCountryErr".
                        dtErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignCountryErr"), "C" });
                        // The message of the row just added is reused, so the error provider shows
                        // the same text that went into the table.
                        errproSTWI.SetError(cboWiCountUsposs, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiCountUsposs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion
        }
        #endregion

        #region Calculate Refund Meter
        /// <summary>
        /// Sets the location of the control named lblRefundMeterEvent on the seventh ancestor to
        /// (400, 23). This depends on the control sitting exactly that deep in its host, and it
        /// throws if any parent is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region To share the Scratch Pad value

        /// <summary>
        /// Opens the scratch-pad worksheet for the focused field. It saves the screen first and
        /// reloads it afterwards if the worksheet asks for a recalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The flag marks that a scratch-pad action is in progress, and it is cleared again at
            // the end whatever path was taken.
            mblnisScratchPad = true;

            // Only Infragistics masked edits can carry a scratch-pad button. For any other focused
            // control, nothing happens.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // The field qualifies only if it has exactly one right-hand button and that
                // button's key is "SCRATCH".
                if (ctrl.ButtonsRight.Count == 1 && ctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first, so the worksheet works from the current values. A
                    // validation error stops here and no worksheet opens.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strCat = "";
                        string strSubCat = "";
                        string strCovar1 = "";
                        string strCovar2 = "";
                        string strFlags = "";
                        // The button Tag must hold at least four parts separated by '#'. For
                        // example, "A#B#C#D" gives category A, subcategory B and the two
                        // covariants C and D. With fewer parts the indexing below throws.
                        string[] strScrInvars = ctrl.ButtonsRight[0].Tag.ToString().Split('#');

                        strCat = strScrInvars[0];
                        strSubCat = strScrInvars[1];
                        strCovar1 = strScrInvars[2];
                        strCovar2 = strScrInvars[3];
                        strFlags = "1001"; //show,done,filenameextn,help

                        frmZentaNexScratchPad frmStSPad = new frmZentaNexScratchPad("WI".ToString(), strCat, strSubCat, strCovar1, strCovar2, strFlags);
                        frmStSPad.ShowDialog();

                        // When the worksheet signals a recalculation, the meter is raised and the
                        // screen is reloaded, so the field shows the worksheet's result and its
                        // scratch-pad highlight.
                        if (frmStSPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

            mblnisScratchPad = false;
        }
        #endregion

        #region To view the help file for the form on help options selected form the control

        /// <summary>
        /// Asks the host to show help for the focused control by publishing a request in a global
        /// and then signalling through a label on the seventh ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpFileNames = "";

            // A control with a non-empty Name uses its own Tag. Only a control with an empty Name
            // falls back to its parent's Tag. Convert.ToString turns a null Tag into an empty
            // string, and an empty string shows no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (helpFileNames != "")
                {
                    // The request is prefixed with "SHOWHELP#". Any '#' inside the tag stays in
                    // the string that the host receives.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpFileNames;
                    // Setting the label position to (296, 23) is the signal to the host. The
                    // global has to be set before this line.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region Right mouse click

        /// <summary>
        /// Opens the help dialog directly for the focused control. It picks the Tag the same way as
        /// showHelpOnIndex, but splits the result into one help file per row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileNames = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (helpFileNames != "")
                {
                    DataTable dtHelpFileName = new DataTable();
                    dtHelpFileName.Columns.Add("FileName");
                    // A tag of "a#b" gives two rows, "a" and "b". A trailing '#', as in "a#", also
                    // adds an empty second row. A tag without '#' gives one row.
                    if (helpFileNames.IndexOf('#') != -1)
                    {
                        string[] strFileArray = helpFileNames.Split('#');
                        for (int i = 0; i < strFileArray.Length; i++)
                        {
                            dtHelpFileName.Rows.Add(new object[] { strFileArray[i] });
                        }
                    }
                    else
                    {
                        dtHelpFileName.Rows.Add(new object[] { helpFileNames });
                    }

                    frmHelpShow frmHelp = new frmHelpShow("WI".ToString(), dtHelpFileName);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion

        /// <summary>
        /// Scrolls the control with PageUp, PageDown and the arrow keys when GetScrollState(2)
        /// reports true. Every key is also passed on to the base handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(2) == true)
            {
                if (keyData == Keys.Next)//34=pageDown
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the sign flip. For example, when scrolled 100 down, Y reads -100
                    // and PageDown sets 150. Arrow keys move by 5 vertically and by 50
                    // horizontally.
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)//33=pageUp
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)//40
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)//38
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)//39
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)//37
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base call still runs after scrolling, so normal key handling such as focus
                // movement also applies.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region NextCtrlLinkLabelClicked
        /// <summary>
        /// Saves and then moves to the screen named in the link's Tag. A validation error keeps the
        /// user on this screen.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel ctrl = (LinkLabel)sender;
                if (ctrl.Tag.ToString().Trim() != "")
                {
                    // The target goes into a global as "LINKCTRL#" plus the Tag, trimmed and
                    // upper-cased. For example, " wi5k " becomes "LINKCTRL#WI5K".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctrl.Tag.ToString().ToUpper().Trim();
                    // Disposing this control lets the host pick up the request that was just set.
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Multiple col
        /// <summary>
        /// Saves, then opens the multi-entry form for tax paid to other states. Afterwards it
        /// raises the refund meter if that form asks for it and refreshes the additions total.
        /// </summary>
        private void cmdWIMulEntry_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // The flag is cleared before the dialog, so only the dialog itself can set it to
                // true during this call.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strXMLTable = new StringBuilder();
                StringBuilder strFilterCond = new StringBuilder();
                StringBuilder strOrderBy = new StringBuilder();
                StringBuilder strPrimaryDetails = new StringBuilder();
                DataTable dtOtherStateDD = new DataTable();

                dtOtherStateDD.Columns.Add("Display");
                dtOtherStateDD.Columns.Add("Value");

                // Each spec is a '#'-delimited list read by the multi-entry form. Together they
                // give the table and columns, the empty filter, the state lookup with its
                // ordering, and the captions.
                strXMLTable.Append("wi_scorp_os#wi_os_st#wi_osst_elrevan#");
                strFilterCond.Append("##");
                strOrderBy.Append("ref_state_zip#state_abbr###state_abbr#state_abbr ASC");
                strPrimaryDetails.Append("WI-Form 5K#Tax Paid to Other State####State Name##");

                frmRALDEREXMultiEntrySummary oltfrmorigst = new frmRALDEREXMultiEntrySummary(strXMLTable, strFilterCond, strOrderBy, strPrimaryDetails, dtOtherStateDD);
                oltfrmorigst.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                // The total is refreshed even when the dialog made no change. The flag is cleared
                // again so it does not carry over to other screens.
                ReloadMultipleSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Sums every wi_osst_elrevan row into the additions label. For example, 100 and 250 show
        /// "$ " followed by 350, and with no rows the label shows the formatted 0.
        /// </summary>
        private void ReloadMultipleSummary()
        {
            double dbladditions = 0;
            // This dtResData is a local variable, so it does not replace the shared field used by
            // the other Reload methods.
            DataTable dtResData = XMLFormConnect.XMLQuery("select wi_osst_elrevan from wi_scorp_os");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dbladditions += BraneNo.FormatAmount(dtResData.Rows[i]["wi_osst_elrevan"].ToString());
            }

            lblWIAdditionsVal.Text = "$ " + BraneNo.InputFieldFmtAmount(dbladditions.ToString());
        }
        #endregion

        //wi_corp_statements  as othernetrentinc

        #region cmdWIothnetrentincEdit
        private void cmdWIothnetrentincEdit_Click(object sender, System.EventArgs e)
        {
            // Editing needs exactly one selected row. With none or several, nothing opens.
            if (dgvWIothnetrentinc.SelectedRows.Count == 1)
            {
                // The child form receives the row ID, the section code "1", the sub-code "1" and a
                // caption. The grid is rebuilt after the form closes, whether or not anything
                // changed.
                frmSTWISchK frmChildEntryScreen = new frmSTWISchK("Edit", dgvWIothnetrentinc.SelectedRows[0].Cells["wi_corp_statementsID"].Value.ToString(), "1", "1", "Other Net Rental Income");
                frmChildEntryScreen.ShowDialog();
                ReloadWIothnetrentincSummary();
            }
            return;
        }
        #endregion

        #region cmdWIScorpIntEdit
        private void cmdWIScorpIntEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvWIothinc.SelectedRows.Count == 1)
            {
                // Section code "2" opens the other-income entry for the selected row.
                frmSTWISchK frmChildEntryScreen = new frmSTWISchK("Edit", dgvWIothinc.SelectedRows[0].Cells["wi_scorp_k_othincID"].Value.ToString(), "2", "1", "Other Income");
                frmChildEntryScreen.ShowDialog();
                ReloadWIOthIncSummary();
            }
            return;
        }
        #endregion

        #region ReloadWIothnetrentincSummary
        /// <summary>
        /// Rebuilds the other net rental income grid from wi_corp_statements rows of type '5KORI'.
        /// It also totals the federal and Wisconsin columns into fields and labels.
        /// </summary>
        private void ReloadWIothnetrentincSummary()
        {
            dgvWIothnetrentinc.Rows.Clear();

            try
            {
                // The totals are zeroed on every rebuild, so repeated reloads never add onto
                // earlier sums.
                wi_corp_statements_elrevan1_tot = 0;
                wi_corp_statements_elrevan2_tot = 0;

                dtResData = XMLFormConnect.XMLQuery("select wi_corp_statementsID,wi_scorp_k_id,wi_corp_statements_desc,wi_corp_statements_elrevan1,wi_corp_statements_elrevan2 from wi_corp_statements where wi_corp_statements_type = '5KORI'");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWIothnetrentinc.Rows.Add(new object[] {dtResData.Rows[i]["wi_corp_statementsID"].ToString(),
            dtResData.Rows[i]["wi_scorp_k_id"].ToString(),
            dtResData.Rows[i]["wi_corp_statements_desc"].ToString(),
            BraneNo.FormatAmount(dtResData.Rows[i]["wi_corp_statements_elrevan1"].ToString()),
            BraneNo.FormatAmount(dtResData.Rows[i]["wi_corp_statements_elrevan2"].ToString())});

                    // Both totals use the same FormatAmount conversion as the grid cells, so the
                    // labels match the sum of the visible rows.
                    wi_corp_statements_elrevan1_tot = wi_corp_statements_elrevan1_tot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_corp_statements_elrevan1"].ToString());
                    wi_corp_statements_elrevan2_tot = wi_corp_statements_elrevan2_tot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_corp_statements_elrevan2"].ToString());
                }

                lblWIothnetincfed.Text = "$" + BraneNo.InputFieldFmtAmount(wi_corp_statements_elrevan1_tot.ToString());
                lblWIothnetinc.Text = "$" + BraneNo.InputFieldFmtAmount(wi_corp_statements_elrevan2_tot.ToString());
            }
            catch (Exception ex)
            {
                // After an error the control is disposed but the method does not return, so the
                // column width code below still runs.
                draveLia oltfrmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oltfrmSendErrReport.ShowDialog();
                base.Dispose();
            }

            // With more than three rows, column 4 is narrowed from 130 to 110, for example to 110
            // with four rows. The width keeps a fixed relation to the row count.
            if (dgvWIothnetrentinc.Rows.Count > 3)
            {
                dgvWIothnetrentinc.Columns[4].Width = 110;
            }
            else
            {
                dgvWIothnetrentinc.Columns[4].Width = 130;
            }
        }
        #endregion

        #region ReloadWIOthIncSummary
        /// <summary>
        /// Rebuilds the other-income grid from wi_scorp_k_othinc and totals its federal and
        /// Wisconsin amounts.
        /// </summary>
        private void ReloadWIOthIncSummary()
        {
            dgvWIothinc.Rows.Clear();

            try
            {
                wi_kfedothinc_elrevan_tot = 0;
                wi_kadjothinc_elrevan_tot = 0;

                dtResData = XMLFormConnect.XMLQuery("select wi_scorp_k_othincID,wi_scorp_k_id,wi_kothinc_descrpt,wi_kfedothinc_elrevan,wi_kadjothinc_elrevan from wi_scorp_k_othinc");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWIothinc.Rows.Add(new object[] {dtResData.Rows[i]["wi_scorp_k_othincID"].ToString(),
            dtResData.Rows[i]["wi_scorp_k_id"].ToString(),
            dtResData.Rows[i]["wi_kothinc_descrpt"].ToString(),
            BraneNo.FormatAmount(dtResData.Rows[i]["wi_kfedothinc_elrevan"].ToString()),
            BraneNo.FormatAmount(dtResData.Rows[i]["wi_kadjothinc_elrevan"].ToString())});

                    wi_kfedothinc_elrevan_tot = wi_kfedothinc_elrevan_tot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_kfedothinc_elrevan"].ToString());
                    wi_kadjothinc_elrevan_tot = wi_kadjothinc_elrevan_tot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_kadjothinc_elrevan"].ToString());
                }

                lblWIothincfed.Text = "$" + BraneNo.InputFieldFmtAmount(wi_kfedothinc_elrevan_tot.ToString());
                // LoadStoredValues first fills this label from wi_othinc_adj and then calls this
                // method. The sum of the rows here is therefore what stays on screen.
                lblWIothinc.Text = "$" + BraneNo.InputFieldFmtAmount(wi_kadjothinc_elrevan_tot.ToString());
            }
            catch (Exception ex)
            {
                draveLia oltfrmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oltfrmSendErrReport.ShowDialog();
                base.Dispose();
            }

            if (dgvWIothinc.Rows.Count > 3)
            {
                dgvWIothinc.Columns[4].Width = 110;
            }
            else
            {
                dgvWIothinc.Columns[4].Width = 130;
            }
        }
        #endregion

        #region cmdWIOthdedEdit
        private void cmdWIOthdedEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvWIothded.SelectedRows.Count == 1)
            {
                // Section code "3" opens the other-deduction entry for the selected row.
                frmSTWISchK frmChildEntryScreen = new frmSTWISchK("Edit", dgvWIothded.SelectedRows[0].Cells["wi_scorp_k_othdedID"].Value.ToString(), "3", "1", "Other Deduction");
                frmChildEntryScreen.ShowDialog();
                ReloadWIOthDedSummary();
            }
            return;
        }
        #endregion

        #region ReloadWIOthDedSummary
        /// <summary>
        /// Rebuilds the other-deduction grid from wi_scorp_k_othded and totals its federal and
        /// Wisconsin amounts into the two deduction labels.
        /// </summary>
        private void ReloadWIOthDedSummary()
        {
            dgvWIothded.Rows.Clear();

            try
            {
                wi_kfedothded_elrevan_tot = 0;
                wi_kadjothded_elrevan_tot = 0;

                dtResData = XMLFormConnect.XMLQuery("select wi_scorp_k_othdedID,wi_scorp_k_id,wi_kothded_descrpt,wi_kfedothded_elrevan,wi_kadjothded_elrevan from wi_scorp_k_othded");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWIothded.Rows.Add(new object[] {dtResData.Rows[i]["wi_scorp_k_othdedID"].ToString(),
            dtResData.Rows[i]["wi_scorp_k_id"].ToString(),
            dtResData.Rows[i]["wi_kothded_descrpt"].ToString(),
            BraneNo.FormatAmount(dtResData.Rows[i]["wi_kfedothded_elrevan"].ToString()),
            BraneNo.FormatAmount(dtResData.Rows[i]["wi_kadjothded_elrevan"].ToString())});

                    wi_kfedothded_elrevan_tot = wi_kfedothded_elrevan_tot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_kfedothded_elrevan"].ToString());
                    wi_kadjothded_elrevan_tot = wi_kadjothded_elrevan_tot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_kadjothded_elrevan"].ToString());
                }

                lblWI59othdedfed.Text = "$" + BraneNo.InputFieldFmtAmount(wi_kfedothded_elrevan_tot.ToString());
                lblWI59othded.Text = "$" + BraneNo.InputFieldFmtAmount(wi_kadjothded_elrevan_tot.ToString());
            }
            catch (Exception ex)
            {
                draveLia oltfrmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oltfrmSendErrReport.ShowDialog();
                base.Dispose();
            }

            if (dgvWIothded.Rows.Count > 3)
            {
                dgvWIothded.Columns[4].Width = 110;
            }
            else
            {
                dgvWIothded.Columns[4].Width = 130;
            }
        }
        #endregion

        #region cmdWIFortransOPEdit
        private void cmdWIFortransOPEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvWIOP.SelectedRows.Count == 1)
            {
                // Section code "4" is shared by the foreign transaction grids. The sub-code is the
                // row's own type taken from its wi_type_OP cell.
                frmSTWISchK frmChildEntryScreen = new frmSTWISchK("Edit", dgvWIOP.SelectedRows[0].Cells["wi_scorp_k_fortransOPID"].Value.ToString(), "4", dgvWIOP.SelectedRows[0].Cells["wi_type_OP"].Value.ToString(), "Other Deduction");
                frmChildEntryScreen.ShowDialog();
                ReloadWIOPSummary();
            }
            return;
        }
        #endregion

        #region ReloadWIOPSummary
        /// <summary>
        /// Rebuilds the grid of foreign transaction rows of type 'OP'. Its totals fill the other
        /// corporate-level labels.
        /// </summary>
        private void ReloadWIOPSummary()
        {
            dgvWIOP.Rows.Clear();

            try
            {
                wi_kfedfortrans_elrevan_OP = 0;
                wi_kadjfortrans_elrevan_OP = 0;

                dtResData = XMLFormConnect.XMLQuery("select wi_scorp_k_fortransID,wi_scorp_k_id,wi_kfortrans_descrpt,wi_kfedfortrans_elrevan,wi_kadjfortrans_elrevan,wi_fortrans_type from wi_scorp_k_fortrans where wi_fortrans_type = 'OP'");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The sixth cell keeps the row's type, and the edit handler passes it back to
                    // the child form.
                    dgvWIOP.Rows.Add(new object[] {
                        dtResData.Rows[i]["wi_scorp_k_fortransID"].ToString(),
                        dtResData.Rows[i]["wi_scorp_k_id"].ToString(),
                        dtResData.Rows[i]["wi_kfortrans_descrpt"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[i]["wi_kfedfortrans_elrevan"].ToString()),
                        BraneNo.FormatAmount(dtResData.Rows[i]["wi_kadjfortrans_elrevan"].ToString()),
                        dtResData.Rows[i]["wi_fortrans_type"].ToString()});

                    // These OP-only totals are kept apart from the combined totals of all four
                    // types that LoadStoredValues computes for validation.
                    wi_kfedfortrans_elrevan_OP = wi_kfedfortrans_elrevan_OP + BraneNo.FormatAmount(dtResData.Rows[i]["wi_kfedfortrans_elrevan"].ToString());
                    wi_kadjfortrans_elrevan_OP = wi_kadjfortrans_elrevan_OP + BraneNo.FormatAmount(dtResData.Rows[i]["wi_kadjfortrans_elrevan"].ToString());
                }

                lblWIothcorplevfed.Text = "$" + BraneNo.InputFieldFmtAmount(wi_kfedfortrans_elrevan_OP.ToString());
                lblWIothcorplev.Text = "$" + BraneNo.InputFieldFmtAmount(wi_kadjfortrans_elrevan_OP.ToString());
            }
            catch (Exception ex)
            {
                draveLia oltfrmSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oltfrmSendErrReport.ShowDialog();
                base.Dispose();
            }

            if (dgvWIOP.Rows.Count > 3)
            {
                dgvWIOP.Columns[4].Width = 110;
            }
            else
            {
                dgvWIOP.Columns[4].Width = 130;
            }
        }
        #endregion

        #region cmdWIFortransKOEdit
        private void cmdWIFortransKOEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvWIKO.SelectedRows.Count == 1)
            {
                // KO rows open the same section-4 child form, with the type taken from the row's
                // wi_type_KO cell.
                frmSTWISchK frmChildEntryScreen = new frmSTWISchK("Edit", dgvWIKO.SelectedRows[0].Cells["wi_scorp_k_fortransKOID"].Value.ToString(), "4", dgvWIKO.SelectedRows[0].Cells["wi_type_KO"].Value.ToString(), "Other Deduction");
                frmChildEntryScreen.ShowDialog();
                // Only the KO grid is rebuilt after editing. The other grids and the combined
                // fortrans totals keep their earlier values until the next full load.
                ReloadWIKOSummary();
            }
            return;
        }
        #endregion
    }
}
