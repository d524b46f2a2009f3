/*
 * Holds the state of a Windows Forms user control: five bool flags, a long run of Label fields, an
 * Infragistics tooltip manager and three DataGridView text box columns. The class is declared
 * partial, so the compiler merges these fields with every other part of BELMEMEXSchedule2K1 into
 * one class, and all of those parts share them. It derives from UserControl, so an instance can be
 * placed on a form like any other control. None of the fields is given a value other than false or
 * null here, so whatever fills them in has to run before they are read.
 */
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
        /// <summary>
        /// Each of the five flags starts false. Three are set to false explicitly, and
        /// mblnIsBlockValidation and mblnisScratchPad get false as the default value of a bool
        /// field. Assigning false in a declaration does nothing beyond that default.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// This field has no access modifier, so C# makes it private, the same as the flags above
        /// it, and it starts false.
        /// </summary>
        bool mblnisScratchPad;



        /// <summary>
        /// A field declaration without an initializer leaves each Label reference null. Setting
        /// Text on one, or adding it to Controls, before an instance is assigned throws a
        /// NullReferenceException. A Label appears only after it is added to a Controls collection
        /// that is shown.
        /// </summary>
        private Label lblMainHead;
        private Label label26;
        private Label label8;
        private Label label3;
        private Label lblWIintincfed;
        private Label label95;
        private Label label96;
        private Label label93;
        private Label label18;
        private Label label19;
        private Label lblWIorddivfed;
        private Label label21;
        private Label label22;
        private Label label28;
        private Label label29;
        private Label lblWInstcapgainfed;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label lblWInltcapgainfed;
        private Label label36;
        private Label label37;
        private Label label1;
        private Label label2;
        private Label lblWIOthportfolfed;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label9;
        private Label lblWIordbussfed;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label lblWInetestincfed;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label20;
        private Label lblWIrentincfed;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label27;
        private Label label30;
        private Label lblln9a;
        private Label label35;
        private Label lblWIDepreciationfed;
        private Label label39;
        private Label label40;
        private Label lblWIDepletionfed;
        private Label label42;
        private Label label44;
        private Label label45;
        private Label lblWIAmortizationfed;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label67;
        private Label lblWINopmintaxpurfed;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label lblWINopregtaxpurfed;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label52;
        private Label lblWIltcarryovfed;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label lblWIstcarryovfed;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label lblWIExcessdedfed;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label77;
        private Label label78;
        private Label label80;
        private Label label82;
        private Label label83;
        private Label label79;
        private Label label81;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label94;
        private Label label97;
        private Label label99;
        private Label label100;
        private Label label102;
        private Label label103;
        private Label label105;
        private Label label106;
        private Label label108;
        private Label label109;
        private Label label111;
        private Label label112;
        private Label label114;
        private Label label115;
        private Label label117;
        private Label label118;
        private Label label126;
        private Label label127;
        private Label label129;
        private Label label130;
        private Label label132;
        private Label label133;
        private Label label135;
        private Label label136;
        private Label label137;
        private Label label138;
        private Label label139;
        private Label label143;
        private Label label144;
        private Label label145;
        private Label lblHeadDesc4;
        /// <summary>
        /// This Infragistics tooltip component starts null like the labels. A control shows a
        /// tooltip through it only after the manager is created and the tooltip is tied to that
        /// control.
        /// </summary>
        private UltraToolTipManager ttmSTWI;
        /// <summary>
        /// A DataGridViewTextBoxColumn shows and edits its cells as text. These three columns
        /// appear in a grid only after they are added to that DataGridView's Columns collection.
        /// Until then, each one is null.
        /// </summary>
        private DataGridViewTextBoxColumn wi_fid_2k1ID;
        private DataGridViewTextBoxColumn wi_benefid_num;
        private DataGridViewTextBoxColumn wi_benef_name;
        private Label label140;
        private Label label141;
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
        private Label label4;
        /// <summary>
        /// label10 through label85 are plain Label fields, the same as the earlier labels, and each
        /// starts null.
        /// </summary>
        private Label label10;
        private Label label38;
        private Label label46;
        private Label label53;
        private Label label41;
        private Label label68;
        private Label label85;

    }
}
