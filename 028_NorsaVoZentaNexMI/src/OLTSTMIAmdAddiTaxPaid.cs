/*
 * A screen that loads one amount from the MI row of state_amended_org into a numeric text box, and
 * on save writes it back and syncs mi_amd_depend_det with the customer rows whose relation is QD
 * or D. Save & Continue calls VerifyAndSaveCustomerInfo and, if blnErrFlag is still false, swaps
 * this control in its parent for either the dependent summary or the MI interview header,
 * depending on whether any mi_amd_depend_det rows exist. Back restores the previous page from
 * session history. The blnErrFlag field is shared with the Dispose override, which may also save,
 * and which releases components only while the flag is false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIAmdAddiTaxPaid : UserControl
    {
       
        /// <summary>
        /// Both query strings are scratch buffers reused by every method; each use clears and
        /// rebuilds them, so no query text carries over between calls.
        /// </summary>
        string gbstrSelectQury = "";
        string gbstrUpdateQury = "";
        /// <summary>
        /// Gates saving here and in Dispose: VerifyAndSaveCustomerInfo does nothing while it is
        /// true, and Dispose then skips components.Dispose and base.Dispose and sets
        /// gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;

        public OLTSTMIAmdAddiTaxPaid()
        {
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent, because it writes to the Save button's
            // Appearance and the heading labels created there.
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);

            // Stores this control's Name, "OLTSTMIAmdAddiTaxPaid" from InitializeComponent, in
            // shared static state before the context menu is generated.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu ctxtMenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixMenuStrip = ctxtMenuStrip.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixMenuStrip;
            // Delete and help items are disabled; the save and back items reuse the button
            // handlers below, so menu and buttons follow the same path.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            gbstrSelectQury = "";
            // Only the first returned row is read.
            gbstrSelectQury = "select after_paid_elrevan from state_amended_org where state_abbr='MI'";
            DataTable dtblSelect = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtblSelect.Rows.Count > 0)
            {
                // An empty stored value shows as "0"; when no row exists the designer's default
                // "0" stays in place.
                txtAfterPaidElrevan.JALVOTIXText = dtblSelect.Rows[0]["after_paid_elrevan"].ToString() == "" ? "0" : dtblSelect.Rows[0]["after_paid_elrevan"].ToString();
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button exists only when canShowBackButton allows it; it keeps the builder's
            // X but takes the Save button's Y (406) so both sit in one row.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {

                Infragistics.Win.Misc.UltraButton oltbackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                oltbackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                oltbackButton.Location = new Point(oltbackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oltbackButton);
            }
       }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag when it is set, so removing this
            // screen on Back always disposes it and resets gblnUserInputErrFlag to false; the flag
            // is cleared again at the end.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // When non-empty, element [1] is used as the previous page's identifier, so the result
            // must then hold at least two entries.
            string[] backpageData = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (backpageData.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)//Checking for Tab Change. If tab change do not go back
            {
                // The previous page is added to the parent before this control is removed, so the
                // parent never sits empty between the two steps.
                UserControl oscr = (UserControl)(OLTSTMIFlowNavigation.getEqualPageObject(backpageData[1], ""));
                oscr.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(oscr);
            }
            // Runs whether or not a previous page was added; when the state tab changed on Back,
            // this screen is removed with nothing put in its place here.
            this.Parent.Controls["OLTSTMIAmdAddiTaxPaid"].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving comes first; navigation happens only if blnErrFlag is false afterwards.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select mi_amd_depend_detID from mi_amd_depend_det";
                DataTable dtblSelect = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);

                // Any row in mi_amd_depend_det leads to the dependent summary, none leads to the
                // MI interview header; in both branches disposing this control runs the Dispose
                // override.
                if (dtblSelect.Rows.Count > 0)
                {
                    OLTSTMIAmddepSummary oslvsc = new OLTSTMIAmddepSummary();
                    oslvsc.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(oslvsc);
                    this.Parent.Controls["OLTSTMIAmdAddiTaxPaid"].Dispose();
                }
                else
                {
                    NorsaVo.TalviRel.LanriTorInterviewBaseHdr newResidenceInfo = new NorsaVo.TalviRel.LanriTorInterviewBaseHdr("MI");
                    newResidenceInfo.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(newResidenceInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            int intLivemore6=0;
            int intdepclaimed=0;
            double dbAfterPaidAmtkeyID=0;
            double dbCustomerId=0;             

             // The whole save, including the session history entry at the end, is skipped while
             // blnErrFlag is true.
             if (!blnErrFlag)
             {
                 gbstrUpdateQury = "";
                 gbstrUpdateQury = "update state_amended_org set";
                 // An empty text box is saved as '0', the same default the constructor shows.
                 gbstrUpdateQury = gbstrUpdateQury + " after_paid_elrevan ='" + (txtAfterPaidElrevan.JALVOTIXText == "" ? "0" : txtAfterPaidElrevan.JALVOTIXText) + "'";
                gbstrUpdateQury += ",state_abbr ='MI'";
                gbstrUpdateQury += " where state_abbr='MI'";

                NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrUpdateQury);

                gbstrSelectQury = "";
                gbstrSelectQury = "select state_amended_orgID from state_amended_org where state_abbr='MI'";
                DataTable dtblafterpiadamtkeyid = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                // The key stays 0 when no MI row exists, and a 0 key skips the claimed-on-original
                // lookup below, leaving intdepclaimed at 0.
                if (dtblafterpiadamtkeyid.Rows.Count > 0)
                {
                    dbAfterPaidAmtkeyID = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblafterpiadamtkeyid.Rows[0]["state_amended_orgID"].ToString());
                }
                gbstrSelectQury = "";
                // Each dependent row is handled on its own; the relation is checked again inside
                // the loop.
                gbstrSelectQury = "SELECT ssn,dep_dependent,customerID,dep_live_ind,relation FROM customer WHERE relation='QD' or relation='D'";
                DataTable dtbldepfedind = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                if (dtbldepfedind.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbldepfedind.Rows.Count; i++)
                    {

                        if (dtbldepfedind.Rows[i]["relation"].ToString() == "QD" || dtbldepfedind.Rows[i]["relation"].ToString() == "D")
                        {
                            // The customerID is passed through FormatAmount, and its double's
                            // ToString is the cust_key_id value used in every lookup, insert,
                            // update and delete for this dependent.
                            dbCustomerId = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbldepfedind.Rows[i]["customerID"].ToString());
                            // dep_dependent "1" upserts a detail row and "0" deletes it; any other
                            // value, including empty, leaves existing rows untouched.
                            if (dtbldepfedind.Rows[i]["dep_dependent"].ToString() == "1")
                            {
                                intLivemore6 = 0;
                                intdepclaimed = 0;
                                // Example: dep_live_ind "Y" gives intLivemore6 = 1; "N", empty or
                                // any other value gives 0.
                                if (dtbldepfedind.Rows[i]["dep_live_ind"].ToString() == "Y")
                                    intLivemore6 = 1;
                                else
                                    intLivemore6 = 0;
                                // intdepclaimed becomes 1 only when the ssn lookup returns at
                                // least one row, and the lookup runs only with a non-zero key.
                                if (dbAfterPaidAmtkeyID!=0)
                                {
                                    gbstrSelectQury = "";
                                    gbstrSelectQury = "select customerID from customer where ssn='" + dtbldepfedind.Rows[i]["ssn"].ToString() + "' & relation='D' & dep_dependent='1'";
                                    DataTable dtbldepdetmore6orig = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                                    if (dtbldepdetmore6orig.Rows.Count > 0)
                                        intdepclaimed = 1;
                                    else
                                        intdepclaimed = 0;
                                }
                                
                                gbstrSelectQury = "";
                                gbstrSelectQury = "select mi_amd_depend_detID from mi_amd_depend_det where cust_key_id='" + dbCustomerId.ToString() + "'";
                                DataTable dtblsel = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                                // No detail row yet means an insert with both computed flags;
                                // otherwise the first matching row, identified by its own ID, is
                                // updated.
                                if (dtblsel.Rows.Count == 0)
                                {
                                    gbstrUpdateQury = "";
                                    gbstrUpdateQury = "insert into mi_amd_depend_det where";
                                    gbstrUpdateQury = gbstrUpdateQury + " cust_key_id=" + dbCustomerId.ToString();
                                    gbstrUpdateQury = gbstrUpdateQury + " & live_more_than_6mon_ind=" + intLivemore6.ToString();
                                    gbstrUpdateQury = gbstrUpdateQury + " & dep_claimed_ori_ind=" + intdepclaimed.ToString();
                                    DataTable dtblqry = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrUpdateQury);
                                }
                                else
                                {
                                    gbstrUpdateQury = "";
                                    gbstrUpdateQury = "update mi_amd_depend_det set";
                                    gbstrUpdateQury = gbstrUpdateQury + " live_more_than_6mon_ind ='" + intLivemore6.ToString() + "'";
                                    gbstrUpdateQury = gbstrUpdateQury + ",dep_claimed_ori_ind ='" + intdepclaimed.ToString() + "'";
                                    gbstrUpdateQury = gbstrUpdateQury + " where cust_key_id='" + dbCustomerId.ToString() + "'";
                                    gbstrUpdateQury = gbstrUpdateQury + " & mi_amd_depend_detID='" + dtblsel.Rows[0]["mi_amd_depend_detID"].ToString() + "'";
                                    DataTable dtblqry = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrUpdateQury);
                                }
                               
                            }
                            else if (dtbldepfedind.Rows[i]["dep_dependent"].ToString() == "0")
                            {
                                gbstrSelectQury = "";
                                gbstrSelectQury = "select mi_amd_depend_detID from mi_amd_depend_det where cust_key_id='" + dbCustomerId.ToString() + "'";
                                DataTable dtblselected = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                                // Only the first matching detail row is deleted for this customer.
                                if (dtblselected.Rows.Count > 0)
                                {
                                    gbstrSelectQury = "";
                                    gbstrSelectQury = "delete from mi_amd_depend_det where mi_amd_depend_detID=" + dtblselected.Rows[0]["mi_amd_depend_detID"].ToString() + " & cust_key_id='" + dbCustomerId.ToString() + "'"; 
                                    NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                                }
                                
                            }
                        }
                    }
                }
                {
                    // After the loop, every detail row whose cust_key_id no longer matches any
                    // customerID is deleted; this runs even when no dependents were found.
                    gbstrSelectQury = "";
                    gbstrSelectQury = "select mi_amd_depend_detID,cust_key_id from mi_amd_depend_det";
                    DataTable dtblsel = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                    if (dtblsel.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtblsel.Rows.Count; i++)
                        {
                            gbstrSelectQury = "";
                            gbstrSelectQury = "select customerID from customer where customerID=" + dtblsel.Rows[i]["cust_key_id"].ToString();
                            DataTable dtblselnotfound = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                            if (dtblselnotfound.Rows.Count == 0)
                            {
                                gbstrSelectQury = "";
                                gbstrSelectQury = "delete from mi_amd_depend_det where cust_key_id='" + dtblsel.Rows[i]["cust_key_id"].ToString() +"'"; 
                                NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                            }
                        }
                    }
                }
                // Records this screen in session history under its Name and "MI", the same pair
                // the Back handler passes to RETRIEVE.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
             }

            
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help key passed here equals the text box's Tag set in InitializeComponent; the
            // dialog is modal and disposed after it closes.
            NorsaVo.TalviRel.frmHelpShow jalvotixHelp = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM1AMDLN29");

            jalvotixHelp.ShowDialog();
            jalvotixHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // A one-row table with a single FileName column, the shape the help dialog receives.
            DataTable dtRef = new DataTable();
            dtRef.Columns.Add("FileName");
            dtRef.Rows.Add("5501197");
            return dtRef;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpSearchString = "";
            // The key comes from the active control's Tag, falling back to its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpSearchString = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpSearchString = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpSearchString != "")
                {
                    DataTable dtRef = new DataTable();
                    dtRef.Columns.Add("FileName");
                    // A '#'-separated key yields one row per part; for example "A#B" gives rows
                    // "A" and "B", and a key without '#' gives one row.
                    if (helpSearchString.IndexOf('#') != -1)
                    {
                        string[] helpFiles = helpSearchString.Split('#');
                        for (int i = 0; i < helpFiles.Length; i++)
                        {
                            dtRef.Rows.Add(helpFiles[i]);
                        }
                    }
                    else
                        dtRef.Rows.Add(helpSearchString);
                    NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "5501197");
                    help = new NorsaVo.TalviRel.frmHelpShow("MI", dtRef);
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to Save first makes the text box lose focus, raising its leave and
            // validation events before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // This expects the runtime back button to be named "cmdJALVOTIXBack". It is only
                // looked up when canShowBackButton allows it, which is the same condition under
                // which the constructor adds it.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Needs three levels of parents, the outermost holding a control named
            // lblRefundMeterEvent, which is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
       
        public void ApplyTheme()
       {
           // Only a non-DEFAULT theme changes anything: the designer's 88,18,80 colour on the Save
           // gradient and both headings is replaced by the theme value.
           if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
           {
               cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
               lblElrevanTaxPaid.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
               lblMi1040XHD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
           }
       }
   
       #region Controls
        /// <summary>
        /// InitializeComponent assigns these fields, so each is null until it runs.
        /// </summary>
        private Label lblAfterPaidElrevanSD;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAfterPaidElrevan;
        private Label lblAfterPaidElrevan;
        private Label lblElrevanTaxPaid;
        private Label lblMi1040XHD;
        private Label lblMi1040xHR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label4;
 #endregion
}
}
