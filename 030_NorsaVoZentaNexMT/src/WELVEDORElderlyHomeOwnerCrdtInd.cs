/*
 * Shows four yes/no eligibility answers. It loads them from the first mt_2ec row when the page is
 * built, writes them back on Save & Continue or on leaving, and uses them to pick the next page.
 * Where a stored column is empty, the constructor leaves the "0" default in that option set. Save
 * & Continue runs VerifyAndSaveCustomerInfo, refreshes the refund meter, and then swaps this page
 * for the next one inside the same parent. Validation, save and Dispose all share blnErrFlag, and
 * Dispose goes through WELVEDORFunctions.SaveOnLeaving to decide whether the page may go away.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Form 2EC, Part I (elderly homeowner/renter credit eligibility), written in its plainest form: the
    /// four answers of mt_2ec (mt_2ec_ch1 to ch4) that the calculation and the forms list read. With all
    /// four Yes the credit's page follows; else the next credit page.
    /// </summary>
    public class WELVEDORElderlyHomeOwnerCrdtInd : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and read by Save &amp; Continue and Dispose; while it is true
        /// the page neither moves on nor disposes.
        /// </summary>
        private bool blnErrFlag;
        private DataTable dtResData;
        private UltraOptionSet rdoMt2ecCh1;
        private Label lblMt2ecCh1;
        private UltraOptionSet rdoMt2ecCh2;
        private Label lblMt2ecCh2;
        private UltraOptionSet rdoMt2ecCh3;
        private Label lblMt2ecCh3;
        private UltraOptionSet rdoMt2ecCh4;
        private Label lblMt2ecCh4;
        private UltraButton cmdJALVOTIXSaveandContinue;

        public WELVEDORElderlyHomeOwnerCrdtInd()
        {
            InitializeComponent();
            this.Width = 601;
            this.Height = 452;
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The shared region name tags any exception logged by the catch below, so it is set
            // before the query runs.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtResData = XMLConnect.XMLQuery("select mt_2ec_ch1,mt_2ec_ch2,mt_2ec_ch3,mt_2ec_ch4 from mt_2ec");
                if (dtResData.Rows.Count > 0)
                {
                    // The option sets are listed in the select's column order, so column intAnswer
                    // fills answer intAnswer + 1.
                    UltraOptionSet[] rdoAnswers = { rdoMt2ecCh1, rdoMt2ecCh2, rdoMt2ecCh3, rdoMt2ecCh4 };
                    for (int intAnswer = 0; intAnswer < rdoAnswers.Length; intAnswer++)
                    {
                        // An empty stored answer keeps the "0" default from InitializeComponent
                        // instead of clearing the option set.
                        if (dtResData.Rows[0][intAnswer].ToString() != "")
                        {
                            rdoAnswers[intAnswer].Value = dtResData.Rows[0][intAnswer].ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X but takes the Save button's Y, so the two sit on
                // one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised before Dispose runs so that SaveOnLeaving's last step (blnErrFlag &&
            // !gblnIsBackClicked) yields false and Back always lets the page go; it is lowered
            // again afterwards.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved entry names the page to rebuild; nothing is added when
            // the history is empty or the state tab changed on back.
            string[] strLastPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (strLastPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPrevious = (UserControl)WELVEDORFlowNav.getEqualPageObject(strLastPage[1]);
                ucPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPrevious);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The refund meter is recalculated even when validation fails; only the page swap
            // depends on blnErrFlag.
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {
                UserControl ucNext;
                // All four answers must be "1": answers 1,1,1,1 open the credit page, while
                // 1,1,0,1 hands off to getNextCreditPage.
                if (rdoMt2ecCh1.Value.ToString() == "1" && rdoMt2ecCh2.Value.ToString() == "1" && rdoMt2ecCh3.Value.ToString() == "1" && rdoMt2ecCh4.Value.ToString() == "1")
                {
                    ucNext = new WELVEDORElderlyHomeOwnerCrdt();
                    ucNext.Location = new Point(0, 1);
                }
                else
                {
                    ucNext = (UserControl)WELVEDORNav.getNextCreditPage(120);
                }
                // The next page is added while this.Parent still points at the container, before
                // Dispose detaches this page from it.
                this.Parent.Controls.Add(ucNext);
                this.Parent.Controls["WELVEDORElderlyHomeOwnerCrdtInd"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // An empty row is inserted when none exists, so the update below has a row to
                    // set.
                    if (XMLConnect.XMLQuery("select mt_2ecID from mt_2ec").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_2ec");
                    }
                    // The update has no WHERE clause, so every row of mt_2ec takes these values.
                    string strQuery = "update mt_2ec set";
                    strQuery += " mt_2ec_ch1='" + Convert.ToString(rdoMt2ecCh1.Value) + "'";
                    strQuery += ",mt_2ec_ch2='" + Convert.ToString(rdoMt2ecCh2.Value) + "'";
                    strQuery += ",mt_2ec_ch3='" + Convert.ToString(rdoMt2ecCh3.Value) + "'";
                    strQuery += ",mt_2ec_ch4='" + Convert.ToString(rdoMt2ecCh4.Value) + "'";
                    XMLConnect.XMLQuery(strQuery);
                    // Recording this page in the MT history lets a later page's Back rebuild it; a
                    // query that throws skips this step.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Nothing is checked, so every set of answers passes and each save clears blnErrFlag.
            blnErrFlag = false;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item does nothing when no back button was built, since the constructor adds
            // one only under the same test.
            if (BraneNo.canShowBackButton("MT"))
            {
                cmdJALVOTIXBack_Click(this.Controls["cmdJALVOTIXBack"], e);
            }
        }

        /// <summary>Saves on leaving by a navigation link or on closing; with errors the screen stays (as its siblings).</summary>
        protected override void Dispose(bool disposing)
        {
            // On a navigation link or a closing return, SaveOnLeaving saves first and may show the
            // warning; its result replaces blnErrFlag.
            blnErrFlag = WELVEDORFunctions.SaveOnLeaving(VerifyAndSaveCustomerInfo, () => blnErrFlag);
            // base.Dispose is skipped while an error remains, so the page stays in place.
            if (!blnErrFlag)
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>The plainest layout of the page (its designer code is not in the tree).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Elderly Homeowner/Renter Credit - Eligibility");
            lblMt2ecCh1.Text = "Were you 62 or older on December 31?";
            lblMt2ecCh2.Text = "Were you a Montana resident all year?";
            lblMt2ecCh3.Text = "Did you live in Montana for at least six months?";
            lblMt2ecCh4.Text = "Was your gross household income under $45,000?";
            rdoMt2ecCh1.Value = "0";
            rdoMt2ecCh2.Value = "0";
            rdoMt2ecCh3.Value = "0";
            rdoMt2ecCh4.Value = "0";
            cmdJALVOTIXSaveandContinue = WELVEDORFunctions.NewSaveButton(this);
        }
    }
}
