/*
 * A WinForms user control that gathers and saves the answers for a Connecticut amended return: the
 * filing status used on the original return, the number of months late, whether the amendment
 * follows a federal or another state's change (with its date), and an amount paid after the
 * original return was filed. The constructor first reads the st_amd_type_ind and full_access_ind
 * flags from state_amended_org. It then lays out the panels to match those flags and loads the
 * saved ct_amended row and the after_paid_elrevan amount into the controls. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which writes the values back and sets blnErrFlag on failure. The
 * click handler reads that flag and only then replaces this control in its parent with the next
 * screen, which is chosen by the same two flags. The Back button and the context menu use the
 * session history that the save records.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win.Misc;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.CT
{
    public class DORRELIOAmendedInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the text of each UPDATE statement built in VerifyAndSaveCustomerInfo; it is reused
        /// for the ct_amended update and then the state_amended_org update.
        /// </summary>
        private string queryclause = "";
        private string queryclauseSelect = "";
        /// <summary>
        /// Reused by the constructor for the ct_amended load and then for the after_paid_elrevan
        /// load, so it holds only the result of the last query.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Loaded once in the constructor. It stays 0 if state_amended_org has no CT row or the
        /// query throws.
        /// </summary>
        private int st_amd_type_ind;
        /// <summary>
        /// Together with st_amd_type_ind this decides two things: the value 1 with type 0 hides the
        /// filing-status panel, and the value 1 with type 1 sends Save &amp; Continue to the
        /// old-values screen instead of the tax summary.
        /// </summary>
        private int full_access_ind;
        /// <summary>
        /// Shared between ValidateInputs, VerifyAndSaveCustomerInfo and the Save &amp; Continue
        /// handler; true means navigation must not happen.
        /// </summary>
        private bool blnErrFlag;

        #region WinForm Designer Generated Code

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rdoCtFilingStatusJointOld;
        private System.Windows.Forms.RadioButton rdoCtFilingStatusSingleOld;
        private System.Windows.Forms.Label lblCtFilingStatus;
        private System.Windows.Forms.RadioButton rdoCtFilingStatusSeparateOld;
        private System.Windows.Forms.RadioButton rdoCtFilingStatusHohOld;
        private System.Windows.Forms.Label lblCtFormsCheck;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFedStChangeInd;
        private System.Windows.Forms.Label lblDateinfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFedChangeYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFedChangeDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFedChangeMon;
        private System.Windows.Forms.Label lblAfterPaidElrevan;
        private System.Windows.Forms.Label lblDlrAfterPaidElrevan;
        private System.Windows.Forms.Label lblCtNoOfMonthsLate;
        private System.Windows.Forms.Panel pnlFedStChangeInd;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Panel pnlFilingStatusAmd;
        private Panel pnlFedORStateChange;
        private RadioButton rdoCtFilingStatusWidowOld;
        private JALVOTIXTxtBox txtCtNoOfMonthsLate;
        private JALVOTIXTxtBox txtAfterPaidElrevan;
        private UltraButton cmdHelp;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two rdoFedStChangeInd items carry data values 0 ("No") and 1 ("Yes"), so its
        /// CheckedIndex and Value agree. The day and month combos start with a single-space item
        /// followed by zero-padded "01".."31" and "01".."12". The year combo gets no items here;
        /// the constructor fills it.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoCtFilingStatusJointOld = new System.Windows.Forms.RadioButton();
            this.rdoCtFilingStatusSingleOld = new System.Windows.Forms.RadioButton();
            this.lblCtFilingStatus = new System.Windows.Forms.Label();
            this.rdoCtFilingStatusSeparateOld = new System.Windows.Forms.RadioButton();
            this.rdoCtFilingStatusHohOld = new System.Windows.Forms.RadioButton();
            this.lblCtFormsCheck = new System.Windows.Forms.Label();
            this.rdoFedStChangeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.cboFedChangeYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFedChangeDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFedChangeMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAfterPaidElrevan = new System.Windows.Forms.Label();
            this.lblDlrAfterPaidElrevan = new System.Windows.Forms.Label();
            this.lblCtNoOfMonthsLate = new System.Windows.Forms.Label();
            this.pnlFedStChangeInd = new System.Windows.Forms.Panel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlFilingStatusAmd = new System.Windows.Forms.Panel();
            this.rdoCtFilingStatusWidowOld = new System.Windows.Forms.RadioButton();
            this.pnlFedORStateChange = new System.Windows.Forms.Panel();
            this.txtCtNoOfMonthsLate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAfterPaidElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFedStChangeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFedChangeYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFedChangeDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFedChangeMon)).BeginInit();
            this.pnlFedStChangeInd.SuspendLayout();
            this.pnlFilingStatusAmd.SuspendLayout();
            this.pnlFedORStateChange.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 28;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 20);
            this.label1.TabIndex = 29;
            this.label1.Text = "Connecticut Amended Return";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCtFilingStatusJointOld
            // 
            this.rdoCtFilingStatusJointOld.AutoSize = true;
            this.rdoCtFilingStatusJointOld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoCtFilingStatusJointOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoCtFilingStatusJointOld.Location = new System.Drawing.Point(14, 43);
            this.rdoCtFilingStatusJointOld.Name = "rdoCtFilingStatusJointOld";
            this.rdoCtFilingStatusJointOld.Size = new System.Drawing.Size(92, 17);
            this.rdoCtFilingStatusJointOld.TabIndex = 360;
            this.rdoCtFilingStatusJointOld.Text = "Filing jointly";
            this.rdoCtFilingStatusJointOld.UseVisualStyleBackColor = true;
            // 
            // rdoCtFilingStatusSingleOld
            // 
            this.rdoCtFilingStatusSingleOld.AutoSize = true;
            this.rdoCtFilingStatusSingleOld.Checked = true;
            this.rdoCtFilingStatusSingleOld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoCtFilingStatusSingleOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoCtFilingStatusSingleOld.Location = new System.Drawing.Point(14, 23);
            this.rdoCtFilingStatusSingleOld.Name = "rdoCtFilingStatusSingleOld";
            this.rdoCtFilingStatusSingleOld.Size = new System.Drawing.Size(59, 17);
            this.rdoCtFilingStatusSingleOld.TabIndex = 0;
            this.rdoCtFilingStatusSingleOld.TabStop = true;
            this.rdoCtFilingStatusSingleOld.Text = "Single";
            this.rdoCtFilingStatusSingleOld.UseVisualStyleBackColor = true;
            // 
            // lblCtFilingStatus
            // 
            this.lblCtFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtFilingStatus.Location = new System.Drawing.Point(9, 2);
            this.lblCtFilingStatus.Name = "lblCtFilingStatus";
            this.lblCtFilingStatus.Size = new System.Drawing.Size(565, 14);
            this.lblCtFilingStatus.TabIndex = 358;
            this.lblCtFilingStatus.Text = "What filing status did you use in original return? ";
            // 
            // rdoCtFilingStatusSeparateOld
            // 
            this.rdoCtFilingStatusSeparateOld.AutoSize = true;
            this.rdoCtFilingStatusSeparateOld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoCtFilingStatusSeparateOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoCtFilingStatusSeparateOld.Location = new System.Drawing.Point(14, 68);
            this.rdoCtFilingStatusSeparateOld.Name = "rdoCtFilingStatusSeparateOld";
            this.rdoCtFilingStatusSeparateOld.Size = new System.Drawing.Size(117, 17);
            this.rdoCtFilingStatusSeparateOld.TabIndex = 363;
            this.rdoCtFilingStatusSeparateOld.Text = "Filing separately";
            this.rdoCtFilingStatusSeparateOld.UseVisualStyleBackColor = true;
            // 
            // rdoCtFilingStatusHohOld
            // 
            this.rdoCtFilingStatusHohOld.AutoSize = true;
            this.rdoCtFilingStatusHohOld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoCtFilingStatusHohOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoCtFilingStatusHohOld.Location = new System.Drawing.Point(15, 93);
            this.rdoCtFilingStatusHohOld.Name = "rdoCtFilingStatusHohOld";
            this.rdoCtFilingStatusHohOld.Size = new System.Drawing.Size(131, 17);
            this.rdoCtFilingStatusHohOld.TabIndex = 364;
            this.rdoCtFilingStatusHohOld.Text = "Head of Household";
            this.rdoCtFilingStatusHohOld.UseVisualStyleBackColor = true;
            // 
            // lblCtFormsCheck
            // 
            this.lblCtFormsCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtFormsCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtFormsCheck.Location = new System.Drawing.Point(4, 54);
            this.lblCtFormsCheck.Name = "lblCtFormsCheck";
            this.lblCtFormsCheck.Size = new System.Drawing.Size(565, 14);
            this.lblCtFormsCheck.TabIndex = 367;
            this.lblCtFormsCheck.Text = "Are you amending your return as a result of federal or another state’s changes?";
            // 
            // rdoFedStChangeInd
            // 
            this.rdoFedStChangeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFedStChangeInd.CheckedIndex = 0;
            this.rdoFedStChangeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoFedStChangeInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = ((byte)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((byte)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoFedStChangeInd.Items.Add(valueListItem1);
            this.rdoFedStChangeInd.Items.Add(valueListItem2);
            this.rdoFedStChangeInd.ItemSpacingVertical = 5;
            this.rdoFedStChangeInd.Location = new System.Drawing.Point(17, 76);
            this.rdoFedStChangeInd.Name = "rdoFedStChangeInd";
            this.rdoFedStChangeInd.Size = new System.Drawing.Size(47, 36);
            this.rdoFedStChangeInd.TabIndex = 2;
            this.rdoFedStChangeInd.Text = "No";
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(6, 7);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(382, 14);
            this.lblDateinfo.TabIndex = 368;
            this.lblDateinfo.Text = "Date of Federal change  (MM-DD-YYYY)";
            // 
            // cboFedChangeYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFedChangeYear.Appearance = appearance2;
            this.cboFedChangeYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFedChangeYear.ButtonAppearance = appearance3;
            this.cboFedChangeYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFedChangeYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFedChangeYear.Location = new System.Drawing.Point(514, 5);
            this.cboFedChangeYear.Name = "cboFedChangeYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFedChangeYear.NullTextAppearance = appearance4;
            this.cboFedChangeYear.Size = new System.Drawing.Size(50, 19);
            this.cboFedChangeYear.TabIndex = 2;
            // 
            // cboFedChangeDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFedChangeDay.Appearance = appearance5;
            this.cboFedChangeDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFedChangeDay.ButtonAppearance = appearance6;
            this.cboFedChangeDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFedChangeDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            this.cboFedChangeDay.Items.Add(valueListItem3);
            this.cboFedChangeDay.Items.Add(valueListItem4);
            this.cboFedChangeDay.Items.Add(valueListItem5);
            this.cboFedChangeDay.Items.Add(valueListItem6);
            this.cboFedChangeDay.Items.Add(valueListItem7);
            this.cboFedChangeDay.Items.Add(valueListItem8);
            this.cboFedChangeDay.Items.Add(valueListItem9);
            this.cboFedChangeDay.Items.Add(valueListItem10);
            this.cboFedChangeDay.Items.Add(valueListItem11);
            this.cboFedChangeDay.Items.Add(valueListItem12);
            this.cboFedChangeDay.Items.Add(valueListItem13);
            this.cboFedChangeDay.Items.Add(valueListItem14);
            this.cboFedChangeDay.Items.Add(valueListItem15);
            this.cboFedChangeDay.Items.Add(valueListItem16);
            this.cboFedChangeDay.Items.Add(valueListItem17);
            this.cboFedChangeDay.Items.Add(valueListItem18);
            this.cboFedChangeDay.Items.Add(valueListItem19);
            this.cboFedChangeDay.Items.Add(valueListItem20);
            this.cboFedChangeDay.Items.Add(valueListItem21);
            this.cboFedChangeDay.Items.Add(valueListItem22);
            this.cboFedChangeDay.Items.Add(valueListItem23);
            this.cboFedChangeDay.Items.Add(valueListItem24);
            this.cboFedChangeDay.Items.Add(valueListItem25);
            this.cboFedChangeDay.Items.Add(valueListItem26);
            this.cboFedChangeDay.Items.Add(valueListItem27);
            this.cboFedChangeDay.Items.Add(valueListItem28);
            this.cboFedChangeDay.Items.Add(valueListItem29);
            this.cboFedChangeDay.Items.Add(valueListItem30);
            this.cboFedChangeDay.Items.Add(valueListItem31);
            this.cboFedChangeDay.Items.Add(valueListItem32);
            this.cboFedChangeDay.Items.Add(valueListItem33);
            this.cboFedChangeDay.Items.Add(valueListItem34);
            this.cboFedChangeDay.Location = new System.Drawing.Point(464, 4);
            this.cboFedChangeDay.Name = "cboFedChangeDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFedChangeDay.NullTextAppearance = appearance7;
            this.cboFedChangeDay.Size = new System.Drawing.Size(40, 19);
            this.cboFedChangeDay.TabIndex = 1;
            // 
            // cboFedChangeMon
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFedChangeMon.Appearance = appearance8;
            this.cboFedChangeMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFedChangeMon.ButtonAppearance = appearance9;
            this.cboFedChangeMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFedChangeMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            this.cboFedChangeMon.Items.Add(valueListItem35);
            this.cboFedChangeMon.Items.Add(valueListItem36);
            this.cboFedChangeMon.Items.Add(valueListItem37);
            this.cboFedChangeMon.Items.Add(valueListItem38);
            this.cboFedChangeMon.Items.Add(valueListItem39);
            this.cboFedChangeMon.Items.Add(valueListItem40);
            this.cboFedChangeMon.Items.Add(valueListItem41);
            this.cboFedChangeMon.Items.Add(valueListItem42);
            this.cboFedChangeMon.Items.Add(valueListItem43);
            this.cboFedChangeMon.Items.Add(valueListItem44);
            this.cboFedChangeMon.Items.Add(valueListItem45);
            this.cboFedChangeMon.Items.Add(valueListItem46);
            this.cboFedChangeMon.Items.Add(valueListItem47);
            this.cboFedChangeMon.Location = new System.Drawing.Point(414, 3);
            this.cboFedChangeMon.Name = "cboFedChangeMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFedChangeMon.NullTextAppearance = appearance10;
            this.cboFedChangeMon.Size = new System.Drawing.Size(40, 19);
            this.cboFedChangeMon.TabIndex = 0;
            // 
            // lblAfterPaidElrevan
            // 
            this.lblAfterPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfterPaidElrevan.Location = new System.Drawing.Point(3, 4);
            this.lblAfterPaidElrevan.Name = "lblAfterPaidElrevan";
            this.lblAfterPaidElrevan.Size = new System.Drawing.Size(420, 14);
            this.lblAfterPaidElrevan.TabIndex = 385;
            this.lblAfterPaidElrevan.Text = "Enter the amount you paid after filing your original return.";
            this.lblAfterPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlrAfterPaidElrevan
            // 
            this.lblDlrAfterPaidElrevan.BackColor = System.Drawing.Color.White;
            this.lblDlrAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlrAfterPaidElrevan.Location = new System.Drawing.Point(437, 4);
            this.lblDlrAfterPaidElrevan.Name = "lblDlrAfterPaidElrevan";
            this.lblDlrAfterPaidElrevan.Size = new System.Drawing.Size(10, 14);
            this.lblDlrAfterPaidElrevan.TabIndex = 1;
            this.lblDlrAfterPaidElrevan.Text = "$";
            this.lblDlrAfterPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtNoOfMonthsLate
            // 
            this.lblCtNoOfMonthsLate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtNoOfMonthsLate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtNoOfMonthsLate.Location = new System.Drawing.Point(3, 33);
            this.lblCtNoOfMonthsLate.Name = "lblCtNoOfMonthsLate";
            this.lblCtNoOfMonthsLate.Size = new System.Drawing.Size(420, 14);
            this.lblCtNoOfMonthsLate.TabIndex = 388;
            this.lblCtNoOfMonthsLate.Text = "Number of months late.";
            this.lblCtNoOfMonthsLate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFedStChangeInd
            // 
            this.pnlFedStChangeInd.Controls.Add(this.cboFedChangeYear);
            this.pnlFedStChangeInd.Controls.Add(this.cboFedChangeDay);
            this.pnlFedStChangeInd.Controls.Add(this.cboFedChangeMon);
            this.pnlFedStChangeInd.Controls.Add(this.lblDateinfo);
            this.pnlFedStChangeInd.Location = new System.Drawing.Point(2, 118);
            this.pnlFedStChangeInd.Name = "pnlFedStChangeInd";
            this.pnlFedStChangeInd.Size = new System.Drawing.Size(573, 26);
            this.pnlFedStChangeInd.TabIndex = 3;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(400, 415);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // pnlFilingStatusAmd
            // 
            this.pnlFilingStatusAmd.Controls.Add(this.rdoCtFilingStatusWidowOld);
            this.pnlFilingStatusAmd.Controls.Add(this.rdoCtFilingStatusHohOld);
            this.pnlFilingStatusAmd.Controls.Add(this.rdoCtFilingStatusSeparateOld);
            this.pnlFilingStatusAmd.Controls.Add(this.rdoCtFilingStatusJointOld);
            this.pnlFilingStatusAmd.Controls.Add(this.rdoCtFilingStatusSingleOld);
            this.pnlFilingStatusAmd.Controls.Add(this.lblCtFilingStatus);
            this.pnlFilingStatusAmd.Location = new System.Drawing.Point(3, 32);
            this.pnlFilingStatusAmd.Name = "pnlFilingStatusAmd";
            this.pnlFilingStatusAmd.Size = new System.Drawing.Size(578, 141);
            this.pnlFilingStatusAmd.TabIndex = 0;
            // 
            // rdoCtFilingStatusWidowOld
            // 
            this.rdoCtFilingStatusWidowOld.AutoSize = true;
            this.rdoCtFilingStatusWidowOld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoCtFilingStatusWidowOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoCtFilingStatusWidowOld.Location = new System.Drawing.Point(15, 118);
            this.rdoCtFilingStatusWidowOld.Name = "rdoCtFilingStatusWidowOld";
            this.rdoCtFilingStatusWidowOld.Size = new System.Drawing.Size(269, 17);
            this.rdoCtFilingStatusWidowOld.TabIndex = 366;
            this.rdoCtFilingStatusWidowOld.Text = "Qualifying Widow(er) with dependent child ";
            this.rdoCtFilingStatusWidowOld.UseVisualStyleBackColor = true;
            // 
            // pnlFedORStateChange
            // 
            this.pnlFedORStateChange.Controls.Add(this.txtCtNoOfMonthsLate);
            this.pnlFedORStateChange.Controls.Add(this.txtAfterPaidElrevan);
            this.pnlFedORStateChange.Controls.Add(this.lblCtNoOfMonthsLate);
            this.pnlFedORStateChange.Controls.Add(this.lblAfterPaidElrevan);
            this.pnlFedORStateChange.Controls.Add(this.lblDlrAfterPaidElrevan);
            this.pnlFedORStateChange.Controls.Add(this.lblCtFormsCheck);
            this.pnlFedORStateChange.Controls.Add(this.rdoFedStChangeInd);
            this.pnlFedORStateChange.Controls.Add(this.pnlFedStChangeInd);
            this.pnlFedORStateChange.Location = new System.Drawing.Point(3, 179);
            this.pnlFedORStateChange.Name = "pnlFedORStateChange";
            this.pnlFedORStateChange.Size = new System.Drawing.Size(581, 221);
            this.pnlFedORStateChange.TabIndex = 1;
            // 
            // txtCtNoOfMonthsLate
            // 
            this.txtCtNoOfMonthsLate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtNoOfMonthsLate.Location = new System.Drawing.Point(450, 31);
            this.txtCtNoOfMonthsLate.Name = "txtCtNoOfMonthsLate";
            this.txtCtNoOfMonthsLate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtNoOfMonthsLate.JALVOTIXErrorFlag = 0;
            this.txtCtNoOfMonthsLate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCtNoOfMonthsLate.JALVOTIXMaxlength = 12;
            this.txtCtNoOfMonthsLate.JALVOTIXReadOnly = false;
            this.txtCtNoOfMonthsLate.JALVOTIXShowAsLabel = false;
            this.txtCtNoOfMonthsLate.JALVOTIXText = "0";
            this.txtCtNoOfMonthsLate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtNoOfMonthsLate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtCtNoOfMonthsLate.JALVOTIXUpperCase = true;
            this.txtCtNoOfMonthsLate.Size = new System.Drawing.Size(125, 19);
            this.txtCtNoOfMonthsLate.TabIndex = 1;
            // 
            // txtAfterPaidElrevan
            // 
            this.txtAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAfterPaidElrevan.Location = new System.Drawing.Point(449, 4);
            this.txtAfterPaidElrevan.Name = "txtAfterPaidElrevan";
            this.txtAfterPaidElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAfterPaidElrevan.JALVOTIXErrorFlag = 0;
            this.txtAfterPaidElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAfterPaidElrevan.JALVOTIXMaxlength = 11;
            this.txtAfterPaidElrevan.JALVOTIXReadOnly = false;
            this.txtAfterPaidElrevan.JALVOTIXShowAsLabel = false;
            this.txtAfterPaidElrevan.JALVOTIXText = "0";
            this.txtAfterPaidElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAfterPaidElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAfterPaidElrevan.JALVOTIXUpperCase = true;
            this.txtAfterPaidElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtAfterPaidElrevan.TabIndex = 0;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance12;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 864;
            // 
            // DORRELIOAmendedInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pnlFedORStateChange);
            this.Controls.Add(this.pnlFilingStatusAmd);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOAmendedInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoFedStChangeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFedChangeYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFedChangeDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFedChangeMon)).EndInit();
            this.pnlFedStChangeInd.ResumeLayout(false);
            this.pnlFedStChangeInd.PerformLayout();
            this.pnlFilingStatusAmd.ResumeLayout(false);
            this.pnlFilingStatusAmd.PerformLayout();
            this.pnlFedORStateChange.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion



        public DORRELIOAmendedInfo()
        {
            InitializeComponent();

            // Must run after InitializeComponent because it changes label1 and the save button's
            // appearance, which exist only once the designer code has built them.
            ApplyTheme();

            // Context menu
            BraneNo.gstrControlName = this.Name;
            // The menu comes from a shared builder, so its items are found by name; a missing name
            // would give a null item and fail on the next lines.
            ContextMenuStrip contextmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The region and control names set in the globals are what JALVOTIXStoreException
            // records when a query below fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // If this throws, the exception is logged and both flags keep their default of 0,
                // so the filing-status panel stays visible and Save goes to the tax summary.
                DataTable dtSTAmd = XMLConnect.XMLQuery("select st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='CT'");
                if (dtSTAmd.Rows.Count > 0)
                {
                    st_amd_type_ind = BraneNo.FormatInt(dtSTAmd.Rows[0]["st_amd_type_ind"].ToString().Trim());
                    full_access_ind = BraneNo.FormatInt(dtSTAmd.Rows[0]["full_access_ind"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            // The non-short-circuit & on two bools gives the same result as &&. When the panel is
            // hidden, the federal/state panel moves up to its Y position, for example from 179 to
            // 32, so no gap is left.
            if (full_access_ind == 1 & st_amd_type_ind == 0)
            {
                pnlFilingStatusAmd.Visible = false;
                pnlFedORStateChange.Location = new Point(pnlFedORStateChange.Location.X, pnlFilingStatusAmd.Location.Y);
            }

            // Adds years as integers from TaxYear + 1 down to 2000 inclusive, newest first, which
            // gives TaxYear - 1998 items.
            for (int I = NorsaVo.TalviRel.BraneNo.TaxYear + 1; I > 1999; I += -1)
            {
                this.cboFedChangeYear.Items.Add(I);
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                queryclauseSelect = "select ct_filing_status_old,ct_no_of_months_late,fed_st_change_ind,fed_change_mon,fed_change_day";
                queryclauseSelect += ",fed_change_year from ct_amended";
                dtResData = XMLConnect.XMLQuery(queryclauseSelect);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the stored strings "single", "joint", "separate", "hoh" and "widow"
                    // select a button; any other value, including empty, leaves the designer
                    // default of Single checked.
                    if (dtResData.Rows[0]["ct_filing_status_old"].ToString() == "single")
                    {
                        rdoCtFilingStatusSingleOld.Checked = true;
                    }
                    else if (dtResData.Rows[0]["ct_filing_status_old"].ToString() == "joint")
                    {
                        rdoCtFilingStatusJointOld.Checked = true;
                    }
                    else if (dtResData.Rows[0]["ct_filing_status_old"].ToString() == "separate")
                    {
                        rdoCtFilingStatusSeparateOld.Checked = true;
                    }
                    else if (dtResData.Rows[0]["ct_filing_status_old"].ToString() == "hoh")
                    {
                        rdoCtFilingStatusHohOld.Checked = true;
                    }
                    else if (dtResData.Rows[0]["ct_filing_status_old"].ToString() == "widow")
                    {
                        rdoCtFilingStatusWidowOld.Checked = true;
                    }

                    txtCtNoOfMonthsLate.JALVOTIXText = dtResData.Rows[0]["ct_no_of_months_late"].ToString();
                    // The stored indicator becomes the option index directly: 0 selects No and 1
                    // selects Yes.
                    rdoFedStChangeInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["fed_st_change_ind"].ToString());
                    this.cboFedChangeMon.Value = dtResData.Rows[0]["fed_change_mon"].ToString();
                    this.cboFedChangeDay.Value = dtResData.Rows[0]["fed_change_day"].ToString();
                    this.cboFedChangeYear.Value = dtResData.Rows[0]["fed_change_year"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Setting CheckedIndex above happened before the handler was attached, so the handler
            // is called once by hand to make the date panel's visibility match the loaded answer.
            // It is attached afterwards for user changes.
            rdoFedStChangeInd_ValueChanged(new object(), new System.EventArgs());
            rdoFedStChangeInd.ValueChanged += new System.EventHandler(rdoFedStChangeInd_ValueChanged);

            //Refund Meter
            dtResData = XMLConnect.XMLQuery("select after_paid_elrevan from state_amended_org where state_abbr='CT'");
            // Unlike the queries above, this second read of state_amended_org is not inside a try
            // block.
            if (dtResData.Rows.Count > 0)
            {
                txtAfterPaidElrevan.JALVOTIXText = dtResData.Rows[0]["after_paid_elrevan"].ToString();
            }

            // Show back button on the CT driver screen
            if (BraneNo.canShowBackButton("CT") == true)
            {
                // The button is aligned vertically with Save & Continue.
                // JALVOTIXBackButton_ContextMenu later finds it in Controls by the name
                // "cmdJALVOTIXBack".
                UltraButton objbtn = BraneNo.buildJALVOTIXBackButton();
                objbtn.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                objbtn.Location = new Point(objbtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objbtn);
            }
        }
        /// <summary>
        /// Saves first and then swaps this control for the next screen in the same parent, placed
        /// at (0, 1).
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is set by ValidateInputs or a failed save inside VerifyAndSaveCustomerInfo.
            // Navigation happens only after a save that passes validation and succeeds.
            if (blnErrFlag == false)
            {
                if (full_access_ind == 1 && st_amd_type_ind == 1)
                {
                    DORRELIOAmendedOldValues objoldvalues = new DORRELIOAmendedOldValues();
                    objoldvalues.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objoldvalues);
                    // The lookup by the name "DORRELIOAmendedInfo" finds this control, because
                    // that is the Name the designer code gives it; disposing it removes it from
                    // the parent.
                    this.Parent.Controls["DORRELIOAmendedInfo"].Dispose();
                }
                else
                {
                    DORRELIOAmendedTaxSummary objSummary = new DORRELIOAmendedTaxSummary();
                    objSummary.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objSummary);
                    this.Parent.Controls["DORRELIOAmendedInfo"].Dispose();
                }
            }
        }
        /// <summary>
        /// Shows the federal-change date panel only for index 1 (Yes); No, or no selection, hides
        /// it.
        /// </summary>
        private void rdoFedStChangeInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (rdoFedStChangeInd.CheckedIndex == 1)
            {
                pnlFedStChangeInd.Visible = true;
            }
            else
            {
                pnlFedStChangeInd.Visible = false;
            }
        }
        /// <summary>
        /// Marks a back navigation in the global flag and asks the session history for the page
        /// recorded for this control and state CT. A page is rebuilt and docked at the top only
        /// when an entry exists and the state tab was not changed during back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] issessiondata = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            if (issessiondata.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ctrl = (UserControl)DORRELIOFlowNav.getEqualPageObject(issessiondata[1]);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            //Dispose the control only if flow isnt in calculate state
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// The steps run in this order: validate, update ct_amended, update state_amended_org, move
        /// the refund meter label, then record this screen in the session history. An exception at
        /// any step skips the rest and sets blnErrFlag, so the caller does not navigate.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    queryclause = "update ct_amended set";
                    // The five radio buttons share pnlFilingStatusAmd, so at most one is checked
                    // and the designer default keeps Single checked.
                    if (rdoCtFilingStatusSingleOld.Checked)
                    {
                        queryclause += " ct_filing_status_old='single'";
                    }
                    else if (rdoCtFilingStatusJointOld.Checked)
                    {
                        queryclause += " ct_filing_status_old='joint'";
                    }
                    else if (rdoCtFilingStatusSeparateOld.Checked)
                    {
                        queryclause += " ct_filing_status_old='separate'";
                    }
                    else if (rdoCtFilingStatusHohOld.Checked)
                    {
                        queryclause += " ct_filing_status_old='hoh'";
                    }
                    else if (rdoCtFilingStatusWidowOld.Checked)
                    {
                        queryclause += " ct_filing_status_old='widow'";
                    }

                    // Single quotes in text values are doubled before being placed inside quoted
                    // SQL literals, for example O'1 becomes 'O''1'.
                    queryclause += ",ct_no_of_months_late='" + Convert.ToString(txtCtNoOfMonthsLate.JALVOTIXText).Replace("'", "''") + "'";

                    // The option's data value (0 or 1) is written without quotes, so the column
                    // gets a number, not text.
                    queryclause += ",fed_st_change_ind=" + rdoFedStChangeInd.Value;
                    if (rdoFedStChangeInd.CheckedIndex == 1)
                    {
                        queryclause += ",fed_change_mon='" + Convert.ToString(this.cboFedChangeMon.Value).Replace("'", "''") + "'";
                        queryclause += ",fed_change_day='" + Convert.ToString(this.cboFedChangeDay.Value).Replace("'", "''") + "'";
                        queryclause += ",fed_change_year='" + Convert.ToString(this.cboFedChangeYear.Value).Replace("'", "''") + "'";
                    }
                    else
                    {
                        // When the answer is No, the three date columns are cleared to empty
                        // strings, so a date from an earlier Yes answer does not stay saved.
                        queryclause += ",fed_change_mon=''";
                        queryclause += ",fed_change_day=''";
                        queryclause += ",fed_change_year=''";
                    }
                    XMLConnect.XMLQuery(queryclause);

                    //Refund Meter
                    queryclause = "update state_amended_org set";
                    queryclause += " after_paid_elrevan='" + Convert.ToString(txtAfterPaidElrevan.JALVOTIXText).Replace("'", "''") + "'";
                    queryclause += " where state_abbr='CT'";

                    XMLConnect.XMLQuery(queryclause);
                    // Runs only after both updates succeed.
                    CalculateRefundMeter();

                    // Records this screen for state CT, which is what cmdJALVOTIXBack_Click later
                    // retrieves.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Resets blnErrFlag at the start of every save, so an error from an earlier failed attempt
        /// does not block the next one.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #region Context menu

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //Help Code
            string strFilename = "";
            // A help name is taken from the focused control's Tag, or from its parent's Tag when
            // the control's own Tag is blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The active control's own Tag is used, else its parent's.
                if (System.Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strFilename = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFilename = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFilename != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag may list several help file names separated by '#'; each part becomes
                    // its own row, so "a#b" gives two rows.
                    if (strFilename.IndexOf('#') != -1)
                    {
                        string[] faqarr = strFilename.Split('#');
                        for (int i = 0; i < faqarr.Length; i++)
                        {
                            dt.Rows.Add(faqarr[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strFilename);
                    }
                    // Characters 5 and 6 of the control name ("CT" in "DORRELIOAmendedInfo") are
                    // passed as the state code.
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the button first and then runs the same handler a real click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The button exists only when canShowBackButton("CT") was true in the constructor, so
            // the same check is repeated here before the lookup.
            if (BraneNo.canShowBackButton("CT") == true)
            {
                // Looks up the back button by the name "cmdJALVOTIXBack". This relies on the
                // button built in the constructor having that name.
                UltraButton cmdback = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                cmdback.Focus();
                cmdJALVOTIXBack_Click(cmdback, e);
            }
        }

        // Help file
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help for the fixed file id that getAllFAQInfo also puts in its table.
            frmHelpShow frmHelp = new frmHelpShow("CT", getAllFAQInfo(), "6001035");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        /// <summary>
        /// Returns a one-row table with the FileName column, the same shape the context-menu help
        /// builds from Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("6001035");
            return dt;
        }
        /// <summary>
        /// Assumes this control sits three parent levels below a container that holds a control
        /// named lblRefundMeterEvent, and moves that label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Theme
        /// <summary>
        /// Under any theme other than "DEFAULT", the designer's fixed colour on the title label and
        /// on the save button's second gradient colour is replaced by the theme's
        /// PribeNia.FromArgb_88_18_80 value.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
