/*
 * A WinForms user control lists the records of the sc_schTC13 table, showing each one's direct and
 * facility investment, and lets the user add, edit or delete them, then save and move on.
 * fnShowTC13Summary reloads the list from XMLConnect when the control is built and after each
 * delete. Add, Edit and Save & Continue each put a new page into this control's parent and then
 * dispose this control. Shared static flags in BraneNo decide what the Dispose override does:
 * save, verify, warn, stay alive or jump back. The context menu items call the same handlers as
 * the buttons.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using System.Drawing;
using Infragistics.Win;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCTC13Summary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error flag read by Dispose; while it is true, Dispose skips saving and base disposal and
        /// sets BraneNo.gblnUserInputErrFlag to true. A back click clears it.
        /// </summary>
        bool blnErrFlag;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC13SummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdTC13Delete;
        private Infragistics.Win.Misc.UltraButton cmdTC13Edit;
        private Infragistics.Win.Misc.UltraButton cmdTC13Add;
        private System.Windows.Forms.Label lblTC12Desc;
        private System.Windows.Forms.Label lblTC12Elrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader SCTC13ID;
        private System.Windows.Forms.ColumnHeader SCTC13Elrevan;
        private System.Windows.Forms.ColumnHeader SCTC13Desc;
        private System.Windows.Forms.ListView lvwSCTC13Summary;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        public OLTSTSCTC13Summary()
        {
            // InitializeComponent must run first, because the theme, the heading and the list fill
            // all touch controls that it creates.
            InitializeComponent();
            ApplyTheme();
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCTC13SummaryHead.Text = "SCH-TC13 Motion Picture Project/Production Facility Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTC13SummaryHead.Text = "SCH-TC13 Motion Picture Project/Production Facility Credit";
            }
            lvwSCTC13Summary.DoubleClick += new EventHandler(lvwSCTC13Summary_DoubleClick);
            fnShowTC13Summary();
            // The back button is added only when BraneNo allows it for "SC".
            // JALVOTIXBackButton_ContextMenu repeats this check before it looks the button up by
            // name.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The button keeps its own X but takes the Save & Continue button's Y, so the two
                // sit on one row.
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(btnJALVOTIXBack);
            }
            TalviRel.JALVOTIXFedContextMenu stateContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip PDFContextMenu = stateContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = PDFContextMenu;
            // Each menu item is looked up by its string key. A key missing from the generated menu
            // gives null, and the event subscription then throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is set before any disposal so that Dispose clears blnErrFlag and the
            // control can always be torn down on back.
            BraneNo.gblnIsBackClicked = true;
            string[] prevpage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // prevpage[1] is used as the page name, so any non-empty result from RETRIEVE must
            // hold at least two entries. The previous page is not restored when the state tab
            // changed on back.
            if (prevpage.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl PrevPage = (UserControl)OLTSTSCFlowNav.getEqualPageObject(prevpage[1]);
                this.Parent.Controls.Add(PrevPage);
            }
            // While gblnVerifySTCalBlockEvent is true, this control is not disposed and
            // gblnIsBackClicked stays set.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // This control is found in its parent by its designer Name, "OLTSTSCTC13Summary".
                this.Parent.Controls["OLTSTSCTC13Summary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void lvwSCTC13Summary_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is false, so the check passes only when a row is selected.
            if (lvwSCTC13Summary.SelectedItems.Count == 1)
                fnTC13SummaryAction("EDIT");
        }

        private void cmdTC13Add_Click(object sender, EventArgs e)
        {
            fnTC13SummaryAction("ADD");
        }

        private void cmdTC13Edit_Click(object sender, EventArgs e)
        {
            if (lvwSCTC13Summary.SelectedItems.Count == 1)
                fnTC13SummaryAction("EDIT");
        }

        private void cmdTC13Delete_Click(object sender, EventArgs e)
        {
            if (lvwSCTC13Summary.SelectedItems.Count == 1)
            {
                // The confirmation dialog's answer is read afterwards from
                // BraneNo.gblnWarningConfirmInd, not from a dialog return value.
                talsaNorNew oJalriFen = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oJalriFen.ShowDialog();
                oJalriFen.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection selectedRecIDs = new StringCollection();
                    // The record ID is the item's own text, which is the first column, hidden at
                    // width 0.
                    selectedRecIDs.Add(lvwSCTC13Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(selectedRecIDs);
                    CalculateRefundMeter();
                    fnShowTC13Summary();
                }
            }
        }

        private void fnShowTC13Summary()
        {
            // The list is cleared before the query, so each call shows exactly the rows that
            // sc_schTC13 holds now.
            lvwSCTC13Summary.Items.Clear();
            DataTable oDt = XMLConnect.XMLQuery("select sc_schTC13ID,sc_direct_invest,sc_facility_invest from sc_schTC13");
            for (int i = 0; i < oDt.Rows.Count; i++)
            {
                // Column order matches the list's headers: the ID (hidden), then direct investment
                // under SCTC13Desc, then facility investment under SCTC13Elrevan.
                string[] row1 = new string[] { oDt.Rows[i]["sc_schTC13ID"].ToString(), oDt.Rows[i]["sc_direct_invest"].ToString(), oDt.Rows[i]["sc_facility_invest"].ToString() };

                lvwSCTC13Summary.Items.Add(new ListViewItem(row1));
            }
            // The facility column narrows by 15 pixels once the row count passes 12. For example,
            // 12 rows give 253 and 13 rows give 238.
            if (lvwSCTC13Summary.Items.Count > 12)
            {
                SCTC13Elrevan.Width = 238;
            }
            else
            {
                SCTC13Elrevan.Width = 253;
            }
        }

        private void fnTC13SummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                // Add passes 0 as the record ID. The new page is sized like this control, 601 by
                // 452, and is added before this control disposes itself by Name.
                OLTSTSCTC13Fund ostsctc13fund = new OLTSTSCTC13Fund("ADD", 0);
                ostsctc13fund.Location = new Point(0, 1);
                ostsctc13fund.Size = new Size(601, 452);
                this.Parent.Controls.Add(ostsctc13fund);
                this.Parent.Controls[Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // Edit converts the selected row's ID text to decimal, so an ID that is not
                // numeric throws FormatException here.
                OLTSTSCTC13Fund osctc13fund = new OLTSTSCTC13Fund("EDIT", Convert.ToDecimal(lvwSCTC13Summary.SelectedItems[0].Text));
                osctc13fund.Location = new Point(0, 1);
                osctc13fund.Size = new Size(601, 452);
                this.Parent.Controls.Add(osctc13fund);
                this.Parent.Controls[Name].Dispose();
            }
        }

        private void Savedata()
        {
            // Moves the refund meter label, then records this page in the "SC" session history
            // that cmdJALVOTIXBack_Click later reads with RETRIEVE.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            Savedata();
            // The next page is built before this control is disposed. The Dispose override may
            // call Savedata again, depending on the BraneNo flags.
            UserControl NextPage = (UserControl)OLTSTSCCreditNav.getNextCreditPage(125);
            if (BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(NextPage);
            }
            else
            {
                this.Parent.Controls.Add(NextPage);
            }
            this.Parent.Controls[Name].Dispose();
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help topic ID is passed both directly and as the single row of the getAllFAQInfo
            // table.
            frmHelpShow ofrm = new frmHelpShow("SC", getAllFAQInfo(), "5501122");
            ofrm.ShowDialog();
            ofrm.Dispose();
        }

        /// <summary>
        /// Builds a one-column "FileName" table holding the single row "5501122".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable strHelpFileName = new DataTable();
            strHelpFileName.Columns.Add("FileName");
            strHelpFileName.Rows.Add("5501122");
            return strHelpFileName;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu acts only when the matching button is enabled.
            if (cmdTC13Add.Enabled == true)
            {
                cmdTC13Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdTC13Edit.Enabled == true)
            {
                cmdTC13Edit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the same click handler runs with the button as
            // sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one row, a confirmed delete removes every listed ID, which is just that row.
            // With several rows, the user picks rows in a dialog instead. With no rows, nothing
            // happens.
            if (lvwSCTC13Summary.Items.Count == 1)
            {
                talsaNorNew oJalriFen = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oJalriFen.ShowDialog();
                oJalriFen.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection selectedRecIDs = new StringCollection();
                    for (int i = 0; i < lvwSCTC13Summary.Items.Count; i++)
                        selectedRecIDs.Add(lvwSCTC13Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    ActionOnDeleteRecord(selectedRecIDs);
                }
            }
            else if (lvwSCTC13Summary.Items.Count > 1)
            {
                DataTable tblForMultiDelete = new DataTable("PickRecForDel");
                tblForMultiDelete.Columns.Add("RecDesc");
                tblForMultiDelete.Columns.Add("AddiInfo");
                tblForMultiDelete.Columns.Add("UniqueID");
                // The first row carries the two column heading texts and an empty UniqueID, as the
                // heading for the pick dialog.
                tblForMultiDelete.Rows.Add(lblTC12Desc.Text, lblTC12Elrevan.Text, "");
                for (int i = 0; i < lvwSCTC13Summary.Items.Count; i++)
                    tblForMultiDelete.Rows.Add(lvwSCTC13Summary.Items[i].SubItems[1].Text.Trim(), lvwSCTC13Summary.Items[i].SubItems[2].Text.Trim(), lvwSCTC13Summary.Items[i].SubItems[0].Text.Trim());

                frmMultiEntryDelete ofrmMultiEntryDelete = new frmMultiEntryDelete("SC", "SCH-TC13 Motion Picture Project/Production Facility Credit", false, tblForMultiDelete);
                ofrmMultiEntryDelete.ShowDialog();
                // The dialog's selected IDs come back in gstrcolSelectedRecID, and an empty
                // collection means nothing is deleted.
                if (ofrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ofrmMultiEntryDelete.gstrcolSelectedRecID);
                }
                ofrmMultiEntryDelete.Dispose();
            }
        }


        /// <summary>
        /// This function used to action on record, which need to delete. 
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips the refund meter and the list refresh as well as the
            // deletes.
            if (strcolRecIDtoDel.Count > 0)
            {
                // Each ID is wrapped in single quotes with inner quotes doubled, so O'B becomes
                // 'O''B'.
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                    XMLConnect.XMLQuery("delete from sc_schTC13 where sc_schTC13ID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                CalculateRefundMeter();
                fnShowTC13Summary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", which the button built
                // in the constructor must carry.
                Infragistics.Win.Misc.UltraButton Control1 = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // If no control named "cmdJALVOTIXBack" exists, the lookup gives null and Focus
                // throws.
                Control1.Focus();
                cmdJALVOTIXBack_Click(Control1, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // The active control's Tag wins when that control has a non-empty Name; otherwise its
            // parent's non-empty Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFile != "")
                {
                    DataTable strHelpFileName = new DataTable();
                    strHelpFileName.Columns.Add("FileName");
                    // A Tag with '#' separators becomes one row per part, so "a#b" gives rows "a"
                    // and "b".
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        String[] words = strHelpFile.Split('#');
                        for (int i = 0; i < words.Length; i++)
                        {
                            strHelpFileName.Rows.Add(words[i]);
                        }
                    }
                    else
                    {
                        strHelpFileName.Rows.Add(strHelpFile);
                    }
                    frmHelpShow ofrm = new frmHelpShow("SC", strHelpFileName);
                    ofrm.ShowDialog();
                    ofrm.Dispose();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // The label is reached three parents up, so this control must be nested at least that
            // deep when it is called, or a NullReferenceException follows.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" recolors the heading, the button gradients and the
            // list text.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTC13SummaryHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdTC13Delete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdTC13Edit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdTC13Add.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwSCTC13Summary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Clearing the flag first means the later checks see it true only if Savedata or
            // verification sets it during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is held back while Savedata runs, then restored for the
                // warning logic below.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                {
                    Savedata();
                }
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (blnErrFlag == false && BraneNo.gblnVerifySTCalOnTabChange)
            {
                // State verification runs only on a tab change, and only with no input error.
                OLTSTFunctions.STSCVerfiyDet();
            }
            // On return closing, or on a nav-link click with an error, the nav-link flag is
            // cleared. An error then shows the shared warning, which may clear blnErrFlag when
            // bypass is allowed. With no error, bypass is switched on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew ofrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ofrmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Publishes this control's error state to the shared input-error flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // If a block event was raised, the tax summary page is pushed to history and a
                // back navigation runs from here.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }
            // While an error remains, neither the components nor the base control are disposed, so
            // the control stays usable.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout. The ID column is width 0 so it stays hidden, and the list's columns are
        /// added in the order ID, SCTC13Desc, SCTC13Elrevan.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC13SummaryHead = new System.Windows.Forms.Label();
            this.cmdTC13Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC13Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC13Add = new Infragistics.Win.Misc.UltraButton();
            this.lblTC12Desc = new System.Windows.Forms.Label();
            this.lblTC12Elrevan = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SCTC13ID = new System.Windows.Forms.ColumnHeader();
            this.SCTC13Elrevan = new System.Windows.Forms.ColumnHeader();
            this.SCTC13Desc = new System.Windows.Forms.ColumnHeader();
            this.lvwSCTC13Summary = new System.Windows.Forms.ListView();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(567, 1);
            this.lblSCHR.TabIndex = 216;
            // 
            // lblSCTC13SummaryHead
            // 
            this.lblSCTC13SummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC13SummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC13SummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC13SummaryHead.Name = "lblSCTC13SummaryHead";
            this.lblSCTC13SummaryHead.Size = new System.Drawing.Size(564, 14);
            this.lblSCTC13SummaryHead.TabIndex = 208;
            this.lblSCTC13SummaryHead.Text = "SCH-TC13 Motion Picture Project/Production Facility Credit";
            this.lblSCTC13SummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdTC13Delete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC13Delete.Appearance = appearance1;
            this.cmdTC13Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC13Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC13Delete.Location = new System.Drawing.Point(497, 280);
            this.cmdTC13Delete.Name = "cmdTC13Delete";
            this.cmdTC13Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdTC13Delete.TabIndex = 212;
            this.cmdTC13Delete.Text = "Delete";
            this.cmdTC13Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC13Delete.Click += new System.EventHandler(this.cmdTC13Delete_Click);
            // 
            // cmdTC13Edit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC13Edit.Appearance = appearance2;
            this.cmdTC13Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC13Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC13Edit.Location = new System.Drawing.Point(413, 280);
            this.cmdTC13Edit.Name = "cmdTC13Edit";
            this.cmdTC13Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdTC13Edit.TabIndex = 211;
            this.cmdTC13Edit.Text = "Edit";
            this.cmdTC13Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC13Edit.Click += new System.EventHandler(this.cmdTC13Edit_Click);
            // 
            // cmdTC13Add
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC13Add.Appearance = appearance3;
            this.cmdTC13Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC13Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC13Add.Location = new System.Drawing.Point(330, 280);
            this.cmdTC13Add.Name = "cmdTC13Add";
            this.cmdTC13Add.Size = new System.Drawing.Size(75, 23);
            this.cmdTC13Add.TabIndex = 210;
            this.cmdTC13Add.Text = "Add";
            this.cmdTC13Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC13Add.Click += new System.EventHandler(this.cmdTC13Add_Click);
            // 
            // lblTC12Desc
            // 
            this.lblTC12Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Desc.Location = new System.Drawing.Point(15, 53);
            this.lblTC12Desc.Name = "lblTC12Desc";
            this.lblTC12Desc.Size = new System.Drawing.Size(306, 22);
            this.lblTC12Desc.TabIndex = 213;
            this.lblTC12Desc.Text = "Direct Investment ($)";
            this.lblTC12Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTC12Elrevan
            // 
            this.lblTC12Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Elrevan.Location = new System.Drawing.Point(319, 53);
            this.lblTC12Elrevan.Name = "lblTC12Elrevan";
            this.lblTC12Elrevan.Size = new System.Drawing.Size(256, 22);
            this.lblTC12Elrevan.TabIndex = 214;
            this.lblTC12Elrevan.Text = "Facility Investment ($)";
            this.lblTC12Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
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
            // SCTC13ID
            // 
            this.SCTC13ID.Text = "Free Column";
            this.SCTC13ID.Width = 0;
            // 
            // SCTC13Elrevan
            // 
            this.SCTC13Elrevan.Text = "Payer Type";
            this.SCTC13Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC13Elrevan.Width = 253;
            // 
            // SCTC13Desc
            // 
            this.SCTC13Desc.Text = "Recipient";
            this.SCTC13Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC13Desc.Width = 305;
            // 
            // lvwSCTC13Summary
            // 
            this.lvwSCTC13Summary.BackColor = System.Drawing.Color.White;
            this.lvwSCTC13Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCTC13Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCTC13ID,
            this.SCTC13Desc,
            this.SCTC13Elrevan});
            this.lvwSCTC13Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCTC13Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCTC13Summary.FullRowSelect = true;
            this.lvwSCTC13Summary.GridLines = true;
            this.lvwSCTC13Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCTC13Summary.Location = new System.Drawing.Point(15, 74);
            this.lvwSCTC13Summary.MultiSelect = false;
            this.lvwSCTC13Summary.Name = "lvwSCTC13Summary";
            this.lvwSCTC13Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCTC13Summary.Size = new System.Drawing.Size(560, 194);
            this.lvwSCTC13Summary.TabIndex = 209;
            this.lvwSCTC13Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTC13Summary.View = System.Windows.Forms.View.Details;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 535;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTSCTC13Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC13SummaryHead);
            this.Controls.Add(this.cmdTC13Delete);
            this.Controls.Add(this.cmdTC13Edit);
            this.Controls.Add(this.cmdTC13Add);
            this.Controls.Add(this.lblTC12Desc);
            this.Controls.Add(this.lblTC12Elrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwSCTC13Summary);
            this.Name = "OLTSTSCTC13Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
