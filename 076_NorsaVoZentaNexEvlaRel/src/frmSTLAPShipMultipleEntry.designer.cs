using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.EvlaRel
{
    partial class frmSTLAPShipMultipleEntry
    {
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLAPShip;
        private System.Windows.Forms.ErrorProvider errproSTLAPShip;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncTaxElrevan;
        private System.Windows.Forms.Label lblElrevan1;
        private System.Windows.Forms.Label lblExplanation;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLAPshipExplan;
        private System.Windows.Forms.Label lblIncomeType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLASchdCType;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select income type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTLAPShip = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTLAPShip = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtIncTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLAPshipExplan = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoLASchdCType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblIncomeType = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblElrevan1 = new System.Windows.Forms.Label();
            this.lblExplanation = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLAPShip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLAPshipExplan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLASchdCType)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTLAPShip
            // 
            this.errproSTLAPShip.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLAPShip.ContainerControl = this;
            // 
            // ttmSTLAPShip
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLAPShip.Appearance = appearance1;
            this.ttmSTLAPShip.AutoPopDelay = 3000;
            this.ttmSTLAPShip.ContainingControl = this;
            // 
            // txtIncTaxElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtIncTaxElrevan.Appearance = appearance2;
            this.txtIncTaxElrevan.AutoSize = false;
            this.txtIncTaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.Image = EvlaRelResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule C#Amount#la_pship_multi_entry#la_pship_elrevan#1001";
            this.txtIncTaxElrevan.ButtonsRight.Add(editorButton1);
            this.txtIncTaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncTaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIncTaxElrevan.InputMask = "{double:11.2}";
            this.txtIncTaxElrevan.Location = new System.Drawing.Point(182, 71);
            this.txtIncTaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtIncTaxElrevan.MaskLiteralsAppearance = appearance4;
            this.txtIncTaxElrevan.Name = "txtIncTaxElrevan";
            this.txtIncTaxElrevan.NonAutoSizeHeight = 0;
            this.txtIncTaxElrevan.Nullable = false;
            this.txtIncTaxElrevan.NullText = " 0.00";
            this.txtIncTaxElrevan.Padding = 0;
            this.txtIncTaxElrevan.PromptChar = ' ';
            this.txtIncTaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIncTaxElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtIncTaxElrevan.TabIndex = 1;
            this.txtIncTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter the amount";
            this.ttmSTLAPShip.SetUltraToolTip(this.txtIncTaxElrevan, ultraToolTipInfo1);
            this.txtIncTaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLAPshipExplan
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtLAPshipExplan.Appearance = appearance5;
            this.txtLAPshipExplan.AutoSize = false;
            this.txtLAPshipExplan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtLAPshipExplan.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLAPshipExplan.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLAPshipExplan.Location = new System.Drawing.Point(182, 43);
            this.txtLAPshipExplan.MaxLength = 30;
            this.txtLAPshipExplan.Name = "txtLAPshipExplan";
            this.txtLAPshipExplan.Size = new System.Drawing.Size(377, 15);
            this.txtLAPshipExplan.TabIndex = 0;
            this.txtLAPshipExplan.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Explanation";
            this.ttmSTLAPShip.SetUltraToolTip(this.txtLAPshipExplan, ultraToolTipInfo2);
            this.txtLAPshipExplan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoLASchdCType
            // 
            this.rdoLASchdCType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Interest ";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Tax ";
            this.rdoLASchdCType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoLASchdCType.ItemSpacingVertical = 5;
            this.rdoLASchdCType.Location = new System.Drawing.Point(182, 97);
            this.rdoLASchdCType.Name = "rdoLASchdCType";
            this.rdoLASchdCType.Size = new System.Drawing.Size(98, 16);
            this.rdoLASchdCType.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "Select income type";
            this.ttmSTLAPShip.SetUltraToolTip(this.rdoLASchdCType, ultraToolTipInfo3);
            this.rdoLASchdCType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.rdoLASchdCType);
            this.gbxStateMain.Controls.Add(this.lblIncomeType);
            this.gbxStateMain.Controls.Add(this.txtLAPshipExplan);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtIncTaxElrevan);
            this.gbxStateMain.Controls.Add(this.lblElrevan1);
            this.gbxStateMain.Controls.Add(this.lblExplanation);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(2, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(587, 139);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblIncomeType
            // 
            this.lblIncomeType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncomeType.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeType.ForeColor = System.Drawing.Color.Black;
            this.lblIncomeType.Location = new System.Drawing.Point(15, 97);
            this.lblIncomeType.Name = "lblIncomeType";
            this.lblIncomeType.Size = new System.Drawing.Size(161, 16);
            this.lblIncomeType.TabIndex = 1150;
            this.lblIncomeType.Text = "Income Type...............................";
            this.lblIncomeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(168, 71);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1147;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevan1
            // 
            this.lblElrevan1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblElrevan1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan1.ForeColor = System.Drawing.Color.Black;
            this.lblElrevan1.Location = new System.Drawing.Point(15, 70);
            this.lblElrevan1.Name = "lblElrevan1";
            this.lblElrevan1.Size = new System.Drawing.Size(161, 16);
            this.lblElrevan1.TabIndex = 1145;
            this.lblElrevan1.Text = "Amount ......................................";
            this.lblElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExplanation
            // 
            this.lblExplanation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExplanation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExplanation.ForeColor = System.Drawing.Color.Black;
            this.lblExplanation.Location = new System.Drawing.Point(15, 42);
            this.lblExplanation.Name = "lblExplanation";
            this.lblExplanation.Size = new System.Drawing.Size(161, 16);
            this.lblExplanation.TabIndex = 1144;
            this.lblExplanation.Text = "Explanation..............................";
            this.lblExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 1143;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTLAPShipMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 140);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTLAPShipMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Louisiana PShip Multiple Entry";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLAPShip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLAPshipExplan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLASchdCType)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
