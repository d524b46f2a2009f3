/*
 * Shows and saves two dollar amounts for a Montana amended return as a page that is swapped in and
 * out of its parent control. The constructor builds the controls, applies the theme, fills both
 * boxes from the first mt_amended row, and wires Save and an optional Back button. Save stores
 * both values, flags the MT amendment as completed, then replaces this page with a PDF forms page.
 * Back swaps in the page from session history. Both handlers remove this page by looking up its
 * Name in Parent's controls.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.ZenmeZa;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MT
{
	public class WELVEDORAmended : UserControl
	{
		private string mstrSqlQuery;

		private bool blnErrFlag;

		private DataTable dtResData;

		private IContainer components;

		private Label lblHR1;

		private Label lblMainHead;

		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

		private Label lblMtElrevanPaidWithOriginal;

		private Label lblMtAmendRecievedre;

		private JALVOTIXTxtBox txtMtElrevanPaidWithOriginal;

		private JALVOTIXTxtBox txtMtAmendRecievedre;

		private Label lblDolMtElrevanPaidWithOriginal;

		private Label lblDolMtAmendRecievedre;

		private ErrorProvider errMTAmdReason;

		public WELVEDORAmended()
		{
			this.mstrSqlQuery = "";
			this.InitializeComponent();
			// Must follow InitializeComponent, because it recolours lblMainHead and the button
			// Appearance created there.
			this.ApplyTheme();
			this.dtResData = XMLConnect.XMLQuery("select mt_elrevan_paid_with_original,mt_amend_recievedre from mt_amended");
			// With no rows, both boxes keep the "0" set in InitializeComponent.
			if (this.dtResData.Rows.Count > 0)
			{
				this.txtMtElrevanPaidWithOriginal.JALVOTIXText = this.dtResData.Rows[0]["mt_elrevan_paid_with_original"].ToString();
				this.txtMtAmendRecievedre.JALVOTIXText = this.dtResData.Rows[0]["mt_amend_recievedre"].ToString();
			}
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			if (BraneNo.canShowBackButton("MT"))
			{
				Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
				backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				Infragistics.Win.Misc.UltraButton location = backButton;
				// Keeps the back button's own X but uses the Save button's Y, so both sit on one
				// row.
				location.Location = new Point(location.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				base.Controls.Add(backButton);
			}
		}

		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] strArrays = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "MT");
			// The previous page is rebuilt only when history returns entries and the state tab was
			// not changed, but this page is disposed in every case.
			if (strArrays.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl equalPageObject = (UserControl)WELVEDORFlowNav.getEqualPageObject(strArrays[1]);
				equalPageObject.Dock = DockStyle.Top;
				base.Parent.Controls.Add(equalPageObject);
			}
			base.Parent.Controls[base.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				base.Cursor = Cursors.WaitCursor;
				WELVEDORAMDPDFForms welveDorAMDPDFForm = new WELVEDORAMDPDFForms("FLOW");
				Point point = new Point(1, 2);
				welveDorAMDPDFForm.Location = point;
				Size size = new Size(772, 454);
				welveDorAMDPDFForm.Size = size;
				BraneNo.mblnStateTabChange = false;
				base.Parent.Controls.Add(welveDorAMDPDFForm);
				// This name lookup matches the Name that InitializeComponent gives this control.
				base.Parent.Controls["WELVEDORAmended"].Dispose();
				base.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// components owns the ErrorProvider, so disposing it releases that provider.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			this.lblHR1 = new Label();
			this.lblMainHead = new Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblMtElrevanPaidWithOriginal = new Label();
			this.lblMtAmendRecievedre = new Label();
			this.txtMtElrevanPaidWithOriginal = new JALVOTIXTxtBox();
			this.txtMtAmendRecievedre = new JALVOTIXTxtBox();
			this.lblDolMtElrevanPaidWithOriginal = new Label();
			this.lblDolMtAmendRecievedre = new Label();
			this.errMTAmdReason = new ErrorProvider(this.components);
			((ISupportInitialize)(this.errMTAmdReason)).BeginInit();
			base.SuspendLayout();
			this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 611;
			this.lblMainHead.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new Point(5, 5);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(545, 15);
			this.lblMainHead.TabIndex = 610;
			this.lblMainHead.Text = "Montana Amended Return";
			this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
			appearance.AlphaLevel = (short)193;
			appearance.BackColor = Color.Gainsboro;
			appearance.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance.BorderColor = Color.FromArgb(243, 243, 243);
			appearance.ForeColor = Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 609;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblMtElrevanPaidWithOriginal.BackColor = Color.WhiteSmoke;
			this.lblMtElrevanPaidWithOriginal.Font = new Font("Verdana", 8f);
			this.lblMtElrevanPaidWithOriginal.ForeColor = Color.Black;
			this.lblMtElrevanPaidWithOriginal.Location = new Point(10, 40);
			this.lblMtElrevanPaidWithOriginal.Name = "lblMtElrevanPaidWithOriginal";
			this.lblMtElrevanPaidWithOriginal.Size = new System.Drawing.Size(425, 14);
			this.lblMtElrevanPaidWithOriginal.TabIndex = 614;
			this.lblMtElrevanPaidWithOriginal.Text = "Amounts paid with original plus subsequent payments";
			this.lblMtAmendRecievedre.BackColor = Color.WhiteSmoke;
			this.lblMtAmendRecievedre.Font = new Font("Verdana", 8f);
			this.lblMtAmendRecievedre.ForeColor = Color.Black;
			this.lblMtAmendRecievedre.Location = new Point(10, 65);
			this.lblMtAmendRecievedre.Name = "lblMtAmendRecievedre";
			this.lblMtAmendRecievedre.Size = new System.Drawing.Size(425, 14);
			this.lblMtAmendRecievedre.TabIndex = 617;
			this.lblMtAmendRecievedre.Text = "Total refund(s) previously received for year amending";
			this.txtMtElrevanPaidWithOriginal.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtMtElrevanPaidWithOriginal.Location = new Point(452, 40);
			this.txtMtElrevanPaidWithOriginal.Name = "txtMtElrevanPaidWithOriginal";
			this.txtMtElrevanPaidWithOriginal.JALVOTIXBackColor = Color.White;
			this.txtMtElrevanPaidWithOriginal.JALVOTIXErrorFlag = 0;
			this.txtMtElrevanPaidWithOriginal.JALVOTIXInitialValue = InitialValueType.Numeric;
			this.txtMtElrevanPaidWithOriginal.JALVOTIXMaxlength = 11;
			this.txtMtElrevanPaidWithOriginal.JALVOTIXReadOnly = false;
			this.txtMtElrevanPaidWithOriginal.JALVOTIXShowAsLabel = false;
			this.txtMtElrevanPaidWithOriginal.JALVOTIXText = "0";
			this.txtMtElrevanPaidWithOriginal.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMtElrevanPaidWithOriginal.JALVOTIXTextBoxType = TextBoxType.decimalType;
			this.txtMtElrevanPaidWithOriginal.JALVOTIXUpperCase = true;
			this.txtMtElrevanPaidWithOriginal.Size = new System.Drawing.Size(122, 19);
			this.txtMtElrevanPaidWithOriginal.TabIndex = 618;
			this.txtMtAmendRecievedre.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtMtAmendRecievedre.Location = new Point(452, 64);
			this.txtMtAmendRecievedre.Name = "txtMtAmendRecievedre";
			this.txtMtAmendRecievedre.JALVOTIXBackColor = Color.White;
			this.txtMtAmendRecievedre.JALVOTIXErrorFlag = 0;
			this.txtMtAmendRecievedre.JALVOTIXInitialValue = InitialValueType.Numeric;
			this.txtMtAmendRecievedre.JALVOTIXMaxlength = 11;
			this.txtMtAmendRecievedre.JALVOTIXReadOnly = false;
			this.txtMtAmendRecievedre.JALVOTIXShowAsLabel = false;
			this.txtMtAmendRecievedre.JALVOTIXText = "0";
			this.txtMtAmendRecievedre.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMtAmendRecievedre.JALVOTIXTextBoxType = TextBoxType.decimalType;
			this.txtMtAmendRecievedre.JALVOTIXUpperCase = true;
			this.txtMtAmendRecievedre.Size = new System.Drawing.Size(122, 19);
			this.txtMtAmendRecievedre.TabIndex = 619;
			this.lblDolMtElrevanPaidWithOriginal.BackColor = Color.White;
			this.lblDolMtElrevanPaidWithOriginal.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDolMtElrevanPaidWithOriginal.Location = new Point(439, 40);
			this.lblDolMtElrevanPaidWithOriginal.Name = "lblDolMtElrevanPaidWithOriginal";
			this.lblDolMtElrevanPaidWithOriginal.Size = new System.Drawing.Size(10, 14);
			this.lblDolMtElrevanPaidWithOriginal.TabIndex = 620;
			this.lblDolMtElrevanPaidWithOriginal.Text = "$";
			this.lblDolMtElrevanPaidWithOriginal.TextAlign = ContentAlignment.MiddleLeft;
			this.lblDolMtAmendRecievedre.BackColor = Color.White;
			this.lblDolMtAmendRecievedre.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDolMtAmendRecievedre.Location = new Point(439, 65);
			this.lblDolMtAmendRecievedre.Name = "lblDolMtAmendRecievedre";
			this.lblDolMtAmendRecievedre.Size = new System.Drawing.Size(10, 14);
			this.lblDolMtAmendRecievedre.TabIndex = 621;
			this.lblDolMtAmendRecievedre.Text = "$";
			this.lblDolMtAmendRecievedre.TextAlign = ContentAlignment.MiddleLeft;
			this.errMTAmdReason.ContainerControl = this;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			base.Controls.Add(this.lblDolMtAmendRecievedre);
			base.Controls.Add(this.lblDolMtElrevanPaidWithOriginal);
			base.Controls.Add(this.txtMtAmendRecievedre);
			base.Controls.Add(this.txtMtElrevanPaidWithOriginal);
			base.Controls.Add(this.lblMtAmendRecievedre);
			base.Controls.Add(this.lblMtElrevanPaidWithOriginal);
			base.Controls.Add(this.lblHR1);
			base.Controls.Add(this.lblMainHead);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.ForeColor = Color.Black;
			base.Name = "WELVEDORAmended";
			base.Size = new System.Drawing.Size(601, 452);
			((ISupportInitialize)(this.errMTAmdReason)).EndInit();
			base.ResumeLayout(false);
		}

		private void ValidateInputs()
		{
			// Nothing else sets the flag, so saving always proceeds.
			this.blnErrFlag = false;
		}

		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs();
			if (!this.blnErrFlag)
			{
				this.dtResData = XMLConnect.XMLQuery("select mt_amendedID from mt_amended");
				// The row is created only when none exists, so the unfiltered update below has a
				// row to change.
				if (this.dtResData.Rows.Count == 0)
				{
					XMLConnect.XMLQuery("insert into mt_amended");
				}
				this.mstrSqlQuery = "update mt_amended set";
				// Single quotes are doubled so that each value stays inside its quoted SQL
				// literal.
				this.mstrSqlQuery = string.Concat(this.mstrSqlQuery, " mt_elrevan_paid_with_original='", this.txtMtElrevanPaidWithOriginal.JALVOTIXText.ToString().Replace("'", "''"), "'");
				this.mstrSqlQuery = string.Concat(this.mstrSqlQuery, ",mt_amend_recievedre='", this.txtMtAmendRecievedre.JALVOTIXText.ToString().Replace("'", "''"), "'");
				XMLConnect.XMLQuery(this.mstrSqlQuery);
				// Marks the MT amended return as completed once both amounts are stored.
				this.mstrSqlQuery = "update state_amended_org set";
				this.mstrSqlQuery = string.Concat(this.mstrSqlQuery, " st_amd_completed_ind='1'");
				this.mstrSqlQuery = string.Concat(this.mstrSqlQuery, " where state_abbr='MT'");
				XMLConnect.XMLQuery(this.mstrSqlQuery);
			}
		}

		public void ApplyTheme()
		{
			// Any theme other than DEFAULT replaces the heading colour and the end colour of the
			// button gradient.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}
	}
}
