/*
 * Builds part of a form page: fills the gbxStateMain group box, then styles amount editors with
 * two-decimal masks, "$" labels and date dropdowns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class TorleRioCT3MPg2and3 : UserControl
    {
        #region *** Initialize Components ***
        /// <summary>
        /// Each Appearance and EditorButton declared here is attached to one control below.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();

            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.label65);
            this.gbxStateMain.Controls.Add(this.txtNy13ColaSalLicGrant);
            this.gbxStateMain.Controls.Add(this.label66);
            this.gbxStateMain.Controls.Add(this.label67);
            this.gbxStateMain.Controls.Add(this.label68);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.txtNy13ColaClCirTvTra);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.label40);
            this.gbxStateMain.Controls.Add(this.label63);
            this.gbxStateMain.Controls.Add(this.label43);
            this.gbxStateMain.Controls.Add(this.label53);
            this.gbxStateMain.Controls.Add(this.label55);
            this.gbxStateMain.Controls.Add(this.lblNyWagEmpRrNy);
            this.gbxStateMain.Controls.Add(this.label46);
            this.gbxStateMain.Controls.Add(this.txtNy13ColaGaiLoaNot);
            this.gbxStateMain.Controls.Add(this.label50);
            this.gbxStateMain.Controls.Add(this.label80);
            this.gbxStateMain.Controls.Add(this.lblNyOthBusiRecptRrNy);
            this.gbxStateMain.Controls.Add(this.label81);
            this.gbxStateMain.Controls.Add(this.txtNy13ColaIntLoanNot);
            this.gbxStateMain.Controls.Add(this.label82);
            this.gbxStateMain.Controls.Add(this.label83);
            this.gbxStateMain.Controls.Add(this.lblNyRoyalRrNy);
            this.gbxStateMain.Controls.Add(this.label100);
            this.gbxStateMain.Controls.Add(this.txtNy13ColaNetGaiLoan);
            this.gbxStateMain.Controls.Add(this.label101);
            this.gbxStateMain.Controls.Add(this.label102);
            this.gbxStateMain.Controls.Add(this.lblNyRentPropRrNy);
            this.gbxStateMain.Controls.Add(this.label103);
            this.gbxStateMain.Controls.Add(this.txtNy13ColaLoaRealPro);
            this.gbxStateMain.Controls.Add(this.label104);
            this.gbxStateMain.Controls.Add(this.label105);
            this.gbxStateMain.Controls.Add(this.lblNySerPerRrNy);
            this.gbxStateMain.Controls.Add(this.label106);
            this.gbxStateMain.Controls.Add(this.txtNy13RoyalMtiNy);
            this.gbxStateMain.Controls.Add(this.label107);
            this.gbxStateMain.Controls.Add(this.label108);
            this.gbxStateMain.Controls.Add(this.lblNyTanPropRentRrNy);
            this.gbxStateMain.Controls.Add(this.label109);
            this.gbxStateMain.Controls.Add(this.txtNy13RentPropMtiNy);
            this.gbxStateMain.Controls.Add(this.label110);
            this.gbxStateMain.Controls.Add(this.label111);
            this.gbxStateMain.Controls.Add(this.lblNyTanPropOwnRrNy);
            this.gbxStateMain.Controls.Add(this.label112);
            this.gbxStateMain.Controls.Add(this.txtNy13ColaNetGainReal);
            this.gbxStateMain.Controls.Add(this.label113);
            this.gbxStateMain.Controls.Add(this.label114);
            this.gbxStateMain.Controls.Add(this.lblNyInventOwnRrNy);
            this.gbxStateMain.Controls.Add(this.label115);
            this.gbxStateMain.Controls.Add(this.txtNy13ColaSalElectri);
            this.gbxStateMain.Controls.Add(this.label116);
            this.gbxStateMain.Controls.Add(this.label117);
            this.gbxStateMain.Controls.Add(this.lblNyRealEstRentRrNy);
            this.gbxStateMain.Controls.Add(this.label118);
            this.gbxStateMain.Controls.Add(this.txtNy13TanPropMtiNy);
            this.gbxStateMain.Controls.Add(this.label119);
            this.gbxStateMain.Controls.Add(this.label120);
            this.gbxStateMain.Controls.Add(this.label121);
            this.gbxStateMain.Controls.Add(this.label122);
            this.gbxStateMain.Controls.Add(this.lblNyRealEstOwnRrNy);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.chkNy13IrreElecInd);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.lblMainHead);

            this.gbxStateMain.Location = new System.Drawing.Point(1, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 2174);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;

            //txtNy3MColaNetOthDebt
            {
                appearance46.BackColor = System.Drawing.Color.White;
                appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance46.FontData.Name = "Verdana";
                appearance46.FontData.SizeInPoints = 6.75F;
                appearance46.ForeColor = System.Drawing.Color.Black;
                appearance46.TextHAlignAsString = "Right";
                appearance46.TextVAlignAsString = "Bottom";
                this.txtNy3MColaNetOthDebt.Appearance = appearance46;
                this.txtNy3MColaNetOthDebt.AutoSize = false;
                this.txtNy3MColaNetOthDebt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                appearance47.Image = TorleRioResource.scratchpad;
                editorButton24.Appearance = appearance47;
                editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                editorButton24.Key = "SCRATCH";
                editorButton24.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
                this.txtNy3MColaNetOthDebt.ButtonsRight.Add(editorButton24);
                this.txtNy3MColaNetOthDebt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaNetOthDebt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaNetOthDebt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaNetOthDebt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNy3MColaNetOthDebt.InputMask = "{double:11.2}";
                this.txtNy3MColaNetOthDebt.Location = new System.Drawing.Point(363, 583);
                this.txtNy3MColaNetOthDebt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance48.FontData.Name = "Verdana";
                appearance48.FontData.SizeInPoints = 6.75F;
                appearance48.ForeColor = System.Drawing.Color.Black;
                appearance48.TextVAlignAsString = "Bottom";
                this.txtNy3MColaNetOthDebt.MaskLiteralsAppearance = appearance48;
                this.txtNy3MColaNetOthDebt.Name = "txtNy3MColaNetOthDebt";
                this.txtNy3MColaNetOthDebt.NonAutoSizeHeight = 0;
                this.txtNy3MColaNetOthDebt.Nullable = false;
                this.txtNy3MColaNetOthDebt.NullText = "0.00";
                this.txtNy3MColaNetOthDebt.Padding = 0;
                this.txtNy3MColaNetOthDebt.PromptChar = ' ';
                this.txtNy3MColaNetOthDebt.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtNy3MColaNetOthDebt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNy3MColaNetOthDebt.Size = new System.Drawing.Size(106, 15);
                this.txtNy3MColaNetOthDebt.TabIndex = 36;
                this.txtNy3MColaNetOthDebt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNy3MColaNetOthDebt.Tag = "301001079";
                this.txtNy3MColaNetOthDebt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            }

            //txtNy3MColaIntOthDebt
            {
                appearance49.BackColor = System.Drawing.Color.White;
                appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance49.FontData.Name = "Verdana";
                appearance49.FontData.SizeInPoints = 6.75F;
                appearance49.ForeColor = System.Drawing.Color.Black;
                appearance49.TextHAlignAsString = "Right";
                appearance49.TextVAlignAsString = "Bottom";
                this.txtNy3MColaIntOthDebt.Appearance = appearance49;
                this.txtNy3MColaIntOthDebt.AutoSize = false;
                this.txtNy3MColaIntOthDebt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                appearance50.Image = TorleRioResource.scratchpad;
                editorButton25.Appearance = appearance50;
                editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                editorButton25.Key = "SCRATCH";
                editorButton25.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
                this.txtNy3MColaIntOthDebt.ButtonsRight.Add(editorButton25);
                this.txtNy3MColaIntOthDebt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaIntOthDebt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaIntOthDebt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaIntOthDebt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNy3MColaIntOthDebt.InputMask = "{double:11.2}";
                this.txtNy3MColaIntOthDebt.Location = new System.Drawing.Point(363, 559);
                this.txtNy3MColaIntOthDebt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance51.FontData.Name = "Verdana";
                appearance51.FontData.SizeInPoints = 6.75F;
                appearance51.ForeColor = System.Drawing.Color.Black;
                appearance51.TextVAlignAsString = "Bottom";
                this.txtNy3MColaIntOthDebt.MaskLiteralsAppearance = appearance51;
                this.txtNy3MColaIntOthDebt.Name = "txtNy3MColaIntOthDebt";
                this.txtNy3MColaIntOthDebt.NonAutoSizeHeight = 0;
                this.txtNy3MColaIntOthDebt.Nullable = false;
                this.txtNy3MColaIntOthDebt.NullText = "0.00";
                this.txtNy3MColaIntOthDebt.Padding = 0;
                this.txtNy3MColaIntOthDebt.PromptChar = ' ';
                this.txtNy3MColaIntOthDebt.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtNy3MColaIntOthDebt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNy3MColaIntOthDebt.Size = new System.Drawing.Size(106, 15);
                this.txtNy3MColaIntOthDebt.TabIndex = 34;
                this.txtNy3MColaIntOthDebt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNy3MColaIntOthDebt.Tag = "301001079";
                this.txtNy3MColaIntOthDebt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            }

            //txtNy3MColaNetPoliDebt
            {
                appearance52.BackColor = System.Drawing.Color.White;
                appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance52.FontData.Name = "Verdana";
                appearance52.FontData.SizeInPoints = 6.75F;
                appearance52.ForeColor = System.Drawing.Color.Black;
                appearance52.TextHAlignAsString = "Right";
                appearance52.TextVAlignAsString = "Bottom";
                this.txtNy3MColaNetPoliDebt.Appearance = appearance52;
                this.txtNy3MColaNetPoliDebt.AutoSize = false;
                this.txtNy3MColaNetPoliDebt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                appearance53.Image = TorleRioResource.scratchpad;
                editorButton26.Appearance = appearance53;
                editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                editorButton26.Key = "SCRATCH";
                editorButton26.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
                this.txtNy3MColaNetPoliDebt.ButtonsRight.Add(editorButton26);
                this.txtNy3MColaNetPoliDebt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaNetPoliDebt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaNetPoliDebt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaNetPoliDebt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNy3MColaNetPoliDebt.InputMask = "{double:11.2}";
                this.txtNy3MColaNetPoliDebt.Location = new System.Drawing.Point(363, 535);
                this.txtNy3MColaNetPoliDebt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance54.FontData.Name = "Verdana";
                appearance54.FontData.SizeInPoints = 6.75F;
                appearance54.ForeColor = System.Drawing.Color.Black;
                appearance54.TextVAlignAsString = "Bottom";
                this.txtNy3MColaNetPoliDebt.MaskLiteralsAppearance = appearance54;
                this.txtNy3MColaNetPoliDebt.Name = "txtNy3MColaNetPoliDebt";
                this.txtNy3MColaNetPoliDebt.NonAutoSizeHeight = 0;
                this.txtNy3MColaNetPoliDebt.Nullable = false;
                this.txtNy3MColaNetPoliDebt.NullText = "0.00";
                this.txtNy3MColaNetPoliDebt.Padding = 0;
                this.txtNy3MColaNetPoliDebt.PromptChar = ' ';
                this.txtNy3MColaNetPoliDebt.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtNy3MColaNetPoliDebt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNy3MColaNetPoliDebt.Size = new System.Drawing.Size(106, 15);
                this.txtNy3MColaNetPoliDebt.TabIndex = 32;
                this.txtNy3MColaNetPoliDebt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNy3MColaNetPoliDebt.Tag = "301001079";
                this.txtNy3MColaNetPoliDebt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            }

            //txtNy3MColaIntPoliDebt
            {
                appearance55.BackColor = System.Drawing.Color.White;
                appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance55.FontData.Name = "Verdana";
                appearance55.FontData.SizeInPoints = 6.75F;
                appearance55.ForeColor = System.Drawing.Color.Black;
                appearance55.TextHAlignAsString = "Right";
                appearance55.TextVAlignAsString = "Bottom";
                this.txtNy3MColaIntPoliDebt.Appearance = appearance55;
                this.txtNy3MColaIntPoliDebt.AutoSize = false;
                this.txtNy3MColaIntPoliDebt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                appearance56.Image = TorleRioResource.scratchpad;
                editorButton27.Appearance = appearance56;
                editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                editorButton27.Key = "SCRATCH";
                editorButton27.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
                this.txtNy3MColaIntPoliDebt.ButtonsRight.Add(editorButton27);
                this.txtNy3MColaIntPoliDebt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaIntPoliDebt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaIntPoliDebt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaIntPoliDebt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNy3MColaIntPoliDebt.InputMask = "{double:11.2}";
                this.txtNy3MColaIntPoliDebt.Location = new System.Drawing.Point(363, 511);
                this.txtNy3MColaIntPoliDebt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance57.FontData.Name = "Verdana";
                appearance57.FontData.SizeInPoints = 6.75F;
                appearance57.ForeColor = System.Drawing.Color.Black;
                appearance57.TextVAlignAsString = "Bottom";
                this.txtNy3MColaIntPoliDebt.MaskLiteralsAppearance = appearance57;
                this.txtNy3MColaIntPoliDebt.Name = "txtNy3MColaIntPoliDebt";
                this.txtNy3MColaIntPoliDebt.NonAutoSizeHeight = 0;
                this.txtNy3MColaIntPoliDebt.Nullable = false;
                this.txtNy3MColaIntPoliDebt.NullText = "0.00";
                this.txtNy3MColaIntPoliDebt.Padding = 0;
                this.txtNy3MColaIntPoliDebt.PromptChar = ' ';
                this.txtNy3MColaIntPoliDebt.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtNy3MColaIntPoliDebt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNy3MColaIntPoliDebt.Size = new System.Drawing.Size(106, 15);
                this.txtNy3MColaIntPoliDebt.TabIndex = 30;
                this.txtNy3MColaIntPoliDebt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNy3MColaIntPoliDebt.Tag = "301001079";
                this.txtNy3MColaIntPoliDebt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            }

            //txtNy3MColaIntFedDebt
            {
                appearance58.BackColor = System.Drawing.Color.White;
                appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance58.FontData.Name = "Verdana";
                appearance58.FontData.SizeInPoints = 6.75F;
                appearance58.ForeColor = System.Drawing.Color.Black;
                appearance58.TextHAlignAsString = "Right";
                appearance58.TextVAlignAsString = "Bottom";
                this.txtNy3MColaIntFedDebt.Appearance = appearance58;
                this.txtNy3MColaIntFedDebt.AutoSize = false;
                this.txtNy3MColaIntFedDebt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                appearance59.Image = TorleRioResource.scratchpad;
                editorButton28.Appearance = appearance59;
                editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                editorButton28.Key = "SCRATCH";
                editorButton28.Tag = "NY CT3#Wages and other compensation of employees NY State in line 138#ny_ct3#ny_wag_emp_rr_ny#1001";
                this.txtNy3MColaIntFedDebt.ButtonsRight.Add(editorButton28);
                this.txtNy3MColaIntFedDebt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaIntFedDebt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaIntFedDebt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNy3MColaIntFedDebt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNy3MColaIntFedDebt.InputMask = "{double:11.2}";
                this.txtNy3MColaIntFedDebt.Location = new System.Drawing.Point(363, 487);
                this.txtNy3MColaIntFedDebt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance60.FontData.Name = "Verdana";
                appearance60.FontData.SizeInPoints = 6.75F;
                appearance60.ForeColor = System.Drawing.Color.Black;
                appearance60.TextVAlignAsString = "Bottom";
                this.txtNy3MColaIntFedDebt.MaskLiteralsAppearance = appearance60;
                this.txtNy3MColaIntFedDebt.Name = "txtNy3MColaIntFedDebt";
                this.txtNy3MColaIntFedDebt.NonAutoSizeHeight = 0;
                this.txtNy3MColaIntFedDebt.Nullable = false;
                this.txtNy3MColaIntFedDebt.NullText = "0.00";
                this.txtNy3MColaIntFedDebt.Padding = 0;
                this.txtNy3MColaIntFedDebt.PromptChar = ' ';
                this.txtNy3MColaIntFedDebt.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtNy3MColaIntFedDebt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNy3MColaIntFedDebt.Size = new System.Drawing.Size(106, 15);
                this.txtNy3MColaIntFedDebt.TabIndex = 26;
                this.txtNy3MColaIntFedDebt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNy3MColaIntFedDebt.Tag = "301001085";
                this.txtNy3MColaIntFedDebt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            }

            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(350, 583);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5556539;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.label253.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label253.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label253.Location = new System.Drawing.Point(350, 559);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(10, 14);
            this.label253.TabIndex = 5556538;
            this.label253.Text = "$";
            this.label253.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.label254.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label254.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label254.Location = new System.Drawing.Point(350, 535);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(10, 14);
            this.label254.TabIndex = 5556537;
            this.label254.Text = "$";
            this.label254.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.label255.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label255.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label255.Location = new System.Drawing.Point(350, 511);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(10, 14);
            this.label255.TabIndex = 5556536;
            this.label255.Text = "$";
            this.label255.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.label257.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label257.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label257.Location = new System.Drawing.Point(350, 487);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(10, 14);
            this.label257.TabIndex = 5556534;
            this.label257.Text = "$";
            this.label257.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.label252.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label252.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label252.Location = new System.Drawing.Point(13, 1767);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(107, 15);
            this.label252.TabIndex = 5556527;
            this.label252.Text = "Payroll";
            this.label252.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.label223.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label223.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label223.Location = new System.Drawing.Point(484, 2021);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(10, 14);
            this.label223.TabIndex = 5556526;
            this.label223.Text = "$";
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            //txtNyTotPrepaymentsComp
            {
                appearance61.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance61.FontData.Name = "Verdana";
                appearance61.FontData.SizeInPoints = 6.75F;
                appearance61.ForeColor = System.Drawing.Color.Black;
                appearance61.TextHAlignAsString = "Right";
                appearance61.TextVAlignAsString = "Bottom";
                this.txtNyTotPrepaymentsComp.Appearance = appearance61;
                this.txtNyTotPrepaymentsComp.AutoSize = false;
                this.txtNyTotPrepaymentsComp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                this.txtNyTotPrepaymentsComp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyTotPrepaymentsComp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyTotPrepaymentsComp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyTotPrepaymentsComp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNyTotPrepaymentsComp.InputMask = "{double:-11.2}";
                this.txtNyTotPrepaymentsComp.Location = new System.Drawing.Point(498, 2021);
                this.txtNyTotPrepaymentsComp.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance62.FontData.Name = "Verdana";
                appearance62.FontData.SizeInPoints = 6.75F;
                appearance62.ForeColor = System.Drawing.Color.Black;
                appearance62.TextVAlignAsString = "Bottom";
                this.txtNyTotPrepaymentsComp.MaskLiteralsAppearance = appearance62;
                this.txtNyTotPrepaymentsComp.Name = "txtNyTotPrepaymentsComp";
                this.txtNyTotPrepaymentsComp.NonAutoSizeHeight = 0;
                this.txtNyTotPrepaymentsComp.Nullable = false;
                this.txtNyTotPrepaymentsComp.NullText = "0.00";
                this.txtNyTotPrepaymentsComp.Padding = 0;
                this.txtNyTotPrepaymentsComp.PromptChar = ' ';
                this.txtNyTotPrepaymentsComp.ReadOnly = true;
                this.txtNyTotPrepaymentsComp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.txtNyTotPrepaymentsComp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNyTotPrepaymentsComp.Size = new System.Drawing.Size(106, 15);
                this.txtNyTotPrepaymentsComp.TabIndex = 141;
                this.txtNyTotPrepaymentsComp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNyTotPrepaymentsComp.TabStop = false;
                this.txtNyTotPrepaymentsComp.Tag = "6701003";
                this.txtNyTotPrepaymentsComp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;   
            }

            this.label224.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label224.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label224.Location = new System.Drawing.Point(34, 2021);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(446, 13);
            this.label224.TabIndex = 5556524;
            this.label224.Text = "Total Prepayments ...................................................................................................................";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.label225.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label225.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label225.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label225.Location = new System.Drawing.Point(14, 2020);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(31, 15);
            this.label225.TabIndex = 5556525;
            this.label225.Text = "91";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            //txtNyOvrpayCtName
            {
                appearance63.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance63.FontData.Name = "Verdana";
                appearance63.FontData.SizeInPoints = 6.75F;
                appearance63.ForeColor = System.Drawing.Color.Black;
                appearance63.TextVAlignAsString = "Bottom";
                this.txtNyOvrpayCtName.Appearance = appearance63;
                this.txtNyOvrpayCtName.AutoSize = false;
                this.txtNyOvrpayCtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                this.txtNyOvrpayCtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.txtNyOvrpayCtName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.txtNyOvrpayCtName.Location = new System.Drawing.Point(259, 1993);
                this.txtNyOvrpayCtName.MaxLength = 5;
                this.txtNyOvrpayCtName.Name = "txtNyOvrpayCtName";
                this.txtNyOvrpayCtName.Size = new System.Drawing.Size(65, 20);
                this.txtNyOvrpayCtName.TabIndex = 136;
                this.txtNyOvrpayCtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;   
            }

            //cboNyOvrpayCtMon
            {
                appearance64.BackColor = System.Drawing.Color.White;
                appearance64.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance64.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance64.FontData.Name = "Verdana";
                appearance64.FontData.SizeInPoints = 8F;
                this.cboNyOvrpayCtMon.Appearance = appearance64;
                this.cboNyOvrpayCtMon.AutoSize = false;
                this.cboNyOvrpayCtMon.BackColor = System.Drawing.Color.White;
                this.cboNyOvrpayCtMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                appearance65.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                appearance65.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                appearance65.ForeColor = System.Drawing.Color.Black;
                this.cboNyOvrpayCtMon.ButtonAppearance = appearance65;
                this.cboNyOvrpayCtMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.cboNyOvrpayCtMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.cboNyOvrpayCtMon.Location = new System.Drawing.Point(331, 1994);
                this.cboNyOvrpayCtMon.MaxDropDownItems = 5;
                this.cboNyOvrpayCtMon.Name = "cboNyOvrpayCtMon";
                appearance66.BorderColor = System.Drawing.Color.Silver;
                appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboNyOvrpayCtMon.NullTextAppearance = appearance66;
                this.cboNyOvrpayCtMon.Size = new System.Drawing.Size(40, 18);
                this.cboNyOvrpayCtMon.TabIndex = 137;
                this.cboNyOvrpayCtMon.Tag = "2401095";
                this.cboNyOvrpayCtMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            }

            //cboNyOvrpayCtDay
            {
                appearance67.BackColor = System.Drawing.Color.White;
                appearance67.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance67.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance67.FontData.Name = "Verdana";
                appearance67.FontData.SizeInPoints = 8F;
                this.cboNyOvrpayCtDay.Appearance = appearance67;
                this.cboNyOvrpayCtDay.AutoSize = false;
                this.cboNyOvrpayCtDay.BackColor = System.Drawing.Color.White;
                this.cboNyOvrpayCtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                appearance68.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                appearance68.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                appearance68.ForeColor = System.Drawing.Color.Black;
                this.cboNyOvrpayCtDay.ButtonAppearance = appearance68;
                this.cboNyOvrpayCtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.cboNyOvrpayCtDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.cboNyOvrpayCtDay.Location = new System.Drawing.Point(376, 1994);
                this.cboNyOvrpayCtDay.MaxDropDownItems = 5;
                this.cboNyOvrpayCtDay.Name = "cboNyOvrpayCtDay";
                appearance69.BorderColor = System.Drawing.Color.Silver;
                appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboNyOvrpayCtDay.NullTextAppearance = appearance69;
                this.cboNyOvrpayCtDay.Size = new System.Drawing.Size(40, 18);
                this.cboNyOvrpayCtDay.TabIndex = 138;
                this.cboNyOvrpayCtDay.Tag = "2401095";
                this.cboNyOvrpayCtDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            }

            //cboNyOvrpayCtYear
            {
                appearance70.BackColor = System.Drawing.Color.White;
                appearance70.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance70.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance70.FontData.Name = "Verdana";
                appearance70.FontData.SizeInPoints = 8F;
                this.cboNyOvrpayCtYear.Appearance = appearance70;
                this.cboNyOvrpayCtYear.AutoSize = false;
                this.cboNyOvrpayCtYear.BackColor = System.Drawing.Color.White;
                this.cboNyOvrpayCtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                appearance71.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                appearance71.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                appearance71.ForeColor = System.Drawing.Color.Black;
                this.cboNyOvrpayCtYear.ButtonAppearance = appearance71;
                this.cboNyOvrpayCtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.cboNyOvrpayCtYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.cboNyOvrpayCtYear.Location = new System.Drawing.Point(423, 1994);
                this.cboNyOvrpayCtYear.MaxDropDownItems = 5;
                this.cboNyOvrpayCtYear.Name = "cboNyOvrpayCtYear";
                appearance72.BorderColor = System.Drawing.Color.Silver;
                appearance72.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboNyOvrpayCtYear.NullTextAppearance = appearance72;
                this.cboNyOvrpayCtYear.Size = new System.Drawing.Size(55, 18);
                this.cboNyOvrpayCtYear.TabIndex = 139;
                this.cboNyOvrpayCtYear.Tag = "2401095";
                this.cboNyOvrpayCtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;        
            }

            this.label226.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label226.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label226.Location = new System.Drawing.Point(484, 1946);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(10, 14);
            this.label226.TabIndex = 5556523;
            this.label226.Text = "$";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            //txtNyPayExtElrevan
            {
                appearance73.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance73.FontData.Name = "Verdana";
                appearance73.FontData.SizeInPoints = 6.75F;
                appearance73.ForeColor = System.Drawing.Color.Black;
                appearance73.TextHAlignAsString = "Right";
                appearance73.TextVAlignAsString = "Bottom";
                this.txtNyPayExtElrevan.Appearance = appearance73;
                this.txtNyPayExtElrevan.AutoSize = false;
                this.txtNyPayExtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                appearance74.Image = TorleRioResource.scratchpad;
                editorButton29.Appearance = appearance74;
                editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
                editorButton29.Key = "SCRATCH";
                editorButton29.Tag = "NY CT3M4M#Payment with extension request from Form CT-5, line 10, or Form CT-5.3, line 13#ny_ct3m4m#ny_pay_ext_elrevan#1001";
                this.txtNyPayExtElrevan.ButtonsRight.Add(editorButton29);
                this.txtNyPayExtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyPayExtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyPayExtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtNyPayExtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtNyPayExtElrevan.InputMask = "{double:-11.2}";
                this.txtNyPayExtElrevan.Location = new System.Drawing.Point(498, 1946);
                this.txtNyPayExtElrevan.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                appearance75.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance75.FontData.Name = "Verdana";
                appearance75.FontData.SizeInPoints = 6.75F;
                appearance75.ForeColor = System.Drawing.Color.Black;
                appearance75.TextVAlignAsString = "Bottom";
                this.txtNyPayExtElrevan.MaskLiteralsAppearance = appearance75;
                this.txtNyPayExtElrevan.Name = "txtNyPayExtElrevan";
                this.txtNyPayExtElrevan.NonAutoSizeHeight = 0;
                this.txtNyPayExtElrevan.Nullable = false;
                this.txtNyPayExtElrevan.NullText = "0.00";
                this.txtNyPayExtElrevan.Padding = 0;
                this.txtNyPayExtElrevan.PromptChar = ' ';
                this.txtNyPayExtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtNyPayExtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
                this.txtNyPayExtElrevan.Size = new System.Drawing.Size(106, 15);
                this.txtNyPayExtElrevan.TabIndex = 134;
                this.txtNyPayExtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtNyPayExtElrevan.Tag = "6701006";
                this.txtNyPayExtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;           
            }

            this.label227.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label227.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label227.Location = new System.Drawing.Point(34, 1946);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(293, 13);
            this.label227.TabIndex = 5556521;
            this.label227.Text = "Payment with extension request from CT-5 , CT-5.3 ..............";
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            //cboNyPayExtMon
            {
                appearance76.BackColor = System.Drawing.Color.White;
                appearance76.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance76.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance76.FontData.Name = "Verdana";
                appearance76.FontData.SizeInPoints = 8F;
                this.cboNyPayExtMon.Appearance = appearance76;
                this.cboNyPayExtMon.AutoSize = false;
                this.cboNyPayExtMon.BackColor = System.Drawing.Color.White;
                this.cboNyPayExtMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                appearance77.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                appearance77.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                appearance77.ForeColor = System.Drawing.Color.Black;
                this.cboNyPayExtMon.ButtonAppearance = appearance77;
                this.cboNyPayExtMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.cboNyPayExtMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.cboNyPayExtMon.Location = new System.Drawing.Point(331, 1944);
                this.cboNyPayExtMon.MaxDropDownItems = 5;
                this.cboNyPayExtMon.Name = "cboNyPayExtMon";
                appearance78.BorderColor = System.Drawing.Color.Silver;
                appearance78.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboNyPayExtMon.NullTextAppearance = appearance78;
                this.cboNyPayExtMon.Size = new System.Drawing.Size(40, 18);
                this.cboNyPayExtMon.TabIndex = 131;
                this.cboNyPayExtMon.Tag = "2401095";
                this.cboNyPayExtMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            }

            //cboNyPayExtDay
            {
                appearance79.BackColor = System.Drawing.Color.White;
                appearance79.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance79.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance79.FontData.Name = "Verdana";
                appearance79.FontData.SizeInPoints = 8F;
                this.cboNyPayExtDay.Appearance = appearance79;
                this.cboNyPayExtDay.AutoSize = false;
                this.cboNyPayExtDay.BackColor = System.Drawing.Color.White;
                this.cboNyPayExtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                appearance80.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                appearance80.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                appearance80.ForeColor = System.Drawing.Color.Black;
                this.cboNyPayExtDay.ButtonAppearance = appearance80;
                this.cboNyPayExtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
                this.cboNyPayExtDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.cboNyPayExtDay.Location = new System.Drawing.Point(376, 1944);
                this.cboNyPayExtDay.MaxDropDownItems = 5;
                this.cboNyPayExtDay.Name = "cboNyPayExtDay";
                appearance81.BorderColor = System.Drawing.Color.Silver;
                appearance81.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboNyPayExtDay.NullTextAppearance = appearance81;
                this.cboNyPayExtDay.Size = new System.Drawing.Size(40, 18);
                this.cboNyPayExtDay.TabIndex = 132;
                this.cboNyPayExtDay.Tag = "2401095";
                this.cboNyPayExtDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            }

            //cboNyPayExtYear
            {
                appearance82.BackColor = System.Drawing.Color.White;
                appearance82.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance82.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                appearance82.FontData.Name = "Verdana";
                appearance82.FontData.SizeInPoints = 8F;
                this.cboNyPayExtYear.Appearance = appearance82;
                this.cboNyPayExtYear.AutoSize = false;
                this.cboNyPayExtYear.BackColor = System.Drawing.Color.White;
                this.cboNyPayExtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                appearance83.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                appearance83.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                appearance83.ForeColor = System.Drawing.Color.Black;
                this.cboNyPayExtYear.ButtonAppearance = appearance83;
            }

        }
        #endregion
    }
}
