using System;
using Infragistics.Win;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WelreRia
{
	public partial class WelreRia1120Pg2 :UserControl
	{
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton65 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Numerator (the amount of separate company federal taxable income).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton66 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Denominator (enter the total positive separate company federal taxable income).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton67 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Net operating loss modification.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here for MO-5090.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton49 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Depreciation recovery on qualified property that is sold.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount for Fiduciary and partnership adjustment (Subtractions).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton51 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Capital gain exclusion from the sale of low income housing project.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton52 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any Donations claimed for the Food Pantry Tax Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton53 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Subtraction Modification offsetting previous Addition Modification.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton54 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Missouri depreciation basis adjustment.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton55 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of any state income tax refund included in federal taxable income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton56 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount for Fiduciary and partnership adjustment (Additions).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton57 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of Previously taxed income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Less: related expenses (omit if less than $500).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton58 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State and local bond interest (except Missouri).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton59 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of  Agriculture Disaster Relief.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the related expenses.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton60 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Federally taxable — Missouri exempt obligations.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton61 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount for Interest from exempt federal obligations.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton62 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Federal tax from Federal Form 1120, Schedule J, Line 11.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton63 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Foreign tax credit (from Federal Form 1120, Schedule J, Line 5a).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton64 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Build America and Recovery Zone Bond Interest.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton68 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Missouri Public-Private Partnerships Transportation Act.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton69 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount for Fiduciary and partnership adjustment (Additions).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton70 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount for Fiduciary and partnership adjustment (Additions).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelreRia1120Pg2));

            lblMainHead = new Label();
            lblMo1120DenominatorPt3LineNo = new Label();
            lblDollar19 = new Label();
            txtMo1120NumeratorPt3 = new UltraMaskedEdit();
            lblMo1120NumeratorPt3LineNo = new Label();
            lblMo1120NumeratorPt3 = new Label();
            lblDollar21 = new Label();
            txtMo1120DenominatorPt3 = new UltraMaskedEdit();
            lblMo1120DenominatorPt3 = new Label();
            errproMO1120 = new ErrorProvider(this.components);
            ttmMO1120 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            txtMo1120NolMod = new UltraMaskedEdit();
            llblScheduleMO5090 = new LinkLabel();
            txtMo1120DepRecoverQual = new UltraMaskedEdit();
            txtMo1120FidpshipAdjSub = new UltraMaskedEdit();
            txtMo1120CapGainExcl = new UltraMaskedEdit();
            txtMo1120DonClaimFpt = new UltraMaskedEdit();
            txtMo1120SubModOffset = new UltraMaskedEdit();
            txtMo1120DepBaseAdj = new UltraMaskedEdit();
            txtMo1120StInctaxRef = new UltraMaskedEdit();
            txtMo1120FidpshipAdjAdd = new UltraMaskedEdit();
            txtMo1120PrevTaxedInc = new UltraMaskedEdit();
            txtMo1120RelExpensesAdd = new UltraMaskedEdit();
            txtMo1120StLocBondInt = new UltraMaskedEdit();
            txtMo1120RedGain = new UltraMaskedEdit();
            txtMo1120RelExpensesSub = new UltraMaskedEdit();
            txtMo1120FedTaxableObli = new UltraMaskedEdit();
            txtMo1120IntFedObligat = new UltraMaskedEdit();
            txtMo1120FedTaxPt3 = new UltraMaskedEdit();
            txtMo1120ForeignTaxCdt = new UltraMaskedEdit();
            txtMo1120BuildAmerica = new UltraMaskedEdit();
            txtMo1120TransportAct = new UltraMaskedEdit();
            txtMo1120BussIntexpenAdd = new UltraMaskedEdit();
            txtMo1120BussIntexpenSub = new UltraMaskedEdit();
            lblDollar15 = new Label();
            lblMo1120NolModLineNo = new Label();
            lblMo1120NolMod = new Label();
            lblMainHead3 = new Label();
            lblMainHead1 = new Label();
            gbxInputs = new GroupBox();
            label13 = new Label();
            label14 = new Label();
            label15 = new Label();
            label2 = new Label();
            label7 = new Label();
            label12 = new Label();
            lblMo1120TransportAct = new Label();
            label9 = new Label();
            label11 = new Label();
            lblMo1120BuildAmerica = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            lblHeadDesc1 = new Label();
            lblMo1120CapGainExcl = new Label();
            lblMo1120DonClaimFpt = new Label();
            lblMo1120FidpshipAdjSubLineNo = new Label();
            lblMo1120IntFedObligatLineNo = new Label();
            lblMo1120CapGainExclLineNo = new Label();
            lblMo1120DonClaimFptLineNo = new Label();
            lblDollar7 = new Label();
            lblDollar14 = new Label();
            lblDollar12 = new Label();
            lblDollar5 = new Label();
            lblMo1120FedTaxableObliLineNo = new Label();
            lblMo1120SubModOffsetLineNo = new Label();
            lblDollar11 = new Label();
            lblMo1120FedTaxableObli = new Label();
            lblDollar4 = new Label();
            lblMo1120SubModOffset = new Label();
            lblMo1120StInctaxRef = new Label();
            lblDollar6 = new Label();
            lblMo1120FidpshipAdjAdd = new Label();
            lblDollar13 = new Label();
            lblMo1120StInctaxRefLineNo = new Label();
            lblMo1120FidpshipAdjAddLineNo = new Label();
            lblMo1120RelExpensesSubLineNo = new Label();
            lblMo1120DepBaseAdjLineNo = new Label();
            lblMo1120IntFedObligat = new Label();
            lblMo1120RelExpensesSub = new Label();
            lblDollar10 = new Label();
            lblMo1120DepBaseAdj = new Label();
            lblDollar3 = new Label();
            lblMo1120PrevTaxedInc = new Label();
            lblMo1120RelExpensesAdd = new Label();
            lblMo1120PrevTaxedIncLineNo = new Label();
            lblMo1120FidpshipAdjSub = new Label();
            lblMo1120RelExpensesAddLineNo = new Label();
            lblDollar1 = new Label();
            lblDollar8 = new Label();
            lblDollar9 = new Label();
            lblDollar2 = new Label();
            lblMo1120StLocBondIntLineNo = new Label();
            lblMo1120RedGain = new Label();
            lblMo1120RedGainLineNo = new Label();
            lblMo1120StLocBondInt = new Label();
            gbxModificationInputs = new GroupBox();
            label10 = new Label();
            lblMo1120ForeignTaxCdt = new Label();
            lblMo1120FedTaxPt3 = new Label();
            label8 = new Label();
            lblMo1120ForeignTaxCdtLineNo = new Label();
            label3 = new Label();
            lblMo1120FedTaxPt3LineNo = new Label();
            label1 = new Label();
            lblMo1120DepRecoverQual = new Label();
            lblMo1120DepRecoverQualLineNo = new Label();
            lblDollar17 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMO1120)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.gbxModificationInputs.SuspendLayout();
            this.SuspendLayout();

            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(223))), ((int)((byte)(216))), ((int)((byte)(224))));
            lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(88))), ((int)((byte)(18))), ((int)((byte)(80))));
            lblMainHead.Location = new System.Drawing.Point(7, 12);
            lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new System.Drawing.Size(807, 20);
            lblMainHead.TabIndex = 1125;
            lblMainHead.Text = "Corporation Income Tax Return                                                                                                               MO-1120 Page 2";
            lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120DenominatorPt3LineNo
            // 
            lblMo1120DenominatorPt3LineNo.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(245))), ((int)((byte)(244))), ((int)((byte)(247))));
            lblMo1120DenominatorPt3LineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120DenominatorPt3LineNo.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(88))), ((int)((byte)(18))), ((int)((byte)(80))));
            lblMo1120DenominatorPt3LineNo.Location = new System.Drawing.Point(7, 112);
            lblMo1120DenominatorPt3LineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120DenominatorPt3LineNo.Name = "lblMo1120DenominatorPt3LineNo";
            lblMo1120DenominatorPt3LineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120DenominatorPt3LineNo.TabIndex = 1199;
            lblMo1120DenominatorPt3LineNo.Text = "5.";
            lblMo1120DenominatorPt3LineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar19
            // 
            lblDollar19.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(245))), ((int)((byte)(244))), ((int)((byte)(247))));
            lblDollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar19.Location = new System.Drawing.Point(631, 81);
            lblDollar19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar19.Name = "lblDollar19";
            lblDollar19.Size = new System.Drawing.Size(13, 17);
            lblDollar19.TabIndex = 1196;
            lblDollar19.Text = "$";
            lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMo1120NumeratorPt3
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMo1120NumeratorPt3.Appearance = appearance7;
            this.txtMo1120NumeratorPt3.AutoSize = false;
            this.txtMo1120NumeratorPt3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton65.Appearance = appearance1;
            editorButton65.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton65.Key = "SCRATCH";
            editorButton65.Tag = "MO 1120#Numerator#mo_ccorp_modification#mo_1120_numerator_pt3#1001";
            this.txtMo1120NumeratorPt3.ButtonsRight.Add(editorButton65);
            this.txtMo1120NumeratorPt3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120NumeratorPt3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120NumeratorPt3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120NumeratorPt3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120NumeratorPt3.InputMask = "{double:11.2}";
            this.txtMo1120NumeratorPt3.Location = new System.Drawing.Point(653, 80);
            this.txtMo1120NumeratorPt3.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMo1120NumeratorPt3.MaskLiteralsAppearance = appearance2;
            this.txtMo1120NumeratorPt3.Name = "txtMo1120NumeratorPt3";
            this.txtMo1120NumeratorPt3.NonAutoSizeHeight = 0;
            this.txtMo1120NumeratorPt3.Nullable = false;
            this.txtMo1120NumeratorPt3.NullText = "0.00";
            this.txtMo1120NumeratorPt3.Padding = 0;
            this.txtMo1120NumeratorPt3.PromptChar = ' ';
            this.txtMo1120NumeratorPt3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120NumeratorPt3.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120NumeratorPt3.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120NumeratorPt3.TabIndex = 200;
            this.txtMo1120NumeratorPt3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120NumeratorPt3.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the Numerator (the amount of separate company federal taxable income).";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120NumeratorPt3, ultraToolTipInfo9);
            this.txtMo1120NumeratorPt3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lblMo1120NumeratorPt3LineNo
            // 
            lblMo1120NumeratorPt3LineNo.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(245))), ((int)((byte)(244))), ((int)((byte)(247))));
            lblMo1120NumeratorPt3LineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120NumeratorPt3LineNo.ForeColor = System.Drawing.Color.FromArgb(((int)((byte)(88))), ((int)((byte)(18))), ((int)((byte)(80))));
            lblMo1120NumeratorPt3LineNo.Location = new System.Drawing.Point(7, 84);
            lblMo1120NumeratorPt3LineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120NumeratorPt3LineNo.Name = "lblMo1120NumeratorPt3LineNo";
            lblMo1120NumeratorPt3LineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120NumeratorPt3LineNo.TabIndex = 1195;
            lblMo1120NumeratorPt3LineNo.Text = "4.";
            lblMo1120NumeratorPt3LineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120NumeratorPt3
            // 
            lblMo1120NumeratorPt3.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(245))), ((int)((byte)(244))), ((int)((byte)(247))));
            lblMo1120NumeratorPt3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120NumeratorPt3.Location = new System.Drawing.Point(24, 80);
            lblMo1120NumeratorPt3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120NumeratorPt3.Name = "lblMo1120NumeratorPt3";
            lblMo1120NumeratorPt3.Size = new System.Drawing.Size(604, 18);
            lblMo1120NumeratorPt3.TabIndex = 1194;
            lblMo1120NumeratorPt3.Text = "Numerator (the amount of separate company federal taxable income) ........................................";
            lblMo1120NumeratorPt3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar21
            // 
            lblDollar21.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(245))), ((int)((byte)(244))), ((int)((byte)(247))));
            lblDollar21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar21.Location = new System.Drawing.Point(631, 110);
            lblDollar21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar21.Name = "lblDollar21";
            lblDollar21.Size = new System.Drawing.Size(13, 17);
            lblDollar21.TabIndex = 1204;
            lblDollar21.Text = "$";
            lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMo1120DenominatorPt3
            // 
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtMo1120DenominatorPt3.Appearance = appearance71;
            this.txtMo1120DenominatorPt3.AutoSize = false;
            this.txtMo1120DenominatorPt3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance72.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton66.Appearance = appearance72;
            editorButton66.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton66.Key = "SCRATCH";
            editorButton66.Tag = "MO 1120#Denominator#mo_ccorp_modification#mo_1120_denominator_pt3#1001";
            this.txtMo1120DenominatorPt3.ButtonsRight.Add(editorButton66);
            this.txtMo1120DenominatorPt3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120DenominatorPt3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120DenominatorPt3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120DenominatorPt3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120DenominatorPt3.InputMask = "{double:11.2}";
            this.txtMo1120DenominatorPt3.Location = new System.Drawing.Point(653, 108);
            this.txtMo1120DenominatorPt3.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtMo1120DenominatorPt3.MaskLiteralsAppearance = appearance73;
            this.txtMo1120DenominatorPt3.Name = "txtMo1120DenominatorPt3";
            this.txtMo1120DenominatorPt3.NonAutoSizeHeight = 0;
            this.txtMo1120DenominatorPt3.Nullable = false;
            this.txtMo1120DenominatorPt3.NullText = "0.00";
            this.txtMo1120DenominatorPt3.Padding = 0;
            this.txtMo1120DenominatorPt3.PromptChar = ' ';
            this.txtMo1120DenominatorPt3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120DenominatorPt3.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120DenominatorPt3.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120DenominatorPt3.TabIndex = 210;
            this.txtMo1120DenominatorPt3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120DenominatorPt3.Tag = "301001032";
            ultraToolTipInfo10.ToolTipText = "Enter the Denominator (enter the total positive separate company federal taxable i" +
    "ncome).";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120DenominatorPt3, ultraToolTipInfo10);
            this.txtMo1120DenominatorPt3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo1120DenominatorPt3
            // 
            lblMo1120DenominatorPt3.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(245))), ((int)((byte)(244))), ((int)((byte)(247))));
            lblMo1120DenominatorPt3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120DenominatorPt3.Location = new System.Drawing.Point(24, 108);
            lblMo1120DenominatorPt3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120DenominatorPt3.Name = "lblMo1120DenominatorPt3";
            lblMo1120DenominatorPt3.Size = new System.Drawing.Size(604, 18);
            lblMo1120DenominatorPt3.TabIndex = 1202;
            lblMo1120DenominatorPt3.Text = "Denominator (enter the total positive separate company federal taxable income) .......................";
            lblMo1120DenominatorPt3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMO1120
            // 
            this.errproMO1120.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMO1120.ContainerControl = this;
            // 
            // ttmMO1120
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmMO1120.Appearance = appearance3;
            this.ttmMO1120.AutoPopDelay = 3000;
            this.ttmMO1120.ContainingControl = this;
            // 
            // txtMo1120NolMod
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMo1120NolMod.Appearance = appearance4;
            this.txtMo1120NolMod.AutoSize = false;
            this.txtMo1120NolMod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance5.Image = global::NorsaVo.ZentaNex.FENTERIAResource.ow;
            editorButton67.Appearance = appearance5;
            editorButton67.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton67.Tag = "MO 1120#Net operating loss modification (Do not enter NOL carryover)#mo_ccorp_modification#mo_1120_NOL_mod#1001";
            this.txtMo1120NolMod.ButtonsRight.Add(editorButton67);
            this.txtMo1120NolMod.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120NolMod.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120NolMod.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120NolMod.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120NolMod.InputMask = "{double:11.2}";
            this.txtMo1120NolMod.Location = new System.Drawing.Point(660, 187);
            this.txtMo1120NolMod.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMo1120NolMod.MaskLiteralsAppearance = appearance6;
            this.txtMo1120NolMod.Name = "txtMo1120NolMod";
            this.txtMo1120NolMod.NonAutoSizeHeight = 0;
            this.txtMo1120NolMod.Nullable = false;
            this.txtMo1120NolMod.NullText = "0.00";
            this.txtMo1120NolMod.Padding = 0;
            this.txtMo1120NolMod.PromptChar = ' ';
            this.txtMo1120NolMod.ReadOnly = true;
            this.txtMo1120NolMod.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120NolMod.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120NolMod.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120NolMod.TabIndex = 40;
            this.txtMo1120NolMod.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120NolMod.Tag = "301001018";
            this.txtMo1120NolMod.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo11.ToolTipText = "Your Net operating loss modification.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120NolMod, ultraToolTipInfo11);
            this.txtMo1120NolMod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleMO5090
            // 
            this.llblScheduleMO5090.Location = new System.Drawing.Point(555, 187);
            this.llblScheduleMO5090.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblScheduleMO5090.Name = "llblScheduleMO5090";
            this.llblScheduleMO5090.Size = new System.Drawing.Size(68, 18);
            this.llblScheduleMO5090.TabIndex = 25;
            this.llblScheduleMO5090.TabStop = true;
            this.llblScheduleMO5090.Tag = "MO5090";
            this.llblScheduleMO5090.Text = "MO-5090";
            ultraToolTipInfo8.ToolTipText = "Click here for MO-5090.";
            this.ttmMO1120.SetUltraToolTip(this.llblScheduleMO5090, ultraToolTipInfo8);
            // 
            // txtMo1120DepRecoverQual
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMo1120DepRecoverQual.Appearance = appearance15;
            this.txtMo1120DepRecoverQual.AutoSize = false;
            this.txtMo1120DepRecoverQual.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton49.Appearance = appearance16;
            editorButton49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton49.Key = "SCRATCH";
            editorButton49.Tag = "MO 1120#Depreciation recovery on qualified property that is sold#mo_ccorp_modification#" +
    "mo_1120_dep_recover_qual#1001";
            this.txtMo1120DepRecoverQual.ButtonsRight.Add(editorButton49);
            this.txtMo1120DepRecoverQual.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120DepRecoverQual.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120DepRecoverQual.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120DepRecoverQual.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120DepRecoverQual.InputMask = "{double:11.2}";
            this.txtMo1120DepRecoverQual.Location = new System.Drawing.Point(660, 651);
            this.txtMo1120DepRecoverQual.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMo1120DepRecoverQual.MaskLiteralsAppearance = appearance17;
            this.txtMo1120DepRecoverQual.Name = "txtMo1120DepRecoverQual";
            this.txtMo1120DepRecoverQual.NonAutoSizeHeight = 0;
            this.txtMo1120DepRecoverQual.Nullable = false;
            this.txtMo1120DepRecoverQual.NullText = "0.00";
            this.txtMo1120DepRecoverQual.Padding = 0;
            this.txtMo1120DepRecoverQual.PromptChar = ' ';
            this.txtMo1120DepRecoverQual.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120DepRecoverQual.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120DepRecoverQual.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120DepRecoverQual.TabIndex = 160;
            this.txtMo1120DepRecoverQual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120DepRecoverQual.Tag = "301001029";
            ultraToolTipInfo12.ToolTipText = "Enter the Depreciation recovery on qualified property that is sold.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120DepRecoverQual, ultraToolTipInfo12);
            this.txtMo1120DepRecoverQual.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120FidpshipAdjSub
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMo1120FidpshipAdjSub.Appearance = appearance18;
            this.txtMo1120FidpshipAdjSub.AutoSize = false;
            this.txtMo1120FidpshipAdjSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton50.Appearance = appearance19;
            editorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton50.Key = "SCRATCH";
            editorButton50.Tag = "MO 1120#Fiduciary and partnership adjustment#mo_ccorp_modification#mo_1120_fidpship_" +
    "adj_sub#1001";
            this.txtMo1120FidpshipAdjSub.ButtonsRight.Add(editorButton50);
            this.txtMo1120FidpshipAdjSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FidpshipAdjSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FidpshipAdjSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FidpshipAdjSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120FidpshipAdjSub.InputMask = "{double:11.2}";
            this.txtMo1120FidpshipAdjSub.Location = new System.Drawing.Point(660, 553);
            this.txtMo1120FidpshipAdjSub.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMo1120FidpshipAdjSub.MaskLiteralsAppearance = appearance20;
            this.txtMo1120FidpshipAdjSub.Name = "txtMo1120FidpshipAdjSub";
            this.txtMo1120FidpshipAdjSub.NonAutoSizeHeight = 0;
            this.txtMo1120FidpshipAdjSub.Nullable = false;
            this.txtMo1120FidpshipAdjSub.NullText = "0.00";
            this.txtMo1120FidpshipAdjSub.Padding = 0;
            this.txtMo1120FidpshipAdjSub.PromptChar = ' ';
            this.txtMo1120FidpshipAdjSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120FidpshipAdjSub.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120FidpshipAdjSub.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120FidpshipAdjSub.TabIndex = 130;
            this.txtMo1120FidpshipAdjSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120FidpshipAdjSub.Tag = "301001026";
            ultraToolTipInfo13.ToolTipText = "Enter the Amount for Fiduciary and partnership adjustment (Subtractions).";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120FidpshipAdjSub, ultraToolTipInfo13);
            this.txtMo1120FidpshipAdjSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120CapGainExcl
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMo1120CapGainExcl.Appearance = appearance21;
            this.txtMo1120CapGainExcl.AutoSize = false;
            this.txtMo1120CapGainExcl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton51.Appearance = appearance22;
            editorButton51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton51.Key = "SCRATCH";
            editorButton51.Tag = "MO 1120#Capital gain exclusion from the sale of low income housing project#mo_ccorp" +
    "_modification#mo_1120_cap_gain_excl#1001";
            this.txtMo1120CapGainExcl.ButtonsRight.Add(editorButton51);
            this.txtMo1120CapGainExcl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120CapGainExcl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120CapGainExcl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120CapGainExcl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120CapGainExcl.InputMask = "{double:11.2}";
            this.txtMo1120CapGainExcl.Location = new System.Drawing.Point(660, 524);
            this.txtMo1120CapGainExcl.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMo1120CapGainExcl.MaskLiteralsAppearance = appearance23;
            this.txtMo1120CapGainExcl.Name = "txtMo1120CapGainExcl";
            this.txtMo1120CapGainExcl.NonAutoSizeHeight = 0;
            this.txtMo1120CapGainExcl.Nullable = false;
            this.txtMo1120CapGainExcl.NullText = "0.00";
            this.txtMo1120CapGainExcl.Padding = 0;
            this.txtMo1120CapGainExcl.PromptChar = ' ';
            this.txtMo1120CapGainExcl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120CapGainExcl.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120CapGainExcl.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120CapGainExcl.TabIndex = 120;
            this.txtMo1120CapGainExcl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120CapGainExcl.Tag = "301001025";
            ultraToolTipInfo14.ToolTipText = "Enter the amount for Capital gain exclusion from the sale of low income housing p" +
    "roject.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120CapGainExcl, ultraToolTipInfo14);
            this.txtMo1120CapGainExcl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120DonClaimFpt
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMo1120DonClaimFpt.Appearance = appearance24;
            this.txtMo1120DonClaimFpt.AutoSize = false;
            this.txtMo1120DonClaimFpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton52.Appearance = appearance25;
            editorButton52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton52.Key = "SCRATCH";
            editorButton52.Tag = "MO 1120#Donations claimed for the Food Pantry Tax Credit that were deducted from fe" +
    "deral taxable income#mo_ccorp_modification#mo_1120_don_claim_fpt#1001";
            this.txtMo1120DonClaimFpt.ButtonsRight.Add(editorButton52);
            this.txtMo1120DonClaimFpt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120DonClaimFpt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120DonClaimFpt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120DonClaimFpt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120DonClaimFpt.InputMask = "{double:11.2}";
            this.txtMo1120DonClaimFpt.Location = new System.Drawing.Point(660, 234);
            this.txtMo1120DonClaimFpt.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtMo1120DonClaimFpt.MaskLiteralsAppearance = appearance26;
            this.txtMo1120DonClaimFpt.Name = "txtMo1120DonClaimFpt";
            this.txtMo1120DonClaimFpt.NonAutoSizeHeight = 0;
            this.txtMo1120DonClaimFpt.Nullable = false;
            this.txtMo1120DonClaimFpt.NullText = "0.00";
            this.txtMo1120DonClaimFpt.Padding = 0;
            this.txtMo1120DonClaimFpt.PromptChar = ' ';
            this.txtMo1120DonClaimFpt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120DonClaimFpt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120DonClaimFpt.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120DonClaimFpt.TabIndex = 50;
            this.txtMo1120DonClaimFpt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120DonClaimFpt.Tag = "301001019";
            ultraToolTipInfo15.ToolTipText = "Enter any Donations claimed for the Food Pantry Tax Credit.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120DonClaimFpt, ultraToolTipInfo15);
            this.txtMo1120DonClaimFpt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120SubModOffset
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMo1120SubModOffset.Appearance = appearance27;
            this.txtMo1120SubModOffset.AutoSize = false;
            this.txtMo1120SubModOffset.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton53.Appearance = appearance28;
            editorButton53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton53.Key = "SCRATCH";
            editorButton53.Tag = "MO 1120#Subtraction Modification offsetting previous Addition Modification from a Ne" +
    "t Operating Loss(NOL)deduction from an applicable year#mo_ccorp_modification#mo_1" +
    "120_sub_mod_offset#1001";
            this.txtMo1120SubModOffset.ButtonsRight.Add(editorButton53);
            this.txtMo1120SubModOffset.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120SubModOffset.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120SubModOffset.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120SubModOffset.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120SubModOffset.InputMask = "{double:11.2}";
            this.txtMo1120SubModOffset.Location = new System.Drawing.Point(660, 610);
            this.txtMo1120SubModOffset.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtMo1120SubModOffset.MaskLiteralsAppearance = appearance29;
            this.txtMo1120SubModOffset.Name = "txtMo1120SubModOffset";
            this.txtMo1120SubModOffset.NonAutoSizeHeight = 0;
            this.txtMo1120SubModOffset.Nullable = false;
            this.txtMo1120SubModOffset.NullText = "0.00";
            this.txtMo1120SubModOffset.Padding = 0;
            this.txtMo1120SubModOffset.PromptChar = ' ';
            this.txtMo1120SubModOffset.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120SubModOffset.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120SubModOffset.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120SubModOffset.TabIndex = 150;
            this.txtMo1120SubModOffset.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120SubModOffset.Tag = "301001028";
            ultraToolTipInfo16.ToolTipText = "Enter the Subtraction Modification offsetting previous Addition Modification.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120SubModOffset, ultraToolTipInfo16);
            this.txtMo1120SubModOffset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120DepBaseAdj
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtMo1120DepBaseAdj.Appearance = appearance30;
            this.txtMo1120DepBaseAdj.AutoSize = false;
            this.txtMo1120DepBaseAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton54.Appearance = appearance31;
            editorButton54.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton54.Key = "SCRATCH";
            editorButton54.Tag = "MO 1120#Missouri depreciation basis adjustment#mo_ccorp_modification#mo_1120_dep_b" +
    "ase_adj#1001";
            this.txtMo1120DepBaseAdj.ButtonsRight.Add(editorButton54);
            this.txtMo1120DepBaseAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120DepBaseAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120DepBaseAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120DepBaseAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120DepBaseAdj.InputMask = "{double:11.2}";
            this.txtMo1120DepBaseAdj.Location = new System.Drawing.Point(660, 581);
            this.txtMo1120DepBaseAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtMo1120DepBaseAdj.MaskLiteralsAppearance = appearance32;
            this.txtMo1120DepBaseAdj.Name = "txtMo1120DepBaseAdj";
            this.txtMo1120DepBaseAdj.NonAutoSizeHeight = 0;
            this.txtMo1120DepBaseAdj.Nullable = false;
            this.txtMo1120DepBaseAdj.NullText = "0.00";
            this.txtMo1120DepBaseAdj.Padding = 0;
            this.txtMo1120DepBaseAdj.PromptChar = ' ';
            this.txtMo1120DepBaseAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120DepBaseAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120DepBaseAdj.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120DepBaseAdj.TabIndex = 140;
            this.txtMo1120DepBaseAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120DepBaseAdj.Tag = "301001027";
            ultraToolTipInfo17.ToolTipText = "Enter the amount for Missouri depreciation basis adjustment.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120DepBaseAdj, ultraToolTipInfo17);
            this.txtMo1120DepBaseAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120StInctaxRef
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtMo1120StInctaxRef.Appearance = appearance33;
            this.txtMo1120StInctaxRef.AutoSize = false;
            this.txtMo1120StInctaxRef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton55.Appearance = appearance34;
            editorButton55.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton55.Key = "SCRATCH";
            editorButton55.Tag = "MO 1120#Amount of any state income tax refund included in federal taxable income#mo_c" +
    "corp_modification#mo_1120_st_inctax_ref#1001";
            this.txtMo1120StInctaxRef.ButtonsRight.Add(editorButton55);
            this.txtMo1120StInctaxRef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120StInctaxRef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120StInctaxRef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120StInctaxRef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120StInctaxRef.InputMask = "{double:11.2}";
            this.txtMo1120StInctaxRef.Location = new System.Drawing.Point(660, 496);
            this.txtMo1120StInctaxRef.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtMo1120StInctaxRef.MaskLiteralsAppearance = appearance35;
            this.txtMo1120StInctaxRef.Name = "txtMo1120StInctaxRef";
            this.txtMo1120StInctaxRef.NonAutoSizeHeight = 0;
            this.txtMo1120StInctaxRef.Nullable = false;
            this.txtMo1120StInctaxRef.NullText = "0.00";
            this.txtMo1120StInctaxRef.Padding = 0;
            this.txtMo1120StInctaxRef.PromptChar = ' ';
            this.txtMo1120StInctaxRef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120StInctaxRef.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120StInctaxRef.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120StInctaxRef.TabIndex = 110;
            this.txtMo1120StInctaxRef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120StInctaxRef.Tag = "301001024";
            ultraToolTipInfo18.ToolTipText = "Enter Amount of any state income tax refund included in federal taxable income.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120StInctaxRef, ultraToolTipInfo18);
            this.txtMo1120StInctaxRef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120FidpshipAdjAdd
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtMo1120FidpshipAdjAdd.Appearance = appearance36;
            this.txtMo1120FidpshipAdjAdd.AutoSize = false;
            this.txtMo1120FidpshipAdjAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton56.Appearance = appearance37;
            editorButton56.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton56.Key = "SCRATCH";
            editorButton56.Tag = "MO 1120#Fiduciary and partnership adjustment#mo_ccorp_modification#mo_1120_fidpshi" +
    "p_adj_add#1001";
            this.txtMo1120FidpshipAdjAdd.ButtonsRight.Add(editorButton56);
            this.txtMo1120FidpshipAdjAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FidpshipAdjAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FidpshipAdjAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FidpshipAdjAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120FidpshipAdjAdd.InputMask = "{double:11.2}";
            this.txtMo1120FidpshipAdjAdd.Location = new System.Drawing.Point(660, 159);
            this.txtMo1120FidpshipAdjAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtMo1120FidpshipAdjAdd.MaskLiteralsAppearance = appearance38;
            this.txtMo1120FidpshipAdjAdd.Name = "txtMo1120FidpshipAdjAdd";
            this.txtMo1120FidpshipAdjAdd.NonAutoSizeHeight = 0;
            this.txtMo1120FidpshipAdjAdd.Nullable = false;
            this.txtMo1120FidpshipAdjAdd.NullText = "0.00";
            this.txtMo1120FidpshipAdjAdd.Padding = 0;
            this.txtMo1120FidpshipAdjAdd.PromptChar = ' ';
            this.txtMo1120FidpshipAdjAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120FidpshipAdjAdd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120FidpshipAdjAdd.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120FidpshipAdjAdd.TabIndex = 30;
            this.txtMo1120FidpshipAdjAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120FidpshipAdjAdd.Tag = "301001017";
            ultraToolTipInfo19.ToolTipText = "Enter the Amount for Fiduciary and partnership adjustment (Additions).";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120FidpshipAdjAdd, ultraToolTipInfo19);
            this.txtMo1120FidpshipAdjAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120PrevTaxedInc
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtMo1120PrevTaxedInc.Appearance = appearance39;
            this.txtMo1120PrevTaxedInc.AutoSize = false;
            this.txtMo1120PrevTaxedInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton57.Appearance = appearance40;
            editorButton57.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton57.Key = "SCRATCH";
            editorButton57.Tag = "MO 1120#Previously taxed income#mo_ccorp_modification#mo_1120_prev_taxed_inc#1001";
            this.txtMo1120PrevTaxedInc.ButtonsRight.Add(editorButton57);
            this.txtMo1120PrevTaxedInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120PrevTaxedInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120PrevTaxedInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120PrevTaxedInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120PrevTaxedInc.InputMask = "{double:11.2}";
            this.txtMo1120PrevTaxedInc.Location = new System.Drawing.Point(660, 468);
            this.txtMo1120PrevTaxedInc.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtMo1120PrevTaxedInc.MaskLiteralsAppearance = appearance41;
            this.txtMo1120PrevTaxedInc.Name = "txtMo1120PrevTaxedInc";
            this.txtMo1120PrevTaxedInc.NonAutoSizeHeight = 0;
            this.txtMo1120PrevTaxedInc.Nullable = false;
            this.txtMo1120PrevTaxedInc.NullText = "0.00";
            this.txtMo1120PrevTaxedInc.Padding = 0;
            this.txtMo1120PrevTaxedInc.PromptChar = ' ';
            this.txtMo1120PrevTaxedInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120PrevTaxedInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120PrevTaxedInc.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120PrevTaxedInc.TabIndex = 100;
            this.txtMo1120PrevTaxedInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120PrevTaxedInc.Tag = "301001023";
            ultraToolTipInfo20.ToolTipText = "Enter the Amount of Previously taxed income.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120PrevTaxedInc, ultraToolTipInfo20);
            this.txtMo1120PrevTaxedInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120RelExpensesAdd
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtMo1120RelExpensesAdd.Appearance = appearance42;
            this.txtMo1120RelExpensesAdd.AutoSize = false;
            this.txtMo1120RelExpensesAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMo1120RelExpensesAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120RelExpensesAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120RelExpensesAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120RelExpensesAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120RelExpensesAdd.InputMask = "{double:11.2}";
            this.txtMo1120RelExpensesAdd.Location = new System.Drawing.Point(660, 130);
            this.txtMo1120RelExpensesAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtMo1120RelExpensesAdd.MaskLiteralsAppearance = appearance43;
            this.txtMo1120RelExpensesAdd.Name = "txtMo1120RelExpensesAdd";
            this.txtMo1120RelExpensesAdd.NonAutoSizeHeight = 0;
            this.txtMo1120RelExpensesAdd.Nullable = false;
            this.txtMo1120RelExpensesAdd.NullText = "0.00";
            this.txtMo1120RelExpensesAdd.Padding = 0;
            this.txtMo1120RelExpensesAdd.PromptChar = ' ';
            this.txtMo1120RelExpensesAdd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMo1120RelExpensesAdd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120RelExpensesAdd.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120RelExpensesAdd.TabIndex = 20;
            this.txtMo1120RelExpensesAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120RelExpensesAdd.Tag = "301001016";
            ultraToolTipInfo21.ToolTipText = "Enter the Less: related expenses (omit if less than $500).";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120RelExpensesAdd, ultraToolTipInfo21);
            this.txtMo1120RelExpensesAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120StLocBondInt
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtMo1120StLocBondInt.Appearance = appearance44;
            this.txtMo1120StLocBondInt.AutoSize = false;
            this.txtMo1120StLocBondInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton58.Appearance = appearance45;
            editorButton58.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton58.Key = "SCRATCH";
            editorButton58.Tag = "MO 1120#State and local bond interest#mo_ccorp_modification#mo_1120_st_loc_bond_" +
    "int#1001";
            this.txtMo1120StLocBondInt.ButtonsRight.Add(editorButton58);
            this.txtMo1120StLocBondInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120StLocBondInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120StLocBondInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120StLocBondInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120StLocBondInt.InputMask = "{double:11.2}";
            this.txtMo1120StLocBondInt.Location = new System.Drawing.Point(660, 102);
            this.txtMo1120StLocBondInt.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtMo1120StLocBondInt.MaskLiteralsAppearance = appearance46;
            this.txtMo1120StLocBondInt.Name = "txtMo1120StLocBondInt";
            this.txtMo1120StLocBondInt.NonAutoSizeHeight = 0;
            this.txtMo1120StLocBondInt.Nullable = false;
            this.txtMo1120StLocBondInt.NullText = "0.00";
            this.txtMo1120StLocBondInt.Padding = 0;
            this.txtMo1120StLocBondInt.PromptChar = ' ';
            this.txtMo1120StLocBondInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120StLocBondInt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120StLocBondInt.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120StLocBondInt.TabIndex = 10;
            this.txtMo1120StLocBondInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120StLocBondInt.Tag = "301001016";
            ultraToolTipInfo22.ToolTipText = "Enter the State and local bond interest (except Missouri).";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120StLocBondInt, ultraToolTipInfo22);
            this.txtMo1120StLocBondInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120RedGain
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtMo1120RedGain.Appearance = appearance47;
            this.txtMo1120RedGain.AutoSize = false;
            this.txtMo1120RedGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton59.Appearance = appearance48;
            editorButton59.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton59.Key = "SCRATCH";
            editorButton59.Tag = "MO 1120#Agriculture Disaster Relief (Section 143.121.3(10), RSMo)#mo_ccorp_modification#mo_1120_red_gain" +
    "#1001";
            this.txtMo1120RedGain.ButtonsRight.Add(editorButton59);
            this.txtMo1120RedGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120RedGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120RedGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120RedGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120RedGain.InputMask = "{double:11.2}";
            this.txtMo1120RedGain.Location = new System.Drawing.Point(660, 439);
            this.txtMo1120RedGain.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtMo1120RedGain.MaskLiteralsAppearance = appearance49;
            this.txtMo1120RedGain.Name = "txtMo1120RedGain";
            this.txtMo1120RedGain.NonAutoSizeHeight = 0;
            this.txtMo1120RedGain.Nullable = false;
            this.txtMo1120RedGain.NullText = "0.00";
            this.txtMo1120RedGain.Padding = 0;
            this.txtMo1120RedGain.PromptChar = ' ';
            this.txtMo1120RedGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120RedGain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120RedGain.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120RedGain.TabIndex = 90;
            this.txtMo1120RedGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120RedGain.Tag = "301001022";
            ultraToolTipInfo23.ToolTipText = "Enter the amount of  Agriculture Disaster Relief.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120RedGain, ultraToolTipInfo23);
            this.txtMo1120RedGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120RelExpensesSub
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtMo1120RelExpensesSub.Appearance = appearance50;
            this.txtMo1120RelExpensesSub.AutoSize = false;
            this.txtMo1120RelExpensesSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMo1120RelExpensesSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120RelExpensesSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120RelExpensesSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120RelExpensesSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120RelExpensesSub.InputMask = "{double:11.2}";
            this.txtMo1120RelExpensesSub.Location = new System.Drawing.Point(660, 383);
            this.txtMo1120RelExpensesSub.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtMo1120RelExpensesSub.MaskLiteralsAppearance = appearance51;
            this.txtMo1120RelExpensesSub.Name = "txtMo1120RelExpensesSub";
            this.txtMo1120RelExpensesSub.NonAutoSizeHeight = 0;
            this.txtMo1120RelExpensesSub.Nullable = false;
            this.txtMo1120RelExpensesSub.NullText = "0.00";
            this.txtMo1120RelExpensesSub.Padding = 0;
            this.txtMo1120RelExpensesSub.PromptChar = ' ';
            this.txtMo1120RelExpensesSub.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMo1120RelExpensesSub.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120RelExpensesSub.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120RelExpensesSub.TabIndex = 70;
            this.txtMo1120RelExpensesSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120RelExpensesSub.Tag = "301001020";
            ultraToolTipInfo24.ToolTipText = "Enter the related expenses.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120RelExpensesSub, ultraToolTipInfo24);
            this.txtMo1120RelExpensesSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120FedTaxableObli
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtMo1120FedTaxableObli.Appearance = appearance52;
            this.txtMo1120FedTaxableObli.AutoSize = false;
            this.txtMo1120FedTaxableObli.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton60.Appearance = appearance53;
            editorButton60.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton60.Key = "SCRATCH";
            editorButton60.Tag = "MO 1120#Federally taxable — Missouri exempt obligations#mo_ccorp_modification#mo_" +
    "1120_fed_taxable_obli#1001";
            this.txtMo1120FedTaxableObli.ButtonsRight.Add(editorButton60);
            this.txtMo1120FedTaxableObli.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FedTaxableObli.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FedTaxableObli.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FedTaxableObli.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120FedTaxableObli.InputMask = "{double:11.2}";
            this.txtMo1120FedTaxableObli.Location = new System.Drawing.Point(660, 411);
            this.txtMo1120FedTaxableObli.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtMo1120FedTaxableObli.MaskLiteralsAppearance = appearance54;
            this.txtMo1120FedTaxableObli.Name = "txtMo1120FedTaxableObli";
            this.txtMo1120FedTaxableObli.NonAutoSizeHeight = 0;
            this.txtMo1120FedTaxableObli.Nullable = false;
            this.txtMo1120FedTaxableObli.NullText = "0.00";
            this.txtMo1120FedTaxableObli.Padding = 0;
            this.txtMo1120FedTaxableObli.PromptChar = ' ';
            this.txtMo1120FedTaxableObli.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120FedTaxableObli.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120FedTaxableObli.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120FedTaxableObli.TabIndex = 80;
            this.txtMo1120FedTaxableObli.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120FedTaxableObli.Tag = "301001021";
            ultraToolTipInfo25.ToolTipText = "Enter the amount for Federally taxable — Missouri exempt obligations.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120FedTaxableObli, ultraToolTipInfo25);
            this.txtMo1120FedTaxableObli.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120IntFedObligat
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtMo1120IntFedObligat.Appearance = appearance55;
            this.txtMo1120IntFedObligat.AutoSize = false;
            this.txtMo1120IntFedObligat.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton61.Appearance = appearance56;
            editorButton61.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton61.Key = "SCRATCH";
            editorButton61.Tag = "MO 1120#Interest from exempt federal obligations#mo_ccorp_modification#mo_1120_in" +
    "t_fed_obligat#1001";
            this.txtMo1120IntFedObligat.ButtonsRight.Add(editorButton61);
            this.txtMo1120IntFedObligat.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120IntFedObligat.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120IntFedObligat.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120IntFedObligat.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120IntFedObligat.InputMask = "{double:11.2}";
            this.txtMo1120IntFedObligat.Location = new System.Drawing.Point(660, 354);
            this.txtMo1120IntFedObligat.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtMo1120IntFedObligat.MaskLiteralsAppearance = appearance57;
            this.txtMo1120IntFedObligat.Name = "txtMo1120IntFedObligat";
            this.txtMo1120IntFedObligat.NonAutoSizeHeight = 0;
            this.txtMo1120IntFedObligat.Nullable = false;
            this.txtMo1120IntFedObligat.NullText = "0.00";
            this.txtMo1120IntFedObligat.Padding = 0;
            this.txtMo1120IntFedObligat.PromptChar = ' ';
            this.txtMo1120IntFedObligat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120IntFedObligat.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120IntFedObligat.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120IntFedObligat.TabIndex = 60;
            this.txtMo1120IntFedObligat.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120IntFedObligat.Tag = "301001020";
            ultraToolTipInfo26.ToolTipText = "Enter the Amount for Interest from exempt federal obligations.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120IntFedObligat, ultraToolTipInfo26);
            this.txtMo1120IntFedObligat.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120FedTaxPt3
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtMo1120FedTaxPt3.Appearance = appearance58;
            this.txtMo1120FedTaxPt3.AutoSize = false;
            this.txtMo1120FedTaxPt3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance59.Image = global::NorsaVo.ZentaNex.FENTERIAResource.ow;
            editorButton62.Appearance = appearance59;
            editorButton62.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton62.Tag = "MO 1120#Federal tax from Federal Form 1120, Schedule J, Line 11#mo_ccorp_modificat" +
    "ion#mo_1120_fed_tax_pt3#1001";
            this.txtMo1120FedTaxPt3.ButtonsRight.Add(editorButton62);
            this.txtMo1120FedTaxPt3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FedTaxPt3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FedTaxPt3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FedTaxPt3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120FedTaxPt3.InputMask = "{double:11.2}";
            this.txtMo1120FedTaxPt3.Location = new System.Drawing.Point(653, 23);
            this.txtMo1120FedTaxPt3.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtMo1120FedTaxPt3.MaskLiteralsAppearance = appearance60;
            this.txtMo1120FedTaxPt3.Name = "txtMo1120FedTaxPt3";
            this.txtMo1120FedTaxPt3.NonAutoSizeHeight = 0;
            this.txtMo1120FedTaxPt3.Nullable = false;
            this.txtMo1120FedTaxPt3.NullText = "0.00";
            this.txtMo1120FedTaxPt3.Padding = 0;
            this.txtMo1120FedTaxPt3.PromptChar = ' ';
            this.txtMo1120FedTaxPt3.ReadOnly = true;
            this.txtMo1120FedTaxPt3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120FedTaxPt3.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120FedTaxPt3.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120FedTaxPt3.TabIndex = 180;
            this.txtMo1120FedTaxPt3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120FedTaxPt3.Tag = "301001030";
            this.txtMo1120FedTaxPt3.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo27.ToolTipText = "Your Federal tax from Federal Form 1120, Schedule J, Line 11.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120FedTaxPt3, ultraToolTipInfo27);
            this.txtMo1120FedTaxPt3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120ForeignTaxCdt
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtMo1120ForeignTaxCdt.Appearance = appearance61;
            this.txtMo1120ForeignTaxCdt.AutoSize = false;
            this.txtMo1120ForeignTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance62.Image = global::NorsaVo.ZentaNex.FENTERIAResource.ow;
            editorButton63.Appearance = appearance62;
            editorButton63.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton63.Tag = "MO 1120#Foreign tax credit (from Federal Form 1120, Schedule J, Line 5a)#mo_ccorp" +
    "_modification#mo_1120_foreign_tax_cdt#1001";
            this.txtMo1120ForeignTaxCdt.ButtonsRight.Add(editorButton63);
            this.txtMo1120ForeignTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120ForeignTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120ForeignTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120ForeignTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120ForeignTaxCdt.InputMask = "{double:11.2}";
            this.txtMo1120ForeignTaxCdt.Location = new System.Drawing.Point(653, 52);
            this.txtMo1120ForeignTaxCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtMo1120ForeignTaxCdt.MaskLiteralsAppearance = appearance63;
            this.txtMo1120ForeignTaxCdt.Name = "txtMo1120ForeignTaxCdt";
            this.txtMo1120ForeignTaxCdt.NonAutoSizeHeight = 0;
            this.txtMo1120ForeignTaxCdt.Nullable = false;
            this.txtMo1120ForeignTaxCdt.NullText = "0.00";
            this.txtMo1120ForeignTaxCdt.Padding = 0;
            this.txtMo1120ForeignTaxCdt.PromptChar = ' ';
            this.txtMo1120ForeignTaxCdt.ReadOnly = true;
            this.txtMo1120ForeignTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120ForeignTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120ForeignTaxCdt.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120ForeignTaxCdt.TabIndex = 190;
            this.txtMo1120ForeignTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120ForeignTaxCdt.Tag = "301001031";
            this.txtMo1120ForeignTaxCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo28.ToolTipText = "Your Foreign tax credit (from Federal Form 1120, Schedule J, Line 5a).";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ForeignTaxCdt, ultraToolTipInfo28);
            this.txtMo1120ForeignTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120BuildAmerica
            // 
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtMo1120BuildAmerica.Appearance = appearance64;
            this.txtMo1120BuildAmerica.AutoSize = false;
            this.txtMo1120BuildAmerica.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton64.Appearance = appearance65;
            editorButton64.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton64.Key = "SCRATCH";
            editorButton64.Tag = "MO 1120#Build America and Recovery Zone Bond Interest#mo_ccorp_modification#mo_11" +
    "20_build_america#1001";
            this.txtMo1120BuildAmerica.ButtonsRight.Add(editorButton64);
            this.txtMo1120BuildAmerica.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120BuildAmerica.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120BuildAmerica.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120BuildAmerica.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120BuildAmerica.InputMask = "{double:11.2}";
            this.txtMo1120BuildAmerica.Location = new System.Drawing.Point(661, 679);
            this.txtMo1120BuildAmerica.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtMo1120BuildAmerica.MaskLiteralsAppearance = appearance66;
            this.txtMo1120BuildAmerica.Name = "txtMo1120BuildAmerica";
            this.txtMo1120BuildAmerica.NonAutoSizeHeight = 0;
            this.txtMo1120BuildAmerica.Nullable = false;
            this.txtMo1120BuildAmerica.NullText = "0.00";
            this.txtMo1120BuildAmerica.Padding = 0;
            this.txtMo1120BuildAmerica.PromptChar = ' ';
            this.txtMo1120BuildAmerica.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120BuildAmerica.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120BuildAmerica.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120BuildAmerica.TabIndex = 162;
            this.txtMo1120BuildAmerica.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120BuildAmerica.Tag = "301001056";
            ultraToolTipInfo29.ToolTipText = "Enter Build America and Recovery Zone Bond Interest.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120BuildAmerica, ultraToolTipInfo29);
            this.txtMo1120BuildAmerica.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120TransportAct
            // 
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtMo1120TransportAct.Appearance = appearance67;
            this.txtMo1120TransportAct.AutoSize = false;
            this.txtMo1120TransportAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance68.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton68.Appearance = appearance68;
            editorButton68.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton68.Key = "SCRATCH";
            editorButton68.Tag = "MO 1120#Missouri Public-Private Partnerships Transportation Act#mo_ccorp_modific" +
    "ation#mo_1120_transport_act#1001";
            this.txtMo1120TransportAct.ButtonsRight.Add(editorButton68);
            this.txtMo1120TransportAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120TransportAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120TransportAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120TransportAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120TransportAct.InputMask = "{double:11.2}";
            this.txtMo1120TransportAct.Location = new System.Drawing.Point(660, 708);
            this.txtMo1120TransportAct.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtMo1120TransportAct.MaskLiteralsAppearance = appearance69;
            this.txtMo1120TransportAct.Name = "txtMo1120TransportAct";
            this.txtMo1120TransportAct.NonAutoSizeHeight = 0;
            this.txtMo1120TransportAct.Nullable = false;
            this.txtMo1120TransportAct.NullText = "0.00";
            this.txtMo1120TransportAct.Padding = 0;
            this.txtMo1120TransportAct.PromptChar = ' ';
            this.txtMo1120TransportAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120TransportAct.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120TransportAct.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120TransportAct.TabIndex = 164;
            this.txtMo1120TransportAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120TransportAct.Tag = "301001057";
            ultraToolTipInfo30.ToolTipText = "Enter Missouri Public-Private Partnerships Transportation Act.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120TransportAct, ultraToolTipInfo30);
            this.txtMo1120TransportAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120BussIntexpenAdd
            // 
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Bottom";
            this.txtMo1120BussIntexpenAdd.Appearance = appearance70;
            this.txtMo1120BussIntexpenAdd.AutoSize = false;
            this.txtMo1120BussIntexpenAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton69.Appearance = appearance75;
            editorButton69.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton69.Key = "SCRATCH";
            editorButton69.Tag = "MO 1120#Business Interest Expenses Additions#mo_ccorp_modification#mo_1120buss_in" +
    "texpen_add#1001";
            this.txtMo1120BussIntexpenAdd.ButtonsRight.Add(editorButton69);
            this.txtMo1120BussIntexpenAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120BussIntexpenAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120BussIntexpenAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120BussIntexpenAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120BussIntexpenAdd.InputMask = "{double:11.2}";
            this.txtMo1120BussIntexpenAdd.Location = new System.Drawing.Point(660, 262);
            this.txtMo1120BussIntexpenAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtMo1120BussIntexpenAdd.MaskLiteralsAppearance = appearance76;
            this.txtMo1120BussIntexpenAdd.Name = "txtMo1120BussIntexpenAdd";
            this.txtMo1120BussIntexpenAdd.NonAutoSizeHeight = 0;
            this.txtMo1120BussIntexpenAdd.Nullable = false;
            this.txtMo1120BussIntexpenAdd.NullText = "0.00";
            this.txtMo1120BussIntexpenAdd.Padding = 0;
            this.txtMo1120BussIntexpenAdd.PromptChar = ' ';
            this.txtMo1120BussIntexpenAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120BussIntexpenAdd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120BussIntexpenAdd.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120BussIntexpenAdd.TabIndex = 55;
            this.txtMo1120BussIntexpenAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120BussIntexpenAdd.Tag = "301001017";
            ultraToolTipInfo31.ToolTipText = "Enter the Amount for Fiduciary and partnership adjustment (Additions).";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120BussIntexpenAdd, ultraToolTipInfo31);
            this.txtMo1120BussIntexpenAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120BussIntexpenSub
            // 
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtMo1120BussIntexpenSub.Appearance = appearance77;
            this.txtMo1120BussIntexpenSub.AutoSize = false;
            this.txtMo1120BussIntexpenSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance78.Image = global::NorsaVo.ZentaNex.FENTERIAResource.scratchpad;
            editorButton70.Appearance = appearance78;
            editorButton70.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton70.Key = "SCRATCH";
            editorButton70.Tag = "MO 1120#Buisness Interest Expenses Subtraction#mo_ccorp_modification#mo_1120buss_" +
    "intexpen_sub#1001";
            this.txtMo1120BussIntexpenSub.ButtonsRight.Add(editorButton70);
            this.txtMo1120BussIntexpenSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120BussIntexpenSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120BussIntexpenSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120BussIntexpenSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMo1120BussIntexpenSub.InputMask = "{double:11.2}";
            this.txtMo1120BussIntexpenSub.Location = new System.Drawing.Point(660, 740);
            this.txtMo1120BussIntexpenSub.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtMo1120BussIntexpenSub.MaskLiteralsAppearance = appearance79;
            this.txtMo1120BussIntexpenSub.Name = "txtMo1120BussIntexpenSub";
            this.txtMo1120BussIntexpenSub.NonAutoSizeHeight = 0;
            this.txtMo1120BussIntexpenSub.Nullable = false;
            this.txtMo1120BussIntexpenSub.NullText = "0.00";
            this.txtMo1120BussIntexpenSub.Padding = 0;
            this.txtMo1120BussIntexpenSub.PromptChar = ' ';
            this.txtMo1120BussIntexpenSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120BussIntexpenSub.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120BussIntexpenSub.Size = new System.Drawing.Size(141, 18);
            this.txtMo1120BussIntexpenSub.TabIndex = 165;
            this.txtMo1120BussIntexpenSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120BussIntexpenSub.Tag = "301001017";
            ultraToolTipInfo32.ToolTipText = "Enter the Amount for Fiduciary and partnership adjustment (Additions).";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120BussIntexpenSub, ultraToolTipInfo32);
            this.txtMo1120BussIntexpenSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar15
            // 
            lblDollar15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar15.Location = new System.Drawing.Point(637, 188);
            lblDollar15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar15.Name = "lblDollar15";
            lblDollar15.Size = new System.Drawing.Size(13, 17);
            lblDollar15.TabIndex = 1350;
            lblDollar15.Text = "$";
            lblDollar15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120NolModLineNo
            // 
            lblMo1120NolModLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120NolModLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120NolModLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120NolModLineNo.Location = new System.Drawing.Point(13, 187);
            lblMo1120NolModLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120NolModLineNo.Name = "lblMo1120NolModLineNo";
            lblMo1120NolModLineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120NolModLineNo.TabIndex = 1347;
            lblMo1120NolModLineNo.Text = "3.";
            lblMo1120NolModLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120NolMod
            // 
            lblMo1120NolMod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120NolMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120NolMod.Location = new System.Drawing.Point(31, 187);
            lblMo1120NolMod.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120NolMod.Name = "lblMo1120NolMod";
            lblMo1120NolMod.Size = new System.Drawing.Size(604, 18);
            lblMo1120NolMod.TabIndex = 1346;
            lblMo1120NolMod.Text = "Net operating loss modification  (Do not enter NOL carryover) ....................................................";
            lblMo1120NolMod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMainHead3.Location = new System.Drawing.Point(8, 772);
            lblMainHead3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMainHead3.Name = "lblMainHead3";
            lblMainHead3.Size = new System.Drawing.Size(807, 20);
            lblMainHead3.TabIndex = 1357;
            lblMainHead3.Text = "Federal Income Tax — Current Year — Consolidated Federal/Separate Missouri Return" +
    "";
            lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMainHead1.Location = new System.Drawing.Point(7, 44);
            lblMainHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMainHead1.Name = "lblMainHead1";
            lblMainHead1.Size = new System.Drawing.Size(807, 20);
            lblMainHead1.TabIndex = 1414;
            lblMainHead1.Text = "Missouri Modifications - Additions";
            lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(label13);
            this.gbxInputs.Controls.Add(label14);
            this.gbxInputs.Controls.Add(this.txtMo1120BussIntexpenSub);
            this.gbxInputs.Controls.Add(label15);
            this.gbxInputs.Controls.Add(label2);
            this.gbxInputs.Controls.Add(label7);
            this.gbxInputs.Controls.Add(this.txtMo1120BussIntexpenAdd);
            this.gbxInputs.Controls.Add(label12);
            this.gbxInputs.Controls.Add(this.lblMo1120TransportAct);
            this.gbxInputs.Controls.Add(label9);
            this.gbxInputs.Controls.Add(this.txtMo1120TransportAct);
            this.gbxInputs.Controls.Add(label11);
            this.gbxInputs.Controls.Add(this.lblMo1120BuildAmerica);
            this.gbxInputs.Controls.Add(label4);
            this.gbxInputs.Controls.Add(this.txtMo1120BuildAmerica);
            this.gbxInputs.Controls.Add(label5);
            this.gbxInputs.Controls.Add(label6);
            this.gbxInputs.Controls.Add(this.lblHeadDesc1);
            this.gbxInputs.Controls.Add(this.lblMo1120CapGainExcl);
            this.gbxInputs.Controls.Add(this.lblMo1120DonClaimFpt);
            this.gbxInputs.Controls.Add(this.lblMo1120FidpshipAdjSubLineNo);
            this.gbxInputs.Controls.Add(this.lblMo1120IntFedObligatLineNo);
            this.gbxInputs.Controls.Add(this.lblMo1120CapGainExclLineNo);
            this.gbxInputs.Controls.Add(this.lblMo1120DonClaimFptLineNo);
            this.gbxInputs.Controls.Add(this.txtMo1120FidpshipAdjSub);
            this.gbxInputs.Controls.Add(this.txtMo1120IntFedObligat);
            this.gbxInputs.Controls.Add(this.lblDollar7);
            this.gbxInputs.Controls.Add(this.txtMo1120CapGainExcl);
            this.gbxInputs.Controls.Add(this.lblDollar14);
            this.gbxInputs.Controls.Add(this.txtMo1120DonClaimFpt);
            this.gbxInputs.Controls.Add(this.txtMo1120FedTaxableObli);
            this.gbxInputs.Controls.Add(this.lblDollar12);
            this.gbxInputs.Controls.Add(this.txtMo1120SubModOffset);
            this.gbxInputs.Controls.Add(this.lblDollar5);
            this.gbxInputs.Controls.Add(this.lblMo1120FedTaxableObliLineNo);
            this.gbxInputs.Controls.Add(this.lblMo1120SubModOffsetLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar11);
            this.gbxInputs.Controls.Add(this.lblMo1120FedTaxableObli);
            this.gbxInputs.Controls.Add(this.lblDollar4);
            this.gbxInputs.Controls.Add(this.lblMo1120SubModOffset);
            this.gbxInputs.Controls.Add(this.lblMo1120StInctaxRef);
            this.gbxInputs.Controls.Add(this.lblDollar6);
            this.gbxInputs.Controls.Add(this.lblMo1120FidpshipAdjAdd);
            this.gbxInputs.Controls.Add(this.lblDollar13);
            this.gbxInputs.Controls.Add(this.lblMo1120StInctaxRefLineNo);
            this.gbxInputs.Controls.Add(this.txtMo1120RelExpensesSub);
            this.gbxInputs.Controls.Add(this.lblMo1120FidpshipAdjAddLineNo);
            this.gbxInputs.Controls.Add(this.txtMo1120DepBaseAdj);
            this.gbxInputs.Controls.Add(this.lblMo1120RelExpensesSubLineNo);
            this.gbxInputs.Controls.Add(this.txtMo1120StInctaxRef);
            this.gbxInputs.Controls.Add(this.lblMo1120DepBaseAdjLineNo);
            this.gbxInputs.Controls.Add(this.txtMo1120FidpshipAdjAdd);
            this.gbxInputs.Controls.Add(this.lblMo1120IntFedObligat);
            this.gbxInputs.Controls.Add(this.lblMo1120RelExpensesSub);
            this.gbxInputs.Controls.Add(this.lblDollar10);
            this.gbxInputs.Controls.Add(this.lblMo1120DepBaseAdj);
            this.gbxInputs.Controls.Add(this.lblDollar3);
            this.gbxInputs.Controls.Add(this.lblMo1120PrevTaxedInc);
            this.gbxInputs.Controls.Add(this.lblMo1120RelExpensesAdd);
            this.gbxInputs.Controls.Add(this.lblMo1120PrevTaxedIncLineNo);
            this.gbxInputs.Controls.Add(this.lblMo1120FidpshipAdjSub);
            this.gbxInputs.Controls.Add(this.lblMo1120RelExpensesAddLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar1);
            this.gbxInputs.Controls.Add(this.txtMo1120PrevTaxedInc);
            this.gbxInputs.Controls.Add(this.lblDollar8);
            this.gbxInputs.Controls.Add(this.txtMo1120RelExpensesAdd);
            this.gbxInputs.Controls.Add(this.txtMo1120StLocBondInt);
            this.gbxInputs.Controls.Add(this.lblDollar9);
            this.gbxInputs.Controls.Add(this.txtMo1120RedGain);
            this.gbxInputs.Controls.Add(this.lblDollar2);
            this.gbxInputs.Controls.Add(this.lblMo1120StLocBondIntLineNo);
            this.gbxInputs.Controls.Add(this.lblMo1120RedGain);
            this.gbxInputs.Controls.Add(this.lblMo1120RedGainLineNo);
            this.gbxInputs.Controls.Add(this.lblMo1120StLocBondInt);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.gbxModificationInputs);
            this.gbxInputs.Controls.Add(label1);
            this.gbxInputs.Controls.Add(lblMainHead1);
            this.gbxInputs.Controls.Add(this.lblMo1120DepRecoverQual);
            this.gbxInputs.Controls.Add(this.lblMo1120DepRecoverQualLineNo);
            this.gbxInputs.Controls.Add(this.txtMo1120DepRecoverQual);
            this.gbxInputs.Controls.Add(this.lblDollar17);
            this.gbxInputs.Controls.Add(this.llblScheduleMO5090);
            this.gbxInputs.Controls.Add(lblMainHead3);
            this.gbxInputs.Controls.Add(this.lblMo1120NolMod);
            this.gbxInputs.Controls.Add(this.lblMo1120NolModLineNo);
            this.gbxInputs.Controls.Add(lblDollar15);
            this.gbxInputs.Controls.Add(this.txtMo1120NolMod);
            this.gbxInputs.Location = new System.Drawing.Point(4, 2);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 1078);
            this.gbxInputs.TabIndex = 10;
            this.gbxInputs.TabStop = false;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(31, 740);
            label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(604, 18);
            label13.TabIndex = 1498;
            label13.Text = "Buisness Interest Expenses Subtraction .....................................................................................";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label14.Location = new System.Drawing.Point(7, 740);
            label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(31, 18);
            label14.TabIndex = 1499;
            label14.Text = "13.";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(637, 741);
            label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(13, 17);
            label15.TabIndex = 1497;
            label15.Text = "$";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(31, 262);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(604, 18);
            label2.TabIndex = 1494;
            label2.Text = "Business Interest Expenses Additions .........................................................................................";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label7.Location = new System.Drawing.Point(13, 262);
            label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(21, 18);
            label7.TabIndex = 1495;
            label7.Text = "5.";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new System.Drawing.Point(637, 263);
            label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(13, 17);
            label12.TabIndex = 1493;
            label12.Text = "$";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120TransportAct
            // 
            this.lblMo1120TransportAct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120TransportAct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120TransportAct.Location = new System.Drawing.Point(31, 708);
            this.lblMo1120TransportAct.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120TransportAct.Name = "lblMo1120TransportAct";
            this.lblMo1120TransportAct.Size = new System.Drawing.Size(604, 18);
            this.lblMo1120TransportAct.TabIndex = 1489;
            this.lblMo1120TransportAct.Text = "Missouri Public-Private Partnerships Transportation Act ..............................................................";
            this.lblMo1120TransportAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label9.Location = new System.Drawing.Point(7, 708);
            label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(31, 18);
            label9.TabIndex = 1490;
            label9.Text = "12.";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(637, 708);
            label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(13, 17);
            label11.TabIndex = 1491;
            label11.Text = "$";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120BuildAmerica
            // 
            this.lblMo1120BuildAmerica.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120BuildAmerica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120BuildAmerica.Location = new System.Drawing.Point(32, 679);
            this.lblMo1120BuildAmerica.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120BuildAmerica.Name = "lblMo1120BuildAmerica";
            this.lblMo1120BuildAmerica.Size = new System.Drawing.Size(604, 18);
            this.lblMo1120BuildAmerica.TabIndex = 1485;
            this.lblMo1120BuildAmerica.Text = "Build America and Recovery Zone Bond Interest .......................................................................";
            this.lblMo1120BuildAmerica.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label4.Location = new System.Drawing.Point(8, 679);
            label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(31, 18);
            label4.TabIndex = 1486;
            label4.Text = "11.";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(639, 679);
            label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(13, 17);
            label5.TabIndex = 1487;
            label5.Text = "$";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label6.Location = new System.Drawing.Point(8, 326);
            label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(52, 18);
            label6.TabIndex = 1483;
            label6.Text = "Part 2";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc1.Location = new System.Drawing.Point(8, 74);
            this.lblHeadDesc1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(52, 18);
            this.lblHeadDesc1.TabIndex = 1464;
            this.lblHeadDesc1.Text = "Part 1";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120CapGainExcl
            // 
            lblMo1120CapGainExcl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120CapGainExcl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120CapGainExcl.Location = new System.Drawing.Point(31, 524);
            lblMo1120CapGainExcl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120CapGainExcl.Name = "lblMo1120CapGainExcl";
            lblMo1120CapGainExcl.Size = new System.Drawing.Size(604, 18);
            lblMo1120CapGainExcl.TabIndex = 1474;
            lblMo1120CapGainExcl.Text = "Capital gain exclusion from the sale of low income housing project .............................................";
            lblMo1120CapGainExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120DonClaimFpt
            // 
            lblMo1120DonClaimFpt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120DonClaimFpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120DonClaimFpt.Location = new System.Drawing.Point(31, 215);
            lblMo1120DonClaimFpt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120DonClaimFpt.Name = "lblMo1120DonClaimFpt";
            lblMo1120DonClaimFpt.Size = new System.Drawing.Size(604, 37);
            lblMo1120DonClaimFpt.TabIndex = 1473;
            lblMo1120DonClaimFpt.Text = resources.GetString("lblMo1120DonClaimFpt.Text");
            lblMo1120DonClaimFpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120FidpshipAdjSubLineNo
            // 
            lblMo1120FidpshipAdjSubLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120FidpshipAdjSubLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120FidpshipAdjSubLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120FidpshipAdjSubLineNo.Location = new System.Drawing.Point(13, 553);
            lblMo1120FidpshipAdjSubLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120FidpshipAdjSubLineNo.Name = "lblMo1120FidpshipAdjSubLineNo";
            lblMo1120FidpshipAdjSubLineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120FidpshipAdjSubLineNo.TabIndex = 1475;
            lblMo1120FidpshipAdjSubLineNo.Text = "7.";
            lblMo1120FidpshipAdjSubLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120IntFedObligatLineNo
            // 
            lblMo1120IntFedObligatLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120IntFedObligatLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120IntFedObligatLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120IntFedObligatLineNo.Location = new System.Drawing.Point(7, 354);
            lblMo1120IntFedObligatLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120IntFedObligatLineNo.Name = "lblMo1120IntFedObligatLineNo";
            lblMo1120IntFedObligatLineNo.Size = new System.Drawing.Size(29, 18);
            lblMo1120IntFedObligatLineNo.TabIndex = 1478;
            lblMo1120IntFedObligatLineNo.Text = "1a.";
            lblMo1120IntFedObligatLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120CapGainExclLineNo
            // 
            lblMo1120CapGainExclLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120CapGainExclLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120CapGainExclLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120CapGainExclLineNo.Location = new System.Drawing.Point(13, 524);
            lblMo1120CapGainExclLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120CapGainExclLineNo.Name = "lblMo1120CapGainExclLineNo";
            lblMo1120CapGainExclLineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120CapGainExclLineNo.TabIndex = 1477;
            lblMo1120CapGainExclLineNo.Text = "6.";
            lblMo1120CapGainExclLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120DonClaimFptLineNo
            // 
            lblMo1120DonClaimFptLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120DonClaimFptLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120DonClaimFptLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120DonClaimFptLineNo.Location = new System.Drawing.Point(13, 215);
            lblMo1120DonClaimFptLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120DonClaimFptLineNo.Name = "lblMo1120DonClaimFptLineNo";
            lblMo1120DonClaimFptLineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120DonClaimFptLineNo.TabIndex = 1476;
            lblMo1120DonClaimFptLineNo.Text = "4.";
            lblMo1120DonClaimFptLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar7
            // 
            lblDollar7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar7.Location = new System.Drawing.Point(637, 412);
            lblDollar7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar7.Name = "lblDollar7";
            lblDollar7.Size = new System.Drawing.Size(13, 17);
            lblDollar7.TabIndex = 1461;
            lblDollar7.Text = "$";
            lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar14
            // 
            lblDollar14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar14.Location = new System.Drawing.Point(637, 612);
            lblDollar14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar14.Name = "lblDollar14";
            lblDollar14.Size = new System.Drawing.Size(13, 17);
            lblDollar14.TabIndex = 1462;
            lblDollar14.Text = "$";
            lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar12
            // 
            lblDollar12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar12.Location = new System.Drawing.Point(637, 554);
            lblDollar12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar12.Name = "lblDollar12";
            lblDollar12.Size = new System.Drawing.Size(13, 17);
            lblDollar12.TabIndex = 1482;
            lblDollar12.Text = "$";
            lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            lblDollar5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar5.Location = new System.Drawing.Point(637, 356);
            lblDollar5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar5.Name = "lblDollar5";
            lblDollar5.Size = new System.Drawing.Size(13, 17);
            lblDollar5.TabIndex = 1481;
            lblDollar5.Text = "$";
            lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120FedTaxableObliLineNo
            // 
            lblMo1120FedTaxableObliLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120FedTaxableObliLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120FedTaxableObliLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120FedTaxableObliLineNo.Location = new System.Drawing.Point(13, 411);
            lblMo1120FedTaxableObliLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120FedTaxableObliLineNo.Name = "lblMo1120FedTaxableObliLineNo";
            lblMo1120FedTaxableObliLineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120FedTaxableObliLineNo.TabIndex = 1459;
            lblMo1120FedTaxableObliLineNo.Text = "2.";
            lblMo1120FedTaxableObliLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120SubModOffsetLineNo
            // 
            lblMo1120SubModOffsetLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120SubModOffsetLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120SubModOffsetLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120SubModOffsetLineNo.Location = new System.Drawing.Point(13, 610);
            lblMo1120SubModOffsetLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120SubModOffsetLineNo.Name = "lblMo1120SubModOffsetLineNo";
            lblMo1120SubModOffsetLineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120SubModOffsetLineNo.TabIndex = 1460;
            lblMo1120SubModOffsetLineNo.Text = "9.";
            lblMo1120SubModOffsetLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar11
            // 
            lblDollar11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar11.Location = new System.Drawing.Point(637, 526);
            lblDollar11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar11.Name = "lblDollar11";
            lblDollar11.Size = new System.Drawing.Size(13, 17);
            lblDollar11.TabIndex = 1480;
            lblDollar11.Text = "$";
            lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120FedTaxableObli
            // 
            lblMo1120FedTaxableObli.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120FedTaxableObli.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120FedTaxableObli.Location = new System.Drawing.Point(31, 411);
            lblMo1120FedTaxableObli.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120FedTaxableObli.Name = "lblMo1120FedTaxableObli";
            lblMo1120FedTaxableObli.Size = new System.Drawing.Size(604, 18);
            lblMo1120FedTaxableObli.TabIndex = 1457;
            lblMo1120FedTaxableObli.Text = "Federally taxable — Missouri exempt obligations ..........................................................................";
            lblMo1120FedTaxableObli.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            lblDollar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar4.Location = new System.Drawing.Point(637, 235);
            lblDollar4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar4.Name = "lblDollar4";
            lblDollar4.Size = new System.Drawing.Size(13, 17);
            lblDollar4.TabIndex = 1479;
            lblDollar4.Text = "$";
            lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120SubModOffset
            // 
            this.lblMo1120SubModOffset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120SubModOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120SubModOffset.Location = new System.Drawing.Point(33, 603);
            this.lblMo1120SubModOffset.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120SubModOffset.Name = "lblMo1120SubModOffset";
            this.lblMo1120SubModOffset.Size = new System.Drawing.Size(600, 43);
            this.lblMo1120SubModOffset.TabIndex = 1458;
            this.lblMo1120SubModOffset.Text = resources.GetString("lblMo1120SubModOffset.Text");
            this.lblMo1120SubModOffset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120StInctaxRef
            // 
            this.lblMo1120StInctaxRef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120StInctaxRef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120StInctaxRef.Location = new System.Drawing.Point(31, 496);
            this.lblMo1120StInctaxRef.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120StInctaxRef.Name = "lblMo1120StInctaxRef";
            this.lblMo1120StInctaxRef.Size = new System.Drawing.Size(604, 18);
            this.lblMo1120StInctaxRef.TabIndex = 1469;
            this.lblMo1120StInctaxRef.Text = "Amount of any state income tax refund included in federal taxable income .................................";
            this.lblMo1120StInctaxRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar6
            // 
            lblDollar6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar6.Location = new System.Drawing.Point(637, 384);
            lblDollar6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar6.Name = "lblDollar6";
            lblDollar6.Size = new System.Drawing.Size(13, 17);
            lblDollar6.TabIndex = 1455;
            lblDollar6.Text = "$";
            lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120FidpshipAdjAdd
            // 
            this.lblMo1120FidpshipAdjAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120FidpshipAdjAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120FidpshipAdjAdd.Location = new System.Drawing.Point(31, 159);
            this.lblMo1120FidpshipAdjAdd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120FidpshipAdjAdd.Name = "lblMo1120FidpshipAdjAdd";
            this.lblMo1120FidpshipAdjAdd.Size = new System.Drawing.Size(604, 18);
            this.lblMo1120FidpshipAdjAdd.TabIndex = 1470;
            this.lblMo1120FidpshipAdjAdd.Text = "Fiduciary and partnership adjustment ..........................................................................................";
            this.lblMo1120FidpshipAdjAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar13
            // 
            lblDollar13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar13.Location = new System.Drawing.Point(637, 582);
            lblDollar13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar13.Name = "lblDollar13";
            lblDollar13.Size = new System.Drawing.Size(13, 17);
            lblDollar13.TabIndex = 1456;
            lblDollar13.Text = "$";
            lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120StInctaxRefLineNo
            // 
            lblMo1120StInctaxRefLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120StInctaxRefLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120StInctaxRefLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120StInctaxRefLineNo.Location = new System.Drawing.Point(13, 496);
            lblMo1120StInctaxRefLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120StInctaxRefLineNo.Name = "lblMo1120StInctaxRefLineNo";
            lblMo1120StInctaxRefLineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120StInctaxRefLineNo.TabIndex = 1472;
            lblMo1120StInctaxRefLineNo.Text = "5.";
            lblMo1120StInctaxRefLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120FidpshipAdjAddLineNo
            // 
            lblMo1120FidpshipAdjAddLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120FidpshipAdjAddLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120FidpshipAdjAddLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120FidpshipAdjAddLineNo.Location = new System.Drawing.Point(13, 159);
            lblMo1120FidpshipAdjAddLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120FidpshipAdjAddLineNo.Name = "lblMo1120FidpshipAdjAddLineNo";
            lblMo1120FidpshipAdjAddLineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120FidpshipAdjAddLineNo.TabIndex = 1471;
            lblMo1120FidpshipAdjAddLineNo.Text = "2.";
            lblMo1120FidpshipAdjAddLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120RelExpensesSubLineNo
            // 
            lblMo1120RelExpensesSubLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120RelExpensesSubLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120RelExpensesSubLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120RelExpensesSubLineNo.Location = new System.Drawing.Point(5, 383);
            lblMo1120RelExpensesSubLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120RelExpensesSubLineNo.Name = "lblMo1120RelExpensesSubLineNo";
            lblMo1120RelExpensesSubLineNo.Size = new System.Drawing.Size(31, 18);
            lblMo1120RelExpensesSubLineNo.TabIndex = 1454;
            lblMo1120RelExpensesSubLineNo.Text = "1b.";
            lblMo1120RelExpensesSubLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120DepBaseAdjLineNo
            // 
            lblMo1120DepBaseAdjLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120DepBaseAdjLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120DepBaseAdjLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120DepBaseAdjLineNo.Location = new System.Drawing.Point(13, 581);
            lblMo1120DepBaseAdjLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120DepBaseAdjLineNo.Name = "lblMo1120DepBaseAdjLineNo";
            lblMo1120DepBaseAdjLineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120DepBaseAdjLineNo.TabIndex = 1453;
            lblMo1120DepBaseAdjLineNo.Text = "8.";
            lblMo1120DepBaseAdjLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120IntFedObligat
            // 
            lblMo1120IntFedObligat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120IntFedObligat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120IntFedObligat.Location = new System.Drawing.Point(32, 354);
            lblMo1120IntFedObligat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120IntFedObligat.Name = "lblMo1120IntFedObligat";
            lblMo1120IntFedObligat.Size = new System.Drawing.Size(604, 18);
            lblMo1120IntFedObligat.TabIndex = 1449;
            lblMo1120IntFedObligat.Text = "Interest from exempt federal obligations ......................................................................................";
            lblMo1120IntFedObligat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120RelExpensesSub
            // 
            lblMo1120RelExpensesSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120RelExpensesSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120RelExpensesSub.Location = new System.Drawing.Point(32, 383);
            lblMo1120RelExpensesSub.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120RelExpensesSub.Name = "lblMo1120RelExpensesSub";
            lblMo1120RelExpensesSub.Size = new System.Drawing.Size(604, 18);
            lblMo1120RelExpensesSub.TabIndex = 1449;
            lblMo1120RelExpensesSub.Text = "Less: related expenses (omit if less than $500) ..........................................................................";
            lblMo1120RelExpensesSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar10
            // 
            lblDollar10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar10.Location = new System.Drawing.Point(637, 497);
            lblDollar10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar10.Name = "lblDollar10";
            lblDollar10.Size = new System.Drawing.Size(13, 17);
            lblDollar10.TabIndex = 1420;
            lblDollar10.Text = "$";
            lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120DepBaseAdj
            // 
            this.lblMo1120DepBaseAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120DepBaseAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120DepBaseAdj.Location = new System.Drawing.Point(31, 581);
            this.lblMo1120DepBaseAdj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120DepBaseAdj.Name = "lblMo1120DepBaseAdj";
            this.lblMo1120DepBaseAdj.Size = new System.Drawing.Size(604, 18);
            this.lblMo1120DepBaseAdj.TabIndex = 1448;
            this.lblMo1120DepBaseAdj.Text = "Missouri depreciation basis adjustment .......................................................................................";
            this.lblMo1120DepBaseAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar3.Location = new System.Drawing.Point(637, 160);
            lblDollar3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar3.Name = "lblDollar3";
            lblDollar3.Size = new System.Drawing.Size(13, 17);
            lblDollar3.TabIndex = 1421;
            lblDollar3.Text = "$";
            lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120PrevTaxedInc
            // 
            this.lblMo1120PrevTaxedInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120PrevTaxedInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120PrevTaxedInc.Location = new System.Drawing.Point(31, 468);
            this.lblMo1120PrevTaxedInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120PrevTaxedInc.Name = "lblMo1120PrevTaxedInc";
            this.lblMo1120PrevTaxedInc.Size = new System.Drawing.Size(604, 18);
            this.lblMo1120PrevTaxedInc.TabIndex = 1466;
            this.lblMo1120PrevTaxedInc.Text = "Previously taxed income .............................................................................................................";
            this.lblMo1120PrevTaxedInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120RelExpensesAdd
            // 
            this.lblMo1120RelExpensesAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120RelExpensesAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120RelExpensesAdd.Location = new System.Drawing.Point(31, 130);
            this.lblMo1120RelExpensesAdd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120RelExpensesAdd.Name = "lblMo1120RelExpensesAdd";
            this.lblMo1120RelExpensesAdd.Size = new System.Drawing.Size(604, 18);
            this.lblMo1120RelExpensesAdd.TabIndex = 1465;
            this.lblMo1120RelExpensesAdd.Text = "Less: related expenses (omit if less than $500) ...........................................................................";
            this.lblMo1120RelExpensesAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120PrevTaxedIncLineNo
            // 
            lblMo1120PrevTaxedIncLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120PrevTaxedIncLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120PrevTaxedIncLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120PrevTaxedIncLineNo.Location = new System.Drawing.Point(13, 468);
            lblMo1120PrevTaxedIncLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120PrevTaxedIncLineNo.Name = "lblMo1120PrevTaxedIncLineNo";
            lblMo1120PrevTaxedIncLineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120PrevTaxedIncLineNo.TabIndex = 1467;
            lblMo1120PrevTaxedIncLineNo.Text = "4.";
            lblMo1120PrevTaxedIncLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120FidpshipAdjSub
            // 
            this.lblMo1120FidpshipAdjSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120FidpshipAdjSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120FidpshipAdjSub.Location = new System.Drawing.Point(31, 553);
            this.lblMo1120FidpshipAdjSub.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120FidpshipAdjSub.Name = "lblMo1120FidpshipAdjSub";
            this.lblMo1120FidpshipAdjSub.Size = new System.Drawing.Size(604, 18);
            this.lblMo1120FidpshipAdjSub.TabIndex = 1450;
            this.lblMo1120FidpshipAdjSub.Text = "Fiduciary and partnership adjustment ..........................................................................................";
            this.lblMo1120FidpshipAdjSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120RelExpensesAddLineNo
            // 
            this.lblMo1120RelExpensesAddLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120RelExpensesAddLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120RelExpensesAddLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120RelExpensesAddLineNo.Location = new System.Drawing.Point(7, 130);
            this.lblMo1120RelExpensesAddLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120RelExpensesAddLineNo.Name = "lblMo1120RelExpensesAddLineNo";
            this.lblMo1120RelExpensesAddLineNo.Size = new System.Drawing.Size(31, 18);
            this.lblMo1120RelExpensesAddLineNo.TabIndex = 1468;
            this.lblMo1120RelExpensesAddLineNo.Text = "1b.";
            this.lblMo1120RelExpensesAddLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar1.Location = new System.Drawing.Point(637, 103);
            lblDollar1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar1.Name = "lblDollar1";
            lblDollar1.Size = new System.Drawing.Size(13, 17);
            lblDollar1.TabIndex = 1425;
            lblDollar1.Text = "$";
            lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar8
            // 
            lblDollar8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar8.Location = new System.Drawing.Point(637, 441);
            lblDollar8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar8.Name = "lblDollar8";
            lblDollar8.Size = new System.Drawing.Size(13, 17);
            lblDollar8.TabIndex = 1423;
            lblDollar8.Text = "$";
            lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar9
            // 
            lblDollar9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar9.Location = new System.Drawing.Point(637, 469);
            lblDollar9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar9.Name = "lblDollar9";
            lblDollar9.Size = new System.Drawing.Size(13, 17);
            lblDollar9.TabIndex = 1417;
            lblDollar9.Text = "$";
            lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDollar2.Location = new System.Drawing.Point(637, 132);
            lblDollar2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblDollar2.Name = "lblDollar2";
            lblDollar2.Size = new System.Drawing.Size(13, 17);
            lblDollar2.TabIndex = 1418;
            lblDollar2.Text = "$";
            lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120StLocBondIntLineNo
            // 
            lblMo1120StLocBondIntLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120StLocBondIntLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120StLocBondIntLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120StLocBondIntLineNo.Location = new System.Drawing.Point(7, 102);
            lblMo1120StLocBondIntLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120StLocBondIntLineNo.Name = "lblMo1120StLocBondIntLineNo";
            lblMo1120StLocBondIntLineNo.Size = new System.Drawing.Size(29, 18);
            lblMo1120StLocBondIntLineNo.TabIndex = 1446;
            lblMo1120StLocBondIntLineNo.Text = "1a.";
            lblMo1120StLocBondIntLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120RedGain
            // 
            lblMo1120RedGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120RedGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120RedGain.Location = new System.Drawing.Point(31, 439);
            lblMo1120RedGain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120RedGain.Name = "lblMo1120RedGain";
            lblMo1120RedGain.Size = new System.Drawing.Size(604, 18);
            lblMo1120RedGain.TabIndex = 1444;
            lblMo1120RedGain.Text = "Agriculture Disaster Relief ...........................................................................................................";
            lblMo1120RedGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120RedGainLineNo
            // 
            lblMo1120RedGainLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120RedGainLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120RedGainLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120RedGainLineNo.Location = new System.Drawing.Point(13, 439);
            lblMo1120RedGainLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120RedGainLineNo.Name = "lblMo1120RedGainLineNo";
            lblMo1120RedGainLineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120RedGainLineNo.TabIndex = 1445;
            lblMo1120RedGainLineNo.Text = "3.";
            lblMo1120RedGainLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120StLocBondInt
            // 
            lblMo1120StLocBondInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120StLocBondInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120StLocBondInt.Location = new System.Drawing.Point(31, 102);
            lblMo1120StLocBondInt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120StLocBondInt.Name = "lblMo1120StLocBondInt";
            lblMo1120StLocBondInt.Size = new System.Drawing.Size(604, 18);
            lblMo1120StLocBondInt.TabIndex = 1443;
            lblMo1120StLocBondInt.Text = "State and local bond interest (except Missouri) ...........................................................................";
            lblMo1120StLocBondInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxModificationInputs
            // 
            this.gbxModificationInputs.Controls.Add(label10);
            this.gbxModificationInputs.Controls.Add(lblMo1120NumeratorPt3);
            this.gbxModificationInputs.Controls.Add(lblDollar21);
            this.gbxModificationInputs.Controls.Add(this.txtMo1120DenominatorPt3);
            this.gbxModificationInputs.Controls.Add(lblMo1120DenominatorPt3);
            this.gbxModificationInputs.Controls.Add(lblMo1120DenominatorPt3LineNo);
            this.gbxModificationInputs.Controls.Add(lblDollar19);
            this.gbxModificationInputs.Controls.Add(this.txtMo1120NumeratorPt3);
            this.gbxModificationInputs.Controls.Add(lblMo1120NumeratorPt3LineNo);
            this.gbxModificationInputs.Controls.Add(this.lblMo1120ForeignTaxCdt);
            this.gbxModificationInputs.Controls.Add(this.txtMo1120ForeignTaxCdt);
            this.gbxModificationInputs.Controls.Add(this.lblMo1120FedTaxPt3);
            this.gbxModificationInputs.Controls.Add(this.label8);
            this.gbxModificationInputs.Controls.Add(this.txtMo1120FedTaxPt3);
            this.gbxModificationInputs.Controls.Add(this.lblMo1120ForeignTaxCdtLineNo);
            this.gbxModificationInputs.Controls.Add(this.label3);
            this.gbxModificationInputs.Controls.Add(this.lblMo1120FedTaxPt3LineNo);
            this.gbxModificationInputs.Location = new System.Drawing.Point(8, 806);
            this.gbxModificationInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxModificationInputs.Name = "gbxModificationInputs";
            this.gbxModificationInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxModificationInputs.Size = new System.Drawing.Size(805, 150);
            this.gbxModificationInputs.TabIndex = 170;
            this.gbxModificationInputs.TabStop = false;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label10.Location = new System.Drawing.Point(8, -1);
            label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(52, 18);
            label10.TabIndex = 1483;
            label10.Text = "Part 3";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120ForeignTaxCdt
            // 
            this.lblMo1120ForeignTaxCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ForeignTaxCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ForeignTaxCdt.Location = new System.Drawing.Point(24, 52);
            this.lblMo1120ForeignTaxCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120ForeignTaxCdt.Name = "lblMo1120ForeignTaxCdt";
            this.lblMo1120ForeignTaxCdt.Size = new System.Drawing.Size(604, 18);
            this.lblMo1120ForeignTaxCdt.TabIndex = 1346;
            this.lblMo1120ForeignTaxCdt.Text = "Foreign tax credit (from Federal Form 1120, Schedule J, Line 5a) ...............................................";
            this.lblMo1120ForeignTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120FedTaxPt3
            // 
            this.lblMo1120FedTaxPt3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120FedTaxPt3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120FedTaxPt3.Location = new System.Drawing.Point(24, 23);
            this.lblMo1120FedTaxPt3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120FedTaxPt3.Name = "lblMo1120FedTaxPt3";
            this.lblMo1120FedTaxPt3.Size = new System.Drawing.Size(604, 18);
            this.lblMo1120FedTaxPt3.TabIndex = 1346;
            this.lblMo1120FedTaxPt3.Text = "Federal tax from Federal Form 1120, Schedule J, Line 12 ...........................................................";
            this.lblMo1120FedTaxPt3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new System.Drawing.Point(631, 53);
            label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(13, 17);
            label8.TabIndex = 1350;
            label8.Text = "$";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120ForeignTaxCdtLineNo
            // 
            lblMo1120ForeignTaxCdtLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120ForeignTaxCdtLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120ForeignTaxCdtLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120ForeignTaxCdtLineNo.Location = new System.Drawing.Point(7, 55);
            lblMo1120ForeignTaxCdtLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120ForeignTaxCdtLineNo.Name = "lblMo1120ForeignTaxCdtLineNo";
            lblMo1120ForeignTaxCdtLineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120ForeignTaxCdtLineNo.TabIndex = 1347;
            lblMo1120ForeignTaxCdtLineNo.Text = "2.";
            lblMo1120ForeignTaxCdtLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(631, 25);
            label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(13, 17);
            label3.TabIndex = 1350;
            label3.Text = "$";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120FedTaxPt3LineNo
            // 
            lblMo1120FedTaxPt3LineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblMo1120FedTaxPt3LineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMo1120FedTaxPt3LineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMo1120FedTaxPt3LineNo.Location = new System.Drawing.Point(7, 27);
            lblMo1120FedTaxPt3LineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblMo1120FedTaxPt3LineNo.Name = "lblMo1120FedTaxPt3LineNo";
            lblMo1120FedTaxPt3LineNo.Size = new System.Drawing.Size(21, 18);
            lblMo1120FedTaxPt3LineNo.TabIndex = 1347;
            lblMo1120FedTaxPt3LineNo.Text = "1.";
            lblMo1120FedTaxPt3LineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label1.Location = new System.Drawing.Point(7, 294);
            label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(807, 20);
            label1.TabIndex = 1414;
            label1.Text = "Missouri Modifications - Subtractions";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120DepRecoverQual
            // 
            this.lblMo1120DepRecoverQual.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120DepRecoverQual.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120DepRecoverQual.Location = new System.Drawing.Point(31, 651);
            this.lblMo1120DepRecoverQual.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120DepRecoverQual.Name = "lblMo1120DepRecoverQual";
            this.lblMo1120DepRecoverQual.Size = new System.Drawing.Size(604, 18);
            this.lblMo1120DepRecoverQual.TabIndex = 1186;
            this.lblMo1120DepRecoverQual.Text = "Depreciation recovery on qualified property that is sold .............................................................";
            this.lblMo1120DepRecoverQual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120DepRecoverQualLineNo
            // 
            this.lblMo1120DepRecoverQualLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120DepRecoverQualLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120DepRecoverQualLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120DepRecoverQualLineNo.Location = new System.Drawing.Point(7, 651);
            this.lblMo1120DepRecoverQualLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120DepRecoverQualLineNo.Name = "lblMo1120DepRecoverQualLineNo";
            this.lblMo1120DepRecoverQualLineNo.Size = new System.Drawing.Size(31, 18);
            this.lblMo1120DepRecoverQualLineNo.TabIndex = 1187;
            this.lblMo1120DepRecoverQualLineNo.Text = "10.";
            this.lblMo1120DepRecoverQualLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar17
            // 
            this.lblDollar17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar17.Location = new System.Drawing.Point(637, 651);
            this.lblDollar17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar17.Name = "lblDollar17";
            this.lblDollar17.Size = new System.Drawing.Size(13, 17);
            this.lblDollar17.TabIndex = 1188;
            this.lblDollar17.Text = "$";
            this.lblDollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WelreRia1120Pg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Location = new System.Drawing.Point(5, 10);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "WelreRia1120Pg2";
            this.Size = new System.Drawing.Size(840, 1173);
            ((System.ComponentModel.ISupportInitialize)(this.errproMO1120)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxModificationInputs.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
    }
