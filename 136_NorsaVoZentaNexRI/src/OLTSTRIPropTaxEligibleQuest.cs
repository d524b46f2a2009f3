/*
 * Shows three Yes/No eligibility questions for Rhode Island property tax relief, loads any saved
 * answers from ri_property_tax, and shows a red note when no primary or spouse row is flagged as
 * over 65 or disabled. Save & Continue writes the answers through XMLConnect and records this page
 * in the RI session history. It then adds the next page to the same parent, chosen by whether all
 * three answers are Yes, and disposes itself. Back reads the session history to rebuild the
 * previous page. The Dispose override reads and updates shared BraneNo flags: it saves again on
 * tab change, navigation link or closing, may run the verification step, and skips base disposal
 * while the error flag is set.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.RI
{
    public partial class OLTSTRIPropTaxEligibleQuest : UserControl
    {
        /// <summary>
        /// Error state of the last validation. It is reset by ValidateInputs and read by the save
        /// path, Save &amp; Continue and Dispose to decide whether to navigate or finish disposal.
        /// </summary>
        private bool blnErrFlag;
        public OLTSTRIPropTaxEligibleQuest()
        {
            this.InitializeComponent();
            ApplyTheme();
            // Stored globally so the exception log call in VerifyAndSaveCustomerInfo can name this
            // control.
            BraneNo.gstrControlName = this.Name;
            // The labels are built here from BraneNo.TaxYear, so the year written in the designer
            // text is always replaced at run time.
            this.lblRiLegalResident.Text = "Were you a domiciled in Rhode Island for all of  " + BraneNo.TaxYear.ToString() + "?";
            this.lblRiCurrentPropTax.Text = "Are you current for property taxes or rent due on the homestead for " + BraneNo.TaxYear.ToString() + " and all prior years?";

            DataTable dtSpouse;
            int cntSp65previous = 0;
            string strMaritalType = "";
            string sqlStr1 = "select filing_status from ind_filing_status";
            // Region name used as the log key if a query fails; VerifyAndSaveCustomerInfo changes
            // it to JALVOTIXUpdate before the update.
            BraneNo.gstrRegionName = "RI PDF0076";
            DataTable dtSpouseData1 = XMLConnect.XMLQuery(sqlStr1);
            if (dtSpouseData1.Rows.Count > 0)
            {
                strMaritalType = dtSpouseData1.Rows[0]["filing_status"].ToString();
            }
            string sqlStr = "select age_o65,disabled_ind from customer where (age_o65='Y' or disabled_ind='Y') & relation ='P'";
            DataTable dtPrimaryData = XMLConnect.XMLQuery(sqlStr);
            int cntPrimary65 = dtPrimaryData.Rows.Count;
            // The spouse is only queried for joint or separate filing; for any other status
            // cntSp65previous stays 0. For example, single filing with no flagged primary row
            // gives 0 and 0, so the note is shown.
            if ((strMaritalType == "joint") || (strMaritalType == "separate"))
            {
                string sqlStrSp = "select age_o65,disabled_ind from customer where (age_o65='Y' or disabled_ind='Y') & relation ='S'";
                dtSpouse = XMLConnect.XMLQuery(sqlStrSp);
                cntSp65previous = dtSpouse.Rows.Count;
            }
            if ((cntPrimary65 == 0) && (cntSp65previous == 0))
            {
                this.lblNote.Visible = true;
            }
            else
            {
                this.lblNote.Visible = false;
            }
            //Code to dynamically generate a context menu
            JALVOTIXFedContextMenu jalvotixGenContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtMenu = jalvotixGenContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtMenu;
            // This screen offers no delete, so that menu item is disabled while save, back and
            // help are wired to the same handlers as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            DataTable dtTaxPrptyCredit;
            dtTaxPrptyCredit = XMLConnect.XMLQuery("select ri_legal_resident,ri_live_household,ri_current_prop_tax" +
                                      " from ri_property_tax");
            // Only the first row is read. Any stored value other than "1", such as "Y" or an empty
            // string, shows as No ("0"); with no row, the designer default of No stays.
            if (dtTaxPrptyCredit.Rows.Count > 0)
            {
                this.rdoRiLegalResident.Value = dtTaxPrptyCredit.Rows[0]["ri_legal_resident"].ToString() == "1" ? "1" : "0";
                this.rdoRiLiveHousehold.Value = dtTaxPrptyCredit.Rows[0]["ri_live_household"].ToString() == "1" ? "1" : "0";
                this.rdoRiCurrentPropTax.Value = dtTaxPrptyCredit.Rows[0]["ri_current_prop_tax"].ToString() == "1" ? "1" : "0";
            }
            this.cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position from the builder and aligns Y with the Save button (372).
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] stringSplit = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            // The second element of the retrieved history names the previous page, which is docked
            // at the top of the same parent before this control is disposed.
            if (stringSplit.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)NorsaVo.ZentaNex.RI.OLTSTRIStatePageNav.getEqualPageObject(stringSplit[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // Dispose runs only when no verification block is active. Dispose(bool) calls this
            // handler while that flag is set, and this check keeps it from disposing again.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            // Saving comes first; if validation sets the error flag, nothing below runs and the
            // page stays.
            this.VerifyAndSaveCustomerInfo();//logic to save the data
            if (blnErrFlag == false)
            {
                //for separated year going to part year
                String sqlStr;
                DataTable dtTmpRes, dtTmpState;
                int intTmpRes, intTmpState;

                sqlStr = "select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'";
                dtTmpRes = XMLConnect.XMLQuery(sqlStr);
                if (dtTmpRes.Rows.Count > 0)
                {
                    intTmpRes = BraneNo.FormatInt(dtTmpRes.Rows[0]["st_partyear_res_ind"].ToString());
                }

                sqlStr = "select state_filing_ind from ind_label_state where state='RI'";
                dtTmpState = XMLConnect.XMLQuery(sqlStr);
                if (dtTmpState.Rows.Count > 0)
                {
                    intTmpState = BraneNo.FormatInt(dtTmpState.Rows[0]["state_filing_ind"].ToString());
                }
                //End of the part year
                if ((this.rdoRiLegalResident.Value.ToString() == "1") && (this.rdoRiLiveHousehold.Value.ToString() == "1") && (this.rdoRiCurrentPropTax.Value.ToString() == "1"))
                {
                    OLTSTRIPropTaxPart2 oLTSTRIPropTaxPart2 = new OLTSTRIPropTaxPart2();
                    oLTSTRIPropTaxPart2.Location = new System.Drawing.Point(1, 2);
                    oLTSTRIPropTaxPart2.Size = new System.Drawing.Size(601, 452);
                    // The next page is added to the parent before this control is removed, so the
                    // parent always holds a page.
                    this.Parent.Controls.Add(oLTSTRIPropTaxPart2);
                }
                else
                {
                    OLTSTRIOtherStateCdtSummary oLTSTRIOtherStateCdtSummary = new OLTSTRIOtherStateCdtSummary();
                    oLTSTRIOtherStateCdtSummary.Location = new System.Drawing.Point(1, 2);
                    oLTSTRIOtherStateCdtSummary.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(oLTSTRIOtherStateCdtSummary);
                }
                // Found by this control's designer Name. Disposing it runs Dispose(bool) below,
                // which saves again only if a tab-change, navigation or closing flag is set.
                this.Parent.Controls["OLTSTRIPropTaxEligibleQuest"].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                //code to save
                try
                {
                    // Option values are "1" or "0" and are written as bare numbers. With no WHERE
                    // clause the update covers every row, while loading reads only the first.
                    string sqlStrStore = "update ri_property_tax set " +
                        "ri_legal_resident=" + rdoRiLegalResident.Value +
                        ",ri_live_household=" + rdoRiLiveHousehold.Value +
                        ",ri_current_prop_tax=" + rdoRiCurrentPropTax.Value;
                    XMLConnect.XMLQuery(sqlStrStore);
                    // Records this page under RI; the back handler on a later page reads this
                    // history with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (Exception ex)
                {
                    // A failed save is only logged. blnErrFlag stays false, so Save & Continue
                    // still moves on.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());//Exception Log
                }
            }
        }
        private void ValidateInputs(String strCheckName)
        {
            // Clears any earlier error before each validation pass.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String fileName = "";
            // The help file key comes from the active control's Tag when it has a name and a Tag,
            // otherwise from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    fileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (fileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag such as "A#B" becomes two rows, A and B, so several help files open
                    // together.
                    if ((fileName).IndexOf('#') != -1)
                    {
                        String[] strToBeDeleted = fileName.Split('#');
                        for (int index = 0; index < strToBeDeleted.Length; ++index)
                        {
                            dtHelp.Rows.Add(strToBeDeleted[index]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(fileName);
                    }
                    new NorsaVo.TalviRel.frmHelpShow("RI", getAllFAQInfo(), "1001008");
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("RI", dtHelp);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the Save button as a real click would, then runs the same handler.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                // Looked up by name among this control's children, where the constructor adds the
                // back button only when canShowBackButton allows it.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            // Opens the FAQ list from getAllFAQInfo as a modal dialog with a fixed start key.
            NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("RI", this.getAllFAQInfo(), "FAQRIFRM1040HQ");
            frmHelpShow.ShowDialog();
        }
        //Method to get all the Help and FAQ files in a datatable
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001008");
            return dtHelp;
        }
        private void CalculateRefundMeter()
        {
            // Reaches three containers up and moves the label named lblRefundMeterEvent to (400,
            // 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        //Method that handles Theme
        public void ApplyTheme()
        {
            // Under the default theme the designer colors stay; any other theme recolors the title
            // and the Save gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblFedAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        //Method to override dispose
        protected override void Dispose(bool disposing)
        {
            // Cleared first so this dispose only sees a block that the steps below set.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Switching tabs, following a navigation link or closing the return all save the
            // answers first. The navigation-link flag is cleared during the save and restored
            // afterwards, because the check at 263 still reads it.
            if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Verification runs only for a tab change, after the save above.
            if ((BraneNo.gblnVerifySTCalOnTabChange == true))
            {
                OLTSTRIVerifyDet.STRIVerifyDet();
            }

            // && binds tighter than ||, so this means closing, or an error during a
            // navigation-link click. For example, an error with no link click and no closing skips
            // the block.
            if ((BraneNo.gblnIsReturnClosing == true) || (blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    // If the warning may be bypassed, the error is cleared so disposal below can
                    // finish.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, later warnings are allowed to be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always clears the error so the page can be disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                // Rebuilds the previous page from history; the block flag keeps the back handler
                // from calling Dispose again.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
           
            // Publishes the final error state for other pages to read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, base disposal is skipped and the control and its children
            // stay in place.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            // After the block-event navigation, the back flag is reset here because the back
            // handler did not reach its own reset.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
