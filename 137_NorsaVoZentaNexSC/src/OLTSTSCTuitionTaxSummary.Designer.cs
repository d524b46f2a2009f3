using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.SC
{
	public class OLTSTSCTuitionTaxSummary : UserControl
	{
		private bool blnErrFlag;
		private IContainer components = null;
		private ColumnHeader SCTotExp;
		private ColumnHeader SCStudSSN;
		private UltraButton cmdTuitionTaxEdit;
		private UltraButton cmdTuitionTaxAdd;
		private Label lblTC12Desc;
		private Label lblTC12Elrevan;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private Label lblSCTTCSHead;
		private UltraButton cmdTuitionTaxDelete;
		private ColumnHeader SCTCTuTaxID;
		private ListView lvwTuitionTaxSummary;
		private Label lblSCHR;
		private ColumnHeader SCNameOfColl;
		private Label label1;
		private UltraButton cmdHelp;
		private Label lblhidden;
		public OLTSTSCTuitionTaxSummary()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			if (BraneNo.gdblIsStateAmended)
			{
				this.lblSCTTCSHead.Text = "Tuition Tax Credit Summary-SC AMENDED TAX RETURN";
			}
			else
			{
				this.lblSCTTCSHead.Text = "Tuition Tax Credit Summary";
			}
			base.Width = 601;
			base.Height = 452;
			base.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			base.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			base.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
			this.lvwTuitionTaxSummary.DoubleClick += new EventHandler(this.lvwTuitionTaxSummary_DoubleClick);
			this.fnShowTuitionTaxSummary();
			if (BraneNo.canShowBackButton("SC"))
			{
				global::Infragistics.Win.Misc.UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				ultraButton.Location = new Point(ultraButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				base.Controls.Add(ultraButton);
			}
		}
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] array = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
			if (array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl value = (OLTSTSCFlowNav.getEqualPageObject(array[1]) as UserControl);
				this.Parent.Controls.Add(value);
			}
			this.Parent.Controls["OLTSTSCTuitionTaxSummary"].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		private void lvwTuitionTaxSummary_DoubleClick(object sender, EventArgs e)
		{
			if (this.lvwTuitionTaxSummary.SelectedItems.Count == 1)
			{
				this.fnTuitionTaxAction("EDIT");
			}
		}
		private void cmdTuitionTaxAdd_Click(object sender, EventArgs e)
		{
			this.fnTuitionTaxAction("ADD");
		}
		private void cmdTuitionTaxEdit_Click(object sender, EventArgs e)
		{
			if (this.lvwTuitionTaxSummary.SelectedItems.Count == 1)
			{
				this.fnTuitionTaxAction("EDIT");
			}
		}
		private void cmdTuitionTaxDelete_Click(object sender, EventArgs e)
		{
			if (this.lvwTuitionTaxSummary.SelectedItems.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				talsaNorNew.Dispose();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel = new StringCollection
					{
						this.lvwTuitionTaxSummary.SelectedItems[0].Text.Trim()
					};
					this.ActionOnDeleteRecord(strcolRecIDtoDel);
					this.CalculateRefundMeter();
					this.fnShowTuitionTaxSummary();
				}
			}
		}
		private void fnShowTuitionTaxSummary()
		{
			this.lvwTuitionTaxSummary.Items.Clear();
			DataTable dataTable = XMLConnect.XMLQuery("select sc_tu_cdtID,sc_std_ssn,sc_tot_tax_cdt,sc_colnam_taxyear from sc_tu_cdt");
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				if (dataTable.Rows[i]["sc_std_ssn"].ToString() != "")
				{
					DataTable dataTable2 = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn = '" + dataTable.Rows[i]["sc_std_ssn"].ToString().Trim() + "'");
					string text;
					if (dataTable2.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
					{
						text = dataTable.Rows[i]["sc_std_ssn"].ToString().Trim();
					}
					else
					{
						text = "Filing Form w7";
					}
					string[] items = new string[]
					{
						dataTable.Rows[i]["sc_tu_cdtID"].ToString(),
						dataTable.Rows[i]["sc_colnam_taxyear"].ToString(),
						text,
						BraneNo.FormatAmount(dataTable.Rows[i]["sc_tot_tax_cdt"].ToString()).ToString()
					};
					this.lvwTuitionTaxSummary.Items.Add(new ListViewItem(items));
				}
				else
				{
					XMLConnect.XMLQuery("delete from sc_tu_cdt where sc_tu_cdtID='" + dataTable.Rows[i]["sc_tu_cdtID"].ToString() + "'");
				}
			}
			if (XMLFormConnect.XMLQuery("select ssn from customer").Rows.Count == this.lvwTuitionTaxSummary.Items.Count)
			{
				this.Controls["cmdTuitionTaxAdd"].Visible = false;
			}
			else
			{
				this.Controls["cmdTuitionTaxAdd"].Visible = true;
			}
			if (this.lvwTuitionTaxSummary.Items.Count > 12)
			{
				this.SCTotExp.Width = 140;
				return;
			}
			this.SCTotExp.Width = 155;
		}
		private void fnTuitionTaxAction(string strAction)
		{
			if (strAction == "ADD")
			{
				OLTSTSCTuitionCdtEligible oLTSTSCTuitionCdtEligible = new OLTSTSCTuitionCdtEligible("ADD", 0m);
				oLTSTSCTuitionCdtEligible.Location = new Point(0, 1);
				this.Parent.Controls.Add(oLTSTSCTuitionCdtEligible);
				this.Parent.Controls[this.Name].Dispose();
				return;
			}
			if (strAction == "EDIT")
			{
				OLTSTSCTuitionCdtEligible oLTSTSCTuitionCdtEligible2 = new OLTSTSCTuitionCdtEligible("EDIT", Convert.ToDecimal(this.lvwTuitionTaxSummary.SelectedItems[0].Text));
				oLTSTSCTuitionCdtEligible2.Location = new Point(0, 1);
				this.Parent.Controls.Add(oLTSTSCTuitionCdtEligible2);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		private void Savedata()
		{
			this.CalculateRefundMeter();
			XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			this.Savedata();
			OLTSTSCWithholdSummary oLTSTSCWithholdSummary = new OLTSTSCWithholdSummary();
			oLTSTSCWithholdSummary.Location = new Point(0, 1);
			oLTSTSCWithholdSummary.Size = new Size(601, 452);
			BraneNo.mblnStateTabChange = true;
			this.Parent.Controls.Add(oLTSTSCWithholdSummary);
			this.Parent.Controls[this.Name].Dispose();
		}
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow frmHelpShow = new frmHelpShow("SC", this.getAllFAQInfo(), "2001096");
			frmHelpShow.ShowDialog();
			frmHelpShow.Dispose();
		}
		public DataTable getAllFAQInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				"2001096"
			});
			return dataTable;
		}
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.cmdTuitionTaxAdd.Enabled)
			{
				this.cmdTuitionTaxAdd_Click(sender, e);
			}
		}
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.cmdTuitionTaxEdit.Enabled)
			{
				this.cmdTuitionTaxEdit_Click(sender, e);
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (this.lvwTuitionTaxSummary.Items.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				talsaNorNew.Dispose();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					for (int i = 0; i < this.lvwTuitionTaxSummary.Items.Count; i++)
					{
						strcolRecIDtoDel.Add(this.lvwTuitionTaxSummary.Items[i].SubItems[0].Text.ToString().Trim());
					}
					this.ActionOnDeleteRecord(strcolRecIDtoDel);
					return;
				}
			}
			else if (this.lvwTuitionTaxSummary.Items.Count > 1)
			{
				DataTable dataTable = new DataTable("PickRecForDel");
				dataTable.Columns.Add("RecDesc");
				dataTable.Columns.Add("AddiInfo");
				dataTable.Columns.Add("UniqueID");
				dataTable.Rows.Add(new object[]
				{
					this.lblTC12Elrevan.Text,
					this.lblTC12Desc.Text,
					""
				});
				for (int j = 0; j < this.lvwTuitionTaxSummary.Items.Count; j++)
				{
					dataTable.Rows.Add(new object[]
					{
						this.lvwTuitionTaxSummary.Items[j].SubItems[1].Text.Trim(),
						this.lvwTuitionTaxSummary.Items[j].SubItems[2].Text.Trim(),
						this.lvwTuitionTaxSummary.Items[j].SubItems[0].Text.Trim()
					});
				}
				frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete("SC", "SC Form I-319  - Tuition Tax Credit", false, dataTable);
				frmMultiEntryDelete.ShowDialog();
				if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					this.ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
				}
				frmMultiEntryDelete.Dispose();
			}
		}
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					XMLConnect.XMLQuery("delete from sc_tu_cdt where sc_tu_cdtID='" + strcolRecIDtoDel[i] + "'");
				}
				this.CalculateRefundMeter();
				this.fnShowTuitionTaxSummary();
			}
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("SC"))
			{
				UltraButton ultraButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				this.cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					text = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					text = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(new object[]
							{
								array[i]
							});
						}
					}
					else
					{
						dataTable.Rows.Add(new object[]
						{
							text
						});
					}
					frmHelpShow frmHelpShow = new frmHelpShow("SC", dataTable);
					frmHelpShow.ShowDialog();
					frmHelpShow.Dispose();
				}
			}
		}
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdTuitionTaxEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdTuitionTaxAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblSCTTCSHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdTuitionTaxDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lvwTuitionTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		protected override void Dispose(bool disposing)
		{
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				if (!this.blnErrFlag)
				{
					this.Savedata();
				}
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}
			if (!this.blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STSCVerfiyDet();
			}
			if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (this.blnErrFlag)
				{
					talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					talsaNorNew.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						this.blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			if (BraneNo.gblnIsBackClicked)
			{
				this.blnErrFlag = false;
			}
			if (this.blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
				this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			if (!this.blnErrFlag)
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.SCTotExp = new ColumnHeader();
			this.SCStudSSN = new ColumnHeader();
			this.cmdTuitionTaxEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdTuitionTaxAdd = new Infragistics.Win.Misc.UltraButton();
			this.lblTC12Desc = new Label();
			this.lblTC12Elrevan = new Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblSCTTCSHead = new Label();
			this.cmdTuitionTaxDelete = new Infragistics.Win.Misc.UltraButton();
			this.SCTCTuTaxID = new ColumnHeader();
			this.lvwTuitionTaxSummary = new ListView();
			this.SCNameOfColl = new ColumnHeader();
			this.lblSCHR = new Label();
			this.label1 = new Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblhidden = new Label();
			base.SuspendLayout();
			this.SCTotExp.Text = "SCTotExp";
			this.SCTotExp.TextAlign = HorizontalAlignment.Center;
			this.SCTotExp.Width = 155;
			this.SCStudSSN.Text = "StudSSN";
			this.SCStudSSN.TextAlign = HorizontalAlignment.Center;
			this.SCStudSSN.Width = 152;
			appearance.AlphaLevel = 193;
			appearance.BackColor = Color.Gainsboro;
			appearance.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
			this.cmdTuitionTaxEdit.Appearance = appearance;
			this.cmdTuitionTaxEdit.BackColorInternal = Color.Transparent;
			this.cmdTuitionTaxEdit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdTuitionTaxEdit.Location = new Point(410, 223);
			this.cmdTuitionTaxEdit.Name = "cmdTuitionTaxEdit";
			this.cmdTuitionTaxEdit.Size = new Size(75, 20);
			this.cmdTuitionTaxEdit.TabIndex = 2;
			this.cmdTuitionTaxEdit.Text = "Edit";
			this.cmdTuitionTaxEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdTuitionTaxEdit.Click += new EventHandler(this.cmdTuitionTaxEdit_Click);
			appearance2.AlphaLevel = 193;
			appearance2.BackColor = Color.Gainsboro;
			appearance2.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
			this.cmdTuitionTaxAdd.Appearance = appearance2;
			this.cmdTuitionTaxAdd.BackColorInternal = Color.Transparent;
			this.cmdTuitionTaxAdd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdTuitionTaxAdd.Location = new Point(325, 223);
			this.cmdTuitionTaxAdd.Name = "cmdTuitionTaxAdd";
			this.cmdTuitionTaxAdd.Size = new Size(75, 20);
			this.cmdTuitionTaxAdd.TabIndex = 1;
			this.cmdTuitionTaxAdd.Text = "Add";
			this.cmdTuitionTaxAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdTuitionTaxAdd.Click += new EventHandler(this.cmdTuitionTaxAdd_Click);
			this.lblTC12Desc.BackColor = Color.LightGray;
			this.lblTC12Desc.BorderStyle = BorderStyle.FixedSingle;
			this.lblTC12Desc.FlatStyle = FlatStyle.Flat;
			this.lblTC12Desc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblTC12Desc.Location = new Point(261, 40);
			this.lblTC12Desc.Name = "lblTC12Desc";
			this.lblTC12Desc.Size = new Size(160, 22);
			this.lblTC12Desc.TabIndex = 240;
			this.lblTC12Desc.Text = "Student's SSN";
			this.lblTC12Desc.TextAlign = ContentAlignment.MiddleCenter;
			this.lblTC12Elrevan.BackColor = Color.LightGray;
			this.lblTC12Elrevan.BorderStyle = BorderStyle.FixedSingle;
			this.lblTC12Elrevan.FlatStyle = FlatStyle.Flat;
			this.lblTC12Elrevan.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblTC12Elrevan.Location = new Point(10, 40);
			this.lblTC12Elrevan.Name = "lblTC12Elrevan";
			this.lblTC12Elrevan.Size = new Size(254, 22);
			this.lblTC12Elrevan.TabIndex = 241;
			this.lblTC12Elrevan.Text = "Name of Eligible College or University";
			this.lblTC12Elrevan.TextAlign = ContentAlignment.MiddleCenter;
			appearance3.AlphaLevel = 193;
			appearance3.BackColor = Color.Gainsboro;
			appearance3.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance3.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
			appearance3.BorderColor = Color.FromArgb(243, 243, 243);
			appearance3.ForeColor = Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.lblSCTTCSHead.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblSCTTCSHead.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblSCTTCSHead.Location = new Point(5, 5);
			this.lblSCTTCSHead.Name = "lblSCTTCSHead";
			this.lblSCTTCSHead.Size = new Size(550, 15);
			this.lblSCTTCSHead.TabIndex = 235;
			this.lblSCTTCSHead.Text = "Tuition Tax Credit Summary";
			this.lblSCTTCSHead.TextAlign = ContentAlignment.MiddleLeft;
			appearance4.AlphaLevel = 193;
			appearance4.BackColor = Color.Gainsboro;
			appearance4.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance4.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
			this.cmdTuitionTaxDelete.Appearance = appearance4;
			this.cmdTuitionTaxDelete.BackColorInternal = Color.Transparent;
			this.cmdTuitionTaxDelete.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdTuitionTaxDelete.Location = new Point(495, 223);
			this.cmdTuitionTaxDelete.Name = "cmdTuitionTaxDelete";
			this.cmdTuitionTaxDelete.Size = new Size(75, 20);
			this.cmdTuitionTaxDelete.TabIndex = 3;
			this.cmdTuitionTaxDelete.Text = "Delete";
			this.cmdTuitionTaxDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdTuitionTaxDelete.Click += new EventHandler(this.cmdTuitionTaxDelete_Click);
			this.SCTCTuTaxID.Text = "Free Column";
			this.SCTCTuTaxID.Width = 0;
			this.lvwTuitionTaxSummary.BackColor = Color.White;
			this.lvwTuitionTaxSummary.BorderStyle = BorderStyle.FixedSingle;
			this.lvwTuitionTaxSummary.Columns.AddRange(new ColumnHeader[]
			{
				this.SCTCTuTaxID,
				this.SCNameOfColl,
				this.SCStudSSN,
				this.SCTotExp
			});
			this.lvwTuitionTaxSummary.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lvwTuitionTaxSummary.ForeColor = Color.FromArgb(88, 18, 80);
			this.lvwTuitionTaxSummary.FullRowSelect = true;
			this.lvwTuitionTaxSummary.GridLines = true;
			this.lvwTuitionTaxSummary.HeaderStyle = ColumnHeaderStyle.None;
			this.lvwTuitionTaxSummary.Location = new Point(10, 61);
			this.lvwTuitionTaxSummary.MultiSelect = false;
			this.lvwTuitionTaxSummary.Name = "lvwTuitionTaxSummary";
			this.lvwTuitionTaxSummary.RightToLeft = RightToLeft.No;
			this.lvwTuitionTaxSummary.Size = new Size(560, 155);
			this.lvwTuitionTaxSummary.TabIndex = 236;
			this.lvwTuitionTaxSummary.UseCompatibleStateImageBehavior = false;
			this.lvwTuitionTaxSummary.View = View.Details;
			this.SCNameOfColl.Text = "SCNameOfColl";
			this.SCNameOfColl.TextAlign = HorizontalAlignment.Center;
			this.SCNameOfColl.Width = 250;
			this.lblSCHR.BackColor = Color.FromArgb(100, 100, 100);
			this.lblSCHR.Location = new Point(7, 25);
			this.lblSCHR.Name = "lblSCHR";
			this.lblSCHR.Size = new Size(575, 1);
			this.lblSCHR.TabIndex = 243;
			this.label1.BackColor = Color.LightGray;
			this.label1.BorderStyle = BorderStyle.FixedSingle;
			this.label1.FlatStyle = FlatStyle.Flat;
			this.label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label1.Location = new Point(412, 40);
			this.label1.Name = "label1";
			this.label1.Size = new Size(158, 22);
			this.label1.TabIndex = 244;
			this.label1.Text = "Total Credit";
			this.label1.TextAlign = ContentAlignment.MiddleCenter;
			appearance5.BackColor = Color.White;
			appearance5.Image = OLTSTSCResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance5;
			this.cmdHelp.BackColorInternal = Color.White;
			this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
			this.cmdHelp.ImageSize = new Size(22, 22);
			this.cmdHelp.Location = new Point(560, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new Size(25, 20);
			this.cmdHelp.TabIndex = 0;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblhidden.BackColor = Color.White;
			this.lblhidden.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblhidden.Location = new Point(454, 436);
			this.lblhidden.Name = "lblhidden";
			this.lblhidden.Size = new Size(85, 15);
			this.lblhidden.TabIndex = 538;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			base.Controls.Add(this.lblhidden);
			base.Controls.Add(this.cmdHelp);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.lblSCHR);
			base.Controls.Add(this.cmdTuitionTaxEdit);
			base.Controls.Add(this.cmdTuitionTaxAdd);
			base.Controls.Add(this.lblTC12Desc);
			base.Controls.Add(this.lblTC12Elrevan);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			base.Controls.Add(this.lblSCTTCSHead);
			base.Controls.Add(this.cmdTuitionTaxDelete);
			base.Controls.Add(this.lvwTuitionTaxSummary);
			base.Name = "OLTSTSCTuitionTaxSummary";
			base.Size = new Size(601, 452);
			base.ResumeLayout(false);
		}
	}
}
