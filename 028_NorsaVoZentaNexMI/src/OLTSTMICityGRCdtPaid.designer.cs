using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.MI
{
	public class OLTSTMICityGRCdtPaid : UserControl
	{
		private UltraButton cmdHelp;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private Label lblADDHR;
		private Label lblMICitytaxHeadDT;
		private UltraButton ultraButton1;
		private Label label29;
		private UltraButton cmdMIGRCdtResEdit;
		private UltraButton cmdMIGRCdtResAdd;
		private UltraButton cmdMIGRCdtResDelete;
		private ListView lvwMIGRCdtRes;
		private ColumnHeader mi_gr_cdt_tax_paid_resID;
		private ColumnHeader mi_gr_cdt_oth_city_name;
		private ColumnHeader mi_gr_cdt_allow_cdt_elrevan;
		private UltraButton cmdMIGRCdtCorpEdit;
		private UltraButton cmdMIGRCdtCorpAdd;
		private UltraButton cmdMIGRCdtCorpDelete;
		private ListView lbwMIGRCdtCorp;
		private ColumnHeader columnHeader1;
		private ColumnHeader columnHeader2;
		private ColumnHeader columnHeader3;
		private Label label1;
		private bool blnErrFlag;
		private DataTable dtResData;
		private string strSqlQuery;
		private string strMiGRResidentType;
		private IContainer components = null;
		public OLTSTMICityGRCdtPaid()
		{
			this.blnErrFlag = false;
			this.dtResData = new DataTable();
			this.strSqlQuery = "";
			this.strMiGRResidentType = "";
			this.InitializeComponent();
			this.ApplyTheme();
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateIndivContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			if (BraneNo.canShowBackButton("MI"))
			{
				UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				ultraButton.Location = new Point(ultraButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(ultraButton);
			}
			DataTable dataTable = XMLConnect.XMLQuery("select mi_resident_type from mi_city_info where mi_city_abbr='GRFA'");
			if (dataTable.Rows.Count > 0)
			{
				this.strMiGRResidentType = dataTable.Rows[0]["mi_resident_type"].ToString();
			}
			this.fnShowCdtPaidSummary();
			this.lvwMIGRCdtRes.DoubleClick += new EventHandler(this.lvwMIGRCdtRes_DoubleClick);
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cmdMIGRCdtResAdd.Click += new EventHandler(this.cmdMIGRCdtResAdd_Click);
			this.cmdMIGRCdtResEdit.Click += new EventHandler(this.cmdMIGRCdtResEdit_Click);
			this.cmdMIGRCdtResDelete.Click += new EventHandler(this.cmdMIGRCdtResDelete_Click);
			this.lbwMIGRCdtCorp.DoubleClick += new EventHandler(this.lbwMIGRCdtCorpInfo_DoubleClick);
			this.cmdMIGRCdtCorpAdd.Click += new EventHandler(this.cmdMIGRCdtCorpAdd_Click);
			this.cmdMIGRCdtCorpEdit.Click += new EventHandler(this.cmdMIGRCdtCorpEdit_Click);
			this.cmdMIGRCdtCorpDelete.Click += new EventHandler(this.cmdMIGRCdtCorpDelete_Click);
		}
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] array = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "MI");
			if (array.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl equalPageObject = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(array[1], "GR");
				equalPageObject.Dock = DockStyle.Top;
				this.Parent.Controls.Add(equalPageObject);
			}
			this.Parent.Controls[base.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			bool flag = this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null;
			if (flag)
			{
				if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
				{
					text = Convert.ToString(this.ActiveControl.Tag);
					text = text.Trim();
				}
				else
				{
					if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						text = Convert.ToString(this.ActiveControl.Parent.Tag);
						text = text.Trim();
					}
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					frmHelpShow frmHelpShow;
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split(new char[]
						{
							'#'
						});
						for (int num = 0; num < array.Length; num++)
						{
							dataTable.Rows.Add(new object[]
							{
								array[num]
							});
						}
						frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dataTable);
					}
					else
					{
						dataTable.Rows.Add(new object[]
						{
							text
						});
						frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dataTable);
					}
					frmHelpShow.ShowDialog();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			bool flag = !BraneNo.canShowBackButton("MI");
			if (!flag)
			{
				UltraButton ultraButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				this.cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}
		private void cmdMIGRCdtResAdd_Click(object sender, EventArgs e)
		{
			this.fnCdtummaryAction("ADD");
		}
		private void fnCdtummaryAction(string strAction)
		{
			bool flag = strAction == "ADD";
			if (flag)
			{
				OLTSTMIGRCdtRes oLTSTMIGRCdtRes = new OLTSTMIGRCdtRes("ADD", 0.0);
				oLTSTMIGRCdtRes.Location = new Point(0, 0);
				oLTSTMIGRCdtRes.Size = new Size(601, 452);
				this.Parent.Controls.Add(oLTSTMIGRCdtRes);
				this.Parent.Controls[base.Name].Dispose();
			}
			bool flag2 = strAction == "EDIT";
			if (flag2)
			{
				bool flag3 = this.lvwMIGRCdtRes.SelectedItems.Count == 1;
				if (flag3)
				{
					OLTSTMIGRCdtRes oLTSTMIGRCdtRes2 = new OLTSTMIGRCdtRes("EDIT", Convert.ToDouble(this.lvwMIGRCdtRes.SelectedItems[0].Text));
					oLTSTMIGRCdtRes2.Location = new Point(0, 0);
					oLTSTMIGRCdtRes2.Size = new Size(601, 452);
					this.Parent.Controls.Add(oLTSTMIGRCdtRes2);
					this.Parent.Controls[base.Name].Dispose();
				}
			}
		}
		private void cmdMIGRCdtCorpAdd_Click(object sender, EventArgs e)
		{
			this.fnCdtCorpSummaryAction("ADD");
		}
		private void fnCdtCorpSummaryAction(string strAction)
		{
			bool flag = strAction == "ADD";
			if (flag)
			{
				OLTSTMIGRCdtCorp oLTSTMIGRCdtCorp = new OLTSTMIGRCdtCorp("ADD", 0.0);
				oLTSTMIGRCdtCorp.Location = new Point(0, 0);
				oLTSTMIGRCdtCorp.Size = new Size(601, 452);
				this.Parent.Controls.Add(oLTSTMIGRCdtCorp);
				this.Parent.Controls[base.Name].Dispose();
			}
			bool flag2 = strAction == "EDIT";
			if (flag2)
			{
				bool flag3 = this.lbwMIGRCdtCorp.SelectedItems.Count == 1;
				if (flag3)
				{
					OLTSTMIGRCdtCorp oLTSTMIGRCdtCorp2 = new OLTSTMIGRCdtCorp("EDIT", Convert.ToDouble(this.lbwMIGRCdtCorp.SelectedItems[0].Text));
					oLTSTMIGRCdtCorp2.Location = new Point(0, 0);
					oLTSTMIGRCdtCorp2.Size = new Size(601, 452);
					this.Parent.Controls.Add(oLTSTMIGRCdtCorp2);
					this.Parent.Controls[base.Name].Dispose();
				}
			}
		}
		private void lvwMIGRCdtRes_DoubleClick(object sender, EventArgs e)
		{
			bool flag = this.lvwMIGRCdtRes.SelectedItems.Count == 1;
			if (flag)
			{
				this.fnCdtummaryAction("EDIT");
			}
		}
		private void lbwMIGRCdtCorpInfo_DoubleClick(object sender, EventArgs e)
		{
			bool flag = !(this.lbwMIGRCdtCorp.SelectedItems.Count == 1);
			if (!flag)
			{
				this.fnCdtCorpSummaryAction("EDIT");
			}
		}
		private void fnShowCdtPaidSummary()
		{
			this.lvwMIGRCdtRes.Items.Clear();
			this.strSqlQuery = "select mi_gr_cdt_oth_city_name,mi_gr_cdt_allow_cdt_elrevan,mi_gr_cdt_tax_paid_resID from mi_gr_cdt_tax_paid_res";
			DataTable dataTable = XMLConnect.XMLQuery(this.strSqlQuery);
			int num = 0;
			while (num < dataTable.Rows.Count)
			{
				string[] items = new string[]
				{
					dataTable.Rows[num]["mi_gr_cdt_tax_paid_resID"].ToString(),
					dataTable.Rows[num]["mi_gr_cdt_oth_city_name"].ToString(),
					dataTable.Rows[num]["mi_gr_cdt_allow_cdt_elrevan"].ToString()
				};
				ListViewItem listViewItem = new ListViewItem(items);
				this.lvwMIGRCdtRes.Items.Add(listViewItem);
				num++;
			}
			this.lbwMIGRCdtCorp.Items.Clear();
			this.strSqlQuery = "select mi_gr_corp_name,mi_gr_corp_proshare,mi_gr_cdt_tax_paid_corpID from mi_gr_cdt_tax_paid_corp";
			dataTable = XMLConnect.XMLQuery(this.strSqlQuery);
			int num2 = 0;
			while (num2 < dataTable.Rows.Count)
			{
				string[] items2 = new string[]
				{
					dataTable.Rows[num2]["mi_gr_cdt_tax_paid_corpID"].ToString(),
					dataTable.Rows[num2]["mi_gr_corp_name"].ToString(),
					dataTable.Rows[num2]["mi_gr_corp_proshare"].ToString()
				};
				ListViewItem listViewItem2 = new ListViewItem(items2);
				this.lbwMIGRCdtCorp.Items.Add(listViewItem2);
				num2++;
			}
		}
		private void cmdMIGRCdtResDelete_Click(object sender, EventArgs e)
		{
			if (this.lvwMIGRCdtRes.SelectedItems.Count == 1)
			{
				if (this.lvwMIGRCdtRes.SelectedItems.Count == 1)
				{
					jalriFenDeleteConfirm jalriFenDeleteConfirm = new jalriFenDeleteConfirm(this.lvwMIGRCdtRes.SelectedItems[0].SubItems[1].Text, "delete from mi_gr_cdt_tax_paid_res where mi_gr_cdt_tax_paid_resID='" + this.lvwMIGRCdtRes.SelectedItems[0].Text.Replace("'", "''") + "'");
					jalriFenDeleteConfirm.ShowDialog();
					this.fnShowCdtPaidSummary();
				}
			}
		}
		private void cmdMIGRCdtCorpDelete_Click(object sender, EventArgs e)
		{
			if (this.lbwMIGRCdtCorp.SelectedItems.Count == 1)
			{
				if (this.lbwMIGRCdtCorp.SelectedItems.Count == 1)
				{
					jalriFenDeleteConfirm jalriFenDeleteConfirm = new jalriFenDeleteConfirm(this.lbwMIGRCdtCorp.SelectedItems[0].SubItems[1].Text, "delete from mi_gr_cdt_tax_paid_corp where mi_gr_cdt_tax_paid_corpID='" + this.lbwMIGRCdtCorp.SelectedItems[0].Text.Replace("'", "''") + "'");
					jalriFenDeleteConfirm.ShowDialog();
					this.fnShowCdtPaidSummary();
				}
			}
		}
		private void cmdMIGRCdtResEdit_Click(object sender, EventArgs e)
		{
			bool flag = !(this.lvwMIGRCdtRes.SelectedItems.Count == 1);
			if (!flag)
			{
				this.fnCdtummaryAction("EDIT");
			}
		}
		private void cmdMIGRCdtCorpEdit_Click(object sender, EventArgs e)
		{
			bool flag = !(this.lbwMIGRCdtCorp.SelectedItems.Count == 1);
			if (!flag)
			{
				this.fnCdtCorpSummaryAction("EDIT");
			}
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			XMLConnect.manageSessionHistory("INSERT", base.Name, "MI");
			bool flag = !this.blnErrFlag;
			if (flag)
			{
				bool flag2 = this.strMiGRResidentType == "F" || this.strMiGRResidentType == "N";
				if (flag2)
				{
					LanriTorInterviewBaseHdr lanriTorInterviewBaseHdr = new LanriTorInterviewBaseHdr("MI");
					lanriTorInterviewBaseHdr.Location = new Point(0, 0);
					this.Parent.Controls.Add(lanriTorInterviewBaseHdr);
					this.Parent.Controls[base.Name].Dispose();
				}
				else
				{
					OLTSTMICityGRSchTC oLTSTMICityGRSchTC = new OLTSTMICityGRSchTC();
					oLTSTMICityGRSchTC.Location = new Point(0, 0);
					oLTSTMICityGRSchTC.Size = new Size(601, 452);
					this.Parent.Controls.Add(oLTSTMICityGRSchTC);
					this.Parent.Controls[base.Name].Dispose();
				}
			}
		}
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		public void ApplyTheme()
		{
			bool flag = PribeNia.CurrentThemeColor != "DEFAULT";
			if (flag)
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdMIGRCdtResEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdMIGRCdtResAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdMIGRCdtResDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lvwMIGRCdtRes.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdMIGRCdtCorpEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdMIGRCdtCorpAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdMIGRCdtCorpDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lbwMIGRCdtCorp.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		protected override void Dispose(bool disposing)
		{
			bool flag = disposing && this.components != null;
			if (flag)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.cmdHelp = new UltraButton();
			this.cmdJALVOTIXSaveandContinue = new UltraButton();
			this.lblADDHR = new Label();
			this.lblMICitytaxHeadDT = new Label();
			this.ultraButton1 = new UltraButton();
			this.label29 = new Label();
			this.cmdMIGRCdtResEdit = new UltraButton();
			this.cmdMIGRCdtResAdd = new UltraButton();
			this.cmdMIGRCdtResDelete = new UltraButton();
			this.lvwMIGRCdtRes = new ListView();
			this.mi_gr_cdt_tax_paid_resID = new ColumnHeader();
			this.mi_gr_cdt_oth_city_name = new ColumnHeader();
			this.mi_gr_cdt_allow_cdt_elrevan = new ColumnHeader();
			this.cmdMIGRCdtCorpEdit = new UltraButton();
			this.cmdMIGRCdtCorpAdd = new UltraButton();
			this.cmdMIGRCdtCorpDelete = new UltraButton();
			this.lbwMIGRCdtCorp = new ListView();
			this.columnHeader1 = new ColumnHeader();
			this.columnHeader2 = new ColumnHeader();
			this.columnHeader3 = new ColumnHeader();
			this.label1 = new Label();
			base.SuspendLayout();
			this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			appearance1.BackColor = Color.White;
			appearance1.Image = OLTSTMIResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColor = Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new Size(22, 22);
			this.cmdHelp.Location = new Point(615, -4);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 689;
			appearance2.AlphaLevel = 193;
			appearance2.BackColor = Color.Gainsboro;
			appearance2.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance2.BorderColor = Color.FromArgb(243, 243, 243);
			appearance2.ForeColor = Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new Point(410, 442);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.lblADDHR.BackColor = Color.FromArgb(100, 100, 100);
			this.lblADDHR.Location = new Point(17, 45);
			this.lblADDHR.Name = "lblADDHR";
			this.lblADDHR.Size = new Size(575, 1);
			this.lblADDHR.TabIndex = 688;
			this.lblMICitytaxHeadDT.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblMICitytaxHeadDT.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblMICitytaxHeadDT.Location = new Point(17, 9);
			this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
			this.lblMICitytaxHeadDT.Size = new Size(507, 36);
			this.lblMICitytaxHeadDT.TabIndex = 687;
			this.lblMICitytaxHeadDT.Text = "City of Grand Rapids - Line 31- Credit for Tax Paid To Another City, Tax Paid By A Partnership And/Or S-Corporation";
			this.lblMICitytaxHeadDT.TextAlign = ContentAlignment.MiddleLeft;
			this.ultraButton1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			appearance3.BackColor = Color.White;
			appearance3.Image = OLTSTMIResource.HelpIndiv;
			this.ultraButton1.Appearance = appearance3;
			this.ultraButton1.BackColor = Color.White;
			this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.ultraButton1.ImageSize = new Size(22, 22);
			this.ultraButton1.Location = new Point(549, 21);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.ShowFocusRect = false;
			this.ultraButton1.ShowOutline = false;
			this.ultraButton1.Size = new Size(23, 21);
			this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraButton1.TabIndex = 690;
			this.label29.BackColor = Color.WhiteSmoke;
			this.label29.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label29.ForeColor = Color.FromArgb(88, 18, 80);
			this.label29.Location = new Point(17, 55);
			this.label29.Name = "label29";
			this.label29.Size = new Size(569, 14);
			this.label29.TabIndex = 691;
			this.label29.Text = "Credit For Tax Paid To Another City";
			this.label29.TextAlign = ContentAlignment.MiddleLeft;
			appearance4.AlphaLevel = 193;
			appearance4.BackColor = Color.Gainsboro;
			appearance4.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			this.cmdMIGRCdtResEdit.Appearance = appearance4;
			this.cmdMIGRCdtResEdit.BackColor = Color.Transparent;
			this.cmdMIGRCdtResEdit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdMIGRCdtResEdit.Location = new Point(419, 186);
			this.cmdMIGRCdtResEdit.Name = "cmdMIGRCdtResEdit";
			this.cmdMIGRCdtResEdit.Size = new Size(75, 23);
			this.cmdMIGRCdtResEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdMIGRCdtResEdit.TabIndex = 2;
			this.cmdMIGRCdtResEdit.Text = "Edit";
			appearance5.AlphaLevel = 193;
			appearance5.BackColor = Color.Gainsboro;
			appearance5.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			this.cmdMIGRCdtResAdd.Appearance = appearance5;
			this.cmdMIGRCdtResAdd.BackColor = Color.Transparent;
			this.cmdMIGRCdtResAdd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdMIGRCdtResAdd.Location = new Point(336, 186);
			this.cmdMIGRCdtResAdd.Name = "cmdMIGRCdtResAdd";
			this.cmdMIGRCdtResAdd.Size = new Size(75, 23);
			this.cmdMIGRCdtResAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdMIGRCdtResAdd.TabIndex = 1;
			this.cmdMIGRCdtResAdd.Text = "Add";
			appearance6.AlphaLevel = 193;
			appearance6.BackColor = Color.Gainsboro;
			appearance6.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			this.cmdMIGRCdtResDelete.Appearance = appearance6;
			this.cmdMIGRCdtResDelete.BackColor = Color.Transparent;
			this.cmdMIGRCdtResDelete.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdMIGRCdtResDelete.Location = new Point(503, 186);
			this.cmdMIGRCdtResDelete.Name = "cmdMIGRCdtResDelete";
			this.cmdMIGRCdtResDelete.Size = new Size(75, 23);
			this.cmdMIGRCdtResDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdMIGRCdtResDelete.TabIndex = 3;
			this.cmdMIGRCdtResDelete.Text = "Delete";
			this.lvwMIGRCdtRes.BackColor = Color.White;
			this.lvwMIGRCdtRes.BorderStyle = BorderStyle.FixedSingle;
			this.lvwMIGRCdtRes.Columns.AddRange(new ColumnHeader[]
			{
				this.mi_gr_cdt_tax_paid_resID,
				this.mi_gr_cdt_oth_city_name,
				this.mi_gr_cdt_allow_cdt_elrevan
			});
			this.lvwMIGRCdtRes.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lvwMIGRCdtRes.ForeColor = Color.FromArgb(88, 18, 80);
			this.lvwMIGRCdtRes.FullRowSelect = true;
			this.lvwMIGRCdtRes.GridLines = true;
			this.lvwMIGRCdtRes.HeaderStyle = ColumnHeaderStyle.None;
			this.lvwMIGRCdtRes.Location = new Point(20, 82);
			this.lvwMIGRCdtRes.MultiSelect = false;
			this.lvwMIGRCdtRes.Name = "lvwMIGRCdtRes";
			this.lvwMIGRCdtRes.RightToLeft = RightToLeft.No;
			this.lvwMIGRCdtRes.Size = new Size(561, 86);
			this.lvwMIGRCdtRes.TabIndex = 0;
			this.lvwMIGRCdtRes.UseCompatibleStateImageBehavior = false;
			this.lvwMIGRCdtRes.View = View.Details;
			this.mi_gr_cdt_tax_paid_resID.Text = "Free Column";
			this.mi_gr_cdt_tax_paid_resID.Width = 0;
			this.mi_gr_cdt_oth_city_name.Text = "Agreementnumber";
			this.mi_gr_cdt_oth_city_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.mi_gr_cdt_oth_city_name.Width = 350;
			this.mi_gr_cdt_allow_cdt_elrevan.Text = "Taxableval";
			this.mi_gr_cdt_allow_cdt_elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.mi_gr_cdt_allow_cdt_elrevan.Width = 208;
			appearance7.AlphaLevel = 193;
			appearance7.BackColor = Color.Gainsboro;
			appearance7.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			this.cmdMIGRCdtCorpEdit.Appearance = appearance7;
			this.cmdMIGRCdtCorpEdit.BackColor = Color.Transparent;
			this.cmdMIGRCdtCorpEdit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdMIGRCdtCorpEdit.Location = new Point(419, 373);
			this.cmdMIGRCdtCorpEdit.Name = "cmdMIGRCdtCorpEdit";
			this.cmdMIGRCdtCorpEdit.Size = new Size(75, 23);
			this.cmdMIGRCdtCorpEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdMIGRCdtCorpEdit.TabIndex = 6;
			this.cmdMIGRCdtCorpEdit.Text = "Edit";
			appearance8.AlphaLevel = 193;
			appearance8.BackColor = Color.Gainsboro;
			appearance8.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			this.cmdMIGRCdtCorpAdd.Appearance = appearance8;
			this.cmdMIGRCdtCorpAdd.BackColor = Color.Transparent;
			this.cmdMIGRCdtCorpAdd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdMIGRCdtCorpAdd.Location = new Point(336, 373);
			this.cmdMIGRCdtCorpAdd.Name = "cmdMIGRCdtCorpAdd";
			this.cmdMIGRCdtCorpAdd.Size = new Size(75, 23);
			this.cmdMIGRCdtCorpAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdMIGRCdtCorpAdd.TabIndex = 5;
			this.cmdMIGRCdtCorpAdd.Text = "Add";
			appearance9.AlphaLevel = 193;
			appearance9.BackColor = Color.Gainsboro;
			appearance9.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			this.cmdMIGRCdtCorpDelete.Appearance = appearance9;
			this.cmdMIGRCdtCorpDelete.BackColor = Color.Transparent;
			this.cmdMIGRCdtCorpDelete.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdMIGRCdtCorpDelete.Location = new Point(503, 373);
			this.cmdMIGRCdtCorpDelete.Name = "cmdMIGRCdtCorpDelete";
			this.cmdMIGRCdtCorpDelete.Size = new Size(75, 23);
			this.cmdMIGRCdtCorpDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdMIGRCdtCorpDelete.TabIndex = 7;
			this.cmdMIGRCdtCorpDelete.Text = "Delete";
			this.lbwMIGRCdtCorp.BackColor = Color.White;
			this.lbwMIGRCdtCorp.BorderStyle = BorderStyle.FixedSingle;
			this.lbwMIGRCdtCorp.Columns.AddRange(new ColumnHeader[]
			{
				this.columnHeader1,
				this.columnHeader2,
				this.columnHeader3
			});
			this.lbwMIGRCdtCorp.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lbwMIGRCdtCorp.ForeColor = Color.FromArgb(88, 18, 80);
			this.lbwMIGRCdtCorp.FullRowSelect = true;
			this.lbwMIGRCdtCorp.GridLines = true;
			this.lbwMIGRCdtCorp.HeaderStyle = ColumnHeaderStyle.None;
			this.lbwMIGRCdtCorp.Location = new Point(20, 267);
			this.lbwMIGRCdtCorp.MultiSelect = false;
			this.lbwMIGRCdtCorp.Name = "lbwMIGRCdtCorp";
			this.lbwMIGRCdtCorp.RightToLeft = RightToLeft.No;
			this.lbwMIGRCdtCorp.Size = new Size(561, 86);
			this.lbwMIGRCdtCorp.TabIndex = 4;
			this.lbwMIGRCdtCorp.UseCompatibleStateImageBehavior = false;
			this.lbwMIGRCdtCorp.View = View.Details;
			this.columnHeader1.Text = "Free Column";
			this.columnHeader1.Width = 0;
			this.columnHeader2.Text = "Agreementnumber";
			this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeader2.Width = 350;
			this.columnHeader3.Text = "Taxableval";
			this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.columnHeader3.Width = 208;
			this.label1.BackColor = Color.WhiteSmoke;
			this.label1.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label1.ForeColor = Color.FromArgb(88, 18, 80);
			this.label1.Location = new Point(17, 240);
			this.label1.Name = "label1";
			this.label1.Size = new Size(569, 14);
			this.label1.TabIndex = 696;
			this.label1.Text = "Credit For Tax Paid By Partnership And/Or Scorporation";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = Color.White;
			this.Controls.Add(this.cmdMIGRCdtCorpEdit);
			this.Controls.Add(this.cmdMIGRCdtCorpAdd);
			this.Controls.Add(this.cmdMIGRCdtCorpDelete);
			this.Controls.Add(this.lbwMIGRCdtCorp);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cmdMIGRCdtResEdit);
			this.Controls.Add(this.cmdMIGRCdtResAdd);
			this.Controls.Add(this.cmdMIGRCdtResDelete);
			this.Controls.Add(this.lvwMIGRCdtRes);
			this.Controls.Add(this.label29);
			this.Controls.Add(this.ultraButton1);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblADDHR);
			this.Controls.Add(this.lblMICitytaxHeadDT);
			base.Name = "OLTSTMICityGRCdtPaid";
			base.Size = new Size(601, 503);
			base.ResumeLayout(false);
		}
	}
}
