using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class frmOLTSTTN170FormIEN
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;       
        private ErrorProvider errproState;

        private GroupBox gbxStateMain;        

        private UltraMaskedEdit txtTnFormIENRatio;
        private UltraComboEditor cboTnStateIncorpFormIEN;
        private UltraMaskedEdit txtTnFormIENAMT;
        private System.Windows.Forms.Label label10;
        private UltraTextEditor txtTnFormIENTaxTypForName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label txtTnIENAmount;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo SK3US28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Apportionment Ratio", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Type/Form Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtTnFormIENRatio = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTnFormIENTaxTypForName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.cboTnStateIncorpFormIEN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtTnFormIENAMT = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTnIENAmount = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtTnFormIENTaxTypForName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTnStateIncorpFormIEN)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance1;
            this.ttmState.AutoPopDelay = 3000;
            // 
            // txtTnFormIENRatio
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTnFormIENRatio.Appearance = appearance2;
            this.txtTnFormIENRatio.AutoSize = false;
            this.txtTnFormIENRatio.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtTnFormIENRatio.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnFormIENRatio.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnFormIENRatio.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnFormIENRatio.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtTnFormIENRatio.InputMask = "{double:9.4}";
            this.txtTnFormIENRatio.Location = new System.Drawing.Point(448, 125);
            this.txtTnFormIENRatio.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTnFormIENRatio.MaskLiteralsAppearance = appearance3;
            this.txtTnFormIENRatio.Name = "txtTnFormIENRatio";
            this.txtTnFormIENRatio.Nullable = false;
            this.txtTnFormIENRatio.NullText = "";
            this.txtTnFormIENRatio.Padding = new System.Drawing.Size(0, 0);
            this.txtTnFormIENRatio.PromptChar = ' ';
            this.txtTnFormIENRatio.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnFormIENRatio.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtTnFormIENRatio.Size = new System.Drawing.Size(105, 15);
            this.txtTnFormIENRatio.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTnFormIENRatio.TabIndex = 3;
            this.txtTnFormIENRatio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnFormIENRatio.Tag = "200001234";
            SK3US28.ToolTipText = "Enter Apportionment Ratio";
            this.ttmState.SetUltraToolTip(this.txtTnFormIENRatio, SK3US28);
            // 
            // txtTnFormIENTaxTypForName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTnFormIENTaxTypForName.Appearance = appearance5;
            this.txtTnFormIENTaxTypForName.AutoSize = false;
            this.txtTnFormIENTaxTypForName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtTnFormIENTaxTypForName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTnFormIENTaxTypForName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnFormIENTaxTypForName.Location = new System.Drawing.Point(448, 70);
            this.txtTnFormIENTaxTypForName.MaxLength = 30;
            this.txtTnFormIENTaxTypForName.Name = "txtTnFormIENTaxTypForName";
            this.txtTnFormIENTaxTypForName.Size = new System.Drawing.Size(105, 15);
            this.txtTnFormIENTaxTypForName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTnFormIENTaxTypForName.TabIndex = 1;
            this.txtTnFormIENTaxTypForName.Tag = "200001001";
            ultraToolTipInfo1.ToolTipText = "Enter Tax Type/Form Name";
            this.ttmState.SetUltraToolTip(this.txtTnFormIENTaxTypForName, ultraToolTipInfo1);
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtTnFormIENRatio);
            this.gbxStateMain.Controls.Add(this.cboTnStateIncorpFormIEN);
            this.gbxStateMain.Controls.Add(this.txtTnFormIENAMT);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.txtTnFormIENTaxTypForName);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtTnIENAmount);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Location = new System.Drawing.Point(2, 1);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(590, 193);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // cboTnStateIncorpFormIEN
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboTnStateIncorpFormIEN.Appearance = appearance6;
            this.cboTnStateIncorpFormIEN.AutoSize = false;
            this.cboTnStateIncorpFormIEN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboTnStateIncorpFormIEN.ButtonAppearance = appearance7;
            this.cboTnStateIncorpFormIEN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTnStateIncorpFormIEN.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTnStateIncorpFormIEN.Location = new System.Drawing.Point(448, 41);
            this.cboTnStateIncorpFormIEN.MaxDropDownItems = 5;
            this.cboTnStateIncorpFormIEN.Name = "cboTnStateIncorpFormIEN";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTnStateIncorpFormIEN.NullTextAppearance = appearance8;
            this.cboTnStateIncorpFormIEN.Size = new System.Drawing.Size(45, 18);
            this.cboTnStateIncorpFormIEN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboTnStateIncorpFormIEN.TabIndex = 0;
            this.cboTnStateIncorpFormIEN.Tag = "";
            // 
            // txtTnFormIENAMT
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTnFormIENAMT.Appearance = appearance9;
            this.txtTnFormIENAMT.AutoSize = false;
            this.txtTnFormIENAMT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtTnFormIENAMT.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnFormIENAMT.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnFormIENAMT.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnFormIENAMT.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtTnFormIENAMT.InputMask = "{double:11.2}";
            this.txtTnFormIENAMT.Location = new System.Drawing.Point(448, 98);
            this.txtTnFormIENAMT.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTnFormIENAMT.MaskLiteralsAppearance = appearance10;
            this.txtTnFormIENAMT.Name = "txtTnFormIENAMT";
            this.txtTnFormIENAMT.Nullable = false;
            this.txtTnFormIENAMT.NullText = " 0.00";
            this.txtTnFormIENAMT.Padding = new System.Drawing.Size(0, 0);
            this.txtTnFormIENAMT.PromptChar = ' ';
            this.txtTnFormIENAMT.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnFormIENAMT.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtTnFormIENAMT.Size = new System.Drawing.Size(105, 15);
            this.txtTnFormIENAMT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTnFormIENAMT.TabIndex = 2;
            this.txtTnFormIENAMT.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnFormIENAMT.Tag = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(6, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(568, 18);
            this.label10.TabIndex = 555988;
            this.label10.Text = "  Tennessee Department of Revenue  Intangible Expense - Notice of Deduction  Form" +
    " IE-N";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(416, 15);
            this.label9.TabIndex = 555992;
            this.label9.Text = "Apportionment Ratio (0% to 100%) ..................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnIENAmount
            // 
            this.txtTnIENAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtTnIENAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnIENAmount.Location = new System.Drawing.Point(10, 98);
            this.txtTnIENAmount.Name = "txtTnIENAmount";
            this.txtTnIENAmount.Size = new System.Drawing.Size(416, 15);
            this.txtTnIENAmount.TabIndex = 555991;
            this.txtTnIENAmount.Text = "Amount.......................................................................................................................................";
            this.txtTnIENAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(416, 15);
            this.label4.TabIndex = 555990;
            this.label4.Text = "Tax Type/Form Name.....................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(416, 15);
            this.label1.TabIndex = 555989;
            this.label1.Text = "State  ..............................................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTSTTN170FormIEN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(591, 196);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTTN170FormIEN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form IE-N";
            ((System.ComponentModel.ISupportInitialize)(this.txtTnFormIENTaxTypForName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTnStateIncorpFormIEN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
