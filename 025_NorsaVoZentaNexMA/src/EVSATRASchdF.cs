/*
 * A user control for a farming-income screen. It shows the federal farm profit or loss summed over
 * all scheduleF rows, shows an editable state amount only when the 'MA' filing indicator is "1",
 * and lists the difference entries stored for schedule "F" with a running total. Every read and
 * write goes through XMLConnect.XMLQuery with SQL-like text, and screens share state through the
 * static flags on BraneNo. To move to another screen, the control adds the new control to its
 * parent and then disposes itself. Dispose may then save, warn, re-run the back step or skip
 * disposal, depending on those flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.OleDb;
using System.Collections.Specialized;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using NorsaVo.ZentaNex.SyneZo;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRASchdF : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set only when the state-amount update throws. Save &amp;
        /// Continue stays on this screen while it is true, and Dispose uses it to warn, to publish
        /// BraneNo.gblnUserInputErrFlag and to decide whether to dispose at all.
        /// </summary>
        private bool blnErrFlag = false;

        public EVSATRASchdF()
        {
            InitializeComponent();
            ApplyTheme();
            // The global control name is the identifier passed to JALVOTIXStoreException when the
            // retrieve and update blocks log an exception.
            BraneNo.gstrControlName = this.Name;
            //Generate Context Menu
            ContextMenuStrip cmnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmnu;
            // Menu items are found by name, and the ToolStripItemCollection string indexer returns
            // null for an unknown key, so these keys must match the generated menu.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Click event for Help
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.Width = 601;
            this.Height = 452;

            // This region name tags any exception logged from the retrieve block below;
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate" before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
                DataTable dt2 = XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF");
                // Every scheduleF row is added in, so several farm schedules give one combined
                // federal figure; for example, rows that FormatDouble reads as 1200 and -300 show
                // "900", while no rows show "0".
                double d = 0;
                for (int i = 0; i < dt2.Rows.Count; i++)
                {
                    d = d + BraneNo.FormatDouble(dt2.Rows[i]["net_farm_profit_loss"].ToString());
                }
                lblStFarmLossFedVal.Text = d.ToString();

                // Rows[0] needs at least one 'MA' row. If there is none, the exception lands in
                // the catch below, the federal label keeps its new value and the state box stays
                // visible with its designer value "0".
                if (dt.Rows[0]["state_filing_ind"].ToString() == "1")
                {
                    DataTable dt1 = XMLConnect.XMLQuery("select st_farm_loss from ind_state_info where st_partyear_state='MA'");
                    // The stored text is parsed with FormatDouble and written back as a plain
                    // number string.
                    txtStFarmLoss.JALVOTIXText = BraneNo.FormatDouble(dt1.Rows[0]["st_farm_loss"].ToString()).ToString();
                }
                else
                {
                    // For any indicator other than "1", the state column headings, its dollar sign
                    // and the input box are hidden. VerifyAndSaveCustomerInfo checks that
                    // visibility, so the stored state amount is then never overwritten.
                    lblDescription.Visible = false;
                    lblFedElrevan.Visible = false;
                    lblMAElrevan.Visible = false;
                    lblDollar2.Visible = false;
                    txtStFarmLoss.Visible = false;
                    txtStFarmLoss.JALVOTIXText = "0";
                    // The remaining description, dollar sign and federal value move up to y = 61
                    // to fill the space left by the hidden heading row.
                    lblStFarmLossDesc.Location = new Point(12, 61);
                    lblDollar1.Location = new Point(298, 61);
                    lblStFarmLossFedVal.Location = new Point(310, 61);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so construction carries on and the
                // rest of the screen is still wired up.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The difference list is loaded outside the try above, so exceptions from it are not
            // caught by that handler.
            lvwRefresh();

            //Click event for SaveContinue
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //Click event for Schedule Add
            cmdMADifferenceAdd.Click += new System.EventHandler(this.cmdMADifferenceAdd_Click);
            //Click event for Schedule delete
            cmdMADifferenceDel.Click += new System.EventHandler(this.cmdMADifferenceDel_Click);
            //Click event for Schedule Edit
            cmdMADifferenceEdit.Click += new System.EventHandler(this.cmdMADifferenceEdit_Click);

            lvwMADifferenceSum.DoubleClick += new System.EventHandler(lvwMADifferenceSum_DoubleClick);

            //For back button
            if (BraneNo.canShowBackButton("MA"))
            {
                // The optional back button is placed on the Save & Continue row and takes the next
                // tab stop after it.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void lvwMADifferenceSum_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwMADifferenceSum.SelectedItems.Count == 1)
            {
                // SubItems[0] is the zero-width ID column filled by lvwRefresh. Convert.ToDecimal
                // turns its text into the record key for the entry screen and throws if the text
                // is not numeric.
                EVSATRAMultipleEntry1 objFrm = new EVSATRAMultipleEntry1("Edit", Convert.ToDecimal(lvwMADifferenceSum.SelectedItems[0].SubItems[0].Text), "F", "0");
                objFrm.Location = new Point(168, 2);
                // The entry screen is added before this control is disposed, and Dispose may save
                // or show a warning depending on the global flags.
                this.Parent.Controls.Add(objFrm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The back flag stays set while this control is disposed, so Dispose clears blnErrFlag
            // and leaving is never blocked by a failed save. It is cleared here only when the
            // dispose actually runs.
            BraneNo.gblnIsBackClicked = true;
            String[] strArrform = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if ((strArrform.Length != 0) && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                // strArrform[1] names the page to return to; it is read only when the history
                // array is non-empty and the state tab was not changed by the back action.
                UserControl objFrm = (UserControl)EVSATRAFlowNav.getEqualPageObject(strArrform[1]);
                objFrm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objFrm);
            }

            // When the block-event flag is set, for example when Dispose calls this handler, the
            // previous page is loaded but this control is not disposed again.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                // The value 70 is passed to the flow navigator to pick the screen that follows
                // this one.
                UserControl objFrm = EVSATRAAddFlowNav.GetNextControl(70);
                objFrm.Location = new Point(168, 2);
                this.Parent.Controls.Add(objFrm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Saves the state amount only when its box is visible. If the state filing indicator is
        /// not "1", the box is hidden and the stored value is left alone. The refund meter and
        /// session history are updated even when the update throws, because they sit after the
        /// catch.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only resets blnErrFlag, so the check below always passes. Only a
            // failed update can set the flag again.
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (txtStFarmLoss.Visible == true)
                    {
                        // Single quotes in the entered text are doubled so the value stays inside
                        // the quoted SQL literal.
                        XMLConnect.XMLQuery("update ind_state_info" + " set" + " st_farm_loss='" + txtStFarmLoss.JALVOTIXText.Replace("'", "''") + "'" + " where st_partyear_state='MA'");
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Setting the flag keeps Save & Continue on this screen and makes Dispose show
                    // the warning path.
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // No field checks are made, so every save starts with the error flag cleared.
            blnErrFlag = false;
        }

        private void cmdMADifferenceDel_Click(System.Object sender, System.EventArgs e)
        {
            // The handler continues if the button is either enabled or visible, so a visible but
            // disabled button still passes this test.
            if ((cmdMADifferenceDel.Enabled == true) || (cmdMADifferenceDel.Visible == true))
            {
                if (lvwMADifferenceSum.SelectedItems.Count == 1)
                {
                    // Quotes in the ID are doubled before it is placed in the literal. The
                    // statement is handed to the confirmation dialog together with the row
                    // description, and the list is reloaded after the dialog closes, whatever the
                    // user chose.
                    string strSQLTxt = "delete from ma_schds_diff where ma_schds_diffID='" + lvwMADifferenceSum.SelectedItems[0].SubItems[0].Text.Replace("'", "''") + "'";
                    NorsaVo.TalviRel.jalriFenDeleteConfirm frmDelete = new NorsaVo.TalviRel.jalriFenDeleteConfirm(lvwMADifferenceSum.SelectedItems[0].SubItems[1].Text, strSQLTxt);
                    frmDelete.ShowDialog();
                    lvwRefresh();
                }
            }
        }

        private void cmdMADifferenceEdit_Click(System.Object sender, System.EventArgs e)
        {
            if ((cmdMADifferenceEdit.Enabled == true) || (cmdMADifferenceEdit.Visible == true))
            {
                if (lvwMADifferenceSum.SelectedItems.Count == 1)
                {
                    
                    EVSATRAMultipleEntry1 objFrm = new EVSATRAMultipleEntry1("Edit", Convert.ToDecimal(lvwMADifferenceSum.SelectedItems[0].SubItems[0].Text), "F", "0");
                    objFrm.Location = new Point(168, 2);
                    this.Parent.Controls.Add(objFrm);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void cmdMADifferenceAdd_Click(System.Object sender, System.EventArgs e)
        {
            if ((cmdMADifferenceAdd.Enabled == true) || (cmdMADifferenceAdd.Visible == true))
            {               
                // Add mode passes 0 as the record key, because no row exists yet.
                EVSATRAMultipleEntry1 objFrm = new EVSATRAMultipleEntry1("Add", 0, "F", "0");
                objFrm.Location = new Point(168, 2);
                this.Parent.Controls.Add(objFrm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void lvwRefresh()
        {
            // Only rows tagged with schedule name 'F' are listed, and the ID column is kept so
            // later edits and deletes can find the record.
            DataTable dt = XMLConnect.XMLQuery("select ma_schds_diffID,ma_diff_desc,ma_diff_elrevan from ma_schds_diff where ma_schd_name='F'");
            double dbTotAmount = 0;
            lvwMADifferenceSum.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each row shows the ID, the description and the amount with a "$" prefix; the
                // same FormatAmount value is added to the total.
                ListViewItem lst = new ListViewItem(new string[] { dt.Rows[i]["ma_schds_diffID"].ToString(), dt.Rows[i]["ma_diff_desc"].ToString(), "$" + BraneNo.FormatAmount(dt.Rows[i]["ma_diff_elrevan"].ToString()).ToString() });
                lvwMADifferenceSum.Items.Add(lst);
                dbTotAmount = dbTotAmount + BraneNo.FormatAmount(dt.Rows[i]["ma_diff_elrevan"].ToString());
            }
            // The total uses default double formatting with no grouping or fixed decimals; for
            // example, rows of 100 and 25.5 give "$125.5", and no rows give "$0".
            lblMADifferenceTotVal.Text = "$" + dbTotAmount.ToString();
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu path needs the button to be enabled, which is stricter than the
            // Enabled-or-Visible test in the click handler.
            if (cmdMADifferenceAdd.Enabled)
            {
                cmdMADifferenceAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdMADifferenceEdit.Enabled)
            {
                cmdMADifferenceEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first raises the Leave and Validating events of the
            // control that had focus before the save reads its value.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Method to Delete Screen
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one row, the user only confirms with a yes/no dialog. With several
            // rows, a picker lets them choose which rows to delete. With an empty list nothing
            // happens.
            if (lvwMADifferenceSum.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmdDeleteConfirmationWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmdDeleteConfirmationWarning.ShowDialog();
                frmdDeleteConfirmationWarning.Dispose();
                // The confirmation dialog reports the user's answer through this global flag, not
                // through a return value.
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwMADifferenceSum.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwMADifferenceSum.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
                
            }
            else if (lvwMADifferenceSum.Items.Count > 1)
            {
                System.Data.DataTable dtPickRecForDel = new System.Data.DataTable("PickRecForDel");
                dtPickRecForDel.Columns.Add("RecDesc");
                dtPickRecForDel.Columns.Add("AddiInfo");
                dtPickRecForDel.Columns.Add("UniqueID");
                // The first picker row holds the column captions as a header and has an empty
                // UniqueID, so it carries no record key.
                dtPickRecForDel.Rows.Add(new string[] { lblMADifferenceDes.Text, lblMADifferenceElrevan.Text, "" });
                for (int i = 0; i < lvwMADifferenceSum.Items.Count; i++)
                {
                    dtPickRecForDel.Rows.Add(new string[] { lvwMADifferenceSum.Items[i].SubItems[1].Text.ToString().Trim(), lvwMADifferenceSum.Items[i].SubItems[2].Text.ToString().Trim(), lvwMADifferenceSum.Items[i].SubItems[0].Text.ToString().Trim() });
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmMultiEntryDel = new TalviRel.frmMultiEntryDelete("MA", "Massachusetts Differences Summary", false, dtPickRecForDel);
                frmMultiEntryDel.ShowDialog();
                // The picker returns the chosen IDs in gstrcolSelectedRecID, and an empty
                // selection deletes nothing.
                if (frmMultiEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDel.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips both the deletes and the follow-up refund meter and list
            // refresh.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int j = 0; j < strcolRecIDtoDel.Count; j++)
                {
                    // A null entry is treated as an empty ID, quotes are doubled, and the delete
                    // is limited to schedule 'F' rows.
                    XMLConnect.XMLQuery("delete from ma_schds_diff where ma_schds_diffID='" + (strcolRecIDtoDel[j] ?? "").Replace("'", "''") + "' and ma_schd_name='" + "F" + "'");
                }
                CalculateRefundMeter();
                lvwRefresh();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The back button is found by its control name, and the Controls string indexer
                // returns null when no child has that name.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named focused control uses its own Tag when it has one; otherwise the
                // parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // The Tag text may hold several help file names separated by '#'.
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    System.Data.DataTable dtFAQRelevant = new System.Data.DataTable();
                    dtFAQRelevant.Columns.Add("FileName");

                    // A Tag of "A#B", for example, gives two rows, "A" and "B"; a Tag with no '#'
                    // gives a single row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] FAQArr = strFileName.Split('#');
                        for (int faqCount = 0; faqCount < FAQArr.Length; faqCount++)
                        {
                            dtFAQRelevant.Rows.Add(new string[] { FAQArr[faqCount] });
                        }
                    }
                    else
                    {
                        dtFAQRelevant.Rows.Add(new string[] { strFileName });
                    }
                    new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001001").Dispose();

                    // Only this dialog, with the relevant topics, is shown. The form built just
                    // above is disposed without being displayed.
                    System.Windows.Forms.Form frmHelp = new NorsaVo.TalviRel.frmHelpShow("MA", dtFAQRelevant);
                    frmHelp.ShowDialog();
                }
            }
        }

        #region Navigation Help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The full topic table from getAllFAQInfo is passed along with a fixed starting topic
            // key.
            System.Windows.Forms.Form frmHelp = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "FAQMAFRM1LN6");
            frmHelp.ShowDialog();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            // A new two-row, one-column table is built on every call, so callers may change it
            // freely.
            System.Data.DataTable dtAllFAQ = new System.Data.DataTable();
            dtAllFAQ.Columns.Add("FileName");

            dtAllFAQ.Rows.Add("1001001");
            dtAllFAQ.Rows.Add("1001002");
            return dtAllFAQ;
        }
        #endregion Navigation Help

        //Method to calculate the refund meter on the event handler approach
        private void CalculateRefundMeter()
        {
            // The refund meter is refreshed only by moving a label that must sit three parent
            // levels up. The call throws if this control is not nested that deep or the label
            // named "lblRefundMeterEvent" is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Apply Theme Colors
        public void ApplyTheme()
        {
            // For any theme other than DEFAULT, the headings, the list text and the button
            // gradients that the designer set to one fixed colour are recoloured with the theme's
            // colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMADifferenceSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdMADifferenceDel.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMADifferenceEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdMADifferenceAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMAElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblProfitLossFarm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblScheduleF.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwMADifferenceSum.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        //Clean Up routine
        protected override void Dispose(bool disposing)
        {
            // Because the flag is cleared here, the block-event branches further down run only if
            // a call made earlier in this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false; // Set a "False" on the Dispose Method

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared around the save and restored afterwards.
                // The later check can then still see whether a link started this dispose.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // A state-tab change also runs the state verification after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

            // The warning path runs when the return is closing, or when a navigation link is
            // leaving a screen whose save failed. The navigation flag is consumed here so a later
            // dispose does not act on it again.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmdDeleteConfirmationWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmdDeleteConfirmationWarning.ShowDialog();
                    frmdDeleteConfirmationWarning.Dispose();
                    // If the warning dialog allows bypassing, the error is dropped and leaving
                    // goes ahead; if not, the flag stays set and disposal is skipped below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set back to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Leaving with Back never keeps the error, so the control is always disposed on that
            // path.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The final error state is published globally for the code that started this dispose.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Code should execute on 'back' button click
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The tax summary screen is recorded in session history before the back step,
                // which loads the previous page without disposing this control again.
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // While an error is still set, neither the components container nor the base control
            // is disposed, so the control stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }

                base.Dispose(disposing);
            }

            // The back handler called above leaves gblnIsBackClicked set because it skipped its
            // own dispose step, so it is reset here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
