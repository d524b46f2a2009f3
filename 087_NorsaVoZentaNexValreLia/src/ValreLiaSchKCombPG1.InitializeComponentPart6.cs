/*
 * Lays out the labels of a Montana Schedule K-Combined apportionment-factor page, sets up the
 * statement tooltip, then finishes the control's own setup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.ValreLia;
using NorsaVo.TalviRel;
using System.Data.OleDb;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.ValreLia
{
    #region "ValreLiaSchKCombPG1"
    public partial class ValreLiaSchKCombPG1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Ends with EndInit on both corporate-name editors and ResumeLayout(false), which resumes
        /// layout without forcing an immediate relayout.
        /// </summary>
        private void InitializeComponentPart6()
        {
            //
            // label65
            //
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 110;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label21
            //
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing
				.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System
				.Convert.ToByte(0));
            this.label21.Location = new System.Drawing.Point(353, 214);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 110;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombSalewage
            //
            this.lblMtSchkcombSalewage.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombSalewage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombSalewage.Location = new System.Drawing.Point(33, 573);
            this.lblMtSchkcombSalewage.Name = "lblMtSchkcombSalewage";
            this.lblMtSchkcombSalewage.Size = new System.Drawing.Size(190, 15);
            this.lblMtSchkcombSalewage.TabIndex = 32;
            this.lblMtSchkcombSalewage.Text = "Salaries and wages..............................";
            this.lblMtSchkcombSalewage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombBuilding
            //
            this.lblMtSchkcombBuilding.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombBuilding.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombBuilding.Location = new System.Drawing.Point(33, 164);
            this.lblMtSchkcombBuilding.Name = "lblMtSchkcombBuilding";
            this.lblMtSchkcombBuilding.Size = new System.Drawing.Size(190, 15);
            this.lblMtSchkcombBuilding.TabIndex = 6;
            this.lblMtSchkcombBuilding.Text = "Buildings...............................................";
            this.lblMtSchkcombBuilding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label87
            //
            this.label87.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label87.Font = new System.Drawing
				.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.
				Convert.ToByte(0));
            this.label87.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label87.Location = new System.Drawing.Point(18, 314);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(15, 15);
            this.label87.TabIndex = 17;
            this.label87.Text = "h";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing
				.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.
				Convert.ToByte(0));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(18, 339);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 17;
            this.label2.Text = "i";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label62
            //
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing
				.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.
				Convert.ToByte(0));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label62.Location = new System.Drawing.Point(18, 598);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(15, 15);
            this.label62.TabIndex = 33;
            this.label62.Text = "c";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label36
            //
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing
				.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.
				Convert.ToByte(0));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label36.Location = new System.Drawing.Point(18, 189);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(15, 15);
            this.label36.TabIndex = 7;
            this.label36.Text = "c";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label60
            //
            this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label60.Font = new System.Drawing
				.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System
				.Convert.ToByte(0));
            this.label60.Location = new System.Drawing.Point(228, 548);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 91;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label148
            //
            this.label148.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label148.Font = new System.Drawing
				.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System
				.Convert.ToByte(0));
            this.label148.Location = new System.Drawing.Point(478, 548);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(10, 14);
            this.label148.TabIndex = 191;
            this.label148.Text = "$";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label19
            //
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing
				.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.
				Convert.ToByte(0));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(18, 214);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 15);
            this.label19.TabIndex = 9;
            this.label19.Text = "d";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label58
            //
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing
				.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System
				.Convert.ToByte(0));
            this.label58.Location = new System.Drawing.Point(353, 548);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 191;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label59
            //
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing
				.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System
				.Convert.ToByte(0));
            this.label59.Location = new System.Drawing.Point(478, 139);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 107;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label22
            //
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing
				.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System
				.Convert.ToByte(0));
            this.label22.Location = new System.Drawing.Point(353, 139);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 107;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombEquipment
            //
            this.lblMtSchkcombEquipment.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombEquipment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombEquipment.Location = new System.Drawing.Point(33, 214);
            this.lblMtSchkcombEquipment.Name = "lblMtSchkcombEquipment";
            this.lblMtSchkcombEquipment.Size = new System.Drawing.Size(190, 15);
            this.lblMtSchkcombEquipment.TabIndex = 10;
            this.lblMtSchkcombEquipment.Text = "Equipment............................................";
            this.lblMtSchkcombEquipment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombCompoff
            //
            this.lblMtSchkcombCompoff.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombCompoff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombCompoff.Location = new System.Drawing.Point(33, 548);
            this.lblMtSchkcombCompoff.Name = "lblMtSchkcombCompoff";
            this.lblMtSchkcombCompoff.Size = new System.Drawing.Size(190, 15);
            this.lblMtSchkcombCompoff.TabIndex = 30;
            this.lblMtSchkcombCompoff.Text = "Compensation of officers......................";
            this.lblMtSchkcombCompoff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombRents
            //
            this.lblMtSchkcombRents.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombRents.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombRents.Location = new System.Drawing.Point(33, 482);
            this.lblMtSchkcombRents.Name = "lblMtSchkcombRents";
            this.lblMtSchkcombRents.Size = new System.Drawing.Size(190, 15);
            this.lblMtSchkcombRents.TabIndex = 26;
            this.lblMtSchkcombRents.Text = "Amount of rents....................................";
            this.lblMtSchkcombRents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombPassthroent
            //
            this.lblMtSchkcombPassthroent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombPassthroent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombPassthroent.Location = new System.Drawing.Point(33, 724);
            this.lblMtSchkcombPassthroent.Name = "lblMtSchkcombPassthroent";
            this.lblMtSchkcombPassthroent.Size = new System.Drawing.Size(190, 27);
            this.lblMtSchkcombPassthroent.TabIndex = 44;
            this.lblMtSchkcombPassthroent.Text = "Pass-through entities included in combined unitary group...........";
            this.lblMtSchkcombPassthroent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombCorpAName
            //
            this.lblMtSchkcombCorpAName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombCorpAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombCorpAName.Location = new System.Drawing.Point(243, 61);
            this.lblMtSchkcombCorpAName.Name = "lblMtSchkcombCorpAName";
            this.lblMtSchkcombCorpAName.Size = new System.Drawing.Size(108, 13);
            this.lblMtSchkcombCorpAName.TabIndex = 4;
            this.lblMtSchkcombCorpAName.Text = "Corporate Name........";
            this.lblMtSchkcombCorpAName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombCorpAFein
            //
            this.lblMtSchkcombCorpAFein.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombCorpAFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombCorpAFein.Location = new System.Drawing.Point(243, 86);
            this.lblMtSchkcombCorpAFein.Name = "lblMtSchkcombCorpAFein";
            this.lblMtSchkcombCorpAFein.Size = new System.Drawing.Size(108, 13);
            this.lblMtSchkcombCorpAFein.TabIndex = 4;
            this.lblMtSchkcombCorpAFein.Text = "FEIN..........................";
            this.lblMtSchkcombCorpAFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombLand
            //
            this.lblMtSchkcombLand.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombLand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombLand.Location = new System.Drawing.Point(33, 139);
            this.lblMtSchkcombLand.Name = "lblMtSchkcombLand";
            this.lblMtSchkcombLand.Size = new System.Drawing.Size(190, 15);
            this.lblMtSchkcombLand.TabIndex = 4;
            this.lblMtSchkcombLand.Text = "Land.....................................................";
            this.lblMtSchkcombLand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombUnconsub
            //
            this.lblMtSchkcombUnconsub.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombUnconsub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombUnconsub.Location = new System.Drawing.Point(33, 687);
            this.lblMtSchkcombUnconsub.Name = "lblMtSchkcombUnconsub";
            this.lblMtSchkcombUnconsub.Size = new System.Drawing.Size(190, 27);
            this.lblMtSchkcombUnconsub.TabIndex = 42;
            this.lblMtSchkcombUnconsub.Text = "Unconsolidated subsidiaries included in combined unitary group";
            this.lblMtSchkcombUnconsub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombPassthro
            //
            this.lblMtSchkcombPassthro.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombPassthro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombPassthro.Location = new System.Drawing.Point(33, 443);
            this.lblMtSchkcombPassthro.Name = "lblMtSchkcombPassthro";
            this.lblMtSchkcombPassthro.Size = new System.Drawing.Size(190, 29);
            this.lblMtSchkcombPassthro.TabIndex = 24;
            this.lblMtSchkcombPassthro.Text = "Property of pass-through entities included in combined unitary group......";
            this.lblMtSchkcombPassthro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombForeignsub
            //
            this.lblMtSchkcombForeignsub.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombForeignsub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombForeignsub.Location = new System.Drawing.Point(33, 650);
            this.lblMtSchkcombForeignsub.Name = "lblMtSchkcombForeignsub";
            this.lblMtSchkcombForeignsub.Size = new System.Drawing.Size(190, 27);
            this.lblMtSchkcombForeignsub.TabIndex = 40;
            this.lblMtSchkcombForeignsub.Text = "Foreign subsidiaries included in combined unitary group........................";
            this.lblMtSchkcombForeignsub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombUnconsol
            //
            this.lblMtSchkcombUnconsol.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombUnconsol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombUnconsol.Location = new System.Drawing.Point(33, 405);
            this.lblMtSchkcombUnconsol.Name = "lblMtSchkcombUnconsol";
            this.lblMtSchkcombUnconsol.Size = new System.Drawing.Size(190, 29);
            this.lblMtSchkcombUnconsol.TabIndex = 22;
            this.lblMtSchkcombUnconsol.Text = "Property of unconsolidated subsidiaries included in combined unitary group......";
            this.lblMtSchkcombUnconsol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombForeign
            //
            this.lblMtSchkcombForeign.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombForeign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombForeign.Location = new System.Drawing.Point(33, 364);
            this.lblMtSchkcombForeign.Name = "lblMtSchkcombForeign";
            this.lblMtSchkcombForeign.Size = new System.Drawing.Size(190, 31);
            this.lblMtSchkcombForeign.TabIndex = 20;
            this.lblMtSchkcombForeign.Text = "Property of foreign subsidiaries included in combined unitary group......";
            this.lblMtSchkcombForeign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label50
            //
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing
				.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.
				Convert.ToByte(0));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label50.Location = new System.Drawing.Point(6, 523);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(12, 15);
            this.label50.TabIndex = 27;
            this.label50.Text = "2";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblMtSchkcombDepasset
            //
            this.lblMtSchkcombDepasset.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombDepasset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombDepasset.Location = new System.Drawing.Point(33, 314);
            this.lblMtSchkcombDepasset.Name = "lblMtSchkcombDepasset";
            this.lblMtSchkcombDepasset.Size = new System.Drawing.Size(190, 15);
            this.lblMtSchkcombDepasset.TabIndex = 18;
            this.lblMtSchkcombDepasset.Text = "Depletable assets.................................";
            this.lblMtSchkcombDepasset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombSupplies
            //
            this.lblMtSchkcombSupplies.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombSupplies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombSupplies.Location = new System.Drawing.Point(33, 339);
            this.lblMtSchkcombSupplies.Name = "lblMtSchkcombSupplies";
            this.lblMtSchkcombSupplies.Size = new System.Drawing.Size(190, 15);
            this.lblMtSchkcombSupplies.TabIndex = 18;
            this.lblMtSchkcombSupplies.Text = "Supplies and other...............................";
            this.lblMtSchkcombSupplies.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMtSchkcombGoodsold
            //
            this.lblMtSchkcombGoodsold.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombGoodsold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombGoodsold.Location = new System.Drawing.Point(33, 598);
            this.lblMtSchkcombGoodsold.Name = "lblMtSchkcombGoodsold";
            this.lblMtSchkcombGoodsold.Size = new System.Drawing.Size(190, 15);
            this.lblMtSchkcombGoodsold.TabIndex = 34;
            this.lblMtSchkcombGoodsold.Text = "Costs of goods sold..............................";
            this.lblMtSchkcombGoodsold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFour
            //
            this.lblFour.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFour.Font = new System.Drawing
				.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.
				Convert.ToByte(0));
            this.lblFour.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFour.Location = new System.Drawing.Point(6, 112);
            this.lblFour.Name = "lblFour";
            this.lblFour.Size = new System.Drawing.Size(12, 15);
            this.lblFour.TabIndex = 1;
            this.lblFour.Text = "1";
            this.lblFour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblMtSchkcombMachine
            //
            this.lblMtSchkcombMachine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSchkcombMachine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtSchkcombMachine.Location = new System.Drawing.Point(33, 189);
            this.lblMtSchkcombMachine.Name = "lblMtSchkcombMachine";
            this.lblMtSchkcombMachine.Size = new System.Drawing.Size(190, 15);
            this.lblMtSchkcombMachine.TabIndex = 8;
            this.lblMtSchkcombMachine.Text = "Machinery............................................";
            this.lblMtSchkcombMachine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label57
            //
            this.label57.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label57.Font = new System.Drawing
				.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.
				Convert.ToByte(0));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label57.Location = new System.Drawing.Point(493, 113);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(105, 15);
            this.label57.TabIndex = 78;
            this.label57.Text = "Corp B";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label145
            //
            this.label145.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label145.Font = new System.Drawing
				.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.
				Convert.ToByte(0));
            this.label145.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label145.Location = new System.Drawing.Point(246, 35);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(352, 16);
            this.label145.TabIndex = 78;
            this.label145.Text = "Montana Separate Entity Activity";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label45
            //
            this.label45.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label45.Font = new System.Drawing
				.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.
				Convert.ToByte(0));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(368, 113);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(105, 15);
            this.label45.TabIndex = 78;
            this.label45.Text = "Corp A";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label46
            //
            this.label46.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label46.Font = new System.Drawing
				.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.
				Convert.ToByte(0));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label46.Location = new System.Drawing.Point(18, 523);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(210, 15);
            this.label46.TabIndex = 28;
            this.label46.Text = "Payroll Factor";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label44
            //
            this.label44.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label44.Font = new System.Drawing
				.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.
				Convert.ToByte(0));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(243, 112);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(105, 16);
            this.label44.TabIndex = 77;
            this.label44.Text = "A. Everywhere";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label8.Font = new System.Drawing
				.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.
				Convert.ToByte(0));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(18, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(210, 15);
            this.label8.TabIndex = 2;
            this.label8.Text = "Property Factor";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblMainHead
            //
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing
				.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.
				Convert.ToByte(0));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Montana - Schedule K-Combined for Montana Form CLT-4 Apportionment Factors for Combined Filers\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ttmSTMT
            //
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance1;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            //
            // ValreLiaSchKCombPG1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxMTCCorp);
            this.Name = "ValreLiaSchKCombPG1";
            this.Size = new System.Drawing.Size(625, 900);
            this.gbxMTCCorp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMtSchkcombCorpBName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtSchkcombCorpAName)).EndInit();
            this.ResumeLayout(false);
        }
    }
    #endregion
}
