/*
 * Declares the fields of a Windows Forms user control: one data table, one public string, one
 * tooltip manager, one group box, and a large set of Label and Infragistics UltraMaskedEdit
 * fields. The masked-edit fields fall into three families by name. txtIdCrd takes one index from 1
 * to 14. txtIdallow takes a pair X_Y for every X from 1 to 14 and every Y from X to 14. txtIdrecap
 * takes the same pairs plus a row 0 that runs from 0_1 to 0_14. None of these declarations has an
 * initializer, so every field is null until code of this class assigns it, and every field except
 * strCurrentControlName is private.
 */
#region USING DIRECTIVES

using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

#endregion

namespace NorsaVo.ZentaNex.CalnoLia
{
	public partial class MELTEZA49C : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Private and declared without an initializer, so it holds null until assigned. Reading
        /// its Rows or Columns before then throws NullReferenceException.
        /// </summary>
        private System.Data.DataTable dtResData;
        /// <summary>
        /// The only public field of the class. Any code that holds this control can read or replace
        /// the string directly, with no change event or validation in between, and it reads as null
        /// until something sets it.
        /// </summary>
        public string strCurrentControlName;
        /// <summary>
        /// lblMainHead is the only label here with a descriptive name. Every other label uses the
        /// numbered labelN form, so a search for a particular caption has to go by its number.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        /// <summary>
        /// First of the txtIdallow family. The suffix holds two numbers X_Y with X no greater than
        /// Y. Across the class each pair with X from 1 to 14 and Y from X to 14 has exactly one
        /// field, which gives 14 + 13 + ... + 1 = 105 fields. Row X therefore holds 15 − X fields;
        /// row 10, for example, runs 10_10, 10_11, 10_12, 10_13, 10_14, which is five fields.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow10_10;
        /// <summary>
        /// UltraMaskedEdit limits what the user can type to its InputMask pattern. None of these
        /// declarations sets a mask, so the pattern in force is whatever the instance carries when
        /// text is entered.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow12_12;
        /// <summary>
        /// First of the txtIdrecap family. It uses the same X_Y suffix as txtIdallow, but X also
        /// takes the value 0. Row 0 runs from 0_1 to 0_14, which is 14 fields with no 0_0. Each row
        /// X from 1 to 14 runs from X_X to X_14, exactly like the allow rows. That gives 14 + 105 =
        /// 119 recap fields in all.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap13_13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow13_13;
        /// <summary>
        /// 14_14 is the last row of both two-index families. Y may not exceed 14 or fall below X,
        /// so row 14 holds a single field in each family.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow14_14;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        /// <summary>
        /// txtIdCrd takes a single index, and the class declares one field for each value from 1 to
        /// 14. That range matches the largest X and Y used by the two-index families.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrd10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrd11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrd12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrd13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrd14;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrd9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// The declaration order does not follow the index order. Here txtIdrecap3_8 sits among
        /// numbered labels and txtIdCrd fields, so a given X_Y is found by its name, not by its
        /// position. The order has no effect at run time, since no field has an initializer.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap3_8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrd8;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// For every X from 1 to 14 and every Y from X to 14, both txtIdallowX_Y and txtIdrecapX_Y
        /// exist. The two families can therefore be paired index by index for rows 1 to 14, and
        /// 14_14 is the final pair.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap14_14;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow13_14;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap13_14;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap12_14;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow12_14;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap12_13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow12_13;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap12_12;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap11_12;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap11_14;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow11_14;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap11_13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow11_13;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow11_12;
        private System.Windows.Forms.Label label43;
        /// <summary>
        /// Diagonal entries X_X exist in both families for each X from 1 to 14. Row 11 of the allow
        /// family holds 15 − 11 = 4 fields, 11_11 through 11_14.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow11_11;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap11_11;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap10_11;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow10_11;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap10_12;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap10_14;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow10_14;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap10_13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow10_13;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow10_12;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// Row 10 of the recap family runs from 10_10 to 10_14, five fields, the same count as the
        /// allow row with the same X.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap10_10;
        private System.Windows.Forms.Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap9_10;
        private System.Windows.Forms.Label label81;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap9_11;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow9_11;
        private System.Windows.Forms.Label label83;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap9_12;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap9_14;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow9_14;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap9_13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow9_13;
        private System.Windows.Forms.Label label92;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow9_12;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow9_10;
        private System.Windows.Forms.Label label94;
        /// <summary>
        /// 9_9 begins row 9 in both families, and each of those rows holds 15 − 9 = 6 fields, up to
        /// 9_14.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap9_9;
        private System.Windows.Forms.Label label95;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow9_9;
        private System.Windows.Forms.Label label96;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap8_8;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow8_9;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap8_9;
        private System.Windows.Forms.Label label99;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap8_10;
        private System.Windows.Forms.Label label100;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow8_11;
        private System.Windows.Forms.Label label101;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap8_11;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap8_13;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow8_14;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap8_12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow8_13;
        private System.Windows.Forms.Label label110;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow8_12;
        private System.Windows.Forms.Label label111;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow8_10;
        private System.Windows.Forms.Label label112;
        /// <summary>
        /// txtIdallow8_8 opens allow row 8, which holds 15 − 8 = 7 fields up to 8_14. Its recap
        /// counterpart, txtIdrecap8_8, opens a recap row of the same length.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow8_8;
        private System.Windows.Forms.Label label113;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow7_8;
        private System.Windows.Forms.Label label115;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow7_9;
        private System.Windows.Forms.Label label116;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap7_8;
        private System.Windows.Forms.Label label117;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap7_9;
        private System.Windows.Forms.Label label118;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow7_11;
        private System.Windows.Forms.Label label119;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap7_10;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap7_12;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow7_14;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap7_11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow7_13;
        private System.Windows.Forms.Label label128;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow7_12;
        private System.Windows.Forms.Label label129;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow7_10;
        private System.Windows.Forms.Label label130;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow6_8;
        private System.Windows.Forms.Label label132;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow6_9;
        private System.Windows.Forms.Label label133;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap6_8;
        private System.Windows.Forms.Label label134;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap6_9;
        private System.Windows.Forms.Label label135;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow6_11;
        private System.Windows.Forms.Label label136;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap6_10;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow6_14;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap6_11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow6_13;
        private System.Windows.Forms.Label label145;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow6_12;
        private System.Windows.Forms.Label label146;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow6_10;
        private System.Windows.Forms.Label label139;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow5_8;
        private System.Windows.Forms.Label label149;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow5_9;
        private System.Windows.Forms.Label label150;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap5_8;
        private System.Windows.Forms.Label label151;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap5_9;
        private System.Windows.Forms.Label label152;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow5_11;
        private System.Windows.Forms.Label label153;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap5_10;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow5_14;
        private System.Windows.Forms.Label label160;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow5_13;
        private System.Windows.Forms.Label label161;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow5_12;
        private System.Windows.Forms.Label label162;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow5_10;
        private System.Windows.Forms.Label label159;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow4_8;
        private System.Windows.Forms.Label label165;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow4_9;
        private System.Windows.Forms.Label label166;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap4_8;
        private System.Windows.Forms.Label label167;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap4_9;
        private System.Windows.Forms.Label label168;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow4_11;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow4_14;
        private System.Windows.Forms.Label label175;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow4_13;
        private System.Windows.Forms.Label label176;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow4_12;
        private System.Windows.Forms.Label label177;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow4_10;
        private System.Windows.Forms.Label label169;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow3_8;
        private System.Windows.Forms.Label label180;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow3_9;
        private System.Windows.Forms.Label label183;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow3_11;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label188;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow3_14;
        private System.Windows.Forms.Label label189;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow3_13;
        private System.Windows.Forms.Label label190;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow3_12;
        private System.Windows.Forms.Label label191;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow3_10;
        private System.Windows.Forms.Label label181;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow2_8;
        private System.Windows.Forms.Label label193;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow2_9;
        private System.Windows.Forms.Label label194;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow2_11;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label label199;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow2_14;
        private System.Windows.Forms.Label label200;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow2_13;
        private System.Windows.Forms.Label label201;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow2_12;
        private System.Windows.Forms.Label label202;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow2_10;
        private System.Windows.Forms.Label label204;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow1_8;
        private System.Windows.Forms.Label label205;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow1_9;
        private System.Windows.Forms.Label label206;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow1_11;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label209;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow1_14;
        private System.Windows.Forms.Label label210;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow1_13;
        private System.Windows.Forms.Label label211;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow1_12;
        private System.Windows.Forms.Label label212;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow1_10;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label217;
        /// <summary>
        /// txtIdCrd2 through txtIdCrd7 are declared in this area, away from txtIdCrd8 to txtIdCrd14
        /// and txtIdCrd1. A rename of any of them has to be carried to every use inside the class,
        /// since each private field is reached through its own name.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrd2;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label label223;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrd3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrd4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrd5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrd6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrd7;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Label label231;
        /// <summary>
        /// txtIdrecap7_7 and txtIdallow7_7 begin row 7 of their families, and each of those rows
        /// holds 15 − 7 = 8 fields, up to 7_14.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap7_7;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.Label label234;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow7_7;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.Label label237;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap6_7;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.Label label240;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow6_7;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.Label label242;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap6_6;
        /// <summary>
        /// In both families row 6 starts at the diagonal 6_6 and ends at 6_14. Neither family has
        /// any field with Y below X, such as 6_5.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow6_6;
        private System.Windows.Forms.Label label243;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap5_5;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.Label label246;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap5_7;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.Label label249;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow5_7;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.Label label251;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap5_6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow5_6;
        private System.Windows.Forms.Label label252;
        /// <summary>
        /// Allow row 5 holds 15 − 5 = 10 fields, 5_5 through 5_14. Recap row 5 holds the same ten
        /// indices.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow5_5;
        private System.Windows.Forms.Label label253;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap4_4;
        private System.Windows.Forms.Label label254;
        /// <summary>
        /// Allow row 4 holds 11 fields, 4_4 through 4_14. As with every pair shown here, the first
        /// number never exceeds the second.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow4_4;
        private System.Windows.Forms.Label label255;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap4_5;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.Label label258;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap4_7;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.Label label261;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow4_7;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.Label label263;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap4_6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow4_6;
        private System.Windows.Forms.Label label264;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow4_5;
        private System.Windows.Forms.Label label265;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap3_3;
        private System.Windows.Forms.Label label266;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap3_4;
        private System.Windows.Forms.Label label267;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow3_4;
        private System.Windows.Forms.Label label268;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap3_5;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Label label271;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap3_7;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.Label label274;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow3_7;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.Label label276;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap3_6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow3_6;
        private System.Windows.Forms.Label label277;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow3_5;
        private System.Windows.Forms.Label label278;
        /// <summary>
        /// txtIdallow3_3 opens allow row 3, which has 12 fields up to 3_14. The recap row of the
        /// same number also starts at 3_3.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow3_3;
        private System.Windows.Forms.Label label279;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap2_2;
        private System.Windows.Forms.Label label280;
        /// <summary>
        /// Row 2 in both families runs from 2_2 to 2_14, which is 13 fields each.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow2_2;
        private System.Windows.Forms.Label label281;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap2_3;
        private System.Windows.Forms.Label label282;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap2_4;
        private System.Windows.Forms.Label label283;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow2_4;
        private System.Windows.Forms.Label label284;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap2_5;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.Label label287;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap2_7;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.Label label290;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow2_7;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.Label label292;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap2_6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow2_6;
        private System.Windows.Forms.Label label293;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow2_5;
        private System.Windows.Forms.Label label294;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow2_3;
        private System.Windows.Forms.Label label295;
        /// <summary>
        /// Recap row 1 runs from 1_1 to 1_14, which is 14 fields. That is the same length as recap
        /// row 0, because row 0 starts at Y = 1 and not at 0.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap1_2;
        private System.Windows.Forms.Label label296;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap1_3;
        private System.Windows.Forms.Label label297;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap1_4;
        private System.Windows.Forms.Label label298;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap1_5;
        private System.Windows.Forms.Label label299;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.Label label302;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap1_6;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap8_14;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap7_14;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap7_13;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap6_13;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap6_14;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap6_12;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap5_12;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap5_13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap5_14;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap5_11;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.Label label303;
        private System.Windows.Forms.Label label304;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap4_11;
        private System.Windows.Forms.Label label305;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap4_12;
        private System.Windows.Forms.Label label306;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap4_13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap4_14;
        private System.Windows.Forms.Label label307;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap4_10;
        private System.Windows.Forms.Label label308;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap3_10;
        private System.Windows.Forms.Label label309;
        private System.Windows.Forms.Label label310;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap3_11;
        private System.Windows.Forms.Label label311;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap3_12;
        private System.Windows.Forms.Label label312;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap3_13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap3_14;
        private System.Windows.Forms.Label label313;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap3_9;
        private System.Windows.Forms.Label label314;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap2_9;
        private System.Windows.Forms.Label label315;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap2_10;
        private System.Windows.Forms.Label label316;
        private System.Windows.Forms.Label label317;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap2_11;
        private System.Windows.Forms.Label label318;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap2_12;
        private System.Windows.Forms.Label label319;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap2_13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap2_14;
        private System.Windows.Forms.Label label320;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap2_8;
        private System.Windows.Forms.Label label321;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap1_7;
        private System.Windows.Forms.Label label322;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap1_8;
        private System.Windows.Forms.Label label323;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap1_9;
        private System.Windows.Forms.Label label324;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap1_10;
        private System.Windows.Forms.Label label325;
        private System.Windows.Forms.Label label326;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap1_11;
        private System.Windows.Forms.Label label327;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap1_12;
        private System.Windows.Forms.Label label328;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap1_13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap1_14;
        private System.Windows.Forms.Label label329;
        private System.Windows.Forms.Label label330;
        private System.Windows.Forms.Label label333;
        /// <summary>
        /// Row 0 exists only in the recap family. txtIdallow has no X of 0, so no allow field pairs
        /// with txtIdrecap0_1 through txtIdrecap0_14.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap0_8;
        private System.Windows.Forms.Label label334;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap0_9;
        private System.Windows.Forms.Label label335;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap0_10;
        private System.Windows.Forms.Label label336;
        private System.Windows.Forms.Label label337;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap0_11;
        private System.Windows.Forms.Label label338;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap0_12;
        private System.Windows.Forms.Label label339;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap0_13;
        /// <summary>
        /// txtIdrecap0_14 ends recap row 0. Every recap row ends at Y = 14, the same upper bound
        /// the allow family and txtIdCrd use.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap0_14;
        private System.Windows.Forms.Label label340;
        private System.Windows.Forms.Label label341;

        /// <summary>
        /// The tooltip manager is a component and not a control. One instance can hold tooltip
        /// settings for many controls of this user control, each kept per control, and like the
        /// other fields it is null until assigned.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTID;
        /// <summary>
        /// A GroupBox draws a captioned frame and also acts as a container. Controls placed in its
        /// Controls collection are hidden and disabled along with it, and their Location is
        /// measured from the group box, not from this user control.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label342;
        private System.Windows.Forms.Label label343;
        /// <summary>
        /// txtIdCrd1 completes the single-index family, so each value from 1 to 14 has its own
        /// txtIdCrd field.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdCrd1;
        private System.Windows.Forms.Label label344;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// txtIdrecap0_7 belongs to recap row 0. In that row the first index is fixed at 0 while
        /// the second runs from 1 to 14.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap0_7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow1_2;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// txtIdrecap0_2 is the second entry of recap row 0, which starts at 0_1 and not at 0_0.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap0_2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow1_4;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap0_3;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label131;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap0_4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow1_7;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label147;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap0_5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow1_6;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label331;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow1_5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap0_6;
        private System.Windows.Forms.Label label163;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow1_3;
        private System.Windows.Forms.Label label332;
        /// <summary>
        /// txtIdallow1_1 is the first diagonal entry of the allow family. Row 1 is the longest
        /// allow row, holding 15 − 1 = 14 fields from 1_1 to 1_14.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdallow1_1;
        private System.Windows.Forms.Label label345;
        /// <summary>
        /// txtIdrecap0_1 carries the smallest recap index. There is no 0_0, so row 0 holds 14
        /// fields, and the recap total is 14 more than the 105 allow fields.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap0_1;
        private System.Windows.Forms.Label label346;
        /// <summary>
        /// With txtIdrecap1_1, recap row 1 is complete from 1_1 to 1_14. Like every field here
        /// except strCurrentControlName, it is private, so code outside the class can reach it only
        /// through members the class itself exposes.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdrecap1_1;
    }
};
