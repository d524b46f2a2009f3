/*
 * Shows and saves one SC TC38 credit screen as a WinForms user control. The constructor loads the
 * first row of sc_tc38 into three text boxes, an option set and a check box. Save & Continue runs
 * ValidateInputs("ALL"), writes the values back with an update query, records the screen in
 * session history, then adds the next credit page to the parent and disposes itself. Back reads
 * session history to restore the earlier page. blnErrFlag is shared by validation,
 * SetTextBoxError, the save and the click handler, and decides whether navigation goes on.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
	public class OLTSTSC38Info : UserControl
	{
		/// <summary>
		/// Reset only at the start of ValidateInputs; set by SetTextBoxError on any non-empty
		/// message and by a failed save, so a save exception also stops Save &amp; Continue from
		/// moving on.
		/// </summary>
		private bool blnErrFlag;

		private string gstrSQLQuery = "";

		private IContainer components = null;

		private Label lblSCTC38InfoHead;

		private UltraOptionSet rdoSCSyminstInd;

		private Label label3;

		private Label label7;

		private JALVOTIXTxtBox txtsctc38solarenergy;

		private Label label2;

		private Label label4;

		private JALVOTIXTxtBox txtsctc38prevyear;

		private Label label1;

		private JALVOTIXTxtBox txtsctc38maxcred;

		private UltraButton cmdJALVOTIXSaveandContinue;

		private ErrorProvider errTC38;

		private CheckBox chkCertInd;

		private UltraButton cmdHelp;

		private Label lblSCHR;

		private Label label23;

		public OLTSTSC38Info()
		{
			InitializeComponent();
			ApplyTheme();
			// The heading text depends on the global amended-return flag at construction time.
			if (BraneNo.gdblIsStateAmended)
			{
				lblSCTC38InfoHead.Text = "SCH-TC38 Solar Energy Or Small Hydropower System Credit-SC AMENDED TAX RETURN";
			}
			else
			{
				lblSCTC38InfoHead.Text = "SCH-TC38 Solar Energy Or Small Hydropower System Credit";
			}
			// Only the solar energy box validates on lost focus; the other boxes are checked only
			// by the "ALL" pass on save.
			txtsctc38solarenergy.txtData.LostFocus += ValidateTextOnLostFocus;
			// Exception logging in fnGetGivenValues and fnSaveGivenValues reads this global
			// control name.
			BraneNo.gstrControlName = Name;
			if (BraneNo.canShowBackButton("SC"))
			{
				// The back button is built at runtime and placed at the Save button's height;
				// JALVOTIXBackButton_ContextMenu later looks it up in Controls by name.
				UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				((Control)(object)ultraButton).Click += new EventHandler(cmdJALVOTIXBack_Click);
				((Control)(object)ultraButton).Location = new Point(((Control)(object)ultraButton).Location.X, ((Control)(object)cmdJALVOTIXSaveandContinue).Location.Y);
				Controls.Add((Control)(object)ultraButton);
			}
			ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			((Control)(object)cmdHelp).Click += new EventHandler(cmdHelp_Click);
			// Runs after InitializeComponent so stored values replace the designer defaults of
			// "0".
			fnGetGivenValues();
		}

		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			// array[1] names the page to return to. If the array is empty, this screen is still
			// disposed but no page replaces it.
			string[] array = XMLConnect.manageSessionHistory("RETRIEVE", Name, "SC");
			if (array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl userControl = (UserControl)OLTSTSCFlowNav.getEqualPageObject(array[1]);
				base.Parent.Controls.Add((Control)(object)userControl);
			}
			// The earlier page is added before this control is removed, so the parent is never
			// left without a screen when history exists.
			base.Parent.Controls["OLTSTSC38Info"].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		private void fnSaveGivenValues()
		{
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try
			{
				gstrSQLQuery = "update sc_tc38 set ";
				gstrSQLQuery = gstrSQLQuery + "sc_TC38_solar_energy='" + txtsctc38solarenergy.JALVOTIXText + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_TC38_carry_prev_year='" + txtsctc38prevyear.JALVOTIXText + "'";
				gstrSQLQuery = gstrSQLQuery + ",sc_TC38_max_single_year='" + txtsctc38maxcred.JALVOTIXText + "'";
				// Writes the selected item's DataValue ("0", "1" or "2"), which fnGetGivenValues
				// restores.
				gstrSQLQuery = gstrSQLQuery + ",sc_TC38_sysins_ind='" + rdoSCSyminstInd.Value + "'";
				// Convert.ToInt16 turns the check state into 1 or 0, which matches the load test
				// against "1".
				gstrSQLQuery = gstrSQLQuery + ",sc_TC38_cert_ind='" + Convert.ToInt16(chkCertInd.Checked) + "'";
				XMLConnect.XMLQuery(gstrSQLQuery);
				// Runs only after the update returns; if it throws, the catch sets blnErrFlag and
				// Save & Continue stays on this screen.
				CalculateRefundMeter();
			}
			catch (Exception exc)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
				blnErrFlag = true;
			}
		}

		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				TextBox textBox = (TextBox)sender;
				// The sender is the inner TextBox of a JALVOTIXTxtBox, so its Parent's name picks
				// the check, e.g. "txtsctc38solarenergy".
				ValidateInputs(((Control)(object)textBox).Parent.Name);
			}
		}

		/// <summary>
		/// An empty message clears the error state: white background and no ErrorProvider icon. Any
		/// other text colours the box and sets blnErrFlag, which this method never clears.
		/// </summary>
		private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
		{
			try
			{
				if (errorInfo == "")
				{
					objTextBox.JALVOTIXBackColor = Color.White;
				}
				else
				{
					objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
					blnErrFlag = true;
				}
				errTC38.SetError((Control)(object)objTextBox, errorInfo);
			}
			catch (Exception ex)
			{
				MessageBox.Show("SetTextBoxError" + ex.Message);
			}
			finally
			{
				objTextBox = null;
			}
		}

		private void fnGetGivenValues()
		{
			// Reads only the first row. With no rows, the boxes keep "0" and no system option is
			// selected.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				gstrSQLQuery = "select sc_TC38_sysins_ind,sc_TC38_cert_ind,sc_TC38_solar_energy,sc_TC38_carry_prev_year,sc_TC38_max_single_year from sc_tc38";
				DataTable dataTable = XMLConnect.XMLQuery(gstrSQLQuery);
				if (dataTable.Rows.Count > 0)
				{
					txtsctc38solarenergy.JALVOTIXText = dataTable.Rows[0]["sc_TC38_solar_energy"].ToString();
					txtsctc38prevyear.JALVOTIXText = dataTable.Rows[0]["sc_TC38_carry_prev_year"].ToString();
					txtsctc38maxcred.JALVOTIXText = dataTable.Rows[0]["sc_TC38_max_single_year"].ToString();
					if (dataTable.Rows[0]["sc_TC38_sysins_ind"].ToString().Trim() != "")
					{
						rdoSCSyminstInd.Value = dataTable.Rows[0]["sc_TC38_sysins_ind"].ToString().Trim();
					}
					else
					{
						// A blank stored value falls back to the first item, DataValue "0".
						rdoSCSyminstInd.CheckedIndex = 0;
					}
					// The box is checked only for a stored "1", after trimming.
					chkCertInd.Checked = dataTable.Rows[0]["sc_TC38_cert_ind"].ToString().Trim() == "1";
				}
			}
			catch (Exception exc)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			// Cleared first so that errors from an earlier pass don't block this one.
			blnErrFlag = false;
			// "ALL" checks every box. A control name checks only its own branch. For example,
			// "txtsctc38solarenergy" with empty text sets the message and the flag, and the other
			// boxes are left unchanged.
			if ((strCheckName == "ALL" || strCheckName == "txtsctc38solarenergy") && txtsctc38solarenergy.JALVOTIXText == "")
			{
				SetTextBoxError(txtsctc38solarenergy, "Please Enter the Valid Amount");
			}
			else if (strCheckName == "ALL" || strCheckName == "txtsctc38solarenergy")
			{
				SetTextBoxError(txtsctc38solarenergy, "");
			}
			if ((strCheckName == "ALL" || strCheckName == "sc_TC38_carry_prev_year") && txtsctc38prevyear.JALVOTIXText == "")
			{
				SetTextBoxError(txtsctc38prevyear, "Please Enter the Valid Amount");
			}
			else if (strCheckName == "ALL" || strCheckName == "sc_TC38_carry_prev_year")
			{
				SetTextBoxError(txtsctc38prevyear, "");
			}
			if ((strCheckName == "ALL" || strCheckName == "sc_TC38_max_single_year") && txtsctc38maxcred.JALVOTIXText == "")
			{
				SetTextBoxError(txtsctc38maxcred, "Please Enter the Valid year");
			}
			else if (strCheckName == "ALL" || strCheckName == "sc_TC38_max_single_year")
			{
				SetTextBoxError(txtsctc38maxcred, "");
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			// blnErrFlag now reflects only this validation pass, so a failed check skips the
			// update entirely.
			if (!blnErrFlag)
			{
				fnSaveGivenValues();
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Checked again because fnSaveGivenValues may have set the flag after a database or
			// refresh failure.
			if (!blnErrFlag)
			{
				XMLConnect.manageSessionHistory("INSERT", Name, "SC");
				// The next page is picked by the numeric key 195 and added before this control
				// disposes itself through Controls[Name].
				UserControl userControl = (UserControl)OLTSTSCCreditNav.getNextCreditPage(195);
				if (BraneNo.mblnStateTabChange)
				{
					base.Parent.Controls.Add((Control)(object)userControl);
				}
				else
				{
					base.Parent.Controls.Add((Control)(object)userControl);
				}
				base.Parent.Controls[Name].Dispose();
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow frmHelpShow = new frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC38");
			// ShowDialog blocks until the help window closes, so disposing it next is safe from
			// further use.
			frmHelpShow.ShowDialog();
			frmHelpShow.Dispose();
		}

		/// <summary>
		/// Returns a one-column, one-row table of help file names for the help dialog.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add("5701113");
			return dataTable;
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			// A named active control with a Tag supplies the key; otherwise a non-blank parent Tag
			// is used.
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
				{
					// A named control with a Tag supplies that Tag as the help key; otherwise the
					// parent's Tag is used.
					text = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					if (text.IndexOf('#') != -1)
					{
						// A key such as "A#B" becomes two rows, "A" and "B", so the dialog
						// receives several files.
						string[] array = text.Split('#');
						foreach (string value in array)
						{
							dataTable.Rows.Add(value);
						}
					}
					else
					{
						dataTable.Rows.Add(text);
					}
					frmHelpShow frmHelpShow = new frmHelpShow("SC", dataTable);
					frmHelpShow.ShowDialog();
					frmHelpShow.Dispose();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			((Control)(object)cmdJALVOTIXSaveandContinue).Focus();
			// Takes the same path as clicking the button, including validation and navigation.
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("SC"))
			{
				UltraButton ultraButton = (UltraButton)(object)Controls["cmdJALVOTIXBack"];
				((Control)(object)ultraButton).Focus();
				cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}

		private void CalculateRefundMeter()
		{
			// Controls["lblRefundMeterEvent"] returns null if the control hierarchy differs, and
			// the save's catch then records the exception.
			base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		public void ApplyTheme()
		{
			// Under the default theme the designer colours stay in place; other themes override
			// the heading colour and the button's gradient colour.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblSCTC38InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// The designer wires this handler to the button; it focuses the button first, then runs
		/// the shared save logic.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click_1(object sender, EventArgs e)
		{
			((Control)(object)cmdJALVOTIXSaveandContinue).Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblSCTC38InfoHead = new System.Windows.Forms.Label();
            this.rdoSCSyminstInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtsctc38solarenergy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtsctc38prevyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtsctc38maxcred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errTC38 = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkCertInd = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCSyminstInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC38)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCTC38InfoHead
            // 
            this.lblSCTC38InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC38InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC38InfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC38InfoHead.Name = "lblSCTC38InfoHead";
            this.lblSCTC38InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC38InfoHead.TabIndex = 554;
            this.lblSCTC38InfoHead.Text = "SCH-TC38 Solar Energy Or Small  Hydropower System Credit";
            this.lblSCTC38InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSCSyminstInd
            // 
            this.rdoSCSyminstInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Solar Energy System";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Geothermal machinery and equipment";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Small hydropower system";
            this.rdoSCSyminstInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoSCSyminstInd.ItemSpacingHorizontal = 100;
            this.rdoSCSyminstInd.ItemSpacingVertical = 7;
            this.rdoSCSyminstInd.Location = new System.Drawing.Point(10, 40);
            this.rdoSCSyminstInd.Name = "rdoSCSyminstInd";
            this.rdoSCSyminstInd.Size = new System.Drawing.Size(294, 66);
            this.rdoSCSyminstInd.TabIndex = 1;
            this.rdoSCSyminstInd.Tag = "";
            this.rdoSCSyminstInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 137);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 15);
            this.label3.TabIndex = 559;
            this.label3.Text = "Cost incurred in installing solar energy systems placed in service during the tax " +
    "year in facilities in \r\nSouth Carolina owned by the taxpayer\r\n\r\n\r\n";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(440, 135);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 561;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsctc38solarenergy
            // 
            this.txtsctc38solarenergy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc38solarenergy.Location = new System.Drawing.Point(455, 135);
            this.txtsctc38solarenergy.Name = "txtsctc38solarenergy";
            this.txtsctc38solarenergy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc38solarenergy.JALVOTIXErrorFlag = 0;
            this.txtsctc38solarenergy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtsctc38solarenergy.JALVOTIXMaxlength = 11;
            this.txtsctc38solarenergy.JALVOTIXReadOnly = false;
            this.txtsctc38solarenergy.JALVOTIXShowAsLabel = false;
            this.txtsctc38solarenergy.JALVOTIXText = "0";
            this.txtsctc38solarenergy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc38solarenergy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtsctc38solarenergy.JALVOTIXUpperCase = false;
            this.txtsctc38solarenergy.Size = new System.Drawing.Size(110, 19);
            this.txtsctc38solarenergy.TabIndex = 3;
            this.txtsctc38solarenergy.Tag = "FAQSCFRMTC38DE";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 15);
            this.label2.TabIndex = 562;
            this.label2.Text = "Enter the amount carried forward from previous tax years\r\n\r\n                " +
    "             ";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(440, 181);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 564;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsctc38prevyear
            // 
            this.txtsctc38prevyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc38prevyear.Location = new System.Drawing.Point(455, 158);
            this.txtsctc38prevyear.Name = "txtsctc38prevyear";
            this.txtsctc38prevyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc38prevyear.JALVOTIXErrorFlag = 0;
            this.txtsctc38prevyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtsctc38prevyear.JALVOTIXMaxlength = 11;
            this.txtsctc38prevyear.JALVOTIXReadOnly = false;
            this.txtsctc38prevyear.JALVOTIXShowAsLabel = false;
            this.txtsctc38prevyear.JALVOTIXText = "0";
            this.txtsctc38prevyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc38prevyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtsctc38prevyear.JALVOTIXUpperCase = false;
            this.txtsctc38prevyear.Size = new System.Drawing.Size(110, 19);
            this.txtsctc38prevyear.TabIndex = 4;
            this.txtsctc38prevyear.Tag = "FAQSCFRMTC38DE";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 183);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 15);
            this.label1.TabIndex = 565;
            this.label1.Text = "Number of facilities\r\n\r\n\r\n                             ";
            // 
            // txtsctc38maxcred
            // 
            this.txtsctc38maxcred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc38maxcred.Location = new System.Drawing.Point(455, 181);
            this.txtsctc38maxcred.Name = "txtsctc38maxcred";
            this.txtsctc38maxcred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc38maxcred.JALVOTIXErrorFlag = 0;
            this.txtsctc38maxcred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtsctc38maxcred.JALVOTIXMaxlength = 11;
            this.txtsctc38maxcred.JALVOTIXReadOnly = false;
            this.txtsctc38maxcred.JALVOTIXShowAsLabel = false;
            this.txtsctc38maxcred.JALVOTIXText = "0";
            this.txtsctc38maxcred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc38maxcred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtsctc38maxcred.JALVOTIXUpperCase = false;
            this.txtsctc38maxcred.Size = new System.Drawing.Size(110, 19);
            this.txtsctc38maxcred.TabIndex = 5;
            this.txtsctc38maxcred.Tag = "FAQSCFRMTC38DE";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click_1);
            // 
            // errTC38
            // 
            this.errTC38.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC38.ContainerControl = this;
            // 
            // chkCertInd
            // 
            this.chkCertInd.AutoSize = true;
            this.chkCertInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCertInd.Location = new System.Drawing.Point(10, 114);
            this.chkCertInd.Name = "chkCertInd";
            this.chkCertInd.Size = new System.Drawing.Size(538, 17);
            this.chkCertInd.TabIndex = 2;
            this.chkCertInd.Text = " I have the certification for performance by SRCC or a comparable entity endorse" +
    "d by the State Energy Office";
            this.chkCertInd.UseVisualStyleBackColor = true;
            // 
            // cmdHelp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 579;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 581;
            // 
            // OLTSTSC38Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.chkCertInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtsctc38maxcred);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtsctc38prevyear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtsctc38solarenergy);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdoSCSyminstInd);
            this.Controls.Add(this.lblSCTC38InfoHead);
            this.Name = "OLTSTSC38Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCSyminstInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC38)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
