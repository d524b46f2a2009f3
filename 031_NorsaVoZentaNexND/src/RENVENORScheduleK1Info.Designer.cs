using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENORScheduleK1Info
    {
        ///<summary> 
        ///Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        #region System generated code

        ///<summary>
        ///Required method for Designer support - do not modify 
        ///the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSchND1CRInfoHR = new System.Windows.Forms.Label();
            this.lblSchND1SchK1InfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNdFeinSchk1 = new System.Windows.Forms.Label();
            this.txtNdFeinSchk1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdDisShareSchk1 = new System.Windows.Forms.Label();
            this.txtNdDisShareSchk1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSchK1Info = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNdEntityNameSchk1 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtNdTaxWithheldSchk1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdTaxWithheldSchk1 = new System.Windows.Forms.Label();
            this.txtNdEntityNameSchk1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoNdSchK1Pri = new System.Windows.Forms.RadioButton();
            this.rdoNdSchK1Sp = new System.Windows.Forms.RadioButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchK1Info)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchND1CRInfoHR
            // 
            this.lblSchND1CRInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSchND1CRInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchND1CRInfoHR.Name = "lblSchND1CRInfoHR";
            this.lblSchND1CRInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchND1CRInfoHR.TabIndex = 95;
            // 
            // lblSchND1SchK1InfoHead
            // 
            this.lblSchND1SchK1InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchND1SchK1InfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchND1SchK1InfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSchND1SchK1InfoHead.Name = "lblSchND1SchK1InfoHead";
            this.lblSchND1SchK1InfoHead.Size = new System.Drawing.Size(501, 14);
            this.lblSchND1SchK1InfoHead.TabIndex = 94;
            this.lblSchND1SchK1InfoHead.Text = "North Dakota Schedule K1 Information";
            this.lblSchND1SchK1InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblNdFeinSchk1
            // 
            this.lblNdFeinSchk1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdFeinSchk1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdFeinSchk1.Location = new System.Drawing.Point(10, 82);
            this.lblNdFeinSchk1.Name = "lblNdFeinSchk1";
            this.lblNdFeinSchk1.Size = new System.Drawing.Size(418, 14);
            this.lblNdFeinSchk1.TabIndex = 301;
            this.lblNdFeinSchk1.Text = "Enter Your Fiduciary/Partnership/Small Business's FEIN. ";
            this.lblNdFeinSchk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdFeinSchk1
            // 
            this.txtNdFeinSchk1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdFeinSchk1.Location = new System.Drawing.Point(438, 80);
            this.txtNdFeinSchk1.Name = "txtNdFeinSchk1";
            this.txtNdFeinSchk1.JALVOTIXBackColor =System.Drawing.Color.White;
            this.txtNdFeinSchk1.JALVOTIXErrorFlag =0;
            this.txtNdFeinSchk1.JALVOTIXInitialValue =JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdFeinSchk1.JALVOTIXMaxlength =10;
            this.txtNdFeinSchk1.JALVOTIXReadOnly =false;
            this.txtNdFeinSchk1.JALVOTIXShowAsLabel =false;
            this.txtNdFeinSchk1.JALVOTIXText ="";
            this.txtNdFeinSchk1.JALVOTIXTextAlign =HorizontalAlignment.Left;
            this.txtNdFeinSchk1.JALVOTIXTextBoxType =JALVOTIXTextControl.TextBoxType.EIN;
            this.txtNdFeinSchk1.JALVOTIXUpperCase =false;
            this.txtNdFeinSchk1.Size = new System.Drawing.Size(141, 19);
            this.txtNdFeinSchk1.TabIndex = 2;
            this.txtNdFeinSchk1.Tag = "1001051";
            // 
            // lblNdDisShareSchk1
            // 
            this.lblNdDisShareSchk1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdDisShareSchk1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdDisShareSchk1.Location = new System.Drawing.Point(10, 136);
            this.lblNdDisShareSchk1.Name = "lblNdDisShareSchk1";
            this.lblNdDisShareSchk1.Size = new System.Drawing.Size(418, 14);
            this.lblNdDisShareSchk1.TabIndex = 367;
            this.lblNdDisShareSchk1.Text = "Enter Your North Dakota Distributive Share Of Income. ";
            this.lblNdDisShareSchk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdDisShareSchk1
            // 
            this.txtNdDisShareSchk1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdDisShareSchk1.Location = new System.Drawing.Point(452, 134);
            this.txtNdDisShareSchk1.Name = "txtNdDisShareSchk1";
            this.txtNdDisShareSchk1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdDisShareSchk1.JALVOTIXErrorFlag = 0;
            this.txtNdDisShareSchk1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroOnForm;
            this.txtNdDisShareSchk1.JALVOTIXMaxlength = 11;
            this.txtNdDisShareSchk1.JALVOTIXReadOnly = false;
            this.txtNdDisShareSchk1.JALVOTIXShowAsLabel = false;
            this.txtNdDisShareSchk1.JALVOTIXText = "0";
            this.txtNdDisShareSchk1.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtNdDisShareSchk1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Negative;
            this.txtNdDisShareSchk1.JALVOTIXUpperCase = false;
            this.txtNdDisShareSchk1.Size = new System.Drawing.Size(127, 19);
            this.txtNdDisShareSchk1.TabIndex = 4;
            this.txtNdDisShareSchk1.Tag = "1001051";
            // 
            // errproSchK1Info
            // 
            this.errproSchK1Info.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchK1Info.ContainerControl = this;
            // 
            // lblNdEntityNameSchk1
            // 
            this.lblNdEntityNameSchk1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdEntityNameSchk1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdEntityNameSchk1.Location = new System.Drawing.Point(10, 110);
            this.lblNdEntityNameSchk1.Name = "lblNdEntityNameSchk1";
            this.lblNdEntityNameSchk1.Size = new System.Drawing.Size(418, 14);
            this.lblNdEntityNameSchk1.TabIndex = 375;
            this.lblNdEntityNameSchk1.Text = "Enter Your Fiduciary/Partnership/Small Business's Name. ";
            this.lblNdEntityNameSchk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(438, 136);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 376;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(438, 160);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 379;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdTaxWithheldSchk1
            // 
            this.txtNdTaxWithheldSchk1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdTaxWithheldSchk1.Location = new System.Drawing.Point(452, 158);
            this.txtNdTaxWithheldSchk1.Name = "txtNdTaxWithheldSchk1";
            this.txtNdTaxWithheldSchk1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdTaxWithheldSchk1.JALVOTIXErrorFlag = 0;
            this.txtNdTaxWithheldSchk1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroOnForm;
            this.txtNdTaxWithheldSchk1.JALVOTIXMaxlength = 11;
            this.txtNdTaxWithheldSchk1.JALVOTIXReadOnly = false;
            this.txtNdTaxWithheldSchk1.JALVOTIXShowAsLabel = false;
            this.txtNdTaxWithheldSchk1.JALVOTIXText = "0";
            this.txtNdTaxWithheldSchk1.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtNdTaxWithheldSchk1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Negative;
            this.txtNdTaxWithheldSchk1.JALVOTIXUpperCase = false;
            this.txtNdTaxWithheldSchk1.Size = new System.Drawing.Size(127, 19);
            this.txtNdTaxWithheldSchk1.TabIndex = 5;
            this.txtNdTaxWithheldSchk1.Tag = "1001051";
            // 
            // lblNdTaxWithheldSchk1
            // 
            this.lblNdTaxWithheldSchk1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdTaxWithheldSchk1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdTaxWithheldSchk1.Location = new System.Drawing.Point(10, 160);
            this.lblNdTaxWithheldSchk1.Name = "lblNdTaxWithheldSchk1";
            this.lblNdTaxWithheldSchk1.Size = new System.Drawing.Size(418, 14);
            this.lblNdTaxWithheldSchk1.TabIndex = 378;
            this.lblNdTaxWithheldSchk1.Text = "Enter Your North Dakota Income Tax Withheld. ";
            this.lblNdTaxWithheldSchk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdEntityNameSchk1
            // 
            this.txtNdEntityNameSchk1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdEntityNameSchk1.Location = new System.Drawing.Point(438, 108);
            this.txtNdEntityNameSchk1.Name = "txtNdEntityNameSchk1";
            this.txtNdEntityNameSchk1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdEntityNameSchk1.JALVOTIXErrorFlag = 0;
            this.txtNdEntityNameSchk1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdEntityNameSchk1.JALVOTIXMaxlength = 30;
            this.txtNdEntityNameSchk1.JALVOTIXReadOnly = false;
            this.txtNdEntityNameSchk1.JALVOTIXShowAsLabel = false;
            this.txtNdEntityNameSchk1.JALVOTIXText = "";
            this.txtNdEntityNameSchk1.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtNdEntityNameSchk1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumWiDash;
            this.txtNdEntityNameSchk1.JALVOTIXUpperCase = false;
            this.txtNdEntityNameSchk1.Size = new System.Drawing.Size(141, 19);
            this.txtNdEntityNameSchk1.TabIndex = 3;
            this.txtNdEntityNameSchk1.Tag = "1001051";
            //
            // rdoNdSchK1Pri
            //
            this.rdoNdSchK1Pri.AutoSize =     true;
            this.rdoNdSchK1Pri.Checked =      true;
            this.rdoNdSchK1Pri.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoNdSchK1Pri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoNdSchK1Pri.Location = new System.Drawing.Point(13, 38);
            this.rdoNdSchK1Pri.Name =     "rdoNdSchK1Pri";
            this.rdoNdSchK1Pri.Size =     new System.Drawing.Size(13, 12);
            this.rdoNdSchK1Pri.TabIndex = 0;
            this.rdoNdSchK1Pri.TabStop =  true;
            this.rdoNdSchK1Pri.Tag =      "";
            this.rdoNdSchK1Pri.UseVisualStyleBackColor = true;
            //
            // rdoNdSchK1Sp
            //
            this.rdoNdSchK1Sp.AutoSize =    true;
            this.rdoNdSchK1Sp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoNdSchK1Sp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoNdSchK1Sp.Location = new System.Drawing.Point(13, 59);
            this.rdoNdSchK1Sp.Name =      "rdoNdSchK1Sp";
            this.rdoNdSchK1Sp.Size =      new System.Drawing.Size(13, 12);
            this.rdoNdSchK1Sp.TabIndex =  1;
            this.rdoNdSchK1Sp.Tag =       "";
            this.rdoNdSchK1Sp.UseVisualStyleBackColor = true;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.ZentaNex.ND.RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 860;
            // 
            // RENVENORScheduleK1Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoNdSchK1Sp);
            this.Controls.Add(this.rdoNdSchK1Pri);
            this.Controls.Add(this.txtNdEntityNameSchk1);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtNdTaxWithheldSchk1);
            this.Controls.Add(this.lblNdTaxWithheldSchk1);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblNdEntityNameSchk1);
            this.Controls.Add(this.txtNdDisShareSchk1);
            this.Controls.Add(this.lblNdDisShareSchk1);
            this.Controls.Add(this.txtNdFeinSchk1);
            this.Controls.Add(this.lblNdFeinSchk1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSchND1CRInfoHR);
            this.Controls.Add(this.lblSchND1SchK1InfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORScheduleK1Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSchK1Info)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lblSchND1CRInfoHR;
        private System.Windows.Forms.Label lblSchND1SchK1InfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblNdFeinSchk1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdFeinSchk1;
        private System.Windows.Forms.Label lblNdDisShareSchk1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdDisShareSchk1;
        private ErrorProvider errproSchK1Info;
        private System.Windows.Forms.Label lblNdEntityNameSchk1;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdTaxWithheldSchk1;
        private System.Windows.Forms.Label lblNdTaxWithheldSchk1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdEntityNameSchk1;
        private RadioButton rdoNdSchK1Pri;
        private RadioButton rdoNdSchK1Sp;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
