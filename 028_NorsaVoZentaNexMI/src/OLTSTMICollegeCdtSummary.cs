/*
 * Shows a Windows Forms page listing the college credit records in mi_coll_cdt_info and keeps
 * their credits and the return total in step. Each time the list loads, UpdateScheduleCT
 * recomputes every record's credit as 8% of the amount paid, capped by what remains of 375 after
 * the same SSN's other records. fnShowCollcdtSummary then fills the list and writes the rounded
 * sum to mi_1040. The Add, Edit, Delete, Save and Back buttons and a matching context menu either
 * delete rows and reload, or put another page into this control's parent and dispose this one.
 * Dispose coordinates saving and navigation through shared BraneNo flags before the control is
 * released.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Data;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.MI
{
    #region Class OLTSTMICollegeCdtSummary

    ///<summary> 
    /// Summary description OLTSTMICollegeCdtSummary.
    ///</summary>
    public class OLTSTMICollegeCdtSummary : System.Windows.Forms.UserControl
    {
        #region Private Variables

        /// <summary>
        /// Shared query text. gbstrUpdateQury is overwritten by UpdateScheduleCT and
        /// fnShowCollcdtSummary, so it only ever holds the last statement built.
        /// </summary>
        string gbstrSelectQury = "";
        string gbstrUpdateQury = "";

        /// <summary>
        /// Error state read by Dispose. While it is true, Dispose skips base disposal and reports
        /// the error through BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false;

        #endregion

        #region Constructor Declaration

        /// <summary>
        /// constructor
        /// </summary>

        public OLTSTMICollegeCdtSummary()
        {
            // The designer layout must exist before ApplyTheme recolors its buttons and labels,
            // and before the list is filled below.
            InitializeComponent();
            ApplyTheme();

            this.Size = new Size(601, 452);

            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip1 = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip1;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Loading runs in the constructor, so creating this page recomputes and rewrites every
            // record's credit and the mi_1040 total.
            fnShowCollcdtSummary();

            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmd = BraneNo.buildJALVOTIXBackButton();
                cmd.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X and is lined up vertically with the Save and
                // Continue button.
                cmd.Location = new System.Drawing.Point(cmd.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmd);
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwCollegeCdtSummary.DoubleClick += new System.EventHandler(this.lvwCollegeCdtSummary_DoubleClick);
            cmdCollcdtAdd.Click += new EventHandler(this.cmdCollcdtAdd_Click);
            cmdCollcdtDelete.Click += new EventHandler(this.cmdCollcdtDelete_Click);
            cmdCollcdtEdit.Click += new EventHandler(this.cmdCollcdtEdit_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }

        #endregion Constructor Declaration

        #region Private Methods


        /// <summary>
        /// Sets gblnIsBackClicked for the whole disposal, so that Dispose clears blnErrFlag and the
        /// page is really released.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            //handling Back functioanlity on JALVOTIXBack Button Click
            BraneNo.gblnIsBackClicked = true;
            string[] strbckPageDt = null;
            UserControl ucbckPage;

            // The RETRIEVE result carries the previous page's name at index 1. With an empty
            // result, or when the state tab changed on Back, no page is added and this control is
            // only disposed.
            strbckPageDt = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strbckPageDt.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                ucbckPage = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strbckPageDt[1], string.Empty);
                ucbckPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucbckPage);
            }

            //We are using following style of condition so that other are still able to remove their object as describe in DispMessages
            this.Parent.Controls["OLTSTMICollegeCdtSummary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// UpdateScheduleCT runs first, so the list and the total show freshly computed credits,
        /// not stored ones.
        /// </summary>
        private void fnShowCollcdtSummary()
        {
            double flcdtElrevan = 0;
            int iCollCode = 0;
            lvwCollegeCdtSummary.Items.Clear();
            UpdateScheduleCT();

            gbstrSelectQury = "select std_ssn,coll_cd,elrevan_paid,cdt_elrevan,mi_coll_cdt_infoID from mi_coll_cdt_info";

            DataTable dtblListSummary = XMLConnect.XMLQuery(gbstrSelectQury);
            DataTable dtbldetail;

            for (int i = 0; i < dtblListSummary.Rows.Count; i++)
            {
                // coll_cd must convert to an integer. Each code also needs a row in
                // ref_mi_coll_cd_stmi, because the first match is read without a check.
                iCollCode = Convert.ToInt32(dtblListSummary.Rows[i]["coll_cd"].ToString());
                dtbldetail = XMLConnect.XMLQuery("select coll_name from ref_mi_coll_cd_stmi where coll_cd=" + iCollCode);
                // The item text (hidden column 0) is the record ID. Edit and Delete read it back
                // through SelectedItems[0].Text, and the remaining sub-items are SSN, college
                // name, paid and credit.
                string[] strItemsSummaryCont = { dtblListSummary.Rows[i]["mi_coll_cdt_infoID"].ToString(), dtblListSummary.Rows[i]["std_ssn"].ToString(), dtbldetail.Rows[0]["coll_name"].ToString(), dtblListSummary.Rows[i]["elrevan_paid"].ToString(), dtblListSummary.Rows[i]["cdt_elrevan"].ToString() };
                lvwCollegeCdtSummary.Items.Add(new ListViewItem(strItemsSummaryCont));
                // The total adds each displayed credit after rounding it to a whole number, so it
                // can differ from the sum of unrounded cdt_elrevan values.
                flcdtElrevan = flcdtElrevan + FormatAmount(dtblListSummary.Rows[i]["cdt_elrevan"].ToString());
            }

            //Update the mi_1040 table --#18789-on 11/04/2008
            gbstrUpdateQury = "";
            gbstrUpdateQury = "update mi_1040 set";
            gbstrUpdateQury = gbstrUpdateQury + " college_tu_cdt='" + flcdtElrevan.ToString() + "'";
            // The total is stored as the text of a double. For example, credits 240 and 135 store
            // '375'.
            XMLConnect.XMLQuery(gbstrUpdateQury);

            // Past 8 rows the credit column is narrowed, so the vertical scroll bar doesn't push
            // it out of the list's width.
            if (lvwCollegeCdtSummary.Items.Count > 8) Cdtamt.Width = 75;
            else Cdtamt.Width = 90;
        }

        #region Difference between mi_1040 and mi_coll_cdt_info
        //in mi_coll_cdt_info, we have table-set data like
        //count-- mi_1040                        mi_coll_cdt_info
        //1st     mi1040-college_tu_cdt=0		  mi_coll_cdt_infoID   =500			std_ssn='0001'	coll_cd='10'	cdt_elrevan'0'	
        //2nd	  mi1040-coll_cdt_infoID =500	  mi_coll_cdt_infoID   =501			std_ssn='0001'	coll_cd='20'	cdt_elrevan'0'	
        //3rd	  mi1040- College_Credit =0		  mi_coll_cdt_infoID   =502			std_ssn='0002'	coll_cd='11'	cdt_elrevan'0'	
        //4th	  mi1040-College_Credit_On_SD RefTb=0
        //5th	  mi1040- !TCR12734 =0
        //6th	  mi-1040_LN93=0
        //7rd	  mi-1040_LN91=0
        //8rd	  mi-1040- LN90C=0
        #endregion--

        private void UpdateScheduleCT()
        {
            // Credits are handed out record by record, in the order the query returns them. Each
            // record gets whatever room is left under 375 for its SSN, so records handled earlier
            // get priority.
            DataTable dtbltemp1;
            string iCollCdid = "";
            string strSsnVal = "";
            double corrElrevan = 0;
            double exceptElrevan = 0;
            double remBal = 0;
            double eightPlus = 0;
            double calElrevan = 0;
            string strSelInfoQury = "select mi_coll_cdt_infoID,std_ssn,elrevan_paid from mi_coll_cdt_info distinct mi_coll_cdt_infoID ORDERBY mi_coll_cdt_infoID DESC"; //get all records in coll_info
            DataTable dtblInfo = XMLConnect.XMLQuery(strSelInfoQury);

            if (dtblInfo.Rows.Count > 0)
            {
                //Clearing all the individual cdt_amts#18789-on 11/4/08
                gbstrUpdateQury = "";
                // Without this reset, records not yet recomputed would still hold their old credit
                // and would shrink the room left for the current record.
                gbstrUpdateQury = "update mi_coll_cdt_info set";
                gbstrUpdateQury = gbstrUpdateQury + " cdt_elrevan='0'";
                XMLConnect.XMLQuery(gbstrUpdateQury);

                for (int tnCnt = 0; tnCnt < dtblInfo.Rows.Count; tnCnt++)
                {
                    iCollCdid = dtblInfo.Rows[tnCnt]["mi_coll_cdt_infoID"].ToString(); //get Row According to order already have in list
                    strSsnVal = dtblInfo.Rows[tnCnt]["std_ssn"].ToString();//get ssn
                    calElrevan = 0;
                    corrElrevan = BraneNo.FormatAmount(dtblInfo.Rows[tnCnt]["elrevan_paid"].ToString());
                    exceptElrevan = 0;
                    // Only the SSN's other records are summed. Those already handled in this pass
                    // hold their new credit, and the rest are still 0 from the reset.
                    dtbltemp1 = XMLConnect.XMLQuery("select cdt_elrevan,mi_coll_cdt_infoID from mi_coll_cdt_info where std_ssn='" + strSsnVal + "' & mi_coll_cdt_infoID!='" + iCollCdid + "'");

                    for (int tnCCnt = 0; tnCCnt < dtbltemp1.Rows.Count; tnCCnt++)
                    {
                        exceptElrevan += BraneNo.FormatAmount(dtbltemp1.Rows[tnCCnt]["cdt_elrevan"].ToString());
                    }

                    // Worked example: one SSN has two records, with 3000 and 2500 paid. The first
                    // gets min(375-0, 240) = 240. The second gets min(375-240, 200) = 135.
                    // Together they come to 375.
                    remBal = 375 - exceptElrevan;
                    eightPlus = corrElrevan * (0.08);
                    if (remBal < eightPlus)
                        calElrevan = remBal;
                    else
                        calElrevan = eightPlus;

                    calElrevan = BraneNo.JALVOTIXRound(calElrevan);
                    // The result is clamped to the range 0 to 375. A negative remainder, seen when
                    // the other records already exceed 375, yields 0.
                    if (calElrevan < 0) calElrevan = 0;
                    if (calElrevan > 375) calElrevan = 375;
                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "update mi_coll_cdt_info set";
                    gbstrUpdateQury = gbstrUpdateQury + " cdt_elrevan='" + calElrevan.ToString() + "'";
                    gbstrUpdateQury = gbstrUpdateQury + " where mi_coll_cdt_infoID = " + iCollCdid.ToString();
                    XMLConnect.XMLQuery(gbstrUpdateQury);
                }
            }
        }

        /// <summary>
        /// The list has MultiSelect false, so the selection count is 0 or 1. A double-click with
        /// nothing selected does nothing.
        /// </summary>
        private void lvwCollegeCdtSummary_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (lvwCollegeCdtSummary.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }

        private void cmdCollcdtAdd_Click(System.Object sender, System.EventArgs e)
        {
            fnCollCdtSummaryAction("ADD");
        }

        private void cmdCollcdtEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwCollegeCdtSummary.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Delete acts only on the single selected record. Otherwise it shows a warning and deletes
        /// nothing.
        /// </summary>
        private void cmdCollcdtDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwCollegeCdtSummary.SelectedItems.Count == 1)
            {
                talsaNorNew oNewWarnFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oNewWarnFrm.ShowDialog();
                oNewWarnFrm.Dispose();

                // The record is deleted only when BraneNo.gblnWarningConfirmInd is true after the
                // dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from mi_coll_cdt_info where mi_coll_cdt_infoID='" + lvwCollegeCdtSummary.SelectedItems[0].Text + "'");
                    // After a deletion the list is reloaded, so the credits are recomputed and the
                    // SSN's remaining records can take up the room the deleted one freed.
                    CalculateRefundMeter();
                    fnShowCollcdtSummary();
                }
            }
            else
            {
                talsaNorNew fnewwarn = new talsaNorNew("Warning", "Please select any one of the record.", 1);
                fnewwarn.ShowDialog();
                fnewwarn.Dispose();
            }
        }

        /// <summary>
        /// Any action other than "ADD" or "EDIT" does nothing. EDIT passes the selected record's
        /// ID, converted to a double, to the info page, while ADD passes 0.
        /// </summary>
        private void fnCollCdtSummaryAction(string strAction)
        {
            //setting the positon of UserControl as zero and adding the both usercontrols ,dispose the college page .
            if (strAction == "ADD")
            {
                OLTSTMICollegeCdtInfo fnCollcdt = new OLTSTMICollegeCdtInfo("ADD", 0);
                fnCollcdt.Location = new System.Drawing.Point(0, 1);
                fnCollcdt.Size = new Size(601, 452);
                // The next page is added while this.Parent is still set. Disposal then looks this
                // control up by its designer Name to remove it.
                this.Parent.Controls.Add(fnCollcdt);
                this.Parent.Controls["OLTSTMICollegeCdtSummary"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTMICollegeCdtInfo fnCollcdt = new OLTSTMICollegeCdtInfo("EDIT", Convert.ToDouble(lvwCollegeCdtSummary.SelectedItems[0].Text));
                fnCollcdt.Location = new System.Drawing.Point(0, 1);
                fnCollcdt.Size = new Size(601, 452);
                this.Parent.Controls.Add(fnCollcdt);
                this.Parent.Controls["OLTSTMICollegeCdtSummary"].Dispose();
            }
        }

        /// <summary>
        /// Calls CalculateRefundMeter, then adds an INSERT entry for this page name to the MI
        /// session history. That entry is the counterpart of the RETRIEVE call used by the Back
        /// handler.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }

        /// <summary>
        /// Saves first, then puts the refund credit checklist page at (0,1) in the same parent and
        /// disposes this page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            OLTSTMIRefundCdtChkList fnMIKwdSaveCont = new OLTSTMIRefundCdtChkList();
            fnMIKwdSaveCont.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(fnMIKwdSaveCont);
            this.Parent.Controls["OLTSTMICollegeCdtSummary"].Dispose();
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblTempElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTempElrevan = Convert.ToDouble(strAmountVal);
                dblTempElrevan = Math.Round(dblTempElrevan, MidpointRounding.AwayFromZero);
            }
            return dblTempElrevan;
        }

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow objFrm = new frmHelpShow("MI", getAllFAQInfo(), "3001153");
            objFrm.ShowDialog();
            objFrm.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table with two fixed rows, which cmdHelp_Click passes to
        /// frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();

            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add("3001153");
            dtbl.Rows.Add("3001154");

            return dtbl;
        }

        #region JALVOTIXContext Methods

        /// <summary>
        /// The context menu item does nothing unless the matching button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdCollcdtAdd.Enabled)
            {
                cmdCollcdtAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdCollcdtEdit.Enabled)
            {
                cmdCollcdtEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focus moves to the button first, and the button itself is passed as sender, so the save
        /// runs as if the button had been clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one record, it asks for confirmation and deletes that record. With several, the
        /// user picks records in frmMultiEntryDelete. An empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwCollegeCdtSummary.Items.Count == 1)
            {
                talsaNorNew oNewWarnFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oNewWarnFrm.ShowDialog();
                oNewWarnFrm.Dispose();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolSSNtoDel = new StringCollection();
                    for (int i = 0; i < lvwCollegeCdtSummary.Items.Count; i++)
                    {
                        strcolSSNtoDel.Add(lvwCollegeCdtSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolSSNtoDel);
                }
            }
            else if (lvwCollegeCdtSummary.Items.Count > 1)
            {
                DataTable dtblColNameInfo = new DataTable("PickRecForDel");
                dtblColNameInfo.Columns.Add("RecDesc");
                dtblColNameInfo.Columns.Add("AddiInfo");
                dtblColNameInfo.Columns.Add("UniqueID");
                // The first row holds the SSN and College Name column labels, with an empty
                // UniqueID. Each later row carries a record's SSN, college name and ID.
                dtblColNameInfo.Rows.Add(lblLvwSSN.Text, lblLvwCollName.Text, "");
                for (int i = 0; i < lvwCollegeCdtSummary.Items.Count; i++)
                {
                    dtblColNameInfo.Rows.Add(lvwCollegeCdtSummary.Items[i].SubItems[1].Text.Trim(), lvwCollegeCdtSummary.Items[i].SubItems[2].Text.Trim(), lvwCollegeCdtSummary.Items[i].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete objMED = new frmMultiEntryDelete("MI", "MI State College Credit", false, dtblColNameInfo);
                objMED.ShowDialog();
                if (objMED.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMED.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes every ID in the collection, then recomputes and reloads once. An empty
        /// collection leaves the data and the list untouched.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iCnt = 0; iCnt < strcolRecIDtoDel.Count; iCnt++)
                {
                    XMLConnect.XMLQuery("delete from mi_coll_cdt_info where mi_coll_cdt_infoID='" + strcolRecIDtoDel[iCnt] + "'");
                }
                CalculateRefundMeter();
                fnShowCollcdtSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Looks up the back button by name, so it needs the name given to it by
                // buildJALVOTIXBackButton.
                Infragistics.Win.Misc.UltraButton cmd = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmd.Focus();
                cmdJALVOTIXBack_Click(cmd, e);
            }
        }

        /// <summary>
        /// The help file list comes from the active control's Tag when that control has a Name and
        /// a Tag, and otherwise from its parent's Tag. A Tag such as "a#b" gives two rows, "a" and
        /// "b". A trailing '#' also adds an empty row, because Split keeps empty parts.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strtag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strtag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strtag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strtag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strtag.IndexOf('#') != -1)
                    {
                        string[] strsplit = strtag.Split(new char[] { '#' });

                        for (int i = 0; i < strsplit.Length; i++)
                        {
                            dt.Rows.Add(strsplit[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strtag);

                    frmHelpShow frm = new frmHelpShow("MI", dt);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        #endregion

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parents up, to (400,23). This control
        /// must sit at least that deep in the hierarchy.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// The theme color is applied only when the theme is not "DEFAULT". It recolors the
        /// buttons' second gradient color, the list text and the heading text.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdCollcdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCollcdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCollcdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwCollegeCdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMiTaxesHD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion Private Methods

        #region ZentaNex_Region"


        /// <summary>
        /// Order matters here: it saves on tab change, navigation or closing, verifies, shows any
        /// pending error, publishes the error state, and may navigate back. Base disposal happens
        /// only when no error remains, so an errored page stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Because this flag is cleared on entry, the branch that checks it further down runs
            // only if it was set again during the steps in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and then restored, so the later
                // check still sees the navigation.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (!blnErrFlag)
            {
                //Calculation of verify forms should be called after the Page saving method - TCR 12055
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    // Verification runs only when no error is pending and the dispose was caused
                    // by a tab change.
                    OLTSTFunctions.STMIVerfiyDet();
                }
            }

            // When the return is closing, or when an error meets a navigation click, the
            // navigation flag is cleared. Any error is shown, and is dropped if bypassing is
            // allowed. With no error, bypassing is switched on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew newWarnfrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    newWarnfrm.ShowDialog();
                    newWarnfrm.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // A Back click always discards the error, so the page can be released during Back
            // navigation.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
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
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMITaxSummary", "MI");
                // Moves to the previous page as a Back click would, after recording the tax
                // summary page in the session history.
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (!blnErrFlag)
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

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The Back handler called above has already reset this flag. It is cleared again
                // here for the case where this branch ran.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer component container. Dispose releases it only when no error is pending.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblLvwCredit;
        private System.Windows.Forms.Label lblLvwExpence;
        private System.Windows.Forms.Label lblLvwCollName;
        private System.Windows.Forms.Label lblLvwSSN;
        private Infragistics.Win.Misc.UltraButton cmdCollcdtDelete;
        private Infragistics.Win.Misc.UltraButton cmdCollcdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdCollcdtAdd;
        /// <summary>
        /// MultiSelect is false, and the first column has width 0 and holds the record ID. The
        /// visible header is made of the label controls above the list, because HeaderStyle is
        /// None.
        /// </summary>
        private System.Windows.Forms.ListView lvwCollegeCdtSummary;
        private System.Windows.Forms.ColumnHeader CollcdtinfoID;
        private System.Windows.Forms.ColumnHeader Stdssn;
        private System.Windows.Forms.ColumnHeader Collname;
        private System.Windows.Forms.ColumnHeader Amtpaid;
        /// <summary>
        /// The width of this credit column switches between 90 and 75 depending on the row count.
        /// </summary>
        private System.Windows.Forms.ColumnHeader Cdtamt;
        private System.Windows.Forms.Label lblMiTaxesHD;
        private System.Windows.Forms.Label lblMiTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label14;

        /// <summary>
        /// Builds the fixed layout: header labels sit above a header-less ListView, with the Add,
        /// Edit, Delete, Save and Help buttons below. The control Name set here is the key that the
        /// Back, Save and action handlers use to find and dispose this page.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblLvwCredit = new System.Windows.Forms.Label();
            this.lblLvwExpence = new System.Windows.Forms.Label();
            this.lblLvwCollName = new System.Windows.Forms.Label();
            this.lblLvwSSN = new System.Windows.Forms.Label();
            this.cmdCollcdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdCollcdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCollcdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwCollegeCdtSummary = new System.Windows.Forms.ListView();
            this.CollcdtinfoID = new System.Windows.Forms.ColumnHeader();
            this.Stdssn = new System.Windows.Forms.ColumnHeader();
            this.Collname = new System.Windows.Forms.ColumnHeader();
            this.Amtpaid = new System.Windows.Forms.ColumnHeader();
            this.Cdtamt = new System.Windows.Forms.ColumnHeader();
            this.lblMiTaxesHD = new System.Windows.Forms.Label();
            this.lblMiTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label14 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblLvwCredit
            // 
            this.lblLvwCredit.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCredit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCredit.Location = new System.Drawing.Point(486, 35);
            this.lblLvwCredit.Name = "lblLvwCredit";
            this.lblLvwCredit.Size = new System.Drawing.Size(91, 22);
            this.lblLvwCredit.TabIndex = 325;
            this.lblLvwCredit.Text = "Credit";
            this.lblLvwCredit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwExpence
            // 
            this.lblLvwExpence.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwExpence.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwExpence.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwExpence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwExpence.Location = new System.Drawing.Point(382, 35);
            this.lblLvwExpence.Name = "lblLvwExpence";
            this.lblLvwExpence.Size = new System.Drawing.Size(105, 22);
            this.lblLvwExpence.TabIndex = 324;
            this.lblLvwExpence.Text = "Expense Paid ";
            this.lblLvwExpence.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCollName
            // 
            this.lblLvwCollName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCollName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCollName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCollName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCollName.Location = new System.Drawing.Point(182, 35);
            this.lblLvwCollName.Name = "lblLvwCollName";
            this.lblLvwCollName.Size = new System.Drawing.Size(201, 22);
            this.lblLvwCollName.TabIndex = 323;
            this.lblLvwCollName.Text = "College Name ";
            this.lblLvwCollName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwSSN
            // 
            this.lblLvwSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSSN.Location = new System.Drawing.Point(17, 35);
            this.lblLvwSSN.Name = "lblLvwSSN";
            this.lblLvwSSN.Size = new System.Drawing.Size(165, 22);
            this.lblLvwSSN.TabIndex = 322;
            this.lblLvwSSN.Text = "SSN";
            this.lblLvwSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdCollcdtDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCollcdtDelete.Appearance = appearance3;
            this.cmdCollcdtDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCollcdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCollcdtDelete.Location = new System.Drawing.Point(502, 219);
            this.cmdCollcdtDelete.Name = "cmdCollcdtDelete";
            this.cmdCollcdtDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCollcdtDelete.TabIndex = 3;
            this.cmdCollcdtDelete.Text = "Delete";
            this.cmdCollcdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCollcdtEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCollcdtEdit.Appearance = appearance1;
            this.cmdCollcdtEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCollcdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCollcdtEdit.Location = new System.Drawing.Point(422, 219);
            this.cmdCollcdtEdit.Name = "cmdCollcdtEdit";
            this.cmdCollcdtEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCollcdtEdit.TabIndex = 2;
            this.cmdCollcdtEdit.Text = "Edit";
            this.cmdCollcdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCollcdtAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCollcdtAdd.Appearance = appearance4;
            this.cmdCollcdtAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCollcdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCollcdtAdd.Location = new System.Drawing.Point(340, 219);
            this.cmdCollcdtAdd.Name = "cmdCollcdtAdd";
            this.cmdCollcdtAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCollcdtAdd.TabIndex = 1;
            this.cmdCollcdtAdd.Text = "Add";
            this.cmdCollcdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lvwCollegeCdtSummary
            // 
            this.lvwCollegeCdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwCollegeCdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCollegeCdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CollcdtinfoID,
            this.Stdssn,
            this.Collname,
            this.Amtpaid,
            this.Cdtamt});
            this.lvwCollegeCdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCollegeCdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCollegeCdtSummary.FullRowSelect = true;
            this.lvwCollegeCdtSummary.GridLines = true;
            this.lvwCollegeCdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCollegeCdtSummary.Location = new System.Drawing.Point(17, 57);
            this.lvwCollegeCdtSummary.MultiSelect = false;
            this.lvwCollegeCdtSummary.Name = "lvwCollegeCdtSummary";
            this.lvwCollegeCdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCollegeCdtSummary.Size = new System.Drawing.Size(560, 154);
            this.lvwCollegeCdtSummary.TabIndex = 0;
            this.lvwCollegeCdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCollegeCdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // CollcdtinfoID
            // 
            this.CollcdtinfoID.Text = "Free Column";
            this.CollcdtinfoID.Width = 0;
            // 
            // Stdssn
            // 
            this.Stdssn.Text = "Recipient";
            this.Stdssn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Stdssn.Width = 163;
            // 
            // Collname
            // 
            this.Collname.Text = "Payer Type";
            this.Collname.Width = 200;
            // 
            // Amtpaid
            // 
            this.Amtpaid.Text = "Interest";
            this.Amtpaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amtpaid.Width = 104;
            // 
            // Cdtamt
            // 
            this.Cdtamt.Text = "Withheld";
            this.Cdtamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Cdtamt.Width = 90;
            // 
            // lblMiTaxesHD
            // 
            this.lblMiTaxesHD.AutoSize = true;
            this.lblMiTaxesHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiTaxesHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiTaxesHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiTaxesHD.Name = "lblMiTaxesHD";
            this.lblMiTaxesHD.Size = new System.Drawing.Size(220, 14);
            this.lblMiTaxesHD.TabIndex = 328;
            this.lblMiTaxesHD.Text = "MI-1040 Credits-College Credit \r\n";
            this.lblMiTaxesHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiTaxesHR
            // 
            this.lblMiTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiTaxesHR.Name = "lblMiTaxesHR";
            this.lblMiTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiTaxesHR.TabIndex = 327;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Onenote;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 538;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(454, 436);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(85, 15);
            this.label14.TabIndex = 5123401;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICollegeCdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMiTaxesHD);
            this.Controls.Add(this.lblMiTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwCredit);
            this.Controls.Add(this.lblLvwExpence);
            this.Controls.Add(this.lblLvwCollName);
            this.Controls.Add(this.lblLvwSSN);
            this.Controls.Add(this.cmdCollcdtDelete);
            this.Controls.Add(this.cmdCollcdtEdit);
            this.Controls.Add(this.cmdCollcdtAdd);
            this.Controls.Add(this.lvwCollegeCdtSummary);
            this.Name = "OLTSTMICollegeCdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
    #endregion
}
