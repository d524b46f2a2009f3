/*
 * A WinForms user control that lists the rows of the sc_other_withheld table and lets the user
 * add, edit or delete them. Add and edit swap this control in its parent for an
 * OLTSTSCWithholdInfo control. Delete runs one delete query per chosen record ID and then reloads
 * the list from the table. The buttons and the context menu built in the constructor lead to the
 * same handlers. Leaving the page (Save & Continue, Back, add or edit) adds the next page to
 * Parent and disposes this control, and the overridden Dispose reads and sets shared
 * TalviRel.BraneNo flags to decide whether to save, verify, warn or go back.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

// *********************************************************************
// Module Name        : SC
// File Name          : OLTSTSCWithholdSummary.cs
// Description        : This form shows the added  other SC Withholding Summary information and allows 
//                      us to edit Summary information.
// *********************************************************************

namespace NorsaVo.ZentaNex.SC
{
	/// <summary>
	/// Summary description for OLTSTSCWithholdSummary.
	/// </summary> 
	public class OLTSTSCWithholdSummary : System.Windows.Forms.UserControl
	{
        #region " Windows Generated Code "
        	
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// InitializeComponent must run first, because ApplyTheme, the heading text and
		/// fnShowWithholdSummary all touch controls it creates. The list is filled once here and
		/// again after each delete.
		/// </summary>
		public OLTSTSCWithholdSummary()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
            ApplyTheme();

            // The heading is chosen once, at construction, from the shared amended-return flag.
            if (TalviRel.BraneNo.gdblIsStateAmended)
            {
                lblSCWithSummaryHead.Text = "Other SC Withholding Summary-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCWithSummaryHead.Text = "Other SC Withholding Summary";
            }
            // Double-click goes through the same single-selection check as the Edit button.
            lvwSCWithholdSummary.DoubleClick += new EventHandler(lvwSCWithholdSummary_DoubleClick);
            // Shows the Summary info.
            fnShowWithholdSummary();

            //shows the back button event
            if (TalviRel.BraneNo.canShowBackButton("SC"))
            {
                // The back button is built at run time and aligned with the Save & Continue
                // button's Y. JALVOTIXBackButton_ContextMenu later finds it by the name
                // cmdJALVOTIXBack, so it relies on the button built here carrying that name.
                Infragistics.Win.Misc.UltraButton cmdBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            // Create an instance of the ContextMenuStrip control
            ContextMenuStrip mnuInsert = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Connect instance to the form's ContextMenuStrip property.
            this.ContextMenuStrip = mnuInsert;

            // Menu items are looked up by key, so these keys must match the names of the items in
            // the generated menu.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The Help button's click is wired here and not in InitializeComponent.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
		}

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;          
            string[] strTableDetails;
            string strQuery = "RETRIEVE";

            strTableDetails = TalviRel.XMLConnect.manageSessionHistory(strQuery, this.Name, "SC");
            if (strTableDetails.Length > 0 && TalviRel.BraneNo.gblnIsStateTabChangedOnBack != true)
            {
                UserControl ucPage;
                ucPage = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strTableDetails[1]);
                Parent.Controls.Add(ucPage);                 
            }
            
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                Parent.Controls["OLTSTSCWithholdSummary"].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
       
        private void lvwSCWithholdSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSCWithholdSummary.SelectedItems.Count == 1)
                this.fnWithholdAction("EDIT");
        }

        private void cmdWithholdAdd_Click(object sender, System.EventArgs e)
        {
            this.fnWithholdAction("ADD");
        }

        private void cmdWithholdEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwSCWithholdSummary.SelectedItems.Count == 1)
                this.fnWithholdAction("EDIT");
        }

        /// <summary>
        /// Only a single selected row can be deleted. Whether the user confirmed is read from the
        /// shared gblnWarningConfirmInd flag after the dialog closes. Column 0 of the row, the
        /// hidden ID column, supplies the record ID. ActionOnDeleteRecord already recalculates and
        /// reloads, so the two calls after it run those steps again.
        /// </summary>
        private void cmdWithholdDelete_Click(object sender, System.EventArgs e)
        {
            StringCollection strcolRecIDtoDel = new StringCollection();

            if (lvwSCWithholdSummary.SelectedItems.Count == 1)
            {
                TalviRel.talsaNorNew frmFormDeleteWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmFormDeleteWarning.ShowDialog();
                frmFormDeleteWarning.Dispose();

                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    strcolRecIDtoDel.Add(lvwSCWithholdSummary.SelectedItems[0].Text.Trim());                   
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                    CalculateRefundMeter();
                    fnShowWithholdSummary();
                }
            }
        }

        /// <summary>
        /// Clears the list and reloads every row of sc_other_withheld on each call, so there is no
        /// incremental update. The order ID, description, amount matches the columns SCWithholdID
        /// (width 0), SCWithholdDesc and SCWithholdElrevan. An empty table leaves the list empty.
        /// </summary>
        private void fnShowWithholdSummary()
        {
            lvwSCWithholdSummary.Items.Clear();
            DataTable dtWithholdSummary;
            dtWithholdSummary = TalviRel.XMLConnect.XMLQuery("select sc_other_withheldID,sc_withheld_desc,sc_withheld_elrevan from sc_other_withheld");

            for (int intWithhold = 0; intWithhold < dtWithholdSummary.Rows.Count; intWithhold++)
            {
                String[] strRow = new String[] { dtWithholdSummary.Rows[intWithhold]["sc_other_withheldID"].ToString(), dtWithholdSummary.Rows[intWithhold]["sc_withheld_desc"].ToString(), dtWithholdSummary.Rows[intWithhold]["sc_withheld_elrevan"].ToString() };
                ListViewItem ltvItem = new ListViewItem(strRow);
                this.lvwSCWithholdSummary.Items.Add(ltvItem);
            }

            // The amount column is 15 pixels narrower when there are more than 12 rows. For
            // example, 13 rows gives 235 and 12 rows gives 250. This overrides the designer width
            // of 188.
            if (lvwSCWithholdSummary.Items.Count > 12)
            {
                SCWithholdElrevan.Width = 235;
            }
            else
            {
                SCWithholdElrevan.Width = 250;
            }
        }

        /// <summary>
        /// OLTSTSC.gblnPayaments is true while the new page is added and this control is disposed,
        /// so this control's Dispose runs with it set. The new page is placed at (0,1) and sized
        /// 601x452, the same as this control. Any action other than ADD or EDIT does nothing.
        /// </summary>
        private void fnWithholdAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTSC.gblnPayaments = true;
                OLTSTSCWithholdInfo otherWithHold = new OLTSTSCWithholdInfo("ADD", 0);
                otherWithHold.Location = new System.Drawing.Point(0, 1);
                otherWithHold.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(otherWithHold);
                Parent.Controls[Name].Dispose();
                OLTSTSC.gblnPayaments = false;
            }
            else if (strAction == "EDIT")
            {
                OLTSTSC.gblnPayaments = true;
                // The hidden ID column is parsed with Convert.ToDecimal, so an ID that is not
                // numeric throws a FormatException here.
                OLTSTSCWithholdInfo otherWithHold = new OLTSTSCWithholdInfo("EDIT", Convert.ToDecimal(lvwSCWithholdSummary.SelectedItems[0].Text));
                otherWithHold.Location = new System.Drawing.Point(0, 1);
                otherWithHold.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(otherWithHold);
                // This control is found in its parent by its own Name and disposed, which runs the
                // overridden Dispose below.
                Parent.Controls[Name].Dispose();
                OLTSTSC.gblnPayaments = false;
            }
        }

        /// <summary>
        /// Recalculates first, then records this page's name in the SC session history with the
        /// INSERT command.
        /// </summary>
        private void SaveData()
        {
            CalculateRefundMeter();
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }

        /// <summary>
        /// Saves before the payments page is added, then disposes this control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            this.SaveData();
           
            OLTSTSCPayments otherWithHold = new OLTSTSCPayments();
            otherWithHold.Location = new System.Drawing.Point(0, 1);
            otherWithHold.Size = new System.Drawing.Size(601, 452);
            Parent.Controls.Add(otherWithHold);
            Parent.Controls[Name].Dispose(); 
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            DataTable dtFAQList;
            dtFAQList = getAllFAQInfo();
            // Passes the one-row FAQ table from getAllFAQInfo together with a fixed topic key.
            TalviRel.frmHelpShow faqShow = new TalviRel.frmHelpShow("SC", dtFAQList, "FAQSC1040pg3Ln20");
            faqShow.ShowDialog();
            faqShow.Dispose();
        }
        /// <summary>
        /// Builds a one-column FileName table holding a single fixed entry for the Help button.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ;
            dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            dtFAQ.Rows.Add("1001009");

            return dtFAQ;
        }
        /// <summary>
        /// The context menu acts only when the matching button is enabled, so it follows the
        /// button's state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdWithholdAdd.Enabled == true)
            {
                cmdWithholdAdd_Click(sender, e);
            }            
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdWithholdEdit.Enabled == true)
            {
                cmdWithholdEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the save button first, so focus leaves the current control before the
            // save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Exactly one row is deleted after confirmation, with no picker shown. With more rows, a
        /// pick list is shown instead. With zero rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwSCWithholdSummary.Items.Count == 1)
            {
                StringCollection strcolRecIDtoDel = new StringCollection();
                TalviRel.talsaNorNew frmFormDeleteWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmFormDeleteWarning.ShowDialog();
                frmFormDeleteWarning.Dispose();

                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    for (int intIndex = 0; intIndex < lvwSCWithholdSummary.Items.Count; intIndex++)
                    {
                        strcolRecIDtoDel.Add(lvwSCWithholdSummary.Items[intIndex].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwSCWithholdSummary.Items.Count > 1)
            {
                DataTable dtRecs;
                dtRecs = new DataTable("PickRecForDel");
                dtRecs.Columns.Add("RecDesc");
                dtRecs.Columns.Add("AddiInfo");
                dtRecs.Columns.Add("UniqueID");

                // The first row holds the column captions taken from the header labels, with an
                // empty UniqueID. For example, 3 list rows give a 4-row table.
                dtRecs.Rows.Add(lblTC12Desc.Text, lblTC12Elrevan.Text, "");

                for (int intIndex = 0; intIndex < lvwSCWithholdSummary.Items.Count; intIndex++)
                {
                    dtRecs.Rows.Add(lvwSCWithholdSummary.Items[intIndex].SubItems[1].Text.Trim(), lvwSCWithholdSummary.Items[intIndex].SubItems[2].Text.Trim(), lvwSCWithholdSummary.Items[intIndex].SubItems[0].Text.Trim());
                }

                TalviRel.frmMultiEntryDelete frmDelRec = new TalviRel.frmMultiEntryDelete("SC", "Other SC Withholding", false, dtRecs);
                frmDelRec.ShowDialog();

                // The IDs the user picked come back in gstrcolSelectedRecID. If none were picked,
                // nothing is deleted.
                if (frmDelRec.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelRec.gstrcolSelectedRecID);
                }
                frmDelRec.Dispose();
            }
        }
        /// <summary>
        /// An empty collection does nothing. Otherwise one delete query runs per ID, and after all
        /// of them the page recalculates and reloads the list once.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intRecToDel = 0; intRecToDel < strcolRecIDtoDel.Count; intRecToDel++)
                {
                    // Each single quote is doubled so the ID fits inside the quoted literal. For
                    // example, a'b becomes a''b.
                    string strRecID = Convert.ToString(strcolRecIDtoDel[intRecToDel]).Replace("'", "''");
                    TalviRel.XMLConnect.XMLQuery("delete from sc_other_withheld where sc_other_withheldID='" + strRecID + "'");
                }
                CalculateRefundMeter();
                fnShowWithholdSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // This is the same condition the constructor uses to create the back button, so the
            // lookup by name expects to find it.
            if (TalviRel.BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton tmpBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                tmpBackButton.Focus();
                cmdJALVOTIXBack_Click(tmpBackButton, e);
            }
        }
        /// <summary>
        /// Uses the active control's Tag if the control has a name and a tag, otherwise the
        /// parent's Tag. A Tag containing # is split into one FAQ row per part, so "A#B" gives the
        /// rows A and B. An empty result shows no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTemp = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTemp = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTemp = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strTemp != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (strTemp.IndexOf('#') != -1)
                    {
                        string[] strTagList = strTemp.Split(Convert.ToChar('#'));
                        for (int intIndx = 0; intIndx < strTagList.Length; intIndx++)
                            dtFAQ.Rows.Add(strTagList[intIndx]);
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strTemp);
                    }

                    TalviRel.frmHelpShow f = new TalviRel.frmHelpShow("SC", dtFAQ);
                    f.ShowDialog();
                    f.Dispose();
                }
            }
        }
       
        /// <summary>
        /// Only moves the control named lblRefundMeterEvent, three parents up, to (400,23). It
        /// needs this control to sit three levels below a container holding that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion " Windows Generated Code "

        /// <summary>
        /// Any theme other than DEFAULT reapplies the shared theme colour to the action buttons,
        /// the heading and the list text. The help button is left unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdWithholdEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWithholdAdd.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSCWithSummaryHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWithholdDelete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwSCWithholdSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// When true, Dispose skips the save, can show gstrErrWarnMsg and skips the base disposal,
        /// so the control stays in place.
        /// </summary>
        bool blnErrFlag = false;
        protected override void Dispose(bool disposing)
        {
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // The control saves only when leaving by tab change, a navigation link or closing the
            // return, and only when there is no error.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || TalviRel.BraneNo.gblnIsNaviLinkClicked == true || TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag != true)
                {
                    this.SaveData();
                }

                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Verification runs only after the save step and only on a tab change.
            if (blnErrFlag != true && TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }


            // A warning is considered when the return is closing, or when there is an error and a
            // navigation link was clicked. The link flag is consumed here.
            if ((TalviRel.BraneNo.gblnIsReturnClosing == true) || (blnErrFlag == true && TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    TalviRel.talsaNorNew frmFormWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmFormWarning.ShowDialog();
                    // If the shared bypass flag is set after the warning, the error is dropped, so
                    // disposal goes ahead.
                    if (TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Leaving with Back clears any error, so Back is never held up by it.
            if (TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Publishes this control's error state to the shared flag for the rest of the program.
            if (blnErrFlag == true)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // When verification blocked the event, the tax summary page is recorded in history
                // and the back handler runs with a dummy sender.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error, the base disposal is skipped and the control is not released.
            if (blnErrFlag != true)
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

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
            
        }

        #region " Web Form Designer generated code "

        /// <summary>
        /// Designer layout. The ListView hides its own header and allows only one selection, so the
        /// labels above it act as the visible headers. The first column has width 0 and holds the
        /// record ID.
        /// </summary>
        private void InitializeComponent()
        {
            this.SCWithholdElrevan = new System.Windows.Forms.ColumnHeader();
            this.SCWithholdDesc = new System.Windows.Forms.ColumnHeader();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdWithholdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdWithholdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblTC12Desc = new System.Windows.Forms.Label();
            this.lblTC12Elrevan = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSCWithSummaryHead = new System.Windows.Forms.Label();
            this.cmdWithholdDelete = new Infragistics.Win.Misc.UltraButton();
            this.SCWithholdID = new System.Windows.Forms.ColumnHeader();
            this.lvwSCWithholdSummary = new System.Windows.Forms.ListView();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // SCWithholdElrevan
            // 
            this.SCWithholdElrevan.Text = "Payer Type";
            this.SCWithholdElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCWithholdElrevan.Width = 188;
            // 
            // SCWithholdDesc
            // 
            this.SCWithholdDesc.Text = "Recipient";
            this.SCWithholdDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCWithholdDesc.Width = 370;
            // 
            // cmdWithholdEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.cmdWithholdEdit.Appearance = appearance1;
            this.cmdWithholdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWithholdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWithholdEdit.Location = new System.Drawing.Point(410, 223);
            this.cmdWithholdEdit.Name = "cmdWithholdEdit";
            this.cmdWithholdEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWithholdEdit.TabIndex = 2;
            this.cmdWithholdEdit.Text = "Edit";
            this.cmdWithholdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWithholdEdit.Click += new System.EventHandler(this.cmdWithholdEdit_Click);
            // 
            // cmdWithholdAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.cmdWithholdAdd.Appearance = appearance2;
            this.cmdWithholdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWithholdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWithholdAdd.Location = new System.Drawing.Point(325, 223);
            this.cmdWithholdAdd.Name = "cmdWithholdAdd";
            this.cmdWithholdAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWithholdAdd.TabIndex = 1;
            this.cmdWithholdAdd.Text = "Add";
            this.cmdWithholdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWithholdAdd.Click += new System.EventHandler(this.cmdWithholdAdd_Click);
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
            this.lblTC12Desc.TabIndex = 240;
            this.lblTC12Desc.Text = "Withhold Description";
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
            this.lblTC12Elrevan.TabIndex = 241;
            this.lblTC12Elrevan.Text = "Amount ($)";
            this.lblTC12Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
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
            // lblSCWithSummaryHead
            // 
            this.lblSCWithSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCWithSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCWithSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCWithSummaryHead.Name = "lblSCWithSummaryHead";
            this.lblSCWithSummaryHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCWithSummaryHead.TabIndex = 235;
            this.lblSCWithSummaryHead.Text = "Other SC Withholding Summary";
            this.lblSCWithSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdWithholdDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.cmdWithholdDelete.Appearance = appearance4;
            this.cmdWithholdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWithholdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWithholdDelete.Location = new System.Drawing.Point(495, 223);
            this.cmdWithholdDelete.Name = "cmdWithholdDelete";
            this.cmdWithholdDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWithholdDelete.TabIndex = 3;
            this.cmdWithholdDelete.Text = "Delete";
            this.cmdWithholdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWithholdDelete.Click += new System.EventHandler(this.cmdWithholdDelete_Click);
            // 
            // SCWithholdID
            // 
            this.SCWithholdID.Text = "Free Column";
            this.SCWithholdID.Width = 0;
            // 
            // lvwSCWithholdSummary
            // 
            this.lvwSCWithholdSummary.BackColor = System.Drawing.Color.White;
            this.lvwSCWithholdSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCWithholdSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCWithholdID,
            this.SCWithholdDesc,
            this.SCWithholdElrevan});
            this.lvwSCWithholdSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCWithholdSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCWithholdSummary.FullRowSelect = true;
            this.lvwSCWithholdSummary.GridLines = true;
            this.lvwSCWithholdSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCWithholdSummary.Location = new System.Drawing.Point(10, 61);
            this.lvwSCWithholdSummary.MultiSelect = false;
            this.lvwSCWithholdSummary.Name = "lvwSCWithholdSummary";
            this.lvwSCWithholdSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCWithholdSummary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCWithholdSummary.TabIndex = 236;
            this.lvwSCWithholdSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSCWithholdSummary.View = System.Windows.Forms.View.Details;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 243;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 540;
            // 
            // OLTSTSCWithholdSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.cmdWithholdEdit);
            this.Controls.Add(this.cmdWithholdAdd);
            this.Controls.Add(this.lblTC12Desc);
            this.Controls.Add(this.lblTC12Elrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCWithSummaryHead);
            this.Controls.Add(this.cmdWithholdDelete);
            this.Controls.Add(this.lvwSCWithholdSummary);
            this.Name = "OLTSTSCWithholdSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }


        #endregion



        #region "Control declaration"
        
        private System.Windows.Forms.ColumnHeader SCWithholdElrevan;
        private System.Windows.Forms.ColumnHeader SCWithholdDesc;
        private Infragistics.Win.Misc.UltraButton cmdWithholdEdit;
        private Infragistics.Win.Misc.UltraButton cmdWithholdAdd;
        private System.Windows.Forms.Label lblTC12Desc;
        private System.Windows.Forms.Label lblTC12Elrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSCWithSummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdWithholdDelete;
        /// <summary>
        /// The zero-width first column. Its text is the record ID used by edit and delete.
        /// </summary>
        private System.Windows.Forms.ColumnHeader SCWithholdID;
        private System.Windows.Forms.ListView lvwSCWithholdSummary;
        private System.Windows.Forms.Label lblSCHR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label23;

        #endregion " Control declaration "
    }
}
