/*
 * A WinForms user control that shows the Michigan city tax records stored in mi_city_cf_info as a
 * list, with Add, Edit and Delete actions and navigation to other pages. The constructor builds
 * the designer layout, hooks the context menu and buttons, loads the list through
 * fnShowCFMulCitySummary and may add a back button. Each move to another page adds the new control
 * to this control's parent and then disposes this control, found by its name. Add, Edit and Save &
 * Continue first record this page with manageSessionHistory("INSERT"), while Back reads the
 * history with "RETRIEVE". The strQuery and dtResdata fields are shared by the methods, and each
 * method overwrites them before using them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MI
{
public class OLTSTMICityTaxMain : System.Windows.Forms.UserControl
{

	#region Declarations

	private bool blnErrFlag = false;
	/// <summary>
	/// Shared query text, overwritten by the delete handler and the summary loader before each use.
	/// </summary>
	private string strQuery = "";
	private System.Windows.Forms.Label lblMICitytaxHR;
	private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
	private System.Windows.Forms.Label lblMICitytaxHead;
	private System.Windows.Forms.Label lblCityname;
	private System.Windows.Forms.ListView lvwCFMulCityInfo;
	private System.Windows.Forms.ColumnHeader mi_city_cform_infoID;
	private System.Windows.Forms.ColumnHeader NumberOfCity;
	private System.Windows.Forms.ColumnHeader CityName;
	private Infragistics.Win.Misc.UltraButton cmdCityCFDelete;
	private Infragistics.Win.Misc.UltraButton cmdCityCFAdd;
	private Infragistics.Win.Misc.UltraButton cmdCityCFEdit;
	private System.Windows.Forms.Label lblLvW2Name;
	private System.Windows.Forms.Label lblLvWages;
	private System.Windows.Forms.Panel pnlCityname;
	/// <summary>
	/// Holds the ID of the last blank-named row deleted while the summary was loading.
	/// </summary>
	private string mi_city_cf_infoID = "";
	private DataTable dtResdata = null;
	private System.ComponentModel.IContainer components = null;

	#endregion

	public OLTSTMICityTaxMain()
	{

		//This call is required by the Windows.Forms Designer.
		InitializeComponent();

		//Apply Theme
		ApplyTheme();

		//To Call out ContextMenu while right clicking
		TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
		// The menu replaces the control's default one, and the items below are looked up by name,
		// so the generated menu must contain every one of these names or the Click subscription
		// throws on a null item.
		ContextMenuStrip cxtMenuCustInfo = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
		this.ContextMenuStrip = cxtMenuCustInfo;

		this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
		this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
		// The delete-screen item is only disabled and gets no handler.
		this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
		this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
		this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

		//Hook up the event for CF Summary
		lvwCFMulCityInfo.DoubleClick += new EventHandler(lvwCFMulCityInfo_DoubleClick);
		// These three buttons are hooked here, while Save & Continue is hooked in
		// InitializeComponent, so adding it here as well would make it run twice per click.
		cmdCityCFAdd.Click += new EventHandler(cmdCFAdd_Click);
		cmdCityCFEdit.Click += new EventHandler(cmdCFEdit_Click);
		cmdCityCFDelete.Click += new EventHandler(cmdCFDelete_Click);

		// Loading the list also sets whether Add is enabled, so it runs after the handlers are
		// hooked and before the control is shown.
		fnShowCFMulCitySummary();

		// JALVOTIXBackButton_ContextMenu finds this button under the name "cmdJALVOTIXBack", so
		// the button returned by buildJALVOTIXBackButton must carry that name.
		if (BraneNo.canShowBackButton("MI"))
		{
			Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
			cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
			// Keeps the builder's X position and aligns the button vertically with Save &
			// Continue.
			cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
			this.Controls.Add(cmdJALVOTIXBack);
		}

	}

	private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
	{
		// The flag stays true only while this handler runs and is reset at its end.
		BraneNo.gblnIsBackClicked = true;
		string[] strResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

		// strResult[1] is taken as the previous page's name, so a non-empty result needs at least
		// two entries. When the state tab has changed, no page is added but this control is still
		// disposed.
		if (strResult.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
		{
			UserControl objNext = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strResult[1], "");

			objNext.Dock = DockStyle.Top;
			this.Parent.Controls.Add(objNext);
		}
        // The lookup uses the literal name that InitializeComponent assigns to this control.
        this.Parent.Controls["OLTSTMICityTaxMain"].Dispose();
        BraneNo.gblnIsBackClicked = false;
	}

	private void cmdCFAdd_Click(object sender, System.EventArgs e)
	{
		fnCFMulinfoSummAction("ADD");
	}
	private void cmdCFEdit_Click(object sender, System.EventArgs e)
	{
		// MultiSelect is false, so the count is 0 or 1, and 0 shows the warning.
		if (lvwCFMulCityInfo.SelectedItems.Count == 1)
		{
			fnCFMulinfoSummAction("EDIT");
		}
		else
		{
			talsaNorNew wrnMsg = new talsaNorNew("Warning", "Please select any one of the record.", 1);
			wrnMsg.ShowDialog();
			wrnMsg.Dispose();
		}
	}
	private void cmdCFDelete_Click(object sender, System.EventArgs e)
	{
		if (lvwCFMulCityInfo.SelectedItems.Count == 1)
		{
			// SubItems[2] is the city name column, index 0 is the hidden ID column (width 0) and
			// index 1 is the serial number.
			talsaNorNew wrnMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text + " record?", 2);
			wrnMsg.ShowDialog();
			wrnMsg.Dispose();
			// The global is read after the dialog closes and carries the user's answer to the
			// confirmation.
			if (BraneNo.gblnWarningConfirmInd)
			{
				// Single quotes in the ID are doubled before it goes into the SQL literal.
				XMLConnect.XMLQuery("delete from mi_city_cf_info where mi_city_cf_infoID='" + lvwCFMulCityInfo.SelectedItems[0].Text.Replace("'", "''") + "'");
				// Each of the 16 city names, compared exactly and case-sensitively, maps to its
				// own indicator column, which is set to '0'. The update has no WHERE clause, so it
				// applies to every row of mi_citytax_org_ind.
				strQuery = "update mi_citytax_org_ind set ";
				if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Albion")
					strQuery = strQuery + "mi_albion_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Grayling")
					strQuery = strQuery + "mi_grayling_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Portland")
					strQuery = strQuery + "mi_portland_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Lapeer")
					strQuery = strQuery + "mi_lapeer_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Big Rapids")
					strQuery = strQuery + "mi_bigrapids_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Springfield")
					strQuery = strQuery + "mi_springfield_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Ionia")
					strQuery = strQuery + "mi_ionia_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Jackson")
					strQuery = strQuery + "mi_jackson_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Flint")
					strQuery = strQuery + "mi_flint_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Battle Creek")
					strQuery = strQuery + "mi_battlecreek_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Lansing")
					strQuery = strQuery + "mi_lansing_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Pontiac")
					strQuery = strQuery + "mi_pontiac_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Saginaw")
					strQuery = strQuery + "mi_saginaw_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Highland Park")
					strQuery = strQuery + "mi_highpark_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Hamtramck")
					strQuery = strQuery + "mi_hamtramck_ind='0'";
				else if (lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text == "Walker")
					strQuery = strQuery + "mi_walker_ind='0'";
				XMLConnect.XMLQuery(strQuery);
			}
			// Runs whether or not the delete was confirmed, which reloads the list and re-checks
			// the limit on Add.
			fnShowCFMulCitySummary();
			CalculateRefundMeter();
		}
		else
		{
			talsaNorNew wrnMsg = new talsaNorNew("Warning", "Please select any one of the record.", 1);
			wrnMsg.ShowDialog();
			wrnMsg.Dispose();
		}
	}
	private void lvwCFMulCityInfo_DoubleClick(object sender, EventArgs e)
	{
		fnCFMulinfoSummAction("EDIT");
	}
	private void fnShowCFMulCitySummary()
	{
		// Clearing first keeps a reload from duplicating rows.
		lvwCFMulCityInfo.Items.Clear();
		strQuery = "select mi_city_cf_infoID,mi_cityinfo_name from mi_city_cf_info";
		dtResdata = XMLConnect.XMLQuery(strQuery);
		if (dtResdata.Rows.Count > 0)
		{
			for (int i = 0; i < dtResdata.Rows.Count; i++)
			{
				if (dtResdata.Rows[i]["mi_cityinfo_name"].ToString() != "")
				{
					// The serial comes from the row index over all rows, including blank rows
					// deleted below, so numbers can skip. For example, rows Flint, blank and
					// Lansing show "01" and "03", and the tenth row shows "010".
					string[] infoItem = new string[] { dtResdata.Rows[i]["mi_city_cf_infoID"].ToString(), "0" + (i + 1).ToString(), dtResdata.Rows[i]["mi_cityinfo_name"].ToString() };
					ListViewItem itemList;
					itemList = new ListViewItem(infoItem);
					lvwCFMulCityInfo.Items.Add(itemList);
				}
				else
				{
					// Rows with an empty city name are deleted from the table during the load
					// instead of being shown.
					mi_city_cf_infoID = dtResdata.Rows[i]["mi_city_cf_infoID"].ToString();
					XMLConnect.XMLQuery("delete from mi_city_cf_info where mi_city_cf_infoID='" + mi_city_cf_infoID.ToString().Replace("'", "''") + "'");
				}
			}
		}
		// The count is of cities shown in the list, so blank rows deleted above in this same pass
		// are not counted, and Add is disabled once 8 or more cities are shown.
		if (lvwCFMulCityInfo.Items.Count >= 8)
			cmdCityCFAdd.Enabled = false;
		else
			cmdCityCFAdd.Enabled = true;
	}
	private void fnCFMulinfoSummAction(string strAction)
	{
		// Records this page in the session history before leaving it.
		VerifyAndSaveCustomerInfo();
		if (strAction == "ADD")
		{
			// Cities are chosen on the city tax page; its Save & Continue opens each chosen city's general
			// information, whose save puts the city in this list.
			OLTSTMICityTax objCityTax = new OLTSTMICityTax();
			objCityTax.Location = new Point(0, 0);
			this.Parent.Controls.Add(objCityTax);
			// After this line the control is disposed. The EDIT test below compares strAction
			// first, so after ADD the disposed list view is never read.
			this.Parent.Controls[this.Name].Dispose();
		}
		// Double-click also arrives here, and the count check ignores a double-click with nothing
		// selected.
		if (strAction == "EDIT" && lvwCFMulCityInfo.SelectedItems.Count == 1)
		{
			// The row's city opens at its general information page (the city pages' CF flow), under the
			// city's code in ref_city_supp.
			string strCityName = lvwCFMulCityInfo.SelectedItems[0].SubItems[2].Text, strCityAbbr = "";
			// Scans every MI city, trimmed and compared case-insensitively, and the last match
			// wins. With no match the code stays "".
			foreach (DataRow drCity in XMLConnect.XMLQuery("select city,city_name from ref_city_supp where state='MI'").Rows)
			{
				if (string.Equals(drCity["city_name"].ToString().Trim(), strCityName.Trim(), StringComparison.OrdinalIgnoreCase))
					strCityAbbr = drCity["city"].ToString().Trim();
			}
			// The third argument is the hidden record ID from column 0.
			OLTSTMICityCF objCity = new OLTSTMICityCF(strCityName, strCityAbbr, lvwCFMulCityInfo.SelectedItems[0].Text);
			objCity.Location = new Point(0, 0);
			this.Parent.Controls.Add(objCity);
			this.Parent.Controls[this.Name].Dispose();
		}
	}


	/// <summary>
	/// Route to the OLTSTMITaxSummary screen
	/// </summary>
	/// 
	private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
	{
        // Set before the error check, so it is set even when navigation does not happen.
        OLTSTFunctions.blnCanCallCityEnableDisable = true;
		if (blnErrFlag == false)
		{
			XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
			OLTSTMITaxSummary objOLTSTMITaxSummary = new OLTSTMITaxSummary();
			objOLTSTMITaxSummary.Location = new Point(0, 0);
			// Gives the summary page the same 601x452 size as this control.
			objOLTSTMITaxSummary.Size = new Size(601, 452);
			this.Parent.Controls.Add(objOLTSTMITaxSummary);
			this.Parent.Controls[this.Name].Dispose();
		}

	}
	/// <summary>
	/// Only records this page's name in the MI session history.
	/// </summary>
	public void VerifyAndSaveCustomerInfo()
	{
		XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");


	}
	private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
	{
		// Checking Enabled makes the context menu keep the same 8-city limit as the button.
		if (cmdCityCFAdd.Enabled)
		{
			cmdCFAdd_Click(sender, e);
		}
	}
	private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
	{
		if (cmdCityCFEdit.Enabled)
		{
			cmdCFEdit_Click(sender, e);
		}
	}
	private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
	{
		// Focus moves to the button before its handler runs, as it would with a real click.
		cmdJALVOTIXSaveandContinue.Focus();
		cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
	}
	private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
	{
		if (BraneNo.canShowBackButton("MI"))
		{
			// Looks up the back button by the name "cmdJALVOTIXBack". It exists only when
			// canShowBackButton returned true in the constructor, which is checked again here.
			Infragistics.Win.Misc.UltraButton b = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
			b.Focus();

			cmdJALVOTIXBack_Click(b, e);
		}
	}
	private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
	{
		string helpText = "";

		// Help text comes from the active control's Tag or, failing that, from its parent's Tag.
		// Nothing is shown when the text is empty.
		if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
		{
			if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				helpText = Convert.ToString(this.ActiveControl.Tag).Trim();
			else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				helpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

			if (helpText != "")
			{
				DataTable dtHelp = new DataTable();
				dtHelp.Columns.Add("FileName");

				// A '#' separates several help file names, each becoming one FileName row, so
				// "a.htm#b.htm" gives two rows.
				if (helpText.IndexOf('#') != -1)
				{
					string[] help = helpText.Split('#');
					for (int h = 0; h < help.Length; h++)
					{
						dtHelp.Rows.Add(new object[] { help[h] });
					}
				}
				else
					dtHelp.Rows.Add(new object[] { helpText });


				TalviRel.frmHelpShow frm = new TalviRel.frmHelpShow("MI", dtHelp);
				frm.ShowDialog();
				frm.Dispose();
			}
		}
	}

	private void CalculateRefundMeter()
	{
		// The label is found by name three parents up and moved to a fixed point, so this control
		// must sit at that depth in its host.
		this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
	}

	#region ApplyTheme

	public void ApplyTheme()
	{
		// Under the default theme the designer colors stay as they are; any other theme recolors
		// the buttons, the heading and the list text.
		if (PribeNia.CurrentThemeColor != "DEFAULT")
		{
			cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			lblMICitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
			lvwCFMulCityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
			cmdCityCFDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			cmdCityCFAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			cmdCityCFEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
		}
	}

	#endregion



	#region Component Designer generated code
	/// <summary> 
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}

	/// <summary> 
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
        Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
        this.lblMICitytaxHR = new System.Windows.Forms.Label();
        this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
        this.lblMICitytaxHead = new System.Windows.Forms.Label();
        this.lblCityname = new System.Windows.Forms.Label();
        this.lvwCFMulCityInfo = new System.Windows.Forms.ListView();
        this.mi_city_cform_infoID = new System.Windows.Forms.ColumnHeader();
        this.NumberOfCity = new System.Windows.Forms.ColumnHeader();
        this.CityName = new System.Windows.Forms.ColumnHeader();
        this.cmdCityCFDelete = new Infragistics.Win.Misc.UltraButton();
        this.cmdCityCFAdd = new Infragistics.Win.Misc.UltraButton();
        this.cmdCityCFEdit = new Infragistics.Win.Misc.UltraButton();
        this.lblLvW2Name = new System.Windows.Forms.Label();
        this.lblLvWages = new System.Windows.Forms.Label();
        this.pnlCityname = new System.Windows.Forms.Panel();
        this.pnlCityname.SuspendLayout();
        this.SuspendLayout();
        // 
        // lblMICitytaxHR
        // 
        this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
        this.lblMICitytaxHR.Location = new System.Drawing.Point(6, 27);
        this.lblMICitytaxHR.Name = "lblMICitytaxHR";
        this.lblMICitytaxHR.Size = new System.Drawing.Size(550, 1);
        this.lblMICitytaxHR.TabIndex = 397;
        // 
        // cmdJALVOTIXSaveandContinue
        // 
        appearance9.AlphaLevel = ((short)(193));
        appearance9.BackColor = System.Drawing.Color.Gainsboro;
        appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
        appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
        appearance9.ForeColor = System.Drawing.Color.Black;
        this.cmdJALVOTIXSaveandContinue.Appearance = appearance9;
        this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
        this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
        this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
        this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
        this.cmdJALVOTIXSaveandContinue.TabIndex = 395;
        this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
        this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        // 
        // lblMICitytaxHead
        // 
        this.lblMICitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblMICitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblMICitytaxHead.Location = new System.Drawing.Point(4, 7);
        this.lblMICitytaxHead.Name = "lblMICitytaxHead";
        this.lblMICitytaxHead.Size = new System.Drawing.Size(362, 14);
        this.lblMICitytaxHead.TabIndex = 396;
        this.lblMICitytaxHead.Text = "Michigan City Tax";
        this.lblMICitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblCityname
        // 
        this.lblCityname.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblCityname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCityname.Location = new System.Drawing.Point(4, 8);
        this.lblCityname.Name = "lblCityname";
        this.lblCityname.Size = new System.Drawing.Size(532, 14);
        this.lblCityname.TabIndex = 403;
        this.lblCityname.Text = "Select the City you want to File";
        this.lblCityname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lvwCFMulCityInfo
        // 
        this.lvwCFMulCityInfo.BackColor = System.Drawing.Color.White;
        this.lvwCFMulCityInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lvwCFMulCityInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_cform_infoID,
            this.NumberOfCity,
            this.CityName});
        this.lvwCFMulCityInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lvwCFMulCityInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lvwCFMulCityInfo.FullRowSelect = true;
        this.lvwCFMulCityInfo.GridLines = true;
        this.lvwCFMulCityInfo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
        this.lvwCFMulCityInfo.Location = new System.Drawing.Point(7, 49);
        this.lvwCFMulCityInfo.MultiSelect = false;
        this.lvwCFMulCityInfo.Name = "lvwCFMulCityInfo";
        this.lvwCFMulCityInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.lvwCFMulCityInfo.Size = new System.Drawing.Size(529, 101);
        this.lvwCFMulCityInfo.TabIndex = 635;
        this.lvwCFMulCityInfo.UseCompatibleStateImageBehavior = false;
        this.lvwCFMulCityInfo.View = System.Windows.Forms.View.Details;
        // 
        // mi_city_cform_infoID
        // 
        this.mi_city_cform_infoID.Width = 0;
        // 
        // NumberOfCity
        // 
        this.NumberOfCity.Text = "NumberOfCity";
        this.NumberOfCity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.NumberOfCity.Width = 265;
        // 
        // CityName
        // 
        this.CityName.Text = "CityName";
        this.CityName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.CityName.Width = 260;
        // 
        // cmdCityCFDelete
        // 
        appearance10.AlphaLevel = ((short)(193));
        appearance10.BackColor = System.Drawing.Color.Gainsboro;
        appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
        this.cmdCityCFDelete.Appearance = appearance10;
        this.cmdCityCFDelete.BackColor = System.Drawing.Color.Transparent;
        this.cmdCityCFDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cmdCityCFDelete.Location = new System.Drawing.Point(444, 169);
        this.cmdCityCFDelete.Name = "cmdCityCFDelete";
        this.cmdCityCFDelete.Size = new System.Drawing.Size(75, 23);
        this.cmdCityCFDelete.TabIndex = 638;
        this.cmdCityCFDelete.Text = "Delete";
        this.cmdCityCFDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // cmdCityCFAdd
        // 
        appearance11.AlphaLevel = ((short)(193));
        appearance11.BackColor = System.Drawing.Color.Gainsboro;
        appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
        this.cmdCityCFAdd.Appearance = appearance11;
        this.cmdCityCFAdd.BackColor = System.Drawing.Color.Transparent;
        this.cmdCityCFAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cmdCityCFAdd.Location = new System.Drawing.Point(277, 169);
        this.cmdCityCFAdd.Name = "cmdCityCFAdd";
        this.cmdCityCFAdd.Size = new System.Drawing.Size(75, 23);
        this.cmdCityCFAdd.TabIndex = 636;
        this.cmdCityCFAdd.Text = "Add";
        this.cmdCityCFAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // cmdCityCFEdit
        // 
        appearance16.AlphaLevel = ((short)(193));
        appearance16.BackColor = System.Drawing.Color.Gainsboro;
        appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
        this.cmdCityCFEdit.Appearance = appearance16;
        this.cmdCityCFEdit.BackColor = System.Drawing.Color.Transparent;
        this.cmdCityCFEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cmdCityCFEdit.Location = new System.Drawing.Point(360, 169);
        this.cmdCityCFEdit.Name = "cmdCityCFEdit";
        this.cmdCityCFEdit.Size = new System.Drawing.Size(75, 23);
        this.cmdCityCFEdit.TabIndex = 637;
        this.cmdCityCFEdit.Text = "Edit";
        this.cmdCityCFEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // lblLvW2Name
        // 
        this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
        this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblLvW2Name.Location = new System.Drawing.Point(7, 31);
        this.lblLvW2Name.Name = "lblLvW2Name";
        this.lblLvW2Name.Size = new System.Drawing.Size(267, 19);
        this.lblLvW2Name.TabIndex = 641;
        this.lblLvW2Name.Text = "S.No";
        this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // lblLvWages
        // 
        this.lblLvWages.BackColor = System.Drawing.Color.LightGray;
        this.lblLvWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lblLvWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.lblLvWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblLvWages.Location = new System.Drawing.Point(274, 31);
        this.lblLvWages.Name = "lblLvWages";
        this.lblLvWages.Size = new System.Drawing.Size(262, 19);
        this.lblLvWages.TabIndex = 640;
        this.lblLvWages.Text = "City Name";
        this.lblLvWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // pnlCityname
        // 
        this.pnlCityname.Controls.Add(this.lblLvWages);
        this.pnlCityname.Controls.Add(this.lblLvW2Name);
        this.pnlCityname.Controls.Add(this.cmdCityCFEdit);
        this.pnlCityname.Controls.Add(this.cmdCityCFAdd);
        this.pnlCityname.Controls.Add(this.cmdCityCFDelete);
        this.pnlCityname.Controls.Add(this.lvwCFMulCityInfo);
        this.pnlCityname.Controls.Add(this.lblCityname);
        this.pnlCityname.Location = new System.Drawing.Point(9, 33);
        this.pnlCityname.Name = "pnlCityname";
        this.pnlCityname.Size = new System.Drawing.Size(543, 313);
        this.pnlCityname.TabIndex = 394;
        // 
        // OLTSTMICityTaxMain
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.Controls.Add(this.lblMICitytaxHR);
        this.Controls.Add(this.pnlCityname);
        this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
        this.Controls.Add(this.lblMICitytaxHead);
        this.Name = "OLTSTMICityTaxMain";
        this.Size = new System.Drawing.Size(601, 452);
        this.pnlCityname.ResumeLayout(false);
        this.ResumeLayout(false);

	}
	#endregion


}
}
