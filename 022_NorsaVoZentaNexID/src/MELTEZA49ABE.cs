/*
 * Runs one data-entry screen in a WinForms app. The constructor reads residency codes from id_43
 * and five amounts from the first row of id_49abe. It fills two list views from
 * id_49abe_pass_thro, split by the type codes ID49ABEQUA and ID49ABECRD. Add or Edit on either
 * list swaps this control, inside its parent, for a MELTEZA49ABEPassThrough screen that carries
 * the type code. Delete asks for confirmation, removes the row by ID and refills the list. Save &
 * Continue writes the amounts back, then swaps in one of three summary screens chosen from the
 * residency codes.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ID
{
	public class MELTEZA49ABE : UserControl
	{
		/// <summary>
		/// Holds the id_43 result during construction and is then reused for the id_49abe amounts
		/// query.
		/// </summary>
		private DataTable dtResData;

		private Label lbl49RInfo;

		/// <summary>
		/// Set by save; the Save &amp; Continue handler checks it and stays on this screen while it
		/// is true.
		/// </summary>
		private bool blnErrFlag = false;

		private string resstatus = "";

		private string id_43resstatus = "";

		private string id_43resstatussp = "";

		private string strQueryClause = "";

		/// <summary>
		/// Set to the type code just before a pass-through screen is opened for that list.
		/// </summary>
		private string PassThroughType = "";

		private UltraButton cmdHelp;

		private Label lblHR1;

		private Label label9;

		private Label lblId49Rdesc;

		private JALVOTIXTxtBox txtId49AbeQualiInvesNw;

		private Label lblDoller1;

		private Label label1;

		private JALVOTIXTxtBox txtId49AbeQualiInvesUd;

		private Label label3;

		private Label label4;

		private JALVOTIXTxtBox txtId49AbePropInvesUd;

		private Label label5;

		private JALVOTIXTxtBox txtId49AbePropInvesNw;

		private Label label6;

		private UltraButton cmd49ABEInvcdtDelete;

		private UltraButton cmd49ABEInvcdtEdit;

		private UltraButton cmd49ABEInvcdtAdd;

		private Label lblLvwPropName;

		private ListView lvwID49ABE;

		private ColumnHeader id_49abe_pass_throID;

		private ColumnHeader ID49ABEName;

		private ColumnHeader ID49ABEEin;

		private Label label7;

		private Label label8;

		private Label label10;

		private Label label11;

		private JALVOTIXTxtBox txtId49AbeCyorPyItc;

		private Label label12;

		private Label label13;

		private Label label14;

		private ListView lvwID49ABEThrghPass;

		private ColumnHeader ID49ABENm;

		private Label label15;

		private UltraButton cmd49ABEPassThrDelete;

		private UltraButton cmd49ABEPassThrEdit;

		private UltraButton cmd49ABEPassThrAdd;

		private UltraButton cmdJALVOTIXSaveandContinue;

		private Label label16;

		private Label label2;

		private ColumnHeader ID49ABEEntity;

		private IContainer components;

		/// <summary>
		/// Builds the controls, then applies the theme, then loads data. ApplyTheme must follow
		/// InitializeComponent because it recolours controls that InitializeComponent creates.
		/// </summary>
		public MELTEZA49ABE()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			// This global is passed to every JALVOTIXStoreException call in this control.
			BraneNo.gstrControlName = this.Name;
			// This overrides the designer size of 620x678 with 601x452. The designer also sets
			// AutoScroll, so controls below 452 can be reached by scrolling.
			base.Width = 601;
			base.Height = 452;
			JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = fedContextMenu.GenerateIndivContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			// InitializeComponent wires the empty _Click_1 handler to this button. This line adds
			// the handler that saves and navigates.
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.lvwID49ABE.DoubleClick += new EventHandler(this.lvwID49ABE_DoubleClick);
			this.lvwID49ABEThrghPass.DoubleClick += new EventHandler(this.lvwID49ABEThrghPass_DoubleClick);
			this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
			// Residency code used when id_43 has no row. With "40", Save & Continue goes to
			// MELTEZACrSumm.
			this.resstatus = "40";
			// When id_43 has a row, its three values replace the defaults, including resstatus
			// "40".
			this.dtResData = XMLConnect.XMLQuery("select resstatus,id_43resstatus,id_43resstatussp from id_43");
			if (this.dtResData.Rows.Count > 0)
			{
				this.resstatus = this.dtResData.Rows[0]["resstatus"].ToString();
				this.id_43resstatus = this.dtResData.Rows[0]["id_43resstatus"].ToString();
				this.id_43resstatussp = this.dtResData.Rows[0]["id_43resstatussp"].ToString();
			}
			this.Reload49ABE();
			this.Reload49ABEInvCdt();
			// Any exception in the amounts load below is logged under this region name.
			BraneNo.gstrRegionName = "JALVOTIXRetrieve";
			try
			{
				this.strQueryClause = "Select id_49abe_quali_inves_nw,id_49abe_quali_inves_ud,id_49abe_prop_inves_nw,id_49abe_prop_inves_ud,id_49abe_cyor_py_itc";
				this.strQueryClause += " from id_49abe";
				this.dtResData = XMLConnect.XMLQuery(this.strQueryClause);
				// When id_49abe has no rows, each box keeps the designer default text "0".
				if (this.dtResData.Rows.Count > 0)
				{
					this.txtId49AbeQualiInvesNw.JALVOTIXText = this.dtResData.Rows[0]["id_49abe_quali_inves_nw"].ToString();
					this.txtId49AbeQualiInvesUd.JALVOTIXText = this.dtResData.Rows[0]["id_49abe_quali_inves_ud"].ToString();
					this.txtId49AbePropInvesNw.JALVOTIXText = this.dtResData.Rows[0]["id_49abe_prop_inves_nw"].ToString();
					this.txtId49AbePropInvesUd.JALVOTIXText = this.dtResData.Rows[0]["id_49abe_prop_inves_ud"].ToString();
					this.txtId49AbeCyorPyItc.JALVOTIXText = this.dtResData.Rows[0]["id_49abe_cyor_py_itc"].ToString();
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			if (BraneNo.canShowBackButton("ID"))
			{
				UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				// The back button takes its X from buildJALVOTIXBackButton and its Y from the Save
				// button, which keeps both on one row.
				ultraButton.Location = new Point(ultraButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				base.Controls.Add(ultraButton);
			}
		}

		/// <summary>
		/// Refills the qualified-investment list from rows of type ID49ABEQUA. Each item's Text is
		/// the row ID, which Edit and Delete read back. Clearing first keeps a reload after a
		/// delete from duplicating items.
		/// </summary>
		private void Reload49ABE()
		{
			this.lvwID49ABE.Items.Clear();
			BraneNo.gstrRegionName = "JALVOTIXRetrieve";
			try
			{
				DataTable dataTable = XMLConnect.XMLQuery("select id_49abe_pass_throID,id_49abe_pt_name,id_49abe_pt_ein from id_49abe_pass_thro where id_49abe_pt_type='ID49ABEQUA'");
				if (dataTable.Rows.Count > 0)
				{
					for (int i = 0; i < dataTable.Rows.Count; i++)
					{
						string[] items = new string[]
						{
							dataTable.Rows[i]["id_49abe_pass_throID"].ToString(),
							dataTable.Rows[i]["id_49abe_pt_name"].ToString(),
							dataTable.Rows[i]["id_49abe_pt_ein"].ToString()
						};
						// The ListViewItem(string[]) constructor puts the ID in the first column,
						// which is zero width, and the name and EIN in the visible columns.
						this.lvwID49ABE.Items.Add(new ListViewItem(items));
					}
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		/// <summary>
		/// Works like Reload49ABE but for the second list, using type ID49ABECRD.
		/// </summary>
		private void Reload49ABEInvCdt()
		{
			this.lvwID49ABEThrghPass.Items.Clear();
			BraneNo.gstrRegionName = "JALVOTIXRetrieve";
			try
			{
				DataTable dataTable = XMLConnect.XMLQuery("select id_49abe_pass_throID,id_49abe_pt_name,id_49abe_pt_ein from id_49abe_pass_thro where id_49abe_pt_type='ID49ABECRD'");
				if (dataTable.Rows.Count > 0)
				{
					for (int i = 0; i < dataTable.Rows.Count; i++)
					{
						string[] items = new string[]
						{
							dataTable.Rows[i]["id_49abe_pass_throID"].ToString(),
							dataTable.Rows[i]["id_49abe_pt_name"].ToString(),
							dataTable.Rows[i]["id_49abe_pt_ein"].ToString()
						};
						this.lvwID49ABEThrghPass.Items.Add(new ListViewItem(items));
					}
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
		}

		/// <summary>
		/// Opens MELTEZA49ABEPassThrough for the qualified-investment list. "Add" passes 0 as the
		/// key, and "Edit" passes the selected row's ID.
		/// </summary>
		private void ID49ABEAction(string Action)
		{
			int num = -1;
			int num2 = -1;
			// This scan stores indexes in num and num2. The branches below do not read them.
			for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
			{
				if (this.Parent.Parent.Controls[i].Name == "infrStTaxes")
				{
					num = i;
					for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
					{
						if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
						{
							num2 = j;
							break;
						}
					}
				}
			}
			if (Action == "Add")
			{
				this.PassThroughType = "ID49ABEQUA";
				MELTEZA49ABEPassThrough value = new MELTEZA49ABEPassThrough("Add", 0m, this.PassThroughType)
				{
					Location = new Point(0, 1)
				};
				// The new screen is added before this control is disposed. Disposing removes a
				// control from its parent, after which this.Parent would be null.
				this.Parent.Controls.Add(value);
				this.Parent.Controls[this.Name].Dispose();
				return;
			}
			if (Action == "Edit")
			{
				this.PassThroughType = "ID49ABEQUA";
				// SelectedItems[0].Text is the hidden ID column. Callers check that exactly one
				// item is selected before they pass "Edit".
				MELTEZA49ABEPassThrough value2 = new MELTEZA49ABEPassThrough("Edit", Convert.ToDecimal(this.lvwID49ABE.SelectedItems[0].Text), this.PassThroughType)
				{
					Location = new Point(0, 1)
				};
				this.Parent.Controls.Add(value2);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		/// <summary>
		/// Does the same as ID49ABEAction for the second list. It tags the screen with ID49ABECRD
		/// and reads the ID from lvwID49ABEThrghPass.
		/// </summary>
		private void ID49ABEPassThrAction(string Action)
		{
			int num = -1;
			int num2 = -1;
			for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
			{
				if (this.Parent.Parent.Controls[i].Name == "infrStTaxes")
				{
					num = i;
					for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
					{
						if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
						{
							num2 = j;
							break;
						}
					}
				}
			}
			if (Action == "Add")
			{
				this.PassThroughType = "ID49ABECRD";
				MELTEZA49ABEPassThrough value = new MELTEZA49ABEPassThrough("Add", 0m, this.PassThroughType)
				{
					Location = new Point(0, 1)
				};
				this.Parent.Controls.Add(value);
				this.Parent.Controls[this.Name].Dispose();
				return;
			}
			if (Action == "Edit")
			{
				this.PassThroughType = "ID49ABECRD";
				MELTEZA49ABEPassThrough value2 = new MELTEZA49ABEPassThrough("Edit", Convert.ToDecimal(this.lvwID49ABEThrghPass.SelectedItems[0].Text), this.PassThroughType)
				{
					Location = new Point(0, 1)
				};
				this.Parent.Controls.Add(value2);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		/// <summary>
		/// gblnIsBackClicked stays true only while the previous screen is built and added, and is
		/// cleared again afterwards.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			MELTEZACredits credits = new MELTEZACredits();
			credits = new MELTEZACredits();
			credits.Location = new Point(0, 1);
			this.Parent.Controls.Add(credits);
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		/// <summary>
		/// Saves first and returns on error. Routing example: resstatus "43" with id_43resstatus
		/// "2" and id_43resstatussp "4" matches the first branch, so MELTEZACrSumm wins over
		/// MELTEZACrPySumm. Any resstatus other than "40" or "43", such as "41", falls through to
		/// MELTEZA49ESumm.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (this.blnErrFlag)
			{
				return;
			}
			if (this.resstatus == "40" || (this.resstatus == "43" && (this.id_43resstatus == "2" || this.id_43resstatussp == "2")))
			{
				MELTEZACrSumm crSumm = new MELTEZACrSumm();
				crSumm.Location = new Point(0, 1);
				this.Parent.Controls.Add(crSumm);
				// The control is looked up by its designer name "MELTEZA49ABE" rather than
				// this.Name. Both are the same unless Name is changed.
				this.Parent.Controls["MELTEZA49ABE"].Dispose();
			}
			else if (this.resstatus == "43" && (this.id_43resstatus == "4" || this.id_43resstatussp == "4"))
			{
				MELTEZACrPySumm crPySumm = new MELTEZACrPySumm();
				crPySumm.Location = new Point(0, 1);
				this.Parent.Controls.Add(crPySumm);
				this.Parent.Controls["MELTEZA49ABE"].Dispose();
			}
			else
			{
				MELTEZA49ESumm summ49E = new MELTEZA49ESumm();
				summ49E.Location = new Point(0, 1);
				this.Parent.Controls.Add(summ49E);
				this.Parent.Controls["MELTEZA49ABE"].Dispose();
			}
		}

		/// <summary>
		/// Quotes in each box are doubled before the text goes into the SQL. For example, 1'0
		/// becomes 1''0.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (this.blnErrFlag)
			{
				return;
			}
			BraneNo.gstrRegionName = "JALVOTIXUpdateID-49ABE";
			try
			{
				// The statement has no WHERE clause, so it sets these five columns on every row of
				// id_49abe.
				this.strQueryClause = "update id_49abe set";
				this.strQueryClause = this.strQueryClause + " id_49abe_quali_inves_nw='" + this.txtId49AbeQualiInvesNw.JALVOTIXText.Replace("'", "''") + "'";
				this.strQueryClause = this.strQueryClause + ",id_49abe_quali_inves_ud='" + this.txtId49AbeQualiInvesUd.JALVOTIXText.Replace("'", "''") + "'";
				this.strQueryClause = this.strQueryClause + ",id_49abe_prop_inves_nw='" + this.txtId49AbePropInvesNw.JALVOTIXText.Replace("'", "''") + "'";
				this.strQueryClause = this.strQueryClause + ",id_49abe_prop_inves_ud='" + this.txtId49AbePropInvesUd.JALVOTIXText.Replace("'", "''") + "'";
				this.strQueryClause = this.strQueryClause + ",id_49abe_cyor_py_itc='" + this.txtId49AbeCyorPyItc.JALVOTIXText.Replace("'", "''") + "'";
				XMLConnect.XMLQuery(this.strQueryClause);
			}
			catch (Exception ex)
			{
				this.blnErrFlag = true;
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			// These two calls run even when the update threw. In that case blnErrFlag is true, so
			// the caller still stays on this screen.
			XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
			this.CalculateRefundMeter();
		}

		/// <summary>
		/// Only resets the flag and does not read strCheckName. After it runs, the save always goes
		/// on to the update.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
		}

		/// <summary>
		/// Picks help from the focused control's Tag when that control has a name, otherwise from
		/// its parent's Tag. A Tag with '#' separators becomes one row per part, so "A#B" gives the
		/// rows A and B. A null Tag converts to "", and then no help dialog opens.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strXMLTagName = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strXMLTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strXMLTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strXMLTagName != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					if (strXMLTagName.IndexOf('#') != -1)
					{
						string[] array = strXMLTagName.Split(new char[]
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
							strXMLTagName
						});
					}
					// Characters 5 and 6 of the control name select the help set. For
					// "MELTEZA49ABE", Substring(5, 2) gives "ID".
					frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dataTable);
					frmHelpShow.ShowDialog();
					frmHelpShow.Dispose();
				}
			}
		}

		/// <summary>
		/// Focuses the button first, then calls the click handler directly with the button as
		/// sender.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// Uses the same canShowBackButton("ID") check as the constructor, which decides whether
		/// the back button was added. The lookup relies on that button being named cmdJALVOTIXBack.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton("ID"))
			{
				UltraButton ultraButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				this.cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// The third argument is the same file name as the first row from getAllFAQInfo.
			frmHelpShow frmHelpShow = new frmHelpShow("ID", this.getAllFAQInfo(), "8001186");
			frmHelpShow.ShowDialog();
			frmHelpShow.Dispose();
		}

		/// <summary>
		/// Returns five help file names in one FileName column. This is the same table shape that
		/// the context-menu help builds from a Tag.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				"8001186"
			});
			dataTable.Rows.Add(new object[]
			{
				"8001187"
			});
			dataTable.Rows.Add(new object[]
			{
				"8001188"
			});
			dataTable.Rows.Add(new object[]
			{
				"8001189"
			});
			dataTable.Rows.Add(new object[]
			{
				"8001190"
			});
			return dataTable;
		}

		/// <summary>
		/// Needs this control to sit three levels below the container that holds
		/// lblRefundMeterEvent. It only moves that label to (400, 23).
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Runs Add only while the Add button is enabled, so a disabled button also blocks the menu
		/// path.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.cmd49ABEInvcdtAdd.Enabled)
			{
				this.cmd49ABEInvcdtAdd_Click(sender, e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.cmd49ABEInvcdtEdit.Enabled)
			{
				this.cmd49ABEInvcdtEdit_Click(sender, e);
			}
		}

		/// <summary>
		/// The default theme keeps the designer colours. Any other theme recolours the Save button,
		/// the Add button of the first list, and two labels.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmd49ABEInvcdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Edit opens only for exactly one selected item, because ID49ABEAction reads
		/// SelectedItems[0].
		/// </summary>
		private void lvwID49ABE_DoubleClick(object sender, EventArgs e)
		{
			if (this.lvwID49ABE.SelectedItems.Count == 1)
			{
				this.ID49ABEAction("Edit");
			}
		}

		private void lvwID49ABEThrghPass_DoubleClick(object sender, EventArgs e)
		{
			if (this.lvwID49ABEThrghPass.SelectedItems.Count == 1)
			{
				this.ID49ABEPassThrAction("Edit");
			}
		}

		private void cmd49ABEInvcdtAdd_Click(object sender, EventArgs e)
		{
			this.ID49ABEAction("Add");
		}

		private void cmd49ABEInvcdtEdit_Click(object sender, EventArgs e)
		{
			if (this.lvwID49ABE.SelectedItems.Count == 1)
			{
				this.ID49ABEAction("Edit");
			}
		}

		private void label6_Click(object sender, EventArgs e)
		{
		}

		private void cmd49ABEPassThrAdd_Click(object sender, EventArgs e)
		{
			this.ID49ABEPassThrAction("Add");
		}

		private void cmd49ABEPassThrEdit_Click(object sender, EventArgs e)
		{
			if (this.lvwID49ABEThrghPass.SelectedItems.Count == 1)
			{
				this.ID49ABEPassThrAction("Edit");
			}
		}

		/// <summary>
		/// The dialog is modal, and its answer is read afterwards from
		/// BraneNo.gblnWarningConfirmInd. The row is deleted by ID alone, so the type code plays no
		/// part.
		/// </summary>
		private void cmd49ABEPassThrDelete_Click(object sender, EventArgs e)
		{
			if (this.lvwID49ABEThrghPass.SelectedItems.Count != 1)
			{
				return;
			}
			NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
			talsaNorNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLConnect.XMLQuery("delete from id_49abe_pass_thro where id_49abe_pass_throID='" + this.lvwID49ABEThrghPass.SelectedItems[0].Text.Replace("'", "''") + "'");
				this.CalculateRefundMeter();
				this.Reload49ABEInvCdt();
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click_1(object sender, EventArgs e)
		{
		}

		private void lvwID49ABE_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Works like the second list's delete but refills lvwID49ABE. Both lists delete from the
		/// same id_49abe_pass_thro table.
		/// </summary>
		private void cmd49ABEInvcdtDelete_Click(object sender, EventArgs e)
		{
			if (this.lvwID49ABE.SelectedItems.Count != 1)
			{
				return;
			}
			NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
			talsaNorNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLConnect.XMLQuery("delete from id_49abe_pass_thro where id_49abe_pass_throID='" + this.lvwID49ABE.SelectedItems[0].Text.Replace("'", "''") + "'");
				this.CalculateRefundMeter();
				this.Reload49ABE();
			}
		}

		/// <summary>
		/// Frees the designer component container, and base.Dispose in the finally block runs even
		/// if that throws.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Both lists start with a zero-width column that holds the record ID. The first list uses
		/// id_49abe_pass_throID, and the second uses a local header named ID49ABEID. Edit and
		/// Delete read this column as item Text.
		/// </summary>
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
			this.lbl49RInfo = new Label();
			this.cmdHelp = new UltraButton();
			this.lblHR1 = new Label();
			this.label9 = new Label();
			this.lblId49Rdesc = new Label();
			this.txtId49AbeQualiInvesNw = new JALVOTIXTxtBox();
			this.lblDoller1 = new Label();
			this.label1 = new Label();
			this.txtId49AbeQualiInvesUd = new JALVOTIXTxtBox();
			this.label3 = new Label();
			this.label4 = new Label();
			this.txtId49AbePropInvesUd = new JALVOTIXTxtBox();
			this.label5 = new Label();
			this.txtId49AbePropInvesNw = new JALVOTIXTxtBox();
			this.label6 = new Label();
			this.cmd49ABEInvcdtDelete = new UltraButton();
			this.cmd49ABEInvcdtEdit = new UltraButton();
			this.cmd49ABEInvcdtAdd = new UltraButton();
			this.lblLvwPropName = new Label();
			this.lvwID49ABE = new ListView();
			this.id_49abe_pass_throID = new ColumnHeader();
			this.ID49ABEName = new ColumnHeader();
			this.ID49ABEEin = new ColumnHeader();
			this.label7 = new Label();
			this.label8 = new Label();
			this.label10 = new Label();
			this.label11 = new Label();
			this.txtId49AbeCyorPyItc = new JALVOTIXTxtBox();
			this.label12 = new Label();
			this.label13 = new Label();
			this.label14 = new Label();
			this.lvwID49ABEThrghPass = new ListView();
			this.ID49ABENm = new ColumnHeader();
			this.ID49ABEEntity = new ColumnHeader();
			this.label15 = new Label();
			this.cmd49ABEPassThrDelete = new UltraButton();
			this.cmd49ABEPassThrEdit = new UltraButton();
			this.cmd49ABEPassThrAdd = new UltraButton();
			this.cmdJALVOTIXSaveandContinue = new UltraButton();
			this.label16 = new Label();
			this.label2 = new Label();
			ColumnHeader columnHeader = new ColumnHeader();
			this.SuspendLayout();
			columnHeader.Text = "ID49ABEID";
			columnHeader.Width = 0;
			this.lbl49RInfo.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lbl49RInfo.ForeColor = Color.FromArgb(88, 18, 80);
			this.lbl49RInfo.Location = new Point(10, 8);
			this.lbl49RInfo.Name = "lbl49RInfo";
			this.lbl49RInfo.Size = new Size(375, 14);
            this.lbl49RInfo.TabIndex = 369;
			this.lbl49RInfo.Text = "Form 49ABE Schedule Affected Business Entity Investment Tax Credit";
			this.lbl49RInfo.TextAlign = ContentAlignment.MiddleLeft;
			this.cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			appearance1.BackColor = Color.White;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColorInternal = Color.White;
			this.cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new Size(22, 22);
			this.cmdHelp.Location = new Point(593, 5);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new Size(23, 21);
			this.cmdHelp.TabIndex = 847;
			this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
			this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new Point(13, 29);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new Size(599, 1);
			this.lblHR1.TabIndex = 848;
			this.label9.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label9.ForeColor = Color.FromArgb(88, 18, 80);
			this.label9.Location = new Point(13, 40);
			this.label9.Name = "label9";
			this.label9.Size = new Size(314, 20);
            this.label9.TabIndex = 968;
			this.label9.Text = "Part I - Credit Available Subject To Limitation";
			this.label9.TextAlign = ContentAlignment.MiddleLeft;
			this.lblId49Rdesc.BackColor = Color.WhiteSmoke;
			this.lblId49Rdesc.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblId49Rdesc.Location = new Point(13, 93);
			this.lblId49Rdesc.Name = "lblId49Rdesc";
			this.lblId49Rdesc.Size = new Size(299, 32);
            this.lblId49Rdesc.TabIndex = 969;
			this.lblId49Rdesc.Text = "Amount of qualified investments acquired during the tax year";
			this.lblId49Rdesc.TextAlign = ContentAlignment.MiddleLeft;
			this.txtId49AbeQualiInvesNw.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtId49AbeQualiInvesNw.Location = new Point(330, 93);
			this.txtId49AbeQualiInvesNw.Name = "txtId49AbeQualiInvesNw";
			this.txtId49AbeQualiInvesNw.JALVOTIXBackColor = Color.White;
			this.txtId49AbeQualiInvesNw.JALVOTIXErrorFlag = 0;
			this.txtId49AbeQualiInvesNw.JALVOTIXInitialValue = InitialValueType.Value;
			this.txtId49AbeQualiInvesNw.JALVOTIXMaxlength = 11;
			this.txtId49AbeQualiInvesNw.JALVOTIXReadOnly = false;
			this.txtId49AbeQualiInvesNw.JALVOTIXShowAsLabel = false;
			this.txtId49AbeQualiInvesNw.JALVOTIXText = "0";
			this.txtId49AbeQualiInvesNw.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtId49AbeQualiInvesNw.JALVOTIXTextBoxType = TextBoxType.AmountType;
			this.txtId49AbeQualiInvesNw.JALVOTIXUpperCase = true;
			this.txtId49AbeQualiInvesNw.Size = new Size(125, 19);
			this.txtId49AbeQualiInvesNw.TabIndex = 1;
			this.txtId49AbeQualiInvesNw.Tag = "9001194";
			this.lblDoller1.BackColor = Color.White;
			this.lblDoller1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller1.Location = new Point(317, 93);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new Size(10, 14);
			this.lblDoller1.TabIndex = 971;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = ContentAlignment.MiddleLeft;
			this.label1.BackColor = Color.White;
			this.label1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label1.Location = new Point(459, 93);
			this.label1.Name = "label1";
			this.label1.Size = new Size(10, 14);
			this.label1.TabIndex = 973;
			this.label1.Text = "$";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			this.txtId49AbeQualiInvesUd.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtId49AbeQualiInvesUd.Location = new Point(474, 93);
			this.txtId49AbeQualiInvesUd.Name = "txtId49AbeQualiInvesUd";
			this.txtId49AbeQualiInvesUd.JALVOTIXBackColor = Color.White;
			this.txtId49AbeQualiInvesUd.JALVOTIXErrorFlag = 0;
			this.txtId49AbeQualiInvesUd.JALVOTIXInitialValue = InitialValueType.Value;
			this.txtId49AbeQualiInvesUd.JALVOTIXMaxlength = 11;
			this.txtId49AbeQualiInvesUd.JALVOTIXReadOnly = false;
			this.txtId49AbeQualiInvesUd.JALVOTIXShowAsLabel = false;
			this.txtId49AbeQualiInvesUd.JALVOTIXText = "0";
			this.txtId49AbeQualiInvesUd.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtId49AbeQualiInvesUd.JALVOTIXTextBoxType = TextBoxType.AmountType;
			this.txtId49AbeQualiInvesUd.JALVOTIXUpperCase = true;
			this.txtId49AbeQualiInvesUd.Size = new Size(125, 19);
			this.txtId49AbeQualiInvesUd.TabIndex = 2;
			this.txtId49AbeQualiInvesUd.Tag = "9001194";
			this.label3.BackColor = Color.WhiteSmoke;
			this.label3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label3.Location = new Point(13, 145);
			this.label3.Name = "label3";
			this.label3.Size = new Size(299, 32);
            this.label3.TabIndex = 5555593;
			this.label3.Text = "Amount of investments the entity claimed the property tax exemption on. Include applicable Form 49Es ";
			this.label3.TextAlign = ContentAlignment.MiddleLeft;
			this.label4.BackColor = Color.White;
			this.label4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label4.Location = new Point(462, 152);
			this.label4.Name = "label4";
			this.label4.Size = new Size(10, 14);
            this.label4.TabIndex = 5555597;
			this.label4.Text = "$";
			this.label4.TextAlign = ContentAlignment.MiddleLeft;
			this.txtId49AbePropInvesUd.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtId49AbePropInvesUd.Location = new Point(474, 152);
			this.txtId49AbePropInvesUd.Name = "txtId49AbePropInvesUd";
			this.txtId49AbePropInvesUd.JALVOTIXBackColor = Color.White;
			this.txtId49AbePropInvesUd.JALVOTIXErrorFlag = 0;
			this.txtId49AbePropInvesUd.JALVOTIXInitialValue = InitialValueType.Value;
			this.txtId49AbePropInvesUd.JALVOTIXMaxlength = 11;
			this.txtId49AbePropInvesUd.JALVOTIXReadOnly = false;
			this.txtId49AbePropInvesUd.JALVOTIXShowAsLabel = false;
			this.txtId49AbePropInvesUd.JALVOTIXText = "0";
			this.txtId49AbePropInvesUd.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtId49AbePropInvesUd.JALVOTIXTextBoxType = TextBoxType.AmountType;
			this.txtId49AbePropInvesUd.JALVOTIXUpperCase = true;
			this.txtId49AbePropInvesUd.Size = new Size(125, 19);
			this.txtId49AbePropInvesUd.TabIndex = 4;
			this.txtId49AbePropInvesUd.Tag = "9001194";
			this.label5.BackColor = Color.White;
			this.label5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label5.Location = new Point(316, 152);
			this.label5.Name = "label5";
			this.label5.Size = new Size(10, 14);
            this.label5.TabIndex = 5555595;
			this.label5.Text = "$";
			this.label5.TextAlign = ContentAlignment.MiddleLeft;
			this.txtId49AbePropInvesNw.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtId49AbePropInvesNw.Location = new Point(328, 152);
			this.txtId49AbePropInvesNw.Name = "txtId49AbePropInvesNw";
			this.txtId49AbePropInvesNw.JALVOTIXBackColor = Color.White;
			this.txtId49AbePropInvesNw.JALVOTIXErrorFlag = 0;
			this.txtId49AbePropInvesNw.JALVOTIXInitialValue = InitialValueType.Value;
			this.txtId49AbePropInvesNw.JALVOTIXMaxlength = 11;
			this.txtId49AbePropInvesNw.JALVOTIXReadOnly = false;
			this.txtId49AbePropInvesNw.JALVOTIXShowAsLabel = false;
			this.txtId49AbePropInvesNw.JALVOTIXText = "0";
			this.txtId49AbePropInvesNw.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtId49AbePropInvesNw.JALVOTIXTextBoxType = TextBoxType.AmountType;
			this.txtId49AbePropInvesNw.JALVOTIXUpperCase = true;
			this.txtId49AbePropInvesNw.Size = new Size(125, 19);
			this.txtId49AbePropInvesNw.TabIndex = 3;
			this.txtId49AbePropInvesNw.Tag = "9001194";
			this.label6.BackColor = Color.LightGray;
			this.label6.BorderStyle = BorderStyle.FixedSingle;
			this.label6.FlatStyle = FlatStyle.Flat;
			this.label6.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label6.Location = new Point(275, 236);
			this.label6.Margin = new Padding(0);
			this.label6.Name = "label6";
			this.label6.Size = new Size(274, 21);
            this.label6.TabIndex = 5555606;
			this.label6.Text = "Pass-through Entity EIN";
			this.label6.TextAlign = ContentAlignment.MiddleCenter;
			this.label6.Click += new EventHandler(this.label6_Click);
			appearance2.AlphaLevel = 193;
			appearance2.BackColor = Color.Gainsboro;
			appearance2.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance2.BackGradientStyle = GradientStyle.BackwardDiagonal;
			this.cmd49ABEInvcdtDelete.Appearance = appearance2;
			this.cmd49ABEInvcdtDelete.BackColorInternal = Color.Transparent;
			this.cmd49ABEInvcdtDelete.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmd49ABEInvcdtDelete.Location = new Point(473, 359);
			this.cmd49ABEInvcdtDelete.Name = "cmd49ABEInvcdtDelete";
			this.cmd49ABEInvcdtDelete.Size = new Size(75, 23);
			this.cmd49ABEInvcdtDelete.TabIndex = 8;
			this.cmd49ABEInvcdtDelete.Text = "Delete";
			this.cmd49ABEInvcdtDelete.UseOsThemes = DefaultableBoolean.False;
			this.cmd49ABEInvcdtDelete.Click += new EventHandler(this.cmd49ABEInvcdtDelete_Click);
			appearance3.AlphaLevel = 193;
			appearance3.BackColor = Color.Gainsboro;
			appearance3.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance3.BackGradientStyle = GradientStyle.BackwardDiagonal;
			this.cmd49ABEInvcdtEdit.Appearance = appearance3;
			this.cmd49ABEInvcdtEdit.BackColorInternal = Color.Transparent;
			this.cmd49ABEInvcdtEdit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmd49ABEInvcdtEdit.Location = new Point(389, 359);
			this.cmd49ABEInvcdtEdit.Name = "cmd49ABEInvcdtEdit";
			this.cmd49ABEInvcdtEdit.Size = new Size(75, 23);
			this.cmd49ABEInvcdtEdit.TabIndex = 7;
			this.cmd49ABEInvcdtEdit.Text = "Edit";
			this.cmd49ABEInvcdtEdit.UseOsThemes = DefaultableBoolean.False;
			this.cmd49ABEInvcdtEdit.Click += new EventHandler(this.cmd49ABEInvcdtEdit_Click);
			appearance4.AlphaLevel = 193;
			appearance4.BackColor = Color.Gainsboro;
			appearance4.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance4.BackGradientStyle = GradientStyle.BackwardDiagonal;
			this.cmd49ABEInvcdtAdd.Appearance = appearance4;
			this.cmd49ABEInvcdtAdd.BackColorInternal = Color.Transparent;
			this.cmd49ABEInvcdtAdd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmd49ABEInvcdtAdd.Location = new Point(306, 359);
			this.cmd49ABEInvcdtAdd.Name = "cmd49ABEInvcdtAdd";
			this.cmd49ABEInvcdtAdd.Size = new Size(75, 23);
			this.cmd49ABEInvcdtAdd.TabIndex = 6;
			this.cmd49ABEInvcdtAdd.Text = "Add";
			this.cmd49ABEInvcdtAdd.UseOsThemes = DefaultableBoolean.False;
			this.cmd49ABEInvcdtAdd.Click += new EventHandler(this.cmd49ABEInvcdtAdd_Click);
			this.lblLvwPropName.BackColor = Color.LightGray;
			this.lblLvwPropName.BorderStyle = BorderStyle.FixedSingle;
			this.lblLvwPropName.FlatStyle = FlatStyle.Flat;
			this.lblLvwPropName.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblLvwPropName.Location = new Point(11, 236);
			this.lblLvwPropName.Margin = new Padding(0);
			this.lblLvwPropName.Name = "lblLvwPropName";
			this.lblLvwPropName.Size = new Size(264, 21);
			this.lblLvwPropName.TabIndex = 5555604;
			this.lblLvwPropName.Text = "Pass-through Entity Name";
			this.lblLvwPropName.TextAlign = ContentAlignment.MiddleCenter;
			this.lvwID49ABE.BackColor = Color.White;
			this.lvwID49ABE.BorderStyle = BorderStyle.FixedSingle;
			this.lvwID49ABE.Columns.AddRange(new ColumnHeader[]
			{
				this.id_49abe_pass_throID,
				this.ID49ABEName,
				this.ID49ABEEin
			});
			this.lvwID49ABE.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lvwID49ABE.ForeColor = Color.FromArgb(88, 18, 80);
			this.lvwID49ABE.FullRowSelect = true;
			this.lvwID49ABE.GridLines = true;
			this.lvwID49ABE.HeaderStyle = ColumnHeaderStyle.None;
			this.lvwID49ABE.Location = new Point(11, 256);
			this.lvwID49ABE.Margin = new Padding(0);
			this.lvwID49ABE.MultiSelect = false;
			this.lvwID49ABE.Name = "lvwID49ABE";
			this.lvwID49ABE.RightToLeft = RightToLeft.No;
			this.lvwID49ABE.Size = new Size(538, 82);
			this.lvwID49ABE.TabIndex = 5;
			this.lvwID49ABE.TabStop = false;
			this.lvwID49ABE.Tag = "11001089";
			this.lvwID49ABE.UseCompatibleStateImageBehavior = false;
			this.lvwID49ABE.View = View.Details;
			this.lvwID49ABE.SelectedIndexChanged += new EventHandler(this.lvwID49ABE_SelectedIndexChanged);
			this.id_49abe_pass_throID.Text = "id_49abe_pass_throID";
			this.id_49abe_pass_throID.Width = 0;
			this.ID49ABEName.Text = "ID49ABEName";
			this.ID49ABEName.TextAlign = HorizontalAlignment.Center;
			this.ID49ABEName.Width = 264;
			this.ID49ABEEin.Text = "ID49ABEEin";
			this.ID49ABEEin.Width = 274;
			this.label7.BackColor = Color.FromArgb(100, 100, 100);
			this.label7.Location = new Point(14, 220);
			this.label7.Name = "label7";
			this.label7.Size = new Size(550, 1);
            this.label7.TabIndex = 5555603;
			this.label8.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label8.ForeColor = Color.FromArgb(88, 18, 80);
			this.label8.Location = new Point(10, 202);
			this.label8.Name = "label8";
			this.label8.Size = new Size(456, 14);
            this.label8.TabIndex = 5555602;
			this.label8.Text = "Pass-through share of qualified investments from an S corporation, partnership, trust, or estate";
			this.label8.TextAlign = ContentAlignment.MiddleLeft;
			this.label10.BackColor = Color.WhiteSmoke;
			this.label10.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label10.Location = new Point(14, 407);
			this.label10.Name = "label10";
			this.label10.Size = new Size(298, 18);
            this.label10.TabIndex = 5555607;
			this.label10.Text = "Carryover of ABE ITC from prior years ";
			this.label10.TextAlign = ContentAlignment.MiddleLeft;
			this.label11.BackColor = Color.White;
			this.label11.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label11.Location = new Point(462, 407);
			this.label11.Name = "label11";
			this.label11.Size = new Size(10, 14);
            this.label11.TabIndex = 5555608;
			this.label11.Text = "$";
			this.label11.TextAlign = ContentAlignment.MiddleLeft;
			this.txtId49AbeCyorPyItc.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtId49AbeCyorPyItc.Location = new Point(478, 407);
			this.txtId49AbeCyorPyItc.Name = "txtId49AbeCyorPyItc";
			this.txtId49AbeCyorPyItc.JALVOTIXBackColor = Color.White;
			this.txtId49AbeCyorPyItc.JALVOTIXErrorFlag = 0;
			this.txtId49AbeCyorPyItc.JALVOTIXInitialValue = InitialValueType.Value;
			this.txtId49AbeCyorPyItc.JALVOTIXMaxlength = 11;
			this.txtId49AbeCyorPyItc.JALVOTIXReadOnly = false;
			this.txtId49AbeCyorPyItc.JALVOTIXShowAsLabel = false;
			this.txtId49AbeCyorPyItc.JALVOTIXText = "0";
			this.txtId49AbeCyorPyItc.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtId49AbeCyorPyItc.JALVOTIXTextBoxType = TextBoxType.AmountType;
			this.txtId49AbeCyorPyItc.JALVOTIXUpperCase = true;
			this.txtId49AbeCyorPyItc.Size = new Size(125, 19);
			this.txtId49AbeCyorPyItc.TabIndex = 9;
			this.txtId49AbeCyorPyItc.Tag = "9001194";
			this.label12.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label12.ForeColor = Color.FromArgb(88, 18, 80);
			this.label12.Location = new Point(14, 436);
			this.label12.Name = "label12";
			this.label12.Size = new Size(456, 14);
            this.label12.TabIndex = 5555610;
			this.label12.Text = "Pass-through share of credit from ABE or co-op.";
			this.label12.TextAlign = ContentAlignment.MiddleLeft;
			this.label13.BackColor = Color.LightGray;
			this.label13.BorderStyle = BorderStyle.FixedSingle;
			this.label13.FlatStyle = FlatStyle.Flat;
			this.label13.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label13.Location = new Point(283, 465);
			this.label13.Margin = new Padding(0);
			this.label13.Name = "label13";
			this.label13.Size = new Size(274, 21);
			this.label13.TabIndex = 5555613;
			this.label13.Text = "Pass-through Entity EIN";
			this.label13.TextAlign = ContentAlignment.MiddleCenter;
			this.label14.BackColor = Color.LightGray;
			this.label14.BorderStyle = BorderStyle.FixedSingle;
			this.label14.FlatStyle = FlatStyle.Flat;
			this.label14.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label14.Location = new Point(19, 465);
			this.label14.Margin = new Padding(0);
			this.label14.Name = "label14";
			this.label14.Size = new Size(264, 21);
            this.label14.TabIndex = 5555612;
			this.label14.Text = "Pass-through Entity Name";
			this.label14.TextAlign = ContentAlignment.MiddleCenter;
			this.lvwID49ABEThrghPass.BackColor = Color.White;
			this.lvwID49ABEThrghPass.BorderStyle = BorderStyle.FixedSingle;
			this.lvwID49ABEThrghPass.Columns.AddRange(new ColumnHeader[]
			{
				columnHeader,
				this.ID49ABENm,
				this.ID49ABEEntity
			});
			this.lvwID49ABEThrghPass.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lvwID49ABEThrghPass.ForeColor = Color.FromArgb(88, 18, 80);
			this.lvwID49ABEThrghPass.FullRowSelect = true;
			this.lvwID49ABEThrghPass.GridLines = true;
			this.lvwID49ABEThrghPass.HeaderStyle = ColumnHeaderStyle.None;
			this.lvwID49ABEThrghPass.Location = new Point(19, 485);
			this.lvwID49ABEThrghPass.Margin = new Padding(0);
			this.lvwID49ABEThrghPass.MultiSelect = false;
			this.lvwID49ABEThrghPass.Name = "lvwID49ABEThrghPass";
			this.lvwID49ABEThrghPass.RightToLeft = RightToLeft.No;
			this.lvwID49ABEThrghPass.Size = new Size(538, 82);
			this.lvwID49ABEThrghPass.TabIndex = 10;
			this.lvwID49ABEThrghPass.TabStop = false;
			this.lvwID49ABEThrghPass.Tag = "11001089";
			this.lvwID49ABEThrghPass.UseCompatibleStateImageBehavior = false;
			this.lvwID49ABEThrghPass.View = View.Details;
			this.ID49ABENm.Text = "State";
			this.ID49ABENm.TextAlign = HorizontalAlignment.Center;
			this.ID49ABENm.Width = 264;
			this.ID49ABEEntity.Width = 274;
			this.label15.BackColor = Color.FromArgb(100, 100, 100);
			this.label15.Location = new Point(16, 454);
			this.label15.Name = "label15";
			this.label15.Size = new Size(550, 1);
            this.label15.TabIndex = 5555614;
			appearance5.AlphaLevel = 193;
			appearance5.BackColor = Color.Gainsboro;
			appearance5.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance5.BackGradientStyle = GradientStyle.BackwardDiagonal;
			this.cmd49ABEPassThrDelete.Appearance = appearance5;
			this.cmd49ABEPassThrDelete.BackColorInternal = Color.Transparent;
			this.cmd49ABEPassThrDelete.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmd49ABEPassThrDelete.Location = new Point(475, 585);
			this.cmd49ABEPassThrDelete.Name = "cmd49ABEPassThrDelete";
			this.cmd49ABEPassThrDelete.Size = new Size(75, 23);
			this.cmd49ABEPassThrDelete.TabIndex = 13;
			this.cmd49ABEPassThrDelete.Text = "Delete";
			this.cmd49ABEPassThrDelete.UseOsThemes = DefaultableBoolean.False;
			this.cmd49ABEPassThrDelete.Click += new EventHandler(this.cmd49ABEPassThrDelete_Click);
			appearance6.AlphaLevel = 193;
			appearance6.BackColor = Color.Gainsboro;
			appearance6.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance6.BackGradientStyle = GradientStyle.BackwardDiagonal;
			this.cmd49ABEPassThrEdit.Appearance = appearance6;
			this.cmd49ABEPassThrEdit.BackColorInternal = Color.Transparent;
			this.cmd49ABEPassThrEdit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmd49ABEPassThrEdit.Location = new Point(391, 585);
			this.cmd49ABEPassThrEdit.Name = "cmd49ABEPassThrEdit";
			this.cmd49ABEPassThrEdit.Size = new Size(75, 23);
			this.cmd49ABEPassThrEdit.TabIndex = 12;
			this.cmd49ABEPassThrEdit.Text = "Edit";
			this.cmd49ABEPassThrEdit.UseOsThemes = DefaultableBoolean.False;
			this.cmd49ABEPassThrEdit.Click += new EventHandler(this.cmd49ABEPassThrEdit_Click);
			appearance7.AlphaLevel = 193;
			appearance7.BackColor = Color.Gainsboro;
			appearance7.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance7.BackGradientStyle = GradientStyle.BackwardDiagonal;
			this.cmd49ABEPassThrAdd.Appearance = appearance7;
			this.cmd49ABEPassThrAdd.BackColorInternal = Color.Transparent;
			this.cmd49ABEPassThrAdd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmd49ABEPassThrAdd.Location = new Point(308, 585);
			this.cmd49ABEPassThrAdd.Name = "cmd49ABEPassThrAdd";
			this.cmd49ABEPassThrAdd.Size = new Size(75, 23);
			this.cmd49ABEPassThrAdd.TabIndex = 11;
			this.cmd49ABEPassThrAdd.Text = "Add";
			this.cmd49ABEPassThrAdd.UseOsThemes = DefaultableBoolean.False;
			this.cmd49ABEPassThrAdd.Click += new EventHandler(this.cmd49ABEPassThrAdd_Click);
			appearance8.AlphaLevel = 193;
			appearance8.BackColor = Color.Gainsboro;
			appearance8.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance8.BackGradientStyle = GradientStyle.BackwardDiagonal;
			appearance8.BorderColor = Color.FromArgb(243, 243, 243);
			appearance8.ForeColor = Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new Point(421, 637);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click_1);
			this.label16.BackColor = Color.WhiteSmoke;
			this.label16.FlatStyle = FlatStyle.Flat;
			this.label16.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
			this.label16.ForeColor = Color.FromArgb(88, 18, 80);
			this.label16.Location = new Point(475, 63);
			this.label16.Name = "label16";
			this.label16.Size = new Size(104, 14);
            this.label16.TabIndex = 5555619;
			this.label16.Text = "Column B - Used";
			this.label16.TextAlign = ContentAlignment.MiddleLeft;
			this.label2.BackColor = Color.WhiteSmoke;
			this.label2.FlatStyle = FlatStyle.Flat;
			this.label2.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
			this.label2.ForeColor = Color.FromArgb(88, 18, 80);
			this.label2.Location = new Point(331, 63);
			this.label2.Name = "label2";
			this.label2.Size = new Size(104, 14);
            this.label2.TabIndex = 5555620;
			this.label2.Text = "Column A- New";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.AutoScroll = true;
			this.BackColor = Color.White;
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label16);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			base.Controls.Add(this.cmd49ABEPassThrDelete);
			base.Controls.Add(this.cmd49ABEPassThrEdit);
			base.Controls.Add(this.cmd49ABEPassThrAdd);
			base.Controls.Add(this.label15);
			base.Controls.Add(this.label13);
			base.Controls.Add(this.label14);
			base.Controls.Add(this.lvwID49ABEThrghPass);
			base.Controls.Add(this.label12);
			base.Controls.Add(this.txtId49AbeCyorPyItc);
			base.Controls.Add(this.label11);
			base.Controls.Add(this.label10);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.cmd49ABEInvcdtDelete);
			base.Controls.Add(this.cmd49ABEInvcdtEdit);
			base.Controls.Add(this.cmd49ABEInvcdtAdd);
			base.Controls.Add(this.lblLvwPropName);
			base.Controls.Add(this.lvwID49ABE);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.label8);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.txtId49AbePropInvesUd);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.txtId49AbePropInvesNw);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.txtId49AbeQualiInvesUd);
			base.Controls.Add(this.lblDoller1);
			base.Controls.Add(this.txtId49AbeQualiInvesNw);
			base.Controls.Add(this.lblId49Rdesc);
			base.Controls.Add(this.label9);
			base.Controls.Add(this.lblHR1);
			base.Controls.Add(this.cmdHelp);
			base.Controls.Add(this.lbl49RInfo);
			this.ForeColor = Color.Black;
			base.Margin = new Padding(2, 2, 2, 2);
			base.Name = "MELTEZA49ABE";
			base.Size = new Size(620, 678);
			this.ResumeLayout(false);
		}
	}
}
