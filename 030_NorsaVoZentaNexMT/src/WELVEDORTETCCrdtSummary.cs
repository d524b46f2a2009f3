/*
 * Shows the records of table mt_tetc_info as rows in a list view, with the record ID kept in a
 * zero-width first column, and moves to other screens from there. Add and Edit each log this
 * screen in session history, then add a WELVEDORTETCCrdt control to the parent and dispose this
 * one. Delete needs a confirmation or a picker dialog, runs one SQL delete per chosen ID and then
 * reloads the list. The constructor builds the help button, the context menu and an optional back
 * button, wires the handlers and loads the list last. Save & Continue and Back replace this
 * control in the same way.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MT;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Screen that lists the trades credit records and leads to the add, edit, state tax and
    /// previous screens, always by swapping controls inside its parent.
    /// </summary>
    public class WELVEDORTETCCrdtSummary : System.Windows.Forms.UserControl
    {
        #region Windows Form Designer generated code
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdTETCCdtDelete;
        private Infragistics.Win.Misc.UltraButton cmdTETCCdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdTETCCdtAdd;
        /// <summary>
        /// Created here rather than in InitializeComponent, so the designer never lays it out; the
        /// constructor sets its look and position and adds it to Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label MTTETCcolumnheader1;
        private System.Windows.Forms.ListView lvwTETCCrdtSummary;
        /// <summary>
        /// Width 0 hides the first column, which holds the record ID; as a result ListViewItem.Text
        /// is the ID that Edit and Delete read.
        /// </summary>
        private System.Windows.Forms.ColumnHeader MTTETCID;
        private System.Windows.Forms.ColumnHeader MTTETCProfession;
        private System.Windows.Forms.ColumnHeader MTTETCCDT;
        private System.Windows.Forms.Label lbAltFuelCdtHR;
        private System.Windows.Forms.Label lblTETCCdtHead;
        private System.Windows.Forms.Label MTTETCcolumnheader2;
        private System.Windows.Forms.Label lblHidden;
        /// <summary>
        /// Overwritten for each row during a reload, so after a reload it holds the values of the
        /// last row, or stays as it was when the table is empty.
        /// </summary>
        private string StrTETCEmpProfession = "";
        private string StrTetcCdtElrevan = "";

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;
        //NOTE: The following procedure is required by the Windows Form Designer
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance buttonAppearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance buttonAppearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance buttonAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance buttonAppearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdTETCCdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdTETCCdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTETCCdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.MTTETCcolumnheader1 = new System.Windows.Forms.Label();
            this.lvwTETCCrdtSummary = new System.Windows.Forms.ListView();
            this.MTTETCID = new System.Windows.Forms.ColumnHeader();
            this.MTTETCProfession = new System.Windows.Forms.ColumnHeader();
            this.MTTETCCDT = new System.Windows.Forms.ColumnHeader();
            this.lbAltFuelCdtHR = new System.Windows.Forms.Label();
            this.lblTETCCdtHead = new System.Windows.Forms.Label();
            this.MTTETCcolumnheader2 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            buttonAppearance3.AlphaLevel = ((short)(193));
            buttonAppearance3.BackColor = System.Drawing.Color.Gainsboro;
            buttonAppearance3.BackColor2 = System.Drawing.Color.FromArgb(88,18,80);
            buttonAppearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            buttonAppearance3.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            buttonAppearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = buttonAppearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdTETCCdtDelete
            // 
            buttonAppearance4.AlphaLevel = ((short)(193));
            buttonAppearance4.BackColor = System.Drawing.Color.Gainsboro;
            buttonAppearance4.BackColor2 = System.Drawing.Color.FromArgb(88,18,80);
            buttonAppearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            buttonAppearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdTETCCdtDelete.Appearance = buttonAppearance4;
            this.cmdTETCCdtDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTETCCdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTETCCdtDelete.Location = new System.Drawing.Point(660, 268);
            this.cmdTETCCdtDelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdTETCCdtDelete.Name = "cmdTETCCdtDelete";
            this.cmdTETCCdtDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdTETCCdtDelete.TabIndex = 3;
            this.cmdTETCCdtDelete.Text = "Delete";
            this.cmdTETCCdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTETCCdtDelete.Click += new System.EventHandler(this.cmdTradesCdtDelete_Click);
            // 
            // cmdTETCCdtEdit
            // 
            buttonAppearance1.AlphaLevel = ((short)(193));
            buttonAppearance1.BackColor = System.Drawing.Color.Gainsboro;
            buttonAppearance1.BackColor2 = System.Drawing.Color.FromArgb(88,18,80);
            buttonAppearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            buttonAppearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdTETCCdtEdit.Appearance = buttonAppearance1;
            this.cmdTETCCdtEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTETCCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTETCCdtEdit.Location = new System.Drawing.Point(553, 268);
            this.cmdTETCCdtEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdTETCCdtEdit.Name = "cmdTETCCdtEdit";
            this.cmdTETCCdtEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdTETCCdtEdit.TabIndex = 2;
            this.cmdTETCCdtEdit.Text = "Edit";
            this.cmdTETCCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTETCCdtEdit.Click += new System.EventHandler(this.cmdTradesCdtEdit_Click);
            // 
            // cmdTETCCdtAdd
            // 
            buttonAppearance2.AlphaLevel = ((short)(193));
            buttonAppearance2.BackColor = System.Drawing.Color.Gainsboro;
            buttonAppearance2.BackColor2 = System.Drawing.Color.FromArgb(88,18,80);
            buttonAppearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            buttonAppearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdTETCCdtAdd.Appearance = buttonAppearance2;
            this.cmdTETCCdtAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTETCCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTETCCdtAdd.Location = new System.Drawing.Point(447, 268);
            this.cmdTETCCdtAdd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdTETCCdtAdd.Name = "cmdTETCCdtAdd";
            this.cmdTETCCdtAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdTETCCdtAdd.TabIndex = 1;
            this.cmdTETCCdtAdd.Text = "Add";
            this.cmdTETCCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTETCCdtAdd.Click += new System.EventHandler(this.cmdTradesCdtAdd_Click);
            // 
            // MTTETCcolumnheader1
            // 
            this.MTTETCcolumnheader1.BackColor = System.Drawing.Color.LightGray;
            this.MTTETCcolumnheader1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MTTETCcolumnheader1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MTTETCcolumnheader1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MTTETCcolumnheader1.Location = new System.Drawing.Point(13, 43);
            this.MTTETCcolumnheader1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MTTETCcolumnheader1.Name = "MTTETCcolumnheader1";
            this.MTTETCcolumnheader1.Size = new System.Drawing.Size(466, 27);
            this.MTTETCcolumnheader1.TabIndex = 287;
            this.MTTETCcolumnheader1.Text = "Employee Trade Profession";
            this.MTTETCcolumnheader1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwTETCCrdtSummary
            // 
            this.lvwTETCCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwTETCCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwTETCCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MTTETCID,
            this.MTTETCProfession,
            this.MTTETCCDT});
            this.lvwTETCCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwTETCCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.lvwTETCCrdtSummary.FullRowSelect = true;
            this.lvwTETCCrdtSummary.GridLines = true;
            this.lvwTETCCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwTETCCrdtSummary.Location = new System.Drawing.Point(13, 69);
            this.lvwTETCCrdtSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lvwTETCCrdtSummary.MultiSelect = false;
            this.lvwTETCCrdtSummary.Name = "lvwTETCCrdtSummary";
            this.lvwTETCCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwTETCCrdtSummary.Size = new System.Drawing.Size(746, 189);
            this.lvwTETCCrdtSummary.TabIndex = 0;
            this.lvwTETCCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwTETCCrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // MTTETCID
            // 
            this.MTTETCID.Width = 0;
            // 
            // MTTETCProfession
            // 
            this.MTTETCProfession.Text = "Employee Trade Profession";
            this.MTTETCProfession.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MTTETCProfession.Width = 350;
            // 
            // MTTETCCDT
            // 
            this.MTTETCCDT.Text = "Credit Amount";
            this.MTTETCCDT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MTTETCCDT.Width = 210;
            // 
            // lbAltFuelCdtHR
            // 
            this.lbAltFuelCdtHR.BackColor = System.Drawing.Color.FromArgb(100,100,100);
            this.lbAltFuelCdtHR.Location = new System.Drawing.Point(9, 31);
            this.lbAltFuelCdtHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbAltFuelCdtHR.Name = "lbAltFuelCdtHR";
            this.lbAltFuelCdtHR.Size = new System.Drawing.Size(767, 1);
            this.lbAltFuelCdtHR.TabIndex = 285;
            // 
            // lblTETCCdtHead
            // 
            this.lblTETCCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTETCCdtHead.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.lblTETCCdtHead.Location = new System.Drawing.Point(7, 6);
            this.lblTETCCdtHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTETCCdtHead.Name = "lblTETCCdtHead";
            this.lblTETCCdtHead.Size = new System.Drawing.Size(727, 18);
            this.lblTETCCdtHead.TabIndex = 284;
            this.lblTETCCdtHead.Text = "Trades Training and Education Credit";
            this.lblTETCCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MTTETCcolumnheader2
            // 
            this.MTTETCcolumnheader2.BackColor = System.Drawing.Color.LightGray;
            this.MTTETCcolumnheader2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MTTETCcolumnheader2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MTTETCcolumnheader2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MTTETCcolumnheader2.Location = new System.Drawing.Point(481, 42);
            this.MTTETCcolumnheader2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MTTETCcolumnheader2.Name = "MTTETCcolumnheader2";
            this.MTTETCcolumnheader2.Size = new System.Drawing.Size(277, 27);
            this.MTTETCcolumnheader2.TabIndex = 288;
            this.MTTETCcolumnheader2.Text = "Credit Amount";
            this.MTTETCcolumnheader2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(605, 537);
            this.lblHidden.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(113, 18);
            this.lblHidden.TabIndex = 291;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORTETCCrdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.MTTETCcolumnheader2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdTETCCdtDelete);
            this.Controls.Add(this.cmdTETCCdtEdit);
            this.Controls.Add(this.cmdTETCCdtAdd);
            this.Controls.Add(this.MTTETCcolumnheader1);
            this.Controls.Add(this.lvwTETCCrdtSummary);
            this.Controls.Add(this.lbAltFuelCdtHR);
            this.Controls.Add(this.lblTETCCdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "WELVEDORTETCCrdtSummary";
            this.Size = new System.Drawing.Size(801, 556);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// WELVEDORTETCCrdtSummary - This screen shows the summary information of credit and also enables the user to perform additional actions 
        /// great context menu support
        /// </summary>
        public WELVEDORTETCCrdtSummary()
        {
            // Must run before ApplyTheme, which writes to the Appearance objects and controls
            // created here.
            this.InitializeComponent();

            // Call funtion to apply theme
            ApplyTheme();
            // Replaces the designer size of 801x556 with 601x452 at runtime.
            this.Width = 601;
            this.Height = 452;

            // Help button
            Infragistics.Win.Appearance btnAppearance = new Infragistics.Win.Appearance();
            // Anchored top-right so it follows the right edge when the control is resized; it is
            // placed at (555, 1).
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAppearance.BackColor = Color.White;
            btnAppearance.Image = NorsaVo.ZentaNex.MT.WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = btnAppearance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            // Generate and Set the Context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // Each Items[...] lookup below uses a name key; the generated menu must contain every
            // one of these names, or the indexer returns null and subscribing to Click throws.
            System.Windows.Forms.ContextMenuStrip jalvotixStripMenu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixStripMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            lvwTETCCrdtSummary.DoubleClick += new System.EventHandler(lvwTradesCrdtSummary_DoubleClick);

            // The back button is only created when this check passes.
            // JALVOTIXBackButton_ContextMenu repeats the same check before it looks the button up
            // by name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                // Keeps the X position set by buildJALVOTIXBackButton and takes its Y from the
                // Save & Continue button (500), so the two sit on one row.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Runs after all wiring, so the list is filled before the control is shown.
            ReloadTradesCrdtSummary();
        }

        /// <summary>
        /// Marks a back navigation in progress while it runs; the flag is reset at the end.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array identifies the previous page for getEqualPageObject;
            // if the array is empty, or the state tab changed during back, no screen is added, but
            // this one is still disposed.
            string[] strcolScreenDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if ((strcolScreenDetails.Length > 0) && (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl localScreen = (UserControl)WELVEDORFlowNav.getEqualPageObject(strcolScreenDetails[1]);
                localScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(localScreen);
            }
            // Finds this control in the parent by its name and disposes it, which also takes it
            // out of the parent's Controls.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// ReloadTradesCrdtSummary - This function reloads the information in Trades Credit Summary Screen
        /// </summary>
        /// <remarks></remarks>
        private void ReloadTradesCrdtSummary()
        {
            //first clear the existing information
            lvwTETCCrdtSummary.Items.Clear();
            // The column order here is the order of the list columns: ID, profession, credit
            // amount.
            string strSQLQuery = "select mt_tetc_infoID,mt_tetc_emp_professon,mt_tetc_paid_cdt_elrevan from mt_tetc_info";
            DataTable dtTETCCrdtSummary = XMLConnect.XMLQuery(strSQLQuery);

            // With zero rows the loop body never runs and the list stays empty after the Clear
            // above.
            for (int iCounter = 0; iCounter <= dtTETCCrdtSummary.Rows.Count - 1; iCounter++)
            {
                StrTETCEmpProfession = dtTETCCrdtSummary.Rows[iCounter]["mt_tetc_emp_professon"].ToString();
                StrTetcCdtElrevan = dtTETCCrdtSummary.Rows[iCounter]["mt_tetc_paid_cdt_elrevan"].ToString();
                // The ID goes first, into the hidden column; the delete picker later reads
                // SubItems[1] and [2] as profession and amount and SubItems[0] as the ID.
                string[] strArray1 = { dtTETCCrdtSummary.Rows[iCounter]["mt_tetc_infoID"].ToString(), StrTETCEmpProfession, StrTetcCdtElrevan };
                lvwTETCCrdtSummary.Items.Add(new ListViewItem(strArray1));
            }
        }

        /// <summary>
        /// TradesCrdtAction - Do the Add or Edit operation based on what user selects in Context Menu
        /// </summary>
        /// <param name="Action"></param>
        /// <remarks></remarks>
        private void TradesCrdtAction(string Action)
        {
            // Only the exact strings "Add" and "Edit" do anything; any other value leaves the
            // screen unchanged.
            if ((Action == "Add"))
            {
                //To store the current screen details n Ascending order to navigate back
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                //' Create a new Trades Training Incentive Credit Add Control
                WELVEDORTETCCrdt mtTradesCrdt = new WELVEDORTETCCrdt("Add", 0);
                mtTradesCrdt.Location = new System.Drawing.Point(0, 1);

                //' Load the trades credit add control
                this.Parent.Controls.Add(mtTradesCrdt);

                //' hide the current shown user control (WELVEDORTETCCrdtSummary)
                this.Parent.Controls["WELVEDORTETCCrdtSummary"].Dispose();
            }
            else if ((Action == "Edit"))
            {
                //To store the current screen details n Ascending order to navigate back
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                //creating new crdt control to edit the information
                WELVEDORTETCCrdt mtTradesCrdt = new WELVEDORTETCCrdt("Edit", Convert.ToDecimal((lvwTETCCrdtSummary.SelectedItems[0].Text.ToString())));
                mtTradesCrdt.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(mtTradesCrdt);

                //now hide the current control
                this.Parent.Controls["WELVEDORTETCCrdtSummary"].Dispose();
            }
        }

        #region "Event Handlers"

        /// <summary>
        /// This handler runs no query itself and, unlike Add and Edit, writes no session history
        /// before it swaps to the state tax screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //when class credits ok clicked redirect it to Master_Class_State_Tax
            // Change screens! Go to Master_Class_State_Tax next
            //creating new control for Master_Class_State_Tax
            WELVEDORStateTax MasterClassStateTax = new WELVEDORStateTax();
            MasterClassStateTax.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(MasterClassStateTax);

            //now hide the current control
            this.Parent.Controls["WELVEDORTETCCrdtSummary"].Dispose();
        }

        private void cmdTradesCdtAdd_Click(object sender, EventArgs e)
        {
            TradesCrdtAction("Add");
        }

        /// <summary>
        /// MultiSelect is false, so this checks that an item is selected at all.
        /// </summary>
        private void cmdTradesCdtEdit_Click(object sender, EventArgs e)
        {
            //Code is similar to JALVOTIX.WELVEDOREmploy "cmdEmployersEdit_Click" event but not enable when no listview item is selected.
            if ((lvwTETCCrdtSummary.SelectedItems.Count == 1))
            {
                TradesCrdtAction("Edit");
            }
        }

        private void cmdTradesCdtDelete_Click(object sender, EventArgs e)
        {
            //Code is similar to JALVOTIX.WELVEDOREmploy "cmdEmployersDelete_Click" event but not enable when no listview item is selected.
            if ((lvwTETCCrdtSummary.SelectedItems.Count == 1))
            {
                // The dialog is modal; its answer is read afterward from the shared flag
                // BraneNo.gblnWarningConfirmInd.
                NorsaVo.TalviRel.talsaNorNew jalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolSelectedRecIDs = new System.Collections.Specialized.StringCollection();
                    // Only the trimmed hidden ID of the selected row is passed on.
                    strcolSelectedRecIDs.Add(lvwTETCCrdtSummary.SelectedItems[0].Text.ToString().Trim());
                    ActionOnDeleteRecord(strcolSelectedRecIDs);
                }
            }
        }
        /// <summary>
        /// Double-clicking a row opens it for editing, like the Edit button.
        /// </summary>
        private void lvwTradesCrdtSummary_DoubleClick(object sender, EventArgs e)
        {
            if ((lvwTETCCrdtSummary.SelectedItems.Count == 1))
            {
                TradesCrdtAction("Edit");
            }
        }
        #endregion

        #region"Generic Delete Operation"
        /// <summary>
        /// Three cases: with exactly one row, that row is deleted after confirmation even if it is
        /// not selected; with more rows a picker opens; with no rows nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwTETCCrdtSummary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew jalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolSelectedRecIDs = new System.Collections.Specialized.StringCollection();
                    for (int iCount = 0; iCount < lvwTETCCrdtSummary.Items.Count; iCount++)
                    {
                        strcolSelectedRecIDs.Add(lvwTETCCrdtSummary.Items[iCount].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolSelectedRecIDs);
                }
            }
            else if (lvwTETCCrdtSummary.Items.Count > 1)
            {
                // Table layout for the picker: the first row carries the two header labels with an
                // empty UniqueID, then one row per list item. For example, two list items give
                // three rows.
                DataTable dt1 = new DataTable("PickRecForDel");
                dt1.Columns.Add("RecDesc");
                dt1.Columns.Add("AddiInfo");
                dt1.Columns.Add("UniqueID");
                dt1.Rows.Add(new object[] {MTTETCcolumnheader1.Text,
                        MTTETCcolumnheader2.Text,
                        ""});

                for (int i = 0; i < lvwTETCCrdtSummary.Items.Count; i++)
                {
                    dt1.Rows.Add(new object[] { lvwTETCCrdtSummary.Items[i].SubItems[1].Text.Trim(),
                                                lvwTETCCrdtSummary.Items[i].SubItems[2].Text.Trim(),
                                                lvwTETCCrdtSummary.Items[i].SubItems[0].Text.Trim()
                                              });
                }

                NorsaVo.TalviRel.frmMultiEntryDelete newMultiRecDel = new NorsaVo.TalviRel.frmMultiEntryDelete("MT",
                                                                                            "Trades Training Incentive Credit",
                                                                                            false,
                                                                                            dt1);
                newMultiRecDel.ShowDialog();

                // Only the IDs that the picker returns are deleted; an empty selection skips the
                // delete and the reload.
                if (newMultiRecDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(newMultiRecDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// An empty collection does nothing; the list is not reloaded either.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int count = 0; count < strcolRecIDtoDel.Count; count++)
                {
                    // One delete per ID, with single quotes doubled and null treated as an empty
                    // string. For example, ID 12 gives where mt_tetc_infoID='12'.
                    XMLConnect.XMLQuery("delete from mt_tetc_info where mt_tetc_infoID='" + (strcolRecIDtoDel[count] ?? "").Replace("'", "''") + "'");
                }
                // Reloads once, after all the deletes.
                ReloadTradesCrdtSummary();
            }
        }


        #endregion


        #region "Context Menu Event Handlers"
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item works only while the matching button is enabled, so a disabled button
            // also blocks its menu action.
            if (cmdTETCCdtAdd.Enabled)
            {
                cmdTradesCdtAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdTETCCdtEdit.Enabled)
            {
                cmdTradesCdtEdit_Click(sender, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strAssignHelpFileName = "";
            // The help file name comes from the Tag of the active control, or else from the Tag of
            // its parent; if neither is set, no help is shown.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strAssignHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strAssignHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strAssignHelpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#'-separated Tag gives one row per part. For example, "a#b" gives the
                    // rows "a" and "b".
                    if (strAssignHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strcolHelpFile = strAssignHelpFileName.Split('#');
                        for (int i = 0; i < strcolHelpFile.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strcolHelpFile[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strAssignHelpFileName });
                    NorsaVo.TalviRel.frmHelpShow newHelpShow = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "3201248");
                    newHelpShow = new NorsaVo.TalviRel.frmHelpShow("MT", dt);
                    newHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the button first, then runs its click handler as if it had been
            // clicked.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the check the constructor used to create the button, so the lookup below
            // only runs when the button was added.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack", which
                // buildJALVOTIXBackButton is expected to assign.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion


        #region "Help Button Event Handlers"
        /// <summary>
        /// Opens help with the FAQ table from getAllFAQInfo and the page key passed as the third
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Parm1:Assembly Name ,Parm2: FAQ Array , Parm3: Page Name as in _class.xml + - + UserControl Index
            NorsaVo.TalviRel.frmHelpShow newHelpShow = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE1");
            newHelpShow.ShowDialog();
        }
        /// <summary>
        /// Added this function in every Screen to return the current screen FAQ Help File
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // Returns a one-column table with a single FAQ file row.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            // This FAQ ID is the same one passed in JALVOTIXHelp_ContextMenu.
            dt.Rows.Add(new object[] {"3201248"});
            return dt;
        }
        #endregion

        #region "Other User defined functions"

        /// <summary>
        /// Sets the theme for the form before loading.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay; any other theme replaces the
            // second gradient color of the four buttons and the text color of the list and the
            // heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdTETCCdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdTETCCdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdTETCCdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwTETCCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTETCCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
