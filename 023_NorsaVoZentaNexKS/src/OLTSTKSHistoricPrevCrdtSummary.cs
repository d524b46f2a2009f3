/*
 * A user control that lists the rows of the ks_k35 table in a three-column list view and lets the
 * user add, edit or delete them, then move to the next screen. The constructor builds the designer
 * controls, applies the theme and wires a context menu whose items lead to the same handlers as
 * the buttons. It then adds the help button and, when allowed, a back button, and loads the list
 * through XMLConnect. Add and Edit replace this control in its parent with an
 * OLTSTKSHistoricPrevCrdt editor, and Edit passes the record ID kept in the list item's Text. Each
 * way of leaving this screen adds the next screen to the parent before disposing this control, and
 * every delete path reloads the list and then calls CalculateRefundMeter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// InitializeComponent sets this control's Name to "OLTSTKSHistoricPrevCrdtSummary", and the
    /// Add, Edit and Save handlers find the control in the parent's Controls under that exact
    /// string, so a rename must change both places.
    /// </summary>
    public class OLTSTKSHistoricPrevCrdtSummary : System.Windows.Forms.UserControl
    {
        #region Constructors

        /// <summary>
        /// This is a constructor to void
        /// </summary>
        public OLTSTKSHistoricPrevCrdtSummary()
        {
            // InitializeComponent must run first, because ApplyTheme and the wiring below use the
            // controls it creates and would otherwise hit null fields.
            InitializeComponent();
            ApplyTheme();
            // The menu items below are looked up by key, so the generated menu must contain every
            // key used here; a missing key returns null and subscribing to its Click throws a
            // NullReferenceException.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            #region Menu Options

            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion

            //cmdHelp
            // Adjust the location of the help button to be relative to the new
            // form size, rather than as a hard-coded number.
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            // cmdHelp is created by its field initializer rather than in InitializeComponent, so
            // it is styled here and added to Controls after the designer controls.
            Infragistics.Win.Appearance applicationAppearance2 = new Infragistics.Win.Appearance();
            applicationAppearance2.BackColor = System.Drawing.Color.White;
            applicationAppearance2.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = applicationAppearance2;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Event Declarations
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // A double-click opens the selected row in the editor, the same path the Edit button
            // takes.
            lvwHistoricPrevCrdtSummary.DoubleClick += new System.EventHandler(lvwHistoricPrevCrdtSummary_DoubleClick);

            //JALVOTIX Back Button
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // The X position comes from the builder and the Y position from the Save button,
                // so the two buttons sit on the same row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }

            //Load Summary
            HistoricPrevCrdtSummary();
        }

        #endregion

        #region JALVOTIX Navigation Subroutines

        /// <summary>
        /// Sets gblnIsBackClicked for the whole back step and clears it only if this control is
        /// disposed at the end.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The second element of the retrieved history is used as the key of the previous
            // screen. An empty array, or a state tab change during back, skips adding that screen.
            String[] TableNameProceedBack = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if ((TableNameProceedBack.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl desiredScreen = (UserControl)OLTSTKSFlowNav.getEqualPageObject(TableNameProceedBack[1]);
                desiredScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(desiredScreen);
            }
            // When gblnVerifySTCalBlockEvent is set, this control stays in its parent and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Runs after the previous screen has been added, so the parent is not left empty
                // while this control goes away.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Subroutines
        /// <summary>
        /// This is a subroutine and function is to formonly main summary details from edit details
        /// </summary>
        private void HistoricPrevCrdtSummary()
        {
            // The list is cleared first so that reloads after a delete don't add the rows a second
            // time.
            lvwHistoricPrevCrdtSummary.Items.Clear();

            // Column order matters: the ID becomes the ListViewItem's Text, shown in the
            // zero-width first column, and the edit and delete code reads it back from there.
            string strk35Sql = "select ks_k35ID, ks_k35_partA_pro_num, ks_k35_partA_pro_name from ks_k35";

            System.Data.DataTable dtk35Summary = XMLConnect.XMLQuery(strk35Sql);

            for (int i = 0; i < dtk35Summary.Rows.Count; i++)
            {
                // For example, a row (7, "P-1", "Mill") gives an item whose Text is "7" with
                // subitems "P-1" and "Mill"; a DBNull field becomes an empty string.
                string[] lsubItems = new string[] { dtk35Summary.Rows[i]["ks_k35ID"].ToString(), dtk35Summary.Rows[i]["ks_k35_partA_pro_num"].ToString(), dtk35Summary.Rows[i]["ks_k35_partA_pro_name"].ToString() };
                lvwHistoricPrevCrdtSummary.Items.Add(new ListViewItem(lsubItems));
            }
        }
        /// <summary>
        /// This is a subroutine and function is to formonly summary details.
        /// </summary>
        private void HistoricPrevCrdtAction(string Action)//value of action Add or Edit
        {
            // Any Action other than "Add" or "Edit" does nothing.
            if (Action == "Add")
            {
                // A new record is opened with ID 0, and the editor is placed at (168, 2) in the
                // same parent.
                OLTSTKSHistoricPrevCrdt HistoricPrevCrdt = new OLTSTKSHistoricPrevCrdt("Add", 0);
                HistoricPrevCrdt.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(HistoricPrevCrdt);
                this.Parent.Controls["OLTSTKSHistoricPrevCrdtSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                // Callers make sure exactly one item is selected. Convert.ToDecimal parses the
                // hidden ID with the current culture and throws FormatException if the text is not
                // numeric.
                OLTSTKSHistoricPrevCrdt HistoricPrevCrdt = new OLTSTKSHistoricPrevCrdt("Edit", Convert.ToDecimal(lvwHistoricPrevCrdtSummary.SelectedItems[0].Text));
                HistoricPrevCrdt.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(HistoricPrevCrdt);
                this.Parent.Controls["OLTSTKSHistoricPrevCrdtSummary"].Dispose();
            }
        }
        #endregion

        #region Form Event Procedures
        /// <summary>
        /// This is a sub routine will be triggered when Save and Continue button get clicked
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Writes this screen's Name into the KS session history with "INSERT" before leaving;
            // the back handler reads that history with "RETRIEVE".
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
            CalculateRefundMeter();
            // The next page comes from OLTSTKSNav using the argument 25, and it is added to the
            // parent before this control is disposed.
            UserControl ScreenName = (UserControl)OLTSTKSNav.getNextCreditPage(25);
            if (BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(ScreenName);
            }
            else
            {
                this.Parent.Controls.Add(ScreenName);
            }
            this.Parent.Controls["OLTSTKSHistoricPrevCrdtSummary"].Dispose();
        }
        /// <summary>
        /// This is a sub routine will be triggered when the button cmdHistoricPrevCrdtAdd get clicked
        /// </summary>
        private void cmdHistoricPrevCrdtAdd_Click(System.Object sender, System.EventArgs e)
        {
            HistoricPrevCrdtAction("Add");
        }
        /// <summary>
        /// This is a sub routine will be triggered when the button cmdHistoricPrevCrdtEdit get clicked
        /// </summary>
        private void cmdHistoricPrevCrdtEdit_Click(System.Object sender, System.EventArgs e)
        {
            // MultiSelect is false, so a count of 1 simply means a row is selected; with no row
            // selected, Edit does nothing.
            if (lvwHistoricPrevCrdtSummary.SelectedItems.Count == 1)
            {
                HistoricPrevCrdtAction("Edit");
            }
        }
        /// <summary>
        /// This is a sub routine will be triggered when the button cmdHistoricPrevDelete get clicked
        /// </summary>
        private void cmdHistoricPrevDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwHistoricPrevCrdtSummary.SelectedItems.Count == 1)
            {
                // The user's answer is read from BraneNo.gblnWarningConfirmInd after the dialog
                // closes, not from the value ShowDialog returns, so the dialog has to set that
                // flag.
                talsaNorNew jalriFen = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFen.ShowDialog();
                jalriFen.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal recID;
                    // A non-numeric ID skips the delete, but the list is still reloaded.
                    // InvariantCulture keeps '.' as the decimal separator in the SQL text, so "12"
                    // gives "delete from ks_k35 where ks_k35ID=12".
                    if (decimal.TryParse(lvwHistoricPrevCrdtSummary.SelectedItems[0].Text, out recID))
                    {
                        XMLConnect.XMLQuery("delete from ks_k35 where ks_k35ID=" + recID.ToString(System.Globalization.CultureInfo.InvariantCulture));
                    }
                    HistoricPrevCrdtSummary();
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// This is a sub routine will be triggered when the button lvwHistoricPrevCrdtSummary get double clicked
        /// </summary>
        private void lvwHistoricPrevCrdtSummary_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (lvwHistoricPrevCrdtSummary.SelectedItems.Count == 1)
            {
                HistoricPrevCrdtAction("Edit");
            }
        }

        #endregion

        #region Context Menu Events

        /// <summary>
        /// The context menu follows the button's Enabled state, so a disabled Add button also
        /// disables Add from the menu.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdHistoricPrevCrdtAdd.Enabled)
            {
                cmdHistoricPrevCrdtAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Goes through cmdHistoricPrevCrdtEdit_Click, so the rule of one selected row still
        /// applies.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdHistoricPrevCrdtEdit.Enabled)
            {
                cmdHistoricPrevCrdtEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Works on the whole list, not on the selection. With one row it asks for confirmation and
        /// deletes that row, with several it opens a picker, and with none it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwHistoricPrevCrdtSummary.Items.Count == 1)
            {
                talsaNorNew jalriFen = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFen.ShowDialog();
                jalriFen.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The single row's ID is put into a collection so that this path and the
                    // picker path share ActionOnDeleteRecord.
                    System.Collections.Specialized.StringCollection tempCollection = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwHistoricPrevCrdtSummary.Items.Count; i++)
                    {
                        tempCollection.Add(lvwHistoricPrevCrdtSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(tempCollection);
                }
            }
            else
                if (lvwHistoricPrevCrdtSummary.Items.Count > 1)
                {
                    // The picker table starts with a header row taken from the two column labels,
                    // with an empty UniqueID, followed by one row per item: project number, name
                    // and ID. Two list items therefore give three table rows.
                    System.Data.DataTable DeltableSource = new System.Data.DataTable("PickRecForDel");
                    DeltableSource.Columns.Add("RecDesc");
                    DeltableSource.Columns.Add("AddiInfo");
                    DeltableSource.Columns.Add("UniqueID");
                    DeltableSource.Rows.Add(lblLvwProjNum.Text, lblLvwPropName.Text, "");
                    for (int i = 0; i < lvwHistoricPrevCrdtSummary.Items.Count; i++)
                    {
                        DeltableSource.Rows.Add(lvwHistoricPrevCrdtSummary.Items[i].SubItems[1].Text.Trim(), lvwHistoricPrevCrdtSummary.Items[i].SubItems[2].Text.Trim(), lvwHistoricPrevCrdtSummary.Items[i].SubItems[0].Text.Trim());
                    }
                    frmMultiEntryDelete MuldelForm = new TalviRel.frmMultiEntryDelete("KS", "KS-K35 - Histroenic Preservation Credit", false, DeltableSource);
                    MuldelForm.ShowDialog();
                    // After the dialog closes, gstrcolSelectedRecID holds the IDs the user chose;
                    // an empty collection leads to no delete.
                    if (MuldelForm.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(MuldelForm.gstrcolSelectedRecID);
                    }
                }
        }

        /// <summary>
        /// Deletes each ID as a quoted string in which single quotes are doubled, for example "5"
        /// gives "delete from ks_k35 where ks_k35ID='5'". The list and the meter are refreshed once
        /// after all deletes, and an empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ks_k35 where ks_k35ID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                HistoricPrevCrdtSummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The help ID comes from the Tag of the focused control, or else from its parent's Tag if
        /// that is not blank. If no ID is found, no help window opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String gstrHelpIdent = "";
            //first try to obtain the tag of the control that is currently in keyboard focus.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                //Obtaining the HelpId  (from Tag) of the control that is currently in keyboard focus, or its parent
                if (ActiveControl.Tag != null)
                {
                    gstrHelpIdent = ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        gstrHelpIdent = ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (gstrHelpIdent != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    // An ID containing '#' becomes one FileName row per piece: "A#B" gives rows
                    // "A" and "B", and "A#" also gives an empty row.
                    if (gstrHelpIdent.IndexOf('#') != -1)
                    {
                        string[] strIndHelpRefNames = gstrHelpIdent.Split('#');
                        for (int indHelpRefNames = 0; indHelpRefNames < strIndHelpRefNames.Length; indHelpRefNames++)
                        {
                            dt.Rows.Add(strIndHelpRefNames[indHelpRefNames]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(gstrHelpIdent);
                    }

                    frmHelpShow HelpForm = new frmHelpShow("KS", dt);
                    HelpForm.ShowDialog();
                    HelpForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Focuses the Save button first and then runs its handler with the button as the sender,
        /// as a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // This finds the button that the constructor added under the name given by
                // buildJALVOTIXBackButton. The shared canShowBackButton check keeps the lookup
                // from running when the button was never added.
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                // Focus moves to the back button before its handler runs, just as it does for the
                // Save menu item.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion

        #region Helpfile calling
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            // Shows every FAQ entry from getAllFAQInfo, with "1401103" passed as the third
            // argument.
            frmHelpShow HelpForm = new frmHelpShow("KS", getAllFAQInfo(), "1401103");
            HelpForm.ShowDialog();
            HelpForm.Dispose();
        }

        /// <summary>
        /// Builds a new one-column FileName table with three fixed entries on each call.
        /// </summary>
        System.Data.DataTable getAllFAQInfo()
        {
            //creating and adding data to datatable to intiate class of help from with all possible FAQ
            System.Data.DataTable frmDataTable = new System.Data.DataTable();
            frmDataTable.Columns.Add("FileName");
            frmDataTable.Rows.Add("1401103");
            frmDataTable.Rows.Add("1401104");
            frmDataTable.Rows.Add("1401105");
            return frmDataTable;
        }
        #endregion

        #region Calculate Refund Amount Meter
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found three parents up, to the fixed
            // point (400, 23). This needs three levels of parents and a control with that name;
            // otherwise it throws a NullReferenceException.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        /// <summary>
        ///  Color applications for the Current form
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colors set in InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdHistoricPrevDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdHistoricPrevCrdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdHistoricPrevCrdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwHistoricPrevCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHistoricPrevCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// This is Form dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHistoricPrevDelete;
        private Infragistics.Win.Misc.UltraButton cmdHistoricPrevCrdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdHistoricPrevCrdtAdd;
        /// <summary>
        /// The list view hides its headers (HeaderStyle None), so these two labels act as the
        /// visible column headers. Their widths line up with the columns, and their text is also
        /// the header row of the delete picker.
        /// </summary>
        private System.Windows.Forms.Label lblLvwProjNum;
        private System.Windows.Forms.Label lblLvwPropName;
        private System.Windows.Forms.ListView lvwHistoricPrevCrdtSummary;
        /// <summary>
        /// The first list column is set to width 0, so the record ID it shows stays hidden while
        /// still being readable as the item's Text.
        /// </summary>
        private System.Windows.Forms.ColumnHeader ForeginStateID;
        private System.Windows.Forms.ColumnHeader FedAdoptionCrdt;
        private System.Windows.Forms.ColumnHeader CryFwdCrdtNyr;
        private System.Windows.Forms.Label lblHistoricPrevCrdtHR;
        private System.Windows.Forms.Label lblHistoricPrevCrdtHead;
        /// <summary>
        /// Created by this field initializer, so it already exists when the constructor configures
        /// it after InitializeComponent.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// This is a sub routine to ini component
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance WizardDScreenControlFACColor = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdstyle8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance buttonStyle1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance buttonStyle = new Infragistics.Win.Appearance();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            cmdHistoricPrevDelete = new Infragistics.Win.Misc.UltraButton();
            cmdHistoricPrevCrdtEdit = new Infragistics.Win.Misc.UltraButton();
            cmdHistoricPrevCrdtAdd = new Infragistics.Win.Misc.UltraButton();
            lblLvwProjNum = new System.Windows.Forms.Label();
            lblLvwPropName = new System.Windows.Forms.Label();
            lvwHistoricPrevCrdtSummary = new System.Windows.Forms.ListView();
            ForeginStateID = new System.Windows.Forms.ColumnHeader();
            FedAdoptionCrdt = new System.Windows.Forms.ColumnHeader();
            CryFwdCrdtNyr = new System.Windows.Forms.ColumnHeader();
            lblHistoricPrevCrdtHR = new System.Windows.Forms.Label();
            lblHistoricPrevCrdtHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            //cmdJALVOTIXSaveandContinue
            //
            WizardDScreenControlFACColor.AlphaLevel = ((short)(193));
            WizardDScreenControlFACColor.BackColor = System.Drawing.Color.Gainsboro;
            WizardDScreenControlFACColor.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            WizardDScreenControlFACColor.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            WizardDScreenControlFACColor.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            WizardDScreenControlFACColor.ForeColor = System.Drawing.Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = WizardDScreenControlFACColor;
            cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdJALVOTIXSaveandContinue.TabIndex = 315;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            //
            //cmdHistoricPrevDelete
            //
            cmdstyle8.AlphaLevel = ((short)(193));
            cmdstyle8.BackColor = System.Drawing.Color.Gainsboro;
            cmdstyle8.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            cmdstyle8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            cmdstyle8.ForeColor = System.Drawing.Color.Black;
            cmdHistoricPrevDelete.Appearance = cmdstyle8;
            cmdHistoricPrevDelete.BackColor = System.Drawing.Color.Transparent;
            cmdHistoricPrevDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdHistoricPrevDelete.Location = new System.Drawing.Point(506, 285);
            cmdHistoricPrevDelete.Name = "cmdHistoricPrevDelete";
            cmdHistoricPrevDelete.Size = new System.Drawing.Size(77, 23);
            cmdHistoricPrevDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHistoricPrevDelete.TabIndex = 314;
            cmdHistoricPrevDelete.Text = "Delete";
            cmdHistoricPrevDelete.Click += new System.EventHandler(cmdHistoricPrevDelete_Click);
            //
            //cmdHistoricPrevCrdtEdit
            //
            buttonStyle1.AlphaLevel = ((short)(193));
            buttonStyle1.BackColor = System.Drawing.Color.Gainsboro;
            buttonStyle1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            buttonStyle1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            buttonStyle1.ForeColor = System.Drawing.Color.Black;
            cmdHistoricPrevCrdtEdit.Appearance = buttonStyle1;
            cmdHistoricPrevCrdtEdit.BackColor = System.Drawing.Color.Transparent;
            cmdHistoricPrevCrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdHistoricPrevCrdtEdit.Location = new System.Drawing.Point(423, 285);
            cmdHistoricPrevCrdtEdit.Name = "cmdHistoricPrevCrdtEdit";
            cmdHistoricPrevCrdtEdit.Size = new System.Drawing.Size(77, 23);
            cmdHistoricPrevCrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHistoricPrevCrdtEdit.TabIndex = 313;
            cmdHistoricPrevCrdtEdit.Text = "Edit";
            cmdHistoricPrevCrdtEdit.Click += new System.EventHandler(cmdHistoricPrevCrdtEdit_Click);
            //
            //cmdHistoricPrevCrdtAdd
            //
            buttonStyle.AlphaLevel = ((short)(193));
            buttonStyle.BackColor = System.Drawing.Color.Gainsboro;
            buttonStyle.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            buttonStyle.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            buttonStyle.ForeColor = System.Drawing.Color.Black;
            cmdHistoricPrevCrdtAdd.Appearance = buttonStyle;
            cmdHistoricPrevCrdtAdd.BackColor = System.Drawing.Color.Transparent;
            cmdHistoricPrevCrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdHistoricPrevCrdtAdd.Location = new System.Drawing.Point(340, 285);
            cmdHistoricPrevCrdtAdd.Name = "cmdHistoricPrevCrdtAdd";
            cmdHistoricPrevCrdtAdd.Size = new System.Drawing.Size(77, 23);
            cmdHistoricPrevCrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHistoricPrevCrdtAdd.TabIndex = 313;
            cmdHistoricPrevCrdtAdd.Text = "Add";
            cmdHistoricPrevCrdtAdd.Click += new System.EventHandler(cmdHistoricPrevCrdtAdd_Click);
            //
            //lblLvwProjNum
            //
            lblLvwProjNum.BackColor = System.Drawing.Color.LightGray;
            lblLvwProjNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblLvwProjNum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            lblLvwProjNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLvwProjNum.Location = new System.Drawing.Point(15, 40);
            lblLvwProjNum.Name = "lblLvwProjNum";
            lblLvwProjNum.Size = new System.Drawing.Size(238, 22);
            lblLvwProjNum.TabIndex = 314;
            lblLvwProjNum.Text = "Project Number ";
            lblLvwProjNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lblLvwPropName
            //
            lblLvwPropName.BackColor = System.Drawing.Color.LightGray;
            lblLvwPropName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblLvwPropName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            lblLvwPropName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLvwPropName.Location = new System.Drawing.Point(251, 40);
            lblLvwPropName.Name = "lblLvwPropName";
            lblLvwPropName.Size = new System.Drawing.Size(333, 22);
            lblLvwPropName.TabIndex = 313;
            lblLvwPropName.Text = "Property Name ";
            lblLvwPropName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lvwHistoricPrevCrdtSummary
            //
            lvwHistoricPrevCrdtSummary.BackColor = System.Drawing.Color.White;
            lvwHistoricPrevCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lvwHistoricPrevCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { ForeginStateID, FedAdoptionCrdt, CryFwdCrdtNyr });
            lvwHistoricPrevCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lvwHistoricPrevCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lvwHistoricPrevCrdtSummary.FullRowSelect = true;
            lvwHistoricPrevCrdtSummary.GridLines = true;
            lvwHistoricPrevCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            lvwHistoricPrevCrdtSummary.Location = new System.Drawing.Point(15, 61);
            lvwHistoricPrevCrdtSummary.MultiSelect = false;
            lvwHistoricPrevCrdtSummary.Name = "lvwHistoricPrevCrdtSummary";
            lvwHistoricPrevCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lvwHistoricPrevCrdtSummary.Size = new System.Drawing.Size(569, 210);
            lvwHistoricPrevCrdtSummary.TabIndex = 312;
            lvwHistoricPrevCrdtSummary.UseCompatibleStateImageBehavior = false;
            lvwHistoricPrevCrdtSummary.View = System.Windows.Forms.View.Details;
            //
            //ForeginStateID
            //
            ForeginStateID.Width = 0;
            //
            //FedAdoptionCrdt
            //
            FedAdoptionCrdt.Text = "WithHeld";
            FedAdoptionCrdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            FedAdoptionCrdt.Width = 238;
            //
            //CryFwdCrdtNyr
            //
            CryFwdCrdtNyr.Text = "Wages";
            CryFwdCrdtNyr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CryFwdCrdtNyr.Width = 330;
            //
            //lblHistoricPrevCrdtHR
            //
            lblHistoricPrevCrdtHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            lblHistoricPrevCrdtHR.Location = new System.Drawing.Point(7, 25);
            lblHistoricPrevCrdtHR.Name = "lblHistoricPrevCrdtHR";
            lblHistoricPrevCrdtHR.Size = new System.Drawing.Size(577, 1);
            lblHistoricPrevCrdtHR.TabIndex = 311;
            //
            //lblHistoricPrevCrdtHead
            //
            lblHistoricPrevCrdtHead.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHistoricPrevCrdtHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblHistoricPrevCrdtHead.Location = new System.Drawing.Point(5, 5);
            lblHistoricPrevCrdtHead.Name = "lblHistoricPrevCrdtHead";
            lblHistoricPrevCrdtHead.Size = new System.Drawing.Size(289, 14);
            lblHistoricPrevCrdtHead.TabIndex = 310;
            lblHistoricPrevCrdtHead.Text = "Historic Preservation Credit Summary";
            lblHistoricPrevCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //OLTSTKSHistoricPrevCrdtSummary
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(cmdJALVOTIXSaveandContinue);
            this.Controls.Add(cmdHistoricPrevDelete);
            this.Controls.Add(cmdHistoricPrevCrdtEdit);
            this.Controls.Add(cmdHistoricPrevCrdtAdd);
            this.Controls.Add(lblLvwProjNum);
            this.Controls.Add(lblLvwPropName);
            this.Controls.Add(lvwHistoricPrevCrdtSummary);
            this.Controls.Add(lblHistoricPrevCrdtHR);
            this.Controls.Add(lblHistoricPrevCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSHistoricPrevCrdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
