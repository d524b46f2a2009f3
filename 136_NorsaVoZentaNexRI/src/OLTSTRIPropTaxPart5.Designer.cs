namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRIPropTaxPart5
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
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.lblFedAddress = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTRIDeductionsSubHead1 = new System.Windows.Forms.Label();
            this.txtRi1040hOthNontaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRi1040hCashPublic = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiNoPeople = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRi1040hAddbacRent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblFedAddress
            // 
            this.lblFedAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAddress.Location = new System.Drawing.Point(5, 5);
            this.lblFedAddress.Name = "lblFedAddress";
            this.lblFedAddress.Size = new System.Drawing.Size(215, 14);
            this.lblFedAddress.TabIndex = 655;
            this.lblFedAddress.Text = "Property Tax Relief ";
            this.lblFedAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Appearance3.BackColor = System.Drawing.Color.White;
            Appearance3.Image = global::NorsaVo.ZentaNex.RI.OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = Appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 725;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 726;
            // 
            // lblSTRIDeductionsSubHead1
            // 
            this.lblSTRIDeductionsSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSTRIDeductionsSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSTRIDeductionsSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRIDeductionsSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRIDeductionsSubHead1.Location = new System.Drawing.Point(6, 37);
            this.lblSTRIDeductionsSubHead1.Name = "lblSTRIDeductionsSubHead1";
            this.lblSTRIDeductionsSubHead1.Size = new System.Drawing.Size(552, 14);
            this.lblSTRIDeductionsSubHead1.TabIndex = 727;
            this.lblSTRIDeductionsSubHead1.Text = "Part 5 - Household Income worksheet";
            this.lblSTRIDeductionsSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi1040hOthNontaxInc
            // 
            this.txtRi1040hOthNontaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRi1040hOthNontaxInc.ForeColor = System.Drawing.Color.Black;
            this.txtRi1040hOthNontaxInc.Location = new System.Drawing.Point(458, 99);
            this.txtRi1040hOthNontaxInc.Name = "txtRi1040hOthNontaxInc";
            this.txtRi1040hOthNontaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRi1040hOthNontaxInc.JALVOTIXErrorFlag = 0;
            this.txtRi1040hOthNontaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRi1040hOthNontaxInc.JALVOTIXMaxlength = 12;
            this.txtRi1040hOthNontaxInc.JALVOTIXReadOnly = false;
            this.txtRi1040hOthNontaxInc.JALVOTIXShowAsLabel = false;
            this.txtRi1040hOthNontaxInc.JALVOTIXText = "0";
            this.txtRi1040hOthNontaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRi1040hOthNontaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
            this.txtRi1040hOthNontaxInc.JALVOTIXUpperCase = false;
            this.txtRi1040hOthNontaxInc.Size = new System.Drawing.Size(105, 19);
            this.txtRi1040hOthNontaxInc.TabIndex = 1;
            this.txtRi1040hOthNontaxInc.Tag = "FAQRIFRM1040HPT5";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(7, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(430, 28);
            this.label2.TabIndex = 731;
            this.label2.Text = "Enter other non-taxable income including child support, worker\'s compensation and" +
    " cash assistance from friends and family";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi1040hCashPublic
            // 
            this.txtRi1040hCashPublic.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRi1040hCashPublic.ForeColor = System.Drawing.Color.Black;
            this.txtRi1040hCashPublic.Location = new System.Drawing.Point(458, 62);
            this.txtRi1040hCashPublic.Name = "txtRi1040hCashPublic";
            this.txtRi1040hCashPublic.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRi1040hCashPublic.JALVOTIXErrorFlag = 0;
            this.txtRi1040hCashPublic.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRi1040hCashPublic.JALVOTIXMaxlength = 12;
            this.txtRi1040hCashPublic.JALVOTIXReadOnly = false;
            this.txtRi1040hCashPublic.JALVOTIXShowAsLabel = false;
            this.txtRi1040hCashPublic.JALVOTIXText = "0";
            this.txtRi1040hCashPublic.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRi1040hCashPublic.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
            this.txtRi1040hCashPublic.JALVOTIXUpperCase = false;
            this.txtRi1040hCashPublic.Size = new System.Drawing.Size(105, 19);
            this.txtRi1040hCashPublic.TabIndex = 0;
            this.txtRi1040hCashPublic.Tag = "FAQRIFRM1040HPT5";
            // 
            // lblRiNoPeople
            // 
            this.lblRiNoPeople.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiNoPeople.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiNoPeople.ForeColor = System.Drawing.Color.Black;
            this.lblRiNoPeople.Location = new System.Drawing.Point(7, 62);
            this.lblRiNoPeople.Name = "lblRiNoPeople";
            this.lblRiNoPeople.Size = new System.Drawing.Size(430, 14);
            this.lblRiNoPeople.TabIndex = 730;
            this.lblRiNoPeople.Text = "Enter Cash public assistance recieved";
            this.lblRiNoPeople.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance40.AlphaLevel = ((short)(193));
            appearance40.BackColor = System.Drawing.Color.Gainsboro;
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance40;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 250);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(7, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(430, 28);
            this.label1.TabIndex = 733;
            this.label1.Text = "Enter Addback of rental losses from business income, sale or exchange of preperty" +
    ", rental real estate, royalties, farm income,etc";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi1040hAddbacRent
            // 
            this.txtRi1040hAddbacRent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRi1040hAddbacRent.ForeColor = System.Drawing.Color.Black;
            this.txtRi1040hAddbacRent.Location = new System.Drawing.Point(458, 139);
            this.txtRi1040hAddbacRent.Name = "txtRi1040hAddbacRent";
            this.txtRi1040hAddbacRent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRi1040hAddbacRent.JALVOTIXErrorFlag = 0;
            this.txtRi1040hAddbacRent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRi1040hAddbacRent.JALVOTIXMaxlength = 12;
            this.txtRi1040hAddbacRent.JALVOTIXReadOnly = false;
            this.txtRi1040hAddbacRent.JALVOTIXShowAsLabel = false;
            this.txtRi1040hAddbacRent.JALVOTIXText = "0";
            this.txtRi1040hAddbacRent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRi1040hAddbacRent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveNumber;
            this.txtRi1040hAddbacRent.JALVOTIXUpperCase = false;
            this.txtRi1040hAddbacRent.Size = new System.Drawing.Size(105, 19);
            this.txtRi1040hAddbacRent.TabIndex = 2;
            this.txtRi1040hAddbacRent.Tag = "FAQRIFRM1040HPT5";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(442, 62);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 735;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(442, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 736;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(442, 139);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 737;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTRIPropTaxPart5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtRi1040hAddbacRent);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtRi1040hOthNontaxInc);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtRi1040hCashPublic);
            this.Controls.Add(this.lblRiNoPeople);
            this.Controls.Add(this.lblSTRIDeductionsSubHead1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblFedAddress);
            this.Name = "OLTSTRIPropTaxPart5";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblFedAddress;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTRIDeductionsSubHead1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRi1040hOthNontaxInc;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRi1040hCashPublic;
        private System.Windows.Forms.Label lblRiNoPeople;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRi1040hAddbacRent;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;

    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class OLTSTRIResource
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal OLTSTRIResource()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NorsaVo.ZentaNex.RI.OLTSTRIResource", typeof(OLTSTRIResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap backMenuBar
        {
            get
            {
                object obj = ResourceManager.GetObject("backMenuBar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap backMenuItem
        {
            get
            {
                object obj = ResourceManager.GetObject("backMenuItem", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap checkdd1
        {
            get
            {
                object obj = ResourceManager.GetObject("checkdd1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap cmdBackImage
        {
            get
            {
                object obj = ResourceManager.GetObject("cmdBackImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap HelpIndiv
        {
            get
            {
                object obj = ResourceManager.GetObject("HelpIndiv", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap max
        {
            get
            {
                object obj = ResourceManager.GetObject("max", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap min
        {
            get
            {
                object obj = ResourceManager.GetObject("min", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Node
        {
            get
            {
                object obj = ResourceManager.GetObject("Node", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Icon ShowIcon
        {
            get
            {
                object obj = ResourceManager.GetObject("ShowIcon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap Tabborder
        {
            get
            {
                object obj = ResourceManager.GetObject("Tabborder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Tabtopborder
        {
            get
            {
                object obj = ResourceManager.GetObject("Tabtopborder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
