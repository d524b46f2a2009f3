/*
 * Shows one city's distribution records from the mi_city_cf_distribution table as a worksheet with
 * two lists. The upper list holds rows with mi_cf_dist_ind = 1 and the lower list holds rows with
 * 0, and each list has totals of its taxable and excludable amounts. The constructor stores the
 * city name, abbreviation and ID, wires the buttons and context menu, and then fills both lists.
 * Edit buttons and double-clicks open a detail screen for the selected row, keyed by the row's
 * hidden ID. Save & Continue and Back each put another screen into the same parent, pass it the
 * same three city values, and dispose this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;


namespace NorsaVo.ZentaNex.MI
{
	public class OLTSTMICityCFIRAWkst : UserControl
	{
		
		#region " Constructors, etc. "
		
		/// <summary>
		/// The three arguments are kept as they are and passed on unchanged to every screen this
		/// control opens, so each following screen works on the same city.
		/// </summary>
		public OLTSTMICityCFIRAWkst(string strCityName, string strCityAbbr, string Mi_city_MulID)
		{
			
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			
			//Add any initialization after the InitializeComponent() call
			ApplyTheme();
			
			// This overrides the 601 x 604 size set in InitializeComponent, and AutoScroll lets
			// the lower part of the worksheet scroll into view.
			this.Width = 601;
			this.Height = 452;
			
			CalledCity = strCityName;
			Mi_cityCF_MulID = Mi_city_MulID;
			mi_CFCityAbbr = strCityAbbr;
			//add context menu strip
			JALVOTIXFedContextMenu _JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
			// The shared context menu is looked up by item names, so each item name used below
			// must exist in the strip GenerateIndivContextMenu returns. Delete is disabled because
			// this screen offers no delete action.
			ContextMenuStrip objContextMenu = _JALVOTIXContextMenu.GenerateIndivContextMenu();
			ContextMenuStrip = objContextMenu;
			//attach the delegates.
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXBackButton_ContextMenu);
			
			// The Back button is created only when canShowBackButton("MI") allows it, and it is
			// lined up vertically with Save & Continue.
			if (BraneNo.canShowBackButton("MI"))
			{
				Infragistics.Win.Misc.UltraButton cmdOLTback = BraneNo.buildJALVOTIXBackButton();
				cmdOLTback.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				cmdOLTback.Location = new System.Drawing.Point(cmdOLTback.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				Controls.Add(cmdOLTback);
				
			}
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			this.lvwIRAInfo.DoubleClick += new System.EventHandler(this.lvwIRAInfo_DoubleClick);
			this.cmdIRAEdit.Click += new System.EventHandler(this.cmdIRAEdit_Click);
			this.lvwPenInfo.DoubleClick += new System.EventHandler(this.lvwPenInfo_DoubleClick);
			this.cmdPenEdit.Click += new System.EventHandler(this.cmdPenEdit_Click);
			
			// The lists are filled last, after every handler is attached and the city name is
			// stored, because both queries filter on CalledCity.
			ReloadTable();
		}
		
		#endregion
		
		#region " Fields "
		/// <summary>
		/// Both the save step and the navigation in Save &amp; Continue run only while this flag is
		/// false.
		/// </summary>
		private bool blnErrFlag = false;
		
		/// <summary>
		/// Holds the query text and is overwritten by each reload method before it runs its query.
		/// </summary>
		private string gbstrSelectQury = "";
		
		private string CalledCity = "";
		private string Mi_cityCF_MulID = "";
		private string mi_CFCityAbbr = "";
		private DataTable dtResDataIRA = new DataTable();
		private DataTable dtResDataIRAFed = new DataTable();
		private DataTable dtResData = new DataTable();
		private DataTable dTableGeneral = new DataTable();
		#endregion
		
		#region " Windows Form Designer generated code "
		
		// Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		
		private Infragistics.Win.Misc.UltraButton cmdPenEdit;
		private System.Windows.Forms.ColumnHeader MIGRPENTaxDist;
		private System.Windows.Forms.Label lblGRExclPen;
		private System.Windows.Forms.ColumnHeader MIGRIRAName;
		private System.Windows.Forms.Label lblPeninfo;
		private System.Windows.Forms.Label lblGRFedPen;
		private System.Windows.Forms.ColumnHeader MIGRPENName;
		private System.Windows.Forms.Label lblGRPenPayerName;
		/// <summary>
		/// MIGRPENID and MIGRIRAID are zero-width first columns, so the record ID sits in each
		/// item's Text, which the edit methods read. A visible column placed first would break that
		/// lookup.
		/// </summary>
		private System.Windows.Forms.ColumnHeader MIGRPENID;
		private System.Windows.Forms.ColumnHeader MIGRIRAID;
		private System.Windows.Forms.ListView lvwPenInfo;
		private System.Windows.Forms.ColumnHeader MIGRPENExclDist;
		private Infragistics.Win.Misc.UltraButton cmdIRAEdit;
		private System.Windows.Forms.Label lblGRExclIRA;
		private System.Windows.Forms.Label lblW2info;
		private System.Windows.Forms.Label lblW2HD;
		private System.Windows.Forms.Label lblW2HR;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblGRFedIRA;
		private System.Windows.Forms.ColumnHeader MIGRIRAExclDist;
		private System.Windows.Forms.Label lblGRIRAPayerName;
		private System.Windows.Forms.ColumnHeader MIGRIRATaxDist;
		private System.Windows.Forms.ListView lvwIRAInfo;
		private System.Windows.Forms.Label lblSumIRAFedDist;
		private System.Windows.Forms.Label lblCFWages;
		private System.Windows.Forms.Label lblSumIRAExclDist;
		private System.Windows.Forms.Label lblSumPenExclDist;
		private System.Windows.Forms.Label lblSumPenFedDist;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label9;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.cmdPenEdit = new Infragistics.Win.Misc.UltraButton();
			this.MIGRPENTaxDist = new System.Windows.Forms.ColumnHeader();
			this.lblGRExclPen = new System.Windows.Forms.Label();
			this.MIGRIRAName = new System.Windows.Forms.ColumnHeader();
			this.lblPeninfo = new System.Windows.Forms.Label();
			this.lblGRFedPen = new System.Windows.Forms.Label();
			this.MIGRPENName = new System.Windows.Forms.ColumnHeader();
			this.lblGRPenPayerName = new System.Windows.Forms.Label();
			this.MIGRPENID = new System.Windows.Forms.ColumnHeader();
			this.MIGRIRAID = new System.Windows.Forms.ColumnHeader();
			this.lvwPenInfo = new System.Windows.Forms.ListView();
			this.MIGRPENExclDist = new System.Windows.Forms.ColumnHeader();
			this.cmdIRAEdit = new Infragistics.Win.Misc.UltraButton();
			this.lblGRExclIRA = new System.Windows.Forms.Label();
			this.lblW2info = new System.Windows.Forms.Label();
			this.lblW2HD = new System.Windows.Forms.Label();
			this.lblW2HR = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblGRFedIRA = new System.Windows.Forms.Label();
			this.MIGRIRAExclDist = new System.Windows.Forms.ColumnHeader();
			this.lblGRIRAPayerName = new System.Windows.Forms.Label();
			this.MIGRIRATaxDist = new System.Windows.Forms.ColumnHeader();
			this.lvwIRAInfo = new System.Windows.Forms.ListView();
			this.lblSumIRAFedDist = new System.Windows.Forms.Label();
			this.lblCFWages = new System.Windows.Forms.Label();
			this.lblSumIRAExclDist = new System.Windows.Forms.Label();
			this.lblSumPenExclDist = new System.Windows.Forms.Label();
			this.lblSumPenFedDist = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// cmdPenEdit
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdPenEdit.Appearance = appearance1;
			this.cmdPenEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdPenEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdPenEdit.Location = new System.Drawing.Point(409, 521);
			this.cmdPenEdit.Name = "cmdPenEdit";
			this.cmdPenEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdPenEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdPenEdit.TabIndex = 3;
			this.cmdPenEdit.Text = "Edit";
			// 
			// MIGRPENTaxDist
			// 
			this.MIGRPENTaxDist.Text = "Taxableval";
			this.MIGRPENTaxDist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.MIGRPENTaxDist.Width = 155;
			// 
			// lblGRExclPen
			// 
			this.lblGRExclPen.BackColor = System.Drawing.Color.LightGray;
			this.lblGRExclPen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGRExclPen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblGRExclPen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGRExclPen.Location = new System.Drawing.Point(422, 316);
			this.lblGRExclPen.Name = "lblGRExclPen";
			this.lblGRExclPen.Size = new System.Drawing.Size(155, 22);
			this.lblGRExclPen.TabIndex = 1022;
			this.lblGRExclPen.Text = "Excludible Pension Dist";
			this.lblGRExclPen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MIGRIRAName
			// 
			this.MIGRIRAName.Text = "MIGRIRAName";
			this.MIGRIRAName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.MIGRIRAName.Width = 254;
			// 
			// lblPeninfo
			// 
			this.lblPeninfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPeninfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPeninfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblPeninfo.Location = new System.Drawing.Point(10, 288);
			this.lblPeninfo.Name = "lblPeninfo";
			this.lblPeninfo.Size = new System.Drawing.Size(572, 14);
			this.lblPeninfo.TabIndex = 1019;
			this.lblPeninfo.Text = "Pension Distributions Information";
			this.lblPeninfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGRFedPen
			// 
			this.lblGRFedPen.BackColor = System.Drawing.Color.LightGray;
			this.lblGRFedPen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGRFedPen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblGRFedPen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGRFedPen.Location = new System.Drawing.Point(267, 316);
			this.lblGRFedPen.Name = "lblGRFedPen";
			this.lblGRFedPen.Size = new System.Drawing.Size(155, 22);
			this.lblGRFedPen.TabIndex = 1020;
			this.lblGRFedPen.Text = "Taxable Pension Dist";
			this.lblGRFedPen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MIGRPENName
			// 
			this.MIGRPENName.Text = "Agreementnumber";
			this.MIGRPENName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.MIGRPENName.Width = 254;
			// 
			// lblGRPenPayerName
			// 
			this.lblGRPenPayerName.BackColor = System.Drawing.Color.LightGray;
			this.lblGRPenPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGRPenPayerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblGRPenPayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGRPenPayerName.Location = new System.Drawing.Point(13, 316);
			this.lblGRPenPayerName.Name = "lblGRPenPayerName";
			this.lblGRPenPayerName.Size = new System.Drawing.Size(254, 22);
			this.lblGRPenPayerName.TabIndex = 1021;
			this.lblGRPenPayerName.Text = "Payer\'s Name";
			this.lblGRPenPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MIGRPENID
			// 
			this.MIGRPENID.Text = "Free Column";
			this.MIGRPENID.Width = 0;
			// 
			// MIGRIRAID
			// 
			this.MIGRIRAID.Text = "Free Column";
			this.MIGRIRAID.Width = 0;
			// 
			// lvwPenInfo
			// 
			this.lvwPenInfo.BackColor = System.Drawing.Color.White;
			this.lvwPenInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwPenInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.MIGRPENID,
				this.MIGRPENName,
				this.MIGRPENTaxDist,
				this.MIGRPENExclDist});
			this.lvwPenInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwPenInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lvwPenInfo.FullRowSelect = true;
			this.lvwPenInfo.GridLines = true;
			this.lvwPenInfo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwPenInfo.Location = new System.Drawing.Point(13, 338);
			this.lvwPenInfo.MultiSelect = false;
			this.lvwPenInfo.Name = "lvwPenInfo";
			this.lvwPenInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwPenInfo.Size = new System.Drawing.Size(564, 147);
			this.lvwPenInfo.TabIndex = 2;
			this.lvwPenInfo.Tag = "";
			this.lvwPenInfo.UseCompatibleStateImageBehavior = false;
			this.lvwPenInfo.View = System.Windows.Forms.View.Details;
			// 
			// MIGRPENExclDist
			// 
			this.MIGRPENExclDist.Text = "Tottaxagreement";
			this.MIGRPENExclDist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.MIGRPENExclDist.Width = 155;
			// 
			// cmdIRAEdit
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdIRAEdit.Appearance = appearance2;
			this.cmdIRAEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdIRAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdIRAEdit.Location = new System.Drawing.Point(406, 257);
			this.cmdIRAEdit.Name = "cmdIRAEdit";
			this.cmdIRAEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdIRAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdIRAEdit.TabIndex = 1;
			this.cmdIRAEdit.Text = "Edit";
			// 
			// lblGRExclIRA
			// 
			this.lblGRExclIRA.BackColor = System.Drawing.Color.LightGray;
			this.lblGRExclIRA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGRExclIRA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblGRExclIRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGRExclIRA.Location = new System.Drawing.Point(423, 62);
			this.lblGRExclIRA.Name = "lblGRExclIRA";
			this.lblGRExclIRA.Size = new System.Drawing.Size(151, 22);
			this.lblGRExclIRA.TabIndex = 1017;
			this.lblGRExclIRA.Text = "Excludible IRA Dist";
			this.lblGRExclIRA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblW2info
			// 
			this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblW2info.Location = new System.Drawing.Point(10, 35);
			this.lblW2info.Name = "lblW2info";
			this.lblW2info.Size = new System.Drawing.Size(572, 14);
			this.lblW2info.TabIndex = 1014;
			this.lblW2info.Text = "IRA Distributions Information";
			this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblW2HD
			// 
			this.lblW2HD.AutoSize = true;
			this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblW2HD.Location = new System.Drawing.Point(5, 5);
			this.lblW2HD.Name = "lblW2HD";
			this.lblW2HD.Size = new System.Drawing.Size(498, 14);
			this.lblW2HD.TabIndex = 1013;
			this.lblW2HD.Text = "EXCLUSIONS AND ADJUSTMENTS TO IRA AND PENSION DISTRIBUTIONS";
			this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblW2HR
			// 
			this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblW2HR.Location = new System.Drawing.Point(2, 26);
			this.lblW2HR.Name = "lblW2HR";
			this.lblW2HR.Size = new System.Drawing.Size(575, 1);
			this.lblW2HR.TabIndex = 1012;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 550);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.Image = OLTSTMIResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance4;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(22, 22);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 1018;
			// 
			// lblGRFedIRA
			// 
			this.lblGRFedIRA.BackColor = System.Drawing.Color.LightGray;
			this.lblGRFedIRA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGRFedIRA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblGRFedIRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGRFedIRA.Location = new System.Drawing.Point(268, 62);
			this.lblGRFedIRA.Name = "lblGRFedIRA";
			this.lblGRFedIRA.Size = new System.Drawing.Size(155, 22);
			this.lblGRFedIRA.TabIndex = 1015;
			this.lblGRFedIRA.Text = "Taxable IRA Dist";
			this.lblGRFedIRA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MIGRIRAExclDist
			// 
			this.MIGRIRAExclDist.Text = "MIGRIRAExclDist";
			this.MIGRIRAExclDist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.MIGRIRAExclDist.Width = 151;
			// 
			// lblGRIRAPayerName
			// 
			this.lblGRIRAPayerName.BackColor = System.Drawing.Color.LightGray;
			this.lblGRIRAPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGRIRAPayerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblGRIRAPayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGRIRAPayerName.Location = new System.Drawing.Point(14, 62);
			this.lblGRIRAPayerName.Name = "lblGRIRAPayerName";
			this.lblGRIRAPayerName.Size = new System.Drawing.Size(254, 22);
			this.lblGRIRAPayerName.TabIndex = 1016;
			this.lblGRIRAPayerName.Text = "Payer\'s Name";
			this.lblGRIRAPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MIGRIRATaxDist
			// 
			this.MIGRIRATaxDist.Text = "MIGRIRATaxDist";
			this.MIGRIRATaxDist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.MIGRIRATaxDist.Width = 153;
			// 
			// lvwIRAInfo
			// 
			this.lvwIRAInfo.BackColor = System.Drawing.Color.White;
			this.lvwIRAInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwIRAInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.MIGRIRAID,
				this.MIGRIRAName,
				this.MIGRIRATaxDist,
				this.MIGRIRAExclDist});
			this.lvwIRAInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwIRAInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lvwIRAInfo.FullRowSelect = true;
			this.lvwIRAInfo.GridLines = true;
			this.lvwIRAInfo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwIRAInfo.Location = new System.Drawing.Point(13, 84);
			this.lvwIRAInfo.MultiSelect = false;
			this.lvwIRAInfo.Name = "lvwIRAInfo";
			this.lvwIRAInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwIRAInfo.Size = new System.Drawing.Size(561, 147);
			this.lvwIRAInfo.TabIndex = 0;
			this.lvwIRAInfo.Tag = "";
			this.lvwIRAInfo.UseCompatibleStateImageBehavior = false;
			this.lvwIRAInfo.View = System.Windows.Forms.View.Details;
			// 
			// lblSumIRAFedDist
			// 
			this.lblSumIRAFedDist.BackColor = System.Drawing.Color.White;
			this.lblSumIRAFedDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSumIRAFedDist.Location = new System.Drawing.Point(334, 237);
			this.lblSumIRAFedDist.Name = "lblSumIRAFedDist";
			this.lblSumIRAFedDist.Size = new System.Drawing.Size(94, 14);
			this.lblSumIRAFedDist.TabIndex = 1024;
			this.lblSumIRAFedDist.Text = "$ 0.00";
			// 
			// lblCFWages
			// 
			this.lblCFWages.AutoSize = true;
			this.lblCFWages.BackColor = System.Drawing.Color.White;
			this.lblCFWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCFWages.Location = new System.Drawing.Point(198, 238);
			this.lblCFWages.Name = "lblCFWages";
			this.lblCFWages.Size = new System.Drawing.Size(132, 13);
			this.lblCFWages.TabIndex = 1023;
			this.lblCFWages.Text = "Total Amounts...........";
			// 
			// lblSumIRAExclDist
			// 
			this.lblSumIRAExclDist.BackColor = System.Drawing.Color.White;
			this.lblSumIRAExclDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSumIRAExclDist.Location = new System.Drawing.Point(465, 238);
			this.lblSumIRAExclDist.Name = "lblSumIRAExclDist";
			this.lblSumIRAExclDist.Size = new System.Drawing.Size(92, 14);
			this.lblSumIRAExclDist.TabIndex = 1025;
			this.lblSumIRAExclDist.Text = "$ 0.00";
			// 
			// lblSumPenExclDist
			// 
			this.lblSumPenExclDist.BackColor = System.Drawing.Color.White;
			this.lblSumPenExclDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSumPenExclDist.Location = new System.Drawing.Point(465, 498);
			this.lblSumPenExclDist.Name = "lblSumPenExclDist";
			this.lblSumPenExclDist.Size = new System.Drawing.Size(92, 14);
			this.lblSumPenExclDist.TabIndex = 1028;
			this.lblSumPenExclDist.Text = "$ 0.00";
			// 
			// lblSumPenFedDist
			// 
			this.lblSumPenFedDist.BackColor = System.Drawing.Color.White;
			this.lblSumPenFedDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSumPenFedDist.Location = new System.Drawing.Point(334, 498);
			this.lblSumPenFedDist.Name = "lblSumPenFedDist";
			this.lblSumPenFedDist.Size = new System.Drawing.Size(94, 14);
			this.lblSumPenFedDist.TabIndex = 1027;
			this.lblSumPenFedDist.Text = "$ 0.00";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(198, 498);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(132, 13);
			this.label3.TabIndex = 1026;
			this.label3.Text = "Total Amounts...........";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(448, 583);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(83, 18);
			this.label9.TabIndex = 1029;
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTMICityCFIRAWkst
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label9);
			this.Controls.Add(this.lblSumPenExclDist);
			this.Controls.Add(this.lblSumPenFedDist);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lblSumIRAExclDist);
			this.Controls.Add(this.lblSumIRAFedDist);
			this.Controls.Add(this.lblCFWages);
			this.Controls.Add(this.cmdPenEdit);
			this.Controls.Add(this.lblGRExclPen);
			this.Controls.Add(this.lblPeninfo);
			this.Controls.Add(this.lblGRFedPen);
			this.Controls.Add(this.lblGRPenPayerName);
			this.Controls.Add(this.lvwPenInfo);
			this.Controls.Add(this.cmdIRAEdit);
			this.Controls.Add(this.lblGRExclIRA);
			this.Controls.Add(this.lblW2info);
			this.Controls.Add(this.lblW2HD);
			this.Controls.Add(this.lblW2HR);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblGRFedIRA);
			this.Controls.Add(this.lblGRIRAPayerName);
			this.Controls.Add(this.lvwIRAInfo);
			this.Name = "OLTSTMICityCFIRAWkst";
			this.Size = new System.Drawing.Size(601, 604);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
		
		#region Public Functions
		/// <summary>
		/// Refills both lists and their totals. The two reloads share only the query buffer, so
		/// their order does not matter.
		/// </summary>
		private void ReloadTable()
		{
			fnReloadMIGRIRASummary();
			fnReloadMIGRPENSummary();
		}
		
		/// <summary>
		/// Clears the upper list, queries the rows for CalledCity, adds one item per row, and sums
		/// both amount columns. For example, taxable values "100.50" and "20" parsed through
		/// FormatAmount give 120.5, shown as "$ " plus InputFieldFmtAmount("120.5"). With no rows,
		/// both totals are formatted from 0.
		/// </summary>
		private void fnReloadMIGRIRASummary()
		{
			lvwIRAInfo.Items.Clear();
			Double sumFedDist = 0;
			Double sumExclDist = 0;
			gbstrSelectQury = "";
			// mi_cf_dist_ind = 1 is what separates this list's rows from the lower list, which
			// uses 0.
			gbstrSelectQury = "select mi_distribution_city,mi_cf_dist_payername,mi_cf_dist_fed_dist,mi_cf_dist_excl_dist,mi_city_cf_distributionID from mi_city_cf_distribution where mi_cf_dist_ind = 1 & mi_distribution_city='" + CalledCity + "'";
			System.Data.DataTable resData =TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
			for (int i = 0; i < resData.Rows.Count; i++)
			{

				// The array order must match the four column headers: hidden ID, payer name,
				// taxable amount, excludable amount.
				string[] str = { resData.Rows[i]["mi_city_cf_distributionID"].ToString(),
							resData.Rows[i]["mi_cf_dist_payername"].ToString(),
							resData.Rows[i]["mi_cf_dist_fed_dist"].ToString(),
							resData.Rows[i]["mi_cf_dist_excl_dist"].ToString(),
							};
				ListViewItem lvi = new ListViewItem(str);
				lvwIRAInfo.Items.Add(lvi);
				
				// The list cells show the raw stored text, while the totals use the values parsed
				// by FormatAmount.
				Double fedDist = BraneNo.FormatAmount(resData.Rows[i]["mi_cf_dist_fed_dist"].ToString());
				Double exclDist = BraneNo.FormatAmount(resData.Rows[i]["mi_cf_dist_excl_dist"].ToString());
				sumFedDist = sumFedDist + fedDist;
				sumExclDist = sumExclDist + exclDist;
				
			}
			lblSumIRAFedDist.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(sumFedDist));
			lblSumIRAExclDist.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(sumExclDist));

		}
		
		/// <summary>
		/// Same steps as the upper list, but it selects rows with mi_cf_dist_ind = 0 and writes
		/// into lvwPenInfo and the lower total labels.
		/// </summary>
		private void fnReloadMIGRPENSummary()
		{
			lvwPenInfo.Items.Clear();
			Double sumFedDist = 0;
			Double sumExclDist = 0;
			gbstrSelectQury = "";
			gbstrSelectQury = "select mi_distribution_city,mi_cf_dist_payername,mi_cf_dist_fed_dist,mi_cf_dist_excl_dist,mi_city_cf_distributionID from mi_city_cf_distribution where mi_cf_dist_ind = 0 & mi_distribution_city='" + CalledCity + "'";
			DataTable resData =TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
			for (int i = 0; i < resData.Rows.Count; i++)
			{
				
				string[] str = { resData.Rows[i]["mi_city_cf_distributionID"].ToString(),
							resData.Rows[i]["mi_cf_dist_payername"].ToString(),
							resData.Rows[i]["mi_cf_dist_fed_dist"].ToString(),
							resData.Rows[i]["mi_cf_dist_excl_dist"].ToString(),
							};
				ListViewItem lvi = new ListViewItem(str);
				lvwPenInfo.Items.Add(lvi);
				
				Double fedDist = BraneNo.FormatAmount(resData.Rows[i]["mi_cf_dist_fed_dist"].ToString());
				Double exclDist = BraneNo.FormatAmount(resData.Rows[i]["mi_cf_dist_excl_dist"].ToString());
				sumFedDist = sumFedDist + fedDist;
				sumExclDist = sumExclDist + exclDist;
			}
			lblSumPenFedDist.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(sumFedDist));
			lblSumPenExclDist.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(sumExclDist));

			
		}
		
		#endregion
		
		#region Events
		
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			// These listed cities go back to the RZ info screen. Every other city goes back
			// to the SEP summary. A city name must match exactly, in upper case, to take the first
			// path.
			if ((CalledCity == "BATTLE CREEK")||(CalledCity=="FLINT")||(CalledCity=="GRAND RAPIDS")||(CalledCity=="JACKSON")||(CalledCity=="LANSING")||(CalledCity=="MUSKEGON")||(CalledCity=="MUSKEGON HEIGHTS")||(CalledCity=="SAGINAW"))
			{
				// Both branches set mblnStateTabChange to false, add the new screen to the parent
				// and then dispose this control, found by its Name, which removes it from the
				// parent.
				OLTSTMICityCFRZInfo _OLTSTMICityCFRZInfo = new OLTSTMICityCFRZInfo(CalledCity,mi_CFCityAbbr,Mi_cityCF_MulID);
				_OLTSTMICityCFRZInfo.Location = new System.Drawing.Point(0, 0);
				BraneNo.mblnStateTabChange = false;
				this.Parent.Controls.Add(_OLTSTMICityCFRZInfo);
				this.Parent.Controls[this.Name].Dispose();
			}
			else
			{
				OLTSTMICityCFSEPSummary _OLTSTMICityCFSEPSummary = new OLTSTMICityCFSEPSummary(CalledCity,mi_CFCityAbbr,Mi_cityCF_MulID);
				_OLTSTMICityCFSEPSummary.Location = new System.Drawing.Point(0, 0);
				BraneNo.mblnStateTabChange = false;
				this.Parent.Controls.Add(_OLTSTMICityCFSEPSummary);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		
		private void fnGrIRAInfoEdit()
		{
			if (lvwIRAInfo.SelectedItems.Count==1)
			{
				OLTSTMICityCFIRAInfo _OLTSTMICityCFIRAInfo = new OLTSTMICityCFIRAInfo(Convert.ToDouble(lvwIRAInfo.SelectedItems[0].Text),CalledCity,mi_CFCityAbbr,Mi_cityCF_MulID);
				_OLTSTMICityCFIRAInfo.Location = new System.Drawing.Point(0,1);
				_OLTSTMICityCFIRAInfo.Size = new Size(601, 452);
				this.Parent.Controls.Add(_OLTSTMICityCFIRAInfo);
				// The literal name must stay equal to the Name assigned in InitializeComponent, or
				// the lookup will not find this control.
				this.Parent.Controls["OLTSTMICityCFIRAWkst"].Dispose();
			}
		}
		
		/// <summary>
		/// Works like fnGrIRAInfoEdit, but for the lower list and its detail screen.
		/// </summary>
		private void fnGrPenInfoEdit()
		{
			if (lvwPenInfo.SelectedItems.Count==1)
			{
				OLTSTMICityCFPenInfo _OLTSTMICityCFPenInfo = new OLTSTMICityCFPenInfo(Convert.ToDouble(lvwPenInfo.SelectedItems[0].Text),CalledCity,mi_CFCityAbbr,Mi_cityCF_MulID);
				_OLTSTMICityCFPenInfo.Location = new System.Drawing.Point(0,1);
				_OLTSTMICityCFPenInfo.Size = new Size(601, 452);
				this.Parent.Controls.Add(_OLTSTMICityCFPenInfo);
				this.Parent.Controls["OLTSTMICityCFIRAWkst"].Dispose();
			}
		}
		
		/// <summary>
		/// The handlers here and below repeat the single-selection check that the edit methods also
		/// make.
		/// </summary>
		private void lvwIRAInfo_DoubleClick(object sender, System.EventArgs e)
		{
			if (lvwIRAInfo.SelectedItems.Count==1)
			{
				fnGrIRAInfoEdit();
			}
		}
		
		private void cmdIRAEdit_Click(object sender, System.EventArgs e)
		{
			if (lvwIRAInfo.SelectedItems.Count==1)
			{
				fnGrIRAInfoEdit();
			}
		}
		
		private void lvwPenInfo_DoubleClick(object sender, System.EventArgs e)
		{
			if (lvwPenInfo.SelectedItems.Count==1)
			{
				fnGrPenInfoEdit();
			}
		}
		
		private void cmdPenEdit_Click(object sender, System.EventArgs e)
		{
			if (lvwPenInfo.SelectedItems.Count==1)
			{
				fnGrPenInfoEdit();
			}
		}
		/// <summary>
		/// CalculateRefundMeter runs only while blnErrFlag is false.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			
			if(!(blnErrFlag))
			{
				CalculateRefundMeter();
			}
		}
		
		/// <summary>
		/// The flag is checked again after VerifyAndSaveCustomerInfo, so navigation happens only
		/// when that step leaves it false.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!(blnErrFlag))
			{
				OLTSTMICityCFExclusions _OLTSTMICityCFExclusions = new OLTSTMICityCFExclusions(CalledCity,mi_CFCityAbbr,Mi_cityCF_MulID);
				_OLTSTMICityCFExclusions.Location = new System.Drawing.Point(0,0);
				_OLTSTMICityCFExclusions.Size = new Size(601, 452);
				this.Parent.Controls.Add(_OLTSTMICityCFExclusions);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		
		
		/// <summary>
		/// Needs this control to sit three levels below a container that holds a control named
		/// lblRefundMeterEvent. Otherwise the lookup yields null and setting Location throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			//Set the Static value for the Refund Meter : Start
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
			//Set the Static value for the Refund Meter : End
		}
		/// <summary>
		/// Forwards to the upper list's edit handler only while its Edit button is enabled.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			if(cmdIRAEdit.Enabled)
			{
				cmdIRAEdit_Click(sender,e);
			}
		}
		/// <summary>
		/// Builds a one-column help table from a Tag. A Tag containing '#' becomes one row per
		/// part, so "a#b" gives rows "a" and "b". Name.Substring(5,2) of "OLTSTMICityCFIRAWkst" is
		/// "MI".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string sScreenHelpName = "";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// When the active control has a name and a Tag, its own Tag is used; otherwise
				// the parent's Tag.
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					sScreenHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() !=  "")
					sScreenHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(sScreenHelpName != "")
				{   
					System.Data.DataTable dTableHelp = new DataTable();
					dTableHelp.Columns.Add("FileName");
					if(sScreenHelpName.IndexOf('#') !=  -1)
					{
						string[] sFiles = sScreenHelpName.Split('#');
						for(int iLoop = 0 ; iLoop < sFiles.Length ; iLoop++)
						{
							
							dTableHelp.Rows.Add(new Object[]{sFiles[iLoop]});
							
						}
					}
					else
						dTableHelp.Rows.Add(new Object[]{sScreenHelpName});
					TalviRel.frmHelpShow _frmHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5,2),dTableHelp);
					_frmHelpShow.ShowDialog();
					_frmHelpShow.Dispose();
					
				}
				
			}
		}
		
		/// <summary>
		/// Focuses Save &amp; Continue first and then runs its click handler, so the context-menu
		/// path behaves like a button press.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue,e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if(BraneNo.canShowBackButton("MI"))
			{
				Infragistics.Win.Misc.UltraButton objcmdJALVOTIXBack;
				// The Back button is looked up by the name "cmdJALVOTIXBack", which
				// buildJALVOTIXBackButton is expected to assign. This runs only under the same
				// canShowBackButton check that added the button.
				objcmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				// The cast and Focus throw if no control with that name is found.
				objcmdJALVOTIXBack.Focus();
				this.cmdJALVOTIXBack_Click(objcmdJALVOTIXBack,e);
			}
		}
		/// <summary>
		/// Opens help with the FAQ table from getAllFAQInfo and passes the same file name again as
		/// the third argument.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			
			TalviRel.frmHelpShow _frmHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5,2),getAllFAQInfo(),"7001398");
			_frmHelpShow.ShowDialog();
			_frmHelpShow.Dispose();
		}
		/// <summary>
		/// Returns a one-row table with a FileName column, the same shape as the table the
		/// context-menu help builds.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dtFAQNamesInfo = new DataTable();
			dtFAQNamesInfo.Columns.Add("FileName");
			dtFAQNamesInfo.Rows.Add(new Object[] {"7001398"});
			return dtFAQNamesInfo;
		}
		
		
		#endregion
		
		/// <summary>
		/// Only when the theme is not "DEFAULT", replaces eight accent colors with
		/// PribeNia.FromArgb_88_18_80. Under DEFAULT, the colors set in InitializeComponent stay.
		/// </summary>
		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdPenEdit.Appearance.BackColor2 =PribeNia.FromArgb_88_18_80;
				this.lblPeninfo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lvwPenInfo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdIRAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblW2HD.ForeColor =PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lvwIRAInfo.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
	} //end of root class
} //end of namespace
