/*
 * Lets the user enter four values for the NM PIT 1-RC adjustments screen. It loads them from the
 * nm_pitRC table when the control is built and writes them back through XMLConnect on save, or
 * from Dispose while navigating. The constructor fills the boxes, wires the context menu and help
 * button, and adds a back button when BraneNo allows one. Save and Continue saves, moves the
 * refund meter label and puts a GALREVANPit1RCPropTaxReb control in the same parent before
 * disposing this one. The Dispose override reads and sets BraneNo's global navigation flags, and
 * blnErrFlag decides whether the save, the screen change and base disposal go ahead.
 */
using System;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using System.Linq;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using System.Data;
using System.Drawing;
using System.Resources;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPit1RCAdj : UserControl
    {
        /// <summary>
        /// Result of the last ValidateInputs call; while true the save and screen change are
        /// skipped and Dispose holds back base.Dispose.
        /// </summary>
        bool blnErrFlag = false;
        
        public GALREVANPit1RCAdj()
        {
            InitializeComponent();
            ApplyTheme();

            // Stored globally so every JALVOTIXStoreException call from this control reports this
            // screen's name.
            BraneNo.gstrControlName = this.Name;

            // Matches the designer size of 601 by 452, which the save handler also gives the next
            // screen.
            this.Height = 452;
            this.Width = 601;

            //Assign right-click context menu
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            // Items below are looked up by string key; a missing key makes the indexer return null
            // and the following line throw.
            ContextMenuStrip popup = menu.GenerateIndivContextMenu();
            this.ContextMenuStrip = popup;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; // Disable deleteScreen

            //Adding the saveButtonToolStripMenuItem_Click,backButtonToolStripMenuItem_CLick and helpToolStripMenuItem_CLick events to the context menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            DataTable dtResults = null;

            // The region name is a global read by JALVOTIXStoreException. It must be set before
            // each guarded block so that a logged failure names the operation that failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only the first row is read; with no rows the four boxes keep the designer value
                // "0".
                dtResults = XMLConnect.XMLQuery("select nm_pub_assist_TANF,nm_gifts_cash_mark_tan,nm_all_other_inc,nm_num_hh_mem_not_qual from nm_pitRC");
                if (dtResults.Rows.Count > 0)
                {
                    // A DBNull column becomes an empty string through ToString.
                    txtNMPubAssistTANF.JALVOTIXText = dtResults.Rows[0]["nm_pub_assist_TANF"].ToString();
                    txtNMGiftsCashMarkTan.JALVOTIXText = dtResults.Rows[0]["nm_gifts_cash_mark_tan"].ToString();
                    txtNMAllOtherInc.JALVOTIXText = dtResults.Rows[0]["nm_all_other_inc"].ToString();
                    txtNMNumHOHMemNotQual.JALVOTIXText = dtResults.Rows[0]["nm_num_hh_mem_not_qual"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed read is logged and construction carries on with the default values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button is created at run time and named cmdJALVOTIXBack.
            // JALVOTIXBackButton_ContextMenu looks it up by that name. It is aligned to the Save
            // button's row.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Only Y is taken from the Save button; X stays where buildJALVOTIXBackButton
                // placed it.
                Control lLocation = (Control)cmdJALVOTIXBack;
                lLocation.Location = new Point(lLocation.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        #region Developer generated

        /// <summary>
        ///  Handles the save and continue click from the form
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This call sets blnErrFlag through ValidateInputs, and the check below reads that
            // result.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                CalculateRefundMeter();

                GALREVANPit1RCPropTaxReb lGALREVANPit1RCPropTaxReb = new GALREVANPit1RCPropTaxReb();
                lGALREVANPit1RCPropTaxReb.Location = new Point(0, 0);
                lGALREVANPit1RCPropTaxReb.Size = new Size(601, 452);
                // The next screen is added while this.Parent is still set; disposing by name
                // through the parent then runs the Dispose override below.
                this.Parent.Controls.Add(lGALREVANPit1RCPropTaxReb);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        /// <summary>
        /// To verify all the input controls and save it in xml.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Set only after validation passes, so a logged failure names the update step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Records this screen in the NM session history that cmdJALVOTIXBack_Click
                    // later reads with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // The statement has no WHERE clause, so it writes every nm_pitRC row; each box
                    // value passes through BraneNo.FormatAmount and is joined into the query text.
                    XMLConnect.XMLQuery("Update nm_pitRC set " +
                        "nm_pub_assist_TANF = " + BraneNo.FormatAmount(txtNMPubAssistTANF.JALVOTIXText) +
                        ", nm_gifts_cash_mark_tan = " + BraneNo.FormatAmount(txtNMGiftsCashMarkTan.JALVOTIXText) +
                        ", nm_all_other_inc = " + BraneNo.FormatAmount(txtNMAllOtherInc.JALVOTIXText) +
                        ", nm_num_hh_mem_not_qual = " + BraneNo.FormatAmount(txtNMNumHOHMemNotQual.JALVOTIXText) 
                        );
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Handles the back Click from the form
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so the Dispose triggered below clears blnErrFlag and lets disposal finish.
            BraneNo.gblnIsBackClicked = true;
            string[] strArrySessHist = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"NM");
            if (strArrySessHist.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // Element 1 of the retrieved history names the page to return to, and
                    // GALREVANFlowNav turns that name into a control.
                    UserControl backControl = (UserControl)GALREVANFlowNav.getEqualPageObject(strArrySessHist[1]);
                    backControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(backControl);
                }
            }
            // While gblnVerifySTCalBlockEvent is set this control stays in place and the back flag
            // stays raised.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            return;

        }

        /// <summary>
        /// Help will be available in Context Menu. Shows the help files of the active control
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // The active control's Tag is used, falling back to its parent's Tag when the active
            // control's Name is empty.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A '#' separates several help file names in one tag, and each becomes its own
                    // row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strArryHelp = strHelpFile.Split('#');
                        for (int i = 0; i < strArryHelp.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strArryHelp[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpFile);
                    }

                    frmHelpShow f ;
                    f = new frmHelpShow("NM",getAllFAQInfo(),"401066");
                    f = new frmHelpShow("NM", dtHelpFiles);
                    f.ShowDialog();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Moving focus first lets the active box's Leave and validation events run before the
            // handler reads the values.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // Same condition as in the constructor, which is the only place the named back
                // button is added.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow f;
            // Opens the FAQ table from getAllFAQInfo at the tag of the public assistance box.
            f = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPIRCLN7");
            f.ShowDialog();
            // A form shown with ShowDialog is not disposed when closed, so it is disposed here.
            f.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("401066");

            return dtHelpFiles;
        }

        /// <summary>
        /// Positions the refund meter label
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Reaches three parents up to a control keyed lblRefundMeterEvent, so this control
            // must sit exactly three levels below that container.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // The designer already uses the 88,18,80 colour. Under any non-default theme, these
            // labels and the button gradient take the colour from PribeNia instead.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblRefundCredAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAllocatApportmt.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = (PribeNia.FromArgb_88_18_80);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
           

            // Cleared on entry, so the checks at the end see only a value set during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The flag is lowered around the save and then set true even when entry was due to
                // a tab change or return closing.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Runs only on a tab change, after the values have been saved above.
                OLTSTFunctions.STNMVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing == true ||
                (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // Shows the global warning text; if the user may bypass it, the error is
                    // cleared so disposal goes ahead.
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }

            // A back click never blocks disposal.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state for the code that triggered the dispose.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Adds the tax summary screen to the history and then takes the back path to
                // replace this screen.
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            //Dispose the control when there is no error encountered
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // The back handler leaves gblnIsBackClicked raised when gblnVerifySTCalBlockEvent
                // is set, so it is reset here.
                BraneNo.gblnIsBackClicked = false;
            }
        }
       


    }
}
