/*
 * A Windows Forms screen asks whether to file a Rhode Island Form 4868 extension and, on Yes,
 * collects the tentative tax, the amounts withheld and the amount enclosed. The constructor loads
 * the saved answer and amounts through XMLConnect queries. It then uses today's date and any RI
 * row in ind_trans_st_ext to decide whether to show the question or only an expiry note. Save &
 * Continue runs VerifyAndSaveCustomerInfo, which writes ind_label_state, ind_trans_st_ext and
 * ri_extension, then replaces this control in its parent with OLTSTRIAdditions. Back adds the page
 * named by session history to the parent before disposing this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RI;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.RI;

public class OLTSTRIForm4868 : UserControl
{
	/// <summary>
	/// Cleared by ValidateInputs and set by the save's catch block; Save &amp; Continue navigates
	/// only while it stays false.
	/// </summary>
	private bool blnErrFlag;
	/// <summary>
	/// Holds the ri_extension amounts at load, then is reused during save for the ind_label_state
	/// lookup.
	/// </summary>
	private DataTable dtResData;
	private System.ComponentModel.IContainer components;
	private Label lblRI4868head;

	private Label lblOHCitytaxHR;

	private Label lblRi4868ind;

	private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiStateExtInd;

	private Panel pnl4868;

	private Label label4;

	private JALVOTIXTxtBox txtRIExttaxWithHeld;

	private Label label12;

	private JALVOTIXTxtBox txtRIExtEncloseElrevan;

	private Label lblRiTaxWithHeld;

	private Label lbl4868Encloseamt;

	private Label lblRI4868coupon;

	private UltraButton cmdHelp;

	private UltraButton cmdJALVOTIXSaveandContinue;

	private Label label3;

	private JALVOTIXTxtBox txtRIExtIncTax;

	private Label lblRiIncTax;

	private Label lblExpNote;

	public OLTSTRIForm4868()
	{
		InitializeComponent();
		ApplyTheme();
		// Records this screen's name in the shared field that the save's catch block passes to
		// JALVOTIXStoreException.
		BraneNo.gstrControlName = Name;
		lbl4868Encloseamt.Text = "Enter the Total amount to be enclosed";
		ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
		ContextMenuStrip = contextMenuStrip;
		// Delete is disabled; the other items route to the same handlers as the on-screen buttons.
		ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
		ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
		ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
		ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
		cmdHelp.Click += cmdHelp_Click;
		pnl4868.Visible = false;
		DataTable dataTable = XMLConnect.XMLQuery("select state_ext_ind from ind_label_state where state='RI'");
		// An empty stored indicator becomes No (0); with no row at all, the designer default
		// (CheckedIndex 1, No) stays.
		if (dataTable.Rows.Count > 0)
		{
			if (dataTable.Rows[0]["state_ext_ind"].ToString() == null || dataTable.Rows[0]["state_ext_ind"].ToString() == "")
			{
				rdoRiStateExtInd.Value = 0;
			}
			else
			{
				rdoRiStateExtInd.Value = dataTable.Rows[0]["state_ext_ind"].ToString();
			}
		}
		DataTable dataTable2 = XMLConnect.XMLQuery("select state from ind_trans_st_ext where state='RI'");
		// Called by hand because ValueChanged is attached only at the end of the constructor, so
		// setting Value above raised no handler.
		rdoRi4868Ind_ValueChanged(new object(), new EventArgs());
		int month = DateTime.Today.Month;
		int day = DateTime.Today.Day;
		int year = DateTime.Today.Year;
		// The question is hidden and only the note shown when NumofDays, from today to a fixed
		// month and day of the year after BraneNo.TaxYear, is negative and no RI row exists in
		// ind_trans_st_ext; a saved row keeps the question available.
		if (BraneNo.NumofDays(month, day, year, 4, 18, BraneNo.TaxYear + 1) < 0 && dataTable2.Rows.Count == 0)
		{
			pnl4868.Visible = false;
			lblRi4868ind.Visible = false;
			rdoRiStateExtInd.Visible = false;
			lblExpNote.Visible = true;
			lblExpNote.BringToFront();
			// Moves the note up to the question label's spot so it takes the place of the hidden
			// controls.
			lblExpNote.Location = new Point(7, 40);
			lblExpNote.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your Rhode Island tax return has been over. You have to send any money owed by you to Rhode Island State on or before April 18.");
		}
		else
		{
			pnl4868.Visible = rdoRiStateExtInd.Value.ToString() == "1";
			lblRi4868ind.Visible = true;
			rdoRiStateExtInd.Visible = true;
			lblExpNote.Visible = false;
			lblExpNote.SendToBack();
		}
		dtResData = XMLConnect.XMLQuery("select ri_ext_enclosed_elrevan,ri_ext_inc_tax,ri_ext_taxwheld from ri_extension");
		// Each stored amount goes through FormatAmount before display; with no ri_extension row,
		// the designer's "0" values stay.
		if (dtResData.Rows.Count > 0)
		{
			txtRIExtEncloseElrevan.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ext_enclosed_elrevan"].ToString()).ToString();
			txtRIExtIncTax.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ext_inc_tax"].ToString()).ToString();
			txtRIExttaxWithHeld.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ext_taxwheld"].ToString()).ToString();
		}
		cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
		rdoRiStateExtInd.ValueChanged += rdoRi4868Ind_ValueChanged;
		// The Back button is built and added only when canShowBackButton allows it, and is aligned
		// vertically with Save & Continue.
		if (BraneNo.canShowBackButton("RI"))
		{
			UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
			ultraButton.Click += cmdJALVOTIXBack_Click;
			ultraButton.Location = new Point(ultraButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
			Controls.Add(ultraButton);
		}
	}

	/// <summary>
	/// The earlier page is added only when history returns entries and the state tab was not
	/// changed on back. If gblnVerifySTCalBlockEvent is set, this control is kept and
	/// gblnIsBackClicked stays true.
	/// </summary>
	private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
	{
		BraneNo.gblnIsBackClicked = true;
		string[] array = XMLConnect.manageSessionHistory("RETRIEVE", Name, "RI");
		if (array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
		{
			UserControl control = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(array[1]);
			control.Dock = DockStyle.Top;
			Parent.Controls.Add(control);
		}
		if (!BraneNo.gblnVerifySTCalBlockEvent)
		{
			Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
	}

	private void rdoRi4868Ind_ValueChanged(object sender, EventArgs e)
	{
		if (rdoRiStateExtInd.Visible)
		{
			if (rdoRiStateExtInd.Value.ToString() == "1")
			{
				pnl4868.Visible = true;
			}
			else
			{
				pnl4868.Visible = false;
			}
		}
	}

	/// <summary>
	/// The new page is added to the parent first, then this control is disposed through the
	/// parent's collection by its Name.
	/// </summary>
	private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
	{
		VerifyAndSaveCustomerInfo();
		if (!blnErrFlag)
		{
			OLTSTRIAdditions additions = new OLTSTRIAdditions
			{
				Location = new Point(1, 2),
				Size = new Size(601, 452)
			};
			BraneNo.mblnStateTabChange = true;
			Parent.Controls.Add(additions);
			Parent.Controls[Name].Dispose();
		}
	}

	private void VerifyAndSaveCustomerInfo()
	{
		ValidateInputs("ALL");
		if (blnErrFlag)
		{
			return;
		}
		// This region name is what the catch block reports along with the exception.
		BraneNo.gstrRegionName = "OLTRI4868Update";
		try
		{
			// A row is inserted only if the table has no RI row, so the update that follows always has
			// a row to change.
			dtResData = XMLConnect.XMLQuery("select state_ext_ind from ind_label_state where state='RI'");
			if (dtResData.Rows.Count == 0)
			{
				XMLConnect.XMLQuery("insert into ind_label_state where state='RI'");
			}
			string text = "update ind_label_state set ";
			text = text + "state_ext_ind='" + rdoRiStateExtInd.Value.ToString() + "' where state='RI'";
			XMLConnect.XMLQuery(text);
			if (XMLConnect.XMLQuery("select state from ind_trans_st_ext where state='RI'").Rows.Count == 0)
			{
				XMLConnect.XMLQuery("insert into ind_trans_st_ext where state='RI'");
			}
			// Yes marks RI as paper filed with filed_ind 1. No clears st_filed, sets filed_ind 0
			// and zeroes all three boxes, so the ri_extension update below stores 0.00 amounts.
			if (rdoRiStateExtInd.Value.ToString() == "1")
			{
				XMLConnect.XMLQuery("update ind_trans_st_ext set " + "st_filed='PAPERFILED'" + ",filed_ind='1' where state='RI'");
				// Only a Yes answer copies the enclosed amount to extension_payment_elrevan; No always
				// writes '0'.
				XMLConnect.XMLQuery("update ind_label_state set extension_payment_elrevan='" + txtRIExtEncloseElrevan.JALVOTIXText + "' where state='RI'");
			}
			else
			{
				XMLConnect.XMLQuery("update ind_trans_st_ext set " + "st_filed=''" + ",filed_ind='0' where state='RI'");
				XMLConnect.XMLQuery("update ind_label_state set extension_payment_elrevan='0' where state='RI'");
				txtRIExtIncTax.JALVOTIXText = "0.00";
				txtRIExttaxWithHeld.JALVOTIXText = "0.00";
				txtRIExtEncloseElrevan.JALVOTIXText = "0.00";
			}
			// Balance due is tentative tax minus withheld, floored at zero; for example, 500.00
			// and 650.00 give -150, which is stored as 0.
			double num = BraneNo.FormatAmount(txtRIExtIncTax.JALVOTIXText) - BraneNo.FormatAmount(txtRIExttaxWithHeld.JALVOTIXText);
			if (num < 0.0)
			{
				num = 0.0;
			}
			// As with the other tables, ri_extension gets a row only if it has none; the update
			// below has no WHERE clause, so it sets every row.
			if (XMLConnect.XMLQuery("select ri_extensionID from ri_extension").Rows.Count == 0)
			{
				XMLConnect.XMLQuery("insert into ri_extension");
			}
			string text2 = "";
			text2 = "update ri_extension set ";
			text2 = text2 + "ri_ext_inc_tax='" + txtRIExtIncTax.JALVOTIXText + "'";
			text2 = text2 + ",ri_ext_taxwheld='" + txtRIExttaxWithHeld.JALVOTIXText + "'";
			text2 = text2 + ",ri_ext_balance_due='" + num + "'";
			text2 = text2 + ",ri_ext_enclosed_elrevan='" + txtRIExtEncloseElrevan.JALVOTIXText + "'";
			XMLConnect.XMLQuery(text2);
			// History records this page only after every write succeeds. An exception skips this
			// step and sets blnErrFlag, which blocks navigation.
			XMLConnect.manageSessionHistory("INSERT", Name, "RI");
		}
		catch (Exception ex)
		{
			blnErrFlag = true;
			BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
		}
	}

	/// <summary>
	/// Resets blnErrFlag at the start of each save, so a failure on an earlier save does not block
	/// this one.
	/// </summary>
	private void ValidateInputs(string strCheckName)
	{
		blnErrFlag = false;
		_ = rdoRiStateExtInd.Value.ToString() == "1";
	}

	/// <summary>
	/// The help topic comes from the focused control's Tag, or from its parent's Tag when the
	/// control has no Name or Tag. A Tag containing '#' lists several topics, and each becomes one
	/// FileName row for frmHelpShow.
	/// </summary>
	private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
	{
		string text = "";
		if (ActiveControl == null || (ActiveControl.Tag == null && ActiveControl.Parent.Tag == null))
		{
			return;
		}
		if (ActiveControl.Name != "" && ActiveControl.Tag != null)
		{
			text = ActiveControl.Tag.ToString().Trim();
		}
		else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
		{
			text = ActiveControl.Parent.Tag.ToString().Trim();
		}
		if (text != "")
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			if (text.IndexOf('#') != -1)
			{
				string[] array = text.Split('#');
				foreach (string fileName in array)
				{
					dataTable.Rows.Add(fileName);
				}
			}
			else
			{
				dataTable.Rows.Add(text);
			}
			frmHelpShow helpForm = new frmHelpShow("RI", dataTable);
			helpForm.ShowDialog();
			helpForm.Dispose();
		}
	}

	private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
	{
		// Focus moves to the button first, then its click handler runs as if the button were
		// pressed.
		cmdJALVOTIXSaveandContinue.Focus();
		cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
	}

	private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
	{
		if (BraneNo.canShowBackButton("RI"))
		{
			// This looks up the Back button by the name "cmdJALVOTIXBack". The constructor added
			// it only when canShowBackButton("RI") returned true, which is the same check made
			// just above.
			Control control = (UltraButton)Controls["cmdJALVOTIXBack"];
			control.Focus();
			cmdJALVOTIXBack_Click(control, e);
		}
	}

	private void cmdHelp_Click(object sender, EventArgs e)
	{
		// Opens FAQ help with the one-row table and the FAQRIFRM4868 key, the same key the inputs
		// carry as Tag.
		frmHelpShow helpForm = new frmHelpShow("RI", getAllFAQInfo(), "FAQRIFRM4868");
		helpForm.ShowDialog();
		helpForm.Dispose();
	}

	/// <summary>
	/// Builds a table with a single FileName column holding one row.
	/// </summary>
	private DataTable getAllFAQInfo()
	{
		return new DataTable
		{
			Columns = { "FileName" },
			Rows = { { "1001053" } }
		};
	}

	/// <summary>
	/// Reaches three parents up for a control named lblRefundMeterEvent and moves it; it throws if
	/// any of those parents or that control is absent.
	/// </summary>
	private void CalculateRefundMeter()
	{
		Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
	}

	/// <summary>
	/// Only a non-default theme overrides the heading, coupon, Save button and note colors;
	/// otherwise the designer colors stay.
	/// </summary>
	public void ApplyTheme()
	{
		if (PribeNia.CurrentThemeColor != "DEFAULT")
		{
			lblRI4868head.ForeColor = PribeNia.FromArgb_88_18_80;
			lblRI4868coupon.ForeColor = PribeNia.FromArgb_88_18_80;
			cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			lblExpNote.BackColor = PribeNia.FromArgb_245_244_247;
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// In the designer layout, the Yes/No option set maps Yes to "1" and No to "0" and starts on
	/// No. The three amount boxes sit inside pnl4868, so hiding the panel hides them too.
	/// </summary>
	private void InitializeComponent()
	{
		Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		this.lblRI4868head = new System.Windows.Forms.Label();
		this.lblOHCitytaxHR = new System.Windows.Forms.Label();
		this.lblRi4868ind = new System.Windows.Forms.Label();
		this.rdoRiStateExtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
		this.pnl4868 = new System.Windows.Forms.Panel();
		this.label4 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.txtRIExtIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.txtRIExttaxWithHeld = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label12 = new System.Windows.Forms.Label();
		this.lblRiIncTax = new System.Windows.Forms.Label();
		this.lblRI4868coupon = new System.Windows.Forms.Label();
		this.txtRIExtEncloseElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.lblRiTaxWithHeld = new System.Windows.Forms.Label();
		this.lbl4868Encloseamt = new System.Windows.Forms.Label();
		this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
		this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
		this.lblExpNote = new System.Windows.Forms.Label();
		((System.ComponentModel.ISupportInitialize)this.rdoRiStateExtInd).BeginInit();
		this.pnl4868.SuspendLayout();
		base.SuspendLayout();
		this.lblRI4868head.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.lblRI4868head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblRI4868head.Location = new System.Drawing.Point(5, 5);
		this.lblRI4868head.Name = "lblRI4868head";
		this.lblRI4868head.Size = new System.Drawing.Size(306, 14);
		this.lblRI4868head.TabIndex = 952;
		this.lblRI4868head.Text = "Rhode Island 4868 Extension Form";
		this.lblRI4868head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.lblOHCitytaxHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
		this.lblOHCitytaxHR.Location = new System.Drawing.Point(11, 28);
		this.lblOHCitytaxHR.Name = "lblOHCitytaxHR";
		this.lblOHCitytaxHR.Size = new System.Drawing.Size(575, 1);
		this.lblOHCitytaxHR.TabIndex = 956;
		this.lblRi4868ind.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblRi4868ind.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lblRi4868ind.Location = new System.Drawing.Point(7, 40);
		this.lblRi4868ind.Name = "lblRi4868ind";
		this.lblRi4868ind.Size = new System.Drawing.Size(550, 14);
		this.lblRi4868ind.TabIndex = 957;
		this.lblRi4868ind.Text = "Do you want to file an extension Form 4868?";
		this.lblRi4868ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.rdoRiStateExtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.rdoRiStateExtInd.CheckedIndex = 1;
		valueListItem.DataValue = "1";
		valueListItem.DisplayText = " Yes";
		valueListItem2.DataValue = "0";
		valueListItem2.DisplayText = " No";
		this.rdoRiStateExtInd.Items.AddRange(new Infragistics.Win.ValueListItem[2] { valueListItem, valueListItem2 });
		this.rdoRiStateExtInd.ItemSpacingVertical = 5;
		this.rdoRiStateExtInd.Location = new System.Drawing.Point(19, 60);
		this.rdoRiStateExtInd.Name = "rdoRiStateExtInd";
		this.rdoRiStateExtInd.Size = new System.Drawing.Size(51, 40);
		this.rdoRiStateExtInd.TabIndex = 0;
		this.rdoRiStateExtInd.Tag = "FAQRIFRM4868";
		this.rdoRiStateExtInd.Text = " No";
		this.rdoRiStateExtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		this.pnl4868.Controls.Add(this.label4);
		this.pnl4868.Controls.Add(this.label3);
		this.pnl4868.Controls.Add(this.txtRIExtIncTax);
		this.pnl4868.Controls.Add(this.txtRIExttaxWithHeld);
		this.pnl4868.Controls.Add(this.label12);
		this.pnl4868.Controls.Add(this.lblRiIncTax);
		this.pnl4868.Controls.Add(this.lblRI4868coupon);
		this.pnl4868.Controls.Add(this.txtRIExtEncloseElrevan);
		this.pnl4868.Controls.Add(this.lblRiTaxWithHeld);
		this.pnl4868.Controls.Add(this.lbl4868Encloseamt);
		this.pnl4868.ForeColor = System.Drawing.SystemColors.WindowFrame;
		this.pnl4868.Location = new System.Drawing.Point(19, 106);
		this.pnl4868.Name = "pnl4868";
		this.pnl4868.Size = new System.Drawing.Size(560, 134);
		this.pnl4868.TabIndex = 1;
		this.label4.BackColor = System.Drawing.Color.White;
		this.label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label4.ForeColor = System.Drawing.Color.Black;
		this.label4.Location = new System.Drawing.Point(402, 69);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(10, 14);
		this.label4.TabIndex = 633;
		this.label4.Text = "$";
		this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label3.BackColor = System.Drawing.Color.White;
		this.label3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label3.ForeColor = System.Drawing.Color.Black;
		this.label3.Location = new System.Drawing.Point(402, 37);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(10, 14);
		this.label3.TabIndex = 634;
		this.label3.Text = "$";
		this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.txtRIExtIncTax.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtRIExtIncTax.ForeColor = System.Drawing.Color.Black;
		this.txtRIExtIncTax.Location = new System.Drawing.Point(415, 37);
		this.txtRIExtIncTax.Name = "txtRIExtIncTax";
		this.txtRIExtIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtRIExtIncTax.JALVOTIXErrorFlag = 0;
		this.txtRIExtIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtRIExtIncTax.JALVOTIXMaxlength = 11;
		this.txtRIExtIncTax.JALVOTIXReadOnly = false;
		this.txtRIExtIncTax.JALVOTIXShowAsLabel = false;
		this.txtRIExtIncTax.JALVOTIXText = "0";
		this.txtRIExtIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtRIExtIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
		this.txtRIExtIncTax.JALVOTIXUpperCase = true;
		this.txtRIExtIncTax.Size = new System.Drawing.Size(120, 19);
		this.txtRIExtIncTax.TabIndex = 0;
		this.txtRIExtIncTax.Tag = "FAQRIFRM4868";
		this.txtRIExttaxWithHeld.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtRIExttaxWithHeld.ForeColor = System.Drawing.Color.Black;
		this.txtRIExttaxWithHeld.Location = new System.Drawing.Point(415, 69);
		this.txtRIExttaxWithHeld.Name = "txtRIExttaxWithHeld";
		this.txtRIExttaxWithHeld.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtRIExttaxWithHeld.JALVOTIXErrorFlag = 0;
		this.txtRIExttaxWithHeld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtRIExttaxWithHeld.JALVOTIXMaxlength = 11;
		this.txtRIExttaxWithHeld.JALVOTIXReadOnly = false;
		this.txtRIExttaxWithHeld.JALVOTIXShowAsLabel = false;
		this.txtRIExttaxWithHeld.JALVOTIXText = "0";
		this.txtRIExttaxWithHeld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtRIExttaxWithHeld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
		this.txtRIExttaxWithHeld.JALVOTIXUpperCase = true;
		this.txtRIExttaxWithHeld.Size = new System.Drawing.Size(120, 19);
		this.txtRIExttaxWithHeld.TabIndex = 1;
		this.txtRIExttaxWithHeld.Tag = "FAQRIFRM4868";
		this.label12.BackColor = System.Drawing.Color.White;
		this.label12.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label12.ForeColor = System.Drawing.Color.Black;
		this.label12.Location = new System.Drawing.Point(402, 100);
		this.label12.Name = "label12";
		this.label12.Size = new System.Drawing.Size(10, 14);
		this.label12.TabIndex = 629;
		this.label12.Text = "$";
		this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.lblRiIncTax.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblRiIncTax.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lblRiIncTax.ForeColor = System.Drawing.Color.Black;
		this.lblRiIncTax.Location = new System.Drawing.Point(12, 37);
		this.lblRiIncTax.Name = "lblRiIncTax";
		this.lblRiIncTax.Size = new System.Drawing.Size(371, 14);
		this.lblRiIncTax.TabIndex = 633;
		this.lblRiIncTax.Text = "Enter Tentative RI Income Tax";
		this.lblRiIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.lblRI4868coupon.BackColor = System.Drawing.Color.White;
		this.lblRI4868coupon.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.lblRI4868coupon.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblRI4868coupon.Location = new System.Drawing.Point(3, 6);
		this.lblRI4868coupon.Name = "lblRI4868coupon";
		this.lblRI4868coupon.Size = new System.Drawing.Size(532, 14);
		this.lblRI4868coupon.TabIndex = 404;
		this.lblRI4868coupon.Text = "STATE OF RHODE ISLAND 4868 Extension Form COUPON";
		this.lblRI4868coupon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.txtRIExtEncloseElrevan.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtRIExtEncloseElrevan.ForeColor = System.Drawing.Color.Black;
		this.txtRIExtEncloseElrevan.Location = new System.Drawing.Point(415, 100);
		this.txtRIExtEncloseElrevan.Name = "txtRIExtEncloseElrevan";
		this.txtRIExtEncloseElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtRIExtEncloseElrevan.JALVOTIXErrorFlag = 0;
		this.txtRIExtEncloseElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtRIExtEncloseElrevan.JALVOTIXMaxlength = 11;
		this.txtRIExtEncloseElrevan.JALVOTIXReadOnly = false;
		this.txtRIExtEncloseElrevan.JALVOTIXShowAsLabel = false;
		this.txtRIExtEncloseElrevan.JALVOTIXText = "0";
		this.txtRIExtEncloseElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtRIExtEncloseElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
		this.txtRIExtEncloseElrevan.JALVOTIXUpperCase = true;
		this.txtRIExtEncloseElrevan.Size = new System.Drawing.Size(120, 19);
		this.txtRIExtEncloseElrevan.TabIndex = 2;
		this.txtRIExtEncloseElrevan.Tag = "FAQRIFRM4868";
		this.lblRiTaxWithHeld.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblRiTaxWithHeld.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lblRiTaxWithHeld.ForeColor = System.Drawing.Color.Black;
		this.lblRiTaxWithHeld.Location = new System.Drawing.Point(12, 69);
		this.lblRiTaxWithHeld.Name = "lblRiTaxWithHeld";
		this.lblRiTaxWithHeld.Size = new System.Drawing.Size(371, 14);
		this.lblRiTaxWithHeld.TabIndex = 463;
		this.lblRiTaxWithHeld.Text = "Enter Total Tax Withheld,Payments and Credits";
		this.lblRiTaxWithHeld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.lbl4868Encloseamt.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lbl4868Encloseamt.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lbl4868Encloseamt.ForeColor = System.Drawing.Color.Black;
		this.lbl4868Encloseamt.Location = new System.Drawing.Point(12, 100);
		this.lbl4868Encloseamt.Name = "lbl4868Encloseamt";
		this.lbl4868Encloseamt.Size = new System.Drawing.Size(371, 14);
		this.lbl4868Encloseamt.TabIndex = 410;
		this.lbl4868Encloseamt.Text = "Enter the Total amount to be enclosed";
		this.lbl4868Encloseamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
		appearance.BackColor = System.Drawing.Color.White;
		appearance.Image = OLTSTRIResource.HelpIndiv;
		this.cmdHelp.Appearance = appearance;
		this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
		this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
		this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
		this.cmdHelp.Location = new System.Drawing.Point(545, 5);
		this.cmdHelp.Name = "cmdHelp";
		this.cmdHelp.ShowFocusRect = false;
		this.cmdHelp.ShowOutline = false;
		this.cmdHelp.Size = new System.Drawing.Size(23, 21);
		this.cmdHelp.TabIndex = 961;
		this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
		this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		appearance2.AlphaLevel = 193;
		appearance2.BackColor = System.Drawing.Color.Gainsboro;
		appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
		appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
		appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
		this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
		this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
		this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
		this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
		this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
		this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
		this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
		this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.lblExpNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblExpNote.Font = new System.Drawing.Font("Book Antiqua", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.lblExpNote.ForeColor = System.Drawing.Color.Red;
		this.lblExpNote.Location = new System.Drawing.Point(17, 269);
		this.lblExpNote.Name = "lblExpNote";
		this.lblExpNote.Size = new System.Drawing.Size(565, 50);
		this.lblExpNote.TabIndex = 2267;
		this.lblExpNote.Text = "Your extension to file your Rhode Island tax return has been over. You have to send any money owed by you to  Rhode Island State on or before April 18";
		this.lblExpNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.lblExpNote.Visible = false;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.White;
		base.Controls.Add(this.lblExpNote);
		base.Controls.Add(this.cmdHelp);
		base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
		base.Controls.Add(this.pnl4868);
		base.Controls.Add(this.rdoRiStateExtInd);
		base.Controls.Add(this.lblRi4868ind);
		base.Controls.Add(this.lblOHCitytaxHR);
		base.Controls.Add(this.lblRI4868head);
		this.ForeColor = System.Drawing.Color.Black;
		base.Name = "OLTSTRIForm4868";
		base.Size = new System.Drawing.Size(601, 452);
		((System.ComponentModel.ISupportInitialize)this.rdoRiStateExtInd).EndInit();
		this.pnl4868.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
