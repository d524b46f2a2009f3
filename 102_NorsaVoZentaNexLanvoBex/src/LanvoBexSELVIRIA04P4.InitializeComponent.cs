/*
 * Lays out a scrolling page of read-only amount fields, line labels and explanation boxes, with
 * tooltips and tagged buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P4 : UserControl
    {

       
        /// <summary>
        /// Layout stays suspended until every control is configured, then resumes once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other decreases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other increaeses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deductions included on return not charged against book income this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income recorded on books this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Expenses recorded on books this year not included on return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income included on return not recorded on books this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            gbxSELVIRIA04P4 = new System.Windows.Forms.GroupBox();
            label6 = new System.Windows.Forms.Label();
            txtNy204BalanceEnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label174 = new System.Windows.Forms.Label();
            label175 = new System.Windows.Forms.Label();
            label176 = new System.Windows.Forms.Label();
            txtNy204AddLn81Ln82Ln83 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label177 = new System.Windows.Forms.Label();
            label178 = new System.Windows.Forms.Label();
            label179 = new System.Windows.Forms.Label();
            txtNy204OtherDecreasesExpln = new System.Windows.Forms.TextBox();
            txtNy204OtherDecreases = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label171 = new System.Windows.Forms.Label();
            lblNy204OtherDecreases = new System.Windows.Forms.Label();
            label173 = new System.Windows.Forms.Label();
            txtNy204DistribProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label168 = new System.Windows.Forms.Label();
            lblNy204DistribProp = new System.Windows.Forms.Label();
            label170 = new System.Windows.Forms.Label();
            label167 = new System.Windows.Forms.Label();
            txtNy204AddLn75Ln79 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label140 = new System.Windows.Forms.Label();
            label165 = new System.Windows.Forms.Label();
            txtNy204DistribCash = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label130 = new System.Windows.Forms.Label();
            lblNy204DistribCash = new System.Windows.Forms.Label();
            label136 = new System.Windows.Forms.Label();
            txtNy204OtherIncreasesExpln = new System.Windows.Forms.TextBox();
            txtNy204OtherIncreases = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label122 = new System.Windows.Forms.Label();
            lblNy204OtherIncreases = new System.Windows.Forms.Label();
            label128 = new System.Windows.Forms.Label();
            txtNy204NetIncomeLn78 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label97 = new System.Windows.Forms.Label();
            lblNy204NetIncomeLn78 = new System.Windows.Forms.Label();
            label110 = new System.Windows.Forms.Label();
            txtNy204CapContribProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label112 = new System.Windows.Forms.Label();
            lblNy204CapContribProp = new System.Windows.Forms.Label();
            label118 = new System.Windows.Forms.Label();
            txtNy204CapContribCash = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label81 = new System.Windows.Forms.Label();
            lblNy204CapContribCash = new System.Windows.Forms.Label();
            label94 = new System.Windows.Forms.Label();
            txtNy204BalanceBegin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label66 = new System.Windows.Forms.Label();
            lblNy204BalanceBegin = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            txtNy204DeductBooksExpln = new System.Windows.Forms.TextBox();
            txtNy204DeductBooks = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label58 = new System.Windows.Forms.Label();
            lblNy204DeductBooks = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            txtNy204IncomeBooksExpln = new System.Windows.Forms.TextBox();
            txtNy204IncomeBooks = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label47 = new System.Windows.Forms.Label();
            lblNy204IncomeBooks = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            txtNy204AddLn66Ln69 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label50 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            txtNy204ExpensesBooksExpln = new System.Windows.Forms.TextBox();
            txtNy204ExpensesBooks = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label12 = new System.Windows.Forms.Label();
            lblNy204ExpensesBooks = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            txtNy204GuarPaymentLn68 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label42 = new System.Windows.Forms.Label();
            lblNy204GuarPaymentLn68 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            txtNy204IncNotBooksExpln = new System.Windows.Forms.TextBox();
            label161 = new System.Windows.Forms.Label();
            txtNy204IncLossLn74 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label152 = new System.Windows.Forms.Label();
            label154 = new System.Windows.Forms.Label();
            label159 = new System.Windows.Forms.Label();
            txtNy204AddLn71Ln72 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label142 = new System.Windows.Forms.Label();
            label146 = new System.Windows.Forms.Label();
            label148 = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            txtNy204IncNotBooks = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label30 = new System.Windows.Forms.Label();
            lblNy204IncNotBooks = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            txtNy204NetIncBooks = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label24 = new System.Windows.Forms.Label();
            lblNy204NetIncBooks = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            ttmNYPShipSELVIRIA04 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            errproNYPShipF204 = new System.Windows.Forms.ErrorProvider(this.components);
            gbxSELVIRIA04P4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(errproNYPShipF204)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSELVIRIA04P4
            // 
            gbxSELVIRIA04P4.Controls.Add(label6);
            gbxSELVIRIA04P4.Controls.Add(txtNy204BalanceEnd);
            gbxSELVIRIA04P4.Controls.Add(label174);
            gbxSELVIRIA04P4.Controls.Add(label175);
            gbxSELVIRIA04P4.Controls.Add(label176);
            gbxSELVIRIA04P4.Controls.Add(txtNy204AddLn81Ln82Ln83);
            gbxSELVIRIA04P4.Controls.Add(label177);
            gbxSELVIRIA04P4.Controls.Add(label178);
            gbxSELVIRIA04P4.Controls.Add(label179);
            gbxSELVIRIA04P4.Controls.Add(txtNy204OtherDecreasesExpln);
            gbxSELVIRIA04P4.Controls.Add(txtNy204OtherDecreases);
            gbxSELVIRIA04P4.Controls.Add(label171);
            gbxSELVIRIA04P4.Controls.Add(lblNy204OtherDecreases);
            gbxSELVIRIA04P4.Controls.Add(label173);
            gbxSELVIRIA04P4.Controls.Add(txtNy204DistribProp);
            gbxSELVIRIA04P4.Controls.Add(label168);
            gbxSELVIRIA04P4.Controls.Add(lblNy204DistribProp);
            gbxSELVIRIA04P4.Controls.Add(label170);
            gbxSELVIRIA04P4.Controls.Add(label167);
            gbxSELVIRIA04P4.Controls.Add(txtNy204AddLn75Ln79);
            gbxSELVIRIA04P4.Controls.Add(label140);
            gbxSELVIRIA04P4.Controls.Add(label165);
            gbxSELVIRIA04P4.Controls.Add(txtNy204DistribCash);
            gbxSELVIRIA04P4.Controls.Add(label130);
            gbxSELVIRIA04P4.Controls.Add(lblNy204DistribCash);
            gbxSELVIRIA04P4.Controls.Add(label136);
            gbxSELVIRIA04P4.Controls.Add(txtNy204OtherIncreasesExpln);
            gbxSELVIRIA04P4.Controls.Add(txtNy204OtherIncreases);
            gbxSELVIRIA04P4.Controls.Add(label122);
            gbxSELVIRIA04P4.Controls.Add(lblNy204OtherIncreases);
            gbxSELVIRIA04P4.Controls.Add(label128);
            gbxSELVIRIA04P4.Controls.Add(txtNy204NetIncomeLn78);
            gbxSELVIRIA04P4.Controls.Add(label97);
            gbxSELVIRIA04P4.Controls.Add(lblNy204NetIncomeLn78);
            gbxSELVIRIA04P4.Controls.Add(label110);
            gbxSELVIRIA04P4.Controls.Add(txtNy204CapContribProp);
            gbxSELVIRIA04P4.Controls.Add(label112);
            gbxSELVIRIA04P4.Controls.Add(lblNy204CapContribProp);
            gbxSELVIRIA04P4.Controls.Add(label118);
            gbxSELVIRIA04P4.Controls.Add(txtNy204CapContribCash);
            gbxSELVIRIA04P4.Controls.Add(label81);
            gbxSELVIRIA04P4.Controls.Add(lblNy204CapContribCash);
            gbxSELVIRIA04P4.Controls.Add(label94);
            gbxSELVIRIA04P4.Controls.Add(txtNy204BalanceBegin);
            gbxSELVIRIA04P4.Controls.Add(label66);
            gbxSELVIRIA04P4.Controls.Add(lblNy204BalanceBegin);
            gbxSELVIRIA04P4.Controls.Add(label79);
            gbxSELVIRIA04P4.Controls.Add(txtNy204DeductBooksExpln);
            gbxSELVIRIA04P4.Controls.Add(txtNy204DeductBooks);
            gbxSELVIRIA04P4.Controls.Add(label58);
            gbxSELVIRIA04P4.Controls.Add(lblNy204DeductBooks);
            gbxSELVIRIA04P4.Controls.Add(label63);
            gbxSELVIRIA04P4.Controls.Add(txtNy204IncomeBooksExpln);
            gbxSELVIRIA04P4.Controls.Add(txtNy204IncomeBooks);
            gbxSELVIRIA04P4.Controls.Add(label47);
            gbxSELVIRIA04P4.Controls.Add(lblNy204IncomeBooks);
            gbxSELVIRIA04P4.Controls.Add(label49);
            gbxSELVIRIA04P4.Controls.Add(txtNy204AddLn66Ln69);
            gbxSELVIRIA04P4.Controls.Add(label50);
            gbxSELVIRIA04P4.Controls.Add(label52);
            gbxSELVIRIA04P4.Controls.Add(label54);
            gbxSELVIRIA04P4.Controls.Add(txtNy204ExpensesBooksExpln);
            gbxSELVIRIA04P4.Controls.Add(txtNy204ExpensesBooks);
            gbxSELVIRIA04P4.Controls.Add(label12);
            gbxSELVIRIA04P4.Controls.Add(lblNy204ExpensesBooks);
            gbxSELVIRIA04P4.Controls.Add(label40);
            gbxSELVIRIA04P4.Controls.Add(txtNy204GuarPaymentLn68);
            gbxSELVIRIA04P4.Controls.Add(label42);
            gbxSELVIRIA04P4.Controls.Add(lblNy204GuarPaymentLn68);
            gbxSELVIRIA04P4.Controls.Add(label46);
            gbxSELVIRIA04P4.Controls.Add(txtNy204IncNotBooksExpln);
            gbxSELVIRIA04P4.Controls.Add(label161);
            gbxSELVIRIA04P4.Controls.Add(txtNy204IncLossLn74);
            gbxSELVIRIA04P4.Controls.Add(label152);
            gbxSELVIRIA04P4.Controls.Add(label154);
            gbxSELVIRIA04P4.Controls.Add(label159);
            gbxSELVIRIA04P4.Controls.Add(txtNy204AddLn71Ln72);
            gbxSELVIRIA04P4.Controls.Add(label142);
            gbxSELVIRIA04P4.Controls.Add(label146);
            gbxSELVIRIA04P4.Controls.Add(label148);
            gbxSELVIRIA04P4.Controls.Add(label68);
            gbxSELVIRIA04P4.Controls.Add(txtNy204IncNotBooks);
            gbxSELVIRIA04P4.Controls.Add(label30);
            gbxSELVIRIA04P4.Controls.Add(lblNy204IncNotBooks);
            gbxSELVIRIA04P4.Controls.Add(label28);
            gbxSELVIRIA04P4.Controls.Add(txtNy204NetIncBooks);
            gbxSELVIRIA04P4.Controls.Add(label24);
            gbxSELVIRIA04P4.Controls.Add(lblNy204NetIncBooks);
            gbxSELVIRIA04P4.Controls.Add(label22);
            gbxSELVIRIA04P4.Controls.Add(label8);
            gbxSELVIRIA04P4.Location = new System.Drawing.Point(2, -4);
            gbxSELVIRIA04P4.Name = "gbxSELVIRIA04P4";
            gbxSELVIRIA04P4.Size = new System.Drawing.Size(599, 826);
            gbxSELVIRIA04P4.TabIndex = 0;
            gbxSELVIRIA04P4.TabStop = false;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label6.Location = new System.Drawing.Point(3, 9);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(585, 16);
            label6.TabIndex = 5555806;
            label6.Text = "Partnership Return - IT 204                                                                                                                                    Page 4";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204BalanceEnd
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204BalanceEnd.Appearance = appearance1;
            this.txtNy204BalanceEnd.AutoSize = false;
            this.txtNy204BalanceEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy204BalanceEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204BalanceEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204BalanceEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204BalanceEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204BalanceEnd.InputMask = "{double:-11.2}";
            this.txtNy204BalanceEnd.Location = new System.Drawing.Point(491, 706);
            this.txtNy204BalanceEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204BalanceEnd.MaskLiteralsAppearance = appearance2;
            this.txtNy204BalanceEnd.Name = "txtNy204BalanceEnd";
            this.txtNy204BalanceEnd.Nullable = false;
            this.txtNy204BalanceEnd.NullText = "0.00";
            this.txtNy204BalanceEnd.Padding = 0;
            this.txtNy204BalanceEnd.PromptChar = ' ';
            this.txtNy204BalanceEnd.ReadOnly = true;
            this.txtNy204BalanceEnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204BalanceEnd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204BalanceEnd.Size = new System.Drawing.Size(96, 15);
            this.txtNy204BalanceEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204BalanceEnd.TabIndex = 2430;
            this.txtNy204BalanceEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.Transparent;
            this.label174.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(477, 706);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(11, 15);
            this.label174.TabIndex = 2433;
            this.label174.Text = "$";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label175.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(30, 706);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(436, 15);
            this.label175.TabIndex = 2432;
            this.label175.Text = "Balance at end of year ..........................................................................................................";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.Transparent;
            this.label176.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label176.Location = new System.Drawing.Point(7, 706);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(19, 16);
            this.label176.TabIndex = 2431;
            this.label176.Text = "85";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204AddLn81Ln82Ln83
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204AddLn81Ln82Ln83.Appearance = appearance4;
            this.txtNy204AddLn81Ln82Ln83.AutoSize = false;
            this.txtNy204AddLn81Ln82Ln83.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy204AddLn81Ln82Ln83.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AddLn81Ln82Ln83.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AddLn81Ln82Ln83.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AddLn81Ln82Ln83.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204AddLn81Ln82Ln83.InputMask = "{double:-11.2}";
            this.txtNy204AddLn81Ln82Ln83.Location = new System.Drawing.Point(491, 686);
            this.txtNy204AddLn81Ln82Ln83.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204AddLn81Ln82Ln83.MaskLiteralsAppearance = appearance6;
            this.txtNy204AddLn81Ln82Ln83.Name = "txtNy204AddLn81Ln82Ln83";
            this.txtNy204AddLn81Ln82Ln83.Nullable = false;
            this.txtNy204AddLn81Ln82Ln83.NullText = "0.00";
            this.txtNy204AddLn81Ln82Ln83.Padding = 0;
            this.txtNy204AddLn81Ln82Ln83.PromptChar = ' ';
            this.txtNy204AddLn81Ln82Ln83.ReadOnly = true;
            this.txtNy204AddLn81Ln82Ln83.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204AddLn81Ln82Ln83.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204AddLn81Ln82Ln83.Size = new System.Drawing.Size(96, 15);
            this.txtNy204AddLn81Ln82Ln83.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204AddLn81Ln82Ln83.TabIndex = 2426;
            this.txtNy204AddLn81Ln82Ln83.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.Transparent;
            this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(477, 686);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(11, 15);
            this.label177.TabIndex = 2429;
            this.label177.Text = "$";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(30, 686);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(436, 15);
            this.label178.TabIndex = 2428;
            this.label178.Text = "Add lines 81 , 82 and 83........................................................................................................";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.Transparent;
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label179.Location = new System.Drawing.Point(7, 686);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(19, 16);
            this.label179.TabIndex = 2427;
            this.label179.Text = "84";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204OtherDecreasesExpln
            // 
            this.txtNy204OtherDecreasesExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNy204OtherDecreasesExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204OtherDecreasesExpln.Enabled = false;
            this.txtNy204OtherDecreasesExpln.ForeColor = System.Drawing.Color.Black;
            this.txtNy204OtherDecreasesExpln.Location = new System.Drawing.Point(33, 658);
            this.txtNy204OtherDecreasesExpln.MaxLength = 250;
            this.txtNy204OtherDecreasesExpln.Multiline = true;
            this.txtNy204OtherDecreasesExpln.Name = "txtNy204OtherDecreasesExpln";
            this.txtNy204OtherDecreasesExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNy204OtherDecreasesExpln.Size = new System.Drawing.Size(300, 23);
            this.txtNy204OtherDecreasesExpln.TabIndex = 22;
            ultraToolTipInfo6.ToolTipText = "Other decreases";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204OtherDecreasesExpln, ultraToolTipInfo6);
            // 
            // txtNy204OtherDecreases
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204OtherDecreases.Appearance = appearance7;
            this.txtNy204OtherDecreases.AutoSize = false;
            this.txtNy204OtherDecreases.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.Image = LanvoBexResource.ow;
            editorButton1.Appearance = appearance8;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "204P4#Other decreases#ny_buss_it_204#ny_204_other_decreases#1001";
            this.txtNy204OtherDecreases.ButtonsRight.Add(editorButton1);
            this.txtNy204OtherDecreases.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OtherDecreases.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OtherDecreases.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OtherDecreases.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204OtherDecreases.InputMask = "{double:-11.2}";
            this.txtNy204OtherDecreases.Location = new System.Drawing.Point(370, 638);
            this.txtNy204OtherDecreases.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204OtherDecreases.MaskLiteralsAppearance = appearance9;
            this.txtNy204OtherDecreases.Name = "txtNy204OtherDecreases";
            this.txtNy204OtherDecreases.Nullable = false;
            this.txtNy204OtherDecreases.NullText = "0.00";
            this.txtNy204OtherDecreases.Padding = 0;
            this.txtNy204OtherDecreases.PromptChar = ' ';
            this.txtNy204OtherDecreases.ReadOnly = true;
            this.txtNy204OtherDecreases.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204OtherDecreases.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204OtherDecreases.Size = new System.Drawing.Size(96, 15);
            this.txtNy204OtherDecreases.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204OtherDecreases.TabIndex = 21;
            this.txtNy204OtherDecreases.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.Transparent;
            this.label171.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(356, 638);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(11, 15);
            this.label171.TabIndex = 2424;
            this.label171.Text = "$";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204OtherDecreases
            // 
            this.lblNy204OtherDecreases.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204OtherDecreases.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204OtherDecreases.Location = new System.Drawing.Point(30, 638);
            this.lblNy204OtherDecreases.Name = "lblNy204OtherDecreases";
            this.lblNy204OtherDecreases.Size = new System.Drawing.Size(300, 15);
            this.lblNy204OtherDecreases.TabIndex = 2423;
            this.lblNy204OtherDecreases.Text = "Other decreases ......................................................................";
            this.lblNy204OtherDecreases.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.Transparent;
            this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label173.Location = new System.Drawing.Point(7, 638);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(19, 16);
            this.label173.TabIndex = 2422;
            this.label173.Text = "83";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204DistribProp
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204DistribProp.Appearance = appearance10;
            this.txtNy204DistribProp.AutoSize = false;
            this.txtNy204DistribProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.Image = LanvoBexResource.ow;
            editorButton2.Appearance = appearance11;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "204P4#Distributions - property#ny_buss_it_204#ny_204_distrib_prop#1001";
            this.txtNy204DistribProp.ButtonsRight.Add(editorButton2);
            this.txtNy204DistribProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DistribProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DistribProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DistribProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204DistribProp.InputMask = "{double:-11.2}";
            this.txtNy204DistribProp.Location = new System.Drawing.Point(370, 618);
            this.txtNy204DistribProp.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204DistribProp.MaskLiteralsAppearance = appearance12;
            this.txtNy204DistribProp.Name = "txtNy204DistribProp";
            this.txtNy204DistribProp.Nullable = false;
            this.txtNy204DistribProp.NullText = "0.00";
            this.txtNy204DistribProp.Padding = 0;
            this.txtNy204DistribProp.PromptChar = ' ';
            this.txtNy204DistribProp.ReadOnly = true;
            this.txtNy204DistribProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204DistribProp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204DistribProp.Size = new System.Drawing.Size(96, 15);
            this.txtNy204DistribProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204DistribProp.TabIndex = 20;
            this.txtNy204DistribProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.Transparent;
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(356, 618);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(11, 15);
            this.label168.TabIndex = 2420;
            this.label168.Text = "$";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204DistribProp
            // 
            this.lblNy204DistribProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204DistribProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204DistribProp.Location = new System.Drawing.Point(30, 618);
            this.lblNy204DistribProp.Name = "lblNy204DistribProp";
            this.lblNy204DistribProp.Size = new System.Drawing.Size(300, 15);
            this.lblNy204DistribProp.TabIndex = 2419;
            this.lblNy204DistribProp.Text = "Distributions - property............................................";
            this.lblNy204DistribProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.Transparent;
            this.label170.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label170.Location = new System.Drawing.Point(7, 618);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(19, 16);
            this.label170.TabIndex = 2418;
            this.label170.Text = "82";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label167
            // 
            this.label167.BackColor = System.Drawing.Color.Transparent;
            this.label167.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label167.Location = new System.Drawing.Point(7, 576);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(19, 16);
            this.label167.TabIndex = 2416;
            this.label167.Text = "80";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204AddLn75Ln79
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204AddLn75Ln79.Appearance = appearance13;
            this.txtNy204AddLn75Ln79.AutoSize = false;
            this.txtNy204AddLn75Ln79.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.Image = LanvoBexResource.ow;
            editorButton3.Appearance = appearance14;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Visible = false;
            this.txtNy204AddLn75Ln79.ButtonsRight.Add(editorButton3);
            this.txtNy204AddLn75Ln79.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AddLn75Ln79.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AddLn75Ln79.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AddLn75Ln79.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204AddLn75Ln79.InputMask = "{double:-11.2}";
            this.txtNy204AddLn75Ln79.Location = new System.Drawing.Point(491, 576);
            this.txtNy204AddLn75Ln79.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204AddLn75Ln79.MaskLiteralsAppearance = appearance15;
            this.txtNy204AddLn75Ln79.Name = "txtNy204AddLn75Ln79";
            this.txtNy204AddLn75Ln79.Nullable = false;
            this.txtNy204AddLn75Ln79.NullText = "0.00";
            this.txtNy204AddLn75Ln79.Padding = 0;
            this.txtNy204AddLn75Ln79.PromptChar = ' ';
            this.txtNy204AddLn75Ln79.ReadOnly = true;
            this.txtNy204AddLn75Ln79.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204AddLn75Ln79.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204AddLn75Ln79.Size = new System.Drawing.Size(96, 15);
            this.txtNy204AddLn75Ln79.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204AddLn75Ln79.TabIndex = 18;
            this.txtNy204AddLn75Ln79.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(477, 576);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(11, 15);
            this.label140.TabIndex = 2415;
            this.label140.Text = "$";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label165.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(30, 576);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(436, 15);
            this.label165.TabIndex = 2414;
            this.label165.Text = "Add lines 75 through 79 ........................................................................................................";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204DistribCash
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204DistribCash.Appearance = appearance16;
            this.txtNy204DistribCash.AutoSize = false;
            this.txtNy204DistribCash.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.Image = LanvoBexResource.ow;
            editorButton4.Appearance = appearance18;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "204P4#Distributions - cash#ny_buss_it_204#ny_204_distrib_cash#1001";
            this.txtNy204DistribCash.ButtonsRight.Add(editorButton4);
            this.txtNy204DistribCash.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DistribCash.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DistribCash.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DistribCash.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204DistribCash.InputMask = "{double:-11.2}";
            this.txtNy204DistribCash.Location = new System.Drawing.Point(370, 597);
            this.txtNy204DistribCash.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204DistribCash.MaskLiteralsAppearance = appearance19;
            this.txtNy204DistribCash.Name = "txtNy204DistribCash";
            this.txtNy204DistribCash.Nullable = false;
            this.txtNy204DistribCash.NullText = "0.00";
            this.txtNy204DistribCash.Padding = 0;
            this.txtNy204DistribCash.PromptChar = ' ';
            this.txtNy204DistribCash.ReadOnly = true;
            this.txtNy204DistribCash.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204DistribCash.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204DistribCash.Size = new System.Drawing.Size(96, 15);
            this.txtNy204DistribCash.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204DistribCash.TabIndex = 19;
            this.txtNy204DistribCash.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(356, 597);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(11, 15);
            this.label130.TabIndex = 2412;
            this.label130.Text = "$";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204DistribCash
            // 
            this.lblNy204DistribCash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204DistribCash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204DistribCash.Location = new System.Drawing.Point(30, 597);
            this.lblNy204DistribCash.Name = "lblNy204DistribCash";
            this.lblNy204DistribCash.Size = new System.Drawing.Size(300, 15);
            this.lblNy204DistribCash.TabIndex = 2411;
            this.lblNy204DistribCash.Text = "Distributions - cash.................................................";
            this.lblNy204DistribCash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.Transparent;
            this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label136.Location = new System.Drawing.Point(7, 597);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(19, 16);
            this.label136.TabIndex = 2410;
            this.label136.Text = "81";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204OtherIncreasesExpln
            // 
            this.txtNy204OtherIncreasesExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNy204OtherIncreasesExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204OtherIncreasesExpln.Enabled = false;
            this.txtNy204OtherIncreasesExpln.ForeColor = System.Drawing.Color.Black;
            this.txtNy204OtherIncreasesExpln.Location = new System.Drawing.Point(33, 538);
            this.txtNy204OtherIncreasesExpln.MaxLength = 250;
            this.txtNy204OtherIncreasesExpln.Multiline = true;
            this.txtNy204OtherIncreasesExpln.Name = "txtNy204OtherIncreasesExpln";
            this.txtNy204OtherIncreasesExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNy204OtherIncreasesExpln.Size = new System.Drawing.Size(433, 23);
            this.txtNy204OtherIncreasesExpln.TabIndex = 17;
            ultraToolTipInfo7.ToolTipText = "Other increaeses";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204OtherIncreasesExpln, ultraToolTipInfo7);
            // 
            // txtNy204OtherIncreases
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204OtherIncreases.Appearance = appearance20;
            this.txtNy204OtherIncreases.AutoSize = false;
            this.txtNy204OtherIncreases.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.Image = LanvoBexResource.ow;
            editorButton5.Appearance = appearance21;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "204P4#Other increases#ny_buss_it_204#ny_204_other_increases#1001";
            this.txtNy204OtherIncreases.ButtonsRight.Add(editorButton5);
            this.txtNy204OtherIncreases.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OtherIncreases.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OtherIncreases.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204OtherIncreases.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204OtherIncreases.InputMask = "{double:-11.2}";
            this.txtNy204OtherIncreases.Location = new System.Drawing.Point(491, 518);
            this.txtNy204OtherIncreases.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204OtherIncreases.MaskLiteralsAppearance = appearance22;
            this.txtNy204OtherIncreases.Name = "txtNy204OtherIncreases";
            this.txtNy204OtherIncreases.Nullable = false;
            this.txtNy204OtherIncreases.NullText = "0.00";
            this.txtNy204OtherIncreases.Padding = 0;
            this.txtNy204OtherIncreases.PromptChar = ' ';
            this.txtNy204OtherIncreases.ReadOnly = true;
            this.txtNy204OtherIncreases.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204OtherIncreases.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204OtherIncreases.Size = new System.Drawing.Size(96, 15);
            this.txtNy204OtherIncreases.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204OtherIncreases.TabIndex = 16;
            this.txtNy204OtherIncreases.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(477, 518);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(11, 15);
            this.label122.TabIndex = 2407;
            this.label122.Text = "$";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204OtherIncreases
            // 
            this.lblNy204OtherIncreases.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204OtherIncreases.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204OtherIncreases.Location = new System.Drawing.Point(30, 518);
            this.lblNy204OtherIncreases.Name = "lblNy204OtherIncreases";
            this.lblNy204OtherIncreases.Size = new System.Drawing.Size(436, 15);
            this.lblNy204OtherIncreases.TabIndex = 2406;
            this.lblNy204OtherIncreases.Text = "Other increases .....................................................................................................................";
            this.lblNy204OtherIncreases.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label128.Location = new System.Drawing.Point(7, 518);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(19, 16);
            this.label128.TabIndex = 2405;
            this.label128.Text = "79";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204NetIncomeLn78
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204NetIncomeLn78.Appearance = appearance23;
            this.txtNy204NetIncomeLn78.AutoSize = false;
            this.txtNy204NetIncomeLn78.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.Image = LanvoBexResource.ow;
            editorButton6.Appearance = appearance24;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "204P4#Net income (loss) per books#ny_buss_it_204#ny_204_net_income_ln78#1001";
            this.txtNy204NetIncomeLn78.ButtonsRight.Add(editorButton6);
            this.txtNy204NetIncomeLn78.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetIncomeLn78.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetIncomeLn78.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetIncomeLn78.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204NetIncomeLn78.InputMask = "{double:-11.2}";
            this.txtNy204NetIncomeLn78.Location = new System.Drawing.Point(491, 498);
            this.txtNy204NetIncomeLn78.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204NetIncomeLn78.MaskLiteralsAppearance = appearance25;
            this.txtNy204NetIncomeLn78.Name = "txtNy204NetIncomeLn78";
            this.txtNy204NetIncomeLn78.Nullable = false;
            this.txtNy204NetIncomeLn78.NullText = "0.00";
            this.txtNy204NetIncomeLn78.Padding = 0;
            this.txtNy204NetIncomeLn78.PromptChar = ' ';
            this.txtNy204NetIncomeLn78.ReadOnly = true;
            this.txtNy204NetIncomeLn78.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204NetIncomeLn78.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204NetIncomeLn78.Size = new System.Drawing.Size(96, 15);
            this.txtNy204NetIncomeLn78.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204NetIncomeLn78.TabIndex = 15;
            this.txtNy204NetIncomeLn78.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(477, 498);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(11, 15);
            this.label97.TabIndex = 2403;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204NetIncomeLn78
            // 
            this.lblNy204NetIncomeLn78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204NetIncomeLn78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204NetIncomeLn78.Location = new System.Drawing.Point(30, 498);
            this.lblNy204NetIncomeLn78.Name = "lblNy204NetIncomeLn78";
            this.lblNy204NetIncomeLn78.Size = new System.Drawing.Size(436, 15);
            this.lblNy204NetIncomeLn78.TabIndex = 2402;
            this.lblNy204NetIncomeLn78.Text = "Net income (loss) per books...................................................................................................";
            this.lblNy204NetIncomeLn78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label110.Location = new System.Drawing.Point(7, 498);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(19, 16);
            this.label110.TabIndex = 2401;
            this.label110.Text = "78";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204CapContribProp
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204CapContribProp.Appearance = appearance26;
            this.txtNy204CapContribProp.AutoSize = false;
            this.txtNy204CapContribProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.Image = LanvoBexResource.ow;
            editorButton7.Appearance = appearance27;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "204P4#Capital contributed - property#ny_buss_it_204#ny_204_cap_contrib_prop#1001";
            this.txtNy204CapContribProp.ButtonsRight.Add(editorButton7);
            this.txtNy204CapContribProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204CapContribProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204CapContribProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204CapContribProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204CapContribProp.InputMask = "{double:-11.2}";
            this.txtNy204CapContribProp.Location = new System.Drawing.Point(491, 478);
            this.txtNy204CapContribProp.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204CapContribProp.MaskLiteralsAppearance = appearance28;
            this.txtNy204CapContribProp.Name = "txtNy204CapContribProp";
            this.txtNy204CapContribProp.Nullable = false;
            this.txtNy204CapContribProp.NullText = "0.00";
            this.txtNy204CapContribProp.Padding = 0;
            this.txtNy204CapContribProp.PromptChar = ' ';
            this.txtNy204CapContribProp.ReadOnly = true;
            this.txtNy204CapContribProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204CapContribProp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204CapContribProp.Size = new System.Drawing.Size(96, 15);
            this.txtNy204CapContribProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204CapContribProp.TabIndex = 14;
            this.txtNy204CapContribProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(477, 478);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(11, 15);
            this.label112.TabIndex = 2399;
            this.label112.Text = "$";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204CapContribProp
            // 
            this.lblNy204CapContribProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204CapContribProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204CapContribProp.Location = new System.Drawing.Point(30, 478);
            this.lblNy204CapContribProp.Name = "lblNy204CapContribProp";
            this.lblNy204CapContribProp.Size = new System.Drawing.Size(436, 15);
            this.lblNy204CapContribProp.TabIndex = 2398;
            this.lblNy204CapContribProp.Text = "Capital contributed - property..................................................................................................";
            this.lblNy204CapContribProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.Transparent;
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label118.Location = new System.Drawing.Point(7, 478);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(19, 16);
            this.label118.TabIndex = 2397;
            this.label118.Text = "77";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204CapContribCash
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204CapContribCash.Appearance = appearance29;
            this.txtNy204CapContribCash.AutoSize = false;
            this.txtNy204CapContribCash.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.Image = LanvoBexResource.ow;
            editorButton8.Appearance = appearance30;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "204P4#Capital contributed - cash#ny_buss_it_204#ny_204_cap_contrib_cash#1001";
            this.txtNy204CapContribCash.ButtonsRight.Add(editorButton8);
            this.txtNy204CapContribCash.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204CapContribCash.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204CapContribCash.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204CapContribCash.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204CapContribCash.InputMask = "{double:-11.2}";
            this.txtNy204CapContribCash.Location = new System.Drawing.Point(491, 458);
            this.txtNy204CapContribCash.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204CapContribCash.MaskLiteralsAppearance = appearance31;
            this.txtNy204CapContribCash.Name = "txtNy204CapContribCash";
            this.txtNy204CapContribCash.Nullable = false;
            this.txtNy204CapContribCash.NullText = "0.00";
            this.txtNy204CapContribCash.Padding = 0;
            this.txtNy204CapContribCash.PromptChar = ' ';
            this.txtNy204CapContribCash.ReadOnly = true;
            this.txtNy204CapContribCash.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204CapContribCash.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204CapContribCash.Size = new System.Drawing.Size(96, 15);
            this.txtNy204CapContribCash.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204CapContribCash.TabIndex = 13;
            this.txtNy204CapContribCash.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(477, 458);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(11, 15);
            this.label81.TabIndex = 2395;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204CapContribCash
            // 
            this.lblNy204CapContribCash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204CapContribCash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204CapContribCash.Location = new System.Drawing.Point(30, 458);
            this.lblNy204CapContribCash.Name = "lblNy204CapContribCash";
            this.lblNy204CapContribCash.Size = new System.Drawing.Size(436, 15);
            this.lblNy204CapContribCash.TabIndex = 2394;
            this.lblNy204CapContribCash.Text = "Capital contributed - cash.......................................................................................................";
            this.lblNy204CapContribCash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label94.Location = new System.Drawing.Point(7, 458);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(19, 16);
            this.label94.TabIndex = 2393;
            this.label94.Text = "76";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204BalanceBegin
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204BalanceBegin.Appearance = appearance32;
            this.txtNy204BalanceBegin.AutoSize = false;
            this.txtNy204BalanceBegin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.Image = LanvoBexResource.ow;
            editorButton9.Appearance = appearance33;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Tag = "204P4#Balance at beginning of year#ny_buss_it_204#ny_204_balance_begin#1001";
            this.txtNy204BalanceBegin.ButtonsRight.Add(editorButton9);
            this.txtNy204BalanceBegin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204BalanceBegin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204BalanceBegin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204BalanceBegin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204BalanceBegin.InputMask = "{double:-11.2}";
            this.txtNy204BalanceBegin.Location = new System.Drawing.Point(491, 438);
            this.txtNy204BalanceBegin.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204BalanceBegin.MaskLiteralsAppearance = appearance34;
            this.txtNy204BalanceBegin.Name = "txtNy204BalanceBegin";
            this.txtNy204BalanceBegin.Nullable = false;
            this.txtNy204BalanceBegin.NullText = "0.00";
            this.txtNy204BalanceBegin.Padding = 0;
            this.txtNy204BalanceBegin.PromptChar = ' ';
            this.txtNy204BalanceBegin.ReadOnly = true;
            this.txtNy204BalanceBegin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204BalanceBegin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204BalanceBegin.Size = new System.Drawing.Size(96, 15);
            this.txtNy204BalanceBegin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204BalanceBegin.TabIndex = 12;
            this.txtNy204BalanceBegin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(477, 438);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(11, 15);
            this.label66.TabIndex = 2391;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204BalanceBegin
            // 
            this.lblNy204BalanceBegin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204BalanceBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204BalanceBegin.Location = new System.Drawing.Point(30, 438);
            this.lblNy204BalanceBegin.Name = "lblNy204BalanceBegin";
            this.lblNy204BalanceBegin.Size = new System.Drawing.Size(436, 15);
            this.lblNy204BalanceBegin.TabIndex = 2390;
            this.lblNy204BalanceBegin.Text = "Balance at beginning of year ................................................................................................";
            this.lblNy204BalanceBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(7, 438);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(19, 16);
            this.label79.TabIndex = 2389;
            this.label79.Text = "75";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204DeductBooksExpln
            // 
            this.txtNy204DeductBooksExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNy204DeductBooksExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204DeductBooksExpln.ForeColor = System.Drawing.Color.Black;
            this.txtNy204DeductBooksExpln.Location = new System.Drawing.Point(33, 314);
            this.txtNy204DeductBooksExpln.MaxLength = 250;
            this.txtNy204DeductBooksExpln.Multiline = true;
            this.txtNy204DeductBooksExpln.Name = "txtNy204DeductBooksExpln";
            this.txtNy204DeductBooksExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNy204DeductBooksExpln.Size = new System.Drawing.Size(346, 23);
            this.txtNy204DeductBooksExpln.TabIndex = 10;
            ultraToolTipInfo8.ToolTipText = "Deductions included on return not charged against book income this year";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204DeductBooksExpln, ultraToolTipInfo8);
            // 
            // txtNy204DeductBooks
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204DeductBooks.Appearance = appearance35;
            this.txtNy204DeductBooks.AutoSize = false;
            this.txtNy204DeductBooks.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.Image = LanvoBexResource.ow;
            editorButton10.Appearance = appearance36;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Tag = "204P4#Deductions included on return not charged against book income this year, from Sc" +
    "hedule M-1, line 7#ny_buss_it_204#ny_204_deduct_books#1001";
            this.txtNy204DeductBooks.ButtonsRight.Add(editorButton10);
            this.txtNy204DeductBooks.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DeductBooks.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DeductBooks.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204DeductBooks.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204DeductBooks.InputMask = "{double:-11.2}";
            this.txtNy204DeductBooks.Location = new System.Drawing.Point(382, 295);
            this.txtNy204DeductBooks.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204DeductBooks.MaskLiteralsAppearance = appearance37;
            this.txtNy204DeductBooks.Name = "txtNy204DeductBooks";
            this.txtNy204DeductBooks.Nullable = false;
            this.txtNy204DeductBooks.NullText = "0.00";
            this.txtNy204DeductBooks.Padding = 0;
            this.txtNy204DeductBooks.PromptChar = ' ';
            this.txtNy204DeductBooks.ReadOnly = true;
            this.txtNy204DeductBooks.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204DeductBooks.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204DeductBooks.Size = new System.Drawing.Size(96, 15);
            this.txtNy204DeductBooks.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204DeductBooks.TabIndex = 9;
            this.txtNy204DeductBooks.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204DeductBooks.Tag = "206001187";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(368, 295);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(11, 15);
            this.label58.TabIndex = 2386;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204DeductBooks
            // 
            this.lblNy204DeductBooks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204DeductBooks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204DeductBooks.Location = new System.Drawing.Point(30, 284);
            this.lblNy204DeductBooks.Name = "lblNy204DeductBooks";
            this.lblNy204DeductBooks.Size = new System.Drawing.Size(337, 26);
            this.lblNy204DeductBooks.TabIndex = 2385;
            this.lblNy204DeductBooks.Text = "Deductions included on return not charged against book income this year, from Sc" +
    "hedule M-1, line 7";
            this.lblNy204DeductBooks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(7, 284);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(19, 16);
            this.label63.TabIndex = 2384;
            this.label63.Text = "72";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204IncomeBooksExpln
            // 
            this.txtNy204IncomeBooksExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNy204IncomeBooksExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204IncomeBooksExpln.ForeColor = System.Drawing.Color.Black;
            this.txtNy204IncomeBooksExpln.Location = new System.Drawing.Point(33, 252);
            this.txtNy204IncomeBooksExpln.MaxLength = 250;
            this.txtNy204IncomeBooksExpln.Multiline = true;
            this.txtNy204IncomeBooksExpln.Name = "txtNy204IncomeBooksExpln";
            this.txtNy204IncomeBooksExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNy204IncomeBooksExpln.Size = new System.Drawing.Size(346, 23);
            this.txtNy204IncomeBooksExpln.TabIndex = 8;
            ultraToolTipInfo9.ToolTipText = "Income recorded on books this year";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204IncomeBooksExpln, ultraToolTipInfo9);
            // 
            // txtNy204IncomeBooks
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204IncomeBooks.Appearance = appearance38;
            this.txtNy204IncomeBooks.AutoSize = false;
            this.txtNy204IncomeBooks.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance40.Image = LanvoBexResource.ow;
            editorButton11.Appearance = appearance40;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Tag = "204P4#Income recorded on books this year not included on return,from Schedule M-1,li" +
    "ne 6#ny_buss_it_204#ny_204_income_books#1001";
            this.txtNy204IncomeBooks.ButtonsRight.Add(editorButton11);
            this.txtNy204IncomeBooks.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204IncomeBooks.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204IncomeBooks.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204IncomeBooks.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204IncomeBooks.InputMask = "{double:-11.2}";
            this.txtNy204IncomeBooks.Location = new System.Drawing.Point(382, 228);
            this.txtNy204IncomeBooks.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204IncomeBooks.MaskLiteralsAppearance = appearance41;
            this.txtNy204IncomeBooks.Name = "txtNy204IncomeBooks";
            this.txtNy204IncomeBooks.Nullable = false;
            this.txtNy204IncomeBooks.NullText = "0.00";
            this.txtNy204IncomeBooks.Padding = 0;
            this.txtNy204IncomeBooks.PromptChar = ' ';
            this.txtNy204IncomeBooks.ReadOnly = true;
            this.txtNy204IncomeBooks.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204IncomeBooks.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204IncomeBooks.Size = new System.Drawing.Size(96, 15);
            this.txtNy204IncomeBooks.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204IncomeBooks.TabIndex = 7;
            this.txtNy204IncomeBooks.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204IncomeBooks.Tag = "206001187";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(368, 228);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 15);
            this.label47.TabIndex = 2381;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204IncomeBooks
            // 
            this.lblNy204IncomeBooks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204IncomeBooks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204IncomeBooks.Location = new System.Drawing.Point(30, 217);
            this.lblNy204IncomeBooks.Name = "lblNy204IncomeBooks";
            this.lblNy204IncomeBooks.Size = new System.Drawing.Size(337, 26);
            this.lblNy204IncomeBooks.TabIndex = 2380;
            this.lblNy204IncomeBooks.Text = "Income recorded on books this year not included on return,from Schedule M-1,line" +
    " 6";
            this.lblNy204IncomeBooks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(7, 217);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(19, 16);
            this.label49.TabIndex = 2379;
            this.label49.Text = "71";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204AddLn66Ln69
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204AddLn66Ln69.Appearance = appearance42;
            this.txtNy204AddLn66Ln69.AutoSize = false;
            this.txtNy204AddLn66Ln69.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNy204AddLn66Ln69.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AddLn66Ln69.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AddLn66Ln69.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AddLn66Ln69.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204AddLn66Ln69.InputMask = "{double:-11.2}";
            this.txtNy204AddLn66Ln69.Location = new System.Drawing.Point(491, 197);
            this.txtNy204AddLn66Ln69.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204AddLn66Ln69.MaskLiteralsAppearance = appearance43;
            this.txtNy204AddLn66Ln69.Name = "txtNy204AddLn66Ln69";
            this.txtNy204AddLn66Ln69.Nullable = false;
            this.txtNy204AddLn66Ln69.NullText = "0.00";
            this.txtNy204AddLn66Ln69.Padding = 0;
            this.txtNy204AddLn66Ln69.PromptChar = ' ';
            this.txtNy204AddLn66Ln69.ReadOnly = true;
            this.txtNy204AddLn66Ln69.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204AddLn66Ln69.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204AddLn66Ln69.Size = new System.Drawing.Size(96, 15);
            this.txtNy204AddLn66Ln69.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204AddLn66Ln69.TabIndex = 6;
            this.txtNy204AddLn66Ln69.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(477, 197);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(11, 15);
            this.label50.TabIndex = 2378;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(30, 197);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(436, 15);
            this.label52.TabIndex = 2377;
            this.label52.Text = "Add lines 66 through 69\r\n";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(7, 196);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(19, 16);
            this.label54.TabIndex = 2376;
            this.label54.Text = "70";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204ExpensesBooksExpln
            // 
            this.txtNy204ExpensesBooksExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNy204ExpensesBooksExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204ExpensesBooksExpln.ForeColor = System.Drawing.Color.Black;
            this.txtNy204ExpensesBooksExpln.Location = new System.Drawing.Point(33, 167);
            this.txtNy204ExpensesBooksExpln.MaxLength = 250;
            this.txtNy204ExpensesBooksExpln.Multiline = true;
            this.txtNy204ExpensesBooksExpln.Name = "txtNy204ExpensesBooksExpln";
            this.txtNy204ExpensesBooksExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNy204ExpensesBooksExpln.Size = new System.Drawing.Size(433, 23);
            this.txtNy204ExpensesBooksExpln.TabIndex = 5;
            ultraToolTipInfo10.ToolTipText = "Expenses recorded on books this year not included on return";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204ExpensesBooksExpln, ultraToolTipInfo10);
            // 
            // txtNy204ExpensesBooks
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204ExpensesBooks.Appearance = appearance44;
            this.txtNy204ExpensesBooks.AutoSize = false;
            this.txtNy204ExpensesBooks.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance46.Image = LanvoBexResource.ow;
            editorButton12.Appearance = appearance46;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Tag = "204P4#Expenses recorded on books this year not included on return, from Schedule M-" +
    "1, line 4#ny_buss_it_204#ny_204_expenses_books#1001";
            this.txtNy204ExpensesBooks.ButtonsRight.Add(editorButton12);
            this.txtNy204ExpensesBooks.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204ExpensesBooks.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204ExpensesBooks.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204ExpensesBooks.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204ExpensesBooks.InputMask = "{double:-11.2}";
            this.txtNy204ExpensesBooks.Location = new System.Drawing.Point(491, 147);
            this.txtNy204ExpensesBooks.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204ExpensesBooks.MaskLiteralsAppearance = appearance47;
            this.txtNy204ExpensesBooks.Name = "txtNy204ExpensesBooks";
            this.txtNy204ExpensesBooks.Nullable = false;
            this.txtNy204ExpensesBooks.NullText = "0.00";
            this.txtNy204ExpensesBooks.Padding = 0;
            this.txtNy204ExpensesBooks.PromptChar = ' ';
            this.txtNy204ExpensesBooks.ReadOnly = true;
            this.txtNy204ExpensesBooks.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204ExpensesBooks.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204ExpensesBooks.Size = new System.Drawing.Size(96, 15);
            this.txtNy204ExpensesBooks.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204ExpensesBooks.TabIndex = 4;
            this.txtNy204ExpensesBooks.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204ExpensesBooks.Tag = "206001187";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(477, 147);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 15);
            this.label12.TabIndex = 2372;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204ExpensesBooks
            // 
            this.lblNy204ExpensesBooks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204ExpensesBooks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204ExpensesBooks.Location = new System.Drawing.Point(30, 147);
            this.lblNy204ExpensesBooks.Name = "lblNy204ExpensesBooks";
            this.lblNy204ExpensesBooks.Size = new System.Drawing.Size(448, 15);
            this.lblNy204ExpensesBooks.TabIndex = 2371;
            this.lblNy204ExpensesBooks.Text = "Expenses recorded on books this year not included on return, from Schedule M-1, l" +
    "ine 4\r\n";
            this.lblNy204ExpensesBooks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(7, 147);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(19, 16);
            this.label40.TabIndex = 2370;
            this.label40.Text = "69";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204GuarPaymentLn68
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204GuarPaymentLn68.Appearance = appearance48;
            this.txtNy204GuarPaymentLn68.AutoSize = false;
            this.txtNy204GuarPaymentLn68.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance50.Image = LanvoBexResource.ow;
            editorButton13.Appearance = appearance50;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Tag = "204P4#Guaranteed payments (other than health insurance)#ny_buss_it_204#ny_204_guar_p" +
    "ayment_ln68#1001";
            this.txtNy204GuarPaymentLn68.ButtonsRight.Add(editorButton13);
            this.txtNy204GuarPaymentLn68.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GuarPaymentLn68.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GuarPaymentLn68.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204GuarPaymentLn68.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204GuarPaymentLn68.InputMask = "{double:-11.2}";
            this.txtNy204GuarPaymentLn68.Location = new System.Drawing.Point(491, 127);
            this.txtNy204GuarPaymentLn68.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204GuarPaymentLn68.MaskLiteralsAppearance = appearance51;
            this.txtNy204GuarPaymentLn68.Name = "txtNy204GuarPaymentLn68";
            this.txtNy204GuarPaymentLn68.Nullable = false;
            this.txtNy204GuarPaymentLn68.NullText = "0.00";
            this.txtNy204GuarPaymentLn68.Padding = 0;
            this.txtNy204GuarPaymentLn68.PromptChar = ' ';
            this.txtNy204GuarPaymentLn68.ReadOnly = true;
            this.txtNy204GuarPaymentLn68.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204GuarPaymentLn68.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204GuarPaymentLn68.Size = new System.Drawing.Size(96, 15);
            this.txtNy204GuarPaymentLn68.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204GuarPaymentLn68.TabIndex = 3;
            this.txtNy204GuarPaymentLn68.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(477, 127);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 15);
            this.label42.TabIndex = 2369;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204GuarPaymentLn68
            // 
            this.lblNy204GuarPaymentLn68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204GuarPaymentLn68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204GuarPaymentLn68.Location = new System.Drawing.Point(30, 127);
            this.lblNy204GuarPaymentLn68.Name = "lblNy204GuarPaymentLn68";
            this.lblNy204GuarPaymentLn68.Size = new System.Drawing.Size(436, 15);
            this.lblNy204GuarPaymentLn68.TabIndex = 2368;
            this.lblNy204GuarPaymentLn68.Text = "Guaranteed payments (other than health insurance)\r\n";
            this.lblNy204GuarPaymentLn68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(7, 126);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(19, 16);
            this.label46.TabIndex = 2367;
            this.label46.Text = "68";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204IncNotBooksExpln
            // 
            this.txtNy204IncNotBooksExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNy204IncNotBooksExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNy204IncNotBooksExpln.ForeColor = System.Drawing.Color.Black;
            this.txtNy204IncNotBooksExpln.Location = new System.Drawing.Point(33, 97);
            this.txtNy204IncNotBooksExpln.MaxLength = 250;
            this.txtNy204IncNotBooksExpln.Multiline = true;
            this.txtNy204IncNotBooksExpln.Name = "txtNy204IncNotBooksExpln";
            this.txtNy204IncNotBooksExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNy204IncNotBooksExpln.Size = new System.Drawing.Size(433, 23);
            this.txtNy204IncNotBooksExpln.TabIndex = 2;
            ultraToolTipInfo11.ToolTipText = "Income included on return not recorded on books this year";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204IncNotBooksExpln, ultraToolTipInfo11);
            // 
            // label161
            // 
            this.label161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label161.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label161.Location = new System.Drawing.Point(6, 412);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(583, 16);
            this.label161.TabIndex = 1072;
            this.label161.Text = "Section 6 — Analysis of partners’ capital accounts";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204IncLossLn74
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204IncLossLn74.Appearance = appearance52;
            this.txtNy204IncLossLn74.AutoSize = false;
            this.txtNy204IncLossLn74.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance53.Image = LanvoBexResource.ow;
            editorButton14.Appearance = appearance53;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Tag = "204P4#Income (loss)#ny_buss_it_204#ny_204_inc_loss_ln74#1001";
            editorButton14.Visible = false;
            this.txtNy204IncLossLn74.ButtonsRight.Add(editorButton14);
            this.txtNy204IncLossLn74.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204IncLossLn74.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204IncLossLn74.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204IncLossLn74.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204IncLossLn74.InputMask = "{double:-11.2}";
            this.txtNy204IncLossLn74.Location = new System.Drawing.Point(491, 367);
            this.txtNy204IncLossLn74.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204IncLossLn74.MaskLiteralsAppearance = appearance54;
            this.txtNy204IncLossLn74.Name = "txtNy204IncLossLn74";
            this.txtNy204IncLossLn74.Nullable = false;
            this.txtNy204IncLossLn74.NullText = "0.00";
            this.txtNy204IncLossLn74.Padding = 0;
            this.txtNy204IncLossLn74.PromptChar = ' ';
            this.txtNy204IncLossLn74.ReadOnly = true;
            this.txtNy204IncLossLn74.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204IncLossLn74.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204IncLossLn74.Size = new System.Drawing.Size(96, 15);
            this.txtNy204IncLossLn74.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204IncLossLn74.TabIndex = 11;
            this.txtNy204IncLossLn74.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(477, 367);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(11, 15);
            this.label152.TabIndex = 1071;
            this.label152.Text = "$";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(33, 366);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(433, 15);
            this.label154.TabIndex = 1069;
            this.label154.Text = "Income (loss).........................................................................................................................";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label159
            // 
            this.label159.BackColor = System.Drawing.Color.Transparent;
            this.label159.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label159.Location = new System.Drawing.Point(9, 366);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(19, 16);
            this.label159.TabIndex = 1068;
            this.label159.Text = "74";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204AddLn71Ln72
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204AddLn71Ln72.Appearance = appearance3;
            this.txtNy204AddLn71Ln72.AutoSize = false;
            this.txtNy204AddLn71Ln72.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy204AddLn71Ln72.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AddLn71Ln72.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AddLn71Ln72.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204AddLn71Ln72.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204AddLn71Ln72.InputMask = "{double:-11.2}";
            this.txtNy204AddLn71Ln72.Location = new System.Drawing.Point(491, 347);
            this.txtNy204AddLn71Ln72.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204AddLn71Ln72.MaskLiteralsAppearance = appearance5;
            this.txtNy204AddLn71Ln72.Name = "txtNy204AddLn71Ln72";
            this.txtNy204AddLn71Ln72.Nullable = false;
            this.txtNy204AddLn71Ln72.NullText = "0.00";
            this.txtNy204AddLn71Ln72.Padding = 0;
            this.txtNy204AddLn71Ln72.PromptChar = ' ';
            this.txtNy204AddLn71Ln72.ReadOnly = true;
            this.txtNy204AddLn71Ln72.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy204AddLn71Ln72.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204AddLn71Ln72.Size = new System.Drawing.Size(96, 15);
            this.txtNy204AddLn71Ln72.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204AddLn71Ln72.TabIndex = 80;
            this.txtNy204AddLn71Ln72.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.Transparent;
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(477, 347);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(11, 15);
            this.label142.TabIndex = 1067;
            this.label142.Text = "$";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(32, 346);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(434, 15);
            this.label146.TabIndex = 1065;
            this.label146.Text = "Add lines 71 and 72 ..............................................................................................................";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label148.Location = new System.Drawing.Point(9, 346);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(19, 16);
            this.label148.TabIndex = 1064;
            this.label148.Text = "73";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label68.ForeColor = System.Drawing.Color.LightGray;
            this.label68.Location = new System.Drawing.Point(8, 406);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(592, 1);
            this.label68.TabIndex = 1040;
            // 
            // txtNy204IncNotBooks
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204IncNotBooks.Appearance = appearance17;
            this.txtNy204IncNotBooks.AutoSize = false;
            this.txtNy204IncNotBooks.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance45.Image = LanvoBexResource.ow;
            editorButton15.Appearance = appearance45;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Tag = "204P4#Income included on return not recorded on books this year, from Schedule M-1, l" +
    "ine 2#ny_buss_it_204#ny_204_inc_not_books#1001";
            this.txtNy204IncNotBooks.ButtonsRight.Add(editorButton15);
            this.txtNy204IncNotBooks.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204IncNotBooks.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204IncNotBooks.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204IncNotBooks.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204IncNotBooks.InputMask = "{double:-11.2}";
            this.txtNy204IncNotBooks.Location = new System.Drawing.Point(491, 77);
            this.txtNy204IncNotBooks.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204IncNotBooks.MaskLiteralsAppearance = appearance49;
            this.txtNy204IncNotBooks.Name = "txtNy204IncNotBooks";
            this.txtNy204IncNotBooks.Nullable = false;
            this.txtNy204IncNotBooks.NullText = "0.00";
            this.txtNy204IncNotBooks.Padding = 0;
            this.txtNy204IncNotBooks.PromptChar = ' ';
            this.txtNy204IncNotBooks.ReadOnly = true;
            this.txtNy204IncNotBooks.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204IncNotBooks.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204IncNotBooks.Size = new System.Drawing.Size(96, 15);
            this.txtNy204IncNotBooks.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204IncNotBooks.TabIndex = 1;
            this.txtNy204IncNotBooks.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204IncNotBooks.Tag = "206001187";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(477, 77);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 15);
            this.label30.TabIndex = 1026;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204IncNotBooks
            // 
            this.lblNy204IncNotBooks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204IncNotBooks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204IncNotBooks.Location = new System.Drawing.Point(30, 77);
            this.lblNy204IncNotBooks.Name = "lblNy204IncNotBooks";
            this.lblNy204IncNotBooks.Size = new System.Drawing.Size(436, 15);
            this.lblNy204IncNotBooks.TabIndex = 1024;
            this.lblNy204IncNotBooks.Text = "Income included on return not recorded on books this year, from Schedule M-1, line" +
    " 2\r\n";
            this.lblNy204IncNotBooks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(7, 77);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(19, 16);
            this.label28.TabIndex = 1023;
            this.label28.Text = "67";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204NetIncBooks
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204NetIncBooks.Appearance = appearance55;
            this.txtNy204NetIncBooks.AutoSize = false;
            this.txtNy204NetIncBooks.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance56.Image = LanvoBexResource.ow;
            editorButton16.Appearance = appearance56;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Tag = "204P4#Net income (loss) per books#ny_buss_it_204#ny_204_net_inc_books#1001";
            this.txtNy204NetIncBooks.ButtonsRight.Add(editorButton16);
            this.txtNy204NetIncBooks.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetIncBooks.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetIncBooks.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204NetIncBooks.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy204NetIncBooks.InputMask = "{double:-11.2}";
            this.txtNy204NetIncBooks.Location = new System.Drawing.Point(491, 53);
            this.txtNy204NetIncBooks.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204NetIncBooks.MaskLiteralsAppearance = appearance57;
            this.txtNy204NetIncBooks.Name = "txtNy204NetIncBooks";
            this.txtNy204NetIncBooks.Nullable = false;
            this.txtNy204NetIncBooks.NullText = "0.00";
            this.txtNy204NetIncBooks.Padding = 0;
            this.txtNy204NetIncBooks.PromptChar = ' ';
            this.txtNy204NetIncBooks.ReadOnly = true;
            this.txtNy204NetIncBooks.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204NetIncBooks.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy204NetIncBooks.Size = new System.Drawing.Size(96, 15);
            this.txtNy204NetIncBooks.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204NetIncBooks.TabIndex = 0;
            this.txtNy204NetIncBooks.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(477, 53);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 15);
            this.label24.TabIndex = 1022;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNy204NetIncBooks
            // 
            this.lblNy204NetIncBooks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy204NetIncBooks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNy204NetIncBooks.Location = new System.Drawing.Point(30, 57);
            this.lblNy204NetIncBooks.Name = "lblNy204NetIncBooks";
            this.lblNy204NetIncBooks.Size = new System.Drawing.Size(436, 15);
            this.lblNy204NetIncBooks.TabIndex = 1020;
            this.lblNy204NetIncBooks.Text = "Net income (loss) per books.........";
            this.lblNy204NetIncBooks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(7, 57);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 16);
            this.label22.TabIndex = 1019;
            this.label22.Text = "66";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 32);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(583, 16);
            this.label8.TabIndex = 1018;
            this.label8.Text = "Section 5 — Reconciliation of income (loss) per books with income (loss) per retu" +
    "rn\r\n";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYPShipSELVIRIA04
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance39.BorderColor = System.Drawing.Color.Blue;
            appearance39.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYPShipSELVIRIA04.Appearance = appearance39;
            this.ttmNYPShipSELVIRIA04.AutoPopDelay = 3000;
            // 
            // errproNYPShipF204
            // 
            this.errproNYPShipF204.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYPShipF204.ContainerControl = this;
            // 
            // LanvoBexSELVIRIA04P4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(gbxSELVIRIA04P4);
            this.Name = "LanvoBexSELVIRIA04P4";
            this.Size = new System.Drawing.Size(629, 1400);
            gbxSELVIRIA04P4.ResumeLayout(false);
            gbxSELVIRIA04P4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(errproNYPShipF204)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
