using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Microsoft.Win32;
using Infragistics.Win.Misc;
using System.Timers;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512FranBalSheet : UserControl
    {
        private void InitializeComponentPart3()
        {
            this.lblDoller16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller16.Location = new System.Drawing.Point(368, 532);
            this.lblDoller16.Name = "lblDoller16";
            this.lblDoller16.Size = new System.Drawing.Size(10, 14);
            this.lblDoller16.TabIndex = 33;
            this.lblDoller16.Text = "$";
            this.lblDoller16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblOkFranOthrAstCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranOthrAstCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranOthrAstCola.Location = new System.Drawing.Point(34, 557);
            this.lblOkFranOthrAstCola.Name = "lblOkFranOthrAstCola";
            this.lblOkFranOthrAstCola.Size = new System.Drawing.Size(328, 15);
            this.lblOkFranOthrAstCola.TabIndex = 1864;
            this.lblOkFranOthrAstCola.Text = "Other assets......................................................................................";
            this.lblOkFranOthrAstCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtOkFranOthrAstColb.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranOthrAstColb.Appearance.FontData.Name = "Verdana";
            this.txtOkFranOthrAstColb.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranOthrAstColb.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranOthrAstColb.Appearance.TextHAlignAsString = "Right";
            this.txtOkFranOthrAstColb.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrAstColb.AutoSize = false;
            this.txtOkFranOthrAstColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            appearance15.Image = ZALMEVEXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton scratchButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            scratchButton15.Appearance = appearance15;
            scratchButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            scratchButton15.Key = "SCRATCH";
            scratchButton15.Tag = "OK512 Franchise Tax BalanceSheet#Other assets in Column B#ok_corp_fran_balsheet#ok_fran_othr_ast_colB#1001";
            this.txtOkFranOthrAstColb.ButtonsRight.Add(scratchButton15);
            this.txtOkFranOthrAstColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrAstColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrAstColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrAstColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranOthrAstColb.InputMask = "{double:11.2}";
            this.txtOkFranOthrAstColb.Location = new System.Drawing.Point(507, 557);
            this.txtOkFranOthrAstColb.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkFranOthrAstColb.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranOthrAstColb.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkFranOthrAstColb.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranOthrAstColb.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranOthrAstColb.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrAstColb.Name = "txtOkFranOthrAstColb";
            this.txtOkFranOthrAstColb.NonAutoSizeHeight = 0;
            this.txtOkFranOthrAstColb.Nullable = false;
            this.txtOkFranOthrAstColb.NullText = "0.00";
            this.txtOkFranOthrAstColb.Padding = 0;
            this.txtOkFranOthrAstColb.PromptChar = ' ';
            this.txtOkFranOthrAstColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranOthrAstColb.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtOkFranOthrAstColb.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranOthrAstColb.TabIndex = 33;
            this.txtOkFranOthrAstColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranOthrAstColb.Tag = "";

            string txtOkFranOthrAstColbttSt = "Other assets at the ending of the year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranOthrAstColb, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(txtOkFranOthrAstColbttSt, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtOkFranOthrAstColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblDoller34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller34.Location = new System.Drawing.Point(492, 557);
            this.lblDoller34.Name = "lblDoller34";
            this.lblDoller34.Size = new System.Drawing.Size(10, 14);
            this.lblDoller34.TabIndex = 35;
            this.lblDoller34.Text = "$";
            this.lblDoller34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblLine14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine14.Location = new System.Drawing.Point(10, 557);
            this.lblLine14.Name = "lblLine14";
            this.lblLine14.Size = new System.Drawing.Size(19, 14);
            this.lblLine14.TabIndex = 1866;
            this.lblLine14.Text = "14";
            this.lblLine14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblVerLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVerLn.ForeColor = System.Drawing.Color.LightGray;
            this.lblVerLn.Location = new System.Drawing.Point(10, 136);
            this.lblVerLn.Name = "lblVerLn";
            this.lblVerLn.Size = new System.Drawing.Size(600, 1);
            this.lblVerLn.TabIndex = 1886;

            this.lblOkFranAcctPayColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranAcctPayColc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranAcctPayColc.Location = new System.Drawing.Point(35, 781);
            this.lblOkFranAcctPayColc.Name = "lblOkFranAcctPayColc";
            this.lblOkFranAcctPayColc.Size = new System.Drawing.Size(446, 15);
            this.lblOkFranAcctPayColc.TabIndex = 1888;
            this.lblOkFranAcctPayColc.Text = "Accounts payable......................................................................................................................";
            this.lblOkFranAcctPayColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtOkFranAcctPayColc.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranAcctPayColc.Appearance.FontData.Name = "Verdana";
            this.txtOkFranAcctPayColc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranAcctPayColc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranAcctPayColc.Appearance.TextHAlignAsString = "Right";
            this.txtOkFranAcctPayColc.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkFranAcctPayColc.AutoSize = false;
            this.txtOkFranAcctPayColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.Image = ZALMEVEXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton scratchButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            scratchButton17.Appearance = appearance17;
            scratchButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            scratchButton17.Key = "SCRATCH";
            scratchButton17.Tag = "OK512 Franchise Tax BalanceSheet#Accounts payable in Column A#ok_corp_fran_balsheet#ok_fran_acct_pay_colC#1001";
            this.txtOkFranAcctPayColc.ButtonsRight.Add(scratchButton17);
            this.txtOkFranAcctPayColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranAcctPayColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranAcctPayColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranAcctPayColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranAcctPayColc.InputMask = "{double:11.2}";
            this.txtOkFranAcctPayColc.Location = new System.Drawing.Point(508, 781);
            this.txtOkFranAcctPayColc.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkFranAcctPayColc.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranAcctPayColc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkFranAcctPayColc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranAcctPayColc.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranAcctPayColc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkFranAcctPayColc.Name = "txtOkFranAcctPayColc";
            this.txtOkFranAcctPayColc.NonAutoSizeHeight = 0;
            this.txtOkFranAcctPayColc.Nullable = false;
            this.txtOkFranAcctPayColc.NullText = "0.00";
            this.txtOkFranAcctPayColc.Padding = 0;
            this.txtOkFranAcctPayColc.PromptChar = ' ';
            this.txtOkFranAcctPayColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranAcctPayColc.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtOkFranAcctPayColc.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranAcctPayColc.TabIndex = 42;
            this.txtOkFranAcctPayColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranAcctPayColc.Tag = "";

            string txtOkFranAcctPayColcttSt = "Enter Accounts payable at the ending of year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranAcctPayColc, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(txtOkFranAcctPayColcttSt, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtOkFranAcctPayColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(493, 781);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 37;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblLine19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine19.Location = new System.Drawing.Point(11, 781);
            this.lblLine19.Name = "lblLine19";
            this.lblLine19.Size = new System.Drawing.Size(19, 15);
            this.lblLine19.TabIndex = 1890;
            this.lblLine19.Text = "19";
            this.lblLine19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblOkFranAccurPayColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranAccurPayColc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranAccurPayColc.Location = new System.Drawing.Point(35, 806);
            this.lblOkFranAccurPayColc.Name = "lblOkFranAccurPayColc";
            this.lblOkFranAccurPayColc.Size = new System.Drawing.Size(446, 14);
            this.lblOkFranAccurPayColc.TabIndex = 1896;
            this.lblOkFranAccurPayColc.Text = "Accrued payables .....................................................................................................................";
            this.lblOkFranAccurPayColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtOkFranAccurPayColc.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranAccurPayColc.Appearance.FontData.Name = "Verdana";
            this.txtOkFranAccurPayColc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranAccurPayColc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranAccurPayColc.Appearance.TextHAlignAsString = "Right";
            this.txtOkFranAccurPayColc.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkFranAccurPayColc.AutoSize = false;
            this.txtOkFranAccurPayColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.Image = ZALMEVEXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton scratchButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            scratchButton19.Appearance = appearance19;
            scratchButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            scratchButton19.Key = "SCRATCH";
            scratchButton19.Tag = "OK512 Franchise Tax BalanceSheet#Accrued payables in Column A#ok_corp_fran_balsheet#ok_fran_accur_pay_colC#1001";
            this.txtOkFranAccurPayColc.ButtonsRight.Add(scratchButton19);
            this.txtOkFranAccurPayColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranAccurPayColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranAccurPayColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranAccurPayColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranAccurPayColc.InputMask = "{double:11.2}";
            this.txtOkFranAccurPayColc.Location = new System.Drawing.Point(508, 806);
            this.txtOkFranAccurPayColc.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkFranAccurPayColc.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranAccurPayColc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkFranAccurPayColc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranAccurPayColc.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranAccurPayColc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkFranAccurPayColc.Name = "txtOkFranAccurPayColc";
            this.txtOkFranAccurPayColc.NonAutoSizeHeight = 0;
            this.txtOkFranAccurPayColc.Nullable = false;
            this.txtOkFranAccurPayColc.NullText = "0.00";
            this.txtOkFranAccurPayColc.Padding = 0;
            this.txtOkFranAccurPayColc.PromptChar = ' ';
            this.txtOkFranAccurPayColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranAccurPayColc.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtOkFranAccurPayColc.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranAccurPayColc.TabIndex = 43;
            this.txtOkFranAccurPayColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranAccurPayColc.Tag = "";

            string txtOkFranAccurPayColcttSt = "Enter Mortgages,notes,bonds payable in less than 1 year at the ending of year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranAccurPayColc, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(txtOkFranAccurPayColcttSt, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtOkFranAccurPayColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblDoller42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller42.Location = new System.Drawing.Point(493, 806);
            this.lblDoller42.Name = "lblDoller42";
            this.lblDoller42.Size = new System.Drawing.Size(10, 14);
            this.lblDoller42.TabIndex = 39;
            this.lblDoller42.Text = "$";
            this.lblDoller42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblLine20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine20.Location = new System.Drawing.Point(11, 806);
            this.lblLine20.Name = "lblLine20";
            this.lblLine20.Size = new System.Drawing.Size(19, 15);
            this.lblLine20.TabIndex = 1898;
            this.lblLine20.Text = "20";
            this.lblLine20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label86.ForeColor = System.Drawing.Color.LightGray;
            this.label86.Location = new System.Drawing.Point(10, 709);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(600, 1);
            this.label86.TabIndex = 1903;

            this.lblOkFranIndebtPayColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranIndebtPayColc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranIndebtPayColc.Location = new System.Drawing.Point(35, 829);
            this.lblOkFranIndebtPayColc.Name = "lblOkFranIndebtPayColc";
            this.lblOkFranIndebtPayColc.Size = new System.Drawing.Size(446, 15);
            this.lblOkFranIndebtPayColc.TabIndex = 1905;
            this.lblOkFranIndebtPayColc.Text = "Indebtedness payable three years or less after issuance...........................................................";
            this.lblOkFranIndebtPayColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtOkFranIndebtPayColc.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranIndebtPayColc.Appearance.FontData.Name = "Verdana";
            this.txtOkFranIndebtPayColc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranIndebtPayColc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranIndebtPayColc.Appearance.TextHAlignAsString = "Right";
            this.txtOkFranIndebtPayColc.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkFranIndebtPayColc.AutoSize = false;
            this.txtOkFranIndebtPayColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            appearance21.Image = ZALMEVEXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton scratchButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            scratchButton21.Appearance = appearance21;
            scratchButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            scratchButton21.Key = "SCRATCH";
            scratchButton21.Tag = "OK512 Franchise Tax BalanceSheet#Indebtedness payable three years or less after issuance in Column A#ok_corp_fran_balsheet#ok_fran_indebt_pay_colC#1001";
            this.txtOkFranIndebtPayColc.ButtonsRight.Add(scratchButton21);
            this.txtOkFranIndebtPayColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranIndebtPayColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranIndebtPayColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranIndebtPayColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranIndebtPayColc.InputMask = "{double:11.2}";
            this.txtOkFranIndebtPayColc.Location = new System.Drawing.Point(508, 829);
            this.txtOkFranIndebtPayColc.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkFranIndebtPayColc.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranIndebtPayColc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkFranIndebtPayColc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranIndebtPayColc.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranIndebtPayColc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkFranIndebtPayColc.Name = "txtOkFranIndebtPayColc";
            this.txtOkFranIndebtPayColc.NonAutoSizeHeight = 0;
            this.txtOkFranIndebtPayColc.Nullable = false;
            this.txtOkFranIndebtPayColc.NullText = "0.00";
            this.txtOkFranIndebtPayColc.Padding = 0;
            this.txtOkFranIndebtPayColc.PromptChar = ' ';
            this.txtOkFranIndebtPayColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranIndebtPayColc.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtOkFranIndebtPayColc.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranIndebtPayColc.TabIndex = 44;
            this.txtOkFranIndebtPayColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranIndebtPayColc.Tag = "";

            string txtOkFranIndebtPayColcttSt = "Enter Other current liabilities at the ending of year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranIndebtPayColc, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(txtOkFranIndebtPayColcttSt, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtOkFranIndebtPayColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblDoller43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller43.Location = new System.Drawing.Point(493, 829);
            this.lblDoller43.Name = "lblDoller43";
            this.lblDoller43.Size = new System.Drawing.Size(10, 14);
            this.lblDoller43.TabIndex = 41;
            this.lblDoller43.Text = "$";
            this.lblDoller43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblLine21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine21.Location = new System.Drawing.Point(11, 829);
            this.lblLine21.Name = "lblLine21";
            this.lblLine21.Size = new System.Drawing.Size(19, 15);
            this.lblLine21.TabIndex = 1907;
            this.lblLine21.Text = "21";
            this.lblLine21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblOkFranOthrcurrLibColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranOthrcurrLibColc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranOthrcurrLibColc.Location = new System.Drawing.Point(35, 854);
            this.lblOkFranOthrcurrLibColc.Name = "lblOkFranOthrcurrLibColc";
            this.lblOkFranOthrcurrLibColc.Size = new System.Drawing.Size(446, 15);
            this.lblOkFranOthrcurrLibColc.TabIndex = 1913;
            this.lblOkFranOthrcurrLibColc.Text = "Other current liabilities................................................................................................................";
            this.lblOkFranOthrcurrLibColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtOkFranOthrcurrLibColc.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranOthrcurrLibColc.Appearance.FontData.Name = "Verdana";
            this.txtOkFranOthrcurrLibColc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranOthrcurrLibColc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranOthrcurrLibColc.Appearance.TextHAlignAsString = "Right";
            this.txtOkFranOthrcurrLibColc.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrcurrLibColc.AutoSize = false;
            this.txtOkFranOthrcurrLibColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.Image = ZALMEVEXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton scratchButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            scratchButton23.Appearance = appearance23;
            scratchButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            scratchButton23.Key = "SCRATCH";
            scratchButton23.Tag = "OK512 Franchise Tax BalanceSheet#Other current liabilities in Column A#ok_corp_fran_balsheet#ok_fran_othrcurr_lib_colC#1001";
            this.txtOkFranOthrcurrLibColc.ButtonsRight.Add(scratchButton23);
            this.txtOkFranOthrcurrLibColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrcurrLibColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrcurrLibColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranOthrcurrLibColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranOthrcurrLibColc.InputMask = "{double:11.2}";
            this.txtOkFranOthrcurrLibColc.Location = new System.Drawing.Point(508, 854);
            this.txtOkFranOthrcurrLibColc.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkFranOthrcurrLibColc.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranOthrcurrLibColc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkFranOthrcurrLibColc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranOthrcurrLibColc.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranOthrcurrLibColc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrcurrLibColc.Name = "txtOkFranOthrcurrLibColc";
            this.txtOkFranOthrcurrLibColc.NonAutoSizeHeight = 0;
            this.txtOkFranOthrcurrLibColc.Nullable = false;
            this.txtOkFranOthrcurrLibColc.NullText = "0.00";
            this.txtOkFranOthrcurrLibColc.Padding = 0;
            this.txtOkFranOthrcurrLibColc.PromptChar = ' ';
            this.txtOkFranOthrcurrLibColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranOthrcurrLibColc.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtOkFranOthrcurrLibColc.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranOthrcurrLibColc.TabIndex = 45;
            this.txtOkFranOthrcurrLibColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranOthrcurrLibColc.Tag = "";

            string txtOkFranOthrcurrLibColcttSt = "Enter Loans from shareholders at the ending of year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranOthrcurrLibColc, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(txtOkFranOthrcurrLibColcttSt, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtOkFranOthrcurrLibColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblDoller44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller44.Location = new System.Drawing.Point(493, 854);
            this.lblDoller44.Name = "lblDoller44";
            this.lblDoller44.Size = new System.Drawing.Size(10, 14);
            this.lblDoller44.TabIndex = 43;
            this.lblDoller44.Text = "$";
            this.lblDoller44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblLine22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine22.Location = new System.Drawing.Point(11, 854);
            this.lblLine22.Name = "lblLine22";
            this.lblLine22.Size = new System.Drawing.Size(19, 15);
            this.lblLine22.TabIndex = 1915;
            this.lblLine22.Text = "22";
            this.lblLine22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(35, 878);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(446, 15);
            this.label111.TabIndex = 1927;
            this.label111.Text = "Inter-company payables";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblLine24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine24.Location = new System.Drawing.Point(11, 878);
            this.lblLine24.Name = "lblLine24";
            this.lblLine24.Size = new System.Drawing.Size(19, 15);
            this.lblLine24.TabIndex = 1929;
            this.lblLine24.Text = "24";
            this.lblLine24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblOkFranToParColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranToParColc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranToParColc.Location = new System.Drawing.Point(35, 903);
            this.lblOkFranToParColc.Name = "lblOkFranToParColc";
            this.lblOkFranToParColc.Size = new System.Drawing.Size(446, 15);
            this.lblOkFranToParColc.TabIndex = 1933;
            this.lblOkFranToParColc.Text = "To parent company ..................................................................................................................";
            this.lblOkFranToParColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtOkFranToParColc.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranToParColc.Appearance.FontData.Name = "Verdana";
            this.txtOkFranToParColc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranToParColc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranToParColc.Appearance.TextHAlignAsString = "Right";
            this.txtOkFranToParColc.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkFranToParColc.AutoSize = false;
            this.txtOkFranToParColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            appearance25.Image = ZALMEVEXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton scratchButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            scratchButton25.Appearance = appearance25;
            scratchButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            scratchButton25.Key = "SCRATCH";
            scratchButton25.Tag = "OK512 Franchise Tax BalanceSheet#To parent company in Column A#ok_corp_fran_balsheet#ok_fran_to_par_colC#1001";
            this.txtOkFranToParColc.ButtonsRight.Add(scratchButton25);
            this.txtOkFranToParColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranToParColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranToParColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranToParColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranToParColc.InputMask = "{double:11.2}";
            this.txtOkFranToParColc.Location = new System.Drawing.Point(508, 903);
            this.txtOkFranToParColc.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkFranToParColc.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranToParColc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkFranToParColc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranToParColc.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranToParColc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkFranToParColc.Name = "txtOkFranToParColc";
            this.txtOkFranToParColc.NonAutoSizeHeight = 0;
            this.txtOkFranToParColc.Nullable = false;
            this.txtOkFranToParColc.NullText = "0.00";
            this.txtOkFranToParColc.Padding = 0;
            this.txtOkFranToParColc.PromptChar = ' ';
            this.txtOkFranToParColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranToParColc.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtOkFranToParColc.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranToParColc.TabIndex = 46;
            this.txtOkFranToParColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranToParColc.Tag = "";

            string txtOkFranToParColcttSt = "Enter preferred stock at the ending of year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranToParColc, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(txtOkFranToParColcttSt, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtOkFranToParColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblDoller45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller45.Location = new System.Drawing.Point(493, 903);
            this.lblDoller45.Name = "lblDoller45";
            this.lblDoller45.Size = new System.Drawing.Size(10, 14);
            this.lblDoller45.TabIndex = 49;
            this.lblDoller45.Text = "$";
            this.lblDoller45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblLine24a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine24a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine24a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine24a.Location = new System.Drawing.Point(5, 903);
            this.lblLine24a.Name = "lblLine24a";
            this.lblLine24a.Size = new System.Drawing.Size(25, 15);
            this.lblLine24a.TabIndex = 1935;
            this.lblLine24a.Text = "24a";
            this.lblLine24a.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblOkFranToAffillColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranToAffillColc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranToAffillColc.Location = new System.Drawing.Point(35, 953);
            this.lblOkFranToAffillColc.Name = "lblOkFranToAffillColc";
            this.lblOkFranToAffillColc.Size = new System.Drawing.Size(446, 15);
            this.lblOkFranToAffillColc.TabIndex = 1939;
            this.lblOkFranToAffillColc.Text = "To affiliated company................................................................................................................";
            this.lblOkFranToAffillColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtOkFranToAffillColc.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranToAffillColc.Appearance.FontData.Name = "Verdana";
            this.txtOkFranToAffillColc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranToAffillColc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranToAffillColc.Appearance.TextHAlignAsString = "Right";
            this.txtOkFranToAffillColc.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkFranToAffillColc.AutoSize = false;
            this.txtOkFranToAffillColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            appearance27.Image = ZALMEVEXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton scratchButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            scratchButton27.Appearance = appearance27;
            scratchButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            scratchButton27.Key = "SCRATCH";
            scratchButton27.Tag = "OK512 Franchise Tax BalanceSheet#To affiliated company in Column A#ok_corp_fran_balsheet#ok_fran_to_affill_colC#1001";
            this.txtOkFranToAffillColc.ButtonsRight.Add(scratchButton27);
            this.txtOkFranToAffillColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranToAffillColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranToAffillColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranToAffillColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranToAffillColc.InputMask = "{double:11.2}";
            this.txtOkFranToAffillColc.Location = new System.Drawing.Point(508, 953);
            this.txtOkFranToAffillColc.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkFranToAffillColc.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranToAffillColc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkFranToAffillColc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranToAffillColc.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranToAffillColc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkFranToAffillColc.Name = "txtOkFranToAffillColc";
            this.txtOkFranToAffillColc.NonAutoSizeHeight = 0;
            this.txtOkFranToAffillColc.Nullable = false;
            this.txtOkFranToAffillColc.NullText = "0.00";
            this.txtOkFranToAffillColc.Padding = 0;
            this.txtOkFranToAffillColc.PromptChar = ' ';
            this.txtOkFranToAffillColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranToAffillColc.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtOkFranToAffillColc.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranToAffillColc.TabIndex = 48;
            this.txtOkFranToAffillColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranToAffillColc.Tag = "";

            string txtOkFranToAffillColcttSt = "Enter Paid-in capital surplus at the ending of year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranToAffillColc, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(txtOkFranToAffillColcttSt, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtOkFranToAffillColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblDoller47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller47.Location = new System.Drawing.Point(493, 953);
            this.lblDoller47.Name = "lblDoller47";
            this.lblDoller47.Size = new System.Drawing.Size(10, 14);
            this.lblDoller47.TabIndex = 53;
            this.lblDoller47.Text = "$";
            this.lblDoller47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblLine24c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine24c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine24c.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine24c.Location = new System.Drawing.Point(4, 953);
            this.lblLine24c.Name = "lblLine24c";
            this.lblLine24c.Size = new System.Drawing.Size(26, 15);
            this.lblLine24c.TabIndex = 1941;
            this.lblLine24c.Text = "24c";
            this.lblLine24c.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblOkFranIndebtColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranIndebtColc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranIndebtColc.Location = new System.Drawing.Point(35, 978);
            this.lblOkFranIndebtColc.Name = "lblOkFranIndebtColc";
            this.lblOkFranIndebtColc.Size = new System.Drawing.Size(446, 15);
            this.lblOkFranIndebtColc.TabIndex = 1945;
            this.lblOkFranIndebtColc.Text = "Indebtedness maturing and payable in more than three years from the date of issuance...........";
            this.lblOkFranIndebtColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtOkFranIndebtColc.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranIndebtColc.Appearance.FontData.Name = "Verdana";
            this.txtOkFranIndebtColc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranIndebtColc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranIndebtColc.Appearance.TextHAlignAsString = "Right";
            this.txtOkFranIndebtColc.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkFranIndebtColc.AutoSize = false;
            this.txtOkFranIndebtColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            appearance29.Image = ZALMEVEXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton scratchButton29 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            scratchButton29.Appearance = appearance29;
            scratchButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            scratchButton29.Key = "SCRATCH";
            scratchButton29.Tag = "OK512 Franchise Tax BalanceSheet#Indebtedness maturing and payable in more than three years from the date of issuance in Column C#ok_corp_fran_balsheet#ok_fran_indebt_colC#1001";
            this.txtOkFranIndebtColc.ButtonsRight.Add(scratchButton29);
            this.txtOkFranIndebtColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranIndebtColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranIndebtColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkFranIndebtColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkFranIndebtColc.InputMask = "{double:11.2}";
            this.txtOkFranIndebtColc.Location = new System.Drawing.Point(508, 978);
            this.txtOkFranIndebtColc.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkFranIndebtColc.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranIndebtColc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkFranIndebtColc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranIndebtColc.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranIndebtColc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkFranIndebtColc.Name = "txtOkFranIndebtColc";
            this.txtOkFranIndebtColc.NonAutoSizeHeight = 0;
            this.txtOkFranIndebtColc.Nullable = false;
            this.txtOkFranIndebtColc.NullText = "0.00";
            this.txtOkFranIndebtColc.Padding = 0;
            this.txtOkFranIndebtColc.PromptChar = ' ';
            this.txtOkFranIndebtColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkFranIndebtColc.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtOkFranIndebtColc.Size = new System.Drawing.Size(99, 15);
            this.txtOkFranIndebtColc.TabIndex = 49;
            this.txtOkFranIndebtColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkFranIndebtColc.Tag = "";

            string txtOkFranIndebtColcttSt = "Enter Retained earnings-appropriated at the ending of year";
            this.uttOKCCorp512Bal.SetUltraToolTip(this.txtOkFranIndebtColc, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(txtOkFranIndebtColcttSt, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            this.txtOkFranIndebtColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblDoller48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoller48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller48.Location = new System.Drawing.Point(493, 978);
            this.lblDoller48.Name = "lblDoller48";
            this.lblDoller48.Size = new System.Drawing.Size(10, 14);
            this.lblDoller48.TabIndex = 55;
            this.lblDoller48.Text = "$";
            this.lblDoller48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblLine25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine25.Location = new System.Drawing.Point(11, 978);
            this.lblLine25.Name = "lblLine25";
            this.lblLine25.Size = new System.Drawing.Size(19, 15);
            this.lblLine25.TabIndex = 1947;
            this.lblLine25.Text = "25";
            this.lblLine25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblOkFranOthrLiabColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkFranOthrLiabColc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkFranOthrLiabColc.Location = new System.Drawing.Point(35, 1028);
            this.lblOkFranOthrLiabColc.Name = "lblOkFranOthrLiabColc";
            this.lblOkFranOthrLiabColc.Size = new System.Drawing.Size(446, 15);
            this.lblOkFranOthrLiabColc.TabIndex = 1951;
            this.lblOkFranOthrLiabColc.Text = "Other liabilities ...........................................................................................................................";
            this.lblOkFranOthrLiabColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtOkFranOthrLiabColc.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtOkFranOthrLiabColc.Appearance.FontData.Name = "Verdana";
            this.txtOkFranOthrLiabColc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkFranOthrLiabColc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkFranOthrLiabColc.Appearance.TextHAlignAsString = "Right";
            this.txtOkFranOthrLiabColc.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkFranOthrLiabColc.AutoSize = false;
            this.txtOkFranOthrLiabColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            appearance31.Image = ZALMEVEXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton scratchButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            scratchButton31.Appearance = appearance31;
            scratchButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            scratchButton31.Key = "SCRATCH";
            scratchButton31.Tag = "OK512 Franchise Tax BalanceSheet#Other liabilities in Column C#ok_corp_fran_balsheet#ok_fran_othr_liab_colC#1001";
            this.txtOkFranOthrLiabColc.ButtonsRight.Add(scratchButton31);
            this.txtOkFranOthrLiabColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        }
    }
}
