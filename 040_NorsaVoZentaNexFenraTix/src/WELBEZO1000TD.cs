/*
 * Drives the AR1000TD lump-sum averaging screen whose controls the designer builds: six Yes/No
 * option sets and two read-only amount boxes. LoadStoredValues fills the screen by first taking
 * both amounts from the r1099 row with r99_dis_pen_ind='0' and then letting any ar1000TD row
 * replace them and set the option sets. Saving and the override buttons run
 * VerifyAndSaveCustomerInfo, which writes one update to ar1000TD, while delete and undo-override
 * remove rows instead. Each of these paths calls CalculateRefundMeter, which moves a label on a
 * distant ancestor, and then reloads the screen. The three flag fields carry state between these
 * calls, and help and override details travel in the controls' Tag strings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelroBex;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000TD : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by validation when input is rejected. The save button and the override button read
        /// it to decide whether to continue, so it must be settled before either of them checks it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and to false only just before the error dialog in
        /// ValidateInputs. Handlers that validate on leaving a field check this flag before calling
        /// ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in the catch blocks of LoadStoredValues and VerifyAndSaveCustomerInfo, right
        /// before the control disposes itself. cmdSave_Click then skips the reload so it does not
        /// touch disposed controls.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The order matters. The designer must create the controls before ApplyTheme recolours
        /// them, and the control name must be stored before LoadStoredValues can report an error.
        /// </summary>
        public WELBEZO1000TD()
        {
            InitializeComponent();
            ApplyTheme();
            // The Name was set to "WELBEZO1000TD" in InitializeComponent. It is stored in a shared
            // BraneNo field that both catch blocks pass to the error report, so another control
            // that assigns the field later changes what these reports show.
            BraneNo.gstrControlName = this.Name;
            // The menu items below are found by key. The string indexer of ToolStripItemCollection
            // returns null for an unknown key, so a key missing from the generated menu fails with
            // a NullReferenceException at the += line.
            JALVOTIXFedContextMenu jalvotixCntxtObj = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = jalvotixCntxtObj.GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button is created by the menu helper rather than the designer. It is placed
            // 15 pixels in from the bottom-right corner of the group box, and its TabIndex follows
            // the last amount box: 1640 + 1 = 1641.
            Infragistics.Win.Misc.UltraButton btnSave = jalvotixCntxtObj.GenerateSaveButton();
            this.gbxAR1000TD.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            btnSave.Location = new Point(this.gbxAR1000TD.Width - btnSave.Width - 15, this.gbxAR1000TD.Height - btnSave.Height - 15);
            btnSave.TabIndex = this.txtArCurrActValAnnuity.TabIndex + 1;
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            // Values are loaded before the Enter, Leave, KeyDown and EditorButtonClick handlers
            // are attached. Filling the text here therefore runs none of them.
            LoadStoredValues();

            // Only the override variants of the Enter and Leave handlers are wired. They change
            // the border but not the background, so the colour left by the load step survives when
            // focus moves.
            this.txtArCurrActValAnnuity.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtArCurrActValAnnuity.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtArTotIncPayerStmt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtArTotIncPayerStmt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            this.txtArCurrActValAnnuity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtArTotIncPayerStmt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Both amount boxes share one handler. It tells them apart by the '#'-separated Tag on
            // each box's single right-hand editor button.
            this.txtArCurrActValAnnuity.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtArTotIncPayerStmt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
        }

        /// <summary>
        /// Puts every control back to the designer's starting state. CheckedIndex 1 is the "No"
        /// item, whose DataValue is "0", and both amounts read "0.00" on a white background. It
        /// ends by clearing the error flags and blocking validation.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoADistPlanPart.CheckedIndex = 1;
            rdoARRollOverPartDist.CheckedIndex = 1;
            rdoARDistPaidBenPlan.CheckedIndex = 1;
            rdoARReceDistBornDist.CheckedIndex = 1;
            rdoAR1000TDPrevDistPlan.CheckedIndex = 1;
            rdoAR1000TDPrevDistRecePlan.CheckedIndex = 1;

            this.txtArCurrActValAnnuity.Text = "0.00";
            this.txtArTotIncPayerStmt.Text = "0.00";
            txtArCurrActValAnnuity.Appearance.BackColor = System.Drawing.Color.White;
            txtArTotIncPayerStmt.Appearance.BackColor = System.Drawing.Color.White;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Despite its name, this method only resets the two flags. Because mblnIsBlockValidation
        /// becomes true, validation on leaving a field is suppressed until ValidateInputs clears
        /// the flag again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void LoadStoredValues()
        {
            // Names the stage that an error report will show. VerifyAndSaveCustomerInfo sets
            // "WELBEZOUpdate" instead, so the region tells reports of loading and saving apart.
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                // The screen is cleared first so that values from an earlier load cannot remain
                // when a query returns no rows.
                ClearInputScreen();

                // Only the first returned row is used. Amounts pass through FormatAmount, which
                // rounds to a whole number: for example, "1500.75" becomes 1501 and shows as
                // "1501".
                DataTable dtTaxInfo = XMLFormConnect.XMLQuery("select tax_elrevan,other_amount from r1099 where r99_dis_pen_ind='0'");

                if (dtTaxInfo.Rows.Count > 0)
                {
                    this.txtArTotIncPayerStmt.Text = FormatAmount(dtTaxInfo.Rows[0]["tax_elrevan"].ToString()).ToString();
                    this.txtArCurrActValAnnuity.Text = FormatAmount(dtTaxInfo.Rows[0]["other_amount"].ToString()).ToString();
                }


                // The query string is built in two parts. The second part begins without a comma
                // because the first part already ends with one after ar_rece_dist_born_dist.
                string xmlQuery = "select ar_dist_plan_part,ar_roll_over_part_dist,ar_dist_paid_ben_plan,ar_rece_dist_born_dist,";
                xmlQuery += "ar1000TD_prev_dist_plan,ar1000TD_prev_dist_rece_plan,ar_curr_act_val_annuity,ar_tot_inc_payer_stmt from ar1000TD";
                dtTaxInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(xmlQuery);

                if (dtTaxInfo.Rows.Count > 0)
                {
                    // Only the exact string "1" selects Yes (index 0). An empty value, DBNull, "0"
                    // or any other text selects No (index 1). The same rule applies to all six
                    // option sets.
                    if (dtTaxInfo.Rows[0]["ar_dist_plan_part"].ToString() == "1")
                        rdoADistPlanPart.CheckedIndex = 0;
                    else
                        rdoADistPlanPart.CheckedIndex = 1;

                    if (dtTaxInfo.Rows[0]["ar_roll_over_part_dist"].ToString() == "1")
                        rdoARRollOverPartDist.CheckedIndex = 0;
                    else
                        rdoARRollOverPartDist.CheckedIndex = 1;

                    if (dtTaxInfo.Rows[0]["ar_dist_paid_ben_plan"].ToString() == "1")
                        rdoARDistPaidBenPlan.CheckedIndex = 0;
                    else
                        rdoARDistPaidBenPlan.CheckedIndex = 1;

                    if (dtTaxInfo.Rows[0]["ar_rece_dist_born_dist"].ToString() == "1")
                        rdoARReceDistBornDist.CheckedIndex = 0;
                    else
                        rdoARReceDistBornDist.CheckedIndex = 1;

                    if (dtTaxInfo.Rows[0]["ar1000TD_prev_dist_plan"].ToString() == "1")
                        rdoAR1000TDPrevDistPlan.CheckedIndex = 0;
                    else
                        rdoAR1000TDPrevDistPlan.CheckedIndex = 1;

                    if (dtTaxInfo.Rows[0]["ar1000TD_prev_dist_rece_plan"].ToString() == "1")
                        rdoAR1000TDPrevDistRecePlan.CheckedIndex = 0;
                    else
                        rdoAR1000TDPrevDistRecePlan.CheckedIndex = 1;


                    // These two assignments replace the r1099 amounts set above. Once an ar1000TD
                    // row exists, its stored amounts win even when they are zero.
                    this.txtArTotIncPayerStmt.Text = FormatAmount(dtTaxInfo.Rows[0]["ar_tot_inc_payer_stmt"].ToString()).ToString();
                    this.txtArCurrActValAnnuity.Text = FormatAmount(dtTaxInfo.Rows[0]["ar_curr_act_val_annuity"].ToString()).ToString();

                }
                // Runs whether or not an ar1000TD row was found. It receives the file, table,
                // field, the id "1001" and the text box, which match fields of the box's
                // editor-button Tag.
                BraneNo.changeApprIfOverride("ar", "ar1000TD", "ar_curr_act_val_annuity", "1001", this.txtArCurrActValAnnuity);
                BraneNo.changeApprIfOverride("ar", "ar1000TD", "ar_tot_inc_payer_stmt", "1001", this.txtArTotIncPayerStmt);

            }
            catch (Exception ex)
            {
                // The error report receives the control name, the region and
                // XMLConnect.gstrFileName. The control then disposes itself, so callers must not
                // use its controls after this point.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia sendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrReport.ShowDialog();
                this.Dispose();
            }
        }
        #region context menu operation

        /// <summary>
        /// Discards unsaved edits by reloading from storage, since LoadStoredValues clears the
        /// screen first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The code reads the answer from the shared BraneNo.gblnWarningConfirmInd flag after
            // the modal dialog closes, not from a return value.
            talsaNorNew StaRtalsaNorDeleteForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this AR1000TD (Lump-Sum Distribution Averaging)?", 2);
            StaRtalsaNorDeleteForm.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // The delete has no where clause, so every ar1000TD row goes, along with the
                // override entries of both amount fields. After the reload the screen falls back
                // to the r1099 amounts and all "No" answers.
                XMLFormConnect.XMLQuery("delete from ar1000TD");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000TD", "ar_curr_act_val_annuity", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ar", "ar1000TD", "ar_tot_inc_payer_stmt", "1001");
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        #endregion

        #region save button
        /// <summary>
        /// Reloads only after a save with no validation error and no exception. After an exception
        /// the control has already disposed itself.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates every input and then writes all eight fields in one update statement. On
        /// success it calls CalculateRefundMeter. It never reloads itself, because callers decide
        /// whether to reload.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" is the only case in which ValidateInputs may show its error dialog.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                    // The update has no where clause, so it applies to every ar1000TD row. Yes
                    // (index 0) is stored as '1' and No as '0'. For example, Yes on the first
                    // question and No elsewhere gives "update ar1000TD set
                    // ar_dist_plan_part='1',ar_roll_over_part_dist='0',…". Only clauses after the
                    // first start with a comma.
                    string xmlQuery = "update ar1000TD set ";
                    if (rdoADistPlanPart.CheckedIndex == 0)
                        xmlQuery += "ar_dist_plan_part='1'";
                    else
                        xmlQuery += "ar_dist_plan_part='0'";

                    if (rdoARRollOverPartDist.CheckedIndex == 0)
                        xmlQuery += ",ar_roll_over_part_dist='1'";
                    else
                        xmlQuery += ",ar_roll_over_part_dist='0'";

                    if (rdoARDistPaidBenPlan.CheckedIndex == 0)
                        xmlQuery += ",ar_dist_paid_ben_plan='1'";
                    else
                        xmlQuery += ",ar_dist_paid_ben_plan='0'";

                    if (rdoARReceDistBornDist.CheckedIndex == 0)
                        xmlQuery += ",ar_rece_dist_born_dist='1'";
                    else
                        xmlQuery += ",ar_rece_dist_born_dist='0'";

                    if (rdoAR1000TDPrevDistPlan.CheckedIndex == 0)
                        xmlQuery += ",ar1000TD_prev_dist_plan='1'";
                    else
                        xmlQuery += ",ar1000TD_prev_dist_plan='0'";

                    if (rdoAR1000TDPrevDistRecePlan.CheckedIndex == 0)
                        xmlQuery += ",ar1000TD_prev_dist_rece_plan='1'";
                    else
                        xmlQuery += ",ar1000TD_prev_dist_rece_plan='0'";


                    // The amounts are written as their current text, without the rounding that
                    // FormatAmount applies when loading.
                    xmlQuery = xmlQuery + ",ar_tot_inc_payer_stmt='" + txtArTotIncPayerStmt.Text + "'";
                    xmlQuery = xmlQuery + ",ar_curr_act_val_annuity='" + txtArCurrActValAnnuity.Text + "'";

                    XMLFormConnect.XMLQuery(xmlQuery);

                    // Runs only after the update returned without an exception. If an exception
                    // occurs, the catch block disposes the control and skips this call.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia sendErrReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }



        #endregion

        /// <summary>
        /// Each run starts from a fresh, empty two-column error table and clears the flags, so
        /// nothing from an earlier run carries over. strCheckName is compared only against "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorMsgs = new DataTable();
            dtErrorMsgs.Columns.Add("ErrMessage");
            dtErrorMsgs.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            ClearAllErrorFlags();      
           
            // The dialog needs all three conditions: the error flag set, at least one message row
            // and a full check. If the user chooses to continue anyway, the flags are cleared
            // again, letting the caller's save proceed.
            if (mblnErrFlag && dtErrorMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix errMsgForm = new valvaNix("FED", "Schedule 1/B",
                    dtErrorMsgs);
                errMsgForm.ShowDialog();
                if (errMsgForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void ClearAllErrorFlags()
        {
            

        }

        /// <summary>
        /// Saves first so that the override form works against current stored data. The override
        /// path runs only when that save raised no validation error.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strAppraisalVal = "";
                string strOverrideVal = "";
                string strOvrFile = "";
                string strOvrField = "";
                string strParentID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Splits the first right button's Tag into five parts. For the annuity box,
                // "AR1000TD#Current actuarial value of annuity from Form 1099-R Box
                // 8#ar1000TD#ar_curr_act_val_annuity#1001" gives the appraisal, override text,
                // file, field and parent id in that order. A Tag with fewer than five parts throws
                // IndexOutOfRangeException.
                string[] strOprType = objTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                strAppraisalVal = strOprType[0];
                strOverrideVal = strOprType[1];
                strOvrFile = strOprType[2];
                strOvrField = strOprType[3];
                strParentID = strOprType[4];
                // The shared bypass flag is cleared before the dialog and read after it closes. If
                // it is still false, the screen is refreshed. It is cleared again at the end so
                // its value does not leak into the next caller.
                BraneNo.gblnCanBypassWarn = false;

                frmWELBEZOOverride synOvrdForm = new frmWELBEZOOverride(strAppraisalVal, strOverrideVal, strOvrFile, strOvrField, strParentID);
                synOvrdForm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Chooses a help key from the focused control and shows it in the help form. The control's
        /// own Tag is used when the control has a name; otherwise the parent's Tag is used.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {


            string strToolTipText = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                // A control that has a name but a null Tag gives "" here, because
                // Convert.ToString(null) returns an empty string, so no help opens.
                if (this.ActiveControl.Name != "")
                    strToolTipText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToolTipText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strToolTipText != "")
                {
                    DataTable dtValues = new DataTable();
                    dtValues.Columns.Add("FileName");

                    // A Tag holding several keys separated by '#' becomes one row per key. A plain
                    // Tag such as the option sets' "2251009" becomes a single row.
                    if (strToolTipText.IndexOf('#') != -1)
                    {
                        string[] strSplitToolTips = strToolTipText.Split('#');
                        for (Int32 i = 0; i < strSplitToolTips.Length; i++)
                        {
                            dtValues.Rows.Add(strSplitToolTips[i]);
                        }

                    }
                    else
                        dtValues.Rows.Add(strToolTipText);


                    frmHelpShow packForm = new frmHelpShow("AR", dtValues);
                    packForm.ShowDialog();
                }

            }
        }



        /// <summary>
        /// Builds the list of related documents afresh on each call. There are four string columns,
        /// and every row uses "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Create the DataTable.
            DataTable dtPDFLists = new DataTable();
            dtPDFLists.Columns.Add("DisplayText");
            dtPDFLists.Columns.Add("PdfKey");
            dtPDFLists.Columns.Add("TargetLink");
            dtPDFLists.Columns.Add("PubInsInd");
            // Create three new DataTable DataRow objects and add to the DataTable.
            dtPDFLists.Rows.Add(new object[] { "AR 1000", "AR1000", "AR1000.pdf", "0" });
            dtPDFLists.Rows.Add(new object[] { "AR 1000NR", "AR1000NR", "AR1000NR.pdf", "0" });
            dtPDFLists.Rows.Add(new object[] { "AR 1000-TD", "AR1000TD", "AR1000TD.pdf", "0" });

            return dtPDFLists;
        }

        /// <summary>
        /// Returns a one-row table holding the same key that the designer puts in the Tag of each
        /// option set and amount box.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Create the DataTable.
            DataTable dtPDFLists = new DataTable();
            dtPDFLists.Columns.Add("FileName");
            dtPDFLists.Rows.Add(new object[] { "2251009" });

            return dtPDFLists;
        }

        /// <summary>
        /// Walks exactly seven Parent levels and moves the control named lblRefundMeterEvent to
        /// (400, 23). This control must sit at least seven levels deep under an ancestor that has
        /// such a child, or a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Chooses the help key the same way JALVOTIXHelp_ContextMenu does. Instead of opening a
        /// form, it passes the key through shared state and a label move.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strToolTipText = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                    strToolTipText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToolTipText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strToolTipText != "")
                {
                    // The key is prefixed with a marker. For example, an option set tagged
                    // "2251009" produces "SHOWHELP#2251009" before lblIntializeEvent is moved to
                    // (296, 23), seven levels up.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strToolTipText;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = System.Math.Round(dblAmountVal);
                return dblAmountVal;
            }

            return dblAmountVal;
        }


        #region event handlers
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            jalvotixUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            jalvotixUltraMaskedEdit.SelectAll();
            if (jalvotixUltraMaskedEdit.InputMask.IndexOf("double") != -1 && jalvotixUltraMaskedEdit.ReadOnly == false)
            {
                if (jalvotixUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblTextValue = Convert.ToDouble(jalvotixUltraMaskedEdit.Text);
                    if (dblTextValue == 0)
                    {
                        jalvotixUltraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Runs when either amount box gains focus. It raises the border and selects the text, and
        /// it clears a zero value only for a double mask that is not read-only. While the box is
        /// ReadOnly, as the designer sets it, that clearing step is skipped. It then publishes the
        /// help key.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            jalvotixUltraMaskedEdit.SelectAll();
            if (jalvotixUltraMaskedEdit.InputMask.IndexOf("double") != -1 && jalvotixUltraMaskedEdit.ReadOnly == false)
            {
                if (jalvotixUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblTextValue = Convert.ToDouble(jalvotixUltraMaskedEdit.Text);
                    if (dblTextValue == 0)
                    {
                        jalvotixUltraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            jalvotixUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            jalvotixUltraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox jalvotixWinTextBox = (System.Windows.Forms.TextBox)sender;
            jalvotixWinTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixInfraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            jalvotixInfraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            jalvotixUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (jalvotixUltraMaskedEdit.InputMask.IndexOf("double") != -1 && jalvotixUltraMaskedEdit.ReadOnly == false)
            {
                if (jalvotixUltraMaskedEdit.Text.Trim() == "")
                {
                    jalvotixUltraMaskedEdit.Text = jalvotixUltraMaskedEdit.NullText.Trim();
                }
                else if (jalvotixUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblTextValue = Convert.ToDouble(jalvotixUltraMaskedEdit.Text);
                    if (dblTextValue == 0)
                    {
                        jalvotixUltraMaskedEdit.Text = jalvotixUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Undoes the Enter handler by restoring the inset border. For an editable double mask it
        /// replaces empty or zero text with the trimmed NullText, "0.00" for both boxes, so a field
        /// the user left blank never stays empty.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (jalvotixUltraMaskedEdit.InputMask.IndexOf("double") != -1 && jalvotixUltraMaskedEdit.ReadOnly == false)
            {
                if (jalvotixUltraMaskedEdit.Text.Trim() == "")
                {
                    jalvotixUltraMaskedEdit.Text = jalvotixUltraMaskedEdit.NullText.Trim();
                }
                else if (jalvotixUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblTextValue = Convert.ToDouble(jalvotixUltraMaskedEdit.Text);
                    if (dblTextValue == 0)
                    {
                        jalvotixUltraMaskedEdit.Text = jalvotixUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }


        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            jalvotixUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            jalvotixUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (jalvotixUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (jalvotixUltraMaskedEdit.Text.Trim() == "")
                {
                    jalvotixUltraMaskedEdit.Text = jalvotixUltraMaskedEdit.NullText.Trim();
                }
                else if (jalvotixUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblTextValue = Convert.ToDouble(jalvotixUltraMaskedEdit.Text);
                    if (dblTextValue == 0)
                    {
                        jalvotixUltraMaskedEdit.Text = jalvotixUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(jalvotixUltraMaskedEdit.Name);
            }
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            jalvotixUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            jalvotixUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor jalvotixUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            jalvotixUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            jalvotixUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(jalvotixUltraTextEditor.Name);
            }
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox jalvotixWinTextBox = (System.Windows.Forms.TextBox)sender;
            jalvotixWinTextBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox jalvotixWinTextBox = (System.Windows.Forms.TextBox)sender;
            jalvotixWinTextBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(jalvotixWinTextBox.Name);
            }
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixInfraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            jalvotixInfraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor jalvotixInfraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            jalvotixInfraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(jalvotixInfraComboEditor.Name);
            }
        }

        /// <summary>
        /// Wired to KeyDown of both amount boxes. When the focused control is a text-style editor,
        /// Up and Down act like Shift+Tab and Tab, and Handled stops the editor from also acting on
        /// the arrow. PageDown and PageUp scroll by 50 pixels, but only while the
        /// horizontal-scroll-visible state is set and the focused control's parent is an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnOWM = false;
                // Matches on the end of the runtime type name, so any type whose name ends in
                // "TextBox", including subclasses named that way, also counts.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                     this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnOWM = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnOWM = true;
                }
                if (blnOWM)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, which is why Y is negated. If the view is
                                // scrolled 120 pixels down, the getter gives -120 and the new
                                // position is 120 + 50 = 170.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1)*this.AutoScrollPosition.Y+50);
                                e.Handled = true;

                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1)*this.AutoScrollPosition.Y-50);
                                e.Handled = true;
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// While the horizontal-scroll-visible state is set, page keys move the view 50 pixels
        /// vertically, Up and Down move it 5, and Left and Right move it 50 horizontally, using the
        /// same negation as above. Both branches still pass the key to the base class, so normal
        /// dialog-key handling also runs.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1) * this.AutoScrollPosition.Y + 50);

                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1) * this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1) * this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1) * this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-1) * this.AutoScrollPosition.X + 50, (-1) * this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-1) * this.AutoScrollPosition.X - 50, (-1) * this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Override Context Menu

        /// <summary>
        /// Applies only to a focused masked edit with exactly one right-hand button. It runs the
        /// default action of the accessibility element reached by child 0 and then child 3. That
        /// fixed path depends on the editor's element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(Object)this.ActiveControl;
                if (objTextBox.ButtonsRight.Count == 1)
                {
                    objTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Finds the override row for the focused amount box from its button Tag. After
        /// confirmation it deletes that row and then refreshes as the other paths do. A Tag without
        /// '#' leaves the id table empty, so nothing is asked or deleted.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(Object)this.ActiveControl;
                if (objTextBox.ButtonsRight.Count == 1)
                {
                    string strAppraisalVal = "";
                    string strOverrideVal = "";
                    string strOverrideFile = "";
                    string strOverrideField = "";
                    string strParentID = "";
                    if (objTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strVals = objTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtAppnVar = new DataTable("RecForDel");
                        dtAppnVar.Columns.Add("StOverrideID");
                        if (strVals.IndexOf('#') != -1)
                        {
                            string[] strOprType = strVals.Split('#');
                            strAppraisalVal = strOprType[0];
                            strOverrideVal = strOprType[1];
                            strOverrideFile = strOprType[2];
                            strOverrideField = strOprType[3];
                            strParentID = strOprType[4];

                            // Only the first matching row's id is collected, so the delete loop
                            // below runs at most once.
                            DataTable dtOverride = XMLFormConnect.XMLQuery("select ar_overrideID from ar_override" + 
                                " where table_name='" + strOverrideFile + "' & field_name='" + strOverrideField + "' & parent_id='" + strParentID + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                dtAppnVar.Rows.Add(dtOverride.Rows[0]["ar_overrideID"].ToString());
                            }

                        }

                        if (dtAppnVar.Rows.Count > 0)
                        {
                            talsaNorNew StaRtalsaNorDeleteForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            StaRtalsaNorDeleteForm.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (Int32 i = 0; i < dtAppnVar.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='" + dtAppnVar.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }

        }

        /// <summary>
        /// Routes the menu's save item through the same path as the button, so both share the same
        /// reload rule.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region Apply Theme
        /// <summary>
        /// Recolours labels and the control background only when the current theme is not
        /// "DEFAULT". Under the default theme the designer's colours stay. The amount boxes and
        /// option sets are never recoloured here. It must run after InitializeComponent, because
        /// the labels are null before then.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbltxtAROtherAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbltxtARTaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAR1000TDPrevDistRecePlan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAR1000TDPrevDistPlan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblARReceDistBornDist.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblARDistPaidBenPlan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblARRollOverPartDist.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblADistPlanPart.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion
    }
}
