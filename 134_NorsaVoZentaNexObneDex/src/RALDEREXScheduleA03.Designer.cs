using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXScheduleA03
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ton miles of carriage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ton miles of carriage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from carriage of persons and property ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from carriage of persons and property ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtWiA03TonMilCar = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA03TonMilCarSD = new System.Windows.Forms.Label();
            this.lblWiA03TonMilCarLine = new System.Windows.Forms.Label();
            this.lblWiA03TonMilCarTC = new System.Windows.Forms.Label();
            this.txtWiA03TonMilCarTC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA03TonMilCar = new System.Windows.Forms.Label();
            this.txtWiA03GrPerProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA03GrPerPropSD = new System.Windows.Forms.Label();
            this.lblWiA03GrPerPropTcSD = new System.Windows.Forms.Label();
            this.txtWiA03GrPerPropTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA03GrPerPropLine = new System.Windows.Forms.Label();
            this.lblWiA03GrPerProp = new System.Windows.Forms.Label();
            this.lblTotalCompany1 = new System.Windows.Forms.Label();
            this.lblWisconsin1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxSchStatusMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lnkWIGI = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.gbxSchStatusMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxInputs.Controls.Add(this.txtWiA03TonMilCar);
            this.gbxInputs.Controls.Add(this.lblWiA03TonMilCarSD);
            this.gbxInputs.Controls.Add(this.lblWiA03TonMilCarLine);
            this.gbxInputs.Controls.Add(this.lblWiA03TonMilCarTC);
            this.gbxInputs.Controls.Add(this.txtWiA03TonMilCarTC);
            this.gbxInputs.Controls.Add(this.lblWiA03TonMilCar);
            this.gbxInputs.Controls.Add(this.txtWiA03GrPerProp);
            this.gbxInputs.Controls.Add(this.lblWiA03GrPerPropSD);
            this.gbxInputs.Controls.Add(this.lblWiA03GrPerPropTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA03GrPerPropTc);
            this.gbxInputs.Controls.Add(this.lblWiA03GrPerPropLine);
            this.gbxInputs.Controls.Add(this.lblWiA03GrPerProp);
            this.gbxInputs.Controls.Add(this.lblTotalCompany1);
            this.gbxInputs.Controls.Add(this.lblWisconsin1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 189);
            this.gbxInputs.TabIndex = 5704;
            this.gbxInputs.TabStop = false;
            // 
            // txtWiA03TonMilCar
            // 
            this.txtWiA03TonMilCar.AutoSize = false;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtWiA03TonMilCar.Appearance = appearance29;
            this.txtWiA03TonMilCar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiA03TonMilCar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA03TonMilCar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA03TonMilCar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA03TonMilCar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA03TonMilCar.InputMask = "{double:11.2}";
            this.txtWiA03TonMilCar.Location = new System.Drawing.Point(370, 78);
            this.txtWiA03TonMilCar.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiA03TonMilCar.MaskLiteralsAppearance = appearance1;
            this.txtWiA03TonMilCar.Name = "txtWiA03TonMilCar";
            this.txtWiA03TonMilCar.NonAutoSizeHeight = 0;
            this.txtWiA03TonMilCar.Nullable = false;
            this.txtWiA03TonMilCar.NullText = "0.00";
            this.txtWiA03TonMilCar.Padding = 0;
            this.txtWiA03TonMilCar.PromptChar = ' ';
            this.txtWiA03TonMilCar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA03TonMilCar.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA03TonMilCar.Size = new System.Drawing.Size(100, 15);
            this.txtWiA03TonMilCar.TabIndex = 5708;
            this.txtWiA03TonMilCar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA03TonMilCar.Tag = "FAQWISCHA03LN5";
            ultraToolTipInfo1.ToolTipText = "Ton miles of carriage";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA03TonMilCar, ultraToolTipInfo1);
            this.txtWiA03TonMilCar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA03TonMilCarSD
            // 
            this.lblWiA03TonMilCarSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA03TonMilCarSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA03TonMilCarSD.Location = new System.Drawing.Point(355, 78);
            this.lblWiA03TonMilCarSD.Name = "lblWiA03TonMilCarSD";
            this.lblWiA03TonMilCarSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA03TonMilCarSD.TabIndex = 5717;
            this.lblWiA03TonMilCarSD.Text = "$";
            this.lblWiA03TonMilCarSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA03TonMilCarLine
            // 
            this.lblWiA03TonMilCarLine.AutoSize = true;
            this.lblWiA03TonMilCarLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA03TonMilCarLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA03TonMilCarLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA03TonMilCarLine.Location = new System.Drawing.Point(10, 78);
            this.lblWiA03TonMilCarLine.Name = "lblWiA03TonMilCarLine";
            this.lblWiA03TonMilCarLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA03TonMilCarLine.TabIndex = 5716;
            this.lblWiA03TonMilCarLine.Text = "5";
            this.lblWiA03TonMilCarLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA03TonMilCarTC
            // 
            this.lblWiA03TonMilCarTC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA03TonMilCarTC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA03TonMilCarTC.Location = new System.Drawing.Point(485, 78);
            this.lblWiA03TonMilCarTC.Name = "lblWiA03TonMilCarTC";
            this.lblWiA03TonMilCarTC.Size = new System.Drawing.Size(10, 14);
            this.lblWiA03TonMilCarTC.TabIndex = 5715;
            this.lblWiA03TonMilCarTC.Text = "$";
            this.lblWiA03TonMilCarTC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA03TonMilCarTC
            // 
            this.txtWiA03TonMilCarTC.AutoSize = false;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiA03TonMilCarTC.Appearance = appearance2;
            this.txtWiA03TonMilCarTC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiA03TonMilCarTC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA03TonMilCarTC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA03TonMilCarTC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA03TonMilCarTC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA03TonMilCarTC.InputMask = "{double:11.2}";
            this.txtWiA03TonMilCarTC.Location = new System.Drawing.Point(500, 78);
            this.txtWiA03TonMilCarTC.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiA03TonMilCarTC.MaskLiteralsAppearance = appearance3;
            this.txtWiA03TonMilCarTC.Name = "txtWiA03TonMilCarTC";
            this.txtWiA03TonMilCarTC.NonAutoSizeHeight = 0;
            this.txtWiA03TonMilCarTC.Nullable = false;
            this.txtWiA03TonMilCarTC.NullText = "0.00";
            this.txtWiA03TonMilCarTC.Padding = 0;
            this.txtWiA03TonMilCarTC.PromptChar = ' ';
            this.txtWiA03TonMilCarTC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA03TonMilCarTC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA03TonMilCarTC.Size = new System.Drawing.Size(100, 15);
            this.txtWiA03TonMilCarTC.TabIndex = 5709;
            this.txtWiA03TonMilCarTC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA03TonMilCarTC.Tag = "FAQWISCHA03LN5";
            ultraToolTipInfo2.ToolTipText = "Ton miles of carriage";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA03TonMilCarTC, ultraToolTipInfo2);
            this.txtWiA03TonMilCarTC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA03TonMilCar
            // 
            this.lblWiA03TonMilCar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA03TonMilCar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA03TonMilCar.Location = new System.Drawing.Point(29, 78);
            this.lblWiA03TonMilCar.Name = "lblWiA03TonMilCar";
            this.lblWiA03TonMilCar.Size = new System.Drawing.Size(320, 15);
            this.lblWiA03TonMilCar.TabIndex = 5714;
            this.lblWiA03TonMilCar.Text = "Ton miles of carriage ......................................................................";
            this.lblWiA03TonMilCar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA03GrPerProp
            // 
            this.txtWiA03GrPerProp.AutoSize = false;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiA03GrPerProp.Appearance = appearance5;
            this.txtWiA03GrPerProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiA03GrPerProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA03GrPerProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA03GrPerProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA03GrPerProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA03GrPerProp.InputMask = "{double:11.2}";
            this.txtWiA03GrPerProp.Location = new System.Drawing.Point(370, 55);
            this.txtWiA03GrPerProp.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiA03GrPerProp.MaskLiteralsAppearance = appearance6;
            this.txtWiA03GrPerProp.Name = "txtWiA03GrPerProp";
            this.txtWiA03GrPerProp.NonAutoSizeHeight = 0;
            this.txtWiA03GrPerProp.Nullable = false;
            this.txtWiA03GrPerProp.NullText = "0.00";
            this.txtWiA03GrPerProp.Padding = 0;
            this.txtWiA03GrPerProp.PromptChar = ' ';
            this.txtWiA03GrPerProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA03GrPerProp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA03GrPerProp.Size = new System.Drawing.Size(100, 15);
            this.txtWiA03GrPerProp.TabIndex = 5706;
            this.txtWiA03GrPerProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA03GrPerProp.Tag = "FAQWISCHA03LN1";
            ultraToolTipInfo3.ToolTipText = "Gross receipts from carriage of persons and property ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA03GrPerProp, ultraToolTipInfo3);
            this.txtWiA03GrPerProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA03GrPerPropSD
            // 
            this.lblWiA03GrPerPropSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA03GrPerPropSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA03GrPerPropSD.Location = new System.Drawing.Point(355, 55);
            this.lblWiA03GrPerPropSD.Name = "lblWiA03GrPerPropSD";
            this.lblWiA03GrPerPropSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA03GrPerPropSD.TabIndex = 5713;
            this.lblWiA03GrPerPropSD.Text = "$";
            this.lblWiA03GrPerPropSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA03GrPerPropTcSD
            // 
            this.lblWiA03GrPerPropTcSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA03GrPerPropTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA03GrPerPropTcSD.Location = new System.Drawing.Point(485, 55);
            this.lblWiA03GrPerPropTcSD.Name = "lblWiA03GrPerPropTcSD";
            this.lblWiA03GrPerPropTcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA03GrPerPropTcSD.TabIndex = 5712;
            this.lblWiA03GrPerPropTcSD.Text = "$";
            this.lblWiA03GrPerPropTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA03GrPerPropTc
            // 
            this.txtWiA03GrPerPropTc.AutoSize = false;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiA03GrPerPropTc.Appearance = appearance7;
            this.txtWiA03GrPerPropTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiA03GrPerPropTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA03GrPerPropTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA03GrPerPropTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA03GrPerPropTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA03GrPerPropTc.InputMask = "{double:11.2}";
            this.txtWiA03GrPerPropTc.Location = new System.Drawing.Point(500, 55);
            this.txtWiA03GrPerPropTc.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiA03GrPerPropTc.MaskLiteralsAppearance = appearance8;
            this.txtWiA03GrPerPropTc.Name = "txtWiA03GrPerPropTc";
            this.txtWiA03GrPerPropTc.NonAutoSizeHeight = 0;
            this.txtWiA03GrPerPropTc.Nullable = false;
            this.txtWiA03GrPerPropTc.NullText = "0.00";
            this.txtWiA03GrPerPropTc.Padding = 0;
            this.txtWiA03GrPerPropTc.PromptChar = ' ';
            this.txtWiA03GrPerPropTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA03GrPerPropTc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiA03GrPerPropTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA03GrPerPropTc.TabIndex = 5707;
            this.txtWiA03GrPerPropTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA03GrPerPropTc.Tag = "FAQWISCHA03LN1";
            ultraToolTipInfo4.ToolTipText = "Gross receipts from carriage of persons and property ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA03GrPerPropTc, ultraToolTipInfo4);
            this.txtWiA03GrPerPropTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA03GrPerPropLine
            // 
            this.lblWiA03GrPerPropLine.AutoSize = true;
            this.lblWiA03GrPerPropLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA03GrPerPropLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA03GrPerPropLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA03GrPerPropLine.Location = new System.Drawing.Point(10, 55);
            this.lblWiA03GrPerPropLine.Name = "lblWiA03GrPerPropLine";
            this.lblWiA03GrPerPropLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA03GrPerPropLine.TabIndex = 5711;
            this.lblWiA03GrPerPropLine.Text = "1";
            this.lblWiA03GrPerPropLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA03GrPerProp
            // 
            this.lblWiA03GrPerProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA03GrPerProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA03GrPerProp.Location = new System.Drawing.Point(29, 55);
            this.lblWiA03GrPerProp.Name = "lblWiA03GrPerProp";
            this.lblWiA03GrPerProp.Size = new System.Drawing.Size(320, 15);
            this.lblWiA03GrPerProp.TabIndex = 5710;
            this.lblWiA03GrPerProp.Text = "Gross receipts from carriage of persons and property .....................";
            this.lblWiA03GrPerProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalCompany1
            // 
            this.lblTotalCompany1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotalCompany1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCompany1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotalCompany1.Location = new System.Drawing.Point(489, 33);
            this.lblTotalCompany1.Name = "lblTotalCompany1";
            this.lblTotalCompany1.Size = new System.Drawing.Size(120, 15);
            this.lblTotalCompany1.TabIndex = 5705;
            this.lblTotalCompany1.Text = "(b) Total Company";
            this.lblTotalCompany1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWisconsin1
            // 
            this.lblWisconsin1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWisconsin1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWisconsin1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWisconsin1.Location = new System.Drawing.Point(372, 33);
            this.lblWisconsin1.Name = "lblWisconsin1";
            this.lblWisconsin1.Size = new System.Drawing.Size(106, 15);
            this.lblWisconsin1.TabIndex = 5704;
            this.lblWisconsin1.Text = "(a) Wisconsin";
            this.lblWisconsin1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1723;
            this.lblMainHead.Text = "Wisconsin Apportionment Percentage for Interstate Motor Carriers                " +
    "                                        Schedule A03";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchStatusMsg
            // 
            this.gbxSchStatusMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSchStatusMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxSchStatusMsg.Controls.Add(this.lnkWIGI);
            this.gbxSchStatusMsg.Controls.Add(this.lblWarning);
            this.gbxSchStatusMsg.Location = new System.Drawing.Point(5, 197);
            this.gbxSchStatusMsg.Name = "gbxSchStatusMsg";
            this.gbxSchStatusMsg.Size = new System.Drawing.Size(630, 70);
            this.gbxSchStatusMsg.TabIndex = 5705;
            this.gbxSchStatusMsg.TabStop = false;
            this.gbxSchStatusMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(620, 15);
            this.lblFormOverrideMsg.TabIndex = 4650;
            this.lblFormOverrideMsg.Text = "Schedule Status Check";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnkWIGI
            // 
            this.lnkWIGI.Location = new System.Drawing.Point(411, 31);
            this.lnkWIGI.Name = "lnkWIGI";
            this.lnkWIGI.Size = new System.Drawing.Size(100, 15);
            this.lnkWIGI.TabIndex = 4649;
            this.lnkWIGI.TabStop = true;
            this.lnkWIGI.Tag = "GI";
            this.lnkWIGI.Text = "General Information";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(32, 29);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(560, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are not filing the apportionment schedule A03. Click                        " +
    "   screen and change the apportionment schedule A03.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance30.BorderColor = System.Drawing.Color.Blue;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance30;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // RALDEREXScheduleA03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSchStatusMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXScheduleA03";
            this.Size = new System.Drawing.Size(638, 280);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.gbxSchStatusMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTotalCompany1;
        private System.Windows.Forms.Label lblWisconsin1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA03TonMilCar;
        private System.Windows.Forms.Label lblWiA03TonMilCarSD;
        private System.Windows.Forms.Label lblWiA03TonMilCarLine;
        private System.Windows.Forms.Label lblWiA03TonMilCarTC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA03TonMilCarTC;
        private System.Windows.Forms.Label lblWiA03TonMilCar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA03GrPerProp;
        private System.Windows.Forms.Label lblWiA03GrPerPropSD;
        private System.Windows.Forms.Label lblWiA03GrPerPropTcSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA03GrPerPropTc;
        private System.Windows.Forms.Label lblWiA03GrPerPropLine;
        private System.Windows.Forms.Label lblWiA03GrPerProp;
        private System.Windows.Forms.GroupBox gbxSchStatusMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.LinkLabel lnkWIGI;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
    }
}
