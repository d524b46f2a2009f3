/*
 * A user control for adding or editing one description-and-amount row of the ma_schC_oth_inc table
 * under a given ma_schC_id. The constructor wires the button and context-menu handlers and, when
 * action is "Edit", loads the stored row into the two text boxes. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which inserts the row for "Add" or updates it for "Edit". On success
 * it replaces this control with an EVSATRASchCOthIncSummary in the same parent. Dispose is
 * overridden so that leaving by tab change, navigation link or closing the return also saves. When
 * blnErrFlag is set it shows a warning and releases the control only once no error remains,
 * steered throughout by flags held on BraneNo.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MA
{
  public partial class EVSATRASchCOthInc : UserControl
  {
        /// <summary>
        /// Key of the row being edited; for "Add" it is overwritten with the key returned by the
        /// insert.
        /// </summary>
        private string ma_schC_oth_incID;
        /// <summary>
        /// ma_schC_id that owns the row; it is also handed to the summary control when leaving this
        /// screen.
        /// </summary>
        private string schdC_id;
        /// <summary>
        /// Only "Add" and "Edit" do anything: any other value loads nothing and saves nothing.
        /// </summary>
        private string action;

        /// <summary>
        /// Set by ValidateInputs and by a failed save. While true, Save &amp; Continue stays on
        /// this screen and Dispose does not release the control.
        /// </summary>
        private bool blnErrFlag;

        public EVSATRASchCOthInc(string ma_schC_oth_incID, string schdC_id, string action)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Recorded so the exception logger in the catch blocks reports this control's name.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip ctxMen = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = ctxMen;
            // Delete is not offered here; the help, save and back menu items go to the same
            // handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            
            cmdHelp.Click +=new EventHandler(cmdHelp_Click);

            this.ma_schC_oth_incID = ma_schC_oth_incID;
            this.schdC_id = schdC_id;
            this.action = action;

            // Only edit mode reads the stored values back; add mode keeps the designer defaults of
            // "" and "0".
            if (action == "Edit")
            {
                // gstrRegionName labels the stage passed to the exception logger, here retrieval.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Both keys are placed unquoted in the query, so they must be numeric strings
                    // for the row to match.
                    DataTable dt = XMLConnect.XMLQuery("select ma_schC_oth_inc_desc,ma_schC_oth_inc_elrevan from ma_schC_oth_inc where ma_schC_id=" + schdC_id + " and ma_schC_oth_incID=" + ma_schC_oth_incID);

                    // If no row matches, the boxes keep their defaults and no error is raised.
                    if (dt.Rows.Count > 0)
                    {
                        txtMaSchcOthIncDesc.JALVOTIXText = dt.Rows[0]["ma_schC_oth_inc_desc"].ToString();
                        txtMaSchcOthInc.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_schC_oth_inc_elrevan"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A load failure is only logged; the screen still opens with whatever was
                    // filled in.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button is built at run time, and only when canShowBackButton("MA") allows
            // it. It sits on the same row as Save & Continue and follows it in tab order.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backBtn.Location = new System.Drawing.Point(backBtn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                backBtn.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(backBtn);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Setting this first makes Dispose clear blnErrFlag, so leaving by back is never held
            // up by an error.
            BraneNo.gblnIsBackClicked = true;
            // During a verify-calculate pass, the previous page named by the second element of the
            // "MA" session history is added to the parent, unless the state tab changed on back.
            // Otherwise the summary for the same ma_schC_id replaces this control.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strHistoryOutput = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", "" + this.Name + "", "MA");
                if ((strHistoryOutput.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
                {
                    UserControl prevPage = (UserControl)NorsaVo.ZentaNex.MA.EVSATRAFlowNav.getEqualPageObject(strHistoryOutput[1]);
                    prevPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(prevPage);
                }
            }
            else
            {
                EVSATRASchCOthIncSummary objStTotElrevan2 = new EVSATRASchCOthIncSummary(this.schdC_id);
                objStTotElrevan2.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objStTotElrevan2);
                // Disposing this control runs the overridden Dispose, which may save again and
                // decides whether the control is actually released.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();

            // Only a clean save swaps in the summary; otherwise the user stays here with the
            // entered values.
            if (!blnErrFlag)
            {
                EVSATRASchCOthIncSummary objStTotElrevan2 = new EVSATRASchCOthIncSummary(this.schdC_id);
                objStTotElrevan2.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objStTotElrevan2);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so the save proceeds unless the database work
            // throws.
            this.ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (action == "Add")
                    {
                        if (Convert.ToDouble(txtMaSchcOthInc.JALVOTIXText) > 0)
                        {
                            // Duplicate check: a row with the same ma_schC_id, description and
                            // amount is not added twice. For example, saving "RENT" and 500 twice
                            // under one schedule inserts once, which also covers the second save
                            // that Dispose performs.
                            DataTable dt = XMLConnect.XMLQuery("select ma_schC_oth_incID from ma_schC_oth_inc where ma_schC_id=" + schdC_id + " and ma_schC_oth_inc_desc='" + txtMaSchcOthIncDesc.JALVOTIXText.Replace("'", "''") + "' and ma_schC_oth_inc_elrevan='" + txtMaSchcOthInc.JALVOTIXText + "'");
                            if (dt.Rows.Count == 0)
                            {
                                // The insert returns the new key, which is stored before the
                                // update fills in description, amount and owner key. Single quotes
                                // in the description are doubled so they stay literal inside the
                                // SQL string.
                                dt = XMLConnect.XMLQuery("insert into ma_schC_oth_inc");
                                ma_schC_oth_incID = dt.Rows[0]["ma_schC_oth_incID"].ToString();
                                string strMaSchcOthIncUpdqry = "update ma_schC_oth_inc set";
                                strMaSchcOthIncUpdqry += " ma_schC_oth_inc_desc='" + txtMaSchcOthIncDesc.JALVOTIXText.Replace("'", "''") + "'";
                                strMaSchcOthIncUpdqry += ",ma_schC_oth_inc_elrevan='" + txtMaSchcOthInc.JALVOTIXText + "'";
                                strMaSchcOthIncUpdqry += ",ma_schC_id=" + schdC_id + " where ma_schC_oth_incID=" + ma_schC_oth_incID ;
                                XMLConnect.XMLQuery(strMaSchcOthIncUpdqry);
                            }
                        }
                    }

                    else if (action == "Edit")
                    {
                        // Edit rewrites only description and amount, matching on both keys.
                        string strMaSchcOthIncUpdqry = "update ma_schC_oth_inc set";
                        strMaSchcOthIncUpdqry += " ma_schC_oth_inc_desc='" + txtMaSchcOthIncDesc.JALVOTIXText.Replace("'", "''") + "'";
                        strMaSchcOthIncUpdqry += ",ma_schC_oth_inc_elrevan='" + txtMaSchcOthInc.JALVOTIXText + "'";
                        strMaSchcOthIncUpdqry += " where ma_schC_id=" + schdC_id + " and ma_schC_oth_incID=" + ma_schC_oth_incID;

                        XMLConnect.XMLQuery(strMaSchcOthIncUpdqry);
                    }
                }
                catch (Exception ex)
                {
                    // A database failure is logged and marks the screen as in error, which stops
                    // the swap to the summary.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                // Runs after any save attempt that passed validation, even when the database call
                // failed.
                CalculateRefundMeter();
            }
        }   //end VerifyAndSaveCustomer Info()

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFile = "";
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control has no name or no Tag. A Tag holding names separated by '#' becomes one
            // row per name, so "a#b" gives rows "a" and "b". Nothing opens when both Tags are
            // empty.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (helpFile != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (helpFile.IndexOf('#') != -1)
                    {
                        string[] files = helpFile.Split('#');
                        for (int i = 0; i < files.Length; i++)
                        {
                            dt.Rows.Add(files[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(helpFile);
                    }
                    new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001012").Dispose();
                    NorsaVo.TalviRel.frmHelpShow HelpObj = new NorsaVo.TalviRel.frmHelpShow("MA", dt);
                    HelpObj.ShowDialog();
                    HelpObj.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first takes focus off the text boxes before the save runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The button exists only when canShowBackButton allowed it in the constructor,
                // which the check above repeats.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        //Help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow HelpObj = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001012");
            HelpObj.ShowDialog();
            HelpObj.Dispose();
        }

        /// <summary>
        /// Returns a one-row table with a FileName column, the same shape as the Tag-based table
        /// built for the context-menu help.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001012");
            return dt;
        }

        private void CalculateRefundMeter()
        {
            // Walks three levels up the parent chain to a control named lblRefundMeterEvent and
            // moves it. This control must be hosted at that depth for the lookup to find it.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any theme but "DEFAULT", the save button's gradient end and the heading colour
            // take PribeNia.FromArgb_88_18_80 instead of the designer colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSchCOthInc.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// gblnVerifySTCalBlockEvent is cleared on entry, so the blocks near the end run only if a
        /// call made in between sets it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //Verify and Save Screen Information
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // gblnIsNaviLinkClicked is cleared for the duration of the save and restored after it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            //VERIFY-CALCULATE BUTTON
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                NorsaVo.ZentaNex.MA.OLTSTFunctions.STMAVerfiyDet();
            }

            //Close the state and on any warning material appears
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // On return close, or a link click with an error, the link flag is cleared. If an
                // error remains, a warning shows BraneNo.gstrErrWarnMsg, and the error is dropped
                // only when gblnCanBypassWarn allows it. With no error, gblnCanBypassWarn is set
                // true.
                if (BraneNo.gblnIsNaviLinkClicked)
                { BraneNo.gblnIsNaviLinkClicked = false; }

                if (blnErrFlag)
                {
                    talsaNorNew objJALVOTIXWarningfrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarningfrm.ShowDialog();
                    objJALVOTIXWarningfrm.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The final error state is published in gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //VERIFY-CALCULATE BUTTON
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(),new EventArgs());
            }

            // With blnErrFlag still set, base.Dispose is skipped and the control stays in its
            // parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // After the verify-calculate back navigation above, the back flag set by
            // cmdJALVOTIXBack_Click is cleared again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
   }
}
