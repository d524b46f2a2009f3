namespace NorsaVo.ZentaNex.CalnoLia {
    using NorsaVo.ZentaNex.MELTEZAGeneralForms;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    
    
    public partial class MELTEZA39NR : System.Windows.Forms.UserControl {
        
        private System.Data.DataTable dtResData;
        
        private System.Windows.Forms.Label lblInvisible;
        
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTID;
        
        private System.Windows.Forms.GroupBox gbxInputs;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIDCG;
        
        private System.Windows.Forms.LinkLabel lnkIDCG;
        
        private System.Windows.Forms.Label label141;
        
        private System.Windows.Forms.Label label142;
        
        private System.Windows.Forms.DataGridView dgvIDOthStcdtPY;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdOthersubexplain;
        
        private System.Windows.Forms.Label label143;
        
        private System.Windows.Forms.Label label121;
        
        private System.Windows.Forms.Label label135;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label127;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39NrNrmilitary;
        
        private System.Windows.Forms.Label label126;
        
        private System.Windows.Forms.Label label128;
        
        private System.Windows.Forms.GroupBox gbxIDRetbenft;
        
        private System.Windows.Forms.Label label22;
        
        private System.Windows.Forms.Label label40;
        
        private System.Windows.Forms.Label label104;
        
        private System.Windows.Forms.Label label105;
        
        private System.Windows.Forms.Label label114;
        
        private System.Windows.Forms.Label label115;
        
        private System.Windows.Forms.Label label116;
        
        private System.Windows.Forms.Label label117;
        
        private System.Windows.Forms.Label label118;
        
        private System.Windows.Forms.Label label119;
        
        private System.Windows.Forms.Label label129;
        
        private System.Windows.Forms.Label label120;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCostTotal4;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdFedBonus;
        
        private System.Windows.Forms.Label label45;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdTypeDevice4;
        
        private System.Windows.Forms.Label label130;
        
        private System.Windows.Forms.Label label46;
        
        private System.Windows.Forms.Label lblacquiredyear4;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdBonusdepexp1;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCostTotal3;
        
        private System.Windows.Forms.Label label48;
        
        private System.Windows.Forms.Label label131;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdTypeDevice3;
        
        private System.Windows.Forms.Label label49;
        
        private System.Windows.Forms.Label label132;
        
        private System.Windows.Forms.Label lblacquiredyear3;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCostTotal2;
        
        private System.Windows.Forms.Label label133;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdOthersub;
        
        private System.Windows.Forms.Label label51;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdTypeDevice2;
        
        private System.Windows.Forms.Label label134;
        
        private System.Windows.Forms.Label label52;
        
        private System.Windows.Forms.Label lblacquiredyear2;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCostTotal1;
        
        private System.Windows.Forms.Label label57;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdTypeDevice1;
        
        private System.Windows.Forms.Label label58;
        
        private System.Windows.Forms.Label lblacquiredyear1;
        
        private System.Windows.Forms.Label label68;
        
        private System.Windows.Forms.Label label75;
        
        private System.Windows.Forms.Label label76;
        
        private System.Windows.Forms.Label label77;
        
        private System.Windows.Forms.Label label103;
        
        private System.Windows.Forms.GroupBox groupBox2;
        
        private System.Windows.Forms.Label label111;
        
        private System.Windows.Forms.Label label112;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdLongtermInsurance;
        
        private System.Windows.Forms.Label label113;
        
        private System.Windows.Forms.Label label99;
        
        private System.Windows.Forms.Label label100;
        
        private System.Windows.Forms.Label label84;
        
        private System.Windows.Forms.Label label85;
        
        private System.Windows.Forms.GroupBox gbxIDHelthins;
        
        private System.Windows.Forms.Label label97;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdHealthInsurance;
        
        private System.Windows.Forms.Label label98;
        
        private System.Windows.Forms.Label label86;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdOtherMedical;
        
        private System.Windows.Forms.Label label87;
        
        private System.Windows.Forms.Label label88;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdHlTotlong;
        
        private System.Windows.Forms.Label label89;
        
        private System.Windows.Forms.Label label90;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdHlTothealth;
        
        private System.Windows.Forms.Label label91;
        
        private System.Windows.Forms.Label label92;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdHlLong;
        
        private System.Windows.Forms.Label label93;
        
        private System.Windows.Forms.Label label94;
        
        private System.Windows.Forms.Label label95;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdHlHealth;
        
        private System.Windows.Forms.Label label96;
        
        private System.Windows.Forms.Label label53;
        
        private System.Windows.Forms.Label label54;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdTechologyDonation;
        
        private System.Windows.Forms.Label label55;
        
        private System.Windows.Forms.Label label44;
        
        private System.Windows.Forms.Label label41;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdInsulationIdresidence;
        
        private System.Windows.Forms.Label label42;
        
        private System.Windows.Forms.Label lblId39NRUSobligA;
        
        private System.Windows.Forms.Label label36;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39Nrsharea;
        
        private System.Windows.Forms.Label label37;
        
        private System.Windows.Forms.Label label38;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39Nrshareb;
        
        private System.Windows.Forms.Label label39;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdWorkersInsurance;
        
        private System.Windows.Forms.Label label107;
        
        private System.Windows.Forms.Label label101;
        
        private System.Windows.Forms.Label label102;
        
        private System.Windows.Forms.Label label35;
        
        private System.Windows.Forms.Label label81;
        
        private System.Windows.Forms.Label label82;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdIncomeEarned;
        
        private System.Windows.Forms.Label label83;
        
        private System.Windows.Forms.Label label78;
        
        private System.Windows.Forms.Label label79;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdLotIncome;
        
        private System.Windows.Forms.Label label80;
        
        private System.Windows.Forms.Label label62;
        
        private System.Windows.Forms.Label label63;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdAdoptExpense;
        
        private System.Windows.Forms.Label label64;
        
        private System.Windows.Forms.Label label72;
        
        private System.Windows.Forms.Label label73;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCollegeSaving;
        
        private System.Windows.Forms.Label label74;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdMedicalFinancialint;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdMedicalAccountnbr;
        
        private System.Windows.Forms.Label label70;
        
        private System.Windows.Forms.Label label71;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39Nrcontri;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39Nrpartnertot;
        
        private System.Windows.Forms.Label label21;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39Nrnettot;
        
        private System.Windows.Forms.Label label17;
        
        private System.Windows.Forms.Label label18;
        
        private System.Windows.Forms.Label label19;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39Nrcollegetot;
        
        private System.Windows.Forms.Label label16;
        
        private System.Windows.Forms.Label label15;
        
        private System.Windows.Forms.Label label14;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39Nrdivid;
        
        private System.Windows.Forms.Label label13;
        
        private System.Windows.Forms.Label label10;
        
        private System.Windows.Forms.Label label11;
        
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label label4;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39Nrcollegeid;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label label43;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Label lblMainHead;
        
        private System.Windows.Forms.Label label6;
        
        private System.Windows.Forms.Label lblMoPriResidentInd;
        
        private System.Windows.Forms.Label label25;
        
        private System.Windows.Forms.Label label69;
        
        private System.Windows.Forms.Label label59;
        
        private System.Windows.Forms.Label label60;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdMilitaryPay;
        
        private System.Windows.Forms.Label label61;
        
        private System.Windows.Forms.Label label31;
        
        private System.Windows.Forms.Label label24;
        
        private System.Windows.Forms.Label label29;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39NRUSobligB;
        
        private System.Windows.Forms.Label label30;
        
        private System.Windows.Forms.Label label65;
        
        private System.Windows.Forms.Label label66;
        
        private System.Windows.Forms.Label label7;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdNetOperationcarryback;
        
        private System.Windows.Forms.Label label8;
        
        private System.Windows.Forms.Label label9;
        
        private System.Windows.Forms.Label label20;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdNetOperationcarryover;
        
        private System.Windows.Forms.Label label23;
        
        private System.Windows.Forms.Label label26;
        
        private System.Windows.Forms.Label label28;
        
        private System.Windows.Forms.Label label27;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39Nrpartnerid;
        
        private System.Windows.Forms.Label label140;
        
        private System.Windows.Forms.Label lblTotTaxPaid;
        
        private System.Windows.Forms.Label lblTotalDesc;
        
        private System.Windows.Forms.Label lblTotIncome;
        
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        
        private System.Windows.Forms.LinkLabel llblResStatus;
        
        private System.Windows.Forms.Label lblWarning;
        
        private System.Windows.Forms.Label lblFormOverrideMsg;
        
        private System.Windows.Forms.Label label12;
        
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIdMaintainDepedent2;
        
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIdMaintainDepedent;
        
        private System.Windows.Forms.Label label136;
        
        private System.Windows.Forms.Label label137;
        
        private System.Windows.Forms.Label label138;
        
        private System.Windows.Forms.Label lblAccountType;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIddependentrelC;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIddependentrelB;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIddependentrelA;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentyearC;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentdayC;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentmonthC;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentyearB;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentdayB;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentmonthB;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentyearA;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentdayA;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentmonthA;
        
        private System.Windows.Forms.Label label32;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdDependentlastnameC;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdDependentlastnameB;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdDependentlastnameA;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdDependentinitialC;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdDependentinitialB;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdDependentinitialA;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdDependentnameC;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdDependentnameB;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdDependentnameA;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentssnC;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentssnB;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentssnA;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentfullmonthsC;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentfullmonthsB;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdDependentfullmonthsA;
        
        private System.Windows.Forms.CheckBox chkIdDependentdisableC;
        
        private System.Windows.Forms.CheckBox chkIdDependentdisableB;
        
        private System.Windows.Forms.CheckBox chkIdDependentdisableA;
        
        private System.Windows.Forms.Label label124;
        
        private System.Windows.Forms.Label label123;
        
        private System.Windows.Forms.Label label33;
        
        private System.Windows.Forms.Label label34;
        
        private System.Windows.Forms.Label label106;
        
        private System.Windows.Forms.Label label108;
        
        private System.Windows.Forms.Label label109;
        
        private System.Windows.Forms.Label label110;
        
        private System.Windows.Forms.Label label125;
        
        private System.Windows.Forms.Label label139;
        
        private System.Windows.Forms.ErrorProvider errproID39R;
        
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoId43MaintaicrdDedInd;
        
        private System.Windows.Forms.Label label144;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIDLiveOrgandon;
        
        private System.Windows.Forms.Label label145;
        
        private System.Windows.Forms.Label label146;
        
        private System.Windows.Forms.Label label147;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIDYouth;
        
        private System.Windows.Forms.Label label148;
        
        private System.Windows.Forms.Label label149;
        
        private System.Windows.Forms.GroupBox groupBox1;
        
        private System.Windows.Forms.Label label150;
        
        private System.Windows.Forms.Label label151;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdConteYouth;
        
        private System.Windows.Forms.Label label152;
        
        private System.Windows.Forms.Label label153;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIDCrdedu;
        
        private System.Windows.Forms.Label label154;
        
        private System.Windows.Forms.Label label155;
        
        private System.Windows.Forms.GroupBox groupBox3;
        
        private System.Windows.Forms.Label label156;
        
        private System.Windows.Forms.Label label157;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdEducationEntitie;
        
        private System.Windows.Forms.Label label158;
        
        private System.Windows.Forms.Label label159;
        
        private System.Windows.Forms.Label label163;
        
        private System.Windows.Forms.Label label162;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39NrbonusDepreciationid;
        
        private System.Windows.Forms.Label label161;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39NrbonusDepreciationtot;
        
        private System.Windows.Forms.Label label160;
        
        private System.Windows.Forms.Label label164;
        
        private System.Windows.Forms.Label lblaltergnergy;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtId39NrbonusDeprecExp;
        
        private System.Windows.Forms.Label label47;
        
        private System.Windows.Forms.Label label50;
        
        private System.Windows.Forms.Label label56;
        
        private System.Windows.Forms.Label label67;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt39NRRetPlanB;
        
        private System.Windows.Forms.Label label165;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39NrmedSavB;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39NrmedSavA;
        
        private System.Windows.Forms.Label lbl39NRRetPlanA;
        
        private System.Windows.Forms.Label lblIRetirementBenefitNote;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39Nrretg;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdRetirmentBenifits;
        
        private System.Windows.Forms.DataGridView dgvIDOthStcdt;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn id_crID;
        
        private System.Windows.Forms.DataGridViewCheckBoxColumn IdOthStDelInd;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn IDCrOthState;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxOthStCont;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn ElrevanNetTaxPaid;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn id_cr_pyID;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn IDPyState;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxOthStContPy;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn ElrevanNetTaxPaidPy;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39Nrdivtot;
        
        private System.Windows.Forms.Label label166;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39NrInterest;
        
        private System.Windows.Forms.Label label167;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdUsRetiredcivilservice;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCanadaSsrialre;
        
        private System.Windows.Forms.Label label122;
        
        private System.Windows.Forms.CheckBox chkId39NrHomebuyerInd;
        
        private System.Windows.Forms.Label label168;
        
        private System.Windows.Forms.Label label169;
        
        private System.Windows.Forms.Label label170;
        
        private System.Windows.Forms.Label label171;
        
        private System.Windows.Forms.Label label172;
        
        private System.Windows.Forms.Label label173;
        
        private System.Windows.Forms.Label label174;
        
        private System.Windows.Forms.Label label175;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39NrHomebuyerAccnbr;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39NrHomebuyerInt;
        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtId39NrHomebuyerContri;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtId39NrHomebuyerFinan;
        
        private System.Windows.Forms.CheckBox chkIdFedLossLmtNrInd;
        
        private System.Windows.Forms.Label label176;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdEnerEffUpDesc;
    }
}
