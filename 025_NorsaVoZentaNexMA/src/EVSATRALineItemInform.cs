/*
 * A WinForms user control for one amended line record with three values: the line item number, the
 * original amount and the corrected amount. When opened with "Edit" it loads the row by its key;
 * on save it writes all three values back, first inserting a new row when opened with "Add". A
 * successful save, or a back step outside the history flow, puts an EVSATRAAmendedInfo control in
 * the parent and disposes this one. Dispose can also save, show a warning and step back, depending
 * on global flags in BraneNo. blnErrFlag is set by the save path and read by the Save click and by
 * Dispose.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRALineItemInform : UserControl
    {
        /// <summary>
        /// Compared against "Edit" in the constructor and "Add" in the save path; any other value
        /// skips both the load and the insert.
        /// </summary>
        string Action;
        string strSqlQuery;
        /// <summary>
        /// Key of the row being edited; in Add mode it is replaced by the key that the insert query
        /// returns.
        /// </summary>
        decimal ma_amended_lineID;
        bool blnErrFlag;


        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the menu wiring, because both use the
        /// controls it creates.
        /// </summary>
        public EVSATRALineItemInform(string strAction, decimal AdditionalDepID)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu IndivContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenu = IndivContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objMenu;
            // Menu items are looked up by string key, so the names used here must match the items
            // that GenerateIndivContextMenu builds.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            Action = strAction;
            ma_amended_lineID = AdditionalDepID;
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    strSqlQuery = "select ma_amd_lineitem,ma_amd_org_elrevan,ma_amd_corrected_elrevan";
                    // The decimal key is written inside quotes, so the match relies on the
                    // database comparing it as text.
                    strSqlQuery = strSqlQuery + " from ma_amended_line where ma_amended_lineID='" + ma_amended_lineID.ToString() + "'";
                    DataTable tblSTCalCust = XMLConnect.XMLQuery(strSqlQuery);
                    // When no row matches, the fields keep their designer defaults: an empty line
                    // item and "0" for both amounts.
                    if (tblSTCalCust.Rows.Count > 0)
                    {
                        txtMaAmdLineitem.JALVOTIXText = tblSTCalCust.Rows[0]["ma_amd_lineitem"].ToString();
                        txtMaAmdOrgElrevan.JALVOTIXText = BraneNo.FormatDouble(tblSTCalCust.Rows[0]["ma_amd_org_elrevan"].ToString()).ToString();
                        txtMaAmdCorrectedElrevan.JALVOTIXText = BraneNo.FormatDouble(tblSTCalCust.Rows[0]["ma_amd_corrected_elrevan"].ToString()).ToString();

                    }
                }
                catch (Exception ex)
                {
                    // Load errors are only logged under the JALVOTIXRetrive region; the screen
                    // still opens with default values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // The Save handler is attached after the load, so a failed load still leaves a screen
            // that can be saved.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button is created only when canShowBackButton allows it. It sits on the
            // Save button's row, with tab index 101 right after Save's 100.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton bckButton = BraneNo.buildJALVOTIXBackButton();
                bckButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                bckButton.Location = new System.Drawing.Point(bckButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                bckButton.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(bckButton);
            }

        }


        /// <summary>
        /// With gblnVerifySTCalBlockEvent set, it opens the page named in strHistory[1] from
        /// session history, unless the state tab changed. Otherwise it returns to
        /// EVSATRAAmendedInfo.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");

                if (strHistory.Length > 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl ocxMA = (UserControl)EVSATRAFlowNav.getEqualPageObject(strHistory[1]);
                        ocxMA.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(ocxMA);
                    }
                }
            }
            else
            {
                EVSATRAAmendedInfo MAAmendedInfo = new EVSATRAAmendedInfo();
                MAAmendedInfo.Location = new Point(168, 2);
                this.Parent.Controls.Add(MAAmendedInfo);
                // Disposing runs the Dispose override below while gblnIsBackClicked is still true.
                // That override clears blnErrFlag, so disposal completes, and the flag is reset
                // afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // If the save fails, blnErrFlag stays true and the user remains on this screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRAAmendedInfo MAAmendedInfo = new EVSATRAAmendedInfo();
                MAAmendedInfo.Location = new Point(168, 2);
                this.Parent.Controls.Add(MAAmendedInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Steps run in order: validate, insert the row when adding, update the row with all three
        /// text values, then reposition the refund meter.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                // Sets the region name so an exception logged by the catch is filed under the
                // update region rather than the load region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        DataTable tblSTCalCust = XMLConnect.XMLQuery("insert into ma_amended_line");
                        if (tblSTCalCust.Rows.Count > 0)
                        {
                            // The new key must be in place before the update below, or the update
                            // would target the key passed to the constructor.
                            ma_amended_lineID = Convert.ToDecimal(tblSTCalCust.Rows[0]["ma_amended_lineID"].ToString());
                        }
                    }
                    strSqlQuery = "update ma_amended_line set ";
                    // A null text becomes an empty string, and each single quote is doubled so the
                    // value stays inside its quoted SQL literal; for example, 5' becomes 5''.
                    strSqlQuery = strSqlQuery + "ma_amd_lineitem='" + (txtMaAmdLineitem.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",ma_amd_org_elrevan='" + (txtMaAmdOrgElrevan.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",ma_amd_corrected_elrevan='" + (txtMaAmdCorrectedElrevan.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + " where ma_amended_lineID='" + ma_amended_lineID.ToString() + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // Runs after the save attempt even if it threw, since it sits after the
                // catch.
                CalculateRefundMeter();

            }
        }

        /// <summary>
        /// Clears blnErrFlag, so an error left from an earlier attempt does not block a new save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;

        }

        /// <summary>
        /// Builds a table of help file names from the focused control's Tag, or from its parent's
        /// Tag as a fallback.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strImgHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a name uses its own Tag, even when empty; an unnamed or untagged
                // control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strImgHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strImgHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strImgHelp != "")
                {

                    System.Data.DataTable dtblHelpImgs = new System.Data.DataTable();
                    dtblHelpImgs.Columns.Add("FileName");

                    // A Tag such as "a#b" becomes two rows, "a" and "b"; a Tag without '#' gives
                    // one row.
                    if (strImgHelp.IndexOf('#') != -1)
                    {
                        string[] strTags = strImgHelp.Split('#');
                        for (int i = 0; i < strTags.Length; i++)
                        {
                            dtblHelpImgs.Rows.Add(strTags[i]);
                        }
                    }
                    else
                    {
                        dtblHelpImgs.Rows.Add(strImgHelp);
                    }

                    // With the designer name "EVSATRALineItemInform", Substring(5, 2) passes "RA".
                    NorsaVo.TalviRel.frmHelpShow objFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtblHelpImgs);
                    objFrmHelpShow.ShowDialog();
                    objFrmHelpShow.Dispose();

                }


            }
        }

        /// <summary>
        /// Focusing the Save button first moves focus out of the text box being edited before the
        /// save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // Looked up by name, so the back button built in the constructor must be named
                // cmdJALVOTIXBack, and it only exists when canShowBackButton allowed it.
                UltraButton bckButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                bckButton.Focus();
                this.cmdJALVOTIXBack_Click(bckButton, e);
            }
        }
        /// <summary>
        /// Opens help with the fixed id "6001142", the same id as the single row in the table that
        /// getAllFAQInfo builds.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpShow = new frmHelpShow("MA", getAllFAQInfo(), "6001142");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add("6001142");
            return dtblFAQ;

        }
        /// <summary>
        /// Requires this control to sit three parent levels below a container holding
        /// lblRefundMeterEvent; otherwise a Parent or the lookup is null.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        /// <summary>
        /// Leaves the designer colours in place for the "DEFAULT" theme and otherwise replaces both
        /// with the theme colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMassachusettsAdditionalDepInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks further down see it true only if a call made in between
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // gblnIsNaviLinkClicked is cleared around the save and restored after, so the save
                // runs with the flag off while the checks below still see its earlier value.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }


            // A warning is shown when the return is closing, or when a navigation link was clicked
            // and the save failed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew frmErrWarnDisp = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmErrWarnDisp.ShowDialog();
                    frmErrWarnDisp.Dispose();
                    // If the dialog sets gblnCanBypassWarn, the error is dropped and disposal
                    // continues.
                    blnErrFlag = BraneNo.gblnCanBypassWarn == true ? false : blnErrFlag;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            // A back click always clears the error, so stepping back never leaves this control
            // undisposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");//PUSH USER CONTROL INFOMATION TO SESSION HISTORY
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still set, neither components nor the base control are disposed, so
            // base.Dispose does not remove the control from its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }
    }

}
