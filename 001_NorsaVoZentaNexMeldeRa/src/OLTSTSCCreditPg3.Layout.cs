using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    // Schedules TC-14 to TC-36 (page 3 of the credits): the fields its handlers use, its plainest layout and its constructor, as page 2's.
    public partial class OLTSTSCCreditPg3 : UserControl
    {
        private System.Windows.Forms.CheckBox chkSC50perDonateInd;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label labl11;
        private System.Windows.Forms.Label labl12;
        private System.Windows.Forms.Label lblSCTC26CrdIndCrft;
        private System.Windows.Forms.Label lblSCTC26OthTaxpr;
        private System.Windows.Forms.Label lblSCTC26TaxLiab;
        private System.Windows.Forms.Label lblTC14CarryOver;
        private System.Windows.Forms.Label lblTC14InvestedElrevan;
        private System.Windows.Forms.Label lblTC19CarryOver;
        private System.Windows.Forms.Label lblTC19NoofAcres;
        private System.Windows.Forms.Label lblTC19QualifiedElrevan;
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private string strQueryClause = "";
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTC26CrdIndCrft;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTC26OthTaxpr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTC26TaxLiab;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTC27HltInscov;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC14CarryOver;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC14EligibleElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC19CarryOver;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC19NoofAcres;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC19QualifiedElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsct31annualinstall;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsct31rehap;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc29othst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc29retded;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc29retplan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc31prevyears;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc36partfund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsctc36prevamt;

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            OLTSTSCScreenLayout.Lay(this, "SC1040TC Tax Credits - Page 3");
        }

        public OLTSTSCCreditPg3()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu oFedMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = oFedMenu.GenerateContextMenu();
            Infragistics.Win.Misc.UltraButton cmdSave = oFedMenu.GenerateSaveButton();
            cmdSave.Location = new Point(600, this.ClientSize.Height - 35);
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);
            IntializeControls();
            LoadStoredValues();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }
    }
}
