/*
 * Finishes laying out the control: Yes/No option sets preselected to "No", labels, uppercase
 * explanation boxes and a hidden, disabled inventory group, then ends initialization and resumes
 * layout.
 */
#region Using Directives
using System;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
#endregion

namespace NorsaVo.ZentaNex.LanvoBex
{
	#region Class
	public partial class LanvoBexSELVIRIA04P2: System.Windows.Forms.UserControl
	{
		#region InitializeComponent
		private void InitializeComponentPart5()
		{
			#region UltraOptionSet
			rdoNy204QuantityInd.CheckedIndex = 1;
			rdoNy204QuantityInd.ItemSpacingVertical = 3;
			rdoNy204QuantityInd.ItemAppearance = ((Infragistics.Win.AppearanceBase) (new Infragistics.Win.Appearance()));
			{
				Infragistics.Win.ValueListItem item4 = new Infragistics.Win.ValueListItem();
				item4.DataValue = "1";
				item4.DisplayText = "Yes";
				rdoNy204QuantityInd.Items.Add(item4);
				Infragistics.Win.ValueListItem item5 = new Infragistics.Win.ValueListItem();
				item5.DataValue = "0";
				item5.DisplayText = "No";
				rdoNy204QuantityInd.Items.Add(item5);
			}
			this.rdoNy204QuantityInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNy204QuantityInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoNy204QuantityInd.Location = new System.Drawing.Point(504, 192);
			this.rdoNy204QuantityInd.Name = "rdoNy204QuantityInd";
			this.rdoNy204QuantityInd.Size = new System.Drawing.Size(76, 16);
			this.rdoNy204QuantityInd.TabIndex = 20;
			this.rdoNy204QuantityInd.Tag = "";
			this.rdoNy204QuantityInd.Text = "No";
			rdoNy204PshipRuleInd.CheckedIndex = 1;
			rdoNy204PshipRuleInd.ItemSpacingVertical = 3;
			rdoNy204PshipRuleInd.ItemAppearance = ((Infragistics.Win.AppearanceBase) (new Infragistics.Win.Appearance()));
			{
				Infragistics.Win.ValueListItem item6 = new Infragistics.Win.ValueListItem();
				item6.DataValue = "1";
				item6.DisplayText = "Yes";
				rdoNy204PshipRuleInd.Items.Add(item6);
				Infragistics.Win.ValueListItem item7 = new Infragistics.Win.ValueListItem();
				item7.DataValue = "0";
				item7.DisplayText = "No";
				rdoNy204PshipRuleInd.Items.Add(item7);
			}
			this.rdoNy204PshipRuleInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNy204PshipRuleInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoNy204PshipRuleInd.Location = new System.Drawing.Point(506, 153);
			this.rdoNy204PshipRuleInd.Name = "rdoNy204PshipRuleInd";
			this.rdoNy204PshipRuleInd.Size = new System.Drawing.Size(76, 16);
			this.rdoNy204PshipRuleInd.TabIndex = 17;
			this.rdoNy204PshipRuleInd.Tag = "";
			this.rdoNy204PshipRuleInd.Text = "No";
			rdoNy204LifoInventInd.CheckedIndex = 1;
			rdoNy204LifoInventInd.ItemSpacingVertical = 3;
			rdoNy204LifoInventInd.ItemAppearance = ((Infragistics.Win.AppearanceBase) (new Infragistics.Win.Appearance()));
			{
				Infragistics.Win.ValueListItem item8 = new Infragistics.Win.ValueListItem();
				item8.DataValue = "1";
				item8.DisplayText = "Yes";
				rdoNy204LifoInventInd.Items.Add(item8);
				Infragistics.Win.ValueListItem item9 = new Infragistics.Win.ValueListItem();
				item9.DataValue = "0";
				item9.DisplayText = "No";
				rdoNy204LifoInventInd.Items.Add(item9);
			}
			this.rdoNy204LifoInventInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNy204LifoInventInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoNy204LifoInventInd.Location = new System.Drawing.Point(506, 121);
			this.rdoNy204LifoInventInd.Name = "rdoNy204LifoInventInd";
			this.rdoNy204LifoInventInd.Size = new System.Drawing.Size(76, 16);
			this.rdoNy204LifoInventInd.TabIndex = 14;
			this.rdoNy204LifoInventInd.Tag = "404001031";
			this.rdoNy204LifoInventInd.Text = "No";
//
// rdoNy204SubnormalInd
//
			rdoNy204SubnormalInd.CheckedIndex = 1;
			rdoNy204SubnormalInd.ItemSpacingVertical = 3;
			rdoNy204SubnormalInd.ItemAppearance = ((Infragistics.Win.AppearanceBase) (new Infragistics.Win.Appearance()));
			{
				Infragistics.Win.ValueListItem item10 = new Infragistics.Win.ValueListItem();
				item10.DataValue = "1";
				item10.DisplayText = "Yes";
				rdoNy204SubnormalInd.Items.Add(item10);
				Infragistics.Win.ValueListItem item11 = new Infragistics.Win.ValueListItem();
				item11.DataValue = "0";
				item11.DisplayText = "No";
				rdoNy204SubnormalInd.Items.Add(item11);
			}
			this.rdoNy204SubnormalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNy204SubnormalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoNy204SubnormalInd.Location = new System.Drawing.Point(506, 97);
			this.rdoNy204SubnormalInd.Name = "rdoNy204SubnormalInd";
			this.rdoNy204SubnormalInd.Size = new System.Drawing.Size(76, 16);
			this.rdoNy204SubnormalInd.TabIndex = 11;
			this.rdoNy204SubnormalInd.Tag = "404001029";
			this.rdoNy204SubnormalInd.Text = "No";
			#endregion
//
// txtNy204ReturnAllow
//
			this.txtNy204ReturnAllow.ReadOnly = true;
			this.txtNy204ReturnAllow.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNy204ReturnAllow.Size = new System.Drawing.Size(100, 15);
			this.txtNy204ReturnAllow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtNy204ReturnAllow.TabIndex = 14;
			this.txtNy204ReturnAllow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204ReturnAllow.ShowInkButton = ShowInkButton.Always;
			this.txtNy204ReturnAllow.Tag = "";
//
// lblLineInp1b
//
			this.lblLineInp1b.BackColor = System.Drawing.Color.Transparent;
			this.lblLineInp1b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLineInp1b.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblLineInp1b.Location = new System.Drawing.Point(5, 103);
			this.lblLineInp1b.Name = "lblLineInp1b";
			this.lblLineInp1b.Size = new System.Drawing.Size(19, 16);
			this.lblLineInp1b.TabIndex = 11;
			this.lblLineInp1b.Text = "2";
			this.lblLineInp1b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// lblNy204ReturnAllow
//
			this.lblNy204ReturnAllow.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (245)), ((System.Byte) (244)), ((System.Byte) (247)));
			this.lblNy204ReturnAllow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.lblNy204ReturnAllow.Location = new System.Drawing.Point(25, 103);
			this.lblNy204ReturnAllow.Name = "lblNy204ReturnAllow";
			this.lblNy204ReturnAllow.Size = new System.Drawing.Size(425, 15);
			this.lblNy204ReturnAllow.TabIndex = 12;
			this.lblNy204ReturnAllow.Text = "Returns and allowances.....................................................................................................";
			this.lblNy204ReturnAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label6
//
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.label6.Location = new System.Drawing.Point(475, 83);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 15);
			this.label6.TabIndex = 9;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label7
//
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte) (88)), ((System.Byte) (18)), ((System.Byte) (80)));
			this.label7.Location = new System.Drawing.Point(5, 83);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(20, 16);
			this.label7.TabIndex = 7;
			this.label7.Text = "1";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// lblNy204GrossRecpt
//
			this.lblNy204GrossRecpt.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (245)), ((System.Byte) (244)), ((System.Byte) (247)));
			this.lblNy204GrossRecpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.lblNy204GrossRecpt.Location = new System.Drawing.Point(25, 83);
			this.lblNy204GrossRecpt.Name = "lblNy204GrossRecpt";
			this.lblNy204GrossRecpt.Size = new System.Drawing.Size(425, 15);
			this.lblNy204GrossRecpt.TabIndex = 8;
			this.lblNy204GrossRecpt.Text = "Gross receipts or sales .......................................................................................................";
			this.lblNy204GrossRecpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// lblIncomeInfoHeader
//
			this.lblIncomeInfoHeader.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (223)), ((System.Byte) (216)), ((System.Byte) (224)));
			this.lblIncomeInfoHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblIncomeInfoHeader.ForeColor = System.Drawing.Color.FromArgb(((System.Byte) (88)), ((System.Byte) (18)), ((System.Byte) (80)));
			this.lblIncomeInfoHeader.Location = new System.Drawing.Point(5, 30);
			this.lblIncomeInfoHeader.Name = "lblIncomeInfoHeader";
			this.lblIncomeInfoHeader.Size = new System.Drawing.Size(585, 15);
			this.lblIncomeInfoHeader.TabIndex = 1;
			this.lblIncomeInfoHeader.Text = "Section 2 — Federal ordinary business income (loss)";
			this.lblIncomeInfoHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// gbxFedInputs
//
			this.gbxFedInputs.Controls.Add(this.label67);
			this.gbxFedInputs.Controls.Add(this.label69);
			this.gbxFedInputs.Controls.Add(this.rdoNy204QuantityInd);
			this.gbxFedInputs.Controls.Add(this.rdoNy204PshipRuleInd);
			this.gbxFedInputs.Controls.Add(this.rdoNy204LifoInventInd);
			this.gbxFedInputs.Controls.Add(this.lblMatAdviDisclStmtInd);
			this.gbxFedInputs.Controls.Add(this.rdoNy204SubnormalInd);
			this.gbxFedInputs.Controls.Add(this.lblPubclyTradPartnerInd);
			this.gbxFedInputs.Controls.Add(this.label26);
			this.gbxFedInputs.Controls.Add(this.txtNy204QuantityExpln);
			this.gbxFedInputs.Controls.Add(this.label31);
			this.gbxFedInputs.Controls.Add(this.lblLineInpG);
			this.gbxFedInputs.Controls.Add(this.label27);
			this.gbxFedInputs.Controls.Add(this.label28);
			this.gbxFedInputs.Controls.Add(this.txtNy204InventExpln);
			this.gbxFedInputs.Controls.Add(this.label29);
			this.gbxFedInputs.Controls.Add(this.chkNy204InventMethod3);
			this.gbxFedInputs.Controls.Add(this.label30);
			this.gbxFedInputs.Controls.Add(this.chkNy204InventMethod2);
			this.gbxFedInputs.Controls.Add(this.lblLineInp1);
			this.gbxFedInputs.Controls.Add(this.chkNy204InventMethod1);
			this.gbxFedInputs.Controls.Add(this.label65);
			this.gbxFedInputs.Controls.Add(this.label66);
			this.gbxFedInputs.Enabled = false;
			this.gbxFedInputs.Location = new System.Drawing.Point(11, 998);
			this.gbxFedInputs.Name = "gbxFedInputs";
			this.gbxFedInputs.Size = new System.Drawing.Size(587, 279);
			this.gbxFedInputs.TabIndex = 154;
			this.gbxFedInputs.TabStop = false;
			this.gbxFedInputs.Visible = false;
			// 
			// label67
			// 
			this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label67.Location = new System.Drawing.Point(27, 143);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(471, 26);
			this.label67.TabIndex = 16;
			this.label67.Text = "Do the rules of IRC section 263A (for property produced or acquired for resale) " +
                "apply to the partnership?\r\n";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label69
			// 
			this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label69.Location = new System.Drawing.Point(27, 182);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(471, 26);
			this.label69.TabIndex = 19;
			this.label69.Text = "Was there any change in determining quantities, cost, or valuations between open" +
                "ing and closing inventory?";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// lblMatAdviDisclStmtInd
//
			this.lblMatAdviDisclStmtInd.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (245)), ((System.Byte) (244)), ((System.Byte) (247)));
			this.lblMatAdviDisclStmtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.lblMatAdviDisclStmtInd.Location = new System.Drawing.Point(27, 122);
			this.lblMatAdviDisclStmtInd.Name = "lblMatAdviDisclStmtInd";
			this.lblMatAdviDisclStmtInd.Size = new System.Drawing.Size(471, 15);
			this.lblMatAdviDisclStmtInd.TabIndex = 13;
			this.lblMatAdviDisclStmtInd.Text = "Was LIFO inventory method adopted this tax year for any goods?\r\n";
			this.lblMatAdviDisclStmtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// lblPubclyTradPartnerInd
//
			this.lblPubclyTradPartnerInd.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (245)), ((System.Byte) (244)), ((System.Byte) (247)));
			this.lblPubclyTradPartnerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.lblPubclyTradPartnerInd.Location = new System.Drawing.Point(27, 98);
			this.lblPubclyTradPartnerInd.Name = "lblPubclyTradPartnerInd";
			this.lblPubclyTradPartnerInd.Size = new System.Drawing.Size(471, 15);
			this.lblPubclyTradPartnerInd.TabIndex = 10;
			this.lblPubclyTradPartnerInd.Text = "Was there a writedown of subnormal goods as described in federal regulations section 1.471-2 (c)?\r\n";
			this.lblPubclyTradPartnerInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label26
//
			this.label26.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (245)), ((System.Byte) (244)), ((System.Byte) (247)));
			this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.label26.Location = new System.Drawing.Point(27, 218);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(99, 15);
			this.label26.TabIndex = 21;
			this.label26.Text = "If \"YES\" Explain";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// txtNy204QuantityExpln
//
			{
				Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
				appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte) (103)), ((System.Byte) (113)), ((System.Byte) (156)));
				appearance1.FontData.Name = "Verdana";
				appearance1.FontData.SizeInPoints = 6.75F;
				appearance1.ForeColor = System.Drawing.Color.Black;
				appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtNy204QuantityExpln.Appearance = appearance1;
			}
			this.txtNy204QuantityExpln.AutoSize = false;
			this.txtNy204QuantityExpln.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtNy204QuantityExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNy204QuantityExpln.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.txtNy204QuantityExpln.Location = new System.Drawing.Point(128, 218);
			this.txtNy204QuantityExpln.MaxLength = 250;
			this.txtNy204QuantityExpln.Multiline = true;
			this.txtNy204QuantityExpln.Name = "txtNy204QuantityExpln";
			this.txtNy204QuantityExpln.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtNy204QuantityExpln.Size = new System.Drawing.Size(442, 35);
			this.txtNy204QuantityExpln.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtNy204QuantityExpln.TabIndex = 22;
			this.txtNy204QuantityExpln.Tag = "";
//
// label31
//
			this.label31.BackColor = System.Drawing.Color.Transparent;
			this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.label31.ForeColor = System.Drawing.Color.FromArgb(((System.Byte) (88)), ((System.Byte) (18)), ((System.Byte) (80)));
			this.label31.Location = new System.Drawing.Point(8, 181);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(19, 16);
			this.label31.TabIndex = 18;
			this.label31.Text = "39";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// lblLineInpG
//
			this.lblLineInpG.BackColor = System.Drawing.Color.Transparent;
			this.lblLineInpG.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.lblLineInpG.ForeColor = System.Drawing.Color.FromArgb(((System.Byte) (88)), ((System.Byte) (18)), ((System.Byte) (80)));
			this.lblLineInpG.Location = new System.Drawing.Point(8, 142);
			this.lblLineInpG.Name = "lblLineInpG";
			this.lblLineInpG.Size = new System.Drawing.Size(19, 16);
			this.lblLineInpG.TabIndex = 15;
			this.lblLineInpG.Text = "38";
			this.lblLineInpG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label27
//
			this.label27.BackColor = System.Drawing.Color.Transparent;
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.label27.ForeColor = System.Drawing.Color.FromArgb(((System.Byte) (88)), ((System.Byte) (18)), ((System.Byte) (80)));
			this.label27.Location = new System.Drawing.Point(8, 121);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(19, 16);
			this.label27.TabIndex = 12;
			this.label27.Text = "37";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label28
//
			this.label28.BackColor = System.Drawing.Color.Transparent;
			this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.label28.ForeColor = System.Drawing.Color.FromArgb(((System.Byte) (88)), ((System.Byte) (18)), ((System.Byte) (80)));
			this.label28.Location = new System.Drawing.Point(8, 97);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(19, 16);
			this.label28.TabIndex = 9;
			this.label28.Text = "36";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// txtNy204InventExpln
//
			{
				Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
				appearance2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte) (103)), ((System.Byte) (113)), ((System.Byte) (156)));
				appearance2.FontData.Name = "Verdana";
				appearance2.FontData.SizeInPoints = 6.75F;
				appearance2.ForeColor = System.Drawing.Color.Black;
				appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
				this.txtNy204InventExpln.Appearance = appearance2;
			}
			this.txtNy204InventExpln.AutoSize = false;
			this.txtNy204InventExpln.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtNy204InventExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNy204InventExpln.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.txtNy204InventExpln.Location = new System.Drawing.Point(122, 78);
			this.txtNy204InventExpln.MaxLength = 50;
			this.txtNy204InventExpln.Name = "txtNy204InventExpln";
			this.txtNy204InventExpln.Size = new System.Drawing.Size(251, 15);
			this.txtNy204InventExpln.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtNy204InventExpln.TabIndex = 8;
			this.txtNy204InventExpln.Tag = "402001009";
//
// label29
//
			this.label29.BackColor = System.Drawing.Color.Transparent;
			this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.label29.ForeColor = System.Drawing.Color.FromArgb(((System.Byte) (88)), ((System.Byte) (18)), ((System.Byte) (80)));
			this.label29.Location = new System.Drawing.Point(22, 77);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(24, 16);
			this.label29.TabIndex = 6;
			this.label29.Text = "(iii)";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// chkNy204InventMethod3
//
			this.chkNy204InventMethod3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.chkNy204InventMethod3.Location = new System.Drawing.Point(46, 75);
			this.chkNy204InventMethod3.Name = "chkNy204InventMethod3";
			this.chkNy204InventMethod3.Size = new System.Drawing.Size(66, 20);
			this.chkNy204InventMethod3.TabIndex = 7;
			this.chkNy204InventMethod3.Tag = "402001009";
			this.chkNy204InventMethod3.Text = "Other";
			this.chkNy204InventMethod3.UseVisualStyleBackColor = true;
//
// label30
//
			this.label30.BackColor = System.Drawing.Color.Transparent;
			this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.label30.ForeColor = System.Drawing.Color.FromArgb(((System.Byte) (88)), ((System.Byte) (18)), ((System.Byte) (80)));
			this.label30.Location = new System.Drawing.Point(22, 57);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(21, 16);
			this.label30.TabIndex = 4;
			this.label30.Text = "(ii)";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// chkNy204InventMethod2
//
			this.chkNy204InventMethod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.chkNy204InventMethod2.Location = new System.Drawing.Point(46, 55);
			this.chkNy204InventMethod2.Name = "chkNy204InventMethod2";
			this.chkNy204InventMethod2.Size = new System.Drawing.Size(139, 20);
			this.chkNy204InventMethod2.TabIndex = 5;
			this.chkNy204InventMethod2.Tag = "402001009";
			this.chkNy204InventMethod2.Text = "Lower of cost or market";
			this.chkNy204InventMethod2.UseVisualStyleBackColor = true;
//
// lblLineInp1
//
			this.lblLineInp1.BackColor = System.Drawing.Color.Transparent;
			this.lblLineInp1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.lblLineInp1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte) (88)), ((System.Byte) (18)), ((System.Byte) (80)));
			this.lblLineInp1.Location = new System.Drawing.Point(22, 36);
			this.lblLineInp1.Name = "lblLineInp1";
			this.lblLineInp1.Size = new System.Drawing.Size(21, 16);
			this.lblLineInp1.TabIndex = 2;
			this.lblLineInp1.Text = "(i)";
			this.lblLineInp1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// chkNy204InventMethod1
//
			this.chkNy204InventMethod1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.chkNy204InventMethod1.Location = new System.Drawing.Point(46, 34);
			this.chkNy204InventMethod1.Name = "chkNy204InventMethod1";
			this.chkNy204InventMethod1.Size = new System.Drawing.Size(73, 20);
			this.chkNy204InventMethod1.TabIndex = 3;
			this.chkNy204InventMethod1.Tag = "402001009";
			this.chkNy204InventMethod1.Text = "Cost";
			this.chkNy204InventMethod1.UseVisualStyleBackColor = true;
//
// label65
//
			this.label65.BackColor = System.Drawing.Color.Transparent;
			this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.label65.ForeColor = System.Drawing.Color.FromArgb(((System.Byte) (88)), ((System.Byte) (18)), ((System.Byte) (80)));
			this.label65.Location = new System.Drawing.Point(2, 16);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(19, 16);
			this.label65.TabIndex = 0;
			this.label65.Text = "35";
			this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label66
//
			this.label66.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (245)), ((System.Byte) (244)), ((System.Byte) (247)));
			this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.label66.Location = new System.Drawing.Point(20, 16);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(358, 15);
			this.label66.TabIndex = 1;
			this.label66.Text = "Check all methods used for valuing closing inventory:";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte) (245)), ((System.Byte) (244)), ((System.Byte) (247)));
			this.Controls.Add(this.gbxForm1065PG1Inputs);
			this.Controls.Add(this.gbxFedInputs);
			this.Name = "LanvoBexSELVIRIA04P2";
			this.Size = new System.Drawing.Size(620, 1400);
			((System.ComponentModel.ISupportInitialize)(errproNYPShipF204P2)).EndInit();
			this.gbxForm1065PG1Inputs.ResumeLayout(false);
			this.gbxFedInputs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(rdoNy204QuantityInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(rdoNy204PshipRuleInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(rdoNy204LifoInventInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(rdoNy204SubnormalInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtNy204QuantityExpln)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtNy204InventExpln)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
	#endregion
}
