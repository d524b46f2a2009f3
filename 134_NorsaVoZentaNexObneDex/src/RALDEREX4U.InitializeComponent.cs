/*
 * Builds the control's grouped, four-column numeric input layout.
 */
namespace NorsaVo.ZentaNex.ObneDex {
    public partial class RALDEREX4U : System.Windows.Forms.UserControl {

/// <summary>
/// Finishes setup by calling four further part methods in order.
/// </summary>
private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label101 = new System.Windows.Forms.Label();
            this.gbxWIAnnualized = new System.Windows.Forms.GroupBox();
            this.txtWIannualrefcdtD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label95 = new System.Windows.Forms.Label();
            this.txtWIannualrefcdtC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label96 = new System.Windows.Forms.Label();
            this.txtWIannualrefcdtB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.txtWIannualrefcdtA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.txtWIannualrecysurD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label89 = new System.Windows.Forms.Label();
            this.txtWIannualrecysurC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label90 = new System.Windows.Forms.Label();
            this.txtWIannualrecysurB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.txtWIannualrecysurA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.txtWIannualnonrefcdtD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label83 = new System.Windows.Forms.Label();
            this.txtWIannualnonrefcdtC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label84 = new System.Windows.Forms.Label();
            this.txtWIannualnonrefcdtB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.txtWIannualnonrefcdtA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.txtWIadjustmentsD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label77 = new System.Windows.Forms.Label();
            this.txtWIadjustmentsC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label78 = new System.Windows.Forms.Label();
            this.txtWIadjustmentsB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.txtWIadjustmentsA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.txtWInetincomeD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label70 = new System.Windows.Forms.Label();
            this.txtWInetincomeC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label71 = new System.Windows.Forms.Label();
            this.txtWInetincomeB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.txtWInetincomeA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.chkWI4uannualized = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.gbxWIunextended = new System.Windows.Forms.GroupBox();
            this.txtWIpart2penalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.txtWIpart2dateB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label59 = new System.Windows.Forms.Label();
            this.txtWIpart2dateA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label60 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.cboWIpart2year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWIpart2day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWIpart2mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txtWIpart2paymadeB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.txtWIpart2paymadeA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtWI4unoofdaysextdueD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWI4unoofdaysextdueC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWI4unoofdaysextdueB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.txtWI4unoofdaysextdueA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.txtWI4unoofdayscrybkD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWI4unoofdayscrybkC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWI4unoofdayscrybkB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.txtWI4unoofdayscrybkA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.txtWI4ucrfwoverpayD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.txtWI4ucrfwoverpayC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.txtWI4ucrfwoverpayB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtWI4ulatepaymentD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWI4ulatepaymentC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.txtWI4ulatepaymentB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtWI4ulatepaymentA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWI4uesttaxsrchargeD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtWI4uesttaxsrchargeC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWI4uesttaxsrchargeB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWI4uesttaxsrchargeA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoWI4ulstreturn = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWINetIncomeInd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWI4ulstyrrefcdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWiRefCdts = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWI4ulstyrsurcharge = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.lblWiTaxBeforeEDS = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label38 = new System.Windows.Forms.Label();
            this.chkWI4uunextended = new System.Windows.Forms.CheckBox();
            this.rdoWI4uextdueind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxInputs.SuspendLayout();
            this.gbxWIAnnualized.SuspendLayout();
            this.gbxWIunextended.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIpart2year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIpart2day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIpart2mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWI4ulstreturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWI4uextdueind)).BeginInit();
this.SuspendLayout();

//
//gbxInputs
//
this.gbxInputs.Controls.Add(this.label101);
            this.gbxInputs.Controls.Add(this.gbxWIAnnualized);
            this.gbxInputs.Controls.Add(this.chkWI4uannualized);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.chkWI4uunextended);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.gbxWIunextended);
            this.gbxInputs.Controls.Add(this.txtWI4unoofdaysextdueD);
            this.gbxInputs.Controls.Add(this.txtWI4unoofdaysextdueC);
            this.gbxInputs.Controls.Add(this.txtWI4unoofdaysextdueB);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.txtWI4unoofdaysextdueA);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.txtWI4unoofdayscrybkD);
            this.gbxInputs.Controls.Add(this.txtWI4unoofdayscrybkC);
            this.gbxInputs.Controls.Add(this.txtWI4unoofdayscrybkB);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.txtWI4unoofdayscrybkA);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.txtWI4ucrfwoverpayD);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.txtWI4ucrfwoverpayC);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.txtWI4ucrfwoverpayB);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.txtWI4ulatepaymentD);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.txtWI4ulatepaymentC);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.txtWI4ulatepaymentB);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.txtWI4ulatepaymentA);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.txtWI4uesttaxsrchargeD);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtWI4uesttaxsrchargeC);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtWI4uesttaxsrchargeB);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtWI4uesttaxsrchargeA);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.rdoWI4ulstreturn);
            this.gbxInputs.Controls.Add(this.lblWINetIncomeInd);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtWI4ulstyrrefcdts);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblWiRefCdts);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.txtWI4ulstyrsurcharge);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.lblWiTaxBeforeEDS);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 972);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
//
//label101
//
this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(351, 1027);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(161, 14);
            this.label101.TabIndex = 17508;
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
//gbxWIAnnualized
//
this.gbxWIAnnualized.Controls.Add(this.txtWIannualrefcdtD);
            this.gbxWIAnnualized.Controls.Add(this.label95);
            this.gbxWIAnnualized.Controls.Add(this.txtWIannualrefcdtC);
            this.gbxWIAnnualized.Controls.Add(this.label96);
            this.gbxWIAnnualized.Controls.Add(this.txtWIannualrefcdtB);
            this.gbxWIAnnualized.Controls.Add(this.label97);
            this.gbxWIAnnualized.Controls.Add(this.label98);
            this.gbxWIAnnualized.Controls.Add(this.txtWIannualrefcdtA);
            this.gbxWIAnnualized.Controls.Add(this.label99);
            this.gbxWIAnnualized.Controls.Add(this.label100);
            this.gbxWIAnnualized.Controls.Add(this.txtWIannualrecysurD);
            this.gbxWIAnnualized.Controls.Add(this.label89);
            this.gbxWIAnnualized.Controls.Add(this.txtWIannualrecysurC);
            this.gbxWIAnnualized.Controls.Add(this.label90);
            this.gbxWIAnnualized.Controls.Add(this.txtWIannualrecysurB);
            this.gbxWIAnnualized.Controls.Add(this.label91);
            this.gbxWIAnnualized.Controls.Add(this.label92);
            this.gbxWIAnnualized.Controls.Add(this.txtWIannualrecysurA);
            this.gbxWIAnnualized.Controls.Add(this.label93);
            this.gbxWIAnnualized.Controls.Add(this.label94);
            this.gbxWIAnnualized.Controls.Add(this.txtWIannualnonrefcdtD);
            this.gbxWIAnnualized.Controls.Add(this.label83);
            this.gbxWIAnnualized.Controls.Add(this.txtWIannualnonrefcdtC);
            this.gbxWIAnnualized.Controls.Add(this.label84);
            this.gbxWIAnnualized.Controls.Add(this.txtWIannualnonrefcdtB);
            this.gbxWIAnnualized.Controls.Add(this.label85);
            this.gbxWIAnnualized.Controls.Add(this.label86);
            this.gbxWIAnnualized.Controls.Add(this.txtWIannualnonrefcdtA);
            this.gbxWIAnnualized.Controls.Add(this.label87);
            this.gbxWIAnnualized.Controls.Add(this.label88);
            this.gbxWIAnnualized.Controls.Add(this.txtWIadjustmentsD);
            this.gbxWIAnnualized.Controls.Add(this.label77);
            this.gbxWIAnnualized.Controls.Add(this.txtWIadjustmentsC);
            this.gbxWIAnnualized.Controls.Add(this.label78);
            this.gbxWIAnnualized.Controls.Add(this.txtWIadjustmentsB);
            this.gbxWIAnnualized.Controls.Add(this.label79);
            this.gbxWIAnnualized.Controls.Add(this.label80);
            this.gbxWIAnnualized.Controls.Add(this.txtWIadjustmentsA);
            this.gbxWIAnnualized.Controls.Add(this.label81);
            this.gbxWIAnnualized.Controls.Add(this.label82);
            this.gbxWIAnnualized.Controls.Add(this.label67);
            this.gbxWIAnnualized.Controls.Add(this.label66);
            this.gbxWIAnnualized.Controls.Add(this.label76);
            this.gbxWIAnnualized.Controls.Add(this.label69);
            this.gbxWIAnnualized.Controls.Add(this.txtWInetincomeD);
            this.gbxWIAnnualized.Controls.Add(this.label70);
            this.gbxWIAnnualized.Controls.Add(this.txtWInetincomeC);
            this.gbxWIAnnualized.Controls.Add(this.label71);
            this.gbxWIAnnualized.Controls.Add(this.txtWInetincomeB);
            this.gbxWIAnnualized.Controls.Add(this.label72);
            this.gbxWIAnnualized.Controls.Add(this.label73);
            this.gbxWIAnnualized.Controls.Add(this.txtWInetincomeA);
            this.gbxWIAnnualized.Controls.Add(this.label74);
            this.gbxWIAnnualized.Controls.Add(this.label75);
            this.gbxWIAnnualized.Location = new System.Drawing.Point(5, 686);
            this.gbxWIAnnualized.Name = "gbxWIAnnualized";
            this.gbxWIAnnualized.Size = new System.Drawing.Size(598, 243);
            this.gbxWIAnnualized.TabIndex = 25;
            this.gbxWIAnnualized.TabStop = false;
            this.gbxWIAnnualized.Tag = "";
//
//txtWIannualrefcdtD
//
appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWIannualrefcdtD.Appearance = appearance1;
            this.txtWIannualrefcdtD.AutoSize = false;
            this.txtWIannualrefcdtD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtWIannualrefcdtD.ButtonsRight.Add(editorButton1);
            this.txtWIannualrefcdtD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrefcdtD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrefcdtD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrefcdtD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWIannualrefcdtD.InputMask = "{double:11.2}";
            this.txtWIannualrefcdtD.Location = new System.Drawing.Point(509, 215);
            this.txtWIannualrefcdtD.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWIannualrefcdtD.MaskLiteralsAppearance = appearance2;
            this.txtWIannualrefcdtD.Name = "txtWIannualrefcdtD";
            this.txtWIannualrefcdtD.NonAutoSizeHeight = 0;
            this.txtWIannualrefcdtD.Nullable = false;
            this.txtWIannualrefcdtD.NullText = " 0.00";
            this.txtWIannualrefcdtD.Padding = 0;
            this.txtWIannualrefcdtD.PromptChar = ' ';
            this.txtWIannualrefcdtD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIannualrefcdtD.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIannualrefcdtD.Size = new System.Drawing.Size(85, 15);
            this.txtWIannualrefcdtD.TabIndex = 19;
            this.txtWIannualrefcdtD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIannualrefcdtD.Tag = "";
            this.txtWIannualrefcdtD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
//
//label95
//
this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(495, 216);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 17516;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
//txtWIannualrefcdtC
//
appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWIannualrefcdtC.Appearance = appearance3;
            this.txtWIannualrefcdtC.AutoSize = false;
            this.txtWIannualrefcdtC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtWIannualrefcdtC.ButtonsRight.Add(editorButton2);
            this.txtWIannualrefcdtC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrefcdtC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrefcdtC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrefcdtC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWIannualrefcdtC.InputMask = "{double:11.2}";
            this.txtWIannualrefcdtC.Location = new System.Drawing.Point(408, 215);
            this.txtWIannualrefcdtC.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWIannualrefcdtC.MaskLiteralsAppearance = appearance4;
            this.txtWIannualrefcdtC.Name = "txtWIannualrefcdtC";
            this.txtWIannualrefcdtC.NonAutoSizeHeight = 0;
            this.txtWIannualrefcdtC.Nullable = false;
            this.txtWIannualrefcdtC.NullText = " 0.00";
            this.txtWIannualrefcdtC.Padding = 0;
            this.txtWIannualrefcdtC.PromptChar = ' ';
            this.txtWIannualrefcdtC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIannualrefcdtC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIannualrefcdtC.Size = new System.Drawing.Size(85, 15);
            this.txtWIannualrefcdtC.TabIndex = 18;
            this.txtWIannualrefcdtC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIannualrefcdtC.Tag = "";
            this.txtWIannualrefcdtC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
//
//label96
//
this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(392, 216);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(10, 14);
            this.label96.TabIndex = 17514;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
//txtWIannualrefcdtB
//
appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWIannualrefcdtB.Appearance = appearance5;
            this.txtWIannualrefcdtB.AutoSize = false;
            this.txtWIannualrefcdtB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtWIannualrefcdtB.ButtonsRight.Add(editorButton3);
            this.txtWIannualrefcdtB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrefcdtB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrefcdtB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrefcdtB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWIannualrefcdtB.InputMask = "{double:11.2}";
            this.txtWIannualrefcdtB.Location = new System.Drawing.Point(304, 215);
            this.txtWIannualrefcdtB.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWIannualrefcdtB.MaskLiteralsAppearance = appearance6;
            this.txtWIannualrefcdtB.Name = "txtWIannualrefcdtB";
            this.txtWIannualrefcdtB.NonAutoSizeHeight = 0;
            this.txtWIannualrefcdtB.Nullable = false;
            this.txtWIannualrefcdtB.NullText = " 0.00";
            this.txtWIannualrefcdtB.Padding = 0;
            this.txtWIannualrefcdtB.PromptChar = ' ';
            this.txtWIannualrefcdtB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIannualrefcdtB.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIannualrefcdtB.Size = new System.Drawing.Size(85, 15);
            this.txtWIannualrefcdtB.TabIndex = 17;
            this.txtWIannualrefcdtB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIannualrefcdtB.Tag = "";
            this.txtWIannualrefcdtB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
//
//label97
//
this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(290, 216);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 17512;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
//label98
//
this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label98.Location = new System.Drawing.Point(0, 188);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(20, 15);
            this.label98.TabIndex = 17510;
            this.label98.Text = "37";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
//txtWIannualrefcdtA
//
appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWIannualrefcdtA.Appearance = appearance7;
            this.txtWIannualrefcdtA.AutoSize = false;
            this.txtWIannualrefcdtA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtWIannualrefcdtA.ButtonsRight.Add(editorButton4);
            this.txtWIannualrefcdtA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrefcdtA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrefcdtA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrefcdtA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWIannualrefcdtA.InputMask = "{double:11.2}";
            this.txtWIannualrefcdtA.Location = new System.Drawing.Point(203, 215);
            this.txtWIannualrefcdtA.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWIannualrefcdtA.MaskLiteralsAppearance = appearance8;
            this.txtWIannualrefcdtA.Name = "txtWIannualrefcdtA";
            this.txtWIannualrefcdtA.NonAutoSizeHeight = 0;
            this.txtWIannualrefcdtA.Nullable = false;
            this.txtWIannualrefcdtA.NullText = " 0.00";
            this.txtWIannualrefcdtA.Padding = 0;
            this.txtWIannualrefcdtA.PromptChar = ' ';
            this.txtWIannualrefcdtA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIannualrefcdtA.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIannualrefcdtA.Size = new System.Drawing.Size(85, 15);
            this.txtWIannualrefcdtA.TabIndex = 16;
            this.txtWIannualrefcdtA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIannualrefcdtA.Tag = "";
            this.txtWIannualrefcdtA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
//
//label99
//
this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(189, 216);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 14);
            this.label99.TabIndex = 17509;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
//label100
//
this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(26, 185);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(165, 45);
            this.label100.TabIndex = 17508;
            this.label100.Text = "Enter your refundable credits (excluding estimated tax and surcharge paid) ......" +
                ".....................";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
//txtWIannualrecysurD
//
appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWIannualrecysurD.Appearance = appearance9;
            this.txtWIannualrecysurD.AutoSize = false;
            this.txtWIannualrecysurD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtWIannualrecysurD.ButtonsRight.Add(editorButton5);
            this.txtWIannualrecysurD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrecysurD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrecysurD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrecysurD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWIannualrecysurD.InputMask = "{double:11.2}";
            this.txtWIannualrecysurD.Location = new System.Drawing.Point(509, 156);
            this.txtWIannualrecysurD.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWIannualrecysurD.MaskLiteralsAppearance = appearance10;
            this.txtWIannualrecysurD.Name = "txtWIannualrecysurD";
            this.txtWIannualrecysurD.NonAutoSizeHeight = 0;
            this.txtWIannualrecysurD.Nullable = false;
            this.txtWIannualrecysurD.NullText = " 0.00";
            this.txtWIannualrecysurD.Padding = 0;
            this.txtWIannualrecysurD.PromptChar = ' ';
            this.txtWIannualrecysurD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIannualrecysurD.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIannualrecysurD.Size = new System.Drawing.Size(85, 15);
            this.txtWIannualrecysurD.TabIndex = 15;
            this.txtWIannualrecysurD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIannualrecysurD.Tag = "";
            this.txtWIannualrecysurD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
//
//label89
//
this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(495, 157);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(10, 14);
            this.label89.TabIndex = 17506;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
//txtWIannualrecysurC
//
appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWIannualrecysurC.Appearance = appearance11;
            this.txtWIannualrecysurC.AutoSize = false;
            this.txtWIannualrecysurC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtWIannualrecysurC.ButtonsRight.Add(editorButton6);
            this.txtWIannualrecysurC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrecysurC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrecysurC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrecysurC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWIannualrecysurC.InputMask = "{double:11.2}";
            this.txtWIannualrecysurC.Location = new System.Drawing.Point(408, 156);
            this.txtWIannualrecysurC.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWIannualrecysurC.MaskLiteralsAppearance = appearance12;
            this.txtWIannualrecysurC.Name = "txtWIannualrecysurC";
            this.txtWIannualrecysurC.NonAutoSizeHeight = 0;
            this.txtWIannualrecysurC.Nullable = false;
            this.txtWIannualrecysurC.NullText = " 0.00";
            this.txtWIannualrecysurC.Padding = 0;
            this.txtWIannualrecysurC.PromptChar = ' ';
            this.txtWIannualrecysurC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIannualrecysurC.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIannualrecysurC.Size = new System.Drawing.Size(85, 15);
            this.txtWIannualrecysurC.TabIndex = 14;
            this.txtWIannualrecysurC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIannualrecysurC.Tag = "";
            this.txtWIannualrecysurC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
//
//label90
//
this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(392, 157);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 14);
            this.label90.TabIndex = 115;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
//txtWIannualrecysurB
//
appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWIannualrecysurB.Appearance = appearance13;
            this.txtWIannualrecysurB.AutoSize = false;
            this.txtWIannualrecysurB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtWIannualrecysurB.ButtonsRight.Add(editorButton7);
            this.txtWIannualrecysurB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrecysurB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrecysurB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrecysurB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWIannualrecysurB.InputMask = "{double:11.2}";
            this.txtWIannualrecysurB.Location = new System.Drawing.Point(304, 156);
            this.txtWIannualrecysurB.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWIannualrecysurB.MaskLiteralsAppearance = appearance14;
            this.txtWIannualrecysurB.Name = "txtWIannualrecysurB";
            this.txtWIannualrecysurB.NonAutoSizeHeight = 0;
            this.txtWIannualrecysurB.Nullable = false;
            this.txtWIannualrecysurB.NullText = " 0.00";
            this.txtWIannualrecysurB.Padding = 0;
            this.txtWIannualrecysurB.PromptChar = ' ';
            this.txtWIannualrecysurB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIannualrecysurB.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIannualrecysurB.Size = new System.Drawing.Size(85, 15);
            this.txtWIannualrecysurB.TabIndex = 13;
            this.txtWIannualrecysurB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIannualrecysurB.Tag = "";
            this.txtWIannualrecysurB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
//
//label91
//
this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(290, 157);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(10, 14);
            this.label91.TabIndex = 17502;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
//label92
//
this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(0, 132);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(20, 15);
            this.label92.TabIndex = 17500;
            this.label92.Text = "35";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
//txtWIannualrecysurA
//
appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWIannualrecysurA.Appearance = appearance15;
            this.txtWIannualrecysurA.AutoSize = false;
            this.txtWIannualrecysurA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtWIannualrecysurA.ButtonsRight.Add(editorButton8);
            this.txtWIannualrecysurA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrecysurA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrecysurA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualrecysurA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWIannualrecysurA.InputMask = "{double:11.2}";
            this.txtWIannualrecysurA.Location = new System.Drawing.Point(203, 156);
            this.txtWIannualrecysurA.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWIannualrecysurA.MaskLiteralsAppearance = appearance16;
            this.txtWIannualrecysurA.Name = "txtWIannualrecysurA";
            this.txtWIannualrecysurA.NonAutoSizeHeight = 0;
            this.txtWIannualrecysurA.Nullable = false;
            this.txtWIannualrecysurA.NullText = " 0.00";
            this.txtWIannualrecysurA.Padding = 0;
            this.txtWIannualrecysurA.PromptChar = ' ';
            this.txtWIannualrecysurA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIannualrecysurA.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIannualrecysurA.Size = new System.Drawing.Size(85, 15);
            this.txtWIannualrecysurA.TabIndex = 12;
            this.txtWIannualrecysurA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIannualrecysurA.Tag = "";
            this.txtWIannualrecysurA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
//
//label93
//
this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(189, 157);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 17499;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
//label94
//
this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(26, 132);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(165, 39);
            this.label94.TabIndex = 17498;
            this.label94.Text = "Enter Economic development surcharge (based on amount in this column) ............" +
                "....................";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
//txtWIannualnonrefcdtD
//
appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWIannualnonrefcdtD.Appearance = appearance17;
            this.txtWIannualnonrefcdtD.AutoSize = false;
            this.txtWIannualnonrefcdtD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtWIannualnonrefcdtD.ButtonsRight.Add(editorButton9);
            this.txtWIannualnonrefcdtD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualnonrefcdtD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualnonrefcdtD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIannualnonrefcdtD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWIannualnonrefcdtD.InputMask = "{double:11.2}";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
