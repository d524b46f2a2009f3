using System;
using System.Windows.Forms;

namespace NorsaVo.GalriTia {
    public partial class OLTSCorp1120SSchKP2:NorsaVo.TalviRel.NorriLor {
        private void InitializeComponentPart15() {
            Infragistics.Win.Appearance appearance406=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance408=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance410=new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1=new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign trading gross receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance412=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance414=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance416=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance418=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance420=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance422=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance424=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance426=new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2=new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Backup withholding", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance428=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance430=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance432=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance434=new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3=new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credit for employer social security and Medicare taxes paid on certain " +
                    "employee tips", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance436=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance438=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance440=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance442=new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4=new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credit for increasing research", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance444=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance446=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance448=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance450=new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5=new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Empowerment zone and renewal community", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance452=new Infragistics.Win.Appearance();
            // 
            // txtSchkLn14nAutoFillCodeP
            // 
            appearance406.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance406.FontData.Name="Verdana";
            appearance406.FontData.SizeInPoints=6.75F;
            appearance406.ForeColor=System.Drawing.Color.Black;
            appearance406.TextVAlignAsString="Bottom";
            this.txtSchkLn14nAutoFillCodeP.MaskLiteralsAppearance=appearance406;
            this.txtSchkLn14nAutoFillCodeP.Name="txtSchkLn14nAutoFillCodeP";
            this.txtSchkLn14nAutoFillCodeP.NonAutoSizeHeight=0;
            this.txtSchkLn14nAutoFillCodeP.Nullable=false;
            this.txtSchkLn14nAutoFillCodeP.NullText="0.00";
            this.txtSchkLn14nAutoFillCodeP.Padding=0;
            this.txtSchkLn14nAutoFillCodeP.PromptChar=' ';
            this.txtSchkLn14nAutoFillCodeP.ReadOnly=true;
            this.txtSchkLn14nAutoFillCodeP.RightToLeft=System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn14nAutoFillCodeP.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
            this.txtSchkLn14nAutoFillCodeP.Size=new System.Drawing.Size(100, 15);
            this.txtSchkLn14nAutoFillCodeP.TabIndex=54;
            this.txtSchkLn14nAutoFillCodeP.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn14nAutoFillCodeP.TabStop=false;
            this.txtSchkLn14nAutoFillCodeP.Tag="204001198";
            this.txtSchkLn14nAutoFillCodeP.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn14nAutoFillCodeP.Visible=false;
            // 
            // label93
            // 
            this.label93.BackColor=System.Drawing.Color.Transparent;
            this.label93.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location=new System.Drawing.Point(120, 3571);
            this.label93.Name="label93";
            this.label93.Size=new System.Drawing.Size(11, 15);
            this.label93.TabIndex=5555725;
            this.label93.Text="$";
            this.label93.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Visible=false;
            // 
            // llblSchkLn14nOverride
            // 
            this.llblSchkLn14nOverride.Location=new System.Drawing.Point(48, 3571);
            this.llblSchkLn14nOverride.Name="llblSchkLn14nOverride";
            this.llblSchkLn14nOverride.Size=new System.Drawing.Size(75, 13);
            this.llblSchkLn14nOverride.TabIndex=99;
            this.llblSchkLn14nOverride.TabStop=true;
            this.llblSchkLn14nOverride.Tag="8873";
            this.llblSchkLn14nOverride.Text="Form 8873";
            this.llblSchkLn14nOverride.Visible=false;
            // 
            // label96
            // 
            this.label96.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            this.label96.Font=new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor=System.Drawing.Color.Red;
            this.label96.Location=new System.Drawing.Point(386, 3572);
            this.label96.Name="label96";
            this.label96.Size=new System.Drawing.Size(9, 14);
            this.label96.TabIndex=5555723;
            this.label96.Text="=";
            this.label96.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            this.label96.Visible=false;
            // 
            // label99
            // 
            this.label99.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            this.label99.Font=new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor=System.Drawing.Color.Red;
            this.label99.Location=new System.Drawing.Point(242, 3572);
            this.label99.Name="label99";
            this.label99.Size=new System.Drawing.Size(8, 14);
            this.label99.TabIndex=5555722;
            this.label99.Text="+";
            this.label99.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            this.label99.Visible=false;
            // 
            // txtSchkLn14nInpCodeO
            // 
            appearance408.BackColor=System.Drawing.Color.White;
            appearance408.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance408.FontData.Name="Verdana";
            appearance408.FontData.SizeInPoints=6.75F;
            appearance408.ForeColor=System.Drawing.Color.Black;
            appearance408.TextHAlignAsString="Right";
            appearance408.TextVAlignAsString="Bottom";
            this.txtSchkLn14nInpCodeO.Appearance=appearance408;
            this.txtSchkLn14nInpCodeO.AutoSize=false;
            this.txtSchkLn14nInpCodeO.BorderStyle=Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtSchkLn14nInpCodeO.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn14nInpCodeO.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn14nInpCodeO.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn14nInpCodeO.InputMask="{double:-11.2}";
            this.txtSchkLn14nInpCodeO.Location=new System.Drawing.Point(280, 3571);
            this.txtSchkLn14nInpCodeO.Margin=new System.Windows.Forms.Padding(0);
            appearance410.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance410.FontData.Name="Verdana";
            appearance410.FontData.SizeInPoints=6.75F;
            appearance410.ForeColor=System.Drawing.Color.Black;
            appearance410.TextVAlignAsString="Bottom";
            this.txtSchkLn14nInpCodeO.MaskLiteralsAppearance=appearance410;
            this.txtSchkLn14nInpCodeO.Name="txtSchkLn14nInpCodeO";
            this.txtSchkLn14nInpCodeO.NonAutoSizeHeight=0;
            this.txtSchkLn14nInpCodeO.Nullable=false;
            this.txtSchkLn14nInpCodeO.NullText="0.00";
            this.txtSchkLn14nInpCodeO.Padding=0;
            this.txtSchkLn14nInpCodeO.PromptChar=' ';
            this.txtSchkLn14nInpCodeO.RightToLeft=System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn14nInpCodeO.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
            this.txtSchkLn14nInpCodeO.Size=new System.Drawing.Size(100, 15);
            this.txtSchkLn14nInpCodeO.TabIndex=101;
            this.txtSchkLn14nInpCodeO.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn14nInpCodeO.Tag="204001198";
            ultraToolTipInfo1.ToolTipText="Enter the Foreign trading gross receipts";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn14nInpCodeO, ultraToolTipInfo1);
            this.txtSchkLn14nInpCodeO.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn14nInpCodeO.Visible=false;
            // 
            // label102
            // 
            this.label102.BackColor=System.Drawing.Color.Transparent;
            this.label102.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location=new System.Drawing.Point(266, 3572);
            this.label102.Name="label102";
            this.label102.Size=new System.Drawing.Size(11, 15);
            this.label102.TabIndex=5555721;
            this.label102.Text="$";
            this.label102.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            this.label102.Visible=false;
            // 
            // txtSchkLn14nAutoFillCodeO
            // 
            appearance412.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            appearance412.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance412.FontData.Name="Verdana";
            appearance412.FontData.SizeInPoints=6.75F;
            appearance412.ForeColor=System.Drawing.Color.Black;
            appearance412.TextHAlignAsString="Right";
            appearance412.TextVAlignAsString="Bottom";
            this.txtSchkLn14nAutoFillCodeO.Appearance=appearance412;
            this.txtSchkLn14nAutoFillCodeO.AutoSize=false;
            this.txtSchkLn14nAutoFillCodeO.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn14nAutoFillCodeO.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn14nAutoFillCodeO.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn14nAutoFillCodeO.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn14nAutoFillCodeO.InputMask="{double:-11.2}";
            this.txtSchkLn14nAutoFillCodeO.Location=new System.Drawing.Point(134, 3571);
            this.txtSchkLn14nAutoFillCodeO.Margin=new System.Windows.Forms.Padding(0);
            appearance414.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance414.FontData.Name="Verdana";
            appearance414.FontData.SizeInPoints=6.75F;
            appearance414.ForeColor=System.Drawing.Color.Black;
            appearance414.TextVAlignAsString="Bottom";
            this.txtSchkLn14nAutoFillCodeO.MaskLiteralsAppearance=appearance414;
            this.txtSchkLn14nAutoFillCodeO.Name="txtSchkLn14nAutoFillCodeO";
            this.txtSchkLn14nAutoFillCodeO.NonAutoSizeHeight=0;
            this.txtSchkLn14nAutoFillCodeO.Nullable=false;
            this.txtSchkLn14nAutoFillCodeO.NullText="0.00";
            this.txtSchkLn14nAutoFillCodeO.Padding=0;
            this.txtSchkLn14nAutoFillCodeO.PromptChar=' ';
            this.txtSchkLn14nAutoFillCodeO.ReadOnly=true;
            this.txtSchkLn14nAutoFillCodeO.RightToLeft=System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn14nAutoFillCodeO.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
            this.txtSchkLn14nAutoFillCodeO.Size=new System.Drawing.Size(100, 15);
            this.txtSchkLn14nAutoFillCodeO.TabIndex=50;
            this.txtSchkLn14nAutoFillCodeO.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn14nAutoFillCodeO.TabStop=false;
            this.txtSchkLn14nAutoFillCodeO.Tag="204001198";
            this.txtSchkLn14nAutoFillCodeO.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn14nAutoFillCodeO.Visible=false;
            // 
            // llblSchkLn13gAutoFillCodeP
            // 
            this.llblSchkLn13gAutoFillCodeP.Location=new System.Drawing.Point(46, 3041);
            this.llblSchkLn13gAutoFillCodeP.Name="llblSchkLn13gAutoFillCodeP";
            this.llblSchkLn13gAutoFillCodeP.Size=new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeP.TabIndex=157;
            this.llblSchkLn13gAutoFillCodeP.TabStop=true;
            this.llblSchkLn13gAutoFillCodeP.Tag="SCHKOTHCDTCODEP";
            this.llblSchkLn13gAutoFillCodeP.Text="From Related Forms";
            // 
            // label68
            // 
            this.label68.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            this.label68.Font=new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor=System.Drawing.Color.Red;
            this.label68.Location=new System.Drawing.Point(382, 3044);
            this.label68.Name="label68";
            this.label68.Size=new System.Drawing.Size(9, 14);
            this.label68.TabIndex=5555703;
            this.label68.Text="=";
            this.label68.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            this.label69.Font=new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor=System.Drawing.Color.Red;
            this.label69.Location=new System.Drawing.Point(239, 3042);
            this.label69.Name="label69";
            this.label69.Size=new System.Drawing.Size(8, 14);
            this.label69.TabIndex=5555702;
            this.label69.Text="+";
            this.label69.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gInpCodeP
            // 
            appearance416.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            appearance416.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance416.FontData.Name="Verdana";
            appearance416.FontData.SizeInPoints=6.75F;
            appearance416.ForeColor=System.Drawing.Color.Black;
            appearance416.TextHAlignAsString="Right";
            appearance416.TextVAlignAsString="Bottom";
            this.txtSchkLn13gInpCodeP.Appearance=appearance416;
            this.txtSchkLn13gInpCodeP.AutoSize=false;
            this.txtSchkLn13gInpCodeP.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gInpCodeP.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeP.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeP.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeP.InputMask="{double:-11.2}";
            this.txtSchkLn13gInpCodeP.Location=new System.Drawing.Point(281, 3041);
            this.txtSchkLn13gInpCodeP.Margin=new System.Windows.Forms.Padding(0);
            appearance418.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance418.FontData.Name="Verdana";
            appearance418.FontData.SizeInPoints=6.75F;
            appearance418.ForeColor=System.Drawing.Color.Black;
            appearance418.TextVAlignAsString="Bottom";
            this.txtSchkLn13gInpCodeP.MaskLiteralsAppearance=appearance418;
            this.txtSchkLn13gInpCodeP.Name="txtSchkLn13gInpCodeP";
            this.txtSchkLn13gInpCodeP.NonAutoSizeHeight=0;
            this.txtSchkLn13gInpCodeP.Nullable=false;
            this.txtSchkLn13gInpCodeP.NullText="0.00";
            this.txtSchkLn13gInpCodeP.Padding=0;
            this.txtSchkLn13gInpCodeP.PromptChar=' ';
            this.txtSchkLn13gInpCodeP.ReadOnly=true;
            this.txtSchkLn13gInpCodeP.RightToLeft=System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeP.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
            this.txtSchkLn13gInpCodeP.Size=new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeP.TabIndex=311111;
            this.txtSchkLn13gInpCodeP.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeP.TabStop=false;
            this.txtSchkLn13gInpCodeP.Tag="204001188";
            this.txtSchkLn13gInpCodeP.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
            // 
            // label71
            // 
            this.label71.BackColor=System.Drawing.Color.Transparent;
            this.label71.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location=new System.Drawing.Point(268, 3042);
            this.label71.Name="label71";
            this.label71.Size=new System.Drawing.Size(11, 15);
            this.label71.TabIndex=5555701;
            this.label71.Text="$";
            this.label71.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeP
            // 
            appearance420.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            appearance420.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance420.FontData.Name="Verdana";
            appearance420.FontData.SizeInPoints=6.75F;
            appearance420.ForeColor=System.Drawing.Color.Black;
            appearance420.TextHAlignAsString="Right";
            appearance420.TextVAlignAsString="Bottom";
            this.txtSchkLn13gAutoFillCodeP.Appearance=appearance420;
            this.txtSchkLn13gAutoFillCodeP.AutoSize=false;
            this.txtSchkLn13gAutoFillCodeP.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeP.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeP.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeP.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeP.InputMask="{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeP.Location=new System.Drawing.Point(131, 3041);
            this.txtSchkLn13gAutoFillCodeP.Margin=new System.Windows.Forms.Padding(0);
            appearance422.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance422.FontData.Name="Verdana";
            appearance422.FontData.SizeInPoints=6.75F;
            appearance422.ForeColor=System.Drawing.Color.Black;
            appearance422.TextVAlignAsString="Bottom";
            this.txtSchkLn13gAutoFillCodeP.MaskLiteralsAppearance=appearance422;
            this.txtSchkLn13gAutoFillCodeP.Name="txtSchkLn13gAutoFillCodeP";
            this.txtSchkLn13gAutoFillCodeP.NonAutoSizeHeight=0;
            this.txtSchkLn13gAutoFillCodeP.Nullable=false;
            this.txtSchkLn13gAutoFillCodeP.NullText="0.00";
            this.txtSchkLn13gAutoFillCodeP.Padding=0;
            this.txtSchkLn13gAutoFillCodeP.PromptChar=' ';
            this.txtSchkLn13gAutoFillCodeP.ReadOnly=true;
            this.txtSchkLn13gAutoFillCodeP.RightToLeft=System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeP.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
            this.txtSchkLn13gAutoFillCodeP.Size=new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeP.TabIndex=34;
            this.txtSchkLn13gAutoFillCodeP.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeP.TabStop=false;
            this.txtSchkLn13gAutoFillCodeP.Tag="204001188";
            this.txtSchkLn13gAutoFillCodeP.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
            // 
            // label66
            // 
            this.label66.BackColor=System.Drawing.Color.Transparent;
            this.label66.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location=new System.Drawing.Point(115, 791);
            this.label66.Name="label66";
            this.label66.Size=new System.Drawing.Size(11, 15);
            this.label66.TabIndex=5555698;
            this.label66.Text="$";
            this.label66.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeO
            // 
            this.llblSchkLn13gAutoFillCodeO.Location=new System.Drawing.Point(43, 791);
            this.llblSchkLn13gAutoFillCodeO.Name="llblSchkLn13gAutoFillCodeO";
            this.llblSchkLn13gAutoFillCodeO.Size=new System.Drawing.Size(75, 13);
            this.llblSchkLn13gAutoFillCodeO.TabIndex=37;
            this.llblSchkLn13gAutoFillCodeO.TabStop=true;
            this.llblSchkLn13gAutoFillCodeO.Tag="SCHKOTHCDTCODEO";
            this.llblSchkLn13gAutoFillCodeO.Text="Received K-1";
            // 
            // label62
            // 
            this.label62.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font=new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor=System.Drawing.Color.Red;
            this.label62.Location=new System.Drawing.Point(382, 791);
            this.label62.Name="label62";
            this.label62.Size=new System.Drawing.Size(9, 14);
            this.label62.TabIndex=5555696;
            this.label62.Text="=";
            this.label62.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font=new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor=System.Drawing.Color.Red;
            this.label63.Location=new System.Drawing.Point(236, 792);
            this.label63.Name="label63";
            this.label63.Size=new System.Drawing.Size(8, 14);
            this.label63.TabIndex=5555695;
            this.label63.Text="+";
            this.label63.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gInpCodeO
            // 
            appearance424.BackColor=System.Drawing.Color.White;
            appearance424.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance424.FontData.Name="Verdana";
            appearance424.FontData.SizeInPoints=6.75F;
            appearance424.ForeColor=System.Drawing.Color.Black;
            appearance424.TextHAlignAsString="Right";
            appearance424.TextVAlignAsString="Bottom";
            this.txtSchkLn13gInpCodeO.Appearance=appearance424;
            this.txtSchkLn13gInpCodeO.AutoSize=false;
            this.txtSchkLn13gInpCodeO.BorderStyle=Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtSchkLn13gInpCodeO.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeO.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeO.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeO.InputMask="{double:-11.2}";
            this.txtSchkLn13gInpCodeO.Location=new System.Drawing.Point(278, 791);
            this.txtSchkLn13gInpCodeO.Margin=new System.Windows.Forms.Padding(0);
            appearance426.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance426.FontData.Name="Verdana";
            appearance426.FontData.SizeInPoints=6.75F;
            appearance426.ForeColor=System.Drawing.Color.Black;
            appearance426.TextVAlignAsString="Bottom";
            this.txtSchkLn13gInpCodeO.MaskLiteralsAppearance=appearance426;
            this.txtSchkLn13gInpCodeO.Name="txtSchkLn13gInpCodeO";
            this.txtSchkLn13gInpCodeO.NonAutoSizeHeight=0;
            this.txtSchkLn13gInpCodeO.Nullable=false;
            this.txtSchkLn13gInpCodeO.NullText="0.00";
            this.txtSchkLn13gInpCodeO.Padding=0;
            this.txtSchkLn13gInpCodeO.PromptChar=' ';
            this.txtSchkLn13gInpCodeO.RightToLeft=System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeO.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
            this.txtSchkLn13gInpCodeO.Size=new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeO.TabIndex=38;
            this.txtSchkLn13gInpCodeO.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeO.Tag="204001188";
            ultraToolTipInfo2.ToolTipText="Enter the Backup withholding";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeO, ultraToolTipInfo2);
            this.txtSchkLn13gInpCodeO.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
            // 
            // label65
            // 
            this.label65.BackColor=System.Drawing.Color.Transparent;
            this.label65.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location=new System.Drawing.Point(265, 792);
            this.label65.Name="label65";
            this.label65.Size=new System.Drawing.Size(11, 15);
            this.label65.TabIndex=5555694;
            this.label65.Text="$";
            this.label65.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeO
            // 
            appearance428.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            appearance428.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance428.FontData.Name="Verdana";
            appearance428.FontData.SizeInPoints=6.75F;
            appearance428.ForeColor=System.Drawing.Color.Black;
            appearance428.TextHAlignAsString="Right";
            appearance428.TextVAlignAsString="Bottom";
            this.txtSchkLn13gAutoFillCodeO.Appearance=appearance428;
            this.txtSchkLn13gAutoFillCodeO.AutoSize=false;
            this.txtSchkLn13gAutoFillCodeO.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeO.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeO.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeO.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeO.InputMask="{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeO.Location=new System.Drawing.Point(128, 791);
            this.txtSchkLn13gAutoFillCodeO.Margin=new System.Windows.Forms.Padding(0);
            appearance430.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance430.FontData.Name="Verdana";
            appearance430.FontData.SizeInPoints=6.75F;
            appearance430.ForeColor=System.Drawing.Color.Black;
            appearance430.TextVAlignAsString="Bottom";
            this.txtSchkLn13gAutoFillCodeO.MaskLiteralsAppearance=appearance430;
            this.txtSchkLn13gAutoFillCodeO.Name="txtSchkLn13gAutoFillCodeO";
            this.txtSchkLn13gAutoFillCodeO.NonAutoSizeHeight=0;
            this.txtSchkLn13gAutoFillCodeO.Nullable=false;
            this.txtSchkLn13gAutoFillCodeO.NullText="0.00";
            this.txtSchkLn13gAutoFillCodeO.Padding=0;
            this.txtSchkLn13gAutoFillCodeO.PromptChar=' ';
            this.txtSchkLn13gAutoFillCodeO.ReadOnly=true;
            this.txtSchkLn13gAutoFillCodeO.RightToLeft=System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeO.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
            this.txtSchkLn13gAutoFillCodeO.Size=new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeO.TabIndex=31;
            this.txtSchkLn13gAutoFillCodeO.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeO.TabStop=false;
            this.txtSchkLn13gAutoFillCodeO.Tag="204001188";
            this.txtSchkLn13gAutoFillCodeO.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
            // 
            // llbltSchkLn13gAutoFillCodeN
            // 
            this.llbltSchkLn13gAutoFillCodeN.Location=new System.Drawing.Point(43, 737);
            this.llbltSchkLn13gAutoFillCodeN.Name="llbltSchkLn13gAutoFillCodeN";
            this.llbltSchkLn13gAutoFillCodeN.Size=new System.Drawing.Size(75, 26);
            this.llbltSchkLn13gAutoFillCodeN.TabIndex=34;
            this.llbltSchkLn13gAutoFillCodeN.TabStop=true;
            this.llbltSchkLn13gAutoFillCodeN.Tag="SCHKOTHCDTCODEN";
            this.llbltSchkLn13gAutoFillCodeN.Text="From Related Forms";
            // 
            // label58
            // 
            this.label58.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font=new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor=System.Drawing.Color.Red;
            this.label58.Location=new System.Drawing.Point(382, 739);
            this.label58.Name="label58";
            this.label58.Size=new System.Drawing.Size(9, 14);
            this.label58.TabIndex=5555690;
            this.label58.Text="=";
            this.label58.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font=new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor=System.Drawing.Color.Red;
            this.label59.Location=new System.Drawing.Point(236, 740);
            this.label59.Name="label59";
            this.label59.Size=new System.Drawing.Size(8, 14);
            this.label59.TabIndex=5555689;
            this.label59.Text="+";
            this.label59.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gInpCodeN
            // 
            appearance432.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance432.FontData.Name="Verdana";
            appearance432.FontData.SizeInPoints=6.75F;
            appearance432.ForeColor=System.Drawing.Color.Black;
            appearance432.TextHAlignAsString="Right";
            appearance432.TextVAlignAsString="Bottom";
            this.txtSchkLn13gInpCodeN.Appearance=appearance432;
            this.txtSchkLn13gInpCodeN.AutoSize=false;
            this.txtSchkLn13gInpCodeN.BorderStyle=Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtSchkLn13gInpCodeN.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeN.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeN.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeN.InputMask="{double:-11.2}";
            this.txtSchkLn13gInpCodeN.Location=new System.Drawing.Point(278, 739);
            this.txtSchkLn13gInpCodeN.Margin=new System.Windows.Forms.Padding(0);
            appearance434.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance434.FontData.Name="Verdana";
            appearance434.FontData.SizeInPoints=6.75F;
            appearance434.ForeColor=System.Drawing.Color.Black;
            appearance434.TextVAlignAsString="Bottom";
            this.txtSchkLn13gInpCodeN.MaskLiteralsAppearance=appearance434;
            this.txtSchkLn13gInpCodeN.Name="txtSchkLn13gInpCodeN";
            this.txtSchkLn13gInpCodeN.NonAutoSizeHeight=0;
            this.txtSchkLn13gInpCodeN.Nullable=false;
            this.txtSchkLn13gInpCodeN.NullText="0.00";
            this.txtSchkLn13gInpCodeN.Padding=0;
            this.txtSchkLn13gInpCodeN.PromptChar=' ';
            this.txtSchkLn13gInpCodeN.RightToLeft=System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeN.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
            this.txtSchkLn13gInpCodeN.Size=new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeN.TabIndex=35;
            this.txtSchkLn13gInpCodeN.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeN.Tag="204001188";
            ultraToolTipInfo3.ToolTipText="Enter the Credit for employer social security and Medicare taxes paid on certain " +
                    "employee tips";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeN, ultraToolTipInfo3);
            this.txtSchkLn13gInpCodeN.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            this.label60.BackColor=System.Drawing.Color.Transparent;
            this.label60.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location=new System.Drawing.Point(265, 739);
            this.label60.Name="label60";
            this.label60.Size=new System.Drawing.Size(11, 15);
            this.label60.TabIndex=5555688;
            this.label60.Text="$";
            this.label60.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeN
            // 
            appearance436.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            appearance436.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance436.FontData.Name="Verdana";
            appearance436.FontData.SizeInPoints=6.75F;
            appearance436.ForeColor=System.Drawing.Color.Black;
            appearance436.TextHAlignAsString="Right";
            appearance436.TextVAlignAsString="Bottom";
            this.txtSchkLn13gAutoFillCodeN.Appearance=appearance436;
            this.txtSchkLn13gAutoFillCodeN.AutoSize=false;
            this.txtSchkLn13gAutoFillCodeN.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeN.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeN.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeN.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeN.InputMask="{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeN.Location=new System.Drawing.Point(128, 739);
            this.txtSchkLn13gAutoFillCodeN.Margin=new System.Windows.Forms.Padding(0);
            appearance438.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance438.FontData.Name="Verdana";
            appearance438.FontData.SizeInPoints=6.75F;
            appearance438.ForeColor=System.Drawing.Color.Black;
            appearance438.TextVAlignAsString="Bottom";
            this.txtSchkLn13gAutoFillCodeN.MaskLiteralsAppearance=appearance438;
            this.txtSchkLn13gAutoFillCodeN.Name="txtSchkLn13gAutoFillCodeN";
            this.txtSchkLn13gAutoFillCodeN.NonAutoSizeHeight=0;
            this.txtSchkLn13gAutoFillCodeN.Nullable=false;
            this.txtSchkLn13gAutoFillCodeN.NullText="0.00";
            this.txtSchkLn13gAutoFillCodeN.Padding=0;
            this.txtSchkLn13gAutoFillCodeN.PromptChar=' ';
            this.txtSchkLn13gAutoFillCodeN.ReadOnly=true;
            this.txtSchkLn13gAutoFillCodeN.RightToLeft=System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeN.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
            this.txtSchkLn13gAutoFillCodeN.Size=new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeN.TabIndex=28;
            this.txtSchkLn13gAutoFillCodeN.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeN.TabStop=false;
            this.txtSchkLn13gAutoFillCodeN.Tag="204001188";
            this.txtSchkLn13gAutoFillCodeN.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
            // 
            // label61
            // 
            this.label61.BackColor=System.Drawing.Color.Transparent;
            this.label61.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location=new System.Drawing.Point(115, 739);
            this.label61.Name="label61";
            this.label61.Size=new System.Drawing.Size(11, 15);
            this.label61.TabIndex=5555687;
            this.label61.Text="$";
            this.label61.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeL
            // 
            this.llblSchkLn13gAutoFillCodeL.Location=new System.Drawing.Point(43, 671);
            this.llblSchkLn13gAutoFillCodeL.Name="llblSchkLn13gAutoFillCodeL";
            this.llblSchkLn13gAutoFillCodeL.Size=new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeL.TabIndex=31;
            this.llblSchkLn13gAutoFillCodeL.TabStop=true;
            this.llblSchkLn13gAutoFillCodeL.Tag="SCHKOTHCDTCODEL";
            this.llblSchkLn13gAutoFillCodeL.Text="From Related Forms";
            // 
            // label52
            // 
            this.label52.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font=new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor=System.Drawing.Color.Red;
            this.label52.Location=new System.Drawing.Point(382, 674);
            this.label52.Name="label52";
            this.label52.Size=new System.Drawing.Size(9, 14);
            this.label52.TabIndex=5555683;
            this.label52.Text="=";
            this.label52.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font=new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor=System.Drawing.Color.Red;
            this.label53.Location=new System.Drawing.Point(241, 674);
            this.label53.Name="label53";
            this.label53.Size=new System.Drawing.Size(8, 14);
            this.label53.TabIndex=5555682;
            this.label53.Text="+";
            this.label53.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gInpCodeL
            // 
            appearance440.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance440.FontData.Name="Verdana";
            appearance440.FontData.SizeInPoints=6.75F;
            appearance440.ForeColor=System.Drawing.Color.Black;
            appearance440.TextHAlignAsString="Right";
            appearance440.TextVAlignAsString="Bottom";
            this.txtSchkLn13gInpCodeL.Appearance=appearance440;
            this.txtSchkLn13gInpCodeL.AutoSize=false;
            this.txtSchkLn13gInpCodeL.BorderStyle=Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtSchkLn13gInpCodeL.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeL.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeL.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeL.InputMask="{double:-11.2}";
            this.txtSchkLn13gInpCodeL.Location=new System.Drawing.Point(278, 673);
            this.txtSchkLn13gInpCodeL.Margin=new System.Windows.Forms.Padding(0);
            appearance442.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance442.FontData.Name="Verdana";
            appearance442.FontData.SizeInPoints=6.75F;
            appearance442.ForeColor=System.Drawing.Color.Black;
            appearance442.TextVAlignAsString="Bottom";
            this.txtSchkLn13gInpCodeL.MaskLiteralsAppearance=appearance442;
            this.txtSchkLn13gInpCodeL.Name="txtSchkLn13gInpCodeL";
            this.txtSchkLn13gInpCodeL.NonAutoSizeHeight=0;
            this.txtSchkLn13gInpCodeL.Nullable=false;
            this.txtSchkLn13gInpCodeL.NullText="0.00";
            this.txtSchkLn13gInpCodeL.Padding=0;
            this.txtSchkLn13gInpCodeL.PromptChar=' ';
            this.txtSchkLn13gInpCodeL.RightToLeft=System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeL.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
            this.txtSchkLn13gInpCodeL.Size=new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeL.TabIndex=32;
            this.txtSchkLn13gInpCodeL.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeL.Tag="204001188";
            ultraToolTipInfo4.ToolTipText="Enter the Credit for increasing research";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeL, ultraToolTipInfo4);
            this.txtSchkLn13gInpCodeL.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.BackColor=System.Drawing.Color.Transparent;
            this.label55.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location=new System.Drawing.Point(265, 673);
            this.label55.Name="label55";
            this.label55.Size=new System.Drawing.Size(11, 15);
            this.label55.TabIndex=5555681;
            this.label55.Text="$";
            this.label55.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeL
            // 
            appearance444.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            appearance444.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance444.FontData.Name="Verdana";
            appearance444.FontData.SizeInPoints=6.75F;
            appearance444.ForeColor=System.Drawing.Color.Black;
            appearance444.TextHAlignAsString="Right";
            appearance444.TextVAlignAsString="Bottom";
            this.txtSchkLn13gAutoFillCodeL.Appearance=appearance444;
            this.txtSchkLn13gAutoFillCodeL.AutoSize=false;
            this.txtSchkLn13gAutoFillCodeL.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeL.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeL.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeL.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gAutoFillCodeL.InputMask="{double:-11.2}";
            this.txtSchkLn13gAutoFillCodeL.Location=new System.Drawing.Point(133, 673);
            this.txtSchkLn13gAutoFillCodeL.Margin=new System.Windows.Forms.Padding(0);
            appearance446.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance446.FontData.Name="Verdana";
            appearance446.FontData.SizeInPoints=6.75F;
            appearance446.ForeColor=System.Drawing.Color.Black;
            appearance446.TextVAlignAsString="Bottom";
            this.txtSchkLn13gAutoFillCodeL.MaskLiteralsAppearance=appearance446;
            this.txtSchkLn13gAutoFillCodeL.Name="txtSchkLn13gAutoFillCodeL";
            this.txtSchkLn13gAutoFillCodeL.NonAutoSizeHeight=0;
            this.txtSchkLn13gAutoFillCodeL.Nullable=false;
            this.txtSchkLn13gAutoFillCodeL.NullText="0.00";
            this.txtSchkLn13gAutoFillCodeL.Padding=0;
            this.txtSchkLn13gAutoFillCodeL.PromptChar=' ';
            this.txtSchkLn13gAutoFillCodeL.ReadOnly=true;
            this.txtSchkLn13gAutoFillCodeL.RightToLeft=System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gAutoFillCodeL.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
            this.txtSchkLn13gAutoFillCodeL.Size=new System.Drawing.Size(100, 15);
            this.txtSchkLn13gAutoFillCodeL.TabIndex=25;
            this.txtSchkLn13gAutoFillCodeL.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gAutoFillCodeL.TabStop=false;
            this.txtSchkLn13gAutoFillCodeL.Tag="204001188";
            this.txtSchkLn13gAutoFillCodeL.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
            // 
            // label56
            // 
            this.label56.BackColor=System.Drawing.Color.Transparent;
            this.label56.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location=new System.Drawing.Point(118, 673);
            this.label56.Name="label56";
            this.label56.Size=new System.Drawing.Size(11, 15);
            this.label56.TabIndex=5555680;
            this.label56.Text="$";
            this.label56.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchkLn13gAutoFillCodeK
            // 
            this.llblSchkLn13gAutoFillCodeK.Location=new System.Drawing.Point(43, 620);
            this.llblSchkLn13gAutoFillCodeK.Name="llblSchkLn13gAutoFillCodeK";
            this.llblSchkLn13gAutoFillCodeK.Size=new System.Drawing.Size(75, 26);
            this.llblSchkLn13gAutoFillCodeK.TabIndex=28;
            this.llblSchkLn13gAutoFillCodeK.TabStop=true;
            this.llblSchkLn13gAutoFillCodeK.Tag="SCHKOTHCDTCODEK";
            this.llblSchkLn13gAutoFillCodeK.Text="From Related Forms";
            // 
            // label40
            // 
            this.label40.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font=new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor=System.Drawing.Color.Red;
            this.label40.Location=new System.Drawing.Point(382, 623);
            this.label40.Name="label40";
            this.label40.Size=new System.Drawing.Size(9, 14);
            this.label40.TabIndex=5555676;
            this.label40.Text="=";
            this.label40.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font=new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor=System.Drawing.Color.Red;
            this.label41.Location=new System.Drawing.Point(241, 623);
            this.label41.Name="label41";
            this.label41.Size=new System.Drawing.Size(8, 14);
            this.label41.TabIndex=5555675;
            this.label41.Text="+";
            this.label41.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gInpCodeK
            // 
            appearance448.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance448.FontData.Name="Verdana";
            appearance448.FontData.SizeInPoints=6.75F;
            appearance448.ForeColor=System.Drawing.Color.Black;
            appearance448.TextHAlignAsString="Right";
            appearance448.TextVAlignAsString="Bottom";
            this.txtSchkLn13gInpCodeK.Appearance=appearance448;
            this.txtSchkLn13gInpCodeK.AutoSize=false;
            this.txtSchkLn13gInpCodeK.BorderStyle=Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtSchkLn13gInpCodeK.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeK.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gInpCodeK.EditAs=Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn13gInpCodeK.InputMask="{double:-11.2}";
            this.txtSchkLn13gInpCodeK.Location=new System.Drawing.Point(278, 622);
            this.txtSchkLn13gInpCodeK.Margin=new System.Windows.Forms.Padding(0);
            appearance450.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance450.FontData.Name="Verdana";
            appearance450.FontData.SizeInPoints=6.75F;
            appearance450.ForeColor=System.Drawing.Color.Black;
            appearance450.TextVAlignAsString="Bottom";
            this.txtSchkLn13gInpCodeK.MaskLiteralsAppearance=appearance450;
            this.txtSchkLn13gInpCodeK.Name="txtSchkLn13gInpCodeK";
            this.txtSchkLn13gInpCodeK.NonAutoSizeHeight=0;
            this.txtSchkLn13gInpCodeK.Nullable=false;
            this.txtSchkLn13gInpCodeK.NullText="0.00";
            this.txtSchkLn13gInpCodeK.Padding=0;
            this.txtSchkLn13gInpCodeK.PromptChar=' ';
            this.txtSchkLn13gInpCodeK.RightToLeft=System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn13gInpCodeK.ShowInkButton=Infragistics.Win.ShowInkButton.Always;
            this.txtSchkLn13gInpCodeK.Size=new System.Drawing.Size(100, 15);
            this.txtSchkLn13gInpCodeK.TabIndex=29;
            this.txtSchkLn13gInpCodeK.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn13gInpCodeK.Tag="204001188";
            ultraToolTipInfo5.ToolTipText="Enter the Empowerment zone and renewal community";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn13gInpCodeK, ultraToolTipInfo5);
            this.txtSchkLn13gInpCodeK.UseOsThemes=Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor=System.Drawing.Color.Transparent;
            this.label43.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location=new System.Drawing.Point(265, 622);
            this.label43.Name="label43";
            this.label43.Size=new System.Drawing.Size(11, 15);
            this.label43.TabIndex=5555674;
            this.label43.Text="$";
            this.label43.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkLn13gAutoFillCodeK
            // 
            appearance452.BackColor=System.Drawing.Color.FromArgb(245, 244, 247);
            appearance452.BorderColor=System.Drawing.Color.FromArgb(103, 113, 156);
            appearance452.FontData.Name="Verdana";
            appearance452.FontData.SizeInPoints=6.75F;
            appearance452.ForeColor=System.Drawing.Color.Black;
            appearance452.TextHAlignAsString="Right";
            appearance452.TextVAlignAsString="Bottom";
            this.txtSchkLn13gAutoFillCodeK.Appearance=appearance452;
            this.txtSchkLn13gAutoFillCodeK.AutoSize=false;
            this.txtSchkLn13gAutoFillCodeK.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn13gAutoFillCodeK.ClipMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn13gAutoFillCodeK.DataMode=Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        }
    }
}
