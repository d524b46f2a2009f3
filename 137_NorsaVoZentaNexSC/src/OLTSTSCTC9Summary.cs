/*
 * Shows the rows of the sc_schTC9 table in a list and lets the user add, edit or delete them,
 * handing add and edit off to the OLTSTSCTC9Expenses form. The constructor fills the list through
 * fnShowTC9Summary, adds a Back button when BraneNo allows it, and wires context menu items to the
 * same handlers the buttons use. Navigation adds the next screen to the parent and disposes this
 * one, so Dispose carries the leave logic: saving, verification, warnings and skipping base
 * disposal while blnErrFlag is set. Most decisions read or write shared flags on BraneNo.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.SC
{
	public class OLTSTSCTC9Summary : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Checked throughout Dispose: while true, the save and the base disposal are skipped and
		/// BraneNo.gblnUserInputErrFlag is set; a Back click or a bypassable warning clears it.
		/// </summary>
		bool blnErrFlag;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ColumnHeader SCTC9ID;
        private System.Windows.Forms.ColumnHeader SCTC9Desc;
        private System.Windows.Forms.ColumnHeader SCTC9Elrevan;
        private System.Windows.Forms.Label lblTC9Desc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTC7Elrevan;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC9SummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdTC9Delete;
        private Infragistics.Win.Misc.UltraButton cmdTC9Edit;
        private Infragistics.Win.Misc.UltraButton cmdTC9Add;
        private System.Windows.Forms.ColumnHeader SCTC9Elrevan2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Despite its prefix this is the ListView of records; its first column has width zero and
        /// holds the sc_schTC9ID that edit and delete read back from each item's text.
        /// </summary>
        private System.Windows.Forms.ListView lblSCTC9Summary;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblhidden;

        public OLTSTSCTC9Summary()
        {
            InitializeComponent();
            ApplyTheme();

            // The amended flag is read once here, so the heading only changes when the control is
            // built again.
            if (BraneNo.gdblIsStateAmended == true)
                this.lblSCTC9SummaryHead.Text = "SCH-TC9 Employer Child Care Credit-SC AMENDED TAX RETURN";
            else
                this.lblSCTC9SummaryHead.Text = "SCH-TC9 Employer Child Care Credit";

            lblSCTC9Summary.DoubleClick += new System.EventHandler(this.lvwSCTC9Summary_DoubleClick);

            fnShowTC9Summary();

            if (BraneNo.canShowBackButton("SC"))
            {
                // The Back button is created at runtime and placed level with Save & Continue;
                // JALVOTIXBackButton_ContextMenu later finds it by name under the same
                // canShowBackButton condition.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            JALVOTIXFedContextMenu contextMenuStrip = new JALVOTIXFedContextMenu();
            ContextMenuStrip indivContextMenu = contextMenuStrip.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivContextMenu;

            // Each menu item is looked up by its key in the menu from GenerateIndivContextMenu and
            // forwards to the matching screen handler.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        /// <summary>
        /// Sets gblnIsBackClicked first so Dispose drops any error. When session history returns a
        /// page and the state tab was not changed during Back, the page named in element 1 is added
        /// to the parent. While a verification block event is active this control is not disposed
        /// and the flag is left set for Dispose to reset.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strSessionDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (strSessionDetails.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack != true)
            {

                UserControl UCSUIndiv = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strSessionDetails[1]);
                this.Parent.Controls.Add(UCSUIndiv);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing by this control's name in the parent runs the save and verification
                // logic in Dispose.
                this.Parent.Controls["OLTSTSCTC9Summary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void lvwSCTC9Summary_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            // MultiSelect is off, so at most one item can be selected; with none selected the
            // double-click does nothing.
            if (lblSCTC9Summary.SelectedItems.Count == 1)
            {
                fnTC9SummaryAction("EDIT");
            }
        }

        private void cmdTC9Add_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fnTC9SummaryAction("ADD");
        }

        private void cmdTC9Edit_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (lblSCTC9Summary.SelectedItems.Count == 1)
            {
                fnTC9SummaryAction("EDIT");

            }
        }

        /// <summary>
        /// The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd rather
        /// than a return value; only then is the selected item's ID from column 0 deleted.
        /// </summary>
        private void cmdTC9Delete_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (lblSCTC9Summary.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNorTemp = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorTemp.ShowDialog();
                talsaNorTemp.Dispose();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolSelectedRecID = new StringCollection();
                    strcolSelectedRecID.Add(lblSCTC9Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolSelectedRecID);
                    CalculateRefundMeter();
                    fnShowTC9Summary();
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch: clears it, queries every sc_schTC9 row and adds one item
        /// per row with the ID, classroom, cooking and real property values in column order. Add is
        /// disabled whenever at least one row exists, so a record can be added here only while the
        /// table is empty.
        /// </summary>
        private void fnShowTC9Summary()
        {
            lblSCTC9Summary.Items.Clear();

            System.Data.DataTable DTSCUTC9Summary = XMLConnect.XMLQuery("select sc_schTC9ID,sc_classroom_equipment,sc_cooking_equipment,sc_real_property from sc_schTC9");

            for (int i = 0; i < DTSCUTC9Summary.Rows.Count; i++)
            {
                String[] SCUTC9SummaryVals = new string[4];

                // A DBNull field turns into an empty string through ToString.
                SCUTC9SummaryVals[0] = DTSCUTC9Summary.Rows[i]["sc_schTC9ID"].ToString();
                SCUTC9SummaryVals[1] = DTSCUTC9Summary.Rows[i]["sc_classroom_equipment"].ToString();
                SCUTC9SummaryVals[2] = DTSCUTC9Summary.Rows[i]["sc_cooking_equipment"].ToString();
                SCUTC9SummaryVals[3] = DTSCUTC9Summary.Rows[i]["sc_real_property"].ToString();

                ListViewItem sctc9lvi = new System.Windows.Forms.ListViewItem(SCUTC9SummaryVals);
                lblSCTC9Summary.Items.Add(sctc9lvi);
            }
            if (DTSCUTC9Summary.Rows.Count > 0)
            {
                cmdTC9Add.Enabled = false;
            }
            else
            {
                cmdTC9Add.Enabled = true;
            }

            // With more than 12 items the last column narrows from 178 to 153 pixels; with 12 or
            // fewer it goes back to the designer width of 178.
            if (lblSCTC9Summary.Items.Count > 12)
            {
                SCTC9Elrevan2.Width = 153;
            }
            else
            {
                SCTC9Elrevan2.Width = 178;
            }
        }

        /// <summary>
        /// Replaces this screen with the expense form at the same place in the parent: ADD passes
        /// record ID 0, EDIT passes the selected item's ID as a decimal, so an item text of "3"
        /// opens record 3. The form is added before this control is disposed, and disposing runs
        /// Dispose's save logic. Any other action string does nothing.
        /// </summary>
        private void fnTC9SummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTSCTC9Expenses objSCUTC9 = new OLTSTSCTC9Expenses("ADD", 0);
                objSCUTC9.Location = new Point(0, 1);
                this.Parent.Controls.Add(objSCUTC9);
                this.Parent.Controls[this.Name].Dispose();
            }

            if (strAction == "EDIT")
            {
                OLTSTSCTC9Expenses objSCUTC9 = new OLTSTSCTC9Expenses("EDIT", Convert.ToDecimal(lblSCTC9Summary.SelectedItems[0].Text));
                objSCUTC9.Location = new Point(0, 1);
                this.Parent.Controls.Add(objSCUTC9);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Records this screen in the "SC" session history that cmdJALVOTIXBack_Click reads with
        /// RETRIEVE; the table rows themselves are not written here.
        /// </summary>
        private void Savedata()
        {
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }

        /// <summary>
        /// Savedata runs here and may run again inside Dispose when a tab change, navigation link
        /// or closing flag is set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            Savedata();

            UserControl UCSUCreditXform = (UserControl)OLTSTSCCreditNav.getNextCreditPage(75);
            if (BraneNo.mblnStateTabChange == true)
            {
                this.Parent.Controls.Add(UCSUCreditXform);
            }
            else
            {
                this.Parent.Controls.Add(UCSUCreditXform);
            }
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with the fixed FAQ table from getAllFAQInfo and the key FAQSCTC9; the
            // modal dialog is disposed once it closes.
            frmHelpShow jalriFenHelpTemp = new frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC9");
            jalriFenHelpTemp.ShowDialog();
            jalriFenHelpTemp.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table with one fixed entry, the same shape
        /// JALVOTIXHelp_ContextMenu builds from control tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("2501119");
            return dtFAQInfo;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu follows the button's enabled state, so Add from the menu is ignored once a
            // record exists.
            if (cmdTC9Add.Enabled)
            {
                cmdTC9Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdTC9Edit.Enabled)
            {
                cmdTC9Edit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the control that had focus gets its leave events
            // before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With exactly one record, a confirmation decides and that record's ID is collected; with
        /// several, a pick list goes to frmMultiEntryDelete and only the IDs chosen there are
        /// deleted. An empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lblSCTC9Summary.Items.Count == 1)
            {
                talsaNorNew talsaNorTemp = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorTemp.ShowDialog();
                talsaNorTemp.Dispose();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolSelectedRecID = new StringCollection();
                    for (int i = 0; i < lblSCTC9Summary.Items.Count; i++)
                    {
                        // SubItems[0] is the item text, which is the hidden record ID.
                        strcolSelectedRecID.Add(lblSCTC9Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolSelectedRecID);
                }
            }
            else if (lblSCTC9Summary.Items.Count > 1)
            {
                DataTable dtJALVOTIXEdTaxDelete = new DataTable("PickRecForDel");
                dtJALVOTIXEdTaxDelete.Columns.Add("RecDesc");
                dtJALVOTIXEdTaxDelete.Columns.Add("AddiInfo");
                dtJALVOTIXEdTaxDelete.Columns.Add("UniqueID");

                // The first row carries the two heading label texts with an empty UniqueID; each
                // following row gives the classroom value as RecDesc, the cooking value as
                // AddiInfo and the record ID.
                dtJALVOTIXEdTaxDelete.Rows.Add(lblTC9Desc.Text, lblTC7Elrevan.Text, "");
                for (int i = 0; i < lblSCTC9Summary.Items.Count; i++)
                {
                    dtJALVOTIXEdTaxDelete.Rows.Add(lblSCTC9Summary.Items[i].SubItems[1].Text.Trim(), lblSCTC9Summary.Items[i].SubItems[2].Text.Trim(),
                               lblSCTC9Summary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete jalriFenEdTaxDelete = new frmMultiEntryDelete("SC", "SCH TC-9 Employer Child Care Credit", false, dtJALVOTIXEdTaxDelete);
                jalriFenEdTaxDelete.ShowDialog();
                // The picker leaves the chosen IDs in gstrcolSelectedRecID, which is read before
                // the form is disposed.
                if (jalriFenEdTaxDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(jalriFenEdTaxDelete.gstrcolSelectedRecID);
                }
                jalriFenEdTaxDelete.Dispose();
            }
        }

        /// <summary>
        /// Deletes each ID with its own query, doubling single quotes so an ID such as a'b is sent
        /// as a''b inside the literal, then moves the meter label and reloads the list once. An
        /// empty collection skips both the queries and the reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from sc_schTC9 where sc_schTC9ID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                fnShowTC9Summary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The button is found by name among this control's children, where the constructor
                // added it under the same canShowBackButton check.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Takes help keys from the focused control's Tag, or from its parent's Tag when the
        /// control has no name or no tag; a tag containing '#' is split into one key per part, so
        /// "A#B" gives rows A and B. With no usable tag no dialog opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String labelTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    labelTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    labelTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (labelTag != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    if (labelTag.IndexOf('#') != -1)
                    {
                        char[] delimiterTag = { '#' };
                        String[] multipleTag = labelTag.Split(delimiterTag);
                        for (int i = 0; i < multipleTag.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(multipleTag[i]);
                        }
                    }
                    else
                    {
                        dtFAQInfo.Rows.Add(labelTag);
                    }
                    frmHelpShow jalriFenHelpTemp = new frmHelpShow("SC", dtFAQInfo);
                    jalriFenHelpTemp.ShowDialog();
                    jalriFenHelpTemp.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parent levels above this one, to
        /// (400, 23); this needs the control to be hosted at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);            
        }

        /// <summary>
        /// Any theme other than DEFAULT reapplies the theme colour to the list, the heading and the
        /// button gradients; DEFAULT keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTC9Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSCTC9SummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdTC9Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdTC9Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdTC9Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag see only a value set again during
            // this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves only when leaving by tab change, navigation link or closing the return, and
            // only while no error is flagged.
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

            // Verification follows the save and runs only for a tab change without an error.
            if (blnErrFlag == false && BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }

            // A warning appears when the return is closing with an error, or a navigation link was
            // clicked with an error; gblnCanBypassWarn then decides whether the error is dropped.
            // Closing without an error sets gblnCanBypassWarn instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew talsaNorTemp = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorTemp.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A Back click always discards the error, so leaving by Back is never held up by it.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the outcome for other screens through the shared flag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When a block event was raised during this call, the Tax Summary page is recorded in
            // history and the Back handler runs, which does not dispose again while the event is
            // set.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error remains, neither components nor the base control are disposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // This resets the flag that cmdJALVOTIXBack_Click left set, because the block event
            // stopped that method from clearing it.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblSCTC9Summary = new System.Windows.Forms.ListView();
            this.SCTC9ID = new System.Windows.Forms.ColumnHeader();
            this.SCTC9Desc = new System.Windows.Forms.ColumnHeader();
            this.SCTC9Elrevan = new System.Windows.Forms.ColumnHeader();
            this.SCTC9Elrevan2 = new System.Windows.Forms.ColumnHeader();
            this.lblTC9Desc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTC7Elrevan = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC9SummaryHead = new System.Windows.Forms.Label();
            this.cmdTC9Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC9Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC9Add = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSCTC9Summary
            // 
            this.lblSCTC9Summary.BackColor = System.Drawing.Color.White;
            this.lblSCTC9Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSCTC9Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCTC9ID,
            this.SCTC9Desc,
            this.SCTC9Elrevan,
            this.SCTC9Elrevan2});
            this.lblSCTC9Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC9Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC9Summary.FullRowSelect = true;
            this.lblSCTC9Summary.GridLines = true;
            this.lblSCTC9Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lblSCTC9Summary.Location = new System.Drawing.Point(10, 61);
            this.lblSCTC9Summary.MultiSelect = false;
            this.lblSCTC9Summary.Name = "lblSCTC9Summary";
            this.lblSCTC9Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSCTC9Summary.Size = new System.Drawing.Size(560, 155);
            this.lblSCTC9Summary.TabIndex = 162;
            this.lblSCTC9Summary.UseCompatibleStateImageBehavior = false;
            this.lblSCTC9Summary.View = System.Windows.Forms.View.Details;
            // 
            // SCTC9ID
            // 
            this.SCTC9ID.Text = "Free Column";
            this.SCTC9ID.Width = 0;
            // 
            // SCTC9Desc
            // 
            this.SCTC9Desc.Text = "Recipient";
            this.SCTC9Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC9Desc.Width = 190;
            // 
            // SCTC9Elrevan
            // 
            this.SCTC9Elrevan.Text = "Payer Type";
            this.SCTC9Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC9Elrevan.Width = 190;
            // 
            // SCTC9Elrevan2
            // 
            this.SCTC9Elrevan2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC9Elrevan2.Width = 178;
            // 
            // lblTC9Desc
            // 
            this.lblTC9Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC9Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC9Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC9Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC9Desc.Location = new System.Drawing.Point(10, 40);
            this.lblTC9Desc.Name = "lblTC9Desc";
            this.lblTC9Desc.Size = new System.Drawing.Size(190, 22);
            this.lblTC9Desc.TabIndex = 166;
            this.lblTC9Desc.Text = "Expenses for Playground($)";
            this.lblTC9Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance14;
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
            // lblTC7Elrevan
            // 
            this.lblTC7Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC7Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC7Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC7Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC7Elrevan.Location = new System.Drawing.Point(200, 40);
            this.lblTC7Elrevan.Name = "lblTC7Elrevan";
            this.lblTC7Elrevan.Size = new System.Drawing.Size(191, 22);
            this.lblTC7Elrevan.TabIndex = 167;
            this.lblTC7Elrevan.Text = "Expenses of Equipment ($)";
            this.lblTC7Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 161;
            // 
            // lblSCTC9SummaryHead
            // 
            this.lblSCTC9SummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC9SummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC9SummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC9SummaryHead.Name = "lblSCTC9SummaryHead";
            this.lblSCTC9SummaryHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC9SummaryHead.TabIndex = 160;
            this.lblSCTC9SummaryHead.Text = "SCH-TC9 Employer Child Care Credit";
            this.lblSCTC9SummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdTC9Delete
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC9Delete.Appearance = appearance13;
            this.cmdTC9Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC9Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC9Delete.Location = new System.Drawing.Point(495, 223);
            this.cmdTC9Delete.Name = "cmdTC9Delete";
            this.cmdTC9Delete.Size = new System.Drawing.Size(75, 20);
            this.cmdTC9Delete.TabIndex = 3;
            this.cmdTC9Delete.Text = "Delete";
            this.cmdTC9Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC9Delete.Click += new System.EventHandler(this.cmdTC9Delete_Click);
            // 
            // cmdTC9Edit
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC9Edit.Appearance = appearance12;
            this.cmdTC9Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC9Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC9Edit.Location = new System.Drawing.Point(410, 223);
            this.cmdTC9Edit.Name = "cmdTC9Edit";
            this.cmdTC9Edit.Size = new System.Drawing.Size(75, 20);
            this.cmdTC9Edit.TabIndex = 2;
            this.cmdTC9Edit.Text = "Edit";
            this.cmdTC9Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC9Edit.Click += new System.EventHandler(this.cmdTC9Edit_Click);
            // 
            // cmdTC9Add
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC9Add.Appearance = appearance3;
            this.cmdTC9Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC9Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC9Add.Location = new System.Drawing.Point(325, 223);
            this.cmdTC9Add.Name = "cmdTC9Add";
            this.cmdTC9Add.Size = new System.Drawing.Size(75, 20);
            this.cmdTC9Add.TabIndex = 1;
            this.cmdTC9Add.Text = "Add";
            this.cmdTC9Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC9Add.Click += new System.EventHandler(this.cmdTC9Add_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(391, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(179, 22);
            this.label1.TabIndex = 169;
            this.label1.Text = "Expenses of  Property ($)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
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
            // OLTSTSCTC9Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSCTC9Summary);
            this.Controls.Add(this.lblTC9Desc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTC7Elrevan);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC9SummaryHead);
            this.Controls.Add(this.cmdTC9Delete);
            this.Controls.Add(this.cmdTC9Edit);
            this.Controls.Add(this.cmdTC9Add);
            this.Name = "OLTSTSCTC9Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
	}
}
