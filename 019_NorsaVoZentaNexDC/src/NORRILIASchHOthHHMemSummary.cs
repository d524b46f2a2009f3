/*
 * A user control that lists other household members stored in the dc_schH_oth_household table and
 * lets the user add, edit or delete them through the modal detail form frmNORRILIASchHOthHHMemDet.
 * Every change ends with ReloadOthHHDetSummary, which rebuilds the list from the table, so the
 * list only reflects what the query returns. Each list row keeps the record ID in a zero-width
 * third column, and the edit and delete paths read it back from there. Save and Continue records
 * this page in session history and replaces it in the parent with NORRILIAPropTaxCdt. Back
 * retrieves the previous page from that history and swaps it in. The context menu items call the
 * same handlers as the buttons.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;


namespace NorsaVo.ZentaNex.DC
{
    public class NORRILIASchHOthHHMemSummary : System.Windows.Forms.UserControl
    {
 
        #region Local Variable Declaration


        /// <summary>
        /// Read by Save and Continue, which moves to the next page only while this is false.
        /// </summary>
        bool blnErrFlag;

        # endregion
        #region Button and Label Variable Declarations
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOutStateCdtSumm;
        private System.Windows.Forms.Label lblLvwSsn;
        private System.Windows.Forms.Label lblLvwName;
        private System.Windows.Forms.ListView lvwSchHOthHHDetSumm;
        private System.Windows.Forms.ColumnHeader DCSchHOthHHName;
        private System.Windows.Forms.ColumnHeader DCSchHOthHHSsn;
        /// <summary>
        /// Zero-width column that holds the record ID as SubItems[2]; edit and delete depend on
        /// this position.
        /// </summary>
        private System.Windows.Forms.ColumnHeader DCSchHOthHHID;
        private Infragistics.Win.Misc.UltraButton cmdSchHDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchHEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchHAdd;

        #endregion
        #region User Defined Event

        public NORRILIASchHOthHHMemSummary()
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme recolours
            // controls that InitializeComponent creates.
            InitializeComponent();

            ApplyTheme();

            // Matches the designer Size of 601 by 452.
            this.Width = 601;
            this.Height = 452;

      #region Context Menu
            ContextMenuStrip menu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            // This menu item is disabled here and gets no handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu); 
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

     #endregion


            // The list is filled before the button and list handlers are attached.
            ReloadOthHHDetSummary();
            this.cmdSchHAdd.Click += new System.EventHandler(cmdSchHAdd_Click);
            this.cmdSchHEdit.Click += new System.EventHandler(cmdSchHEdit_Click);
            this.cmdSchHDelete.Click += new System.EventHandler(cmdSchHDelete_Click);
            this.lvwSchHOthHHDetSumm.DoubleClick += new System.EventHandler(lvwSchHOthHHDetSumm_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            # region Add Back Button Dynamically if need
            // The back button is built and added only when BraneNo.canShowBackButton("DC") is
            // true; JALVOTIXBackButton_ContextMenu checks the same condition.
            if (BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton cmdBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the button's own X position and moves it to the same row as Save and
                // Continue.
                cmdBackButton.Location = new Point(cmdBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBackButton);
            }
            #endregion

        }
        #endregion
        #region Schedule H - Other Household Members - Summary - Region


        private void lvwSchHOthHHDetSumm_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwSchHOthHHDetSumm.SelectedItems.Count == 1)
            {
                // Opens the detail form in "Edit" mode with the hidden record ID. ShowDialog
                // blocks, so the reload only runs after the form closes.
                frmNORRILIASchHOthHHMemDet frmSchHOthHHDet = new frmNORRILIASchHOthHHMemDet("Edit",Convert.ToString(lvwSchHOthHHDetSumm.FocusedItem.SubItems[2].Text));
                frmSchHOthHHDet.ShowDialog();
                ReloadOthHHDetSummary();
            }


        }
        private void cmdSchHAdd_Click(object sender, System.EventArgs e)
        {

            // "Add" mode passes "0" as the ID, because no record exists yet.
            frmNORRILIASchHOthHHMemDet frmSchHOthHHDet = new frmNORRILIASchHOthHHMemDet("Add","0");
            frmSchHOthHHDet.ShowDialog();
            ReloadOthHHDetSummary();

        }
        private void cmdSchHEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwSchHOthHHDetSumm.SelectedItems.Count == 1)
                {
                frmNORRILIASchHOthHHMemDet frmSchHOthHHDet = new frmNORRILIASchHOthHHMemDet("Edit", Convert.ToString(lvwSchHOthHHDetSumm.FocusedItem.SubItems[2].Text));
                frmSchHOthHHDet.ShowDialog();
                ReloadOthHHDetSummary();
            }
        }

        private void cmdSchHDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwSchHOthHHDetSumm.SelectedItems.Count == 1)
            {
                // The last argument 2 is passed unchanged to the confirmation dialog.
                NorsaVo.TalviRel.talsaNorNew frmWrgNw = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC Other Household Member Details information?", 2);
                
                frmWrgNw.ShowDialog();

                // The delete runs only if this global confirmation flag is true after the dialog
                // closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "DC SCH H 12920141043";
                    long lngRecID;
                    // If the hidden ID is not numeric, nothing is deleted, but the list is still
                    // reloaded. For example, ID "17" produces "...where
                    // dc_schH_oth_householdID=17".
                    if (long.TryParse(lvwSchHOthHHDetSumm.SelectedItems[0].SubItems[2].Text, out lngRecID))
                    {
                        XMLConnect.XMLQuery("delete from dc_schH_oth_household where dc_schH_oth_householdID=" + lngRecID);
                    }
     

                 }

                ReloadOthHHDetSummary();
            }
        }

        /// <summary>
        /// Clears the list and then adds one item per table row in the form [first + " " + last,
        /// ssn, id]. For example, fname "A" and lname "B" become "A B". A database null converts to
        /// an empty string, so a missing last name leaves a trailing space. An empty table leaves
        /// the list empty.
        /// </summary>
        private void ReloadOthHHDetSummary()
        {
            //Load ListView
            lvwSchHOthHHDetSumm.Items.Clear();
            string strXMLQry = "select " +
                                "dc_schH_oth_householdID,dc_schH_oth_hh_fname,dc_schH_oth_hh_lname,dc_schH_oth_hh_ssn " +
                                "from dc_schH_oth_household";
            BraneNo.gstrRegionName = "DC SCH H 12920141025";
            DataTable objJALVOTIXDataTable = XMLConnect.XMLQuery(strXMLQry);
            for (int intJALVOTIXLoopCnt = 0; intJALVOTIXLoopCnt < objJALVOTIXDataTable.Rows.Count; intJALVOTIXLoopCnt++)
            {
                string[] arrLvw1Items;
                arrLvw1Items = new string[] { objJALVOTIXDataTable.Rows[intJALVOTIXLoopCnt]["dc_schH_oth_hh_fname"].ToString() + " " + objJALVOTIXDataTable.Rows[intJALVOTIXLoopCnt]["dc_schH_oth_hh_lname"].ToString(),
                    objJALVOTIXDataTable.Rows[intJALVOTIXLoopCnt]["dc_schH_oth_hh_ssn"].ToString(),
                    objJALVOTIXDataTable.Rows[intJALVOTIXLoopCnt]["dc_schH_oth_householdID"].ToString()};

                lvwSchHOthHHDetSumm.Items.Add(new ListViewItem(arrLvw1Items));
            }


        }

        /// <summary>
        /// gblnIsBackClicked stays true only while the page swap runs.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] gArrSesHist = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            // Element [1] of the retrieved history names the previous page. Nothing is added if
            // the history is empty or the state tab was changed on back.
            if (gArrSesHist.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objCtl = (UserControl)NORRILIAFlowNav.getEqualPageObject(gArrSesHist[1]);
                objCtl.Dock = DockStyle.Top;
                // The previous page has to be added before this control is disposed, because
                // disposing it removes it from its parent.
                this.Parent.Controls.Add(objCtl);
            }
            // Finds this control in the parent by its Name, so the Name must stay unique among its
            // siblings.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // These calls run in order: history insert and refund meter calculation, then the
            // label move, then the flag check.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            if (!blnErrFlag)
            {
                NORRILIAPropTaxCdt objNext = new NORRILIAPropTaxCdt();
                // The next page is placed at (0,1) instead of being docked.
                objNext.Location = new Point(0, 1);
                this.Parent.Controls.Add(objNext);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Adds this page to session history under "DC" and then asks NORRILIAFlowNav to
        /// recalculate the refund meter for this control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
            NORRILIAFlowNav.CalculateRefundMeter(this);
        }

        private void CalculateRefundMeter()
        {
            // Requires a control named lblRefundMeterEvent inside the ancestor three levels up. If
            // that ancestor is missing, or the lookup returns null, this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSchHAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Unlike Add, the context menu Edit runs only while the Edit button is enabled.
            if (cmdSchHEdit.Enabled)
            {
                cmdSchHEdit_Click(sender, e);
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            string strxmlQry;
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    BraneNo.gstrRegionName = "DC SCH H 12920141037";
                    strxmlQry = "delete from dc_schH_oth_household where dc_schH_oth_householdID='" + (strcolRecIDtoDel[i] ?? string.Empty).Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strxmlQry);

                }
                ReloadOthHHDetSummary();
             } 

         }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focuses the button first, then calls the handler with the button as sender, as a
            // real click would.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("DC"))
            {
                // The control is looked up by the name "cmdJALVOTIXBack", so the built back button
                // must carry that name.
                Infragistics.Win.Misc.UltraButton cmdBackButton = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdBackButton, e);
            }
        }

        #endregion
        #region Apply Theme (Override with the theme of the State selected)

        public void ApplyTheme()
        {
            // When the theme is "DEFAULT", the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Recolours the title and list text, and sets the gradient end colour of all four
                // buttons.
                this.lblOutStateCdtSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwSchHOthHHDetSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSchHDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchHEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchHAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }

        #endregion

        #region "Windows Form Designer Generated Code"

        /// <summary>
        /// clean up
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so the null guard skips it
            // here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The ListView header is hidden, so lblLvwName and lblLvwSsn act as its visible column
        /// headings. Each button gets its own Appearance object. SuspendLayout and
        /// ResumeLayout(false) group the layout work into a single pass.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOutStateCdtSumm = new System.Windows.Forms.Label();
            this.lblLvwSsn = new System.Windows.Forms.Label();
            this.lblLvwName = new System.Windows.Forms.Label();
            this.lvwSchHOthHHDetSumm = new System.Windows.Forms.ListView();
            this.DCSchHOthHHName = new System.Windows.Forms.ColumnHeader();
            this.DCSchHOthHHSsn = new System.Windows.Forms.ColumnHeader();
            this.DCSchHOthHHID = new System.Windows.Forms.ColumnHeader();
            this.cmdSchHDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchHEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchHAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(12, 28);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 123;
            // 
            // lblOutStateCdtSumm
            // 
            this.lblOutStateCdtSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutStateCdtSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOutStateCdtSumm.Location = new System.Drawing.Point(10, 8);
            this.lblOutStateCdtSumm.Name = "lblOutStateCdtSumm";
            this.lblOutStateCdtSumm.Size = new System.Drawing.Size(438, 14);
            this.lblOutStateCdtSumm.TabIndex = 122;
            this.lblOutStateCdtSumm.Text = "Schedule H - Other Household Members Information Summary";
            this.lblOutStateCdtSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwSsn
            // 
            this.lblLvwSsn.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSsn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSsn.Location = new System.Drawing.Point(364, 40);
            this.lblLvwSsn.Name = "lblLvwSsn";
            this.lblLvwSsn.Size = new System.Drawing.Size(217, 22);
            this.lblLvwSsn.TabIndex = 126;
            this.lblLvwSsn.Text = "SSN";
            this.lblLvwSsn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwName
            // 
            this.lblLvwName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwName.Location = new System.Drawing.Point(14, 40);
            this.lblLvwName.Name = "lblLvwName";
            this.lblLvwName.Size = new System.Drawing.Size(352, 22);
            this.lblLvwName.TabIndex = 125;
            this.lblLvwName.Text = "Name";
            this.lblLvwName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchHOthHHDetSumm
            // 
            this.lvwSchHOthHHDetSumm.BackColor = System.Drawing.Color.White;
            this.lvwSchHOthHHDetSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchHOthHHDetSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.DCSchHOthHHName,
            this.DCSchHOthHHSsn,
            this.DCSchHOthHHID});
            this.lvwSchHOthHHDetSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchHOthHHDetSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchHOthHHDetSumm.FullRowSelect = true;
            this.lvwSchHOthHHDetSumm.GridLines = true;
            this.lvwSchHOthHHDetSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchHOthHHDetSumm.Location = new System.Drawing.Point(14, 61);
            this.lvwSchHOthHHDetSumm.MultiSelect = false;
            this.lvwSchHOthHHDetSumm.Name = "lvwSchHOthHHDetSumm";
            this.lvwSchHOthHHDetSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwSchHOthHHDetSumm.TabIndex = 0;
            this.lvwSchHOthHHDetSumm.UseCompatibleStateImageBehavior = false;
            this.lvwSchHOthHHDetSumm.View = System.Windows.Forms.View.Details;
            // 
            // DCSchHOthHHName
            // 
            this.DCSchHOthHHName.Text = "Name";
            this.DCSchHOthHHName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DCSchHOthHHName.Width = 350;
            // 
            // DCSchHOthHHSsn
            // 
            this.DCSchHOthHHSsn.Text = "Taxable Income";
            this.DCSchHOthHHSsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DCSchHOthHHSsn.Width = 212;
            // 
            // DCSchHOthHHID
            // 
            this.DCSchHOthHHID.Text = "DCSchHOthHHID";
            this.DCSchHOthHHID.Width = 0;
            // 
            // cmdSchHDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchHDelete.Appearance = appearance1;
            this.cmdSchHDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchHDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchHDelete.Location = new System.Drawing.Point(506, 294);
            this.cmdSchHDelete.Name = "cmdSchHDelete";
            this.cmdSchHDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchHDelete.TabIndex = 3;
            this.cmdSchHDelete.Text = "Delete";
            this.cmdSchHDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchHEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchHEdit.Appearance = appearance2;
            this.cmdSchHEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchHEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchHEdit.Location = new System.Drawing.Point(419, 294);
            this.cmdSchHEdit.Name = "cmdSchHEdit";
            this.cmdSchHEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchHEdit.TabIndex = 2;
            this.cmdSchHEdit.Text = "Edit";
            this.cmdSchHEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchHAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchHAdd.Appearance = appearance3;
            this.cmdSchHAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchHAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchHAdd.Location = new System.Drawing.Point(331, 294);
            this.cmdSchHAdd.Name = "cmdSchHAdd";
            this.cmdSchHAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchHAdd.TabIndex = 1;
            this.cmdSchHAdd.Text = "Add";
            this.cmdSchHAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // NORRILIASchHOthHHMemSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdSchHDelete);
            this.Controls.Add(this.cmdSchHEdit);
            this.Controls.Add(this.cmdSchHAdd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwSsn);
            this.Controls.Add(this.lblLvwName);
            this.Controls.Add(this.lvwSchHOthHHDetSumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOutStateCdtSumm);
            this.Name = "NORRILIASchHOthHHMemSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
