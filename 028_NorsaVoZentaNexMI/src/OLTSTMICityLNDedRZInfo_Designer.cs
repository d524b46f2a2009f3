/*
 * Declares and lays out every control of the Sch RZ page. InitializeComponent builds the controls
 * and fills the day items 01 to 31 and the month items 01 to 12, with no blank entry in either
 * list. It leaves the state and year combos empty for the constructor to fill. The schedule fields
 * all sit inside pnlSchRzInfo, which is hidden by default, while the Yes/No option set, the
 * headings and the buttons sit directly on the page.
 */
namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityLNDedRZInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsRzWinInstLotry;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsRzPrtGainSale;
        private System.Windows.Forms.Label lblMIBCPortionOfGain;
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsRzLotryWinInc;
        private System.Windows.Forms.Label lblMIBCLotteryWings;
        private Infragistics.Win.Misc.UltraLabel lblWarndays;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiLsRzDomEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiLsRzDomEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiLsRzDomEndMnth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiLsRzDomStrtYear;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Shows the per-field messages that ValidateInputs sets; InitializeComponent makes it
        /// never blink and binds it to this page as its container.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errProSchRZ;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiLsRzDomStrtDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiLsRzDomStrtMnth;
        private System.Windows.Forms.Label lblNJExtDate;
        private System.Windows.Forms.Label lblMIBCRZState;
        private System.Windows.Forms.Label lblMIBCRZCity;
        private System.Windows.Forms.Label lblMIBCRZAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsRzDomcleZip;
        private System.Windows.Forms.Label lblMIBCZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiLsRzDomcleState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsRzDomcleCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsRzDomcleAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiLsRzDomEstYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiLsRzDomEstDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiLsRzDomEstMnth;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblMICitytaxHead;
        private System.Windows.Forms.Label lblMIBCOnlineGame;
        /// <summary>
        /// Deduction factor options with data values "100", "75", "50" and "25"; SaveData stores
        /// the chosen one.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiLsRzDedAllowFac;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblW2info;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Panel pnlSchRzInfo;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Yes/No answer with data values "1" and "0"; CheckedIndex 1 makes No the default, which
        /// keeps the schedule panel hidden.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiLsDedRzQuesInd;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the base call disposes the child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem111 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem112 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem113 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem114 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem115 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem116 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem118 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem119 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem120 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem121 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem122 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem134 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem135 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMiLsRzWinInstLotry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiLsRzPrtGainSale = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCPortionOfGain = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtMiLsRzLotryWinInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCLotteryWings = new System.Windows.Forms.Label();
            this.lblWarndays = new Infragistics.Win.Misc.UltraLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.cboMiLsRzDomEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiLsRzDomEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiLsRzDomEndMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiLsRzDomStrtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.cboMiLsRzDomStrtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiLsRzDomStrtMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNJExtDate = new System.Windows.Forms.Label();
            this.lblMIBCRZState = new System.Windows.Forms.Label();
            this.lblMIBCRZCity = new System.Windows.Forms.Label();
            this.lblMIBCRZAddress = new System.Windows.Forms.Label();
            this.txtMiLsRzDomcleZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCZip = new System.Windows.Forms.Label();
            this.cboMiLsRzDomcleState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMiLsRzDomcleCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiLsRzDomcleAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMiLsRzDomEstYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiLsRzDomEstDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiLsRzDomEstMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHead = new System.Windows.Forms.Label();
            this.lblMIBCOnlineGame = new System.Windows.Forms.Label();
            this.errProSchRZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoMiLsRzDedAllowFac = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label24 = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlSchRzInfo = new System.Windows.Forms.Panel();
            this.rdoMiLsDedRzQuesInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomEndMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomStrtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomStrtDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomStrtMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomcleState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomEstYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomEstDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomEstMnth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProSchRZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiLsRzDedAllowFac)).BeginInit();
            this.pnlSchRzInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiLsDedRzQuesInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 657;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(429, 257);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 640;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsRzWinInstLotry
            // 
            this.txtMiLsRzWinInstLotry.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiLsRzWinInstLotry.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMiLsRzWinInstLotry.Location = new System.Drawing.Point(445, 255);
            this.txtMiLsRzWinInstLotry.Name = "txtMiLsRzWinInstLotry";
            this.txtMiLsRzWinInstLotry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsRzWinInstLotry.JALVOTIXErrorFlag = 0;
            this.txtMiLsRzWinInstLotry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsRzWinInstLotry.JALVOTIXMaxlength = 11;
            this.txtMiLsRzWinInstLotry.JALVOTIXReadOnly = false;
            this.txtMiLsRzWinInstLotry.JALVOTIXShowAsLabel = false;
            this.txtMiLsRzWinInstLotry.JALVOTIXText = "0";
            this.txtMiLsRzWinInstLotry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsRzWinInstLotry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtMiLsRzWinInstLotry.JALVOTIXUpperCase = true;
            this.txtMiLsRzWinInstLotry.Size = new System.Drawing.Size(111, 19);
            this.txtMiLsRzWinInstLotry.TabIndex = 60;
            this.txtMiLsRzWinInstLotry.Tag = "";

            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(428, 217);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 655;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsRzPrtGainSale
            // 
            this.txtMiLsRzPrtGainSale.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiLsRzPrtGainSale.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMiLsRzPrtGainSale.Location = new System.Drawing.Point(444, 215);
            this.txtMiLsRzPrtGainSale.Name = "txtMiLsRzPrtGainSale";
            this.txtMiLsRzPrtGainSale.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsRzPrtGainSale.JALVOTIXErrorFlag = 0;
            this.txtMiLsRzPrtGainSale.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsRzPrtGainSale.JALVOTIXMaxlength = 11;
            this.txtMiLsRzPrtGainSale.JALVOTIXReadOnly = false;
            this.txtMiLsRzPrtGainSale.JALVOTIXShowAsLabel = false;
            this.txtMiLsRzPrtGainSale.JALVOTIXText = "0";
            this.txtMiLsRzPrtGainSale.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsRzPrtGainSale.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtMiLsRzPrtGainSale.JALVOTIXUpperCase = true;
            this.txtMiLsRzPrtGainSale.Size = new System.Drawing.Size(111, 19);
            this.txtMiLsRzPrtGainSale.TabIndex = 55;
            this.txtMiLsRzPrtGainSale.Tag = "";

            // 
            // lblMIBCPortionOfGain
            // 
            this.lblMIBCPortionOfGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCPortionOfGain.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMIBCPortionOfGain.Location = new System.Drawing.Point(2, 205);
            this.lblMIBCPortionOfGain.Name = "lblMIBCPortionOfGain";
            this.lblMIBCPortionOfGain.Size = new System.Drawing.Size(420, 29);
            this.lblMIBCPortionOfGain.TabIndex = 654;
            this.lblMIBCPortionOfGain.Text = "Portion of gains from sale or exchange of property occurring after qualification date ";
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(428, 180);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 14);
            this.lblDollar.TabIndex = 636;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsRzLotryWinInc
            // 
            this.txtMiLsRzLotryWinInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiLsRzLotryWinInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMiLsRzLotryWinInc.Location = new System.Drawing.Point(444, 178);
            this.txtMiLsRzLotryWinInc.Name = "txtMiLsRzLotryWinInc";
            this.txtMiLsRzLotryWinInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsRzLotryWinInc.JALVOTIXErrorFlag = 0;
            this.txtMiLsRzLotryWinInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsRzLotryWinInc.JALVOTIXMaxlength = 11;
            this.txtMiLsRzLotryWinInc.JALVOTIXReadOnly = false;
            this.txtMiLsRzLotryWinInc.JALVOTIXShowAsLabel = false;
            this.txtMiLsRzLotryWinInc.JALVOTIXText = "0";
            this.txtMiLsRzLotryWinInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsRzLotryWinInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtMiLsRzLotryWinInc.JALVOTIXUpperCase = true;
            this.txtMiLsRzLotryWinInc.Size = new System.Drawing.Size(111, 19);
            this.txtMiLsRzLotryWinInc.TabIndex = 50;
            this.txtMiLsRzLotryWinInc.Tag = "";

            // 
            // lblMIBCLotteryWings
            // 
            this.lblMIBCLotteryWings.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCLotteryWings.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMIBCLotteryWings.Location = new System.Drawing.Point(2, 180);
            this.lblMIBCLotteryWings.Name = "lblMIBCLotteryWings";
            this.lblMIBCLotteryWings.Size = new System.Drawing.Size(420, 14);
            this.lblMIBCLotteryWings.TabIndex = 653;
            this.lblMIBCLotteryWings.Text = "Lottery winnings included in income reported on L-1040 ";
            // 
            // lblWarndays
            // 
            appearance2.ForeColor = System.Drawing.Color.Red;
            this.lblWarndays.Appearance = appearance2;
            this.lblWarndays.BackColor = System.Drawing.Color.White;
            this.lblWarndays.Location = new System.Drawing.Point(2, 155);
            this.lblWarndays.Name = "lblWarndays";
            this.lblWarndays.Size = new System.Drawing.Size(260, 14);
            this.lblWarndays.TabIndex = 652;
            this.lblWarndays.Text = "Note : Domicile is continuous for at least 183 days";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(2, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(386, 14);
            this.label2.TabIndex = 651;
            this.label2.Text = "Dates of domicile this year : Ending date(MM/DD/YYYY)";
            // 
            // cboMiLsRzDomEndYear
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomEndYear.Appearance = appearance3;
            this.cboMiLsRzDomEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiLsRzDomEndYear.ButtonAppearance = appearance4;
            this.cboMiLsRzDomEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiLsRzDomEndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiLsRzDomEndYear.Location = new System.Drawing.Point(505, 128);
            this.cboMiLsRzDomEndYear.Name = "cboMiLsRzDomEndYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomEndYear.NullTextAppearance = appearance5;
            this.cboMiLsRzDomEndYear.Size = new System.Drawing.Size(50, 19);
            this.cboMiLsRzDomEndYear.TabIndex = 44;
            // 
            // cboMiLsRzDomEndDay
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomEndDay.Appearance = appearance6;
            this.cboMiLsRzDomEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiLsRzDomEndDay.ButtonAppearance = appearance7;
            this.cboMiLsRzDomEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiLsRzDomEndDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = "01";
            valueListItem1.DisplayText = "01";
            valueListItem2.DataValue = "02";
            valueListItem2.DisplayText = "02";
            valueListItem3.DataValue = "03";
            valueListItem3.DisplayText = "03";
            valueListItem4.DataValue = "04";
            valueListItem4.DisplayText = "04";
            valueListItem5.DataValue = "05";
            valueListItem5.DisplayText = "05";
            valueListItem6.DataValue = "06";
            valueListItem6.DisplayText = "06";
            valueListItem7.DataValue = "07";
            valueListItem7.DisplayText = "07";
            valueListItem8.DataValue = "08";
            valueListItem8.DisplayText = "08";
            valueListItem9.DataValue = "09";
            valueListItem9.DisplayText = "09";
            valueListItem10.DataValue = "10";
            valueListItem10.DisplayText = "10";
            valueListItem11.DataValue = "11";
            valueListItem11.DisplayText = "11";
            valueListItem12.DataValue = "12";
            valueListItem12.DisplayText = "12";
            valueListItem13.DataValue = "13";
            valueListItem13.DisplayText = "13";
            valueListItem14.DataValue = "14";
            valueListItem14.DisplayText = "14";
            valueListItem15.DataValue = "15";
            valueListItem15.DisplayText = "15";
            valueListItem16.DataValue = "16";
            valueListItem16.DisplayText = "16";
            valueListItem17.DataValue = "17";
            valueListItem17.DisplayText = "17";
            valueListItem18.DataValue = "18";
            valueListItem18.DisplayText = "18";
            valueListItem19.DataValue = "19";
            valueListItem19.DisplayText = "19";
            valueListItem20.DataValue = "20";
            valueListItem20.DisplayText = "20";
            valueListItem21.DataValue = "21";
            valueListItem21.DisplayText = "21";
            valueListItem22.DataValue = "22";
            valueListItem22.DisplayText = "22";
            valueListItem23.DataValue = "23";
            valueListItem23.DisplayText = "23";
            valueListItem24.DataValue = "24";
            valueListItem24.DisplayText = "24";
            valueListItem25.DataValue = "25";
            valueListItem25.DisplayText = "25";
            valueListItem26.DataValue = "26";
            valueListItem26.DisplayText = "26";
            valueListItem27.DataValue = "27";
            valueListItem27.DisplayText = "27";
            valueListItem28.DataValue = "28";
            valueListItem28.DisplayText = "28";
            valueListItem29.DataValue = "29";
            valueListItem29.DisplayText = "29";
            valueListItem30.DataValue = "30";
            valueListItem30.DisplayText = "30";
            valueListItem31.DataValue = "31";
            valueListItem31.DisplayText = "31";
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem1);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem2);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem3);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem4);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem5);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem6);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem7);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem8);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem9);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem10);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem11);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem12);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem13);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem14);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem15);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem16);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem17);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem18);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem19);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem20);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem21);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem22);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem23);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem24);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem25);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem26);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem27);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem28);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem29);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem30);
            this.cboMiLsRzDomEndDay.Items.Add(valueListItem31);
            this.cboMiLsRzDomEndDay.Location = new System.Drawing.Point(453, 128);
            this.cboMiLsRzDomEndDay.Name = "cboMiLsRzDomEndDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomEndDay.NullTextAppearance = appearance8;
            this.cboMiLsRzDomEndDay.Size = new System.Drawing.Size(40, 19);
            this.cboMiLsRzDomEndDay.TabIndex = 42;
            // 
            // cboMiLsRzDomEndMnth
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomEndMnth.Appearance = appearance9;
            this.cboMiLsRzDomEndMnth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiLsRzDomEndMnth.ButtonAppearance = appearance10;
            this.cboMiLsRzDomEndMnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiLsRzDomEndMnth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem32.DataValue = "01";
            valueListItem32.DisplayText = "01";
            valueListItem33.DataValue = "02";
            valueListItem33.DisplayText = "02";
            valueListItem34.DataValue = "03";
            valueListItem34.DisplayText = "03";
            valueListItem35.DataValue = "04";
            valueListItem35.DisplayText = "04";
            valueListItem36.DataValue = "05";
            valueListItem36.DisplayText = "05";
            valueListItem37.DataValue = "06";
            valueListItem37.DisplayText = "06";
            valueListItem38.DataValue = "07";
            valueListItem38.DisplayText = "07";
            valueListItem39.DataValue = "08";
            valueListItem39.DisplayText = "08";
            valueListItem40.DataValue = "09";
            valueListItem40.DisplayText = "09";
            valueListItem41.DataValue = "10";
            valueListItem41.DisplayText = "10";
            valueListItem42.DataValue = "11";
            valueListItem42.DisplayText = "11";
            valueListItem43.DataValue = "12";
            valueListItem43.DisplayText = "12";
            this.cboMiLsRzDomEndMnth.Items.Add(valueListItem32);
            this.cboMiLsRzDomEndMnth.Items.Add(valueListItem33);
            this.cboMiLsRzDomEndMnth.Items.Add(valueListItem34);
            this.cboMiLsRzDomEndMnth.Items.Add(valueListItem35);
            this.cboMiLsRzDomEndMnth.Items.Add(valueListItem36);
            this.cboMiLsRzDomEndMnth.Items.Add(valueListItem37);
            this.cboMiLsRzDomEndMnth.Items.Add(valueListItem38);
            this.cboMiLsRzDomEndMnth.Items.Add(valueListItem39);
            this.cboMiLsRzDomEndMnth.Items.Add(valueListItem40);
            this.cboMiLsRzDomEndMnth.Items.Add(valueListItem41);
            this.cboMiLsRzDomEndMnth.Items.Add(valueListItem42);
            this.cboMiLsRzDomEndMnth.Items.Add(valueListItem43);
            this.cboMiLsRzDomEndMnth.Location = new System.Drawing.Point(395, 128);
            this.cboMiLsRzDomEndMnth.Name = "cboMiLsRzDomEndMnth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomEndMnth.NullTextAppearance = appearance11;
            this.cboMiLsRzDomEndMnth.Size = new System.Drawing.Size(40, 19);
            this.cboMiLsRzDomEndMnth.TabIndex = 40;
            // 
            // cboMiLsRzDomStrtYear
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomStrtYear.Appearance = appearance12;
            this.cboMiLsRzDomStrtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiLsRzDomStrtYear.ButtonAppearance = appearance13;
            this.cboMiLsRzDomStrtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiLsRzDomStrtYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiLsRzDomStrtYear.Location = new System.Drawing.Point(505, 103);
            this.cboMiLsRzDomStrtYear.Name = "cboMiLsRzDomStrtYear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomStrtYear.NullTextAppearance = appearance14;
            this.cboMiLsRzDomStrtYear.Size = new System.Drawing.Size(50, 19);
            this.cboMiLsRzDomStrtYear.TabIndex = 34;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(2, 105);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(386, 14);
            this.label1.TabIndex = 650;
            this.label1.Text = "Dates of domicile this year : Starting date(MM/DD/YYYY)";
            // 
            // cboMiLsRzDomStrtDay
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomStrtDay.Appearance = appearance15;
            this.cboMiLsRzDomStrtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiLsRzDomStrtDay.ButtonAppearance = appearance16;
            this.cboMiLsRzDomStrtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiLsRzDomStrtDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem44.DataValue = "01";
            valueListItem44.DisplayText = "01";
            valueListItem45.DataValue = "02";
            valueListItem45.DisplayText = "02";
            valueListItem46.DataValue = "03";
            valueListItem46.DisplayText = "03";
            valueListItem47.DataValue = "04";
            valueListItem47.DisplayText = "04";
            valueListItem48.DataValue = "05";
            valueListItem48.DisplayText = "05";
            valueListItem49.DataValue = "06";
            valueListItem49.DisplayText = "06";
            valueListItem50.DataValue = "07";
            valueListItem50.DisplayText = "07";
            valueListItem51.DataValue = "08";
            valueListItem51.DisplayText = "08";
            valueListItem52.DataValue = "09";
            valueListItem52.DisplayText = "09";
            valueListItem53.DataValue = "10";
            valueListItem53.DisplayText = "10";
            valueListItem54.DataValue = "11";
            valueListItem54.DisplayText = "11";
            valueListItem55.DataValue = "12";
            valueListItem55.DisplayText = "12";
            valueListItem56.DataValue = "13";
            valueListItem56.DisplayText = "13";
            valueListItem57.DataValue = "14";
            valueListItem57.DisplayText = "14";
            valueListItem58.DataValue = "15";
            valueListItem58.DisplayText = "15";
            valueListItem59.DataValue = "16";
            valueListItem59.DisplayText = "16";
            valueListItem60.DataValue = "17";
            valueListItem60.DisplayText = "17";
            valueListItem61.DataValue = "18";
            valueListItem61.DisplayText = "18";
            valueListItem62.DataValue = "19";
            valueListItem62.DisplayText = "19";
            valueListItem63.DataValue = "20";
            valueListItem63.DisplayText = "20";
            valueListItem64.DataValue = "21";
            valueListItem64.DisplayText = "21";
            valueListItem65.DataValue = "22";
            valueListItem65.DisplayText = "22";
            valueListItem66.DataValue = "23";
            valueListItem66.DisplayText = "23";
            valueListItem67.DataValue = "24";
            valueListItem67.DisplayText = "24";
            valueListItem68.DataValue = "25";
            valueListItem68.DisplayText = "25";
            valueListItem69.DataValue = "26";
            valueListItem69.DisplayText = "26";
            valueListItem70.DataValue = "27";
            valueListItem70.DisplayText = "27";
            valueListItem71.DataValue = "28";
            valueListItem71.DisplayText = "28";
            valueListItem72.DataValue = "29";
            valueListItem72.DisplayText = "29";
            valueListItem73.DataValue = "30";
            valueListItem73.DisplayText = "30";
            valueListItem74.DataValue = "31";
            valueListItem74.DisplayText = "31";
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem44);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem45);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem46);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem47);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem48);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem49);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem50);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem51);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem52);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem53);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem54);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem55);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem56);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem57);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem58);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem59);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem60);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem61);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem62);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem63);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem64);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem65);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem66);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem67);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem68);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem69);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem70);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem71);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem72);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem73);
            this.cboMiLsRzDomStrtDay.Items.Add(valueListItem74);
            this.cboMiLsRzDomStrtDay.Location = new System.Drawing.Point(453, 103);
            this.cboMiLsRzDomStrtDay.Name = "cboMiLsRzDomStrtDay";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomStrtDay.NullTextAppearance = appearance17;
            this.cboMiLsRzDomStrtDay.Size = new System.Drawing.Size(40, 19);
            this.cboMiLsRzDomStrtDay.TabIndex = 32;
            // 
            // cboMiLsRzDomStrtMnth
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomStrtMnth.Appearance = appearance18;
            this.cboMiLsRzDomStrtMnth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiLsRzDomStrtMnth.ButtonAppearance = appearance19;
            this.cboMiLsRzDomStrtMnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiLsRzDomStrtMnth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem75.DataValue = "01";
            valueListItem75.DisplayText = "01";
            valueListItem76.DataValue = "02";
            valueListItem76.DisplayText = "02";
            valueListItem77.DataValue = "03";
            valueListItem77.DisplayText = "03";
            valueListItem78.DataValue = "04";
            valueListItem78.DisplayText = "04";
            valueListItem79.DataValue = "05";
            valueListItem79.DisplayText = "05";
            valueListItem80.DataValue = "06";
            valueListItem80.DisplayText = "06";
            valueListItem81.DataValue = "07";
            valueListItem81.DisplayText = "07";
            valueListItem82.DataValue = "08";
            valueListItem82.DisplayText = "08";
            valueListItem83.DataValue = "09";
            valueListItem83.DisplayText = "09";
            valueListItem84.DataValue = "10";
            valueListItem84.DisplayText = "10";
            valueListItem85.DataValue = "11";
            valueListItem85.DisplayText = "11";
            valueListItem86.DataValue = "12";
            valueListItem86.DisplayText = "12";
            this.cboMiLsRzDomStrtMnth.Items.Add(valueListItem75);
            this.cboMiLsRzDomStrtMnth.Items.Add(valueListItem76);
            this.cboMiLsRzDomStrtMnth.Items.Add(valueListItem77);
            this.cboMiLsRzDomStrtMnth.Items.Add(valueListItem78);
            this.cboMiLsRzDomStrtMnth.Items.Add(valueListItem79);
            this.cboMiLsRzDomStrtMnth.Items.Add(valueListItem80);
            this.cboMiLsRzDomStrtMnth.Items.Add(valueListItem81);
            this.cboMiLsRzDomStrtMnth.Items.Add(valueListItem82);
            this.cboMiLsRzDomStrtMnth.Items.Add(valueListItem83);
            this.cboMiLsRzDomStrtMnth.Items.Add(valueListItem84);
            this.cboMiLsRzDomStrtMnth.Items.Add(valueListItem85);
            this.cboMiLsRzDomStrtMnth.Items.Add(valueListItem86);
            this.cboMiLsRzDomStrtMnth.Location = new System.Drawing.Point(395, 103);
            this.cboMiLsRzDomStrtMnth.Name = "cboMiLsRzDomStrtMnth";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomStrtMnth.NullTextAppearance = appearance20;
            this.cboMiLsRzDomStrtMnth.Size = new System.Drawing.Size(40, 19);
            this.cboMiLsRzDomStrtMnth.TabIndex = 30;
            // 
            // lblNJExtDate
            // 
            this.lblNJExtDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJExtDate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNJExtDate.Location = new System.Drawing.Point(2, 80);
            this.lblNJExtDate.Name = "lblNJExtDate";
            this.lblNJExtDate.Size = new System.Drawing.Size(386, 14);
            this.lblNJExtDate.TabIndex = 648;
            this.lblNJExtDate.Text = "Date domicile established at this residence(MM/DD/YYYY)";
            // 
            // lblMIBCRZState
            // 
            this.lblMIBCRZState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMIBCRZState.Location = new System.Drawing.Point(2, 55);
            this.lblMIBCRZState.Name = "lblMIBCRZState";
            this.lblMIBCRZState.Size = new System.Drawing.Size(277, 14);
            this.lblMIBCRZState.TabIndex = 647;
            this.lblMIBCRZState.Text = "State";
            // 
            // lblMIBCRZCity
            // 
            this.lblMIBCRZCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMIBCRZCity.Location = new System.Drawing.Point(2, 30);
            this.lblMIBCRZCity.Name = "lblMIBCRZCity";
            this.lblMIBCRZCity.Size = new System.Drawing.Size(277, 14);
            this.lblMIBCRZCity.TabIndex = 646;
            this.lblMIBCRZCity.Text = "City";
            // 
            // lblMIBCRZAddress
            // 
            this.lblMIBCRZAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZAddress.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMIBCRZAddress.Location = new System.Drawing.Point(2, 5);
            this.lblMIBCRZAddress.Name = "lblMIBCRZAddress";
            this.lblMIBCRZAddress.Size = new System.Drawing.Size(277, 14);
            this.lblMIBCRZAddress.TabIndex = 645;
            this.lblMIBCRZAddress.Text = "Address of domicile in Renaissance Zone";
            // 
            // txtMiLsRzDomcleZip
            // 
            this.txtMiLsRzDomcleZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiLsRzDomcleZip.Location = new System.Drawing.Point(425, 53);
            this.txtMiLsRzDomcleZip.Name = "txtMiLsRzDomcleZip";
            this.txtMiLsRzDomcleZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsRzDomcleZip.JALVOTIXErrorFlag = 0;
            this.txtMiLsRzDomcleZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiLsRzDomcleZip.JALVOTIXMaxlength = 5;
            this.txtMiLsRzDomcleZip.JALVOTIXReadOnly = false;
            this.txtMiLsRzDomcleZip.JALVOTIXShowAsLabel = false;
            this.txtMiLsRzDomcleZip.JALVOTIXText = "";
            this.txtMiLsRzDomcleZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsRzDomcleZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.All;
            this.txtMiLsRzDomcleZip.JALVOTIXUpperCase = true;
            this.txtMiLsRzDomcleZip.Size = new System.Drawing.Size(54, 19);
            this.txtMiLsRzDomcleZip.TabIndex = 10;
            // 
            // lblMIBCZip
            // 
            this.lblMIBCZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMIBCZip.Location = new System.Drawing.Point(350, 55);
            this.lblMIBCZip.Name = "lblMIBCZip";
            this.lblMIBCZip.Size = new System.Drawing.Size(69, 14);
            this.lblMIBCZip.TabIndex = 644;
            this.lblMIBCZip.Text = "Zip Code";
            // 
            // cboMiLsRzDomcleState
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomcleState.Appearance = appearance21;
            this.cboMiLsRzDomcleState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiLsRzDomcleState.ButtonAppearance = appearance22;
            this.cboMiLsRzDomcleState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiLsRzDomcleState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiLsRzDomcleState.Location = new System.Drawing.Point(293, 53);
            this.cboMiLsRzDomcleState.Name = "cboMiLsRzDomcleState";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomcleState.NullTextAppearance = appearance23;
            this.cboMiLsRzDomcleState.Size = new System.Drawing.Size(50, 19);
            this.cboMiLsRzDomcleState.TabIndex = 20;
            // 
            // txtMiLsRzDomcleCity
            // 
            this.txtMiLsRzDomcleCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiLsRzDomcleCity.Location = new System.Drawing.Point(294, 28);
            this.txtMiLsRzDomcleCity.Name = "txtMiLsRzDomcleCity";
            this.txtMiLsRzDomcleCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsRzDomcleCity.JALVOTIXErrorFlag = 0;
            this.txtMiLsRzDomcleCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiLsRzDomcleCity.JALVOTIXMaxlength = 20;
            this.txtMiLsRzDomcleCity.JALVOTIXReadOnly = false;
            this.txtMiLsRzDomcleCity.JALVOTIXShowAsLabel = false;
            this.txtMiLsRzDomcleCity.JALVOTIXText = "";
            this.txtMiLsRzDomcleCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsRzDomcleCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtMiLsRzDomcleCity.JALVOTIXUpperCase = true;
            this.txtMiLsRzDomcleCity.Size = new System.Drawing.Size(183, 19);
            this.txtMiLsRzDomcleCity.TabIndex = 15;
            // 
            // txtMiLsRzDomcleAddr
            // 
            this.txtMiLsRzDomcleAddr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiLsRzDomcleAddr.Location = new System.Drawing.Point(294, 3);
            this.txtMiLsRzDomcleAddr.Name = "txtMiLsRzDomcleAddr";
            this.txtMiLsRzDomcleAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsRzDomcleAddr.JALVOTIXErrorFlag = 0;
            this.txtMiLsRzDomcleAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiLsRzDomcleAddr.JALVOTIXMaxlength = 35;
            this.txtMiLsRzDomcleAddr.JALVOTIXReadOnly = false;
            this.txtMiLsRzDomcleAddr.JALVOTIXShowAsLabel = false;
            this.txtMiLsRzDomcleAddr.JALVOTIXText = "";
            this.txtMiLsRzDomcleAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsRzDomcleAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtMiLsRzDomcleAddr.JALVOTIXUpperCase = true;
            this.txtMiLsRzDomcleAddr.Size = new System.Drawing.Size(242, 19);
            this.txtMiLsRzDomcleAddr.TabIndex = 5;
            // 
            // cboMiLsRzDomEstYear
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomEstYear.Appearance = appearance24;
            this.cboMiLsRzDomEstYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiLsRzDomEstYear.ButtonAppearance = appearance25;
            this.cboMiLsRzDomEstYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiLsRzDomEstYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiLsRzDomEstYear.Location = new System.Drawing.Point(504, 78);
            this.cboMiLsRzDomEstYear.Name = "cboMiLsRzDomEstYear";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomEstYear.NullTextAppearance = appearance26;
            this.cboMiLsRzDomEstYear.Size = new System.Drawing.Size(50, 19);
            this.cboMiLsRzDomEstYear.TabIndex = 26;
            // 
            // cboMiLsRzDomEstDay
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomEstDay.Appearance = appearance27;
            this.cboMiLsRzDomEstDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiLsRzDomEstDay.ButtonAppearance = appearance28;
            this.cboMiLsRzDomEstDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiLsRzDomEstDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem87.DataValue = "01";
            valueListItem87.DisplayText = "01";
            valueListItem88.DataValue = "02";
            valueListItem88.DisplayText = "02";
            valueListItem89.DataValue = "03";
            valueListItem89.DisplayText = "03";
            valueListItem90.DataValue = "04";
            valueListItem90.DisplayText = "04";
            valueListItem91.DataValue = "05";
            valueListItem91.DisplayText = "05";
            valueListItem92.DataValue = "06";
            valueListItem92.DisplayText = "06";
            valueListItem93.DataValue = "07";
            valueListItem93.DisplayText = "07";
            valueListItem94.DataValue = "08";
            valueListItem94.DisplayText = "08";
            valueListItem95.DataValue = "09";
            valueListItem95.DisplayText = "09";
            valueListItem96.DataValue = "10";
            valueListItem96.DisplayText = "10";
            valueListItem97.DataValue = "11";
            valueListItem97.DisplayText = "11";
            valueListItem98.DataValue = "12";
            valueListItem98.DisplayText = "12";
            valueListItem99.DataValue = "13";
            valueListItem99.DisplayText = "13";
            valueListItem100.DataValue = "14";
            valueListItem100.DisplayText = "14";
            valueListItem101.DataValue = "15";
            valueListItem101.DisplayText = "15";
            valueListItem102.DataValue = "16";
            valueListItem102.DisplayText = "16";
            valueListItem103.DataValue = "17";
            valueListItem103.DisplayText = "17";
            valueListItem104.DataValue = "18";
            valueListItem104.DisplayText = "18";
            valueListItem105.DataValue = "19";
            valueListItem105.DisplayText = "19";
            valueListItem106.DataValue = "20";
            valueListItem106.DisplayText = "20";
            valueListItem107.DataValue = "21";
            valueListItem107.DisplayText = "21";
            valueListItem108.DataValue = "22";
            valueListItem108.DisplayText = "22";
            valueListItem109.DataValue = "23";
            valueListItem109.DisplayText = "23";
            valueListItem110.DataValue = "24";
            valueListItem110.DisplayText = "24";
            valueListItem111.DataValue = "25";
            valueListItem111.DisplayText = "25";
            valueListItem112.DataValue = "26";
            valueListItem112.DisplayText = "26";
            valueListItem113.DataValue = "27";
            valueListItem113.DisplayText = "27";
            valueListItem114.DataValue = "28";
            valueListItem114.DisplayText = "28";
            valueListItem115.DataValue = "29";
            valueListItem115.DisplayText = "29";
            valueListItem116.DataValue = "30";
            valueListItem116.DisplayText = "30";
            valueListItem117.DataValue = "31";
            valueListItem117.DisplayText = "31";
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem87);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem88);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem89);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem90);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem91);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem92);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem93);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem94);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem95);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem96);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem97);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem98);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem99);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem100);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem101);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem102);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem103);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem104);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem105);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem106);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem107);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem108);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem109);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem110);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem111);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem112);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem113);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem114);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem115);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem116);
            this.cboMiLsRzDomEstDay.Items.Add(valueListItem117);
            this.cboMiLsRzDomEstDay.Location = new System.Drawing.Point(452, 78);
            this.cboMiLsRzDomEstDay.Name = "cboMiLsRzDomEstDay";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomEstDay.NullTextAppearance = appearance29;
            this.cboMiLsRzDomEstDay.Size = new System.Drawing.Size(40, 19);
            this.cboMiLsRzDomEstDay.TabIndex = 24;
            // 
            // cboMiLsRzDomEstMnth
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomEstMnth.Appearance = appearance30;
            this.cboMiLsRzDomEstMnth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiLsRzDomEstMnth.ButtonAppearance = appearance31;
            this.cboMiLsRzDomEstMnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiLsRzDomEstMnth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem118.DataValue = "01";
            valueListItem118.DisplayText = "01";
            valueListItem119.DataValue = "02";
            valueListItem119.DisplayText = "02";
            valueListItem120.DataValue = "03";
            valueListItem120.DisplayText = "03";
            valueListItem121.DataValue = "04";
            valueListItem121.DisplayText = "04";
            valueListItem122.DataValue = "05";
            valueListItem122.DisplayText = "05";
            valueListItem123.DataValue = "06";
            valueListItem123.DisplayText = "06";
            valueListItem124.DataValue = "07";
            valueListItem124.DisplayText = "07";
            valueListItem125.DataValue = "08";
            valueListItem125.DisplayText = "08";
            valueListItem126.DataValue = "09";
            valueListItem126.DisplayText = "09";
            valueListItem127.DataValue = "10";
            valueListItem127.DisplayText = "10";
            valueListItem128.DataValue = "11";
            valueListItem128.DisplayText = "11";
            valueListItem129.DataValue = "12";
            valueListItem129.DisplayText = "12";
            this.cboMiLsRzDomEstMnth.Items.Add(valueListItem118);
            this.cboMiLsRzDomEstMnth.Items.Add(valueListItem119);
            this.cboMiLsRzDomEstMnth.Items.Add(valueListItem120);
            this.cboMiLsRzDomEstMnth.Items.Add(valueListItem121);
            this.cboMiLsRzDomEstMnth.Items.Add(valueListItem122);
            this.cboMiLsRzDomEstMnth.Items.Add(valueListItem123);
            this.cboMiLsRzDomEstMnth.Items.Add(valueListItem124);
            this.cboMiLsRzDomEstMnth.Items.Add(valueListItem125);
            this.cboMiLsRzDomEstMnth.Items.Add(valueListItem126);
            this.cboMiLsRzDomEstMnth.Items.Add(valueListItem127);
            this.cboMiLsRzDomEstMnth.Items.Add(valueListItem128);
            this.cboMiLsRzDomEstMnth.Items.Add(valueListItem129);
            this.cboMiLsRzDomEstMnth.Location = new System.Drawing.Point(394, 78);
            this.cboMiLsRzDomEstMnth.Name = "cboMiLsRzDomEstMnth";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsRzDomEstMnth.NullTextAppearance = appearance32;
            this.cboMiLsRzDomEstMnth.Size = new System.Drawing.Size(40, 19);
            this.cboMiLsRzDomEstMnth.TabIndex = 22;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance33.AlphaLevel = ((short)(193));
            appearance33.BackColor = System.Drawing.Color.Gainsboro;
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance33;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 519);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 643;
            // 
            // lblMICitytaxHead
            // 
            this.lblMICitytaxHead.AutoSize = true;
            this.lblMICitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHead.Name = "lblMICitytaxHead";
            this.lblMICitytaxHead.Size = new System.Drawing.Size(126, 14);
            this.lblMICitytaxHead.TabIndex = 642;
            this.lblMICitytaxHead.Text = "MI City of Lansing";
            this.lblMICitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMIBCOnlineGame
            // 
            this.lblMIBCOnlineGame.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCOnlineGame.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMIBCOnlineGame.Location = new System.Drawing.Point(2, 245);
            this.lblMIBCOnlineGame.Name = "lblMIBCOnlineGame";
            this.lblMIBCOnlineGame.Size = new System.Drawing.Size(420, 29);
            this.lblMIBCOnlineGame.TabIndex = 656;
            this.lblMIBCOnlineGame.Text = "Lottery winnings from an instant lottery game or an on-line game won after becomin" +
    "g a qualified taxpayer ";
            // 
            // errProSchRZ
            // 
            this.errProSchRZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProSchRZ.ContainerControl = this;
            // 
            // rdoMiLsRzDedAllowFac
            // 
            this.rdoMiLsRzDedAllowFac.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiLsRzDedAllowFac.CheckedIndex = 0;
            this.rdoMiLsRzDedAllowFac.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiLsRzDedAllowFac.ItemAppearance = appearance34;
            appearance35.FontData.BoldAsString = "False";
            appearance35.FontData.Name = "Verdana";
            valueListItem130.Appearance = appearance35;
            valueListItem130.DataValue = "100";
            valueListItem130.DisplayText = "100% for all other years of designation";
            appearance36.FontData.BoldAsString = "False";
            appearance36.FontData.Name = "Verdana";
            valueListItem131.Appearance = appearance36;
            valueListItem131.DataValue = "75";
            valueListItem131.DisplayText = "75% for the tax year that is 2 years before the final year of designation";
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.Name = "Verdana";
            valueListItem132.Appearance = appearance37;
            valueListItem132.DataValue = "50";
            valueListItem132.DisplayText = "50% for the tax year immediately preceding the final year of designation";
            appearance38.FontData.BoldAsString = "False";
            appearance38.FontData.Name = "Verdana";
            valueListItem133.Appearance = appearance38;
            valueListItem133.DataValue = "25";
            valueListItem133.DisplayText = "25% for the final year of designation";
            this.rdoMiLsRzDedAllowFac.Items.Add(valueListItem130);
            this.rdoMiLsRzDedAllowFac.Items.Add(valueListItem131);
            this.rdoMiLsRzDedAllowFac.Items.Add(valueListItem132);
            this.rdoMiLsRzDedAllowFac.Items.Add(valueListItem133);
            this.rdoMiLsRzDedAllowFac.ItemSpacingHorizontal = 20;
            this.rdoMiLsRzDedAllowFac.ItemSpacingVertical = 5;
            this.rdoMiLsRzDedAllowFac.Location = new System.Drawing.Point(2, 300);
            this.rdoMiLsRzDedAllowFac.Name = "rdoMiLsRzDedAllowFac";
            this.rdoMiLsRzDedAllowFac.Size = new System.Drawing.Size(461, 81);
            this.rdoMiLsRzDedAllowFac.TabIndex = 70;
            this.rdoMiLsRzDedAllowFac.Tag = "";
            this.rdoMiLsRzDedAllowFac.Text = "100% for all other years of designation";
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(2, 280);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(216, 14);
            this.label24.TabIndex = 659;
            this.label24.Text = "Deduction Allowance Factor";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(10, 35);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 987;
            this.lblW2info.Text = "Sch RZ - Renaissance Zone Deduction Schedule";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(439, 79);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 1012;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(439, 104);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel1.TabIndex = 1013;
            this.ultraLabel1.Text = "/                / ";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(439, 129);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel2.TabIndex = 1014;
            this.ultraLabel2.Text = "/                / ";
            // 
            // pnlSchRzInfo
            // 
            this.pnlSchRzInfo.Controls.Add(this.lblMIBCRZAddress);
            this.pnlSchRzInfo.Controls.Add(this.rdoMiLsRzDedAllowFac);
            this.pnlSchRzInfo.Controls.Add(this.label24);
            this.pnlSchRzInfo.Controls.Add(this.lblMIBCOnlineGame);
            this.pnlSchRzInfo.Controls.Add(this.label5);
            this.pnlSchRzInfo.Controls.Add(this.cboMiLsRzDomEstMnth);
            this.pnlSchRzInfo.Controls.Add(this.txtMiLsRzWinInstLotry);
            this.pnlSchRzInfo.Controls.Add(this.cboMiLsRzDomEstDay);
            this.pnlSchRzInfo.Controls.Add(this.label3);
            this.pnlSchRzInfo.Controls.Add(this.cboMiLsRzDomEstYear);
            this.pnlSchRzInfo.Controls.Add(this.txtMiLsRzPrtGainSale);
            this.pnlSchRzInfo.Controls.Add(this.txtMiLsRzDomcleAddr);
            this.pnlSchRzInfo.Controls.Add(this.lblMIBCPortionOfGain);
            this.pnlSchRzInfo.Controls.Add(this.txtMiLsRzDomcleCity);
            this.pnlSchRzInfo.Controls.Add(this.lblDollar);
            this.pnlSchRzInfo.Controls.Add(this.cboMiLsRzDomcleState);
            this.pnlSchRzInfo.Controls.Add(this.txtMiLsRzLotryWinInc);
            this.pnlSchRzInfo.Controls.Add(this.lblMIBCZip);
            this.pnlSchRzInfo.Controls.Add(this.lblMIBCLotteryWings);
            this.pnlSchRzInfo.Controls.Add(this.txtMiLsRzDomcleZip);
            this.pnlSchRzInfo.Controls.Add(this.lblWarndays);
            this.pnlSchRzInfo.Controls.Add(this.lblMIBCRZCity);
            this.pnlSchRzInfo.Controls.Add(this.label2);
            this.pnlSchRzInfo.Controls.Add(this.lblMIBCRZState);
            this.pnlSchRzInfo.Controls.Add(this.cboMiLsRzDomEndYear);
            this.pnlSchRzInfo.Controls.Add(this.lblNJExtDate);
            this.pnlSchRzInfo.Controls.Add(this.cboMiLsRzDomEndDay);
            this.pnlSchRzInfo.Controls.Add(this.cboMiLsRzDomStrtMnth);
            this.pnlSchRzInfo.Controls.Add(this.cboMiLsRzDomEndMnth);
            this.pnlSchRzInfo.Controls.Add(this.cboMiLsRzDomStrtDay);
            this.pnlSchRzInfo.Controls.Add(this.cboMiLsRzDomStrtYear);
            this.pnlSchRzInfo.Controls.Add(this.label1);
            this.pnlSchRzInfo.Controls.Add(this.lblJALVOTIXDate);
            this.pnlSchRzInfo.Controls.Add(this.ultraLabel1);
            this.pnlSchRzInfo.Controls.Add(this.ultraLabel2);
            this.pnlSchRzInfo.Location = new System.Drawing.Point(5, 120);
            this.pnlSchRzInfo.Name = "pnlSchRzInfo";
            this.pnlSchRzInfo.Size = new System.Drawing.Size(577, 390);
            this.pnlSchRzInfo.TabIndex = 3;
            this.pnlSchRzInfo.Visible = false;
            // 
            // rdoMiLsDedRzQuesInd
            // 
            this.rdoMiLsDedRzQuesInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiLsDedRzQuesInd.CheckedIndex = 1;
            this.rdoMiLsDedRzQuesInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiLsDedRzQuesInd.ItemAppearance = appearance39;
            appearance40.FontData.BoldAsString = "False";
            appearance40.FontData.Name = "Verdana";
            valueListItem134.Appearance = appearance40;
            valueListItem134.DataValue = "1";
            valueListItem134.DisplayText = "Yes";
            appearance41.FontData.BoldAsString = "False";
            appearance41.FontData.Name = "Verdana";
            valueListItem135.Appearance = appearance41;
            valueListItem135.DataValue = "0";
            valueListItem135.DisplayText = "No";
            this.rdoMiLsDedRzQuesInd.Items.Add(valueListItem134);
            this.rdoMiLsDedRzQuesInd.Items.Add(valueListItem135);
            this.rdoMiLsDedRzQuesInd.ItemSpacingHorizontal = 5;
            this.rdoMiLsDedRzQuesInd.ItemSpacingVertical = 3;
            this.rdoMiLsDedRzQuesInd.Location = new System.Drawing.Point(15, 80);
            this.rdoMiLsDedRzQuesInd.Name = "rdoMiLsDedRzQuesInd";
            this.rdoMiLsDedRzQuesInd.Size = new System.Drawing.Size(47, 34);
            this.rdoMiLsDedRzQuesInd.TabIndex = 1;
            this.rdoMiLsDedRzQuesInd.Tag = "";
            this.rdoMiLsDedRzQuesInd.Text = "No";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(10, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(357, 14);
            this.label4.TabIndex = 1015;
            this.label4.Text = "Do you want to file  Renaissance Zone Deduction Schedule?";
            // 
            // OLTSTMICityLNDedRZInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.rdoMiLsDedRzQuesInd);
            this.Controls.Add(this.pnlSchRzInfo);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblMICitytaxHead);
            this.Name = "OLTSTMICityLNDedRZInfo";
            this.Size = new System.Drawing.Size(601, 565);
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomEndMnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomStrtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomStrtDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomStrtMnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomcleState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomEstYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomEstDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsRzDomEstMnth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProSchRZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiLsRzDedAllowFac)).EndInit();
            this.pnlSchRzInfo.ResumeLayout(false);
            this.pnlSchRzInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiLsDedRzQuesInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
