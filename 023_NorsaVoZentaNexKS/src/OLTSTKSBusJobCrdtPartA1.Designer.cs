namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSBusJobCrdtPartA1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            this.lblKsk34AQulInvtInd = new System.Windows.Forms.Label();
            this.lblKsk34ABusActInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKsk34ADate = new System.Windows.Forms.Label();
            this.lblBusJobPartACrdtHR = new System.Windows.Forms.Label();
            this.lblBusJobPartACrdtHead = new System.Windows.Forms.Label();
            this.cboKsk34ABusDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk34ABusYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk34ABusMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXStrDate = new Infragistics.Win.Misc.UltraLabel();
            this.rdoKsk34ABusActInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoKsk34AQulInvtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboKsk34AInvtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk34AInvtYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk34AInvtMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblKsk34AInvtDate = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblKsk34ASicInd = new System.Windows.Forms.Label();
            this.rdoKsk34ASicInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKsk34AQulInvtOth = new System.Windows.Forms.Label();
            this.txtKsk34AQulInvtOth = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34AInvtDesc = new System.Windows.Forms.Label();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.rtxtKsk34AInvtDesc = new System.Windows.Forms.RichTextBox();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34ABusDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34ABusYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34ABusMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk34ABusActInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk34AQulInvtInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34AInvtDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34AInvtYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34AInvtMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk34ASicInd)).BeginInit();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKsk34AQulInvtInd
            // 
            this.lblKsk34AQulInvtInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34AQulInvtInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34AQulInvtInd.Location = new System.Drawing.Point(283, 68);
            this.lblKsk34AQulInvtInd.Name = "lblKsk34AQulInvtInd";
            this.lblKsk34AQulInvtInd.Size = new System.Drawing.Size(297, 14);
            this.lblKsk34AQulInvtInd.TabIndex = 8;
            this.lblKsk34AQulInvtInd.Text = "Type of qualified investment made at this facility ";
            this.lblKsk34AQulInvtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk34ABusActInd
            // 
            this.lblKsk34ABusActInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34ABusActInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34ABusActInd.Location = new System.Drawing.Point(15, 68);
            this.lblKsk34ABusActInd.Name = "lblKsk34ABusActInd";
            this.lblKsk34ABusActInd.Size = new System.Drawing.Size(264, 14);
            this.lblKsk34ABusActInd.TabIndex = 7;
            this.lblKsk34ABusActInd.Text = "Type of business activity made at this facility  ";
            this.lblKsk34ABusActInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 407);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblKsk34ADate
            // 
            this.lblKsk34ADate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34ADate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34ADate.Location = new System.Drawing.Point(15, 40);
            this.lblKsk34ADate.Name = "lblKsk34ADate";
            this.lblKsk34ADate.Size = new System.Drawing.Size(400, 14);
            this.lblKsk34ADate.TabIndex = 2;
            this.lblKsk34ADate.Text = "Date operation began at this qualified business facility ";
            this.lblKsk34ADate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusJobPartACrdtHR
            // 
            this.lblBusJobPartACrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblBusJobPartACrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblBusJobPartACrdtHR.Name = "lblBusJobPartACrdtHR";
            this.lblBusJobPartACrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblBusJobPartACrdtHR.TabIndex = 1;
            // 
            // lblBusJobPartACrdtHead
            // 
            this.lblBusJobPartACrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusJobPartACrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusJobPartACrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblBusJobPartACrdtHead.Name = "lblBusJobPartACrdtHead";
            this.lblBusJobPartACrdtHead.Size = new System.Drawing.Size(460, 14);
            this.lblBusJobPartACrdtHead.TabIndex = 0;
            this.lblBusJobPartACrdtHead.Text = "Description Of Qualified Business Facility";
            this.lblBusJobPartACrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk34ABusDay
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34ABusDay.Appearance = appearance1;
            this.cboKsk34ABusDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk34ABusDay.ButtonAppearance = appearance2;
            this.cboKsk34ABusDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk34ABusDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboKsk34ABusDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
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
            valueListItem32});
            this.cboKsk34ABusDay.Location = new System.Drawing.Point(473, 39);
            this.cboKsk34ABusDay.Name = "cboKsk34ABusDay";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34ABusDay.NullTextAppearance = appearance5;
            this.cboKsk34ABusDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsk34ABusDay.TabIndex = 5;
            // 
            // cboKsk34ABusYear
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34ABusYear.Appearance = appearance6;
            this.cboKsk34ABusYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk34ABusYear.ButtonAppearance = appearance7;
            this.cboKsk34ABusYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk34ABusYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk34ABusYear.Location = new System.Drawing.Point(524, 39);
            this.cboKsk34ABusYear.Name = "cboKsk34ABusYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34ABusYear.NullTextAppearance = appearance8;
            this.cboKsk34ABusYear.Size = new System.Drawing.Size(50, 19);
            this.cboKsk34ABusYear.TabIndex = 6;
            // 
            // cboKsk34ABusMon
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34ABusMon.Appearance = appearance9;
            this.cboKsk34ABusMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk34ABusMon.ButtonAppearance = appearance10;
            this.cboKsk34ABusMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk34ABusMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem39.DataValue = " ";
            valueListItem40.DataValue = "01";
            valueListItem40.DisplayText = "01";
            valueListItem41.DataValue = "02";
            valueListItem41.DisplayText = "02";
            valueListItem42.DataValue = "03";
            valueListItem42.DisplayText = "03";
            valueListItem43.DataValue = "04";
            valueListItem43.DisplayText = "04";
            valueListItem44.DataValue = "05";
            valueListItem44.DisplayText = "05";
            valueListItem45.DataValue = "06";
            valueListItem45.DisplayText = "06";
            valueListItem46.DataValue = "07";
            valueListItem46.DisplayText = "07";
            valueListItem47.DataValue = "08";
            valueListItem47.DisplayText = "08";
            valueListItem48.DataValue = "09";
            valueListItem48.DisplayText = "09";
            valueListItem49.DataValue = "10";
            valueListItem49.DisplayText = "10";
            valueListItem50.DataValue = "11";
            valueListItem50.DisplayText = "11";
            valueListItem51.DataValue = "12";
            valueListItem51.DisplayText = "12";
            this.cboKsk34ABusMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51});
            this.cboKsk34ABusMon.Location = new System.Drawing.Point(421, 39);
            this.cboKsk34ABusMon.Name = "cboKsk34ABusMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34ABusMon.NullTextAppearance = appearance11;
            this.cboKsk34ABusMon.Size = new System.Drawing.Size(40, 19);
            this.cboKsk34ABusMon.TabIndex = 3;
            // 
            // lblJALVOTIXStrDate
            // 
            this.lblJALVOTIXStrDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXStrDate.Location = new System.Drawing.Point(460, 42);
            this.lblJALVOTIXStrDate.Name = "lblJALVOTIXStrDate";
            this.lblJALVOTIXStrDate.Size = new System.Drawing.Size(74, 19);
            this.lblJALVOTIXStrDate.TabIndex = 4;
            this.lblJALVOTIXStrDate.Text = "/                / ";
            // 
            // rdoKsk34ABusActInd
            // 
            this.rdoKsk34ABusActInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk34ABusActInd.CheckedIndex = 0;
            this.rdoKsk34ABusActInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk34ABusActInd.ItemAppearance = appearance12;
            valueListItem52.DataValue = 1;
            valueListItem52.DisplayText = " Retail or Service ";
            valueListItem53.DataValue = 2;
            valueListItem53.DisplayText = " Manfacturer";
            valueListItem54.DataValue = 3;
            valueListItem54.DisplayText = " Contractor-Retailer";
            valueListItem55.DataValue = 4;
            valueListItem55.DisplayText = " Contractor-NonManfacturer";
            valueListItem56.DataValue = 5;
            valueListItem56.DisplayText = " NonManfacturer-Regular";
            valueListItem57.DataValue = 6;
            valueListItem57.DisplayText = " NonManfacturer - Business Headquarters ";
            valueListItem58.DataValue = 7;
            valueListItem58.DisplayText = " NonManfacturer - Ancillary Support";
            valueListItem64.DataValue = 8;
            valueListItem64.DisplayText = " NonManfacturer - SIC ";
            this.rdoKsk34ABusActInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem64});
            this.rdoKsk34ABusActInd.ItemSpacingVertical = 5;
            this.rdoKsk34ABusActInd.Location = new System.Drawing.Point(18, 95);
            this.rdoKsk34ABusActInd.Name = "rdoKsk34ABusActInd";
            this.rdoKsk34ABusActInd.Size = new System.Drawing.Size(246, 150);
            this.rdoKsk34ABusActInd.TabIndex = 9;
            this.rdoKsk34ABusActInd.Text = " Retail or Service ";
            this.rdoKsk34ABusActInd.ValueChanged += new System.EventHandler(this.rdoKsk34ABusActInd_ValueChanged);
            // 
            // rdoKsk34AQulInvtInd
            // 
            this.rdoKsk34AQulInvtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk34AQulInvtInd.CheckedIndex = 0;
            this.rdoKsk34AQulInvtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk34AQulInvtInd.ItemAppearance = appearance13;
            valueListItem59.DataValue = 1;
            valueListItem59.DisplayText = " New facility ";
            valueListItem60.DataValue = 2;
            valueListItem60.DisplayText = " Investment or expansion at an existing facility";
            valueListItem61.DataValue = 3;
            valueListItem61.DisplayText = " Move from old Kansas location to new Kansas location";
            valueListItem62.DataValue = 4;
            valueListItem62.DisplayText = " Move from out of state to new location in Kansas";
            valueListItem63.DataValue = 5;
            valueListItem63.DisplayText = " Other";
            valueListItem98.DataValue = 6;
            valueListItem98.DisplayText = " No new investment (for recomputing credits) ";
            this.rdoKsk34AQulInvtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem98});
            this.rdoKsk34AQulInvtInd.ItemSpacingVertical = 5;
            this.rdoKsk34AQulInvtInd.Location = new System.Drawing.Point(286, 96);
            this.rdoKsk34AQulInvtInd.Name = "rdoKsk34AQulInvtInd";
            this.rdoKsk34AQulInvtInd.Size = new System.Drawing.Size(296, 120);
            this.rdoKsk34AQulInvtInd.TabIndex = 10;
            this.rdoKsk34AQulInvtInd.Text = " New facility ";
            this.rdoKsk34AQulInvtInd.ValueChanged += new System.EventHandler(this.rdoKsk34AQulInvtInd_ValueChanged);
            // 
            // cboKsk34AInvtDay
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34AInvtDay.Appearance = appearance14;
            this.cboKsk34AInvtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk34AInvtDay.ButtonAppearance = appearance15;
            this.cboKsk34AInvtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk34AInvtDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem65.DataValue = " ";
            valueListItem66.DataValue = "01";
            valueListItem66.DisplayText = "01";
            valueListItem67.DataValue = "02";
            valueListItem67.DisplayText = "02";
            valueListItem68.DataValue = "03";
            valueListItem68.DisplayText = "03";
            valueListItem69.DataValue = "04";
            valueListItem69.DisplayText = "04";
            valueListItem70.DataValue = "05";
            valueListItem70.DisplayText = "05";
            valueListItem71.DataValue = "06";
            valueListItem71.DisplayText = "06";
            valueListItem72.DataValue = "07";
            valueListItem72.DisplayText = "07";
            valueListItem73.DataValue = "08";
            valueListItem73.DisplayText = "08";
            valueListItem74.DataValue = "09";
            valueListItem74.DisplayText = "09";
            valueListItem75.DataValue = "10";
            valueListItem75.DisplayText = "10";
            valueListItem76.DataValue = "11";
            valueListItem76.DisplayText = "11";
            valueListItem77.DataValue = "12";
            valueListItem77.DisplayText = "12";
            valueListItem78.DataValue = "13";
            valueListItem78.DisplayText = "13";
            valueListItem79.DataValue = "14";
            valueListItem79.DisplayText = "14";
            valueListItem80.DataValue = "15";
            valueListItem80.DisplayText = "15";
            valueListItem81.DataValue = "16";
            valueListItem81.DisplayText = "16";
            valueListItem82.DataValue = "17";
            valueListItem82.DisplayText = "17";
            valueListItem83.DataValue = "18";
            valueListItem83.DisplayText = "18";
            valueListItem84.DataValue = "19";
            valueListItem84.DisplayText = "19";
            valueListItem85.DataValue = "20";
            valueListItem85.DisplayText = "20";
            valueListItem86.DataValue = "21";
            valueListItem86.DisplayText = "21";
            valueListItem87.DataValue = "22";
            valueListItem87.DisplayText = "22";
            valueListItem88.DataValue = "23";
            valueListItem88.DisplayText = "23";
            valueListItem89.DataValue = "24";
            valueListItem89.DisplayText = "24";
            valueListItem90.DataValue = "25";
            valueListItem90.DisplayText = "25";
            valueListItem91.DataValue = "26";
            valueListItem91.DisplayText = "26";
            valueListItem92.DataValue = "27";
            valueListItem92.DisplayText = "27";
            valueListItem93.DataValue = "28";
            valueListItem93.DisplayText = "28";
            valueListItem94.DataValue = "29";
            valueListItem94.DisplayText = "29";
            valueListItem95.DataValue = "30";
            valueListItem95.DisplayText = "30";
            valueListItem96.DataValue = "31";
            valueListItem96.DisplayText = "31";
            this.cboKsk34AInvtDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem79,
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
            valueListItem92,
            valueListItem93,
            valueListItem94,
            valueListItem95,
            valueListItem96});
            this.cboKsk34AInvtDay.Location = new System.Drawing.Point(463, 4);
            this.cboKsk34AInvtDay.Name = "cboKsk34AInvtDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34AInvtDay.NullTextAppearance = appearance16;
            this.cboKsk34AInvtDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsk34AInvtDay.TabIndex = 18;
            // 
            // cboKsk34AInvtYr
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34AInvtYr.Appearance = appearance17;
            this.cboKsk34AInvtYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk34AInvtYr.ButtonAppearance = appearance18;
            this.cboKsk34AInvtYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk34AInvtYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk34AInvtYr.Location = new System.Drawing.Point(514, 4);
            this.cboKsk34AInvtYr.Name = "cboKsk34AInvtYr";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34AInvtYr.NullTextAppearance = appearance19;
            this.cboKsk34AInvtYr.Size = new System.Drawing.Size(50, 19);
            this.cboKsk34AInvtYr.TabIndex = 19;
            // 
            // cboKsk34AInvtMon
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34AInvtMon.Appearance = appearance20;
            this.cboKsk34AInvtMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk34AInvtMon.ButtonAppearance = appearance21;
            this.cboKsk34AInvtMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk34AInvtMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem118.DataValue = " ";
            valueListItem119.DataValue = "01";
            valueListItem119.DisplayText = "01";
            valueListItem120.DataValue = "02";
            valueListItem120.DisplayText = "02";
            valueListItem121.DataValue = "03";
            valueListItem121.DisplayText = "03";
            valueListItem122.DataValue = "04";
            valueListItem122.DisplayText = "04";
            valueListItem123.DataValue = "05";
            valueListItem123.DisplayText = "05";
            valueListItem124.DataValue = "06";
            valueListItem124.DisplayText = "06";
            valueListItem125.DataValue = "07";
            valueListItem125.DisplayText = "07";
            valueListItem126.DataValue = "08";
            valueListItem126.DisplayText = "08";
            valueListItem127.DataValue = "09";
            valueListItem127.DisplayText = "09";
            valueListItem128.DataValue = "10";
            valueListItem128.DisplayText = "10";
            valueListItem129.DataValue = "11";
            valueListItem129.DisplayText = "11";
            valueListItem130.DataValue = "12";
            valueListItem130.DisplayText = "12";
            this.cboKsk34AInvtMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem118,
            valueListItem119,
            valueListItem120,
            valueListItem121,
            valueListItem122,
            valueListItem123,
            valueListItem124,
            valueListItem125,
            valueListItem126,
            valueListItem127,
            valueListItem128,
            valueListItem129,
            valueListItem130});
            this.cboKsk34AInvtMon.Location = new System.Drawing.Point(412, 4);
            this.cboKsk34AInvtMon.Name = "cboKsk34AInvtMon";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34AInvtMon.NullTextAppearance = appearance22;
            this.cboKsk34AInvtMon.Size = new System.Drawing.Size(40, 19);
            this.cboKsk34AInvtMon.TabIndex = 17;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(450, 7);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "/                / ";
            // 
            // lblKsk34AInvtDate
            // 
            this.lblKsk34AInvtDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34AInvtDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34AInvtDate.Location = new System.Drawing.Point(5, 5);
            this.lblKsk34AInvtDate.Name = "lblKsk34AInvtDate";
            this.lblKsk34AInvtDate.Size = new System.Drawing.Size(400, 14);
            this.lblKsk34AInvtDate.TabIndex = 16;
            this.lblKsk34AInvtDate.Text = "Date operation began at this qualified business facility ";
            this.lblKsk34AInvtDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.Transparent;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(239, 429);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(149, 14);
            this.lblHidden.TabIndex = 23;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk34ASicInd
            // 
            this.lblKsk34ASicInd.BackColor = System.Drawing.Color.White;
            this.lblKsk34ASicInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34ASicInd.Location = new System.Drawing.Point(20, 250);
            this.lblKsk34ASicInd.Name = "lblKsk34ASicInd";
            this.lblKsk34ASicInd.Size = new System.Drawing.Size(77, 15);
            this.lblKsk34ASicInd.TabIndex = 12;
            this.lblKsk34ASicInd.Text = "Select type:";
            this.lblKsk34ASicInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk34ASicInd
            // 
            this.rdoKsk34ASicInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk34ASicInd.CheckedIndex = 0;
            this.rdoKsk34ASicInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk34ASicInd.ItemAppearance = appearance23;
            valueListItem131.DataValue = 1;
            valueListItem131.DisplayText = " 5961 ";
            valueListItem132.DataValue = 2;
            valueListItem132.DisplayText = " 7372";
            valueListItem133.DataValue = 3;
            valueListItem133.DisplayText = " 7948-0201 ";
            this.rdoKsk34ASicInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem131,
            valueListItem132,
            valueListItem133});
            this.rdoKsk34ASicInd.ItemSpacingVertical = 5;
            this.rdoKsk34ASicInd.Location = new System.Drawing.Point(100, 248);
            this.rdoKsk34ASicInd.Name = "rdoKsk34ASicInd";
            this.rdoKsk34ASicInd.Size = new System.Drawing.Size(175, 17);
            this.rdoKsk34ASicInd.TabIndex = 14;
            this.rdoKsk34ASicInd.Text = " 5961 ";
            // 
            // lblKsk34AQulInvtOth
            // 
            this.lblKsk34AQulInvtOth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34AQulInvtOth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34AQulInvtOth.Location = new System.Drawing.Point(285, 217);
            this.lblKsk34AQulInvtOth.Name = "lblKsk34AQulInvtOth";
            this.lblKsk34AQulInvtOth.Size = new System.Drawing.Size(297, 14);
            this.lblKsk34AQulInvtOth.TabIndex = 11;
            this.lblKsk34AQulInvtOth.Text = "Explain type of qualified investment ";
            this.lblKsk34AQulInvtOth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34AQulInvtOth
            // 
            this.txtKsk34AQulInvtOth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34AQulInvtOth.Location = new System.Drawing.Point(288, 237);
            this.txtKsk34AQulInvtOth.Name = "txtKsk34AQulInvtOth";
            this.txtKsk34AQulInvtOth.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34AQulInvtOth.JALVOTIXErrorFlag = 0;
            this.txtKsk34AQulInvtOth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk34AQulInvtOth.JALVOTIXMaxlength = 35;
            this.txtKsk34AQulInvtOth.JALVOTIXReadOnly = false;
            this.txtKsk34AQulInvtOth.JALVOTIXShowAsLabel = false;
            this.txtKsk34AQulInvtOth.JALVOTIXText = "";
            this.txtKsk34AQulInvtOth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34AQulInvtOth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtKsk34AQulInvtOth.JALVOTIXUpperCase = true;
            this.txtKsk34AQulInvtOth.Size = new System.Drawing.Size(287, 18);
            this.txtKsk34AQulInvtOth.TabIndex = 13;
            // 
            // lblKsk34AInvtDesc
            // 
            this.lblKsk34AInvtDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34AInvtDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34AInvtDesc.Location = new System.Drawing.Point(5, 30);
            this.lblKsk34AInvtDesc.Name = "lblKsk34AInvtDesc";
            this.lblKsk34AInvtDesc.Size = new System.Drawing.Size(559, 14);
            this.lblKsk34AInvtDesc.TabIndex = 20;
            this.lblKsk34AInvtDesc.Text = "Enter the Description of the investment made ";
            this.lblKsk34AInvtDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlInfo
            // 
            this.pnlInfo.Controls.Add(this.rtxtKsk34AInvtDesc);
            this.pnlInfo.Controls.Add(this.lblKsk34AInvtDate);
            this.pnlInfo.Controls.Add(this.lblKsk34AInvtDesc);
            this.pnlInfo.Controls.Add(this.cboKsk34AInvtMon);
            this.pnlInfo.Controls.Add(this.cboKsk34AInvtYr);
            this.pnlInfo.Controls.Add(this.cboKsk34AInvtDay);
            this.pnlInfo.Controls.Add(this.ultraLabel1);
            this.pnlInfo.Location = new System.Drawing.Point(10, 265);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(570, 105);
            this.pnlInfo.TabIndex = 15;
            // 
            // rtxtKsk34AInvtDesc
            // 
            this.rtxtKsk34AInvtDesc.Location = new System.Drawing.Point(8, 54);
            this.rtxtKsk34AInvtDesc.Name = "rtxtKsk34AInvtDesc";
            this.rtxtKsk34AInvtDesc.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtxtKsk34AInvtDesc.Size = new System.Drawing.Size(556, 39);
            this.rtxtKsk34AInvtDesc.TabIndex = 21;
            this.rtxtKsk34AInvtDesc.Text = "";
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // OLTSTKSBusJobCrdtPartA1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoKsk34ASicInd);
            this.Controls.Add(this.pnlInfo);
            this.Controls.Add(this.txtKsk34AQulInvtOth);
            this.Controls.Add(this.lblKsk34AQulInvtOth);
            this.Controls.Add(this.lblKsk34ASicInd);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.rdoKsk34AQulInvtInd);
            this.Controls.Add(this.rdoKsk34ABusActInd);
            this.Controls.Add(this.cboKsk34ABusDay);
            this.Controls.Add(this.cboKsk34ABusYear);
            this.Controls.Add(this.cboKsk34ABusMon);
            this.Controls.Add(this.lblJALVOTIXStrDate);
            this.Controls.Add(this.lblKsk34AQulInvtInd);
            this.Controls.Add(this.lblKsk34ABusActInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKsk34ADate);
            this.Controls.Add(this.lblBusJobPartACrdtHR);
            this.Controls.Add(this.lblBusJobPartACrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSBusJobCrdtPartA1";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34ABusDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34ABusYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34ABusMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk34ABusActInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk34AQulInvtInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34AInvtDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34AInvtYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34AInvtMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk34ASicInd)).EndInit();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblKsk34AQulInvtInd;
        private System.Windows.Forms.Label lblKsk34ABusActInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblKsk34ADate;
        private System.Windows.Forms.Label lblBusJobPartACrdtHR;
        private System.Windows.Forms.Label lblBusJobPartACrdtHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk34ABusDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk34ABusYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk34ABusMon;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXStrDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk34ABusActInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk34AQulInvtInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk34AInvtDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk34AInvtYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk34AInvtMon;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label lblKsk34AInvtDate;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label lblKsk34ASicInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk34ASicInd;
        private System.Windows.Forms.Label lblKsk34AQulInvtOth;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34AQulInvtOth;
        private System.Windows.Forms.Label lblKsk34AInvtDesc;
        private System.Windows.Forms.Panel pnlInfo;
        private System.Windows.Forms.RichTextBox rtxtKsk34AInvtDesc;
        private System.Windows.Forms.ErrorProvider errCreditSec;
    }
}
