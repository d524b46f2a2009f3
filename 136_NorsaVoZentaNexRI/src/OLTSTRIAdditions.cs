/*
 * A Rhode Island additions page that loads six signed currency amounts from the first row of
 * ri_schd1 into text boxes and writes them back with one update statement. Save & Continue, the
 * Save context item and Dispose (when a tab change, navigation link or closing is flagged) all
 * save through VerifyAndSaveCustomerInfo, which sets blnErrFlag only when the update or the refund
 * meter move throws. On success the page replaces itself in its parent with OLTSTRIDeductions,
 * while Back rebuilds the page named by the session history. Dispose uses shared BraneNo flags to
 * decide whether to save, warn, navigate back or skip base disposal while an error stands.
 */
#region NameSpaces
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.RI
{
    public partial class OLTSTRIAdditions : UserControl
    {
        /// <summary>
        /// Set only when the update or CalculateRefundMeter throws. ValidateInputs resets it before
        /// each save, and Dispose clears it when the warning may be bypassed or Back was clicked.
        /// While it is true, Save &amp; Continue stays on this page and Dispose skips base
        /// disposal.
        /// </summary>
        bool blnErrFlag = false;
        public OLTSTRIAdditions()
        {
            InitializeComponent();
            ApplyTheme();

            // The name is later passed to JALVOTIXStoreException when the update fails.
            BraneNo.gstrControlName = this.Name;                        /* To be added in every page*/
            DataTable dtRetvalue;
            // The items below are found by key, so the generated menu must contain these four
            // names; a missing key yields null and the property access throws.
            ContextMenuStrip JALVOTIXContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = JALVOTIXContextMenu;
            //Disable Delete option for State
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Only the first row is read. With no rows, the boxes keep the designer value "0".
            dtRetvalue = XMLConnect.XMLQuery("select ri_fid_adj_benef,ri_family_edu_acc,ri_bonus_depre_fed_pur,ri_recap_tut_sav_pgm," +
                "ri_recap_hist_tax_cdt,ri_recap_scit_med_sav_acc,ri_oth_unemp_comp,ri_deduct_sale_tax from ri_schd1");
            if (dtRetvalue.Rows.Count > 0)
            {
                // Each amount goes through BraneNo.FormatAmount before display. These column names
                // must match those written by VerifyAndSaveCustomerInfo.
                txtRiFidAdjBenef.JALVOTIXText = BraneNo.FormatAmount(dtRetvalue.Rows[0]["ri_fid_adj_benef"].ToString()).ToString();
                txtRiFamilyEduAcc.JALVOTIXText = BraneNo.FormatAmount(dtRetvalue.Rows[0]["ri_family_edu_acc"].ToString()).ToString();
                txtRiBonusDepreFedPur.JALVOTIXText = BraneNo.FormatAmount(dtRetvalue.Rows[0]["ri_bonus_depre_fed_pur"].ToString()).ToString();
                txtRiRecapTutSavPgm.JALVOTIXText = BraneNo.FormatAmount(dtRetvalue.Rows[0]["ri_recap_tut_sav_pgm"].ToString()).ToString();
                txtRiRecapHistTaxCdt.JALVOTIXText = BraneNo.FormatAmount(dtRetvalue.Rows[0]["ri_recap_hist_tax_cdt"].ToString()).ToString();
                txtRiRecapScitMedSavAcc.JALVOTIXText = BraneNo.FormatAmount(dtRetvalue.Rows[0]["ri_recap_scit_med_sav_acc"].ToString()).ToString();
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // JALVOTIXBackButton_ContextMenu repeats this check before looking the button up by
            // name.
            if (BraneNo.canShowBackButton("RI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The builder's X is kept and the Y of the save button (406) is used, so both
                // buttons sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);//in case of dynamically placing controls
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose, reached through this.Dispose below, sees this flag, clears blnErrFlag and
            // so never blocks going back.
            BraneNo.gblnIsBackClicked = true;
            string[] strScreenDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");//fetch the last control_name
            if (strScreenDetails.Length != 0)
            {
                UserControl strUserControl;
                if (!BraneNo.gblnIsStateTabChangedOnBack)//normal back behaviour
                {
                    // Element 1 of the history entry names the page to rebuild. It is added to
                    // Parent before this page is disposed, because disposing removes this control
                    // from Parent.
                    strUserControl = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(strScreenDetails[1]);
                    strUserControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(strUserControl);
                }
            }
            // When this flag is set, the handler was entered from Dispose. It must not dispose
            // again, and it leaves gblnIsBackClicked for Dispose to clear.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTRIDeductions poOLTSTRIDeductions = new OLTSTRIDeductions();
                poOLTSTRIDeductions.Location = new System.Drawing.Point(1, 2);//Based on new UI
                poOLTSTRIDeductions.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                // The next page is added before this one is disposed, while this.Parent is still
                // usable. The lookup by Name finds this control, and its Dispose override then
                // runs with the shared flags as they stand.
                this.Parent.Controls.Add(poOLTSTRIDeductions);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            //Perform checks and update database
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Recorded as the region when the update throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement has no WHERE clause, so every row of ri_schd1 receives the six
                    // amounts. Each value is a number produced by ToSqlAmount, not raw box text.
                    XMLConnect.XMLQuery("update ri_schd1 set " +
                       "ri_fid_adj_benef=" + ToSqlAmount(txtRiFidAdjBenef.JALVOTIXText) +
                       ",ri_family_edu_acc=" + ToSqlAmount(txtRiFamilyEduAcc.JALVOTIXText) +
                       ",ri_bonus_depre_fed_pur=" + ToSqlAmount(txtRiBonusDepreFedPur.JALVOTIXText) +
                       ",ri_recap_tut_sav_pgm=" + ToSqlAmount(txtRiRecapTutSavPgm.JALVOTIXText) +
                       ",ri_recap_hist_tax_cdt=" + ToSqlAmount(txtRiRecapHistTaxCdt.JALVOTIXText) +
                       ",ri_recap_scit_med_sav_acc=" + ToSqlAmount(txtRiRecapScitMedSavAcc.JALVOTIXText));

                    // These run only if the update did not throw. A failure inside
                    // CalculateRefundMeter is caught below and also marks the save as failed,
                    // although the update has already been applied.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");

                }
                catch (Exception exc)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Parses with the current culture's currency rules and writes with invariant formatting.
        /// For example, in en-US "$1,234.50" becomes "1234.50" and "(25)" becomes "-25". Empty or
        /// unparseable text becomes "0".
        /// </summary>
        private static string ToSqlAmount(string strAmount)
        {
            decimal decAmount;
            if (decimal.TryParse(strAmount, NumberStyles.Currency, CultureInfo.CurrentCulture, out decAmount))
            {
                return decAmount.ToString(CultureInfo.InvariantCulture);
            }
            return "0";
        }

        private void ValidateInputs(string strCheckName)
        {
            // Clearing here means an earlier failed update does not block a fresh attempt.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
            }

        }

        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string JALVOTIXHelpTag = "";
            // The active control's own tag wins when it is non-null, even if it trims to empty. In
            // that case no dialog opens and the parent's tag is not consulted.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    JALVOTIXHelpTag = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    JALVOTIXHelpTag = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (JALVOTIXHelpTag != "")
                {
                    DataTable JALVOTIXHelpTable = new DataTable();
                    JALVOTIXHelpTable.Columns.Add("FileName");
                    //Help text added using tags
                    //Splitting the tags by '#' and fetching help entries based on them
                    if (JALVOTIXHelpTag.IndexOf('#') != -1)
                    {
                        // For example, a tag of "A#B" adds rows "A" and "B"; an empty piece, as in
                        // "A##B", becomes an empty row.
                        String[] strTag = JALVOTIXHelpTag.Split('#');
                        for (int i = 0; i < strTag.Length; i++)
                        {
                            JALVOTIXHelpTable.Rows.Add(strTag[i]);
                        }
                    }
                    else
                    {
                        JALVOTIXHelpTable.Rows.Add(JALVOTIXHelpTag);
                    }
                    frmHelpShow frmlist = new frmHelpShow("RI", JALVOTIXHelpTable);
                    frmlist.ShowDialog();
                    frmlist.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Focus moves to the button first, so the focused control changes before the save
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                // This relies on buildJALVOTIXBackButton naming the button "cmdJALVOTIXBack". The
                // button exists only when canShowBackButton returned true in the constructor.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            //Help text loaded using filenames
            frmHelpShow frmlist = new frmHelpShow("RI", getAllFAQInfo(), "FAQRIFRMSCHDMADD");
            // The dialog gets the single-row table from getAllFAQInfo plus the page key
            // "FAQRIFRMSCHDMADD", and is disposed once closed.
            frmlist.ShowDialog();
            frmlist.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable JALVOTIXHelpTable = new DataTable();
            JALVOTIXHelpTable.Columns.Add("FileName");
            // The same key is the Tag of txtRiRecapHistTaxCdt, so this button and that box's
            // context-menu help pass the same entry.
            JALVOTIXHelpTable.Rows.Add("1001051");
            return JALVOTIXHelpTable;
        }
        /// <summary>
        /// Requires this control to sit three levels below the container holding
        /// lblRefundMeterEvent. Otherwise a null Parent or a missing control throws, and
        /// VerifyAndSaveCustomerInfo counts that as a save error.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Updating of refund QTI based on current UI load
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Only a non-default theme recolours the headings and the save button's second
            // gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTRIAdditionsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSTRIAdditionsSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check before the nested back call is true only if the save,
            // STRIVerifyDet or the warning dialog below set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or closing the return saves the amounts
            // first. gblnIsNaviLinkClicked is cleared during the save and then restored, so the
            // check below still sees whether a link was clicked.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTRIVerifyDet.STRIVerifyDet();
            }
            // A warning appears only when the return closes or a navigation-link save failed.
            // Closing without an error sets gblnCanBypassWarn to true instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // If bypass is allowed, the error is dropped so disposal goes ahead.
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
                // Back overrides any pending error. The flag is read here, before the nested back
                // call below sets it.
                blnErrFlag = false;
            }
            // This re-enters cmdJALVOTIXBack_Click from inside Dispose. It runs with
            // gblnVerifySTCalBlockEvent set, so that handler does not call Dispose again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This runs before base.Dispose, while Parent is still set, because the back
                // handler adds the previous page to Parent.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Other code learns of the outcome of this page through this shared flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error, base disposal is skipped, so the control is not removed from its
            // parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The nested back call skipped its own reset of gblnIsBackClicked, so it is cleared
            // here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
