/*
 * A Windows Forms user control that searches a remote check-print service and lists the printed
 * checks it returns in a grid. The constructor fills the search and sort combo boxes, wires the
 * events and runs a first search. cmdOLTGARMERELContinue_Click reads the chosen option and calls
 * ValidateInputs, which reports through the shared flag blnGARMERELErrFlag. If the inputs pass,
 * the handler stores the option and its parameter in mstrSearchOption and mstrParams and calls
 * ReloadCompUsersSummary. That method builds an XML request from those fields and the sort fields,
 * sends it encrypted, decrypts the reply and fills the grid; opening a row's detail dialog reloads
 * the list with the same stored criteria.
 */
using System.Data;
using System.Xml;
using System.IO;
using System;
using System.Drawing;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Threading;
using System.ServiceModel;
using System.Collections.Specialized;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
namespace NorsaVo.JALVOTIXCheckPrint
{
	public class JALVOTIXChkGARMERELPrintedCheckList : UserControl
	{
		/// <summary>
		/// Set only by ValidateInputs and reset at the start of each search; while it is true,
		/// cmdOLTGARMERELContinue_Click skips the service call.
		/// </summary>
		bool blnGARMERELErrFlag = false;
		/// <summary>
		/// Replaced by a new busy-dialog thread each time a search or reload starts, so it only
		/// refers to the latest one.
		/// </summary>
		private Thread ApplicationBusyThread;
		/// <summary>
		/// Trace lines gathered during one ReloadCompUsersSummary call. They are joined and passed
		/// to JALVOTIXStoreDebugInfo at the end of that call, whichever path it took.
		/// </summary>
		private StringCollection mstrcolDebugInfo;

		#region " Windows Form Designer generated code "

		/// <summary>
		/// Owns errproOLTGARMEREL, which is created with this container, so disposing it here also
		/// disposes the error provider.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblMainHeading;
		private System.Windows.Forms.LinkLabel lnklblClearAll;
		private System.Windows.Forms.LinkLabel lnklblSelectAll;
		private System.Windows.Forms.DataGridView dgvRetPrintSummary;
		private System.Windows.Forms.Label lblFailureMsg;
		private System.Windows.Forms.GroupBox gbxSearchBox;
		private System.Windows.Forms.Panel pnlDateBetween;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndMonth;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginMonth;
		private System.Windows.Forms.Label lblEndDate;
		private System.Windows.Forms.Label lblSlash2;
		private System.Windows.Forms.Label lblSlash1;
		private System.Windows.Forms.Label lblBeginDate;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
		private Infragistics.Win.Misc.UltraButton cmdOLTGARMERELContinue;
		private System.Windows.Forms.Label lblSerachBy;
		private System.Windows.Forms.Label lblSubHeading;
		private System.Windows.Forms.Label lblGridResultHead;
		private System.Windows.Forms.ErrorProvider errproOLTGARMEREL;
		private Infragistics.Win.Misc.UltraButton cmdViewMoreDetails;
		private System.Windows.Forms.CheckBox chkShowPhoneNum;
		/// <summary>
		/// One text box serves the SSN, first name and last name searches; cboSearchBy_ValueChanged
		/// sets its maximum length and input type for each.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtParams;
		private System.Windows.Forms.Label lblSearchLabel;
		private Infragistics.Win.Misc.UltraButton cmdShowDesc;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSortbyVal;
		private Infragistics.Win.Misc.UltraButton cmdShowAsc;
		private System.Windows.Forms.Label lblSortLabel;
		/// <summary>
		/// The grid columns below are declared in the same order as the string arrays that
		/// ReloadCompUsersSummary adds as rows, so adding, removing or reordering a column shifts
		/// every value after it.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn checkname;
		private System.Windows.Forms.DataGridViewTextBoxColumn clientSSN;
		/// <summary>
		/// ReloadCompUsersSummary always puts an empty string here; chkShowPhoneNum only toggles
		/// whether the column is visible.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn PhoneNumber;
		private System.Windows.Forms.DataGridViewTextBoxColumn checkNbr;
		private System.Windows.Forms.DataGridViewTextBoxColumn CheckSequmber;
		private System.Windows.Forms.DataGridViewTextBoxColumn printdate;
		/// <summary>
		/// unqid and dbserver stay hidden but are read back by dgvRetPrintSummary_DoubleClick to
		/// build the key passed to the detail dialog.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn unqid;
		private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;
		/// <summary>
		/// Each row array has eight values and there are nine columns, so this last column is
		/// always left empty.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn DommyCol;

		/// <summary>
		/// Disposes the designer container, and with it the error provider, before the base control
		/// is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. Some start states matter later: the date panel starts disabled,
		/// txtParams and lblSearchLabel start hidden, the select/clear links stay hidden, and the
		/// grid is read-only with single full-row selection. lblFailureMsg sits over the right end
		/// of lblGridResultHead and starts hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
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
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblMainHeading = new System.Windows.Forms.Label();
			this.lnklblClearAll = new System.Windows.Forms.LinkLabel();
			this.lnklblSelectAll = new System.Windows.Forms.LinkLabel();
			this.dgvRetPrintSummary = new System.Windows.Forms.DataGridView();
			this.lblFailureMsg = new System.Windows.Forms.Label();
			this.gbxSearchBox = new System.Windows.Forms.GroupBox();
			this.txtParams = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSearchLabel = new System.Windows.Forms.Label();
			this.pnlDateBetween = new System.Windows.Forms.Panel();
			this.cboEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.cboBeginDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboBeginYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboBeginMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblEndDate = new System.Windows.Forms.Label();
			this.lblSlash2 = new System.Windows.Forms.Label();
			this.lblSlash1 = new System.Windows.Forms.Label();
			this.lblBeginDate = new System.Windows.Forms.Label();
			this.cboSearchBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cmdOLTGARMERELContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblSerachBy = new System.Windows.Forms.Label();
			this.lblSubHeading = new System.Windows.Forms.Label();
			this.lblGridResultHead = new System.Windows.Forms.Label();
			this.errproOLTGARMEREL = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdViewMoreDetails = new Infragistics.Win.Misc.UltraButton();
			this.chkShowPhoneNum = new System.Windows.Forms.CheckBox();
			this.cmdShowDesc = new Infragistics.Win.Misc.UltraButton();
			this.cboSortbyVal = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cmdShowAsc = new Infragistics.Win.Misc.UltraButton();
			this.lblSortLabel = new System.Windows.Forms.Label();
			this.checkname = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.clientSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PhoneNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.checkNbr = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CheckSequmber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.printdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.unqid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dbserver = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DommyCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.dgvRetPrintSummary)).BeginInit();
			this.gbxSearchBox.SuspendLayout();
			this.pnlDateBetween.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboEndDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEndYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEndMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBeginDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBeginYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBeginMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproOLTGARMEREL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(5, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(752, 1);
			this.lblHR1.TabIndex = 550;
			// 
			// lblMainHeading
			// 
			this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHeading.Location = new System.Drawing.Point(6, 5);
			this.lblMainHeading.Name = "lblMainHeading";
			this.lblMainHeading.Size = new System.Drawing.Size(749, 17);
			this.lblMainHeading.TabIndex = 551;
			this.lblMainHeading.Text = "Printed Checks";
			this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lnklblClearAll
			// 
			this.lnklblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lnklblClearAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnklblClearAll.LinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lnklblClearAll.Location = new System.Drawing.Point(687, 129);
			this.lnklblClearAll.Name = "lnklblClearAll";
			this.lnklblClearAll.Size = new System.Drawing.Size(63, 17);
			this.lnklblClearAll.TabIndex = 1;
			this.lnklblClearAll.TabStop = true;
			this.lnklblClearAll.Text = "Clear All";
			this.lnklblClearAll.Visible = false;
			this.lnklblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			// 
			// lnklblSelectAll
			// 
			this.lnklblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lnklblSelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnklblSelectAll.LinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lnklblSelectAll.Location = new System.Drawing.Point(590, 129);
			this.lnklblSelectAll.Name = "lnklblSelectAll";
			this.lnklblSelectAll.Size = new System.Drawing.Size(92, 17);
			this.lnklblSelectAll.TabIndex = 0;
			this.lnklblSelectAll.TabStop = true;
			this.lnklblSelectAll.Text = "Select All";
			this.lnklblSelectAll.Visible = false;
			this.lnklblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
			// 
			// dgvRetPrintSummary
			// 
			this.dgvRetPrintSummary.AllowUserToAddRows = false;
			this.dgvRetPrintSummary.AllowUserToDeleteRows = false;
			this.dgvRetPrintSummary.AllowUserToResizeRows = false;
			this.dgvRetPrintSummary.BackgroundColor = System.Drawing.Color.White;
			this.dgvRetPrintSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvRetPrintSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRetPrintSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvRetPrintSummary.ColumnHeadersHeight = 22;
			this.dgvRetPrintSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvRetPrintSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.checkname,
				this.clientSSN,
				this.PhoneNumber,
				this.checkNbr,
				this.CheckSequmber,
				this.printdate,
				this.unqid,
				this.dbserver,
				this.DommyCol
			});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvRetPrintSummary.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvRetPrintSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvRetPrintSummary.EnableHeadersVisualStyles = false;
			this.dgvRetPrintSummary.GridColor = System.Drawing.Color.LightGray;
			this.dgvRetPrintSummary.Location = new System.Drawing.Point(7, 151);
			this.dgvRetPrintSummary.MultiSelect = false;
			this.dgvRetPrintSummary.Name = "dgvRetPrintSummary";
			this.dgvRetPrintSummary.ReadOnly = true;
			this.dgvRetPrintSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRetPrintSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvRetPrintSummary.RowHeadersVisible = false;
			this.dgvRetPrintSummary.RowHeadersWidth = 10;
			this.dgvRetPrintSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvRetPrintSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvRetPrintSummary.RowTemplate.Height = 17;
			this.dgvRetPrintSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvRetPrintSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvRetPrintSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvRetPrintSummary.Size = new System.Drawing.Size(745, 335);
			this.dgvRetPrintSummary.StandardTab = true;
			this.dgvRetPrintSummary.TabIndex = 2;
			// 
			// lblFailureMsg
			// 
			this.lblFailureMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblFailureMsg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFailureMsg.ForeColor = System.Drawing.Color.Red;
			this.lblFailureMsg.Location = new System.Drawing.Point(475, 109);
			this.lblFailureMsg.Name = "lblFailureMsg";
			this.lblFailureMsg.Size = new System.Drawing.Size(274, 15);
			this.lblFailureMsg.TabIndex = 559;
			this.lblFailureMsg.Text = "No records found for the given criteria. ";
			this.lblFailureMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblFailureMsg.Visible = false;
			// 
			// gbxSearchBox
			// 
			this.gbxSearchBox.Controls.Add(this.txtParams);
			this.gbxSearchBox.Controls.Add(this.lblSearchLabel);
			this.gbxSearchBox.Controls.Add(this.pnlDateBetween);
			this.gbxSearchBox.Controls.Add(this.cboSearchBy);
			this.gbxSearchBox.Controls.Add(this.cmdOLTGARMERELContinue);
			this.gbxSearchBox.Controls.Add(this.lblSerachBy);
			this.gbxSearchBox.Controls.Add(this.lblSubHeading);
			this.gbxSearchBox.Location = new System.Drawing.Point(5, 24);
			this.gbxSearchBox.Name = "gbxSearchBox";
			this.gbxSearchBox.Size = new System.Drawing.Size(748, 82);
			this.gbxSearchBox.TabIndex = 0;
			this.gbxSearchBox.TabStop = false;
			// 
			// txtParams
			// 
			this.txtParams.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtParams.Location = new System.Drawing.Point(103, 55);
			this.txtParams.Name = "txtParams";
			this.txtParams.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtParams.JALVOTIXErrorFlag = 0;
			this.txtParams.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtParams.JALVOTIXMaxlength = 8;
			this.txtParams.JALVOTIXReadOnly = false;
			this.txtParams.JALVOTIXShowAsLabel = false;
			this.txtParams.JALVOTIXText = "";
			this.txtParams.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
			this.txtParams.JALVOTIXUpperCase = false;
			this.txtParams.Size = new System.Drawing.Size(156, 19);
			this.txtParams.TabIndex = 557;
			this.txtParams.Visible = false;
			// 
			// lblSearchLabel
			// 
			this.lblSearchLabel.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblSearchLabel.Location = new System.Drawing.Point(4, 57);
			this.lblSearchLabel.Name = "lblSearchLabel";
			this.lblSearchLabel.Size = new System.Drawing.Size(91, 12);
			this.lblSearchLabel.TabIndex = 556;
			this.lblSearchLabel.Text = "Check Number";
			this.lblSearchLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblSearchLabel.Visible = false;
			// 
			// pnlDateBetween
			// 
			this.pnlDateBetween.Controls.Add(this.cboEndDay);
			this.pnlDateBetween.Controls.Add(this.cboEndYear);
			this.pnlDateBetween.Controls.Add(this.cboEndMonth);
			this.pnlDateBetween.Controls.Add(this.label1);
			this.pnlDateBetween.Controls.Add(this.label2);
			this.pnlDateBetween.Controls.Add(this.cboBeginDay);
			this.pnlDateBetween.Controls.Add(this.cboBeginYear);
			this.pnlDateBetween.Controls.Add(this.cboBeginMonth);
			this.pnlDateBetween.Controls.Add(this.lblEndDate);
			this.pnlDateBetween.Controls.Add(this.lblSlash2);
			this.pnlDateBetween.Controls.Add(this.lblSlash1);
			this.pnlDateBetween.Controls.Add(this.lblBeginDate);
			this.pnlDateBetween.Enabled = false;
			this.pnlDateBetween.Location = new System.Drawing.Point(280, 26);
			this.pnlDateBetween.Name = "pnlDateBetween";
			this.pnlDateBetween.Size = new System.Drawing.Size(356, 52);
			this.pnlDateBetween.TabIndex = 1;
			// 
			// cboEndDay
			// 
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndDay.Appearance = appearance1;
			this.cboEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cboEndDay.ButtonAppearance = appearance2;
			this.cboEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEndDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboEndDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEndDay.Location = new System.Drawing.Point(217, 30);
			this.cboEndDay.Name = "cboEndDay";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndDay.NullTextAppearance = appearance3;
			this.cboEndDay.Size = new System.Drawing.Size(43, 18);
			this.cboEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboEndDay.TabIndex = 4;
			// 
			// cboEndYear
			// 
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndYear.Appearance = appearance4;
			this.cboEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.cboEndYear.ButtonAppearance = appearance5;
			this.cboEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboEndYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEndYear.Location = new System.Drawing.Point(276, 30);
			this.cboEndYear.Name = "cboEndYear";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndYear.NullTextAppearance = appearance6;
			this.cboEndYear.Size = new System.Drawing.Size(55, 18);
			this.cboEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboEndYear.TabIndex = 5;
			// 
			// cboEndMonth
			// 
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndMonth.Appearance = appearance7;
			this.cboEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance8.ForeColor = System.Drawing.Color.Black;
			this.cboEndMonth.ButtonAppearance = appearance8;
			this.cboEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboEndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboEndMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEndMonth.Location = new System.Drawing.Point(158, 32);
			this.cboEndMonth.Name = "cboEndMonth";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboEndMonth.NullTextAppearance = appearance9;
			this.cboEndMonth.Size = new System.Drawing.Size(43, 18);
			this.cboEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboEndMonth.TabIndex = 3;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(262, 32);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(11, 14);
			this.label1.TabIndex = 556;
			this.label1.Text = "/";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(203, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(11, 14);
			this.label2.TabIndex = 555;
			this.label2.Text = "/";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboBeginDay
			// 
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginDay.Appearance = appearance10;
			this.cboBeginDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance11.ForeColor = System.Drawing.Color.Black;
			this.cboBeginDay.ButtonAppearance = appearance11;
			this.cboBeginDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboBeginDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboBeginDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboBeginDay.Location = new System.Drawing.Point(217, 5);
			this.cboBeginDay.Name = "cboBeginDay";
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginDay.NullTextAppearance = appearance12;
			this.cboBeginDay.Size = new System.Drawing.Size(43, 18);
			this.cboBeginDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboBeginDay.TabIndex = 1;
			// 
			// cboBeginYear
			// 
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginYear.Appearance = appearance13;
			this.cboBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.cboBeginYear.ButtonAppearance = appearance14;
			this.cboBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboBeginYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboBeginYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboBeginYear.Location = new System.Drawing.Point(276, 5);
			this.cboBeginYear.Name = "cboBeginYear";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginYear.NullTextAppearance = appearance15;
			this.cboBeginYear.Size = new System.Drawing.Size(55, 18);
			this.cboBeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboBeginYear.TabIndex = 2;
			// 
			// cboBeginMonth
			// 
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginMonth.Appearance = appearance16;
			this.cboBeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cboBeginMonth.ButtonAppearance = appearance17;
			this.cboBeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboBeginMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboBeginMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboBeginMonth.Location = new System.Drawing.Point(158, 7);
			this.cboBeginMonth.Name = "cboBeginMonth";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboBeginMonth.NullTextAppearance = appearance18;
			this.cboBeginMonth.Size = new System.Drawing.Size(43, 18);
			this.cboBeginMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboBeginMonth.TabIndex = 0;
			// 
			// lblEndDate
			// 
			this.lblEndDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEndDate.Location = new System.Drawing.Point(2, 30);
			this.lblEndDate.Name = "lblEndDate";
			this.lblEndDate.Size = new System.Drawing.Size(156, 18);
			this.lblEndDate.TabIndex = 484;
			this.lblEndDate.Text = "End date (MM/DD/YYYY)";
			this.lblEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSlash2
			// 
			this.lblSlash2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSlash2.Location = new System.Drawing.Point(262, 7);
			this.lblSlash2.Name = "lblSlash2";
			this.lblSlash2.Size = new System.Drawing.Size(11, 14);
			this.lblSlash2.TabIndex = 482;
			this.lblSlash2.Text = "/";
			this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSlash1
			// 
			this.lblSlash1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSlash1.Location = new System.Drawing.Point(203, 7);
			this.lblSlash1.Name = "lblSlash1";
			this.lblSlash1.Size = new System.Drawing.Size(11, 14);
			this.lblSlash1.TabIndex = 481;
			this.lblSlash1.Text = "/";
			this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBeginDate
			// 
			this.lblBeginDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBeginDate.Location = new System.Drawing.Point(2, 7);
			this.lblBeginDate.Name = "lblBeginDate";
			this.lblBeginDate.Size = new System.Drawing.Size(156, 17);
			this.lblBeginDate.TabIndex = 478;
			this.lblBeginDate.Text = "Begin date (MM/DD/YYYY)";
			this.lblBeginDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboSearchBy
			// 
			appearance19.BorderColor = System.Drawing.Color.Silver;
			appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSearchBy.Appearance = appearance19;
			this.cboSearchBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance20.ForeColor = System.Drawing.Color.Black;
			this.cboSearchBy.ButtonAppearance = appearance20;
			this.cboSearchBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboSearchBy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboSearchBy.Location = new System.Drawing.Point(102, 29);
			this.cboSearchBy.Name = "cboSearchBy";
			appearance21.BorderColor = System.Drawing.Color.Silver;
			appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSearchBy.NullTextAppearance = appearance21;
			this.cboSearchBy.Size = new System.Drawing.Size(172, 18);
			this.cboSearchBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboSearchBy.TabIndex = 0;
			// 
			// cmdOLTGARMERELContinue
			// 
			appearance22.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance22.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
			this.cmdOLTGARMERELContinue.Appearance = appearance22;
			this.cmdOLTGARMERELContinue.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdOLTGARMERELContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdOLTGARMERELContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdOLTGARMERELContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdOLTGARMERELContinue.ImageSize = new System.Drawing.Size(113, 24);
			this.cmdOLTGARMERELContinue.Location = new System.Drawing.Point(639, 43);
			this.cmdOLTGARMERELContinue.Name = "cmdOLTGARMERELContinue";
			this.cmdOLTGARMERELContinue.ShowOutline = false;
			this.cmdOLTGARMERELContinue.Size = new System.Drawing.Size(104, 23);
			this.cmdOLTGARMERELContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdOLTGARMERELContinue.TabIndex = 2;
			this.cmdOLTGARMERELContinue.Text = "Show User's List";
			// 
			// lblSerachBy
			// 
			this.lblSerachBy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSerachBy.Location = new System.Drawing.Point(6, 29);
			this.lblSerachBy.Name = "lblSerachBy";
			this.lblSerachBy.Size = new System.Drawing.Size(88, 18);
			this.lblSerachBy.TabIndex = 544;
			this.lblSerachBy.Text = "Search Option";
			this.lblSerachBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubHeading
			// 
			this.lblSubHeading.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSubHeading.Location = new System.Drawing.Point(1, 6);
			this.lblSubHeading.Name = "lblSubHeading";
			this.lblSubHeading.Size = new System.Drawing.Size(746, 16);
			this.lblSubHeading.TabIndex = 535;
			this.lblSubHeading.Text = "List Printed Checks";
			this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGridResultHead
			// 
			this.lblGridResultHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblGridResultHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGridResultHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblGridResultHead.Location = new System.Drawing.Point(8, 108);
			this.lblGridResultHead.Name = "lblGridResultHead";
			this.lblGridResultHead.Size = new System.Drawing.Size(743, 17);
			this.lblGridResultHead.TabIndex = 561;
			this.lblGridResultHead.Text = "Printed Checks";
			this.lblGridResultHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproOLTGARMEREL
			// 
			this.errproOLTGARMEREL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproOLTGARMEREL.ContainerControl = this;
			// 
			// cmdViewMoreDetails
			// 
			appearance23.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance23.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
			this.cmdViewMoreDetails.Appearance = appearance23;
			this.cmdViewMoreDetails.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdViewMoreDetails.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdViewMoreDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdViewMoreDetails.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdViewMoreDetails.ImageSize = new System.Drawing.Size(113, 24);
			this.cmdViewMoreDetails.Location = new System.Drawing.Point(596, 492);
			this.cmdViewMoreDetails.Name = "cmdViewMoreDetails";
			this.cmdViewMoreDetails.ShowOutline = false;
			this.cmdViewMoreDetails.Size = new System.Drawing.Size(151, 23);
			this.cmdViewMoreDetails.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdViewMoreDetails.TabIndex = 3;
			this.cmdViewMoreDetails.Text = "View More Details >>";
			// 
			// chkShowPhoneNum
			// 
			this.chkShowPhoneNum.AutoSize = true;
			this.chkShowPhoneNum.Location = new System.Drawing.Point(456, 131);
			this.chkShowPhoneNum.Name = "chkShowPhoneNum";
			this.chkShowPhoneNum.Size = new System.Drawing.Size(127, 17);
			this.chkShowPhoneNum.TabIndex = 563;
			this.chkShowPhoneNum.Text = "Show Phone Number";
			this.chkShowPhoneNum.UseVisualStyleBackColor = true;
			// 
			// cmdShowDesc
			// 
			appearance24.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.ImageBackground = JALVOTIXCheckPrintRes.DescSort;
			this.cmdShowDesc.Appearance = appearance24;
			this.cmdShowDesc.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdShowDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdShowDesc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdShowDesc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdShowDesc.ImageSize = new System.Drawing.Size(45, 16);
			this.cmdShowDesc.Location = new System.Drawing.Point(273, 130);
			this.cmdShowDesc.Name = "cmdShowDesc";
			this.cmdShowDesc.ShowOutline = false;
			this.cmdShowDesc.Size = new System.Drawing.Size(22, 18);
			this.cmdShowDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdShowDesc.TabIndex = 603;
			// 
			// cboSortbyVal
			// 
			appearance25.BorderColor = System.Drawing.Color.Silver;
			appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSortbyVal.Appearance = appearance25;
			this.cboSortbyVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance26.ForeColor = System.Drawing.Color.Black;
			this.cboSortbyVal.ButtonAppearance = appearance26;
			this.cboSortbyVal.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboSortbyVal.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboSortbyVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboSortbyVal.Location = new System.Drawing.Point(60, 130);
			this.cboSortbyVal.Name = "cboSortbyVal";
			appearance27.BorderColor = System.Drawing.Color.Silver;
			appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboSortbyVal.NullTextAppearance = appearance27;
			this.cboSortbyVal.Size = new System.Drawing.Size(186, 18);
			this.cboSortbyVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboSortbyVal.TabIndex = 600;
			// 
			// cmdShowAsc
			// 
			appearance28.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.ImageBackground = JALVOTIXCheckPrintRes.AscSort;
			this.cmdShowAsc.Appearance = appearance28;
			this.cmdShowAsc.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdShowAsc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdShowAsc.Font = new System.Drawing.Font("Times New Roman", 3.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdShowAsc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdShowAsc.ImageSize = new System.Drawing.Size(45, 16);
			this.cmdShowAsc.Location = new System.Drawing.Point(249, 130);
			this.cmdShowAsc.Name = "cmdShowAsc";
			this.cmdShowAsc.ShowOutline = false;
			this.cmdShowAsc.Size = new System.Drawing.Size(22, 18);
			this.cmdShowAsc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdShowAsc.TabIndex = 602;
			// 
			// lblSortLabel
			// 
			this.lblSortLabel.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblSortLabel.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSortLabel.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSortLabel.Location = new System.Drawing.Point(10, 130);
			this.lblSortLabel.Name = "lblSortLabel";
			this.lblSortLabel.Size = new System.Drawing.Size(47, 18);
			this.lblSortLabel.TabIndex = 601;
			this.lblSortLabel.Text = "Sort by";
			this.lblSortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkname
			// 
			this.checkname.FillWeight = 210F;
			this.checkname.HeaderText = "Client Name";
			this.checkname.MinimumWidth = 210;
			this.checkname.Name = "checkname";
			this.checkname.ReadOnly = true;
			this.checkname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.checkname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.checkname.Width = 210;
			// 
			// clientSSN
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.clientSSN.DefaultCellStyle = dataGridViewCellStyle5;
			this.clientSSN.HeaderText = "Client SSN";
			this.clientSSN.MinimumWidth = 100;
			this.clientSSN.Name = "clientSSN";
			this.clientSSN.ReadOnly = true;
			this.clientSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.clientSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// PhoneNumber
			// 
			this.PhoneNumber.HeaderText = "PhoneNumber";
			this.PhoneNumber.MinimumWidth = 100;
			this.PhoneNumber.Name = "PhoneNumber";
			this.PhoneNumber.ReadOnly = true;
			this.PhoneNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.PhoneNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.PhoneNumber.Visible = false;
			// 
			// checkNbr
			// 
			this.checkNbr.FillWeight = 154F;
			this.checkNbr.HeaderText = "Check Number";
			this.checkNbr.MinimumWidth = 154;
			this.checkNbr.Name = "checkNbr";
			this.checkNbr.ReadOnly = true;
			this.checkNbr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.checkNbr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.checkNbr.Width = 154;
			// 
			// CheckSequmber
			// 
			this.CheckSequmber.FillWeight = 127F;
			this.CheckSequmber.HeaderText = "Auth. No.";
			this.CheckSequmber.MinimumWidth = 127;
			this.CheckSequmber.Name = "CheckSequmber";
			this.CheckSequmber.ReadOnly = true;
			this.CheckSequmber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CheckSequmber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CheckSequmber.Width = 127;
			// 
			// printdate
			// 
			this.printdate.FillWeight = 150F;
			this.printdate.HeaderText = "Printed Date";
			this.printdate.MinimumWidth = 150;
			this.printdate.Name = "printdate";
			this.printdate.ReadOnly = true;
			this.printdate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.printdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.printdate.Width = 150;
			// 
			// unqid
			// 
			this.unqid.FillWeight = 5F;
			this.unqid.HeaderText = "unqid";
			this.unqid.Name = "unqid";
			this.unqid.ReadOnly = true;
			this.unqid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.unqid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.unqid.Visible = false;
			this.unqid.Width = 5;
			// 
			// dbserver
			// 
			this.dbserver.FillWeight = 5F;
			this.dbserver.HeaderText = "dbserver";
			this.dbserver.Name = "dbserver";
			this.dbserver.ReadOnly = true;
			this.dbserver.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dbserver.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dbserver.Visible = false;
			this.dbserver.Width = 5;
			// 
			// DommyCol
			// 
			this.DommyCol.FillWeight = 5F;
			this.DommyCol.HeaderText = "DommyCol";
			this.DommyCol.Name = "DommyCol";
			this.DommyCol.ReadOnly = true;
			this.DommyCol.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.DommyCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DommyCol.Visible = false;
			this.DommyCol.Width = 5;
			// 
			// JALVOTIXChkGARMERELPrintedCheckList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.cmdShowDesc);
			this.Controls.Add(this.cboSortbyVal);
			this.Controls.Add(this.cmdShowAsc);
			this.Controls.Add(this.lblSortLabel);
			this.Controls.Add(this.chkShowPhoneNum);
			this.Controls.Add(this.cmdViewMoreDetails);
			this.Controls.Add(this.lnklblClearAll);
			this.Controls.Add(this.lnklblSelectAll);
			this.Controls.Add(this.dgvRetPrintSummary);
			this.Controls.Add(this.lblFailureMsg);
			this.Controls.Add(this.lblGridResultHead);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblMainHeading);
			this.Controls.Add(this.gbxSearchBox);
			this.Name = "JALVOTIXChkGARMERELPrintedCheckList";
			this.Size = new System.Drawing.Size(759, 530);
			((System.ComponentModel.ISupportInitialize)(this.dgvRetPrintSummary)).EndInit();
			this.gbxSearchBox.ResumeLayout(false);
			this.gbxSearchBox.PerformLayout();
			this.pnlDateBetween.ResumeLayout(false);
			this.pnlDateBetween.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboEndDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEndYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEndMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBeginDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBeginYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBeginMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproOLTGARMEREL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSortbyVal)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		#region " Windows Controls Code "

		/// <summary>
		/// The order of steps matters. The theme is applied only after the designer has set its
		/// defaults, because it overwrites them. The combos are filled before an item is selected,
		/// and the handlers are attached after that selection.
		/// </summary>
		public JALVOTIXChkGARMERELPrintedCheckList()
		{
			InitializeComponent();

			// Add any initialization after the InitializeComponent() call
			ApplyTheme();
			this.LoadControls();
			// Index 0 is the "today" entry. The ValueChanged handler is not attached yet, so the
			// designer's hidden and disabled inputs stay as they are.
			this.cboSearchBy.SelectedIndex = 0;
			chkShowPhoneNum.Visible = false;
			
			// The phone-number checkbox is shown only for this one site ID and stays hidden for
			// every other site.
			if (PribeNia.gstrSiteID == "9016") {
				chkShowPhoneNum.Visible = true;
			}
			
			this.cboSearchBy.ValueChanged += new System.EventHandler(cboSearchBy_ValueChanged);
			this.cmdOLTGARMERELContinue.Click += new System.EventHandler(cmdOLTGARMERELContinue_Click);
			this.dgvRetPrintSummary.DoubleClick += new System.EventHandler(dgvRetPrintSummary_DoubleClick);
			this.cmdViewMoreDetails.Click += new System.EventHandler(cmdViewMoreDetails_Click);
			chkShowPhoneNum.CheckedChanged += new System.EventHandler(chkShowPhoneNum_CheckedChanged);
			cmdShowAsc.Click += cmdShowAsc_Click;
			cmdShowDesc.Click += cmdShowDesc_Click;
			// Runs the first search with the default "today" option and ascending first-name sort,
			// so the grid is filled as soon as the control is created.
			cmdOLTGARMERELContinue_Click(cmdOLTGARMERELContinue, new System.EventArgs());
		}

		/// <summary>
		/// These hold the criteria of the last accepted search. ReloadCompUsersSummary reads them,
		/// so a reload after the detail dialog repeats that search without validating it again.
		/// </summary>
		private string mstrSearchOption = "";
		private string mstrParams = "";
		/// <summary>
		/// The leading space is part of the value sent in the SortOrder element, and the two sort
		/// buttons keep that form.
		/// </summary>
		private string mstrSortOrder = " ASC";
		/// <summary>
		/// The default matches the first entry of cboSortbyVal, which LoadControls selects.
		/// </summary>
		private string mstrSortByVal = "pri_tp_fname";

		/// <summary>
		/// Takes the column value from cboSortbyVal, not its display text, and reruns the whole
		/// search, so the current search inputs are validated again. If they are invalid, nothing
		/// is reloaded.
		/// </summary>
		private void cmdShowDesc_Click(object sender, System.EventArgs e)
		{
			mstrSortOrder = " DESC";
			mstrSortByVal = this.cboSortbyVal.Value.ToString();
			cmdOLTGARMERELContinue_Click(cmdOLTGARMERELContinue, new System.EventArgs());
		}
		/// <summary>
		/// Same as the descending handler, except it sends " ASC".
		/// </summary>
		private void cmdShowAsc_Click(object sender, System.EventArgs e)
		{
			mstrSortOrder = " ASC";
			mstrSortByVal = this.cboSortbyVal.Value.ToString();
			cmdOLTGARMERELContinue_Click(cmdOLTGARMERELContinue, new System.EventArgs());
		}
		/// <summary>
		/// Shows or hides the phone column and switches the grid between horizontal and vertical
		/// scrolling to match.
		/// </summary>
		private void chkShowPhoneNum_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkShowPhoneNum.Checked) {
				dgvRetPrintSummary.Columns["PhoneNumber"].Visible = true;
				dgvRetPrintSummary.ScrollBars = ScrollBars.Horizontal;
			} else {
				dgvRetPrintSummary.Columns["PhoneNumber"].Visible = false;
				dgvRetPrintSummary.ScrollBars = ScrollBars.Vertical;
			}
		}
		/// <summary>
		/// Shares the double-click path, so the button and a double-click open the same detail
		/// dialog.
		/// </summary>
		private void cmdViewMoreDetails_Click(object sender, System.EventArgs e)
		{
			dgvRetPrintSummary_DoubleClick(sender, e);
		}

		/// <summary>
		/// MultiSelect is off, so the count is 0 or 1; with no selection nothing happens. The key
		/// is the check number, printed date, unique ID and server joined with "#", for example
		/// "00001234#&lt;date&gt;#&lt;id&gt;#&lt;server&gt;". The list is reloaded after the dialog
		/// closes so any change it made shows up.
		/// </summary>
		private void dgvRetPrintSummary_DoubleClick(object sender, System.EventArgs e)
		{
			if (dgvRetPrintSummary.SelectedRows.Count == 1) {
				var jalriFenChkBlankFormInstance = new jalriFenChkBlankForm(dgvRetPrintSummary.SelectedRows[0].Cells["checkNbr"].Value.ToString() + "#" + dgvRetPrintSummary.SelectedRows[0].Cells["printdate"].Value.ToString() + "#" + dgvRetPrintSummary.SelectedRows[0].Cells["unqid"].Value.ToString() + "#" + dgvRetPrintSummary.SelectedRows[0].Cells["dbserver"].Value.ToString(), "GARMERELPRINT");
				jalriFenChkBlankFormInstance.ShowDialog();
				jalriFenChkBlankFormInstance.Dispose();
				ReloadCompUsersSummary();
			}
		}

		/// <summary>
		/// Fills every combo box in the control. Search and sort entries are added as value/text
		/// pairs, and the value arrays must stay index-aligned with the text arrays.
		/// </summary>
		private void LoadControls()
		{
			string[] lstrTxtVals = {
				"List today\'s printed checks",
				"List yesterday\'s printed checks",
				"List last seven days printed checks",
				"List printed checks between Date\'s",
				"List all printed checks",
				"SSN",
				"First Name",
				"Last Name"
			};
			string[] lstrVals = {
				"today",
				"yesterday",
				"lastweek",
				"withindate",
				"all",
				"ssn",
				"firstname",
				"lastname"
			};
			this.cboSearchBy.Items.Clear();
			for (int i = 0; i <= lstrTxtVals.Length - 1; i++) {
				this.cboSearchBy.Items.Add(lstrVals[i].ToString(), lstrTxtVals[i].ToString());
			}

			// Each date combo gets a blank item at index 0. ValidateInputs treats index 0, like
			// -1, as "nothing chosen".
			cboBeginMonth.Items.Add("");
			cboEndMonth.Items.Add("");
			cboBeginDay.Items.Add("");
			cboEndDay.Items.Add("");
			cboBeginYear.Items.Add("");
			cboEndYear.Items.Add("");

			// The "0#" format zero-pads to two digits, giving "01" to "12". The selected text is
			// later put straight into the date parameter.
			for (int i = 1; i <= 12; i++) {
				cboBeginMonth.Items.Add(i.ToString("0#"));
				cboEndMonth.Items.Add(i.ToString("0#"));
			}

			// Days 1 to 31 are offered for every month; ValidateInputs relies on IsValidDate to
			// reject a day that is past the end of its month.
			for (int i = 1; i <= 31; i++) {
				cboBeginDay.Items.Add(i.ToString("0#"));
				cboEndDay.Items.Add(i.ToString("0#"));
			}

			// If gintTaxYear is Y, the years run Y+1, Y, Y-1, Y-2, newest first, so the list has
			// four years after the blank item.
			for (int i = JALVOTIXChkFunctions.gintTaxYear + 1; i >= (JALVOTIXChkFunctions.gintTaxYear - 2); i -= 1)
			{
				cboBeginYear.Items.Add(i.ToString());
				cboEndYear.Items.Add(i.ToString());
			}

			// The values are column names sent in the SortByValue element; the texts are what the
			// user sees.
			string[] strSortByValue = new string[]{ "pri_tp_fname", "pri_tp_lname", "primary_ssn", "check_num", "datetime_printed" };
			string[] strSortByText = new string[]{ "First Name", "Last Name", "Client SSN", "Check Number", "Printed Date" };
			for (int i = 0; i <= strSortByValue.Length - 1; i++) {
				this.cboSortbyVal.Items.Add(strSortByValue[i].ToString(), strSortByText[i].ToString().Trim());
			}
			this.cboSortbyVal.SelectedIndex = 0;

		}

		/// <summary>
		/// Resets every search input to hidden or disabled and clears the text, then turns on only
		/// the inputs the new option needs. The date panel is only enabled or disabled, so earlier
		/// date picks remain selected.
		/// </summary>
		private void cboSearchBy_ValueChanged(object sender, System.EventArgs e)
		{
			string strSearchBy = "";
			if (this.cboSearchBy.Value != null) {
				strSearchBy = this.cboSearchBy.Value.ToString();
			}

			pnlDateBetween.Enabled = false;

			this.txtParams.Visible = false;
			lblSearchLabel.Visible = false;
			this.txtParams.txtData.Clear();

			if (strSearchBy == "withindate") {
				pnlDateBetween.Enabled = true;
			} else if (strSearchBy == "ssn") {
				this.txtParams.Visible = true;
				// Eleven characters is a dashed SSN of three, two and four digits. ValidateInputs
				// requires exactly this length, and the search handler strips the dashes before
				// sending.
				this.txtParams.JALVOTIXMaxlength = 11;
				this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
				lblSearchLabel.Visible = true;
				lblSearchLabel.Text = "SSN";
			} else if (strSearchBy == "firstname") {
				this.txtParams.Visible = true;
				this.txtParams.JALVOTIXMaxlength = 20;
				this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphanumericSpecialChar;
				lblSearchLabel.Visible = true;
				lblSearchLabel.Text = "First Name";
			} else if (strSearchBy == "lastname") {
				this.txtParams.Visible = true;
				this.txtParams.JALVOTIXMaxlength = 25;
				this.txtParams.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphanumericSpecialChar;
				lblSearchLabel.Visible = true;
				lblSearchLabel.Text = "Last Name";
			}
		}

		private void lnklblClearAll_Click(object sender, System.EventArgs e)
		{
			for (int i = 0; i <= dgvRetPrintSummary.Rows.Count - 1; i++) {
				dgvRetPrintSummary["chkRow", i].Value = "0";
			}
		}

		private void lnklblSelectAll_Click(object sender, System.EventArgs e)
		{
			for (int i = 0; i <= dgvRetPrintSummary.Rows.Count - 1; i++) {
				dgvRetPrintSummary["chkRow", i].Value = "1";
			}
		}

		#endregion

		#region " Application Status Thread "
		/// <summary>
		/// Runs on the busy-status thread started by each search and reload. The busy dialog is
		/// shown modally on that thread, so the UI thread keeps working. lock(this) makes a newer
		/// busy thread wait here until the earlier one leaves the block.
		/// </summary>
		private void ApplicationStatusCheck()
		{
			lock (this) {
				jalriFenApplicationBusyDesignPrint jalriFenApplicationBusyDesignPrintInstance = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
				jalriFenApplicationBusyDesignPrintInstance.ShowDialog();
				jalriFenApplicationBusyDesignPrintInstance.Dispose();
				if (System.Threading.Thread.CurrentThread.ThreadState == System.Threading.ThreadState.Running) {
					System.Threading.Thread.CurrentThread.Abort();
				}
			}
		}
		#endregion

		#region " Form Event Handlers "

		/// <summary>
		/// Main search path: clear old error marks, start the busy thread, translate the selected
		/// option into mstrSearchOption and mstrParams, validate, then reload the grid. The sort
		/// buttons and the constructor also call it.
		/// </summary>
		private void cmdOLTGARMERELContinue_Click(object sender, System.EventArgs e)
		{
			blnGARMERELErrFlag = false;
			// Resetting the error messages and clearing the input parameters
			txtParams.txtData.BackColor = Color.White;
			errproOLTGARMEREL.SetError(txtParams, "");
			cboBeginDay.BackColor = Color.White;
			errproOLTGARMEREL.SetError(cboBeginDay, "");
			cboBeginMonth.BackColor = Color.White;
			errproOLTGARMEREL.SetError(cboBeginMonth, "");
			cboBeginYear.BackColor = Color.White;
			errproOLTGARMEREL.SetError(cboBeginYear, "");
			cboEndDay.BackColor = Color.White;
			errproOLTGARMEREL.SetError(cboEndDay, "");
			cboEndMonth.BackColor = Color.White;
			errproOLTGARMEREL.SetError(cboEndMonth, "");
			cboEndYear.BackColor = Color.White;
			errproOLTGARMEREL.SetError(cboEndYear, "");

			try
			{
				// The flag is set before the busy thread starts. Every exit path below sets it
				// back to false.
				JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
				ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
				ApplicationBusyThread.Name = "Application Busy Status";
				ApplicationBusyThread.Start();

				// Clearing the search parameters from last search
				mstrSearchOption = "";
				mstrParams = "";


				string strSearchParameters = "";
				string strSearchBy = "";
				// The option value is compared in upper case, but mstrSearchOption is stored in
				// lower case, because that is the form sent in the request and tested further
				// down.
				if (this.cboSearchBy.Value != null) {
					strSearchBy = this.cboSearchBy.Value.ToString().ToUpper();
				}

				if (strSearchBy == "TODAY") {
					mstrSearchOption = "today";
					strSearchParameters = mstrSearchOption;
				} else if (strSearchBy == "YESTERDAY") {
					mstrSearchOption = "yesterday";
					strSearchParameters = mstrSearchOption;
				} else if (strSearchBy == "LASTWEEK") {
					mstrSearchOption = "lastweek";
					strSearchParameters = mstrSearchOption;
				} else if (strSearchBy == "ALL") {
					mstrSearchOption = "all";
					strSearchParameters = mstrSearchOption;
				} else if (strSearchBy == "WITHINDATE") {
					mstrSearchOption = "withindate";

					ValidateInputs();

					if (blnGARMERELErrFlag == false) {

						// This builds the parameter "MM-DD-YYYY#MM-DD-YYYY" from the selected
						// texts. The header code below splits it on "#" and "-", so both sides
						// depend on this format.
						if (cboBeginMonth.Value != null && cboBeginDay.Value != null && cboBeginYear.Value != null && cboEndMonth.Value != null && cboEndDay.Value != null && cboEndYear.Value != null) {
							strSearchParameters = cboBeginMonth.SelectedItem.ToString() + "-";
							strSearchParameters += cboBeginDay.SelectedItem.ToString() + "-";
							strSearchParameters += cboBeginYear.SelectedItem.ToString();
							strSearchParameters += "#";
							strSearchParameters += cboEndMonth.SelectedItem.ToString() + "-";
							strSearchParameters += cboEndDay.SelectedItem.ToString() + "-";
							strSearchParameters += cboEndYear.SelectedItem.ToString();
						}
					}
				} else if (strSearchBy == "SSN") {
					// For text options the validation runs but the parameter is still set. If
					// validation failed, blnGARMERELErrFlag stops the search below.
					ValidateInputs();
					mstrSearchOption = "ssn";
					// A dashed SSN entry of three, two and four digits is sent as nine digits with
					// no dashes.
					strSearchParameters = txtParams.txtData.Text.Replace("-", "");
				} else if (strSearchBy == "FIRSTNAME") {
					ValidateInputs();
					mstrSearchOption = "firstname";
					strSearchParameters = txtParams.txtData.Text.Trim();
				} else if (strSearchBy == "LASTNAME") {
					ValidateInputs();
					mstrSearchOption = "lastname";
					strSearchParameters = txtParams.txtData.Text.Trim();
				}

				// The parameter is stored even when validation failed; in that case the flag stops
				// the reload below, so the stored value is not sent.
				mstrParams = strSearchParameters;

				// clear the grid
				dgvRetPrintSummary.Rows.Clear();

				// If any error occurred while validating inputs, it will be handled here.
				if (blnGARMERELErrFlag == false) {
					// The busy flag is cleared before ReloadCompUsersSummary, which sets it again
					// and starts its own busy thread.
					JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
					mstrcolDebugInfo = new StringCollection();
					// DateTime.Now.ToBinary gives a new number on each search, so each search gets
					// its own debug name.
					JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();

					if (mstrSearchOption == "today") {
						lblGridResultHead.Text = "Today Printed Checks";
					} else if (mstrSearchOption == "yesterday") {
						lblGridResultHead.Text = "Yesterday's Printed Checks";
					} else if (mstrSearchOption == "lastweek") {
						lblGridResultHead.Text = "Printed Checks in Last Seven Days";
					} else if (mstrSearchOption == "all") {
						lblGridResultHead.Text = "All Printed Checks";
					} else if (mstrSearchOption == "withindate") {
						// Rebuilds the "MM-DD-YYYY#MM-DD-YYYY" parameter as "MM/DD/YYYY To
						// MM/DD/YYYY" for the result heading.
						string[] strDate = mstrParams.Split('#');
						string[] strDateBegin = strDate[0].Split('-');
						string[] strDateEnd = strDate[1].Split('-');
						lblGridResultHead.Text = "Printed Checks From " + strDateBegin[0] + "/" + strDateBegin[1] + "/" + strDateBegin[2] + " To " + strDateEnd[0] + "/" + strDateEnd[1] + "/" + strDateEnd[2];
					} else if (mstrSearchOption == "ssn") {
						// The heading shows the text as the control reports it, while the request
						// uses the dash-stripped text.
						lblGridResultHead.Text = "Printed Checks for SSN = " + txtParams.JALVOTIXText;
					} else if (mstrSearchOption == "firstname") {
						lblGridResultHead.Text = "Printed Checks for First Name = " + txtParams.JALVOTIXText;
					} else if (mstrSearchOption == "lastname") {
						lblGridResultHead.Text = "Printed Checks for Last Name = " + txtParams.JALVOTIXText;
					}

					ReloadCompUsersSummary();
				}
			} catch (Exception ex) {
				// An exception here leaves the grid as it was last cleared; only the busy flag is
				// reset.
				JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
			}
			JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
		}

		private void ValidateInputs()
		{
			// This sets blnGARMERELErrFlag for the current option only. Each control is reset to
			// white before it is checked, so only the current faults are marked.
			blnGARMERELErrFlag = false;
			string strSearchBy = "";
			if (this.cboSearchBy.Value != null) {
				strSearchBy = this.cboSearchBy.Value.ToString().ToUpper();
			}

			if (strSearchBy == "WITHINDATE") {
				cboBeginDay.BackColor = Color.White;
				errproOLTGARMEREL.SetError(cboBeginDay, "");
				// Index 0 is the blank item and -1 means nothing is selected; either marks the
				// combo as an error. All six combos are checked, so every empty one is marked, not
				// just the first.
				if (cboBeginDay.SelectedIndex == -1 || cboBeginDay.SelectedIndex == 0) {
					errproOLTGARMEREL.SetError(cboBeginDay, "Please select a valid date");
					cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					blnGARMERELErrFlag = true;
				}
				cboBeginMonth.BackColor = Color.White;
				errproOLTGARMEREL.SetError(cboBeginMonth, "");
				if (cboBeginMonth.SelectedIndex == -1 || cboBeginMonth.SelectedIndex == 0) {
					errproOLTGARMEREL.SetError(cboBeginMonth, "Please select a valid month");
					cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					blnGARMERELErrFlag = true;
				}
				cboBeginYear.BackColor = Color.White;
				errproOLTGARMEREL.SetError(cboBeginYear, "");
				if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0) {
					errproOLTGARMEREL.SetError(cboBeginYear, "Please select a valid year");
					cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					blnGARMERELErrFlag = true;
				}
				cboEndDay.BackColor = Color.White;
				errproOLTGARMEREL.SetError(cboEndDay, "");
				if (cboEndDay.SelectedIndex == -1 || cboEndDay.SelectedIndex == 0) {
					errproOLTGARMEREL.SetError(cboEndDay, "Please select a valid date");
					cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					blnGARMERELErrFlag = true;
				}
				cboEndMonth.BackColor = Color.White;
				errproOLTGARMEREL.SetError(cboEndMonth, "");
				if (cboEndMonth.SelectedIndex == -1 || cboEndMonth.SelectedIndex == 0) {
					errproOLTGARMEREL.SetError(cboEndMonth, "Please select a valid month");
					cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					blnGARMERELErrFlag = true;
				}
				cboEndYear.BackColor = Color.White;
				errproOLTGARMEREL.SetError(cboEndYear, "");
				if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0) {
					errproOLTGARMEREL.SetError(cboEndYear, "Please select a valid year");
					cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					blnGARMERELErrFlag = true;
				}
				// Numbers are parsed and checked only when all six combos have a choice, so the
				// date check never sees a blank field.
				if (blnGARMERELErrFlag == false) {
					int intDay = 0;
					int intMonth = 0;
					int intYear = 0;

					if (cboBeginDay.SelectedIndex != -1 && cboBeginDay.SelectedIndex != 0) {
						intDay = Convert.ToInt32(cboBeginDay.SelectedItem.ToString());
					}
					if (cboBeginMonth.SelectedIndex != -1 && cboBeginMonth.SelectedIndex != 0) {
						intMonth = Convert.ToInt32(cboBeginMonth.SelectedItem.ToString());
					}
					if (cboBeginYear.SelectedIndex != -1 && cboBeginYear.SelectedIndex != 0) {
						intYear = Convert.ToInt32(cboBeginYear.SelectedItem.ToString());
					}
					// IsValidDate rejects day and month pairs the combos allow, such as day 31 in
					// month 04. All three begin combos are then marked, because the fault cannot
					// be tied to one field.
					if (!JALVOTIXChkFunctions.IsValidDate(intYear, intMonth, intDay)) {
						if (cboBeginYear.SelectedIndex == -1 || cboBeginYear.SelectedIndex == 0) {
							errproOLTGARMEREL.SetError(cboBeginYear, "Please select a valid year");
						} else {
							errproOLTGARMEREL.SetError(cboBeginYear, "Please select a valid date");
						}
						cboBeginDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
						cboBeginMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
						cboBeginYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;

						blnGARMERELErrFlag = true;
					}

					int intEDay = 0;
					int intEMonth = 0;
					int intEYear = 0;

					if (cboEndDay.SelectedIndex != -1 && cboEndDay.SelectedIndex != 0) {
						intEDay = Convert.ToInt32(cboEndDay.SelectedItem.ToString());
					}
					if (cboEndMonth.SelectedIndex != -1 && cboEndMonth.SelectedIndex != 0) {
						intEMonth = Convert.ToInt32(cboEndMonth.SelectedItem.ToString());
					}
					if (cboEndYear.SelectedIndex != -1 && cboEndYear.SelectedIndex != 0) {
						intEYear = Convert.ToInt32(cboEndYear.SelectedItem.ToString());
					}

					if (JALVOTIXChkFunctions.IsValidDate(intEYear, intEMonth, intEDay) == false) {
						if (cboEndYear.SelectedIndex == -1 || cboEndYear.SelectedIndex == 0) {
							errproOLTGARMEREL.SetError(cboEndYear, "Please select a valid year");
						} else {
							errproOLTGARMEREL.SetError(cboEndYear, "Please select a valid date");
						}
						cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
						cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
						cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;

						blnGARMERELErrFlag = true;
					}

					if (blnGARMERELErrFlag == false) {
						// Both dates passed IsValidDate, so building the DateTime values here does
						// not throw for an out-of-range day.
						DateTime BeginDate = new DateTime(intYear, intMonth, intDay);
						DateTime EndDate = new DateTime(intEYear, intEMonth, intEDay);
						// Only a negative difference is an error, so an end date equal to the
						// begin date is accepted as a one-day range.
						if ((EndDate - BeginDate).TotalDays < 0) {
							// Show error message 
							errproOLTGARMEREL.SetError(cboEndYear, "End date should be greater than Begin date");
							cboEndDay.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
							cboEndMonth.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
							cboEndYear.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;

							blnGARMERELErrFlag = true;
						}
					}
				}
			} else if (strSearchBy == "SSN") {
				string strParams = txtParams.txtData.Text;

				txtParams.txtData.BackColor = Color.White;
				errproOLTGARMEREL.SetError(txtParams, "");
				// The length must be exactly 11; the empty-string test is also covered by the
				// length test.
				if (strParams == "" || strParams.Length != 11) {
					txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					errproOLTGARMEREL.SetError(txtParams, "Enter Valid SSN");
					blnGARMERELErrFlag = true;
				}
			} else if (strSearchBy == "FIRSTNAME") {
				txtParams.txtData.BackColor = Color.White;
				errproOLTGARMEREL.SetError(txtParams, "");
				// The text is trimmed before it is compared with "", so a name of spaces alone is
				// rejected here.
				if (txtParams.txtData.Text.Trim() == "") {
					txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					errproOLTGARMEREL.SetError(txtParams, "First Name can not be empty");
					blnGARMERELErrFlag = true;
				}
			} else if (strSearchBy == "LASTNAME") {
				txtParams.txtData.BackColor = Color.White;
				errproOLTGARMEREL.SetError(txtParams, "");
				// Same rule as the first-name branch: trimmed text must not be empty.
				if (txtParams.txtData.Text.Trim() == "") {
					txtParams.txtData.BackColor = JALVOTIXChkFunctions.JALVOTIXErrorColor;
					errproOLTGARMEREL.SetError(txtParams, "Last Name can not be empty");
					blnGARMERELErrFlag = true;
				}
			}
		}

		#endregion

		#region " Methods "

		/// <summary>
		/// Requests the printed-check list for the stored criteria and fills the grid. The steps
		/// are: clear the grid, start the busy thread, check connectivity, build the XML request,
		/// call the service, decrypt the reply, then load its tables row by row. Debug lines are
		/// stored on every path.
		/// </summary>
		private void ReloadCompUsersSummary()
		{
			dgvRetPrintSummary.Rows.Clear();
			mstrcolDebugInfo = new StringCollection();
			string strxmlInput = "";

			// If any "No record found " message is visible, then make it invisible
			this.lblFailureMsg.Visible = false;

			// Set the Application Busy status
			JALVOTIXChkFunctions.gblnIsApplicationBusy = true;

			ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
			ApplicationBusyThread.Name = "Application Busy Status";
			ApplicationBusyThread.Start();

			try {
				mstrcolDebugInfo.Add("Checking for Net connection in ReloadCompUsersSummary Method on " + DateTime.Now.ToString() + ".");
				// If there is no connection, no request is built: the failure label and a message
				// dialog are shown instead.
				if (JALVOTIXChkFunctions.CheckInternetConnection()) {
					mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - Before input string build on " + DateTime.Now.ToString() + ".");
					XmlDocument objXmlDocument = new XmlDocument();
					// The request root is GARMERELCustomerInfo, with child elements in this order:
					// user ID, master ID, DB reference, search option, params, sort order, sort
					// column.
					objXmlDocument.LoadXml("<?xml version=\"1.0\"?><GARMERELCustomerInfo/>");

					// Each element gets one text node and is appended to the root, so the element
					// order follows the order of these blocks.
					XmlElement objXmlElement = objXmlDocument.CreateElement("OLTPRO_userID");
					XmlText objXmlText = objXmlDocument.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
					objXmlElement.AppendChild(objXmlText);
					objXmlDocument.DocumentElement.AppendChild(objXmlElement);
					objXmlElement = null;
					objXmlText = null;

					objXmlElement = objXmlDocument.CreateElement("OLTPRO_masterID");
					objXmlText = objXmlDocument.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
					objXmlElement.AppendChild(objXmlText);
					objXmlDocument.DocumentElement.AppendChild(objXmlElement);
					objXmlElement = null;
					objXmlText = null;

					objXmlElement = objXmlDocument.CreateElement("uniqueMasterDBRefString");
					objXmlText = objXmlDocument.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
					objXmlElement.AppendChild(objXmlText);
					objXmlDocument.DocumentElement.AppendChild(objXmlElement);
					objXmlElement = null;
					objXmlText = null;

					objXmlElement = objXmlDocument.CreateElement("SearchOption");
					objXmlText = objXmlDocument.CreateTextNode(mstrSearchOption);
					objXmlElement.AppendChild(objXmlText);
					objXmlDocument.DocumentElement.AppendChild(objXmlElement);
					objXmlElement = null;
					objXmlText = null;

					objXmlElement = objXmlDocument.CreateElement("Params");
					objXmlText = objXmlDocument.CreateTextNode(mstrParams);
					objXmlElement.AppendChild(objXmlText);
					objXmlDocument.DocumentElement.AppendChild(objXmlElement);
					objXmlElement = null;
					objXmlText = null;

					objXmlElement = objXmlDocument.CreateElement("SortOrder");
					objXmlText = objXmlDocument.CreateTextNode(mstrSortOrder);
					objXmlElement.AppendChild(objXmlText);
					objXmlDocument.DocumentElement.AppendChild(objXmlElement);
					objXmlElement = null;
					objXmlText = null;

					objXmlElement = objXmlDocument.CreateElement("SortByValue");
					objXmlText = objXmlDocument.CreateTextNode(mstrSortByVal);
					objXmlElement.AppendChild(objXmlText);
					objXmlDocument.DocumentElement.AppendChild(objXmlElement);
					objXmlElement = null;
					objXmlText = null;

					// The whole serialized document, including its XML declaration, is what gets
					// encrypted and sent.
					strxmlInput = objXmlDocument.OuterXml;
					string strxmlOutput = "";
					mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - After input string build - Before Calling Webservice GCPI - " + objXmlDocument.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");

					// With the indicator false, a WCF client is built from the shared binding and
					// URL and sends user-name credentials. On failure it is aborted and the
					// exception is rethrown to the outer catch. Otherwise an ASMX client is used
					// and disposed in finally. Both send the same encrypted input.
					if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false) {
						CheckPrintServiceClient ws = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
						try {
							ws.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
							ws.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
							strxmlOutput = ws.GetCompletedGARMERELPrintInfo(JALVOTIXChkFunctions.EncryptString(strxmlInput));
							ws.Close();
						} catch {
							ws.Abort();
							throw;
						}
					} else {
						ASMXCheckPrintService ws = new ASMXCheckPrintService();
						try {
							strxmlOutput = ws.GetCompletedGARMERELPrintInfo(JALVOTIXChkFunctions.EncryptString(strxmlInput));
						} finally {
							ws.Dispose();
						}
					}

					// The reply is always decrypted before it is compared with the two literal
					// no-data replies below.
					strxmlOutput = JALVOTIXChkFunctions.DecryptString(strxmlOutput);
					mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - Return String - After Calling Webservice GCPI - " + strxmlOutput.ToString() + "  on " + DateTime.Now.ToString() + ".");

					dgvRetPrintSummary.Rows.Clear();

					// These two exact replies mean no data; any other reply is parsed as a
					// DataSet.
					if (strxmlOutput != "No Records" && strxmlOutput != "Record Not Available") {
						DataSet ds = new DataSet();
						StringReader objXMLReader = new StringReader(strxmlOutput);
						// ReadXml infers the tables from the reply, and every table is read with
						// the same column names.
						ds.ReadXml(objXMLReader);
						objXMLReader.Close();

						for (int tableNum = 0; tableNum <= ds.Tables.Count - 1; tableNum++) {
							DataTable dt = ds.Tables[tableNum];
							string strtableName = dt.TableName;
							// Rows are sorted by the column named after the table plus "ID"; for a
							// table named "Check" that is "CheckID". A null filter makes Select
							// return every row.
							string strPrmKey = strtableName + "ID";
							string clientSSN = "";
							string strClientSSNFormatted = "";

							DataRow[] drws = dt.Select(null, strPrmKey);
							for (int RowNum = 0; RowNum <= drws.Length - 1; RowNum++) {

								clientSSN = drws[RowNum]["clientSSN"].ToString().Trim();
								strClientSSNFormatted = "";

								// Only a nine-character SSN is formatted as three, two and four
								// characters joined by dashes; any other length shows as blank.
								if (clientSSN.Length == 9) {
									strClientSSNFormatted = clientSSN.Substring(0, 3) + "-" + clientSSN.Substring(3, 2) + "-" + clientSSN.Substring(5, 4);
								}

								string strCheckNbr = drws[RowNum]["checkNbr"].ToString().Trim();
								// Shorter check numbers are zero-padded to eight characters, so
								// "1234" becomes "00001234"; longer ones are kept as they are.
								if (strCheckNbr.Length < 8) {
									strCheckNbr = strCheckNbr.PadLeft(8, '0');
								}
								string strPhoneNumber = "";
								// The array order must match the grid's column order: name, SSN,
								// phone, check number, authorization number, printed date, unique
								// ID, server.
								string[] strRow = new string[]{ drws[RowNum]["checkname"].ToString().Trim(), strClientSSNFormatted, strPhoneNumber, strCheckNbr, drws[RowNum]["check_authorization_number"].ToString().Trim(), drws[RowNum]["datetime_printed"].ToString().Trim(), drws[RowNum]["unique_id"].ToString().Trim(), drws[RowNum]["dbserver"].ToString().Trim() };
								dgvRetPrintSummary.Rows.Add(strRow);
							}
						}
						// The printed-date width is set on every reload: 158 when there are more
						// than 17 rows, otherwise 174.
						if (dgvRetPrintSummary.Rows.Count > 17) {
							printdate.Width = 158;
						} else {
							printdate.Width = 174;
						}
					} else {
						// BringToFront is needed because the failure label lies over the result
						// heading label.
						this.lblFailureMsg.Visible = true;
						this.lblFailureMsg.BringToFront();
					}
				} else {
					mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
					this.lblFailureMsg.Visible = true;
					this.lblFailureMsg.BringToFront();
					JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
					NorsaVo.JALVOTIXCheckPrint.talsaNorNewPrint talsaNorNewPrintInstance = new NorsaVo.JALVOTIXCheckPrint.talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
					talsaNorNewPrintInstance.ShowDialog();
				}
			} catch (Exception f) {
				mstrcolDebugInfo.Add("From ReloadCompUsersSummary Method - " + f.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
				this.lblFailureMsg.Visible = true;
				this.lblFailureMsg.BringToFront();
				JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
				NorsaVo.JALVOTIXCheckPrint.talsaNorNewPrint talsaNorNewPrintInstance = new NorsaVo.JALVOTIXCheckPrint.talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
				talsaNorNewPrintInstance.ShowDialog();
			}
			// This runs after the try/catch, so the collected trace is stored whether the call
			// succeeded, found no records, had no connection or threw.
			string strDebugInfo = "In " + this.Name + Environment.NewLine;
			for (int i = 0; i <= mstrcolDebugInfo.Count - 1; i++) {
				strDebugInfo += mstrcolDebugInfo[i].ToString();
				strDebugInfo += Environment.NewLine;
			}
			JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);

			JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
		}

		/// <summary>
		/// Replaces the designer's colors and button images with the current theme's values. For
		/// the "DEFAULT" theme, the designer values set in InitializeComponent stay as they are.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT") {

				#region " apply the images of button background"
				cmdOLTGARMERELContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
				cmdViewMoreDetails.Appearance.ImageBackground = PribeNia.cmdBackImage;
				#endregion

				#region " label theme changes"
				this.lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
				#endregion

				#region " link label theme changes"
				this.lnklblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				this.lnklblClearAll.LinkColor = PribeNia.FromArgb_88_18_80;
				this.lnklblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

				this.lnklblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
				this.lnklblSelectAll.LinkColor = PribeNia.FromArgb_88_18_80;
				this.lnklblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
				#endregion

				#region " data grid theme changes"
				this.dgvRetPrintSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvRetPrintSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				#endregion

				lblFailureMsg.BackColor = PribeNia.FromArgb_223_216_224;

				#region " combo box apply theme changes"
				cboEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				#endregion

				#region " button theme changes"
				this.cmdOLTGARMERELContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdOLTGARMERELContinue.BackColor = PribeNia.FromArgb_100_35_93;

				#endregion

				#region " label applying colors"
				this.lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;

				this.lblGridResultHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblGridResultHead.ForeColor = PribeNia.FromArgb_88_18_80;
				#endregion

				#region " button theme changes"
				this.cmdViewMoreDetails.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdViewMoreDetails.BackColor = PribeNia.FromArgb_100_35_93;
				#endregion

				#region " button theme changes"
				this.cmdShowDesc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdShowDesc.BackColor = PribeNia.FromArgb_100_35_93;
				cboSortbyVal.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cmdShowAsc.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdShowAsc.BackColor = PribeNia.FromArgb_100_35_93;
				#endregion
				#region " label applying colors"
				this.lblSortLabel.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblSortLabel.ForeColor = PribeNia.FromArgb_88_18_80;
				#endregion

				// The control's own background is themed last; child controls not listed above
				// keep their designer colors.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

        #endregion
    }
}
