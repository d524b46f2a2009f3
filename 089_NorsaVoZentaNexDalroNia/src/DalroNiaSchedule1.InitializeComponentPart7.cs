using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaSchedule1 : UserControl
    {
		//UI Related
		#region UI Related Properties
		private void InitializeComponentPart7()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.lblMtS1PropLand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtS1PropLand.Location = new System.Drawing.Point(40, 60);
			this.lblMtS1PropLand.Name = "lblMtS1PropLand";
			this.lblMtS1PropLand.Size = new System.Drawing.Size(312, 15);
			this.lblMtS1PropLand.TabIndex = 4;
			this.lblMtS1PropLand.Text = "Land...............................................................................................";
			this.lblMtS1PropLand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtS1PayUnconsol
			// 
			this.lblMtS1PayUnconsol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtS1PayUnconsol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtS1PayUnconsol.Location = new System.Drawing.Point(40, 540);
			this.lblMtS1PayUnconsol.Name = "lblMtS1PayUnconsol";
			this.lblMtS1PayUnconsol.Size = new System.Drawing.Size(312, 15);
			this.lblMtS1PayUnconsol.TabIndex = 42;
			this.lblMtS1PayUnconsol.Text = "Unconsolidated subsidiaries included in combined unitary group..";
			this.lblMtS1PayUnconsol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtS1SaleNetgain
			// 
			this.lblMtS1SaleNetgain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtS1SaleNetgain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtS1SaleNetgain.Location = new System.Drawing.Point(40, 823);
			this.lblMtS1SaleNetgain.Name = "lblMtS1SaleNetgain";
			this.lblMtS1SaleNetgain.Size = new System.Drawing.Size(312, 15);
			this.lblMtS1SaleNetgain.TabIndex = 66;
			this.lblMtS1SaleNetgain.Text = "Net gains reported on federal Schedule D and federal Form 4797";
			this.lblMtS1SaleNetgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtS1PropPassThro
			// 
			this.lblMtS1PropPassThro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtS1PropPassThro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtS1PropPassThro.Location = new System.Drawing.Point(40, 333);
			this.lblMtS1PropPassThro.Name = "lblMtS1PropPassThro";
			this.lblMtS1PropPassThro.Size = new System.Drawing.Size(312, 15);
			this.lblMtS1PropPassThro.TabIndex = 24;
			this.lblMtS1PropPassThro.Text = "Pass-through entities included in combined unitary group.............";
			this.lblMtS1PropPassThro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtS1PayForeign
			// 
			this.lblMtS1PayForeign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtS1PayForeign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtS1PayForeign.Location = new System.Drawing.Point(40, 515);
			this.lblMtS1PayForeign.Name = "lblMtS1PayForeign";
			this.lblMtS1PayForeign.Size = new System.Drawing.Size(312, 15);
			this.lblMtS1PayForeign.TabIndex = 40;
			this.lblMtS1PayForeign.Text = "Foreign subsidiaries included in combined unitary group...............";
			this.lblMtS1PayForeign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtS1PropUnconsol
			// 
			this.lblMtS1PropUnconsol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtS1PropUnconsol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtS1PropUnconsol.Location = new System.Drawing.Point(40, 308);
			this.lblMtS1PropUnconsol.Name = "lblMtS1PropUnconsol";
			this.lblMtS1PropUnconsol.Size = new System.Drawing.Size(312, 15);
			this.lblMtS1PropUnconsol.TabIndex = 22;
			this.lblMtS1PropUnconsol.Text = "Unconsolidated subsidiaries included in combined unitary group..";
			this.lblMtS1PropUnconsol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label71
			// 
			this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label71.Location = new System.Drawing.Point(5, 598);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(20, 15);
			this.label71.TabIndex = 45;
			this.label71.Text = "3";
			this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMtS1PropForeign
			// 
			this.lblMtS1PropForeign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtS1PropForeign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtS1PropForeign.Location = new System.Drawing.Point(40, 283);
			this.lblMtS1PropForeign.Name = "lblMtS1PropForeign";
			this.lblMtS1PropForeign.Size = new System.Drawing.Size(312, 15);
			this.lblMtS1PropForeign.TabIndex = 20;
			this.lblMtS1PropForeign.Text = "Foreign subsidiaries included in combined unitary group...............";
			this.lblMtS1PropForeign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label50
			// 
			this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label50.Location = new System.Drawing.Point(5, 390);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(20, 15);
			this.label50.TabIndex = 27;
			this.label50.Text = "2";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMtS1SaleShipIn
			// 
			this.lblMtS1SaleShipIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtS1SaleShipIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtS1SaleShipIn.Location = new System.Drawing.Point(55, 698);
			this.lblMtS1SaleShipIn.Name = "lblMtS1SaleShipIn";
			this.lblMtS1SaleShipIn.Size = new System.Drawing.Size(424, 15);
			this.lblMtS1SaleShipIn.TabIndex = 54;
			this.lblMtS1SaleShipIn.Text = "Shipped from within Montana...........................................................................................";
			this.lblMtS1SaleShipIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblMtS1PropSupp
			// 
			this.lblMtS1PropSupp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtS1PropSupp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtS1PropSupp.Location = new System.Drawing.Point(40, 258);
			this.lblMtS1PropSupp.Name = "lblMtS1PropSupp";
			this.lblMtS1PropSupp.Size = new System.Drawing.Size(312, 15);
			this.lblMtS1PropSupp.TabIndex = 18;
			this.lblMtS1PropSupp.Text = "Supplies and other........................................................................";
			this.lblMtS1PropSupp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMtS1PayGoods
			// 
			this.lblMtS1PayGoods.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtS1PayGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtS1PayGoods.Location = new System.Drawing.Point(40, 465);
			this.lblMtS1PayGoods.Name = "lblMtS1PayGoods";
			this.lblMtS1PayGoods.Size = new System.Drawing.Size(312, 15);
			this.lblMtS1PayGoods.TabIndex = 34;
			this.lblMtS1PayGoods.Text = "Costs of goods sold.......................................................................";
			this.lblMtS1PayGoods.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFour
			// 
			this.lblFour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFour.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFour.Location = new System.Drawing.Point(5, 35);
			this.lblFour.Name = "lblFour";
			this.lblFour.Size = new System.Drawing.Size(20, 15);
			this.lblFour.TabIndex = 1;
			this.lblFour.Text = "1";
			this.lblFour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMtS1PropMach
			// 
			this.lblMtS1PropMach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMtS1PropMach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMtS1PropMach.Location = new System.Drawing.Point(40, 110);
			this.lblMtS1PropMach.Name = "lblMtS1PropMach";
			this.lblMtS1PropMach.Size = new System.Drawing.Size(312, 15);
			this.lblMtS1PropMach.TabIndex = 8;
			this.lblMtS1PropMach.Text = "Machinery...................................................................................................";
			this.lblMtS1PropMach.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label51.Location = new System.Drawing.Point(25, 598);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(327, 16);
			this.label51.TabIndex = 46;
			this.label51.Text = "Sales (Gross Receipts) Factor";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label45
			// 
			this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label45.Location = new System.Drawing.Point(498, 35);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(105, 16);
			this.label45.TabIndex = 78;
			this.label45.Text = "B. Montana";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label46
			// 
			this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label46.Location = new System.Drawing.Point(25, 390);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(327, 16);
			this.label46.TabIndex = 28;
			this.label46.Text = "Payroll Factor";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label44.Location = new System.Drawing.Point(368, 35);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(105, 16);
			this.label44.TabIndex = 77;
			this.label44.Text = "A. Everywhere";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label8.Location = new System.Drawing.Point(25, 35);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(327, 16);
			this.label8.TabIndex = 2;
			this.label8.Text = "Property Factor";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 0;
			this.lblMainHead.Text = "Montana - Schedule I - Apportionment Factors for Multi-State S Corporations";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTMT
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTMT.Appearance = appearance1;
			this.ttmSTMT.AutoPopDelay = 3000;
			// 
			// DalroNiaSchedule1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxKSSCrop);
			this.Name = "DalroNiaSchedule1";
			this.Size = new System.Drawing.Size(625, 1150);
			this.gbxKSSCrop.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
