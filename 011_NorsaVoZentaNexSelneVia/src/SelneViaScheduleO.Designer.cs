using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleO : System.Windows.Forms.UserControl
    {
        #region Windows Form Designer generated code

        //UserControl overrides dispose to clean up the component list.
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        ////NOTE: The following procedure is required by the Windows Form Designer
        ////It can be modified using the Windows Form Designer.  
        ////Do not modify it using the code editor.
        private System.Windows.Forms.GroupBox gbxCASchO;
        private System.Windows.Forms.Label lblCASchO;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEntityName;
        private System.Windows.Forms.Label lblEntityName;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.CheckBox chkSCorpInd;
        private System.Windows.Forms.CheckBox chkPshipInd;
        private System.Windows.Forms.CheckBox chkCCorpInd;
        private System.Windows.Forms.Label lblcaPshipTypeEntity;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkSoleProprietor;
        private System.Windows.Forms.CheckBox chkfarmer;
        private System.Windows.Forms.CheckBox chkLimitedPshipInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFEIN;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCorporation;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSOS;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcaLiguidElrevan;
        private System.Windows.Forms.Label lblCAPShipLLCFee;
        private System.Windows.Forms.Label lbldoll04;
        private System.Windows.Forms.ErrorProvider errproSTCA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
        private System.Windows.Forms.GroupBox gbxOverRideSchO;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblFormOverrideMsg;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of liquidation gains recognized to capitalize the LLC", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Entity SOS", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Corporation Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Entity SSN or ITIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Entity FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of Entity Liquidated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxCASchO = new System.Windows.Forms.GroupBox();
            this.txtcaLiguidElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCAPShipLLCFee = new System.Windows.Forms.Label();
            this.lbldoll04 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSOS = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCorporation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtFEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkSoleProprietor = new System.Windows.Forms.CheckBox();
            this.chkfarmer = new System.Windows.Forms.CheckBox();
            this.chkLimitedPshipInd = new System.Windows.Forms.CheckBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.chkSCorpInd = new System.Windows.Forms.CheckBox();
            this.chkPshipInd = new System.Windows.Forms.CheckBox();
            this.chkCCorpInd = new System.Windows.Forms.CheckBox();
            this.lblcaPshipTypeEntity = new System.Windows.Forms.Label();
            this.txtEntityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEntityName = new System.Windows.Forms.Label();
            this.lblCASchO = new System.Windows.Forms.Label();
            this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOverRideSchO = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxCASchO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorporation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
            this.gbxOverRideSchO.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCASchO
            // 
            this.gbxCASchO.Controls.Add(this.txtcaLiguidElrevan);
            this.gbxCASchO.Controls.Add(this.lblCAPShipLLCFee);
            this.gbxCASchO.Controls.Add(this.lbldoll04);
            this.gbxCASchO.Controls.Add(this.label8);
            this.gbxCASchO.Controls.Add(this.txtSOS);
            this.gbxCASchO.Controls.Add(this.txtCorporation);
            this.gbxCASchO.Controls.Add(this.label7);
            this.gbxCASchO.Controls.Add(this.label6);
            this.gbxCASchO.Controls.Add(this.txtSSN);
            this.gbxCASchO.Controls.Add(this.label5);
            this.gbxCASchO.Controls.Add(this.txtFEIN);
            this.gbxCASchO.Controls.Add(this.label2);
            this.gbxCASchO.Controls.Add(this.label3);
            this.gbxCASchO.Controls.Add(this.label4);
            this.gbxCASchO.Controls.Add(this.chkSoleProprietor);
            this.gbxCASchO.Controls.Add(this.chkfarmer);
            this.gbxCASchO.Controls.Add(this.chkLimitedPshipInd);
            this.gbxCASchO.Controls.Add(this.label57);
            this.gbxCASchO.Controls.Add(this.label53);
            this.gbxCASchO.Controls.Add(this.label54);
            this.gbxCASchO.Controls.Add(this.chkSCorpInd);
            this.gbxCASchO.Controls.Add(this.chkPshipInd);
            this.gbxCASchO.Controls.Add(this.chkCCorpInd);
            this.gbxCASchO.Controls.Add(this.lblcaPshipTypeEntity);
            this.gbxCASchO.Controls.Add(this.txtEntityName);
            this.gbxCASchO.Controls.Add(this.lblEntityName);
            this.gbxCASchO.Location = new System.Drawing.Point(17, 42);
            this.gbxCASchO.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxCASchO.Name = "gbxCASchO";
            this.gbxCASchO.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxCASchO.Size = new System.Drawing.Size(803, 454);
            this.gbxCASchO.TabIndex = 555658;
            this.gbxCASchO.TabStop = false;
            // 
            // txtcaLiguidElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtcaLiguidElrevan.Appearance = appearance1;
            this.txtcaLiguidElrevan.AutoSize = false;
            this.txtcaLiguidElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BoldFlatStyle;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CA PShip SchO#Amount of liquidation gains recognized to capitalize the LLC#ca_pship_s" +
    "chO#ca_schO_liguid_elrevan#1001";
            this.txtcaLiguidElrevan.ButtonsRight.Add(editorButton1);
            this.txtcaLiguidElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtcaLiguidElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtcaLiguidElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtcaLiguidElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtcaLiguidElrevan.InputMask = "{double:-11.2}";
            this.txtcaLiguidElrevan.Location = new System.Drawing.Point(509, 273);
            this.txtcaLiguidElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtcaLiguidElrevan.MaskLiteralsAppearance = appearance4;
            this.txtcaLiguidElrevan.Name = "txtcaLiguidElrevan";
            this.txtcaLiguidElrevan.NonAutoSizeHeight = 0;
            this.txtcaLiguidElrevan.Nullable = false;
            this.txtcaLiguidElrevan.NullText = "0.00";
            this.txtcaLiguidElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtcaLiguidElrevan.PromptChar = ' ';
            this.txtcaLiguidElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcaLiguidElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtcaLiguidElrevan.Size = new System.Drawing.Size(141, 18);
            this.txtcaLiguidElrevan.TabIndex = 11;
            this.txtcaLiguidElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcaLiguidElrevan.Tag = "400001004";
            ultraToolTipInfo1.ToolTipText = "Enter the Amount of liquidation gains recognized to capitalize the LLC";
            this.ttmSTCA.SetUltraToolTip(this.txtcaLiguidElrevan, ultraToolTipInfo1);
            this.txtcaLiguidElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCAPShipLLCFee
            // 
            this.lblCAPShipLLCFee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCAPShipLLCFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCAPShipLLCFee.Location = new System.Drawing.Point(27, 272);
            this.lblCAPShipLLCFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCAPShipLLCFee.Name = "lblCAPShipLLCFee";
            this.lblCAPShipLLCFee.Size = new System.Drawing.Size(456, 18);
            this.lblCAPShipLLCFee.TabIndex = 5123317;
            this.lblCAPShipLLCFee.Text = "Amount of liquidation gains recognized to capitalize the LLC.................";
            this.lblCAPShipLLCFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll04
            // 
            this.lbldoll04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll04.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll04.Location = new System.Drawing.Point(491, 272);
            this.lbldoll04.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbldoll04.Name = "lbldoll04";
            this.lbldoll04.Size = new System.Drawing.Size(13, 17);
            this.lbldoll04.TabIndex = 5123318;
            this.lbldoll04.Text = "$";
            this.lbldoll04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(27, 235);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(475, 18);
            this.label8.TabIndex = 5123315;
            this.label8.Text = "Entity SOS...................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSOS
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSOS.Appearance = appearance5;
            this.txtSOS.AutoSize = false;
            this.txtSOS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSOS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSOS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSOS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSOS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtSOS.InputMask = "##-##########";
            this.txtSOS.Location = new System.Drawing.Point(509, 235);
            this.txtSOS.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtSOS.MaskLiteralsAppearance = appearance6;
            this.txtSOS.Name = "txtSOS";
            this.txtSOS.NonAutoSizeHeight = 0;
            this.txtSOS.NullText = "";
            this.txtSOS.Padding = new System.Drawing.Size(0, 0);
            this.txtSOS.PromptChar = ' ';
            this.txtSOS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSOS.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSOS.Size = new System.Drawing.Size(267, 18);
            this.txtSOS.TabIndex = 10;
            this.txtSOS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter the Entity SOS";
            this.ttmSTCA.SetUltraToolTip(this.txtSOS, ultraToolTipInfo2);
            this.txtSOS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCorporation
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtCorporation.Appearance = appearance7;
            this.txtCorporation.AutoSize = false;
            this.txtCorporation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCorporation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCorporation.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorporation.Location = new System.Drawing.Point(509, 199);
            this.txtCorporation.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCorporation.MaxLength = 35;
            this.txtCorporation.Name = "txtCorporation";
            this.txtCorporation.Size = new System.Drawing.Size(267, 18);
            this.txtCorporation.TabIndex = 9;
            this.txtCorporation.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Corporation Name";
            this.ttmSTCA.SetUltraToolTip(this.txtCorporation, ultraToolTipInfo3);
            this.txtCorporation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(27, 199);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(475, 18);
            this.label7.TabIndex = 5123313;
            this.label7.Text = "Corporation..................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(27, 165);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(475, 18);
            this.label6.TabIndex = 5123311;
            this.label6.Text = "Entity SSN or ITIN......................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSSN
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSSN.Appearance = appearance8;
            this.txtSSN.AutoSize = false;
            this.txtSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSSN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtSSN.InputMask = "###-##-####";
            this.txtSSN.Location = new System.Drawing.Point(509, 165);
            this.txtSSN.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSSN.MaskLiteralsAppearance = appearance9;
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.NonAutoSizeHeight = 0;
            this.txtSSN.NullText = "";
            this.txtSSN.Padding = new System.Drawing.Size(0, 0);
            this.txtSSN.PromptChar = ' ';
            this.txtSSN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSSN.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSSN.Size = new System.Drawing.Size(267, 18);
            this.txtSSN.TabIndex = 8;
            this.txtSSN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter the Entity SSN or ITIN";
            this.ttmSTCA.SetUltraToolTip(this.txtSSN, ultraToolTipInfo4);
            this.txtSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(27, 128);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(475, 18);
            this.label5.TabIndex = 5123309;
            this.label5.Text = "Entity FEIN..................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFEIN
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtFEIN.Appearance = appearance10;
            this.txtFEIN.AutoSize = false;
            this.txtFEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtFEIN.InputMask = "##-#######";
            this.txtFEIN.Location = new System.Drawing.Point(509, 128);
            this.txtFEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtFEIN.MaskLiteralsAppearance = appearance11;
            this.txtFEIN.Name = "txtFEIN";
            this.txtFEIN.NonAutoSizeHeight = 0;
            this.txtFEIN.NullText = "";
            this.txtFEIN.Padding = new System.Drawing.Size(0, 0);
            this.txtFEIN.PromptChar = ' ';
            this.txtFEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtFEIN.Size = new System.Drawing.Size(267, 18);
            this.txtFEIN.TabIndex = 7;
            this.txtFEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter the Entity FEIN";
            this.ttmSTCA.SetUltraToolTip(this.txtFEIN, ultraToolTipInfo5);
            this.txtFEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(607, 90);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 18);
            this.label2.TabIndex = 5123303;
            this.label2.Text = "Farmer";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(429, 92);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(127, 18);
            this.label3.TabIndex = 5123302;
            this.label3.Text = "Sole Proprietor";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(264, 92);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(128, 18);
            this.label4.TabIndex = 5123301;
            this.label4.Text = "Limited PShip";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSoleProprietor
            // 
            this.chkSoleProprietor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSoleProprietor.Location = new System.Drawing.Point(401, 89);
            this.chkSoleProprietor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkSoleProprietor.Name = "chkSoleProprietor";
            this.chkSoleProprietor.Size = new System.Drawing.Size(29, 25);
            this.chkSoleProprietor.TabIndex = 5;
            this.chkSoleProprietor.TabStop = false;
            this.chkSoleProprietor.Tag = "";
            this.chkSoleProprietor.UseVisualStyleBackColor = true;
            // 
            // chkfarmer
            // 
            this.chkfarmer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkfarmer.Location = new System.Drawing.Point(581, 89);
            this.chkfarmer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkfarmer.Name = "chkfarmer";
            this.chkfarmer.Size = new System.Drawing.Size(29, 25);
            this.chkfarmer.TabIndex = 6;
            this.chkfarmer.TabStop = false;
            this.chkfarmer.Tag = "";
            this.chkfarmer.UseVisualStyleBackColor = true;
            // 
            // chkLimitedPshipInd
            // 
            this.chkLimitedPshipInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLimitedPshipInd.Location = new System.Drawing.Point(239, 89);
            this.chkLimitedPshipInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkLimitedPshipInd.Name = "chkLimitedPshipInd";
            this.chkLimitedPshipInd.Size = new System.Drawing.Size(29, 25);
            this.chkLimitedPshipInd.TabIndex = 4;
            this.chkLimitedPshipInd.TabStop = false;
            this.chkLimitedPshipInd.Tag = "";
            this.chkLimitedPshipInd.UseVisualStyleBackColor = true;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(608, 58);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(128, 18);
            this.label57.TabIndex = 5123293;
            this.label57.Text = "PartnerShip";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(431, 60);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(127, 18);
            this.label53.TabIndex = 5123292;
            this.label53.Text = "S Corporation";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(265, 60);
            this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(128, 18);
            this.label54.TabIndex = 5123291;
            this.label54.Text = "C Corporation";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSCorpInd
            // 
            this.chkSCorpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSCorpInd.Location = new System.Drawing.Point(403, 57);
            this.chkSCorpInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkSCorpInd.Name = "chkSCorpInd";
            this.chkSCorpInd.Size = new System.Drawing.Size(29, 25);
            this.chkSCorpInd.TabIndex = 2;
            this.chkSCorpInd.TabStop = false;
            this.chkSCorpInd.Tag = "";
            this.chkSCorpInd.UseVisualStyleBackColor = true;
            // 
            // chkPshipInd
            // 
            this.chkPshipInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPshipInd.Location = new System.Drawing.Point(583, 57);
            this.chkPshipInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPshipInd.Name = "chkPshipInd";
            this.chkPshipInd.Size = new System.Drawing.Size(29, 25);
            this.chkPshipInd.TabIndex = 3;
            this.chkPshipInd.TabStop = false;
            this.chkPshipInd.Tag = "";
            this.chkPshipInd.UseVisualStyleBackColor = true;
            // 
            // chkCCorpInd
            // 
            this.chkCCorpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCCorpInd.Location = new System.Drawing.Point(240, 57);
            this.chkCCorpInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkCCorpInd.Name = "chkCCorpInd";
            this.chkCCorpInd.Size = new System.Drawing.Size(29, 25);
            this.chkCCorpInd.TabIndex = 1;
            this.chkCCorpInd.TabStop = false;
            this.chkCCorpInd.Tag = "";
            this.chkCCorpInd.UseVisualStyleBackColor = true;
            // 
            // lblcaPshipTypeEntity
            // 
            this.lblcaPshipTypeEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblcaPshipTypeEntity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcaPshipTypeEntity.Location = new System.Drawing.Point(27, 57);
            this.lblcaPshipTypeEntity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcaPshipTypeEntity.Name = "lblcaPshipTypeEntity";
            this.lblcaPshipTypeEntity.Size = new System.Drawing.Size(185, 23);
            this.lblcaPshipTypeEntity.TabIndex = 5123295;
            this.lblcaPshipTypeEntity.Text = "Type of Entity......................";
            this.lblcaPshipTypeEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEntityName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtEntityName.Appearance = appearance12;
            this.txtEntityName.AutoSize = false;
            this.txtEntityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEntityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEntityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntityName.Location = new System.Drawing.Point(509, 26);
            this.txtEntityName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEntityName.MaxLength = 100;
            this.txtEntityName.Name = "txtEntityName";
            this.txtEntityName.Size = new System.Drawing.Size(267, 18);
            this.txtEntityName.TabIndex = 0;
            this.txtEntityName.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Name of Entity Liquidated";
            this.ttmSTCA.SetUltraToolTip(this.txtEntityName, ultraToolTipInfo6);
            this.txtEntityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEntityName
            // 
            this.lblEntityName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEntityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityName.Location = new System.Drawing.Point(27, 26);
            this.lblEntityName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEntityName.Name = "lblEntityName";
            this.lblEntityName.Size = new System.Drawing.Size(475, 18);
            this.lblEntityName.TabIndex = 2047;
            this.lblEntityName.Text = "Name of Entity Liquidated............................................................................";
            this.lblEntityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCASchO
            // 
            this.lblCASchO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCASchO.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCASchO.Location = new System.Drawing.Point(4, 16);
            this.lblCASchO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCASchO.Name = "lblCASchO";
            this.lblCASchO.Size = new System.Drawing.Size(831, 20);
            this.lblCASchO.TabIndex = 555659;
            this.lblCASchO.Text = "CA SCHEDULE O - Amounts from Liquidation used to Capitalize a Limited Liability C" +
    "ompany";
            this.lblCASchO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCA
            // 
            this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCA.ContainerControl = this;
            // 
            // ttmSTCA
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance13;
            this.ttmSTCA.AutoPopDelay = 3000;
            this.ttmSTCA.ContainingControl = this;
            // 
            // gbxOverRideSchO
            // 
            this.gbxOverRideSchO.Controls.Add(this.label34);
            this.gbxOverRideSchO.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRideSchO.Location = new System.Drawing.Point(8, 516);
            this.gbxOverRideSchO.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxOverRideSchO.Name = "gbxOverRideSchO";
            this.gbxOverRideSchO.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxOverRideSchO.Size = new System.Drawing.Size(823, 116);
            this.gbxOverRideSchO.TabIndex = 5123293;
            this.gbxOverRideSchO.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(27, 53);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(668, 44);
            this.label34.TabIndex = 1174;
            this.label34.Text = "This schedule applies only if “ Initial Return” check box has checked for “ Quest" +
    "ion H “ (General Information Section)";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(8, 20);
            this.lblFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(764, 20);
            this.lblFormOverrideMsg.TabIndex = 1173;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SelneViaScheduleO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRideSchO);
            this.Controls.Add(this.lblCASchO);
            this.Controls.Add(this.gbxCASchO);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "SelneViaScheduleO";
            this.Size = new System.Drawing.Size(839, 903);
            this.gbxCASchO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCorporation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
            this.gbxOverRideSchO.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
