/*
 * A user control for one Schedule E2 record, keyed by the id passed to the constructor. It loads
 * two amounts from ma_schdE2 into text boxes. On save it reads five amounts from scheduleE_part2,
 * derives the totals and writes them back to ma_schdE2 together with the two entered amounts.
 * Navigation puts the next screen into this control's parent and disposes this one. Static BraneNo
 * flags decide whether the Dispose override saves again, warns or finishes the disposal.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRASchdE2 : UserControl
    {
        /// <summary>
        /// Inserted as-is into the text of all three SQL statements, so it must be the bare numeric
        /// id.
        /// </summary>
        string schdE_part2_id;
        /// <summary>
        /// Cleared by ValidateInputs and set only when the update throws. It decides whether Save
        /// navigates on and whether Dispose completes.
        /// </summary>
        bool blnErrFlag = false;
        public EVSATRASchdE2(string schdE_part2_id)
        {
            InitializeComponent();
            ApplyTheme();
            // Set before loading so that a load failure is logged under this control's name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenu = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Repeats the designer size after the context menu is attached.
            this.Width = 601;
            this.Height = 452;
            this.schdE_part2_id = schdE_part2_id;
            // Region name recorded with any exception from the load below.
            // VerifyAndSaveCustomerInfo switches it to JALVOTIXUpdate.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // When no row matches, both boxes keep the designer's initial "0".
                DataTable rs = XMLConnect.XMLQuery("select ma_E2_int_div_elrevan,ma_E2_int_fr_ma_bank from ma_schdE2 where fed_schdE_part2_id=" + schdE_part2_id);
                if (rs.Rows.Count > 0)
                {
                    // FormatAmount yields a number, which is turned back into text for the box.
                    txtMaEPiiIntDivElrevan.JALVOTIXText = BraneNo.FormatAmount(rs.Rows[0]["ma_E2_int_div_elrevan"].ToString()).ToString();
                    txtMaEPiiIntFrMaBank.JALVOTIXText = BraneNo.FormatAmount(rs.Rows[0]["ma_E2_int_fr_ma_bank"].ToString()).ToString();
                }
            }
            catch (Exception exc)
            {
                // A failed load is only logged, and the control still opens with its defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            // Attaching the Events
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The back button exists only when allowed for MA. It sits on the Save button's row
            // and comes next in tab order. JALVOTIXBackButton_ContextMenu looks it up in
            // this.Controls under the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set first so that the Dispose override clears blnErrFlag and completes the disposal.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Element 1 of the returned history array is used as the key of the page to show.
                string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
                if (strArr.Length > 0)
                {
                    if (BraneNo.gblnIsStateTabChangedOnBack == false)
                    {
                        // Only when the state tab was not changed during the back action is the
                        // previous page rebuilt and docked into the parent.
                        UserControl myUserCtrl = (UserControl)EVSATRAFlowNav.getEqualPageObject(strArr[1]);
                        myUserCtrl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(myUserCtrl);
                    }
                }
            }
            else
            {
                EVSATRASchdE2Summary objSchdE2Summry = new EVSATRASchdE2Summary();
                objSchdE2Summry.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objSchdE2Summry);
                // Disposing runs the Dispose override, which may save again when the navigation
                // flags are set. The back flag is reset only after that returns.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Navigation to the summary happens only when saving left no error.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRASchdE2Summary objSchdE2Summry = new EVSATRASchdE2Summary();
                objSchdE2Summry.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objSchdE2Summry);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs always clears the flag, so only an exception from the update can
            // block the save path.
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //'*** Calculate total values Start ***
                    double dblPsLoss = 0, dblPsInc = 0, dblNpLoss = 0, dblSecExp = 0, dblNpInc = 0, dblTotAdd1 = 0, dblTotAdd2 = 0, dblTotal = 0;
                    double dblMaIntDiv = 0, dblMaBankInt = 0;
                    // If no federal row exists, all five amounts stay 0 and the totals are written
                    // as zeros.
                    DataTable rs = XMLConnect.XMLQuery("SELECT schdE_passive_loss,schdE_passive_inc,schdE_nonpass_loss,schdE_sec179_exp,schdE_nonpass_inc from scheduleE_part2 where scheduleE_part2ID=" + schdE_part2_id);
                    if (rs.Rows.Count > 0)
                    {
                        dblPsLoss = BraneNo.FormatAmount(rs.Rows[0]["schdE_passive_loss"].ToString());
                        dblPsInc = BraneNo.FormatAmount(rs.Rows[0]["schdE_passive_inc"].ToString());
                        dblNpLoss = BraneNo.FormatAmount(rs.Rows[0]["schdE_nonpass_loss"].ToString());
                        dblSecExp = BraneNo.FormatAmount(rs.Rows[0]["schdE_sec179_exp"].ToString());
                        dblNpInc = BraneNo.FormatAmount(rs.Rows[0]["schdE_nonpass_inc"].ToString());
                    }
                    // Losses are added, not subtracted, so each keeps the sign it is stored with.
                    // For example, with incomes 1000 and 500, add1 is 1500. With losses -200 and
                    // -100 and a section 179 expense of -50, add2 is -350 and the total is 1150.
                    dblTotAdd1 = BraneNo.JALVOTIXRound(dblPsInc + dblNpInc);
                    dblTotAdd2 = BraneNo.JALVOTIXRound(dblPsLoss + dblNpLoss + dblSecExp);
                    dblTotal = BraneNo.JALVOTIXRound(dblTotAdd1 + dblTotAdd2);
                    dblMaIntDiv = BraneNo.FormatAmount(txtMaEPiiIntDivElrevan.JALVOTIXText);
                    dblMaBankInt = BraneNo.FormatAmount(txtMaEPiiIntFrMaBank.JALVOTIXText);
                    // Continuing the example, entered amounts of 100 and 50 give 1000. This value
                    // is not passed through JALVOTIXRound.
                    double dblTotalIncNPthr = dblTotal - (dblMaIntDiv + dblMaBankInt);
                    //'*** Calculate total values End ***
                    string strSql = "update ma_schdE2 set " +
                                   "ma_E2_int_div_elrevan='" + Convert.ToString(txtMaEPiiIntDivElrevan.JALVOTIXText).Replace("'", "''") + "'" +
                                   ",ma_E2_int_fr_ma_bank='" + Convert.ToString(txtMaEPiiIntFrMaBank.JALVOTIXText).Replace("'", "''") + "'" +
                                   ",ma_E2_add1='" + dblTotAdd1.ToString() + "'" +
                                   ",ma_E2_passive_loss='" + dblPsLoss.ToString() + "'" +
                                   ",ma_E2_passive_inc='" + dblPsInc.ToString() + "'" +
                                   ",ma_E2_nonpass_loss='" + dblNpLoss.ToString() + "'" +
                                   ",ma_E2_sec179_exp='" + dblSecExp.ToString() + "'" +
                                   ",ma_E2_nonpass_inc='" + dblNpInc.ToString() + "'" +
                                   ",ma_E2_add2='" + dblTotAdd2.ToString() + "'" +
                                   ",ma_E2_inc_loss='" + dblTotal.ToString() + "'" +
                                   ",ma_E2_tot_inc_loss='" + dblTotalIncNPthr.ToString() + "'" +
                                   " where fed_schdE_part2_id=" + schdE_part2_id;
                    // The two entered amounts are stored as typed, with single quotes doubled. The
                    // derived values are stored in the text form produced by double.ToString.
                    XMLConnect.XMLQuery(strSql);
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    // This error flag stops navigation from the Save click and makes Dispose keep
                    // the control.
                    this.blnErrFlag = true;
                }
                // Called whether or not the update succeeded, as long as validation passed.
                CalculateRefundMeter();
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is not read. Every call ends with no error.
            this.blnErrFlag = false;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTag = "";
            // The help tag comes from the focused control when it has a name and a tag. Otherwise
            // it comes from that control's parent.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A '#' separates several help file names. For example, "A#B" becomes two
                    // rows, A and B. The designer tags, such as FAQMASCHE2LN9, give one row each.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strSplitItems = strHelpTag.Split('#');
                        for (int idx = 0; idx < strSplitItems.Length; idx++)
                        {
                            dtbl.Rows.Add(strSplitItems[idx]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strHelpTag);
                    }
                    new frmHelpShow("MA", getAllFAQInfo(), "1001017").Dispose();
                    frmHelpShow frmHelpShowObj = new frmHelpShow("MA", dtbl);
                    frmHelpShowObj.ShowDialog();
                    frmHelpShowObj.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            // Focus moves to the button first, as a real click would, before the save handler
            // runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the constructor's check, because the button is only in this.Controls when
            // that check passed.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton objBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objBackButton.Focus();
                cmdJALVOTIXBack_Click(objBackButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The button opens the screen-level help list from getAllFAQInfo, not the help for the
            // focused field.
            frmHelpShow frmHelpShowObj = new frmHelpShow("MA", getAllFAQInfo(), "1001017");
            frmHelpShowObj.ShowDialog();
            frmHelpShowObj.Dispose();
        }
        /// <summary>
        /// Methode used to prepare the table containing filename(s)
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            // The single entry is the same id that both help calls pass as their third argument.
            dtbl.Rows.Add("1001017");
            return dtbl;
        }

        private void CalculateRefundMeter()
        {
            // Expects the control to sit three containers deep under a parent that holds
            // lblRefundMeterEvent. The label is moved to a fixed point.
            Control myParent = this.Parent.Parent.Parent;
            myParent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Methode used to theme current screen
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme, the colours set in InitializeComponent are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblScheduleEPart2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartnershipSCop.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMaEPiiIntDivElrevanHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMaEPiiIntFrMaBankHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks near the end act only if a call made in between sets it
            // again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            {
                // The navigation-link flag is held false while saving and then restored, so the
                // save runs as if no link had been clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The state-level verification runs only for a tab change, after this screen has
                // saved.
                OLTSTFunctions.STMAVerfiyDet();
            }
            // A warning is shown only when the return is closing, or when a link was clicked and
            // the save failed.
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew talsaNorObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorObj.ShowDialog();
                    talsaNorObj.Dispose();
                    // The error is cleared, letting disposal complete, only when the global bypass
                    // flag allows it.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // When the return closes without an error, later warnings are allowed to be
                    // bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked == true)
            {
                // A back action always clears the error, so the back path is never held up by this
                // screen.
                blnErrFlag = false;
            }
            // Publishes this screen's error state for the rest of the program.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                // Records the tax summary in the session history and then follows the back path,
                // which shows the previous page from that history.
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // When an error remains, components and base disposal are skipped, so the control is
            // not torn down.
            if (blnErrFlag != true)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag set by the back call above.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
