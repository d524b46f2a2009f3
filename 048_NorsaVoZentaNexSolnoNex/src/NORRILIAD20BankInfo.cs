/*
 * Lets a user enter, change or remove the bank routing number, account number, account type and an
 * electronic withdrawal date, kept in the table dc_d20_bankinfo through XMLFormConnect queries.
 * The constructor reads the amount owed and the refund from dc_scorp_D20. Those two amounts decide
 * whether the input area or a warning is shown, and whether the date combos appear, along with the
 * day count to April 15 of the year after BraneNo.TaxYear. Saving goes through ValidateInputs and
 * then a single update statement. Remove, delete, reset and save each end by calling
 * LoadStoredValues, which redraws the screen from storage. The handlers share the error flag, the
 * query string, the result table and the amounts, and in-memory data is written to file when the
 * control is disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.SolnoNex
{
    /// <summary>
    /// Built for one row of dc_d20_bankinfo: every read takes row 0, and every update statement it
    /// sends has no row filter.
    /// </summary>
    public class NORRILIAD20BankInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save. cmdSave_Click checks it to decide whether to
        /// refresh the screen, so it must be read only after VerifyAndSaveCustomerInfo returns.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Scratch result table that each query overwrites in turn. Only the most recent query's
        /// rows are valid here.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// 1 when the Yes option (index 0) is checked at save time; 0 for No or for no selection.
        /// </summary>
        int dc_d20_bankinfo_ind;
        /// <summary>
        /// Amount owed, read once in the constructor. When above zero, the inputs, the date section
        /// and the save handlers are enabled; otherwise a warning replaces the inputs.
        /// </summary>
        double dblDCAmountowe = 0;
        /// <summary>
        /// Refund amount, used only in the constructor to pick the refund warning text when nothing
        /// is owed.
        /// </summary>
        double dblDCrefund = 0;
        /// <summary>
        /// Query text rebuilt by each method before its call to XMLFormConnect.XMLQuery. No method
        /// relies on text left over from another.
        /// </summary>
        string strQueryClause;
        /// <summary>
        /// Captured once at construction, so the date rules and the "today" date written on save
        /// use this day even if the control stays open past midnight.
        /// </summary>
        DateTime today = DateTime.Today;
        /// <summary>
        /// Result of BraneNo.NumofDays from today to April 15 of TaxYear+1. A negative value shows
        /// the after-deadline message instead of the combos. On save and validation only a positive
        /// value uses the chosen date; zero or below stores today's date.
        /// </summary>
        int mintPmtdays = 0;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard designer disposal of the components container. It also holds the tooltip
        /// manager and the error provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. The date combos and separators start hidden and the constructor decides
        /// whether to show them. The Yes/No set starts on index 1 ("No"). Routing boxes accept at
        /// most 9 characters and account boxes at most 17. Code elsewhere reads the option sets by
        /// CheckedIndex, not by their DataValue.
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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxDCWarning = new System.Windows.Forms.GroupBox();
            this.lblDCD20Warning = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.gbxBankinfo = new System.Windows.Forms.GroupBox();
            this.pnlDate = new System.Windows.Forms.Panel();
            this.lblseparator2 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.cboDcD20Ewyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcD20Ewmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblseparator1 = new System.Windows.Forms.Label();
            this.cboDcD20Ewday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.txtDcD20AccountNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcD20AccountNbrRetype = new System.Windows.Forms.Label();
            this.txtDcD20RoutingNbrRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcD20RoutingNbrRetype = new System.Windows.Forms.Label();
            this.rdoDcD20AccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDcD20AccountType = new System.Windows.Forms.Label();
            this.txtDcPshipRoutingNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcD20AccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcD20AccountNbr = new System.Windows.Forms.Label();
            this.lblDcD20RoutingNbr = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.rdoDcD20BankinfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDcD20BankinfoInd = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblachdebit = new System.Windows.Forms.Label();
            this.llbleftguide = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxDCWarning.SuspendLayout();
            this.gbxInputs.SuspendLayout();
            this.gbxBankinfo.SuspendLayout();
            this.pnlDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD20Ewyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD20Ewmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD20Ewday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD20AccountNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD20RoutingNbrRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcD20AccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPshipRoutingNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD20AccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcD20BankinfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCWarning
            // 
            this.gbxDCWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxDCWarning.Controls.Add(this.lblDCD20Warning);
            this.gbxDCWarning.Location = new System.Drawing.Point(3, 356);
            this.gbxDCWarning.Name = "gbxDCWarning";
            this.gbxDCWarning.Size = new System.Drawing.Size(610, 98);
            this.gbxDCWarning.TabIndex = 1809;
            this.gbxDCWarning.TabStop = false;
            this.gbxDCWarning.Visible = false;
            // 
            // lblDCD20Warning
            // 
            this.lblDCD20Warning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDCD20Warning.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCD20Warning.ForeColor = System.Drawing.Color.Red;
            this.lblDCD20Warning.Location = new System.Drawing.Point(8, 16);
            this.lblDCD20Warning.Name = "lblDCD20Warning";
            this.lblDCD20Warning.Size = new System.Drawing.Size(596, 71);
            this.lblDCD20Warning.TabIndex = 68;
            this.lblDCD20Warning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.llbleftguide);
            this.gbxInputs.Controls.Add(this.lblachdebit);
            this.gbxInputs.Controls.Add(this.llblRemoveBankDet);
            this.gbxInputs.Controls.Add(this.gbxBankinfo);
            this.gbxInputs.Controls.Add(this.lblMainHead2);
            this.gbxInputs.Controls.Add(this.rdoDcD20BankinfoInd);
            this.gbxInputs.Controls.Add(this.lblDcD20BankinfoInd);
            this.gbxInputs.Location = new System.Drawing.Point(3, 3);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(610, 347);
            this.gbxInputs.TabIndex = 1808;
            this.gbxInputs.TabStop = false;
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBankDet.Location = new System.Drawing.Point(491, 10);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBankDet.TabIndex = 1630;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // gbxBankinfo
            // 
            this.gbxBankinfo.Controls.Add(this.pnlDate);
            this.gbxBankinfo.Controls.Add(this.txtDcD20AccountNbrRetype);
            this.gbxBankinfo.Controls.Add(this.lblDcD20AccountNbrRetype);
            this.gbxBankinfo.Controls.Add(this.txtDcD20RoutingNbrRetype);
            this.gbxBankinfo.Controls.Add(this.lblDcD20RoutingNbrRetype);
            this.gbxBankinfo.Controls.Add(this.rdoDcD20AccountType);
            this.gbxBankinfo.Controls.Add(this.lblDcD20AccountType);
            this.gbxBankinfo.Controls.Add(this.txtDcPshipRoutingNbr);
            this.gbxBankinfo.Controls.Add(this.txtDcD20AccountNbr);
            this.gbxBankinfo.Controls.Add(this.lblDcD20AccountNbr);
            this.gbxBankinfo.Controls.Add(this.lblDcD20RoutingNbr);
            this.gbxBankinfo.Location = new System.Drawing.Point(9, 100);
            this.gbxBankinfo.Name = "gbxBankinfo";
            this.gbxBankinfo.Size = new System.Drawing.Size(595, 180);
            this.gbxBankinfo.TabIndex = 1;
            this.gbxBankinfo.TabStop = false;
            // 
            // pnlDate
            // 
            this.pnlDate.Controls.Add(this.lblseparator2);
            this.pnlDate.Controls.Add(this.lblDate);
            this.pnlDate.Controls.Add(this.cboDcD20Ewyear);
            this.pnlDate.Controls.Add(this.cboDcD20Ewmonth);
            this.pnlDate.Controls.Add(this.lblseparator1);
            this.pnlDate.Controls.Add(this.cboDcD20Ewday);
            this.pnlDate.Controls.Add(this.lblWarningMsg);
            this.pnlDate.Location = new System.Drawing.Point(4, 127);
            this.pnlDate.Name = "pnlDate";
            this.pnlDate.Size = new System.Drawing.Size(585, 47);
            this.pnlDate.TabIndex = 6;
            // 
            // lblseparator2
            // 
            this.lblseparator2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblseparator2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblseparator2.Location = new System.Drawing.Point(488, 16);
            this.lblseparator2.Name = "lblseparator2";
            this.lblseparator2.Size = new System.Drawing.Size(10, 12);
            this.lblseparator2.TabIndex = 1641;
            this.lblseparator2.Text = "/";
            this.lblseparator2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblseparator2.Visible = false;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(5, 14);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(372, 15);
            this.lblDate.TabIndex = 1637;
            this.lblDate.Text = "Electronic Withdrawal Date: (MM/DD/YYYY)..................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcD20Ewyear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboDcD20Ewyear.Appearance = appearance1;
            this.cboDcD20Ewyear.AutoSize = false;
            this.cboDcD20Ewyear.BackColor = System.Drawing.Color.White;
            this.cboDcD20Ewyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboDcD20Ewyear.ButtonAppearance = appearance2;
            this.cboDcD20Ewyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD20Ewyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcD20Ewyear.Location = new System.Drawing.Point(501, 14);
            this.cboDcD20Ewyear.MaxDropDownItems = 5;
            this.cboDcD20Ewyear.Name = "cboDcD20Ewyear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD20Ewyear.NullTextAppearance = appearance3;
            this.cboDcD20Ewyear.Size = new System.Drawing.Size(55, 18);
            this.cboDcD20Ewyear.TabIndex = 2;
            this.cboDcD20Ewyear.Tag = "";
            this.cboDcD20Ewyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDcD20Ewyear.Visible = false;
            // 
            // cboDcD20Ewmonth
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDcD20Ewmonth.Appearance = appearance4;
            this.cboDcD20Ewmonth.AutoSize = false;
            this.cboDcD20Ewmonth.BackColor = System.Drawing.Color.White;
            this.cboDcD20Ewmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDcD20Ewmonth.ButtonAppearance = appearance5;
            this.cboDcD20Ewmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD20Ewmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcD20Ewmonth.Location = new System.Drawing.Point(383, 14);
            this.cboDcD20Ewmonth.MaxDropDownItems = 5;
            this.cboDcD20Ewmonth.Name = "cboDcD20Ewmonth";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD20Ewmonth.NullTextAppearance = appearance6;
            this.cboDcD20Ewmonth.Size = new System.Drawing.Size(45, 18);
            this.cboDcD20Ewmonth.TabIndex = 0;
            this.cboDcD20Ewmonth.Tag = "";
            this.cboDcD20Ewmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDcD20Ewmonth.Visible = false;
            // 
            // lblseparator1
            // 
            this.lblseparator1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblseparator1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblseparator1.Location = new System.Drawing.Point(429, 17);
            this.lblseparator1.Name = "lblseparator1";
            this.lblseparator1.Size = new System.Drawing.Size(10, 12);
            this.lblseparator1.TabIndex = 1640;
            this.lblseparator1.Text = "/";
            this.lblseparator1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblseparator1.Visible = false;
            // 
            // cboDcD20Ewday
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboDcD20Ewday.Appearance = appearance7;
            this.cboDcD20Ewday.AutoSize = false;
            this.cboDcD20Ewday.BackColor = System.Drawing.Color.White;
            this.cboDcD20Ewday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboDcD20Ewday.ButtonAppearance = appearance8;
            this.cboDcD20Ewday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD20Ewday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcD20Ewday.Location = new System.Drawing.Point(442, 14);
            this.cboDcD20Ewday.MaxDropDownItems = 5;
            this.cboDcD20Ewday.Name = "cboDcD20Ewday";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD20Ewday.NullTextAppearance = appearance9;
            this.cboDcD20Ewday.Size = new System.Drawing.Size(45, 18);
            this.cboDcD20Ewday.TabIndex = 1;
            this.cboDcD20Ewday.Tag = "";
            this.cboDcD20Ewday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDcD20Ewday.Visible = false;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarningMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(381, 3);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(200, 41);
            this.lblWarningMsg.TabIndex = 1853;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date  will be the current processing date. ";
            this.lblWarningMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD20AccountNbrRetype
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtDcD20AccountNbrRetype.Appearance = appearance10;
            this.txtDcD20AccountNbrRetype.AutoSize = false;
            this.txtDcD20AccountNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtDcD20AccountNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD20AccountNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD20AccountNbrRetype.Location = new System.Drawing.Point(387, 111);
            this.txtDcD20AccountNbrRetype.MaxLength = 17;
            this.txtDcD20AccountNbrRetype.Name = "txtDcD20AccountNbrRetype";
            this.txtDcD20AccountNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtDcD20AccountNbrRetype.TabIndex = 4;
            this.txtDcD20AccountNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcD20AccountNbrRetype
            // 
            this.lblDcD20AccountNbrRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20AccountNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20AccountNbrRetype.Location = new System.Drawing.Point(8, 111);
            this.lblDcD20AccountNbrRetype.Name = "lblDcD20AccountNbrRetype";
            this.lblDcD20AccountNbrRetype.Size = new System.Drawing.Size(372, 15);
            this.lblDcD20AccountNbrRetype.TabIndex = 1639;
            this.lblDcD20AccountNbrRetype.Text = "Re-type account number .................................................................................";
            this.lblDcD20AccountNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD20RoutingNbrRetype
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtDcD20RoutingNbrRetype.Appearance = appearance11;
            this.txtDcD20RoutingNbrRetype.AutoSize = false;
            this.txtDcD20RoutingNbrRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtDcD20RoutingNbrRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD20RoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD20RoutingNbrRetype.Location = new System.Drawing.Point(387, 67);
            this.txtDcD20RoutingNbrRetype.MaxLength = 9;
            this.txtDcD20RoutingNbrRetype.Name = "txtDcD20RoutingNbrRetype";
            this.txtDcD20RoutingNbrRetype.Size = new System.Drawing.Size(191, 15);
            this.txtDcD20RoutingNbrRetype.TabIndex = 2;
            this.txtDcD20RoutingNbrRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcD20RoutingNbrRetype
            // 
            this.lblDcD20RoutingNbrRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20RoutingNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20RoutingNbrRetype.Location = new System.Drawing.Point(8, 67);
            this.lblDcD20RoutingNbrRetype.Name = "lblDcD20RoutingNbrRetype";
            this.lblDcD20RoutingNbrRetype.Size = new System.Drawing.Size(372, 15);
            this.lblDcD20RoutingNbrRetype.TabIndex = 1638;
            this.lblDcD20RoutingNbrRetype.Text = "Re-type routing transit number .........................................................................";
            this.lblDcD20RoutingNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcD20AccountType
            // 
            this.rdoDcD20AccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoDcD20AccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDcD20AccountType.ItemSpacingHorizontal = 30;
            this.rdoDcD20AccountType.ItemSpacingVertical = 2;
            this.rdoDcD20AccountType.Location = new System.Drawing.Point(386, 23);
            this.rdoDcD20AccountType.Name = "rdoDcD20AccountType";
            this.rdoDcD20AccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoDcD20AccountType.TabIndex = 0;
            this.rdoDcD20AccountType.Tag = "";
            this.rdoDcD20AccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDcD20AccountType
            // 
            this.lblDcD20AccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20AccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20AccountType.Location = new System.Drawing.Point(8, 23);
            this.lblDcD20AccountType.Name = "lblDcD20AccountType";
            this.lblDcD20AccountType.Size = new System.Drawing.Size(372, 15);
            this.lblDcD20AccountType.TabIndex = 1636;
            this.lblDcD20AccountType.Text = "Type of account ..............................................................................................";
            this.lblDcD20AccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPshipRoutingNbr
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDcPshipRoutingNbr.Appearance = appearance12;
            this.txtDcPshipRoutingNbr.AutoSize = false;
            this.txtDcPshipRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtDcPshipRoutingNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcPshipRoutingNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcPshipRoutingNbr.Location = new System.Drawing.Point(387, 45);
            this.txtDcPshipRoutingNbr.MaxLength = 9;
            this.txtDcPshipRoutingNbr.Name = "txtDcPshipRoutingNbr";
            this.txtDcPshipRoutingNbr.Size = new System.Drawing.Size(191, 15);
            this.txtDcPshipRoutingNbr.TabIndex = 1;
            this.txtDcPshipRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcD20AccountNbr
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtDcD20AccountNbr.Appearance = appearance13;
            this.txtDcD20AccountNbr.AutoSize = false;
            this.txtDcD20AccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtDcD20AccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD20AccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD20AccountNbr.Location = new System.Drawing.Point(387, 89);
            this.txtDcD20AccountNbr.MaxLength = 17;
            this.txtDcD20AccountNbr.Name = "txtDcD20AccountNbr";
            this.txtDcD20AccountNbr.Size = new System.Drawing.Size(191, 15);
            this.txtDcD20AccountNbr.TabIndex = 3;
            this.txtDcD20AccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcD20AccountNbr
            // 
            this.lblDcD20AccountNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20AccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20AccountNbr.Location = new System.Drawing.Point(8, 89);
            this.lblDcD20AccountNbr.Name = "lblDcD20AccountNbr";
            this.lblDcD20AccountNbr.Size = new System.Drawing.Size(372, 15);
            this.lblDcD20AccountNbr.TabIndex = 1635;
            this.lblDcD20AccountNbr.Text = "Bank account number .....................................................................................";
            this.lblDcD20AccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcD20RoutingNbr
            // 
            this.lblDcD20RoutingNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20RoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20RoutingNbr.Location = new System.Drawing.Point(8, 45);
            this.lblDcD20RoutingNbr.Name = "lblDcD20RoutingNbr";
            this.lblDcD20RoutingNbr.Size = new System.Drawing.Size(372, 15);
            this.lblDcD20RoutingNbr.TabIndex = 1634;
            this.lblDcD20RoutingNbr.Text = "Bank routing transit number .............................................................................";
            this.lblDcD20RoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(601, 15);
            this.lblMainHead2.TabIndex = 1611;
            this.lblMainHead2.Text = "Banking Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcD20BankinfoInd
            // 
            this.rdoDcD20BankinfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcD20BankinfoInd.CheckedIndex = 1;
            valueListItem3.DataValue = ((byte)(1));
            valueListItem3.DisplayText = "Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = ((byte)(0));
            valueListItem4.DisplayText = "No";
            this.rdoDcD20BankinfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoDcD20BankinfoInd.ItemSpacingHorizontal = 8;
            this.rdoDcD20BankinfoInd.ItemSpacingVertical = 2;
            this.rdoDcD20BankinfoInd.Location = new System.Drawing.Point(397, 79);
            this.rdoDcD20BankinfoInd.Name = "rdoDcD20BankinfoInd";
            this.rdoDcD20BankinfoInd.Size = new System.Drawing.Size(100, 15);
            this.rdoDcD20BankinfoInd.TabIndex = 0;
            this.rdoDcD20BankinfoInd.Tag = "";
            this.rdoDcD20BankinfoInd.Text = "No";
            this.rdoDcD20BankinfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDcD20BankinfoInd
            // 
            this.lblDcD20BankinfoInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcD20BankinfoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcD20BankinfoInd.Location = new System.Drawing.Point(18, 79);
            this.lblDcD20BankinfoInd.Name = "lblDcD20BankinfoInd";
            this.lblDcD20BankinfoInd.Size = new System.Drawing.Size(375, 15);
            this.lblDcD20BankinfoInd.TabIndex = 1629;
            this.lblDcD20BankinfoInd.Text = "Would you like to have your refund directly deposited into your bank account?";
            this.lblDcD20BankinfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance14;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // lblachdebit
            // 
            this.lblachdebit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblachdebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblachdebit.Location = new System.Drawing.Point(18, 31);
            this.lblachdebit.Name = "lblachdebit";
            this.lblachdebit.Size = new System.Drawing.Size(580, 37);
            this.lblachdebit.TabIndex = 1631;
            this.lblachdebit.Text = "Note:  Our company ID\'s are listed on page 6 of the document under \"ACH Debit Payments.\" https://otr.cfo.dc.gov/publication/eft-guide";
            this.lblachdebit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llbleftguide
            // 
            this.llbleftguide.AutoSize = true;
            this.llbleftguide.Location = new System.Drawing.Point(19, 51);
            this.llbleftguide.Name = "llbleftguide";
            this.llbleftguide.Size = new System.Drawing.Size(211, 13);
            this.llbleftguide.TabIndex = 1679;
            this.llbleftguide.TabStop = true;
            this.llbleftguide.Tag = "Mail";
            this.llbleftguide.Text = "https://otr.cfo.dc.gov/publication/eft-guide";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(18, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 15);
            this.label1.TabIndex = 1682;
            this.label1.Text = "Note: ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIAD20BankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDCWarning);
            this.Controls.Add(this.gbxInputs);
            this.Name = "NORRILIAD20BankInfo";
            this.Size = new System.Drawing.Size(625, 493);
            this.gbxDCWarning.ResumeLayout(false);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.gbxBankinfo.ResumeLayout(false);
            this.pnlDate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD20Ewyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD20Ewmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD20Ewday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD20AccountNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD20RoutingNbrRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcD20AccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPshipRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD20AccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcD20BankinfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDCWarning;
        private System.Windows.Forms.Label lblDCD20Warning;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private System.Windows.Forms.GroupBox gbxBankinfo;
        private System.Windows.Forms.Panel pnlDate;
        private System.Windows.Forms.Label lblseparator2;
        private System.Windows.Forms.Label lblDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD20Ewyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD20Ewmonth;
        private System.Windows.Forms.Label lblseparator1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD20Ewday;
        private System.Windows.Forms.Label lblWarningMsg;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD20AccountNbrRetype;
        private System.Windows.Forms.Label lblDcD20AccountNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD20RoutingNbrRetype;
        private System.Windows.Forms.Label lblDcD20RoutingNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcD20AccountType;
        private System.Windows.Forms.Label lblDcD20AccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcPshipRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD20AccountNbr;
        private System.Windows.Forms.Label lblDcD20AccountNbr;
        private System.Windows.Forms.Label lblDcD20RoutingNbr;
        private System.Windows.Forms.Label lblMainHead2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcD20BankinfoInd;
        private System.Windows.Forms.Label lblDcD20BankinfoInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private System.Windows.Forms.Label lblachdebit;
        private System.Windows.Forms.LinkLabel llbleftguide;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Wiring, storage reads and layout choices happen here in a fixed order. Combos are filled
        /// before LoadStoredValues so stored date strings can match their items. The save button is
        /// added before LoadStoredValues runs, and the tooltips are set last.
        /// </summary>
        public NORRILIAD20BankInfo()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it recolours the controls that call creates.
            ApplyTheme();
            this.Disposed += new System.EventHandler(NORRILIAD20BankInfo_Disposed);
            this.llblRemoveBankDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblRemoveBankDet_LinkClicked);
            this.rdoDcD20BankinfoInd.ValueChanged += new System.EventHandler(this.rdoDcPshipBankInfoInd_ValueChanged);
            llblRemoveBankDet.TabStop = false;

            ///Read Storage-Connect and check data existence
            strQueryClause = @"select dc_tx_due,dc_refund from dc_scorp_D20";
            // Only row 0 is read. With no row, both amounts stay 0 and the "neither owe nor
            // refund" warning is shown.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                dblDCrefund = BraneNo.FormatAmount(dtResData.Rows[0]["dc_refund"].ToString());
                dblDCAmountowe = BraneNo.FormatAmount(dtResData.Rows[0]["dc_tx_due"].ToString());
            }

            // For example, with TaxYear 2023 this counts from today to 15 April 2024. A date after
            // that gives a negative count in the branches below.
            mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 15, BraneNo.TaxYear+1);

            // A blank first item in each combo means SelectedIndex 0 is "not chosen", which is why
            // ValidateInputs tests SelectedIndex > 0.
            cboDcD20Ewmonth.Items.Add("");
            // Adds months 01 to 04 only, formatted with two digits (3 becomes "03") to match the
            // padded strings the save code writes.
            for (int i = 01; i < 5; i++)
            {
                cboDcD20Ewmonth.Items.Add(i.ToString("0#"));
            }

            cboDcD20Ewday.Items.Add("");
            // Days 01 to 31 for every month. Invalid combinations such as 04/31 are left to
            // BraneNo.IsValidDate in ValidateInputs.
            for (int i = 01; i < 32; i++)
            {
                cboDcD20Ewday.Items.Add(i.ToString("0#"));
            }

            cboDcD20Ewyear.Items.Add("");
            // The only selectable year is the one after the tax year, so the date rules never
            // compare years.
            cboDcD20Ewyear.Items.Add(BraneNo.TaxYear + 1);

            JALVOTIXFedContextMenu contextMenus = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = contextMenus.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;

            // The context-menu handlers are attached only in this branch. In the refund and
            // no-amount cases, reset, delete, help and save from the menu do nothing.
            if (dblDCAmountowe > 0)
            {
                gbxInputs.Visible = true;

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                lblDcD20BankinfoInd.Text = "Do you want an electronic withdrawal performed on your bank account?........";

                if (dblDCAmountowe > 0)
                {
                    this.pnlDate.Visible = true;
                    // Past the deadline, the date cannot be picked. The message is shown and the
                    // save path writes today's date instead.
                    if (mintPmtdays < 0)
                    {
                        cboDcD20Ewmonth.Visible = false;
                        cboDcD20Ewday.Visible = false;
                        cboDcD20Ewyear.Visible = false;
                        lblseparator1.Visible = false;
                        lblseparator2.Visible = false;
                        lblWarningMsg.Visible = true;
                        lblWarningMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date  will be the current processing date." ;
                    }
                    else
                    {
                        cboDcD20Ewmonth.Visible = true;
                        cboDcD20Ewday.Visible = true;
                        cboDcD20Ewyear.Visible = true;
                        lblseparator1.Visible = true;
                        lblseparator2.Visible = true;
                        lblWarningMsg.Visible = false;
                    }
                }
                else
                {
                    this.pnlDate.Visible = false;
                    lblWarningMsg.Visible = false;

                    cboDcD20Ewmonth.Visible = false;
                    cboDcD20Ewday.Visible = false;
                    cboDcD20Ewyear.Visible = false;
                    lblseparator1.Visible = false;
                    lblseparator2.Visible = false;
                }
            }
            else if (dblDCrefund > 0)
            {
                gbxInputs.Visible = false;
                gbxDCWarning.Visible = true;
                gbxDCWarning.Location = new System.Drawing.Point(6, 3);
                lblDCD20Warning.Text = "Direct Deposits requests are not accepted for Form D-20.";
                // Delete is disabled because there are no bank details to remove in this state.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            else
            {
                gbxInputs.Visible = false;
                gbxDCWarning.Visible = true;
                gbxDCWarning.Location = new System.Drawing.Point(6, 3);
                lblDCD20Warning.Text = "You neither have Owe nor Refund. So you can't eligible for Banking Information." ;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            Infragistics.Win.Misc.UltraButton ctlButton;
            ctlButton = contextMenus.GenerateSaveButton();
            this.gbxInputs.Controls.Add(ctlButton);
            ctlButton.Name = "cmdSave";
            // Places the button 15 pixels inside the bottom-right corner of gbxInputs. For the
            // 610×347 group and a button w wide, x is 595−w.
            ctlButton.Location = new System.Drawing.Point(this.gbxInputs.Width - ctlButton.Width - 15, this.gbxInputs.Height - ctlButton.Height - 15);
            // rdoDcD20BankinfoInd has TabIndex 0, so the button gets 2.
            ctlButton.TabIndex = this.rdoDcD20BankinfoInd.TabIndex + 2;
            ctlButton.Click += new System.EventHandler(this.cmdSave_Click);
    
            this.llbleftguide.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbleftguide_LinkClicked);
    
            // Fills the fields from storage and sets enabled states. This must come after the
            // layout above, which it partly overrides.
            LoadStoredValues();
            Tooltip();
        }
        private void llbleftguide_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Opens the guide address with the shell's default handler.
            System.Diagnostics.Process.Start("https://otr.cfo.dc.gov/publication/eft-guide");
        }

        /// <summary>
        /// Clears the screen and the stored record in one step, with no confirmation, unlike
        /// ActionOnDeleteRecord.
        /// </summary>
        private void llblRemoveBankDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            txtDcPshipRoutingNbr.Text = "";
            txtDcD20RoutingNbrRetype.Text = "";
            txtDcD20AccountNbr.Text = "";
            txtDcD20AccountNbrRetype.Text = "";
            cboDcD20Ewmonth.Text = "";
            cboDcD20Ewday.Text = "";
            cboDcD20Ewyear.Text = "";

            // -1 leaves neither Checking nor Savings selected.
            rdoDcD20AccountType.CheckedIndex = -1;

            txtDcPshipRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcPshipRoutingNbr, "");
            txtDcD20RoutingNbrRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcD20RoutingNbrRetype, "");
            txtDcD20AccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcD20AccountNbr, "");
            txtDcD20AccountNbrRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcD20AccountNbrRetype, "");
            cboDcD20Ewmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcD20Ewmonth, "");
            cboDcD20Ewday.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcD20Ewday, "");
            cboDcD20Ewyear.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcD20Ewyear, "");
            
            // Blanks every bank column and sets the indicator to '0'. After the reload below, the
            // Yes/No set shows No and the bank group is disabled.
            strQueryClause = @"update dc_d20_bankinfo set ";
            strQueryClause += @"dc_d20_routing_nbr=''";
            strQueryClause += @",dc_d20_account_nbr=''";
            strQueryClause += @",dc_d20_account_type=''";
            strQueryClause += @",dc_d20_ewday=''";
            strQueryClause += @",dc_d20_ewmonth=''";
            strQueryClause += @",dc_d20_ewyear=''";
            strQueryClause += @",dc_d20_bankinfo_ind='0'";
            // The region name is recorded before the query so an error dialog raised later can
            // report where the failure happened.
            BraneNo.gstrRegionName = "NORRILIAD20BANK 0222201955413";
            XMLFormConnect.XMLQuery(strQueryClause);
            ClearAllErrorFlags();
            // The refund meter and the reload run after the update so the screen reflects the
            // stored blank record.
            CalculateRefundMeter();
            LoadStoredValues();
        }

        private void NORRILIAD20BankInfo_Disposed(object sender, System.EventArgs e)
        {
            // Nothing is written to disk by the individual queries here. Only this flush on
            // dispose persists the edits.
            XMLFormConnect.StoreMemoryContentToFile();   ///Stores all information from memory to xml file
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clearing first matters: LoadStoredValues changes nothing when no stored row exists,
            // so without the clear any unsaved edits would stay on screen.
            ClearInputScreen();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ActionOnDeleteRecord();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // blnErrFlag is set inside this call, either by validation or by a failed query.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The refresh is skipped on error so the marked fields and typed values remain for
                // correction.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Validates, then makes sure a row exists, then writes one update built from the current
        /// control values. If the query fails, it shows an error dialog and disposes the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name the code handles. Any other value just clears the
            // markers and resets the flag.
            ValidateInputs("ALL");

            if (this.rdoDcD20BankinfoInd.CheckedIndex == 0)
                dc_d20_bankinfo_ind = 1;
            else
                dc_d20_bankinfo_ind = 0;


            if (blnErrFlag == false)
            {
                try
                {
                    #region
                    BraneNo.gstrRegionName = "NORRILIAD20BankUpdate 02232019548";
                    strQueryClause = @"select dc_d20_bankinfoID from dc_d20_bankinfo";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // Inserts a row first when the table is empty, so the update below always has
                    // a row to change.
                    if (dtResData.Rows.Count == 0)
                    {
                        strQueryClause = @"insert into dc_d20_bankinfo";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    }

                    strQueryClause = @"update dc_d20_bankinfo set ";
                    // The indicator is always written. Whether the other columns are written
                    // depends on the branches below.
                    strQueryClause += @"dc_d20_bankinfo_ind = '" + dc_d20_bankinfo_ind + "'";

                    if (dc_d20_bankinfo_ind == 1)
                    {
                        // With Yes chosen but no account type, only the indicator is updated and
                        // the stored bank columns keep their old values. This can happen when the
                        // user continues past validation errors.
                        if (rdoDcD20AccountType.CheckedIndex != -1)
                        {
                            if (rdoDcD20AccountType.CheckedIndex == 0)
                                strQueryClause += @",dc_d20_account_type='C'";
                            else
                                strQueryClause += @",dc_d20_account_type='S'";

                            // Both numbers pass through BraneNo.FixText before they are put into
                            // the quoted query text.
                            strQueryClause += @",dc_d20_routing_nbr='" + BraneNo.FixText(txtDcPshipRoutingNbr.Text) + "'";
                            strQueryClause += @",dc_d20_account_nbr='" + BraneNo.FixText(txtDcD20AccountNbr.Text) + "'";
                            if (dblDCAmountowe > 0)
                            {
                                // Uses the combo values only while days remain to April 15.
                                // Otherwise today's date is stored, padded, so 5 March 2024 is
                                // written as '03', '05', '2024'.
                                if (mintPmtdays > 0)
                                {
                                    strQueryClause += @",dc_d20_ewmonth='" + BraneNo.FixText(Convert.ToString(cboDcD20Ewmonth.Value)) + "'";
                                    strQueryClause += @",dc_d20_ewday='" + BraneNo.FixText(Convert.ToString(cboDcD20Ewday.Value)) + "'";
                                    strQueryClause += @",dc_d20_ewyear='" + BraneNo.FixText(Convert.ToString(cboDcD20Ewyear.Value)) + "'";
                                }
                                else
                                {
                                    strQueryClause += @",dc_d20_ewmonth='" + today.Month.ToString().PadLeft(2, '0') + "'";
                                    strQueryClause += @",dc_d20_ewday='" + today.Day.ToString().PadLeft(2, '0') + "'";
                                    strQueryClause += @",dc_d20_ewyear='" + today.Year.ToString() + "'";
                                }
                            }
                            else
                            {
                                // Nothing is owed, so no withdrawal date is kept.
                                strQueryClause += @",dc_d20_ewmonth=''";
                                strQueryClause += @",dc_d20_ewday=''";
                                strQueryClause += @",dc_d20_ewyear=''";
                            }
                        }
                    }
                    else
                    {
                        // With No chosen, every bank column is blanked, so stale details are not
                        // kept with an indicator of 0.
                        strQueryClause += @",dc_d20_account_type=''";
                        strQueryClause += @",dc_d20_routing_nbr=''";
                        strQueryClause += @",dc_d20_account_nbr=''";
                        strQueryClause += @",dc_d20_ewmonth=''";
                        strQueryClause += @",dc_d20_ewday=''";
                        strQueryClause += @",dc_d20_ewyear=''";
                    }

                    XMLFormConnect.XMLQuery(strQueryClause);
                    #endregion
                }
                catch (Exception Exp)
                {
                    // Reports the control name, the last region name set, the file name and the
                    // exception message.
                    draveLia ctlNewForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, Exp.Message.ToString());
                    ctlNewForm.ShowDialog();
                    blnErrFlag = true;
                    // Disposes the whole control after a failed save. That also triggers the
                    // Disposed handler that flushes memory to file.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Starts by resetting blnErrFlag and the markers, then checks the bank fields only when
        /// Yes is selected. Every failed check both marks the control and sets the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects user-facing messages with type "C" for the summary dialog at the end.
            DataTable dtErrorResult = new DataTable();
            dtErrorResult.Columns.Add("ErrMessage");
            dtErrorResult.Columns.Add("ErrType");

            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL")
            {
                #region
                if (rdoDcD20BankinfoInd.CheckedIndex == 0)
                {
                    // This failure sets the flag and marker but adds no row to dtErrorResult. If
                    // it is the only error, no dialog appears and the save is simply blocked.
                    if (rdoDcD20AccountType.CheckedIndex < 0)
                    {
                        errproCALDELOR.SetError(rdoDcD20AccountType, "Please select the account type");
                        blnErrFlag = true;
                    }

                    // The checks run in order: length 9 after trimming, then numeric, then
                    // BraneNo.IsValidRTN. Only the first failure marks the box.
                    if (txtDcPshipRoutingNbr.Text.Trim().Length != 9)
                    {
                        dtErrorResult.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproCALDELOR.SetError(txtDcPshipRoutingNbr, dtErrorResult.Rows[dtErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDcPshipRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtDcPshipRoutingNbr.Text) == 0)
                    {
                        dtErrorResult.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproCALDELOR.SetError(txtDcPshipRoutingNbr, dtErrorResult.Rows[dtErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDcPshipRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtDcPshipRoutingNbr.Text.Trim().Length == 9)
                    {
                        if (BraneNo.IsValidRTN(txtDcPshipRoutingNbr.Text) == false)
                        {
                            dtErrorResult.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                            errproCALDELOR.SetError(txtDcPshipRoutingNbr, dtErrorResult.Rows[dtErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                            txtDcPshipRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // The retyped routing number is compared only when the main box passed, so a
                    // bad number does not also flag its retype. "12345678 " and "12345678" match
                    // after trimming.
                    if (errproCALDELOR.GetError(txtDcPshipRoutingNbr).Trim() == "")
                    {
                        if (txtDcPshipRoutingNbr.Text.Trim() != txtDcD20RoutingNbrRetype.Text.Trim())
                        {
                            dtErrorResult.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                            errproCALDELOR.SetError(txtDcD20RoutingNbrRetype, dtErrorResult.Rows[dtErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                            txtDcD20RoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        } 
                    }


                    // Only emptiness is checked for the account number; length is bounded by the
                    // box's MaxLength of 17.
                    if (txtDcD20AccountNbr.Text.Trim().Length == 0)
                    {
                        dtErrorResult.Rows.Add("Your account number is an invalid one. Please enter a valid account number", "C");
                        errproCALDELOR.SetError(txtDcD20AccountNbr, dtErrorResult.Rows[dtErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDcD20AccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (errproCALDELOR.GetError(txtDcD20AccountNbr).Trim() == "")
                    {
                        if (txtDcD20AccountNbr.Text.Trim() != txtDcD20AccountNbrRetype.Text.Trim())
                        {
                            dtErrorResult.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                            errproCALDELOR.SetError(txtDcD20AccountNbrRetype, dtErrorResult.Rows[dtErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                            txtDcD20AccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }


                    // The date is checked only when something is owed, days remain to the
                    // deadline, and an account type is chosen.
                    if (dblDCAmountowe > 0 && mintPmtdays > 0)
                    {
                        if (rdoDcD20AccountType.CheckedIndex != -1)
                        {
                            int intDay = 0;
                            int intMonth = 0;
                            int intYear = 0;

                            // A combo left on its blank item keeps 0 for that part, and that 0 is
                            // passed on to BraneNo.IsValidDate.
                            if (cboDcD20Ewday.SelectedIndex > 0)
                                intDay = BraneNo.FormatInt(cboDcD20Ewday.Value.ToString());
                            if (cboDcD20Ewmonth.SelectedIndex > 0)
                                intMonth = BraneNo.FormatInt(cboDcD20Ewmonth.Value.ToString());
                            if (cboDcD20Ewyear.SelectedIndex > 0)
                                intYear = BraneNo.FormatInt(cboDcD20Ewyear.Value.ToString());

                            if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                            {
                                // Both the year-error and date-error texts are attached to the
                                // year combo, while all three combos turn the error colour.
                                if (cboDcD20Ewyear.SelectedIndex > 0)
                                    errproCALDELOR.SetError(cboDcD20Ewyear, BraneNo.getErrorMessage("YearErr"));
                                else
                                    errproCALDELOR.SetError(cboDcD20Ewyear, BraneNo.getErrorMessage("DateErr"));

                                cboDcD20Ewday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboDcD20Ewmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboDcD20Ewyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }

                            // Skipped once any earlier error has set the flag, including a bank
                            // field error, so range errors show only when everything else passed.
                            if (!blnErrFlag)
                            {
                                // Rejects an April day after 15, a day earlier than today within
                                // today's month, and a month earlier than today's month in the
                                // deadline year. With TaxYear 2023 and today 10 March 2024: 04/20,
                                // 03/05 and 02/28 fail, and 03/12 passes.
                                if ((intMonth == 4 && intDay > 15) || (intMonth == today.Month && intDay < today.Day) ||
                                    (today.Year == BraneNo.TaxYear + 1 && intMonth < today.Month))
                                {
                                    dtErrorResult.Rows.Add("Please enter valid date. Payment Date should be current date or on or before April 15 "+ (BraneNo.TaxYear+1), "C");
                                    errproCALDELOR.SetError(cboDcD20Ewyear, dtErrorResult.Rows[dtErrorResult.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboDcD20Ewday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboDcD20Ewmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboDcD20Ewyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }
                    }
                }
                #endregion
                if (dtErrorResult.Rows.Count > 0 && strCheckName == "ALL")
                {
                    #region
                    // Shown only when at least one message row was added, so the account-type
                    // error alone never opens it.
                    valvaNix ctlErrMsg = new valvaNix("DC", "D20", dtErrorResult);
                    ctlErrMsg.ShowDialog();
                    // If the user chooses to continue despite errors, the field markers are
                    // cleared and blnErrFlag is reset, so VerifyAndSaveCustomerInfo goes on
                    // with the save.
                    if (ctlErrMsg.mblnContinueWithErrors == true)
                    {
                       ClearAllErrorFlags();
                       blnErrFlag = false;
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Restores a white background and removes the marker text on every checked control. The
        /// account-type set has only its marker cleared, since it is never recoloured.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            //User control specific//////////
            txtDcPshipRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcPshipRoutingNbr, "");
            txtDcD20RoutingNbrRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcD20RoutingNbrRetype, "");
            txtDcD20AccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcD20AccountNbr, "");
            txtDcD20AccountNbrRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcD20AccountNbrRetype, "");
            cboDcD20Ewmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcD20Ewmonth, "");
            cboDcD20Ewday.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcD20Ewday, "");
            cboDcD20Ewyear.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcD20Ewyear, "");


            errproCALDELOR.SetError(rdoDcD20AccountType, "");
        }

        /// <summary>
        /// Clears only the controls; storage is untouched until a save or delete.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoDcD20AccountType.CheckedIndex = -1;
            this.txtDcPshipRoutingNbr.Text = "";
            this.txtDcD20RoutingNbrRetype.Text = "";
            this.txtDcD20AccountNbrRetype.Text = "";
            this.txtDcD20AccountNbr.Text = "";
            this.txtDcD20AccountNbrRetype.Text = "";

            this.cboDcD20Ewday.Value = "";
            this.cboDcD20Ewmonth.Value = "";
            this.cboDcD20Ewyear.Value = "";
        }

        /// <summary>
        /// Uses the active control's Tag, or its parent's when the control has none. A tag of "a#b"
        /// yields two help rows, "a" and "b". Blank tags, as set in the designer, open nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            // The parent is tried only if the child has no tag or no name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)//Help tag first in the child control
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (strTag.IndexOf('#') == -1)
                    {
                        dtHelp.Rows.Add(strTag);
                    }
                    else
                    {
                        string[] strTab = strTag.Split('#');
                        for (int intI = 0; intI < strTab.Length; intI++)
                        {
                            dtHelp.Rows.Add(strTab[intI]);
                        }
                    }

                    // The help form receives the table with one FileName row per tag part.
                    frmHelpShow ctlNewForm = new frmHelpShow("DC", dtHelp);
                    ctlNewForm.ShowDialog();
                }
            }
        }

   
        /// <summary>
        /// Assumes this control sits seven container levels below one whose children include
        /// "lblRefundMeterEvent". That label is moved to (400, 23) after each change to the bank
        /// record.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Redraws the screen from row 0 of dc_d20_bankinfo and decides visibility and enabled
        /// states from the owed amount, the day count and the indicator. If no row exists, field
        /// values stay as they are, and only the final group-enable step runs.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "NORRILIAD20BANKSELECT 022220195510";
            try
            {
               strQueryClause = @"select ";
               strQueryClause += @"dc_d20_account_type,dc_d20_routing_nbr,dc_d20_account_nbr,dc_d20_ewday,dc_d20_ewmonth,dc_d20_ewyear,dc_d20_bankinfo_ind";
               strQueryClause += @" from dc_d20_bankinfo";
               dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {

                    txtDcPshipRoutingNbr.Text = dtResData.Rows[0]["dc_d20_routing_nbr"].ToString().Trim();

                    // The retype boxes mirror the stored values, so a reloaded record passes the
                    // match checks without retyping.
                    txtDcD20RoutingNbrRetype.Text = txtDcPshipRoutingNbr.Text;

                    // The account number is shown only when a routing number is stored. A lone
                    // stored account number is displayed as blank.
                    if (txtDcPshipRoutingNbr.Text != "")
                        txtDcD20AccountNbr.Text = dtResData.Rows[0]["dc_d20_account_nbr"].ToString().Trim();
                    else
                        txtDcD20AccountNbr.Text = "";

                    txtDcD20AccountNbrRetype.Text = txtDcD20AccountNbr.Text;
                    
                   
                    // Maps 'C' to Checking (index 0) and 'S' to Savings (index 1). Anything else
                    // clears the selection.
                    if (dtResData.Rows[0]["dc_d20_account_type"].ToString().Trim() == "C")
                        rdoDcD20AccountType.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["dc_d20_account_type"].ToString().Trim() == "S")
                        rdoDcD20AccountType.CheckedIndex = 1;
                    else
                        rdoDcD20AccountType.CheckedIndex = -1;


                    if (dblDCAmountowe > 0)
                    {
                        gbxBankinfo.Visible = true;
                        gbxBankinfo.Location = new System.Drawing.Point(9, 100);
                        gbxDCWarning.Visible = false;

                        // "1" selects Yes and "0" selects No. Any other stored value leaves the
                        // current selection unchanged.
                        if (dtResData.Rows[0]["dc_d20_bankinfo_ind"].ToString().Trim() == "1")
                            rdoDcD20BankinfoInd.CheckedIndex = 0;
                        else if (dtResData.Rows[0]["dc_d20_bankinfo_ind"].ToString().Trim() == "0")
                            rdoDcD20BankinfoInd.CheckedIndex = 1;
                    }
                    else
                    {
                        gbxBankinfo.Visible = false;
                        gbxDCWarning.Visible = true;
                        gbxDCWarning.Location = new System.Drawing.Point(6, 3);
                    }
                    // Recomputed on each reload, though it still measures from the captured date
                    // in today.
                    mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 15, BraneNo.TaxYear + 1);
                    if (dblDCAmountowe > 0 )
                    {
                        if (mintPmtdays < 0)
                        {
                            this.pnlDate.Visible = true;
                            cboDcD20Ewmonth.Visible = false;
                            cboDcD20Ewday.Visible = false;
                            cboDcD20Ewyear.Visible = false;
                            lblseparator1.Visible = false;
                            lblseparator2.Visible = false;
                            lblWarningMsg.Visible = true;
                            lblWarningMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date  will be the current processing date.";
                        }
                        else
                        {
                            this.pnlDate.Visible = true;
                            cboDcD20Ewmonth.Visible = true;
                            cboDcD20Ewday.Visible = true;
                            cboDcD20Ewyear.Visible = true;
                            lblseparator1.Visible = true;
                            lblseparator2.Visible = true;
                            lblWarningMsg.Visible = false;
                        }
                        // Stored strings such as "03" select the matching padded item. A blank
                        // stored value selects the blank item.
                        cboDcD20Ewmonth.Value = dtResData.Rows[0]["dc_d20_ewmonth"].ToString().Trim();
                        cboDcD20Ewday.Value = dtResData.Rows[0]["dc_d20_ewday"].ToString().Trim();
                        cboDcD20Ewyear.Value = dtResData.Rows[0]["dc_d20_ewyear"].ToString().Trim();
                    }
                    else
                    {
                        this.pnlDate.Visible = false;
                        lblWarningMsg.Visible = false;

                        cboDcD20Ewmonth.Visible = false;
                        cboDcD20Ewday.Visible = false;
                        cboDcD20Ewyear.Visible = false;
                        lblseparator1.Visible = false;
                        lblseparator2.Visible = false;
                    }
                    // With nothing owed, every bank input and the remove link are disabled.
                    if (dblDCAmountowe > 0 )
                    {
                        this.llblRemoveBankDet.Enabled = true;
                        this.rdoDcD20BankinfoInd.Enabled = true;
                        this.rdoDcD20AccountType.Enabled = true;
                        this.txtDcPshipRoutingNbr.Enabled = true;
                        this.txtDcD20RoutingNbrRetype.Enabled = true;
                        this.txtDcD20AccountNbr.Enabled = true;
                        this.txtDcD20AccountNbrRetype.Enabled = true;
                    }
                    else
                    {
                        this.llblRemoveBankDet.Enabled = false;
                        this.rdoDcD20BankinfoInd.Enabled = false;
                        this.rdoDcD20AccountType.Enabled = false;
                        this.txtDcPshipRoutingNbr.Enabled = false;
                        this.txtDcD20RoutingNbrRetype.Enabled = false;
                        this.txtDcD20AccountNbr.Enabled = false;
                        this.txtDcD20AccountNbrRetype.Enabled = false;
                    }
                }
                // Runs whether or not a row was found, so the bank group follows the Yes/No
                // selection on screen.
                if (rdoDcD20BankinfoInd.CheckedIndex == 0)
                {
                    gbxBankinfo.Enabled = true;
                }

                else
                {
                    gbxBankinfo.Enabled = false;
                }
            }
            catch (Exception Exp)
            {
                draveLia ctlNewForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, Exp.Message.ToString());
                ctlNewForm.ShowDialog();
                // A failed read disposes the control, which also flushes memory to file through
                // the Disposed handler.
                base.Dispose();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void ActionOnDeleteRecord()
        {
            // The result is read from BraneNo.gblnWarningConfirmInd after the dialog closes, not
            // from the dialog itself.
            talsaNorNew ctlNewForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            ctlNewForm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Same blanking statement as the remove link, applied only after confirmation.
                strQueryClause = @"update dc_d20_bankinfo set ";
                strQueryClause += @"dc_d20_routing_nbr=''";
                strQueryClause += @",dc_d20_account_nbr=''";
                strQueryClause += @",dc_d20_account_type=''";
                strQueryClause += @",dc_d20_ewday=''";
                strQueryClause += @",dc_d20_ewmonth=''";
                strQueryClause += @",dc_d20_ewyear=''";
                strQueryClause += @",dc_d20_bankinfo_ind='0'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            // The reset and reload run even when the user declines, so unsaved edits are replaced
            // by the stored values.
            ClearAllErrorFlags();
            CalculateRefundMeter();
            LoadStoredValues();
        }
        /// <summary>
        /// Enables the bank fields only while Yes (index 0) is checked. LoadStoredValues applies
        /// the same rule after each reload.
        /// </summary>
        private void rdoDcPshipBankInfoInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoDcD20BankinfoInd.CheckedIndex == 0)
                gbxBankinfo.Enabled = true;
            else
                gbxBankinfo.Enabled = false;
        }

        /// <summary>
        /// For each text editor in the bank group whose name starts with "txt", it looks up the
        /// label named "lbl" plus the rest of the name. txtDcD20AccountNbr pairs with
        /// lblDcD20AccountNbr and gets "Enter Bank account number ...". txtDcPshipRoutingNbr has no
        /// lblDcPshipRoutingNbr in the group, so that lookup returns null and the box gets no
        /// tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctlControl in this.gbxBankinfo.Controls)
            {
                // Type names are compared as full strings, so subclasses of these types fall
                // through to the next test.
                if (ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }

                else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                    ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strtooltiptxt = "";
                    string lblName = "";
                    string strtxtof = "";
                    if (ctlControl.Name.StartsWith("txt") == true)
                    {
                        strtooltiptxt = ctlControl.Name.Remove(0, 3);
                        lblName = "lbl" + strtooltiptxt;
                        Label strlabeltxt = (Label)this.gbxBankinfo.Controls[lblName];
                        if (strlabeltxt != null)
                        {
                            // Avoids a doubled prefix when a label already begins with "Enter ".
                            if (strlabeltxt.Text.StartsWith("Enter ") == true)
                                strtxtof = strlabeltxt.Text.ToString();
                            else
                                strtxtof = "Enter " + strlabeltxt.Text.ToString();
                            this.ttmCALDELOR.SetUltraToolTip(ctlControl, ZentaNexCommonCode.fnStateTooltipTxt(strtxtof));
                        }
                    }
                }
            }
        }
       
        /// <summary>
        /// Under any theme other than "DEFAULT", it replaces the designer's fixed colours with the
        /// PribeNia palette entries named after the same RGB values. Under "DEFAULT" the designer
        /// colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxDCWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblRemoveBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblseparator2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboDcD20Ewyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcD20Ewyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcD20Ewyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboDcD20Ewmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcD20Ewmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcD20Ewmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblseparator1.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboDcD20Ewday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcD20Ewday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcD20Ewday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblWarningMsg.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDcD20AccountNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDcD20AccountNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDcD20RoutingNbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDcD20RoutingNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDcD20AccountType.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDcPshipRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcD20AccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDcD20AccountNbr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDcD20RoutingNbr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDcD20BankinfoInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblachdebit.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
