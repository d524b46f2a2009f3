namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSHistoricPrevCrdtProjInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    objWarning.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            this.lblKsk35PartBAcqCrdInd = new System.Windows.Forms.Label();
            this.rdoKsk35PartBAcqCrdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblcboKsk35PartBCompDate = new System.Windows.Forms.Label();
            this.cboKsk35PartBCompDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk35PartBCompYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk35PartBCompMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbllblJALVOTIXCompDate = new Infragistics.Win.Misc.UltraLabel();
            this.cboKsk35PartBSrtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk35PartBSrtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk35PartBSrtMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXStrDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblcboKsk35PartBSrtDate = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHistoricPrevCrdtHR = new System.Windows.Forms.Label();
            this.lblHistoricPrevCrdtHead = new System.Windows.Forms.Label();
            this.txtKsk35PartCTotCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk35PartCTotCost = new System.Windows.Forms.Label();
            this.txtKsk35PartCTotCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk35PartCTotCrd = new System.Windows.Forms.Label();
            this.txtKsk35PartCOwnPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk35PartCOwnPer = new System.Windows.Forms.Label();
            this.txtKsk35PartDElrevanPriorYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk35PartDElrevanPriorYr = new System.Windows.Forms.Label();
            this.lblKsk35PartBCrdFirstInd = new System.Windows.Forms.Label();
            this.rdoKsk35PartBCrdFirstInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDolKsk35PartCTotCost = new System.Windows.Forms.Label();
            this.lblDolKsk35PartCTotCrd = new System.Windows.Forms.Label();
            this.lblDolKsk35PartDElrevanPriorYr = new System.Windows.Forms.Label();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblksK35PartCCrdtPerInd = new System.Windows.Forms.Label();
            this.rdoksK35PartCCrdtPerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk35PartBAcqCrdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk35PartBCompDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk35PartBCompYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk35PartBCompMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk35PartBSrtDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk35PartBSrtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk35PartBSrtMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk35PartBCrdFirstInd)).BeginInit();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoksK35PartCCrdtPerInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKsk35PartBAcqCrdInd
            // 
            this.lblKsk35PartBAcqCrdInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk35PartBAcqCrdInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk35PartBAcqCrdInd.Location = new System.Drawing.Point(15, 75);
            this.lblKsk35PartBAcqCrdInd.Name = "lblKsk35PartBAcqCrdInd";
            this.lblKsk35PartBAcqCrdInd.Size = new System.Drawing.Size(400, 15);
            this.lblKsk35PartBAcqCrdInd.TabIndex = 14;
            this.lblKsk35PartBAcqCrdInd.Text = "Are you claiming an acquired credit? ";
            // 
            // rdoKsk35PartBAcqCrdInd
            // 
            this.rdoKsk35PartBAcqCrdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk35PartBAcqCrdInd.CheckedIndex = 0;
            this.rdoKsk35PartBAcqCrdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk35PartBAcqCrdInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoKsk35PartBAcqCrdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKsk35PartBAcqCrdInd.ItemSpacingVertical = 5;
            this.rdoKsk35PartBAcqCrdInd.Location = new System.Drawing.Point(427, 73);
            this.rdoKsk35PartBAcqCrdInd.Name = "rdoKsk35PartBAcqCrdInd";
            this.rdoKsk35PartBAcqCrdInd.Size = new System.Drawing.Size(140, 19);
            this.rdoKsk35PartBAcqCrdInd.TabIndex = 15;
            this.rdoKsk35PartBAcqCrdInd.Text = " Yes";
            // 
            // lblcboKsk35PartBCompDate
            // 
            this.lblcboKsk35PartBCompDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcboKsk35PartBCompDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcboKsk35PartBCompDate.Location = new System.Drawing.Point(302, 42);
            this.lblcboKsk35PartBCompDate.Name = "lblcboKsk35PartBCompDate";
            this.lblcboKsk35PartBCompDate.Size = new System.Drawing.Size(106, 14);
            this.lblcboKsk35PartBCompDate.TabIndex = 7;
            this.lblcboKsk35PartBCompDate.Text = "Completion date ";
            this.lblcboKsk35PartBCompDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk35PartBCompDay
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk35PartBCompDay.Appearance = appearance16;
            this.cboKsk35PartBCompDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk35PartBCompDay.ButtonAppearance = appearance20;
            this.cboKsk35PartBCompDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk35PartBCompDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem3.DataValue = " ";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            valueListItem8.DataValue = "05";
            valueListItem8.DisplayText = "05";
            valueListItem9.DataValue = "06";
            valueListItem9.DisplayText = "06";
            valueListItem10.DataValue = "07";
            valueListItem10.DisplayText = "07";
            valueListItem11.DataValue = "08";
            valueListItem11.DisplayText = "08";
            valueListItem12.DataValue = "09";
            valueListItem12.DisplayText = "09";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "11";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "12";
            valueListItem15.DisplayText = "12";
            valueListItem16.DataValue = "13";
            valueListItem16.DisplayText = "13";
            valueListItem17.DataValue = "14";
            valueListItem17.DisplayText = "14";
            valueListItem18.DataValue = "15";
            valueListItem18.DisplayText = "15";
            valueListItem19.DataValue = "16";
            valueListItem19.DisplayText = "16";
            valueListItem20.DataValue = "17";
            valueListItem20.DisplayText = "17";
            valueListItem21.DataValue = "18";
            valueListItem21.DisplayText = "18";
            valueListItem22.DataValue = "19";
            valueListItem22.DisplayText = "19";
            valueListItem23.DataValue = "20";
            valueListItem23.DisplayText = "20";
            valueListItem24.DataValue = "21";
            valueListItem24.DisplayText = "21";
            valueListItem25.DataValue = "22";
            valueListItem25.DisplayText = "22";
            valueListItem26.DataValue = "23";
            valueListItem26.DisplayText = "23";
            valueListItem27.DataValue = "24";
            valueListItem27.DisplayText = "24";
            valueListItem28.DataValue = "25";
            valueListItem28.DisplayText = "25";
            valueListItem29.DataValue = "26";
            valueListItem29.DisplayText = "26";
            valueListItem30.DataValue = "27";
            valueListItem30.DisplayText = "27";
            valueListItem31.DataValue = "28";
            valueListItem31.DisplayText = "28";
            valueListItem32.DataValue = "29";
            valueListItem32.DisplayText = "29";
            valueListItem33.DataValue = "30";
            valueListItem33.DisplayText = "30";
            valueListItem34.DataValue = "31";
            valueListItem34.DisplayText = "31";
            this.cboKsk35PartBCompDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34});
            this.cboKsk35PartBCompDay.Location = new System.Drawing.Point(466, 40);
            this.cboKsk35PartBCompDay.Name = "cboKsk35PartBCompDay";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk35PartBCompDay.NullTextAppearance = appearance1;
            this.cboKsk35PartBCompDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsk35PartBCompDay.TabIndex = 10;
            // 
            // cboKsk35PartBCompYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk35PartBCompYear.Appearance = appearance2;
            this.cboKsk35PartBCompYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk35PartBCompYear.ButtonAppearance = appearance4;
            this.cboKsk35PartBCompYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk35PartBCompYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk35PartBCompYear.Location = new System.Drawing.Point(517, 39);
            this.cboKsk35PartBCompYear.Name = "cboKsk35PartBCompYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk35PartBCompYear.NullTextAppearance = appearance5;
            this.cboKsk35PartBCompYear.Size = new System.Drawing.Size(50, 19);
            this.cboKsk35PartBCompYear.TabIndex = 11;
            // 
            // cboKsk35PartBCompMonth
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk35PartBCompMonth.Appearance = appearance6;
            this.cboKsk35PartBCompMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk35PartBCompMonth.ButtonAppearance = appearance7;
            this.cboKsk35PartBCompMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk35PartBCompMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem35.DataValue = " ";
            valueListItem36.DataValue = "01";
            valueListItem36.DisplayText = "01";
            valueListItem37.DataValue = "02";
            valueListItem37.DisplayText = "02";
            valueListItem38.DataValue = "03";
            valueListItem38.DisplayText = "03";
            valueListItem39.DataValue = "04";
            valueListItem39.DisplayText = "04";
            valueListItem40.DataValue = "05";
            valueListItem40.DisplayText = "05";
            valueListItem41.DataValue = "06";
            valueListItem41.DisplayText = "06";
            valueListItem42.DataValue = "07";
            valueListItem42.DisplayText = "07";
            valueListItem43.DataValue = "08";
            valueListItem43.DisplayText = "08";
            valueListItem44.DataValue = "09";
            valueListItem44.DisplayText = "09";
            valueListItem45.DataValue = "10";
            valueListItem45.DisplayText = "10";
            valueListItem46.DataValue = "11";
            valueListItem46.DisplayText = "11";
            valueListItem47.DataValue = "12";
            valueListItem47.DisplayText = "12";
            this.cboKsk35PartBCompMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47});
            this.cboKsk35PartBCompMonth.Location = new System.Drawing.Point(414, 40);
            this.cboKsk35PartBCompMonth.Name = "cboKsk35PartBCompMonth";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk35PartBCompMonth.NullTextAppearance = appearance8;
            this.cboKsk35PartBCompMonth.Size = new System.Drawing.Size(40, 19);
            this.cboKsk35PartBCompMonth.TabIndex = 8;
            // 
            // lbllblJALVOTIXCompDate
            // 
            this.lbllblJALVOTIXCompDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllblJALVOTIXCompDate.Location = new System.Drawing.Point(453, 43);
            this.lbllblJALVOTIXCompDate.Name = "lbllblJALVOTIXCompDate";
            this.lbllblJALVOTIXCompDate.Size = new System.Drawing.Size(74, 19);
            this.lbllblJALVOTIXCompDate.TabIndex = 9;
            this.lbllblJALVOTIXCompDate.Text = "/                / ";
            // 
            // cboKsk35PartBSrtDay
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk35PartBSrtDay.Appearance = appearance25;
            this.cboKsk35PartBSrtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk35PartBSrtDay.ButtonAppearance = appearance29;
            this.cboKsk35PartBSrtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk35PartBSrtDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem48.DataValue = " ";
            valueListItem49.DataValue = "01";
            valueListItem49.DisplayText = "01";
            valueListItem50.DataValue = "02";
            valueListItem50.DisplayText = "02";
            valueListItem51.DataValue = "03";
            valueListItem51.DisplayText = "03";
            valueListItem52.DataValue = "04";
            valueListItem52.DisplayText = "04";
            valueListItem53.DataValue = "05";
            valueListItem53.DisplayText = "05";
            valueListItem54.DataValue = "06";
            valueListItem54.DisplayText = "06";
            valueListItem55.DataValue = "07";
            valueListItem55.DisplayText = "07";
            valueListItem56.DataValue = "08";
            valueListItem56.DisplayText = "08";
            valueListItem57.DataValue = "09";
            valueListItem57.DisplayText = "09";
            valueListItem58.DataValue = "10";
            valueListItem58.DisplayText = "10";
            valueListItem59.DataValue = "11";
            valueListItem59.DisplayText = "11";
            valueListItem60.DataValue = "12";
            valueListItem60.DisplayText = "12";
            valueListItem61.DataValue = "13";
            valueListItem61.DisplayText = "13";
            valueListItem62.DataValue = "14";
            valueListItem62.DisplayText = "14";
            valueListItem63.DataValue = "15";
            valueListItem63.DisplayText = "15";
            valueListItem64.DataValue = "16";
            valueListItem64.DisplayText = "16";
            valueListItem65.DataValue = "17";
            valueListItem65.DisplayText = "17";
            valueListItem66.DataValue = "18";
            valueListItem66.DisplayText = "18";
            valueListItem67.DataValue = "19";
            valueListItem67.DisplayText = "19";
            valueListItem68.DataValue = "20";
            valueListItem68.DisplayText = "20";
            valueListItem69.DataValue = "21";
            valueListItem69.DisplayText = "21";
            valueListItem70.DataValue = "22";
            valueListItem70.DisplayText = "22";
            valueListItem71.DataValue = "23";
            valueListItem71.DisplayText = "23";
            valueListItem72.DataValue = "24";
            valueListItem72.DisplayText = "24";
            valueListItem73.DataValue = "25";
            valueListItem73.DisplayText = "25";
            valueListItem74.DataValue = "26";
            valueListItem74.DisplayText = "26";
            valueListItem75.DataValue = "27";
            valueListItem75.DisplayText = "27";
            valueListItem76.DataValue = "28";
            valueListItem76.DisplayText = "28";
            valueListItem77.DataValue = "29";
            valueListItem77.DisplayText = "29";
            valueListItem78.DataValue = "30";
            valueListItem78.DisplayText = "30";
            valueListItem79.DataValue = "31";
            valueListItem79.DisplayText = "31";
            this.cboKsk35PartBSrtDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79});
            this.cboKsk35PartBSrtDay.Location = new System.Drawing.Point(187, 40);
            this.cboKsk35PartBSrtDay.Name = "cboKsk35PartBSrtDay";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk35PartBSrtDay.NullTextAppearance = appearance47;
            this.cboKsk35PartBSrtDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsk35PartBSrtDay.TabIndex = 5;
            // 
            // cboKsk35PartBSrtYear
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk35PartBSrtYear.Appearance = appearance30;
            this.cboKsk35PartBSrtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk35PartBSrtYear.ButtonAppearance = appearance31;
            this.cboKsk35PartBSrtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk35PartBSrtYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk35PartBSrtYear.Location = new System.Drawing.Point(238, 39);
            this.cboKsk35PartBSrtYear.Name = "cboKsk35PartBSrtYear";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk35PartBSrtYear.NullTextAppearance = appearance48;
            this.cboKsk35PartBSrtYear.Size = new System.Drawing.Size(50, 19);
            this.cboKsk35PartBSrtYear.TabIndex = 6;
            // 
            // cboKsk35PartBSrtMonth
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk35PartBSrtMonth.Appearance = appearance28;
            this.cboKsk35PartBSrtMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance52.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk35PartBSrtMonth.ButtonAppearance = appearance52;
            this.cboKsk35PartBSrtMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk35PartBSrtMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem80.DataValue = " ";
            valueListItem81.DataValue = "01";
            valueListItem81.DisplayText = "01";
            valueListItem82.DataValue = "02";
            valueListItem82.DisplayText = "02";
            valueListItem83.DataValue = "03";
            valueListItem83.DisplayText = "03";
            valueListItem84.DataValue = "04";
            valueListItem84.DisplayText = "04";
            valueListItem85.DataValue = "05";
            valueListItem85.DisplayText = "05";
            valueListItem86.DataValue = "06";
            valueListItem86.DisplayText = "06";
            valueListItem87.DataValue = "07";
            valueListItem87.DisplayText = "07";
            valueListItem88.DataValue = "08";
            valueListItem88.DisplayText = "08";
            valueListItem89.DataValue = "09";
            valueListItem89.DisplayText = "09";
            valueListItem90.DataValue = "10";
            valueListItem90.DisplayText = "10";
            valueListItem91.DataValue = "11";
            valueListItem91.DisplayText = "11";
            valueListItem92.DataValue = "12";
            valueListItem92.DisplayText = "12";
            this.cboKsk35PartBSrtMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90,
            valueListItem91,
            valueListItem92});
            this.cboKsk35PartBSrtMonth.Location = new System.Drawing.Point(135, 40);
            this.cboKsk35PartBSrtMonth.Name = "cboKsk35PartBSrtMonth";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk35PartBSrtMonth.NullTextAppearance = appearance17;
            this.cboKsk35PartBSrtMonth.Size = new System.Drawing.Size(40, 19);
            this.cboKsk35PartBSrtMonth.TabIndex = 3;
            // 
            // lblJALVOTIXStrDate
            // 
            this.lblJALVOTIXStrDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXStrDate.Location = new System.Drawing.Point(174, 43);
            this.lblJALVOTIXStrDate.Name = "lblJALVOTIXStrDate";
            this.lblJALVOTIXStrDate.Size = new System.Drawing.Size(74, 19);
            this.lblJALVOTIXStrDate.TabIndex = 4;
            this.lblJALVOTIXStrDate.Text = "/                / ";
            // 
            // lblcboKsk35PartBSrtDate
            // 
            this.lblcboKsk35PartBSrtDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcboKsk35PartBSrtDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcboKsk35PartBSrtDate.Location = new System.Drawing.Point(15, 40);
            this.lblcboKsk35PartBSrtDate.Name = "lblcboKsk35PartBSrtDate";
            this.lblcboKsk35PartBSrtDate.Size = new System.Drawing.Size(115, 14);
            this.lblcboKsk35PartBSrtDate.TabIndex = 2;
            this.lblcboKsk35PartBSrtDate.Text = "Project start date ";
            this.lblcboKsk35PartBSrtDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance18;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 27;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHistoricPrevCrdtHR
            // 
            this.lblHistoricPrevCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHistoricPrevCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblHistoricPrevCrdtHR.Name = "lblHistoricPrevCrdtHR";
            this.lblHistoricPrevCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblHistoricPrevCrdtHR.TabIndex = 1;
            // 
            // lblHistoricPrevCrdtHead
            // 
            this.lblHistoricPrevCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistoricPrevCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHistoricPrevCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblHistoricPrevCrdtHead.Name = "lblHistoricPrevCrdtHead";
            this.lblHistoricPrevCrdtHead.Size = new System.Drawing.Size(350, 14);
            this.lblHistoricPrevCrdtHead.TabIndex = 0;
            this.lblHistoricPrevCrdtHead.Text = "Historic Preservation Credit Project Information";
            this.lblHistoricPrevCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk35PartCTotCost
            // 
            this.txtKsk35PartCTotCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk35PartCTotCost.Location = new System.Drawing.Point(427, 124);
            this.txtKsk35PartCTotCost.Name = "txtKsk35PartCTotCost";
            this.txtKsk35PartCTotCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk35PartCTotCost.JALVOTIXErrorFlag = 0;
            this.txtKsk35PartCTotCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk35PartCTotCost.JALVOTIXMaxlength = 11;
            this.txtKsk35PartCTotCost.JALVOTIXReadOnly = false;
            this.txtKsk35PartCTotCost.JALVOTIXShowAsLabel = false;
            this.txtKsk35PartCTotCost.JALVOTIXText = "0";
            this.txtKsk35PartCTotCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk35PartCTotCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtKsk35PartCTotCost.JALVOTIXUpperCase = true;
            this.txtKsk35PartCTotCost.Size = new System.Drawing.Size(142, 19);
            this.txtKsk35PartCTotCost.TabIndex = 20;
            // 
            // lblKsk35PartCTotCost
            // 
            this.lblKsk35PartCTotCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk35PartCTotCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk35PartCTotCost.Location = new System.Drawing.Point(15, 125);
            this.lblKsk35PartCTotCost.Name = "lblKsk35PartCTotCost";
            this.lblKsk35PartCTotCost.Size = new System.Drawing.Size(400, 15);
            this.lblKsk35PartCTotCost.TabIndex = 18;
            this.lblKsk35PartCTotCost.Text = "Total Cost incurred to rehab the historic structure(Must be $5,000) ";
            this.lblKsk35PartCTotCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk35PartCTotCrd
            // 
            this.txtKsk35PartCTotCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk35PartCTotCrd.Location = new System.Drawing.Point(417, 4);
            this.txtKsk35PartCTotCrd.Name = "txtKsk35PartCTotCrd";
            this.txtKsk35PartCTotCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk35PartCTotCrd.JALVOTIXErrorFlag = 0;
            this.txtKsk35PartCTotCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk35PartCTotCrd.JALVOTIXMaxlength = 11;
            this.txtKsk35PartCTotCrd.JALVOTIXReadOnly = false;
            this.txtKsk35PartCTotCrd.JALVOTIXShowAsLabel = false;
            this.txtKsk35PartCTotCrd.JALVOTIXText = "0";
            this.txtKsk35PartCTotCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk35PartCTotCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtKsk35PartCTotCrd.JALVOTIXUpperCase = true;
            this.txtKsk35PartCTotCrd.Size = new System.Drawing.Size(142, 19);
            this.txtKsk35PartCTotCrd.TabIndex = 2;
            // 
            // lblKsk35PartCTotCrd
            // 
            this.lblKsk35PartCTotCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk35PartCTotCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk35PartCTotCrd.Location = new System.Drawing.Point(5, 5);
            this.lblKsk35PartCTotCrd.Name = "lblKsk35PartCTotCrd";
            this.lblKsk35PartCTotCrd.Size = new System.Drawing.Size(400, 15);
            this.lblKsk35PartCTotCrd.TabIndex = 0;
            this.lblKsk35PartCTotCrd.Text = "Enter the total credit ";
            this.lblKsk35PartCTotCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk35PartCOwnPer
            // 
            this.txtKsk35PartCOwnPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk35PartCOwnPer.Location = new System.Drawing.Point(417, 29);
            this.txtKsk35PartCOwnPer.Name = "txtKsk35PartCOwnPer";
            this.txtKsk35PartCOwnPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk35PartCOwnPer.JALVOTIXErrorFlag = 0;
            this.txtKsk35PartCOwnPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk35PartCOwnPer.JALVOTIXMaxlength = 11;
            this.txtKsk35PartCOwnPer.JALVOTIXReadOnly = false;
            this.txtKsk35PartCOwnPer.JALVOTIXShowAsLabel = false;
            this.txtKsk35PartCOwnPer.JALVOTIXText = "0";
            this.txtKsk35PartCOwnPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk35PartCOwnPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtKsk35PartCOwnPer.JALVOTIXUpperCase = true;
            this.txtKsk35PartCOwnPer.Size = new System.Drawing.Size(142, 19);
            this.txtKsk35PartCOwnPer.TabIndex = 4;
            // 
            // lblKsk35PartCOwnPer
            // 
            this.lblKsk35PartCOwnPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk35PartCOwnPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk35PartCOwnPer.Location = new System.Drawing.Point(5, 30);
            this.lblKsk35PartCOwnPer.Name = "lblKsk35PartCOwnPer";
            this.lblKsk35PartCOwnPer.Size = new System.Drawing.Size(400, 15);
            this.lblKsk35PartCOwnPer.TabIndex = 3;
            this.lblKsk35PartCOwnPer.Text = "Enter your ownership percentage ";
            this.lblKsk35PartCOwnPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk35PartDElrevanPriorYr
            // 
            this.txtKsk35PartDElrevanPriorYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk35PartDElrevanPriorYr.Location = new System.Drawing.Point(427, 224);
            this.txtKsk35PartDElrevanPriorYr.Name = "txtKsk35PartDElrevanPriorYr";
            this.txtKsk35PartDElrevanPriorYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk35PartDElrevanPriorYr.JALVOTIXErrorFlag = 0;
            this.txtKsk35PartDElrevanPriorYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk35PartDElrevanPriorYr.JALVOTIXMaxlength = 11;
            this.txtKsk35PartDElrevanPriorYr.JALVOTIXReadOnly = false;
            this.txtKsk35PartDElrevanPriorYr.JALVOTIXShowAsLabel = false;
            this.txtKsk35PartDElrevanPriorYr.JALVOTIXText = "0";
            this.txtKsk35PartDElrevanPriorYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk35PartDElrevanPriorYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtKsk35PartDElrevanPriorYr.JALVOTIXUpperCase = true;
            this.txtKsk35PartDElrevanPriorYr.Size = new System.Drawing.Size(142, 19);
            this.txtKsk35PartDElrevanPriorYr.TabIndex = 26;
            // 
            // lblKsk35PartDElrevanPriorYr
            // 
            this.lblKsk35PartDElrevanPriorYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk35PartDElrevanPriorYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk35PartDElrevanPriorYr.Location = new System.Drawing.Point(15, 225);
            this.lblKsk35PartDElrevanPriorYr.Name = "lblKsk35PartDElrevanPriorYr";
            this.lblKsk35PartDElrevanPriorYr.Size = new System.Drawing.Size(400, 15);
            this.lblKsk35PartDElrevanPriorYr.TabIndex = 24;
            this.lblKsk35PartDElrevanPriorYr.Text = "Enter the amount of carry forward from prior year ";
            this.lblKsk35PartDElrevanPriorYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk35PartBCrdFirstInd
            // 
            this.lblKsk35PartBCrdFirstInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk35PartBCrdFirstInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk35PartBCrdFirstInd.Location = new System.Drawing.Point(15, 100);
            this.lblKsk35PartBCrdFirstInd.Name = "lblKsk35PartBCrdFirstInd";
            this.lblKsk35PartBCrdFirstInd.Size = new System.Drawing.Size(400, 15);
            this.lblKsk35PartBCrdFirstInd.TabIndex = 16;
            this.lblKsk35PartBCrdFirstInd.Text = "Is this your first year to claim an acquired credit? ";
            // 
            // rdoKsk35PartBCrdFirstInd
            // 
            this.rdoKsk35PartBCrdFirstInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk35PartBCrdFirstInd.CheckedIndex = 0;
            this.rdoKsk35PartBCrdFirstInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk35PartBCrdFirstInd.ItemAppearance = appearance9;
            valueListItem93.DataValue = 1;
            valueListItem93.DisplayText = " Yes";
            valueListItem94.DataValue = 0;
            valueListItem94.DisplayText = " No";
            this.rdoKsk35PartBCrdFirstInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem93,
            valueListItem94});
            this.rdoKsk35PartBCrdFirstInd.ItemSpacingVertical = 5;
            this.rdoKsk35PartBCrdFirstInd.Location = new System.Drawing.Point(427, 98);
            this.rdoKsk35PartBCrdFirstInd.Name = "rdoKsk35PartBCrdFirstInd";
            this.rdoKsk35PartBCrdFirstInd.Size = new System.Drawing.Size(140, 19);
            this.rdoKsk35PartBCrdFirstInd.TabIndex = 17;
            this.rdoKsk35PartBCrdFirstInd.Text = " Yes";
            this.rdoKsk35PartBCrdFirstInd.ValueChanged += new System.EventHandler(this.rdoKsk35PartBCrdFirstInd_ValueChanged);
            // 
            // lblDolKsk35PartCTotCost
            // 
            this.lblDolKsk35PartCTotCost.BackColor = System.Drawing.Color.White;
            this.lblDolKsk35PartCTotCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk35PartCTotCost.Location = new System.Drawing.Point(415, 125);
            this.lblDolKsk35PartCTotCost.Name = "lblDolKsk35PartCTotCost";
            this.lblDolKsk35PartCTotCost.Size = new System.Drawing.Size(10, 15);
            this.lblDolKsk35PartCTotCost.TabIndex = 19;
            this.lblDolKsk35PartCTotCost.Text = "$";
            this.lblDolKsk35PartCTotCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk35PartCTotCrd
            // 
            this.lblDolKsk35PartCTotCrd.BackColor = System.Drawing.Color.White;
            this.lblDolKsk35PartCTotCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk35PartCTotCrd.Location = new System.Drawing.Point(405, 5);
            this.lblDolKsk35PartCTotCrd.Name = "lblDolKsk35PartCTotCrd";
            this.lblDolKsk35PartCTotCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk35PartCTotCrd.TabIndex = 1;
            this.lblDolKsk35PartCTotCrd.Text = "$";
            this.lblDolKsk35PartCTotCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk35PartDElrevanPriorYr
            // 
            this.lblDolKsk35PartDElrevanPriorYr.BackColor = System.Drawing.Color.White;
            this.lblDolKsk35PartDElrevanPriorYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk35PartDElrevanPriorYr.Location = new System.Drawing.Point(416, 225);
            this.lblDolKsk35PartDElrevanPriorYr.Name = "lblDolKsk35PartDElrevanPriorYr";
            this.lblDolKsk35PartDElrevanPriorYr.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk35PartDElrevanPriorYr.TabIndex = 25;
            this.lblDolKsk35PartDElrevanPriorYr.Text = "$";
            this.lblDolKsk35PartDElrevanPriorYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlInfo
            // 
            this.pnlInfo.Controls.Add(this.lblKsk35PartCTotCrd);
            this.pnlInfo.Controls.Add(this.txtKsk35PartCTotCrd);
            this.pnlInfo.Controls.Add(this.txtKsk35PartCOwnPer);
            this.pnlInfo.Controls.Add(this.lblDolKsk35PartCTotCrd);
            this.pnlInfo.Controls.Add(this.lblKsk35PartCOwnPer);
            this.pnlInfo.Controls.Add(this.label1);
            this.pnlInfo.Location = new System.Drawing.Point(10, 170);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(581, 50);
            this.pnlInfo.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(557, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 14);
            this.label1.TabIndex = 5;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(302, 429);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(106, 14);
            this.lblHidden.TabIndex = 28;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblksK35PartCCrdtPerInd
            // 
            this.lblksK35PartCCrdtPerInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblksK35PartCCrdtPerInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblksK35PartCCrdtPerInd.Location = new System.Drawing.Point(15, 150);
            this.lblksK35PartCCrdtPerInd.Name = "lblksK35PartCCrdtPerInd";
            this.lblksK35PartCCrdtPerInd.Size = new System.Drawing.Size(400, 15);
            this.lblksK35PartCCrdtPerInd.TabIndex = 21;
            this.lblksK35PartCCrdtPerInd.Text = "Credit Percentage Allowed ";
            this.lblksK35PartCCrdtPerInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoksK35PartCCrdtPerInd
            // 
            this.rdoksK35PartCCrdtPerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoksK35PartCCrdtPerInd.CheckedIndex = 0;
            this.rdoksK35PartCCrdtPerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoksK35PartCCrdtPerInd.ItemAppearance = appearance38;
            valueListItem129.DataValue = 0;
            valueListItem129.DisplayText = " 25%";
            valueListItem130.DataValue = 1;
            valueListItem130.DisplayText = "30%";
            this.rdoksK35PartCCrdtPerInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem129,
            valueListItem130});
            this.rdoksK35PartCCrdtPerInd.ItemSpacingVertical = 5;
            this.rdoksK35PartCCrdtPerInd.Location = new System.Drawing.Point(427, 149);
            this.rdoksK35PartCCrdtPerInd.Name = "rdoksK35PartCCrdtPerInd";
            this.rdoksK35PartCCrdtPerInd.Size = new System.Drawing.Size(100, 17);
            this.rdoksK35PartCCrdtPerInd.TabIndex = 22;
            this.rdoksK35PartCCrdtPerInd.Text = " 25%";
            // 
            // OLTSTKSHistoricPrevCrdtProjInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoksK35PartCCrdtPerInd);
            this.Controls.Add(this.lblksK35PartCCrdtPerInd);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.pnlInfo);
            this.Controls.Add(this.lblKsk35PartBCrdFirstInd);
            this.Controls.Add(this.lblKsk35PartCTotCost);
            this.Controls.Add(this.rdoKsk35PartBCrdFirstInd);
            this.Controls.Add(this.lblDolKsk35PartDElrevanPriorYr);
            this.Controls.Add(this.lblHistoricPrevCrdtHR);
            this.Controls.Add(this.lblHistoricPrevCrdtHead);
            this.Controls.Add(this.txtKsk35PartCTotCost);
            this.Controls.Add(this.lblKsk35PartBAcqCrdInd);
            this.Controls.Add(this.rdoKsk35PartBAcqCrdInd);
            this.Controls.Add(this.lblDolKsk35PartCTotCost);
            this.Controls.Add(this.txtKsk35PartDElrevanPriorYr);
            this.Controls.Add(this.lblKsk35PartDElrevanPriorYr);
            this.Controls.Add(this.lblcboKsk35PartBCompDate);
            this.Controls.Add(this.cboKsk35PartBCompDay);
            this.Controls.Add(this.cboKsk35PartBCompYear);
            this.Controls.Add(this.cboKsk35PartBCompMonth);
            this.Controls.Add(this.lbllblJALVOTIXCompDate);
            this.Controls.Add(this.cboKsk35PartBSrtDay);
            this.Controls.Add(this.cboKsk35PartBSrtYear);
            this.Controls.Add(this.cboKsk35PartBSrtMonth);
            this.Controls.Add(this.lblJALVOTIXStrDate);
            this.Controls.Add(this.lblcboKsk35PartBSrtDate);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSHistoricPrevCrdtProjInfo";
            this.Size = new System.Drawing.Size(665, 499);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk35PartBAcqCrdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk35PartBCompDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk35PartBCompYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk35PartBCompMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk35PartBSrtDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk35PartBSrtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk35PartBSrtMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk35PartBCrdFirstInd)).EndInit();
            this.pnlInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoksK35PartCCrdtPerInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.Label lblKsk35PartBAcqCrdInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk35PartBAcqCrdInd;
        private System.Windows.Forms.Label lblcboKsk35PartBCompDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk35PartBCompDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk35PartBCompYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk35PartBCompMonth;
        private Infragistics.Win.Misc.UltraLabel lbllblJALVOTIXCompDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk35PartBSrtDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk35PartBSrtYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk35PartBSrtMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXStrDate;
        private System.Windows.Forms.Label lblcboKsk35PartBSrtDate;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHistoricPrevCrdtHR;
        private System.Windows.Forms.Label lblHistoricPrevCrdtHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk35PartCTotCost;
        private System.Windows.Forms.Label lblKsk35PartCTotCost;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk35PartCTotCrd;
        private System.Windows.Forms.Label lblKsk35PartCTotCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk35PartCOwnPer;
        private System.Windows.Forms.Label lblKsk35PartCOwnPer;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk35PartDElrevanPriorYr;
        private System.Windows.Forms.Label lblKsk35PartDElrevanPriorYr;
        private System.Windows.Forms.Label lblKsk35PartBCrdFirstInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk35PartBCrdFirstInd;
        private System.Windows.Forms.Label lblDolKsk35PartCTotCost;
        private System.Windows.Forms.Label lblDolKsk35PartCTotCrd;
        private System.Windows.Forms.Label lblDolKsk35PartDElrevanPriorYr;
        private System.Windows.Forms.Panel pnlInfo;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label lblHidden;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoksK35PartCCrdtPerInd;
        private System.Windows.Forms.Label lblksK35PartCCrdtPerInd;
        private System.Windows.Forms.Label label1;
    }
}
