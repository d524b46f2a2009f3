/*
 * Lists the records of the sc_schTC14 table in a one-row-per-record view and lets the user add,
 * edit or delete them. Add and Edit replace this control in its parent with an OLTSTSCTC14Info
 * control and dispose this one. Save & Continue swaps in the next credit page the same way.
 * Deletes run delete queries through XMLConnect, move the refund meter label on the main form and
 * reload the list. Most of the shared state is handled in Dispose, which reads and writes BraneNo
 * global flags to save, verify, warn and possibly navigate back, and skips base disposal while
 * blnErrFlag is true.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCTC14Summary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read only in Dispose. When true, Dispose skips saving, verification and base disposal,
        /// and sets BraneNo.gblnUserInputErrFlag. It is cleared there by a warning bypass or a back
        /// click.
        /// </summary>
        bool blnErrFlag = false;
        #region "Windows Control Code"
        /// <summary>
        /// Order matters here: the designer controls must exist before the theme, heading and list
        /// are set, and the Save &amp; Continue button must exist before the back button copies its
        /// Y position.
        /// </summary>
        public OLTSTSCTC14Summary()
        {
            //This call is required by the Windows Form Designer
            InitializeComponent();

            //Add any initialization after the InitializeComponent() call
            ApplyTheme();
            // The amended flag is read once at construction, so a later change to it does not
            // retitle an open screen.
            if (BraneNo.gdblIsStateAmended == true)
            {
                lblSCTC14SummaryHead.Text = "SCH-TC14  Community Development Tax Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTC14SummaryHead.Text = "SCH-TC14 Community Development Tax Credit";
            }

            lvwSCTC14Summary.DoubleClick += new System.EventHandler(this.lvwSCTC14Summary_DoubleClick);

            // Filling the list also sets whether Add is enabled, and the context-menu Add handler
            // checks that state.
            fnShowTC14Summary();

            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();                                             
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X from the builder but aligns the back button vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            //Adding context menu to the UC1
            ContextMenuStrip cntMenuStrip;

            JALVOTIXFedContextMenu cntMenu = new JALVOTIXFedContextMenu();
            cntMenuStrip = cntMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = cntMenuStrip;//common contextmenu            
            // Items are looked up by key in the generated menu. A key that is not present makes
            // the indexer return null, and the Click subscription then throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        #endregion  "Windows Control Code"

        /// <summary>
        /// Sets gblnIsBackClicked so that Dispose treats this exit as error-free. It then shows the
        /// page named in element 1 of the session history, unless the state tab changed. The
        /// control disposes itself only when no calculation block is pending; otherwise the flag
        /// stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // An empty array means there is no history, so no page is added, although this control
            // may still be disposed.
            string[] strSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (strSessionHistory.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl UC1 = (UserControl)(OLTSTSCFlowNav.getEqualPageObject(strSessionHistory[1]));
                    this.Parent.Controls.Add(UC1);
                }
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The overridden Dispose runs here while gblnIsBackClicked is still true, which
                // clears blnErrFlag; the flag is reset only afterwards.
                this.Parent.Controls["OLTSTSCTC14Summary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// MultiSelect is false, so the count is 0 or 1, and a double-click acts like Edit only
        /// when a row is selected.
        /// </summary>
        private void lvwSCTC14Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSCTC14Summary.SelectedItems.Count == 1)
            {
                fnTC14SummaryAction("EDIT");
            }
        }

        private void cmdTC14Add_Click(object sender, EventArgs e)
        {
            fnTC14SummaryAction("ADD");
        }

        private void cmdTC14Edit_Click(object sender, EventArgs e)
        {
            if (lvwSCTC14Summary.SelectedItems.Count == 1)
            {
                fnTC14SummaryAction("EDIT");
            }
        }

        /// <summary>
        /// The confirmation dialog reports the choice through BraneNo.gblnWarningConfirmInd. The
        /// record ID comes from the first column, which is hidden at width 0.
        /// </summary>
        private void cmdTC14Delete_Click(object sender, EventArgs e)
        {
            if (lvwSCTC14Summary.SelectedItems.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                objtalsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwSCTC14Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                    CalculateRefundMeter();
                    fnShowTC14Summary();
                }
            }

        }

        /// <summary>
        /// Writes no list data itself. It moves the refund meter and records this control's name in
        /// the session history.
        /// </summary>
        private void Savedata()
        {
            CalculateRefundMeter();
            
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            
        }

        /// <summary>
        /// Rebuilds the list from scratch: column 0 holds the record ID, column 1 the invested year
        /// and column 2 the amount.
        /// </summary>
        private void fnShowTC14Summary()
        {
            lvwSCTC14Summary.Items.Clear();
            DataTable oTable = XMLConnect.XMLQuery("select sc_schTC14ID,sc_invested_year,sc_invested_elrevan from sc_schTC14");
            for (int i = 0; i < oTable.Rows.Count; i++)
            {
                string[] strRowData = new string[3];
                strRowData[0] = oTable.Rows[i]["sc_schTC14ID"].ToString();
                strRowData[1] = oTable.Rows[i]["sc_invested_year"].ToString();
                strRowData[2] = oTable.Rows[i]["sc_invested_elrevan"].ToString();
                ListViewItem lvItem = new ListViewItem(strRowData);
                lvwSCTC14Summary.Items.Add(lvItem);
            }

            //Disable the add button if there is a record
            if (oTable.Rows.Count > 0)
            {
                // Any existing row disables Add, so the Add button can create only the first
                // record.
                this.cmdTC14Add.Enabled = false;
            }
            else
            {
                this.cmdTC14Add.Enabled = true;
            }

            // For example, 8 rows keep the last column at 188, while 9 rows widen it to 238.
            if (lvwSCTC14Summary.Items.Count > 8)
            {
                SCTC14Elrevan.Width = 238;
            }
            else
            {
                SCTC14Elrevan.Width = 188;
            }
        }

        /// <summary>
        /// Both actions open the info control at the same size as this one (601×452), add it to the
        /// parent, and then dispose this control by name. Disposal runs the save and verify logic
        /// in Dispose.
        /// </summary>
        private void fnTC14SummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTSCTC14Info objTC14Info = new OLTSTSCTC14Info("ADD", 0);
                objTC14Info.Location = new System.Drawing.Point(0, 1);
                objTC14Info.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objTC14Info);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // The hidden ID text must parse as a decimal; text that does not parse makes
                // Convert.ToDecimal throw a FormatException.
                OLTSTSCTC14Info objTC14Info = new OLTSTSCTC14Info("EDIT", Convert.ToDecimal(lvwSCTC14Summary.SelectedItems[0].Text));
                objTC14Info.Location = new System.Drawing.Point(0, 1);
                objTC14Info.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objTC14Info);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #region " Event Handler "

        /// <summary>
        /// Records the history first, so the next page and any later back navigation see this
        /// screen. It then asks OLTSTSCCreditNav for the next credit page, adds it and disposes
        /// this control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            Savedata();
            UserControl UC1 = (UserControl)(OLTSTSCCreditNav.getNextCreditPage(135));

            if (BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(UC1);
            }
            else
            {
                this.Parent.Controls.Add(UC1);
            }

            this.Parent.Controls[this.Name].Dispose();

        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the one-row table from getAllFAQInfo and a fixed FAQ key.
            frmHelpShow objfrmHelp = new frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC14Ln1");
            objfrmHelp.ShowDialog();
            objfrmHelp.Dispose();
        }
        /// <summary>
        /// Builds a single-column "FileName" table containing exactly one row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable oFAQTable = new DataTable();
            oFAQTable.Columns.Add("FileName");
            oFAQTable.Rows.Add(new Object[] { "5201121" });

            return oFAQTable;

        }
        #endregion " Event Handler "

        #region " Custom Methods calls to Context Menu "
        /// <summary>
        /// Forwards only when the button is enabled, so the menu keeps the same one-record limit as
        /// the screen.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdTC14Add.Enabled)
            {
                cmdTC14Add_Click(sender, e);
            }
        }
        /// <summary>
        /// Goes through the Edit click handler, which also requires exactly one selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdTC14Edit.Enabled)
            {
                cmdTC14Edit_Click(sender, e);
            }
        }
        /// <summary>
        /// Focuses the button before invoking it and passes the button as the sender, as a real
        /// click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With exactly one row, a confirmation deletes that row. With more than one row, a picker
        /// dialog lets the user choose which to delete. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.lvwSCTC14Summary.Items.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                objtalsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwSCTC14Summary.Items.Count; i++)
                    {
                        // With a single row the loop runs once, so this collects just that row's
                        // ID.
                        strcolRecIDtoDel.Add(lvwSCTC14Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (this.lvwSCTC14Summary.Items.Count > 1)
            {
                DataTable dtDetAddRow = new DataTable("PickRecForDel");
                dtDetAddRow.Columns.Add("RecDesc");
                dtDetAddRow.Columns.Add("AddiInfo");
                dtDetAddRow.Columns.Add("UniqueID");

                // The first row repeats the column label texts, with an empty UniqueID so that it
                // maps to no record.
                dtDetAddRow.Rows.Add(new object[] { lblTC12Desc.Text, lblTC12Elrevan.Text, "" });

                for (int i = 0; i < lvwSCTC14Summary.Items.Count; i++)
                {
                    // Row layout is year, amount, then the ID as UniqueID, taken from list columns
                    // 1, 2 and 0.
                    dtDetAddRow.Rows.Add(new object[] {lvwSCTC14Summary.Items[i].SubItems[1].Text.Trim(),
                                                       lvwSCTC14Summary.Items[i].SubItems[2].Text.Trim(),
                                                       lvwSCTC14Summary.Items[i].SubItems[0].Text.Trim()});
                }
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("SC", "SCH-TC14 Community Development Tax Credit", false, dtDetAddRow);
                objfrmMultiEntryDelete.ShowDialog();
                // The selection is read before the dialog is disposed; an empty selection deletes
                // nothing.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
                objfrmMultiEntryDelete.Dispose();
            }
        }
        /// <summary>
        /// Deletes each ID in turn, then recalculates and reloads once. An empty collection skips
        /// all of this, including the refresh.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Single quotes in the ID are doubled before it goes inside the quoted
                    // literal, so a'b becomes a''b.
                    XMLConnect.XMLQuery("delete from sc_schTC14 where sc_schTC14ID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                fnShowTC14Summary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The button is found by control name. This relies on the builder naming it
                // "cmdJALVOTIXBack", and it exists only when canShowBackButton is true.
                Infragistics.Win.Misc.UltraButton backCtrl = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                backCtrl.Focus();
                // Passes the found button as the sender, the same as a click on it.
                cmdJALVOTIXBack_Click(backCtrl, e);
            }
        }
        /// <summary>
        /// FAQ names come from the active control's Tag, or from its parent's Tag when the control
        /// has no Tag or an empty Name. Several names are separated by '#', so "A#B" gives two
        /// rows, "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQNames = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFAQNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFAQNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFAQNames != "")
                {
                    DataTable oFAQTable = new DataTable();
                    oFAQTable.Columns.Add("FileName");
                    if (strFAQNames.IndexOf('#') != -1)
                    {
                        string[] strFAQlist = strFAQNames.Split(new char[] { '#' });
                        for (int f = 0; f < strFAQlist.Length; f++)
                        {
                            oFAQTable.Rows.Add(new Object[] { strFAQlist[f] });
                        }
                    }
                    else
                    {
                        oFAQTable.Rows.Add(new Object[] { strFAQNames });
                    }

                    frmHelpShow objfrmHelp = new frmHelpShow("SC", oFAQTable);
                    objfrmHelp.ShowDialog();
                    objfrmHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Walks up three parent levels to reach the main form, then moves its lblRefundMeterEvent
        /// label to (400, 23). Moving the label is the only effect shown here. It requires this
        /// control to be nested at least three levels deep and the label to exist by that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control getMainfrm = this.Parent.Parent.Parent;
            Control getRefundMeter = getMainfrm.Controls["lblRefundMeterEvent"];
            getRefundMeter.Location = new System.Drawing.Point(400, 23);
        }
        #endregion " Custom Methods calls to Context Menu "
        /// <summary>
        /// The designer colors are kept unless the current theme is not "DEFAULT". In that case the
        /// same palette entry is applied to the list, heading and all four buttons.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSCTC14Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSCTC14SummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdTC14Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdTC14Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdTC14Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Called both by the explicit Dispose calls in this control and by the framework. The flag
        /// order below decides whether it saves, verifies, warns, navigates back and actually
        /// disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so a true value at the later check must have been set during this
            // call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //'--Saves Return automatically for any tab change or nav link change
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                {
                    Savedata();
                }
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            //'Check for Error and give warning message before auto save
            if (blnErrFlag == false && BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Verification runs only on a tab change and only while there is no error.
                OLTSTFunctions.STSCVerfiyDet();
            }

            //'--Gives warning message if any error or we try to close
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // With an error the warning is shown, and the bypass flag decides whether the
                    // error is dropped.
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // When closing without an error, the bypass flag is set for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            //'--if Click BACK Button(Blocked Return Dispose) then No Error
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            // Mirrors the local error state into the global flag for other screens.
            if (blnErrFlag) BraneNo.gblnUserInputErrFlag = true;
            else BraneNo.gblnUserInputErrFlag = false;

            // When verification blocks the move, the tax summary screen is recorded in history and
            // the back handler runs, adding the previous page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error remains, neither the components nor the base control are disposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The back handler leaves gblnIsBackClicked set when a block is pending, so it is
            // reset here.
            if (BraneNo.gblnVerifySTCalBlockEvent) BraneNo.gblnIsBackClicked = false;
        }

        #region " Windows Form Designer generated code "

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Width 0 hides this column, which carries the record ID read by edit and delete.
        /// </summary>
        private System.Windows.Forms.ColumnHeader SCTC14ID;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTC12Elrevan;
        private System.Windows.Forms.ListView lvwSCTC14Summary;
        private System.Windows.Forms.ColumnHeader SCTC14Desc;
        /// <summary>
        /// Its width is reset on each reload according to the row count.
        /// </summary>
        private System.Windows.Forms.ColumnHeader SCTC14Elrevan;
        private System.Windows.Forms.Label lblSCTC14SummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdTC14Delete;
        private Infragistics.Win.Misc.UltraButton cmdTC14Edit;
        private Infragistics.Win.Misc.UltraButton cmdTC14Add;
        private System.Windows.Forms.Label lblTC12Desc;
        private System.Windows.Forms.Label lblSCHR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblhidden;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();

            this.SCTC14ID = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTC12Elrevan = new System.Windows.Forms.Label();
            this.lvwSCTC14Summary = new System.Windows.Forms.ListView();
            this.SCTC14Desc = new System.Windows.Forms.ColumnHeader();
            this.SCTC14Elrevan = new System.Windows.Forms.ColumnHeader();
            this.lblSCTC14SummaryHead = new System.Windows.Forms.Label();
            this.cmdTC14Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC14Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC14Add = new Infragistics.Win.Misc.UltraButton();
            this.lblTC12Desc = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // SCTC14ID
            // 
            this.SCTC14ID.Text = "Free Column";
            this.SCTC14ID.Width = 0;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 206;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblTC12Elrevan
            // 
            this.lblTC12Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Elrevan.Location = new System.Drawing.Point(380, 40);
            this.lblTC12Elrevan.Name = "lblTC12Elrevan";
            this.lblTC12Elrevan.Size = new System.Drawing.Size(190, 22);
            this.lblTC12Elrevan.TabIndex = 205;
            this.lblTC12Elrevan.Text = "Amount invested ($)";
            this.lblTC12Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSCTC14Summary
            // 
            this.lvwSCTC14Summary.BackColor = System.Drawing.Color.White;
            this.lvwSCTC14Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCTC14Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                        this.SCTC14ID,
                        this.SCTC14Desc,
                        this.SCTC14Elrevan});
            this.lvwSCTC14Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCTC14Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCTC14Summary.FullRowSelect = true;
            this.lvwSCTC14Summary.GridLines = true;
            this.lvwSCTC14Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCTC14Summary.Location = new System.Drawing.Point(10, 61);
            this.lvwSCTC14Summary.MultiSelect = false;
            this.lvwSCTC14Summary.Name = "lvwSCTC14Summary";
            this.lvwSCTC14Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCTC14Summary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCTC14Summary.TabIndex = 200;
            this.lvwSCTC14Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTC14Summary.View = System.Windows.Forms.View.Details;
            // 
            // SCTC14Desc
            // 
            this.SCTC14Desc.Text = "Recipient";
            this.SCTC14Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC14Desc.Width = 370;
            // 
            // SCTC14Elrevan
            // 
            this.SCTC14Elrevan.Text = "Payer Type";
            this.SCTC14Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC14Elrevan.Width = 188;
            // 
            // lblSCTC14SummaryHead
            // 
            this.lblSCTC14SummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC14SummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC14SummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC14SummaryHead.Name = "lblSCTC14SummaryHead";
            this.lblSCTC14SummaryHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC14SummaryHead.TabIndex = 199;
            this.lblSCTC14SummaryHead.Text = "SCH-TC14  Community Development Tax Credit";
            this.lblSCTC14SummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdTC14Delete
            // 
            Appearance13.AlphaLevel = ((short)(193));
            Appearance13.BackColor = System.Drawing.Color.Gainsboro;
            Appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdTC14Delete.Appearance = Appearance13;
            this.cmdTC14Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC14Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC14Delete.Location = new System.Drawing.Point(495, 223);
            this.cmdTC14Delete.Name = "cmdTC14Delete";
            this.cmdTC14Delete.Size = new System.Drawing.Size(75, 20);
            this.cmdTC14Delete.TabIndex = 203;
            this.cmdTC14Delete.Text = "Delete";
            this.cmdTC14Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC14Delete.Click += new System.EventHandler(this.cmdTC14Delete_Click);
            // 
            // cmdTC14Edit
            // 
            Appearance11.AlphaLevel = ((short)(193));
            Appearance11.BackColor = System.Drawing.Color.Gainsboro;
            Appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdTC14Edit.Appearance = Appearance11;
            this.cmdTC14Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC14Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC14Edit.Location = new System.Drawing.Point(410, 223);
            this.cmdTC14Edit.Name = "cmdTC14Edit";
            this.cmdTC14Edit.Size = new System.Drawing.Size(75, 20);
            this.cmdTC14Edit.TabIndex = 202;
            this.cmdTC14Edit.Text = "Edit";
            this.cmdTC14Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC14Edit.Click += new System.EventHandler(this.cmdTC14Edit_Click);
            // 
            // cmdTC14Add
            // 
            Appearance14.AlphaLevel = ((short)(193));
            Appearance14.BackColor = System.Drawing.Color.Gainsboro;
            Appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdTC14Add.Appearance = Appearance14;
            this.cmdTC14Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC14Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC14Add.Location = new System.Drawing.Point(325, 223);
            this.cmdTC14Add.Name = "cmdTC14Add";
            this.cmdTC14Add.Size = new System.Drawing.Size(75, 20);
            this.cmdTC14Add.TabIndex = 201;
            this.cmdTC14Add.Text = "Add";
            this.cmdTC14Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC14Add.Click += new System.EventHandler(this.cmdTC14Add_Click);
            // 
            // lblTC12Desc
            // 
            this.lblTC12Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Desc.Location = new System.Drawing.Point(10, 40);
            this.lblTC12Desc.Name = "lblTC12Desc";
            this.lblTC12Desc.Size = new System.Drawing.Size(372, 22);
            this.lblTC12Desc.TabIndex = 204;
            this.lblTC12Desc.Text = "Year of Invested";
            this.lblTC12Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 207;
            // 
            // cmdHelp
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 535;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 538;
            // 
            // OLTSTSCTC14Summary
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTC12Elrevan);
            this.Controls.Add(this.lvwSCTC14Summary);
            this.Controls.Add(this.lblSCTC14SummaryHead);
            this.Controls.Add(this.cmdTC14Delete);
            this.Controls.Add(this.cmdTC14Edit);
            this.Controls.Add(this.cmdTC14Add);
            this.Controls.Add(this.lblTC12Desc);
            this.Name = "OLTSTSCTC14Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
