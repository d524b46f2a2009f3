/*
 * Runs the Arkansas state payments page of a return. On construction it totals the AR withholding
 * records into a read-only label, fills three amount boxes from the first ar_1000 row and lists
 * the early-childhood facility records. SaveData writes the three boxes back and records the page
 * in session history. Save & Continue, Back, Edit and list double-click each end by disposing this
 * control by name from its parent, after adding the next page when their conditions hold. The
 * Dispose override in the designer part reacts to shared BraneNo flags, so these handlers set or
 * clear those flags before disposing.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.AR
{
    public partial class WELBEZOPayments : UserControl
    {
        #region constructor
        /// <summary>
        /// Class constructor, to build and design required page
        /// </summary>
        /// <returns>None</returns>
        public WELBEZOPayments()
        {
            // ApplyTheme must follow InitializeComponent because it recolours Appearance objects
            // and labels that exist only once the designer code has built them.
            InitializeComponent();
            ApplyTheme();
            // Name is already "WELBEZOPayments" here, set in InitializeComponent; this global
            // supplies the control name when exceptions are logged below and in the handlers.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsContextTool = JALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsContextTool;
            // Delete stays disabled; the help, save and back entries are routed to this page's own
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
           
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            //SaveandContinue Button event hanlding
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            lvwEarlychildhoodSummary.DoubleClick += new EventHandler(lvwEarlychildhoodSummary_DoubleClick);
            // The Edit button and the double-click share one handler, so Edit acts on the selected
            // row and does nothing unless exactly one row is selected.
            this.cmdECEdit.Click += new EventHandler(lvwEarlychildhoodSummary_DoubleClick);

            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // Tags any exception logged by the catch below as coming from the retrieve step; Save
            // & Continue switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtrState;
            try
            {
                double dblStateWithheld = 0;
                double dblStateWithheldSum = 0;

                // Every AR withholding row is parsed with FormatAmount and added up, and the total
                // is rounded once; with no rows the label shows the rounded zero.
                DataTable dtblWithHeldAll = XMLConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='AR'");
                for (int intI = 0; intI < dtblWithHeldAll.Rows.Count; intI++)
                {
                    dblStateWithheld = dblStateWithheld + BraneNo.FormatAmount(dtblWithHeldAll.Rows[intI]["st_withheld"].ToString());
                }
                dblStateWithheldSum = BraneNo.JALVOTIXRound(dblStateWithheld);
                
                lblARWithheld.Text = dblStateWithheldSum.ToString();

                // Only the first ar_1000 row is read; when there is none the boxes keep their
                // designer value "0".
                dtrState = XMLConnect.XMLQuery("select ar_est_tax_paid, ar_pay_with_ext, ar_st_withhold,ar_early_childhood,ar_early_childhood_no from ar_1000");
                if (dtrState.Rows.Count > 0)
                {
                    this.txtAREstTaxPaid.JALVOTIXText = dtrState.Rows[0]["ar_est_tax_paid"].ToString();
                    this.txtARPayWithExt.JALVOTIXText = dtrState.Rows[0]["ar_pay_with_ext"].ToString();
                    this.txtARSTWithhold.JALVOTIXText = dtrState.Rows[0]["ar_st_withhold"].ToString();
                }

                lvwEarlychildhoodSummary.Items.Clear();
                int QDPcount = 0;

                DataTable dtbl1000EC = XMLConnect.XMLQuery("select ar_1000ECID,ar_ec_name_facili from ar_1000EC");

                for (int idtrCnt1000EC = 0; idtrCnt1000EC < dtbl1000EC.Rows.Count; idtrCnt1000EC++)
                {
                    DataTable dtblECm = XMLFormConnect.XMLQuery("select ar_ec_child_hood_ind_dep from ar_1000EC_mul");
                    for (int idtrCntECm = 0; idtrCntECm < dtblECm.Rows.Count; idtrCntECm++)
                    {
                        if (dtblECm.Rows[idtrCntECm]["ar_ec_child_hood_ind_dep"].ToString() == "1")
                        {
                            QDPcount = QDPcount + 1;
                        }
                    }
                    // The first element, ar_1000ECID, lands in the zero-width first column and
                    // becomes the item's Text, which the double-click handler converts to a number
                    // to open that record.
                    string[] arr = { dtbl1000EC.Rows[idtrCnt1000EC]["ar_1000ECID"].ToString(),
                                        QDPcount.ToString(),
                                       dtbl1000EC.Rows[idtrCnt1000EC]["ar_ec_name_facili"].ToString() };
                    ListViewItem itm = new ListViewItem(arr);
                    lvwEarlychildhoodSummary.Items.Add(itm);
                }


            }
            catch (Exception ex)
            {
                // A failure anywhere in loading is logged with region and control name and not
                // rethrown, so the page still appears with whatever was filled before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //build the back button and add it to the page if back button is to be shown
            if (BraneNo.canShowBackButton("AR"))
            {
                // Created only when canShowBackButton("AR") passes; it keeps its own X but takes
                // the Save & Continue button's Y so both sit on one row.
                Infragistics.Win.Misc.UltraButton cmdBackBtn = BraneNo.buildJALVOTIXBackButton();
                cmdBackBtn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBackBtn.Location = new System.Drawing.Point(cmdBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBackBtn);
            }

            DataTable dtblStateChecks;
            // This query is outside the try, so a failure here is not caught by the constructor;
            // both fields stay 0 when no AR row exists.
            dtblStateChecks = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='AR'");
            if (dtblStateChecks.Rows.Count > 0)
            {
                mIntFullAccessInd = BraneNo.FormatInt(dtblStateChecks.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd = BraneNo.FormatInt(dtblStateChecks.Rows[0]["st_amd_type_ind"].ToString());
            }
           
            
        }
        #endregion

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so that Dispose, reached through the Dispose call below, clears blnErrFlag
            // and skips the error warning for back navigation.
            BraneNo.gblnIsBackClicked = true;

            // The previous page is rebuilt from element 1 of the retrieved history entry and
            // docked at the top; nothing is added when history is empty or the state tab changed
            // during back.
            String[] StrBackButtonNav = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            if ((StrBackButtonNav.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                UserControl newControl;
                newControl = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(StrBackButtonNav[1]);

                newControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newControl);
            }

            // When Dispose itself calls this handler (block event set), the second dispose is
            // skipped here and Dispose clears the back flag instead.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls["WELBEZOPayments"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Values are saved even when no next page gets added.
                SaveData();
                if (blnErrFlag == false)
                {
                    ZentaNex.AR.WELBEZO1040Ques WELBEZO1040Ques = new WELBEZO1040Ques();
                    WELBEZO1040Ques.Location = new System.Drawing.Point(0, 1);
                    WELBEZO1040Ques.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    // The new page is in the parent before this one is disposed.
                    this.Parent.Controls.Add(WELBEZO1040Ques);
                }
                // Disposed whether or not the next page was added; Dispose may call SaveData again
                // when a tab-change, navigation-link or return-closing flag is set.
                this.Parent.Controls["WELBEZOPayments"].Dispose();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private void lvwEarlychildhoodSummary_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so this means one selected row; with none, nothing happens.
            if (this.lvwEarlychildhoodSummary.SelectedItems.Count == 1)
            {
                // The hidden first column (ar_1000ECID) is the item's Text and is passed as the
                // record id.
                WELBEZO1000ECmul WELBEZO1000ECmul = new WELBEZO1000ECmul(Convert.ToDouble(this.lvwEarlychildhoodSummary.SelectedItems[0].Text));
                WELBEZO1000ECmul.Location = new System.Drawing.Point(0, 1);
                WELBEZO1000ECmul.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(WELBEZO1000ECmul);
                this.Parent.Controls["WELBEZOPayments"].Dispose();
            }
        }
        private void SaveData()
        {
            StringBuilder sbUpdate = new StringBuilder(30);
            sbUpdate.Append("update ar_1000 set ");
            // Quotes are doubled so a value like 1'000 becomes '1''000' inside the literal; the
            // statement has no WHERE clause, so every ar_1000 row receives these values.
            sbUpdate.Append("ar_est_tax_paid='" + txtAREstTaxPaid.JALVOTIXText.ToString().Replace("'", "''") + "'");
            sbUpdate.Append(" ,ar_pay_with_ext='" + txtARPayWithExt.JALVOTIXText.ToString().Replace("'", "''") + "'");
            sbUpdate.Append(" ,ar_st_withhold='" + txtARSTWithhold.JALVOTIXText.ToString().Replace("'", "''") + "'");

            XMLConnect.XMLQuery(sbUpdate.ToString());
            CalculateRefundMeter();
            // This INSERT is what cmdJALVOTIXBack_Click later retrieves to find the page to
            // rebuild.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Help runs only when the focused control or its parent carries a Tag; a named control
            // uses its own Tag, otherwise the parent's.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }

                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }


                if (strHelpFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    // A Tag can list several help files separated by '#': "A#B" gives rows A and
                    // B, while a plain Tag such as "FAQARFRMNRLN38" gives one row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] fArray = strHelpFileName.Split(new char[] { '#' });
                        for (int i = 0; i < fArray.Length; i++)
                        {
                            dtbl.Rows.Add((object)fArray[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add((object)strHelpFileName);
                    }

                    TalviRel.frmHelpShow fHelpShow = new TalviRel.frmHelpShow("AR", dtbl);
                    fHelpShow.ShowDialog();
                    fHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves first so the box being edited loses focus before SaveData reads the
            // values.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                // Looks up the back button by name, so it relies on buildJALVOTIXBackButton naming
                // it cmdJALVOTIXBack. canShowBackButton is checked first because the button only
                // exists when that test passed in the constructor.
                Infragistics.Win.Misc.UltraButton cmdBackBtn = ((Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"]);
                cmdBackBtn.Focus();
                this.cmdJALVOTIXBack_Click(cmdBackBtn, e);

            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Always opens help for "1001003", the same key as the withholding box's Tag, with the
            // one-row table from getAllFAQInfo.
            TalviRel.frmHelpShow fHelpShow = new TalviRel.frmHelpShow("AR", getAllFAQInfo(), "1001003");
            fHelpShow.ShowDialog();
            fHelpShow.Dispose();
        }
        /// <summary>
        /// Returns one FileName column with one row, the same shape the context-menu help builds
        /// from Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add((object)"1001003");
            return dtbl;
        }

        private void CalculateRefundMeter()
        {
            // Only moves a control named lblRefundMeterEvent found three parents up; if the page
            // is not nested that deep or no such control exists, the lookup yields null and this
            // line throws, which SaveData itself does not catch.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the five places the designer painted with the
            // fixed 88,18,80 colour take PribeNia.FromArgb_88_18_80 instead; otherwise the
            // designer colours stay.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSTPayments.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblEducationSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdECEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwEarlychildhoodSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
