/*
 * Shows the Schedule W records stored in the de_sch_w_page2 table as a list, and sends the user on
 * to add, edit, delete or continue. ReloadSchWSummary fills the list with one row per record and
 * keeps the record ID in a zero-width first column, which the edit and delete paths read back.
 * Each move to another page records this page through XMLConnect.manageSessionHistory, adds the
 * next page to the same parent and then disposes this control by its Name. Dispose reads and sets
 * shared BraneNo flags, may run verification and a warning dialog, and does not release the
 * control while mblnErrFlag is set.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.DE
{
	public class PRIRELORCreditScheduleW02Summery : UserControl
	{
		/// <summary>
		/// Save and Continue and Add proceed only while this is false; while it is true, Dispose
		/// leaves the control unreleased and sets BraneNo.gblnUserInputErrFlag.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// Designer container; Dispose releases it only when mblnErrFlag is false.
		/// </summary>
		private IContainer components;

		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

		private Label lblOutOfStCrdtSummary;

		private Panel panel1;

		private Label label1;

		private Label lblLocation;

		private Label lblDate;

		private Infragistics.Win.Misc.UltraButton cmdOutOfStCrdtEdit;

		private ListView lvwSchWSummary;

		/// <summary>
		/// Hidden ID column: InitializeComponent gives it width 0, and its text is SubItems[0],
		/// which Edit and the delete paths read as the record ID.
		/// </summary>
		private ColumnHeader colCustomerID;

		private ColumnHeader colDate;

		private ColumnHeader colLocation;

		private Infragistics.Win.Misc.UltraButton cmdOutOfStCrdtDelete;

		private ColumnHeader colPurpose;

		private Label lblHR1;

		private ErrorProvider errproSTDE;

		private Infragistics.Win.Misc.UltraButton cmdOutOfStCrdtAdd;

		private Label lblErrIndicate;

		private Label label2;

		private Panel pnlWarning;

		private Infragistics.Win.Misc.UltraButton cmdHelp;

		public PRIRELORCreditScheduleW02Summery()
		{
			this.InitializeComponent();
			// Runs after InitializeComponent so the theme colors replace the designer colors.
			this.ApplyTheme();
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			base.Width = 601;
			base.Height = 452;
			// The parent later finds this control by the same Name when it is disposed.
			BraneNo.gstrControlName = base.Name;
			this.pnlWarning.Visible = false;
			this.ReloadSchWSummary();
			if (BraneNo.canShowBackButton("DE"))
			{
				Infragistics.Win.Misc.UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
				// Keeps the X position from the built button and takes Y from the save button, so
				// both sit on the same row.
				ultraButton.Location = new System.Drawing.Point(ultraButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				base.Controls.Add(ultraButton);
			}
			// Handlers are looked up by item key, so the generated menu must contain every key
			// used below.
			ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			base.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			base.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
		}

		/// <summary>
		/// gblnIsBackClicked stays true during the disposal, so Dispose clears mblnErrFlag and
		/// releases the control. The second element of the retrieved history entry names the
		/// previous page. That page is rebuilt and docked at the top unless a state tab change on
		/// back is flagged. This control is disposed in every case.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] array = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "DE");
			if (array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl userControl = (UserControl)PRIRELORFlowNav.getEqualPageObject(array[1]);
				userControl.Dock = DockStyle.Top;
				base.Parent.Controls.Add(userControl);
			}
			base.Parent.Controls[base.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		private void loadPanels()
		{
		}

		/// <summary>
		/// Clears the list and refills it from a full table query on each call, so after a delete
		/// the list matches the table. The Date column joins month, day and year with slashes,
		/// month first.
		/// </summary>
		private void ReloadSchWSummary()
		{
			this.lvwSchWSummary.Items.Clear();
			DataTable dataTable = null;
			string strXMLQuery = "SELECT de_sch_w_page2ID,de_sch_w_day,de_sch_w_month,de_sch_w_year,de_sch_w_location,de_sch_w_purpose FROM de_sch_w_page2";
			BraneNo.gstrRegionName = "PRIRELOR 81115792";
			dataTable = XMLConnect.XMLQuery(strXMLQuery);
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				string[] items = new string[]
				{
					dataTable.Rows[i]["de_sch_w_page2ID"].ToString(),
					dataTable.Rows[i]["de_sch_w_month"].ToString() + "/" + dataTable.Rows[i]["de_sch_w_day"].ToString() + "/" + dataTable.Rows[i]["de_sch_w_year"].ToString(),
					dataTable.Rows[i]["de_sch_w_location"].ToString(),
					dataTable.Rows[i]["de_sch_w_purpose"].ToString()
				};
				this.lvwSchWSummary.Items.Add(new ListViewItem(items));
			}
			// 284 matches the Purpose column width set in InitializeComponent.
			PRIRELORFuntion.eliminateHorizodalListScroll(this.lvwSchWSummary, 8, 284);
		}

		/// <summary>
		/// The next page is added before this one is disposed, so the parent always holds a page
		/// during the switch.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			if (!this.mblnErrFlag)
			{
				this.CalculateRefundMeter();
				XMLConnect.manageSessionHistory("INSERT", base.Name, "DE");
				PRIRELORCreditSubtractions prireLorCreditSubtractions = new PRIRELORCreditSubtractions();
				prireLorCreditSubtractions.Location = new System.Drawing.Point(0, 0);
				BraneNo.mblnStateTabChange = true;
				base.Parent.Controls.Add(prireLorCreditSubtractions);
				base.Parent.Controls[base.Name].Dispose();
			}
		}

		/// <summary>
		/// Dispose calls this during verification, with the check name "ALL".
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
		}

		private void ValidateInputs(string strCheckName)
		{
		}

		/// <summary>
		/// Acts only when exactly one row is selected. The row's Text is its first subitem, the
		/// hidden record ID, and the editor page receives it to open that record.
		/// </summary>
		private void cmdOutOfStCrdtEdit_Click(object sender, System.EventArgs e)
		{
			if (this.lvwSchWSummary.SelectedItems.Count == 1)
			{
				XMLConnect.manageSessionHistory("INSERT", base.Name, "DE");
				PRIRELORCreditScheduleW02 prireLorCreditScheduleW = new PRIRELORCreditScheduleW02(this.lvwSchWSummary.SelectedItems[0].Text);
				prireLorCreditScheduleW.Location = new System.Drawing.Point(0, 0);
				base.Parent.Controls.Add(prireLorCreditScheduleW);
				base.Parent.Controls[base.Name].Dispose();
			}
		}

		private void cmdOutOfStCrdtDelete_Click(object sender, System.EventArgs e)
		{
			if (this.lvwSchWSummary.SelectedItems.Count == 1)
			{
				// The selected row and the table name go to ConfirmWarningDialog; the reload then
				// shows any deletion.
				PRIRELORFuntion.ConfirmWarningDialog(this.lvwSchWSummary, "de_sch_w_page2");
				this.ReloadSchWSummary();
			}
		}

		private void cmdOutOfStCrdtAdd_Click(object sender, System.EventArgs e)
		{
			if (!this.mblnErrFlag)
			{
				XMLConnect.manageSessionHistory("INSERT", base.Name, "DE");
				// The editor opens with no ID, the form used for a new record.
				PRIRELORCreditScheduleW02 prireLorCreditScheduleW = new PRIRELORCreditScheduleW02();
				prireLorCreditScheduleW.Location = new System.Drawing.Point(0, 0);
				base.Parent.Controls.Add(prireLorCreditScheduleW);
				base.Parent.Controls[base.Name].Dispose();
			}
		}

		private void lvwSchWSummary_DoubleClick(object sender, System.EventArgs e)
		{
			// A double click follows the Edit rules, including the single-selection check.
			this.cmdOutOfStCrdtEdit_Click(sender, e);
		}

		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			string text = "";
			// The help topic comes from the active control's Tag, or from its parent's Tag when
			// the control has no Name or no Tag.
			if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
			{
				if (base.ActiveControl.Name != "" && base.ActiveControl.Tag != null)
				{
					text = base.ActiveControl.Tag.ToString().Trim();
				}
				else
				{
					if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
					{
						text = base.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}
				// The Tag text may hold several help names separated by '#'. For example, "A#B"
				// gives the rows "A" and "B", and text without '#' gives one row.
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
					frmHelpShow frmHelpShow = new frmHelpShow("DE", dataTable);
					frmHelpShow.ShowDialog();
					frmHelpShow.Dispose();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focus moves to the button before the handler runs, so the previously focused
			// control's leave and validation events fire first.
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("DE"))
			{
				// This relies on the built back button having been added with the Name
				// cmdJALVOTIXBack.
				Infragistics.Win.Misc.UltraButton ultraButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				this.cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			// The FAQ table and the same name as the third argument go to the help dialog, which
			// is disposed after it closes.
			frmHelpShow frmHelpShow = new frmHelpShow("DE", this.getAllFAQInfo(), "1001121");
			frmHelpShow.ShowDialog();
			frmHelpShow.Dispose();
		}

		/// <summary>
		/// Builds a one-column FileName table with one row per name in the array, the same shape as
		/// the context help table.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			string[] array = new string[]
			{
				"1001121"
			};
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			string[] array2 = array;
			for (int i = 0; i < array2.Length; i++)
			{
				string str = array2[i];
				dataTable.Rows.Add(new object[]
				{
					str
				});
			}
			return dataTable;
		}

		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The context menu commands follow the button's Enabled state, so a disabled Add or
			// Edit cannot be reached from the menu.
			if (this.cmdOutOfStCrdtAdd.Enabled)
			{
				this.cmdOutOfStCrdtAdd_Click(sender, e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.cmdOutOfStCrdtEdit.Enabled)
			{
				this.cmdOutOfStCrdtEdit_Click(sender, e);
			}
		}

		/// <summary>
		/// With one row, a confirmation is shown; on confirmation the ID of every row, here that
		/// one row, is deleted. With more than one row, a picker lists them. With no rows, nothing
		/// happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.lvwSchWSummary.Items.Count == 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNorNew.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection stringCollection = new StringCollection();
					for (int i = 0; i < this.lvwSchWSummary.Items.Count; i++)
					{
						stringCollection.Add(this.lvwSchWSummary.Items[i].SubItems[0].Text.ToString().Trim());
					}
					this.ActionOnDeleteRecord(stringCollection);
					return;
				}
			}
			else
			{
				if (this.lvwSchWSummary.Items.Count > 1)
				{
					// The first row copies the Date and Location header texts with an empty ID.
					// Each later row holds one record's date, location and ID, so three records
					// give a four-row table.
					DataTable dataTable = new DataTable("PickRecForDel");
					dataTable.Columns.Add("RecDesc");
					dataTable.Columns.Add("AddiInfo");
					dataTable.Columns.Add("UniqueID");
					dataTable.Rows.Add(new object[]
					{
						this.lblDate.Text,
						this.lblLocation.Text,
						""
					});
					for (int i = 0; i < this.lvwSchWSummary.Items.Count; i++)
					{
						dataTable.Rows.Add(new object[]
						{
							this.lvwSchWSummary.Items[i].SubItems[1].Text.Trim(),
							this.lvwSchWSummary.Items[i].SubItems[2].Text.Trim(),
							this.lvwSchWSummary.Items[i].SubItems[0].Text.Trim()
						});
					}
					frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete("DE", "Schedule W - Days Worked Outside Delaware", false, dataTable);
					frmMultiEntryDelete.ShowDialog();
					// Only the IDs the picker returns are deleted.
					if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
					{
						this.ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
					}
				}
			}
		}

		/// <summary>
		/// Runs one delete query per ID, doubling single quotes so a'b becomes a''b and treating
		/// null as empty. The list is reloaded once, after all deletes. An empty collection runs no
		/// query and no reload.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					XMLConnect.XMLQuery("delete from de_sch_w_page2 where de_sch_w_page2ID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
				}
				this.ReloadSchWSummary();
			}
		}

		private void CalculateRefundMeter()
		{
			// Requires the control three parent levels up to hold a control named
			// lblRefundMeterEvent, which is moved to (400, 23).
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		private void enableDisableMenuStrip()
		{
			// Items are disabled by key, so the menu must contain these keys.
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
		}

		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" recolors the buttons, list and labels; otherwise the
			// designer colors stay.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblOutOfStCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdOutOfStCrdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdOutOfStCrdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lvwSchWSummary.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdOutOfStCrdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblErrIndicate.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Cleared first, so the later checks of this flag read true only if a call made during
			// this Dispose set it again.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The navigation-link flag is false while verification runs and is restored
				// afterward, so the checks below still see the caller's value.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				this.VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				PRIRELORVerifyDet.STDEVerifyDet();
			}
			// When the return is closing, or an error remains after a navigation link, the link
			// flag is cleared. If there is an error, a warning with gstrErrWarnMsg is shown and
			// the error is dropped when gblnCanBypassWarn is set. Without an error,
			// gblnCanBypassWarn becomes true.
			if (BraneNo.gblnIsReturnClosing || (this.mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (this.mblnErrFlag)
				{
					talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					talsaNorNew.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						this.mblnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// Back navigation clears the error, so the release below always runs on Back.
			if (BraneNo.gblnIsBackClicked)
			{
				this.mblnErrFlag = false;
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
			}
			// Publishes the final error state to the shared flag.
			if (this.mblnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// While an error remains, neither the components nor the base control are disposed,
			// and the control stays in its parent.
			if (!this.mblnErrFlag)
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

		/// <summary>
		/// Builds the child controls, their appearances and layout. It wires Add, Edit, Delete and
		/// the list double click; the constructor wires Save and Help.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblOutOfStCrdtSummary = new Label();
			this.panel1 = new Panel();
			this.cmdOutOfStCrdtAdd = new Infragistics.Win.Misc.UltraButton();
			this.label1 = new Label();
			this.lblLocation = new Label();
			this.lblDate = new Label();
			this.cmdOutOfStCrdtEdit = new Infragistics.Win.Misc.UltraButton();
			this.lvwSchWSummary = new ListView();
			this.colCustomerID = new ColumnHeader();
			this.colDate = new ColumnHeader();
			this.colLocation = new ColumnHeader();
			this.colPurpose = new ColumnHeader();
			this.cmdOutOfStCrdtDelete = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new Label();
			this.errproSTDE = new ErrorProvider(this.components);
			this.lblErrIndicate = new Label();
			this.label2 = new Label();
			this.pnlWarning = new Panel();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.panel1.SuspendLayout();
			((ISupportInitialize)this.errproSTDE).BeginInit();
			this.pnlWarning.SuspendLayout();
			base.SuspendLayout();
			appearance.AlphaLevel = 193;
			appearance.BackColor = Color.Gainsboro;
			appearance.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			appearance.BorderColor = Color.FromArgb(243, 243, 243);
			appearance.ForeColor = Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
			this.cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 142;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.lblOutOfStCrdtSummary.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblOutOfStCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblOutOfStCrdtSummary.Location = new Point(5, 5);
			this.lblOutOfStCrdtSummary.Name = "lblOutOfStCrdtSummary";
			this.lblOutOfStCrdtSummary.Size = new Size(251, 14);
			this.lblOutOfStCrdtSummary.TabIndex = 138;
			this.lblOutOfStCrdtSummary.Text = "Schedule W - Days Worked Outside Delaware";
			this.lblOutOfStCrdtSummary.TextAlign = ContentAlignment.MiddleLeft;
			this.panel1.Controls.Add(this.cmdOutOfStCrdtAdd);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.lblLocation);
			this.panel1.Controls.Add(this.lblDate);
			this.panel1.Controls.Add(this.cmdOutOfStCrdtEdit);
			this.panel1.Controls.Add(this.lvwSchWSummary);
			this.panel1.Controls.Add(this.cmdOutOfStCrdtDelete);
			this.panel1.Location = new Point(15, 36);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(574, 211);
			this.panel1.TabIndex = 608;
			appearance2.AlphaLevel = 193;
			appearance2.BackColor = Color.Gainsboro;
			appearance2.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			this.cmdOutOfStCrdtAdd.Appearance = appearance2;
			this.cmdOutOfStCrdtAdd.BackColor = Color.Transparent;
			this.cmdOutOfStCrdtAdd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdOutOfStCrdtAdd.Location = new Point(331, 182);
			this.cmdOutOfStCrdtAdd.Name = "cmdOutOfStCrdtAdd";
			this.cmdOutOfStCrdtAdd.Size = new Size(75, 23);
			this.cmdOutOfStCrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdOutOfStCrdtAdd.TabIndex = 611;
			this.cmdOutOfStCrdtAdd.Text = "Add";
			this.cmdOutOfStCrdtAdd.Click += new System.EventHandler(this.cmdOutOfStCrdtAdd_Click);
			this.label1.BackColor = Color.LightGray;
			this.label1.BorderStyle = BorderStyle.FixedSingle;
			this.label1.FlatStyle = FlatStyle.Flat;
			this.label1.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
			this.label1.Location = new Point(284, 11);
			this.label1.Name = "label1";
			this.label1.Size = new Size(287, 22);
			this.label1.TabIndex = 149;
			this.label1.Text = "Purpose Of Out-Of-State Business";
			this.label1.TextAlign = ContentAlignment.MiddleCenter;
			this.lblLocation.BackColor = Color.LightGray;
			this.lblLocation.BorderStyle = BorderStyle.FixedSingle;
			this.lblLocation.FlatStyle = FlatStyle.Flat;
			this.lblLocation.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
			this.lblLocation.Location = new Point(88, 11);
			this.lblLocation.Name = "lblLocation";
			this.lblLocation.Size = new Size(198, 22);
			this.lblLocation.TabIndex = 148;
			this.lblLocation.Text = "Location";
			this.lblLocation.TextAlign = ContentAlignment.MiddleCenter;
			this.lblDate.BackColor = Color.LightGray;
			this.lblDate.BorderStyle = BorderStyle.FixedSingle;
			this.lblDate.FlatStyle = FlatStyle.Flat;
			this.lblDate.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
			this.lblDate.Location = new Point(4, 11);
			this.lblDate.Name = "lblDate";
			this.lblDate.Size = new Size(87, 22);
			this.lblDate.TabIndex = 147;
			this.lblDate.Text = "Date";
			this.lblDate.TextAlign = ContentAlignment.MiddleCenter;
			this.cmdOutOfStCrdtEdit.AcceptsFocus = false;
			appearance3.AlphaLevel = 193;
			appearance3.BackColor = Color.Gainsboro;
			appearance3.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			this.cmdOutOfStCrdtEdit.Appearance = appearance3;
			this.cmdOutOfStCrdtEdit.BackColor = Color.Transparent;
			this.cmdOutOfStCrdtEdit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdOutOfStCrdtEdit.Location = new Point(413, 182);
			this.cmdOutOfStCrdtEdit.Name = "cmdOutOfStCrdtEdit";
			this.cmdOutOfStCrdtEdit.Size = new Size(75, 23);
			this.cmdOutOfStCrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdOutOfStCrdtEdit.TabIndex = 145;
			this.cmdOutOfStCrdtEdit.Text = "Edit";
			this.cmdOutOfStCrdtEdit.Click += new System.EventHandler(this.cmdOutOfStCrdtEdit_Click);
			this.lvwSchWSummary.BackColor = Color.White;
			this.lvwSchWSummary.BorderStyle = BorderStyle.FixedSingle;
			this.lvwSchWSummary.Columns.AddRange(new ColumnHeader[]
			{
				this.colCustomerID,
				this.colDate,
				this.colLocation,
				this.colPurpose
			});
			this.lvwSchWSummary.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lvwSchWSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lvwSchWSummary.FullRowSelect = true;
			this.lvwSchWSummary.GridLines = true;
			this.lvwSchWSummary.HeaderStyle = ColumnHeaderStyle.None;
			this.lvwSchWSummary.Location = new Point(4, 32);
			this.lvwSchWSummary.MultiSelect = false;
			this.lvwSchWSummary.Name = "lvwSchWSummary";
			this.lvwSchWSummary.Size = new Size(567, 132);
			this.lvwSchWSummary.TabIndex = 144;
			this.lvwSchWSummary.UseCompatibleStateImageBehavior = false;
			this.lvwSchWSummary.View = View.Details;
			this.lvwSchWSummary.DoubleClick += new System.EventHandler(this.lvwSchWSummary_DoubleClick);
			this.colCustomerID.Text = "Free Column";
			this.colCustomerID.Width = 0;
			this.colDate.Text = "Date";
			this.colDate.Width = 82;
			this.colLocation.Text = "Location";
			this.colLocation.Width = 197;
			this.colPurpose.Text = "Purpose";
			this.colPurpose.Width = 284;
			appearance4.AlphaLevel = 193;
			appearance4.BackColor = Color.Gainsboro;
			appearance4.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			this.cmdOutOfStCrdtDelete.Appearance = appearance4;
			this.cmdOutOfStCrdtDelete.BackColor = Color.Transparent;
			this.cmdOutOfStCrdtDelete.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdOutOfStCrdtDelete.Location = new Point(495, 182);
			this.cmdOutOfStCrdtDelete.Name = "cmdOutOfStCrdtDelete";
			this.cmdOutOfStCrdtDelete.Size = new Size(75, 23);
			this.cmdOutOfStCrdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdOutOfStCrdtDelete.TabIndex = 146;
			this.cmdOutOfStCrdtDelete.Text = "Delete";
			this.cmdOutOfStCrdtDelete.Click += new System.EventHandler(this.cmdOutOfStCrdtDelete_Click);
			this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new Size(574, 1);
			this.lblHR1.TabIndex = 610;
			this.errproSTDE.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproSTDE.ContainerControl = this;
			this.lblErrIndicate.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblErrIndicate.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblErrIndicate.Location = new Point(54, 34);
			this.lblErrIndicate.Name = "lblErrIndicate";
			this.lblErrIndicate.Size = new Size(512, 34);
			this.lblErrIndicate.TabIndex = 611;
			this.lblErrIndicate.Text = "The last information you have entered is not updated. The date you given is already in the database.";
			this.lblErrIndicate.TextAlign = ContentAlignment.MiddleLeft;
			this.label2.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label2.ForeColor = Color.Red;
			this.label2.Location = new Point(7, 13);
			this.label2.Name = "label2";
			this.label2.Size = new Size(251, 14);
			this.label2.TabIndex = 612;
			this.label2.Text = "Warining:";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			this.pnlWarning.Controls.Add(this.label2);
			this.pnlWarning.Controls.Add(this.lblErrIndicate);
			this.pnlWarning.Location = new Point(9, 269);
			this.pnlWarning.Name = "pnlWarning";
			this.pnlWarning.Size = new Size(572, 70);
			this.pnlWarning.TabIndex = 613;
			this.cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			appearance5.BackColor = Color.White;
			appearance5.Image = PRIRELORResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance5;
			this.cmdHelp.BackColor = Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new Size(22, 22);
			this.cmdHelp.Location = new Point(545, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 614;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			base.Controls.Add(this.cmdHelp);
			base.Controls.Add(this.pnlWarning);
			base.Controls.Add(this.lblHR1);
			base.Controls.Add(this.panel1);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			base.Controls.Add(this.lblOutOfStCrdtSummary);
			base.Name = "PRIRELORCreditScheduleW02Summery";
			base.Size = new Size(601, 452);
			this.panel1.ResumeLayout(false);
			((ISupportInitialize)this.errproSTDE).EndInit();
			this.pnlWarning.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
