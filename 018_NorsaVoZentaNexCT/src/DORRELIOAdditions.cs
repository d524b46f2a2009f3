/*
 * Shows a screen of addition amounts, loading the first row of ct_add_incomes into its boxes,
 * writing them back on save and then replacing itself with DORRELIOSubtractions. The constructor
 * loads values and syncs the "specify" field, and TextDataChange keeps that field tied to the
 * "Other additions" amount. Save & Continue runs VerifyAndSaveCustomerInfo, which updates the
 * table, moves the refund meter label and records session history. Disposing the screen may save
 * again, show warnings and keep the screen alive, depending on static BraneNo flags shared across
 * screens. blnErrFlag carries the save outcome between these steps.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOAdditions : UserControl
    {
        /// <summary>
        /// Reset to false by ValidateInputs at the start of each save and set true only when the
        /// update query throws; while true, Save &amp; Continue stays on this screen and Dispose
        /// skips the real disposal.
        /// </summary>
        private bool blnErrFlag;

        public DORRELIOAdditions()
        {
            InitializeComponent();
            ApplyTheme();
            // The exception log records this name as the place where a failure happened.
            BraneNo.gstrControlName = Name;
            var cmnContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = cmnContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;

            // The handler is hooked to the inner text box of the amount control, so each keystroke
            // in "Other additions" re-evaluates whether the "Please specify" field shows.
            txtCtSubCtinc.txtData.TextChanged += txtData_TextChanged;

            // The region name tags logged exceptions; it reads "JALVOTIXRetrive" during loading
            // and "JALVOTIXUpdate" during saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtblExistVals =
                    XMLConnect.XMLQuery(
                        "select ct_inc_decfr,ct_tot_extindividend,ct_domestic_prod_acti,ct_benef_shareofcfy,ct_los_salctlogovbonds,ct_sub_ctinc_spec,ct_sub_ctinc from ct_add_incomes");

                // With no stored row, each box keeps its designer default: "0" for amounts and ""
                // for the specify text.
                if (dtblExistVals.Rows.Count > 0)
                {
                    txtCtTotExtindividend.JALVOTIXText = dtblExistVals.Rows[0]["ct_tot_extindividend"].ToString();
                    txtCtBenefShareofcfy.JALVOTIXText = dtblExistVals.Rows[0]["ct_benef_shareofcfy"].ToString();
                    txtCtLosSalctlogovbonds.JALVOTIXText = dtblExistVals.Rows[0]["ct_los_salctlogovbonds"].ToString();
                    txtCtSubCtincSpec.JALVOTIXText = dtblExistVals.Rows[0]["ct_sub_ctinc_spec"].ToString();
                    txtCtSubCtinc.JALVOTIXText = dtblExistVals.Rows[0]["ct_sub_ctinc"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    ex.Message);
            }
            // This runs after loading so that a stored nonzero amount in "Other additions" shows
            // its specify field on open, while "0" hides it.
            TextDataChange();
            // The back button is built at run time and placed on the same row as Save; the
            // context-menu back handler later looks it up as "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("CT"))
            {
                var cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += cmdJALVOTIXBack_Click;
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X,
                    cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        #region "Validate Events"

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                var txtTemp = (TextBox) sender;
                ValidateInputs(txtTemp.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                var cmbTemp = (UltraComboEditor) sender;
                ValidateInputs(cmbTemp.Name);
            }
        }

        #endregion

        #region "Navigation"

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            //** Get the Previous Page from History 
            string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", Name, "CT");
            // strHistory[1] names the previous page, which is created and added before this screen
            // is removed, so the parent never goes empty.
            if (strHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                var ucBackScr =
                    (UserControl) (DORRELIOFlowNav.getEqualPageObject(strHistory[1]));
                ucBackScr.Dock = DockStyle.Top;
                Parent.Controls.Add(ucBackScr);
            }
            // While the block-event flag is set, this screen is not disposed and gblnIsBackClicked
            // stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing runs the Dispose override below, which may save this screen first.
                Parent.Controls[Name].Dispose(); //Remove Current screen
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        private void txtData_TextChanged(object sender, EventArgs e)
        {
            TextDataChange();
        }

        public void TextDataChange()
        {
            // A blank or "0" amount hides the specify field and clears its text, so no leftover
            // description is saved. For example, typing "250" shows the field, and changing it
            // back to "0" clears it.
            if ((txtCtSubCtinc.JALVOTIXText.ToString().Trim() == "0") || (txtCtSubCtinc.JALVOTIXText.ToString().Trim() == ""))
            {
                txtCtSubCtincSpec.Visible = false;
                lblCtSubCtincSpec.Visible = false;

                txtCtSubCtincSpec.JALVOTIXText = "";
            }
            else if (txtCtSubCtinc.JALVOTIXText.Length > 0)
            {
                txtCtSubCtincSpec.Visible = true;
                lblCtSubCtincSpec.Visible = true;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // blnErrFlag is read right after the save, so it reflects only this attempt.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                var ucNextScr = new DORRELIOSubtractions(); //Create DORRELIOSubtractions instance
                ucNextScr.Location = new System.Drawing.Point(0, 1);
                // Disposing this screen runs the Dispose override, which reads the static flags.
                BraneNo.mblnStateTabChange = true;
                Parent.Controls.Add(ucNextScr);
                Parent.Controls["DORRELIOAdditions"].Dispose(); //remove the current screen
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first because it resets blnErrFlag; only the update below can set it
            // true again.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    //update
                    try
                    {
                        // All five values go into a single update with no WHERE clause, so every
                        // row in ct_add_incomes gets the same values.
                        XMLConnect.XMLQuery("update ct_add_incomes set" +
                                            " ct_tot_extindividend='" + txtCtTotExtindividend.JALVOTIXText + "'" +
                                            ",ct_benef_shareofcfy='" + txtCtBenefShareofcfy.JALVOTIXText + "'" +
                                            ",ct_los_salctlogovbonds='" + txtCtLosSalctlogovbonds.JALVOTIXText + "'" +
                                            ",ct_sub_ctinc_spec='" + (txtCtSubCtincSpec.JALVOTIXText ?? "").Replace("'", "''") + "'" +
                                            ",ct_sub_ctinc='" + txtCtSubCtinc.JALVOTIXText + "'");
                    }
                    catch (Exception ex)
                    {
                        // A failed update is logged and flags an error, so the steps after it are skipped.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                            BraneNo.gstrControlName, ex.Message);
                        blnErrFlag = true;
                        return;
                    }
                    // A failure in the refund meter or history step falls to the outer catch. It
                    // is logged, but blnErrFlag stays false, so navigation still goes ahead.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", Name, "CT");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                        BraneNo.gstrControlName, ex.Message);
                }
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblAmountValOut = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountValOut = Convert.ToDouble(strAmountVal);
                dblAmountValOut = Math.Round(dblAmountValOut);
            }
            return dblAmountValOut;
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #region "Context Menu Items --Click Events"

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var strTempHelpText = "";
            // When the focused control has no Tag (an inner part of a composite field), the help
            // key comes from its parent's Tag. A Tag may list several help files separated by '#'.
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (Convert.ToString(ActiveControl.Tag).Trim() != "")
                {
                    strTempHelpText = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                        strTempHelpText = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
            }
            // A Tag of "A#B" produces two rows, "A" and "B"; a Tag without '#' produces one row.
            if (strTempHelpText != "")
            {
                DataTable dtHelpFiles = new DataTable();
                dtHelpFiles.Columns.Add("FileName");
                if (strTempHelpText.IndexOf('#') != -1)
                {
                    string[] arrFileName = strTempHelpText.Split('#');
                    for (int index = 0; index < arrFileName.Length; index++)
                    {
                        dtHelpFiles.Rows.Add(arrFileName[index]);
                    }
                }
                else
                {
                    dtHelpFiles.Rows.Add(strTempHelpText);
                }
                // Characters 5-6 of "DORRELIOAdditions" are "CT", the state code passed to the help
                // form.
                var frmHelpIndivShow = new frmHelpShow(Name.Substring(5, 2), dtHelpFiles);
                frmHelpIndivShow.ShowDialog();
                frmHelpIndivShow.Dispose();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the save runs, the same as a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("CT"))
            {
                // The cast relies on the runtime-built back button having that name, and it only
                // exists when canShowBackButton passed in the constructor.
                var cmdBack = (UltraButton) Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help form gets the state code, the one-row file table from getAllFAQInfo and the
            // same key, "1001009", that getAllFAQInfo uses.
            frmHelpShow frmHelpScrShow = new frmHelpShow("CT", getAllFAQInfo(), @"1001009");
            frmHelpScrShow.ShowDialog();
            frmHelpScrShow.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtblFileNames = new DataTable();
            dtblFileNames.Columns.Add("FileName");
            dtblFileNames.Rows.Add(@"1001009");
            return dtblFileNames;
        }

        private void CalculateRefundMeter()
        {
            /* Update the Refund Meter*/
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the heading colour and the Save button gradient
            // are replaced with the theme's colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAddtions.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Leaving by a tab change, a navigation link or closing the return saves the screen
            // before disposal.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is cleared while saving and restored afterwards, because the
                // warning step below depends on it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STCTVerfiyDet();
            }
            // With an error, the warning dialog is shown; if bypass is allowed, the error is
            // cleared so disposal goes ahead. Closing without an error turns bypass on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    var frmFedWarningshow = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmFedWarningshow.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back discards the error, so the screen is always disposed on a back
            // navigation.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The error is copied into a shared flag, so other code can see that this screen did
            // not save.
            BraneNo.gblnUserInputErrFlag = blnErrFlag ? true : false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Under the block event, the tax summary page is written to history and then a
                // back navigation is made.
                XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Only an error-free screen is really disposed; with an error, its components and base
            // control stay alive so the user can correct the input.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }
    }
}
