	/*
	 * A WinForms user control lists the rows of the sc_other_addition table in a three-column list
	 * view and lets the user add, edit or delete them, then move on to the next screen. Add and
	 * edit place an OLTSTSCAdditionOtherinfo control in the same parent and dispose this one.
	 * Delete removes rows by ID through XMLConnect.XMLQuery, moves the refund meter label and
	 * reloads the list. Save and continue records this screen in the session history and swaps in
	 * OLTSTSCSubtractionInfo. The context menu items call the same handlers, and the Dispose
	 * override reads and resets shared BraneNo flags to decide whether to save, verify, warn or go
	 * back.
	 */
	using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Summary description for OLTSTSCAdditionSummary.
    /// </summary>
    public class OLTSTSCAdditionSummary : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC19SummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdOthersubDelete;
        private Infragistics.Win.Misc.UltraButton cmdOthersubEdit;
        private Infragistics.Win.Misc.UltraButton cmdOthersubAdd;
        private System.Windows.Forms.Label lblTC12Desc;
        private System.Windows.Forms.Label lblTC12Elrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader SCOTHERADDID;
        private System.Windows.Forms.ColumnHeader SCOTHERADDElrevan;
        private System.Windows.Forms.ColumnHeader SCOTHERADDDesc;
        private System.Windows.Forms.ListView lvwSCOthersubSummary;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblhidden;
        /// <summary>
        /// Starts false. While true, save-and-continue does not navigate, Dispose neither saves nor
        /// calls base.Dispose, and BraneNo.gblnUserInputErrFlag is set. In the shown code it is
        /// only ever assigned false.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and fnShowTC19Summary use the
        /// designer's controls. The list is therefore filled as soon as the control is built.
        /// </summary>
        public OLTSTSCAdditionSummary()
        {
            InitializeComponent();
            ApplyTheme();

            lvwSCOthersubSummary.DoubleClick += new System.EventHandler(lvwSCTC19Summary_DoubleClick);
            fnShowTC19Summary();
            // The back button is built only when canShowBackButton("SC") allows it. The back
            // context menu item checks the same condition before it looks that button up.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position that buildJALVOTIXBackButton set and takes Y from the save
                // button, so both buttons sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip toolStrip = fedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = toolStrip;

            // Items[string] returns null for an unknown key, so each of these names must exist in
            // the generated menu or subscribing throws NullReferenceException.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }

        /// <summary>
        /// Sets gblnIsBackClicked before any disposal, so the Dispose override sees it and clears
        /// blnErrFlag. The retrieved history entry's second element is the page key, so a non-empty
        /// result needs at least two elements.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            string[] backResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (backResult.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl jalvotix_st_sc_fa = (System.Windows.Forms.UserControl)OLTSTSCFlowNav.getEqualPageObject(backResult[1]);
                this.Parent.Controls.Add(jalvotix_st_sc_fa);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the override below while gblnIsBackClicked is still true. The
                // flag is reset only afterwards, and only when no block event is pending.
                this.Parent.Controls["OLTSTSCAdditionSummary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// MultiSelect is false, so the selected count is 0 or 1; a double-click on empty space
        /// does nothing.
        /// </summary>
        private void lvwSCTC19Summary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwSCOthersubSummary.SelectedItems.Count == 1)
            {
                fnTC19SummaryAction("EDIT");
            }
        }

        private void cmdTC19Add_Click(object sender, System.EventArgs e)
        {
            fnTC19SummaryAction("ADD");
        }

        private void cmdTC19Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwSCOthersubSummary.SelectedItems.Count == 1)
            {
                fnTC19SummaryAction("EDIT");
            }
        }

        private void cmdTC19Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwSCOthersubSummary.SelectedItems.Count == 1)
            {
                // The dialog's answer is not returned. It is read from
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew1.ShowDialog();
                talsaNorNew1.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // The ID comes from the first column, which the designer gives zero width so
                    // it stays hidden.
                    strcolRecIDtoDel.Add(lvwSCOthersubSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                    // ActionOnDeleteRecord already recalculates and reloads when given one ID, so
                    // these two calls run a second time.
                    CalculateRefundMeter();
                    fnShowTC19Summary();
                }
            }
        }

        /// <summary>
        /// Any action other than "ADD" or "EDIT" does nothing. The new control gets location (0,1)
        /// and size 601x452, the same size as this control, before this one is removed.
        /// </summary>
        private void fnTC19SummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTSCAdditionOtherinfo jalvotix_st_sc_othr_info = new OLTSTSCAdditionOtherinfo("ADD", 0);
                jalvotix_st_sc_othr_info.Location = new System.Drawing.Point(0, 1);
                jalvotix_st_sc_othr_info.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(jalvotix_st_sc_othr_info);

                // Looks this control up in the parent by its own Name and disposes it, which runs
                // the Dispose override and its flag checks.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // Convert.ToDecimal throws FormatException if the hidden ID column holds
                // non-numeric text; callers only reach this with exactly one selected item.
                OLTSTSCAdditionOtherinfo jalvotix_st_sc_othr_info = new OLTSTSCAdditionOtherinfo("EDIT", Convert.ToDecimal(lvwSCOthersubSummary.SelectedItems[0].Text));
                jalvotix_st_sc_othr_info.Location = new System.Drawing.Point(0, 1);
                jalvotix_st_sc_othr_info.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(jalvotix_st_sc_othr_info);

                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Writes no list data itself. It moves the refund meter label, then inserts this control's
        /// Name into the "SC" session history.
        /// </summary>
        private void Savedata()
        {

            CalculateRefundMeter();
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }

        /// <summary>
        /// Clears and rebuilds the list from the table. The array order ID, display text, amount
        /// matches the column order set by Columns.AddRange: ID, Desc, Elrevan.
        /// </summary>
        private void fnShowTC19Summary()
        {
            lvwSCOthersubSummary.Items.Clear();
            DataTable oDT = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_other_additionID,sc_other_addi_disp,sc_oth_add_inc from sc_other_addition");
            for (int i = 0; i < oDT.Rows.Count; i++)
            {
                string[] arrScr = { oDT.Rows[i]["sc_other_additionID"].ToString(), oDT.Rows[i]["sc_other_addi_disp"].ToString(),
                                      oDT.Rows[i]["sc_oth_add_inc"].ToString() 
                                  };

                lvwSCOthersubSummary.Items.Add(new ListViewItem(arrScr));
            }
            // With more than 8 rows the amount column shrinks by 18 pixels. For example, 9 rows
            // give width 172 and 8 rows give 190.
            if (lvwSCOthersubSummary.Items.Count > 8)
                SCOTHERADDElrevan.Width = 172;
            else
                SCOTHERADDElrevan.Width = 190;

        }
        /// <summary>
        /// Navigation happens only while blnErrFlag is false. mblnStateTabChange is cleared before
        /// the next control is added, and this control is disposed last.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            Savedata();
            if (!blnErrFlag)
            {
                OLTSTSCSubtractionInfo jalvotix_st_sc_sub_info = new OLTSTSCSubtractionInfo();
                jalvotix_st_sc_sub_info.Location = new System.Drawing.Point(0, 1);
                jalvotix_st_sc_sub_info.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(jalvotix_st_sc_sub_info);

                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the screen code "SC", the FAQ table and a file name that matches the single
            // row of getAllFAQInfo.
            frmHelpShow frmshowhelp = new frmHelpShow("SC", this.getAllFAQInfo(), "1001019");
            frmshowhelp.ShowDialog();
            frmshowhelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column table named by "FileName" holding exactly one row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001019");
            return dt;
        }

        /// <summary>
        /// The context menu item honours the Add button's Enabled state instead of calling the
        /// handler unconditionally.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdOthersubAdd.Enabled)
            {
                cmdTC19Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Like Add, the Edit item runs only while the Edit button is enabled; the handler then
        /// still requires one selected item.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdOthersubEdit.Enabled)
            {
                cmdTC19Edit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focuses the button first, then calls its handler with the button as sender, as a real
        /// click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Unlike the Delete button, this ignores cmdOthersubDelete.Enabled. One row is confirmed
        /// and deleted, several rows go to a picker, and an empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.lvwSCOthersubSummary.Items.Count == 1)
            {
                talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew1.ShowDialog();
                talsaNorNew1.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < this.lvwSCOthersubSummary.Items.Count; i++)
                    {
                        // SubItems[0] is the item's own text, which is the record ID.
                        strcolRecIDtoDel.Add(this.lvwSCOthersubSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }

            }
            else
            {
                if (this.lvwSCOthersubSummary.Items.Count > 1)
                {
                    DataTable forDelDT = new DataTable("PickRecForDel");
                    forDelDT.Columns.Add("RecDesc");
                    forDelDT.Columns.Add("AddiInfo");
                    forDelDT.Columns.Add("UniqueID");
                    // The first row repeats the header labels with an empty UniqueID. For example,
                    // 3 list items produce a 4-row table.
                    forDelDT.Rows.Add(new Object[] { lblTC12Desc.Text, lblTC12Elrevan.Text, "" });
                    for (int i = 0; i < this.lvwSCOthersubSummary.Items.Count; i++)
                    {
                        forDelDT.Rows.Add(new Object[] { this.lvwSCOthersubSummary.Items[i].SubItems[1].Text.Trim(), 
                                                                                             this.lvwSCOthersubSummary.Items[i].SubItems[2].Text.Trim(), 
                                                                                             this.lvwSCOthersubSummary.Items[i].SubItems[0].Text.Trim()
                                                                                       });
                    }
                    frmMultiEntryDelete frmmindelete = new frmMultiEntryDelete("SC", "Other Additions", false, forDelDT);
                    frmmindelete.ShowDialog();
                    // The selected IDs are read before the form is disposed.
                    if (frmmindelete.gstrcolSelectedRecID.Count > 0)
                    {
                        this.ActionOnDeleteRecord(frmmindelete.gstrcolSelectedRecID);
                    }
                    frmmindelete.Dispose();
                }

            }

        }

        /// <summary>
        /// An empty collection does nothing, not even a refresh. Each ID that parses as a decimal
        /// gets its own delete statement, with the ID quoted as text.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    decimal recId;
                    // For example, "12" is deleted and "abc" is skipped, and the loop goes on to
                    // the next ID.
                    if (!decimal.TryParse(strcolRecIDtoDel[i], out recId))
                        continue;
                    XMLConnect.XMLQuery("delete from sc_other_addition where sc_other_additionID='" + strcolRecIDtoDel[i] + "'");
                }
                // The label move and the reload run once after all deletes, not once per ID.
                CalculateRefundMeter();
                fnShowTC19Summary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // Controls[string] returns null when no child has that name, so the back button
                // must have been added under the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton backBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                this.cmdJALVOTIXBack_Click(backBtn, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string mstrhelpervalue = "";
            // Only runs when the focused control or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            { 
                // A control with a name and a tag uses its own tag; otherwise the help value comes
                // from the parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    mstrhelpervalue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    mstrhelpervalue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (mstrhelpervalue != "")
                {
                    DataTable tablenames = new DataTable();
                    tablenames.Columns.Add("FileName");
                    frmHelpShow frmshowhelp;
                    // A tag such as "a#b" becomes two rows, "a" and "b"; a tag without '#' becomes
                    // a single row.
                    if (mstrhelpervalue.IndexOf('#') != -1)
                    {
                        string[] strarrhelpvalues = mstrhelpervalue.Split(new Char[] { '#' });
                        for (int i = 0; i < strarrhelpvalues.Length; i++)
                        {
                            tablenames.Rows.Add(new object[] { strarrhelpvalues[i] });
                        }
                    }
                    else
                        tablenames.Rows.Add(new object[] { mstrhelpervalue });
                    // Unlike cmdHelp_Click, this call passes no separate file code, only the
                    // screen code and the table of names.
                    frmshowhelp = new frmHelpShow("SC",tablenames);
                    frmshowhelp.ShowDialog();
                    frmshowhelp.Dispose();
                }
            }

        }

        /// <summary>
        /// Its only effect is moving the control named lblRefundMeterEvent, three parents up, to
        /// (400,23). This control must be nested that deep and that label must exist, or a
        /// NullReferenceException follows.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Under "DEFAULT" the designer colours stay. Under any other theme the heading, the four
        /// button gradients and the list text take the theme colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTC19SummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdOthersubDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOthersubEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOthersubAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwSCOthersubSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disables Delete while the selected row's description equals this exact text. A click
        /// that selects nothing leaves the button as it was.
        /// </summary>
        private void lvwSCOthersubSummary_Click(object sender, EventArgs e)
        {
            if (lvwSCOthersubSummary.SelectedItems.Count == 1)
            {
                if (lvwSCOthersubSummary.SelectedItems[0].SubItems[1].Text == "QBI DEDUCTION FROM FEDERAL")
                    cmdOthersubDelete.Enabled = false;
                else
                    cmdOthersubDelete.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {

            // Cleared at entry, so the checks further down see it set only if a call made during
            // this Dispose sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //Proceed only when the JALVOTIX finds any Error or User warning is displayed or Back Ckicked or Return Closing
            //Ensures supporting validations done only in necessary circumstances like Tab changes, Navigation Link clicked
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing))
            {
                // The navigation-link flag is cleared while Savedata runs and restored right
                // after, so calls inside Savedata see it as false.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;

               

                if (!blnErrFlag)
                    Savedata();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
        }

            if (!blnErrFlag)
            { 
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    // Verification runs only on a tab change with no pending error.
                    OLTSTFunctions.STSCVerfiyDet();
        }
            }



            // On return closing, or on an error after a navigation link, a pending error shows the
            // shared warning. The error is dropped only if gblnCanBypassWarn allows it; with no
            // error, bypass is switched on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew jalrifen = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalrifen.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }
            // A back click always clears the error, so disposal goes ahead below.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Records the tax summary screen in the history, then runs the back handler with a
            // dummy sender.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }



            // base.Dispose is skipped while an error remains.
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

            // Resets the back flag only when a block event is pending.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC19SummaryHead = new System.Windows.Forms.Label();
            this.cmdOthersubDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOthersubEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOthersubAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblTC12Desc = new System.Windows.Forms.Label();
            this.lblTC12Elrevan = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SCOTHERADDID = new System.Windows.Forms.ColumnHeader();
            this.SCOTHERADDElrevan = new System.Windows.Forms.ColumnHeader();
            this.SCOTHERADDDesc = new System.Windows.Forms.ColumnHeader();
            this.lvwSCOthersubSummary = new System.Windows.Forms.ListView();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 216;
            // 
            // lblSCTC19SummaryHead
            // 
            this.lblSCTC19SummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC19SummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC19SummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC19SummaryHead.Name = "lblSCTC19SummaryHead";
            this.lblSCTC19SummaryHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC19SummaryHead.TabIndex = 208;
            this.lblSCTC19SummaryHead.Text = "Other Additions Summary\r\n\r\n";
            this.lblSCTC19SummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOthersubDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOthersubDelete.Appearance = appearance3;
            this.cmdOthersubDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthersubDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthersubDelete.Location = new System.Drawing.Point(495, 223);
            this.cmdOthersubDelete.Name = "cmdOthersubDelete";
            this.cmdOthersubDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdOthersubDelete.TabIndex = 212;
            this.cmdOthersubDelete.Text = "Delete";
            this.cmdOthersubDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOthersubDelete.Click += new System.EventHandler(this.cmdTC19Delete_Click);
            // 
            // cmdOthersubEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOthersubEdit.Appearance = appearance4;
            this.cmdOthersubEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthersubEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthersubEdit.Location = new System.Drawing.Point(410, 223);
            this.cmdOthersubEdit.Name = "cmdOthersubEdit";
            this.cmdOthersubEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdOthersubEdit.TabIndex = 211;
            this.cmdOthersubEdit.Text = "Edit";
            this.cmdOthersubEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOthersubEdit.Click += new System.EventHandler(this.cmdTC19Edit_Click);
            // 
            // cmdOthersubAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOthersubAdd.Appearance = appearance5;
            this.cmdOthersubAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOthersubAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOthersubAdd.Location = new System.Drawing.Point(325, 223);
            this.cmdOthersubAdd.Name = "cmdOthersubAdd";
            this.cmdOthersubAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdOthersubAdd.TabIndex = 210;
            this.cmdOthersubAdd.Text = "Add";
            this.cmdOthersubAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOthersubAdd.Click += new System.EventHandler(this.cmdTC19Add_Click);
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
            this.lblTC12Desc.TabIndex = 213;
            this.lblTC12Desc.Text = "Description";
            this.lblTC12Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.lblTC12Elrevan.TabIndex = 214;
            this.lblTC12Elrevan.Text = "Amount($)";
            this.lblTC12Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 215;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // SCOTHERADDID
            // 
            this.SCOTHERADDID.Text = "Free Column";
            this.SCOTHERADDID.Width = 0;
            // 
            // SCOTHERADDElrevan
            // 
            this.SCOTHERADDElrevan.Text = "Payer Type";
            this.SCOTHERADDElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCOTHERADDElrevan.Width = 190;
            // 
            // SCOTHERADDDesc
            // 
            this.SCOTHERADDDesc.Text = "Recipient";
            this.SCOTHERADDDesc.Width = 370;
            // 
            // lvwSCOthersubSummary
            // 
            this.lvwSCOthersubSummary.BackColor = System.Drawing.Color.White;
            this.lvwSCOthersubSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCOthersubSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCOTHERADDID,
            this.SCOTHERADDDesc,
            this.SCOTHERADDElrevan});
            this.lvwSCOthersubSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCOthersubSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCOthersubSummary.FullRowSelect = true;
            this.lvwSCOthersubSummary.GridLines = true;
            this.lvwSCOthersubSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCOthersubSummary.Location = new System.Drawing.Point(10, 61);
            this.lvwSCOthersubSummary.MultiSelect = false;
            this.lvwSCOthersubSummary.Name = "lvwSCOthersubSummary";
            this.lvwSCOthersubSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCOthersubSummary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCOthersubSummary.TabIndex = 209;
            this.lvwSCOthersubSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSCOthersubSummary.View = System.Windows.Forms.View.Details;
            this.lvwSCOthersubSummary.Click += new System.EventHandler(this.lvwSCOthersubSummary_Click);
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            // OLTSTSCAdditionSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC19SummaryHead);
            this.Controls.Add(this.cmdOthersubDelete);
            this.Controls.Add(this.cmdOthersubEdit);
            this.Controls.Add(this.cmdOthersubAdd);
            this.Controls.Add(this.lblTC12Desc);
            this.Controls.Add(this.lblTC12Elrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwSCOthersubSummary);
            this.Name = "OLTSTSCAdditionSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
