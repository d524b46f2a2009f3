using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    // Form I-335 entry (one K-1's active trade or business income): the fields its handlers use, its plainest layout and its constructor, as frmSTSCTc9's.
    public partial class frmSTSCI335 : Form
    {
        private string Id = "";
        private bool blnIsSaveClicked;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        public bool gblnNeedToCallCalculation;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label lblFedk1Id;
        private System.Windows.Forms.Label lblFedln1;
        private System.Windows.Forms.Label lblFedln10;
        private System.Windows.Forms.Label lblFedln11;
        private System.Windows.Forms.Label lblFedln12;
        private System.Windows.Forms.Label lblFedln13;
        private System.Windows.Forms.Label lblFedln14;
        private System.Windows.Forms.Label lblFedln15;
        private System.Windows.Forms.Label lblFedln16;
        private System.Windows.Forms.Label lblFedln17;
        private System.Windows.Forms.Label lblFedln18;
        private System.Windows.Forms.Label lblFedln19;
        private System.Windows.Forms.Label lblFedln2;
        private System.Windows.Forms.Label lblFedln20;
        private System.Windows.Forms.Label lblFedln21;
        private System.Windows.Forms.Label lblFedln3;
        private System.Windows.Forms.Label lblFedln4;
        private System.Windows.Forms.Label lblFedln5;
        private System.Windows.Forms.Label lblFedln6;
        private System.Windows.Forms.Label lblFedln7;
        private System.Windows.Forms.Label lblFedln8;
        private System.Windows.Forms.Label lblFedln9a;
        private System.Windows.Forms.Label lblFedln9b;
        private System.Windows.Forms.Label lblFedln9c;
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private string mstrAction = "";
        private string strQueryClause = "";
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCK1OtherDedElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk11231Gain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1AMTitemElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1CdtElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1CollectiblesGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1DistributionElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1ForeignTranElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1GuarantPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1IncFrmScheduleE;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1IntIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1ItemAffectShareElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1LongTermGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1NondedExpElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1OrdIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1OrdQualdiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1OtherIncElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1OtherInfoElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1OtherRental;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1RoyaltyInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1SEEarningElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1Sec179ExpDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1ShortTermGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCk1UnrecaptureGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCownershipInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSck11231GainColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSck1Fedk1name;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSck1ForeignTranElrevanColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSck1GuarantPayColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSck1IncFrmScheduleeColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSck1IntIncomeColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSck1OrdIncomeColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSck1OtherIncElrevanColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSck1OtherRentalColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSck1RoyaltyIncColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSck1Sec179ExpDedColc;
        private string type = "";

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            OLTSTSCScreenLayout.Lay(this, "SC I-335 Active Trade or Business Income");
        }

        public frmSTSCI335(string Action, string RecordID)
        {
            InitializeComponent();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = base.Name;
            mstrAction = Action;
            Id = RecordID;
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = cm.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = cm.GenerateSaveButton();
            cmdSave.Location = new Point(600, this.ClientSize.Height - 35);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);
            LoadStoredValues();
            this.FormClosing += new FormClosingEventHandler(frmSTSCI335_FormClosing);
            Button cmdEscape = cm.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += delegate { this.Dispose(); };
            this.CancelButton = cmdEscape;
        }
    }
}
