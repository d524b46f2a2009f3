/*
 * Builds the layout of a fixed-size, non-resizable dialog for entering one entity's figures: an
 * identity block (business name, FEIN/SSN, ownership percentage), a Part II business-income
 * column, and a Part III apportionment table with "Within Ixletec" and "Total Everywhere" columns.
 * InitializeComponent creates every control, adds them to one group box, sets their properties,
 * then resumes layout. Each Part II money field carries a "SCRATCH" button whose Tag joins
 * '#'-separated parts, the second of which repeats that row's label text.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class frmOLTSTOHITNRCBus : Form
    {
        internal GroupBox gbxMain;
        /// <summary>
        /// Input is forced to upper case and capped at 35 characters.
        /// </summary>
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtBusinessName;
        internal Label lblMainHead1;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtpayrollOh;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtrentOh;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWages;
        /// <summary>
        /// This field and the other Part II income fields with a "{double:-11.2}" mask accept
        /// negative amounts. txtSchB, txtLessGain and the Part III fields use "{double:11.2}",
        /// which has no minus sign.
        /// </summary>
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchF;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchE;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchD;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchC;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchB;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchK;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchA;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsalesOh;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchA1;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGainLossApportOh;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLessGain;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtownedOh;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtrentTot;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtpayrollTot;
        /// <summary>
        /// The "#########" mask takes nine digits in raw mode. Unlike the money fields, its
        /// NullText is empty, so a blank entry shows nothing.
        /// </summary>
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSSN;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsalesTot;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtownedTot;
        /// <summary>
        /// The "nnn.nn" mask allows up to three whole and two decimal places. Because Nullable is
        /// false, an empty field shows "0.00".
        /// </summary>
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPerOwner;
        internal Label lblOhNonLocGovIntDiv;
        internal Label lbl31;
        internal Label label11;
        internal Label label7;
        internal Label label6;
        internal Label label10;
        internal Label label8;
        internal Label label12;
        internal Label label13;
        internal Label label14;
        internal Label label9;
        internal Label label15;
        internal Label label16;
        internal Label label17;
        internal Label label18;
        internal Label label19;
        internal Label label20;
        internal Label label21;
        internal Label label22;
        internal Label label23;
        internal Label label24;
        internal Label label25;
        internal Label label26;
        internal Label label27;
        internal Label label28;
        internal Label label29;
        internal Label label31;
        internal Label label32;
        internal Label label30;
        internal Label label3;
        internal Label label1;
        internal Label label2;
        internal Label label4;
        internal Label label5;
        internal Label label34;
        internal Label label35;
        internal Label label36;
        internal Label label37;
        internal Label label38;
        internal Label label39;
        internal Label label40;
        internal Label label41;
        internal Label label72;
        internal Label label73;
        internal Label label74;
        internal Label label75;
        internal Label label76;
        internal Label label78;
        internal Label label79;
        internal Label label80;
        internal Label label81;
        internal Label label82;
        internal Label label85;
        internal Label label86;
        internal Label label87;
        internal Label label88;
        internal Label label42;
        internal Label label43;
        internal Label label33;
        internal Label label53;
        /// <summary>
        /// Errors are shown without blinking, and the form is the provider's container.
        /// </summary>
        internal ErrorProvider errproSTOH;

        /// <summary>
        /// Layout is suspended and BeginInit is called on the text editor and error provider before
        /// any property is set. Their EndInit and ResumeLayout run last, so layout happens once.
        /// label29's text is loaded from the form's resource file, not set inline.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTSTOHITNRCBus));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            gbxMain = new System.Windows.Forms.GroupBox();
            txtSSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtPerOwner = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label53 = new System.Windows.Forms.Label();
            txtBusinessName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            label33 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            lblMainHead1 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            txtGainLossApportOh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label23 = new System.Windows.Forms.Label();
            label88 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label87 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label86 = new System.Windows.Forms.Label();
            txtLessGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtownedTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label26 = new System.Windows.Forms.Label();
            label85 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            txtownedOh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label28 = new System.Windows.Forms.Label();
            label82 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            txtSchA1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtrentTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label20 = new System.Windows.Forms.Label();
            label80 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            txtrentOh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label22 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            txtSchA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label78 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            txtpayrollTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label16 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            txtpayrollOh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label19 = new System.Windows.Forms.Label();
            label76 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label75 = new System.Windows.Forms.Label();
            txtWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label74 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            txtsalesTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label4 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            txtSchF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtsalesOh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtSchE = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label35 = new System.Windows.Forms.Label();
            txtSchD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label36 = new System.Windows.Forms.Label();
            txtSchC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label37 = new System.Windows.Forms.Label();
            txtSchB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label38 = new System.Windows.Forms.Label();
            txtSchK = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblOhNonLocGovIntDiv = new System.Windows.Forms.Label();
            lbl31 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            errproSTOH = new System.Windows.Forms.ErrorProvider(components);
            gbxMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtBusinessName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMain
            // 
            gbxMain.Controls.Add(txtSSN);
            gbxMain.Controls.Add(txtPerOwner);
            gbxMain.Controls.Add(label53);
            gbxMain.Controls.Add(txtBusinessName);
            gbxMain.Controls.Add(label33);
            gbxMain.Controls.Add(label42);
            gbxMain.Controls.Add(label43);
            gbxMain.Controls.Add(label41);
            gbxMain.Controls.Add(lblMainHead1);
            gbxMain.Controls.Add(label5);
            gbxMain.Controls.Add(txtGainLossApportOh);
            gbxMain.Controls.Add(label23);
            gbxMain.Controls.Add(label88);
            gbxMain.Controls.Add(label24);
            gbxMain.Controls.Add(label87);
            gbxMain.Controls.Add(label25);
            gbxMain.Controls.Add(label86);
            gbxMain.Controls.Add(txtLessGain);
            gbxMain.Controls.Add(txtownedTot);
            gbxMain.Controls.Add(label26);
            gbxMain.Controls.Add(label85);
            gbxMain.Controls.Add(label27);
            gbxMain.Controls.Add(txtownedOh);
            gbxMain.Controls.Add(label28);
            gbxMain.Controls.Add(label82);
            gbxMain.Controls.Add(label29);
            gbxMain.Controls.Add(label81);
            gbxMain.Controls.Add(txtSchA1);
            gbxMain.Controls.Add(txtrentTot);
            gbxMain.Controls.Add(label20);
            gbxMain.Controls.Add(label80);
            gbxMain.Controls.Add(label21);
            gbxMain.Controls.Add(txtrentOh);
            gbxMain.Controls.Add(label22);
            gbxMain.Controls.Add(label79);
            gbxMain.Controls.Add(txtSchA);
            gbxMain.Controls.Add(label78);
            gbxMain.Controls.Add(label15);
            gbxMain.Controls.Add(txtpayrollTot);
            gbxMain.Controls.Add(label16);
            gbxMain.Controls.Add(label34);
            gbxMain.Controls.Add(label18);
            gbxMain.Controls.Add(txtpayrollOh);
            gbxMain.Controls.Add(label19);
            gbxMain.Controls.Add(label76);
            gbxMain.Controls.Add(label1);
            gbxMain.Controls.Add(label75);
            gbxMain.Controls.Add(txtWages);
            gbxMain.Controls.Add(label74);
            gbxMain.Controls.Add(label2);
            gbxMain.Controls.Add(label73);
            gbxMain.Controls.Add(label3);
            gbxMain.Controls.Add(txtsalesTot);
            gbxMain.Controls.Add(label4);
            gbxMain.Controls.Add(label72);
            gbxMain.Controls.Add(txtSchF);
            gbxMain.Controls.Add(txtsalesOh);
            gbxMain.Controls.Add(txtSchE);
            gbxMain.Controls.Add(label35);
            gbxMain.Controls.Add(txtSchD);
            gbxMain.Controls.Add(label36);
            gbxMain.Controls.Add(txtSchC);
            gbxMain.Controls.Add(label37);
            gbxMain.Controls.Add(txtSchB);
            gbxMain.Controls.Add(label38);
            gbxMain.Controls.Add(txtSchK);
            gbxMain.Controls.Add(lblOhNonLocGovIntDiv);
            gbxMain.Controls.Add(lbl31);
            gbxMain.Controls.Add(label13);
            gbxMain.Controls.Add(label40);
            gbxMain.Controls.Add(label14);
            gbxMain.Controls.Add(label39);
            gbxMain.Controls.Add(label10);
            gbxMain.Controls.Add(label32);
            gbxMain.Controls.Add(label11);
            gbxMain.Controls.Add(label31);
            gbxMain.Controls.Add(label12);
            gbxMain.Controls.Add(label30);
            gbxMain.Controls.Add(label7);
            gbxMain.Controls.Add(label17);
            gbxMain.Controls.Add(label8);
            gbxMain.Controls.Add(label6);
            gbxMain.Controls.Add(label9);
            gbxMain.Location = new System.Drawing.Point(4, 0);
            gbxMain.Name = "gbxMain";
            gbxMain.Size = new System.Drawing.Size(626, 715);
            gbxMain.TabIndex = 0;
            gbxMain.TabStop = false;
            // 
            // txtSSN
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75f;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            txtSSN.Appearance = appearance1;
            txtSSN.AutoSize = false;
            txtSSN.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            txtSSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSSN.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtSSN.InputMask = "#########";
            txtSSN.Location = new System.Drawing.Point(376, 37);
            txtSSN.Name = "txtSSN";
            txtSSN.NonAutoSizeHeight = 0;
            txtSSN.NullText = "";
            txtSSN.Padding = 0;
            txtSSN.PromptChar = ' ';
            txtSSN.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtSSN.Size = new System.Drawing.Size(168, 15);
            txtSSN.TabIndex = 1;
            txtSSN.Tag = "101282";
            txtSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPerOwner
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75f;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            txtPerOwner.Appearance = appearance2;
            txtPerOwner.AutoSize = false;
            txtPerOwner.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            txtPerOwner.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtPerOwner.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtPerOwner.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtPerOwner.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtPerOwner.InputMask = "nnn.nn";
            txtPerOwner.Location = new System.Drawing.Point(376, 59);
            txtPerOwner.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            txtPerOwner.MaskLiteralsAppearance = appearance3;
            txtPerOwner.Name = "txtPerOwner";
            txtPerOwner.NonAutoSizeHeight = 0;
            txtPerOwner.Nullable = false;
            txtPerOwner.NullText = "0.00";
            txtPerOwner.Padding = 0;
            txtPerOwner.PromptChar = ' ';
            txtPerOwner.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtPerOwner.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtPerOwner.Size = new System.Drawing.Size(47, 15);
            txtPerOwner.TabIndex = 2;
            txtPerOwner.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtPerOwner.Tag = "";
            txtPerOwner.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label53.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label53.Location = new System.Drawing.Point(427, 60);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(19, 13);
            label53.TabIndex = 5124179;
            label53.Text = "%";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusinessName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            txtBusinessName.Appearance = appearance4;
            txtBusinessName.AutoSize = false;
            txtBusinessName.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            txtBusinessName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtBusinessName.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBusinessName.Location = new System.Drawing.Point(376, 15);
            txtBusinessName.MaxLength = 35;
            txtBusinessName.Name = "txtBusinessName";
            txtBusinessName.Size = new System.Drawing.Size(168, 15);
            txtBusinessName.TabIndex = 0;
            txtBusinessName.Tag = "1001052";
            txtBusinessName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label33.Location = new System.Drawing.Point(33, 58);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(314, 15);
            label33.TabIndex = 5124178;
            label33.Text = "Percentage of ownership ..............................................................";
            // 
            // label42
            // 
            label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label42.Location = new System.Drawing.Point(35, 37);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(314, 15);
            label42.TabIndex = 5124177;
            label42.Text = "FEIN/SSN......................................................................................";
            // 
            // label43
            // 
            label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label43.Location = new System.Drawing.Point(33, 15);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(314, 15);
            label43.TabIndex = 5124176;
            label43.Text = "Business name / Trust ..................................................................";
            // 
            // label41
            // 
            label41.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label41.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label41.Location = new System.Drawing.Point(4, 464);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(620, 16);
            label41.TabIndex = 5124172;
            label41.Text = "Part III – Apportionment Formula for This Entity";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblMainHead1.Location = new System.Drawing.Point(4, 84);
            lblMainHead1.Name = "lblMainHead1";
            lblMainHead1.Size = new System.Drawing.Size(620, 16);
            lblMainHead1.TabIndex = 5124171;
            lblMainHead1.Text = "Part II – Business Income";
            lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label5.Location = new System.Drawing.Point(10, 107);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(587, 15);
            label5.TabIndex = 5124148;
            label5.Text = "A. Business Income in Federal Adjusted Gross Income";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGainLossApportOh
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75f;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            txtGainLossApportOh.Appearance = appearance5;
            txtGainLossApportOh.AutoSize = false;
            txtGainLossApportOh.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance6.Image = OLTSTOHResource.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "IT NRC#Amount of line 13 gain (loss) apportioned to Ixletec#oh_nrc_bus#oh_nrc_apport_oh#1001";
            txtGainLossApportOh.ButtonsRight.Add(editorButton1);
            txtGainLossApportOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtGainLossApportOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtGainLossApportOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtGainLossApportOh.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtGainLossApportOh.InputMask = "{double:-11.2}";
            txtGainLossApportOh.Location = new System.Drawing.Point(493, 438);
            txtGainLossApportOh.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75f;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            txtGainLossApportOh.MaskLiteralsAppearance = appearance7;
            txtGainLossApportOh.Name = "txtGainLossApportOh";
            txtGainLossApportOh.NonAutoSizeHeight = 0;
            txtGainLossApportOh.Nullable = false;
            txtGainLossApportOh.NullText = " 0.00";
            txtGainLossApportOh.Padding = 0;
            txtGainLossApportOh.PromptChar = ' ';
            txtGainLossApportOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtGainLossApportOh.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtGainLossApportOh.Size = new System.Drawing.Size(106, 15);
            txtGainLossApportOh.TabIndex = 13;
            txtGainLossApportOh.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtGainLossApportOh.Tag = "1001052";
            txtGainLossApportOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label23.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label23.Location = new System.Drawing.Point(479, 437);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(10, 14);
            label23.TabIndex = 5124170;
            label23.Text = "$";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            label88.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label88.Location = new System.Drawing.Point(33, 518);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(296, 15);
            label88.TabIndex = 5124105;
            label88.Text = "Owned................................................................................................";
            label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label24.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label24.Location = new System.Drawing.Point(5, 438);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(26, 15);
            label24.TabIndex = 5124169;
            label24.Text = " 17";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label87
            // 
            label87.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label87.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label87.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label87.Location = new System.Drawing.Point(5, 499);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(26, 15);
            label87.TabIndex = 5124106;
            label87.Text = "1";
            label87.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label25.Location = new System.Drawing.Point(35, 438);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(438, 15);
            label25.TabIndex = 5124168;
            label25.Text = "Amount of line 13 gain (loss) apportioned to Ixletec..................................................................";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            label86.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label86.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label86.Location = new System.Drawing.Point(479, 518);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(10, 14);
            label86.TabIndex = 5124107;
            label86.Text = "$";
            label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLessGain
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75f;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            txtLessGain.Appearance = appearance8;
            txtLessGain.AutoSize = false;
            txtLessGain.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance9.Image = OLTSTOHResource.scratchpad;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "IT NRC#Less: Gain described in R.C. section 5747.212 (add losses described in that section) if such gain(loss) is included in any of the lines above#oh_nrc_bus#oh_nrc_lessgain#1001";
            txtLessGain.ButtonsRight.Add(editorButton2);
            txtLessGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtLessGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtLessGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtLessGain.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtLessGain.InputMask = "{double:11.2}";
            txtLessGain.Location = new System.Drawing.Point(493, 413);
            txtLessGain.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75f;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            txtLessGain.MaskLiteralsAppearance = appearance10;
            txtLessGain.Name = "txtLessGain";
            txtLessGain.NonAutoSizeHeight = 0;
            txtLessGain.Nullable = false;
            txtLessGain.NullText = " 0.00";
            txtLessGain.Padding = 0;
            txtLessGain.PromptChar = ' ';
            txtLessGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtLessGain.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtLessGain.Size = new System.Drawing.Size(106, 15);
            txtLessGain.TabIndex = 12;
            txtLessGain.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtLessGain.Tag = "1001052";
            txtLessGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtownedTot
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75f;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            txtownedTot.Appearance = appearance11;
            txtownedTot.AutoSize = false;
            txtownedTot.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            txtownedTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtownedTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtownedTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtownedTot.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtownedTot.InputMask = "{double:11.2}";
            txtownedTot.Location = new System.Drawing.Point(493, 518);
            txtownedTot.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75f;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            txtownedTot.MaskLiteralsAppearance = appearance12;
            txtownedTot.Name = "txtownedTot";
            txtownedTot.NonAutoSizeHeight = 0;
            txtownedTot.Nullable = false;
            txtownedTot.NullText = "0.00";
            txtownedTot.Padding = 0;
            txtownedTot.PromptChar = ' ';
            txtownedTot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtownedTot.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtownedTot.Size = new System.Drawing.Size(106, 15);
            txtownedTot.TabIndex = 15;
            txtownedTot.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtownedTot.Tag = "2001004";
            txtownedTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label26.Location = new System.Drawing.Point(10, 379);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(587, 15);
            label26.TabIndex = 5124166;
            label26.Text = "C. Net Business Income, Apportionment";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            label85.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label85.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label85.Location = new System.Drawing.Point(350, 518);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(10, 14);
            label85.TabIndex = 5124108;
            label85.Text = "$";
            label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label27.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label27.Location = new System.Drawing.Point(479, 414);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(10, 14);
            label27.TabIndex = 5124165;
            label27.Text = "$";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtownedOh
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75f;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            txtownedOh.Appearance = appearance13;
            txtownedOh.AutoSize = false;
            txtownedOh.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            txtownedOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtownedOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtownedOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtownedOh.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtownedOh.InputMask = "{double:11.2}";
            txtownedOh.Location = new System.Drawing.Point(365, 518);
            txtownedOh.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75f;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            txtownedOh.MaskLiteralsAppearance = appearance14;
            txtownedOh.Name = "txtownedOh";
            txtownedOh.NonAutoSizeHeight = 0;
            txtownedOh.Nullable = false;
            txtownedOh.NullText = "0.00";
            txtownedOh.Padding = 0;
            txtownedOh.PromptChar = ' ';
            txtownedOh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtownedOh.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtownedOh.Size = new System.Drawing.Size(106, 15);
            txtownedOh.TabIndex = 14;
            txtownedOh.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtownedOh.Tag = "2001004";
            txtownedOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label28.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label28.Location = new System.Drawing.Point(5, 408);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(26, 15);
            label28.TabIndex = 5124164;
            label28.Text = " 13";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label82
            // 
            label82.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label82.Location = new System.Drawing.Point(33, 541);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(296, 15);
            label82.TabIndex = 5124109;
            label82.Text = "Rented.....................................................................................";
            label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label29.Location = new System.Drawing.Point(35, 401);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(438, 27);
            label29.TabIndex = 5124163;
            label29.Text = resources.GetString("label29.Text");
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            label81.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label81.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label81.Location = new System.Drawing.Point(479, 541);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(10, 14);
            label81.TabIndex = 5124110;
            label81.Text = "$";
            label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchA1
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75f;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            txtSchA1.Appearance = appearance15;
            txtSchA1.AutoSize = false;
            txtSchA1.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance16.Image = OLTSTOHResource.scratchpad;
            editorButton3.Appearance = appearance16;
            editorButton3.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "IT NRC#Portion of line 19 and line 23 from Ixletec Schedule A attributable to the entity entered above#oh_nrc_bus#oh_nrc_portion_scha1#1001";
            txtSchA1.ButtonsRight.Add(editorButton3);
            txtSchA1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchA1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchA1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchA1.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtSchA1.InputMask = "{double:11.2}";
            txtSchA1.Location = new System.Drawing.Point(491, 354);
            txtSchA1.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75f;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            txtSchA1.MaskLiteralsAppearance = appearance17;
            txtSchA1.Name = "txtSchA1";
            txtSchA1.NonAutoSizeHeight = 0;
            txtSchA1.Nullable = false;
            txtSchA1.NullText = " 0.00";
            txtSchA1.Padding = 0;
            txtSchA1.PromptChar = ' ';
            txtSchA1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSchA1.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtSchA1.Size = new System.Drawing.Size(106, 15);
            txtSchA1.TabIndex = 11;
            txtSchA1.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtSchA1.Tag = "1001052";
            txtSchA1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtrentTot
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75f;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            txtrentTot.Appearance = appearance18;
            txtrentTot.AutoSize = false;
            txtrentTot.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            txtrentTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtrentTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtrentTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtrentTot.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtrentTot.InputMask = "{double:11.2}";
            txtrentTot.Location = new System.Drawing.Point(493, 541);
            txtrentTot.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75f;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            txtrentTot.MaskLiteralsAppearance = appearance19;
            txtrentTot.Name = "txtrentTot";
            txtrentTot.NonAutoSizeHeight = 0;
            txtrentTot.Nullable = false;
            txtrentTot.NullText = "0.00";
            txtrentTot.Padding = 0;
            txtrentTot.PromptChar = ' ';
            txtrentTot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtrentTot.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtrentTot.Size = new System.Drawing.Size(106, 15);
            txtrentTot.TabIndex = 17;
            txtrentTot.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtrentTot.Tag = "2001004";
            txtrentTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label20.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label20.Location = new System.Drawing.Point(477, 353);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(10, 14);
            label20.TabIndex = 5124161;
            label20.Text = "$";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            label80.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label80.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label80.Location = new System.Drawing.Point(350, 541);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(10, 14);
            label80.TabIndex = 5124111;
            label80.Text = "$";
            label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label21.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label21.Location = new System.Drawing.Point(5, 354);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(26, 15);
            label21.TabIndex = 5124160;
            label21.Text = " 10";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtrentOh
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75f;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            txtrentOh.Appearance = appearance20;
            txtrentOh.AutoSize = false;
            txtrentOh.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            txtrentOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtrentOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtrentOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtrentOh.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtrentOh.InputMask = "{double:11.2}";
            txtrentOh.Location = new System.Drawing.Point(365, 541);
            txtrentOh.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75f;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            txtrentOh.MaskLiteralsAppearance = appearance21;
            txtrentOh.Name = "txtrentOh";
            txtrentOh.NonAutoSizeHeight = 0;
            txtrentOh.Nullable = false;
            txtrentOh.NullText = "0.00";
            txtrentOh.Padding = 0;
            txtrentOh.PromptChar = ' ';
            txtrentOh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtrentOh.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtrentOh.Size = new System.Drawing.Size(106, 15);
            txtrentOh.TabIndex = 16;
            txtrentOh.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtrentOh.Tag = "2001004";
            txtrentOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label22.Location = new System.Drawing.Point(35, 354);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(438, 15);
            label22.TabIndex = 5124159;
            label22.Text = "Portion of line 19 and line 23 from Ixletec Schedule A attributable to the entity entered above..";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            label79.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label79.Location = new System.Drawing.Point(33, 576);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(296, 15);
            label79.TabIndex = 5124112;
            label79.Text = "Payroll ....................................................................................";
            label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchA
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75f;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            txtSchA.Appearance = appearance22;
            txtSchA.AutoSize = false;
            txtSchA.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance23.Image = OLTSTOHResource.scratchpad;
            editorButton4.Appearance = appearance23;
            editorButton4.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "IT NRC#Portion of line 7 and line 9 from Ixletec Schedule A attributable to the entity entered above#oh_nrc_bus#oh_nrc_portion_scha#1001";
            txtSchA.ButtonsRight.Add(editorButton4);
            txtSchA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchA.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtSchA.InputMask = "{double:11.2}";
            txtSchA.Location = new System.Drawing.Point(491, 328);
            txtSchA.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75f;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            txtSchA.MaskLiteralsAppearance = appearance24;
            txtSchA.Name = "txtSchA";
            txtSchA.NonAutoSizeHeight = 0;
            txtSchA.Nullable = false;
            txtSchA.NullText = " 0.00";
            txtSchA.Padding = 0;
            txtSchA.PromptChar = ' ';
            txtSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSchA.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtSchA.Size = new System.Drawing.Size(106, 15);
            txtSchA.TabIndex = 10;
            txtSchA.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtSchA.Tag = "1001052";
            txtSchA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label78
            // 
            label78.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label78.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label78.Location = new System.Drawing.Point(479, 576);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(10, 14);
            label78.TabIndex = 5124113;
            label78.Text = "$";
            label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label15.Location = new System.Drawing.Point(10, 306);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(587, 15);
            label15.TabIndex = 5124157;
            label15.Text = "B. Apportionable Adjustments From Ixletec Schedule A";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpayrollTot
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75f;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            txtpayrollTot.Appearance = appearance25;
            txtpayrollTot.AutoSize = false;
            txtpayrollTot.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            txtpayrollTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtpayrollTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtpayrollTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtpayrollTot.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtpayrollTot.InputMask = "{double:11.2}";
            txtpayrollTot.Location = new System.Drawing.Point(493, 576);
            txtpayrollTot.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75f;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            txtpayrollTot.MaskLiteralsAppearance = appearance26;
            txtpayrollTot.Name = "txtpayrollTot";
            txtpayrollTot.NonAutoSizeHeight = 0;
            txtpayrollTot.Nullable = false;
            txtpayrollTot.NullText = "0.00";
            txtpayrollTot.Padding = 0;
            txtpayrollTot.PromptChar = ' ';
            txtpayrollTot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtpayrollTot.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtpayrollTot.Size = new System.Drawing.Size(106, 15);
            txtpayrollTot.TabIndex = 19;
            txtpayrollTot.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtpayrollTot.Tag = "2001004";
            txtpayrollTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label16.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(477, 327);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(10, 14);
            label16.TabIndex = 5124156;
            label16.Text = "$";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label34.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label34.Location = new System.Drawing.Point(350, 576);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(10, 14);
            label34.TabIndex = 5124114;
            label34.Text = "$";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label18.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label18.Location = new System.Drawing.Point(5, 328);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(26, 15);
            label18.TabIndex = 5124155;
            label18.Text = " 9";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtpayrollOh
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75f;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            txtpayrollOh.Appearance = appearance27;
            txtpayrollOh.AutoSize = false;
            txtpayrollOh.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            txtpayrollOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtpayrollOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtpayrollOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtpayrollOh.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtpayrollOh.InputMask = "{double:11.2}";
            txtpayrollOh.Location = new System.Drawing.Point(365, 576);
            txtpayrollOh.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75f;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            txtpayrollOh.MaskLiteralsAppearance = appearance28;
            txtpayrollOh.Name = "txtpayrollOh";
            txtpayrollOh.NonAutoSizeHeight = 0;
            txtpayrollOh.Nullable = false;
            txtpayrollOh.NullText = "0.00";
            txtpayrollOh.Padding = 0;
            txtpayrollOh.PromptChar = ' ';
            txtpayrollOh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtpayrollOh.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtpayrollOh.Size = new System.Drawing.Size(106, 15);
            txtpayrollOh.TabIndex = 18;
            txtpayrollOh.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtpayrollOh.Tag = "2001004";
            txtpayrollOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label19.Location = new System.Drawing.Point(35, 328);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(438, 15);
            label19.TabIndex = 5124154;
            label19.Text = "Portion of line 7 and line 9 from Ixletec Schedule A attributable to the entity entered above......";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            label76.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label76.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label76.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label76.Location = new System.Drawing.Point(5, 576);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(26, 15);
            label76.TabIndex = 5124115;
            label76.Text = "2";
            label76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(35, 282);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(438, 15);
            label1.TabIndex = 5124152;
            label1.Text = "Other items of income and gain separately stated on federal Schedule K-1 ...........................";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            label75.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label75.Location = new System.Drawing.Point(33, 601);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(296, 15);
            label75.TabIndex = 5124116;
            label75.Text = "Sales........................................................................................";
            label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWages
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75f;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            txtWages.Appearance = appearance29;
            txtWages.AutoSize = false;
            txtWages.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance30.Image = OLTSTOHResource.scratchpad;
            editorButton5.Appearance = appearance30;
            editorButton5.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "IT NRC#Guaranteed payments, wages and/or compensation from each pass-through entity in which you have at least a 20% direct or indirect ownership interest#oh_nrc_bus#oh_nrc_guarant_pay#1001";
            txtWages.ButtonsRight.Add(editorButton5);
            txtWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtWages.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtWages.InputMask = "{double:-11.2}";
            txtWages.Location = new System.Drawing.Point(491, 231);
            txtWages.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75f;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            txtWages.MaskLiteralsAppearance = appearance31;
            txtWages.Name = "txtWages";
            txtWages.NonAutoSizeHeight = 0;
            txtWages.Nullable = false;
            txtWages.NullText = " 0.00";
            txtWages.Padding = 0;
            txtWages.PromptChar = ' ';
            txtWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWages.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtWages.Size = new System.Drawing.Size(106, 15);
            txtWages.TabIndex = 7;
            txtWages.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtWages.Tag = "1001052";
            txtWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label74
            // 
            label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label74.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label74.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label74.Location = new System.Drawing.Point(5, 601);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(26, 15);
            label74.TabIndex = 5124117;
            label74.Text = "3";
            label74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(477, 231);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(10, 14);
            label2.TabIndex = 5124151;
            label2.Text = "$";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            label73.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label73.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label73.Location = new System.Drawing.Point(479, 601);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(10, 14);
            label73.TabIndex = 5124118;
            label73.Text = "$";
            label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label3.Location = new System.Drawing.Point(5, 226);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(26, 15);
            label3.TabIndex = 5124150;
            label3.Text = " 5";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtsalesTot
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75f;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            txtsalesTot.Appearance = appearance32;
            txtsalesTot.AutoSize = false;
            txtsalesTot.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            txtsalesTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtsalesTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtsalesTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtsalesTot.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtsalesTot.InputMask = "{double:11.2}";
            txtsalesTot.Location = new System.Drawing.Point(493, 601);
            txtsalesTot.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75f;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            txtsalesTot.MaskLiteralsAppearance = appearance33;
            txtsalesTot.Name = "txtsalesTot";
            txtsalesTot.NonAutoSizeHeight = 0;
            txtsalesTot.Nullable = false;
            txtsalesTot.NullText = "0.00";
            txtsalesTot.Padding = 0;
            txtsalesTot.PromptChar = ' ';
            txtsalesTot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtsalesTot.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtsalesTot.Size = new System.Drawing.Size(106, 16);
            txtsalesTot.TabIndex = 21;
            txtsalesTot.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtsalesTot.Tag = "2001004";
            txtsalesTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(35, 224);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(438, 26);
            label4.TabIndex = 5124149;
            label4.Text = "Guaranteed payments, compensation and/or wages from each pass-through entity in which you have at least a 20% direct or indirect ownership interest................................................";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label72.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label72.Location = new System.Drawing.Point(350, 601);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(10, 14);
            label72.TabIndex = 5124119;
            label72.Text = "$";
            label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchF
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75f;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            txtSchF.Appearance = appearance34;
            txtSchF.AutoSize = false;
            txtSchF.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance35.Image = OLTSTOHResource.scratchpad;
            editorButton6.Appearance = appearance35;
            editorButton6.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "IT NRC#Schedule F – Proft or Loss From Farming#oh_nrc_bus#oh_nrc_schf#1001";
            txtSchF.ButtonsRight.Add(editorButton6);
            txtSchF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchF.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtSchF.InputMask = "{double:-11.2}";
            txtSchF.Location = new System.Drawing.Point(491, 256);
            txtSchF.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75f;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            txtSchF.MaskLiteralsAppearance = appearance36;
            txtSchF.Name = "txtSchF";
            txtSchF.NonAutoSizeHeight = 0;
            txtSchF.Nullable = false;
            txtSchF.NullText = " 0.00";
            txtSchF.Padding = 0;
            txtSchF.PromptChar = ' ';
            txtSchF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSchF.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtSchF.Size = new System.Drawing.Size(106, 15);
            txtSchF.TabIndex = 8;
            txtSchF.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtSchF.Tag = "1001052";
            txtSchF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtsalesOh
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75f;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            txtsalesOh.Appearance = appearance37;
            txtsalesOh.AutoSize = false;
            txtsalesOh.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            txtsalesOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtsalesOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtsalesOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtsalesOh.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtsalesOh.InputMask = "{double:11.2}";
            txtsalesOh.Location = new System.Drawing.Point(365, 601);
            txtsalesOh.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75f;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            txtsalesOh.MaskLiteralsAppearance = appearance38;
            txtsalesOh.Name = "txtsalesOh";
            txtsalesOh.NonAutoSizeHeight = 0;
            txtsalesOh.Nullable = false;
            txtsalesOh.NullText = "0.00";
            txtsalesOh.Padding = 0;
            txtsalesOh.PromptChar = ' ';
            txtsalesOh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtsalesOh.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtsalesOh.Size = new System.Drawing.Size(106, 15);
            txtsalesOh.TabIndex = 20;
            txtsalesOh.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtsalesOh.Tag = "2001004";
            txtsalesOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchE
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75f;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            txtSchE.Appearance = appearance39;
            txtSchE.AutoSize = false;
            txtSchE.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance40.Image = OLTSTOHResource.scratchpad;
            editorButton7.Appearance = appearance40;
            editorButton7.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "IT NRC#Schedule E – Supplemental Income and Loss#oh_nrc_bus#oh_nrc_sche#1001";
            txtSchE.ButtonsRight.Add(editorButton7);
            txtSchE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchE.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchE.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtSchE.InputMask = "{double:-11.2}";
            txtSchE.Location = new System.Drawing.Point(491, 202);
            txtSchE.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75f;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            txtSchE.MaskLiteralsAppearance = appearance41;
            txtSchE.Name = "txtSchE";
            txtSchE.NonAutoSizeHeight = 0;
            txtSchE.Nullable = false;
            txtSchE.NullText = " 0.00";
            txtSchE.Padding = 0;
            txtSchE.PromptChar = ' ';
            txtSchE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSchE.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtSchE.Size = new System.Drawing.Size(106, 15);
            txtSchE.TabIndex = 6;
            txtSchE.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtSchE.Tag = "1001052";
            txtSchE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label35.ForeColor = System.Drawing.Color.Red;
            label35.Location = new System.Drawing.Point(33, 560);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(179, 13);
            label35.TabIndex = 5124120;
            label35.Text = "Note: Software will be multiplied by 8";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchD
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75f;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            txtSchD.Appearance = appearance42;
            txtSchD.AutoSize = false;
            txtSchD.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance43.Image = OLTSTOHResource.scratchpad;
            editorButton8.Appearance = appearance43;
            editorButton8.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "IT NRC#Schedule D – Capital Gains and Losses#oh_nrc_bus#oh_nrc_schd#1001";
            txtSchD.ButtonsRight.Add(editorButton8);
            txtSchD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchD.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtSchD.InputMask = "{double:-11.2}";
            txtSchD.Location = new System.Drawing.Point(491, 177);
            txtSchD.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75f;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            txtSchD.MaskLiteralsAppearance = appearance44;
            txtSchD.Name = "txtSchD";
            txtSchD.NonAutoSizeHeight = 0;
            txtSchD.Nullable = false;
            txtSchD.NullText = " 0.00";
            txtSchD.Padding = 0;
            txtSchD.PromptChar = ' ';
            txtSchD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSchD.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtSchD.Size = new System.Drawing.Size(106, 15);
            txtSchD.TabIndex = 5;
            txtSchD.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtSchD.Tag = "1001052";
            txtSchD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label36.Location = new System.Drawing.Point(377, 486);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(79, 15);
            label36.TabIndex = 5124121;
            label36.Text = "Within Ixletec";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchC
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75f;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            txtSchC.Appearance = appearance45;
            txtSchC.AutoSize = false;
            txtSchC.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance46.Image = OLTSTOHResource.scratchpad;
            editorButton9.Appearance = appearance46;
            editorButton9.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "IT NRC#Schedule C – Proft or Loss From Business#oh_nrc_bus#oh_nrc_schc#1001";
            txtSchC.ButtonsRight.Add(editorButton9);
            txtSchC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchC.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtSchC.InputMask = "{double:-11.2}";
            txtSchC.Location = new System.Drawing.Point(491, 153);
            txtSchC.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75f;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            txtSchC.MaskLiteralsAppearance = appearance47;
            txtSchC.Name = "txtSchC";
            txtSchC.NonAutoSizeHeight = 0;
            txtSchC.Nullable = false;
            txtSchC.NullText = " 0.00";
            txtSchC.Padding = 0;
            txtSchC.PromptChar = ' ';
            txtSchC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSchC.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtSchC.Size = new System.Drawing.Size(106, 15);
            txtSchC.TabIndex = 4;
            txtSchC.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtSchC.Tag = "1001052";
            txtSchC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label37.Location = new System.Drawing.Point(490, 485);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(107, 15);
            label37.TabIndex = 5124122;
            label37.Text = "Total Everywhere";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchB
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75f;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            txtSchB.Appearance = appearance48;
            txtSchB.AutoSize = false;
            txtSchB.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance49.Image = OLTSTOHResource.scratchpad;
            editorButton10.Appearance = appearance49;
            editorButton10.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "IT NRC#Schedule B – Interest and Ordinary Dividends#oh_nrc_bus#oh_nrc_schb#1001";
            txtSchB.ButtonsRight.Add(editorButton10);
            txtSchB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchB.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtSchB.InputMask = "{double:11.2}";
            txtSchB.Location = new System.Drawing.Point(491, 129);
            txtSchB.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75f;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            txtSchB.MaskLiteralsAppearance = appearance50;
            txtSchB.Name = "txtSchB";
            txtSchB.NonAutoSizeHeight = 0;
            txtSchB.Nullable = false;
            txtSchB.NullText = " 0.00";
            txtSchB.Padding = 0;
            txtSchB.PromptChar = ' ';
            txtSchB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSchB.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtSchB.Size = new System.Drawing.Size(106, 15);
            txtSchB.TabIndex = 3;
            txtSchB.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtSchB.Tag = "1001052";
            txtSchB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label38.Location = new System.Drawing.Point(33, 498);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(296, 15);
            label38.TabIndex = 5124123;
            label38.Text = "Property";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchK
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75f;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            txtSchK.Appearance = appearance51;
            txtSchK.AutoSize = false;
            txtSchK.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance52.Image = OLTSTOHResource.scratchpad;
            editorButton11.Appearance = appearance52;
            editorButton11.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "IT NRC#Other items of income and gain separately stated on federal Schedule K-1#oh_nrc_bus#oh_nrc_schk1#1001";
            txtSchK.ButtonsRight.Add(editorButton11);
            txtSchK.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchK.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchK.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchK.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            txtSchK.InputMask = "{double:-11.2}";
            txtSchK.Location = new System.Drawing.Point(491, 282);
            txtSchK.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75f;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            txtSchK.MaskLiteralsAppearance = appearance53;
            txtSchK.Name = "txtSchK";
            txtSchK.NonAutoSizeHeight = 0;
            txtSchK.Nullable = false;
            txtSchK.NullText = " 0.00";
            txtSchK.Padding = 0;
            txtSchK.PromptChar = ' ';
            txtSchK.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSchK.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            txtSchK.Size = new System.Drawing.Size(106, 15);
            txtSchK.TabIndex = 9;
            txtSchK.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            txtSchK.Tag = "1001052";
            txtSchK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhNonLocGovIntDiv
            // 
            lblOhNonLocGovIntDiv.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblOhNonLocGovIntDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOhNonLocGovIntDiv.Location = new System.Drawing.Point(35, 129);
            lblOhNonLocGovIntDiv.Name = "lblOhNonLocGovIntDiv";
            lblOhNonLocGovIntDiv.Size = new System.Drawing.Size(438, 15);
            lblOhNonLocGovIntDiv.TabIndex = 5124131;
            lblOhNonLocGovIntDiv.Text = "Schedule B – Interest and Ordinary Dividends .......................................................................";
            lblOhNonLocGovIntDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl31
            // 
            lbl31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lbl31.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lbl31.Location = new System.Drawing.Point(5, 129);
            lbl31.Name = "lbl31";
            lbl31.Size = new System.Drawing.Size(26, 15);
            lbl31.TabIndex = 5124132;
            lbl31.Text = " 1";
            lbl31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label13.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(477, 283);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(10, 14);
            label13.TabIndex = 5124147;
            label13.Text = "$";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label40.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label40.Location = new System.Drawing.Point(477, 128);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(10, 14);
            label40.TabIndex = 5124133;
            label40.Text = "$";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label14.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label14.Location = new System.Drawing.Point(5, 282);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(26, 15);
            label14.TabIndex = 5124146;
            label14.Text = " 7";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label39.Location = new System.Drawing.Point(35, 153);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(438, 15);
            label39.TabIndex = 5124134;
            label39.Text = "Schedule C – Profit or Loss From Business (Sole Proprietorship)  ...........................................";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label10.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(477, 257);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(10, 14);
            label10.TabIndex = 5124145;
            label10.Text = "$";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label32.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label32.Location = new System.Drawing.Point(5, 153);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(26, 15);
            label32.TabIndex = 5124135;
            label32.Text = " 2";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label11.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label11.Location = new System.Drawing.Point(5, 258);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(26, 15);
            label11.TabIndex = 5124144;
            label11.Text = " 6";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label31.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label31.Location = new System.Drawing.Point(477, 152);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(10, 14);
            label31.TabIndex = 5124136;
            label31.Text = "$";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new System.Drawing.Point(35, 258);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(438, 15);
            label12.TabIndex = 5124143;
            label12.Text = "Schedule F – Profit or Loss From Farming...............................................................................";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label30.Location = new System.Drawing.Point(35, 177);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(438, 15);
            label30.TabIndex = 5124137;
            label30.Text = "Schedule D – Capital Gains and Losses ................................................................................";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label7.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(477, 202);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(10, 14);
            label7.TabIndex = 5124142;
            label7.Text = "$";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label17.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label17.Location = new System.Drawing.Point(5, 177);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(26, 15);
            label17.TabIndex = 5124138;
            label17.Text = " 3";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label8.Location = new System.Drawing.Point(5, 203);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(26, 15);
            label8.TabIndex = 5124141;
            label8.Text = " 4";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label6.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(477, 176);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(10, 14);
            label6.TabIndex = 5124139;
            label6.Text = "$";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(35, 202);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(438, 15);
            label9.TabIndex = 5124140;
            label9.Text = "Schedule E - Supplemental Income and Loss........................................................................";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errproSTOH.ContainerControl = this;
            // 
            // frmOLTSTOHITNRCBus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            ClientSize = new System.Drawing.Size(633, 715);
            this.Controls.Add(gbxMain);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            this.Name = "frmOLTSTOHITNRCBus";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ixletec IT NRC – Income Allocation and Apportionment Nonresident Credit and Part-Year Resident Credit";
            gbxMain.ResumeLayout(false);
            gbxMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtBusinessName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(errproSTOH)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
