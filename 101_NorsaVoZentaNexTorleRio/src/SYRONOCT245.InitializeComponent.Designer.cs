#pragma warning disable 1591

namespace NorsaVo.ZentaNex.TorleRio
{
    partial class SYRONOCT245
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance _ttmNYCCorp_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _txtMainInvt_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtMainInvt_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("explain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtEmpAsset_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtEmpAsset_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("explain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtAssetLeased_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtAssetLeased_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("explain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtConsRepair_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtConsRepair_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("explain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtParentName_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtParentName_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter name and federal identification number of the parent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _cboTerminMon_NullTextAppearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _cboTerminMon_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of termination month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _cboTerminDate_NullTextAppearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _cboTerminDate_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of termination day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _cboTerminYear_NullTextAppearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _cboTerminYear_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of termination year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _cboCeasedMon_NullTextAppearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _cboCeasedMon_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter date the corporation ceased doing business in New York State Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _cboCeasedDate_NullTextAppearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _cboCeasedDate_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter date the corporation ceased doing business in New York State day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _cboCeasedYear_NullTextAppearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _cboCeasedYear_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter date the corporation ceased doing business in New York State year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtTransPick_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtTransPick_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Indication the number of pickups and deliveries made and describe the total activities of the corporation in this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtPerfServ_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtPerfServ_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("explain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtSubsiActi_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtSubsiActi_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("explain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtPerfActi_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtPerfActi_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("explain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtAppRejOrder_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtAppRejOrder_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("explain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtPerfService_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtPerfService_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("explain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtCollectAcc_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtCollectAcc_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("explain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtInvtClaim_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtInvtClaim_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("explain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtTechAdvice_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtTechAdvice_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("explain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtPubActivities_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtPubActivities_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("explain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _cboAutMon_NullTextAppearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _cboAutMon_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _cboAutDate_NullTextAppearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _cboAutDate_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _cboAutYear_NullTextAppearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _cboAutYear_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkRealPropY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Does the corporation own or lease real property in New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkMainInvtY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Does the corporation maintain inventory or own or lease property in New York State?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkEmpAssetY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Does the corporation employ any other assets in New York State?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkPerfServY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the corporation perform services in New York State?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkAssetLeasedY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Does the corporation own assets in New York State that are leased to others?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkConsRepairY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the corporation perform any construction, erection, installation or repair work, or other services in New York State?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkPartJointVenY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the corporation participate in a partnership, limited liability company/partnership, or joint venture doing business in New York State?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkPubActivitiesY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Perform public relations activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkTechAdviceY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Furnish technical advice to retailers or consumers", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkInvtClaimY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investigate claims", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkCollectAccY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Collect accounts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkPerfServiceY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Perform services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkAppRejOrderY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Approve or reject orders", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkPerfActiY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Perform other activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkSubsiActiY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Coordinate or supervise, or both, the activities of a subsidiary that is taxable in New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkTransPickY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Transportation corporations only: Did the corporation make any pickups or deliveries in New York State during this calendar year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkEngPetrolY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the corporation formed for or engaged in the business of extracting, producing, refining, manufacturing, or compounding petroleum?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOCT245));
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkSellProdY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("chkSellProdY.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkImportPetrolY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Does the corporation import petroleum products into New York State for its own consumption?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkCorpTerminY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Does the corporation import petroleum products into New York State for its own consumption?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkSubtoTaxY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was the corporation previously subject to tax in New York State?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkQualSubChapY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the corporation a qualified subchapter S subsidiary (QSSS)?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkPetrolShipY = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("is any of the petroleum shipped to New York State from a location outside New York State?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo_chkAutNy = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("if you are not authorized to do business in New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance _txtComDom_Appearance = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _txtComDom_ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Location of commercial domicile", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance _txtMaintainFee_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMainInvt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtEmpAsset = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAssetLeased = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtConsRepair = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtParentName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboTerminMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTerminDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboTerminYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCeasedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCeasedDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCeasedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtTransPick = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPerfServ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSubsiActi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPerfActi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAppRejOrder = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPerfService = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCollectAcc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtInvtClaim = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTechAdvice = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPubActivities = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboAutMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAutDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAutYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkRealPropY = new System.Windows.Forms.CheckBox();
            this.chkMainInvtY = new System.Windows.Forms.CheckBox();
            this.chkEmpAssetY = new System.Windows.Forms.CheckBox();
            this.chkPerfServY = new System.Windows.Forms.CheckBox();
            this.chkAssetLeasedY = new System.Windows.Forms.CheckBox();
            this.chkConsRepairY = new System.Windows.Forms.CheckBox();
            this.chkPartJointVenY = new System.Windows.Forms.CheckBox();
            this.chkPubActivitiesY = new System.Windows.Forms.CheckBox();
            this.chkTechAdviceY = new System.Windows.Forms.CheckBox();
            this.chkInvtClaimY = new System.Windows.Forms.CheckBox();
            this.chkCollectAccY = new System.Windows.Forms.CheckBox();
            this.chkPerfServiceY = new System.Windows.Forms.CheckBox();
            this.chkAppRejOrderY = new System.Windows.Forms.CheckBox();
            this.chkPerfActiY = new System.Windows.Forms.CheckBox();
            this.chkSubsiActiY = new System.Windows.Forms.CheckBox();
            this.chkTransPickY = new System.Windows.Forms.CheckBox();
            this.chkEngPetrolY = new System.Windows.Forms.CheckBox();
            this.chkSellProdY = new System.Windows.Forms.CheckBox();
            this.chkImportPetrolY = new System.Windows.Forms.CheckBox();
            this.chkCorpTerminY = new System.Windows.Forms.CheckBox();
            this.chkSubtoTaxY = new System.Windows.Forms.CheckBox();
            this.chkQualSubChapY = new System.Windows.Forms.CheckBox();
            this.chkPetrolShipY = new System.Windows.Forms.CheckBox();
            this.chkAutNy = new System.Windows.Forms.CheckBox();
            this.txtComDom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblTotprePay = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtTotprePay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.lblInterest = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAddCharge = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtAddCharge = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.dgvActivities = new System.Windows.Forms.DataGridView();
            this.locate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NaturalAct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BuildID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lableRealPr = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lablMainInvtY = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lablEmpAssetY = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lablPerfServY = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lablAssetLeasedY = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lablConsRepairY = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lablPartJointVenY = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lablPubActivitiesY = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lablTechAdviceY = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lablInvtClaimY = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lablCollectAccY = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lablPerfServiceY = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lablAppRejOrderY = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lablPerfActiY = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lablSubsiActiY = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lablTransPickY = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lablEngPetrolY = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lablSellProdY = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lablImportPetrolY = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lablCorpTerminY = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.lablQualSubChapY = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.dgvEmpOfficer = new System.Windows.Forms.DataGridView();
            this.username = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateBegan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Respnsible = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Compensate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmpID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.lablPetrolShipY = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.txtMaintainFee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblComDom = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.lablAut = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.gbxState = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtMainInvt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetLeased)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsRepair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTerminMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTerminDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTerminYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCeasedMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCeasedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCeasedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransPick)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfServ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubsiActi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfActi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAppRejOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvtClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTechAdvice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPubActivities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAutMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAutDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAutYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComDom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvActivities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmpOfficer)).BeginInit();
            this.gbxState.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmNYCCorp
            // 
            _ttmNYCCorp_Appearance.BackColor = System.Drawing.Color.White;
            _ttmNYCCorp_Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            _ttmNYCCorp_Appearance.BorderColor = System.Drawing.Color.Blue;
            _ttmNYCCorp_Appearance.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = _ttmNYCCorp_Appearance;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            // 
            // txtMainInvt
            // 
            _txtMainInvt_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtMainInvt_Appearance.FontData.Name = "Verdana";
            _txtMainInvt_Appearance.FontData.SizeInPoints = 6.75F;
            _txtMainInvt_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtMainInvt_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMainInvt.Appearance = _txtMainInvt_Appearance;
            this.txtMainInvt.AutoSize = false;
            this.txtMainInvt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMainInvt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMainInvt.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtMainInvt.Location = new System.Drawing.Point(117, 507);
            this.txtMainInvt.MaxLength = 50;
            this.txtMainInvt.Name = "txtMainInvt";
            this.txtMainInvt.Size = new System.Drawing.Size(307, 15);
            this.txtMainInvt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMainInvt.TabIndex = 14;
            _txtMainInvt_ToolTip.ToolTipText = "explain";
            this.ttmNYCCorp.SetUltraToolTip(this.txtMainInvt, _txtMainInvt_ToolTip);
            // 
            // txtEmpAsset
            // 
            _txtEmpAsset_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtEmpAsset_Appearance.FontData.Name = "Verdana";
            _txtEmpAsset_Appearance.FontData.SizeInPoints = 6.75F;
            _txtEmpAsset_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtEmpAsset_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpAsset.Appearance = _txtEmpAsset_Appearance;
            this.txtEmpAsset.AutoSize = false;
            this.txtEmpAsset.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpAsset.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmpAsset.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtEmpAsset.Location = new System.Drawing.Point(117, 548);
            this.txtEmpAsset.MaxLength = 50;
            this.txtEmpAsset.Name = "txtEmpAsset";
            this.txtEmpAsset.Size = new System.Drawing.Size(307, 15);
            this.txtEmpAsset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpAsset.TabIndex = 16;
            _txtEmpAsset_ToolTip.ToolTipText = "explain";
            this.ttmNYCCorp.SetUltraToolTip(this.txtEmpAsset, _txtEmpAsset_ToolTip);
            // 
            // txtAssetLeased
            // 
            _txtAssetLeased_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtAssetLeased_Appearance.FontData.Name = "Verdana";
            _txtAssetLeased_Appearance.FontData.SizeInPoints = 6.75F;
            _txtAssetLeased_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtAssetLeased_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAssetLeased.Appearance = _txtAssetLeased_Appearance;
            this.txtAssetLeased.AutoSize = false;
            this.txtAssetLeased.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAssetLeased.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAssetLeased.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAssetLeased.Location = new System.Drawing.Point(117, 633);
            this.txtAssetLeased.MaxLength = 50;
            this.txtAssetLeased.Name = "txtAssetLeased";
            this.txtAssetLeased.Size = new System.Drawing.Size(307, 15);
            this.txtAssetLeased.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAssetLeased.TabIndex = 20;
            _txtAssetLeased_ToolTip.ToolTipText = "explain";
            this.ttmNYCCorp.SetUltraToolTip(this.txtAssetLeased, _txtAssetLeased_ToolTip);
            // 
            // txtConsRepair
            // 
            _txtConsRepair_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtConsRepair_Appearance.FontData.Name = "Verdana";
            _txtConsRepair_Appearance.FontData.SizeInPoints = 6.75F;
            _txtConsRepair_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtConsRepair_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtConsRepair.Appearance = _txtConsRepair_Appearance;
            this.txtConsRepair.AutoSize = false;
            this.txtConsRepair.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtConsRepair.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsRepair.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtConsRepair.Location = new System.Drawing.Point(117, 688);
            this.txtConsRepair.MaxLength = 50;
            this.txtConsRepair.Name = "txtConsRepair";
            this.txtConsRepair.Size = new System.Drawing.Size(307, 15);
            this.txtConsRepair.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtConsRepair.TabIndex = 22;
            _txtConsRepair_ToolTip.ToolTipText = "explain";
            this.ttmNYCCorp.SetUltraToolTip(this.txtConsRepair, _txtConsRepair_ToolTip);
            // 
            // txtParentName
            // 
            _txtParentName_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtParentName_Appearance.FontData.Name = "Verdana";
            _txtParentName_Appearance.FontData.SizeInPoints = 6.75F;
            _txtParentName_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtParentName_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtParentName.Appearance = _txtParentName_Appearance;
            this.txtParentName.AutoSize = false;
            this.txtParentName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtParentName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtParentName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtParentName.Location = new System.Drawing.Point(117, 1542);
            this.txtParentName.MaxLength = 50;
            this.txtParentName.Name = "txtParentName";
            this.txtParentName.Size = new System.Drawing.Size(307, 15);
            this.txtParentName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtParentName.TabIndex = 55;
            _txtParentName_ToolTip.ToolTipText = "Enter name and federal identification number of the parent";
            this.ttmNYCCorp.SetUltraToolTip(this.txtParentName, _txtParentName_ToolTip);
            // 
            // cboTerminMon
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboTerminMon.Appearance = appearance3;
            this.cboTerminMon.AutoSize = false;
            this.cboTerminMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboTerminMon.ButtonAppearance = appearance4;
            this.cboTerminMon.DisplayMember = "";
            this.cboTerminMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTerminMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboTerminMon.Location = new System.Drawing.Point(192, 1427);
            this.cboTerminMon.MaxDropDownItems = 5;
            this.cboTerminMon.Name = "cboTerminMon";
            _cboTerminMon_NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            _cboTerminMon_NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTerminMon.NullTextAppearance = _cboTerminMon_NullTextAppearance;
            this.cboTerminMon.Size = new System.Drawing.Size(45, 18);
            this.cboTerminMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboTerminMon.TabIndex = 47;
            this.cboTerminMon.Tag = "";
            _cboTerminMon_ToolTip.ToolTipText = "Date of termination month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboTerminMon, _cboTerminMon_ToolTip);
            // 
            // cboTerminDate
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboTerminDate.Appearance = appearance7;
            this.cboTerminDate.AutoSize = false;
            this.cboTerminDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboTerminDate.ButtonAppearance = appearance8;
            this.cboTerminDate.DisplayMember = "";
            this.cboTerminDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTerminDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboTerminDate.Location = new System.Drawing.Point(251, 1427);
            this.cboTerminDate.MaxDropDownItems = 5;
            this.cboTerminDate.Name = "cboTerminDate";
            _cboTerminDate_NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            _cboTerminDate_NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTerminDate.NullTextAppearance = _cboTerminDate_NullTextAppearance;
            this.cboTerminDate.Size = new System.Drawing.Size(45, 18);
            this.cboTerminDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboTerminDate.TabIndex = 48;
            this.cboTerminDate.Tag = "";
            _cboTerminDate_ToolTip.ToolTipText = "Date of termination day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboTerminDate, _cboTerminDate_ToolTip);
            // 
            // cboTerminYear
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboTerminYear.Appearance = appearance11;
            this.cboTerminYear.AutoSize = false;
            this.cboTerminYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboTerminYear.ButtonAppearance = appearance12;
            this.cboTerminYear.DisplayMember = "";
            this.cboTerminYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTerminYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboTerminYear.Location = new System.Drawing.Point(309, 1427);
            this.cboTerminYear.MaxDropDownItems = 5;
            this.cboTerminYear.Name = "cboTerminYear";
            _cboTerminYear_NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            _cboTerminYear_NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTerminYear.NullTextAppearance = _cboTerminYear_NullTextAppearance;
            this.cboTerminYear.Size = new System.Drawing.Size(65, 18);
            this.cboTerminYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboTerminYear.TabIndex = 49;
            this.cboTerminYear.Tag = "";
            _cboTerminYear_ToolTip.ToolTipText = "Date of termination year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboTerminYear, _cboTerminYear_ToolTip);
            // 
            // cboCeasedMon
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboCeasedMon.Appearance = appearance15;
            this.cboCeasedMon.AutoSize = false;
            this.cboCeasedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboCeasedMon.ButtonAppearance = appearance16;
            this.cboCeasedMon.DisplayMember = "";
            this.cboCeasedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCeasedMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboCeasedMon.Location = new System.Drawing.Point(192, 1483);
            this.cboCeasedMon.MaxDropDownItems = 5;
            this.cboCeasedMon.Name = "cboCeasedMon";
            _cboCeasedMon_NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            _cboCeasedMon_NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCeasedMon.NullTextAppearance = _cboCeasedMon_NullTextAppearance;
            this.cboCeasedMon.Size = new System.Drawing.Size(45, 18);
            this.cboCeasedMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCeasedMon.TabIndex = 51;
            this.cboCeasedMon.Tag = "";
            _cboCeasedMon_ToolTip.ToolTipText = "enter date the corporation ceased doing business in New York State Month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboCeasedMon, _cboCeasedMon_ToolTip);
            // 
            // cboCeasedDate
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboCeasedDate.Appearance = appearance19;
            this.cboCeasedDate.AutoSize = false;
            this.cboCeasedDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboCeasedDate.ButtonAppearance = appearance20;
            this.cboCeasedDate.DisplayMember = "";
            this.cboCeasedDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCeasedDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboCeasedDate.Location = new System.Drawing.Point(251, 1483);
            this.cboCeasedDate.MaxDropDownItems = 5;
            this.cboCeasedDate.Name = "cboCeasedDate";
            _cboCeasedDate_NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            _cboCeasedDate_NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCeasedDate.NullTextAppearance = _cboCeasedDate_NullTextAppearance;
            this.cboCeasedDate.Size = new System.Drawing.Size(45, 18);
            this.cboCeasedDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCeasedDate.TabIndex = 52;
            this.cboCeasedDate.Tag = "";
            _cboCeasedDate_ToolTip.ToolTipText = "enter date the corporation ceased doing business in New York State day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboCeasedDate, _cboCeasedDate_ToolTip);
            // 
            // cboCeasedYear
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboCeasedYear.Appearance = appearance23;
            this.cboCeasedYear.AutoSize = false;
            this.cboCeasedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboCeasedYear.ButtonAppearance = appearance24;
            this.cboCeasedYear.DisplayMember = "";
            this.cboCeasedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCeasedYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboCeasedYear.Location = new System.Drawing.Point(309, 1483);
            this.cboCeasedYear.MaxDropDownItems = 5;
            this.cboCeasedYear.Name = "cboCeasedYear";
            _cboCeasedYear_NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            _cboCeasedYear_NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCeasedYear.NullTextAppearance = _cboCeasedYear_NullTextAppearance;
            this.cboCeasedYear.Size = new System.Drawing.Size(65, 18);
            this.cboCeasedYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCeasedYear.TabIndex = 53;
            this.cboCeasedYear.Tag = "";
            _cboCeasedYear_ToolTip.ToolTipText = "enter date the corporation ceased doing business in New York State year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboCeasedYear, _cboCeasedYear_ToolTip);
            // 
            // txtTransPick
            // 
            _txtTransPick_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtTransPick_Appearance.FontData.Name = "Verdana";
            _txtTransPick_Appearance.FontData.SizeInPoints = 6.75F;
            _txtTransPick_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtTransPick_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTransPick.Appearance = _txtTransPick_Appearance;
            this.txtTransPick.AutoSize = false;
            this.txtTransPick.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTransPick.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTransPick.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTransPick.Location = new System.Drawing.Point(129, 1227);
            this.txtTransPick.MaxLength = 50;
            this.txtTransPick.Name = "txtTransPick";
            this.txtTransPick.Size = new System.Drawing.Size(307, 15);
            this.txtTransPick.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTransPick.TabIndex = 41;
            _txtTransPick_ToolTip.ToolTipText = "Indication the number of pickups and deliveries made and describe the total activ" +
    "ities of the corporation in this state";
            this.ttmNYCCorp.SetUltraToolTip(this.txtTransPick, _txtTransPick_ToolTip);
            // 
            // txtPerfServ
            // 
            _txtPerfServ_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtPerfServ_Appearance.FontData.Name = "Verdana";
            _txtPerfServ_Appearance.FontData.SizeInPoints = 6.75F;
            _txtPerfServ_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtPerfServ_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPerfServ.Appearance = _txtPerfServ_Appearance;
            this.txtPerfServ.AutoSize = false;
            this.txtPerfServ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPerfServ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPerfServ.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPerfServ.Location = new System.Drawing.Point(117, 590);
            this.txtPerfServ.MaxLength = 50;
            this.txtPerfServ.Name = "txtPerfServ";
            this.txtPerfServ.Size = new System.Drawing.Size(307, 15);
            this.txtPerfServ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPerfServ.TabIndex = 18;
            _txtPerfServ_ToolTip.ToolTipText = "explain";
            this.ttmNYCCorp.SetUltraToolTip(this.txtPerfServ, _txtPerfServ_ToolTip);
            // 
            // txtSubsiActi
            // 
            _txtSubsiActi_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtSubsiActi_Appearance.FontData.Name = "Verdana";
            _txtSubsiActi_Appearance.FontData.SizeInPoints = 6.75F;
            _txtSubsiActi_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtSubsiActi_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSubsiActi.Appearance = _txtSubsiActi_Appearance;
            this.txtSubsiActi.AutoSize = false;
            this.txtSubsiActi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSubsiActi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSubsiActi.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtSubsiActi.Location = new System.Drawing.Point(129, 1125);
            this.txtSubsiActi.MaxLength = 50;
            this.txtSubsiActi.Name = "txtSubsiActi";
            this.txtSubsiActi.Size = new System.Drawing.Size(307, 15);
            this.txtSubsiActi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSubsiActi.TabIndex = 39;
            _txtSubsiActi_ToolTip.ToolTipText = "explain";
            this.ttmNYCCorp.SetUltraToolTip(this.txtSubsiActi, _txtSubsiActi_ToolTip);
            // 
            // txtPerfActi
            // 
            _txtPerfActi_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtPerfActi_Appearance.FontData.Name = "Verdana";
            _txtPerfActi_Appearance.FontData.SizeInPoints = 6.75F;
            _txtPerfActi_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtPerfActi_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPerfActi.Appearance = _txtPerfActi_Appearance;
            this.txtPerfActi.AutoSize = false;
            this.txtPerfActi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPerfActi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPerfActi.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPerfActi.Location = new System.Drawing.Point(129, 1068);
            this.txtPerfActi.MaxLength = 50;
            this.txtPerfActi.Name = "txtPerfActi";
            this.txtPerfActi.Size = new System.Drawing.Size(307, 15);
            this.txtPerfActi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPerfActi.TabIndex = 37;
            _txtPerfActi_ToolTip.ToolTipText = "explain";
            this.ttmNYCCorp.SetUltraToolTip(this.txtPerfActi, _txtPerfActi_ToolTip);
            // 
            // txtAppRejOrder
            // 
            _txtAppRejOrder_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtAppRejOrder_Appearance.FontData.Name = "Verdana";
            _txtAppRejOrder_Appearance.FontData.SizeInPoints = 6.75F;
            _txtAppRejOrder_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtAppRejOrder_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAppRejOrder.Appearance = _txtAppRejOrder_Appearance;
            this.txtAppRejOrder.AutoSize = false;
            this.txtAppRejOrder.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAppRejOrder.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAppRejOrder.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAppRejOrder.Location = new System.Drawing.Point(129, 1021);
            this.txtAppRejOrder.MaxLength = 50;
            this.txtAppRejOrder.Name = "txtAppRejOrder";
            this.txtAppRejOrder.Size = new System.Drawing.Size(307, 15);
            this.txtAppRejOrder.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAppRejOrder.TabIndex = 35;
            _txtAppRejOrder_ToolTip.ToolTipText = "explain";
            this.ttmNYCCorp.SetUltraToolTip(this.txtAppRejOrder, _txtAppRejOrder_ToolTip);
            // 
            // txtPerfService
            // 
            _txtPerfService_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtPerfService_Appearance.FontData.Name = "Verdana";
            _txtPerfService_Appearance.FontData.SizeInPoints = 6.75F;
            _txtPerfService_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtPerfService_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPerfService.Appearance = _txtPerfService_Appearance;
            this.txtPerfService.AutoSize = false;
            this.txtPerfService.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPerfService.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPerfService.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPerfService.Location = new System.Drawing.Point(129, 978);
            this.txtPerfService.MaxLength = 50;
            this.txtPerfService.Name = "txtPerfService";
            this.txtPerfService.Size = new System.Drawing.Size(307, 15);
            this.txtPerfService.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPerfService.TabIndex = 33;
            _txtPerfService_ToolTip.ToolTipText = "explain";
            this.ttmNYCCorp.SetUltraToolTip(this.txtPerfService, _txtPerfService_ToolTip);
            // 
            // txtCollectAcc
            // 
            _txtCollectAcc_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtCollectAcc_Appearance.FontData.Name = "Verdana";
            _txtCollectAcc_Appearance.FontData.SizeInPoints = 6.75F;
            _txtCollectAcc_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtCollectAcc_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCollectAcc.Appearance = _txtCollectAcc_Appearance;
            this.txtCollectAcc.AutoSize = false;
            this.txtCollectAcc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCollectAcc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCollectAcc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCollectAcc.Location = new System.Drawing.Point(129, 936);
            this.txtCollectAcc.MaxLength = 50;
            this.txtCollectAcc.Name = "txtCollectAcc";
            this.txtCollectAcc.Size = new System.Drawing.Size(307, 15);
            this.txtCollectAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCollectAcc.TabIndex = 31;
            _txtCollectAcc_ToolTip.ToolTipText = "explain";
            this.ttmNYCCorp.SetUltraToolTip(this.txtCollectAcc, _txtCollectAcc_ToolTip);
            // 
            // txtInvtClaim
            // 
            _txtInvtClaim_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtInvtClaim_Appearance.FontData.Name = "Verdana";
            _txtInvtClaim_Appearance.FontData.SizeInPoints = 6.75F;
            _txtInvtClaim_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtInvtClaim_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtInvtClaim.Appearance = _txtInvtClaim_Appearance;
            this.txtInvtClaim.AutoSize = false;
            this.txtInvtClaim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInvtClaim.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvtClaim.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtInvtClaim.Location = new System.Drawing.Point(129, 893);
            this.txtInvtClaim.MaxLength = 50;
            this.txtInvtClaim.Name = "txtInvtClaim";
            this.txtInvtClaim.Size = new System.Drawing.Size(307, 15);
            this.txtInvtClaim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInvtClaim.TabIndex = 29;
            _txtInvtClaim_ToolTip.ToolTipText = "explain";
            this.ttmNYCCorp.SetUltraToolTip(this.txtInvtClaim, _txtInvtClaim_ToolTip);
            // 
            // txtTechAdvice
            // 
            _txtTechAdvice_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtTechAdvice_Appearance.FontData.Name = "Verdana";
            _txtTechAdvice_Appearance.FontData.SizeInPoints = 6.75F;
            _txtTechAdvice_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtTechAdvice_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTechAdvice.Appearance = _txtTechAdvice_Appearance;
            this.txtTechAdvice.AutoSize = false;
            this.txtTechAdvice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTechAdvice.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTechAdvice.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtTechAdvice.Location = new System.Drawing.Point(129, 847);
            this.txtTechAdvice.MaxLength = 50;
            this.txtTechAdvice.Name = "txtTechAdvice";
            this.txtTechAdvice.Size = new System.Drawing.Size(307, 15);
            this.txtTechAdvice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTechAdvice.TabIndex = 27;
            _txtTechAdvice_ToolTip.ToolTipText = "explain";
            this.ttmNYCCorp.SetUltraToolTip(this.txtTechAdvice, _txtTechAdvice_ToolTip);
            // 
            // txtPubActivities
            // 
            _txtPubActivities_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtPubActivities_Appearance.FontData.Name = "Verdana";
            _txtPubActivities_Appearance.FontData.SizeInPoints = 6.75F;
            _txtPubActivities_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtPubActivities_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPubActivities.Appearance = _txtPubActivities_Appearance;
            this.txtPubActivities.AutoSize = false;
            this.txtPubActivities.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPubActivities.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPubActivities.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtPubActivities.Location = new System.Drawing.Point(129, 801);
            this.txtPubActivities.MaxLength = 50;
            this.txtPubActivities.Name = "txtPubActivities";
            this.txtPubActivities.Size = new System.Drawing.Size(307, 15);
            this.txtPubActivities.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPubActivities.TabIndex = 25;
            _txtPubActivities_ToolTip.ToolTipText = "explain";
            this.ttmNYCCorp.SetUltraToolTip(this.txtPubActivities, _txtPubActivities_ToolTip);
            // 
            // cboAutMon
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboAutMon.Appearance = appearance27;
            this.cboAutMon.AutoSize = false;
            this.cboAutMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboAutMon.ButtonAppearance = appearance28;
            this.cboAutMon.DisplayMember = "";
            this.cboAutMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAutMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboAutMon.Location = new System.Drawing.Point(383, 66);
            this.cboAutMon.MaxDropDownItems = 5;
            this.cboAutMon.Name = "cboAutMon";
            _cboAutMon_NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            _cboAutMon_NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAutMon.NullTextAppearance = _cboAutMon_NullTextAppearance;
            this.cboAutMon.Size = new System.Drawing.Size(45, 18);
            this.cboAutMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAutMon.TabIndex = 1;
            this.cboAutMon.Tag = "";
            _cboAutMon_ToolTip.ToolTipText = "Month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboAutMon, _cboAutMon_ToolTip);
            // 
            // cboAutDate
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboAutDate.Appearance = appearance31;
            this.cboAutDate.AutoSize = false;
            this.cboAutDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboAutDate.ButtonAppearance = appearance32;
            this.cboAutDate.DisplayMember = "";
            this.cboAutDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAutDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboAutDate.Location = new System.Drawing.Point(442, 66);
            this.cboAutDate.MaxDropDownItems = 5;
            this.cboAutDate.Name = "cboAutDate";
            _cboAutDate_NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            _cboAutDate_NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAutDate.NullTextAppearance = _cboAutDate_NullTextAppearance;
            this.cboAutDate.Size = new System.Drawing.Size(45, 18);
            this.cboAutDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAutDate.TabIndex = 2;
            this.cboAutDate.Tag = "";
            _cboAutDate_ToolTip.ToolTipText = "Day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboAutDate, _cboAutDate_ToolTip);
            // 
            // cboAutYear
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboAutYear.Appearance = appearance35;
            this.cboAutYear.AutoSize = false;
            this.cboAutYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboAutYear.ButtonAppearance = appearance36;
            this.cboAutYear.DisplayMember = "";
            this.cboAutYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAutYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboAutYear.Location = new System.Drawing.Point(500, 66);
            this.cboAutYear.MaxDropDownItems = 5;
            this.cboAutYear.Name = "cboAutYear";
            _cboAutYear_NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            _cboAutYear_NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAutYear.NullTextAppearance = _cboAutYear_NullTextAppearance;
            this.cboAutYear.Size = new System.Drawing.Size(65, 18);
            this.cboAutYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAutYear.TabIndex = 3;
            this.cboAutYear.Tag = "";
            _cboAutYear_ToolTip.ToolTipText = "Year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboAutYear, _cboAutYear_ToolTip);
            // 
            // chkRealPropY
            // 
            this.chkRealPropY.AutoSize = true;
            this.chkRealPropY.Location = new System.Drawing.Point(537, 453);
            this.chkRealPropY.Name = "chkRealPropY";
            this.chkRealPropY.Size = new System.Drawing.Size(44, 17);
            this.chkRealPropY.TabIndex = 12;
            this.chkRealPropY.Text = "Yes";
            ultraToolTipInfo_chkRealPropY.ToolTipText = "Does the corporation own or lease real property in New York State";
            this.ttmNYCCorp.SetUltraToolTip(this.chkRealPropY, ultraToolTipInfo_chkRealPropY);
            this.chkRealPropY.UseVisualStyleBackColor = true;
            // 
            // chkMainInvtY
            // 
            this.chkMainInvtY.AutoSize = true;
            this.chkMainInvtY.Location = new System.Drawing.Point(537, 485);
            this.chkMainInvtY.Name = "chkMainInvtY";
            this.chkMainInvtY.Size = new System.Drawing.Size(44, 17);
            this.chkMainInvtY.TabIndex = 13;
            this.chkMainInvtY.Text = "Yes";
            ultraToolTipInfo_chkMainInvtY.ToolTipText = "Does the corporation maintain inventory or own or lease property in New York Stat" +
    "e?";
            this.ttmNYCCorp.SetUltraToolTip(this.chkMainInvtY, ultraToolTipInfo_chkMainInvtY);
            this.chkMainInvtY.UseVisualStyleBackColor = true;
            // 
            // chkEmpAssetY
            // 
            this.chkEmpAssetY.AutoSize = true;
            this.chkEmpAssetY.Location = new System.Drawing.Point(537, 528);
            this.chkEmpAssetY.Name = "chkEmpAssetY";
            this.chkEmpAssetY.Size = new System.Drawing.Size(44, 17);
            this.chkEmpAssetY.TabIndex = 15;
            this.chkEmpAssetY.Text = "Yes";
            ultraToolTipInfo_chkEmpAssetY.ToolTipText = "Does the corporation employ any other assets in New York State?";
            this.ttmNYCCorp.SetUltraToolTip(this.chkEmpAssetY, ultraToolTipInfo_chkEmpAssetY);
            this.chkEmpAssetY.UseVisualStyleBackColor = true;
            // 
            // chkPerfServY
            // 
            this.chkPerfServY.AutoSize = true;
            this.chkPerfServY.Location = new System.Drawing.Point(537, 570);
            this.chkPerfServY.Name = "chkPerfServY";
            this.chkPerfServY.Size = new System.Drawing.Size(44, 17);
            this.chkPerfServY.TabIndex = 17;
            this.chkPerfServY.Text = "Yes";
            ultraToolTipInfo_chkPerfServY.ToolTipText = "Did the corporation perform services in New York State?";
            this.ttmNYCCorp.SetUltraToolTip(this.chkPerfServY, ultraToolTipInfo_chkPerfServY);
            this.chkPerfServY.UseVisualStyleBackColor = true;
            // 
            // chkAssetLeasedY
            // 
            this.chkAssetLeasedY.AutoSize = true;
            this.chkAssetLeasedY.Location = new System.Drawing.Point(537, 613);
            this.chkAssetLeasedY.Name = "chkAssetLeasedY";
            this.chkAssetLeasedY.Size = new System.Drawing.Size(44, 17);
            this.chkAssetLeasedY.TabIndex = 19;
            this.chkAssetLeasedY.Text = "Yes";
            ultraToolTipInfo_chkAssetLeasedY.ToolTipText = "Does the corporation own assets in New York State that are leased to others?";
            this.ttmNYCCorp.SetUltraToolTip(this.chkAssetLeasedY, ultraToolTipInfo_chkAssetLeasedY);
            this.chkAssetLeasedY.UseVisualStyleBackColor = true;
            // 
            // chkConsRepairY
            // 
            this.chkConsRepairY.AutoSize = true;
            this.chkConsRepairY.Location = new System.Drawing.Point(537, 657);
            this.chkConsRepairY.Name = "chkConsRepairY";
            this.chkConsRepairY.Size = new System.Drawing.Size(44, 17);
            this.chkConsRepairY.TabIndex = 21;
            this.chkConsRepairY.Text = "Yes";
            ultraToolTipInfo_chkConsRepairY.ToolTipText = "Did the corporation perform any construction, erection, installation or repair wor" +
    "k, or other services in New York State?";
            this.ttmNYCCorp.SetUltraToolTip(this.chkConsRepairY, ultraToolTipInfo_chkConsRepairY);
            this.chkConsRepairY.UseVisualStyleBackColor = true;
            // 
            // chkPartJointVenY
            // 
            this.chkPartJointVenY.AutoSize = true;
            this.chkPartJointVenY.Location = new System.Drawing.Point(537, 718);
            this.chkPartJointVenY.Name = "chkPartJointVenY";
            this.chkPartJointVenY.Size = new System.Drawing.Size(44, 17);
            this.chkPartJointVenY.TabIndex = 23;
            this.chkPartJointVenY.Text = "Yes";
            ultraToolTipInfo_chkPartJointVenY.ToolTipText = "Did the corporation participate in a partnership, limited liability company/partn" +
    "ership, or joint venture doing business in New York State?";
            this.ttmNYCCorp.SetUltraToolTip(this.chkPartJointVenY, ultraToolTipInfo_chkPartJointVenY);
            this.chkPartJointVenY.UseVisualStyleBackColor = true;
            // 
            // chkPubActivitiesY
            // 
            this.chkPubActivitiesY.AutoSize = true;
            this.chkPubActivitiesY.Location = new System.Drawing.Point(537, 780);
            this.chkPubActivitiesY.Name = "chkPubActivitiesY";
            this.chkPubActivitiesY.Size = new System.Drawing.Size(44, 17);
            this.chkPubActivitiesY.TabIndex = 24;
            this.chkPubActivitiesY.Text = "Yes";
            ultraToolTipInfo_chkPubActivitiesY.ToolTipText = "Perform public relations activities";
            this.ttmNYCCorp.SetUltraToolTip(this.chkPubActivitiesY, ultraToolTipInfo_chkPubActivitiesY);
            this.chkPubActivitiesY.UseVisualStyleBackColor = true;
            // 
            // chkTechAdviceY
            // 
            this.chkTechAdviceY.AutoSize = true;
            this.chkTechAdviceY.Location = new System.Drawing.Point(537, 826);
            this.chkTechAdviceY.Name = "chkTechAdviceY";
            this.chkTechAdviceY.Size = new System.Drawing.Size(44, 17);
            this.chkTechAdviceY.TabIndex = 26;
            this.chkTechAdviceY.Text = "Yes";
            ultraToolTipInfo_chkTechAdviceY.ToolTipText = "Furnish technical advice to retailers or consumers";
            this.ttmNYCCorp.SetUltraToolTip(this.chkTechAdviceY, ultraToolTipInfo_chkTechAdviceY);
            this.chkTechAdviceY.UseVisualStyleBackColor = true;
            // 
            // chkInvtClaimY
            // 
            this.chkInvtClaimY.AutoSize = true;
            this.chkInvtClaimY.Location = new System.Drawing.Point(537, 872);
            this.chkInvtClaimY.Name = "chkInvtClaimY";
            this.chkInvtClaimY.Size = new System.Drawing.Size(44, 17);
            this.chkInvtClaimY.TabIndex = 28;
            this.chkInvtClaimY.Text = "Yes";
            ultraToolTipInfo_chkInvtClaimY.ToolTipText = "Investigate claims";
            this.ttmNYCCorp.SetUltraToolTip(this.chkInvtClaimY, ultraToolTipInfo_chkInvtClaimY);
            this.chkInvtClaimY.UseVisualStyleBackColor = true;
            // 
            // chkCollectAccY
            // 
            this.chkCollectAccY.AutoSize = true;
            this.chkCollectAccY.Location = new System.Drawing.Point(537, 915);
            this.chkCollectAccY.Name = "chkCollectAccY";
            this.chkCollectAccY.Size = new System.Drawing.Size(44, 17);
            this.chkCollectAccY.TabIndex = 30;
            this.chkCollectAccY.Text = "Yes";
            ultraToolTipInfo_chkCollectAccY.ToolTipText = "Collect accounts";
            this.ttmNYCCorp.SetUltraToolTip(this.chkCollectAccY, ultraToolTipInfo_chkCollectAccY);
            this.chkCollectAccY.UseVisualStyleBackColor = true;
            // 
            // chkPerfServiceY
            // 
            this.chkPerfServiceY.AutoSize = true;
            this.chkPerfServiceY.Location = new System.Drawing.Point(537, 957);
            this.chkPerfServiceY.Name = "chkPerfServiceY";
            this.chkPerfServiceY.Size = new System.Drawing.Size(44, 17);
            this.chkPerfServiceY.TabIndex = 32;
            this.chkPerfServiceY.Text = "Yes";
            ultraToolTipInfo_chkPerfServiceY.ToolTipText = "Perform services";
            this.ttmNYCCorp.SetUltraToolTip(this.chkPerfServiceY, ultraToolTipInfo_chkPerfServiceY);
            this.chkPerfServiceY.UseVisualStyleBackColor = true;
            // 
            // chkAppRejOrderY
            // 
            this.chkAppRejOrderY.AutoSize = true;
            this.chkAppRejOrderY.Location = new System.Drawing.Point(537, 1000);
            this.chkAppRejOrderY.Name = "chkAppRejOrderY";
            this.chkAppRejOrderY.Size = new System.Drawing.Size(44, 17);
            this.chkAppRejOrderY.TabIndex = 34;
            this.chkAppRejOrderY.Text = "Yes";
            ultraToolTipInfo_chkAppRejOrderY.ToolTipText = "Approve or reject orders";
            this.ttmNYCCorp.SetUltraToolTip(this.chkAppRejOrderY, ultraToolTipInfo_chkAppRejOrderY);
            this.chkAppRejOrderY.UseVisualStyleBackColor = true;
            // 
            // chkPerfActiY
            // 
            this.chkPerfActiY.AutoSize = true;
            this.chkPerfActiY.Location = new System.Drawing.Point(537, 1044);
            this.chkPerfActiY.Name = "chkPerfActiY";
            this.chkPerfActiY.Size = new System.Drawing.Size(44, 17);
            this.chkPerfActiY.TabIndex = 36;
            this.chkPerfActiY.Text = "Yes";
            ultraToolTipInfo_chkPerfActiY.ToolTipText = "Perform other activities";
            this.ttmNYCCorp.SetUltraToolTip(this.chkPerfActiY, ultraToolTipInfo_chkPerfActiY);
            this.chkPerfActiY.UseVisualStyleBackColor = true;
            // 
            // chkSubsiActiY
            // 
            this.chkSubsiActiY.AutoSize = true;
            this.chkSubsiActiY.Location = new System.Drawing.Point(537, 1093);
            this.chkSubsiActiY.Name = "chkSubsiActiY";
            this.chkSubsiActiY.Size = new System.Drawing.Size(44, 17);
            this.chkSubsiActiY.TabIndex = 38;
            this.chkSubsiActiY.Text = "Yes";
            ultraToolTipInfo_chkSubsiActiY.ToolTipText = "Coordinate or supervise, or both, the activities of a subsidiary that is taxable " +
    "in New York State";
            this.ttmNYCCorp.SetUltraToolTip(this.chkSubsiActiY, ultraToolTipInfo_chkSubsiActiY);
            this.chkSubsiActiY.UseVisualStyleBackColor = true;
            // 
            // chkTransPickY
            // 
            this.chkTransPickY.AutoSize = true;
            this.chkTransPickY.Location = new System.Drawing.Point(537, 1164);
            this.chkTransPickY.Name = "chkTransPickY";
            this.chkTransPickY.Size = new System.Drawing.Size(44, 17);
            this.chkTransPickY.TabIndex = 40;
            this.chkTransPickY.Text = "Yes";
            ultraToolTipInfo_chkTransPickY.ToolTipText = "Transportation corporations only: Did the corporation make any pickups or deliver" +
    "ies in New York State during this calendar year?";
            this.ttmNYCCorp.SetUltraToolTip(this.chkTransPickY, ultraToolTipInfo_chkTransPickY);
            this.chkTransPickY.UseVisualStyleBackColor = true;
            // 
            // chkEngPetrolY
            // 
            this.chkEngPetrolY.AutoSize = true;
            this.chkEngPetrolY.Location = new System.Drawing.Point(537, 1248);
            this.chkEngPetrolY.Name = "chkEngPetrolY";
            this.chkEngPetrolY.Size = new System.Drawing.Size(44, 17);
            this.chkEngPetrolY.TabIndex = 42;
            this.chkEngPetrolY.Text = "Yes";
            ultraToolTipInfo_chkEngPetrolY.ToolTipText = "Is the corporation formed for or engaged in the business of extracting, producing" +
    ", refining, manufacturing, or compounding petroleum?";
            this.ttmNYCCorp.SetUltraToolTip(this.chkEngPetrolY, ultraToolTipInfo_chkEngPetrolY);
            this.chkEngPetrolY.UseVisualStyleBackColor = true;
            // 
            // chkSellProdY
            // 
            this.chkSellProdY.AutoSize = true;
            this.chkSellProdY.Location = new System.Drawing.Point(537, 1282);
            this.chkSellProdY.Name = "chkSellProdY";
            this.chkSellProdY.Size = new System.Drawing.Size(44, 17);
            this.chkSellProdY.TabIndex = 43;
            this.chkSellProdY.Text = "Yes";
            ultraToolTipInfo_chkSellProdY.ToolTipText = resources.GetString("ultraToolTipInfo42.ToolTipText");
            this.ttmNYCCorp.SetUltraToolTip(this.chkSellProdY, ultraToolTipInfo_chkSellProdY);
            this.chkSellProdY.UseVisualStyleBackColor = true;
            // 
            // chkImportPetrolY
            // 
            this.chkImportPetrolY.AutoSize = true;
            this.chkImportPetrolY.Location = new System.Drawing.Point(537, 1369);
            this.chkImportPetrolY.Name = "chkImportPetrolY";
            this.chkImportPetrolY.Size = new System.Drawing.Size(44, 17);
            this.chkImportPetrolY.TabIndex = 45;
            this.chkImportPetrolY.Text = "Yes";
            ultraToolTipInfo_chkImportPetrolY.ToolTipText = "Does the corporation import petroleum products into New York State for its own c" +
    "onsumption?";
            this.ttmNYCCorp.SetUltraToolTip(this.chkImportPetrolY, ultraToolTipInfo_chkImportPetrolY);
            this.chkImportPetrolY.UseVisualStyleBackColor = true;
            // 
            // chkCorpTerminY
            // 
            this.chkCorpTerminY.AutoSize = true;
            this.chkCorpTerminY.CheckAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.chkCorpTerminY.Location = new System.Drawing.Point(537, 1407);
            this.chkCorpTerminY.Name = "chkCorpTerminY";
            this.chkCorpTerminY.Size = new System.Drawing.Size(44, 17);
            this.chkCorpTerminY.TabIndex = 46;
            this.chkCorpTerminY.Text = "Yes";
            ultraToolTipInfo_chkCorpTerminY.ToolTipText = "Does the corporation import petroleum products into New York State for its own c" +
    "onsumption?";
            this.ttmNYCCorp.SetUltraToolTip(this.chkCorpTerminY, ultraToolTipInfo_chkCorpTerminY);
            this.chkCorpTerminY.UseVisualStyleBackColor = true;
            // 
            // chkSubtoTaxY
            // 
            this.chkSubtoTaxY.AutoSize = true;
            this.chkSubtoTaxY.Location = new System.Drawing.Point(537, 1445);
            this.chkSubtoTaxY.Name = "chkSubtoTaxY";
            this.chkSubtoTaxY.Size = new System.Drawing.Size(44, 17);
            this.chkSubtoTaxY.TabIndex = 50;
            this.chkSubtoTaxY.Text = "Yes";
            ultraToolTipInfo_chkSubtoTaxY.ToolTipText = "Was the corporation previously subject to tax in New York State?";
            this.ttmNYCCorp.SetUltraToolTip(this.chkSubtoTaxY, ultraToolTipInfo_chkSubtoTaxY);
            this.chkSubtoTaxY.UseVisualStyleBackColor = true;
            // 
            // chkQualSubChapY
            // 
            this.chkQualSubChapY.AutoSize = true;
            this.chkQualSubChapY.Location = new System.Drawing.Point(537, 1504);
            this.chkQualSubChapY.Name = "chkQualSubChapY";
            this.chkQualSubChapY.Size = new System.Drawing.Size(44, 17);
            this.chkQualSubChapY.TabIndex = 54;
            this.chkQualSubChapY.Text = "Yes";
            ultraToolTipInfo_chkQualSubChapY.ToolTipText = "Is the corporation a qualified subchapter S subsidiary (QSSS)?";
            this.ttmNYCCorp.SetUltraToolTip(this.chkQualSubChapY, ultraToolTipInfo_chkQualSubChapY);
            this.chkQualSubChapY.UseVisualStyleBackColor = true;
            // 
            // chkPetrolShipY
            // 
            this.chkPetrolShipY.AutoSize = true;
            this.chkPetrolShipY.Location = new System.Drawing.Point(537, 1333);
            this.chkPetrolShipY.Name = "chkPetrolShipY";
            this.chkPetrolShipY.Size = new System.Drawing.Size(44, 17);
            this.chkPetrolShipY.TabIndex = 44;
            this.chkPetrolShipY.Text = "Yes";
            ultraToolTipInfo_chkPetrolShipY.ToolTipText = "is any of the petroleum shipped to New York State from a location outside New Yor" +
    "k State?";
            this.ttmNYCCorp.SetUltraToolTip(this.chkPetrolShipY, ultraToolTipInfo_chkPetrolShipY);
            this.chkPetrolShipY.UseVisualStyleBackColor = true;
            // 
            // chkAutNy
            // 
            this.chkAutNy.AutoSize = true;
            this.chkAutNy.Location = new System.Drawing.Point(383, 95);
            this.chkAutNy.Name = "chkAutNy";
            this.chkAutNy.Size = new System.Drawing.Size(44, 17);
            this.chkAutNy.TabIndex = 4;
            this.chkAutNy.Text = "Yes";
            ultraToolTipInfo_chkAutNy.ToolTipText = "if you are not authorized to do business in New York State";
            this.ttmNYCCorp.SetUltraToolTip(this.chkAutNy, ultraToolTipInfo_chkAutNy);
            this.chkAutNy.UseVisualStyleBackColor = true;
            // 
            // txtComDom
            // 
            _txtComDom_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtComDom_Appearance.FontData.Name = "Verdana";
            _txtComDom_Appearance.FontData.SizeInPoints = 6.75F;
            _txtComDom_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtComDom_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtComDom.Appearance = _txtComDom_Appearance;
            this.txtComDom.AutoSize = false;
            this.txtComDom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtComDom.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtComDom.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtComDom.Location = new System.Drawing.Point(379, 39);
            this.txtComDom.MaxLength = 50;
            this.txtComDom.Name = "txtComDom";
            this.txtComDom.Size = new System.Drawing.Size(231, 15);
            this.txtComDom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtComDom.TabIndex = 0;
            _txtComDom_ToolTip.ToolTipText = "Location of commercial domicile";
            this.ttmNYCCorp.SetUltraToolTip(this.txtComDom, _txtComDom_ToolTip);
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1741;
            this.lblMainHead.Text = "Maintenance Fee and Activities Return For a Foreign Corporation Disclaiming Tax L" +
    "iability                         CT 245";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMainHead.UseWaitCursor = true;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(6, 118);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(600, 14);
            this.label51.TabIndex = 1814;
            this.label51.Text = "Maintenance fee";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label46.Location = new System.Drawing.Point(33, 139);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(438, 15);
            this.label46.TabIndex = 1818;
            this.label46.Text = "Maintenance fee....................................................................................................................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(9, 139);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(20, 15);
            this.label47.TabIndex = 1819;
            this.label47.Text = "1";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label52.Location = new System.Drawing.Point(475, 139);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 1820;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.UseWaitCursor = true;
            // 
            // lblTotprePay
            // 
            this.lblTotprePay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotprePay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotprePay.Location = new System.Drawing.Point(33, 164);
            this.lblTotprePay.Name = "lblTotprePay";
            this.lblTotprePay.Size = new System.Drawing.Size(438, 15);
            this.lblTotprePay.TabIndex = 1822;
            this.lblTotprePay.Text = "Total prepayments..................................................................................................................";
            this.lblTotprePay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(9, 164);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 15);
            this.label13.TabIndex = 1823;
            this.label13.Text = "2";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotprePay
            // 
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance75.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTotprePay.Appearance = appearance75;
            this.txtTotprePay.AutoSize = false;
            this.txtTotprePay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance77.Image = TorleRioResource.scratchpad;
            editorbutton1.Appearance = appearance77;
            editorbutton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatButton;
            editorbutton1.Key = "SCRATCH";
            editorbutton1.Tag = "NY CT 245#Total prepayments#ny_ct245#ny_tot_prepay#1001";
            this.txtTotprePay.ButtonsRight.Add(editorbutton1);
            this.txtTotprePay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotprePay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotprePay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotprePay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtTotprePay.InputMask = "{double:11.2}";
            this.txtTotprePay.Location = new System.Drawing.Point(490, 164);
            this.txtTotprePay.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTotprePay.MaskLiteralsAppearance = appearance78;
            this.txtTotprePay.Name = "txtTotprePay";
            this.txtTotprePay.Nullable = false;
            this.txtTotprePay.NullText = " 0.00";
            this.txtTotprePay.Padding = 0;
            this.txtTotprePay.PromptChar = ' ';
            this.txtTotprePay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotprePay.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtTotprePay.Size = new System.Drawing.Size(106, 15);
            this.txtTotprePay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTotprePay.TabIndex = 6;
            this.txtTotprePay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnFirstOrLastChar;
            this.txtTotprePay.Tag = "3201480";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(475, 164);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1824;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.UseWaitCursor = true;
            // 
            // lblInterest
            // 
            this.lblInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInterest.Location = new System.Drawing.Point(33, 189);
            this.lblInterest.Name = "lblInterest";
            this.lblInterest.Size = new System.Drawing.Size(438, 15);
            this.lblInterest.TabIndex = 1826;
            this.lblInterest.Text = "Interest...................................................................................................................................";
            this.lblInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 189);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 1827;
            this.label2.Text = "4";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInterest
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance79.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtInterest.Appearance = appearance79;
            this.txtInterest.AutoSize = false;
            this.txtInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance80.Image = TorleRioResource.scratchpad;
            editorbutton2.Appearance = appearance80;
            editorbutton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatButton;
            editorbutton2.Key = "SCRATCH";
            editorbutton2.Tag = "NY CT 245#Interest#ny_ct245#ny_interest#1001";
            this.txtInterest.ButtonsRight.Add(editorbutton2);
            this.txtInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtInterest.InputMask = "{double:11.2}";
            this.txtInterest.Location = new System.Drawing.Point(490, 189);
            this.txtInterest.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtInterest.MaskLiteralsAppearance = appearance81;
            this.txtInterest.Name = "txtInterest";
            this.txtInterest.Nullable = false;
            this.txtInterest.NullText = " 0.00";
            this.txtInterest.Padding = 0;
            this.txtInterest.PromptChar = ' ';
            this.txtInterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInterest.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtInterest.Size = new System.Drawing.Size(106, 15);
            this.txtInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInterest.TabIndex = 7;
            this.txtInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnFirstOrLastChar;
            this.txtInterest.Tag = "3201480";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(475, 189);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1828;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.UseWaitCursor = true;
            // 
            // lblAddCharge
            // 
            this.lblAddCharge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddCharge.Location = new System.Drawing.Point(33, 216);
            this.lblAddCharge.Name = "lblAddCharge";
            this.lblAddCharge.Size = new System.Drawing.Size(438, 15);
            this.lblAddCharge.TabIndex = 1830;
            this.lblAddCharge.Text = "Additional charges..................................................................................................................";
            this.lblAddCharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 216);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 1831;
            this.label5.Text = "5";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddCharge
            // 
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance82.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAddCharge.Appearance = appearance82;
            this.txtAddCharge.AutoSize = false;
            this.txtAddCharge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance83.Image = TorleRioResource.scratchpad;
            editorbutton3.Appearance = appearance83;
            editorbutton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatButton;
            editorbutton3.Key = "SCRATCH";
            editorbutton3.Tag = "NY CT 245#Additional charges#ny_ct245#ny_add_charge#1001";
            this.txtAddCharge.ButtonsRight.Add(editorbutton3);
            this.txtAddCharge.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddCharge.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddCharge.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddCharge.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtAddCharge.InputMask = "{double:11.2}";
            this.txtAddCharge.Location = new System.Drawing.Point(490, 216);
            this.txtAddCharge.Margin = new System.Windows.Forms.Padding(0);
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAddCharge.MaskLiteralsAppearance = appearance84;
            this.txtAddCharge.Name = "txtAddCharge";
            this.txtAddCharge.Nullable = false;
            this.txtAddCharge.NullText = " 0.00";
            this.txtAddCharge.Padding = 0;
            this.txtAddCharge.PromptChar = ' ';
            this.txtAddCharge.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAddCharge.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtAddCharge.Size = new System.Drawing.Size(106, 15);
            this.txtAddCharge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAddCharge.TabIndex = 8;
            this.txtAddCharge.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnFirstOrLastChar;
            this.txtAddCharge.Tag = "3201480";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(475, 216);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1832;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.UseWaitCursor = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(6, 247);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(600, 14);
            this.label7.TabIndex = 1833;
            this.label7.Text = "Activities";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvActivities
            // 
            this.dgvActivities.AllowUserToAddRows = false;
            this.dgvActivities.AllowUserToDeleteRows = false;
            this.dgvActivities.AllowUserToResizeColumns = false;
            this.dgvActivities.AllowUserToResizeRows = false;
            this.dgvActivities.BackgroundColor = System.Drawing.Color.White;
            this.dgvActivities.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvActivities.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvActivities.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvActivities.ColumnHeadersHeight = 20;
            this.dgvActivities.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvActivities.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.locate,
            this.NaturalAct,
            this.Date,
            this.BuildID});
            this.dgvActivities.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvActivities.EnableHeadersVisualStyles = false;
            this.dgvActivities.GridColor = System.Drawing.Color.LightGray;
            this.dgvActivities.Location = new System.Drawing.Point(10, 289);
            this.dgvActivities.MultiSelect = false;
            this.dgvActivities.Name = "dgvActivities";
            this.dgvActivities.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvActivities.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvActivities.RowHeadersVisible = false;
            this.dgvActivities.RowHeadersWidth = 10;
            this.dgvActivities.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvActivities.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvActivities.RowTemplate.Height = 18;
            this.dgvActivities.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvActivities.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvActivities.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvActivities.Size = new System.Drawing.Size(594, 114);
            this.dgvActivities.TabIndex = 1834;
            this.dgvActivities.TabStop = false;
            // 
            // locate
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.locate.DefaultCellStyle = dataGridViewCellStyle4;
            this.locate.FillWeight = 275F;
            this.locate.HeaderText = "Location";
            this.locate.Name = "locate";
            this.locate.ReadOnly = true;
            this.locate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.locate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.locate.Width = 200;
            // 
            // NaturalAct
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NaturalAct.DefaultCellStyle = dataGridViewCellStyle5;
            this.NaturalAct.FillWeight = 275F;
            this.NaturalAct.HeaderText = "Nature of activities";
            this.NaturalAct.Name = "NaturalAct";
            this.NaturalAct.ReadOnly = true;
            this.NaturalAct.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NaturalAct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NaturalAct.Width = 200;
            // 
            // Date
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Date.DefaultCellStyle = dataGridViewCellStyle6;
            this.Date.FillWeight = 275F;
            this.Date.HeaderText = "Date began";
            this.Date.Name = "Date";
            this.Date.ReadOnly = true;
            this.Date.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Date.Width = 200;
            // 
            // BuildID
            // 
            this.BuildID.HeaderText = "BuildID";
            this.BuildID.Name = "BuildID";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(33, 271);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(438, 15);
            this.label9.TabIndex = 1835;
            this.label9.Text = "List all locations of offices and other places of business in and outside New Yor" +
    "k State........";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(9, 270);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 15);
            this.label8.TabIndex = 1836;
            this.label8.Text = "8";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lableRealPr
            // 
            this.lableRealPr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lableRealPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lableRealPr.Location = new System.Drawing.Point(33, 451);
            this.lableRealPr.Name = "lableRealPr";
            this.lableRealPr.Size = new System.Drawing.Size(438, 33);
            this.lableRealPr.TabIndex = 1837;
            this.lableRealPr.Text = "Does the corporation own or lease real property in New York State (this includes " +
    "trucking terminals used exclusively in interstate commerce)?";
            this.lableRealPr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(9, 453);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 1838;
            this.label10.Text = "9";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablMainInvtY
            // 
            this.lablMainInvtY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablMainInvtY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablMainInvtY.Location = new System.Drawing.Point(33, 487);
            this.lablMainInvtY.Name = "lablMainInvtY";
            this.lablMainInvtY.Size = new System.Drawing.Size(438, 15);
            this.lablMainInvtY.TabIndex = 1839;
            this.lablMainInvtY.Text = "Does the corporation maintain inventory or own or lease property in New York State" +
    "?";
            this.lablMainInvtY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(9, 487);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 15);
            this.label15.TabIndex = 1840;
            this.label15.Text = "10";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablEmpAssetY
            // 
            this.lablEmpAssetY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablEmpAssetY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablEmpAssetY.Location = new System.Drawing.Point(33, 530);
            this.lablEmpAssetY.Name = "lablEmpAssetY";
            this.lablEmpAssetY.Size = new System.Drawing.Size(438, 15);
            this.lablEmpAssetY.TabIndex = 1841;
            this.lablEmpAssetY.Text = "Does the corporation employ any other assets in New York State?";
            this.lablEmpAssetY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(9, 530);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 15);
            this.label17.TabIndex = 1842;
            this.label17.Text = "11";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablPerfServY
            // 
            this.lablPerfServY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablPerfServY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablPerfServY.Location = new System.Drawing.Point(33, 572);
            this.lablPerfServY.Name = "lablPerfServY";
            this.lablPerfServY.Size = new System.Drawing.Size(438, 15);
            this.lablPerfServY.TabIndex = 1843;
            this.lablPerfServY.Text = "Did the corporation perform services in New York State?";
            this.lablPerfServY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(9, 572);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 15);
            this.label19.TabIndex = 1844;
            this.label19.Text = "12";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablAssetLeasedY
            // 
            this.lablAssetLeasedY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablAssetLeasedY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablAssetLeasedY.Location = new System.Drawing.Point(33, 615);
            this.lablAssetLeasedY.Name = "lablAssetLeasedY";
            this.lablAssetLeasedY.Size = new System.Drawing.Size(438, 15);
            this.lablAssetLeasedY.TabIndex = 1845;
            this.lablAssetLeasedY.Text = "Does the corporation own assets in New York State that are leased to others?";
            this.lablAssetLeasedY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(9, 615);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 15);
            this.label21.TabIndex = 1846;
            this.label21.Text = "13";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablConsRepairY
            // 
            this.lablConsRepairY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablConsRepairY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablConsRepairY.Location = new System.Drawing.Point(33, 657);
            this.lablConsRepairY.Name = "lablConsRepairY";
            this.lablConsRepairY.Size = new System.Drawing.Size(438, 28);
            this.lablConsRepairY.TabIndex = 1847;
            this.lablConsRepairY.Text = "Did the corporation perform any construction, erection, installation or repair wo" +
    "rk, or other services in New York State?";
            this.lablConsRepairY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(9, 657);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 15);
            this.label23.TabIndex = 1848;
            this.label23.Text = "14";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablPartJointVenY
            // 
            this.lablPartJointVenY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablPartJointVenY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablPartJointVenY.Location = new System.Drawing.Point(33, 718);
            this.lablPartJointVenY.Name = "lablPartJointVenY";
            this.lablPartJointVenY.Size = new System.Drawing.Size(438, 29);
            this.lablPartJointVenY.TabIndex = 1849;
            this.lablPartJointVenY.Text = "Did the corporation participate in a partnership, limited liability company/part" +
    "nership, or joint venture doing business in New York State?";
            this.lablPartJointVenY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(9, 718);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 15);
            this.label25.TabIndex = 1850;
            this.label25.Text = "15";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label28.Location = new System.Drawing.Point(33, 753);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(438, 17);
            this.label28.TabIndex = 1867;
            this.label28.Text = "Did the officers or employees of the corporation do any of the following in New Y" +
    "ork State?";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(9, 754);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(20, 15);
            this.label27.TabIndex = 1868;
            this.label27.Text = "16";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablPubActivitiesY
            // 
            this.lablPubActivitiesY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablPubActivitiesY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablPubActivitiesY.Location = new System.Drawing.Point(59, 782);
            this.lablPubActivitiesY.Name = "lablPubActivitiesY";
            this.lablPubActivitiesY.Size = new System.Drawing.Size(443, 15);
            this.lablPubActivitiesY.TabIndex = 1869;
            this.lablPubActivitiesY.Text = "Perform public relations activities..............................................................................................";
            this.lablPubActivitiesY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(33, 782);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 15);
            this.label29.TabIndex = 1870;
            this.label29.Text = "a";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablTechAdviceY
            // 
            this.lablTechAdviceY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablTechAdviceY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablTechAdviceY.Location = new System.Drawing.Point(59, 828);
            this.lablTechAdviceY.Name = "lablTechAdviceY";
            this.lablTechAdviceY.Size = new System.Drawing.Size(443, 15);
            this.lablTechAdviceY.TabIndex = 1873;
            this.lablTechAdviceY.Text = "Furnish technical advice to retailers or consumers...................................................................";
            this.lablTechAdviceY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(33, 828);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 15);
            this.label31.TabIndex = 1874;
            this.label31.Text = "b";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablInvtClaimY
            // 
            this.lablInvtClaimY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablInvtClaimY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablInvtClaimY.Location = new System.Drawing.Point(59, 874);
            this.lablInvtClaimY.Name = "lablInvtClaimY";
            this.lablInvtClaimY.Size = new System.Drawing.Size(443, 15);
            this.lablInvtClaimY.TabIndex = 1877;
            this.lablInvtClaimY.Text = "Investigate claims...................................................................................................................";
            this.lablInvtClaimY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(33, 874);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 15);
            this.label33.TabIndex = 1878;
            this.label33.Text = "c";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablCollectAccY
            // 
            this.lablCollectAccY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablCollectAccY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablCollectAccY.Location = new System.Drawing.Point(59, 917);
            this.lablCollectAccY.Name = "lablCollectAccY";
            this.lablCollectAccY.Size = new System.Drawing.Size(443, 15);
            this.lablCollectAccY.TabIndex = 1881;
            this.lablCollectAccY.Text = "Collect accounts....................................................................................................................";
            this.lablCollectAccY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(33, 917);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(20, 15);
            this.label35.TabIndex = 1882;
            this.label35.Text = "d";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablPerfServiceY
            // 
            this.lablPerfServiceY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablPerfServiceY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablPerfServiceY.Location = new System.Drawing.Point(59, 959);
            this.lablPerfServiceY.Name = "lablPerfServiceY";
            this.lablPerfServiceY.Size = new System.Drawing.Size(443, 15);
            this.lablPerfServiceY.TabIndex = 1885;
            this.lablPerfServiceY.Text = "Perform services.......................................................................................................................";
            this.lablPerfServiceY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(33, 959);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 15);
            this.label37.TabIndex = 1886;
            this.label37.Text = "e";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablAppRejOrderY
            // 
            this.lablAppRejOrderY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablAppRejOrderY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablAppRejOrderY.Location = new System.Drawing.Point(59, 1002);
            this.lablAppRejOrderY.Name = "lablAppRejOrderY";
            this.lablAppRejOrderY.Size = new System.Drawing.Size(443, 15);
            this.lablAppRejOrderY.TabIndex = 1889;
            this.lablAppRejOrderY.Text = "Approve or reject orders.........................................................................................................";
            this.lablAppRejOrderY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(33, 1002);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(20, 15);
            this.label39.TabIndex = 1890;
            this.label39.Text = "f";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablPerfActiY
            // 
            this.lablPerfActiY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablPerfActiY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablPerfActiY.Location = new System.Drawing.Point(59, 1046);
            this.lablPerfActiY.Name = "lablPerfActiY";
            this.lablPerfActiY.Size = new System.Drawing.Size(443, 15);
            this.lablPerfActiY.TabIndex = 1893;
            this.lablPerfActiY.Text = "Perform other activities..........................................................................................................";
            this.lablPerfActiY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(33, 1046);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(20, 15);
            this.label41.TabIndex = 1894;
            this.label41.Text = "g";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablSubsiActiY
            // 
            this.lablSubsiActiY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablSubsiActiY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablSubsiActiY.Location = new System.Drawing.Point(59, 1092);
            this.lablSubsiActiY.Name = "lablSubsiActiY";
            this.lablSubsiActiY.Size = new System.Drawing.Size(443, 29);
            this.lablSubsiActiY.TabIndex = 1897;
            this.lablSubsiActiY.Text = resources.GetString("lablSubsiActiY.Text");
            this.lablSubsiActiY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(33, 1093);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(20, 15);
            this.label43.TabIndex = 1898;
            this.label43.Text = "h";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablTransPickY
            // 
            this.lablTransPickY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablTransPickY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablTransPickY.Location = new System.Drawing.Point(33, 1164);
            this.lablTransPickY.Name = "lablTransPickY";
            this.lablTransPickY.Size = new System.Drawing.Size(431, 29);
            this.lablTransPickY.TabIndex = 1901;
            this.lablTransPickY.Text = "Transportation corporations only: Did the corporation make any pickups or deliver" +
    "ies in New York State during this calendar year?";
            this.lablTransPickY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(9, 1166);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(20, 15);
            this.label45.TabIndex = 1902;
            this.label45.Text = "17";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablEngPetrolY
            // 
            this.lablEngPetrolY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablEngPetrolY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablEngPetrolY.Location = new System.Drawing.Point(33, 1248);
            this.lablEngPetrolY.Name = "lablEngPetrolY";
            this.lablEngPetrolY.Size = new System.Drawing.Size(431, 29);
            this.lablEngPetrolY.TabIndex = 1905;
            this.lablEngPetrolY.Text = "Is the corporation formed for or engaged in the business of extracting, producing" +
    ", refining, manufacturing, or compounding petroleum?";
            this.lablEngPetrolY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(9, 1250);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(20, 15);
            this.label49.TabIndex = 1906;
            this.label49.Text = "18";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablSellProdY
            // 
            this.lablSellProdY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablSellProdY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablSellProdY.Location = new System.Drawing.Point(33, 1282);
            this.lablSellProdY.Name = "lablSellProdY";
            this.lablSellProdY.Size = new System.Drawing.Size(431, 40);
            this.lablSellProdY.TabIndex = 1909;
            this.lablSellProdY.Text = resources.GetString("lablSellProdY.Text");
            this.lablSellProdY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(9, 1284);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 15);
            this.label53.TabIndex = 1910;
            this.label53.Text = "19";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablImportPetrolY
            // 
            this.lablImportPetrolY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablImportPetrolY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablImportPetrolY.Location = new System.Drawing.Point(33, 1369);
            this.lablImportPetrolY.Name = "lablImportPetrolY";
            this.lablImportPetrolY.Size = new System.Drawing.Size(431, 29);
            this.lablImportPetrolY.TabIndex = 1913;
            this.lablImportPetrolY.Text = "Does the corporation import petroleum products into New York State for its own c" +
    "onsumption?";
            this.lablImportPetrolY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(9, 1371);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(20, 15);
            this.label55.TabIndex = 1914;
            this.label55.Text = "20";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablCorpTerminY
            // 
            this.lablCorpTerminY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablCorpTerminY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablCorpTerminY.Location = new System.Drawing.Point(33, 1409);
            this.lablCorpTerminY.Name = "lablCorpTerminY";
            this.lablCorpTerminY.Size = new System.Drawing.Size(431, 15);
            this.lablCorpTerminY.TabIndex = 1917;
            this.lablCorpTerminY.Text = "Has the corporation been terminated in the state in which it was incorporated?";
            this.lablCorpTerminY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(9, 1409);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(20, 15);
            this.label57.TabIndex = 1918;
            this.label57.Text = "21";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label60.Location = new System.Drawing.Point(33, 1447);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(431, 15);
            this.label60.TabIndex = 1921;
            this.label60.Text = "Was the corporation previously subject to tax in New York State?";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(9, 1447);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(20, 15);
            this.label59.TabIndex = 1922;
            this.label59.Text = "22";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablQualSubChapY
            // 
            this.lablQualSubChapY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablQualSubChapY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablQualSubChapY.Location = new System.Drawing.Point(33, 1506);
            this.lablQualSubChapY.Name = "lablQualSubChapY";
            this.lablQualSubChapY.Size = new System.Drawing.Size(431, 15);
            this.lablQualSubChapY.TabIndex = 1925;
            this.lablQualSubChapY.Text = "Is the corporation a qualified subchapter S subsidiary (QSSS)?";
            this.lablQualSubChapY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(9, 1506);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(20, 15);
            this.label61.TabIndex = 1926;
            this.label61.Text = "23";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvEmpOfficer
            // 
            this.dgvEmpOfficer.AllowUserToAddRows = false;
            this.dgvEmpOfficer.AllowUserToDeleteRows = false;
            this.dgvEmpOfficer.AllowUserToResizeColumns = false;
            this.dgvEmpOfficer.AllowUserToResizeRows = false;
            this.dgvEmpOfficer.BackgroundColor = System.Drawing.Color.White;
            this.dgvEmpOfficer.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEmpOfficer.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEmpOfficer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvEmpOfficer.ColumnHeadersHeight = 20;
            this.dgvEmpOfficer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEmpOfficer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.username,
            this.Title,
            this.DateBegan,
            this.Respnsible,
            this.Compensate,
            this.EmpID});
            this.dgvEmpOfficer.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEmpOfficer.EnableHeadersVisualStyles = false;
            this.dgvEmpOfficer.GridColor = System.Drawing.Color.LightGray;
            this.dgvEmpOfficer.Location = new System.Drawing.Point(12, 1590);
            this.dgvEmpOfficer.MultiSelect = false;
            this.dgvEmpOfficer.Name = "dgvEmpOfficer";
            this.dgvEmpOfficer.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEmpOfficer.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvEmpOfficer.RowHeadersVisible = false;
            this.dgvEmpOfficer.RowHeadersWidth = 10;
            this.dgvEmpOfficer.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEmpOfficer.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvEmpOfficer.RowTemplate.Height = 18;
            this.dgvEmpOfficer.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEmpOfficer.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEmpOfficer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEmpOfficer.Size = new System.Drawing.Size(594, 114);
            this.dgvEmpOfficer.TabIndex = 1929;
            this.dgvEmpOfficer.TabStop = false;
            // 
            // username
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.username.DefaultCellStyle = dataGridViewCellStyle10;
            this.username.HeaderText = "Name";
            this.username.Name = "username";
            this.username.ReadOnly = true;
            this.username.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.username.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.username.Width = 150;
            // 
            // Title
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Title.DefaultCellStyle = dataGridViewCellStyle11;
            this.Title.FillWeight = 150F;
            this.Title.HeaderText = "Title";
            this.Title.Name = "Title";
            this.Title.ReadOnly = true;
            this.Title.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Title.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DateBegan
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DateBegan.DefaultCellStyle = dataGridViewCellStyle12;
            this.DateBegan.FillWeight = 150F;
            this.DateBegan.HeaderText = "Date began";
            this.DateBegan.Name = "DateBegan";
            this.DateBegan.ReadOnly = true;
            this.DateBegan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DateBegan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Respnsible
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Respnsible.DefaultCellStyle = dataGridViewCellStyle13;
            this.Respnsible.HeaderText = "Responsibilities";
            this.Respnsible.Name = "Respnsible";
            this.Respnsible.ReadOnly = true;
            this.Respnsible.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Respnsible.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Respnsible.Width = 130;
            // 
            // Compensate
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Compensate.DefaultCellStyle = dataGridViewCellStyle14;
            this.Compensate.HeaderText = "Compensation";
            this.Compensate.Name = "Compensate";
            this.Compensate.ReadOnly = true;
            this.Compensate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Compensate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Compensate.Width = 120;
            // 
            // EmpID
            // 
            this.EmpID.HeaderText = "EmpID";
            this.EmpID.Name = "EmpID";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label64.Location = new System.Drawing.Point(33, 1562);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(438, 15);
            this.label64.TabIndex = 1930;
            this.label64.Text = "List all employees, including officers, employed within New York State..................................";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(9, 1562);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(20, 15);
            this.label63.TabIndex = 1931;
            this.label63.Text = "24";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label65.Location = new System.Drawing.Point(33, 507);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(78, 15);
            this.label65.TabIndex = 1933;
            this.label65.Text = "If Yes, explain";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label66.Location = new System.Drawing.Point(33, 548);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(78, 15);
            this.label66.TabIndex = 1935;
            this.label66.Text = "If Yes, explain";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label67.Location = new System.Drawing.Point(33, 633);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(78, 15);
            this.label67.TabIndex = 1937;
            this.label67.Text = "If Yes, explain";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label68.Location = new System.Drawing.Point(33, 688);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(78, 15);
            this.label68.TabIndex = 1939;
            this.label68.Text = "If Yes, explain";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablPetrolShipY
            // 
            this.lablPetrolShipY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablPetrolShipY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablPetrolShipY.Location = new System.Drawing.Point(33, 1333);
            this.lablPetrolShipY.Name = "lablPetrolShipY";
            this.lablPetrolShipY.Size = new System.Drawing.Size(403, 29);
            this.lablPetrolShipY.TabIndex = 1940;
            this.lablPetrolShipY.Text = "If Yes, is any of the petroleum shipped to New York State from a location outside" +
    " New York State?";
            this.lablPetrolShipY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label69.Location = new System.Drawing.Point(33, 1427);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(161, 15);
            this.label69.TabIndex = 1945;
            this.label69.Text = "If Yes, enter date of termination";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label71.Location = new System.Drawing.Point(33, 1465);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(380, 15);
            this.label71.TabIndex = 1947;
            this.label71.Text = "If Yes, enter date the corporation ceased doing business in New York State";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label72.Location = new System.Drawing.Point(33, 1524);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(371, 15);
            this.label72.TabIndex = 1949;
            this.label72.Text = "If Yes, enter name and federal employer identification number of the parent corpo" +
    "ration";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label74.Location = new System.Drawing.Point(238, 1429);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 12);
            this.label74.TabIndex = 1954;
            this.label74.Text = "/";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label73.Location = new System.Drawing.Point(297, 1429);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 12);
            this.label73.TabIndex = 1955;
            this.label73.Text = "/";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label76.Location = new System.Drawing.Point(238, 1485);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 12);
            this.label76.TabIndex = 1959;
            this.label76.Text = "/";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label75.Location = new System.Drawing.Point(297, 1485);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 12);
            this.label75.TabIndex = 1960;
            this.label75.Text = "/";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label77.Location = new System.Drawing.Point(33, 1196);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(403, 26);
            this.label77.TabIndex = 1962;
            this.label77.Text = "If Yes, indicating the number of pickups and deliveries made and describe the tot" +
    "al activities of the corporation in this state";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label78.Location = new System.Drawing.Point(33, 590);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(78, 15);
            this.label78.TabIndex = 1964;
            this.label78.Text = "If Yes, explain";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaintainFee
            // 
            _txtMaintainFee_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _txtMaintainFee_Appearance.FontData.Name = "Verdana";
            _txtMaintainFee_Appearance.FontData.SizeInPoints = 6.75F;
            _txtMaintainFee_Appearance.ForeColor = System.Drawing.Color.Black;
            _txtMaintainFee_Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            _txtMaintainFee_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMaintainFee.Appearance = _txtMaintainFee_Appearance;
            this.txtMaintainFee.AutoSize = false;
            this.txtMaintainFee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMaintainFee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaintainFee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaintainFee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaintainFee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMaintainFee.InputMask = "{double:-11.2}";
            this.txtMaintainFee.Location = new System.Drawing.Point(490, 139);
            this.txtMaintainFee.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMaintainFee.MaskLiteralsAppearance = appearance1;
            this.txtMaintainFee.Name = "txtMaintainFee";
            this.txtMaintainFee.Nullable = false;
            this.txtMaintainFee.NullText = "0.00";
            this.txtMaintainFee.Padding = 0;
            this.txtMaintainFee.PromptChar = ' ';
            this.txtMaintainFee.ReadOnly = true;
            this.txtMaintainFee.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMaintainFee.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtMaintainFee.Size = new System.Drawing.Size(106, 15);
            this.txtMaintainFee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMaintainFee.TabIndex = 5;
            this.txtMaintainFee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControlOnFirstOrLastChar;
            this.txtMaintainFee.TabStop = false;
            this.txtMaintainFee.Tag = "";
            // 
            // lblComDom
            // 
            this.lblComDom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblComDom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblComDom.Location = new System.Drawing.Point(7, 39);
            this.lblComDom.Name = "lblComDom";
            this.lblComDom.Size = new System.Drawing.Size(364, 15);
            this.lblComDom.TabIndex = 1965;
            this.lblComDom.Text = "Location of commercial domicile ....................................................................";
            this.lblComDom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label80.Location = new System.Drawing.Point(429, 68);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 12);
            this.label80.TabIndex = 1969;
            this.label80.Text = "/";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablAut
            // 
            this.lablAut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablAut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lablAut.Location = new System.Drawing.Point(5, 93);
            this.lablAut.Name = "lablAut";
            this.lablAut.Size = new System.Drawing.Size(372, 15);
            this.lablAut.TabIndex = 1971;
            this.lablAut.Text = "Check Here If you are not authorized to do business in New York State.......";
            this.lablAut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label82.Location = new System.Drawing.Point(7, 66);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(370, 15);
            this.label82.TabIndex = 1972;
            this.label82.Text = "Date authorized to do business in New York State..........................................";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label83.Location = new System.Drawing.Point(489, 69);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 12);
            this.label83.TabIndex = 1974;
            this.label83.Text = "/";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxState
            // 
            this.gbxState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxState.Controls.Add(this.label83);
            this.gbxState.Controls.Add(this.txtComDom);
            this.gbxState.Controls.Add(this.label82);
            this.gbxState.Controls.Add(this.lablAut);
            this.gbxState.Controls.Add(this.chkAutNy);
            this.gbxState.Controls.Add(this.label80);
            this.gbxState.Controls.Add(this.cboAutYear);
            this.gbxState.Controls.Add(this.cboAutDate);
            this.gbxState.Controls.Add(this.cboAutMon);
            this.gbxState.Controls.Add(this.lblComDom);
            this.gbxState.Controls.Add(this.txtPubActivities);
            this.gbxState.Controls.Add(this.txtTechAdvice);
            this.gbxState.Controls.Add(this.txtInvtClaim);
            this.gbxState.Controls.Add(this.txtCollectAcc);
            this.gbxState.Controls.Add(this.txtPerfService);
            this.gbxState.Controls.Add(this.txtAppRejOrder);
            this.gbxState.Controls.Add(this.txtPerfActi);
            this.gbxState.Controls.Add(this.txtSubsiActi);
            this.gbxState.Controls.Add(this.txtMaintainFee);
            this.gbxState.Controls.Add(this.label78);
            this.gbxState.Controls.Add(this.txtPerfServ);
            this.gbxState.Controls.Add(this.label77);
            this.gbxState.Controls.Add(this.txtTransPick);
            this.gbxState.Controls.Add(this.label75);
            this.gbxState.Controls.Add(this.label76);
            this.gbxState.Controls.Add(this.cboCeasedYear);
            this.gbxState.Controls.Add(this.cboCeasedDate);
            this.gbxState.Controls.Add(this.cboCeasedMon);
            this.gbxState.Controls.Add(this.label73);
            this.gbxState.Controls.Add(this.label74);
            this.gbxState.Controls.Add(this.cboTerminYear);
            this.gbxState.Controls.Add(this.cboTerminDate);
            this.gbxState.Controls.Add(this.cboTerminMon);
            this.gbxState.Controls.Add(this.label72);
            this.gbxState.Controls.Add(this.txtParentName);
            this.gbxState.Controls.Add(this.label71);
            this.gbxState.Controls.Add(this.label69);
            this.gbxState.Controls.Add(this.chkPetrolShipY);
            this.gbxState.Controls.Add(this.lablPetrolShipY);
            this.gbxState.Controls.Add(this.label68);
            this.gbxState.Controls.Add(this.txtConsRepair);
            this.gbxState.Controls.Add(this.label67);
            this.gbxState.Controls.Add(this.txtAssetLeased);
            this.gbxState.Controls.Add(this.label66);
            this.gbxState.Controls.Add(this.txtEmpAsset);
            this.gbxState.Controls.Add(this.label65);
            this.gbxState.Controls.Add(this.txtMainInvt);
            this.gbxState.Controls.Add(this.label63);
            this.gbxState.Controls.Add(this.label64);
            this.gbxState.Controls.Add(this.dgvEmpOfficer);
            this.gbxState.Controls.Add(this.chkQualSubChapY);
            this.gbxState.Controls.Add(this.label61);
            this.gbxState.Controls.Add(this.lablQualSubChapY);
            this.gbxState.Controls.Add(this.chkSubtoTaxY);
            this.gbxState.Controls.Add(this.label59);
            this.gbxState.Controls.Add(this.label60);
            this.gbxState.Controls.Add(this.chkCorpTerminY);
            this.gbxState.Controls.Add(this.label57);
            this.gbxState.Controls.Add(this.lablCorpTerminY);
            this.gbxState.Controls.Add(this.chkImportPetrolY);
            this.gbxState.Controls.Add(this.label55);
            this.gbxState.Controls.Add(this.lablImportPetrolY);
            this.gbxState.Controls.Add(this.chkSellProdY);
            this.gbxState.Controls.Add(this.label53);
            this.gbxState.Controls.Add(this.lablSellProdY);
            this.gbxState.Controls.Add(this.chkEngPetrolY);
            this.gbxState.Controls.Add(this.label49);
            this.gbxState.Controls.Add(this.lablEngPetrolY);
            this.gbxState.Controls.Add(this.chkTransPickY);
            this.gbxState.Controls.Add(this.label45);
            this.gbxState.Controls.Add(this.lablTransPickY);
            this.gbxState.Controls.Add(this.chkSubsiActiY);
            this.gbxState.Controls.Add(this.label43);
            this.gbxState.Controls.Add(this.lablSubsiActiY);
            this.gbxState.Controls.Add(this.chkPerfActiY);
            this.gbxState.Controls.Add(this.label41);
            this.gbxState.Controls.Add(this.lablPerfActiY);
            this.gbxState.Controls.Add(this.chkAppRejOrderY);
            this.gbxState.Controls.Add(this.label39);
            this.gbxState.Controls.Add(this.lablAppRejOrderY);
            this.gbxState.Controls.Add(this.chkPerfServiceY);
            this.gbxState.Controls.Add(this.label37);
            this.gbxState.Controls.Add(this.lablPerfServiceY);
            this.gbxState.Controls.Add(this.chkCollectAccY);
            this.gbxState.Controls.Add(this.label35);
            this.gbxState.Controls.Add(this.lablCollectAccY);
            this.gbxState.Controls.Add(this.chkInvtClaimY);
            this.gbxState.Controls.Add(this.label33);
            this.gbxState.Controls.Add(this.lablInvtClaimY);
            this.gbxState.Controls.Add(this.chkTechAdviceY);
            this.gbxState.Controls.Add(this.label31);
            this.gbxState.Controls.Add(this.lablTechAdviceY);
            this.gbxState.Controls.Add(this.chkPubActivitiesY);
            this.gbxState.Controls.Add(this.label29);
            this.gbxState.Controls.Add(this.lablPubActivitiesY);
            this.gbxState.Controls.Add(this.label27);
            this.gbxState.Controls.Add(this.label28);
            this.gbxState.Controls.Add(this.chkPartJointVenY);
            this.gbxState.Controls.Add(this.chkConsRepairY);
            this.gbxState.Controls.Add(this.chkAssetLeasedY);
            this.gbxState.Controls.Add(this.chkPerfServY);
            this.gbxState.Controls.Add(this.chkEmpAssetY);
            this.gbxState.Controls.Add(this.chkMainInvtY);
            this.gbxState.Controls.Add(this.chkRealPropY);
            this.gbxState.Controls.Add(this.label25);
            this.gbxState.Controls.Add(this.lablPartJointVenY);
            this.gbxState.Controls.Add(this.label23);
            this.gbxState.Controls.Add(this.lablConsRepairY);
            this.gbxState.Controls.Add(this.label21);
            this.gbxState.Controls.Add(this.lablAssetLeasedY);
            this.gbxState.Controls.Add(this.label19);
            this.gbxState.Controls.Add(this.lablPerfServY);
            this.gbxState.Controls.Add(this.label17);
            this.gbxState.Controls.Add(this.lablEmpAssetY);
            this.gbxState.Controls.Add(this.label15);
            this.gbxState.Controls.Add(this.lablMainInvtY);
            this.gbxState.Controls.Add(this.label10);
            this.gbxState.Controls.Add(this.lableRealPr);
            this.gbxState.Controls.Add(this.label8);
            this.gbxState.Controls.Add(this.label9);
            this.gbxState.Controls.Add(this.dgvActivities);
            this.gbxState.Controls.Add(this.label7);
            this.gbxState.Controls.Add(this.label4);
            this.gbxState.Controls.Add(this.txtAddCharge);
            this.gbxState.Controls.Add(this.label5);
            this.gbxState.Controls.Add(this.lblAddCharge);
            this.gbxState.Controls.Add(this.label1);
            this.gbxState.Controls.Add(this.txtInterest);
            this.gbxState.Controls.Add(this.label2);
            this.gbxState.Controls.Add(this.lblInterest);
            this.gbxState.Controls.Add(this.label12);
            this.gbxState.Controls.Add(this.txtTotprePay);
            this.gbxState.Controls.Add(this.label13);
            this.gbxState.Controls.Add(this.lblTotprePay);
            this.gbxState.Controls.Add(this.label52);
            this.gbxState.Controls.Add(this.label47);
            this.gbxState.Controls.Add(this.label46);
            this.gbxState.Controls.Add(this.label51);
            this.gbxState.Controls.Add(this.lblMainHead);
            this.gbxState.Location = new System.Drawing.Point(3, 2);
            this.gbxState.Name = "gbxState";
            this.gbxState.Size = new System.Drawing.Size(615, 1790);
            this.gbxState.TabIndex = 0;
            this.gbxState.TabStop = false;
            // 
            // SYRONOCT245
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxState);
            this.Name = "SYRONOCT245";
            this.Size = new System.Drawing.Size(919, 1850);
            ((System.ComponentModel.ISupportInitialize)(this.txtMainInvt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetLeased)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsRepair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTerminMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTerminDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTerminYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCeasedMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCeasedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCeasedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransPick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfServ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubsiActi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfActi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAppRejOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerfService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvtClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTechAdvice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPubActivities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAutMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAutDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAutYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComDom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvActivities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmpOfficer)).EndInit();
            this.gbxState.ResumeLayout(false);
            this.gbxState.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
#pragma warning restore 1591
