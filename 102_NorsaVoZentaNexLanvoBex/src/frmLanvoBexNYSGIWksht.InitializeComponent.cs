/*
 * Lays out a fixed-size form of fourteen numbered worksheet rows with masked amount fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class frmLanvoBexNYSGIWksht : Form
    {
        private void InitializeComponent()
        {
            var appearance1 = new Infragistics.Win.Appearance();
            var appearance2 = new Infragistics.Win.Appearance();
            var appearance3 = new Infragistics.Win.Appearance();
            var editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance4 = new Infragistics.Win.Appearance();
            var appearance6 = new Infragistics.Win.Appearance();
            var editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance7 = new Infragistics.Win.Appearance();
            var appearance8 = new Infragistics.Win.Appearance();
            var appearance10 = new Infragistics.Win.Appearance();
            var appearance11 = new Infragistics.Win.Appearance();
            var editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance12 = new Infragistics.Win.Appearance();
            var appearance13 = new Infragistics.Win.Appearance();
            var appearance14 = new Infragistics.Win.Appearance();
            var appearance16 = new Infragistics.Win.Appearance();
            var editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance17 = new Infragistics.Win.Appearance();
            var appearance18 = new Infragistics.Win.Appearance();
            var appearance19 = new Infragistics.Win.Appearance();
            var appearance20 = new Infragistics.Win.Appearance();
            var editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance22 = new Infragistics.Win.Appearance();
            var appearance23 = new Infragistics.Win.Appearance();
            var appearance24 = new Infragistics.Win.Appearance();
            var appearance25 = new Infragistics.Win.Appearance();
            var appearance26 = new Infragistics.Win.Appearance();
            var editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance28 = new Infragistics.Win.Appearance();
            var appearance29 = new Infragistics.Win.Appearance();
            var appearance30 = new Infragistics.Win.Appearance();
            var appearance31 = new Infragistics.Win.Appearance();
            var editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance32 = new Infragistics.Win.Appearance();
            var appearance34 = new Infragistics.Win.Appearance();
            var appearance35 = new Infragistics.Win.Appearance();
            var appearance36 = new Infragistics.Win.Appearance();
            var editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance37 = new Infragistics.Win.Appearance();
            var appearance38 = new Infragistics.Win.Appearance();
            var appearance40 = new Infragistics.Win.Appearance();
            var appearance41 = new Infragistics.Win.Appearance();
            var editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance42 = new Infragistics.Win.Appearance();
            var appearance43 = new Infragistics.Win.Appearance();
            var appearance44 = new Infragistics.Win.Appearance();
            var appearance46 = new Infragistics.Win.Appearance();
            var editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance47 = new Infragistics.Win.Appearance();
            var appearance48 = new Infragistics.Win.Appearance();
            var appearance49 = new Infragistics.Win.Appearance();
            var appearance50 = new Infragistics.Win.Appearance();
            var editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance52 = new Infragistics.Win.Appearance();
            var appearance53 = new Infragistics.Win.Appearance();
            var appearance54 = new Infragistics.Win.Appearance();
            var appearance55 = new Infragistics.Win.Appearance();
            var appearance56 = new Infragistics.Win.Appearance();
            var editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance58 = new Infragistics.Win.Appearance();
            var appearance59 = new Infragistics.Win.Appearance();
            var appearance60 = new Infragistics.Win.Appearance();
            var appearance61 = new Infragistics.Win.Appearance();
            var editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            var appearance62 = new Infragistics.Win.Appearance();
            var appearance64 = new Infragistics.Win.Appearance();
            var appearance65 = new Infragistics.Win.Appearance();
            var appearance66 = new Infragistics.Win.Appearance();
            var editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var appearance67 = new Infragistics.Win.Appearance();
            var appearance68 = new Infragistics.Win.Appearance();
            var appearance70 = new Infragistics.Win.Appearance();
            var appearance71 = new Infragistics.Win.Appearance();
            var appearance72 = new Infragistics.Win.Appearance();
            var appearance73 = new Infragistics.Win.Appearance();
            var appearance74 = new Infragistics.Win.Appearance();
            var appearance76 = new Infragistics.Win.Appearance();
            var appearance77 = new Infragistics.Win.Appearance();
            var appearance78 = new Infragistics.Win.Appearance();
            var appearance79 = new Infragistics.Win.Appearance();
            var appearance80 = new Infragistics.Win.Appearance();
            var appearance82 = new Infragistics.Win.Appearance();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLanvoBexNYSGIWksht));
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label10 = new Label();
            this.txtNy204WkFmgiLn1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new Label();
            this.txtNy204WkFed10651CB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new Label();
            this.label6 = new Label();
            this.txtNy204WkFedSchk5B = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204WkFmgiLn2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label11 = new Label();
            this.txtNy204WkFedSchk6AB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204WkFmgiLn3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.txtNy204WkFedSchk7B = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204WkFmgiLn4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.txtNy204WkFedSchk11B = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204WkFmgiLn5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.label23 = new Label();
            this.txtNy204WkGaElrevanFedB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204WkFmgiLn6 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.txtNy204WkFed4797B = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204WkFmgiLn7 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new Label();
            this.label29 = new Label();
            this.label30 = new Label();
            this.label31 = new Label();
            this.txtNy204WkFedElrevan18AB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204WkFmgiLn8 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new Label();
            this.label33 = new Label();
            this.label34 = new Label();
            this.label35 = new Label();
            this.txtNy204WkFedSchf9B = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204WkFmgiLn9 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new Label();
            this.label37 = new Label();
            this.label38 = new Label();
            this.label39 = new Label();
            this.txtNy204WkFedSchf1BB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204WkFmgiLn10 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new Label();
            this.label41 = new Label();
            this.label42 = new Label();
            this.label43 = new Label();
            this.txtNy204WkFedSchk3AB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204WkFmgiLn11 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new Label();
            this.label45 = new Label();
            this.label46 = new Label();
            this.label47 = new Label();
            this.txtNy204WkFed10654B = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204WkFmgiLn12 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new Label();
            this.label49 = new Label();
            this.label50 = new Label();
            this.label51 = new Label();
            this.txtNy204WkFed10657B = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNy204WkFmgiLn13 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new Label();
            this.label53 = new Label();
            this.label54 = new Label();
            this.label55 = new Label();
            this.label57 = new Label();
            this.label58 = new Label();
            this.label59 = new Label();
            this.label56 = new Label();
            this.txtNy204WkGrosIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label1.Font = new Font("Verdana", 8.25F);
            this.label1.Location = new Point(684, 80);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(13, 17);
            this.label1.TabIndex = 5555826;
            this.label1.Text = "$";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label2.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label2.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label2.Location = new Point(17, 79);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(20, 18);
            this.label2.TabIndex = 5555825;
            this.label2.Text = "1";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new Point(41, 79);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(463, 18);
            this.label3.TabIndex = 5555824;
            this.label3.Text = "Enter the amount from federal Form 1065, line 1c ....................................";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = ColorTranslator.FromHtml("#DFD8E0");
            this.label10.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label10.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label10.Location = new Point(9, 7);
            this.label10.Margin = new Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(839, 18);
            this.label10.TabIndex = 5555828;
            this.label10.Text = "New York source gross income worksheet";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy204WkFmgiLn1
            // 
            appearance1.BackColor = Color.White;
            appearance1.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn1.Appearance = appearance1;
            this.txtNy204WkFmgiLn1.AutoSize = false;
            this.txtNy204WkFmgiLn1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy204WkFmgiLn1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFmgiLn1.Enabled = false;
            this.txtNy204WkFmgiLn1.InputMask = "{double:-11.2}";
            this.txtNy204WkFmgiLn1.Location = new Point(528, 79);
            this.txtNy204WkFmgiLn1.Margin = new Padding(0);
            appearance2.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn1.MaskLiteralsAppearance = appearance2;
            this.txtNy204WkFmgiLn1.Name = "txtNy204WkFmgiLn1";
            this.txtNy204WkFmgiLn1.NonAutoSizeHeight = 0;
            this.txtNy204WkFmgiLn1.Nullable = false;
            this.txtNy204WkFmgiLn1.NullText = "0.00";
            this.txtNy204WkFmgiLn1.Padding = 0;
            this.txtNy204WkFmgiLn1.PromptChar = ' ';
            this.txtNy204WkFmgiLn1.ReadOnly = true;
            this.txtNy204WkFmgiLn1.RightToLeft = RightToLeft.Yes;
            this.txtNy204WkFmgiLn1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFmgiLn1.Size = new Size(141, 18);
            this.txtNy204WkFmgiLn1.TabIndex = 5555830;
            this.txtNy204WkFmgiLn1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFmgiLn1.Tag = "2601228";
            this.txtNy204WkFmgiLn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label4.Font = new Font("Verdana", 8.25F);
            this.label4.Location = new Point(511, 80);
            this.label4.Margin = new Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(13, 17);
            this.label4.TabIndex = 5555829;
            this.label4.Text = "$";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy204WkFed10651CB
            // 
            appearance3.BackColor = Color.White;
            appearance3.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNy204WkFed10651CB.Appearance = appearance3;
            this.txtNy204WkFed10651CB.AutoSize = false;
            this.txtNy204WkFed10651CB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance4.BackColor = ColorTranslator.FromHtml("#A2A8C1");
            appearance4.Image = LanvoBexResource.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "NY NYSGIWrksht#Enter the amount from federal Form 1065, line 1c#ny_" +
                                "selviria04_worksheet#ny_204_wk_fed_1065_1c_b#1001";
            this.txtNy204WkFed10651CB.ButtonsRight.Add(editorButton1);
            this.txtNy204WkFed10651CB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFed10651CB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFed10651CB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFed10651CB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFed10651CB.InputMask = "{double:-11.2}";
            this.txtNy204WkFed10651CB.Location = new Point(701, 79);
            this.txtNy204WkFed10651CB.Margin = new Padding(0);
            appearance6.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNy204WkFed10651CB.MaskLiteralsAppearance = appearance6;
            this.txtNy204WkFed10651CB.Name = "txtNy204WkFed10651CB";
            this.txtNy204WkFed10651CB.NonAutoSizeHeight = 0;
            this.txtNy204WkFed10651CB.Nullable = false;
            this.txtNy204WkFed10651CB.NullText = "0.00";
            this.txtNy204WkFed10651CB.Padding = 0;
            this.txtNy204WkFed10651CB.PromptChar = ' ';
            this.txtNy204WkFed10651CB.ReadOnly = true;
            this.txtNy204WkFed10651CB.RightToLeft = RightToLeft.No;
            this.txtNy204WkFed10651CB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFed10651CB.Size = new Size(133, 18);
            this.txtNy204WkFed10651CB.TabIndex = 0;
            this.txtNy204WkFed10651CB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFed10651CB.Tag = "400001038";
            this.txtNy204WkFed10651CB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = ColorTranslator.FromHtml("#DFD8E0");
            this.label5.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label5.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label5.Location = new Point(528, 33);
            this.label5.Margin = new Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(140, 34);
            this.label5.TabIndex = 5555832;
            this.label5.Text = "Modified federal gross income";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = ColorTranslator.FromHtml("#DFD8E0");
            this.label6.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label6.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label6.Location = new Point(700, 33);
            this.label6.Margin = new Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(135, 34);
            this.label6.TabIndex = 5555833;
            this.label6.Text = "New York source gross income ";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtNy204WkFedSchk5B
            // 
            appearance7.BackColor = Color.White;
            appearance7.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedSchk5B.Appearance = appearance7;
            this.txtNy204WkFedSchk5B.AutoSize = false;
            this.txtNy204WkFedSchk5B.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = ColorTranslator.FromHtml("#A2A8C1");
            appearance8.Image = LanvoBexResource.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "NY NYSGIWrksht#Enter the amount from federal Form 1065, Schedule K, lin" +
                                "e 5#ny_selviria04_worksheet#ny_204_wk_fed_schk_5_b#1001";
            this.txtNy204WkFedSchk5B.ButtonsRight.Add(editorButton2);
            this.txtNy204WkFedSchk5B.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk5B.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk5B.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk5B.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFedSchk5B.InputMask = "{double:-11.2}";
            this.txtNy204WkFedSchk5B.Location = new Point(701, 110);
            this.txtNy204WkFedSchk5B.Margin = new Padding(0);
            appearance10.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedSchk5B.MaskLiteralsAppearance = appearance10;
            this.txtNy204WkFedSchk5B.Name = "txtNy204WkFedSchk5B";
            this.txtNy204WkFedSchk5B.NonAutoSizeHeight = 0;
            this.txtNy204WkFedSchk5B.Nullable = false;
            this.txtNy204WkFedSchk5B.NullText = "0.00";
            this.txtNy204WkFedSchk5B.Padding = 0;
            this.txtNy204WkFedSchk5B.PromptChar = ' ';
            this.txtNy204WkFedSchk5B.ReadOnly = true;
            this.txtNy204WkFedSchk5B.RightToLeft = RightToLeft.No;
            this.txtNy204WkFedSchk5B.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFedSchk5B.Size = new Size(133, 18);
            this.txtNy204WkFedSchk5B.TabIndex = 1;
            this.txtNy204WkFedSchk5B.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFedSchk5B.Tag = "400001038";
            this.txtNy204WkFedSchk5B.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy204WkFmgiLn2
            // 
            appearance11.BackColor = Color.White;
            appearance11.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn2.Appearance = appearance11;
            this.txtNy204WkFmgiLn2.AutoSize = false;
            this.txtNy204WkFmgiLn2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy204WkFmgiLn2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFmgiLn2.Enabled = false;
            this.txtNy204WkFmgiLn2.InputMask = "{double:11.2}";
            this.txtNy204WkFmgiLn2.Location = new Point(528, 110);
            this.txtNy204WkFmgiLn2.Margin = new Padding(0);
            appearance12.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn2.MaskLiteralsAppearance = appearance12;
            this.txtNy204WkFmgiLn2.Name = "txtNy204WkFmgiLn2";
            this.txtNy204WkFmgiLn2.NonAutoSizeHeight = 0;
            this.txtNy204WkFmgiLn2.Nullable = false;
            this.txtNy204WkFmgiLn2.NullText = "0.00";
            this.txtNy204WkFmgiLn2.Padding = 0;
            this.txtNy204WkFmgiLn2.PromptChar = ' ';
            this.txtNy204WkFmgiLn2.ReadOnly = true;
            this.txtNy204WkFmgiLn2.RightToLeft = RightToLeft.Yes;
            this.txtNy204WkFmgiLn2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFmgiLn2.Size = new Size(141, 18);
            this.txtNy204WkFmgiLn2.TabIndex = 5555838;
            this.txtNy204WkFmgiLn2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFmgiLn2.Tag = "2601228";
            this.txtNy204WkFmgiLn2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label7.Font = new Font("Verdana", 8.25F);
            this.label7.Location = new Point(511, 111);
            this.label7.Margin = new Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(13, 17);
            this.label7.TabIndex = 5555837;
            this.label7.Text = "$";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label8.Font = new Font("Verdana", 8.25F);
            this.label8.Location = new Point(684, 111);
            this.label8.Margin = new Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(13, 17);
            this.label8.TabIndex = 5555836;
            this.label8.Text = "$";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label9.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label9.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label9.Location = new Point(17, 110);
            this.label9.Margin = new Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(20, 18);
            this.label9.TabIndex = 5555835;
            this.label9.Text = "2";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label11.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new Point(41, 110);
            this.label11.Margin = new Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(463, 18);
            this.label11.TabIndex = 5555834;
            this.label11.Text = "Enter the amount from federal Form 1065, Schedule K, line 5 .................";
            this.label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy204WkFedSchk6AB
            // 
            appearance13.BackColor = Color.White;
            appearance13.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedSchk6AB.Appearance = appearance13;
            this.txtNy204WkFedSchk6AB.AutoSize = false;
            this.txtNy204WkFedSchk6AB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.BackColor = ColorTranslator.FromHtml("#A2A8C1");
            appearance14.Image = LanvoBexResource.ow;
            editorButton3.Appearance = appearance14;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "NY NYSGIWrksht#Enter the amount from federal Form 1065, Schedule K, lin" +
                                "e 6a#ny_selviria04_worksheet#ny_204_wk_fed_schk_6a_b#1001";
            this.txtNy204WkFedSchk6AB.ButtonsRight.Add(editorButton3);
            this.txtNy204WkFedSchk6AB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk6AB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk6AB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk6AB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFedSchk6AB.InputMask = "{double:-11.2}";
            this.txtNy204WkFedSchk6AB.Location = new Point(701, 140);
            this.txtNy204WkFedSchk6AB.Margin = new Padding(0);
            appearance16.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedSchk6AB.MaskLiteralsAppearance = appearance16;
            this.txtNy204WkFedSchk6AB.Name = "txtNy204WkFedSchk6AB";
            this.txtNy204WkFedSchk6AB.NonAutoSizeHeight = 0;
            this.txtNy204WkFedSchk6AB.Nullable = false;
            this.txtNy204WkFedSchk6AB.NullText = "0.00";
            this.txtNy204WkFedSchk6AB.Padding = 0;
            this.txtNy204WkFedSchk6AB.PromptChar = ' ';
            this.txtNy204WkFedSchk6AB.ReadOnly = true;
            this.txtNy204WkFedSchk6AB.RightToLeft = RightToLeft.No;
            this.txtNy204WkFedSchk6AB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFedSchk6AB.Size = new Size(133, 18);
            this.txtNy204WkFedSchk6AB.TabIndex = 2;
            this.txtNy204WkFedSchk6AB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFedSchk6AB.Tag = "400001038";
            this.txtNy204WkFedSchk6AB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy204WkFmgiLn3
            // 
            appearance17.BackColor = Color.White;
            appearance17.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn3.Appearance = appearance17;
            this.txtNy204WkFmgiLn3.AutoSize = false;
            this.txtNy204WkFmgiLn3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy204WkFmgiLn3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFmgiLn3.Enabled = false;
            this.txtNy204WkFmgiLn3.InputMask = "{double:11.2}";
            this.txtNy204WkFmgiLn3.Location = new Point(528, 140);
            this.txtNy204WkFmgiLn3.Margin = new Padding(0);
            appearance18.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn3.MaskLiteralsAppearance = appearance18;
            this.txtNy204WkFmgiLn3.Name = "txtNy204WkFmgiLn3";
            this.txtNy204WkFmgiLn3.NonAutoSizeHeight = 0;
            this.txtNy204WkFmgiLn3.Nullable = false;
            this.txtNy204WkFmgiLn3.NullText = "0.00";
            this.txtNy204WkFmgiLn3.Padding = 0;
            this.txtNy204WkFmgiLn3.PromptChar = ' ';
            this.txtNy204WkFmgiLn3.ReadOnly = true;
            this.txtNy204WkFmgiLn3.RightToLeft = RightToLeft.Yes;
            this.txtNy204WkFmgiLn3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFmgiLn3.Size = new Size(141, 18);
            this.txtNy204WkFmgiLn3.TabIndex = 5555844;
            this.txtNy204WkFmgiLn3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFmgiLn3.Tag = "2601228";
            this.txtNy204WkFmgiLn3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label12.Font = new Font("Verdana", 8.25F);
            this.label12.Location = new Point(511, 142);
            this.label12.Margin = new Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(13, 17);
            this.label12.TabIndex = 5555843;
            this.label12.Text = "$";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label13.Font = new Font("Verdana", 8.25F);
            this.label13.Location = new Point(684, 142);
            this.label13.Margin = new Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(13, 17);
            this.label13.TabIndex = 5555842;
            this.label13.Text = "$";
            this.label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label14.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label14.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label14.Location = new Point(17, 140);
            this.label14.Margin = new Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(20, 18);
            this.label14.TabIndex = 5555841;
            this.label14.Text = "3";
            this.label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label15.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label15.Location = new Point(41, 140);
            this.label15.Margin = new Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(463, 18);
            this.label15.TabIndex = 5555840;
            this.label15.Text = "Enter the amount from federal Form 1065, Schedule K, line 6a ...............";
            this.label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy204WkFedSchk7B
            // 
            appearance19.BackColor = Color.White;
            appearance19.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedSchk7B.Appearance = appearance19;
            this.txtNy204WkFedSchk7B.AutoSize = false;
            this.txtNy204WkFedSchk7B.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.BackColor = ColorTranslator.FromHtml("#A2A8C1");
            appearance20.Image = LanvoBexResource.ow;
            editorButton4.Appearance = appearance20;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "NY NYSGIWrksht#Enter the amount from federal Form 1065, Schedule K, lin" +
                                "e 7#ny_selviria04_worksheet#ny_204_wk_fed_schk_7_b#1001";
            this.txtNy204WkFedSchk7B.ButtonsRight.Add(editorButton4);
            this.txtNy204WkFedSchk7B.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk7B.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk7B.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk7B.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFedSchk7B.InputMask = "{double:-11.2}";
            this.txtNy204WkFedSchk7B.Location = new Point(701, 170);
            this.txtNy204WkFedSchk7B.Margin = new Padding(0);
            appearance22.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedSchk7B.MaskLiteralsAppearance = appearance22;
            this.txtNy204WkFedSchk7B.Name = "txtNy204WkFedSchk7B";
            this.txtNy204WkFedSchk7B.NonAutoSizeHeight = 0;
            this.txtNy204WkFedSchk7B.Nullable = false;
            this.txtNy204WkFedSchk7B.NullText = "0.00";
            this.txtNy204WkFedSchk7B.Padding = 0;
            this.txtNy204WkFedSchk7B.PromptChar = ' ';
            this.txtNy204WkFedSchk7B.ReadOnly = true;
            this.txtNy204WkFedSchk7B.RightToLeft = RightToLeft.No;
            this.txtNy204WkFedSchk7B.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFedSchk7B.Size = new Size(133, 18);
            this.txtNy204WkFedSchk7B.TabIndex = 3;
            this.txtNy204WkFedSchk7B.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFedSchk7B.Tag = "400001038";
            this.txtNy204WkFedSchk7B.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy204WkFmgiLn4
            // 
            appearance23.BackColor = Color.White;
            appearance23.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn4.Appearance = appearance23;
            this.txtNy204WkFmgiLn4.AutoSize = false;
            this.txtNy204WkFmgiLn4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy204WkFmgiLn4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFmgiLn4.Enabled = false;
            this.txtNy204WkFmgiLn4.InputMask = "{double:11.2}";
            this.txtNy204WkFmgiLn4.Location = new Point(528, 170);
            this.txtNy204WkFmgiLn4.Margin = new Padding(0);
            appearance24.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn4.MaskLiteralsAppearance = appearance24;
            this.txtNy204WkFmgiLn4.Name = "txtNy204WkFmgiLn4";
            this.txtNy204WkFmgiLn4.NonAutoSizeHeight = 0;
            this.txtNy204WkFmgiLn4.Nullable = false;
            this.txtNy204WkFmgiLn4.NullText = "0.00";
            this.txtNy204WkFmgiLn4.Padding = 0;
            this.txtNy204WkFmgiLn4.PromptChar = ' ';
            this.txtNy204WkFmgiLn4.ReadOnly = true;
            this.txtNy204WkFmgiLn4.RightToLeft = RightToLeft.Yes;
            this.txtNy204WkFmgiLn4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFmgiLn4.Size = new Size(141, 18);
            this.txtNy204WkFmgiLn4.TabIndex = 5555850;
            this.txtNy204WkFmgiLn4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFmgiLn4.Tag = "2601228";
            this.txtNy204WkFmgiLn4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label16.Font = new Font("Verdana", 8.25F);
            this.label16.Location = new Point(511, 171);
            this.label16.Margin = new Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(13, 17);
            this.label16.TabIndex = 5555849;
            this.label16.Text = "$";
            this.label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label17.Font = new Font("Verdana", 8.25F);
            this.label17.Location = new Point(684, 171);
            this.label17.Margin = new Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new Size(13, 17);
            this.label17.TabIndex = 5555848;
            this.label17.Text = "$";
            this.label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label18.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label18.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label18.Location = new Point(17, 170);
            this.label18.Margin = new Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new Size(20, 18);
            this.label18.TabIndex = 5555847;
            this.label18.Text = "4";
            this.label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label19.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new Point(41, 170);
            this.label19.Margin = new Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new Size(463, 18);
            this.label19.TabIndex = 5555846;
            this.label19.Text = "Enter the amount from federal Form 1065, Schedule K, line 7 .................";
            this.label19.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy204WkFedSchk11B
            // 
            appearance25.BackColor = Color.White;
            appearance25.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedSchk11B.Appearance = appearance25;
            this.txtNy204WkFedSchk11B.AutoSize = false;
            this.txtNy204WkFedSchk11B.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance26.BackColor = ColorTranslator.FromHtml("#A2A8C1");
            appearance26.Image = LanvoBexResource.ow;
            editorButton5.Appearance = appearance26;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "NY NYSGIWrksht#Enter any income (not losses) included on federal Form" +
                                " 1065, Schedule K, line 11#ny_selviria04_worksheet#ny_204_wk" +
                                "_fed_schk_11_b#1001";
            this.txtNy204WkFedSchk11B.ButtonsRight.Add(editorButton5);
            this.txtNy204WkFedSchk11B.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk11B.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk11B.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk11B.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFedSchk11B.InputMask = "{double:11.2}";
            this.txtNy204WkFedSchk11B.Location = new Point(701, 204);
            this.txtNy204WkFedSchk11B.Margin = new Padding(0);
            appearance28.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedSchk11B.MaskLiteralsAppearance = appearance28;
            this.txtNy204WkFedSchk11B.Name = "txtNy204WkFedSchk11B";
            this.txtNy204WkFedSchk11B.NonAutoSizeHeight = 0;
            this.txtNy204WkFedSchk11B.Nullable = false;
            this.txtNy204WkFedSchk11B.NullText = "0.00";
            this.txtNy204WkFedSchk11B.Padding = 0;
            this.txtNy204WkFedSchk11B.PromptChar = ' ';
            this.txtNy204WkFedSchk11B.ReadOnly = true;
            this.txtNy204WkFedSchk11B.RightToLeft = RightToLeft.No;
            this.txtNy204WkFedSchk11B.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFedSchk11B.Size = new Size(133, 18);
            this.txtNy204WkFedSchk11B.TabIndex = 4;
            this.txtNy204WkFedSchk11B.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFedSchk11B.Tag = "400001038";
            this.txtNy204WkFedSchk11B.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy204WkFmgiLn5
            // 
            appearance29.BackColor = Color.White;
            appearance29.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn5.Appearance = appearance29;
            this.txtNy204WkFmgiLn5.AutoSize = false;
            this.txtNy204WkFmgiLn5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy204WkFmgiLn5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFmgiLn5.Enabled = false;
            this.txtNy204WkFmgiLn5.InputMask = "{double:11.2}";
            this.txtNy204WkFmgiLn5.Location = new Point(528, 204);
            this.txtNy204WkFmgiLn5.Margin = new Padding(0);
            appearance30.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn5.MaskLiteralsAppearance = appearance30;
            this.txtNy204WkFmgiLn5.Name = "txtNy204WkFmgiLn5";
            this.txtNy204WkFmgiLn5.NonAutoSizeHeight = 0;
            this.txtNy204WkFmgiLn5.Nullable = false;
            this.txtNy204WkFmgiLn5.NullText = "0.00";
            this.txtNy204WkFmgiLn5.Padding = 0;
            this.txtNy204WkFmgiLn5.PromptChar = ' ';
            this.txtNy204WkFmgiLn5.ReadOnly = true;
            this.txtNy204WkFmgiLn5.RightToLeft = RightToLeft.Yes;
            this.txtNy204WkFmgiLn5.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFmgiLn5.Size = new Size(141, 18);
            this.txtNy204WkFmgiLn5.TabIndex = 5555856;
            this.txtNy204WkFmgiLn5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFmgiLn5.Tag = "2601228";
            this.txtNy204WkFmgiLn5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label20.Font = new Font("Verdana", 8.25F);
            this.label20.Location = new Point(511, 206);
            this.label20.Margin = new Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new Size(13, 17);
            this.label20.TabIndex = 5555855;
            this.label20.Text = "$";
            this.label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label21.Font = new Font("Verdana", 8.25F);
            this.label21.Location = new Point(684, 206);
            this.label21.Margin = new Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new Size(13, 17);
            this.label21.TabIndex = 5555854;
            this.label21.Text = "$";
            this.label21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label22.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label22.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label22.Location = new Point(17, 204);
            this.label22.Margin = new Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new Size(20, 18);
            this.label22.TabIndex = 5555853;
            this.label22.Text = "5";
            this.label22.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label23.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label23.Location = new Point(41, 197);
            this.label23.Margin = new Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new Size(463, 32);
            this.label23.TabIndex = 5555852;
            this.label23.Text = "Enter any income (not losses) included on federal Form 1065, Schedule K, line 11 .................................................................................................";
            this.label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy204WkGaElrevanFedB
            // 
            appearance31.BackColor = Color.White;
            appearance31.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNy204WkGaElrevanFedB.Appearance = appearance31;
            this.txtNy204WkGaElrevanFedB.AutoSize = false;
            this.txtNy204WkGaElrevanFedB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance32.BackColor = ColorTranslator.FromHtml("#A2A8C1");
            appearance32.Image = LanvoBexResource.ow;
            editorButton6.Appearance = appearance32;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = resources.GetString("editorButton6.Tag");
            this.txtNy204WkGaElrevanFedB.ButtonsRight.Add(editorButton6);
            this.txtNy204WkGaElrevanFedB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkGaElrevanFedB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkGaElrevanFedB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkGaElrevanFedB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkGaElrevanFedB.InputMask = "{double:11.2}";
            this.txtNy204WkGaElrevanFedB.Location = new Point(701, 251);
            this.txtNy204WkGaElrevanFedB.Margin = new Padding(0);
            appearance34.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNy204WkGaElrevanFedB.MaskLiteralsAppearance = appearance34;
            this.txtNy204WkGaElrevanFedB.Name = "txtNy204WkGaElrevanFedB";
            this.txtNy204WkGaElrevanFedB.NonAutoSizeHeight = 0;
            this.txtNy204WkGaElrevanFedB.Nullable = false;
            this.txtNy204WkGaElrevanFedB.NullText = "0.00";
            this.txtNy204WkGaElrevanFedB.Padding = 0;
            this.txtNy204WkGaElrevanFedB.PromptChar = ' ';
            this.txtNy204WkGaElrevanFedB.ReadOnly = true;
            this.txtNy204WkGaElrevanFedB.RightToLeft = RightToLeft.No;
            this.txtNy204WkGaElrevanFedB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkGaElrevanFedB.Size = new Size(133, 18);
            this.txtNy204WkGaElrevanFedB.TabIndex = 5;
            this.txtNy204WkGaElrevanFedB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkGaElrevanFedB.Tag = "400001038";
            this.txtNy204WkGaElrevanFedB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy204WkFmgiLn6
            // 
            appearance35.BackColor = Color.White;
            appearance35.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn6.Appearance = appearance35;
            this.txtNy204WkFmgiLn6.AutoSize = false;
            this.txtNy204WkFmgiLn6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy204WkFmgiLn6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFmgiLn6.Enabled = false;
            this.txtNy204WkFmgiLn6.InputMask = "{double:11.2}";
            this.txtNy204WkFmgiLn6.Location = new Point(528, 251);
            this.txtNy204WkFmgiLn6.Margin = new Padding(0);
            appearance36.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn6.MaskLiteralsAppearance = appearance36;
            this.txtNy204WkFmgiLn6.Name = "txtNy204WkFmgiLn6";
            this.txtNy204WkFmgiLn6.NonAutoSizeHeight = 0;
            this.txtNy204WkFmgiLn6.Nullable = false;
            this.txtNy204WkFmgiLn6.NullText = "0.00";
            this.txtNy204WkFmgiLn6.Padding = 0;
            this.txtNy204WkFmgiLn6.PromptChar = ' ';
            this.txtNy204WkFmgiLn6.ReadOnly = true;
            this.txtNy204WkFmgiLn6.RightToLeft = RightToLeft.Yes;
            this.txtNy204WkFmgiLn6.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFmgiLn6.Size = new Size(141, 18);
            this.txtNy204WkFmgiLn6.TabIndex = 5555862;
            this.txtNy204WkFmgiLn6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFmgiLn6.Tag = "2601228";
            this.txtNy204WkFmgiLn6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label24.Font = new Font("Verdana", 8.25F);
            this.label24.Location = new Point(511, 252);
            this.label24.Margin = new Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new Size(13, 17);
            this.label24.TabIndex = 5555861;
            this.label24.Text = "$";
            this.label24.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label25.Font = new Font("Verdana", 8.25F);
            this.label25.Location = new Point(684, 252);
            this.label25.Margin = new Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new Size(13, 17);
            this.label25.TabIndex = 5555860;
            this.label25.Text = "$";
            this.label25.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label26.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label26.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label26.Location = new Point(17, 254);
            this.label26.Margin = new Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new Size(20, 18);
            this.label26.TabIndex = 5555859;
            this.label26.Text = "6";
            this.label26.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label27.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label27.Location = new Point(41, 238);
            this.label27.Margin = new Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new Size(463, 48);
            this.label27.TabIndex = 5555858;
            this.label27.Text = resources.GetString("label27.Text");
            this.label27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy204WkFed4797B
            // 
            appearance37.BackColor = Color.White;
            appearance37.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNy204WkFed4797B.Appearance = appearance37;
            this.txtNy204WkFed4797B.AutoSize = false;
            this.txtNy204WkFed4797B.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance38.BackColor = ColorTranslator.FromHtml("#A2A8C1");
            appearance38.Image = LanvoBexResource.ow;
            editorButton7.Appearance = appearance38;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "NY NYSGIWrksht#Add the gain (not loss) amounts on federal Form 4797, c" +
                                "olumn (g), lines 2 through 6, 10, and 13 through 16#ny_" +
                                "selviria04_worksheet#ny_204_wk_fed_4797_b#1001";
            this.txtNy204WkFed4797B.ButtonsRight.Add(editorButton7);
            this.txtNy204WkFed4797B.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFed4797B.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFed4797B.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFed4797B.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFed4797B.InputMask = "{double:11.2}";
            this.txtNy204WkFed4797B.Location = new Point(701, 300);
            this.txtNy204WkFed4797B.Margin = new Padding(0);
            appearance40.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtNy204WkFed4797B.MaskLiteralsAppearance = appearance40;
            this.txtNy204WkFed4797B.Name = "txtNy204WkFed4797B";
            this.txtNy204WkFed4797B.NonAutoSizeHeight = 0;
            this.txtNy204WkFed4797B.Nullable = false;
            this.txtNy204WkFed4797B.NullText = "0.00";
            this.txtNy204WkFed4797B.Padding = 0;
            this.txtNy204WkFed4797B.PromptChar = ' ';
            this.txtNy204WkFed4797B.ReadOnly = true;
            this.txtNy204WkFed4797B.RightToLeft = RightToLeft.No;
            this.txtNy204WkFed4797B.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFed4797B.Size = new Size(133, 18);
            this.txtNy204WkFed4797B.TabIndex = 6;
            this.txtNy204WkFed4797B.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFed4797B.Tag = "400001038";
            this.txtNy204WkFed4797B.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy204WkFmgiLn7
            // 
            appearance41.BackColor = Color.White;
            appearance41.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn7.Appearance = appearance41;
            this.txtNy204WkFmgiLn7.AutoSize = false;
            this.txtNy204WkFmgiLn7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy204WkFmgiLn7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFmgiLn7.Enabled = false;
            this.txtNy204WkFmgiLn7.InputMask = "{double:11.2}";
            this.txtNy204WkFmgiLn7.Location = new Point(528, 300);
            this.txtNy204WkFmgiLn7.Margin = new Padding(0);
            appearance42.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn7.MaskLiteralsAppearance = appearance42;
            this.txtNy204WkFmgiLn7.Name = "txtNy204WkFmgiLn7";
            this.txtNy204WkFmgiLn7.NonAutoSizeHeight = 0;
            this.txtNy204WkFmgiLn7.Nullable = false;
            this.txtNy204WkFmgiLn7.NullText = "0.00";
            this.txtNy204WkFmgiLn7.Padding = 0;
            this.txtNy204WkFmgiLn7.PromptChar = ' ';
            this.txtNy204WkFmgiLn7.ReadOnly = true;
            this.txtNy204WkFmgiLn7.RightToLeft = RightToLeft.Yes;
            this.txtNy204WkFmgiLn7.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFmgiLn7.Size = new Size(141, 18);
            this.txtNy204WkFmgiLn7.TabIndex = 5555868;
            this.txtNy204WkFmgiLn7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFmgiLn7.Tag = "2601228";
            this.txtNy204WkFmgiLn7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label28.Font = new Font("Verdana", 8.25F);
            this.label28.Location = new Point(511, 302);
            this.label28.Margin = new Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new Size(13, 17);
            this.label28.TabIndex = 5555867;
            this.label28.Text = "$";
            this.label28.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label29.Font = new Font("Verdana", 8.25F);
            this.label29.Location = new Point(684, 302);
            this.label29.Margin = new Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new Size(13, 17);
            this.label29.TabIndex = 5555866;
            this.label29.Text = "$";
            this.label29.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label30.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label30.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label30.Location = new Point(17, 300);
            this.label30.Margin = new Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new Size(20, 18);
            this.label30.TabIndex = 5555865;
            this.label30.Text = "7";
            this.label30.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label31.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label31.Location = new Point(41, 293);
            this.label31.Margin = new Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new Size(463, 33);
            this.label31.TabIndex = 5555864;
            this.label31.Text = "Add the gain (not loss) amounts on federal Form 4797, column (g), lines 2 through 6, 10, and 13 through 16 .........................................................";
            this.label31.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy204WkFedElrevan18AB
            // 
            appearance43.BackColor = Color.White;
            appearance43.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedElrevan18AB.Appearance = appearance43;
            this.txtNy204WkFedElrevan18AB.AutoSize = false;
            this.txtNy204WkFedElrevan18AB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance44.BackColor = ColorTranslator.FromHtml("#A2A8C1");
            appearance44.Image = LanvoBexResource.ow;
            editorButton8.Appearance = appearance44;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "NY NYSGIWrksht#Enter the amount from federal Form 8825, line 18a#ny_selviria04_" +
                                "worksheet#ny_204_wk_fed_elrevan_18a_b#1001";
            this.txtNy204WkFedElrevan18AB.ButtonsRight.Add(editorButton8);
            this.txtNy204WkFedElrevan18AB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedElrevan18AB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedElrevan18AB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedElrevan18AB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFedElrevan18AB.InputMask = "{double:-11.2}";
            this.txtNy204WkFedElrevan18AB.Location = new Point(701, 334);
            this.txtNy204WkFedElrevan18AB.Margin = new Padding(0);
            appearance46.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedElrevan18AB.MaskLiteralsAppearance = appearance46;
            this.txtNy204WkFedElrevan18AB.Name = "txtNy204WkFedElrevan18AB";
            this.txtNy204WkFedElrevan18AB.NonAutoSizeHeight = 0;
            this.txtNy204WkFedElrevan18AB.Nullable = false;
            this.txtNy204WkFedElrevan18AB.NullText = "0.00";
            this.txtNy204WkFedElrevan18AB.Padding = 0;
            this.txtNy204WkFedElrevan18AB.PromptChar = ' ';
            this.txtNy204WkFedElrevan18AB.ReadOnly = true;
            this.txtNy204WkFedElrevan18AB.RightToLeft = RightToLeft.No;
            this.txtNy204WkFedElrevan18AB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFedElrevan18AB.Size = new Size(133, 18);
            this.txtNy204WkFedElrevan18AB.TabIndex = 7;
            this.txtNy204WkFedElrevan18AB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFedElrevan18AB.Tag = "400001038";
            this.txtNy204WkFedElrevan18AB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy204WkFmgiLn8
            // 
            appearance47.BackColor = Color.White;
            appearance47.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn8.Appearance = appearance47;
            this.txtNy204WkFmgiLn8.AutoSize = false;
            this.txtNy204WkFmgiLn8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy204WkFmgiLn8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFmgiLn8.Enabled = false;
            this.txtNy204WkFmgiLn8.InputMask = "{double:11.2}";
            this.txtNy204WkFmgiLn8.Location = new Point(528, 334);
            this.txtNy204WkFmgiLn8.Margin = new Padding(0);
            appearance48.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn8.MaskLiteralsAppearance = appearance48;
            this.txtNy204WkFmgiLn8.Name = "txtNy204WkFmgiLn8";
            this.txtNy204WkFmgiLn8.NonAutoSizeHeight = 0;
            this.txtNy204WkFmgiLn8.Nullable = false;
            this.txtNy204WkFmgiLn8.NullText = "0.00";
            this.txtNy204WkFmgiLn8.Padding = 0;
            this.txtNy204WkFmgiLn8.PromptChar = ' ';
            this.txtNy204WkFmgiLn8.ReadOnly = true;
            this.txtNy204WkFmgiLn8.RightToLeft = RightToLeft.Yes;
            this.txtNy204WkFmgiLn8.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFmgiLn8.Size = new Size(141, 18);
            this.txtNy204WkFmgiLn8.TabIndex = 5555874;
            this.txtNy204WkFmgiLn8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFmgiLn8.Tag = "2601228";
            this.txtNy204WkFmgiLn8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label32.Font = new Font("Verdana", 8.25F);
            this.label32.Location = new Point(511, 335);
            this.label32.Margin = new Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new Size(13, 17);
            this.label32.TabIndex = 5555873;
            this.label32.Text = "$";
            this.label32.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label33.Font = new Font("Verdana", 8.25F);
            this.label33.Location = new Point(684, 335);
            this.label33.Margin = new Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new Size(13, 17);
            this.label33.TabIndex = 5555872;
            this.label33.Text = "$";
            this.label33.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label34.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label34.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label34.Location = new Point(17, 334);
            this.label34.Margin = new Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new Size(20, 18);
            this.label34.TabIndex = 5555871;
            this.label34.Text = "8";
            this.label34.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label35.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label35.Location = new Point(41, 334);
            this.label35.Margin = new Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new Size(463, 18);
            this.label35.TabIndex = 5555870;
            this.label35.Text = "Enter the amount from federal Form 8825, line 18a ..................................";
            this.label35.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy204WkFedSchf9B
            // 
            appearance49.BackColor = Color.White;
            appearance49.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedSchf9B.Appearance = appearance49;
            this.txtNy204WkFedSchf9B.AutoSize = false;
            this.txtNy204WkFedSchf9B.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance50.BackColor = ColorTranslator.FromHtml("#A2A8C1");
            appearance50.Image = LanvoBexResource.ow;
            editorButton9.Appearance = appearance50;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Tag = "NY NYSGIWrksht#Enter the income (not loss) from federal Schedule F (Form" +
                                " 1040), line 9#ny_selviria04_worksheet#ny_204_wk_fed_schf_9_" +
                                "b#1001";
            this.txtNy204WkFedSchf9B.ButtonsRight.Add(editorButton9);
            this.txtNy204WkFedSchf9B.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchf9B.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchf9B.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchf9B.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFedSchf9B.InputMask = "{double:11.2}";
            this.txtNy204WkFedSchf9B.Location = new Point(701, 366);
            this.txtNy204WkFedSchf9B.Margin = new Padding(0);
            appearance52.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedSchf9B.MaskLiteralsAppearance = appearance52;
            this.txtNy204WkFedSchf9B.Name = "txtNy204WkFedSchf9B";
            this.txtNy204WkFedSchf9B.NonAutoSizeHeight = 0;
            this.txtNy204WkFedSchf9B.Nullable = false;
            this.txtNy204WkFedSchf9B.NullText = "0.00";
            this.txtNy204WkFedSchf9B.Padding = 0;
            this.txtNy204WkFedSchf9B.PromptChar = ' ';
            this.txtNy204WkFedSchf9B.ReadOnly = true;
            this.txtNy204WkFedSchf9B.RightToLeft = RightToLeft.No;
            this.txtNy204WkFedSchf9B.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFedSchf9B.Size = new Size(133, 18);
            this.txtNy204WkFedSchf9B.TabIndex = 8;
            this.txtNy204WkFedSchf9B.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFedSchf9B.Tag = "400001038";
            this.txtNy204WkFedSchf9B.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy204WkFmgiLn9
            // 
            appearance53.BackColor = Color.White;
            appearance53.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn9.Appearance = appearance53;
            this.txtNy204WkFmgiLn9.AutoSize = false;
            this.txtNy204WkFmgiLn9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy204WkFmgiLn9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFmgiLn9.Enabled = false;
            this.txtNy204WkFmgiLn9.InputMask = "{double:11.2}";
            this.txtNy204WkFmgiLn9.Location = new Point(528, 366);
            this.txtNy204WkFmgiLn9.Margin = new Padding(0);
            appearance54.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn9.MaskLiteralsAppearance = appearance54;
            this.txtNy204WkFmgiLn9.Name = "txtNy204WkFmgiLn9";
            this.txtNy204WkFmgiLn9.NonAutoSizeHeight = 0;
            this.txtNy204WkFmgiLn9.Nullable = false;
            this.txtNy204WkFmgiLn9.NullText = "0.00";
            this.txtNy204WkFmgiLn9.Padding = 0;
            this.txtNy204WkFmgiLn9.PromptChar = ' ';
            this.txtNy204WkFmgiLn9.ReadOnly = true;
            this.txtNy204WkFmgiLn9.RightToLeft = RightToLeft.Yes;
            this.txtNy204WkFmgiLn9.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFmgiLn9.Size = new Size(141, 18);
            this.txtNy204WkFmgiLn9.TabIndex = 5555880;
            this.txtNy204WkFmgiLn9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFmgiLn9.Tag = "2601228";
            this.txtNy204WkFmgiLn9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label36.Font = new Font("Verdana", 8.25F);
            this.label36.Location = new Point(511, 367);
            this.label36.Margin = new Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new Size(13, 17);
            this.label36.TabIndex = 5555879;
            this.label36.Text = "$";
            this.label36.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label37.Font = new Font("Verdana", 8.25F);
            this.label37.Location = new Point(684, 367);
            this.label37.Margin = new Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new Size(13, 17);
            this.label37.TabIndex = 5555878;
            this.label37.Text = "$";
            this.label37.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label38.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label38.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label38.Location = new Point(17, 366);
            this.label38.Margin = new Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new Size(20, 18);
            this.label38.TabIndex = 5555877;
            this.label38.Text = "9";
            this.label38.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label39.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label39.Location = new Point(41, 366);
            this.label39.Margin = new Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new Size(463, 18);
            this.label39.TabIndex = 5555876;
            this.label39.Text = "Enter the income (not loss) from federal Schedule F (Form 1040)" +
                                ", line 9 ..";
            this.label39.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy204WkFedSchf1BB
            // 
            appearance55.BackColor = Color.White;
            appearance55.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedSchf1BB.Appearance = appearance55;
            this.txtNy204WkFedSchf1BB.AutoSize = false;
            this.txtNy204WkFedSchf1BB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance56.BackColor = ColorTranslator.FromHtml("#A2A8C1");
            appearance56.Image = LanvoBexResource.ow;
            editorButton10.Appearance = appearance56;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Tag = "NY NYSGIWrksht#Enter amount from federal Schedule F (Form 1040), line 1" +
                                 "b#ny_selviria04_worksheet#ny_204_wk_fed_schf_1b_b#1001";
            this.txtNy204WkFedSchf1BB.ButtonsRight.Add(editorButton10);
            this.txtNy204WkFedSchf1BB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchf1BB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchf1BB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchf1BB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFedSchf1BB.InputMask = "{double:-11.2}";
            this.txtNy204WkFedSchf1BB.Location = new Point(701, 398);
            this.txtNy204WkFedSchf1BB.Margin = new Padding(0);
            appearance58.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedSchf1BB.MaskLiteralsAppearance = appearance58;
            this.txtNy204WkFedSchf1BB.Name = "txtNy204WkFedSchf1BB";
            this.txtNy204WkFedSchf1BB.NonAutoSizeHeight = 0;
            this.txtNy204WkFedSchf1BB.Nullable = false;
            this.txtNy204WkFedSchf1BB.NullText = "0.00";
            this.txtNy204WkFedSchf1BB.Padding = 0;
            this.txtNy204WkFedSchf1BB.PromptChar = ' ';
            this.txtNy204WkFedSchf1BB.ReadOnly = true;
            this.txtNy204WkFedSchf1BB.RightToLeft = RightToLeft.No;
            this.txtNy204WkFedSchf1BB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFedSchf1BB.Size = new Size(133, 18);
            this.txtNy204WkFedSchf1BB.TabIndex = 9;
            this.txtNy204WkFedSchf1BB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFedSchf1BB.Tag = "400001038";
            this.txtNy204WkFedSchf1BB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy204WkFmgiLn10
            // 
            appearance59.BackColor = Color.White;
            appearance59.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn10.Appearance = appearance59;
            this.txtNy204WkFmgiLn10.AutoSize = false;
            this.txtNy204WkFmgiLn10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy204WkFmgiLn10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFmgiLn10.Enabled = false;
            this.txtNy204WkFmgiLn10.InputMask = "{double:11.2}";
            this.txtNy204WkFmgiLn10.Location = new Point(528, 398);
            this.txtNy204WkFmgiLn10.Margin = new Padding(0);
            appearance60.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn10.MaskLiteralsAppearance = appearance60;
            this.txtNy204WkFmgiLn10.Name = "txtNy204WkFmgiLn10";
            this.txtNy204WkFmgiLn10.NonAutoSizeHeight = 0;
            this.txtNy204WkFmgiLn10.Nullable = false;
            this.txtNy204WkFmgiLn10.NullText = "0.00";
            this.txtNy204WkFmgiLn10.Padding = 0;
            this.txtNy204WkFmgiLn10.PromptChar = ' ';
            this.txtNy204WkFmgiLn10.ReadOnly = true;
            this.txtNy204WkFmgiLn10.RightToLeft = RightToLeft.Yes;
            this.txtNy204WkFmgiLn10.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFmgiLn10.Size = new Size(141, 18);
            this.txtNy204WkFmgiLn10.TabIndex = 5555886;
            this.txtNy204WkFmgiLn10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFmgiLn10.Tag = "2601228";
            this.txtNy204WkFmgiLn10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label40.Font = new Font("Verdana", 8.25F);
            this.label40.Location = new Point(511, 399);
            this.label40.Margin = new Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new Size(13, 17);
            this.label40.TabIndex = 5555885;
            this.label40.Text = "$";
            this.label40.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label41.Font = new Font("Verdana", 8.25F);
            this.label41.Location = new Point(684, 399);
            this.label41.Margin = new Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new Size(13, 17);
            this.label41.TabIndex = 5555884;
            this.label41.Text = "$";
            this.label41.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label42.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label42.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label42.Location = new Point(11, 398);
            this.label42.Margin = new Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new Size(25, 18);
            this.label42.TabIndex = 5555883;
            this.label42.Text = "10";
            this.label42.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label43.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label43.Location = new Point(41, 398);
            this.label43.Margin = new Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new Size(463, 18);
            this.label43.TabIndex = 5555882;
            this.label43.Text = "Enter amount from federal Schedule F (Form 1040), line 1b .....................";
            this.label43.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy204WkFedSchk3AB
            // 
            appearance61.BackColor = Color.White;
            appearance61.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedSchk3AB.Appearance = appearance61;
            this.txtNy204WkFedSchk3AB.AutoSize = false;
            this.txtNy204WkFedSchk3AB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance62.BackColor = ColorTranslator.FromHtml("#A2A8C1");
            appearance62.Image = LanvoBexResource.ow;
            editorButton11.Appearance = appearance62;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Tag = "NY NYSGIWrksht#Enter any income (not losses) included on federal Form " +
                                 "1065, Schedule K, line 3a, not included above#ny_selviria04_" +
                                 "worksheet#ny_204_wk_fed_schk_3a_b#1001";
            this.txtNy204WkFedSchk3AB.ButtonsRight.Add(editorButton11);
            this.txtNy204WkFedSchk3AB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk3AB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk3AB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFedSchk3AB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFedSchk3AB.InputMask = "{double:11.2}";
            this.txtNy204WkFedSchk3AB.Location = new Point(701, 431);
            this.txtNy204WkFedSchk3AB.Margin = new Padding(0);
            appearance64.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtNy204WkFedSchk3AB.MaskLiteralsAppearance = appearance64;
            this.txtNy204WkFedSchk3AB.Name = "txtNy204WkFedSchk3AB";
            this.txtNy204WkFedSchk3AB.NonAutoSizeHeight = 0;
            this.txtNy204WkFedSchk3AB.Nullable = false;
            this.txtNy204WkFedSchk3AB.NullText = "0.00";
            this.txtNy204WkFedSchk3AB.Padding = 0;
            this.txtNy204WkFedSchk3AB.PromptChar = ' ';
            this.txtNy204WkFedSchk3AB.ReadOnly = true;
            this.txtNy204WkFedSchk3AB.RightToLeft = RightToLeft.No;
            this.txtNy204WkFedSchk3AB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFedSchk3AB.Size = new Size(133, 18);
            this.txtNy204WkFedSchk3AB.TabIndex = 10;
            this.txtNy204WkFedSchk3AB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFedSchk3AB.Tag = "400001038";
            this.txtNy204WkFedSchk3AB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy204WkFmgiLn11
            // 
            appearance65.BackColor = Color.White;
            appearance65.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn11.Appearance = appearance65;
            this.txtNy204WkFmgiLn11.AutoSize = false;
            this.txtNy204WkFmgiLn11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy204WkFmgiLn11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFmgiLn11.Enabled = false;
            this.txtNy204WkFmgiLn11.InputMask = "{double:11.2}";
            this.txtNy204WkFmgiLn11.Location = new Point(528, 431);
            this.txtNy204WkFmgiLn11.Margin = new Padding(0);
            appearance66.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn11.MaskLiteralsAppearance = appearance66;
            this.txtNy204WkFmgiLn11.Name = "txtNy204WkFmgiLn11";
            this.txtNy204WkFmgiLn11.NonAutoSizeHeight = 0;
            this.txtNy204WkFmgiLn11.Nullable = false;
            this.txtNy204WkFmgiLn11.NullText = "0.00";
            this.txtNy204WkFmgiLn11.Padding = 0;
            this.txtNy204WkFmgiLn11.PromptChar = ' ';
            this.txtNy204WkFmgiLn11.ReadOnly = true;
            this.txtNy204WkFmgiLn11.RightToLeft = RightToLeft.Yes;
            this.txtNy204WkFmgiLn11.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFmgiLn11.Size = new Size(141, 18);
            this.txtNy204WkFmgiLn11.TabIndex = 5555892;
            this.txtNy204WkFmgiLn11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFmgiLn11.Tag = "2601228";
            this.txtNy204WkFmgiLn11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label44.Font = new Font("Verdana", 8.25F);
            this.label44.Location = new Point(511, 432);
            this.label44.Margin = new Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new Size(13, 17);
            this.label44.TabIndex = 5555891;
            this.label44.Text = "$";
            this.label44.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label45.Font = new Font("Verdana", 8.25F);
            this.label45.Location = new Point(684, 432);
            this.label45.Margin = new Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new Size(13, 17);
            this.label45.TabIndex = 5555890;
            this.label45.Text = "$";
            this.label45.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label46.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label46.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label46.Location = new Point(11, 431);
            this.label46.Margin = new Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new Size(25, 18);
            this.label46.TabIndex = 5555889;
            this.label46.Text = "11";
            this.label46.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label47.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label47.Location = new Point(41, 426);
            this.label47.Margin = new Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new Size(463, 32);
            this.label47.TabIndex = 5555888;
            this.label47.Text = "Enter any income (not losses) included on federal Form 1065, Schedule K, line 3a, not included above .................................................................";
            this.label47.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy204WkFed10654B
            // 
            appearance67.BackColor = Color.White;
            appearance67.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtNy204WkFed10654B.Appearance = appearance67;
            this.txtNy204WkFed10654B.AutoSize = false;
            this.txtNy204WkFed10654B.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance68.BackColor = ColorTranslator.FromHtml("#A2A8C1");
            appearance68.Image = LanvoBexResource.ow;
            editorButton12.Appearance = appearance68;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Tag = "NY NYSGIWrksht#Enter any income (not losses) included on federal Form " +
                                 "1065, line 4, from estates and trusts not included above" +
                                 "#ny_selviria04_worksheet#ny_204_wk_fed_1065_4_b#1001";
            this.txtNy204WkFed10654B.ButtonsRight.Add(editorButton12);
            this.txtNy204WkFed10654B.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFed10654B.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFed10654B.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFed10654B.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFed10654B.InputMask = "{double:11.2}";
            this.txtNy204WkFed10654B.Location = new Point(701, 470);
            this.txtNy204WkFed10654B.Margin = new Padding(0);
            appearance70.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtNy204WkFed10654B.MaskLiteralsAppearance = appearance70;
            this.txtNy204WkFed10654B.Name = "txtNy204WkFed10654B";
            this.txtNy204WkFed10654B.NonAutoSizeHeight = 0;
            this.txtNy204WkFed10654B.Nullable = false;
            this.txtNy204WkFed10654B.NullText = "0.00";
            this.txtNy204WkFed10654B.Padding = 0;
            this.txtNy204WkFed10654B.PromptChar = ' ';
            this.txtNy204WkFed10654B.ReadOnly = true;
            this.txtNy204WkFed10654B.RightToLeft = RightToLeft.No;
            this.txtNy204WkFed10654B.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFed10654B.Size = new Size(133, 18);
            this.txtNy204WkFed10654B.TabIndex = 11;
            this.txtNy204WkFed10654B.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFed10654B.Tag = "400001038";
            this.txtNy204WkFed10654B.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy204WkFmgiLn12
            // 
            appearance71.BackColor = Color.White;
            appearance71.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn12.Appearance = appearance71;
            this.txtNy204WkFmgiLn12.AutoSize = false;
            this.txtNy204WkFmgiLn12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy204WkFmgiLn12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFmgiLn12.Enabled = false;
            this.txtNy204WkFmgiLn12.InputMask = "{double:11.2}";
            this.txtNy204WkFmgiLn12.Location = new Point(528, 470);
            this.txtNy204WkFmgiLn12.Margin = new Padding(0);
            appearance72.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn12.MaskLiteralsAppearance = appearance72;
            this.txtNy204WkFmgiLn12.Name = "txtNy204WkFmgiLn12";
            this.txtNy204WkFmgiLn12.NonAutoSizeHeight = 0;
            this.txtNy204WkFmgiLn12.Nullable = false;
            this.txtNy204WkFmgiLn12.NullText = "0.00";
            this.txtNy204WkFmgiLn12.Padding = 0;
            this.txtNy204WkFmgiLn12.PromptChar = ' ';
            this.txtNy204WkFmgiLn12.ReadOnly = true;
            this.txtNy204WkFmgiLn12.RightToLeft = RightToLeft.Yes;
            this.txtNy204WkFmgiLn12.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFmgiLn12.Size = new Size(141, 18);
            this.txtNy204WkFmgiLn12.TabIndex = 5555898;
            this.txtNy204WkFmgiLn12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFmgiLn12.Tag = "2601228";
            this.txtNy204WkFmgiLn12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label48.Font = new Font("Verdana", 8.25F);
            this.label48.Location = new Point(511, 471);
            this.label48.Margin = new Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new Size(13, 17);
            this.label48.TabIndex = 5555897;
            this.label48.Text = "$";
            this.label48.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label49.Font = new Font("Verdana", 8.25F);
            this.label49.Location = new Point(684, 471);
            this.label49.Margin = new Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new Size(13, 17);
            this.label49.TabIndex = 5555896;
            this.label49.Text = "$";
            this.label49.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label50.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label50.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label50.Location = new Point(11, 470);
            this.label50.Margin = new Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new Size(25, 18);
            this.label50.TabIndex = 5555895;
            this.label50.Text = "12";
            this.label50.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label51.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label51.Location = new Point(41, 466);
            this.label51.Margin = new Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new Size(463, 32);
            this.label51.TabIndex = 5555894;
            this.label51.Text = "Enter any income (not losses) included on federal Form 1065, line 4, from estates and trusts not included above .............................................";
            this.label51.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNy204WkFed10657B
            // 
            appearance73.BackColor = Color.White;
            appearance73.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtNy204WkFed10657B.Appearance = appearance73;
            this.txtNy204WkFed10657B.AutoSize = false;
            this.txtNy204WkFed10657B.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance74.BackColor = ColorTranslator.FromHtml("#A2A8C1");
            appearance74.Image = LanvoBexResource.ow;
            editorButton13.Appearance = appearance74;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Tag = "NY NYSGIWrksht#Enter any income (not losses) included on federal Form " +
                                 "1065, line 7, not included above#ny_selviria04_worksheet#ny_2" +
                                 "04_wk_fed_1065_7_b#1001";
            this.txtNy204WkFed10657B.ButtonsRight.Add(editorButton13);
            this.txtNy204WkFed10657B.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFed10657B.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFed10657B.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFed10657B.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFed10657B.InputMask = "{double:11.2}";
            this.txtNy204WkFed10657B.Location = new Point(701, 513);
            this.txtNy204WkFed10657B.Margin = new Padding(0);
            appearance76.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtNy204WkFed10657B.MaskLiteralsAppearance = appearance76;
            this.txtNy204WkFed10657B.Name = "txtNy204WkFed10657B";
            this.txtNy204WkFed10657B.NonAutoSizeHeight = 0;
            this.txtNy204WkFed10657B.Nullable = false;
            this.txtNy204WkFed10657B.NullText = "0.00";
            this.txtNy204WkFed10657B.Padding = 0;
            this.txtNy204WkFed10657B.PromptChar = ' ';
            this.txtNy204WkFed10657B.ReadOnly = true;
            this.txtNy204WkFed10657B.RightToLeft = RightToLeft.No;
            this.txtNy204WkFed10657B.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFed10657B.Size = new Size(133, 18);
            this.txtNy204WkFed10657B.TabIndex = 12;
            this.txtNy204WkFed10657B.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFed10657B.Tag = "400001038";
            this.txtNy204WkFed10657B.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy204WkFmgiLn13
            // 
            appearance77.BackColor = Color.White;
            appearance77.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn13.Appearance = appearance77;
            this.txtNy204WkFmgiLn13.AutoSize = false;
            this.txtNy204WkFmgiLn13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNy204WkFmgiLn13.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn13.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn13.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkFmgiLn13.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkFmgiLn13.Enabled = false;
            this.txtNy204WkFmgiLn13.InputMask = "{double:11.2}";
            this.txtNy204WkFmgiLn13.Location = new Point(528, 513);
            this.txtNy204WkFmgiLn13.Margin = new Padding(0);
            appearance78.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtNy204WkFmgiLn13.MaskLiteralsAppearance = appearance78;
            this.txtNy204WkFmgiLn13.Name = "txtNy204WkFmgiLn13";
            this.txtNy204WkFmgiLn13.NonAutoSizeHeight = 0;
            this.txtNy204WkFmgiLn13.Nullable = false;
            this.txtNy204WkFmgiLn13.NullText = "0.00";
            this.txtNy204WkFmgiLn13.Padding = 0;
            this.txtNy204WkFmgiLn13.PromptChar = ' ';
            this.txtNy204WkFmgiLn13.ReadOnly = true;
            this.txtNy204WkFmgiLn13.RightToLeft = RightToLeft.Yes;
            this.txtNy204WkFmgiLn13.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkFmgiLn13.Size = new Size(141, 18);
            this.txtNy204WkFmgiLn13.TabIndex = 5555904;
            this.txtNy204WkFmgiLn13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkFmgiLn13.Tag = "2601228";
            this.txtNy204WkFmgiLn13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label52.Font = new Font("Verdana", 8.25F);
            this.label52.Location = new Point(511, 514);
            this.label52.Margin = new Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new Size(13, 17);
            this.label52.TabIndex = 5555903;
            this.label52.Text = "$";
            this.label52.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label53.Font = new Font("Verdana", 8.25F);
            this.label53.Location = new Point(684, 514);
            this.label53.Margin = new Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new Size(13, 17);
            this.label53.TabIndex = 5555902;
            this.label53.Text = "$";
            this.label53.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label54.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label54.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label54.Location = new Point(11, 513);
            this.label54.Margin = new Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new Size(25, 18);
            this.label54.TabIndex = 5555901;
            this.label54.Text = "13";
            this.label54.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label55.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label55.Location = new Point(41, 506);
            this.label55.Margin = new Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new Size(463, 32);
            this.label55.TabIndex = 5555900;
            this.label55.Text = "Enter any income (not losses) included on federal Form 1065, line 7, not included above ........................................................................................";
            this.label55.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label57.Font = new Font("Verdana", 8.25F);
            this.label57.Location = new Point(684, 559);
            this.label57.Margin = new Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new Size(13, 17);
            this.label57.TabIndex = 5555908;
            this.label57.Text = "$";
            this.label57.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label58.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label58.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label58.Location = new Point(11, 558);
            this.label58.Margin = new Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new Size(25, 18);
            this.label58.TabIndex = 5555907;
            this.label58.Text = "14";
            this.label58.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.label59.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.label59.Location = new Point(41, 546);
            this.label59.Margin = new Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new Size(463, 32);
            this.label59.TabIndex = 5555906;
            this.label59.Text = "Enter the New York source gross income as reported by your lower tiered partnership from Form IT-204-IP, line 29a .......................................";
            this.label59.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = ColorTranslator.FromHtml("#DFD8E0");
            this.label56.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.label56.ForeColor = ColorTranslator.FromHtml("#581250");
            this.label56.Location = new Point(528, 558);
            this.label56.Margin = new Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new Size(141, 18);
            this.label56.TabIndex = 5555912;
            this.label56.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtNy204WkGrosIncome
            // 
            appearance79.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtNy204WkGrosIncome.Appearance = appearance79;
            this.txtNy204WkGrosIncome.AutoSize = false;
            this.txtNy204WkGrosIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance80.Image = LanvoBexResource.scratchpad;
            editorButton14.Appearance = appearance80;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "NY NYSGIWrksht#Enter the New York source gross income as reported" +
                                 " by your lower tiered partnership from Form IT-204-IP, " +
                                 "line 29a#ny_selviria04_worksheet#ny_204_wk_gros_income#1001";
            this.txtNy204WkGrosIncome.ButtonsRight.Add(editorButton14);
            this.txtNy204WkGrosIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkGrosIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkGrosIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204WkGrosIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204WkGrosIncome.InputMask = "{double:-11.2}";
            this.txtNy204WkGrosIncome.Location = new Point(701, 558);
            this.txtNy204WkGrosIncome.Margin = new Padding(0);
            appearance82.BorderColor = ColorTranslator.FromHtml("#67719C");
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = Color.Black;
            appearance82.TextVAlignAsString = "Bottom";
            this.txtNy204WkGrosIncome.MaskLiteralsAppearance = appearance82;
            this.txtNy204WkGrosIncome.Name = "txtNy204WkGrosIncome";
            this.txtNy204WkGrosIncome.NonAutoSizeHeight = 0;
            this.txtNy204WkGrosIncome.Nullable = false;
            this.txtNy204WkGrosIncome.NullText = "0.00";
            this.txtNy204WkGrosIncome.Padding = 0;
            this.txtNy204WkGrosIncome.PromptChar = ' ';
            this.txtNy204WkGrosIncome.RightToLeft = RightToLeft.No;
            this.txtNy204WkGrosIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204WkGrosIncome.Size = new Size(133, 18);
            this.txtNy204WkGrosIncome.TabIndex = 13;
            this.txtNy204WkGrosIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204WkGrosIncome.Tag = "400001052";
            this.txtNy204WkGrosIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmLanvoBexNYSGIWksht
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = ColorTranslator.FromHtml("#F5F4F7");
            this.ClientSize = new Size(856, 692);
            this.Controls.Add(this.txtNy204WkGrosIncome);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.txtNy204WkFed10657B);
            this.Controls.Add(this.txtNy204WkFmgiLn13);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.txtNy204WkFed10654B);
            this.Controls.Add(this.txtNy204WkFmgiLn12);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.txtNy204WkFedSchk3AB);
            this.Controls.Add(this.txtNy204WkFmgiLn11);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.txtNy204WkFedSchf1BB);
            this.Controls.Add(this.txtNy204WkFmgiLn10);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.txtNy204WkFedSchf9B);
            this.Controls.Add(this.txtNy204WkFmgiLn9);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtNy204WkFedElrevan18AB);
            this.Controls.Add(this.txtNy204WkFmgiLn8);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txtNy204WkFed4797B);
            this.Controls.Add(this.txtNy204WkFmgiLn7);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtNy204WkGaElrevanFedB);
            this.Controls.Add(this.txtNy204WkFmgiLn6);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtNy204WkFedSchk11B);
            this.Controls.Add(this.txtNy204WkFmgiLn5);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtNy204WkFedSchk7B);
            this.Controls.Add(this.txtNy204WkFmgiLn4);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtNy204WkFedSchk6AB);
            this.Controls.Add(this.txtNy204WkFmgiLn3);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtNy204WkFedSchk5B);
            this.Controls.Add(this.txtNy204WkFmgiLn2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtNy204WkFed10651CB);
            this.Controls.Add(this.txtNy204WkFmgiLn1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLanvoBexNYSGIWksht";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "IT 204 Worksheet";
            this.ResumeLayout(false);
        }
    }
}
