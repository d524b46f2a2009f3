/*
 * Shows a Kentucky screen that lists limited liability entity tax credit rows read from the
 * ky_LLE_tax_crd table, and lets the user add, edit or delete them and move to the next or
 * previous page. The constructor builds the controls, picks a help file number from the state
 * filing indicator, wires context menu items to the same handlers as the buttons, and loads the
 * list. Add and Edit swap this control for an input control in the same parent. Deletes run SQL
 * deletes, then move the refund meter label and reload the list. Navigation adds the next page
 * control to the parent and disposes this one, and the Dispose override reads and sets shared
 * BraneNo flags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIOLLECredit : System.Windows.Forms.UserControl
    {
        #region Global Declaration

        /// <summary>
        /// Read by Dispose: while true, Dispose shows the shared warning, sets
        /// BraneNo.gblnUserInputErrFlag and skips base disposal; back navigation clears it.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Help file number handed to frmHelpShow by cmdHelp_Click and getAllFAQInfo; chosen once
        /// in the constructor from strFilingind.
        /// </summary>
        string strhelpinfo = "";
        /// <summary>
        /// Holds state_filing_ind from the first matching row; stays empty when the query returns
        /// no rows, and any value other than "0" selects the second help number.
        /// </summary>
        string strFilingind = "";
        
        #endregion


        public MELRIRIOLLECredit()
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new Size(601, 452);

            // These shared names tag exceptions logged by ReloadCorpCreditSummary, so they must be
            // set before the list is loaded at the end of the constructor.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Menu items are looked up by name below, so the generated menu must contain every one
            // of those item names, or the indexer yields null and the Click subscription throws.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu fManager = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntStrip = fManager.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntStrip;

            DataTable dtFilingStatus = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
            if (dtFilingStatus.Rows.Count > 0)
            {
                strFilingind = dtFilingStatus.Rows[0]["state_filing_ind"].ToString();
            }

            if (strFilingind == "0")
                strhelpinfo = "1001001";  //CitizenState Help File No 
            else
                strhelpinfo = "1001002";   //Part - YeartoYear Help File No

            #region context menu event handler

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            

            #endregion context menu event handler

            #region button events

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            #endregion button events
            
            // The list is filled before its DoubleClick handler is attached, so loading cannot
            // trigger an edit.
            ReloadCorpCreditSummary();
            lvwLLECreditSummary.DoubleClick += new EventHandler(lvwLLECreditSummary_DoubleClick);

            // The Back button exists only when this check passes; it keeps its own X position but
            // takes the Y of Save and Continue, and the context menu handler later finds it by
            // name.
            bool blnBackButtonAvailable = NorsaVo.TalviRel.BraneNo.canShowBackButton("KY");

            if (blnBackButtonAvailable)
            {
                Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();

                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);

                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(backButton);
            }
        }

        #region on load event

        #region user defined events LLEAction, createObject

        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
        /// blnErrFlag and completes. The RETRIEVE call returns the history entry, and element 1
        /// names the previous page; with an empty result, or after a state tab change on back, no
        /// page is added and this control is only disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] objArray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (objArray.Length != 0 && !(NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl uc = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(objArray[1]);
                uc.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // The control is found by the Name set in InitializeComponent; the previous page is
            // added before this call because Dispose removes the control from its parent.
            this.Parent.Controls["MELRIRIOLLECredit"].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// MultiSelect is false, so the count check only rules out a double click with nothing
        /// selected.
        /// </summary>
        private void lvwLLECreditSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwLLECreditSummary.SelectedItems.Count == 1)
            {
                LLEAction("Edit");
            }

        }

        #endregion

        #region Save and Continue event

        /// <summary>
        /// Records this page in session history first, then adds the page returned by nextcall(36)
        /// to the parent while this control still has one, and only then disposes itself.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            UserControl uc = (UserControl)MELRIRIOCreditNav.nextcall(36);
            this.Parent.Controls.Add(uc);
            this.Parent.Controls["MELRIRIOLLECredit"].Dispose();
        }

        #endregion

        #region ADD/Edit button events
        private void cmdPersonAdd_Click(object sender, EventArgs e)
        {
            LLEAction("Add");
        }



        /// <summary>
        /// Only "Add" and "Edit" do anything. Add opens the input control with record ID 0. Edit
        /// passes the hidden first column, the record ID, through Convert.ToDecimal, which throws
        /// if that text is not numeric. Both then dispose this control, so callers must do nothing
        /// with it afterwards.
        /// </summary>
        private void LLEAction(string Action)
        {

            if (Action == "Add")
            {
                MELRIRIOCorporationCreditSummaryInput cc = new MELRIRIOCorporationCreditSummaryInput("Add", 0, "LLE");
                cc.Location = new Point(0, 1);
                this.Parent.Controls.Add(cc);
                this.Parent.Controls["MELRIRIOLLECredit"].Dispose();

            }
            else if (Action == "Edit")
            {
                // Callers check that exactly one row is selected before asking for "Edit", so
                // SelectedItems[0] exists.
                MELRIRIOCorporationCreditSummaryInput cc = new MELRIRIOCorporationCreditSummaryInput("Edit", Convert.ToDecimal(lvwLLECreditSummary.SelectedItems[0].Text), "LLE");
                cc.Location = new Point(0, 1);
                this.Parent.Controls.Add(cc);
                this.Parent.Controls["MELRIRIOLLECredit"].Dispose();


            }


        }
        private void cmdPersonEdit_Click(object sender, EventArgs e)
        {
            if (lvwLLECreditSummary.SelectedItems.Count == 1)
            {
                LLEAction("Edit");
            }

        }

        #endregion

        #region Delete event


        /// <summary>
        /// Clears the list and adds one row per database row: the ID in the zero-width first
        /// column, then whose, credit and ownership as raw text. "P" shows as PRIMARY, "S" as
        /// SPOUSE, and any other code as blank. On an exception the error is logged, and rows added
        /// before it stay in the list.
        /// </summary>
        private void ReloadCorpCreditSummary()
        {
            lvwLLECreditSummary.Items.Clear();

            string stqry;

            try
            {
                stqry = "select ";
                stqry += "ky_LLE_tax_crdID,ky_LLE_whose,ky_LLE_nonref_credit,ky_LLE_per_ownership";


                stqry += " from ky_LLE_tax_crd";

                DataTable dt = XMLConnect.XMLQuery(stqry);

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strWhose = "";
                    if (dt.Rows[i]["ky_LLE_whose"].ToString() == "P") strWhose = "PRIMARY";
                    else if (dt.Rows[i]["ky_LLE_whose"].ToString() == "S") strWhose = "SPOUSE";

                    string[] ListViewItems = new string[] { dt.Rows[i]["ky_LLE_tax_crdID"].ToString(), 
                                                            strWhose, 
                                                            dt.Rows[i]["ky_LLE_nonref_credit"].ToString(), 
                                                            dt.Rows[i]["ky_LLE_per_ownership"].ToString()
                                                          };
                    lvwLLECreditSummary.Items.Add(new ListViewItem(ListViewItems));
                }

                // With more than 8 rows the last column is narrowed by 18 pixels, for example from
                // the designer width of 134 to 116; this happens on each reload that meets the
                // condition.
                if (dt.Rows.Count > 8)
                {
                    int icolindex = lvwLLECreditSummary.Columns.Count - 1;
                    lvwLLECreditSummary.Columns[icolindex].Width = lvwLLECreditSummary.Columns[icolindex].Width - 18;
                }

                // An empty list is taken out of the tab order; nothing here sets TabStop back to
                // true.
                if (dt.Rows.Count == 0)
                    lvwLLECreditSummary.TabStop = false;

            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }


        /// <summary>
        /// Needs exactly one selected row. The confirmation dialog reports the answer through
        /// BraneNo.gblnWarningConfirmInd. The ID is reparsed as a decimal and written with the
        /// invariant culture, so 12.5 goes into the SQL as 12.5 under any locale. If parsing fails,
        /// nothing is deleted but the meter move and reload still run.
        /// </summary>
        private void cmdPersonDelete_Click(object sender, EventArgs e)
        {
            if (lvwLLECreditSummary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew fm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);// global functions to show warning
                fm.ShowDialog(); // global functions to show warning
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal decRecID;
                    if (decimal.TryParse(lvwLLECreditSummary.SelectedItems[0].Text, out decRecID))
                        XMLConnect.XMLQuery("delete from ky_LLE_tax_crd where ky_LLE_tax_crdID=" + decRecID.ToString(System.Globalization.CultureInfo.InvariantCulture));
                    CalculateRefundMeter();
                    ReloadCorpCreditSummary();
                }
            }
        }

        #endregion

        #endregion
        #region context menu event handler

        /// <summary>
        /// Menu actions are honoured only while the matching button is enabled, so a disabled
        /// button cannot be bypassed from the menu.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPersonAdd.Enabled)
            {
                cmdPersonAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPersonEdit.Enabled)
            {
                cmdPersonEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Passes the button itself as sender after giving it focus, as a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With exactly one row, confirms and then deletes that row. With more rows,
        /// frmMultiEntryDelete lets the user pick the rows to delete. With zero rows nothing
        /// happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            if (lvwLLECreditSummary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew fm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);// global functions to show warning
                fm.ShowDialog(); // global functions to show warning
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolIDlist = new StringCollection();
                    for (int idx = 0; idx < lvwLLECreditSummary.Items.Count; idx++)
                    {
                        strcolIDlist.Add(lvwLLECreditSummary.Items[idx].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolIDlist);
                }
            }
            else if (lvwLLECreditSummary.Items.Count > 1)
            {
                DataTable LLEDT = new DataTable("PickRecForDel");
                LLEDT.Columns.Add("RecDesc");
                LLEDT.Columns.Add("AddiInfo");
                LLEDT.Columns.Add("UniqueID");
                // The first row carries the column captions and an empty UniqueID; each following
                // row holds whose, credit amount and the record ID as UniqueID.
                LLEDT.Rows.Add(new object[] { this.lblLvwKYToWhom.Text, this.lblLvwKYAccountNo.Text, "" });

                for (int i = 0; i < lvwLLECreditSummary.Items.Count; i++)
                {

                    LLEDT.Rows.Add(new object[] { lvwLLECreditSummary.Items[i].SubItems[1].Text.Trim(),
                                                                   lvwLLECreditSummary.Items[i].SubItems[2].Text.Trim(),
                                                                   lvwLLECreditSummary.Items[i].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete frmLLe = new frmMultiEntryDelete("KY", "Kentucky State Limited Liability Entity Tax Credit", false, LLEDT);
                frmLLe.ShowDialog();
                // Only IDs the dialog put into gstrcolSelectedRecID are deleted; an empty
                // selection leaves the data untouched.
                if (frmLLe.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmLLe.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Each ID becomes a quoted SQL literal with single quotes doubled, so O'1 becomes 'O''1',
        /// and a null entry becomes ''. One delete runs per ID, then the meter is moved and the
        /// list reloaded once; an empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ky_LLE_tax_crd where ky_LLE_tax_crdID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }

                CalculateRefundMeter();
                ReloadCorpCreditSummary();
            }
        }

        /// <summary>
        /// The availability check is repeated when the menu item is used rather than trusting the
        /// state from construction.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            bool blnBackButtonAvailable = NorsaVo.TalviRel.BraneNo.canShowBackButton("KY");
            if (blnBackButtonAvailable)
            {
                // The back button is found by name, so it must be named cmdJALVOTIXBack. It exists
                // only when canShowBackButton returned true in the constructor.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }

        }


        /// <summary>
        /// Help comes only from the Tag of the focused control or its parent; with no active
        /// control or an empty value, no dialog opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            #region showing own Help

            string strHelpVal = "";
            // Help text comes from the active control's Tag, or its parent's Tag when the control
            // has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }


            if (strHelpVal != "")
            {
                DataTable dt = new DataTable(); // JALVOTIX Macro help as table
                dt.Columns.Add("FileName");

                // A '#' separates several help files, so "A#B" yields two rows, A and B, one per
                // file shown.
                if (strHelpVal.IndexOf('#') != -1)
                {
                    string[] strhelp = strHelpVal.Split('#');
                    for (int i = 0; i < strhelp.Length; i++)
                    {

                        dt.Rows.Add(new object[] { strhelp[i] });
                    }
                }
                else
                    dt.Rows.Add(new object[] { strHelpVal });


                frmHelpShow frm = new frmHelpShow("KY", getAllFAQInfo(), strhelpinfo);


                frm = new frmHelpShow("KY", dt);
                frm.ShowDialog();
                frm.Dispose();
            }
            #endregion
        }

      

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frm = new frmHelpShow("KY", getAllFAQInfo(), strhelpinfo);
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Builds a one-row table in the same FileName layout as the context help table, holding
        /// the screen's help number.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable FAQDT = new DataTable(); // JALVOTIX Macro help as table
            FAQDT.Columns.Add("FileName");
            FAQDT.Rows.Add(new object[] { strhelpinfo });

            return FAQDT;
        }

#endregion
        /// <summary>
        /// Needs three ancestors above this control, with a control named lblRefundMeterEvent in
        /// the third; it moves that control to the fixed point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Called right after InitializeComponent because it changes controls created there; under
        /// the DEFAULT theme the designer colours stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPersonDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPersonEdit.Appearance.BackColor2   = PribeNia.FromArgb_88_18_80;
                cmdPersonAdd.Appearance.BackColor2    = PribeNia.FromArgb_88_18_80;
                lvwLLECreditSummary.ForeColor         = PribeNia.FromArgb_88_18_80;
                lblLLEcrdSummary.ForeColor            = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                
            }
        }
        /// <summary>
        /// gblnVerifySTCalBlockEvent is cleared first, so the later checks on it in this method are
        /// true only when it is set again during the verification or warning steps.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            #region write code for not saving the page if user returns when Error.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Runs the Kentucky verification when the user leaves through a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                NorsaVo.ZentaNex.KY.OLTSTFunctions.STKYVerfiyDet();
            }
            // When the return is closing, or a navigation link was used while an error is pending,
            // the shared warning is shown; blnErrFlag is cleared only if the dialog sets
            // gblnCanBypassWarn.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew jalriFenWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);// global functions to show warning
                    jalriFenWarn.ShowDialog(); // global functions to show warning
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always clears the error flag, so leaving backwards never blocks
            // disposal.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            // Publishes this page's error state to the shared flag that other pages read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the block flag is set again, the tax summary page is recorded in session
            // history and the Back handler runs; it still reaches the parent because base.Dispose
            // has not run yet.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Base disposal, which also removes this control from its parent, happens only when no
            // error remains; otherwise the control stays alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag set by the Back handler above is cleared only after disposal has run.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion
        }

        /// <summary>
        /// Lays out the header labels, the four-column list with its zero-width ID column, and the
        /// buttons; click handlers for Add, Edit, Delete and Save are attached here, while
        /// cmdHelp's is attached in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.lblLvwKYNonRefCredit = new System.Windows.Forms.Label();
            this.lblLvwKYAccountNo = new System.Windows.Forms.Label();
            this.lblLvwKYToWhom = new System.Windows.Forms.Label();
            this.cmdPersonDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPersonEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPersonAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwLLECreditSummary = new System.Windows.Forms.ListView();
            this.LLEID = new System.Windows.Forms.ColumnHeader();
            this.LLEWhom = new System.Windows.Forms.ColumnHeader();
            this.LLECredit = new System.Windows.Forms.ColumnHeader();
            this.LLEPercen = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblLLEcrdSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblLvwKYNonRefCredit
            // 
            this.lblLvwKYNonRefCredit.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKYNonRefCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKYNonRefCredit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKYNonRefCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwKYNonRefCredit.Location = new System.Drawing.Point(441, 34);
            this.lblLvwKYNonRefCredit.Name = "lblLvwKYNonRefCredit";
            this.lblLvwKYNonRefCredit.Size = new System.Drawing.Size(136, 22);
            this.lblLvwKYNonRefCredit.TabIndex = 464;
            this.lblLvwKYNonRefCredit.Text = "Ownership percentage";
            this.lblLvwKYNonRefCredit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwKYAccountNo
            // 
            this.lblLvwKYAccountNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKYAccountNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKYAccountNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKYAccountNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwKYAccountNo.Location = new System.Drawing.Point(287, 34);
            this.lblLvwKYAccountNo.Name = "lblLvwKYAccountNo";
            this.lblLvwKYAccountNo.Size = new System.Drawing.Size(155, 22);
            this.lblLvwKYAccountNo.TabIndex = 463;
            this.lblLvwKYAccountNo.Text = " Credit Amount($)";
            this.lblLvwKYAccountNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwKYToWhom
            // 
            this.lblLvwKYToWhom.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKYToWhom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKYToWhom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKYToWhom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwKYToWhom.Location = new System.Drawing.Point(17, 34);
            this.lblLvwKYToWhom.Name = "lblLvwKYToWhom";
            this.lblLvwKYToWhom.Size = new System.Drawing.Size(272, 22);
            this.lblLvwKYToWhom.TabIndex = 462;
            this.lblLvwKYToWhom.Text = "Whoes LLE tax credit";
            this.lblLvwKYToWhom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdPersonDelete
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdPersonDelete.Appearance = appearance13;
            this.cmdPersonDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPersonDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPersonDelete.Location = new System.Drawing.Point(502, 217);
            this.cmdPersonDelete.Name = "cmdPersonDelete";
            this.cmdPersonDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdPersonDelete.TabIndex = 3;
            this.cmdPersonDelete.Text = "Delete";
            this.cmdPersonDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPersonDelete.Click += new System.EventHandler(this.cmdPersonDelete_Click);
            // 
            // cmdPersonEdit
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdPersonEdit.Appearance = appearance18;
            this.cmdPersonEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPersonEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPersonEdit.Location = new System.Drawing.Point(419, 217);
            this.cmdPersonEdit.Name = "cmdPersonEdit";
            this.cmdPersonEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdPersonEdit.TabIndex = 2;
            this.cmdPersonEdit.Text = "Edit";
            this.cmdPersonEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPersonEdit.Click += new System.EventHandler(this.cmdPersonEdit_Click);
            // 
            // cmdPersonAdd
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdPersonAdd.Appearance = appearance19;
            this.cmdPersonAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPersonAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPersonAdd.Location = new System.Drawing.Point(336, 217);
            this.cmdPersonAdd.Name = "cmdPersonAdd";
            this.cmdPersonAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdPersonAdd.TabIndex = 1;
            this.cmdPersonAdd.Text = "Add";
            this.cmdPersonAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPersonAdd.Click += new System.EventHandler(this.cmdPersonAdd_Click);
            // 
            // lvwLLECreditSummary
            // 
            this.lvwLLECreditSummary.BackColor = System.Drawing.Color.White;
            this.lvwLLECreditSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwLLECreditSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.LLEID,
            this.LLEWhom,
            this.LLECredit,
            this.LLEPercen});
            this.lvwLLECreditSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwLLECreditSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwLLECreditSummary.FullRowSelect = true;
            this.lvwLLECreditSummary.GridLines = true;
            this.lvwLLECreditSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwLLECreditSummary.Location = new System.Drawing.Point(17, 55);
            this.lvwLLECreditSummary.MultiSelect = false;
            this.lvwLLECreditSummary.Name = "lvwLLECreditSummary";
            this.lvwLLECreditSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwLLECreditSummary.Size = new System.Drawing.Size(560, 154);
            this.lvwLLECreditSummary.TabIndex = 0;
            this.lvwLLECreditSummary.TabStop = false;
            this.lvwLLECreditSummary.Tag = "FAQKYFRM740NPSECALN1";
            this.lvwLLECreditSummary.UseCompatibleStateImageBehavior = false;
            this.lvwLLECreditSummary.View = System.Windows.Forms.View.Details;
            // 
            // LLEID
            // 
            this.LLEID.Text = "Free Column";
            this.LLEID.Width = 0;
            // 
            // LLEWhom
            // 
            this.LLEWhom.Text = "To whom the Kentucky corporation tax credit";
            this.LLEWhom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.LLEWhom.Width = 269;
            // 
            // LLECredit
            // 
            this.LLECredit.Text = "Account Number";
            this.LLECredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LLECredit.Width = 154;
            // 
            // LLEPercen
            // 
            this.LLEPercen.Text = "NonRefundable Credit";
            this.LLEPercen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.LLEPercen.Width = 134;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 461;
            // 
            // lblLLEcrdSummary
            // 
            this.lblLLEcrdSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLLEcrdSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLLEcrdSummary.Location = new System.Drawing.Point(5, 5);
            this.lblLLEcrdSummary.Name = "lblLLEcrdSummary";
            this.lblLLEcrdSummary.Size = new System.Drawing.Size(430, 15);
            this.lblLLEcrdSummary.TabIndex = 460;
            this.lblLLEcrdSummary.Text = "Kentucky State Limited Liability Entity Tax Credit Summary";
            this.lblLLEcrdSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance60.AlphaLevel = ((short)(193));
            appearance60.BackColor = System.Drawing.Color.Gainsboro;
            appearance60.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance60.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance60;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance43;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DTransparent;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(372, 437);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 10);
            this.label2.TabIndex = 646;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOLLECredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwKYNonRefCredit);
            this.Controls.Add(this.lblLvwKYAccountNo);
            this.Controls.Add(this.lblLvwKYToWhom);
            this.Controls.Add(this.cmdPersonDelete);
            this.Controls.Add(this.cmdPersonEdit);
            this.Controls.Add(this.cmdPersonAdd);
            this.Controls.Add(this.lvwLLECreditSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblLLEcrdSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "MELRIRIOLLECredit";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblLvwKYNonRefCredit;
        private System.Windows.Forms.Label lblLvwKYAccountNo;
        private System.Windows.Forms.Label lblLvwKYToWhom;
        private Infragistics.Win.Misc.UltraButton cmdPersonDelete;
        private Infragistics.Win.Misc.UltraButton cmdPersonEdit;
        private Infragistics.Win.Misc.UltraButton cmdPersonAdd;
        private System.Windows.Forms.ListView lvwLLECreditSummary;
        /// <summary>
        /// Zero-width column holding the record ID, read back by Edit and by both delete paths.
        /// </summary>
        private System.Windows.Forms.ColumnHeader LLEID;
        private System.Windows.Forms.ColumnHeader LLEWhom;
        private System.Windows.Forms.ColumnHeader LLECredit;
        private System.Windows.Forms.ColumnHeader LLEPercen;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblLLEcrdSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
    }
}
