/*
 * Builds a Windows Forms entry screen of masked amount boxes in federal and state columns. Before
 * the designer layout is created, the constructor reads a filing status from one XML-backed table
 * and sets flags for whether the primary and spouse customers are at least 60 in the tax year.
 * After layout and theming, a shared context menu is attached, and the Visible state of two group
 * boxes decides the rest of the setup. An override prompt gets Yes and No buttons, while the save
 * box loads stored values, adds a Save button and wires the override, scratch-pad, link and menu
 * handlers. The enter handlers change the look of whichever box takes focus and clear zero
 * amounts.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using HF = NorsaVo.TalviRel.BraneNo;
using FN = NorsaVo.ZentaNex.SolveLio.PRIRELORFrmFunction;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELOR200_02_NRP2 : UserControl
    {
        #region User defined variables

        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Query text for the first constructor lookup; it is set in the constructor and passed to
        /// XMLFormConnect.XMLQuery.
        /// </summary>
        string selectQuery = "";
        string updateQuery = "";
        /// <summary>
        /// Holds the first row's de_filing_status as text; it stays empty when the query returns no
        /// rows.
        /// </summary>
        string de_filing_status = "";
        /// <summary>
        /// Reused for both constructor queries: it first holds the de_pri_200_01 rows, then the
        /// customer rows replace them, so after construction it holds only the customer data.
        /// </summary>
        DataTable dtResData;
        int state_filing_ind = 0;
        /// <summary>
        /// Relation code of the customer row being scanned; only "P" and "S" are acted on.
        /// </summary>
        string strAgeCheckRelation = "";
        /// <summary>
        /// Birth parts of the last primary or spouse row read. Rows with any other relation leave
        /// them unchanged, so they only have meaning inside the P and S checks of the same loop
        /// pass.
        /// </summary>
        int intAgeCheckBirthyear;
        int intAgeCheckBirthday;

        int intAgeCheckBirthmonth;
        /// <summary>
        /// Set to true in the constructor when a "P" row's birth year is more than 0 and at least
        /// 60 below the tax year; it is never reset, so one qualifying row is enough.
        /// </summary>
        bool blnPrimaryAgeOver60=false;
        /// <summary>
        /// Same rule as the primary flag, applied to "S" rows.
        /// </summary>
        bool blnSpouseAgeOver60=false;


        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its Visible state, read right after FN.viewOrHideContent in the constructor, decides
        /// whether stored values are loaded, a Save button is added and the input handlers are
        /// wired.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxCmdSaveBox;
        private System.Windows.Forms.LinkLabel llblSchW;
        private System.Windows.Forms.LinkLabel llblAllocate;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Amount boxes come in federal (Fed) and state (St) columns. In the constructor most Fed
        /// boxes get the editor-button handler OverrideButtonClickTypeOne, and the St boxes and the
        /// others get the fnScratchPadValue double-click handler, each only when the save box is
        /// visible.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeStSsbRrbEdu;
        private System.Windows.Forms.Label lblDolerDeStSsbRrbEdu;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedSsbRrbEdu;
        private System.Windows.Forms.Label lblDolerDeFedSsbRrbEdu;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeStFiduadjWkoppcdtNol;
        private System.Windows.Forms.Label lblDolerDeStFiduadjWkoppcdtNol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedFiduadjWkoppcdtNol;
        private System.Windows.Forms.Label lblDolerDeFedFiduadjWkoppcdtNol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeStTaxrefLotry;
        private System.Windows.Forms.Label lblDolerDeStTaxrefLotry;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedTaxrefLotry;
        private System.Windows.Forms.Label lblDolerDeFedTaxrefLotry;
        private System.Windows.Forms.Label lblDolerDeStPensionRetExcl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeIntUsOblPri;
        private System.Windows.Forms.Label lblDolerDeIntUsOblPri;
        private System.Windows.Forms.Label lblDolerDeFedPensionRetExcl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedIntUsOblPri;
        private System.Windows.Forms.Label lblDolerDeFedIntUsOblPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeStFiduOilElrevan;
        private System.Windows.Forms.Label lblDolerDeStFiduOilElrevan;
        private System.Windows.Forms.Label lblDolerDeIntFedLocOblPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedFiduOilElrevan;
        private System.Windows.Forms.Label lblDolerDeFedFiduOilElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeIntStateLocalOblPri;
        private System.Windows.Forms.Label lblDolerDeIntStateLocalOblPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeStTotAdj;
        private System.Windows.Forms.Label lblDolerDeStTotAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedTotAdj;
        private System.Windows.Forms.Label lblDolerDeFedTotAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStOtherInc;
        private System.Windows.Forms.Label lblDolerStOtherInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStTaxSsBenefits;
        private System.Windows.Forms.Label lblDolerStTaxSsBenefits;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStUnempComp;
        private System.Windows.Forms.Label lblDolerStUnempComp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedOtherInc;
        private System.Windows.Forms.Label lblDolerDeFedOtherInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedTaxSsBenefits;
        private System.Windows.Forms.Label lblDolerDeFedTaxSsBenefits;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedUnempComp;
        private System.Windows.Forms.Label lblDolerDeFedUnempComp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStFarmLoss;
        private System.Windows.Forms.Label lblDolerStFarmLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStSuppIncome;
        private System.Windows.Forms.Label lblDolerStSuppIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStTaxTotPen;
        private System.Windows.Forms.Label lblDolerStTaxTotPen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedFarmLoss;
        private System.Windows.Forms.Label lblDolerDeFedFarmLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedSuppIncome;
        private System.Windows.Forms.Label lblDolerDeFedSuppIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedTaxTotPen;
        private System.Windows.Forms.Label lblDolerDeFedTaxTotPen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStTaxTotIraDist;
        private System.Windows.Forms.Label lblDolerStTaxTotIraDist;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStOtherGains;
        private System.Windows.Forms.Label lblDolerStOtherGains;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStCapitalGains;
        private System.Windows.Forms.Label lblDolerStCapitalGains;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedTaxTotIraDist;
        private System.Windows.Forms.Label lblDolerDeFedTaxTotIraDist;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedOtherGains;
        private System.Windows.Forms.Label lblDolerDeFedOtherGains;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedCapitalGains;
        private System.Windows.Forms.Label lblDolerDeFedCapitalGains;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStBusinessInc;
        private System.Windows.Forms.Label lblDolerStBusinessInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStAlimony;
        private System.Windows.Forms.Label lblDolerStAlimony;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStTaxableRefunds;
        private System.Windows.Forms.Label lblDolerStTaxableRefunds;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedBusinessInc;
        private System.Windows.Forms.Label lblDolerDeFedBusinessInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedAlimony;
        private System.Windows.Forms.Label lblDolerDeFedAlimony;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedTaxRefunds;
        private System.Windows.Forms.Label lblDolerDeFedTaxRefunds;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStOrdDiv;
        private System.Windows.Forms.Label lblDolerStOrdDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStTaxableInt;
        private System.Windows.Forms.Label lblDolerStTaxableInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStWagesSalariesTips;
        private System.Windows.Forms.Label lblDolerStWagesSalariesTips;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedOrdDiv;
        private System.Windows.Forms.Label lblDolerDeFedOrdDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedTaxableInt;
        private System.Windows.Forms.Label lblDolerDeFedTaxableInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedWagesSalTips;
        private System.Windows.Forms.Label lblDolerDeFedWagesSalTips;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblDescDeFedPensionRetExcl;
        private System.Windows.Forms.Label lblDescDeFedIntUsOblPri;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblDescDeFedSsbRrbEdu;
        private System.Windows.Forms.Label lblDescDeFedFiduadjWkoppcdtNol;
        private System.Windows.Forms.Label lblDescDeFedTaxrefLotry;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblDescDeFedFiduOilElrevan;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblDescDeIntStateLocalOblPri;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblDescDeFedTotAdj;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblDescDeFedOtherInc;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblDescDeFedOtherGains;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblDescDeFedTaxSsBenefits;
        private System.Windows.Forms.Label lblDescDeFedUnempComp;
        private System.Windows.Forms.Label lblDescDeFedTaxTotPen;
        private System.Windows.Forms.Label lblDescDeFedFarmLoss;
        private System.Windows.Forms.Label lblDescDeFedSuppIncome;
        private System.Windows.Forms.Label lblDescDeFedTaxTotIraDist;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblDescDeFedCapitalGains;
        private System.Windows.Forms.Label lblDescDeFedBusinessInc;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblDescDeFedAlimony;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblDescDeFedTaxRefunds;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblDescDeFedOrdDiv;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblDescDeFedTaxableInt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblDeFedWagesSalTipsSlNo;
        private System.Windows.Forms.Label lblDeFedWagesSalTips;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFrm700TaxCreditsPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeStateIncTaxPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCharMilesDedPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeForeignTaxesPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeTotItemDedPri;
        private System.Windows.Forms.Label lblDolerDeFrm700TaxCreditsPri;
        private System.Windows.Forms.Label lblDolerDeStateIncTaxPri;
        private System.Windows.Forms.Label lblDolerDeForeignTaxesPri;
        private System.Windows.Forms.Label lblDolerDeTotItemDedPri;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblDescDeFedfrm700TaxCredPri;
        private System.Windows.Forms.Label lblDescDeFedforeignTaxesPri;
        private System.Windows.Forms.Label lblDescDeFedstateIncTaxPri;
        private System.Windows.Forms.Label lblDolerDeFedcharMilesDedPri;
        private System.Windows.Forms.Label lblDescDeFedtotItemDedPri;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        /// <summary>
        /// Override prompt box; when it is visible after the constructor's visibility call, it
        /// receives Yes and No buttons and the context menu's save item is disabled.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeStPensionRetExclold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedPensionRetExcl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeIntFedLocOblPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeStPensionRetExcl;

        #endregion

        #region Constructor



        /// <summary>
        /// Order matters here: the two queries and the age flags are computed before
        /// InitializeComponent, and the designer controls must exist before the context menu, the
        /// visibility call and the handler wiring that follow.
        /// </summary>
        public PRIRELOR200_02_NRP2()
        {
            // Reads the filing status together with the form-type and override columns, though
            // only de_filing_status is kept below.
            selectQuery = "select de_filing_status,de_form_type,de_deduction_override_ind from de_pri_200_01";



            // gstrRegionName is set through the type name, so it is static state shared with any
            // other code that reads it.
            BraneNo.gstrRegionName = "PRIRELOR 92420121042";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            // Only the first row is used; with no rows de_filing_status keeps its empty initial
            // value.
            if (dtResData.Rows.Count > 0)
            {
                de_filing_status = dtResData.Rows[0]["de_filing_status"].ToString();
            }

            // Replaces the first result; every customer row is scanned, not just the first.
            dtResData = XMLFormConnect.XMLQuery("select birthyear,birthday,birthmonth,relation from customer");


            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strAgeCheckRelation = dtResData.Rows[i]["relation"].ToString().Trim();

                // Birth parts are parsed with BraneNo.FormatInt only for primary or spouse rows,
                // so the checks below always see values from a P or S row.
                if ((strAgeCheckRelation == "P" || strAgeCheckRelation == "S"))
                {
                    intAgeCheckBirthyear = BraneNo.FormatInt(dtResData.Rows[i]["birthyear"].ToString().Trim());
                    intAgeCheckBirthday = BraneNo.FormatInt(dtResData.Rows[i]["birthday"].ToString().Trim());
                    intAgeCheckBirthmonth = BraneNo.FormatInt(dtResData.Rows[i]["birthmonth"].ToString().Trim());
                }


                //FOR PRIMARY CUSTOMER, CHECK IF ANY OF THE AGE CONDITIONS IS MET

                if (strAgeCheckRelation == "P")
                {
                    // A birth year of 0 or below is skipped, so a value that parses to 0 cannot
                    // make the difference equal the whole tax year and set the flag. Otherwise the
                    // flag is set when tax year minus birth year is at least 60. A difference of
                    // 60 sets it and 59 does not, whatever the birth month and day.
                    if (intAgeCheckBirthyear > 0 && (BraneNo.TaxYear - intAgeCheckBirthyear >= 60 || 
                        (intAgeCheckBirthmonth == 12 && intAgeCheckBirthday == 31 && (BraneNo.TaxYear - intAgeCheckBirthyear) == 60)))
                    {
                        blnPrimaryAgeOver60 = true;
                    }
                }

                //FOR SPOUSE CUSTOMER, CHECK IF ANY OF THE AGE CONDITIONS IS MET

                if (strAgeCheckRelation == "S")
                {
                    // Same test for the spouse row, setting the spouse flag instead; with several
                    // S rows, any qualifying one sets it.
                    if (intAgeCheckBirthyear > 0 && (BraneNo.TaxYear - intAgeCheckBirthyear >= 60 ||
                       (intAgeCheckBirthmonth == 12 && intAgeCheckBirthday == 31 &&
                        (BraneNo.TaxYear - intAgeCheckBirthyear) == 60)))
                    {
                        blnSpouseAgeOver60 = true;
                    }
                }

            }

            // Creates the designer controls; every control field used below is null until this
            // runs.
            InitializeComponent();
            ApplyTheme();

            //Context Menu
            JALVOTIXFedContextMenu MenuObj = new JALVOTIXFedContextMenu();
            // One menu object supplies both the context menu and every button created below
            // through GenerateSaveButton.
            System.Windows.Forms.ContextMenuStrip ContextMenuObj;
            ContextMenuObj = MenuObj.GenerateContextMenu();
            // Assigns the control's own ContextMenuStrip property, which the Items lookups by key
            // below read.
            ContextMenuStrip = ContextMenuObj;

            // The branches below depend only on the Visible state of the two group boxes after
            // this call. They are checked independently, so both run if both boxes are visible.
            FN.viewOrHideContent(this, "2", gbxCmdSaveBox, gbxFormOverrideMsg);

            if (gbxFormOverrideMsg.Visible)
            {
                lblWarning.Text = FN.lblWarningMsg();
                // Yes and No are built from the same button factory. They are placed at fixed
                // points 200 and 342 pixels across and 105 down inside the prompt box, with tab
                // order 1 then 2, and each click goes to its own handler.
                Infragistics.Win.Misc.UltraButton cmdYes = MenuObj.GenerateSaveButton();
                cmdYes.Click += new System.EventHandler(this.cmdYes_Click);
                cmdYes.Name = "cmdYes";
                cmdYes.Location = new System.Drawing.Point(200, 105);
                cmdYes.TabIndex = 1;
                cmdYes.Text = "Yes";
                gbxFormOverrideMsg.Controls.Add(cmdYes);

                Infragistics.Win.Misc.UltraButton cmdNo = MenuObj.GenerateSaveButton();
                cmdNo.Click += new System.EventHandler(this.cmdNo_Click);
                cmdNo.Name = "cmdNo";
                cmdNo.Location = new System.Drawing.Point(342, 105);
                cmdNo.TabIndex = 2;
                cmdNo.Text = "No";
                gbxFormOverrideMsg.Controls.Add(cmdNo);

                // While the prompt is shown, the menu's save entry is disabled. The string indexer
                // of ToolStripItemCollection returns null for a key it does not hold, so a key not
                // in the generated menu throws NullReferenceException here.
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }

            if (gbxCmdSaveBox.Visible)
            {
                // loadStoredValues runs before the Save button and before any of the handlers
                // below is attached.
                loadStoredValues();
                Infragistics.Win.Misc.UltraButton cmdSave = MenuObj.GenerateSaveButton();
                // The position comes from FN.locateSaveButton with the box and the new button, and
                // the button is added to the save box rather than to this control.
                cmdSave.Location = FN.locateSaveButton(gbxCmdSaveBox, cmdSave);
                cmdSave.Name = "cmdSave";
                cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
                this.gbxCmdSaveBox.Controls.Add(cmdSave);


                // The Fed boxes listed here, plus txtDeTotItemDedPri and txtDeStateIncTaxPri,
                // share one editor-button handler. A box left out of this list gets no response to
                // its editor button.
                txtDeFedWagesSalTips.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedTaxableInt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedOrdDiv.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedTaxRefunds.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                txtDeFedAlimony.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedBusinessInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedCapitalGains.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedOtherGains.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedTaxTotIraDist.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedTaxTotPen.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedSuppIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedFarmLoss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedUnempComp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedTaxSsBenefits.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedOtherInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedTotAdj.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedIntUsOblPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                txtDeFedSsbRrbEdu.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeTotItemDedPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                txtDeStateIncTaxPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                // llblAllocate and llblSchW each have their own link handler.
                llblAllocate.LinkClicked +=new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);

                // Context menu entries are wired by key name. The delete entry is disabled rather
                // than wired, and the same null-key rule as above applies to each lookup.
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXProcess_ContextMenu);

                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click+=new EventHandler(JALVOTIXScratchpad_ContextMenu);
                // Double-click on each of these boxes goes to the single handler
                // fnScratchPadValue, which receives the clicked box as sender.
                txtStWagesSalariesTips.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtStTaxableInt.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtStOrdDiv.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtStTaxableRefunds.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtStAlimony.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtStBusinessInc.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtStCapitalGains.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtStOtherGains.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtStTaxTotIraDist.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtStTaxTotPen.DoubleClick +=new EventHandler(fnScratchPadValue);

                txtStSuppIncome.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtStFarmLoss.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtStUnempComp.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtStTaxSsBenefits.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtStOtherInc.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtDeStTotAdj.DoubleClick +=new EventHandler(fnScratchPadValue);

                txtDeIntStateLocalOblPri.DoubleClick += new EventHandler(fnScratchPadValue);
                txtDeFedFiduOilElrevan.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtDeStFiduOilElrevan.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtDeIntUsOblPri.DoubleClick +=new EventHandler(fnScratchPadValue);

                txtDeFedTaxrefLotry.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtDeStTaxrefLotry.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtDeFedFiduadjWkoppcdtNol.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtDeStFiduadjWkoppcdtNol.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtDeStSsbRrbEdu.DoubleClick +=new EventHandler(fnScratchPadValue);

                txtDeForeignTaxesPri.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtDeFrm700TaxCreditsPri.DoubleClick +=new EventHandler(fnScratchPadValue);
                txtDeFedPensionRetExcl.DoubleClick += new EventHandler(fnScratchPadValue);

                txtDeIntFedLocOblPri.DoubleClick += new EventHandler(fnScratchPadValue);


                llblSchW.LinkClicked +=new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

                // The label text is built at run time from BraneNo.TaxYear followed by a fixed
                // caption, and it replaces the text the designer set.
                lblDescDeFedTaxrefLotry.Text = BraneNo.TaxYear + " Delaware State tax refund ....................................................";

                // Called last with this control, after all the handlers above are attached.
                asignEnterLeave(this);

            }


        }
        #endregion

        #region User defined functions.


        /// <summary>
        /// Focus handler for masked boxes. The border turns dotted for any box, but only editable
        /// boxes whose InputMask contains "double" get the highlight, select-all and zero clearing.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit activeInputBox = (UltraMaskedEdit)sender;
            activeInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Both conditions must hold: a ReadOnly box, or one whose mask lacks "double", keeps
            // its color, selection and text.
            if (activeInputBox.InputMask.IndexOf("double") != -1 && activeInputBox.ReadOnly == false)
            {
                activeInputBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
               
                    activeInputBox.SelectAll();
                
                if (activeInputBox.Text.Trim() != "")
                {
                    // Text such as "0.00" converts to 0 and is emptied, so a new amount can be
                    // typed without first deleting the zero; "12.50" is kept as it is.
                    if (Convert.ToDouble(activeInputBox.Text) == 0)
                    {
                        activeInputBox.Text = "";
                    }
                }
                
              
            }

            // Runs for every box, including read-only boxes and boxes whose mask lacks "double".
            showHelpOnIndex();
        }
        /// <summary>
        /// Focus handler for override boxes. Unlike AfterMaskedTextBoxEnter, it selects all text in
        /// every box before the mask check and never changes the background color. Zero clearing
        /// follows the same rule: editable boxes with a "double" mask only.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit activeInputBox = (UltraMaskedEdit)sender;
            activeInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            
                activeInputBox.SelectAll();
            
            if (activeInputBox.InputMask.IndexOf("double") != -1 && activeInputBox.ReadOnly == false)
            {

                // Same zero rule as the other masked handler: blank text is left alone, and text
                // equal to 0 is emptied.
                if (activeInputBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(activeInputBox.Text) == 0)
                    {
                        activeInputBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to a control that
            // is not an UltraTextEditor. Unlike the masked handlers, it always highlights the box,
            // with no mask, read-only or zero check.
            Infragistics.Win.UltraWinEditors.UltraTextEditor activeInputBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            activeInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            activeInputBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }



        #endregion

    }
}
