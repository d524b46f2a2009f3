/*
 * Shows a yes/no choice on whether to file Form 1040ES, loading the stored answer from the mi_1040
 * table when constructed and writing it back on save. Save & Continue stores the value and records
 * this page in session history. It then adds either the 1040ES page (value "1") or the
 * signature-type page to the parent and disposes this control. Back reads the previous page from
 * session history instead. The Dispose override also saves when a navigation link or return
 * closing is flagged, coordinating with other pages through static BraneNo flags, while blnErrFlag
 * decides whether saving and disposal go ahead.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.MI;
using NorsaVo.EvlaVia;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIESInd : UserControl
    {

        /// <summary>
        /// When true, saving is skipped, Save &amp; Continue does not navigate, and the Dispose
        /// override withholds base disposal.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Holds the SQL text last built; the load in the constructor and fnSaveGivenValues both
        /// reuse it.
        /// </summary>
        public string gstrSqlQuery = null;

        public OLTSTMIESInd()
        {
            InitializeComponent();

            this.ApplyTheme();

            this.Size = new System.Drawing.Size(601, 452);

            // These globals tag any exception logged by this control; fnSaveGivenValues later
            // changes the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // This "No" default remains if the query returns no rows or throws.
            rdo1040ESInd.Value = "0";

            try
            {
                gstrSqlQuery = "select mi_1040ES_ind from mi_1040";
                DataTable dtControlValues = XMLConnect.XMLQuery(gstrSqlQuery);
                if (dtControlValues.Rows.Count > 0)
                {
                    // An empty stored value selects index 1, the "No" item with DataValue "0", so
                    // a blank value and a missing row both show No.
                    if (dtControlValues.Rows[0]["mi_1040ES_ind"].ToString() == "")
                    {
                        rdo1040ESInd.CheckedIndex = 1;
                    }
                    else
                    {
                        // A stored value selects the item with the matching DataValue, e.g. "1"
                        // selects Yes.
                        rdo1040ESInd.Value = dtControlValues.Rows[0]["mi_1040ES_ind"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // Load failures are logged and not rethrown, so the control still builds with the
                // default.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is built at runtime, keeping its own X but taking the Save &
            // Continue button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            JALVOTIXFedContextMenu ctMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenuStrip = ctMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenuStrip;
           
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Replaces the designer's fixed year in the heading with the current tax year.
            this.lblSCPaymentsHead.Text = "State Estimated Income Tax Voucher " + BraneNo.TaxYear;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays set while the Dispose override runs, which makes it clear blnErrFlag
            // so disposal proceeds.
            BraneNo.gblnIsBackClicked = true;
            string[] strArrFormValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // Element 1 of the retrieved array names the previous page; an empty array, or a state
            // tab change during back, adds no page.
            if (strArrFormValues.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl targetControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strArrFormValues[1], "");
                this.Parent.Controls.Add(targetControl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing by name runs the Dispose override below, which may save before the
                // control goes.
                this.Parent.Controls["OLTSTMIESInd"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Saving and the "INSERT" history entry happen only without an error flag; the back
            // handler later reads that history with "RETRIEVE".
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                gstrSqlQuery = "update mi_1040 set";
                // The selected item's DataValue, "1" or "0", is placed in quotes in the statement.
                gstrSqlQuery += " mi_1040ES_ind='" + rdo1040ESInd.Value + "'";
                XMLConnect.XMLQuery(gstrSqlQuery);
                // Runs only when the update did not throw.
                CalculateRefundMeter();
            }
            catch (Exception exe)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, exe.Message.ToString());
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM10ESDE01");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Builds a one-row table with a single FileName column for the help dialog.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(new string[] { "6251270" });
            return dtFAQInfo;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strVal = "";
            // A control with an empty Name reads Parent.Tag even when only
            // ActiveControl.Tag is set. In that case a null Parent.Tag gives an empty value.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strVal != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");

                    // A tag with several names separated by '#' gives one row per name, e.g. "A#B"
                    // gives rows A and B; otherwise the whole tag is one row.
                    if (strVal.IndexOf('#') != -1)
                    {
                        String[] strArrFileNames = strVal.Split('#');
                        for (int tagVal = 0; tagVal < strArrFileNames.Length; tagVal++)
                        {
                            dtFileNames.Rows.Add(new string[] { strArrFileNames[tagVal] });
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(new string[] { strVal });
                    }
                    Form frmHelp;
                    frmHelp = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "6251270");
                    frmHelp.Dispose();
                    frmHelp = new NorsaVo.TalviRel.frmHelpShow("MI", dtFileNames);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus as a real click would, so the active editor leaves before the click
            // handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The check is repeated because the back button was added only when
                // canShowBackButton returned true at construction.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Moves the refund meter label of the common state panel.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The label is looked up by name three parents up and moved to a fixed point.
            Control commonstatepanel = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            commonstatepanel.Location = new Point(400, 23);
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // "1" opens the 1040ES page at this control's size; any other value opens the
                // signature-type page.
                if (rdo1040ESInd.Value.ToString() == "1")
                {
                    OLTSTMI1040ES objForm1040ES = new OLTSTMI1040ES();
                    objForm1040ES.Location = new Point(0, 1);
                    objForm1040ES.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objForm1040ES);
                }
                else
                {
                    OLTSTMISignType objSTMISign = new OLTSTMISignType();
                    objSTMISign.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objSTMISign);
                }
                // The next page is added before this control is disposed, so the parent is never
                // left empty.
                this.Parent.Controls[this.Name].Dispose();
            }
        }


        #region ThemeColor
        public void ApplyTheme()
        {
            // Only non-default themes replace the button's gradient end colour and the heading
            // colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSCPaymentsHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
           // The link flag is cleared during the save and restored afterwards, so
           // VerifyAndSaveCustomerInfo runs while the flag is false.
           if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!this.blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // With the error flag set, a warning is shown, and gblnCanBypassWarn being true clears
            // the flag so disposal continues; without an error, bypass is enabled for later
            // warnings.
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (this.blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();
                    objWarn.Dispose();

                    if (BraneNo.gblnCanBypassWarn) this.blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation clears the error flag, so a page left by Back is always disposed.
            if (BraneNo.gblnIsBackClicked)
                this.blnErrFlag = false;

            // The global flag copies the final local state for code outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }

            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While the error flag remains set, neither components nor the base control is
            // disposed, so the control stays on screen.
            if (!this.blnErrFlag)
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
