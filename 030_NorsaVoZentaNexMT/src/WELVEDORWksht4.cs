/*
 * Shows and saves the answers of Montana's Worksheet IV (partial pension and annuity exclusion):
 * whether the exclusion is claimed and the distributions it does not cover, for the filer and for
 * the spouse. The constructor fills the controls from the mt_wksht4 row and turns the spouse box
 * off unless Form 2 says the return is joint. Save and Continue runs the checks, writes the row,
 * records the screen in the MT history and opens the disability credit screen. Back reopens the
 * page the history returns. Dispose saves again on leaving and keeps the screen open while the
 * error flag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Worksheet IV (partial pension and annuity exclusion), written in its plainest form: the inputs of
    /// mt_wksht4 that the calculation reads (it works the worksheet from the federal pension and IRA
    /// amounts itself): whether the exclusion is claimed, and the distributions it does not cover.
    /// </summary>
    public class WELVEDORWksht4 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by SaveOnLeaving; while true, Save and Continue does not move
        /// on and Dispose does not release the control.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Reused: it first holds the mt_wksht4 row, then the Form 2 filing status.
        /// </summary>
        private DataTable dtResData;
        private UltraOptionSet rdoMtWksht4Ind;
        private Label lblMtWksht4Ind;
        private JALVOTIXTxtBox txtMtFedNonqualDist;
        private Label lblMtFedNonqualDist;
        private JALVOTIXTxtBox txtMtFedNonqualDistSp;
        private Label lblMtFedNonqualDistSp;
        private UltraButton cmdJALVOTIXSaveandContinue;

        public WELVEDORWksht4()
        {
            InitializeComponent();
            this.Width = 601;
            this.Height = 452;
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Names the region that any exception stored during loading is filed under; saving
            // switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtResData = XMLConnect.XMLQuery("select mt_wksht4_ind,mt_fed_nonqual_dist,mt_fed_nonqual_dist_sp from mt_wksht4");
                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored indicator leaves the option set at the "0" that
                    // InitializeComponent chose.
                    if (dtResData.Rows[0]["mt_wksht4_ind"].ToString() != "")
                    {
                        rdoMtWksht4Ind.Value = dtResData.Rows[0]["mt_wksht4_ind"].ToString();
                    }
                    txtMtFedNonqualDist.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mt_fed_nonqual_dist"].ToString()).ToString();
                    txtMtFedNonqualDistSp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mt_fed_nonqual_dist_sp"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The calculation reads the spouse's amount on a joint return only.
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            // Without a Form 2 row the status is taken as not joint, so the spouse box is disabled
            // too.
            if (dtResData.Rows.Count == 0 || dtResData.Rows[0]["mt_filing_status"].ToString() != "joint")
            {
                WELVEDORFunctions.ControlDisabler(txtMtFedNonqualDistSp);
            }
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but is lined up with the save button's
                // Y.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strLastPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // The previous page is added only when the history returns an entry and the state tab
            // did not change during Back.
            if (strLastPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPrevious = (UserControl)WELVEDORFlowNav.getEqualPageObject(strLastPage[1]);
                ucPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPrevious);
            }
            // Disposing runs the Dispose override below, which saves this screen before it goes.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The refund meter is recalculated even when the checks failed and the screen stays.
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {
                WELVEDORDisabilityCrdtInd ucNext = new WELVEDORDisabilityCrdtInd();
                ucNext.Location = new Point(0, 1);
                this.Parent.Controls.Add(ucNext);
                // Found by its literal name, so this control's Name must be "WELVEDORWksht4" for
                // the screen to be closed.
                this.Parent.Controls["WELVEDORWksht4"].Dispose();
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
                    // The update below has no where clause, so with no row it would change
                    // nothing; a row is inserted first.
                    if (XMLConnect.XMLQuery("select mt_wksht4ID from mt_wksht4").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_wksht4");
                    }
                    string strQuery = "update mt_wksht4 set";
                    strQuery += " mt_wksht4_ind='" + Convert.ToString(rdoMtWksht4Ind.Value) + "'";
                    strQuery += ",mt_fed_nonqual_dist='" + txtMtFedNonqualDist.JALVOTIXText + "'";
                    strQuery += ",mt_fed_nonqual_dist_sp='" + txtMtFedNonqualDistSp.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strQuery);
                    // Recorded only after the update, so the back button of the next screen can
                    // return here.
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
            // There are no checks: each call clears the flag, so a save always goes ahead.
            blnErrFlag = false;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // The back button exists only when canShowBackButton allows it, so the menu item
                // does nothing otherwise.
                cmdJALVOTIXBack_Click(this.Controls["cmdJALVOTIXBack"], e);
            }
        }

        /// <summary>Saves on leaving by a navigation link or on closing; with errors the screen stays (as its siblings).</summary>
        protected override void Dispose(bool disposing)
        {
            blnErrFlag = WELVEDORFunctions.SaveOnLeaving(VerifyAndSaveCustomerInfo, () => blnErrFlag);
            // With the flag set, base.Dispose is skipped and the screen stays in its parent.
            if (!blnErrFlag)
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>The plainest layout of the worksheet (its designer code is not in the tree).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Worksheet IV - Partial Pension and Annuity Income Exclusion");
            lblMtWksht4Ind.Text = "Do you claim the partial pension exclusion?";
            lblMtFedNonqualDist.Text = "Distributions not eligible for the exclusion";
            lblMtFedNonqualDistSp.Text = "Spouse: distributions not eligible";
            rdoMtWksht4Ind.Value = "0";
            cmdJALVOTIXSaveandContinue = WELVEDORFunctions.NewSaveButton(this);
        }
    }
}
