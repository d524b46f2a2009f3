namespace NorsaVo.ZentaNex.CalnoLia
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using TalviRel;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinToolTip;
    using EvdaRix;
    using NorsaVo.ZentaNex.MELTEZAPDFAudit;
    using NorsaVo.ZentaNex.MELTEZAGeneralForms;

    public partial class MELTEZA39NR : UserControl
    {
        /// <summary> Variable to indicate if error occurred </summary>
        private bool mblnErrFlag = false;
        /// <summary> Variable that determines if Messages Blockvalidation have to be fired</summary>
        private bool mblnIsBlockValidation = false;
        /// <summary> Boolean variable that determines if the exception is thrown </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary> boolean variable that determines whether dropdown is showed or not</summary>
        private bool mblnisDropDownShowed = false;
        /// <summary> boolean variable that determines whether combobox is selecteditem is scratchpad</summary>
        private bool mblnisScratchPad = false;
        /// <summary> Variable that determines tooltip text to display </summary>
        private UltraToolTipInfo objToolTipMsg = new UltraToolTipInfo();

        /// <summary> double variable that stores ID back line 22 total operation</summary>
        private double id_net_operationtotal = 0;
        /// <summary> double variable that stores id back line 23 total operation</summary>
        private double idcarry = 0;

        /// <summary> string variable that store the query clause</summary>
        private string strQueryClause = "";
        /// <summary> string variable that store the query filing status</summary>
        private string filing_status = "";
        /// <summary> string variable that stores query result</summary>
        private string strSqlQuery = "";
        /// <summary> string variable that stores forms r1099</summary>
        private string id_39NRqualify1 = "";
        /// <summary> string variable that stores forms age65</summary>
        private string id_39NRqualify2 = "";
        /// <summary> string variable that stores forms age65</summary>
        private string age_o65 = "";
        /// <summary>
        /// string variable that stores form resstatus
        /// </summary>
        private string resstatus = "";
        /// <summary>
        /// string variable that stores form resstatus2
        /// </summary>
        private string id_43resstatus = "";
        /// <summary>
        /// string variable that stores form resstatus3
        /// </summary>
        private string id_43resstatussp = "";
        /// <summary>
        /// Integer variable that stores noofrows of cmdIDQual1_Click query
        /// </summary>
        private int noOfRowsr1099 = 0;
        /// <summary>
        /// Integer variable that stores noofrows of cmdIDQual2_Click query
        /// </summary>
        private int noOfRowsage65pr = 0;
        /// <summary>
        /// Integer variable that stores noofrows of cmdIDQual2_Click query
        /// </summary>
        private int noOfRowsage65sp = 0;
        /// <summary>
        /// Integer variable that stores age_t2
        /// </summary>
        private int age_62pr = 0;
        /// <summary>
        /// Integer variable that stores age_t2
        /// </summary>
        private int age_62sp = 0;
        /// <summary>
        /// Integer variable that stores birthyear_t2
        /// </summary>
        private int birthyearpr = 0;
        /// <summary>
        /// Integer variable that stores birthyear_t2
        /// </summary>
        private int birthyearsp = 0;
        /// <summary>
        /// String variable that stores dependent
        /// </summary>
        private string id_dependentdisableA = "";
        /// <summary>
        /// String variable that stores dependent
        /// </summary>
        private string id_dependentdisableB = "";
        /// <summary>
        /// String variable that stores dependent
        /// </summary>
        private string id_dependentdisableC = "";
        /// <summary>
        /// String variable that stores dependent
        /// </summary>
        private string id_dependentfullmonthsA = "";
        /// <summary>
        /// String variable that stores dependent
        /// </summary>
        private string id_dependentfullmonthsB = "";
        /// <summary>
        /// String variable that stores dependent
        /// </summary>
        private string id_dependentfullmonthsC = "";

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public MELTEZA39NR()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            #region Tooltip
            //Create message text
            objToolTipMsg = new UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Enter the type of device for the year " + BraneNo.TaxYear;
            //add tool tip
            this.ttmSTID.SetUltraToolTip(txtIdTypeDevice1, objToolTipMsg);
            //Create message text
            objToolTipMsg = new UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Enter the type of device for the year " + (BraneNo.TaxYear - 1);
            //add tool tip
            this.ttmSTID.SetUltraToolTip(txtIdTypeDevice2, objToolTipMsg);
            //Create message text
            objToolTipMsg = new UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Enter the type of device for the year " + (BraneNo.TaxYear - 2);
            //add tool tip
            this.ttmSTID.SetUltraToolTip(txtIdTypeDevice3, objToolTipMsg);
            //Create message text
            objToolTipMsg = new UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Enter the type of device for the year " + (BraneNo.TaxYear - 3);
            //add tool tip
            this.ttmSTID.SetUltraToolTip(txtIdTypeDevice4, objToolTipMsg);
            //Create message text
            objToolTipMsg = new UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Enter total cost of the device for the acquired year " + BraneNo.TaxYear;
            //add tool tip
            this.ttmSTID.SetUltraToolTip(txtIdCostTotal1, objToolTipMsg);
            //Create message text
            objToolTipMsg = new UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Enter total cost of the device for the acquired year " + (BraneNo.TaxYear - 1);
            //add tool tip
            this.ttmSTID.SetUltraToolTip(txtIdCostTotal2, objToolTipMsg);
            //Create message text
            objToolTipMsg = new UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Enter total cost of the device for the acquired year " + (BraneNo.TaxYear - 2);
            //add tool tip
            this.ttmSTID.SetUltraToolTip(txtIdCostTotal3, objToolTipMsg);
            //Create message text
            objToolTipMsg = new UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Enter total cost of the device for the acquired year " + (BraneNo.TaxYear - 3);
            //add tool tip
            this.ttmSTID.SetUltraToolTip(txtIdCostTotal4, objToolTipMsg);
            #endregion

            #region ContextMenuStrip

            //Create JALVOTIXFedContextMenu Object
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            //Generate JALVOTIXFedContextMenu
            ContextMenuStrip rightClickMenu = objContextMenu.GenerateContextMenu();
            //Assing to control
            this.ContextMenuStrip = rightClickMenu;
            //Generate reference for context Menu items
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);


            #endregion

            #region JALVOTIXControls

            /*Start: Save Button*/

            UltraButton btnAdd = objContextMenu.GenerateAddButton();
            btnAdd.Click += new EventHandler(cmdIDOthStAdd_Click);
            btnAdd.Name = "cmdIDOthStAdd";
            btnAdd.TabIndex = txtIdOthersub.TabIndex + 1;
            gbxInputs.Controls.Add(btnAdd);

            UltraButton btnEdit = objContextMenu.GenerateEditButton();
            btnEdit.Click += new EventHandler(cmdIDOthStEdit_Click);
            btnEdit.Name = "cmdIDOthStEdit";
            btnEdit.TabIndex = txtIdOthersub.TabIndex + 2;
            gbxInputs.Controls.Add(btnEdit);

            UltraButton btnDelete = objContextMenu.GenerateDeleteButton();
            btnDelete.Click += new EventHandler(cmdIDOthStDelete_Click);
            btnDelete.Name = "cmdIDOthStDelete";
            btnDelete.TabIndex = txtIdOthersub.TabIndex + 3;
            gbxInputs.Controls.Add(btnDelete);

            /////////////////////////////////////////////////////////////////////////////

            int intdgvLocX = dgvIDOthStcdtPY.Location.X + dgvIDOthStcdtPY.Width + 10;
            int intTotalEmptySpace = 0, intVerticalPosition = 0, intspace = 0;


            intTotalEmptySpace = dgvIDOthStcdtPY.Height - btnAdd.Height - btnEdit.Height - btnDelete.Height;

            intspace = intTotalEmptySpace / 4;
            intVerticalPosition = dgvIDOthStcdtPY.Location.Y;
            intVerticalPosition += intspace; //Space between the slection and delete buttons.
            btnAdd.Location = new Point(intdgvLocX, intVerticalPosition);
            intVerticalPosition += btnAdd.Height + intspace;
            btnEdit.Location = new Point(intdgvLocX, intVerticalPosition);
            intVerticalPosition += btnEdit.Height + intspace;
            btnDelete.Location = new Point(intdgvLocX, intVerticalPosition);

            UltraButton btnSave = objContextMenu.GenerateSaveButton();

            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(cmdSave_Click);
            //Tab Order for save button
            btnSave.TabIndex = txtIDLiveOrgandon.TabIndex + 1;
            //Added save button to the control
            gbxInputs.Controls.Add(btnSave);


            /*End: Save Button*/

            /*Call Intialize Controls */
            IntializeControls();
            LoadStoredValues();
            /*End: Intialize Controls */
            #endregion

            #region Enter Leave Events
            //Set the event handlers for the Masked edit Text boxes
            txtId39Nrcollegetot.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39Nrcollegetot.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39Nrcollegetot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIDCG.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIDCG.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIDCG.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39NRUSobligB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39NRUSobligB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39NRUSobligB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39Nrdivtot.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39Nrdivtot.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39Nrdivtot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39Nrdivid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39Nrdivid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39Nrdivid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39Nrsharea.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39Nrsharea.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39Nrsharea.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39Nrshareb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39Nrshareb.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39Nrshareb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39Nrretg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39Nrretg.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39Nrretg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txt39NRRetPlanB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txt39NRRetPlanB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txt39NRRetPlanB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39NrmedSavA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39NrmedSavA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39NrmedSavA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39NrmedSavB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39NrmedSavB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39NrmedSavB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39Nrnettot.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39Nrnettot.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39Nrnettot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdCollegeSaving.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdCollegeSaving.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCollegeSaving.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39Nrpartnertot.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39Nrpartnertot.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39Nrpartnertot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39Nrcollegeid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39Nrcollegeid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39Nrcollegeid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39Nrpartnerid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39Nrpartnerid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39Nrpartnerid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdNetOperationcarryover.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdNetOperationcarryover.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdNetOperationcarryover.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdNetOperationcarryback.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdNetOperationcarryback.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdNetOperationcarryback.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdWorkersInsurance.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdWorkersInsurance.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdWorkersInsurance.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdInsulationIdresidence.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdInsulationIdresidence.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdInsulationIdresidence.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdTechologyDonation.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdTechologyDonation.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdTechologyDonation.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdLotIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdLotIncome.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdLotIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdAdoptExpense.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdAdoptExpense.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdAdoptExpense.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdIncomeEarned.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdIncomeEarned.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdIncomeEarned.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdHealthInsurance.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdHealthInsurance.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdHealthInsurance.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdLongtermInsurance.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdLongtermInsurance.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdLongtermInsurance.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdMilitaryPay.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdMilitaryPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdMilitaryPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdFedBonus.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdFedBonus.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdFedBonus.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdOthersub.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdOthersub.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdOthersub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);



            txtIdHlHealth.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdHlHealth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdHlHealth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdHlLong.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdHlLong.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdHlLong.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdHlTothealth.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdHlTothealth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdHlTothealth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdHlTotlong.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdHlTotlong.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdHlTotlong.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdOtherMedical.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdOtherMedical.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdOtherMedical.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39Nrcontri.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39Nrcontri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39Nrcontri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39NrInterest.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39NrInterest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39NrInterest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdMedicalAccountnbr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdMedicalAccountnbr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdMedicalAccountnbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdCostTotal1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCostTotal1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdCostTotal1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdCostTotal2.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCostTotal2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdCostTotal2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdCostTotal3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCostTotal3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdCostTotal3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdCostTotal4.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCostTotal4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdCostTotal4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdRetirmentBenifits.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdRetirmentBenifits.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdRetirmentBenifits.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39NrbonusDepreciationtot.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39NrbonusDepreciationtot.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39NrbonusDepreciationtot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtId39NrbonusDepreciationid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39NrbonusDepreciationid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39NrbonusDepreciationid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtIDCrdedu.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIDCrdedu.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIDCrdedu.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIDYouth.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIDYouth.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIDYouth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdEducationEntitie.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdEducationEntitie.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdEducationEntitie.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdConteYouth.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdConteYouth.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdConteYouth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIDLiveOrgandon.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIDLiveOrgandon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIDLiveOrgandon.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39NrNrmilitary.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39NrNrmilitary.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39NrNrmilitary.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            #endregion

            #region Textboxvaluechanged

            txtId39NrbonusDeprecExp.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtId39NrbonusDeprecExp.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtId39NrbonusDeprecExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdEnerEffUpDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdEnerEffUpDesc.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdEnerEffUpDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdBonusdepexp1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdBonusdepexp1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdBonusdepexp1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtIdOthersubexplain.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdOthersubexplain.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdOthersubexplain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdMedicalFinancialint.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdMedicalFinancialint.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdMedicalFinancialint.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdTypeDevice1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdTypeDevice1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdTypeDevice1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdTypeDevice2.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdTypeDevice2.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdTypeDevice2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdTypeDevice3.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdTypeDevice3.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdTypeDevice3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdTypeDevice4.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdTypeDevice4.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdTypeDevice4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtIdDependentnameA.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentnameA.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentnameA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentinitialA.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentinitialA.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentinitialA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentlastnameA.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentlastnameA.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentlastnameA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentssnA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentssnA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentssnA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIddependentrelA.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIddependentrelA.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIddependentrelA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentmonthA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentmonthA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentmonthA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentdayA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentdayA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentdayA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentyearA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentyearA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentyearA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentfullmonthsA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentfullmonthsA.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentfullmonthsA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdDependentnameB.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentnameB.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentnameB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentinitialB.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentinitialB.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentinitialB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentlastnameB.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentlastnameB.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentlastnameB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentssnB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentssnB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentssnB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIddependentrelB.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIddependentrelB.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIddependentrelB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentmonthB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentmonthB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentmonthB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentdayB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentdayB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentdayB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentyearB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentyearB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentyearB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentfullmonthsB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentfullmonthsB.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentfullmonthsB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdDependentnameC.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentnameC.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentnameC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentinitialC.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentinitialC.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentinitialC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentlastnameC.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIdDependentlastnameC.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIdDependentlastnameC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentssnC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentssnC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentssnC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIddependentrelC.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIddependentrelC.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtIddependentrelC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentmonthC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentmonthC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentmonthC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentdayC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentdayC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentdayC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentyearC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentyearC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentyearC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtIdDependentfullmonthsC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIdDependentfullmonthsC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdDependentfullmonthsC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtId39NrHomebuyerContri.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39NrHomebuyerContri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39NrHomebuyerContri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39NrHomebuyerInt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39NrHomebuyerInt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39NrHomebuyerInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39NrHomebuyerFinan.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtId39NrHomebuyerFinan.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtId39NrHomebuyerFinan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtId39NrHomebuyerAccnbr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtId39NrHomebuyerAccnbr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtId39NrHomebuyerAccnbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //End Textbox value changed

            lnkIDCG.TabStop = false;
            lnkIDCG.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

            #endregion

            #region ScratchPad

            //Events added for textbox and controls
            txtId39Nrnettot.DoubleClick += new EventHandler(fnScratchPadValue);
            txtId39Nrcontri.DoubleClick += new EventHandler(fnScratchPadValue);
            txtId39NrInterest.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdCollegeSaving.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdAdoptExpense.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdLotIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdIncomeEarned.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdWorkersInsurance.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdInsulationIdresidence.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdTechologyDonation.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdHlHealth.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdHlLong.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdHlTothealth.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdHlTotlong.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdOtherMedical.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdHealthInsurance.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdLongtermInsurance.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdCostTotal1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdCostTotal2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdCostTotal3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdCostTotal4.DoubleClick += new EventHandler(fnScratchPadValue);
            txtId39NrNrmilitary.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdEducationEntitie.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIdConteYouth.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIDLiveOrgandon.DoubleClick += new EventHandler(fnScratchPadValue);
            txtId39NrHomebuyerContri.DoubleClick += new EventHandler(fnScratchPadValue);
            txtId39NrHomebuyerInt.DoubleClick += new EventHandler(fnScratchPadValue);

            #endregion

            #region OverrideMessage

            ///////Events added for override buttons
            //Load srcreenread into control text boxes
            txtIdUsRetiredcivilservice.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIdCanadaSsrialre.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIDCG.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIDCrdedu.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIDYouth.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            #endregion

            //added for validation
            this.Disposed += new EventHandler(MELTEZA39NR_Disposed);

            #region DataGridView

            dgvIDOthStcdtPY.DoubleClick += new EventHandler(cmdIDOthStEdit_Click);
            dgvIDOthStcdt.DoubleClick += new EventHandler(cmdIDOthStEdit_Click);
            dgvIDOthStcdt.CurrentCellDirtyStateChanged += new EventHandler(dgvIDOthStcdt_CurrentCellDirtyStateChanged);
            dgvIDOthStcdt.CellValueChanged += new DataGridViewCellEventHandler(dgvIDOthStcdt_CellValueChanged);

            #endregion

            #region residentstatus

            llblResStatus.TabStop = false;
            llblResStatus.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

            #endregion
        }
    }
}
