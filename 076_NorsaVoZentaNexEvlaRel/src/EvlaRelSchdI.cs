/*
 * Declares the fields that hold the controls of a Windows Forms user control: one group box, one
 * heading label, many caption labels, 24 pairs of Infragistics masked edit boxes whose names end
 * in End and Beg, one error provider and one tooltip manager. Because the class is partial, every
 * part of it shares these same fields, so a field renamed or removed here breaks every part that
 * names it. Each field is a reference type and stays null until something assigns it, so touching
 * a member before then throws NullReferenceException.
 */
#region Using Directives

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Windows.Forms;
using System.Reflection.Emit;


#endregion

namespace NorsaVo.ZentaNex.EvlaRel
{
	public partial class EvlaRelSchdI : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Group box for the control; a GroupBox is a container, so any control added to its
		/// Controls collection moves, hides and disables along with it.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Label fields with numbered names, such as label1 or label61, give no hint of which box
        /// they caption or in what order they sit, so find a label's place by its Text and Location
        /// where it is set, not by its number.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblLineInp5;
        private System.Windows.Forms.Label lblSchlCashEndtyr;
        private System.Windows.Forms.Label label61;
        /// <summary>
        /// First masked edit of the 24 End and Beg pairs, which run in order down to the last pair;
        /// in every pair the End field is declared just before its Beg field.
        /// </summary>
        private UltraMaskedEdit txtLaPshipCashEnd;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// UltraMaskedEdit limits typed input to its InputMask, and its Text can differ from its
        /// Value depending on how the mask's literals and prompt characters are included, so code
        /// that reads these boxes should choose one of the two on purpose.
        /// </summary>
        private UltraMaskedEdit txtLaPshipCashBeg;
        private System.Windows.Forms.Label label106;
        private UltraMaskedEdit txtLaPshipNotAccEnd;
        private System.Windows.Forms.Label label8;
        private UltraMaskedEdit txtLaPshipNotAccBeg;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private UltraMaskedEdit txtLaPshipResBadEnd;
        private System.Windows.Forms.Label label14;
        private UltraMaskedEdit txtLaPshipResBadBeg;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private UltraMaskedEdit txtLaPshipOtrLifoEnd;
        private System.Windows.Forms.Label label19;
        private UltraMaskedEdit txtLaPshipOtrLifoBeg;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private UltraMaskedEdit txtLaPshipLifoEnd;
        private System.Windows.Forms.Label label26;
        private UltraMaskedEdit txtLaPshipLifoBeg;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private UltraMaskedEdit txtLaPshipGovObliEnd;
        private System.Windows.Forms.Label label32;
        private UltraMaskedEdit txtLaPshipGovObliBeg;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private UltraMaskedEdit txtLaPshipCurAssEnd;
        private System.Windows.Forms.Label label38;
        private UltraMaskedEdit txtLaPshipCurAssBeg;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private UltraMaskedEdit txtLaPshipInvestEnd;
        private System.Windows.Forms.Label label44;
        private UltraMaskedEdit txtLaPshipInvestBeg;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private UltraMaskedEdit txtLaPshipLesAccDepEnd;
        private System.Windows.Forms.Label label69;
        private UltraMaskedEdit txtLaPshipLesAccDepBeg;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label73;
        private UltraMaskedEdit txtLaPshipDepAssEnd;
        private System.Windows.Forms.Label label63;
        private UltraMaskedEdit txtLaPshipDepAssBeg;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private UltraMaskedEdit txtLaPshipAccAmorEnd;
        private System.Windows.Forms.Label label56;
        private UltraMaskedEdit txtLaPshipAccAmorBeg;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label60;
        private UltraMaskedEdit txtLaPshipFixDepEnd;
        private System.Windows.Forms.Label label50;
        private UltraMaskedEdit txtLaPshipFixDepBeg;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private UltraMaskedEdit txtLaPshipLandEnd;
        private System.Windows.Forms.Label label62;
        private UltraMaskedEdit txtLaPshipLandBeg;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private UltraMaskedEdit txtLaPshipIntAssEnd;
        private System.Windows.Forms.Label label79;
        private UltraMaskedEdit txtLaPshipIntAssBeg;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private UltraMaskedEdit txtLaPshipAccuAmorEnd;
        private System.Windows.Forms.Label label85;
        private UltraMaskedEdit txtLaPshipAccuAmorBeg;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label89;
        private UltraMaskedEdit txtLaPshipOthrAssEnd;
        private System.Windows.Forms.Label label90;
        private UltraMaskedEdit txtLaPshipOthrAssBeg;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        /// <summary>
        /// ErrorProvider shows a warning icon beside a control once SetError is called with a
        /// non-empty message, and calling SetError with an empty string clears that icon; any check
        /// that sets an error must clear it again when the input is valid, or the icon stays.
        /// </summary>
        private ErrorProvider errproSTLAPShip;
        /// <summary>
        /// Infragistics tooltip manager; it keeps tooltip settings for each control it is given, so
        /// a box added later shows no tooltip until it gets its own settings here.
        /// </summary>
        private UltraToolTipManager ttmSTLAPShip;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// The pairs from here on follow the same End then Beg pattern as the earlier ones, so code
        /// that loops over all the boxes can handle every pair in one uniform way.
        /// </summary>
        private UltraMaskedEdit txtLaPshipBanksStEnd;
        private System.Windows.Forms.Label label103;
        private UltraMaskedEdit txtLaPshipBanksStBeg;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private UltraMaskedEdit txtLaPshipAccPayEnd;
        private System.Windows.Forms.Label label97;
        private UltraMaskedEdit txtLaPshipAccPayBeg;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label110;
        private UltraMaskedEdit txtLaPshipOthersStEnd;
        private System.Windows.Forms.Label label111;
        private UltraMaskedEdit txtLaPshipOthersStBeg;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label116;
        private UltraMaskedEdit txtLaPshipCurLiaEnd;
        private System.Windows.Forms.Label label118;
        private UltraMaskedEdit txtLaPshipCurLiaBeg;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private UltraMaskedEdit txtLaPshipOthersLtEnd;
        private System.Windows.Forms.Label label126;
        private UltraMaskedEdit txtLaPshipOthersLtBeg;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private UltraMaskedEdit txtLaPshipBanksLtEnd;
        private System.Windows.Forms.Label label132;
        private UltraMaskedEdit txtLaPshipBanksLtBeg;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private UltraMaskedEdit txtLaPshipParCapAccEnd;
        private System.Windows.Forms.Label label145;
        private UltraMaskedEdit txtLaPshipParCapAccBeg;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        /// <summary>
        /// Last End and Beg pair of masked edit boxes; a new pair added after it should keep the
        /// End then Beg naming so that code matching on those suffixes still finds both halves.
        /// </summary>
        private UltraMaskedEdit txtLaPshipOthrLiabEnd;
        private System.Windows.Forms.Label label138;
        private UltraMaskedEdit txtLaPshipOthrLiabBeg;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label143;
        /// <summary>
        /// Last caption label.
        /// </summary>
        private System.Windows.Forms.Label label144;
	}
}
