/*
 * A Windows Forms user control that lists the rows of the mt_altfuel_credit table and lets the
 * user add, edit and delete them, get help, go back or save and move on. ReloadAltFuelCrdtSummary
 * queries the table through XMLConnect.XMLQuery and builds one list item per row, with the record
 * ID in a zero-width first column. Edit, delete and reload all read that ID. Every page change
 * follows the same steps: record this screen with manageSessionHistory, add the next page to the
 * parent's Controls, then dispose this control. Context menu items forward to the same handlers as
 * the buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft;
using System.Data.OleDb;
using System.Globalization;
using System.Timers;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Diagnostics.CodeAnalysis;




namespace NorsaVo.ZentaNex.MT
{
	public class WELVEDORAltFuelCrdtSummary : System.Windows.Forms.UserControl
	{

        /// <summary>
        /// Created when the field is initialized rather than in InitializeComponent; the
        /// constructor sets its look, position and click handler and adds it to Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// These fields are scratch values for ReloadAltFuelCrdtSummary, overwritten for each row,
        /// so after a reload they hold the last row's values.
        /// </summary>
        private string MtCrMakeYr = "";
        private string MtCrMakekey = "";
        private string MtCrMake = "";
        private string MtCrmonth = "";
        private string MtCrdate = "";
        private string MtCryear = "";
        /// <summary>
        /// Built as month/date/year, so month "3", date "15" and year "2020" give "3/15/2020".
        /// </summary>
        private string ConversionDate = "";


		#region " Windows Form Designer generated code "

        #region Auto Generated Designer code

        /// <summary>
        /// The list view has HeaderStyle None, so the gray labels serve as its column headers and
        /// their X positions follow the column widths: the list starts at 10 and the ID column is 0
        /// wide, so make spans 10–130, date 130–230, weight 230–350, fuel type 350–470 and cost
        /// 470–570, matching labels placed at 10, 130, 230, 350 and 470.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdAltFuelCdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdAltFuelCdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAltFuelCdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwFederalAdoptionCrdt = new System.Windows.Forms.Label();
            this.lblLvwCarryFwdCrdtNextYear = new System.Windows.Forms.Label();
            this.lvwAltFuelCrdtSummary = new System.Windows.Forms.ListView();
            this.ForeginStateID = new System.Windows.Forms.ColumnHeader();
            this.VechiMake = new System.Windows.Forms.ColumnHeader();
            this.Date = new System.Windows.Forms.ColumnHeader();
            this.VehicWht = new System.Windows.Forms.ColumnHeader();
            this.FuelType = new System.Windows.Forms.ColumnHeader();
            this.Cost = new System.Windows.Forms.ColumnHeader();
            this.lbAltFuelCdtHR = new System.Windows.Forms.Label();
            this.lblAltFuelCdtHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAltFuelCdtDelete
            // 
            appearance2.AlphaLevel = 193;
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdAltFuelCdtDelete.Appearance = appearance2;
            this.cmdAltFuelCdtDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAltFuelCdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdAltFuelCdtDelete.Location = new System.Drawing.Point(495, 218);
            this.cmdAltFuelCdtDelete.Name = "cmdAltFuelCdtDelete";
            this.cmdAltFuelCdtDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdAltFuelCdtDelete.TabIndex = 3;
            this.cmdAltFuelCdtDelete.Text = "Delete";
            this.cmdAltFuelCdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAltFuelCdtDelete.Click += new System.EventHandler(this.cmdAltFuelCdtDelete_Click);
            // 
            // cmdAltFuelCdtEdit
            // 
            appearance3.AlphaLevel = 193;
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdAltFuelCdtEdit.Appearance = appearance3;
            this.cmdAltFuelCdtEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAltFuelCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdAltFuelCdtEdit.Location = new System.Drawing.Point(415, 218);
            this.cmdAltFuelCdtEdit.Name = "cmdAltFuelCdtEdit";
            this.cmdAltFuelCdtEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdAltFuelCdtEdit.TabIndex = 2;
            this.cmdAltFuelCdtEdit.Text = "Edit";
            this.cmdAltFuelCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAltFuelCdtEdit.Click += new System.EventHandler(this.cmdAltFuelCdtEdit_Click);
            // 
            // cmdAltFuelCdtAdd
            // 
            appearance4.AlphaLevel = 193;
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdAltFuelCdtAdd.Appearance = appearance4;
            this.cmdAltFuelCdtAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAltFuelCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdAltFuelCdtAdd.Location = new System.Drawing.Point(335, 218);
            this.cmdAltFuelCdtAdd.Name = "cmdAltFuelCdtAdd";
            this.cmdAltFuelCdtAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAltFuelCdtAdd.TabIndex = 1;
            this.cmdAltFuelCdtAdd.Text = "Add";
            this.cmdAltFuelCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAltFuelCdtAdd.Click += new System.EventHandler(this.cmdAltFuelCdtAdd_Click);
            // 
            // lblLvwFederalAdoptionCrdt
            // 
            this.lblLvwFederalAdoptionCrdt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwFederalAdoptionCrdt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwFederalAdoptionCrdt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwFederalAdoptionCrdt.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLvwFederalAdoptionCrdt.Location = new System.Drawing.Point(10, 35);
            this.lblLvwFederalAdoptionCrdt.Name = "lblLvwFederalAdoptionCrdt";
            this.lblLvwFederalAdoptionCrdt.Size = new System.Drawing.Size(120, 22);
            this.lblLvwFederalAdoptionCrdt.TabIndex = 287;
            this.lblLvwFederalAdoptionCrdt.Text = "Make of Vehicle";
            this.lblLvwFederalAdoptionCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCarryFwdCrdtNextYear
            // 
            this.lblLvwCarryFwdCrdtNextYear.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCarryFwdCrdtNextYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCarryFwdCrdtNextYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCarryFwdCrdtNextYear.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLvwCarryFwdCrdtNextYear.Location = new System.Drawing.Point(470, 35);
            this.lblLvwCarryFwdCrdtNextYear.Name = "lblLvwCarryFwdCrdtNextYear";
            this.lblLvwCarryFwdCrdtNextYear.Size = new System.Drawing.Size(100, 22);
            this.lblLvwCarryFwdCrdtNextYear.TabIndex = 286;
            this.lblLvwCarryFwdCrdtNextYear.Text = "Cost";
            this.lblLvwCarryFwdCrdtNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwAltFuelCrdtSummary
            // 
            this.lvwAltFuelCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwAltFuelCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwAltFuelCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ForeginStateID,
            this.VechiMake,
            this.Date,
            this.VehicWht,
            this.FuelType,
            this.Cost});
            this.lvwAltFuelCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwAltFuelCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwAltFuelCrdtSummary.FullRowSelect = true;
            this.lvwAltFuelCrdtSummary.GridLines = true;
            this.lvwAltFuelCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwAltFuelCrdtSummary.Location = new System.Drawing.Point(10, 56);
            this.lvwAltFuelCrdtSummary.MultiSelect = false;
            this.lvwAltFuelCrdtSummary.Name = "lvwAltFuelCrdtSummary";
            this.lvwAltFuelCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwAltFuelCrdtSummary.Size = new System.Drawing.Size(560, 154);
            this.lvwAltFuelCrdtSummary.TabIndex = 0;
            this.lvwAltFuelCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwAltFuelCrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // ForeginStateID
            // 
            this.ForeginStateID.Width = 0;
            // 
            // VechiMake
            // 
            this.VechiMake.Text = "VechiMake";
            this.VechiMake.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.VechiMake.Width = 120;
            // 
            // Date
            // 
            this.Date.Text = "Date";
            this.Date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Date.Width = 100;
            // 
            // VehicWht
            // 
            this.VehicWht.Text = "VehicWht";
            this.VehicWht.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.VehicWht.Width = 120;
            // 
            // FuelType
            // 
            this.FuelType.Text = "FuelType";
            this.FuelType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FuelType.Width = 120;
            // 
            // Cost
            // 
            this.Cost.Text = "Cost";
            this.Cost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Cost.Width = 100;
            // 
            // lbAltFuelCdtHR
            // 
            this.lbAltFuelCdtHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lbAltFuelCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lbAltFuelCdtHR.Name = "lbAltFuelCdtHR";
            this.lbAltFuelCdtHR.Size = new System.Drawing.Size(575, 1);
            this.lbAltFuelCdtHR.TabIndex = 285;
            // 
            // lblAltFuelCdtHead
            // 
            this.lblAltFuelCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAltFuelCdtHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAltFuelCdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblAltFuelCdtHead.Name = "lblAltFuelCdtHead";
            this.lblAltFuelCdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblAltFuelCdtHead.TabIndex = 284;
            this.lblAltFuelCdtHead.Text = "Alternative Fuel Credit Summary";
            this.lblAltFuelCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(130, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 22);
            this.label1.TabIndex = 288;
            this.label1.Text = "Date";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(230, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 22);
            this.label2.TabIndex = 289;
            this.label2.Text = "Vehicle Weight";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(350, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 22);
            this.label3.TabIndex = 290;
            this.label3.Text = "Fuel Type";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 291;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORAltFuelCrdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblLvwCarryFwdCrdtNextYear);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdAltFuelCdtDelete);
            this.Controls.Add(this.cmdAltFuelCdtEdit);
            this.Controls.Add(this.cmdAltFuelCdtAdd);
            this.Controls.Add(this.lblLvwFederalAdoptionCrdt);
            this.Controls.Add(this.lvwAltFuelCrdtSummary);
            this.Controls.Add(this.lbAltFuelCdtHR);
            this.Controls.Add(this.lblAltFuelCdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORAltFuelCrdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// The order of steps matters: designer controls must exist before theming, handlers and
        /// reload touch them, and the list is filled last, once all buttons are in place.
        /// </summary>
        public WELVEDORAltFuelCrdtSummary()
		{
			

			//Required for Windows Form Designer support


            InitializeComponent();

            // Must follow InitializeComponent, because it writes into the Appearance objects that
            // InitializeComponent assigns to the buttons.
            ApplyTheme();
			this.Width = 601;
			this.Height = 452;

			//Help Implementation

            Infragistics.Win.Appearance apprancecmdHelp = new Infragistics.Win.Appearance();
            // Anchored top-right at X 555 inside the fixed 601-pixel width, so it stays in the
            // corner if the parent resizes this control.
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            apprancecmdHelp.BackColor = Color.White;
            apprancecmdHelp.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = apprancecmdHelp;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect=false;
            cmdHelp.ShowOutline=false;
            cmdHelp.Size = new Size(23, 21);
			cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);
			//

			//Accessiblity Code for Frame control addition

            ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            
            // Each item is found by name in the menu returned by GenerateIndivContextMenu; a name
            // that isn't there gives null from the indexer and the handler hookup throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //

			//Event Handlers
			
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            
            // Double-clicking a row opens the same edit page as the Edit button.
            this.lvwAltFuelCrdtSummary.DoubleClick += new System.EventHandler(lvwAltFuelCrdtSummary_DoubleClick);
			//
			
			if (BraneNo.canShowBackButton("MT"))
			{
                // The back button keeps the X that buildJALVOTIXBackButton gives it but takes the
                // Save button's Y (406), so both sit on one row.
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBack);
			}
            //Method to reload/Initialize the Summary screen
            ReloadAltFuelCrdtSummary();


		}

        /// <summary>
        /// gblnIsBackClicked is true only while this navigation runs. When history comes back
        /// empty, or the state tab changed on back, no previous page is added, but this control is
        /// still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] SessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MT");

            //If 0th index has value, else case EOF Reached, there is no other screen to move..
            if (SessionHistory.Length != 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // The previous page object is resolved from the second entry of the returned
                // history array.
                System.Windows.Forms.UserControl objPrevPage = (System.Windows.Forms.UserControl)WELVEDORFlowNav.getEqualPageObject(SessionHistory[1]);
                objPrevPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objPrevPage);
            }
            
            // Runs after the previous page is added, because this.Parent is still needed for the
            // Add.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Clears and rebuilds the list from the table on every call, so it serves both the first
        /// load and the refresh after deletes.
        /// </summary>
        private void ReloadAltFuelCrdtSummary()
        {
           lvwAltFuelCrdtSummary.Items.Clear();
           System.Data.DataTable FuelTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_altfuel_creditID, mt_credit_year,mt_credit_makey,mt_credit_date,mt_credite_month,mt_credite_year2,mt_gross_wt,mt_credit_type,mt_cost_coversion from mt_altfuel_credit");
           for (int i = 0; i < FuelTable.Rows.Count; ++i)
           {
               MtCrMakeYr = FuelTable.Rows[i]["mt_credit_year"].ToString();
               MtCrMakekey = FuelTable.Rows[i]["mt_credit_makey"].ToString();
               // The make cell joins year and key with a dot, so "2018" and "12" show as
               // "2018.12".
               MtCrMake = MtCrMakeYr + "." + MtCrMakekey;
               MtCrmonth = FuelTable.Rows[i]["mt_credite_month"].ToString();
               MtCrdate = FuelTable.Rows[i]["mt_credit_date"].ToString();
               MtCryear = FuelTable.Rows[i]["mt_credite_year2"].ToString();
               ConversionDate = MtCrmonth + "/" + MtCrdate + "/" + MtCryear;

               // Sub-item order must match the column order; index 0, the record ID, lands in the
               // hidden ForeginStateID column and is what edit and delete read back.
               lvwAltFuelCrdtSummary.Items.Add(new ListViewItem(new string[] {
                FuelTable.Rows[i]["mt_altfuel_creditID"].ToString(),
                MtCrMake,
                ConversionDate,
                FuelTable.Rows[i]["mt_gross_wt"].ToString(),
                FuelTable.Rows[i]["mt_credit_type"].ToString(),
                FuelTable.Rows[i]["mt_cost_coversion"].ToString(),
                }));
              
           }

           // Add is enabled only while the table is empty; the Add context menu item checks this
           // same Enabled flag, so neither path opens an add page once a row exists.
           if (FuelTable.Rows.Count > 0)
               cmdAltFuelCdtAdd.Enabled = false;
           else
               cmdAltFuelCdtAdd.Enabled = true;
        }

        /// <summary>
        /// Action strings other than "Add" and "Edit" do nothing. Edit expects exactly one selected
        /// row, which its callers check first.
        /// </summary>
        private void AltFuelCrdtAction(string Action)
        {
            if (Action == "Add")
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                // Add opens the entry page with ID 0; Edit passes the selected row's ID instead.
                WELVEDORAltFuelCrdt usrAltFuelCrdt = new WELVEDORAltFuelCrdt("Add", 0);
                usrAltFuelCrdt.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(usrAltFuelCrdt);
                // The new page is added before this control is disposed by its fixed name; if the
                // Name differed from "WELVEDORAltFuelCrdtSummary" the lookup would return null.
                this.Parent.Controls["WELVEDORAltFuelCrdtSummary"].Dispose();
            }
            else if (Action == "Edit")
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                // Convert.ToDecimal parses the hidden ID text using the current culture.
                WELVEDORAltFuelCrdt usrAltFuelCrdt = new WELVEDORAltFuelCrdt("Edit", Convert.ToDecimal(lvwAltFuelCrdtSummary.SelectedItems[0].Text));
                usrAltFuelCrdt.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(usrAltFuelCrdt);
                this.Parent.Controls["WELVEDORAltFuelCrdtSummary"].Dispose();
            }
        }


        /// <summary>
        /// Records this screen in history and calls CalculateRefundMeter before the next page is
        /// built, then swaps pages the same way as Add and Edit.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object eventSender, System.EventArgs eventArgs)
        {

            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name,"MT");

            WELVEDORFlowNav.CalculateRefundMeter(this);
            
            // The argument 6 is passed unchanged to getNextCreditPage to choose the next page.
            UserControl NextFrm = (UserControl)WELVEDORNav.getNextCreditPage(6);

             this.Parent.Controls.Add(NextFrm);
             this.Parent.Controls["WELVEDORAltFuelCrdtSummary"].Dispose();
        }

        private void cmdAltFuelCdtAdd_Click(object eventSender, EventArgs eventArgs)
        {

            AltFuelCrdtAction("Add");

        }

        private void cmdAltFuelCdtEdit_Click(object eventSender, EventArgs eventArgs)
        {
            // MultiSelect is false, so the count is 0 or 1; with no row selected the click does
            // nothing.
            if (lvwAltFuelCrdtSummary.SelectedItems.Count == 1)
            {

                AltFuelCrdtAction("Edit");

            }
        }

        private void cmdAltFuelCdtDelete_Click(object eventSender, EventArgs eventArgs)
        {
            if (lvwAltFuelCrdtSummary.SelectedItems.Count == 1)
            {
                // After ShowDialog returns, the user's choice is read from
                // BraneNo.gblnWarningConfirmInd, not from the dialog result.
                talsaNorNew JALVOTIXWarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarningForm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strReqFormKey = new StringCollection();
                    // Only the trimmed ID of the selected row is passed on for deletion.
                    strReqFormKey.Add(lvwAltFuelCrdtSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strReqFormKey);
                }
            }
        }

        private void lvwAltFuelCrdtSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwAltFuelCrdtSummary.SelectedItems.Count == 1)
            {

                AltFuelCrdtAction("Edit");

            }
        }
 #endregion
		
#region Accessiblity Code

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdAltFuelCdtAdd.Enabled == true)
            {                
                cmdAltFuelCdtAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdAltFuelCdtEdit.Enabled == true)
            {                
                cmdAltFuelCdtEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Works from the number of rows, not the selection. With one row it confirms and deletes
        /// that row. With several it lets the user pick rows in frmMultiEntryDelete. With none it
        /// does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            if (lvwAltFuelCrdtSummary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew obj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                obj.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strReqFormKey = new StringCollection();
                    for (int i = 0; i < lvwAltFuelCrdtSummary.Items.Count; i++)
                    {
                            strReqFormKey.Add(lvwAltFuelCrdtSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                ActionOnDeleteRecord(strReqFormKey);
                }
            }
            else if (lvwAltFuelCrdtSummary.Items.Count > 1)
            {
                DataTable DelRecords = new DataTable("PickRecForDel");
                DelRecords.Columns.Add("RecDesc");
                DelRecords.Columns.Add("AddiInfo");
                DelRecords.Columns.Add("UniqueID");


                // The first pick row holds the header label texts with an empty UniqueID; an empty
                // ID fails the parse in ActionOnDeleteRecord, so it would never be deleted.
                DelRecords.Rows.Add(new object[]  {
                     lblLvwFederalAdoptionCrdt.Text,
                     lblLvwCarryFwdCrdtNextYear.Text,
                     ""
                   }
                 ); 


                for (int i = 0; i < lvwAltFuelCrdtSummary.Items.Count; i++)
                { 
                   // Each pick row shows the make and date sub-items and carries the hidden ID as
                   // UniqueID.
                   DelRecords.Rows.Add(new object[]  {
                     lvwAltFuelCrdtSummary.Items[i].SubItems[1].Text.Trim(),
                     lvwAltFuelCrdtSummary.Items[i].SubItems[2].Text.Trim(),
                     lvwAltFuelCrdtSummary.Items[i].SubItems[0].Text.Trim()
                   }
                 ); 

                }

                frmMultiEntryDelete objfrmMltiDel = new frmMultiEntryDelete("MT", "Alternative Fuel Credit", false, DelRecords);
                objfrmMltiDel.ShowDialog();     
                
                // The selected IDs are read from the form after the modal dialog closes; an empty
                // selection deletes nothing.
                if (objfrmMltiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMltiDel.gstrcolSelectedRecID);
                }    
            }
        }

        /// <summary>
        /// Each ID must parse as an invariant-culture decimal number or it is skipped: "12" is
        /// deleted, while "" and "abc" are not. The ID string itself, not the parsed value, goes
        /// into the quoted where clause. The list is reloaded once after all deletes, and only if
        /// the collection had entries.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {

            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    decimal recID;
                    if (decimal.TryParse(strcolRecIDtoDel[i], NumberStyles.Number, CultureInfo.InvariantCulture, out recID))
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mt_altfuel_credit where mt_altfuel_creditID='" + strcolRecIDtoDel[i] + "'");
                    }
                }

                    ReloadAltFuelCrdtSummary();
            }

            

        }

        /// <summary>
        /// Help topics come from the active control's Tag when it has one and a non-empty Name,
        /// otherwise from its parent's Tag. If both are empty, no help form opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strControlNm = "";
 
            if((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            { 
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strControlNm = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlNm = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
            
                if (strControlNm != "")
                {
                   
                    System.Data.DataTable fileNames = new System.Data.DataTable();
                    fileNames.Columns.Add("FileName");

                    // A '#'-separated Tag becomes one row per part, so "a#b" gives rows "a" and
                    // "b"; a Tag without '#' gives a single row.
                    if (strControlNm.IndexOf('#') != -1)
                    {
                        String[] FilNameArr = strControlNm.Split(new char[] { '#' });
                        for (int i = 0; i < FilNameArr.Length; i++)
                        {
                            fileNames.Rows.Add(new object[] { FilNameArr[i] });
                           
                        }
                    }
                    else
                    {
                        fileNames.Rows.Add(new object[] { strControlNm });
                     
                        
                    }
                    //Loading of FAQ Desc
                    frmHelpShow loadFAQ = new frmHelpShow("MT", getAllFAQInfo(), "3201248");

                    frmHelpShow frmHelpObj = new frmHelpShow("MT", fileNames);
                    frmHelpObj.ShowDialog();

                }
            }
        }



        /// <summary>
        /// Calls the Save handler directly with the button as sender, so the context menu save goes
        /// through the same history and navigation steps.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Set the focus on save before rising the event
            this.cmdJALVOTIXSaveandContinue.Focus();

            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }
        /// <summary>
        /// Does nothing when canShowBackButton("MT") is false, which is also when the constructor
        /// adds no back button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
          
             if (BraneNo.canShowBackButton("MT"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", which must match the
                // name given by buildJALVOTIXBackButton.
                UltraButton objBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];

                //Set the focus on Back before rising the event
               objBackButton.Focus();

                cmdJALVOTIXBack_Click(objBackButton, e);

            }

        }

        #endregion

        /// <summary>
        /// The help button passes the one-row table from getAllFAQInfo and the key string unchanged
        /// to frmHelpShow.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            frmHelpShow objHelpShowApp = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE1");
            objHelpShowApp.ShowDialog();
        }

        /// <summary>
        /// Returns a new table each call with a single FileName column, the same shape that
        /// JALVOTIXHelp_ContextMenu builds from control Tags.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFileName = new System.Data.DataTable();
            dtFileName.Columns.Add("FileName");

            dtFileName.Rows.Add(new object[] { "3201248" });

            return dtFileName;
        }

		/// <summary>
		/// With the "DEFAULT" theme the designer colors stay as they are. Any other theme replaces
		/// the second gradient color of the four designer buttons and the text color of the list
		/// and heading with PribeNia.FromArgb_88_18_80.
		/// </summary>
		public void ApplyTheme()
		{
			//Color Strategy for the UI
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAltFuelCdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAltFuelCdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAltFuelCdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwAltFuelCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAltFuelCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only when disposing is true; base.Dispose then releases the
			// child controls, including those added in the constructor.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdAltFuelCdtDelete;
        private Infragistics.Win.Misc.UltraButton cmdAltFuelCdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdAltFuelCdtAdd;
        private System.Windows.Forms.Label lblLvwFederalAdoptionCrdt;
        private System.Windows.Forms.Label lblLvwCarryFwdCrdtNextYear;
        /// <summary>
        /// Column 0 holds the record ID, which the user never sees and which edit and delete rely
        /// on.
        /// </summary>
        private System.Windows.Forms.ListView lvwAltFuelCrdtSummary;
        private System.Windows.Forms.ColumnHeader ForeginStateID;
        private System.Windows.Forms.ColumnHeader VechiMake;
        private System.Windows.Forms.ColumnHeader Date;
        private System.Windows.Forms.Label lbAltFuelCdtHR;
        private System.Windows.Forms.Label lblAltFuelCdtHead;
        private System.Windows.Forms.ColumnHeader VehicWht;
        private System.Windows.Forms.ColumnHeader FuelType;
        private System.Windows.Forms.ColumnHeader Cost;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label label3;

        private Label lblHidden;

	
	}
}
