namespace NorsaVo.ZentaNex.DaldeRix
{
	using System;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;
    using System.Windows.Forms;
    using System.Drawing;

    public partial class JALROLIAScheduleE : System.Windows.Forms.UserControl
	{
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblHeadDesc1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraGroupBox gbxINschdE;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblInScheduleE;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpShipedWithinIndiana;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpPurcSt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpUnitedStGovt;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpShipedOutsideIndiana;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpIntOthReceipts;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpOthGrossBuss;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txtInScorpIndiBussActivity;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtInScorpPartnerUnitary;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtInScorpSalesOptSolicit;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox txtInScorpUsSolicitExp;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox txtInScorpPartnerEstTrust;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInScorpUsSolicitInd;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpPremiumsAnnu;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInScorpTotReceiptsColB;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.DataGridView dgvINBuss;
        private System.Windows.Forms.DataGridViewTextBoxColumn INLocandst;
        private System.Windows.Forms.DataGridViewTextBoxColumn INname;
        private System.Windows.Forms.DataGridViewTextBoxColumn INSchEID;
        private System.Windows.Forms.Label label45;

	//UserControl overrides dispose to clean up the component list
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if ((components != null))
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

			
        #region Windows Form Designer generated code
		
	// Required method for Designer support -
	// do not modify it using the code editor.
	private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payroll Factor -  Total Within and Outside Indiana", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other gross business receipts not previously apportioned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALROLIAScheduleE));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("List source of any directly allocated income from partnerships, estates, and trusts not in taxpayer's apportioned tax base", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("txtInScorpUsSolicitExp.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Describe the nature of activities of sales personnel operating and soliciting business in Indiana", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Indicate any partnership in which you have a unitary or general partnership relationship", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Describe the nature of indiana bussieness activities including the exact title and principle busieness activity of any partnership in which the taxpayer has an interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other gross business receipts not previously apportioned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchasers in a state where the taxpayer is not subject to income tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The United States government", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Shipped from within Indiana", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest && other receipts from extending credit attributed to Indiana", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Shipped from outside Indiana", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance32 = new Infragistics.Win.Appearance();
            this.gbxINschdE = new Infragistics.Win.Misc.UltraGroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblHeadDesc1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtInScorpTotReceiptsColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtInScorpPremiumsAnnu = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtInScorpPartnerEstTrust = new System.Windows.Forms.TextBox();
            this.rdoInScorpUsSolicitInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtInScorpUsSolicitExp = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtInScorpSalesOptSolicit = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtInScorpPartnerUnitary = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.txtInScorpIndiBussActivity = new System.Windows.Forms.TextBox();
            this.dgvINBuss = new System.Windows.Forms.DataGridView();
            this.INLocandst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INSchEID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label45 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtInScorpOthGrossBuss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInScorpPurcSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInScorpUnitedStGovt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInScorpShipedWithinIndiana = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtInScorpIntOthReceipts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtInScorpShipedOutsideIndiana = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblInScheduleE = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbxINschdE)).BeginInit();
            this.gbxINschdE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInScorpUsSolicitInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINBuss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxINschdE
            // 
            this.gbxINschdE.Controls.Add(this.label18);
            this.gbxINschdE.Controls.Add(this.lblHeadDesc1);
            this.gbxINschdE.Controls.Add(this.label1);
            this.gbxINschdE.Controls.Add(this.txtInScorpTotReceiptsColB);
            this.gbxINschdE.Controls.Add(this.label7);
            this.gbxINschdE.Controls.Add(this.label8);
            this.gbxINschdE.Controls.Add(this.label5);
            this.gbxINschdE.Controls.Add(this.label9);
            this.gbxINschdE.Controls.Add(this.label6);
            this.gbxINschdE.Controls.Add(this.txtInScorpPremiumsAnnu);
            this.gbxINschdE.Controls.Add(this.label4);
            this.gbxINschdE.Controls.Add(this.label82);
            this.gbxINschdE.Controls.Add(this.label54);
            this.gbxINschdE.Controls.Add(this.label52);
            this.gbxINschdE.Controls.Add(this.label53);
            this.gbxINschdE.Controls.Add(this.txtInScorpPartnerEstTrust);
            this.gbxINschdE.Controls.Add(this.rdoInScorpUsSolicitInd);
            this.gbxINschdE.Controls.Add(this.label51);
            this.gbxINschdE.Controls.Add(this.label50);
            this.gbxINschdE.Controls.Add(this.label49);
            this.gbxINschdE.Controls.Add(this.label48);
            this.gbxINschdE.Controls.Add(this.label47);
            this.gbxINschdE.Controls.Add(this.label46);
            this.gbxINschdE.Controls.Add(this.txtInScorpUsSolicitExp);
            this.gbxINschdE.Controls.Add(this.label23);
            this.gbxINschdE.Controls.Add(this.txtInScorpSalesOptSolicit);
            this.gbxINschdE.Controls.Add(this.label16);
            this.gbxINschdE.Controls.Add(this.txtInScorpPartnerUnitary);
            this.gbxINschdE.Controls.Add(this.label89);
            this.gbxINschdE.Controls.Add(this.txtInScorpIndiBussActivity);
            this.gbxINschdE.Controls.Add(this.dgvINBuss);
            this.gbxINschdE.Controls.Add(this.label45);
            this.gbxINschdE.Controls.Add(this.label42);
            this.gbxINschdE.Controls.Add(this.txtInScorpOthGrossBuss);
            this.gbxINschdE.Controls.Add(this.txtInScorpPurcSt);
            this.gbxINschdE.Controls.Add(this.txtInScorpUnitedStGovt);
            this.gbxINschdE.Controls.Add(this.txtInScorpShipedWithinIndiana);
            this.gbxINschdE.Controls.Add(this.label43);
            this.gbxINschdE.Controls.Add(this.label44);
            this.gbxINschdE.Controls.Add(this.label39);
            this.gbxINschdE.Controls.Add(this.txtInScorpIntOthReceipts);
            this.gbxINschdE.Controls.Add(this.label40);
            this.gbxINschdE.Controls.Add(this.label41);
            this.gbxINschdE.Controls.Add(this.label36);
            this.gbxINschdE.Controls.Add(this.label37);
            this.gbxINschdE.Controls.Add(this.label38);
            this.gbxINschdE.Controls.Add(this.label33);
            this.gbxINschdE.Controls.Add(this.label34);
            this.gbxINschdE.Controls.Add(this.label35);
            this.gbxINschdE.Controls.Add(this.label24);
            this.gbxINschdE.Controls.Add(this.txtInScorpShipedOutsideIndiana);
            this.gbxINschdE.Controls.Add(this.label31);
            this.gbxINschdE.Controls.Add(this.label32);
            this.gbxINschdE.Controls.Add(this.label21);
            this.gbxINschdE.Controls.Add(this.label15);
            this.gbxINschdE.Controls.Add(this.label19);
            this.gbxINschdE.Controls.Add(this.lblMainHead3);
            this.gbxINschdE.Controls.Add(this.label17);
            this.gbxINschdE.Controls.Add(this.label3);
            this.gbxINschdE.Controls.Add(this.lblInScheduleE);
            this.gbxINschdE.Controls.Add(this.lblMainHead);
            this.gbxINschdE.Location = new System.Drawing.Point(5, 19);
            this.gbxINschdE.Name = "gbxINschdE";
            this.gbxINschdE.Size = new System.Drawing.Size(602, 973);
            this.gbxINschdE.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(386, 114);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(88, 29);
            this.label18.TabIndex = 2284;
            this.label18.Text = "Total Within Indiana";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc1.Location = new System.Drawing.Point(18, 99);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(577, 14);
            this.lblHeadDesc1.TabIndex = 2283;
            this.lblHeadDesc1.Text = "                                                                                                                           Column A                          Column B";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(498, 113);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 30);
            this.label1.TabIndex = 2285;
            this.label1.Text = "Total Within and Outside Indiana";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpTotReceiptsColB
            // 
            Appearance5.BackColor = System.Drawing.Color.White;
            Appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance5.FontData.Name = "Verdana";
            Appearance5.FontData.SizeInPoints = 6.75F;
            Appearance5.ForeColor = System.Drawing.Color.Black;
            Appearance5.TextHAlignAsString = "Right";
            Appearance5.TextVAlignAsString = "Bottom";
            this.txtInScorpTotReceiptsColB.Appearance = Appearance5;
            this.txtInScorpTotReceiptsColB.AutoSize = false;
            this.txtInScorpTotReceiptsColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            Appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            Appearance7.Image = global::NorsaVo.ZentaNex.DaldeRix.JALROLIAGenFormsRes.ow;
            editorButton2.Appearance = Appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "IN ScheduleE#Total Receipts.#in_scorp_schdE#in_scorp_tot_receipts_colB#1001";
            this.txtInScorpTotReceiptsColB.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButton[] {
            editorButton2});
            this.txtInScorpTotReceiptsColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpTotReceiptsColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpTotReceiptsColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpTotReceiptsColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtInScorpTotReceiptsColB.InputMask = "{double:-11.2}";
            this.txtInScorpTotReceiptsColB.Location = new System.Drawing.Point(492, 337);
            this.txtInScorpTotReceiptsColB.Margin = new System.Windows.Forms.Padding(0);
            Appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance8.FontData.Name = "Verdana";
            Appearance8.FontData.SizeInPoints = 6.75F;
            Appearance8.ForeColor = System.Drawing.Color.Black;
            Appearance8.TextVAlignAsString = "Bottom";
            this.txtInScorpTotReceiptsColB.MaskLiteralsAppearance = Appearance8;
            this.txtInScorpTotReceiptsColB.Name = "txtInScorpTotReceiptsColB";
            this.txtInScorpTotReceiptsColB.NonAutoSizeHeight = 0;
            this.txtInScorpTotReceiptsColB.Nullable = false;
            this.txtInScorpTotReceiptsColB.NullText = " 0.00";
            this.txtInScorpTotReceiptsColB.Padding = 0;
            this.txtInScorpTotReceiptsColB.PromptChar = ' ';
            this.txtInScorpTotReceiptsColB.ReadOnly = true;
            this.txtInScorpTotReceiptsColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpTotReceiptsColB.ShowInkButton = Infragistics.Win.ShowInkButton.NoBorder;
            this.txtInScorpTotReceiptsColB.Size = new System.Drawing.Size(90, 15);
            this.txtInScorpTotReceiptsColB.TabIndex = 8;
            this.txtInScorpTotReceiptsColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpTotReceiptsColB.Tag = "201001044";
            ultraToolTipInfo10.ToolTipText = "Payroll Factor -  Total Within and Outside Indiana";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpTotReceiptsColB, ultraToolTipInfo10);
            this.txtInScorpTotReceiptsColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(22, 336);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(442, 16);
            this.label7.TabIndex = 2281;
            this.label7.Text = "Total Receipts: Enter all receipts on line 8B.............................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 337);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 14);
            this.label8.TabIndex = 2280;
            this.label8.Text = "8B";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(22, 298);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(344, 28);
            this.label5.TabIndex = 2279;
            this.label5.Text = "Direct premiums and annuities received for insurance upon property\r\nor risks in Indiana....................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(479, 338);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2278;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(368, 308);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2278;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpPremiumsAnnu
            // 
            Appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance10.FontData.Name = "Verdana";
            Appearance10.FontData.SizeInPoints = 6.75F;
            Appearance10.ForeColor = System.Drawing.Color.Black;
            Appearance10.TextHAlignAsString = "Right";
            Appearance10.TextVAlignAsString = "Bottom";
            this.txtInScorpPremiumsAnnu.Appearance = Appearance10;
            this.txtInScorpPremiumsAnnu.AutoSize = false;
            this.txtInScorpPremiumsAnnu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            Appearance11.Image = global::NorsaVo.ZentaNex.DaldeRix.JALROLIAGenFormsRes.scratchpad1;
            editorButton3.Appearance = Appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "IN SCORP SCHE#Direct premiums and annuities#in_scorp_schdE#in_scorp_premiums_annu#1001";
            this.txtInScorpPremiumsAnnu.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButton[] {
            editorButton3});
            this.txtInScorpPremiumsAnnu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpPremiumsAnnu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpPremiumsAnnu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpPremiumsAnnu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtInScorpPremiumsAnnu.InputMask = "{double:-11.2}";
            this.txtInScorpPremiumsAnnu.Location = new System.Drawing.Point(384, 309);
            this.txtInScorpPremiumsAnnu.Margin = new System.Windows.Forms.Padding(0);
            Appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance12.FontData.Name = "Verdana";
            Appearance12.FontData.SizeInPoints = 6.75F;
            Appearance12.ForeColor = System.Drawing.Color.Black;
            Appearance12.TextVAlignAsString = "Bottom";
            this.txtInScorpPremiumsAnnu.MaskLiteralsAppearance = Appearance12;
            this.txtInScorpPremiumsAnnu.Name = "txtInScorpPremiumsAnnu";
            this.txtInScorpPremiumsAnnu.NonAutoSizeHeight = 0;
            this.txtInScorpPremiumsAnnu.Nullable = false;
            this.txtInScorpPremiumsAnnu.NullText = "0.00";
            this.txtInScorpPremiumsAnnu.Padding = 0;
            this.txtInScorpPremiumsAnnu.PromptChar = ' ';
            this.txtInScorpPremiumsAnnu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpPremiumsAnnu.ShowInkButton = Infragistics.Win.ShowInkButton.NoBorder;
            this.txtInScorpPremiumsAnnu.Size = new System.Drawing.Size(90, 15);
            this.txtInScorpPremiumsAnnu.TabIndex = 7;
            this.txtInScorpPremiumsAnnu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpPremiumsAnnu.Tag = "201001045";
            this.txtInScorpPremiumsAnnu.TextRenderingMode = Infragistics.Win.TextRenderingMode.SystemDefault;
            ultraToolTipInfo9.ToolTipText = "Other gross business receipts not previously apportioned";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpPremiumsAnnu, ultraToolTipInfo9);
            this.txtInScorpPremiumsAnnu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 299);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 2277;
            this.label4.Text = "7";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(8, 56);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(567, 40);
            this.label82.TabIndex = 2274;
            this.label82.Text = resources.GetString("label82.Text");
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(6, 360);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(13, 14);
            this.label54.TabIndex = 2234;
            this.label54.Text = "1";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(6, 833);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(13, 14);
            this.label52.TabIndex = 2233;
            this.label52.Text = "6";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(22, 821);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(572, 39);
            this.label53.TabIndex = 2232;
            this.label53.Text = "List source of any directly allocated income from partnerships, estates, and trusts not in taxpayer's apportioned tax base..";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpPartnerEstTrust
            // 
            this.txtInScorpPartnerEstTrust.BackColor = System.Drawing.Color.White;
            this.txtInScorpPartnerEstTrust.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInScorpPartnerEstTrust.ForeColor = System.Drawing.Color.Black;
            this.txtInScorpPartnerEstTrust.Location = new System.Drawing.Point(24, 863);
            this.txtInScorpPartnerEstTrust.MaxLength = 250;
            this.txtInScorpPartnerEstTrust.Multiline = true;
            this.txtInScorpPartnerEstTrust.Name = "txtInScorpPartnerEstTrust";
            this.txtInScorpPartnerEstTrust.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInScorpPartnerEstTrust.Size = new System.Drawing.Size(564, 40);
            this.txtInScorpPartnerEstTrust.TabIndex = 18;
            this.txtInScorpPartnerEstTrust.Tag = "201001013";
            UltraToolTipInfo15.ToolTipText = "List source of any directly allocated income from partnerships, estates, and trusts not in taxpayer's apportioned tax base";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpPartnerEstTrust, UltraToolTipInfo15);
            // 
            // rdoInScorpUsSolicitInd
            // 
            this.rdoInScorpUsSolicitInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInScorpUsSolicitInd.CheckedIndex = 1;
            ValueListItem1.DataValue = "1";
            ValueListItem1.DisplayText = "Yes";
            ValueListItem2.DataValue = "0";
            ValueListItem2.DisplayText = "No";
            this.rdoInScorpUsSolicitInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem1,
            ValueListItem2});
            this.rdoInScorpUsSolicitInd.ItemSpacingHorizontal = 30;
            this.rdoInScorpUsSolicitInd.ItemSpacingVertical = 2;
            this.rdoInScorpUsSolicitInd.Location = new System.Drawing.Point(484, 757);
            this.rdoInScorpUsSolicitInd.Name = "rdoInScorpUsSolicitInd";
            this.rdoInScorpUsSolicitInd.Size = new System.Drawing.Size(106, 15);
            this.rdoInScorpUsSolicitInd.TabIndex = 16;
            this.rdoInScorpUsSolicitInd.Tag = "";
            this.rdoInScorpUsSolicitInd.Text = "No";
            this.rdoInScorpUsSolicitInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(22, 755);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(459, 22);
            this.label51.TabIndex = 2229;
            this.label51.Text = "If no, please explain.......................................................................................................................";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(6, 728);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(13, 14);
            this.label50.TabIndex = 2228;
            this.label50.Text = "5";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(6, 646);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(13, 14);
            this.label49.TabIndex = 2227;
            this.label49.Text = "4";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(6, 566);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(13, 14);
            this.label48.TabIndex = 2226;
            this.label48.Text = "3";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(6, 473);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(13, 14);
            this.label47.TabIndex = 2225;
            this.label47.Text = "2";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(22, 717);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(563, 50);
            this.label46.TabIndex = 2224;
            this.label46.Text = resources.GetString("label46.Text");
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpUsSolicitExp
            // 
            this.txtInScorpUsSolicitExp.BackColor = System.Drawing.Color.White;
            this.txtInScorpUsSolicitExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInScorpUsSolicitExp.ForeColor = System.Drawing.Color.Black;
            this.txtInScorpUsSolicitExp.Location = new System.Drawing.Point(26, 781);
            this.txtInScorpUsSolicitExp.MaxLength = 250;
            this.txtInScorpUsSolicitExp.Multiline = true;
            this.txtInScorpUsSolicitExp.Name = "txtInScorpUsSolicitExp";
            this.txtInScorpUsSolicitExp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInScorpUsSolicitExp.Size = new System.Drawing.Size(564, 38);
            this.txtInScorpUsSolicitExp.TabIndex = 17;
            this.txtInScorpUsSolicitExp.Tag = "201001013";
            ultraToolTipInfo15.ToolTipText = resources.GetString("ultraToolTipInfo15.ToolTipText");
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpUsSolicitExp, ultraToolTipInfo15);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(22, 634);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(563, 39);
            this.label23.TabIndex = 2222;
            this.label23.Text = "Briefly describe the nature of activities of sales personnel operating and soliciting business in Indiana...........................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpSalesOptSolicit
            // 
            this.txtInScorpSalesOptSolicit.BackColor = System.Drawing.Color.White;
            this.txtInScorpSalesOptSolicit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInScorpSalesOptSolicit.ForeColor = System.Drawing.Color.Black;
            this.txtInScorpSalesOptSolicit.Location = new System.Drawing.Point(24, 675);
            this.txtInScorpSalesOptSolicit.MaxLength = 250;
            this.txtInScorpSalesOptSolicit.Multiline = true;
            this.txtInScorpSalesOptSolicit.Name = "txtInScorpSalesOptSolicit";
            this.txtInScorpSalesOptSolicit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInScorpSalesOptSolicit.Size = new System.Drawing.Size(564, 40);
            this.txtInScorpSalesOptSolicit.TabIndex = 15;
            this.txtInScorpSalesOptSolicit.Tag = "201001013";
            ultraToolTipInfo12.ToolTipText = "Describe the nature of activities of sales personnel operating and soliciting business in Indiana";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpSalesOptSolicit, ultraToolTipInfo12);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(22, 553);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(568, 39);
            this.label16.TabIndex = 2220;
            this.label16.Text = "Indicate any partnership in which you have a unitary or general partnership relationship...............................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpPartnerUnitary
            // 
            this.txtInScorpPartnerUnitary.BackColor = System.Drawing.Color.White;
            this.txtInScorpPartnerUnitary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInScorpPartnerUnitary.ForeColor = System.Drawing.Color.Black;
            this.txtInScorpPartnerUnitary.Location = new System.Drawing.Point(23, 592);
            this.txtInScorpPartnerUnitary.MaxLength = 250;
            this.txtInScorpPartnerUnitary.Multiline = true;
            this.txtInScorpPartnerUnitary.Name = "txtInScorpPartnerUnitary";
            this.txtInScorpPartnerUnitary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInScorpPartnerUnitary.Size = new System.Drawing.Size(569, 40);
            this.txtInScorpPartnerUnitary.TabIndex = 14;
            this.txtInScorpPartnerUnitary.Tag = "201001013";
            ultraToolTipInfo13.ToolTipText = "Indicate any partnership in which you have a unitary or general partnership relationship";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpPartnerUnitary, ultraToolTipInfo13);
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(22, 462);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(563, 48);
            this.label89.TabIndex = 2218;
            this.label89.Text = resources.GetString("label89.Text");
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpIndiBussActivity
            // 
            this.txtInScorpIndiBussActivity.BackColor = System.Drawing.Color.White;
            this.txtInScorpIndiBussActivity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInScorpIndiBussActivity.ForeColor = System.Drawing.Color.Black;
            this.txtInScorpIndiBussActivity.Location = new System.Drawing.Point(24, 510);
            this.txtInScorpIndiBussActivity.MaxLength = 250;
            this.txtInScorpIndiBussActivity.Multiline = true;
            this.txtInScorpIndiBussActivity.Name = "txtInScorpIndiBussActivity";
            this.txtInScorpIndiBussActivity.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInScorpIndiBussActivity.Size = new System.Drawing.Size(564, 40);
            this.txtInScorpIndiBussActivity.TabIndex = 13;
            this.txtInScorpIndiBussActivity.Tag = "201001013";
            ultraToolTipInfo14.ToolTipText = "Describe the nature of indiana bussieness activities including the exact title and principle busieness activity of any partnership in which the taxpayer has an interest";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpIndiBussActivity, ultraToolTipInfo14);
            // 
            // dgvINBuss
            // 
            this.dgvINBuss.AllowUserToAddRows = false;
            this.dgvINBuss.AllowUserToDeleteRows = false;
            this.dgvINBuss.AllowUserToResizeColumns = false;
            this.dgvINBuss.AllowUserToResizeRows = false;
            this.dgvINBuss.BackgroundColor = System.Drawing.Color.White;
            this.dgvINBuss.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINBuss.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINBuss.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINBuss.ColumnHeadersHeight = 20;
            this.dgvINBuss.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINBuss.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.INLocandst,
            this.INname,
            this.INSchEID});
            this.dgvINBuss.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINBuss.EnableHeadersVisualStyles = false;
            this.dgvINBuss.GridColor = System.Drawing.Color.LightGray;
            this.dgvINBuss.Location = new System.Drawing.Point(24, 384);
            this.dgvINBuss.MultiSelect = false;
            this.dgvINBuss.Name = "dgvINBuss";
            this.dgvINBuss.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINBuss.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINBuss.RowHeadersVisible = false;
            this.dgvINBuss.RowHeadersWidth = 10;
            this.dgvINBuss.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINBuss.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINBuss.RowTemplate.Height = 18;
            this.dgvINBuss.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINBuss.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINBuss.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINBuss.Size = new System.Drawing.Size(475, 76);
            this.dgvINBuss.StandardTab = true;
            this.dgvINBuss.TabIndex = 9;
            // 
            // INLocandst
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.INLocandst.DefaultCellStyle = dataGridViewCellStyle4;
            this.INLocandst.FillWeight = 250F;
            this.INLocandst.HeaderText = "Location City and State";
            this.INLocandst.Name = "INLocandst";
            this.INLocandst.ReadOnly = true;
            this.INLocandst.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.INLocandst.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.INLocandst.Width = 250;
            // 
            // INname
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.INname.DefaultCellStyle = dataGridViewCellStyle5;
            this.INname.FillWeight = 225F;
            this.INname.HeaderText = "Nature of Business Activity";
            this.INname.Name = "INname";
            this.INname.ReadOnly = true;
            this.INname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.INname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.INname.Width = 225;
            // 
            // INSchEID
            // 
            this.INSchEID.HeaderText = "INSchEID";
            this.INSchEID.Name = "INSchEID";
            this.INSchEID.ReadOnly = true;
            this.INSchEID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.INSchEID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.INSchEID.Visible = false;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(21, 365);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(589, 16);
            this.label45.TabIndex = 1776;
            this.label45.Text = "Part II - Business/Other Income Questionnaire";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(368, 272);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 1775;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpOthGrossBuss
            // 
            Appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance14.FontData.Name = "Verdana";
            Appearance14.FontData.SizeInPoints = 6.75F;
            Appearance14.ForeColor = System.Drawing.Color.Black;
            Appearance14.TextHAlignAsString = "Right";
            Appearance14.TextVAlignAsString = "Bottom";
            this.txtInScorpOthGrossBuss.Appearance = Appearance14;
            this.txtInScorpOthGrossBuss.AutoSize = false;
            this.txtInScorpOthGrossBuss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            Appearance15.Image = global::NorsaVo.ZentaNex.DaldeRix.JALROLIAGenFormsRes.scratchpad1;
            editorButton4.Appearance = Appearance15;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "IN SCORP SCHE#Other gross business receipts not previously apportioned#in_scorp_schdE#in_scorp_oth_gross_buss#1001";
            this.txtInScorpOthGrossBuss.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButton[] {
            editorButton4});
            this.txtInScorpOthGrossBuss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpOthGrossBuss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpOthGrossBuss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpOthGrossBuss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtInScorpOthGrossBuss.InputMask = "{double:-11.2}";
            this.txtInScorpOthGrossBuss.Location = new System.Drawing.Point(384, 274);
            this.txtInScorpOthGrossBuss.Margin = new System.Windows.Forms.Padding(0);
            Appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance16.FontData.Name = "Verdana";
            Appearance16.FontData.SizeInPoints = 6.75F;
            Appearance16.ForeColor = System.Drawing.Color.Black;
            Appearance16.TextVAlignAsString = "Bottom";
            this.txtInScorpOthGrossBuss.MaskLiteralsAppearance = Appearance16;
            this.txtInScorpOthGrossBuss.Name = "txtInScorpOthGrossBuss";
            this.txtInScorpOthGrossBuss.NonAutoSizeHeight = 0;
            this.txtInScorpOthGrossBuss.Nullable = false;
            this.txtInScorpOthGrossBuss.NullText = "0.00";
            this.txtInScorpOthGrossBuss.Padding = 0;
            this.txtInScorpOthGrossBuss.PromptChar = ' ';
            this.txtInScorpOthGrossBuss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpOthGrossBuss.ShowInkButton = Infragistics.Win.ShowInkButton.NoBorder;
            this.txtInScorpOthGrossBuss.Size = new System.Drawing.Size(90, 15);
            this.txtInScorpOthGrossBuss.TabIndex = 6;
            this.txtInScorpOthGrossBuss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpOthGrossBuss.Tag = "201001045";
            this.txtInScorpOthGrossBuss.TextRenderingMode = Infragistics.Win.TextRenderingMode.SystemDefault;
            ultraToolTipInfo8.ToolTipText = "Other gross business receipts not previously apportioned";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpOthGrossBuss, ultraToolTipInfo8);
            this.txtInScorpOthGrossBuss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInScorpPurcSt
            // 
            Appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance17.FontData.Name = "Verdana";
            Appearance17.FontData.SizeInPoints = 6.75F;
            Appearance17.ForeColor = System.Drawing.Color.Black;
            Appearance17.TextHAlignAsString = "Right";
            Appearance17.TextVAlignAsString = "Bottom";
            this.txtInScorpPurcSt.Appearance = Appearance17;
            this.txtInScorpPurcSt.AutoSize = false;
            this.txtInScorpPurcSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            Appearance18.Image = global::NorsaVo.ZentaNex.DaldeRix.JALROLIAGenFormsRes.scratchpad1;
            editorButton5.Appearance = Appearance18;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "IN SCORP SCHE#Purchasers in a state#in_scorp_schdE#in_scorp_purc_st#1001";
            this.txtInScorpPurcSt.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButton[] {
            editorButton5});
            this.txtInScorpPurcSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpPurcSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpPurcSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpPurcSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtInScorpPurcSt.InputMask = "{double:-11.2}";
            this.txtInScorpPurcSt.Location = new System.Drawing.Point(385, 226);
            this.txtInScorpPurcSt.Margin = new System.Windows.Forms.Padding(0);
            Appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance19.FontData.Name = "Verdana";
            Appearance19.FontData.SizeInPoints = 6.75F;
            Appearance19.ForeColor = System.Drawing.Color.Black;
            Appearance19.TextVAlignAsString = "Bottom";
            this.txtInScorpPurcSt.MaskLiteralsAppearance = Appearance19;
            this.txtInScorpPurcSt.Name = "txtInScorpPurcSt";
            this.txtInScorpPurcSt.NonAutoSizeHeight = 0;
            this.txtInScorpPurcSt.Nullable = false;
            this.txtInScorpPurcSt.NullText = "0.00";
            this.txtInScorpPurcSt.Padding = 0;
            this.txtInScorpPurcSt.PromptChar = ' ';
            this.txtInScorpPurcSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpPurcSt.ShowInkButton = Infragistics.Win.ShowInkButton.NoBorder;
            this.txtInScorpPurcSt.Size = new System.Drawing.Size(90, 15);
            this.txtInScorpPurcSt.TabIndex = 4;
            this.txtInScorpPurcSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpPurcSt.Tag = "201001045";
            this.txtInScorpPurcSt.TextRenderingMode = Infragistics.Win.TextRenderingMode.SystemDefault;
            ultraToolTipInfo7.ToolTipText = "Purchasers in a state where the taxpayer is not subject to income tax";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpPurcSt, ultraToolTipInfo7);
            this.txtInScorpPurcSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInScorpUnitedStGovt
            // 
            Appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance20.FontData.Name = "Verdana";
            Appearance20.FontData.SizeInPoints = 6.75F;
            Appearance20.ForeColor = System.Drawing.Color.Black;
            Appearance20.TextHAlignAsString = "Right";
            Appearance20.TextVAlignAsString = "Bottom";
            this.txtInScorpUnitedStGovt.Appearance = Appearance20;
            this.txtInScorpUnitedStGovt.AutoSize = false;
            this.txtInScorpUnitedStGovt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            Appearance21.Image = global::NorsaVo.ZentaNex.DaldeRix.JALROLIAGenFormsRes.scratchpad1;
            editorButton6.Appearance = Appearance21;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "IN SCORP SCHE#The United States government#in_scorp_schdE#in_scorp_united_st_govt#1001";
            this.txtInScorpUnitedStGovt.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButton[] {
            editorButton6});
            this.txtInScorpUnitedStGovt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpUnitedStGovt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpUnitedStGovt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpUnitedStGovt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtInScorpUnitedStGovt.InputMask = "{double:-11.2}";
            this.txtInScorpUnitedStGovt.Location = new System.Drawing.Point(384, 193);
            this.txtInScorpUnitedStGovt.Margin = new System.Windows.Forms.Padding(0);
            Appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance22.FontData.Name = "Verdana";
            Appearance22.FontData.SizeInPoints = 6.75F;
            Appearance22.ForeColor = System.Drawing.Color.Black;
            Appearance22.TextVAlignAsString = "Bottom";
            this.txtInScorpUnitedStGovt.MaskLiteralsAppearance = Appearance22;
            this.txtInScorpUnitedStGovt.Name = "txtInScorpUnitedStGovt";
            this.txtInScorpUnitedStGovt.NonAutoSizeHeight = 0;
            this.txtInScorpUnitedStGovt.Nullable = false;
            this.txtInScorpUnitedStGovt.NullText = "0.00";
            this.txtInScorpUnitedStGovt.Padding = 0;
            this.txtInScorpUnitedStGovt.PromptChar = ' ';
            this.txtInScorpUnitedStGovt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpUnitedStGovt.ShowInkButton = Infragistics.Win.ShowInkButton.NoBorder;
            this.txtInScorpUnitedStGovt.Size = new System.Drawing.Size(90, 15);
            this.txtInScorpUnitedStGovt.TabIndex = 3;
            this.txtInScorpUnitedStGovt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpUnitedStGovt.Tag = "201001045";
            this.txtInScorpUnitedStGovt.TextRenderingMode = Infragistics.Win.TextRenderingMode.SystemDefault;
            ultraToolTipInfo6.ToolTipText = "The United States government";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpUnitedStGovt, ultraToolTipInfo6);
            this.txtInScorpUnitedStGovt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInScorpShipedWithinIndiana
            // 
            Appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance23.FontData.Name = "Verdana";
            Appearance23.FontData.SizeInPoints = 6.75F;
            Appearance23.ForeColor = System.Drawing.Color.Black;
            Appearance23.TextHAlignAsString = "Right";
            Appearance23.TextVAlignAsString = "Bottom";
            this.txtInScorpShipedWithinIndiana.Appearance = Appearance23;
            this.txtInScorpShipedWithinIndiana.AutoSize = false;
            this.txtInScorpShipedWithinIndiana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            Appearance24.Image = global::NorsaVo.ZentaNex.DaldeRix.JALROLIAGenFormsRes.scratchpad1;
            editorButton7.Appearance = Appearance24;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "IN SCORP SCHE#Shipped from within Indiana#in_scorp_schdE#in_scorp_shiped_within_indiana#1001";
            this.txtInScorpShipedWithinIndiana.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButton[] {
            editorButton7});
            this.txtInScorpShipedWithinIndiana.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpShipedWithinIndiana.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpShipedWithinIndiana.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpShipedWithinIndiana.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtInScorpShipedWithinIndiana.InputMask = "{double:-11.2}";
            this.txtInScorpShipedWithinIndiana.Location = new System.Drawing.Point(384, 152);
            this.txtInScorpShipedWithinIndiana.Margin = new System.Windows.Forms.Padding(0);
            Appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance25.FontData.Name = "Verdana";
            Appearance25.FontData.SizeInPoints = 6.75F;
            Appearance25.ForeColor = System.Drawing.Color.Black;
            Appearance25.TextVAlignAsString = "Bottom";
            this.txtInScorpShipedWithinIndiana.MaskLiteralsAppearance = Appearance25;
            this.txtInScorpShipedWithinIndiana.Name = "txtInScorpShipedWithinIndiana";
            this.txtInScorpShipedWithinIndiana.NonAutoSizeHeight = 0;
            this.txtInScorpShipedWithinIndiana.Nullable = false;
            this.txtInScorpShipedWithinIndiana.NullText = "0.00";
            this.txtInScorpShipedWithinIndiana.Padding = 0;
            this.txtInScorpShipedWithinIndiana.PromptChar = ' ';
            this.txtInScorpShipedWithinIndiana.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpShipedWithinIndiana.ShowInkButton = Infragistics.Win.ShowInkButton.NoBorder;
            this.txtInScorpShipedWithinIndiana.Size = new System.Drawing.Size(90, 15);
            this.txtInScorpShipedWithinIndiana.TabIndex = 1;
            this.txtInScorpShipedWithinIndiana.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpShipedWithinIndiana.Tag = "201001045";
            this.txtInScorpShipedWithinIndiana.TextRenderingMode = Infragistics.Win.TextRenderingMode.SystemDefault;
            ultraToolTipInfo5.ToolTipText = "Shipped from within Indiana";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpShipedWithinIndiana, ultraToolTipInfo5);
            this.txtInScorpShipedWithinIndiana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(6, 275);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(13, 14);
            this.label43.TabIndex = 1773;
            this.label43.Text = "6";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(22, 274);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(344, 15);
            this.label44.TabIndex = 1772;
            this.label44.Text = "Other gross business receipts not previously apportioned........................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(368, 253);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 0;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpIntOthReceipts
            // 
            Appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance26.FontData.Name = "Verdana";
            Appearance26.FontData.SizeInPoints = 6.75F;
            Appearance26.ForeColor = System.Drawing.Color.Black;
            Appearance26.TextHAlignAsString = "Right";
            Appearance26.TextVAlignAsString = "Bottom";
            this.txtInScorpIntOthReceipts.Appearance = Appearance26;
            this.txtInScorpIntOthReceipts.AutoSize = false;
            this.txtInScorpIntOthReceipts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            Appearance27.Image = global::NorsaVo.ZentaNex.DaldeRix.JALROLIAGenFormsRes.scratchpad1;
            editorButton8.Appearance = Appearance27;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "IN SCORP SCHE#Interest && other receipts from extending credit attributed to Indiana#in_scorp_schdE#in_scorp_int_oth_receipts#1001";
            this.txtInScorpIntOthReceipts.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButton[] {
            editorButton8});
            this.txtInScorpIntOthReceipts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpIntOthReceipts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpIntOthReceipts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpIntOthReceipts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtInScorpIntOthReceipts.InputMask = "{double:-11.2}";
            this.txtInScorpIntOthReceipts.Location = new System.Drawing.Point(384, 253);
            this.txtInScorpIntOthReceipts.Margin = new System.Windows.Forms.Padding(0);
            Appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance28.FontData.Name = "Verdana";
            Appearance28.FontData.SizeInPoints = 6.75F;
            Appearance28.ForeColor = System.Drawing.Color.Black;
            Appearance28.TextVAlignAsString = "Bottom";
            this.txtInScorpIntOthReceipts.MaskLiteralsAppearance = Appearance28;
            this.txtInScorpIntOthReceipts.Name = "txtInScorpIntOthReceipts";
            this.txtInScorpIntOthReceipts.NonAutoSizeHeight = 0;
            this.txtInScorpIntOthReceipts.Nullable = false;
            this.txtInScorpIntOthReceipts.NullText = "0.00";
            this.txtInScorpIntOthReceipts.Padding = 0;
            this.txtInScorpIntOthReceipts.PromptChar = ' ';
            this.txtInScorpIntOthReceipts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpIntOthReceipts.ShowInkButton = Infragistics.Win.ShowInkButton.NoBorder;
            this.txtInScorpIntOthReceipts.Size = new System.Drawing.Size(90, 15);
            this.txtInScorpIntOthReceipts.TabIndex = 5;
            this.txtInScorpIntOthReceipts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpIntOthReceipts.Tag = "201001045";
            this.txtInScorpIntOthReceipts.TextRenderingMode = Infragistics.Win.TextRenderingMode.SystemDefault;
            ultraToolTipInfo3.ToolTipText = "Interest && other receipts from extending credit attributed to Indiana";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpIntOthReceipts, ultraToolTipInfo3);
            this.txtInScorpIntOthReceipts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(6, 254);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(13, 14);
            this.label40.TabIndex = 1769;
            this.label40.Text = "5";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(22, 253);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(343, 15);
            this.label41.TabIndex = 1768;
            this.label41.Text = "Interest && other receipts from extending credit attributed to Indiana.........";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(369, 226);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 1767;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(6, 217);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(13, 14);
            this.label37.TabIndex = 1765;
            this.label37.Text = "4";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(22, 216);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(343, 28);
            this.label38.TabIndex = 1764;
            this.label38.Text = "Purchasers in a state where the taxpayer is not subject to income tax (under P.L. 86-272)(for years beginning prior to Jan. 1, 2016 only)";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(368, 194);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 1763;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(6, 194);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 14);
            this.label34.TabIndex = 1761;
            this.label34.Text = "3";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(22, 194);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(343, 15);
            this.label35.TabIndex = 1760;
            this.label35.Text = "The United States government...............................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(368, 171);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 5;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInScorpShipedOutsideIndiana
            // 
            Appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance29.FontData.Name = "Verdana";
            Appearance29.FontData.SizeInPoints = 6.75F;
            Appearance29.ForeColor = System.Drawing.Color.Black;
            Appearance29.TextHAlignAsString = "Right";
            Appearance29.TextVAlignAsString = "Bottom";
            this.txtInScorpShipedOutsideIndiana.Appearance = Appearance29;
            this.txtInScorpShipedOutsideIndiana.AutoSize = false;
            this.txtInScorpShipedOutsideIndiana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            Appearance30.Image = global::NorsaVo.ZentaNex.DaldeRix.JALROLIAGenFormsRes.scratchpad1;
            editorButton9.Appearance = Appearance30;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "IN SCORP SCHE#Shipped from outside Indiana#in_scorp_schdE#in_scorp_shiped_outside_indiana#1001";
            this.txtInScorpShipedOutsideIndiana.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButton[] {
            editorButton9});
            this.txtInScorpShipedOutsideIndiana.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpShipedOutsideIndiana.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpShipedOutsideIndiana.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInScorpShipedOutsideIndiana.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Raw;
            this.txtInScorpShipedOutsideIndiana.InputMask = "{double:-11.2}";
            this.txtInScorpShipedOutsideIndiana.Location = new System.Drawing.Point(384, 172);
            this.txtInScorpShipedOutsideIndiana.Margin = new System.Windows.Forms.Padding(0);
            Appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance31.FontData.Name = "Verdana";
            Appearance31.FontData.SizeInPoints = 6.75F;
            Appearance31.ForeColor = System.Drawing.Color.Black;
            Appearance31.TextVAlignAsString = "Bottom";
            this.txtInScorpShipedOutsideIndiana.MaskLiteralsAppearance = Appearance31;
            this.txtInScorpShipedOutsideIndiana.Name = "txtInScorpShipedOutsideIndiana";
            this.txtInScorpShipedOutsideIndiana.NonAutoSizeHeight = 0;
            this.txtInScorpShipedOutsideIndiana.Nullable = false;
            this.txtInScorpShipedOutsideIndiana.NullText = "0.00";
            this.txtInScorpShipedOutsideIndiana.Padding = 0;
            this.txtInScorpShipedOutsideIndiana.PromptChar = ' ';
            this.txtInScorpShipedOutsideIndiana.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInScorpShipedOutsideIndiana.ShowInkButton = Infragistics.Win.ShowInkButton.NoBorder;
            this.txtInScorpShipedOutsideIndiana.Size = new System.Drawing.Size(90, 15);
            this.txtInScorpShipedOutsideIndiana.TabIndex = 2;
            this.txtInScorpShipedOutsideIndiana.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInScorpShipedOutsideIndiana.Tag = "201001045";
            this.txtInScorpShipedOutsideIndiana.TextRenderingMode = Infragistics.Win.TextRenderingMode.SystemDefault;
            ultraToolTipInfo2.ToolTipText = "Shipped from outside Indiana";
            this.ttmSTIN.SetUltraToolTip(this.txtInScorpShipedOutsideIndiana, ultraToolTipInfo2);
            this.txtInScorpShipedOutsideIndiana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(6, 171);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 14);
            this.label31.TabIndex = 1757;
            this.label31.Text = "2";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(22, 171);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(343, 15);
            this.label32.TabIndex = 1756;
            this.label32.Text = "Shipped from outside Indiana..................................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(368, 152);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1755;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(6, 151);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 14);
            this.label15.TabIndex = 1753;
            this.label15.Text = "1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(22, 149);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(343, 15);
            this.label19.TabIndex = 1752;
            this.label19.Text = "Shipped from within Indiana....................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(5, 35);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(589, 16);
            this.lblMainHead3.TabIndex = 1714;
            this.lblMainHead3.Text = "Part I - Indiana Apportionment of Adjusted Gross Income";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(368, 172);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1710;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(-2, 172);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 14);
            this.label3.TabIndex = 1713;
            this.label3.Text = "(c)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // lblInScheduleE
            // 
            this.lblInScheduleE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInScheduleE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInScheduleE.Location = new System.Drawing.Point(22, 170);
            this.lblInScheduleE.Name = "lblInScheduleE";
            this.lblInScheduleE.Size = new System.Drawing.Size(343, 18);
            this.lblInScheduleE.TabIndex = 1712;
            this.lblInScheduleE.Text = "Inventories, including work in progress....................................................";
            this.lblInScheduleE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInScheduleE.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(595, 16);
            this.lblMainHead.TabIndex = 1706;
            this.lblMainHead.Text = "Apportionment of Income for Indiana";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIN
            // 
            Appearance32.BackColor = System.Drawing.Color.White;
            Appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Appearance32.BorderColor = System.Drawing.Color.Blue;
            Appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = Appearance32;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // JALROLIAScheduleE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxINschdE);
            this.Name = "JALROLIAScheduleE";
            this.Size = new System.Drawing.Size(624, 1010);
            ((System.ComponentModel.ISupportInitialize)(this.gbxINschdE)).EndInit();
            this.gbxINschdE.ResumeLayout(false);
            this.gbxINschdE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInScorpUsSolicitInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINBuss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
