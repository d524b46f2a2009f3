using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOTangiblePropertyTaxPage2 : UserControl
    {
        #region Code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other metals value per ounce dec 31", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the silver metal value per ounce dec 31", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the platinum metal value per ounce dec 31", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the gold metal value per ounce dec 31", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other metals number of ounces", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the silver metal number of ounces", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the platinum metal number of ounces", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the gold metal number of ounces", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle127 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle128 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle129 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle130 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle131 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the documented watercraft Taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the documented watercraft description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the documented watercraft Taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the documented watercraft description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the documented watercraft Taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the documented watercraft description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the documented watercraft Taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the documented watercraft description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the documented watercraft Taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the documented watercraft description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the documented watercraft Taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the documented watercraft description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the aircraft for hire Taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the aircraft for hire description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other tangible property Taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other tangible property description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the research libraries Taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the research libraries description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other collectibles Taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other collectibles description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the art works Taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the art works description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the stamp collections Taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the stamp collections description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the coin collections Taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the coin collections description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the materials and supplies Taxpayer's value", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the materials and supplies description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtKyOthrValPerOunce = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySilverValPerOunce = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyPlatinmValPerOunce = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyGoldValPerOunce = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyOthrNumOunce = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySilverNumOunce = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyPlatinmNumOunce = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyGoldNumOunce = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.dgvOTPComments = new System.Windows.Forms.DataGridView();
            this.OTPClassType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OTPComments = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OTPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label95 = new System.Windows.Forms.Label();
            this.lblAddComment = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.lblValPerOunce = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.lblNumOunces = new System.Windows.Forms.Label();
            this.lblPrecsMatl = new System.Windows.Forms.Label();
            this.lblTaxpayerVal = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblKyOthers = new System.Windows.Forms.Label();
            this.lblKySilver = new System.Windows.Forms.Label();
            this.lblKyPlatinum = new System.Windows.Forms.Label();
            this.lblKyGoldNum = new System.Windows.Forms.Label();
            this.txtKyTaxpyrVal5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDescription5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyTangPersList5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyTaxpyrVal4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDescription4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyTangPersList4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyTaxpyrVal3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDescription3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyTangPersList3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyTaxpyrVal2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDescription2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyTangPersList2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyTaxpyrVal1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDescription1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyTangPersList1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyTaxprDocWater = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDesDocWater = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyDocmentWater = new System.Windows.Forms.Label();
            this.txtKyTaxprAircftHire = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDesAircftHire = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyAircftHire = new System.Windows.Forms.Label();
            this.txtKyTaxprOthrTangProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDesOthrTangProp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyOthrTangProp = new System.Windows.Forms.Label();
            this.txtKyTaxprResearLib = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDesResearLib = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyResearLib = new System.Windows.Forms.Label();
            this.txtKyTaxpyrOthrCollec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDesOthrCollec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyOthrCollec = new System.Windows.Forms.Label();
            this.txtKyTaxprArtWorks = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDesArtWorks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyArtWorks = new System.Windows.Forms.Label();
            this.txtKyTaxpyrStampColle = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDesStampColle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyStampColle = new System.Windows.Forms.Label();
            this.txtKyTaxpyrCoinColle = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDesCoinColle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyCoinColle = new System.Windows.Forms.Label();
            this.txtKyTaxpyrMateriSupp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDesMateriSupp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyMateriSupp = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOTPComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDescription5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyTangPersList5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDescription4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyTangPersList4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDescription3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyTangPersList3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDescription2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyTangPersList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDescription1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyTangPersList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesDocWater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesAircftHire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesOthrTangProp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesResearLib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesOthrCollec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesArtWorks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesStampColle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesCoinColle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesMateriSupp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.txtKyOthrValPerOunce);
            this.gbxStateMain.Controls.Add(this.txtKySilverValPerOunce);
            this.gbxStateMain.Controls.Add(this.txtKyPlatinmValPerOunce);
            this.gbxStateMain.Controls.Add(this.txtKyGoldValPerOunce);
            this.gbxStateMain.Controls.Add(this.txtKyOthrNumOunce);
            this.gbxStateMain.Controls.Add(this.txtKySilverNumOunce);
            this.gbxStateMain.Controls.Add(this.txtKyPlatinmNumOunce);
            this.gbxStateMain.Controls.Add(this.txtKyGoldNumOunce);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label94);
            this.gbxStateMain.Controls.Add(this.dgvOTPComments);
            this.gbxStateMain.Controls.Add(this.label95);
            this.gbxStateMain.Controls.Add(this.lblAddComment);
            this.gbxStateMain.Controls.Add(this.label96);
            this.gbxStateMain.Controls.Add(this.label97);
            this.gbxStateMain.Controls.Add(this.lblValPerOunce);
            this.gbxStateMain.Controls.Add(this.label98);
            this.gbxStateMain.Controls.Add(this.label99);
            this.gbxStateMain.Controls.Add(this.lblNumOunces);
            this.gbxStateMain.Controls.Add(this.lblPrecsMatl);
            this.gbxStateMain.Controls.Add(this.lblTaxpayerVal);
            this.gbxStateMain.Controls.Add(this.lblDescription);
            this.gbxStateMain.Controls.Add(this.lblKyOthers);
            this.gbxStateMain.Controls.Add(this.lblKySilver);
            this.gbxStateMain.Controls.Add(this.lblKyPlatinum);
            this.gbxStateMain.Controls.Add(this.lblKyGoldNum);
            this.gbxStateMain.Controls.Add(this.txtKyTaxpyrVal5);
            this.gbxStateMain.Controls.Add(this.txtKyDescription5);
            this.gbxStateMain.Controls.Add(this.txtKyTangPersList5);
            this.gbxStateMain.Controls.Add(this.txtKyTaxpyrVal4);
            this.gbxStateMain.Controls.Add(this.txtKyDescription4);
            this.gbxStateMain.Controls.Add(this.txtKyTangPersList4);
            this.gbxStateMain.Controls.Add(this.txtKyTaxpyrVal3);
            this.gbxStateMain.Controls.Add(this.txtKyDescription3);
            this.gbxStateMain.Controls.Add(this.txtKyTangPersList3);
            this.gbxStateMain.Controls.Add(this.txtKyTaxpyrVal2);
            this.gbxStateMain.Controls.Add(this.txtKyDescription2);
            this.gbxStateMain.Controls.Add(this.txtKyTangPersList2);
            this.gbxStateMain.Controls.Add(this.txtKyTaxpyrVal1);
            this.gbxStateMain.Controls.Add(this.txtKyDescription1);
            this.gbxStateMain.Controls.Add(this.txtKyTangPersList1);
            this.gbxStateMain.Controls.Add(this.txtKyTaxprDocWater);
            this.gbxStateMain.Controls.Add(this.txtKyDesDocWater);
            this.gbxStateMain.Controls.Add(this.lblKyDocmentWater);
            this.gbxStateMain.Controls.Add(this.txtKyTaxprAircftHire);
            this.gbxStateMain.Controls.Add(this.txtKyDesAircftHire);
            this.gbxStateMain.Controls.Add(this.lblKyAircftHire);
            this.gbxStateMain.Controls.Add(this.txtKyTaxprOthrTangProp);
            this.gbxStateMain.Controls.Add(this.txtKyDesOthrTangProp);
            this.gbxStateMain.Controls.Add(this.lblKyOthrTangProp);
            this.gbxStateMain.Controls.Add(this.txtKyTaxprResearLib);
            this.gbxStateMain.Controls.Add(this.txtKyDesResearLib);
            this.gbxStateMain.Controls.Add(this.lblKyResearLib);
            this.gbxStateMain.Controls.Add(this.txtKyTaxpyrOthrCollec);
            this.gbxStateMain.Controls.Add(this.txtKyDesOthrCollec);
            this.gbxStateMain.Controls.Add(this.lblKyOthrCollec);
            this.gbxStateMain.Controls.Add(this.txtKyTaxprArtWorks);
            this.gbxStateMain.Controls.Add(this.txtKyDesArtWorks);
            this.gbxStateMain.Controls.Add(this.lblKyArtWorks);
            this.gbxStateMain.Controls.Add(this.txtKyTaxpyrStampColle);
            this.gbxStateMain.Controls.Add(this.txtKyDesStampColle);
            this.gbxStateMain.Controls.Add(this.lblKyStampColle);
            this.gbxStateMain.Controls.Add(this.txtKyTaxpyrCoinColle);
            this.gbxStateMain.Controls.Add(this.txtKyDesCoinColle);
            this.gbxStateMain.Controls.Add(this.lblKyCoinColle);
            this.gbxStateMain.Controls.Add(this.txtKyTaxpyrMateriSupp);
            this.gbxStateMain.Controls.Add(this.txtKyDesMateriSupp);
            this.gbxStateMain.Controls.Add(this.lblKyMateriSupp);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(6, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(612, 824);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtKyOthrValPerOunce
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyOthrValPerOunce.Appearance = appearance35;
            this.txtKyOthrValPerOunce.AutoSize = false;
            this.txtKyOthrValPerOunce.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyOthrValPerOunce.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOthrValPerOunce.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOthrValPerOunce.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOthrValPerOunce.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyOthrValPerOunce.InputMask = "nnnnnnnnn";
            this.txtKyOthrValPerOunce.Location = new System.Drawing.Point(479, 513);
            this.txtKyOthrValPerOunce.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyOthrValPerOunce.MaskLiteralsAppearance = appearance36;
            this.txtKyOthrValPerOunce.Name = "txtKyOthrValPerOunce";
            this.txtKyOthrValPerOunce.Nullable = false;
            this.txtKyOthrValPerOunce.NullText = "0";
            this.txtKyOthrValPerOunce.Padding = 0;
            this.txtKyOthrValPerOunce.PromptChar = ' ';
            this.txtKyOthrValPerOunce.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyOthrValPerOunce.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyOthrValPerOunce.Size = new System.Drawing.Size(105, 15);
            this.txtKyOthrValPerOunce.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyOthrValPerOunce.TabIndex = 43;
            this.txtKyOthrValPerOunce.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyOthrValPerOunce.Tag = "1001024";
            ultraToolTipInfo7.ToolTipText = "Enter the other metals value per ounce dec 31";
            this.ttmSTKY.SetUltraToolTip(this.txtKyOthrValPerOunce, ultraToolTipInfo7);
            // 
            // txtKySilverValPerOunce
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySilverValPerOunce.Appearance = appearance37;
            this.txtKySilverValPerOunce.AutoSize = false;
            this.txtKySilverValPerOunce.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySilverValPerOunce.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySilverValPerOunce.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySilverValPerOunce.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySilverValPerOunce.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySilverValPerOunce.InputMask = "nnnnnnnnn";
            this.txtKySilverValPerOunce.Location = new System.Drawing.Point(479, 491);
            this.txtKySilverValPerOunce.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySilverValPerOunce.MaskLiteralsAppearance = appearance38;
            this.txtKySilverValPerOunce.Name = "txtKySilverValPerOunce";
            this.txtKySilverValPerOunce.Nullable = false;
            this.txtKySilverValPerOunce.NullText = "0";
            this.txtKySilverValPerOunce.Padding = 0;
            this.txtKySilverValPerOunce.PromptChar = ' ';
            this.txtKySilverValPerOunce.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKySilverValPerOunce.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKySilverValPerOunce.Size = new System.Drawing.Size(105, 15);
            this.txtKySilverValPerOunce.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySilverValPerOunce.TabIndex = 40;
            this.txtKySilverValPerOunce.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySilverValPerOunce.Tag = "1001024";
            ultraToolTipInfo8.ToolTipText = "Enter the silver metal value per ounce dec 31";
            this.ttmSTKY.SetUltraToolTip(this.txtKySilverValPerOunce, ultraToolTipInfo8);
            // 
            // txtKyPlatinmValPerOunce
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyPlatinmValPerOunce.Appearance = appearance39;
            this.txtKyPlatinmValPerOunce.AutoSize = false;
            this.txtKyPlatinmValPerOunce.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyPlatinmValPerOunce.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPlatinmValPerOunce.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPlatinmValPerOunce.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPlatinmValPerOunce.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyPlatinmValPerOunce.InputMask = "nnnnnnnnn";
            this.txtKyPlatinmValPerOunce.Location = new System.Drawing.Point(479, 467);
            this.txtKyPlatinmValPerOunce.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyPlatinmValPerOunce.MaskLiteralsAppearance = appearance40;
            this.txtKyPlatinmValPerOunce.Name = "txtKyPlatinmValPerOunce";
            this.txtKyPlatinmValPerOunce.Nullable = false;
            this.txtKyPlatinmValPerOunce.NullText = "0";
            this.txtKyPlatinmValPerOunce.Padding = 0;
            this.txtKyPlatinmValPerOunce.PromptChar = ' ';
            this.txtKyPlatinmValPerOunce.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyPlatinmValPerOunce.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyPlatinmValPerOunce.Size = new System.Drawing.Size(105, 15);
            this.txtKyPlatinmValPerOunce.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyPlatinmValPerOunce.TabIndex = 37;
            this.txtKyPlatinmValPerOunce.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyPlatinmValPerOunce.Tag = "1001023";
            ultraToolTipInfo9.ToolTipText = "Enter the platinum metal value per ounce dec 31";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPlatinmValPerOunce, ultraToolTipInfo9);
            // 
            // txtKyGoldValPerOunce
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyGoldValPerOunce.Appearance = appearance41;
            this.txtKyGoldValPerOunce.AutoSize = false;
            this.txtKyGoldValPerOunce.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyGoldValPerOunce.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyGoldValPerOunce.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyGoldValPerOunce.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyGoldValPerOunce.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyGoldValPerOunce.InputMask = "nnnnnnnnn";
            this.txtKyGoldValPerOunce.Location = new System.Drawing.Point(479, 443);
            this.txtKyGoldValPerOunce.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyGoldValPerOunce.MaskLiteralsAppearance = appearance42;
            this.txtKyGoldValPerOunce.Name = "txtKyGoldValPerOunce";
            this.txtKyGoldValPerOunce.Nullable = false;
            this.txtKyGoldValPerOunce.NullText = "0";
            this.txtKyGoldValPerOunce.Padding = 0;
            this.txtKyGoldValPerOunce.PromptChar = ' ';
            this.txtKyGoldValPerOunce.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyGoldValPerOunce.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyGoldValPerOunce.Size = new System.Drawing.Size(105, 15);
            this.txtKyGoldValPerOunce.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyGoldValPerOunce.TabIndex = 34;
            this.txtKyGoldValPerOunce.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyGoldValPerOunce.Tag = "1001023";
            ultraToolTipInfo10.ToolTipText = "Enter the gold metal value per ounce dec 31";
            this.ttmSTKY.SetUltraToolTip(this.txtKyGoldValPerOunce, ultraToolTipInfo10);
            // 
            // txtKyOthrNumOunce
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyOthrNumOunce.Appearance = appearance43;
            this.txtKyOthrNumOunce.AutoSize = false;
            this.txtKyOthrNumOunce.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyOthrNumOunce.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOthrNumOunce.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOthrNumOunce.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyOthrNumOunce.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyOthrNumOunce.InputMask = "nnnnnnnnn";
            this.txtKyOthrNumOunce.Location = new System.Drawing.Point(349, 512);
            this.txtKyOthrNumOunce.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyOthrNumOunce.MaskLiteralsAppearance = appearance44;
            this.txtKyOthrNumOunce.Name = "txtKyOthrNumOunce";
            this.txtKyOthrNumOunce.Nullable = false;
            this.txtKyOthrNumOunce.NullText = "0";
            this.txtKyOthrNumOunce.Padding = 0;
            this.txtKyOthrNumOunce.PromptChar = ' ';
            this.txtKyOthrNumOunce.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyOthrNumOunce.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyOthrNumOunce.Size = new System.Drawing.Size(105, 15);
            this.txtKyOthrNumOunce.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyOthrNumOunce.TabIndex = 42;
            this.txtKyOthrNumOunce.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyOthrNumOunce.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the other metals number of ounces";
            this.ttmSTKY.SetUltraToolTip(this.txtKyOthrNumOunce, ultraToolTipInfo11);
            // 
            // txtKySilverNumOunce
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySilverNumOunce.Appearance = appearance45;
            this.txtKySilverNumOunce.AutoSize = false;
            this.txtKySilverNumOunce.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySilverNumOunce.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySilverNumOunce.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySilverNumOunce.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySilverNumOunce.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySilverNumOunce.InputMask = "nnnnnnnnn";
            this.txtKySilverNumOunce.Location = new System.Drawing.Point(349, 490);
            this.txtKySilverNumOunce.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySilverNumOunce.MaskLiteralsAppearance = appearance46;
            this.txtKySilverNumOunce.Name = "txtKySilverNumOunce";
            this.txtKySilverNumOunce.Nullable = false;
            this.txtKySilverNumOunce.NullText = "0";
            this.txtKySilverNumOunce.Padding = 0;
            this.txtKySilverNumOunce.PromptChar = ' ';
            this.txtKySilverNumOunce.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKySilverNumOunce.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKySilverNumOunce.Size = new System.Drawing.Size(105, 15);
            this.txtKySilverNumOunce.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySilverNumOunce.TabIndex = 39;
            this.txtKySilverNumOunce.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySilverNumOunce.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the silver metal number of ounces";
            this.ttmSTKY.SetUltraToolTip(this.txtKySilverNumOunce, ultraToolTipInfo12);
            // 
            // txtKyPlatinmNumOunce
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyPlatinmNumOunce.Appearance = appearance47;
            this.txtKyPlatinmNumOunce.AutoSize = false;
            this.txtKyPlatinmNumOunce.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyPlatinmNumOunce.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPlatinmNumOunce.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPlatinmNumOunce.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPlatinmNumOunce.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyPlatinmNumOunce.InputMask = "nnnnnnnnn";
            this.txtKyPlatinmNumOunce.Location = new System.Drawing.Point(349, 467);
            this.txtKyPlatinmNumOunce.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyPlatinmNumOunce.MaskLiteralsAppearance = appearance48;
            this.txtKyPlatinmNumOunce.Name = "txtKyPlatinmNumOunce";
            this.txtKyPlatinmNumOunce.Nullable = false;
            this.txtKyPlatinmNumOunce.NullText = "0";
            this.txtKyPlatinmNumOunce.Padding = 0;
            this.txtKyPlatinmNumOunce.PromptChar = ' ';
            this.txtKyPlatinmNumOunce.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyPlatinmNumOunce.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyPlatinmNumOunce.Size = new System.Drawing.Size(105, 15);
            this.txtKyPlatinmNumOunce.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyPlatinmNumOunce.TabIndex = 36;
            this.txtKyPlatinmNumOunce.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyPlatinmNumOunce.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the platinum metal number of ounces";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPlatinmNumOunce, ultraToolTipInfo13);
            // 
            // txtKyGoldNumOunce
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyGoldNumOunce.Appearance = appearance49;
            this.txtKyGoldNumOunce.AutoSize = false;
            this.txtKyGoldNumOunce.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyGoldNumOunce.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyGoldNumOunce.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyGoldNumOunce.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyGoldNumOunce.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyGoldNumOunce.InputMask = "nnnnnnnnn";
            this.txtKyGoldNumOunce.Location = new System.Drawing.Point(349, 443);
            this.txtKyGoldNumOunce.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyGoldNumOunce.MaskLiteralsAppearance = appearance50;
            this.txtKyGoldNumOunce.Name = "txtKyGoldNumOunce";
            this.txtKyGoldNumOunce.Nullable = false;
            this.txtKyGoldNumOunce.NullText = "0";
            this.txtKyGoldNumOunce.Padding = 0;
            this.txtKyGoldNumOunce.PromptChar = ' ';
            this.txtKyGoldNumOunce.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyGoldNumOunce.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyGoldNumOunce.Size = new System.Drawing.Size(105, 15);
            this.txtKyGoldNumOunce.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyGoldNumOunce.TabIndex = 33;
            this.txtKyGoldNumOunce.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyGoldNumOunce.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter the gold metal number of ounces";
            this.ttmSTKY.SetUltraToolTip(this.txtKyGoldNumOunce, ultraToolTipInfo14);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(466, 345);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1946;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(466, 368);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1945;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(466, 322);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1944;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(466, 299);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1943;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(466, 278);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1942;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(466, 253);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1941;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(466, 208);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1940;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(466, 231);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1939;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(466, 183);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 14);
            this.label94.TabIndex = 1938;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvOTPComments
            // 
            this.dgvOTPComments.AllowUserToAddRows = false;
            this.dgvOTPComments.AllowUserToDeleteRows = false;
            this.dgvOTPComments.AllowUserToResizeColumns = false;
            this.dgvOTPComments.AllowUserToResizeRows = false;
            this.dgvOTPComments.BackgroundColor = System.Drawing.Color.White;
            this.dgvOTPComments.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOTPComments.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle127.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle127.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle127.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOTPComments.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle127;
            this.dgvOTPComments.ColumnHeadersHeight = 20;
            this.dgvOTPComments.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOTPComments.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OTPClassType,
            this.OTPComments,
            this.OTPID});
            this.dgvOTPComments.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOTPComments.EnableHeadersVisualStyles = false;
            this.dgvOTPComments.GridColor = System.Drawing.Color.LightGray;
            this.dgvOTPComments.Location = new System.Drawing.Point(20, 594);
            this.dgvOTPComments.MultiSelect = false;
            this.dgvOTPComments.Name = "dgvOTPComments";
            this.dgvOTPComments.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle128.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle128.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle128.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle128.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle128.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOTPComments.RowHeadersDefaultCellStyle = dataGridViewCellStyle128;
            this.dgvOTPComments.RowHeadersVisible = false;
            this.dgvOTPComments.RowHeadersWidth = 10;
            this.dgvOTPComments.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle129.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle129.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle129.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle129.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle129.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvOTPComments.RowsDefaultCellStyle = dataGridViewCellStyle129;
            this.dgvOTPComments.RowTemplate.Height = 18;
            this.dgvOTPComments.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOTPComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOTPComments.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOTPComments.Size = new System.Drawing.Size(564, 115);
            this.dgvOTPComments.StandardTab = true;
            this.dgvOTPComments.TabIndex = 45;
            this.dgvOTPComments.TabStop = false;
            this.dgvOTPComments.Tag = "1001086";
            // 
            // OTPClassType
            // 
            dataGridViewCellStyle130.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.OTPClassType.DefaultCellStyle = dataGridViewCellStyle130;
            this.OTPClassType.FillWeight = 200F;
            this.OTPClassType.HeaderText = "Classification Type";
            this.OTPClassType.Name = "OTPClassType";
            this.OTPClassType.ReadOnly = true;
            this.OTPClassType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OTPClassType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OTPClassType.Width = 200;
            // 
            // OTPComments
            // 
            dataGridViewCellStyle131.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.OTPComments.DefaultCellStyle = dataGridViewCellStyle131;
            this.OTPComments.FillWeight = 364F;
            this.OTPComments.HeaderText = "Comments/Information";
            this.OTPComments.Name = "OTPComments";
            this.OTPComments.ReadOnly = true;
            this.OTPComments.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OTPComments.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OTPComments.Width = 364;
            // 
            // OTPID
            // 
            this.OTPID.HeaderText = "OTPID";
            this.OTPID.Name = "OTPID";
            this.OTPID.Visible = false;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(466, 159);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 1937;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddComment
            // 
            this.lblAddComment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAddComment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddComment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddComment.Location = new System.Drawing.Point(8, 547);
            this.lblAddComment.Name = "lblAddComment";
            this.lblAddComment.Size = new System.Drawing.Size(585, 36);
            this.lblAddComment.TabIndex = 1717;
            this.lblAddComment.Text = "Additional comments and/or information regarding alternative values may be provide" +
    "d by classification below:";
            this.lblAddComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(466, 136);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(10, 14);
            this.label96.TabIndex = 1936;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(466, 112);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 1935;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValPerOunce
            // 
            this.lblValPerOunce.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblValPerOunce.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValPerOunce.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblValPerOunce.Location = new System.Drawing.Point(479, 399);
            this.lblValPerOunce.Name = "lblValPerOunce";
            this.lblValPerOunce.Size = new System.Drawing.Size(105, 36);
            this.lblValPerOunce.TabIndex = 1702;
            this.lblValPerOunce.Text = "Value per Ounce Dec 31";
            this.lblValPerOunce.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(466, 67);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 14);
            this.label98.TabIndex = 1934;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(466, 89);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 14);
            this.label99.TabIndex = 1933;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNumOunces
            // 
            this.lblNumOunces.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNumOunces.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumOunces.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNumOunces.Location = new System.Drawing.Point(349, 399);
            this.lblNumOunces.Name = "lblNumOunces";
            this.lblNumOunces.Size = new System.Drawing.Size(105, 36);
            this.lblNumOunces.TabIndex = 1701;
            this.lblNumOunces.Text = "Number of Ounces";
            this.lblNumOunces.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPrecsMatl
            // 
            this.lblPrecsMatl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPrecsMatl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecsMatl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrecsMatl.Location = new System.Drawing.Point(19, 399);
            this.lblPrecsMatl.Name = "lblPrecsMatl";
            this.lblPrecsMatl.Size = new System.Drawing.Size(310, 36);
            this.lblPrecsMatl.TabIndex = 1700;
            this.lblPrecsMatl.Text = "Precious Metals";
            this.lblPrecsMatl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxpayerVal
            // 
            this.lblTaxpayerVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblTaxpayerVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxpayerVal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxpayerVal.Location = new System.Drawing.Point(479, 39);
            this.lblTaxpayerVal.Name = "lblTaxpayerVal";
            this.lblTaxpayerVal.Size = new System.Drawing.Size(105, 17);
            this.lblTaxpayerVal.TabIndex = 1699;
            this.lblTaxpayerVal.Text = "Taxpayer\'s Value";
            this.lblTaxpayerVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblDescription.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(223, 39);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(225, 17);
            this.lblDescription.TabIndex = 1698;
            this.lblDescription.Text = "Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKyOthers
            // 
            this.lblKyOthers.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyOthers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyOthers.Location = new System.Drawing.Point(16, 513);
            this.lblKyOthers.Name = "lblKyOthers";
            this.lblKyOthers.Size = new System.Drawing.Size(313, 15);
            this.lblKyOthers.TabIndex = 1696;
            this.lblKyOthers.Text = "Other.............................................................................................";
            this.lblKyOthers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySilver
            // 
            this.lblKySilver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySilver.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySilver.Location = new System.Drawing.Point(16, 490);
            this.lblKySilver.Name = "lblKySilver";
            this.lblKySilver.Size = new System.Drawing.Size(313, 15);
            this.lblKySilver.TabIndex = 1692;
            this.lblKySilver.Text = "Silver............................................................................................";
            this.lblKySilver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPlatinum
            // 
            this.lblKyPlatinum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPlatinum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPlatinum.Location = new System.Drawing.Point(16, 467);
            this.lblKyPlatinum.Name = "lblKyPlatinum";
            this.lblKyPlatinum.Size = new System.Drawing.Size(313, 15);
            this.lblKyPlatinum.TabIndex = 1688;
            this.lblKyPlatinum.Text = "Platinum........................................................................................";
            this.lblKyPlatinum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyGoldNum
            // 
            this.lblKyGoldNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyGoldNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyGoldNum.Location = new System.Drawing.Point(16, 444);
            this.lblKyGoldNum.Name = "lblKyGoldNum";
            this.lblKyGoldNum.Size = new System.Drawing.Size(313, 15);
            this.lblKyGoldNum.TabIndex = 1684;
            this.lblKyGoldNum.Text = "Gold......................................................................................................";
            this.lblKyGoldNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyTaxpyrVal5
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrVal5.Appearance = appearance51;
            this.txtKyTaxpyrVal5.AutoSize = false;
            this.txtKyTaxpyrVal5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.Image = MELRIRIOResource.scratchpad;
            editorButton23.Appearance = appearance52;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "KY Property Tax PG2#Enter Kentucky Documented Watercraft Taxpayer\'s Value#ky_tang_prop_" +
    "tax#ky_taxpyr_val5#1001";
            this.txtKyTaxpyrVal5.ButtonsRight.Add(editorButton23);
            this.txtKyTaxpyrVal5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyTaxpyrVal5.InputMask = "{double:11.2}";
            this.txtKyTaxpyrVal5.Location = new System.Drawing.Point(479, 368);
            this.txtKyTaxpyrVal5.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrVal5.MaskLiteralsAppearance = appearance53;
            this.txtKyTaxpyrVal5.Name = "txtKyTaxpyrVal5";
            this.txtKyTaxpyrVal5.Nullable = false;
            this.txtKyTaxpyrVal5.NullText = "0.00";
            this.txtKyTaxpyrVal5.Padding = 0;
            this.txtKyTaxpyrVal5.PromptChar = ' ';
            this.txtKyTaxpyrVal5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxpyrVal5.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyTaxpyrVal5.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxpyrVal5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTaxpyrVal5.TabIndex = 32;
            this.txtKyTaxpyrVal5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxpyrVal5.Tag = "1501062";
            ultraToolTipInfo15.ToolTipText = "Enter the documented watercraft Taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxpyrVal5, ultraToolTipInfo15);
            // 
            // txtKyDescription5
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDescription5.Appearance = appearance54;
            this.txtKyDescription5.AutoSize = false;
            this.txtKyDescription5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDescription5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyDescription5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDescription5.Location = new System.Drawing.Point(223, 368);
            this.txtKyDescription5.MaxLength = 50;
            this.txtKyDescription5.Name = "txtKyDescription5";
            this.txtKyDescription5.Size = new System.Drawing.Size(225, 15);
            this.txtKyDescription5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDescription5.TabIndex = 31;
            this.txtKyDescription5.Tag = "1501060";
            ultraToolTipInfo16.ToolTipText = "Enter the documented watercraft description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyDescription5, ultraToolTipInfo16);
            // 
            // txtKyTangPersList5
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTangPersList5.Appearance = appearance55;
            this.txtKyTangPersList5.AutoSize = false;
            this.txtKyTangPersList5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyTangPersList5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyTangPersList5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTangPersList5.Location = new System.Drawing.Point(19, 368);
            this.txtKyTangPersList5.MaxLength = 50;
            this.txtKyTangPersList5.Name = "txtKyTangPersList5";
            this.txtKyTangPersList5.Size = new System.Drawing.Size(170, 15);
            this.txtKyTangPersList5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTangPersList5.TabIndex = 30;
            this.txtKyTangPersList5.Tag = "1501060";
            // 
            // txtKyTaxpyrVal4
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrVal4.Appearance = appearance56;
            this.txtKyTaxpyrVal4.AutoSize = false;
            this.txtKyTaxpyrVal4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.Image = MELRIRIOResource.scratchpad;
            editorButton24.Appearance = appearance57;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "KY Property Tax PG2#Enter Kentucky Documented Watercraft Taxpayer\'s Value#ky_tang_prop_" +
    "tax#ky_taxpyr_val4#1001";
            this.txtKyTaxpyrVal4.ButtonsRight.Add(editorButton24);
            this.txtKyTaxpyrVal4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyTaxpyrVal4.InputMask = "{double:11.2}";
            this.txtKyTaxpyrVal4.Location = new System.Drawing.Point(479, 346);
            this.txtKyTaxpyrVal4.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrVal4.MaskLiteralsAppearance = appearance58;
            this.txtKyTaxpyrVal4.Name = "txtKyTaxpyrVal4";
            this.txtKyTaxpyrVal4.Nullable = false;
            this.txtKyTaxpyrVal4.NullText = "0.00";
            this.txtKyTaxpyrVal4.Padding = 0;
            this.txtKyTaxpyrVal4.PromptChar = ' ';
            this.txtKyTaxpyrVal4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxpyrVal4.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyTaxpyrVal4.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxpyrVal4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTaxpyrVal4.TabIndex = 29;
            this.txtKyTaxpyrVal4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxpyrVal4.Tag = "1501062";
            ultraToolTipInfo17.ToolTipText = "Enter the documented watercraft Taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxpyrVal4, ultraToolTipInfo17);
            // 
            // txtKyDescription4
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDescription4.Appearance = appearance59;
            this.txtKyDescription4.AutoSize = false;
            this.txtKyDescription4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDescription4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyDescription4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDescription4.Location = new System.Drawing.Point(223, 346);
            this.txtKyDescription4.MaxLength = 50;
            this.txtKyDescription4.Name = "txtKyDescription4";
            this.txtKyDescription4.Size = new System.Drawing.Size(225, 15);
            this.txtKyDescription4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDescription4.TabIndex = 28;
            this.txtKyDescription4.Tag = "1501060";
            ultraToolTipInfo18.ToolTipText = "Enter the documented watercraft description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyDescription4, ultraToolTipInfo18);
            // 
            // txtKyTangPersList4
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTangPersList4.Appearance = appearance60;
            this.txtKyTangPersList4.AutoSize = false;
            this.txtKyTangPersList4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyTangPersList4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyTangPersList4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTangPersList4.Location = new System.Drawing.Point(19, 346);
            this.txtKyTangPersList4.MaxLength = 50;
            this.txtKyTangPersList4.Name = "txtKyTangPersList4";
            this.txtKyTangPersList4.Size = new System.Drawing.Size(170, 15);
            this.txtKyTangPersList4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTangPersList4.TabIndex = 27;
            this.txtKyTangPersList4.Tag = "1501060";
            // 
            // txtKyTaxpyrVal3
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrVal3.Appearance = appearance61;
            this.txtKyTaxpyrVal3.AutoSize = false;
            this.txtKyTaxpyrVal3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.Image = MELRIRIOResource.scratchpad;
            editorButton25.Appearance = appearance62;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "KY Property Tax PG2#Enter Kentucky Documented Watercraft Taxpayer\'s Value#ky_tang_prop_" +
    "tax#ky_taxpyr_val3#1001";
            this.txtKyTaxpyrVal3.ButtonsRight.Add(editorButton25);
            this.txtKyTaxpyrVal3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyTaxpyrVal3.InputMask = "{double:11.2}";
            this.txtKyTaxpyrVal3.Location = new System.Drawing.Point(479, 324);
            this.txtKyTaxpyrVal3.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrVal3.MaskLiteralsAppearance = appearance63;
            this.txtKyTaxpyrVal3.Name = "txtKyTaxpyrVal3";
            this.txtKyTaxpyrVal3.Nullable = false;
            this.txtKyTaxpyrVal3.NullText = "0.00";
            this.txtKyTaxpyrVal3.Padding = 0;
            this.txtKyTaxpyrVal3.PromptChar = ' ';
            this.txtKyTaxpyrVal3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxpyrVal3.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyTaxpyrVal3.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxpyrVal3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTaxpyrVal3.TabIndex = 26;
            this.txtKyTaxpyrVal3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxpyrVal3.Tag = "1501062";
            ultraToolTipInfo19.ToolTipText = "Enter the documented watercraft Taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxpyrVal3, ultraToolTipInfo19);
            // 
            // txtKyDescription3
            // 
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDescription3.Appearance = appearance64;
            this.txtKyDescription3.AutoSize = false;
            this.txtKyDescription3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDescription3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyDescription3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDescription3.Location = new System.Drawing.Point(223, 324);
            this.txtKyDescription3.MaxLength = 50;
            this.txtKyDescription3.Name = "txtKyDescription3";
            this.txtKyDescription3.Size = new System.Drawing.Size(225, 15);
            this.txtKyDescription3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDescription3.TabIndex = 25;
            this.txtKyDescription3.Tag = "1501060";
            ultraToolTipInfo20.ToolTipText = "Enter the documented watercraft description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyDescription3, ultraToolTipInfo20);
            // 
            // txtKyTangPersList3
            // 
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTangPersList3.Appearance = appearance65;
            this.txtKyTangPersList3.AutoSize = false;
            this.txtKyTangPersList3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyTangPersList3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyTangPersList3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTangPersList3.Location = new System.Drawing.Point(19, 324);
            this.txtKyTangPersList3.MaxLength = 50;
            this.txtKyTangPersList3.Name = "txtKyTangPersList3";
            this.txtKyTangPersList3.Size = new System.Drawing.Size(170, 15);
            this.txtKyTangPersList3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTangPersList3.TabIndex = 24;
            this.txtKyTangPersList3.Tag = "1501060";
            // 
            // txtKyTaxpyrVal2
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance66.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrVal2.Appearance = appearance66;
            this.txtKyTaxpyrVal2.AutoSize = false;
            this.txtKyTaxpyrVal2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.Image = MELRIRIOResource.scratchpad;
            editorButton26.Appearance = appearance67;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "KY Property Tax PG2#Enter Kentucky Documented Watercraft Taxpayer\'s Value#ky_tang_prop_" +
    "tax#ky_taxpyr_val2#1001";
            this.txtKyTaxpyrVal2.ButtonsRight.Add(editorButton26);
            this.txtKyTaxpyrVal2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyTaxpyrVal2.InputMask = "{double:11.2}";
            this.txtKyTaxpyrVal2.Location = new System.Drawing.Point(479, 301);
            this.txtKyTaxpyrVal2.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrVal2.MaskLiteralsAppearance = appearance68;
            this.txtKyTaxpyrVal2.Name = "txtKyTaxpyrVal2";
            this.txtKyTaxpyrVal2.Nullable = false;
            this.txtKyTaxpyrVal2.NullText = "0.00";
            this.txtKyTaxpyrVal2.Padding = 0;
            this.txtKyTaxpyrVal2.PromptChar = ' ';
            this.txtKyTaxpyrVal2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxpyrVal2.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyTaxpyrVal2.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxpyrVal2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTaxpyrVal2.TabIndex = 23;
            this.txtKyTaxpyrVal2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxpyrVal2.Tag = "1501062";
            ultraToolTipInfo21.ToolTipText = "Enter the documented watercraft Taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxpyrVal2, ultraToolTipInfo21);
            // 
            // txtKyDescription2
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDescription2.Appearance = appearance69;
            this.txtKyDescription2.AutoSize = false;
            this.txtKyDescription2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDescription2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyDescription2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDescription2.Location = new System.Drawing.Point(223, 301);
            this.txtKyDescription2.MaxLength = 50;
            this.txtKyDescription2.Name = "txtKyDescription2";
            this.txtKyDescription2.Size = new System.Drawing.Size(225, 15);
            this.txtKyDescription2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDescription2.TabIndex = 22;
            this.txtKyDescription2.Tag = "1501060";
            ultraToolTipInfo22.ToolTipText = "Enter the documented watercraft description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyDescription2, ultraToolTipInfo22);
            // 
            // txtKyTangPersList2
            // 
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTangPersList2.Appearance = appearance70;
            this.txtKyTangPersList2.AutoSize = false;
            this.txtKyTangPersList2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyTangPersList2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyTangPersList2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTangPersList2.Location = new System.Drawing.Point(19, 301);
            this.txtKyTangPersList2.MaxLength = 50;
            this.txtKyTangPersList2.Name = "txtKyTangPersList2";
            this.txtKyTangPersList2.Size = new System.Drawing.Size(170, 15);
            this.txtKyTangPersList2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTangPersList2.TabIndex = 21;
            this.txtKyTangPersList2.Tag = "1501060";
            // 
            // txtKyTaxpyrVal1
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance71.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrVal1.Appearance = appearance71;
            this.txtKyTaxpyrVal1.AutoSize = false;
            this.txtKyTaxpyrVal1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance72.Image = MELRIRIOResource.scratchpad;
            editorButton27.Appearance = appearance72;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "KY Property Tax PG2#Enter Kentucky Documented Watercraft Taxpayer\'s Value#ky_tang_prop_" +
    "tax#ky_taxpyr_val1#1001";
            this.txtKyTaxpyrVal1.ButtonsRight.Add(editorButton27);
            this.txtKyTaxpyrVal1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrVal1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyTaxpyrVal1.InputMask = "{double:11.2}";
            this.txtKyTaxpyrVal1.Location = new System.Drawing.Point(479, 279);
            this.txtKyTaxpyrVal1.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrVal1.MaskLiteralsAppearance = appearance73;
            this.txtKyTaxpyrVal1.Name = "txtKyTaxpyrVal1";
            this.txtKyTaxpyrVal1.Nullable = false;
            this.txtKyTaxpyrVal1.NullText = "0.00";
            this.txtKyTaxpyrVal1.Padding = 0;
            this.txtKyTaxpyrVal1.PromptChar = ' ';
            this.txtKyTaxpyrVal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxpyrVal1.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyTaxpyrVal1.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxpyrVal1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTaxpyrVal1.TabIndex = 20;
            this.txtKyTaxpyrVal1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxpyrVal1.Tag = "1501062";
            ultraToolTipInfo23.ToolTipText = "Enter the documented watercraft Taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxpyrVal1, ultraToolTipInfo23);
            // 
            // txtKyDescription1
            // 
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDescription1.Appearance = appearance74;
            this.txtKyDescription1.AutoSize = false;
            this.txtKyDescription1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDescription1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyDescription1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDescription1.Location = new System.Drawing.Point(223, 279);
            this.txtKyDescription1.MaxLength = 50;
            this.txtKyDescription1.Name = "txtKyDescription1";
            this.txtKyDescription1.Size = new System.Drawing.Size(225, 15);
            this.txtKyDescription1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDescription1.TabIndex = 19;
            this.txtKyDescription1.Tag = "1501060";
            ultraToolTipInfo24.ToolTipText = "Enter the documented watercraft description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyDescription1, ultraToolTipInfo24);
            // 
            // txtKyTangPersList1
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTangPersList1.Appearance = appearance75;
            this.txtKyTangPersList1.AutoSize = false;
            this.txtKyTangPersList1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyTangPersList1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyTangPersList1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTangPersList1.Location = new System.Drawing.Point(19, 279);
            this.txtKyTangPersList1.MaxLength = 50;
            this.txtKyTangPersList1.Name = "txtKyTangPersList1";
            this.txtKyTangPersList1.Size = new System.Drawing.Size(170, 15);
            this.txtKyTangPersList1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTangPersList1.TabIndex = 18;
            this.txtKyTangPersList1.Tag = "1501060";
            // 
            // txtKyTaxprDocWater
            // 
            appearance76.BackColor = System.Drawing.Color.White;
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance76.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxprDocWater.Appearance = appearance76;
            this.txtKyTaxprDocWater.AutoSize = false;
            this.txtKyTaxprDocWater.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance77.Image = MELRIRIOResource.scratchpad;
            editorButton28.Appearance = appearance77;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "KY Property Tax PG2#Enter Kentucky Documented Watercraft Taxpayer\'s Value#ky_tang_prop_" +
    "tax#ky_taxpr_docment_water#1001";
            this.txtKyTaxprDocWater.ButtonsRight.Add(editorButton28);
            this.txtKyTaxprDocWater.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprDocWater.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprDocWater.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprDocWater.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyTaxprDocWater.InputMask = "{double:11.2}";
            this.txtKyTaxprDocWater.Location = new System.Drawing.Point(479, 255);
            this.txtKyTaxprDocWater.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxprDocWater.MaskLiteralsAppearance = appearance78;
            this.txtKyTaxprDocWater.Name = "txtKyTaxprDocWater";
            this.txtKyTaxprDocWater.Nullable = false;
            this.txtKyTaxprDocWater.NullText = "0.00";
            this.txtKyTaxprDocWater.Padding = 0;
            this.txtKyTaxprDocWater.PromptChar = ' ';
            this.txtKyTaxprDocWater.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxprDocWater.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyTaxprDocWater.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxprDocWater.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTaxprDocWater.TabIndex = 17;
            this.txtKyTaxprDocWater.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxprDocWater.Tag = "1501062";
            ultraToolTipInfo25.ToolTipText = "Enter the documented watercraft Taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxprDocWater, ultraToolTipInfo25);
            // 
            // txtKyDesDocWater
            // 
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDesDocWater.Appearance = appearance79;
            this.txtKyDesDocWater.AutoSize = false;
            this.txtKyDesDocWater.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDesDocWater.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyDesDocWater.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesDocWater.Location = new System.Drawing.Point(223, 255);
            this.txtKyDesDocWater.MaxLength = 50;
            this.txtKyDesDocWater.Name = "txtKyDesDocWater";
            this.txtKyDesDocWater.Size = new System.Drawing.Size(225, 15);
            this.txtKyDesDocWater.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDesDocWater.TabIndex = 16;
            this.txtKyDesDocWater.Tag = "1501060";
            ultraToolTipInfo26.ToolTipText = "Enter the documented watercraft description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyDesDocWater, ultraToolTipInfo26);
            // 
            // lblKyDocmentWater
            // 
            this.lblKyDocmentWater.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyDocmentWater.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyDocmentWater.Location = new System.Drawing.Point(15, 254);
            this.lblKyDocmentWater.Name = "lblKyDocmentWater";
            this.lblKyDocmentWater.Size = new System.Drawing.Size(185, 15);
            this.lblKyDocmentWater.TabIndex = 1662;
            this.lblKyDocmentWater.Text = "Documented Watercraft.....................";
            this.lblKyDocmentWater.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyTaxprAircftHire
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance80.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxprAircftHire.Appearance = appearance80;
            this.txtKyTaxprAircftHire.AutoSize = false;
            this.txtKyTaxprAircftHire.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance81.Image = MELRIRIOResource.scratchpad;
            editorButton29.Appearance = appearance81;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton29.Key = "SCRATCH";
            editorButton29.Tag = "KY Property Tax PG2#Enter Kentucky Aircraft for Hire Taxpayer\'s Value#ky_tang_prop_t" +
    "ax#ky_taxpr_aircft_hire#1001";
            this.txtKyTaxprAircftHire.ButtonsRight.Add(editorButton29);
            this.txtKyTaxprAircftHire.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprAircftHire.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprAircftHire.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprAircftHire.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyTaxprAircftHire.InputMask = "{double:11.2}";
            this.txtKyTaxprAircftHire.Location = new System.Drawing.Point(479, 233);
            this.txtKyTaxprAircftHire.Margin = new System.Windows.Forms.Padding(0);
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxprAircftHire.MaskLiteralsAppearance = appearance82;
            this.txtKyTaxprAircftHire.Name = "txtKyTaxprAircftHire";
            this.txtKyTaxprAircftHire.Nullable = false;
            this.txtKyTaxprAircftHire.NullText = "0.00";
            this.txtKyTaxprAircftHire.Padding = 0;
            this.txtKyTaxprAircftHire.PromptChar = ' ';
            this.txtKyTaxprAircftHire.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxprAircftHire.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyTaxprAircftHire.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxprAircftHire.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTaxprAircftHire.TabIndex = 15;
            this.txtKyTaxprAircftHire.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxprAircftHire.Tag = "1501062";
            ultraToolTipInfo27.ToolTipText = "Enter the aircraft for hire Taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxprAircftHire, ultraToolTipInfo27);
            // 
            // txtKyDesAircftHire
            // 
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDesAircftHire.Appearance = appearance83;
            this.txtKyDesAircftHire.AutoSize = false;
            this.txtKyDesAircftHire.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDesAircftHire.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyDesAircftHire.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesAircftHire.Location = new System.Drawing.Point(223, 233);
            this.txtKyDesAircftHire.MaxLength = 50;
            this.txtKyDesAircftHire.Name = "txtKyDesAircftHire";
            this.txtKyDesAircftHire.Size = new System.Drawing.Size(225, 15);
            this.txtKyDesAircftHire.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDesAircftHire.TabIndex = 14;
            this.txtKyDesAircftHire.Tag = "1501060";
            ultraToolTipInfo28.ToolTipText = "Enter the aircraft for hire description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyDesAircftHire, ultraToolTipInfo28);
            // 
            // lblKyAircftHire
            // 
            this.lblKyAircftHire.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyAircftHire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAircftHire.Location = new System.Drawing.Point(15, 232);
            this.lblKyAircftHire.Name = "lblKyAircftHire";
            this.lblKyAircftHire.Size = new System.Drawing.Size(185, 15);
            this.lblKyAircftHire.TabIndex = 1659;
            this.lblKyAircftHire.Text = "Aircraft for Hire....................................";
            this.lblKyAircftHire.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyTaxprOthrTangProp
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance84.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxprOthrTangProp.Appearance = appearance84;
            this.txtKyTaxprOthrTangProp.AutoSize = false;
            this.txtKyTaxprOthrTangProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance85.Image = MELRIRIOResource.scratchpad;
            editorButton30.Appearance = appearance85;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton30.Key = "SCRATCH";
            editorButton30.Tag = "KY Property Tax PG2#Enter Kentucky Other Tangible Property Taxpayer\'s Value#ky_tang_" +
    "prop_tax#ky_taxpr_othr_tang_prop#1001";
            this.txtKyTaxprOthrTangProp.ButtonsRight.Add(editorButton30);
            this.txtKyTaxprOthrTangProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprOthrTangProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprOthrTangProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprOthrTangProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyTaxprOthrTangProp.InputMask = "{double:11.2}";
            this.txtKyTaxprOthrTangProp.Location = new System.Drawing.Point(479, 209);
            this.txtKyTaxprOthrTangProp.Margin = new System.Windows.Forms.Padding(0);
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxprOthrTangProp.MaskLiteralsAppearance = appearance86;
            this.txtKyTaxprOthrTangProp.Name = "txtKyTaxprOthrTangProp";
            this.txtKyTaxprOthrTangProp.Nullable = false;
            this.txtKyTaxprOthrTangProp.NullText = "0.00";
            this.txtKyTaxprOthrTangProp.Padding = 0;
            this.txtKyTaxprOthrTangProp.PromptChar = ' ';
            this.txtKyTaxprOthrTangProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxprOthrTangProp.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyTaxprOthrTangProp.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxprOthrTangProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTaxprOthrTangProp.TabIndex = 13;
            this.txtKyTaxprOthrTangProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxprOthrTangProp.Tag = "1501062";
            ultraToolTipInfo29.ToolTipText = "Enter the other tangible property Taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxprOthrTangProp, ultraToolTipInfo29);
            // 
            // txtKyDesOthrTangProp
            // 
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDesOthrTangProp.Appearance = appearance87;
            this.txtKyDesOthrTangProp.AutoSize = false;
            this.txtKyDesOthrTangProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDesOthrTangProp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyDesOthrTangProp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesOthrTangProp.Location = new System.Drawing.Point(223, 209);
            this.txtKyDesOthrTangProp.MaxLength = 50;
            this.txtKyDesOthrTangProp.Name = "txtKyDesOthrTangProp";
            this.txtKyDesOthrTangProp.Size = new System.Drawing.Size(225, 15);
            this.txtKyDesOthrTangProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDesOthrTangProp.TabIndex = 12;
            this.txtKyDesOthrTangProp.Tag = "1501060";
            ultraToolTipInfo30.ToolTipText = "Enter the other tangible property description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyDesOthrTangProp, ultraToolTipInfo30);
            // 
            // lblKyOthrTangProp
            // 
            this.lblKyOthrTangProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyOthrTangProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyOthrTangProp.Location = new System.Drawing.Point(15, 208);
            this.lblKyOthrTangProp.Name = "lblKyOthrTangProp";
            this.lblKyOthrTangProp.Size = new System.Drawing.Size(186, 15);
            this.lblKyOthrTangProp.TabIndex = 1656;
            this.lblKyOthrTangProp.Text = "Other Tangible Property......................";
            this.lblKyOthrTangProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyTaxprResearLib
            // 
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance88.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxprResearLib.Appearance = appearance88;
            this.txtKyTaxprResearLib.AutoSize = false;
            this.txtKyTaxprResearLib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance89.Image = MELRIRIOResource.scratchpad;
            editorButton31.Appearance = appearance89;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton31.Key = "SCRATCH";
            editorButton31.Tag = "KY Property Tax PG2#Enter Kentucky Research Libraries Taxpayer\'s Value#ky_tang_prop" +
    "_tax#ky_taxpr_resear_lib#1001";
            this.txtKyTaxprResearLib.ButtonsRight.Add(editorButton31);
            this.txtKyTaxprResearLib.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprResearLib.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprResearLib.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprResearLib.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyTaxprResearLib.InputMask = "{double:11.2}";
            this.txtKyTaxprResearLib.Location = new System.Drawing.Point(479, 185);
            this.txtKyTaxprResearLib.Margin = new System.Windows.Forms.Padding(0);
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxprResearLib.MaskLiteralsAppearance = appearance90;
            this.txtKyTaxprResearLib.Name = "txtKyTaxprResearLib";
            this.txtKyTaxprResearLib.Nullable = false;
            this.txtKyTaxprResearLib.NullText = "0.00";
            this.txtKyTaxprResearLib.Padding = 0;
            this.txtKyTaxprResearLib.PromptChar = ' ';
            this.txtKyTaxprResearLib.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxprResearLib.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyTaxprResearLib.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxprResearLib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTaxprResearLib.TabIndex = 11;
            this.txtKyTaxprResearLib.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxprResearLib.Tag = "1501062";
            ultraToolTipInfo31.ToolTipText = "Enter the research libraries Taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxprResearLib, ultraToolTipInfo31);
            // 
            // txtKyDesResearLib
            // 
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDesResearLib.Appearance = appearance91;
            this.txtKyDesResearLib.AutoSize = false;
            this.txtKyDesResearLib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDesResearLib.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyDesResearLib.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesResearLib.Location = new System.Drawing.Point(223, 185);
            this.txtKyDesResearLib.MaxLength = 50;
            this.txtKyDesResearLib.Name = "txtKyDesResearLib";
            this.txtKyDesResearLib.Size = new System.Drawing.Size(225, 15);
            this.txtKyDesResearLib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDesResearLib.TabIndex = 10;
            this.txtKyDesResearLib.Tag = "1501060";
            ultraToolTipInfo32.ToolTipText = "Enter the research libraries description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyDesResearLib, ultraToolTipInfo32);
            // 
            // lblKyResearLib
            // 
            this.lblKyResearLib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyResearLib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyResearLib.Location = new System.Drawing.Point(15, 184);
            this.lblKyResearLib.Name = "lblKyResearLib";
            this.lblKyResearLib.Size = new System.Drawing.Size(186, 15);
            this.lblKyResearLib.TabIndex = 1653;
            this.lblKyResearLib.Text = "Research Libraries..............................";
            this.lblKyResearLib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyTaxpyrOthrCollec
            // 
            appearance92.BackColor = System.Drawing.Color.White;
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance92.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrOthrCollec.Appearance = appearance92;
            this.txtKyTaxpyrOthrCollec.AutoSize = false;
            this.txtKyTaxpyrOthrCollec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance93.Image = MELRIRIOResource.scratchpad;
            editorButton32.Appearance = appearance93;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton32.Key = "SCRATCH";
            editorButton32.Tag = "KY Property Tax PG2#Enter Kentucky Other Collectibles Taxpayer\'s Value#ky_tang_prop" +
    "_tax#ky_taxpyr_othr_collec#1001";
            this.txtKyTaxpyrOthrCollec.ButtonsRight.Add(editorButton32);
            this.txtKyTaxpyrOthrCollec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrOthrCollec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrOthrCollec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrOthrCollec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyTaxpyrOthrCollec.InputMask = "{double:11.2}";
            this.txtKyTaxpyrOthrCollec.Location = new System.Drawing.Point(479, 161);
            this.txtKyTaxpyrOthrCollec.Margin = new System.Windows.Forms.Padding(0);
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrOthrCollec.MaskLiteralsAppearance = appearance94;
            this.txtKyTaxpyrOthrCollec.Name = "txtKyTaxpyrOthrCollec";
            this.txtKyTaxpyrOthrCollec.Nullable = false;
            this.txtKyTaxpyrOthrCollec.NullText = "0.00";
            this.txtKyTaxpyrOthrCollec.Padding = 0;
            this.txtKyTaxpyrOthrCollec.PromptChar = ' ';
            this.txtKyTaxpyrOthrCollec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxpyrOthrCollec.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyTaxpyrOthrCollec.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxpyrOthrCollec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTaxpyrOthrCollec.TabIndex = 9;
            this.txtKyTaxpyrOthrCollec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxpyrOthrCollec.Tag = "1501062";
            ultraToolTipInfo33.ToolTipText = "Enter the other collectibles Taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxpyrOthrCollec, ultraToolTipInfo33);
            // 
            // txtKyDesOthrCollec
            // 
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDesOthrCollec.Appearance = appearance95;
            this.txtKyDesOthrCollec.AutoSize = false;
            this.txtKyDesOthrCollec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDesOthrCollec.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyDesOthrCollec.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesOthrCollec.Location = new System.Drawing.Point(223, 161);
            this.txtKyDesOthrCollec.MaxLength = 50;
            this.txtKyDesOthrCollec.Name = "txtKyDesOthrCollec";
            this.txtKyDesOthrCollec.Size = new System.Drawing.Size(225, 15);
            this.txtKyDesOthrCollec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDesOthrCollec.TabIndex = 8;
            this.txtKyDesOthrCollec.Tag = "1501060";
            ultraToolTipInfo34.ToolTipText = "Enter the other collectibles description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyDesOthrCollec, ultraToolTipInfo34);
            // 
            // lblKyOthrCollec
            // 
            this.lblKyOthrCollec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyOthrCollec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyOthrCollec.Location = new System.Drawing.Point(15, 160);
            this.lblKyOthrCollec.Name = "lblKyOthrCollec";
            this.lblKyOthrCollec.Size = new System.Drawing.Size(186, 15);
            this.lblKyOthrCollec.TabIndex = 1650;
            this.lblKyOthrCollec.Text = "Other Collectibles................................";
            this.lblKyOthrCollec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyTaxprArtWorks
            // 
            appearance96.BackColor = System.Drawing.Color.White;
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance96.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxprArtWorks.Appearance = appearance96;
            this.txtKyTaxprArtWorks.AutoSize = false;
            this.txtKyTaxprArtWorks.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance97.Image = MELRIRIOResource.scratchpad;
            editorButton33.Appearance = appearance97;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton33.Key = "SCRATCH";
            editorButton33.Tag = "KY Property Tax PG2#Enter Kentucky Art Works Taxpayer\'s Value#ky_tang_prop_tax" +
    "#ky_taxpr_art_works#1001";
            this.txtKyTaxprArtWorks.ButtonsRight.Add(editorButton33);
            this.txtKyTaxprArtWorks.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprArtWorks.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprArtWorks.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxprArtWorks.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyTaxprArtWorks.InputMask = "{double:11.2}";
            this.txtKyTaxprArtWorks.Location = new System.Drawing.Point(479, 137);
            this.txtKyTaxprArtWorks.Margin = new System.Windows.Forms.Padding(0);
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxprArtWorks.MaskLiteralsAppearance = appearance98;
            this.txtKyTaxprArtWorks.Name = "txtKyTaxprArtWorks";
            this.txtKyTaxprArtWorks.Nullable = false;
            this.txtKyTaxprArtWorks.NullText = "0.00";
            this.txtKyTaxprArtWorks.Padding = 0;
            this.txtKyTaxprArtWorks.PromptChar = ' ';
            this.txtKyTaxprArtWorks.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxprArtWorks.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyTaxprArtWorks.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxprArtWorks.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTaxprArtWorks.TabIndex = 7;
            this.txtKyTaxprArtWorks.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxprArtWorks.Tag = "1501062";
            ultraToolTipInfo35.ToolTipText = "Enter the art works Taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxprArtWorks, ultraToolTipInfo35);
            // 
            // txtKyDesArtWorks
            // 
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDesArtWorks.Appearance = appearance99;
            this.txtKyDesArtWorks.AutoSize = false;
            this.txtKyDesArtWorks.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDesArtWorks.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyDesArtWorks.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesArtWorks.Location = new System.Drawing.Point(223, 137);
            this.txtKyDesArtWorks.MaxLength = 50;
            this.txtKyDesArtWorks.Name = "txtKyDesArtWorks";
            this.txtKyDesArtWorks.Size = new System.Drawing.Size(225, 15);
            this.txtKyDesArtWorks.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDesArtWorks.TabIndex = 6;
            this.txtKyDesArtWorks.Tag = "1501060";
            ultraToolTipInfo36.ToolTipText = "Enter the art works description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyDesArtWorks, ultraToolTipInfo36);
            // 
            // lblKyArtWorks
            // 
            this.lblKyArtWorks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyArtWorks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyArtWorks.Location = new System.Drawing.Point(15, 136);
            this.lblKyArtWorks.Name = "lblKyArtWorks";
            this.lblKyArtWorks.Size = new System.Drawing.Size(186, 15);
            this.lblKyArtWorks.TabIndex = 1647;
            this.lblKyArtWorks.Text = "Art Works............................................";
            this.lblKyArtWorks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyTaxpyrStampColle
            // 
            appearance100.BackColor = System.Drawing.Color.White;
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance100.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrStampColle.Appearance = appearance100;
            this.txtKyTaxpyrStampColle.AutoSize = false;
            this.txtKyTaxpyrStampColle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance101.Image = MELRIRIOResource.scratchpad;
            editorButton34.Appearance = appearance101;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton34.Key = "SCRATCH";
            editorButton34.Tag = "KY Property Tax PG2#Enter Kentucky Stamp collections Taxpayer\'s Value#ky_tang_pro" +
    "p_tax#ky_taxpyr_stamp_colle#1001";
            this.txtKyTaxpyrStampColle.ButtonsRight.Add(editorButton34);
            this.txtKyTaxpyrStampColle.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrStampColle.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrStampColle.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrStampColle.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyTaxpyrStampColle.InputMask = "{double:11.2}";
            this.txtKyTaxpyrStampColle.Location = new System.Drawing.Point(479, 114);
            this.txtKyTaxpyrStampColle.Margin = new System.Windows.Forms.Padding(0);
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrStampColle.MaskLiteralsAppearance = appearance102;
            this.txtKyTaxpyrStampColle.Name = "txtKyTaxpyrStampColle";
            this.txtKyTaxpyrStampColle.Nullable = false;
            this.txtKyTaxpyrStampColle.NullText = "0.00";
            this.txtKyTaxpyrStampColle.Padding = 0;
            this.txtKyTaxpyrStampColle.PromptChar = ' ';
            this.txtKyTaxpyrStampColle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxpyrStampColle.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyTaxpyrStampColle.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxpyrStampColle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTaxpyrStampColle.TabIndex = 5;
            this.txtKyTaxpyrStampColle.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxpyrStampColle.Tag = "1501062";
            ultraToolTipInfo37.ToolTipText = "Enter the stamp collections Taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxpyrStampColle, ultraToolTipInfo37);
            // 
            // txtKyDesStampColle
            // 
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDesStampColle.Appearance = appearance103;
            this.txtKyDesStampColle.AutoSize = false;
            this.txtKyDesStampColle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDesStampColle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyDesStampColle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesStampColle.Location = new System.Drawing.Point(223, 114);
            this.txtKyDesStampColle.MaxLength = 50;
            this.txtKyDesStampColle.Name = "txtKyDesStampColle";
            this.txtKyDesStampColle.Size = new System.Drawing.Size(225, 15);
            this.txtKyDesStampColle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDesStampColle.TabIndex = 4;
            this.txtKyDesStampColle.Tag = "1501060";
            ultraToolTipInfo38.ToolTipText = "Enter the stamp collections description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyDesStampColle, ultraToolTipInfo38);
            // 
            // lblKyStampColle
            // 
            this.lblKyStampColle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyStampColle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyStampColle.Location = new System.Drawing.Point(14, 113);
            this.lblKyStampColle.Name = "lblKyStampColle";
            this.lblKyStampColle.Size = new System.Drawing.Size(187, 15);
            this.lblKyStampColle.TabIndex = 1644;
            this.lblKyStampColle.Text = "Stamp Collections................................";
            this.lblKyStampColle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyTaxpyrCoinColle
            // 
            appearance104.BackColor = System.Drawing.Color.White;
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance104.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrCoinColle.Appearance = appearance104;
            this.txtKyTaxpyrCoinColle.AutoSize = false;
            this.txtKyTaxpyrCoinColle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance105.Image = MELRIRIOResource.scratchpad;
            editorButton35.Appearance = appearance105;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton35.Key = "SCRATCH";
            editorButton35.Tag = "KY Property Tax PG2#Enter Kentucky Coin Collections Taxpayer\'s Value#ky_tang_prop" +
    "_tax#ky_taxpyr_coin_colle#1001";
            this.txtKyTaxpyrCoinColle.ButtonsRight.Add(editorButton35);
            this.txtKyTaxpyrCoinColle.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrCoinColle.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrCoinColle.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrCoinColle.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyTaxpyrCoinColle.InputMask = "{double:11.2}";
            this.txtKyTaxpyrCoinColle.Location = new System.Drawing.Point(479, 91);
            this.txtKyTaxpyrCoinColle.Margin = new System.Windows.Forms.Padding(0);
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrCoinColle.MaskLiteralsAppearance = appearance106;
            this.txtKyTaxpyrCoinColle.Name = "txtKyTaxpyrCoinColle";
            this.txtKyTaxpyrCoinColle.Nullable = false;
            this.txtKyTaxpyrCoinColle.NullText = "0.00";
            this.txtKyTaxpyrCoinColle.Padding = 0;
            this.txtKyTaxpyrCoinColle.PromptChar = ' ';
            this.txtKyTaxpyrCoinColle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxpyrCoinColle.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyTaxpyrCoinColle.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxpyrCoinColle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTaxpyrCoinColle.TabIndex = 3;
            this.txtKyTaxpyrCoinColle.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxpyrCoinColle.Tag = "1501062";
            ultraToolTipInfo39.ToolTipText = "Enter the coin collections Taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxpyrCoinColle, ultraToolTipInfo39);
            // 
            // txtKyDesCoinColle
            // 
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDesCoinColle.Appearance = appearance107;
            this.txtKyDesCoinColle.AutoSize = false;
            this.txtKyDesCoinColle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDesCoinColle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyDesCoinColle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesCoinColle.Location = new System.Drawing.Point(223, 91);
            this.txtKyDesCoinColle.MaxLength = 50;
            this.txtKyDesCoinColle.Name = "txtKyDesCoinColle";
            this.txtKyDesCoinColle.Size = new System.Drawing.Size(225, 15);
            this.txtKyDesCoinColle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDesCoinColle.TabIndex = 2;
            this.txtKyDesCoinColle.Tag = "1501060";
            ultraToolTipInfo40.ToolTipText = "Enter the coin collections description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyDesCoinColle, ultraToolTipInfo40);
            // 
            // lblKyCoinColle
            // 
            this.lblKyCoinColle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyCoinColle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyCoinColle.Location = new System.Drawing.Point(14, 90);
            this.lblKyCoinColle.Name = "lblKyCoinColle";
            this.lblKyCoinColle.Size = new System.Drawing.Size(187, 15);
            this.lblKyCoinColle.TabIndex = 1638;
            this.lblKyCoinColle.Text = "Coin Collections...................................";
            this.lblKyCoinColle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyTaxpyrMateriSupp
            // 
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance108.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrMateriSupp.Appearance = appearance108;
            this.txtKyTaxpyrMateriSupp.AutoSize = false;
            this.txtKyTaxpyrMateriSupp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance109.Image = MELRIRIOResource.scratchpad;
            editorButton36.Appearance = appearance109;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton36.Key = "SCRATCH";
            editorButton36.Tag = "KY Property Tax PG2#Enter Kentucky Materilas and Supplies Taxpayer\'s Value#ky_tang" +
    "_prop_tax#ky_taxpyr_materi_supp#1001";
            this.txtKyTaxpyrMateriSupp.ButtonsRight.Add(editorButton36);
            this.txtKyTaxpyrMateriSupp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrMateriSupp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrMateriSupp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTaxpyrMateriSupp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyTaxpyrMateriSupp.InputMask = "{double:11.2}";
            this.txtKyTaxpyrMateriSupp.Location = new System.Drawing.Point(479, 67);
            this.txtKyTaxpyrMateriSupp.Margin = new System.Windows.Forms.Padding(0);
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyTaxpyrMateriSupp.MaskLiteralsAppearance = appearance110;
            this.txtKyTaxpyrMateriSupp.Name = "txtKyTaxpyrMateriSupp";
            this.txtKyTaxpyrMateriSupp.Nullable = false;
            this.txtKyTaxpyrMateriSupp.NullText = "0.00";
            this.txtKyTaxpyrMateriSupp.Padding = 0;
            this.txtKyTaxpyrMateriSupp.PromptChar = ' ';
            this.txtKyTaxpyrMateriSupp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTaxpyrMateriSupp.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKyTaxpyrMateriSupp.Size = new System.Drawing.Size(105, 15);
            this.txtKyTaxpyrMateriSupp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTaxpyrMateriSupp.TabIndex = 1;
            this.txtKyTaxpyrMateriSupp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTaxpyrMateriSupp.Tag = "1501062";
            ultraToolTipInfo41.ToolTipText = "Enter the materials and supplies Taxpayer\'s value";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTaxpyrMateriSupp, ultraToolTipInfo41);
            // 
            // txtKyDesMateriSupp
            // 
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDesMateriSupp.Appearance = appearance111;
            this.txtKyDesMateriSupp.AutoSize = false;
            this.txtKyDesMateriSupp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDesMateriSupp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyDesMateriSupp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDesMateriSupp.Location = new System.Drawing.Point(223, 67);
            this.txtKyDesMateriSupp.MaxLength = 50;
            this.txtKyDesMateriSupp.Name = "txtKyDesMateriSupp";
            this.txtKyDesMateriSupp.Size = new System.Drawing.Size(225, 15);
            this.txtKyDesMateriSupp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDesMateriSupp.TabIndex = 0;
            this.txtKyDesMateriSupp.Tag = "1501060";
            ultraToolTipInfo42.ToolTipText = "Enter the materials and supplies description";
            this.ttmSTKY.SetUltraToolTip(this.txtKyDesMateriSupp, ultraToolTipInfo42);
            // 
            // lblKyMateriSupp
            // 
            this.lblKyMateriSupp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyMateriSupp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyMateriSupp.Location = new System.Drawing.Point(14, 66);
            this.lblKyMateriSupp.Name = "lblKyMateriSupp";
            this.lblKyMateriSupp.Size = new System.Drawing.Size(187, 15);
            this.lblKyMateriSupp.TabIndex = 1633;
            this.lblKyMateriSupp.Text = "Materials and Supplies........................";
            this.lblKyMateriSupp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(601, 17);
            this.lblMainHead.TabIndex = 1605;
            this.lblMainHead.Text = "Other Tangible Personalty Not Listed Elsewhere                                                                                        Schedule C";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance112.BackColor = System.Drawing.Color.White;
            appearance112.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance112.BorderColor = System.Drawing.Color.Blue;
            appearance112.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance112;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // MELRIRIOTangiblePropertyTaxPage2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "MELRIRIOTangiblePropertyTaxPage2";
            this.Size = new System.Drawing.Size(629, 830);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOTPComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDescription5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyTangPersList5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDescription4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyTangPersList4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDescription3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyTangPersList3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDescription2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyTangPersList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDescription1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyTangPersList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesDocWater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesAircftHire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesOthrTangProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesResearLib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesOthrCollec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesArtWorks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesStampColle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesCoinColle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyDesMateriSupp)).EndInit();
            this.ResumeLayout(false);

        }      
        #endregion
    }
}
