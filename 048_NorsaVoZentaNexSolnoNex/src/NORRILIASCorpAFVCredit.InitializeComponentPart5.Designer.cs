using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SolnoNex
{
	public partial class NORRILIASCorpAFVCredit : UserControl
	{
        private void InitializeComponentPart5()
        {


            txtDcAfvconCl1Manu.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDcAfvconCl1Manu.Location = new System.Drawing.Point(395, 915);
            txtDcAfvconCl1Manu.MaxLength = 35;
            txtDcAfvconCl1Manu.Name = "txtDcAfvconCl1Manu";
            txtDcAfvconCl1Manu.Size = new System.Drawing.Size(180, 15);
            txtDcAfvconCl1Manu.TabIndex = 40;
            txtDcAfvconCl1Manu.Tag = "3501016";

            UltraToolTipInfo ttmCALDELOR_ToolTip51 = new UltraToolTipInfo("AFV Manufacturer", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmCALDELOR_ToolTip51.ToolTipText = "AFV Manufacturer";
            ttmCALDELOR.SetUltraToolTip(this.txtDcAfvconCl1Manu, ttmCALDELOR_ToolTip51);
            txtDcAfvconCl1Manu.UseOsThemes = DefaultableBoolean.False;

            lblDcAfvconCl1Manu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDcAfvconCl1Manu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDcAfvconCl1Manu.Location = new System.Drawing.Point(26, 915);
            lblDcAfvconCl1Manu.Name = "lblDcAfvconCl1Manu";
            lblDcAfvconCl1Manu.Size = new System.Drawing.Size(355, 15);
            lblDcAfvconCl1Manu.TabIndex = 3090;
            lblDcAfvconCl1Manu.Text = "AFV Manufacturer ......................................................................................";
            lblDcAfvconCl1Manu.TextAlign = ContentAlignment.MiddleLeft;

            label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label5.Location = new System.Drawing.Point(6, 411);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(24, 15);
            label5.TabIndex = 3088;
            label5.Text = "B2";
            label5.TextAlign = ContentAlignment.MiddleLeft;

            label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(379, 412);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(10, 14);
            label6.TabIndex = 3086;
            label6.Text = "$";
            label6.TextAlign = ContentAlignment.MiddleLeft;

            label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(379, 390);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(10, 14);
            label7.TabIndex = 3087;
            label7.Text = "$";
            label7.TextAlign = ContentAlignment.MiddleLeft;

            lblDcAfvcharCl1LbrCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDcAfvcharCl1LbrCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDcAfvcharCl1LbrCost.Location = new System.Drawing.Point(26, 412);
            lblDcAfvcharCl1LbrCost.Name = "lblDcAfvcharCl1LbrCost";
            lblDcAfvcharCl1LbrCost.Size = new System.Drawing.Size(355, 15);
            lblDcAfvcharCl1LbrCost.TabIndex = 3084;
            lblDcAfvcharCl1LbrCost.Text = "Labor cost .................................................................................................";
            lblDcAfvcharCl1LbrCost.TextAlign = ContentAlignment.MiddleLeft;

            lblDcAfvcharCl1EquCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDcAfvcharCl1EquCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDcAfvcharCl1EquCost.Location = new System.Drawing.Point(26, 390);
            lblDcAfvcharCl1EquCost.Name = "lblDcAfvcharCl1EquCost";
            lblDcAfvcharCl1EquCost.Size = new System.Drawing.Size(355, 15);
            lblDcAfvcharCl1EquCost.TabIndex = 3085;
            lblDcAfvcharCl1EquCost.Text = "Equipment cost ..........................................................................................";
            lblDcAfvcharCl1EquCost.TextAlign = ContentAlignment.MiddleLeft;

            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance9.FontData.Name = "Verdana";
            Appearance9.FontData.SizeInPoints = 6.75F;
            Appearance9.ForeColor = System.Drawing.Color.Black;
            Appearance9.TextVAlignAsString = "Bottom";
            txtDcAfvcharCl1InvNum.Appearance = Appearance9;
            txtDcAfvcharCl1InvNum.AutoSize = false;
            txtDcAfvcharCl1InvNum.BorderStyle = UIElementBorderStyle.RoundedSolid;
            txtDcAfvcharCl1InvNum.CharacterCasing = CharacterCasing.Upper;
            txtDcAfvcharCl1InvNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDcAfvcharCl1InvNum.Location = new System.Drawing.Point(395, 366);
            txtDcAfvcharCl1InvNum.MaxLength = 35;
            txtDcAfvcharCl1InvNum.Name = "txtDcAfvcharCl1InvNum";
            txtDcAfvcharCl1InvNum.Size = new System.Drawing.Size(180, 15);
            txtDcAfvcharCl1InvNum.TabIndex = 14;
            txtDcAfvcharCl1InvNum.Tag = "3501016";

            UltraToolTipInfo ttmCALDELOR_ToolTip33 = new UltraToolTipInfo("Invoice Number", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmCALDELOR_ToolTip33.ToolTipText = "Invoice Number";
            ttmCALDELOR.SetUltraToolTip(this.txtDcAfvcharCl1InvNum, ttmCALDELOR_ToolTip33);
            txtDcAfvcharCl1InvNum.UseOsThemes = DefaultableBoolean.False;

            lblDcAfvcharCl1InvNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDcAfvcharCl1InvNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDcAfvcharCl1InvNum.Location = new System.Drawing.Point(26, 366);
            lblDcAfvcharCl1InvNum.Name = "lblDcAfvcharCl1InvNum";
            lblDcAfvcharCl1InvNum.Size = new System.Drawing.Size(355, 15);
            lblDcAfvcharCl1InvNum.TabIndex = 3081;
            lblDcAfvcharCl1InvNum.Text = "Invoice Number .........................................................................................";
            lblDcAfvcharCl1InvNum.TextAlign = ContentAlignment.MiddleLeft;

            label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label12.Location = new System.Drawing.Point(6, 274);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(599, 16);
            label12.TabIndex = 3079;
            label12.Text = "B. Alternative fuel vehicle (AFV) charging or fuel storage dispensing station";
            label12.TextAlign = ContentAlignment.MiddleLeft;

            label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label13.Location = new System.Drawing.Point(6, 389);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(24, 15);
            label13.TabIndex = 3078;
            label13.Text = "B1";
            label13.TextAlign = ContentAlignment.MiddleLeft;

            Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
            Appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance8.FontData.Name = "Verdana";
            Appearance8.FontData.SizeInPoints = 6.75F;
            Appearance8.ForeColor = System.Drawing.Color.Black;
            Appearance8.TextVAlignAsString = "Bottom";
            txtDcAfvcharCl1EquMan.Appearance = Appearance8;
            txtDcAfvcharCl1EquMan.AutoSize = false;
            txtDcAfvcharCl1EquMan.BorderStyle = UIElementBorderStyle.RoundedSolid;
            txtDcAfvcharCl1EquMan.CharacterCasing = CharacterCasing.Upper;
            txtDcAfvcharCl1EquMan.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDcAfvcharCl1EquMan.Location = new System.Drawing.Point(395, 339);
            txtDcAfvcharCl1EquMan.MaxLength = 35;
            txtDcAfvcharCl1EquMan.Name = "txtDcAfvcharCl1EquMan";
            txtDcAfvcharCl1EquMan.Size = new System.Drawing.Size(180, 15);
            txtDcAfvcharCl1EquMan.TabIndex = 13;
            txtDcAfvcharCl1EquMan.Tag = "3501016";

            UltraToolTipInfo ttmCALDELOR_ToolTip32 = new UltraToolTipInfo("Equipment Manufacturer", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmCALDELOR_ToolTip32.ToolTipText = "Equipment Manufacturer";
            ttmCALDELOR.SetUltraToolTip(this.txtDcAfvcharCl1EquMan, ttmCALDELOR_ToolTip32);
            txtDcAfvcharCl1EquMan.UseOsThemes = DefaultableBoolean.False;

            lblDcAfvcharCl1EquMan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDcAfvcharCl1EquMan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDcAfvcharCl1EquMan.Location = new System.Drawing.Point(26, 339);
            lblDcAfvcharCl1EquMan.Name = "lblDcAfvcharCl1EquMan";
            lblDcAfvcharCl1EquMan.Size = new System.Drawing.Size(355, 15);
            lblDcAfvcharCl1EquMan.TabIndex = 3077;
            lblDcAfvcharCl1EquMan.Text = "Equipment Manufacturer ............................................................................";
            lblDcAfvcharCl1EquMan.TextAlign = ContentAlignment.MiddleLeft;

            lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMainHead1.Location = new System.Drawing.Point(5, 10);
            lblMainHead1.Name = "lblMainHead1";
            lblMainHead1.Size = new System.Drawing.Size(599, 16);
            lblMainHead1.TabIndex = 1385;
            lblMainHead1.Text = "ALTERNATIVE FUEL VEHICLE CONVERSION AND INFRASTUCTURE CREDIT";
            lblMainHead1.TextAlign = ContentAlignment.MiddleLeft;

            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance60.BorderColor = System.Drawing.Color.Blue;
            appearance60.ForeColor = System.Drawing.Color.Blue;
            ttmCALDELOR.Appearance = appearance60;
            ttmCALDELOR.AutoPopDelay = 3000;
            ttmCALDELOR.ContainingControl = this;

            errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errproCALDELOR.ContainerControl = this;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDCAFVCdt);
            this.Name = "NORRILIASCorpAFVCredit";
            this.Size = new System.Drawing.Size(630, 1362);
            this.gbxDCAFVCdt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvconCl2Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvconCl1Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl2InsZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl1InsZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvMailZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcAfvcharCl1AccInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcAfvcharCl2AccInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvMailApt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvconCl2Zipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcAfvconCl2State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvconCl2Apt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvconCl2City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvconCl2Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvconCl2Model)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvconCl2Manu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl2PayMthd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl2Hours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl2InsZipex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcAfvcharCl2InsSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl2InsApt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl2InsCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl2InsAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl2InvNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl2EquMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvClaimEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcAfvMailSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvClaimIni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvMailCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvMailAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvClaimLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvClaimFname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl1PayMthd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl1Hours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl1InsZipex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcAfvcharCl1InsSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl1InsApt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl1InsCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl1InsAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvconCl1Zipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcAfvconCl1State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvconCl1Apt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvconCl1City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvconCl1Addr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvconCl1Model)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvconCl1Manu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl1InvNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcAfvcharCl1EquMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
