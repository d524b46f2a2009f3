using Infragistics.Win.UltraWinMaskedEdit;

using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA75: UserControl
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttip75_dTXTZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Description.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance editorButtonAppearance_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttip75_dTXTZTAX = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unlicensed equipment (list) .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance editorButtonAppearance_3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttip75_dTXTZ75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Description.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttip75_admGasref = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Combined total of use tax due from page 2, Section VII, line 8 and Section VIII, line 8 ..............", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance editorButtonAppearance_14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton_5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttip75_admGasrefTAX = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gasoline tax refund from page 2, Section V, line 5.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance editorButtonAppearance_0 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton_2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance editorButtonAppearance_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance_0 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttip75_admSpref = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Special fuels tax refund from page 2, Section V, line 6", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance editorButtonAppearance_12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton_4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance_5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance_6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttip75_admGasDue = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gasoline tax due from page 2, Section VI, line 4 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtId75Taxspotherdesc
            // 
            this.txtId75Taxspotherdesc.Location = new System.Drawing.Point(57, 483);
            this.txtId75Taxspotherdesc.MaxLength = 50;
            this.txtId75Taxspotherdesc.Name = "txtId75Taxspotherdesc";
            this.txtId75Taxspotherdesc.Size = new System.Drawing.Size(246, 16);
            this.txtId75Taxspotherdesc.TabIndex = 28;
            ttip75_dTXTZ.ToolTipText = "Other Description.";
            this.ttmSTID.SetUltraToolTip(this.txtId75Taxspotherdesc, ttip75_dTXTZ);
            this.txtId75Taxspotherdesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(22, 446);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 15);
            this.label23.TabIndex = 4894;
            this.label23.Text = "8";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(22, 425);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 15);
            this.label24.TabIndex = 4893;
            this.label24.Text = "7";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(22, 396);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 15);
            this.label26.TabIndex = 4892;
            this.label26.Text = "6";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(22, 466);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 15);
            this.label27.TabIndex = 4891;
            this.label27.Text = "9";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Taxspother
            // 
            this.chkId75Taxspother.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Taxspother.Location = new System.Drawing.Point(38, 465);
            this.chkId75Taxspother.Name = "chkId75Taxspother";
            this.chkId75Taxspother.Size = new System.Drawing.Size(101, 17);
            this.chkId75Taxspother.TabIndex = 27;
            this.chkId75Taxspother.Text = "Other (describe)";
            this.chkId75Taxspother.UseVisualStyleBackColor = true;
            // 
            // chkId75Taxspaircraft
            // 
            this.chkId75Taxspaircraft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Taxspaircraft.Location = new System.Drawing.Point(38, 445);
            this.chkId75Taxspaircraft.Name = "chkId75Taxspaircraft";
            this.chkId75Taxspaircraft.Size = new System.Drawing.Size(171, 17);
            this.chkId75Taxspaircraft.TabIndex = 26;
            this.chkId75Taxspaircraft.Text = "Aircraft";
            this.chkId75Taxspaircraft.UseVisualStyleBackColor = true;
            // 
            // chkId75Taxspfederal
            // 
            this.chkId75Taxspfederal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Taxspfederal.Location = new System.Drawing.Point(38, 425);
            this.chkId75Taxspfederal.Name = "chkId75Taxspfederal";
            this.chkId75Taxspfederal.Size = new System.Drawing.Size(273, 17);
            this.chkId75Taxspfederal.TabIndex = 25;
            this.chkId75Taxspfederal.Text = "Federal, state, and local government motor vehicles ";
            this.chkId75Taxspfederal.UseVisualStyleBackColor = true;
            // 
            // chkId75Taxspmotor
            // 
            this.chkId75Taxspmotor.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkId75Taxspmotor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Taxspmotor.Location = new System.Drawing.Point(38, 395);
            this.chkId75Taxspmotor.Name = "chkId75Taxspmotor";
            this.chkId75Taxspmotor.Size = new System.Drawing.Size(273, 30);
            this.chkId75Taxspmotor.TabIndex = 24;
            this.chkId75Taxspmotor.Text = "Intrastate motor vehicle power take-off and auxilary engine allowances (attach Form 75-IMV)";
            this.chkId75Taxspmotor.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkId75Taxspmotor.UseVisualStyleBackColor = true;
            // 
            // txtId75Taxspunliclist
            // 
            editorButtonAppearance_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            editorButtonAppearance_2.FontData.Name = "Verdana";
            editorButtonAppearance_2.FontData.SizeInPoints = 6.75F;
            editorButtonAppearance_2.ForeColor = System.Drawing.Color.Black;
            editorButtonAppearance_2.TextVAlignAsString = "Bottom";
            this.txtId75Taxspunliclist.Appearance = editorButtonAppearance_2;
            this.txtId75Taxspunliclist.AutoSize = false;
            this.txtId75Taxspunliclist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtId75Taxspunliclist.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId75Taxspunliclist.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75Taxspunliclist.Location = new System.Drawing.Point(57, 295);
            this.txtId75Taxspunliclist.MaxLength = 50;
            this.txtId75Taxspunliclist.Name = "txtId75Taxspunliclist";
            this.txtId75Taxspunliclist.Size = new System.Drawing.Size(246, 16);
            this.txtId75Taxspunliclist.TabIndex = 20;
            ttip75_dTXTZTAX.ToolTipText = "Unlicensed equipment (list) .";
            this.ttmSTID.SetUltraToolTip(this.txtId75Taxspunliclist, ttip75_dTXTZTAX);
            this.txtId75Taxspunliclist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(22, 366);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 15);
            this.label18.TabIndex = 4885;
            this.label18.Text = "5";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Taxspifta
            // 
            this.chkId75Taxspifta.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkId75Taxspifta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Taxspifta.Location = new System.Drawing.Point(38, 365);
            this.chkId75Taxspifta.Name = "chkId75Taxspifta";
            this.chkId75Taxspifta.Size = new System.Drawing.Size(268, 30);
            this.chkId75Taxspifta.TabIndex = 23;
            this.chkId75Taxspifta.Text = "IFTA power take-off and auxilary engine allowances (attach Form 75-IC)";
            this.chkId75Taxspifta.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkId75Taxspifta.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(22, 337);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 15);
            this.label19.TabIndex = 4883;
            this.label19.Text = "4";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(22, 316);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 15);
            this.label20.TabIndex = 4882;
            this.label20.Text = "3";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(22, 275);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 15);
            this.label21.TabIndex = 4881;
            this.label21.Text = "2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(22, 255);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 15);
            this.label22.TabIndex = 4880;
            this.label22.Text = "1";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Taxspintra
            // 
            this.chkId75Taxspintra.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkId75Taxspintra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Taxspintra.Location = new System.Drawing.Point(38, 335);
            this.chkId75Taxspintra.Name = "chkId75Taxspintra";
            this.chkId75Taxspintra.Size = new System.Drawing.Size(243, 30);
            this.chkId75Taxspintra.TabIndex = 22;
            this.chkId75Taxspintra.Text = "Intrastate motor vehicles off-highway miles (attach Form 75-IMV)";
            this.chkId75Taxspintra.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkId75Taxspintra.UseVisualStyleBackColor = true;
            // 
            // chkId75Taxsprefri
            // 
            this.chkId75Taxsprefri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Taxsprefri.Location = new System.Drawing.Point(38, 315);
            this.chkId75Taxsprefri.Name = "chkId75Taxsprefri";
            this.chkId75Taxsprefri.Size = new System.Drawing.Size(204, 17);
            this.chkId75Taxsprefri.TabIndex = 21;
            this.chkId75Taxsprefri.Text = "Refrigeration unit with separate tank ";
            this.chkId75Taxsprefri.UseVisualStyleBackColor = true;
            // 
            // chkId75Taxspunlic
            // 
            this.chkId75Taxspunlic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Taxspunlic.Location = new System.Drawing.Point(38, 275);
            this.chkId75Taxspunlic.Name = "chkId75Taxspunlic";
            this.chkId75Taxspunlic.Size = new System.Drawing.Size(172, 17);
            this.chkId75Taxspunlic.TabIndex = 19;
            this.chkId75Taxspunlic.Text = "Unregistered equipment (list) ";
            this.chkId75Taxspunlic.UseVisualStyleBackColor = true;
            // 
            // chkId75Taxspstat
            // 
            this.chkId75Taxspstat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Taxspstat.Location = new System.Drawing.Point(38, 255);
            this.chkId75Taxspstat.Name = "chkId75Taxspstat";
            this.chkId75Taxspstat.Size = new System.Drawing.Size(113, 17);
            this.chkId75Taxspstat.TabIndex = 18;
            this.chkId75Taxspstat.Text = "Stationary engines ";
            this.chkId75Taxspstat.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(316, 220);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(273, 15);
            this.label17.TabIndex = 4875;
            this.label17.Text = "*IDAHO TAX-PAID gasoline used in";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(20, 220);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(286, 28);
            this.label25.TabIndex = 4874;
            this.label25.Text = "IDAHO TAX-PAID special fuels (diesel, propane, or natural gas) used in";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(10, 195);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(600, 16);
            this.label16.TabIndex = 4873;
            this.label16.Text = "Section III. Nontaxable Use";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId75Busdesc
            // 
            editorButtonAppearance_3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            editorButtonAppearance_3.FontData.Name = "Verdana";
            editorButtonAppearance_3.FontData.SizeInPoints = 6.75F;
            editorButtonAppearance_3.ForeColor = System.Drawing.Color.Black;
            editorButtonAppearance_3.TextVAlignAsString = "Bottom";
            this.txtId75Busdesc.Appearance = editorButtonAppearance_3;
            this.txtId75Busdesc.AutoSize = false;
            this.txtId75Busdesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtId75Busdesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId75Busdesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75Busdesc.Location = new System.Drawing.Point(423, 164);
            this.txtId75Busdesc.MaxLength = 50;
            this.txtId75Busdesc.Name = "txtId75Busdesc";
            this.txtId75Busdesc.Size = new System.Drawing.Size(177, 16);
            this.txtId75Busdesc.TabIndex = 17;
            ttip75_dTXTZ75.ToolTipText = "Other Description.";
            this.ttmSTID.SetUltraToolTip(this.txtId75Busdesc, ttip75_dTXTZ75);
            this.txtId75Busdesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(178, 165);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 15);
            this.label15.TabIndex = 4871;
            this.label15.Text = "10";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Busexcav
            // 
            this.chkId75Busexcav.AutoEllipsis = true;
            this.chkId75Busexcav.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Busexcav.Location = new System.Drawing.Point(199, 165);
            this.chkId75Busexcav.Name = "chkId75Busexcav";
            this.chkId75Busexcav.Size = new System.Drawing.Size(113, 17);
            this.chkId75Busexcav.TabIndex = 12;
            this.chkId75Busexcav.Text = "Excavating";
            this.chkId75Busexcav.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(36, 165);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 15);
            this.label14.TabIndex = 4869;
            this.label14.Text = "5";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Busmanu
            // 
            this.chkId75Busmanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Busmanu.Location = new System.Drawing.Point(52, 165);
            this.chkId75Busmanu.Name = "chkId75Busmanu";
            this.chkId75Busmanu.Size = new System.Drawing.Size(113, 17);
            this.chkId75Busmanu.TabIndex = 7;
            this.chkId75Busmanu.Text = "Manufacturing";
            this.chkId75Busmanu.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(385, 145);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 15);
            this.label10.TabIndex = 4867;
            this.label10.Text = "14";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(385, 125);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 15);
            this.label11.TabIndex = 4866;
            this.label11.Text = "13";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(385, 105);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 15);
            this.label12.TabIndex = 4865;
            this.label12.Text = "12";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(385, 85);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 15);
            this.label13.TabIndex = 4864;
            this.label13.Text = "11";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(183, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 4863;
            this.label4.Text = "8";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(183, 106);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 4862;
            this.label5.Text = "7";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(183, 86);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 4861;
            this.label7.Text = "6";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(10, 511);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(600, 16);
            this.label69.TabIndex = 5013;
            this.label69.Text = "Section IV. Total Refund or Tax Due";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(183, 145);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 4860;
            this.label8.Text = "9";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(12, 540);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(12, 15);
            this.label71.TabIndex = 5014;
            this.label71.Text = "1";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(36, 145);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 4859;
            this.label9.Text = "4";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(27, 540);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(450, 15);
            this.label70.TabIndex = 5015;
            this.label70.Text = "Gasoline tax refund from page 2, Section V, line 5 .....................................................................";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(36, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 4858;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(12, 565);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(15, 15);
            this.label82.TabIndex = 5024;
            this.label82.Text = "2";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(36, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGAAdjustment
            // 
            this.lblGAAdjustment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGAAdjustment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGAAdjustment.Location = new System.Drawing.Point(27, 565);
            this.lblGAAdjustment.Name = "lblGAAdjustment";
            this.lblGAAdjustment.Size = new System.Drawing.Size(450, 15);
            this.lblGAAdjustment.TabIndex = 5023;
            this.lblGAAdjustment.Text = "Special fuels tax refund from page 2, Section V, line 6 ..............................................................";
            this.lblGAAdjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(36, 85);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 15);
            this.label43.TabIndex = 4856;
            this.label43.Text = "1";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(480, 565);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 5025;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Busother
            // 
            this.chkId75Busother.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Busother.Location = new System.Drawing.Point(406, 145);
            this.chkId75Busother.Name = "chkId75Busother";
            this.chkId75Busother.Size = new System.Drawing.Size(113, 17);
            this.chkId75Busother.TabIndex = 16;
            this.chkId75Busother.Text = "Other (describe)";
            this.chkId75Busother.UseVisualStyleBackColor = true;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(11, 590);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(15, 15);
            this.label80.TabIndex = 5027;
            this.label80.Text = "3";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Busconcre
            // 
            this.chkId75Busconcre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Busconcre.Location = new System.Drawing.Point(199, 145);
            this.chkId75Busconcre.Name = "chkId75Busconcre";
            this.chkId75Busconcre.Size = new System.Drawing.Size(171, 17);
            this.chkId75Busconcre.TabIndex = 11;
            this.chkId75Busconcre.Text = "Concrete/asphalt/gravel";
            this.chkId75Busconcre.UseVisualStyleBackColor = true;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(27, 590);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(450, 15);
            this.label79.TabIndex = 5026;
            this.label79.Text = "Gasoline tax due from page 2, Section VI, line 4 ........................................................................";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Bustruck
            // 
            this.chkId75Bustruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Bustruck.Location = new System.Drawing.Point(52, 145);
            this.chkId75Bustruck.Name = "chkId75Bustruck";
            this.chkId75Bustruck.Size = new System.Drawing.Size(113, 17);
            this.chkId75Bustruck.TabIndex = 6;
            this.chkId75Bustruck.Text = "Trucking";
            this.chkId75Bustruck.UseVisualStyleBackColor = true;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(480, 590);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 14);
            this.label78.TabIndex = 5028;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Busmining
            // 
            this.chkId75Busmining.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Busmining.Location = new System.Drawing.Point(406, 125);
            this.chkId75Busmining.Name = "chkId75Busmining";
            this.chkId75Busmining.Size = new System.Drawing.Size(113, 17);
            this.chkId75Busmining.TabIndex = 15;
            this.chkId75Busmining.Text = "Mining";
            this.chkId75Busmining.UseVisualStyleBackColor = true;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(11, 615);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(15, 15);
            this.label77.TabIndex = 5030;
            this.label77.Text = "4";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Busequip
            // 
            this.chkId75Busequip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Busequip.Location = new System.Drawing.Point(199, 125);
            this.chkId75Busequip.Name = "chkId75Busequip";
            this.chkId75Busequip.Size = new System.Drawing.Size(171, 17);
            this.chkId75Busequip.TabIndex = 10;
            this.chkId75Busequip.Text = "Equipment rental/leasing";
            this.chkId75Busequip.UseVisualStyleBackColor = true;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(27, 615);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(450, 15);
            this.label76.TabIndex = 5029;
            this.label76.Text = "Special fuels tax due from page 2, Section VI, line 5 .................................................................";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Buscons
            // 
            this.chkId75Buscons.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Buscons.Location = new System.Drawing.Point(52, 125);
            this.chkId75Buscons.Name = "chkId75Buscons";
            this.chkId75Buscons.Size = new System.Drawing.Size(113, 17);
            this.chkId75Buscons.TabIndex = 5;
            this.chkId75Buscons.Text = "Construction";
            this.chkId75Buscons.UseVisualStyleBackColor = true;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(480, 615);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 5031;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Busout
            // 
            this.chkId75Busout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Busout.Location = new System.Drawing.Point(406, 105);
            this.chkId75Busout.Name = "chkId75Busout";
            this.chkId75Busout.Size = new System.Drawing.Size(113, 17);
            this.chkId75Busout.TabIndex = 14;
            this.chkId75Busout.Text = "Outfitter";
            this.chkId75Busout.UseVisualStyleBackColor = true;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new System.Drawing.Point(12, 640);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(15, 15);
            this.label74.TabIndex = 5033;
            this.label74.Text = "5";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Buswell
            // 
            this.chkId75Buswell.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Buswell.Location = new System.Drawing.Point(199, 105);
            this.chkId75Buswell.Name = "chkId75Buswell";
            this.chkId75Buswell.Size = new System.Drawing.Size(171, 17);
            this.chkId75Buswell.TabIndex = 9;
            this.chkId75Buswell.Text = "Well drilling";
            this.chkId75Buswell.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(27, 640);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(450, 15);
            this.label73.TabIndex = 5032;
            this.label73.Text = "Total of use tax due from page 2, Section VII, line 8..................................................................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ttip75_admGasref.ToolTipText = "Combined total of use tax due from page 2, Section VII, line 8 and Section VIII, " +
    "line 8 ..............";
            this.ttmSTID.SetUltraToolTip(this.label73, ttip75_admGasref);
            // 
            // chkId75Buslog
            // 
            this.chkId75Buslog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Buslog.Location = new System.Drawing.Point(52, 105);
            this.chkId75Buslog.Name = "chkId75Buslog";
            this.chkId75Buslog.Size = new System.Drawing.Size(113, 17);
            this.chkId75Buslog.TabIndex = 4;
            this.chkId75Buslog.Text = "Logging";
            this.chkId75Buslog.UseVisualStyleBackColor = true;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(480, 640);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 5034;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Busgolf
            // 
            this.chkId75Busgolf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Busgolf.Location = new System.Drawing.Point(406, 85);
            this.chkId75Busgolf.Name = "chkId75Busgolf";
            this.chkId75Busgolf.Size = new System.Drawing.Size(113, 17);
            this.chkId75Busgolf.TabIndex = 13;
            this.chkId75Busgolf.Text = "Golf course";
            this.chkId75Busgolf.UseVisualStyleBackColor = true;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(480, 541);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 14);
            this.label83.TabIndex = 5036;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkId75Buslands
            // 
            this.chkId75Buslands.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Buslands.Location = new System.Drawing.Point(199, 85);
            this.chkId75Buslands.Name = "chkId75Buslands";
            this.chkId75Buslands.Size = new System.Drawing.Size(171, 17);
            this.chkId75Buslands.TabIndex = 8;
            this.chkId75Buslands.Text = "Landscaping and tree service";
            this.chkId75Buslands.UseVisualStyleBackColor = true;
            // 
            // txtId75Gasolineref
            // 
            editorButtonAppearance_14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            editorButtonAppearance_14.FontData.Name = "Verdana";
            editorButtonAppearance_14.FontData.SizeInPoints = 6.75F;
            editorButtonAppearance_14.ForeColor = System.Drawing.Color.Black;
            editorButtonAppearance_14.TextHAlignAsString = "Right";
            editorButtonAppearance_14.TextVAlignAsString = "Bottom";
            this.txtId75Gasolineref.Appearance = editorButtonAppearance_14;
            this.txtId75Gasolineref.AutoSize = false;
            this.txtId75Gasolineref.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance_1.Image = MELTEZAResource.ow;
            editorButton_5.Appearance = appearance_1;
            editorButton_5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton_5.Tag = "ID 75#Gasoline tax refund from Section V#id_75_1#id_75gasolineref#1001";
            this.txtId75Gasolineref.ButtonsRight.Add(editorButton_5);
            this.txtId75Gasolineref.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId75Gasolineref.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId75Gasolineref.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId75Gasolineref.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId75Gasolineref.InputMask = "{double:11.2}";
            this.txtId75Gasolineref.Location = new System.Drawing.Point(495, 540);
            this.txtId75Gasolineref.Margin = new System.Windows.Forms.Padding(0);
            appearance_2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance_2.FontData.Name = "Verdana";
            appearance_2.FontData.SizeInPoints = 6.75F;
            appearance_2.ForeColor = System.Drawing.Color.Black;
            appearance_2.TextVAlignAsString = "Bottom";
            this.txtId75Gasolineref.MaskLiteralsAppearance = appearance_2;
            this.txtId75Gasolineref.Name = "txtId75Gasolineref";
            this.txtId75Gasolineref.NonAutoSizeHeight = 0;
            this.txtId75Gasolineref.Nullable = false;
            this.txtId75Gasolineref.NullText = "0.00";
            this.txtId75Gasolineref.Padding = 0;
            this.txtId75Gasolineref.PromptChar = ' ';
            this.txtId75Gasolineref.ReadOnly = true;
            this.txtId75Gasolineref.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId75Gasolineref.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId75Gasolineref.Size = new System.Drawing.Size(106, 15);
            this.txtId75Gasolineref.TabIndex = 39;
            this.txtId75Gasolineref.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId75Gasolineref.Tag = "18001330";
            this.txtId75Gasolineref.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ttip75_admGasrefTAX.ToolTipText = "Gasoline tax refund from page 2, Section V, line 5.";
            this.ttmSTID.SetUltraToolTip(this.txtId75Gasolineref, ttip75_admGasrefTAX);
            this.txtId75Gasolineref.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkId75Busfarm
            // 
            this.chkId75Busfarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkId75Busfarm.Location = new System.Drawing.Point(52, 85);
            this.chkId75Busfarm.Name = "chkId75Busfarm";
            this.chkId75Busfarm.Size = new System.Drawing.Size(113, 17);
            this.chkId75Busfarm.TabIndex = 3;
            this.chkId75Busfarm.Text = "Farming";
            this.chkId75Busfarm.UseVisualStyleBackColor = true;
            // 
            // txtId75Spfuelsref
            // 
            editorButtonAppearance_0.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            editorButtonAppearance_0.FontData.Name = "Verdana";
            editorButtonAppearance_0.FontData.SizeInPoints = 6.75F;
            editorButtonAppearance_0.ForeColor = System.Drawing.Color.Black;
            editorButtonAppearance_0.TextHAlignAsString = "Right";
            editorButtonAppearance_0.TextVAlignAsString = "Bottom";
            this.txtId75Spfuelsref.Appearance = editorButtonAppearance_0;
            this.txtId75Spfuelsref.AutoSize = false;
            this.txtId75Spfuelsref.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            editorButtonAppearance_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            editorButtonAppearance_1.Image = MELTEZAResource.ow;
            editorButton_2.Appearance = editorButtonAppearance_1;
            editorButton_2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton_2.Tag = "ID 75#Special fuels Tax Refund from Section V#id_75_1#id_75spfuelsref#1001";
            this.txtId75Spfuelsref.ButtonsRight.Add(editorButton_2);
            this.txtId75Spfuelsref.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId75Spfuelsref.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId75Spfuelsref.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId75Spfuelsref.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId75Spfuelsref.InputMask = "{double:11.2}";
            this.txtId75Spfuelsref.Location = new System.Drawing.Point(495, 565);
            this.txtId75Spfuelsref.Margin = new System.Windows.Forms.Padding(0);
            appearance_0.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance_0.FontData.Name = "Verdana";
            appearance_0.FontData.SizeInPoints = 6.75F;
            appearance_0.ForeColor = System.Drawing.Color.Black;
            appearance_0.TextVAlignAsString = "Bottom";
            this.txtId75Spfuelsref.MaskLiteralsAppearance = appearance_0;
            this.txtId75Spfuelsref.Name = "txtId75Spfuelsref";
            this.txtId75Spfuelsref.NonAutoSizeHeight = 0;
            this.txtId75Spfuelsref.Nullable = false;
            this.txtId75Spfuelsref.NullText = "0.00";
            this.txtId75Spfuelsref.Padding = 0;
            this.txtId75Spfuelsref.PromptChar = ' ';
            this.txtId75Spfuelsref.ReadOnly = true;
            this.txtId75Spfuelsref.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId75Spfuelsref.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId75Spfuelsref.Size = new System.Drawing.Size(106, 15);
            this.txtId75Spfuelsref.TabIndex = 40;
            this.txtId75Spfuelsref.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId75Spfuelsref.Tag = "18001330";
            this.txtId75Spfuelsref.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ttip75_admSpref.ToolTipText = "Special fuels tax refund from page 2, Section V, line 6";
            this.ttmSTID.SetUltraToolTip(this.txtId75Spfuelsref, ttip75_admSpref);
            this.txtId75Spfuelsref.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(10, 60);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(600, 16);
            this.label51.TabIndex = 4843;
            this.label51.Text = "Section II. Business Activities";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId75Gasolinedue
            // 
            editorButtonAppearance_12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            editorButtonAppearance_12.FontData.Name = "Verdana";
            editorButtonAppearance_12.FontData.SizeInPoints = 6.75F;
            editorButtonAppearance_12.ForeColor = System.Drawing.Color.Black;
            editorButtonAppearance_12.TextHAlignAsString = "Right";
            editorButtonAppearance_12.TextVAlignAsString = "Bottom";
            this.txtId75Gasolinedue.Appearance = editorButtonAppearance_12;
            this.txtId75Gasolinedue.AutoSize = false;
            this.txtId75Gasolinedue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance_5.Image = MELTEZAResource.ow;
            editorButton_4.Appearance = appearance_5;
            editorButton_4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton_4.Tag = "ID 75#Gasoline Tax due from Section VI#id_75_1#id_75gasolinedue#1001";
            this.txtId75Gasolinedue.ButtonsRight.Add(editorButton_4);
            this.txtId75Gasolinedue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId75Gasolinedue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId75Gasolinedue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtId75Gasolinedue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtId75Gasolinedue.InputMask = "{double:11.2}";
            this.txtId75Gasolinedue.Location = new System.Drawing.Point(495, 590);
            this.txtId75Gasolinedue.Margin = new System.Windows.Forms.Padding(0);
            appearance_6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance_6.FontData.Name = "Verdana";
            appearance_6.FontData.SizeInPoints = 6.75F;
            appearance_6.ForeColor = System.Drawing.Color.Black;
            appearance_6.TextVAlignAsString = "Bottom";
            this.txtId75Gasolinedue.MaskLiteralsAppearance = appearance_6;
            this.txtId75Gasolinedue.Name = "txtId75Gasolinedue";
            this.txtId75Gasolinedue.NonAutoSizeHeight = 0;
            this.txtId75Gasolinedue.Nullable = false;
            this.txtId75Gasolinedue.NullText = "0.00";
            this.txtId75Gasolinedue.Padding = 0;
            this.txtId75Gasolinedue.PromptChar = ' ';
            this.txtId75Gasolinedue.ReadOnly = true;
            this.txtId75Gasolinedue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtId75Gasolinedue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtId75Gasolinedue.Size = new System.Drawing.Size(106, 15);
            this.txtId75Gasolinedue.TabIndex = 41;
            this.txtId75Gasolinedue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtId75Gasolinedue.Tag = "18001330";
            this.txtId75Gasolinedue.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ttip75_admGasDue.ToolTipText = "Gasoline tax due from page 2, Section VI, line 4 ";
            this.ttmSTID.SetUltraToolTip(this.txtId75Gasolinedue, ttip75_admGasDue);
        }
       }
}
