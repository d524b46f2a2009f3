#region NameSpaces
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4A2 : UserControl
    {
        #region Class Variables

        /// <summary>
        /// Like every field here, these start as false, 0 or 0.0 until assigned. An ID of 0 is
        /// therefore also what the field holds before any record is set.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private bool mblnisScratchPad;
        private int intForm4MRowCnt;
        private int intWiForm4Mid;
        private double dblcombineInd;
        private int mintRecordID;
        private int mintParentRecordID;

        #endregion

        #region Controls

        /// <summary>
        /// Holds components that are not controls. Control.Dispose reaches only child controls
        /// through the Controls collection, so a component such as ttmSTWI is released only when
        /// something disposes it, such as this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox gbxInputs;
        /// <summary>
        /// System.Windows.Forms.Label is written out in full so it can't bind to a same-named type
        /// from the imported Infragistics namespaces.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead1;
        /// <summary>
        /// Most entry boxes come in St/All twins under the lblWisconsin and lblTotalCompany
        /// captions, so each txtWi4A2...St has a matching ...All field. Add or remove both together
        /// to keep the two columns lined up.
        /// </summary>
        private UltraMaskedEdit txtWi4A2AircraftSt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label95;
        private UltraMaskedEdit txtWi4A2AircraftAll;
        private System.Windows.Forms.Label lblTotalCompany1;
        private System.Windows.Forms.Label lblWisconsin1;
        private UltraMaskedEdit txtWi4A2RevenueSt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private UltraMaskedEdit txtWi4A2RevenueAll;
        private UltraMaskedEdit txtWi4A2Pt1BGrosrecSt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private UltraMaskedEdit txtWi4A2Pt1BGrosrecAll;
        private UltraMaskedEdit txtWi4A2Pt1BTonMileSt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private UltraMaskedEdit txtWi4A2Pt1BTonMileAll;
        private UltraMaskedEdit txtWi4A2Pt1CGrosrecAll;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private UltraMaskedEdit txtWi4A2Pt1CGrosrecSt;
        private System.Windows.Forms.Label lblWi4A2Pt1CTonMile;
        /// <summary>
        /// Each property line under Pt1D and Pt1E has four boxes: Beg and End for St, and Beg and
        /// End for All. They sit under lblBeginSt, lblEndSt, lblBeginAll and lblEndAll. Pt1D has
        /// Deplt and Lease lines that Pt1E lacks, and Pt1E adds RentPaid, OthApp and TotTang, which
        /// are St/All pairs with no Beg/End split.
        /// </summary>
        private UltraMaskedEdit txtWi4A2Pt1DLandBegSt;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private UltraMaskedEdit txtWi4A2Pt1DLandEndSt;
        private UltraMaskedEdit txtWi4A2Pt1CTonMileAll;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private UltraMaskedEdit txtWi4A2Pt1CTonMileSt;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblTotalCompany3;
        private System.Windows.Forms.Label lblWisconsin3;
        private UltraMaskedEdit txtWi4A2Pt1DBuildBegSt;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label52;
        private UltraMaskedEdit txtWi4A2Pt1DBuildEndSt;
        private UltraMaskedEdit txtWi4A2Pt1DLandBegAll;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private UltraMaskedEdit txtWi4A2Pt1DLandEndAll;
        private UltraMaskedEdit txtWi4A2Pt1DFurfixBegSt;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private UltraMaskedEdit txtWi4A2Pt1DFurfixEndSt;
        private UltraMaskedEdit txtWi4A2Pt1DBuildBegAll;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private UltraMaskedEdit txtWi4A2Pt1DBuildEndAll;
        private UltraMaskedEdit txtWi4A2Pt1DTranBegSt;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private UltraMaskedEdit txtWi4A2Pt1DTranEndSt;
        private UltraMaskedEdit txtWi4A2Pt1DFurfixBegAll;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private UltraMaskedEdit txtWi4A2Pt1DFurfixEndAll;
        private UltraMaskedEdit txtWi4A2Pt1DMachBegSt;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private UltraMaskedEdit txtWi4A2Pt1DMachEndSt;
        private UltraMaskedEdit txtWi4A2Pt1DTranBegAll;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private UltraMaskedEdit txtWi4A2Pt1DTranEndAll;
        private UltraMaskedEdit txtWi4A2Pt1DDepltBegSt;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private UltraMaskedEdit txtWi4A2Pt1DDepltEndSt;
        private UltraMaskedEdit txtWi4A2Pt1DMachBegAll;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label82;
        private UltraMaskedEdit txtWi4A2Pt1DMachEndAll;
        private UltraMaskedEdit txtWi4A2Pt1DLeaseBegSt;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private UltraMaskedEdit txtWi4A2Pt1DLeaseEndSt;
        private UltraMaskedEdit txtWi4A2Pt1DDepltBegAll;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private UltraMaskedEdit txtWi4A2Pt1DDepltEndAll;
        private UltraMaskedEdit txtWi4A2Pt1DInventBegSt;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private UltraMaskedEdit txtWi4A2Pt1DInventEndSt;
        private UltraMaskedEdit txtWi4A2Pt1DLeaseBegAll;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private UltraMaskedEdit txtWi4A2Pt1DLeaseEndAll;
        private UltraMaskedEdit txtWi4A2Pt1DOthrBegSt;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private UltraMaskedEdit txtWi4A2Pt1DOthrEndSt;
        private UltraMaskedEdit txtWi4A2Pt1DInventBegAll;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private UltraMaskedEdit txtWi4A2Pt1DInventEndAll;
        private UltraMaskedEdit txtWi4A2Pt1DOthrEndAll;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private UltraMaskedEdit txtWi4A2Pt1DWagesSalSt;
        private UltraMaskedEdit txtWi4A2Pt1DOthrBegAll;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label113;
        /// <summary>
        /// lbl fields are the row captions and txt fields hold the input. The two share a stem but
        /// are independent, so renaming one never renames the other.
        /// </summary>
        private System.Windows.Forms.Label lblWi4A2Pt1DWagesSal;
        private UltraMaskedEdit txtWi4A2Pt1DFeesPaidAll;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private UltraMaskedEdit txtWi4A2TrafficunitAll;
        private System.Windows.Forms.Label lblWi4A2Trafficunit;
        private UltraMaskedEdit txtWi4A2Pt1DWagesSalAll;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private UltraMaskedEdit txtWi4A2Pt1DFeesPaidSt;
        private System.Windows.Forms.Label lblWi4A2Pt1DFeesPaid;
        private UltraMaskedEdit txtWi4A2TrafficunitSt;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label131;
        private UltraMaskedEdit txtWi4A2Pt1ELandBegSt;
        private UltraMaskedEdit txtWi4A2Pt1ELandEndSt;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label140;
        private UltraMaskedEdit txtWi4A2Pt1ELandBegAll;
        private UltraMaskedEdit txtWi4A2Pt1ELandEndAll;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label147;
        private UltraMaskedEdit txtWi4A2Pt1EBuildBegSt;
        private UltraMaskedEdit txtWi4A2Pt1EBuildEndSt;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label152;
        private UltraMaskedEdit txtWi4A2Pt1EBuildBegAll;
        private UltraMaskedEdit txtWi4A2Pt1EBuildEndAll;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label157;
        private UltraMaskedEdit txtWi4A2Pt1EFurfixBegSt;
        private UltraMaskedEdit txtWi4A2Pt1EFurfixEndSt;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label162;
        private UltraMaskedEdit txtWi4A2Pt1EFurfixBegAll;
        private UltraMaskedEdit txtWi4A2Pt1EFurfixEndAll;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label167;
        private UltraMaskedEdit txtWi4A2Pt1ETranBegSt;
        private UltraMaskedEdit txtWi4A2Pt1ETranEndSt;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label172;
        private UltraMaskedEdit txtWi4A2Pt1ETranBegAll;
        private UltraMaskedEdit txtWi4A2Pt1ETranEndAll;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label177;
        private UltraMaskedEdit txtWi4A2Pt1EMachBegSt;
        private UltraMaskedEdit txtWi4A2Pt1EMachEndSt;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label182;
        private UltraMaskedEdit txtWi4A2Pt1EMachBegAll;
        private UltraMaskedEdit txtWi4A2Pt1EMachEndAll;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label187;
        private UltraMaskedEdit txtWi4A2Pt1EInventBegSt;
        private UltraMaskedEdit txtWi4A2Pt1EInventEndSt;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Label label192;
        private UltraMaskedEdit txtWi4A2Pt1EInventBegAll;
        private UltraMaskedEdit txtWi4A2Pt1EInventEndAll;
        private System.Windows.Forms.Label label195;
        private UltraMaskedEdit txtWi4A2Pt1EOthrBegSt;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label202;
        private UltraMaskedEdit txtWi4A2Pt1EOthrEndSt;
        private UltraMaskedEdit txtWi4A2Pt1EOthrBegAll;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label label207;
        private UltraMaskedEdit txtWi4A2Pt1EOthrEndAll;
        private UltraMaskedEdit txtWi4A2Pt1ERentPaidSt;
        private UltraMaskedEdit txtWi4A2Pt1ERentPaidAll;
        private UltraMaskedEdit txtWi4A2Pt1EWagesSalSt;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label217;
        private UltraMaskedEdit txtWi4A2Pt1EWagesSalAll;
        private System.Windows.Forms.Label lblWi4A2Pt1EWagesSal;
        private UltraMaskedEdit txtWi4A2Pt1EFeesPaidSt;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label222;
        private UltraMaskedEdit txtWi4A2Pt1EFeesPaidAll;
        private System.Windows.Forms.Label lblWi4A2Pt1EFeesPaid;
        /// <summary>
        /// UltraToolTipManager is a component, not a control. It is never in a Controls collection
        /// and is not disposed along with the child controls.
        /// </summary>
        private UltraToolTipManager ttmSTWI;
        /// <summary>
        /// This is a plain DataGridView, while the inputs around it are Infragistics
        /// UltraMaskedEdit boxes. Values read from its cells therefore come through the
        /// DataGridView cell API and not through the masked-edit API.
        /// </summary>
        private DataGridView dgvWIForm4A2Summ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblWi4A2Pt1BGrosrec;
        private System.Windows.Forms.Label lblWi4A2Revenue;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label lblWi4A2Pt1BTonMile;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label lblWi4A2Pt1CGrosrec;
        private System.Windows.Forms.Label lblWi4A2Aircraft;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblEndSt;
        private System.Windows.Forms.Label lblBeginSt;
        private System.Windows.Forms.Label lblTotalCompany2;
        private System.Windows.Forms.Label lblWisconsin2;
        private System.Windows.Forms.Label lblWi4A2Pt1DLease;
        private System.Windows.Forms.Label lblWi4A2Pt1DOthr;
        private System.Windows.Forms.Label lblWi4A2Pt1DDeplt;
        private System.Windows.Forms.Label lblWi4A2Pt1DInvent;
        private System.Windows.Forms.Label lblWi4A2Pt1DMach;
        private System.Windows.Forms.Label lblWi4A2Pt1DTran;
        private System.Windows.Forms.Label lblWi4A2Pt1DFurfix;
        private System.Windows.Forms.Label lblWi4A2Pt1DBuild;
        private System.Windows.Forms.Label lblWi4A2Pt1DLand;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblEndAll;
        private System.Windows.Forms.Label lblBeginAll;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblWi4A2Pt1EOthr;
        private System.Windows.Forms.Label lblWi4A2Pt1EInvent;
        private System.Windows.Forms.Label lblWi4A2Pt1EMach;
        private System.Windows.Forms.Label lblWi4A2Pt1ETran;
        private System.Windows.Forms.Label lblWi4A2Pt1EFurfix;
        private System.Windows.Forms.Label lblWi4A2Pt1EBuild;
        private System.Windows.Forms.Label lblWi4A2Pt1ELand;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblTotalCompany4;
        private System.Windows.Forms.Label lblWisconsin4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        /// <summary>
        /// These are Labels, not edit boxes, so the user can't type these amounts. Their Text holds
        /// only what code assigns, and a rename has to be carried into every assignment.
        /// </summary>
        private System.Windows.Forms.Label lblWi4A2Pt1ERentMul8All;
        private System.Windows.Forms.Label lblWi4A2Pt1ERentMul8St;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label lblWi4A2Pt1ERentMul8;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label lblWi4A2Pt1ERentPaid;
        private System.Windows.Forms.Label lblTotalCompany5;
        private System.Windows.Forms.Label lblWisconsin5;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label132;
        private UltraMaskedEdit txtWi4A2Pt1EOthAppAll;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label141;
        private UltraMaskedEdit txtWi4A2Pt1EOthAppSt;
        private System.Windows.Forms.Label lblWi4A2Pt1EOthApp;
        private UltraMaskedEdit txtWi4A2Pt1ETotTangAll;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label lblWi4A2Pt1EDblThrowElrevan;
        private System.Windows.Forms.Label lblWi4A2Pt1ETotTang;
        /// <summary>
        /// The sales lines don't follow the St/All pairing. EFedGovElrevan, EFedGovIn, EFedGovAll,
        /// EShippedIn, EShippedOut and EDblThrowElrevan are single boxes, so any loop that pairs boxes
        /// by their St and All suffixes has to skip them.
        /// </summary>
        private UltraMaskedEdit txtWi4A2Pt1EFedGovElrevan;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private UltraMaskedEdit txtWi4A2Pt1EDblThrowElrevan;
        private UltraMaskedEdit txtWi4A2Pt1EFedGovIn;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label178;
        private UltraMaskedEdit txtWi4A2Pt1EFedGovAll;
        private System.Windows.Forms.Label lblWi4A2Pt1EFedGovElrevan;
        private System.Windows.Forms.Label lblWi4A2Pt1EFedGovAll;
        private System.Windows.Forms.Label lblWi4A2Pt1EShippedIn;
        private UltraMaskedEdit txtWi4A2Pt1EShippedOut;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Label label188;
        private UltraMaskedEdit txtWi4A2Pt1EShippedIn;
        private System.Windows.Forms.Label lblWi4A2Pt1EFedGovIn;
        private System.Windows.Forms.Label lblWiSaleShipped;
        private System.Windows.Forms.Label lblWi4A2Pt1EShippedOut;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label112;
        private UltraMaskedEdit txtWi4A2Pt1ETotTangSt;
        private System.Windows.Forms.Label label29;
        private UltraMaskedEdit txtWi4A2OriginatSt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label31;
        private UltraMaskedEdit txtWi4A2OriginatAll;
        private System.Windows.Forms.Label lblWi4A2Originat;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// These four text columns are instances, not descriptions. A DataGridViewColumn can belong
        /// to only one DataGridView at a time, and adding one that already sits in a grid throws,
        /// so it must be removed from its grid before it is reused.
        /// </summary>
        private DataGridViewTextBoxColumn wi_form_4mID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn WiMemberName;
        private DataGridViewTextBoxColumn WiMemberEIN;
        /// <summary>
        /// BRevenue, BAircraft and BOriginat reuse the names of the unprefixed Revenue, Aircraft
        /// and Originat boxes. They are still separate fields, so a value put in one never shows in
        /// the other.
        /// </summary>
        private UltraMaskedEdit txtWi4A2BRevenueSt;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label42;
        private UltraMaskedEdit txtWi4A2BRevenueAll;
        private System.Windows.Forms.Label lblWi4A2BRevenue;
        private UltraMaskedEdit txtWi4A2BAircraftSt;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label49;
        private UltraMaskedEdit txtWi4A2BAircraftAll;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblWi4A2BAircraft;
        private System.Windows.Forms.Label label69;
        private UltraMaskedEdit txtWi4A2BOriginatSt;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label83;
        private UltraMaskedEdit txtWi4A2BOriginatAll;
        private System.Windows.Forms.Label lblWi4A2BOriginat;
        private System.Windows.Forms.Label label87;

        #endregion
    }
}
