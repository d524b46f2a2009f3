#pragma warning disable 1591

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P2 : global::System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart3()
        {
            global::Infragistics.Win.Appearance appearance3 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton button3 = new global::Infragistics.Win.UltraWinEditors.EditorButton();
            global::Infragistics.Win.Appearance appearance4 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance5 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance6 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton button4 = new global::Infragistics.Win.UltraWinEditors.EditorButton();
            global::Infragistics.Win.Appearance appearance25 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance30 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance13 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance14 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance15 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton button5 = new global::Infragistics.Win.UltraWinEditors.EditorButton();
            global::Infragistics.Win.Appearance appearance3221 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance28 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance16 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton button2 = new global::Infragistics.Win.UltraWinEditors.EditorButton();
            global::Infragistics.Win.Appearance appearance17 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance20 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance1 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance18 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance2 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton button1 = new global::Infragistics.Win.UltraWinEditors.EditorButton();
            global::Infragistics.Win.Appearance appearance7 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance21 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance8 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton button7 = new global::Infragistics.Win.UltraWinEditors.EditorButton();
            global::Infragistics.Win.Appearance appearance22 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance23 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance10 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton button6 = new global::Infragistics.Win.UltraWinEditors.EditorButton();
            global::Infragistics.Win.Appearance appearance12 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance24 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance9 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton button8 = new global::Infragistics.Win.UltraWinEditors.EditorButton();
            global::Infragistics.Win.Appearance appearance26 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance27 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance29 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton button9 = new global::Infragistics.Win.UltraWinEditors.EditorButton();
            global::Infragistics.Win.Appearance appearance19 = new global::Infragistics.Win.Appearance();
            this.txtNy204SalWages.Tag = "400001044";
            //  
            // label1
            //  
            this.label1.BackColor = global::System.Drawing.Color.Transparent;
            this.label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new global::System.Drawing.Point(475, 326);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(10, 15);
            this.label1.TabIndex = 59;
            this.label1.Text = "$";
            this.label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // txtNy204EmpCdt
            //  
            appearance3.BackColor = global::System.Drawing.Color.White;
            appearance3.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = global::System.Drawing.Color.Black;
            appearance3.TextHAlign = global::Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204EmpCdt.Appearance = appearance3;
            this.txtNy204EmpCdt.AutoSize = false;
            this.txtNy204EmpCdt.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            button3.Appearance = appearance4;
            button3.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button3.Tag = "204P2#Employment Credits#ny_buss_it_204#ny_204_emp_cdt#1001";
            this.txtNy204EmpCdt.ButtonsRight.Add(button3);
            this.txtNy204EmpCdt.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204EmpCdt.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204EmpCdt.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204EmpCdt.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtNy204EmpCdt.InputMask = "{double:-11.2}";
            this.txtNy204EmpCdt.Location = new global::System.Drawing.Point(368, 326);
            this.txtNy204EmpCdt.Margin = new global::System.Windows.Forms.Padding(0);
            appearance5.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = global::System.Drawing.Color.Black;
            appearance5.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204EmpCdt.MaskLiteralsAppearance = appearance5;
            this.txtNy204EmpCdt.Name = "txtNy204EmpCdt";
            this.txtNy204EmpCdt.Nullable = false;
            this.txtNy204EmpCdt.NullText = "0.00";
            this.txtNy204EmpCdt.Padding = 0;
            this.txtNy204EmpCdt.PromptChar = ' ';
            this.txtNy204EmpCdt.ReadOnly = true;
            this.txtNy204EmpCdt.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtNy204EmpCdt.ShowInkButton = global::Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204EmpCdt.Size = new global::System.Drawing.Size(90, 15);
            this.txtNy204EmpCdt.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204EmpCdt.TabIndex = 56;
            this.txtNy204EmpCdt.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204EmpCdt.Tag = "400001044";
            //  
            // label33
            //  
            this.label33.BackColor = global::System.Drawing.Color.Transparent;
            this.label33.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new global::System.Drawing.Point(354, 326);
            this.label33.Name = "label33";
            this.label33.Size = new global::System.Drawing.Size(11, 15);
            this.label33.TabIndex = 55;
            this.label33.Text = "$";
            this.label33.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // txtNy204Depre1065
            //  
            appearance6.BackColor = global::System.Drawing.Color.White;
            appearance6.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = global::System.Drawing.Color.Black;
            appearance6.TextHAlign = global::Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204Depre1065.Appearance = appearance6;
            this.txtNy204Depre1065.AutoSize = false;
            this.txtNy204Depre1065.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            button4.Appearance = appearance25;
            button4.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button4.Tag = "204P2#Depreciation reported on federal Form 1065#ny_buss_it_204#ny_204_depre_1" +
                "065#1001";
            this.txtNy204Depre1065.ButtonsRight.Add(button4);
            this.txtNy204Depre1065.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Depre1065.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Depre1065.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Depre1065.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtNy204Depre1065.InputMask = "{double:-11.2}";
            this.txtNy204Depre1065.Location = new global::System.Drawing.Point(488, 494);
            this.txtNy204Depre1065.Margin = new global::System.Windows.Forms.Padding(0);
            appearance30.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = global::System.Drawing.Color.Black;
            appearance30.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204Depre1065.MaskLiteralsAppearance = appearance30;
            this.txtNy204Depre1065.Name = "txtNy204Depre1065";
            this.txtNy204Depre1065.Nullable = false;
            this.txtNy204Depre1065.NullText = "0.00";
            this.txtNy204Depre1065.Padding = 0;
            this.txtNy204Depre1065.PromptChar = ' ';
            this.txtNy204Depre1065.ReadOnly = true;
            this.txtNy204Depre1065.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtNy204Depre1065.ShowInkButton = global::Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204Depre1065.Size = new global::System.Drawing.Size(100, 15);
            this.txtNy204Depre1065.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204Depre1065.TabIndex = 91;
            this.txtNy204Depre1065.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204Depre1065.Tag = "400001051";
            //  
            // label9
            //  
            this.label9.BackColor = global::System.Drawing.Color.Transparent;
            this.label9.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new global::System.Drawing.Point(475, 347);
            this.label9.Name = "label9";
            this.label9.Size = new global::System.Drawing.Size(10, 15);
            this.label9.TabIndex = 62;
            this.label9.Text = "$";
            this.label9.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // lblNy204Retirement
            //  
            this.lblNy204Retirement.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204Retirement.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204Retirement.Location = new global::System.Drawing.Point(25, 557);
            this.lblNy204Retirement.Name = "lblNy204Retirement";
            this.lblNy204Retirement.Size = new global::System.Drawing.Size(425, 15);
            this.lblNy204Retirement.TabIndex = 101;
            this.lblNy204Retirement.Text = "Retirement plans, etc.........................................................................................................";
            this.lblNy204Retirement.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // lblNy204Depre4562
            //  
            this.lblNy204Depre4562.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204Depre4562.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204Depre4562.Location = new global::System.Drawing.Point(25, 473);
            this.lblNy204Depre4562.Name = "lblNy204Depre4562";
            this.lblNy204Depre4562.Size = new global::System.Drawing.Size(425, 15);
            this.lblNy204Depre4562.TabIndex = 85;
            this.lblNy204Depre4562.Text = " Depreciation......................................................................................................................";
            this.lblNy204Depre4562.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // label8
            //  
            this.label8.BackColor = global::System.Drawing.Color.Transparent;
            this.label8.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new global::System.Drawing.Point(475, 515);
            this.label8.Name = "label8";
            this.label8.Size = new global::System.Drawing.Size(10, 15);
            this.label8.TabIndex = 94;
            this.label8.Text = "$";
            this.label8.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // txtBalDepreciation
            //  
            appearance13.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance13.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = global::System.Drawing.Color.Black;
            appearance13.TextHAlign = global::Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtBalDepreciation.Appearance = appearance13;
            this.txtBalDepreciation.AutoSize = false;
            this.txtBalDepreciation.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.None;
            this.txtBalDepreciation.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBalDepreciation.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBalDepreciation.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBalDepreciation.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtBalDepreciation.InputMask = "{double:-11.2}";
            this.txtBalDepreciation.Location = new global::System.Drawing.Point(488, 515);
            this.txtBalDepreciation.Margin = new global::System.Windows.Forms.Padding(0);
            appearance14.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = global::System.Drawing.Color.Black;
            appearance14.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtBalDepreciation.MaskLiteralsAppearance = appearance14;
            this.txtBalDepreciation.Name = "txtBalDepreciation";
            this.txtBalDepreciation.Nullable = false;
            this.txtBalDepreciation.NullText = "0.00";
            this.txtBalDepreciation.Padding = 0;
            this.txtBalDepreciation.PromptChar = ' ';
            this.txtBalDepreciation.ReadOnly = true;
            this.txtBalDepreciation.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.txtBalDepreciation.ShowInkButton = global::Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtBalDepreciation.Size = new global::System.Drawing.Size(100, 15);
            this.txtBalDepreciation.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            this.txtBalDepreciation.TabIndex = 95;
            this.txtBalDepreciation.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBalDepreciation.TabStop = false;
            this.txtBalDepreciation.Tag = "400001051";
            //  
            // label17
            //  
            this.label17.BackColor = global::System.Drawing.Color.Transparent;
            this.label17.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new global::System.Drawing.Point(475, 494);
            this.label17.Name = "label17";
            this.label17.Size = new global::System.Drawing.Size(10, 15);
            this.label17.TabIndex = 90;
            this.label17.Text = "$";
            this.label17.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // lblNy204Depre1065
            //  
            this.lblNy204Depre1065.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204Depre1065.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204Depre1065.Location = new global::System.Drawing.Point(26, 494);
            this.lblNy204Depre1065.Name = "lblNy204Depre1065";
            this.lblNy204Depre1065.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.lblNy204Depre1065.Size = new global::System.Drawing.Size(425, 15);
            this.lblNy204Depre1065.TabIndex = 89;
            this.lblNy204Depre1065.Text = "Depreciation reported on federal Form 1125-A and elsewhere on return ...........................";
            this.lblNy204Depre1065.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // txtNy204GuarPayments
            //  
            appearance15.BackColor = global::System.Drawing.Color.White;
            appearance15.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = global::System.Drawing.Color.Black;
            appearance15.TextHAlign = global::Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204GuarPayments.Appearance = appearance15;
            this.txtNy204GuarPayments.AutoSize = false;
            this.txtNy204GuarPayments.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3221.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3221.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            button5.Appearance = appearance3221;
            button5.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button5.Tag = "204P2#Guaranteed payments to partners#ny_buss_it_204#ny_204_guar_payments#1001";
            this.txtNy204GuarPayments.ButtonsRight.Add(button5);
            this.txtNy204GuarPayments.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GuarPayments.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GuarPayments.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GuarPayments.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtNy204GuarPayments.InputMask = "{double:-11.2}";
            this.txtNy204GuarPayments.Location = new global::System.Drawing.Point(489, 347);
            this.txtNy204GuarPayments.Margin = new global::System.Windows.Forms.Padding(0);
            appearance28.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = global::System.Drawing.Color.Black;
            appearance28.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204GuarPayments.MaskLiteralsAppearance = appearance28;
            this.txtNy204GuarPayments.Name = "txtNy204GuarPayments";
            this.txtNy204GuarPayments.Nullable = false;
            this.txtNy204GuarPayments.NullText = "0.00";
            this.txtNy204GuarPayments.Padding = 0;
            this.txtNy204GuarPayments.PromptChar = ' ';
            this.txtNy204GuarPayments.ReadOnly = true;
            this.txtNy204GuarPayments.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtNy204GuarPayments.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204GuarPayments.ShowInkButton = global::Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204GuarPayments.Size = new global::System.Drawing.Size(99, 15);
            this.txtNy204GuarPayments.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204GuarPayments.TabIndex = 63;
            this.txtNy204GuarPayments.Tag = "400001045";
            //  
            // lblLine10
            //  
            this.lblLine10.BackColor = global::System.Drawing.Color.Transparent;
            this.lblLine10.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine10.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine10.Location = new global::System.Drawing.Point(5, 347);
            this.lblLine10.Name = "lblLine10";
            this.lblLine10.Size = new global::System.Drawing.Size(19, 16);
            this.lblLine10.TabIndex = 60;
            this.lblLine10.Text = "12";
            this.lblLine10.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // lblNy204GuarPayments
            //  
            this.lblNy204GuarPayments.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204GuarPayments.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204GuarPayments.Location = new global::System.Drawing.Point(25, 347);
            this.lblNy204GuarPayments.Name = "lblNy204GuarPayments";
            this.lblNy204GuarPayments.Size = new global::System.Drawing.Size(425, 15);
            this.lblNy204GuarPayments.TabIndex = 61;
            this.lblNy204GuarPayments.Text = "Guaranteed payments to partners.......................................................................................";
            this.lblNy204GuarPayments.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // label4
            //  
            this.label4.BackColor = global::System.Drawing.Color.Transparent;
            this.label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new global::System.Drawing.Point(475, 208);
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size(10, 15);
            this.label4.TabIndex = 33;
            this.label4.Text = "$";
            this.label4.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // txtNy204NetFarmProfit
            //  
            appearance16.BackColor = global::System.Drawing.Color.White;
            appearance16.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = global::System.Drawing.Color.Black;
            appearance16.TextHAlign = global::Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204NetFarmProfit.Appearance = appearance16;
            this.txtNy204NetFarmProfit.AutoSize = false;
            this.txtNy204NetFarmProfit.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            button2.Appearance = appearance17;
            button2.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button2.Tag = "204P2#Net farm profit (loss) (attach federal Form 1040, Schedule F)#ny_buss_it" +
                "_204#ny_204_net_farm_profit#1001";
            this.txtNy204NetFarmProfit.ButtonsRight.Add(button2);
            this.txtNy204NetFarmProfit.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetFarmProfit.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetFarmProfit.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetFarmProfit.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtNy204NetFarmProfit.InputMask = "{double:-11.2}";
            this.txtNy204NetFarmProfit.Location = new global::System.Drawing.Point(488, 208);
            this.txtNy204NetFarmProfit.Margin = new global::System.Windows.Forms.Padding(0);
            appearance20.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = global::System.Drawing.Color.Black;
            appearance20.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204NetFarmProfit.MaskLiteralsAppearance = appearance20;
            this.txtNy204NetFarmProfit.Name = "txtNy204NetFarmProfit";
            this.txtNy204NetFarmProfit.Nullable = false;
            this.txtNy204NetFarmProfit.NullText = "0.00";
            this.txtNy204NetFarmProfit.Padding = 0;
            this.txtNy204NetFarmProfit.PromptChar = ' ';
            this.txtNy204NetFarmProfit.ReadOnly = true;
            this.txtNy204NetFarmProfit.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtNy204NetFarmProfit.ShowInkButton = global::Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204NetFarmProfit.Size = new global::System.Drawing.Size(100, 15);
            this.txtNy204NetFarmProfit.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204NetFarmProfit.TabIndex = 34;
            this.txtNy204NetFarmProfit.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204NetFarmProfit.Tag = "400001040";
            //  
            // lblLine5
            //  
            this.lblLine5.BackColor = global::System.Drawing.Color.Transparent;
            this.lblLine5.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine5.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine5.Location = new global::System.Drawing.Point(5, 208);
            this.lblLine5.Name = "lblLine5";
            this.lblLine5.Size = new global::System.Drawing.Size(19, 16);
            this.lblLine5.TabIndex = 31;
            this.lblLine5.Text = "7";
            this.lblLine5.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // lblNy204NetFarmProfit
            //  
            this.lblNy204NetFarmProfit.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204NetFarmProfit.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204NetFarmProfit.Location = new global::System.Drawing.Point(25, 208);
            this.lblNy204NetFarmProfit.Name = "lblNy204NetFarmProfit";
            this.lblNy204NetFarmProfit.Size = new global::System.Drawing.Size(425, 15);
            this.lblNy204NetFarmProfit.TabIndex = 32;
            this.lblNy204NetFarmProfit.Text = "Net farm profit (loss) (attach federal Form 1040, Schedule F)..............................................";
            //  
            // txtNy204OrdBussInc
            //  
            appearance1.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = global::System.Drawing.Color.Black;
            appearance1.TextHAlign = global::Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204OrdBussInc.Appearance = appearance1;
            this.txtNy204OrdBussInc.AutoSize = false;
            this.txtNy204OrdBussInc.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.None;
            this.txtNy204OrdBussInc.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OrdBussInc.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OrdBussInc.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OrdBussInc.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtNy204OrdBussInc.InputMask = "{double:-11.2}";
            this.txtNy204OrdBussInc.Location = new global::System.Drawing.Point(488, 641);
            this.txtNy204OrdBussInc.Margin = new global::System.Windows.Forms.Padding(0);
            appearance18.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = global::System.Drawing.Color.Black;
            appearance18.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204OrdBussInc.MaskLiteralsAppearance = appearance18;
            this.txtNy204OrdBussInc.Name = "txtNy204OrdBussInc";
            this.txtNy204OrdBussInc.Nullable = false;
            this.txtNy204OrdBussInc.NullText = "0.00";
            this.txtNy204OrdBussInc.Padding = 0;
            this.txtNy204OrdBussInc.PromptChar = ' ';
            this.txtNy204OrdBussInc.ReadOnly = true;
            this.txtNy204OrdBussInc.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204OrdBussInc.ShowInkButton = global::Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204OrdBussInc.Size = new global::System.Drawing.Size(100, 15);
            this.txtNy204OrdBussInc.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204OrdBussInc.TabIndex = 119;
            this.txtNy204OrdBussInc.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204OrdBussInc.TabStop = false;
            this.txtNy204OrdBussInc.Tag = "";
            //  
            // lblDollar20
            //  
            this.lblDollar20.BackColor = global::System.Drawing.Color.Transparent;
            this.lblDollar20.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar20.Location = new global::System.Drawing.Point(475, 641);
            this.lblDollar20.Name = "lblDollar20";
            this.lblDollar20.Size = new global::System.Drawing.Size(10, 15);
            this.lblDollar20.TabIndex = 118;
            this.lblDollar20.Text = "$";
            this.lblDollar20.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // lblOrdBusIncloss
            //  
            this.lblOrdBusIncloss.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOrdBusIncloss.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdBusIncloss.Location = new global::System.Drawing.Point(25, 641);
            this.lblOrdBusIncloss.Name = "lblOrdBusIncloss";
            this.lblOrdBusIncloss.Size = new global::System.Drawing.Size(425, 15);
            this.lblOrdBusIncloss.TabIndex = 117;
            this.lblOrdBusIncloss.Text = "Ordinary business income (loss) (subtract line 25 from line 10)............................................";
            this.lblOrdBusIncloss.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // lblLine21
            //  
            this.lblLine21.BackColor = global::System.Drawing.Color.Transparent;
            this.lblLine21.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine21.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine21.Location = new global::System.Drawing.Point(5, 641);
            this.lblLine21.Name = "lblLine21";
            this.lblLine21.Size = new global::System.Drawing.Size(19, 16);
            this.lblLine21.TabIndex = 116;
            this.lblLine21.Text = "26";
            this.lblLine21.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // txtNy204EmpBenefProg
            //  
            appearance2.BackColor = global::System.Drawing.Color.White;
            appearance2.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = global::System.Drawing.Color.Black;
            appearance2.TextHAlign = global::Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204EmpBenefProg.Appearance = appearance2;
            this.txtNy204EmpBenefProg.AutoSize = false;
            this.txtNy204EmpBenefProg.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            button1.Appearance = appearance7;
            button1.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button1.Tag = "204P2#Employee benefit programs#ny_buss_it_204#ny_204_emp_benef_prog#1001";
            this.txtNy204EmpBenefProg.ButtonsRight.Add(button1);
            this.txtNy204EmpBenefProg.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204EmpBenefProg.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204EmpBenefProg.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204EmpBenefProg.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtNy204EmpBenefProg.InputMask = "{double:-11.2}";
            this.txtNy204EmpBenefProg.Location = new global::System.Drawing.Point(488, 578);
            this.txtNy204EmpBenefProg.Margin = new global::System.Windows.Forms.Padding(0);
            appearance21.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = global::System.Drawing.Color.Black;
            appearance21.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204EmpBenefProg.MaskLiteralsAppearance = appearance21;
            this.txtNy204EmpBenefProg.Name = "txtNy204EmpBenefProg";
            this.txtNy204EmpBenefProg.Nullable = false;
            this.txtNy204EmpBenefProg.NullText = "0.00";
            this.txtNy204EmpBenefProg.Padding = 0;
            this.txtNy204EmpBenefProg.PromptChar = ' ';
            this.txtNy204EmpBenefProg.ReadOnly = true;
            this.txtNy204EmpBenefProg.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtNy204EmpBenefProg.ShowInkButton = global::Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204EmpBenefProg.Size = new global::System.Drawing.Size(100, 15);
            this.txtNy204EmpBenefProg.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204EmpBenefProg.TabIndex = 107;
            this.txtNy204EmpBenefProg.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204EmpBenefProg.Tag = "400001054";
            //  
            // lblDollar18
            //  
            this.lblDollar18.BackColor = global::System.Drawing.Color.Transparent;
            this.lblDollar18.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18.Location = new global::System.Drawing.Point(475, 578);
            this.lblDollar18.Name = "lblDollar18";
            this.lblDollar18.Size = new global::System.Drawing.Size(10, 15);
            this.lblDollar18.TabIndex = 106;
            this.lblDollar18.Text = "$";
            this.lblDollar18.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // lblLine19
            //  
            this.lblLine19.BackColor = global::System.Drawing.Color.Transparent;
            this.lblLine19.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine19.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine19.Location = new global::System.Drawing.Point(5, 578);
            this.lblLine19.Name = "lblLine19";
            this.lblLine19.Size = new global::System.Drawing.Size(19, 13);
            this.lblLine19.TabIndex = 104;
            this.lblLine19.Text = "23";
            this.lblLine19.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // lblNy204EmpBenefProg
            //  
            this.lblNy204EmpBenefProg.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204EmpBenefProg.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204EmpBenefProg.Location = new global::System.Drawing.Point(25, 578);
            this.lblNy204EmpBenefProg.Name = "lblNy204EmpBenefProg";
            this.lblNy204EmpBenefProg.Size = new global::System.Drawing.Size(425, 15);
            this.lblNy204EmpBenefProg.TabIndex = 105;
            this.lblNy204EmpBenefProg.Text = "Employee benefit programs.................................................................................................";
            this.lblNy204EmpBenefProg.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // txtNy204Retirement
            //  
            appearance8.BackColor = global::System.Drawing.Color.White;
            appearance8.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = global::System.Drawing.Color.Black;
            appearance8.TextHAlign = global::Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204Retirement.Appearance = appearance8;
            this.txtNy204Retirement.AutoSize = false;
            this.txtNy204Retirement.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            button7.Appearance = appearance22;
            button7.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button7.Tag = "204P2#Retirement plans, etc#ny_buss_it_204#ny_204_retirement#1001";
            this.txtNy204Retirement.ButtonsRight.Add(button7);
            this.txtNy204Retirement.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Retirement.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Retirement.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Retirement.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtNy204Retirement.InputMask = "{double:-11.2}";
            this.txtNy204Retirement.Location = new global::System.Drawing.Point(488, 557);
            this.txtNy204Retirement.Margin = new global::System.Windows.Forms.Padding(0);
            appearance23.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = global::System.Drawing.Color.Black;
            appearance23.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204Retirement.MaskLiteralsAppearance = appearance23;
            this.txtNy204Retirement.Name = "txtNy204Retirement";
            this.txtNy204Retirement.Nullable = false;
            this.txtNy204Retirement.NullText = "0.00";
            this.txtNy204Retirement.Padding = 0;
            this.txtNy204Retirement.PromptChar = ' ';
            this.txtNy204Retirement.ReadOnly = true;
            this.txtNy204Retirement.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtNy204Retirement.ShowInkButton = global::Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204Retirement.Size = new global::System.Drawing.Size(100, 15);
            this.txtNy204Retirement.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204Retirement.TabIndex = 103;
            this.txtNy204Retirement.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204Retirement.Tag = "400001053";
            //  
            // lblDollar16
            //  
            this.lblDollar16.BackColor = global::System.Drawing.Color.Transparent;
            this.lblDollar16.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar16.Location = new global::System.Drawing.Point(475, 557);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new global::System.Drawing.Size(10, 15);
            this.lblDollar16.TabIndex = 102;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // lblLine18
            //  
            this.lblLine18.BackColor = global::System.Drawing.Color.Transparent;
            this.lblLine18.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine18.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine18.Location = new global::System.Drawing.Point(5, 557);
            this.lblLine18.Name = "lblLine18";
            this.lblLine18.Size = new global::System.Drawing.Size(19, 13);
            this.lblLine18.TabIndex = 100;
            this.lblLine18.Text = "22";
            this.lblLine18.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // txtNy204Depletion
            //  
            appearance10.BackColor = global::System.Drawing.Color.White;
            appearance10.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = global::System.Drawing.Color.Black;
            appearance10.TextHAlign = global::Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204Depletion.Appearance = appearance10;
            this.txtNy204Depletion.AutoSize = false;
            this.txtNy204Depletion.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            button6.Appearance = appearance12;
            button6.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button6.Tag = "204P2#Depletion#ny_buss_it_204#ny_204_depletion#1001";
            this.txtNy204Depletion.ButtonsRight.Add(button6);
            this.txtNy204Depletion.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Depletion.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Depletion.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Depletion.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtNy204Depletion.InputMask = "{double:-11.2}";
            this.txtNy204Depletion.Location = new global::System.Drawing.Point(488, 536);
            this.txtNy204Depletion.Margin = new global::System.Windows.Forms.Padding(0);
            appearance24.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = global::System.Drawing.Color.Black;
            appearance24.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204Depletion.MaskLiteralsAppearance = appearance24;
            this.txtNy204Depletion.Name = "txtNy204Depletion";
            this.txtNy204Depletion.Nullable = false;
            this.txtNy204Depletion.NullText = "0.00";
            this.txtNy204Depletion.Padding = 0;
            this.txtNy204Depletion.PromptChar = ' ';
            this.txtNy204Depletion.ReadOnly = true;
            this.txtNy204Depletion.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtNy204Depletion.ShowInkButton = global::Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204Depletion.Size = new global::System.Drawing.Size(100, 15);
            this.txtNy204Depletion.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204Depletion.TabIndex = 99;
            this.txtNy204Depletion.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204Depletion.Tag = "400001052";
            //  
            // lblDollar15
            //  
            this.lblDollar15.BackColor = global::System.Drawing.Color.Transparent;
            this.lblDollar15.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar15.Location = new global::System.Drawing.Point(475, 536);
            this.lblDollar15.Name = "lblDollar15";
            this.lblDollar15.Size = new global::System.Drawing.Size(10, 15);
            this.lblDollar15.TabIndex = 98;
            this.lblDollar15.Text = "$";
            this.lblDollar15.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // lblLine17
            //  
            this.lblLine17.BackColor = global::System.Drawing.Color.Transparent;
            this.lblLine17.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine17.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine17.Location = new global::System.Drawing.Point(5, 536);
            this.lblLine17.Name = "lblLine17";
            this.lblLine17.Size = new global::System.Drawing.Size(19, 13);
            this.lblLine17.TabIndex = 96;
            this.lblLine17.Text = "21";
            this.lblLine17.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // lblNy204Depletion
            //  
            this.lblNy204Depletion.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204Depletion.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204Depletion.Location = new global::System.Drawing.Point(25, 536);
            this.lblNy204Depletion.Name = "lblNy204Depletion";
            this.lblNy204Depletion.Size = new global::System.Drawing.Size(425, 15);
            this.lblNy204Depletion.TabIndex = 97;
            this.lblNy204Depletion.Text = "Depletion (Do not deduct oil and gas depletion.)................................................................";
            this.lblNy204Depletion.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // txtNy204Depre4562
            //  
            appearance9.BackColor = global::System.Drawing.Color.White;
            appearance9.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = global::System.Drawing.Color.Black;
            appearance9.TextHAlign = global::Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204Depre4562.Appearance = appearance9;
            this.txtNy204Depre4562.AutoSize = false;
            this.txtNy204Depre4562.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            button8.Appearance = appearance26;
            button8.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button8.Tag = "204P2#Depreciation#ny_buss_it_204#ny_204_depre_4562#1001";
            this.txtNy204Depre4562.ButtonsRight.Add(button8);
            this.txtNy204Depre4562.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Depre4562.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Depre4562.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Depre4562.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtNy204Depre4562.InputMask = "{double:-11.2}";
            this.txtNy204Depre4562.Location = new global::System.Drawing.Point(488, 473);
            this.txtNy204Depre4562.Margin = new global::System.Windows.Forms.Padding(0);
            appearance27.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = global::System.Drawing.Color.Black;
            appearance27.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204Depre4562.MaskLiteralsAppearance = appearance27;
            this.txtNy204Depre4562.Name = "txtNy204Depre4562";
            this.txtNy204Depre4562.Nullable = false;
            this.txtNy204Depre4562.NullText = "0.00";
            this.txtNy204Depre4562.Padding = 0;
            this.txtNy204Depre4562.PromptChar = ' ';
            this.txtNy204Depre4562.ReadOnly = true;
            this.txtNy204Depre4562.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtNy204Depre4562.ShowInkButton = global::Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204Depre4562.Size = new global::System.Drawing.Size(100, 15);
            this.txtNy204Depre4562.UseOsThemes = global::Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204Depre4562.TabIndex = 87;
            this.txtNy204Depre4562.TabNavigation = global::Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204Depre4562.Tag = "400001051";
            //  
            // lblDollar14
            //  
            this.lblDollar14.BackColor = global::System.Drawing.Color.Transparent;
            this.lblDollar14.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar14.Location = new global::System.Drawing.Point(475, 473);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new global::System.Drawing.Size(10, 15);
            this.lblDollar14.TabIndex = 86;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // lblLine16a
            //  
            this.lblLine16a.BackColor = global::System.Drawing.Color.Transparent;
            this.lblLine16a.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine16a.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine16a.Location = new global::System.Drawing.Point(5, 473);
            this.lblLine16a.Name = "lblLine16a";
            this.lblLine16a.Size = new global::System.Drawing.Size(19, 16);
            this.lblLine16a.TabIndex = 84;
            this.lblLine16a.Text = "18";
            this.lblLine16a.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //  
            // txtNy204Interest
            //  
            appearance29.BackColor = global::System.Drawing.Color.White;
            appearance29.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = global::System.Drawing.Color.Black;
            appearance29.TextHAlign = global::Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = global::Infragistics.Win.VAlign.Bottom;
            this.txtNy204Interest.Appearance = appearance29;
            this.txtNy204Interest.AutoSize = false;
            this.txtNy204Interest.BorderStyle = global::Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            button9.Appearance = appearance19;
            button9.ButtonStyle = global::Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            button9.Tag = "204P2#Interest#ny_buss_it_204#ny_204_interest#1001";
            this.txtNy204Interest.ButtonsRight.Add(button9);
            this.txtNy204Interest.ClipMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Interest.DataMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Interest.DisplayMode = global::Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Interest.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtNy204Interest.InputMask = "{double:-11.2}";
            this.txtNy204Interest.Location = new global::System.Drawing.Point(488, 452);
            this.txtNy204Interest.Margin = new global::System.Windows.Forms.Padding(0);
        }
    }
}
#pragma warning restore 1591
