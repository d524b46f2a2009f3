/*
 * Shows a page of eight Maryland 500CR credit fields: four for Part C-I and four for Part C-II,
 * each with a first-year and second-year employee count and credit amount. The constructor loads
 * row 0 of md_500cr1 through XMLConnect.XMLQuery into the text boxes. Save & Continue caps the two
 * Part C-II credits, writes all eight box texts back in one UPDATE, and records the page in
 * session history. If no error was flagged, it then adds the next credit page to the parent and
 * disposes this control. Back restores the previous page from session history.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
	public class OLTSTMD500CRCredit2a : UserControl
	{
		/// <summary>
		/// Cleared by ValidateInputs and set only when the update throws. Save &amp; Continue
		/// navigates away only while it is false.
		/// </summary>
		private bool blnErrFlag;

		/// <summary>
		/// Result of the load query. Only row 0 is read, so extra rows are ignored.
		/// </summary>
		private DataTable dtResData;

		private IContainer components;

		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtMd500crC2IIyrCdt;

		private Label label15;

		private Label label16;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtMd500crC2IyrCdt;

		private Label label17;

		private Label label18;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtMd500crC2IyrnoofEmp;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtMd500crC2IIyrnoofEmp;

		private Label label14;

		private Label label11;

		private Label label12;

		private Label label13;

		private Label label10;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtMd500crC1IIyrCdt;

		private Label label6;

		private Label label7;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtMd500crC1IyrCdt;

		private Label lblDoller1;

		private Label lblTotIncInMD;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtMd500crC1IyrnoofEmp;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtMd500crC1IIyrnoofEmp;

		private Label label5;

		private Label label4;

		private Label label3;

		private Label label2;

		private Label lblHealthAndInsuranceHead;

		private Label lblResiIncome;

		private Label lblCreditsHR;

		private Label lblCreditsHead;

		private Infragistics.Win.Misc.UltraButton cmdHelp;

		/// <summary>
		/// Rebuilt from scratch on every save, so nothing from an earlier save carries over.
		/// </summary>
		private string queryclause = "";

		/// <summary>
		/// ApplyTheme must follow InitializeComponent because it recolors controls created there.
		/// The help button is placed after the width is fixed: 601 - 47 = 554.
		/// </summary>
		public OLTSTMD500CRCredit2a()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			base.Width = 601;
			base.Height = 452;
			this.cmdHelp.Location = new Point(base.Width - 47, 3);
			// These globals are passed to JALVOTIXStoreException, so they decide which control and
			// region a logged error is filed under.
			BraneNo.gstrControlName = base.Name;
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateIndivContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			// Menu items are looked up by name, so these keys must match what
			// GenerateIndivContextMenu creates.
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				this.dtResData = XMLConnect.XMLQuery("select md_500cr_c1_Iyrnoof_emp,md_500cr_c1_IIyrnoof_emp,md_500cr_c1_Iyr_cdt,md_500cr_c1_IIyr_cdt,md_500cr_c2_Iyrnoof_emp,md_500cr_c2_IIyrnoof_emp,md_500cr_c2_Iyr_cdt,md_500cr_c2_IIyr_cdt from md_500cr1");
				// With no row, every box keeps its designer default of "0".
				if (this.dtResData.Rows.Count > 0)
				{
					this.txtMd500crC1IyrnoofEmp.JALVOTIXText = this.dtResData.Rows[0]["md_500cr_c1_Iyrnoof_emp"].ToString();
					this.txtMd500crC1IIyrnoofEmp.JALVOTIXText = this.dtResData.Rows[0]["md_500cr_c1_IIyrnoof_emp"].ToString();
					this.txtMd500crC1IyrCdt.JALVOTIXText = this.dtResData.Rows[0]["md_500cr_c1_Iyr_cdt"].ToString();
					this.txtMd500crC1IIyrCdt.JALVOTIXText = this.dtResData.Rows[0]["md_500cr_c1_IIyr_cdt"].ToString();
					this.txtMd500crC2IyrnoofEmp.JALVOTIXText = this.dtResData.Rows[0]["md_500cr_c2_Iyrnoof_emp"].ToString();
					this.txtMd500crC2IIyrnoofEmp.JALVOTIXText = this.dtResData.Rows[0]["md_500cr_c2_IIyrnoof_emp"].ToString();
					this.txtMd500crC2IyrCdt.JALVOTIXText = this.dtResData.Rows[0]["md_500cr_c2_Iyr_cdt"].ToString();
					this.txtMd500crC2IIyrCdt.JALVOTIXText = this.dtResData.Rows[0]["md_500cr_c2_IIyr_cdt"].ToString();
				}
			}
			catch (Exception ex)
			{
				// A failed load is only logged, and the page still opens with the default values.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			if (BraneNo.canShowBackButton("MD"))
			{
				Infragistics.Win.Misc.UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				// Keeps the button's own X position but puts it on the Save button's row (Y 406).
				ultraButton.Location = new Point(ultraButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(ultraButton);
			}
		}

		/// <summary>
		/// The second entry of the retrieved history is the page key to rebuild. If
		/// gblnVerifySTCalBlockEvent is set, this control is not disposed and gblnIsBackClicked
		/// stays true.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] array = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "MD");
			if (array.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl userControl = (UserControl)OLTSTMDFlowNav.getEqualPageObject(array[1]);
				userControl.Dock = DockStyle.Top;
				base.Parent.Controls.Add(userControl);
			}
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				base.Parent.Controls[base.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				// The next page is added before this control is disposed, and disposing it removes
				// it from the parent's Controls.
				base.Parent.Controls.Add((UserControl)OLTSTMD500CRCreditsFlowNav.getNextCreditPage(30));
				base.Parent.Controls[base.Name].Dispose();
			}
		}

		/// <summary>
		/// Doubles single quotes so the value stays inside its quoted SQL literal, e.g. O'Neil
		/// becomes O''Neil. Null is returned unchanged.
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			return value == null ? value : value.Replace("'", "''");
		}

		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// Caps the first-year C-II credit at employees × 600. For example, 3 employees
					// and 2500 entered gives 1800 < 2500, so the box is rewritten to "1800"; 1500
					// entered stays. The capped text is written to the box before the UPDATE is
					// built, so the stored and shown values match. Part C-I amounts are saved as
					// typed.
					if (BraneNo.FormatAmount(this.txtMd500crC2IyrnoofEmp.JALVOTIXText) * 600.0 < BraneNo.FormatAmount(this.txtMd500crC2IyrCdt.JALVOTIXText))
					{
						double num = BraneNo.FormatAmount(this.txtMd500crC2IyrnoofEmp.JALVOTIXText) * 600.0;
						this.txtMd500crC2IyrCdt.JALVOTIXText = num.ToString();
					}
					// The same cap for the second year uses 500 per employee, e.g. 4 employees
					// caps the credit at 2000.
					if (BraneNo.FormatAmount(this.txtMd500crC2IIyrnoofEmp.JALVOTIXText) * 500.0 < BraneNo.FormatAmount(this.txtMd500crC2IIyrCdt.JALVOTIXText))
					{
						double num2 = BraneNo.FormatAmount(this.txtMd500crC2IIyrnoofEmp.JALVOTIXText) * 500.0;
						this.txtMd500crC2IIyrCdt.JALVOTIXText = num2.ToString();
					}
					// Each of the eight columns is set to its box text, quoted as a string, in one
					// statement.
					this.queryclause = "update md_500cr1 set";
					this.queryclause = this.queryclause + " md_500cr_c1_Iyrnoof_emp='" + EscapeSqlValue(this.txtMd500crC1IyrnoofEmp.JALVOTIXText) + "'";
					this.queryclause = this.queryclause + ",md_500cr_c1_IIyrnoof_emp='" + EscapeSqlValue(this.txtMd500crC1IIyrnoofEmp.JALVOTIXText) + "'";
					this.queryclause = this.queryclause + ",md_500cr_c1_Iyr_cdt='" + EscapeSqlValue(this.txtMd500crC1IyrCdt.JALVOTIXText) + "'";
					this.queryclause = this.queryclause + ",md_500cr_c1_IIyr_cdt='" + EscapeSqlValue(this.txtMd500crC1IIyrCdt.JALVOTIXText) + "'";
					this.queryclause = this.queryclause + ",md_500cr_c2_Iyrnoof_emp='" + EscapeSqlValue(this.txtMd500crC2IyrnoofEmp.JALVOTIXText) + "'";
					this.queryclause = this.queryclause + ",md_500cr_c2_IIyrnoof_emp='" + EscapeSqlValue(this.txtMd500crC2IIyrnoofEmp.JALVOTIXText) + "'";
					this.queryclause = this.queryclause + ",md_500cr_c2_Iyr_cdt='" + EscapeSqlValue(this.txtMd500crC2IyrCdt.JALVOTIXText) + "'";
					this.queryclause = this.queryclause + ",md_500cr_c2_IIyr_cdt='" + EscapeSqlValue(this.txtMd500crC2IIyrCdt.JALVOTIXText) + "'";
					XMLConnect.XMLQuery(this.queryclause);
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					// Setting the flag keeps the user on this page after a failed update.
					this.blnErrFlag = true;
				}
				// These steps run even when the update threw; the error flag then keeps the page.
				this.CalculateRefundMeter();
				XMLConnect.manageSessionHistory("INSERT", base.Name, "MD");
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			// Resets the flag on every call. Only a failed update sets it back to true.
			this.blnErrFlag = false;
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			// Help is shown only when the active control or its parent carries a Tag.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// When the active control has a name and a Tag, its own Tag is used; otherwise
				// the parent's Tag.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					text = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// A Tag holding several help files separated by '#' yields one row per file,
					// e.g. "a#b" gives two rows.
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split('#');
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(array[i]);
						}
					}
					else
					{
						dataTable.Rows.Add(text);
					}
					// For the name "OLTSTMD500CRCredit2a", Substring(5, 2) is "MD".
					new frmHelpShow(base.Name.Substring(5, 2), dataTable).ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focusing the button first gives it focus as a real click would, then the same save
			// handler runs.
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("MD"))
			{
				// Looks up the back button by name, so this relies on buildJALVOTIXBackButton
				// naming it "cmdJALVOTIXBack".
				Infragistics.Win.Misc.UltraButton ultraButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				this.cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// Unlike the context-menu help, this always opens the fixed topic list from
			// getAllFAQInfo.
			new frmHelpShow("MD", this.getAllFAQInfo(), "4001076").ShowDialog();
		}

		/// <summary>
		/// Returns a table with one FileName column and a single row holding the topic key that
		/// every text box also carries as its Tag.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			return new DataTable
			{
				Columns = 
				{
					"FileName"
				},
				Rows = 
				{
					{
						"4001076"
					}
				}
			};
		}

		/// <summary>
		/// Depends on the control sitting three levels below a container that holds a control named
		/// "lblRefundMeterEvent". Any other nesting makes the lookup fail.
		/// </summary>
		private void CalculateRefundMeter()
		{
			base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Any theme other than "DEFAULT" recolors the headings and the Save gradient. Under
		/// DEFAULT, the designer colors stay as set in InitializeComponent.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblHealthAndInsuranceHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblCreditsHead.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Disposes the designer component container when it exists. Child controls are disposed by
		/// the base class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Employee-count boxes are Numeric with a maximum length of 5, and credit boxes are Amount
		/// with a maximum length of 11. Tab order runs 0–7 through the boxes and then 8 for Save.
		/// Each box's Tag of "4001076" is what the context-menu help reads.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.txtMd500crC2IIyrCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label15 = new Label();
			this.label16 = new Label();
			this.txtMd500crC2IyrCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label17 = new Label();
			this.label18 = new Label();
			this.txtMd500crC2IyrnoofEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMd500crC2IIyrnoofEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label14 = new Label();
			this.label11 = new Label();
			this.label12 = new Label();
			this.label13 = new Label();
			this.label10 = new Label();
			this.txtMd500crC1IIyrCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label6 = new Label();
			this.label7 = new Label();
			this.txtMd500crC1IyrCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller1 = new Label();
			this.lblTotIncInMD = new Label();
			this.txtMd500crC1IyrnoofEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMd500crC1IIyrnoofEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label5 = new Label();
			this.label4 = new Label();
			this.label3 = new Label();
			this.label2 = new Label();
			this.lblHealthAndInsuranceHead = new Label();
			this.lblResiIncome = new Label();
			this.lblCreditsHR = new Label();
			this.lblCreditsHead = new Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			base.SuspendLayout();
			appearance.AlphaLevel = 193;
			appearance.BackColor = Color.Gainsboro;
			appearance.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance.BorderColor = Color.FromArgb(243, 243, 243);
			appearance.ForeColor = Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
			this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.txtMd500crC2IIyrCdt.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtMd500crC2IIyrCdt.Location = new Point(457, 338);
			this.txtMd500crC2IIyrCdt.Name = "txtMd500crC2IIyrCdt";
			this.txtMd500crC2IIyrCdt.JALVOTIXBackColor = Color.White;
			this.txtMd500crC2IIyrCdt.JALVOTIXErrorFlag = 0;
			this.txtMd500crC2IIyrCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMd500crC2IIyrCdt.JALVOTIXMaxlength = 11;
			this.txtMd500crC2IIyrCdt.JALVOTIXReadOnly = false;
			this.txtMd500crC2IIyrCdt.JALVOTIXShowAsLabel = false;
			this.txtMd500crC2IIyrCdt.JALVOTIXText = "0";
			this.txtMd500crC2IIyrCdt.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMd500crC2IIyrCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMd500crC2IIyrCdt.JALVOTIXUpperCase = true;
			this.txtMd500crC2IIyrCdt.Size = new Size(120, 19);
			this.txtMd500crC2IIyrCdt.TabIndex = 7;
			this.txtMd500crC2IIyrCdt.Tag = "4001076";
			this.label15.BackColor = Color.White;
			this.label15.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label15.Location = new Point(445, 339);
			this.label15.Name = "label15";
			this.label15.Size = new Size(10, 14);
			this.label15.TabIndex = 874;
			this.label15.Text = "$";
			this.label15.TextAlign = ContentAlignment.MiddleLeft;
			this.label16.BackColor = Color.WhiteSmoke;
			this.label16.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label16.Location = new Point(15, 333);
			this.label16.Name = "label16";
			this.label16.Size = new Size(420, 28);
			this.label16.TabIndex = 873;
			this.label16.Text = "Credit for second year (limited to a combined total of $500 in child care and transportation expenses per qualified employee with a disability).";
			this.label16.TextAlign = ContentAlignment.MiddleLeft;
			this.txtMd500crC2IyrCdt.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtMd500crC2IyrCdt.Location = new Point(457, 296);
			this.txtMd500crC2IyrCdt.Name = "txtMd500crC2IyrCdt";
			this.txtMd500crC2IyrCdt.JALVOTIXBackColor = Color.White;
			this.txtMd500crC2IyrCdt.JALVOTIXErrorFlag = 0;
			this.txtMd500crC2IyrCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMd500crC2IyrCdt.JALVOTIXMaxlength = 11;
			this.txtMd500crC2IyrCdt.JALVOTIXReadOnly = false;
			this.txtMd500crC2IyrCdt.JALVOTIXShowAsLabel = false;
			this.txtMd500crC2IyrCdt.JALVOTIXText = "0";
			this.txtMd500crC2IyrCdt.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMd500crC2IyrCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMd500crC2IyrCdt.JALVOTIXUpperCase = true;
			this.txtMd500crC2IyrCdt.Size = new Size(120, 19);
			this.txtMd500crC2IyrCdt.TabIndex = 6;
			this.txtMd500crC2IyrCdt.Tag = "4001076";
			this.label17.BackColor = Color.White;
			this.label17.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label17.Location = new Point(445, 297);
			this.label17.Name = "label17";
			this.label17.Size = new Size(10, 14);
			this.label17.TabIndex = 871;
			this.label17.Text = "$";
			this.label17.TextAlign = ContentAlignment.MiddleLeft;
			this.label18.BackColor = Color.WhiteSmoke;
			this.label18.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label18.Location = new Point(15, 291);
			this.label18.Name = "label18";
			this.label18.Size = new Size(420, 28);
			this.label18.TabIndex = 870;
			this.label18.Text = "Credit for first year (limited to a combined total of $600 in child care and transportation expenses per qualified employee with a disability).";
			this.label18.TextAlign = ContentAlignment.MiddleLeft;
			this.txtMd500crC2IyrnoofEmp.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.txtMd500crC2IyrnoofEmp.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtMd500crC2IyrnoofEmp.Location = new Point(278, 261);
			this.txtMd500crC2IyrnoofEmp.Name = "txtMd500crC2IyrnoofEmp";
			this.txtMd500crC2IyrnoofEmp.JALVOTIXBackColor = Color.White;
			this.txtMd500crC2IyrnoofEmp.JALVOTIXErrorFlag = 0;
			this.txtMd500crC2IyrnoofEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtMd500crC2IyrnoofEmp.JALVOTIXMaxlength = 5;
			this.txtMd500crC2IyrnoofEmp.JALVOTIXReadOnly = false;
			this.txtMd500crC2IyrnoofEmp.JALVOTIXShowAsLabel = false;
			this.txtMd500crC2IyrnoofEmp.JALVOTIXText = "0";
			this.txtMd500crC2IyrnoofEmp.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMd500crC2IyrnoofEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtMd500crC2IyrnoofEmp.JALVOTIXUpperCase = true;
			this.txtMd500crC2IyrnoofEmp.Size = new Size(80, 18);
			this.txtMd500crC2IyrnoofEmp.TabIndex = 4;
			this.txtMd500crC2IyrnoofEmp.Tag = "4001076";
			this.txtMd500crC2IIyrnoofEmp.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.txtMd500crC2IIyrnoofEmp.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtMd500crC2IIyrnoofEmp.Location = new Point(395, 261);
			this.txtMd500crC2IIyrnoofEmp.Name = "txtMd500crC2IIyrnoofEmp";
			this.txtMd500crC2IIyrnoofEmp.JALVOTIXBackColor = Color.White;
			this.txtMd500crC2IIyrnoofEmp.JALVOTIXErrorFlag = 0;
			this.txtMd500crC2IIyrnoofEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtMd500crC2IIyrnoofEmp.JALVOTIXMaxlength = 5;
			this.txtMd500crC2IIyrnoofEmp.JALVOTIXReadOnly = false;
			this.txtMd500crC2IIyrnoofEmp.JALVOTIXShowAsLabel = false;
			this.txtMd500crC2IIyrnoofEmp.JALVOTIXText = "0";
			this.txtMd500crC2IIyrnoofEmp.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMd500crC2IIyrnoofEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtMd500crC2IIyrnoofEmp.JALVOTIXUpperCase = true;
			this.txtMd500crC2IIyrnoofEmp.Size = new Size(80, 18);
			this.txtMd500crC2IIyrnoofEmp.TabIndex = 5;
			this.txtMd500crC2IIyrnoofEmp.Tag = "4001076";
			this.label14.BackColor = Color.WhiteSmoke;
			this.label14.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label14.Location = new Point(15, 263);
			this.label14.Name = "label14";
			this.label14.Size = new Size(247, 14);
			this.label14.TabIndex = 866;
			this.label14.Text = "Number of employees eligible";
			this.label11.BackColor = Color.White;
			this.label11.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label11.ForeColor = Color.FromArgb(88, 18, 80);
			this.label11.Location = new Point(26, 235);
			this.label11.Name = "label11";
			this.label11.Size = new Size(93, 14);
			this.label11.TabIndex = 865;
			this.label11.Text = "Description";
			this.label12.BackColor = Color.White;
			this.label12.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label12.ForeColor = Color.FromArgb(88, 18, 80);
			this.label12.Location = new Point(286, 235);
			this.label12.Name = "label12";
			this.label12.Size = new Size(65, 14);
			this.label12.TabIndex = 864;
			this.label12.Text = "1st Year";
			this.label13.BackColor = Color.White;
			this.label13.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label13.ForeColor = Color.FromArgb(88, 18, 80);
			this.label13.Location = new Point(403, 235);
			this.label13.Name = "label13";
			this.label13.Size = new Size(65, 14);
			this.label13.TabIndex = 863;
			this.label13.Text = "2nd Year";
			this.label10.BackColor = Color.WhiteSmoke;
			this.label10.FlatStyle = FlatStyle.Flat;
			this.label10.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
			this.label10.ForeColor = Color.FromArgb(88, 18, 80);
			this.label10.Location = new Point(10, 207);
			this.label10.Name = "label10";
			this.label10.Size = new Size(567, 14);
			this.label10.TabIndex = 862;
			this.label10.Text = "Part C - II Credit for Child Care and Transportation Expenses  ";
			this.label10.TextAlign = ContentAlignment.MiddleLeft;
			this.txtMd500crC1IIyrCdt.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtMd500crC1IIyrCdt.Location = new Point(457, 177);
			this.txtMd500crC1IIyrCdt.Name = "txtMd500crC1IIyrCdt";
			this.txtMd500crC1IIyrCdt.JALVOTIXBackColor = Color.White;
			this.txtMd500crC1IIyrCdt.JALVOTIXErrorFlag = 0;
			this.txtMd500crC1IIyrCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMd500crC1IIyrCdt.JALVOTIXMaxlength = 11;
			this.txtMd500crC1IIyrCdt.JALVOTIXReadOnly = false;
			this.txtMd500crC1IIyrCdt.JALVOTIXShowAsLabel = false;
			this.txtMd500crC1IIyrCdt.JALVOTIXText = "0";
			this.txtMd500crC1IIyrCdt.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMd500crC1IIyrCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMd500crC1IIyrCdt.JALVOTIXUpperCase = true;
			this.txtMd500crC1IIyrCdt.Size = new Size(124, 19);
			this.txtMd500crC1IIyrCdt.TabIndex = 3;
			this.txtMd500crC1IIyrCdt.Tag = "4001076";
			this.label6.BackColor = Color.White;
			this.label6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label6.Location = new Point(445, 178);
			this.label6.Name = "label6";
			this.label6.Size = new Size(10, 14);
			this.label6.TabIndex = 858;
			this.label6.Text = "$";
			this.label6.TextAlign = ContentAlignment.MiddleLeft;
			this.label7.BackColor = Color.WhiteSmoke;
			this.label7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label7.Location = new Point(15, 179);
			this.label7.Name = "label7";
			this.label7.Size = new Size(420, 14);
			this.label7.TabIndex = 857;
			this.label7.Text = "Credit for second year(20% of first $6000 of wages paid to each employee)";
			this.label7.TextAlign = ContentAlignment.MiddleLeft;
			this.txtMd500crC1IyrCdt.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtMd500crC1IyrCdt.Location = new Point(457, 149);
			this.txtMd500crC1IyrCdt.Name = "txtMd500crC1IyrCdt";
			this.txtMd500crC1IyrCdt.JALVOTIXBackColor = Color.White;
			this.txtMd500crC1IyrCdt.JALVOTIXErrorFlag = 0;
			this.txtMd500crC1IyrCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMd500crC1IyrCdt.JALVOTIXMaxlength = 11;
			this.txtMd500crC1IyrCdt.JALVOTIXReadOnly = false;
			this.txtMd500crC1IyrCdt.JALVOTIXShowAsLabel = false;
			this.txtMd500crC1IyrCdt.JALVOTIXText = "0";
			this.txtMd500crC1IyrCdt.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMd500crC1IyrCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMd500crC1IyrCdt.JALVOTIXUpperCase = true;
			this.txtMd500crC1IyrCdt.Size = new Size(124, 19);
			this.txtMd500crC1IyrCdt.TabIndex = 2;
			this.txtMd500crC1IyrCdt.Tag = "4001076";
			this.lblDoller1.BackColor = Color.White;
			this.lblDoller1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller1.Location = new Point(445, 150);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new Size(10, 14);
			this.lblDoller1.TabIndex = 855;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = ContentAlignment.MiddleLeft;
			this.lblTotIncInMD.BackColor = Color.WhiteSmoke;
			this.lblTotIncInMD.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblTotIncInMD.Location = new Point(15, 151);
			this.lblTotIncInMD.Name = "lblTotIncInMD";
			this.lblTotIncInMD.Size = new Size(420, 14);
			this.lblTotIncInMD.TabIndex = 854;
			this.lblTotIncInMD.Text = "Credit for first year (30% of first $6,000 of wages paid to each employee)";
			this.lblTotIncInMD.TextAlign = ContentAlignment.MiddleLeft;
			this.txtMd500crC1IyrnoofEmp.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.txtMd500crC1IyrnoofEmp.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtMd500crC1IyrnoofEmp.Location = new Point(278, 121);
			this.txtMd500crC1IyrnoofEmp.Name = "txtMd500crC1IyrnoofEmp";
			this.txtMd500crC1IyrnoofEmp.JALVOTIXBackColor = Color.White;
			this.txtMd500crC1IyrnoofEmp.JALVOTIXErrorFlag = 0;
			this.txtMd500crC1IyrnoofEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtMd500crC1IyrnoofEmp.JALVOTIXMaxlength = 5;
			this.txtMd500crC1IyrnoofEmp.JALVOTIXReadOnly = false;
			this.txtMd500crC1IyrnoofEmp.JALVOTIXShowAsLabel = false;
			this.txtMd500crC1IyrnoofEmp.JALVOTIXText = "0";
			this.txtMd500crC1IyrnoofEmp.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMd500crC1IyrnoofEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtMd500crC1IyrnoofEmp.JALVOTIXUpperCase = true;
			this.txtMd500crC1IyrnoofEmp.Size = new Size(80, 18);
			this.txtMd500crC1IyrnoofEmp.TabIndex = 0;
			this.txtMd500crC1IyrnoofEmp.Tag = "4001076";
			this.txtMd500crC1IIyrnoofEmp.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.txtMd500crC1IIyrnoofEmp.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtMd500crC1IIyrnoofEmp.Location = new Point(395, 121);
			this.txtMd500crC1IIyrnoofEmp.Name = "txtMd500crC1IIyrnoofEmp";
			this.txtMd500crC1IIyrnoofEmp.JALVOTIXBackColor = Color.White;
			this.txtMd500crC1IIyrnoofEmp.JALVOTIXErrorFlag = 0;
			this.txtMd500crC1IIyrnoofEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtMd500crC1IIyrnoofEmp.JALVOTIXMaxlength = 5;
			this.txtMd500crC1IIyrnoofEmp.JALVOTIXReadOnly = false;
			this.txtMd500crC1IIyrnoofEmp.JALVOTIXShowAsLabel = false;
			this.txtMd500crC1IIyrnoofEmp.JALVOTIXText = "0";
			this.txtMd500crC1IIyrnoofEmp.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtMd500crC1IIyrnoofEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtMd500crC1IIyrnoofEmp.JALVOTIXUpperCase = true;
			this.txtMd500crC1IIyrnoofEmp.Size = new Size(80, 18);
			this.txtMd500crC1IIyrnoofEmp.TabIndex = 1;
			this.txtMd500crC1IIyrnoofEmp.Tag = "4001076";
			this.label5.BackColor = Color.WhiteSmoke;
			this.label5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label5.Location = new Point(15, 123);
			this.label5.Name = "label5";
			this.label5.Size = new Size(247, 14);
			this.label5.TabIndex = 849;
			this.label5.Text = "Number of employees eligible";
			this.label4.BackColor = Color.White;
			this.label4.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label4.ForeColor = Color.FromArgb(88, 18, 80);
			this.label4.Location = new Point(26, 95);
			this.label4.Name = "label4";
			this.label4.Size = new Size(93, 14);
			this.label4.TabIndex = 848;
			this.label4.Text = "Description";
			this.label3.BackColor = Color.White;
			this.label3.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label3.ForeColor = Color.FromArgb(88, 18, 80);
			this.label3.Location = new Point(286, 95);
			this.label3.Name = "label3";
			this.label3.Size = new Size(65, 14);
			this.label3.TabIndex = 847;
			this.label3.Text = "1st Year";
			this.label2.BackColor = Color.White;
			this.label2.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label2.ForeColor = Color.FromArgb(88, 18, 80);
			this.label2.Location = new Point(403, 95);
			this.label2.Name = "label2";
			this.label2.Size = new Size(65, 14);
			this.label2.TabIndex = 846;
			this.label2.Text = "2nd Year";
			this.lblHealthAndInsuranceHead.BackColor = Color.WhiteSmoke;
			this.lblHealthAndInsuranceHead.FlatStyle = FlatStyle.Flat;
			this.lblHealthAndInsuranceHead.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
			this.lblHealthAndInsuranceHead.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblHealthAndInsuranceHead.Location = new Point(10, 67);
			this.lblHealthAndInsuranceHead.Name = "lblHealthAndInsuranceHead";
			this.lblHealthAndInsuranceHead.Size = new Size(567, 14);
			this.lblHealthAndInsuranceHead.TabIndex = 844;
			this.lblHealthAndInsuranceHead.Text = "Part C - I Credit For Employees With a Disability";
			this.lblHealthAndInsuranceHead.TextAlign = ContentAlignment.MiddleLeft;
			this.lblResiIncome.BackColor = Color.White;
			this.lblResiIncome.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblResiIncome.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblResiIncome.Location = new Point(10, 40);
			this.lblResiIncome.Name = "lblResiIncome";
			this.lblResiIncome.Size = new Size(360, 14);
			this.lblResiIncome.TabIndex = 843;
			this.lblResiIncome.Text = "Part C - Maryland Disability Employment Tax Credit ";
			this.lblCreditsHR.BackColor = Color.FromArgb(100, 100, 100);
			this.lblCreditsHR.Location = new Point(7, 25);
			this.lblCreditsHR.Name = "lblCreditsHR";
			this.lblCreditsHR.Size = new Size(567, 1);
			this.lblCreditsHR.TabIndex = 842;
			this.lblCreditsHead.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblCreditsHead.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblCreditsHead.Location = new Point(5, 5);
			this.lblCreditsHead.Name = "lblCreditsHead";
			this.lblCreditsHead.Size = new Size(382, 14);
			this.lblCreditsHead.TabIndex = 841;
			this.lblCreditsHead.Text = "MD Business Tax Credits(500 CR) ";
			this.lblCreditsHead.TextAlign = ContentAlignment.MiddleLeft;
			this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			appearance2.BackColor = Color.White;
			appearance2.Image = OLTSTMDResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColor = Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new Size(22, 22);
			this.cmdHelp.Location = new Point(557, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 876;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			base.Controls.Add(this.cmdHelp);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			base.Controls.Add(this.txtMd500crC2IIyrCdt);
			base.Controls.Add(this.label15);
			base.Controls.Add(this.label16);
			base.Controls.Add(this.txtMd500crC2IyrCdt);
			base.Controls.Add(this.label17);
			base.Controls.Add(this.label18);
			base.Controls.Add(this.txtMd500crC2IyrnoofEmp);
			base.Controls.Add(this.txtMd500crC2IIyrnoofEmp);
			base.Controls.Add(this.label14);
			base.Controls.Add(this.label11);
			base.Controls.Add(this.label12);
			base.Controls.Add(this.label13);
			base.Controls.Add(this.label10);
			base.Controls.Add(this.txtMd500crC1IIyrCdt);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.txtMd500crC1IyrCdt);
			base.Controls.Add(this.lblDoller1);
			base.Controls.Add(this.lblTotIncInMD);
			base.Controls.Add(this.txtMd500crC1IyrnoofEmp);
			base.Controls.Add(this.txtMd500crC1IIyrnoofEmp);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.lblHealthAndInsuranceHead);
			base.Controls.Add(this.lblResiIncome);
			base.Controls.Add(this.lblCreditsHR);
			base.Controls.Add(this.lblCreditsHead);
			base.Name = "OLTSTMD500CRCredit2a";
			base.Size = new Size(601, 452);
			base.ResumeLayout(false);
		}
	}
}
