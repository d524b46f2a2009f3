using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleMN
    {
        
        //Form overrides dispose to clean up the component list.
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Apptooltip1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appultratooltip1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PELDARIACorpScheduleMN));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltipinfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Describe the nature of your business activity and specify your principal product or service  in Louisiana ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltipinfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Describe the nature of your business activity and specify your principal product or service  in elsewhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appcbomonthincorp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appbuttoncbomonthincorp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ApplaScorpMonthIncorpnullTxt = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltipinfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appcbodayincorp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appbuttoncbodayincorp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appcboscorpdayincorpnulltxt = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltipinfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appcboscorpyearincorp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appbuttoncboscorpyearincorp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appcboscorpyearincorpnulltxt = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltipinfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appcbostateincorp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appbuttoncbostateincorp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ApptextboxCompState1NullTxt = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltipinfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Indicate the state of incorporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appcbopariproploc = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appbuttoncbopariproploc = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ApptextboxCompState2NullTxt = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultratooltipinfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Indicate parishes in which property is located", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTLASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTLASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.txtLaScorpNatBusiActi = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txtLaScorpNatBusiActiEw = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.cboLaScorpMonthIncorp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaScorpDayIncorp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaScorpYearIncorp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.cboMiScStateIncorp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label62 = new System.Windows.Forms.Label();
            this.cboLaPariPropLoc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label71 = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpMonthIncorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpDayIncorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpYearIncorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiScStateIncorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPariPropLoc)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTLASCorp
            // 
            Apptooltip1.BackColor = System.Drawing.Color.White;
            Apptooltip1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Apptooltip1.BorderColor = System.Drawing.Color.Blue;
            Apptooltip1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLASCorp.Appearance = Apptooltip1;
            this.ttmSTLASCorp.AutoPopDelay = 3000;
            this.ttmSTLASCorp.ContainingControl = this;
            // 
            // errproSTLASCorp
            // 
            this.errproSTLASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLASCorp.ContainerControl = this;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // ultraToolTipManager1
            // 
            Appultratooltip1.BackColor = System.Drawing.Color.White;
            Appultratooltip1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Appultratooltip1.BorderColor = System.Drawing.Color.Blue;
            Appultratooltip1.ForeColor = System.Drawing.Color.Blue;
            this.ultraToolTipManager1.Appearance = Appultratooltip1;
            this.ultraToolTipManager1.AutoPopDelay = 3000;
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(53, 73);
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(765, 34);
            this.label70.TabIndex = 5555729;
            this.label70.Text = resources.GetString("label70.Text");
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(26, 73);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(25, 18);
            this.label69.TabIndex = 5555730;
            this.label69.Text = "1";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label68.Location = new System.Drawing.Point(53, 115);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(153, 20);
            this.label68.TabIndex = 5555731;
            this.label68.Text = "Louisiana";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpNatBusiActi
            // 
            this.txtLaScorpNatBusiActi.BackColor = System.Drawing.Color.White;
            this.txtLaScorpNatBusiActi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLaScorpNatBusiActi.ForeColor = System.Drawing.Color.Black;
            this.txtLaScorpNatBusiActi.Location = new System.Drawing.Point(50, 143);
            this.txtLaScorpNatBusiActi.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaScorpNatBusiActi.MaxLength = 90;
            this.txtLaScorpNatBusiActi.Multiline = true;
            this.txtLaScorpNatBusiActi.Name = "txtLaScorpNatBusiActi";
            this.txtLaScorpNatBusiActi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLaScorpNatBusiActi.Size = new System.Drawing.Size(751, 61);
            this.txtLaScorpNatBusiActi.TabIndex = 16;
            ultratooltipinfo1.ToolTipText = "Describe the nature of your business activity and specify your principal product or service  in Louisiana ";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpNatBusiActi, ultratooltipinfo1);
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(53, 212);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(153, 20);
            this.label67.TabIndex = 5555732;
            this.label67.Text = "Elsewhere";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpNatBusiActiEw
            // 
            this.txtLaScorpNatBusiActiEw.BackColor = System.Drawing.Color.White;
            this.txtLaScorpNatBusiActiEw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLaScorpNatBusiActiEw.ForeColor = System.Drawing.Color.Black;
            this.txtLaScorpNatBusiActiEw.Location = new System.Drawing.Point(50, 240);
            this.txtLaScorpNatBusiActiEw.Margin = new System.Windows.Forms.Padding(4);
            this.txtLaScorpNatBusiActiEw.MaxLength = 90;
            this.txtLaScorpNatBusiActiEw.Multiline = true;
            this.txtLaScorpNatBusiActiEw.Name = "txtLaScorpNatBusiActiEw";
            this.txtLaScorpNatBusiActiEw.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLaScorpNatBusiActiEw.Size = new System.Drawing.Size(751, 61);
            this.txtLaScorpNatBusiActiEw.TabIndex = 17;
            ultratooltipinfo2.ToolTipText = "Describe the nature of your business activity and specify your principal product or service  in elsewhere";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpNatBusiActiEw, ultratooltipinfo2);
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(53, 320);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(488, 17);
            this.label66.TabIndex = 5555733;
            this.label66.Text = "Indicate the date of incorporation..................................................................";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(26, 320);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(25, 18);
            this.label65.TabIndex = 5555734;
            this.label65.Text = "2";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboLaScorpMonthIncorp
            // 
            Appcbomonthincorp.BackColor = System.Drawing.Color.White;
            Appcbomonthincorp.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appcbomonthincorp.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appcbomonthincorp.FontData.Name = "Verdana";
            Appcbomonthincorp.FontData.SizeInPoints = 8F;
            this.cboLaScorpMonthIncorp.Appearance = Appcbomonthincorp;
            this.cboLaScorpMonthIncorp.AutoSize = false;
            this.cboLaScorpMonthIncorp.BackColor = System.Drawing.Color.White;
            this.cboLaScorpMonthIncorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appbuttoncbomonthincorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appbuttoncbomonthincorp.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appbuttoncbomonthincorp.ForeColor = System.Drawing.Color.Black;
            this.cboLaScorpMonthIncorp.ButtonAppearance = Appbuttoncbomonthincorp;
            this.cboLaScorpMonthIncorp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaScorpMonthIncorp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaScorpMonthIncorp.Location = new System.Drawing.Point(554, 320);
            this.cboLaScorpMonthIncorp.Margin = new System.Windows.Forms.Padding(4);
            this.cboLaScorpMonthIncorp.MaxDropDownItems = 5;
            this.cboLaScorpMonthIncorp.Name = "cboLaScorpMonthIncorp";
            ApplaScorpMonthIncorpnullTxt.BorderColor = System.Drawing.Color.Silver;
            ApplaScorpMonthIncorpnullTxt.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaScorpMonthIncorp.NullTextAppearance = ApplaScorpMonthIncorpnullTxt;
            this.cboLaScorpMonthIncorp.Size = new System.Drawing.Size(60, 22);
            this.cboLaScorpMonthIncorp.TabIndex = 18;
            this.cboLaScorpMonthIncorp.Tag = "201751127";
            ultratooltipinfo3.ToolTipText = "Month";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLaScorpMonthIncorp, ultratooltipinfo3);
            this.cboLaScorpMonthIncorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaScorpDayIncorp
            // 
            Appcbodayincorp.BackColor = System.Drawing.Color.White;
            Appcbodayincorp.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appcbodayincorp.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appcbodayincorp.FontData.Name = "Verdana";
            Appcbodayincorp.FontData.SizeInPoints = 8F;
            this.cboLaScorpDayIncorp.Appearance = Appcbodayincorp;
            this.cboLaScorpDayIncorp.AutoSize = false;
            this.cboLaScorpDayIncorp.BackColor = System.Drawing.Color.White;
            this.cboLaScorpDayIncorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appbuttoncbodayincorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appbuttoncbodayincorp.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appbuttoncbodayincorp.ForeColor = System.Drawing.Color.Black;
            this.cboLaScorpDayIncorp.ButtonAppearance = Appbuttoncbodayincorp;
            this.cboLaScorpDayIncorp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaScorpDayIncorp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaScorpDayIncorp.Location = new System.Drawing.Point(637, 320);
            this.cboLaScorpDayIncorp.Margin = new System.Windows.Forms.Padding(4);
            this.cboLaScorpDayIncorp.MaxDropDownItems = 5;
            this.cboLaScorpDayIncorp.Name = "cboLaScorpDayIncorp";
            Appcboscorpdayincorpnulltxt.BorderColor = System.Drawing.Color.Silver;
            Appcboscorpdayincorpnulltxt.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaScorpDayIncorp.NullTextAppearance = Appcboscorpdayincorpnulltxt;
            this.cboLaScorpDayIncorp.Size = new System.Drawing.Size(60, 22);
            this.cboLaScorpDayIncorp.TabIndex = 19;
            this.cboLaScorpDayIncorp.Tag = "201751127";
            ultratooltipinfo4.ToolTipText = "Day";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLaScorpDayIncorp, ultratooltipinfo4);
            this.cboLaScorpDayIncorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaScorpYearIncorp
            // 
            Appcboscorpyearincorp.BackColor = System.Drawing.Color.White;
            Appcboscorpyearincorp.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appcboscorpyearincorp.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appcboscorpyearincorp.FontData.Name = "Verdana";
            Appcboscorpyearincorp.FontData.SizeInPoints = 8F;
            this.cboLaScorpYearIncorp.Appearance = Appcboscorpyearincorp;
            this.cboLaScorpYearIncorp.AutoSize = false;
            this.cboLaScorpYearIncorp.BackColor = System.Drawing.Color.White;
            this.cboLaScorpYearIncorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appbuttoncboscorpyearincorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appbuttoncboscorpyearincorp.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appbuttoncboscorpyearincorp.ForeColor = System.Drawing.Color.Black;
            this.cboLaScorpYearIncorp.ButtonAppearance = Appbuttoncboscorpyearincorp;
            this.cboLaScorpYearIncorp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaScorpYearIncorp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaScorpYearIncorp.Location = new System.Drawing.Point(721, 320);
            this.cboLaScorpYearIncorp.Margin = new System.Windows.Forms.Padding(4);
            this.cboLaScorpYearIncorp.MaxDropDownItems = 5;
            this.cboLaScorpYearIncorp.Name = "cboLaScorpYearIncorp";
            Appcboscorpyearincorpnulltxt.BorderColor = System.Drawing.Color.Silver;
            Appcboscorpyearincorpnulltxt.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaScorpYearIncorp.NullTextAppearance = Appcboscorpyearincorpnulltxt;
            this.cboLaScorpYearIncorp.Size = new System.Drawing.Size(85, 22);
            this.cboLaScorpYearIncorp.TabIndex = 20;
            this.cboLaScorpYearIncorp.Tag = "201751127";
            ultratooltipinfo5.ToolTipText = "Year";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLaScorpYearIncorp, ultratooltipinfo5);
            this.cboLaScorpYearIncorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(618, 323);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(13, 15);
            this.label64.TabIndex = 5555735;
            this.label64.Text = "/";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(700, 321);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(13, 15);
            this.label63.TabIndex = 5555736;
            this.label63.Text = "/";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(53, 401);
            this.label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(488, 17);
            this.label61.TabIndex = 5555737;
            this.label61.Text = "Indicate parishes in which property is located...............................................";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(26, 401);
            this.label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(25, 18);
            this.label60.TabIndex = 5555738;
            this.label60.Text = "3";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboMiScStateIncorp
            // 
            Appcbostateincorp.BackColor = System.Drawing.Color.White;
            Appcbostateincorp.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appcbostateincorp.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appcbostateincorp.FontData.Name = "Verdana";
            Appcbostateincorp.FontData.SizeInPoints = 8F;
            this.cboMiScStateIncorp.Appearance = Appcbostateincorp;
            this.cboMiScStateIncorp.AutoSize = false;
            this.cboMiScStateIncorp.BackColor = System.Drawing.Color.White;
            this.cboMiScStateIncorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appbuttoncbostateincorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appbuttoncbostateincorp.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appbuttoncbostateincorp.ForeColor = System.Drawing.Color.Black;
            this.cboMiScStateIncorp.ButtonAppearance = Appbuttoncbostateincorp;
            this.cboMiScStateIncorp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiScStateIncorp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMiScStateIncorp.Location = new System.Drawing.Point(556, 352);
            this.cboMiScStateIncorp.Margin = new System.Windows.Forms.Padding(4);
            this.cboMiScStateIncorp.MaxDropDownItems = 5;
            this.cboMiScStateIncorp.Name = "cboMiScStateIncorp";
            ApptextboxCompState1NullTxt.BorderColor = System.Drawing.Color.Silver;
            ApptextboxCompState1NullTxt.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiScStateIncorp.NullTextAppearance = ApptextboxCompState1NullTxt;
            this.cboMiScStateIncorp.Size = new System.Drawing.Size(60, 22);
            this.cboMiScStateIncorp.TabIndex = 25;
            this.cboMiScStateIncorp.Tag = "";
            ultratooltipinfo6.ToolTipText = "Indicate the state of incorporation";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboMiScStateIncorp, ultratooltipinfo6);
            this.cboMiScStateIncorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(53, 355);
            this.label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(488, 17);
            this.label62.TabIndex = 5555739;
            this.label62.Text = "Indicate the state of incorporation..................................................................";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLaPariPropLoc
            // 
            Appcbopariproploc.BackColor = System.Drawing.Color.White;
            Appcbopariproploc.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appcbopariproploc.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appcbopariproploc.FontData.Name = "Verdana";
            Appcbopariproploc.FontData.SizeInPoints = 8F;
            this.cboLaPariPropLoc.Appearance = Appcbopariproploc;
            this.cboLaPariPropLoc.AutoSize = false;
            this.cboLaPariPropLoc.BackColor = System.Drawing.Color.White;
            this.cboLaPariPropLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appbuttoncbopariproploc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appbuttoncbopariproploc.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appbuttoncbopariproploc.ForeColor = System.Drawing.Color.Black;
            this.cboLaPariPropLoc.ButtonAppearance = Appbuttoncbopariproploc;
            this.cboLaPariPropLoc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaPariPropLoc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPariPropLoc.Location = new System.Drawing.Point(554, 398);
            this.cboLaPariPropLoc.Margin = new System.Windows.Forms.Padding(4);
            this.cboLaPariPropLoc.MaxDropDownItems = 5;
            this.cboLaPariPropLoc.Name = "cboLaPariPropLoc";
            ApptextboxCompState2NullTxt.BorderColor = System.Drawing.Color.Silver;
            ApptextboxCompState2NullTxt.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPariPropLoc.NullTextAppearance = ApptextboxCompState2NullTxt;
            this.cboLaPariPropLoc.Size = new System.Drawing.Size(255, 22);
            this.cboLaPariPropLoc.TabIndex = 30;
            ultratooltipinfo7.ToolTipText = "Indicate parishes in which property is located";
            this.ttmSTLASCorp.SetUltraToolTip(this.cboLaPariPropLoc, ultratooltipinfo7);
            this.cboLaPariPropLoc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(20, 31);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(807, 20);
            this.label71.TabIndex = 5555740;
            this.label71.Text = "Schedule J - Additional Information Required";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label71);
            this.gbxStateMain.Controls.Add(this.cboLaPariPropLoc);
            this.gbxStateMain.Controls.Add(this.label62);
            this.gbxStateMain.Controls.Add(this.cboMiScStateIncorp);
            this.gbxStateMain.Controls.Add(this.label60);
            this.gbxStateMain.Controls.Add(this.label61);
            this.gbxStateMain.Controls.Add(this.label63);
            this.gbxStateMain.Controls.Add(this.label64);
            this.gbxStateMain.Controls.Add(this.cboLaScorpYearIncorp);
            this.gbxStateMain.Controls.Add(this.cboLaScorpDayIncorp);
            this.gbxStateMain.Controls.Add(this.cboLaScorpMonthIncorp);
            this.gbxStateMain.Controls.Add(this.label65);
            this.gbxStateMain.Controls.Add(this.label66);
            this.gbxStateMain.Controls.Add(this.txtLaScorpNatBusiActiEw);
            this.gbxStateMain.Controls.Add(this.label67);
            this.gbxStateMain.Controls.Add(this.txtLaScorpNatBusiActi);
            this.gbxStateMain.Controls.Add(this.label68);
            this.gbxStateMain.Controls.Add(this.label69);
            this.gbxStateMain.Controls.Add(this.label70);
            this.gbxStateMain.Location = new System.Drawing.Point(-1, 6);
            this.gbxStateMain.Margin = new System.Windows.Forms.Padding(4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Padding = new System.Windows.Forms.Padding(4);
            this.gbxStateMain.Size = new System.Drawing.Size(835, 662);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // PELDARIACorpScheduleMN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "PELDARIACorpScheduleMN";
            this.Size = new System.Drawing.Size(839, 942);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpMonthIncorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpDayIncorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaScorpYearIncorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiScStateIncorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPariPropLoc)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ErrorProvider errproSTLASCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLASCorp;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPariPropLoc;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiScStateIncorp;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpYearIncorp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpDayIncorp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaScorpMonthIncorp;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox txtLaScorpNatBusiActiEw;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox txtLaScorpNatBusiActi;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.ComponentModel.IContainer components = null;
    }
}
