using System;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.KY
{
    partial class frmMELRIRIOMiscWshtPropTax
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.cboKyPropMiscAge = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKyPropMiscClass = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKyPropMiscOriCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPriOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.lblKyPropOriginalCost = new System.Windows.Forms.Label();
            this.lblKyPropMiscAge = new System.Windows.Forms.Label();
            this.lblKyPropMISCClass = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropMiscAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropMiscClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // cboKyPropMiscAge
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropMiscAge.Appearance = appearance1;
            this.cboKyPropMiscAge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKyPropMiscAge.ButtonAppearance = appearance2;
            this.cboKyPropMiscAge.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "MTSA";
            valueListItem1.DisplayText = "Income received as a result of the Master Tobacco Settlement Agreement";
            valueListItem2.DataValue = "TLAP";
            valueListItem2.DisplayText = "Income received from the Tobacco Loss Assistance Program (TLAP)";
            valueListItem3.DataValue = "ELECTION WORK";
            valueListItem3.DisplayText = "Income of precinct workers for election training or working at election booths";
            valueListItem4.DataValue = "CAPITAL GAIN";
            valueListItem4.DisplayText = "Capital gains on property taken by eminent domain";
            valueListItem5.DataValue = "NET OPERATING LOSS";
            valueListItem5.DisplayText = "Kentucky net operating loss deduction";
            valueListItem6.DataValue = "PASSIVE ACT LOSS ADJ";
            valueListItem6.DisplayText = "Passive activity loss adjustment";
            valueListItem7.DataValue = "CHILD INCOME";
            valueListItem7.DisplayText = "Income of a child reported on the parent’s return";
            valueListItem8.DataValue = "CONTRIB";
            valueListItem8.DisplayText = "Artistic charitable contributions";
            valueListItem9.DataValue = "WORK OPP CDT";
            valueListItem9.DisplayText = "The federal work opportunity credit used to reduce wages";
            valueListItem10.DataValue = "RISK LIMIT";
            valueListItem10.DisplayText = "At-risk limitations";
            valueListItem11.DataValue = "QUAL FARM";
            valueListItem11.DisplayText = "Qualified farm networking project differences per KRS 141.0101(15)";
            valueListItem12.DataValue = "INTANGIBLE ASSET";
            valueListItem12.DisplayText = "Differences in the gains (losses) from the sale of intangible assets amortized";
            valueListItem13.DataValue = "PURCHASE ASSET";
            valueListItem13.DisplayText = "Differences in gains (losses) from assets purchased after September 10, 2001";
            this.cboKyPropMiscAge.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboKyPropMiscAge.Location = new System.Drawing.Point(188, 49);
            this.cboKyPropMiscAge.Name = "cboKyPropMiscAge";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropMiscAge.NullTextAppearance = appearance3;
            this.cboKyPropMiscAge.Size = new System.Drawing.Size(61, 19);
            this.cboKyPropMiscAge.TabIndex = 1;
            this.cboKyPropMiscAge.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKyPropMiscClass
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropMiscClass.Appearance = appearance4;
            this.cboKyPropMiscClass.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKyPropMiscClass.ButtonAppearance = appearance5;
            this.cboKyPropMiscClass.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem14.DataValue = "MTSA";
            valueListItem14.DisplayText = "Income received as a result of the Master Tobacco Settlement Agreement";
            valueListItem15.DataValue = "TLAP";
            valueListItem15.DisplayText = "Income received from the Tobacco Loss Assistance Program (TLAP)";
            valueListItem16.DataValue = "ELECTION WORK";
            valueListItem16.DisplayText = "Income of precinct workers for election training or working at election booths";
            valueListItem17.DataValue = "CAPITAL GAIN";
            valueListItem17.DisplayText = "Capital gains on property taken by eminent domain";
            valueListItem18.DataValue = "NET OPERATING LOSS";
            valueListItem18.DisplayText = "Kentucky net operating loss deduction";
            valueListItem19.DataValue = "PASSIVE ACT LOSS ADJ";
            valueListItem19.DisplayText = "Passive activity loss adjustment";
            valueListItem20.DataValue = "CHILD INCOME";
            valueListItem20.DisplayText = "Income of a child reported on the parent’s return";
            valueListItem21.DataValue = "CONTRIB";
            valueListItem21.DisplayText = "Artistic charitable contributions";
            valueListItem22.DataValue = "WORK OPP CDT";
            valueListItem22.DisplayText = "The federal work opportunity credit used to reduce wages";
            valueListItem23.DataValue = "RISK LIMIT";
            valueListItem23.DisplayText = "At-risk limitations";
            valueListItem24.DataValue = "QUAL FARM";
            valueListItem24.DisplayText = "Qualified farm networking project differences per KRS 141.0101(15)";
            valueListItem25.DataValue = "INTANGIBLE ASSET";
            valueListItem25.DisplayText = "Differences in the gains (losses) from the sale of intangible assets amortized";
            valueListItem26.DataValue = "PURCHASE ASSET";
            valueListItem26.DisplayText = "Differences in gains (losses) from assets purchased after September 10, 2001";
            this.cboKyPropMiscClass.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26});
            this.cboKyPropMiscClass.Location = new System.Drawing.Point(188, 26);
            this.cboKyPropMiscClass.Name = "cboKyPropMiscClass";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropMiscClass.NullTextAppearance = appearance6;
            this.cboKyPropMiscClass.Size = new System.Drawing.Size(375, 19);
            this.cboKyPropMiscClass.TabIndex = 0;
            this.cboKyPropMiscClass.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKyPropMiscClass.ValueChanged += new System.EventHandler(this.cboKyPropMiscClass_ValueChanged);
            // 
            // txtKyPropMiscOriCost
            // 
            this.txtKyPropMiscOriCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyPropMiscOriCost.Location = new System.Drawing.Point(458, 72);
            this.txtKyPropMiscOriCost.Name = "txtKyPropMiscOriCost";
            this.txtKyPropMiscOriCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPropMiscOriCost.JALVOTIXErrorFlag = 0;
            this.txtKyPropMiscOriCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyPropMiscOriCost.JALVOTIXMaxlength = 11;
            this.txtKyPropMiscOriCost.JALVOTIXReadOnly = false;
            this.txtKyPropMiscOriCost.JALVOTIXShowAsLabel = false;
            this.txtKyPropMiscOriCost.JALVOTIXText = "0";
            this.txtKyPropMiscOriCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPropMiscOriCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllWithDecimalwithoutchar46;
            this.txtKyPropMiscOriCost.JALVOTIXUpperCase = true;
            this.txtKyPropMiscOriCost.Size = new System.Drawing.Size(105, 19);
            this.txtKyPropMiscOriCost.TabIndex = 2;
            this.txtKyPropMiscOriCost.Tag = "2001074";
            // 
            // lblDolPriOthSubtractionDescOne
            // 
            this.lblDolPriOthSubtractionDescOne.BackColor = System.Drawing.Color.White;
            this.lblDolPriOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriOthSubtractionDescOne.Location = new System.Drawing.Point(445, 72);
            this.lblDolPriOthSubtractionDescOne.Name = "lblDolPriOthSubtractionDescOne";
            this.lblDolPriOthSubtractionDescOne.Size = new System.Drawing.Size(14, 14);
            this.lblDolPriOthSubtractionDescOne.TabIndex = 1201;
            this.lblDolPriOthSubtractionDescOne.Text = "$";
            // 
            // lblKyPropOriginalCost
            // 
            this.lblKyPropOriginalCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPropOriginalCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropOriginalCost.Location = new System.Drawing.Point(10, 74);
            this.lblKyPropOriginalCost.Name = "lblKyPropOriginalCost";
            this.lblKyPropOriginalCost.Size = new System.Drawing.Size(413, 15);
            this.lblKyPropOriginalCost.TabIndex = 1200;
            this.lblKyPropOriginalCost.Text = "Enter the Original Cost";
            this.lblKyPropOriginalCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPropMiscAge
            // 
            this.lblKyPropMiscAge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPropMiscAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropMiscAge.Location = new System.Drawing.Point(10, 51);
            this.lblKyPropMiscAge.Name = "lblKyPropMiscAge";
            this.lblKyPropMiscAge.Size = new System.Drawing.Size(163, 15);
            this.lblKyPropMiscAge.TabIndex = 1199;
            this.lblKyPropMiscAge.Text = "Select the Age";
            this.lblKyPropMiscAge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPropMISCClass
            // 
            this.lblKyPropMISCClass.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPropMISCClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropMISCClass.Location = new System.Drawing.Point(10, 28);
            this.lblKyPropMISCClass.Name = "lblKyPropMISCClass";
            this.lblKyPropMISCClass.Size = new System.Drawing.Size(163, 15);
            this.lblKyPropMISCClass.TabIndex = 1198;
            this.lblKyPropMISCClass.Text = "Select the Class ";
            this.lblKyPropMISCClass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.AutoSize = true;
            this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(141, 14);
            this.lblMainHead1.TabIndex = 1197;
            this.lblMainHead1.Text = "Schedule A Property Tax";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(402, 127);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // frmMELRIRIOMiscWshtPropTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(591, 174);
            this.Controls.Add(this.cboKyPropMiscAge);
            this.Controls.Add(this.cboKyPropMiscClass);
            this.Controls.Add(this.txtKyPropMiscOriCost);
            this.Controls.Add(this.lblDolPriOthSubtractionDescOne);
            this.Controls.Add(this.lblKyPropOriginalCost);
            this.Controls.Add(this.lblKyPropMiscAge);
            this.Controls.Add(this.lblKyPropMISCClass);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOMiscWshtPropTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmMELRIRIOMiscWshtPropTax";
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropMiscAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropMiscClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        #endregion
    }
}
