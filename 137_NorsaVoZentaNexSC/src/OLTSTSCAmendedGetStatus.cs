/*
 * Shows a South Carolina amended-return page that loads a paid-after-filing amount and three
 * Yes/No answers from XMLConnect tables and writes them back when the user leaves. Save & Continue
 * and the context menu's save item both run VerifyAndSaveCustomerInfo, which updates the tables
 * and records the page in session history only if the updates succeed. After a successful save the
 * tax summary page replaces this one. Back, from the button or the menu, retrieves the previous
 * page from session history. The Dispose override also saves on tab change, navigation link or
 * return close, and blnErrFlag, shared by all these paths, decides whether disposal goes ahead.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCAmendedGetStatus : UserControl
    {
        /// <summary>
        /// Set by fnSaveGivenValues when an update throws and cleared at the start of each
        /// VerifyAndSaveCustomerInfo; the click handler and Dispose read it to decide whether the
        /// page may be left.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds each update statement while it is built; both updates reuse it.
        /// </summary>
        string mstrSqlQuery = "";

        public OLTSTSCAmendedGetStatus()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it changes appearances that the designer
            // code creates.
            ApplyTheme();

            // Exception logging in fnSaveGivenValues reports this name as the control.
            BraneNo.gstrControlName = this.Name;

            DataTable tblAmendedSc = XMLConnect.XMLQuery("select after_paid_elrevan from state_amended_org where state_abbr='SC'");
            // With no row, the designer defaults stay: amount "0", first filing Yes (CheckedIndex
            // 0), audit and Federal change No (CheckedIndex 1).
            if (tblAmendedSc.Rows.Count > 0)
            {
                txtAfterPaidElrevan.JALVOTIXText = BraneNo.FormatAmount(tblAmendedSc.Rows[0]["after_paid_elrevan"].ToString().Trim()).ToString();
            }

            tblAmendedSc = XMLConnect.XMLQuery("select sc_amd_first_filing_ind,sc_amd_return_audit_ind,sc_amd_fed_change_ind from amended_sc");
            if (tblAmendedSc.Rows.Count > 0)
            {
                // Each option set carries the data values "1" for Yes and "0" for No, so the
                // stored indicator selects the matching item.
                rdoSCAmdFirstFilingInd.Value = BraneNo.FormatInt(tblAmendedSc.Rows[0]["sc_amd_first_filing_ind"].ToString().Trim());
                rdoSCAmdReturnAuditInd.Value = BraneNo.FormatInt(tblAmendedSc.Rows[0]["sc_amd_return_audit_ind"].ToString().Trim());
                rdoSCAmdFedChangeInd.Value = BraneNo.FormatInt(tblAmendedSc.Rows[0]["sc_amd_fed_change_ind"].ToString().Trim());
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position from the builder and puts the button on the Save button's
                // row (Y 406).
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            ContextMenuStrip CMS;
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            CMS = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = CMS;
            // Delete and help are disabled, while the save and back items are routed to the same
            // paths as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The summary page is added to the parent before this page is disposed through the
                // parent's collection, which runs the Dispose override below.
                OLTSTSC1040XTaxSummary objOLTSTSC1040XTaxSummary = new OLTSTSC1040XTaxSummary();
                objOLTSTSC1040XTaxSummary.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objOLTSTSC1040XTaxSummary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose sees this flag, clears blnErrFlag and completes disposal even if a save
            // there fails.
            BraneNo.gblnIsBackClicked = true;

            string[] strGetBackPath = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // Element 1 of the retrieved entry names the page to show; nothing is added when
            // history is empty or the state tab changed on back.
            if ((strGetBackPath.Length > 0) && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl usrCtl = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strGetBackPath[1]);
                this.Parent.Controls.Add(usrCtl);
            }

            // While gblnVerifySTCalBlockEvent is set, this page is not removed and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls["OLTSTSCAmendedGetStatus"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Values are saved before the page is recorded in session history; a failed save sets
            // blnErrFlag and records nothing.
            blnErrFlag = false;
            fnSaveGivenValues();
            if (blnErrFlag == false)
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }

        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {

                mstrSqlQuery = "update state_amended_org set";
                // Doubling each single quote keeps the typed value inside the quoted literal.
                mstrSqlQuery += " after_paid_elrevan='" + txtAfterPaidElrevan.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery += " where state_abbr='SC'";
                XMLConnect.XMLQuery(mstrSqlQuery);

                mstrSqlQuery = "update amended_sc set";
                mstrSqlQuery += " sc_amd_first_filing_ind='" + rdoSCAmdFirstFilingInd.Value.ToString().Replace("'", "''") + "'";
                mstrSqlQuery += ", sc_amd_return_audit_ind='" + rdoSCAmdReturnAuditInd.Value.ToString().Replace("'", "''") + "'";
                mstrSqlQuery += ", sc_amd_fed_change_ind='" + rdoSCAmdFedChangeInd.Value.ToString().Replace("'", "''") + "'";
                XMLConnect.XMLQuery(mstrSqlQuery);

            }
            catch (Exception objErrMsg)
            {
                // The message goes only to the shared exception store; callers learn of the
                // failure through blnErrFlag.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objErrMsg.Message.ToString());
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strParamValue = "";
            // The active control's own Tag is used when it has a non-empty Name; otherwise its
            // parent's Tag is used if non-empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strParamValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strParamValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strParamValue != "")
                {
                    DataTable tTable = new DataTable();
                    tTable.Columns.Add("FileName");
                    // A tag such as "a#b" yields two FileName rows, "a" and "b"; a tag without '#'
                    // yields one row.
                    if (strParamValue.IndexOf('#') != -1)
                    {
                        string[] strRefValue = strParamValue.Split('#');
                        for (int ivs = 0; ivs < strRefValue.Length; ivs++)
                        {
                            tTable.Rows.Add(strRefValue[ivs]);
                        }
                    }
                    else
                    {
                        tTable.Rows.Add(strParamValue);
                    }
                    frmHelpShow objFrmHelpShow = new frmHelpShow("SC", tTable);
                    objFrmHelpShow.ShowDialog();
                    objFrmHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same save-and-continue path as the button, with the button as sender.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The lookup depends on the built back button carrying the name "cmdJALVOTIXBack".
                // This branch runs only when the same check that added the button passes.
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the three elements that the designer colors with
            // the same ARGB value take PribeNia's color instead.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCAmdReturn.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Reset on every dispose, so a later back click can remove its page again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or closing the return saves the answers
            // first. The link flag is cleared around the save and restored afterwards, so the
            // check below still sees a link click.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // && binds tighter than ||: this runs on return close, or when a save failed during a
            // navigation link click.
            if (BraneNo.gblnIsReturnClosing == true || blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    // The warning's bypass choice clears the error, letting disposal complete.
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

            // A back click always lets the page go, regardless of a failed save.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the error stands, neither components nor the base control are disposed, so the
            // page remains in its parent.
            if (blnErrFlag != true)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }
}
