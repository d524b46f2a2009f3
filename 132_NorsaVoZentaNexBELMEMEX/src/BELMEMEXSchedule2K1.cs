using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXSchedule2K1 : UserControl
    {
        private bool mblnErrFlag = false;
        /// <summary>
        /// This starts as false by default, the same value the neighbouring flags are given
        /// explicitly.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// With no access modifier this field is private, like the fields marked private above it.
        /// </summary>
        bool mblnisScratchPad;

        System.Data.DataTable dtResData;

        /// <summary>
        /// This starts at 0 until something assigns it, so 0 is the value seen before any
        /// assignment.
        /// </summary>
        int mintRecordID;

        private System.ComponentModel.IContainer components;
        private DataGridView dgvWIK1;
        private Label lblMainHead;
        private GroupBox gbxInputs;
        private UltraComboEditor cboWIK1FiduciaryId;
        private Label label26;
        private Label label8;
        private Label label3;
        private Label lblWIintincfed;
        private Label label95;
        /// <summary>
        /// State amounts are typed into the masked editors. The label with the fed suffix on the
        /// same row shows the matching federal amount, so each state figure sits beside its federal
        /// one.
        /// </summary>
        private UltraMaskedEdit txtWIintinc;
        private Label label96;
        private Label label93;
        private Label label18;
        private Label label19;
        private Label lblWIorddivfed;
        private Label label21;
        private UltraMaskedEdit txtWIorddiv;
        private Label label22;
        private Label label28;
        private Label label29;
        private Label lblWInstcapgainfed;
        private Label label31;
        private UltraMaskedEdit txtWInstcapgain;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label lblWInltcapgainfed;
        private Label label36;
        private UltraMaskedEdit txtWInltcapgain;
        private Label label37;
        private Label label1;
        private Label label2;
        private Label lblWIOthportfolfed;
        private Label label5;
        private UltraMaskedEdit txtWIOthportfol;
        private Label label6;
        private Label label7;
        private Label label9;
        private Label lblWIordbussfed;
        private Label label11;
        private UltraMaskedEdit txtWIordbuss;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label lblWInetestincfed;
        private Label label15;
        private UltraMaskedEdit txtWInetestinc;
        private Label label16;
        private Label label17;
        private Label label20;
        private Label lblWIrentincfed;
        private Label label23;
        private UltraMaskedEdit txtWIrentinc;
        private Label label24;
        private Label label25;
        private Label label27;
        private Label label30;
        private Label lblln9a;
        private Label label35;
        private Label lblWIDepreciationfed;
        private Label label39;
        private UltraMaskedEdit txtWIDepreciation;
        private Label label40;
        private Label lblWIDepletionfed;
        private Label label42;
        private UltraMaskedEdit txtWIDepletion;
        private Label label44;
        private Label label45;
        private Label lblWIAmortizationfed;
        private Label label47;
        private UltraMaskedEdit txtWIAmortization;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label67;
        private Label lblWINopmintaxpurfed;
        private Label label69;
        private UltraMaskedEdit txtWINopmintaxpur;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label lblWINopregtaxpurfed;
        private Label label74;
        private UltraMaskedEdit txtWINopregtaxpur;
        private Label label75;
        private Label label76;
        private Label label52;
        private Label lblWIltcarryovfed;
        private Label label54;
        private UltraMaskedEdit txtWIltcarryov;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label lblWIstcarryovfed;
        private Label label59;
        private UltraMaskedEdit txtWIstcarryov;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label lblWIExcessdedfed;
        private Label label64;
        private UltraMaskedEdit txtWIExcessded;
        private Label label65;
        private Label label66;
        private DataGridView dgvWIamt;
        private Label label77;
        private DataGridView dgvWIoth;
        private Label label78;
        private Label label80;
        private Label label82;
        private UltraMaskedEdit txtWIintexpadd;
        private Label label83;
        private Label label79;
        private Label label81;
        private Label label87;
        private Label label88;
        private UltraMaskedEdit txtWIintexpallow;
        private Label label89;
        private Label label94;
        private Label label97;
        private Label label99;
        private UltraMaskedEdit txtWISchMAA;
        private Label label100;
        private Label label102;
        private UltraMaskedEdit txtWISchTC;
        private Label label103;
        private Label label105;
        private UltraMaskedEdit txtWISchDC;
        private Label label106;
        private Label label108;
        private UltraMaskedEdit txtWISchVC1;
        private Label label109;
        private Label label111;
        private UltraMaskedEdit txtWISchVC2;
        private Label label112;
        private Label label114;
        private UltraMaskedEdit txtWISchMAM;
        private Label label115;
        private Label label117;
        private UltraMaskedEdit txtWISchEC;
        private Label label118;
        private Label label126;
        private UltraMaskedEdit txtWISchED;
        private Label label127;
        private Label label129;
        private UltraMaskedEdit txtWISchJT;
        private Label label130;
        private Label label132;
        private UltraMaskedEdit txtWISchMI;
        private Label label133;
        private Label label135;
        private UltraMaskedEdit txtWISchCM;
        private Label label136;
        private Label label137;
        private Label label138;
        private UltraMaskedEdit txtWISchR;
        private Label label139;
        private Label label143;
        private Label label144;
        private UltraMaskedEdit txtWItaxwithheld;
        private Label label145;
        private CheckBox chkK1OverrideInd;
        private Label lblHeadDesc4;
        private UltraToolTipManager ttmSTWI;
        /// <summary>
        /// These columns give each added "other" row a description, a federal amount and a state
        /// amount.
        /// </summary>
        private DataGridViewTextBoxColumn wi_fid_2k1ID;
        private DataGridViewTextBoxColumn wi_benefid_num;
        private DataGridViewTextBoxColumn wi_benef_name;
        private DataGridViewTextBoxColumn wi_fid_k1oth_id;
        private DataGridViewTextBoxColumn wi_fid_k1_othID;
        private DataGridViewTextBoxColumn wi_oth_descript;
        private DataGridViewTextBoxColumn wi_fedoth_elrevan;
        private DataGridViewTextBoxColumn wi_stoth_elrevan;
        private Label label140;
        private Label label141;
        private UltraMaskedEdit txtWISchHR;
        private Label label142;
        private Label label134;
        private Label label131;
        private Label label128;
        private Label label125;
        private Label label119;
        private Label label116;
        private Label label113;
        private Label label107;
        private Label label104;
        private Label label101;
        private Label label98;
        private Label label43;
        /// <summary>
        /// These columns give each added amount row a description, a federal amount and a state
        /// amount, the same layout as the wi_fedoth_elrevan and wi_stoth_elrevan columns.
        /// </summary>
        private DataGridViewTextBoxColumn wi_fid_k1mul_id;
        private DataGridViewTextBoxColumn wi_fid_k1_elrevanID;
        private DataGridViewTextBoxColumn wi_elrevan_descript;
        private DataGridViewTextBoxColumn wi_fedamt_elrevan;
        private DataGridViewTextBoxColumn wi_stamt_elrevan;
        private Label label4;
        private Label label10;
        private UltraMaskedEdit txtWIfarmassets;
        private Label label38;
        private Label label46;
        private UltraMaskedEdit txtWISchDCcapital;
        private Label label53;
        private Label label41;
        private Label label68;
        private UltraMaskedEdit txtWISchBD;
        private Label label85;

        public BELMEMEXSchedule2K1()
        {
            // None of the control fields has an initializer, so each one stays null until
            // InitializeComponent assigns it. Any code that touches a control has to run after
            // this call.
            InitializeComponent();
        }
    }
}
