/*
 * Declares the controls of a Windows Forms user control that records tangible property entries.
 * Each category pairs a free-text UltraTextEditor description with an UltraMaskedEdit value, and
 * most also get a caption label. Five numbered rows add a list editor to that pair. Precious-metal
 * rows split each metal into an ounce count and a per-ounce value. A three-column grid holds
 * comments.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex.SelnoRex;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.AlreDor;
using System.Data.SqlClient;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOTangiblePropertyTaxPage2 : UserControl
    {
        private GroupBox gbxStateMain;
        private Label lblMainHead;
        /// <summary>
        /// Across the categories, descriptions use UltraTextEditor and values use UltraMaskedEdit,
        /// so values can follow an input mask while descriptions stay free text.
        /// </summary>
        private UltraTextEditor txtKyDesMateriSupp;
        private Label lblKyMateriSupp;
        private UltraMaskedEdit txtKyTaxpyrMateriSupp;
        /// <summary>
        /// Rows 1 to 4 are declared here from highest to lowest, and row 5 appears further down.
        /// Each row is a list editor, a description editor and a masked value editor.
        /// </summary>
        private UltraMaskedEdit txtKyTaxpyrVal4;
        private UltraTextEditor txtKyDescription4;
        private UltraTextEditor txtKyTangPersList4;
        private UltraMaskedEdit txtKyTaxpyrVal3;
        private UltraTextEditor txtKyDescription3;
        private UltraTextEditor txtKyTangPersList3;
        private UltraMaskedEdit txtKyTaxpyrVal2;
        private UltraTextEditor txtKyDescription2;
        private UltraTextEditor txtKyTangPersList2;
        private UltraMaskedEdit txtKyTaxpyrVal1;
        private UltraTextEditor txtKyDescription1;
        private UltraTextEditor txtKyTangPersList1;
        /// <summary>
        /// Each category from here on repeats the same three parts: a masked value, a description
        /// editor and a caption label.
        /// </summary>
        private UltraMaskedEdit txtKyTaxprDocWater;
        private UltraTextEditor txtKyDesDocWater;
        private Label lblKyDocmentWater;
        private UltraMaskedEdit txtKyTaxprAircftHire;
        private UltraTextEditor txtKyDesAircftHire;
        private Label lblKyAircftHire;
        private UltraMaskedEdit txtKyTaxprOthrTangProp;
        private UltraTextEditor txtKyDesOthrTangProp;
        private Label lblKyOthrTangProp;
        private UltraMaskedEdit txtKyTaxprResearLib;
        private UltraTextEditor txtKyDesResearLib;
        private Label lblKyResearLib;
        private UltraMaskedEdit txtKyTaxpyrOthrCollec;
        private UltraTextEditor txtKyDesOthrCollec;
        private Label lblKyOthrCollec;
        private UltraMaskedEdit txtKyTaxprArtWorks;
        private UltraTextEditor txtKyDesArtWorks;
        private Label lblKyArtWorks;
        private UltraMaskedEdit txtKyTaxpyrStampColle;
        private UltraTextEditor txtKyDesStampColle;
        private Label lblKyStampColle;
        private UltraMaskedEdit txtKyTaxpyrCoinColle;
        private UltraTextEditor txtKyDesCoinColle;
        private Label lblKyCoinColle;
        /// <summary>
        /// The fifth numbered row has the same list, description and value editors as rows 1 to 4
        /// above.
        /// </summary>
        private UltraMaskedEdit txtKyTaxpyrVal5;
        private UltraTextEditor txtKyDescription5;
        private UltraTextEditor txtKyTangPersList5;
        /// <summary>
        /// These are the metal row labels followed by the column captions, which are named for
        /// ounces, value per ounce, description, taxpayer value and comments.
        /// </summary>
        private Label lblKyOthers;
        private Label lblKySilver;
        private Label lblKyPlatinum;
        private Label lblKyGoldNum;
        private Label lblDescription;
        private Label lblValPerOunce;
        private Label lblNumOunces;
        private Label lblPrecsMatl;
        private Label lblTaxpayerVal;
        private Label lblAddComment;
        /// <summary>
        /// The comments grid has the three text-box columns declared just below it: class type,
        /// comment text and ID.
        /// </summary>
        private DataGridView dgvOTPComments;
        private DataGridViewTextBoxColumn OTPClassType;
        private DataGridViewTextBoxColumn OTPComments;
        private DataGridViewTextBoxColumn OTPID;
        /// <summary>
        /// The control declares a single UltraToolTipManager.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        /// <summary>
        /// These labels have only generic numbered names.
        /// </summary>
        private Label label11;
        private Label label12;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label94;
        private Label label95;
        private Label label96;
        private Label label97;
        private Label label98;
        private Label label99;
        /// <summary>
        /// Every metal (gold, platinum, silver, other) has two masked editors, one for its ounce
        /// count and one for its per-ounce value.
        /// </summary>
        private UltraMaskedEdit txtKyGoldNumOunce;
        private UltraMaskedEdit txtKyPlatinmNumOunce;
        private UltraMaskedEdit txtKySilverNumOunce;
        private UltraMaskedEdit txtKyOthrNumOunce;
        private UltraMaskedEdit txtKyGoldValPerOunce;
        private UltraMaskedEdit txtKyPlatinmValPerOunce;
        private UltraMaskedEdit txtKySilverValPerOunce;
        private UltraMaskedEdit txtKyOthrValPerOunce;
    }
}
