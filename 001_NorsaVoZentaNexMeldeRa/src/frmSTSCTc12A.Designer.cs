using System.ComponentModel;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
	partial class frmSTSCTc12A : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of qualifying full-time employees employed in a least developed county", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of full months worked by all employees included in line 1 during the" +
                    " taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of  Part A, line 1employees remaining employed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of full months worked by all employees included in line B1 during the" +
                    " taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of  Part A, line 1 employees remaining employed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of full months worked by all employees included in line C1 during the" +
                    " taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of Part A, line 1 employees remaining employed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of full months worked by all employees included in line D1 during the" +
                    " taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblTC12ANoOfmonth4thyear = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtTC12ANoOfemp1styear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC12ANoOfmonth1styear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC12ANoOfemp2ndyear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC12ANoOfmonth2ndyear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC12ANoOfemp3rdyear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC12ANoOfmonth3rdyear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC12ANoOfemp4thyear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTC12ANoOfmonth4thyear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lbl9 = new System.Windows.Forms.Label();
            this.lblTC12ANoOfemp4thyear = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.lblSubHead4 = new System.Windows.Forms.Label();
            this.lblTC12ANoOfmonth3rdyear = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lblTC12ANoOfemp3rdyear = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lbl3 = new System.Windows.Forms.Label();
            this.lblTC12ANoOfmonth2ndyear = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblTC12ANoOfmonth1styear = new System.Windows.Forms.Label();
            this.lblTC12ANoOfemp1styear = new System.Windows.Forms.Label();
            this.lblTC12ANoOfemp2ndyear = new System.Windows.Forms.Label();
            this.lblTwo = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfemp1styear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfmonth1styear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfemp2ndyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfmonth2ndyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfemp3rdyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfmonth3rdyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfemp4thyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfmonth4thyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTC12ANoOfmonth4thyear
            // 
            this.lblTC12ANoOfmonth4thyear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC12ANoOfmonth4thyear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12ANoOfmonth4thyear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC12ANoOfmonth4thyear.Location = new System.Drawing.Point(35, 275);
            this.lblTC12ANoOfmonth4thyear.Name = "lblTC12ANoOfmonth4thyear";
            this.lblTC12ANoOfmonth4thyear.Size = new System.Drawing.Size(554, 15);
            this.lblTC12ANoOfmonth4thyear.TabIndex = 1739;
            this.lblTC12ANoOfmonth4thyear.Text = "Total number of full months worked by all employees included in line D1 during th" +
                "e taxable year..............................";
            this.lblTC12ANoOfmonth4thyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTSC
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance1;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // txtTC12ANoOfemp1styear
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtTC12ANoOfemp1styear.Appearance = appearance2;
            this.txtTC12ANoOfemp1styear.AutoSize = false;
            this.txtTC12ANoOfemp1styear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC12ANoOfemp1styear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC12ANoOfemp1styear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfemp1styear.Location = new System.Drawing.Point(601, 55);
            this.txtTC12ANoOfemp1styear.MaxLength = 35;
            this.txtTC12ANoOfemp1styear.Name = "txtTC12ANoOfemp1styear";
            this.txtTC12ANoOfemp1styear.NullText = "0";
            this.txtTC12ANoOfemp1styear.Size = new System.Drawing.Size(105, 15);
            this.txtTC12ANoOfemp1styear.TabIndex = 0;
            this.txtTC12ANoOfemp1styear.Tag = "1751011";
            ultraToolTipInfo1.ToolTipText = "Number of qualifying full-time employees employed in a least developed county";
            this.ttmSTSC.SetUltraToolTip(this.txtTC12ANoOfemp1styear, ultraToolTipInfo1);
            this.txtTC12ANoOfemp1styear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC12ANoOfmonth1styear
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtTC12ANoOfmonth1styear.Appearance = appearance3;
            this.txtTC12ANoOfmonth1styear.AutoSize = false;
            this.txtTC12ANoOfmonth1styear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC12ANoOfmonth1styear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC12ANoOfmonth1styear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfmonth1styear.Location = new System.Drawing.Point(601, 77);
            this.txtTC12ANoOfmonth1styear.MaxLength = 35;
            this.txtTC12ANoOfmonth1styear.Name = "txtTC12ANoOfmonth1styear";
            this.txtTC12ANoOfmonth1styear.NullText = "0";
            this.txtTC12ANoOfmonth1styear.Size = new System.Drawing.Size(105, 15);
            this.txtTC12ANoOfmonth1styear.TabIndex = 1;
            this.txtTC12ANoOfmonth1styear.Tag = "1751011";
            ultraToolTipInfo2.ToolTipText = "Total number of full months worked by all employees included in line 1 during the" +
                " taxable year";
            this.ttmSTSC.SetUltraToolTip(this.txtTC12ANoOfmonth1styear, ultraToolTipInfo2);
            this.txtTC12ANoOfmonth1styear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC12ANoOfemp2ndyear
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtTC12ANoOfemp2ndyear.Appearance = appearance4;
            this.txtTC12ANoOfemp2ndyear.AutoSize = false;
            this.txtTC12ANoOfemp2ndyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC12ANoOfemp2ndyear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC12ANoOfemp2ndyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfemp2ndyear.Location = new System.Drawing.Point(601, 121);
            this.txtTC12ANoOfemp2ndyear.MaxLength = 35;
            this.txtTC12ANoOfemp2ndyear.Name = "txtTC12ANoOfemp2ndyear";
            this.txtTC12ANoOfemp2ndyear.NullText = "0";
            this.txtTC12ANoOfemp2ndyear.Size = new System.Drawing.Size(105, 15);
            this.txtTC12ANoOfemp2ndyear.TabIndex = 2;
            this.txtTC12ANoOfemp2ndyear.Tag = "1751011";
            ultraToolTipInfo3.ToolTipText = "Number of  Part A, line 1employees remaining employed";
            this.ttmSTSC.SetUltraToolTip(this.txtTC12ANoOfemp2ndyear, ultraToolTipInfo3);
            this.txtTC12ANoOfemp2ndyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC12ANoOfmonth2ndyear
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtTC12ANoOfmonth2ndyear.Appearance = appearance5;
            this.txtTC12ANoOfmonth2ndyear.AutoSize = false;
            this.txtTC12ANoOfmonth2ndyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC12ANoOfmonth2ndyear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC12ANoOfmonth2ndyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfmonth2ndyear.Location = new System.Drawing.Point(601, 143);
            this.txtTC12ANoOfmonth2ndyear.MaxLength = 35;
            this.txtTC12ANoOfmonth2ndyear.Name = "txtTC12ANoOfmonth2ndyear";
            this.txtTC12ANoOfmonth2ndyear.NullText = "0";
            this.txtTC12ANoOfmonth2ndyear.Size = new System.Drawing.Size(105, 15);
            this.txtTC12ANoOfmonth2ndyear.TabIndex = 3;
            this.txtTC12ANoOfmonth2ndyear.Tag = "1751011";
            ultraToolTipInfo4.ToolTipText = "Total number of full months worked by all employees included in line B1 during th" +
                "e taxable year";
            this.ttmSTSC.SetUltraToolTip(this.txtTC12ANoOfmonth2ndyear, ultraToolTipInfo4);
            this.txtTC12ANoOfmonth2ndyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC12ANoOfemp3rdyear
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtTC12ANoOfemp3rdyear.Appearance = appearance6;
            this.txtTC12ANoOfemp3rdyear.AutoSize = false;
            this.txtTC12ANoOfemp3rdyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC12ANoOfemp3rdyear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC12ANoOfemp3rdyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfemp3rdyear.Location = new System.Drawing.Point(601, 187);
            this.txtTC12ANoOfemp3rdyear.MaxLength = 35;
            this.txtTC12ANoOfemp3rdyear.Name = "txtTC12ANoOfemp3rdyear";
            this.txtTC12ANoOfemp3rdyear.NullText = "0";
            this.txtTC12ANoOfemp3rdyear.Size = new System.Drawing.Size(105, 15);
            this.txtTC12ANoOfemp3rdyear.TabIndex = 4;
            this.txtTC12ANoOfemp3rdyear.Tag = "1751011";
            ultraToolTipInfo5.ToolTipText = "Number of  Part A, line 1 employees remaining employed";
            this.ttmSTSC.SetUltraToolTip(this.txtTC12ANoOfemp3rdyear, ultraToolTipInfo5);
            this.txtTC12ANoOfemp3rdyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC12ANoOfmonth3rdyear
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtTC12ANoOfmonth3rdyear.Appearance = appearance7;
            this.txtTC12ANoOfmonth3rdyear.AutoSize = false;
            this.txtTC12ANoOfmonth3rdyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC12ANoOfmonth3rdyear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC12ANoOfmonth3rdyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfmonth3rdyear.Location = new System.Drawing.Point(601, 209);
            this.txtTC12ANoOfmonth3rdyear.MaxLength = 35;
            this.txtTC12ANoOfmonth3rdyear.Name = "txtTC12ANoOfmonth3rdyear";
            this.txtTC12ANoOfmonth3rdyear.NullText = "0";
            this.txtTC12ANoOfmonth3rdyear.Size = new System.Drawing.Size(105, 15);
            this.txtTC12ANoOfmonth3rdyear.TabIndex = 5;
            this.txtTC12ANoOfmonth3rdyear.Tag = "1751011";
            ultraToolTipInfo6.ToolTipText = "Total number of full months worked by all employees included in line C1 during th" +
                "e taxable year";
            this.ttmSTSC.SetUltraToolTip(this.txtTC12ANoOfmonth3rdyear, ultraToolTipInfo6);
            this.txtTC12ANoOfmonth3rdyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC12ANoOfemp4thyear
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtTC12ANoOfemp4thyear.Appearance = appearance8;
            this.txtTC12ANoOfemp4thyear.AutoSize = false;
            this.txtTC12ANoOfemp4thyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC12ANoOfemp4thyear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC12ANoOfemp4thyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfemp4thyear.Location = new System.Drawing.Point(601, 253);
            this.txtTC12ANoOfemp4thyear.MaxLength = 35;
            this.txtTC12ANoOfemp4thyear.Name = "txtTC12ANoOfemp4thyear";
            this.txtTC12ANoOfemp4thyear.NullText = "0";
            this.txtTC12ANoOfemp4thyear.Size = new System.Drawing.Size(105, 15);
            this.txtTC12ANoOfemp4thyear.TabIndex = 6;
            this.txtTC12ANoOfemp4thyear.Tag = "1751011";
            ultraToolTipInfo7.ToolTipText = "Number of Part A, line 1 employees remaining employed";
            this.ttmSTSC.SetUltraToolTip(this.txtTC12ANoOfemp4thyear, ultraToolTipInfo7);
            this.txtTC12ANoOfemp4thyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTC12ANoOfmonth4thyear
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtTC12ANoOfmonth4thyear.Appearance = appearance9;
            this.txtTC12ANoOfmonth4thyear.AutoSize = false;
            this.txtTC12ANoOfmonth4thyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTC12ANoOfmonth4thyear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTC12ANoOfmonth4thyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC12ANoOfmonth4thyear.Location = new System.Drawing.Point(601, 275);
            this.txtTC12ANoOfmonth4thyear.MaxLength = 35;
            this.txtTC12ANoOfmonth4thyear.Name = "txtTC12ANoOfmonth4thyear";
            this.txtTC12ANoOfmonth4thyear.NullText = "0";
            this.txtTC12ANoOfmonth4thyear.Size = new System.Drawing.Size(105, 15);
            this.txtTC12ANoOfmonth4thyear.TabIndex = 7;
            this.txtTC12ANoOfmonth4thyear.Tag = "1751011";
            ultraToolTipInfo8.ToolTipText = "Total number of full months worked by all employees included in line D1 during th" +
                "e taxable year";
            this.ttmSTSC.SetUltraToolTip(this.txtTC12ANoOfmonth4thyear, ultraToolTipInfo8);
            this.txtTC12ANoOfmonth4thyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl9.Location = new System.Drawing.Point(22, 275);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(10, 15);
            this.lbl9.TabIndex = 1741;
            this.lbl9.Text = "2";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC12ANoOfemp4thyear
            // 
            this.lblTC12ANoOfemp4thyear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC12ANoOfemp4thyear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12ANoOfemp4thyear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC12ANoOfemp4thyear.Location = new System.Drawing.Point(35, 253);
            this.lblTC12ANoOfemp4thyear.Name = "lblTC12ANoOfemp4thyear";
            this.lblTC12ANoOfemp4thyear.Size = new System.Drawing.Size(554, 15);
            this.lblTC12ANoOfemp4thyear.TabIndex = 1736;
            this.lblTC12ANoOfemp4thyear.Text = "Number of Part A, line 1 employees remaining employed.............................................................................................";
            this.lblTC12ANoOfemp4thyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8.Location = new System.Drawing.Point(22, 253);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(10, 15);
            this.lbl8.TabIndex = 1738;
            this.lbl8.Text = "1";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead4
            // 
            this.lblSubHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead4.Location = new System.Drawing.Point(10, 231);
            this.lblSubHead4.Name = "lblSubHead4";
            this.lblSubHead4.Size = new System.Drawing.Size(579, 16);
            this.lblSubHead4.TabIndex = 1735;
            this.lblSubHead4.Text = "D. The Thirty-Six Month Credit Period Of Employment Occurring In The Fourth Tax Ye" +
                "ar Of Hire";
            this.lblSubHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC12ANoOfmonth3rdyear
            // 
            this.lblTC12ANoOfmonth3rdyear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC12ANoOfmonth3rdyear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12ANoOfmonth3rdyear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC12ANoOfmonth3rdyear.Location = new System.Drawing.Point(35, 209);
            this.lblTC12ANoOfmonth3rdyear.Name = "lblTC12ANoOfmonth3rdyear";
            this.lblTC12ANoOfmonth3rdyear.Size = new System.Drawing.Size(554, 15);
            this.lblTC12ANoOfmonth3rdyear.TabIndex = 1728;
            this.lblTC12ANoOfmonth3rdyear.Text = "Total number of full months worked by all employees included in line C1 during th" +
                "e taxable year..............................";
            this.lblTC12ANoOfmonth3rdyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl6.Location = new System.Drawing.Point(22, 209);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(10, 15);
            this.lbl6.TabIndex = 1730;
            this.lbl6.Text = "2";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC12ANoOfemp3rdyear
            // 
            this.lblTC12ANoOfemp3rdyear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC12ANoOfemp3rdyear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12ANoOfemp3rdyear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC12ANoOfemp3rdyear.Location = new System.Drawing.Point(35, 187);
            this.lblTC12ANoOfemp3rdyear.Name = "lblTC12ANoOfemp3rdyear";
            this.lblTC12ANoOfemp3rdyear.Size = new System.Drawing.Size(554, 15);
            this.lblTC12ANoOfemp3rdyear.TabIndex = 1725;
            this.lblTC12ANoOfemp3rdyear.Text = "Number of  Part A, line 1 employees remaining employed............................................................................................";
            this.lblTC12ANoOfemp3rdyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl5.Location = new System.Drawing.Point(22, 187);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(10, 15);
            this.lbl5.TabIndex = 1727;
            this.lbl5.Text = "1";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(10, 165);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(579, 16);
            this.lblSubHead3.TabIndex = 1724;
            this.lblSubHead3.Text = "C. The Thirty-Six Month Credit Period Of Employment Occurring In The Third Tax Yea" +
                "r Of Hire";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(10, 99);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(579, 16);
            this.lblSubHead2.TabIndex = 1723;
            this.lblSubHead2.Text = "B. The Thirty-Six Month Credit Period Of Employment Occurring In The Second Tax Ye" +
                "ar Of Hire";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(10, 33);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(579, 16);
            this.lblSubHead1.TabIndex = 1722;
            this.lblSubHead1.Text = "A. The Thirty-Six Month Credit Period Of Employment Occurring In The First Tax Yea" +
                "r Of Hire";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl3.Location = new System.Drawing.Point(22, 143);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(10, 15);
            this.lbl3.TabIndex = 1721;
            this.lbl3.Text = "2";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC12ANoOfmonth2ndyear
            // 
            this.lblTC12ANoOfmonth2ndyear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC12ANoOfmonth2ndyear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12ANoOfmonth2ndyear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC12ANoOfmonth2ndyear.Location = new System.Drawing.Point(35, 143);
            this.lblTC12ANoOfmonth2ndyear.Name = "lblTC12ANoOfmonth2ndyear";
            this.lblTC12ANoOfmonth2ndyear.Size = new System.Drawing.Size(554, 15);
            this.lblTC12ANoOfmonth2ndyear.TabIndex = 1720;
            this.lblTC12ANoOfmonth2ndyear.Text = "Total number of full months worked by all employees included in line B1 during th" +
                "e taxable year..............................";
            this.lblTC12ANoOfmonth2ndyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(707, 16);
            this.lblMainHead.TabIndex = 1708;
            this.lblMainHead.Text = "Additional Family Independence Payments Credit ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC12ANoOfmonth1styear
            // 
            this.lblTC12ANoOfmonth1styear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC12ANoOfmonth1styear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12ANoOfmonth1styear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC12ANoOfmonth1styear.Location = new System.Drawing.Point(35, 77);
            this.lblTC12ANoOfmonth1styear.Name = "lblTC12ANoOfmonth1styear";
            this.lblTC12ANoOfmonth1styear.Size = new System.Drawing.Size(554, 15);
            this.lblTC12ANoOfmonth1styear.TabIndex = 1707;
            this.lblTC12ANoOfmonth1styear.Text = "Total number of full months worked by all employees included in line 1 during the" +
                " taxable year................................";
            this.lblTC12ANoOfmonth1styear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC12ANoOfemp1styear
            // 
            this.lblTC12ANoOfemp1styear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC12ANoOfemp1styear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12ANoOfemp1styear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC12ANoOfemp1styear.Location = new System.Drawing.Point(35, 55);
            this.lblTC12ANoOfemp1styear.Name = "lblTC12ANoOfemp1styear";
            this.lblTC12ANoOfemp1styear.Size = new System.Drawing.Size(554, 15);
            this.lblTC12ANoOfemp1styear.TabIndex = 1706;
            this.lblTC12ANoOfemp1styear.Text = "Number of qualifying full-time employees employed in a least developed county........................................................";
            this.lblTC12ANoOfemp1styear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTC12ANoOfemp2ndyear
            // 
            this.lblTC12ANoOfemp2ndyear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC12ANoOfemp2ndyear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12ANoOfemp2ndyear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC12ANoOfemp2ndyear.Location = new System.Drawing.Point(35, 121);
            this.lblTC12ANoOfemp2ndyear.Name = "lblTC12ANoOfemp2ndyear";
            this.lblTC12ANoOfemp2ndyear.Size = new System.Drawing.Size(554, 15);
            this.lblTC12ANoOfemp2ndyear.TabIndex = 1705;
            this.lblTC12ANoOfemp2ndyear.Text = "Number of  Part A, line 1employees remaining employed.............................................................................................";
            this.lblTC12ANoOfemp2ndyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwo
            // 
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwo.Location = new System.Drawing.Point(22, 121);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(10, 15);
            this.lblTwo.TabIndex = 1715;
            this.lblTwo.Text = "1";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl2.Location = new System.Drawing.Point(22, 77);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(10, 15);
            this.lbl2.TabIndex = 1714;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(22, 55);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(10, 15);
            this.lblOne.TabIndex = 1713;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTSCTc12A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(732, 366);
            this.Controls.Add(this.txtTC12ANoOfmonth4thyear);
            this.Controls.Add(this.txtTC12ANoOfemp4thyear);
            this.Controls.Add(this.txtTC12ANoOfmonth3rdyear);
            this.Controls.Add(this.txtTC12ANoOfemp3rdyear);
            this.Controls.Add(this.txtTC12ANoOfmonth2ndyear);
            this.Controls.Add(this.txtTC12ANoOfemp2ndyear);
            this.Controls.Add(this.txtTC12ANoOfmonth1styear);
            this.Controls.Add(this.txtTC12ANoOfemp1styear);
            this.Controls.Add(this.lblTC12ANoOfmonth4thyear);
            this.Controls.Add(this.lbl9);
            this.Controls.Add(this.lblTC12ANoOfemp4thyear);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.lblSubHead4);
            this.Controls.Add(this.lblTC12ANoOfmonth3rdyear);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.lblTC12ANoOfemp3rdyear);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.lblSubHead3);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.lblTC12ANoOfmonth2ndyear);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblTC12ANoOfmonth1styear);
            this.Controls.Add(this.lblTC12ANoOfemp1styear);
            this.Controls.Add(this.lblTC12ANoOfemp2ndyear);
            this.Controls.Add(this.lblTwo);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.lblOne);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTSCTc12A";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SCH-TC12A Additional Family Independence Payments Credit ";
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfemp1styear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfmonth1styear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfemp2ndyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfmonth2ndyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfemp3rdyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfmonth3rdyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfemp4thyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC12ANoOfmonth4thyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

		}

        private System.Windows.Forms.Label lblTC12ANoOfmonth4thyear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC12ANoOfmonth4thyear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC12ANoOfemp4thyear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC12ANoOfmonth3rdyear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC12ANoOfemp3rdyear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC12ANoOfmonth2ndyear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC12ANoOfemp2ndyear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC12ANoOfmonth1styear;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTC12ANoOfemp1styear;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.Label lblTC12ANoOfemp4thyear;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.Label lblSubHead4;
        private System.Windows.Forms.Label lblTC12ANoOfmonth3rdyear;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.Label lblTC12ANoOfemp3rdyear;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lblTC12ANoOfmonth2ndyear;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTC12ANoOfmonth1styear;
        private System.Windows.Forms.Label lblTC12ANoOfemp1styear;
        private System.Windows.Forms.Label lblTC12ANoOfemp2ndyear;
        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lblOne;

	}
}
