using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.SC
{
public class OLTSTSCTC5Summary : System.Windows.Forms.UserControl
{
public OLTSTSCTC5Summary()
{
		InitializeComponent();
	ApplyTheme();
	
	if (BraneNo.gdblIsStateAmended)
	{
		lblSCTC5Head.Text = "SCH-TC5 Scenic River Tax Credit-SC AMENDED TAX RETURN";
	}
	else
	{
		lblSCTC5Head.Text = "SCH-TC5 Scenic River Tax Credit";
	}
	lvwSCTC5Summary.DoubleClick += lvwSCTC5Summary_DoubleClick;
	fnShowTC5Summary();
	if (BraneNo.canShowBackButton("SC"))
	{
		Infragistics.Win.Misc.UltraButton backbutton = BraneNo.buildJALVOTIXBackButton();
		backbutton.Click += cmdJALVOTIXBack_Click;
		backbutton.Location = new System.Drawing.Point(backbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
		this.Controls.Add(backbutton);
	}
	ContextMenuStrip TC5SummaryScreenMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
	this.ContextMenuStrip = TC5SummaryScreenMenu;
	this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
	this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
	this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
	this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
	this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
	this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
	cmdHelp.Click += cmdHelp_Click;
}


#region "SubRoutines"
private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
	{
		BraneNo.gblnIsBackClicked = true;
		string[] backTabDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
		if (backTabDetails.Length != 0 & BraneNo.gblnIsStateTabChangedOnBack == false)
		{
			System.Windows.Forms.UserControl uc = (System.Windows.Forms.UserControl)OLTSTSCFlowNav.getEqualPageObject(backTabDetails[1]);
			this.Parent.Controls.Add(uc);
		}
		this.Parent.Controls["OLTSTSCTC5Summary"].Dispose();
		BraneNo.gblnIsBackClicked = false;
	}

private void lvwSCTC5Summary_DoubleClick(object sender, System.EventArgs e)
	{
			if (lvwSCTC5Summary.SelectedItems.Count == 1)
			{
				fnTC5SummaryAction("EDIT");
			}
	}

private void cmdTC5Add_Click(System.Object sender, System.EventArgs e)
	{
		fnTC5SummaryAction("ADD");
	}

private void cmdTC5Edit_Click(System.Object sender, System.EventArgs e)
	{
			if (lvwSCTC5Summary.SelectedItems.Count == 1)
			{
				fnTC5SummaryAction("EDIT");
			}
	}

private void cmdTC5Delete_Click(System.Object sender, System.EventArgs e)
	{

		if (lvwSCTC5Summary.SelectedItems.Count == 1)
		{
			talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
			objWarning.ShowDialog();
			objWarning.Dispose();
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				StringCollection strcolLVSelect = new StringCollection();
				strcolLVSelect.Add(lvwSCTC5Summary.SelectedItems[0].Text.Trim());
				ActionOnDeleteRecord(strcolLVSelect);
				CalculateRefundMeter();
				fnShowTC5Summary();
			}
		}
	}

private void fnShowTC5Summary()
	{
		lvwSCTC5Summary.Items.Clear();
		string strDate;
		DataTable dtr = XMLConnect.XMLQuery("select sc_schTC5ID,sc_donation_day,sc_donation_month,sc_donation_year,sc_fee_simple_donation from sc_schTC5");

		for (int i = 0; i <= dtr.Rows.Count - 1; i++)
		{
			strDate = dtr.Rows[i]["sc_donation_month"].ToString() + "/" + dtr.Rows[i]["sc_donation_day"].ToString() + "/" + dtr.Rows[i]["sc_donation_year"].ToString();
			string[] lvItem = new string[] { dtr.Rows[i]["sc_schTC5ID"].ToString(), strDate, dtr.Rows[i]["sc_fee_simple_donation"].ToString() };
			lvwSCTC5Summary.Items.Add(new ListViewItem(lvItem));
		}
		if (dtr.Rows.Count > 0)
		{
			cmdTC5Add.Enabled = false;
		}
		else
		{
			cmdTC5Add.Enabled = true;
		}

		if (lvwSCTC5Summary.Items.Count > 8)
		{
			this.SCTC5Elrevan.Width = 241;
		}
		else
		{
			this.SCTC5Elrevan.Width = 188;
		}
	}

private void fnTC5SummaryAction(string strAction)
	{
		if (strAction == "ADD")
		{
			OLTSTSCTC5Info objTC5Info = new OLTSTSCTC5Info("ADD", decimal.Zero);
		    objTC5Info.Location = new Point(0, 1);
			this.Parent.Controls.Add(objTC5Info);
			this.Parent.Controls[this.Name].Dispose();
		}
		else if (strAction == "EDIT")
		{
			OLTSTSCTC5Info objTC5Info = new OLTSTSCTC5Info("EDIT",Convert.ToDecimal(lvwSCTC5Summary.SelectedItems[0].Text));
			objTC5Info.Location = new Point(0, 1);
			this.Parent.Controls.Add(objTC5Info);
			this.Parent.Controls[this.Name].Dispose();
		}
	}

private void Savedata()
	{
		CalculateRefundMeter();
		TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
	}

private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
	{
		Savedata();
		System.Windows.Forms.UserControl objJALVOTIXTaxSum = (System.Windows.Forms.UserControl)OLTSTSCCreditNav.getNextCreditPage(65);
		if (BraneNo.mblnStateTabChange == false)
		{
			this.Parent.Controls.Add(objJALVOTIXTaxSum);
		}
		else
		{
			this.Parent.Controls.Add(objJALVOTIXTaxSum);
		}
		this.Parent.Controls[this.Name].Dispose();
	}

private void cmdHelp_Click(object sender, System.EventArgs e)
	{
		frmHelpShow objHelpShow = new frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC5");
		objHelpShow.ShowDialog();
		objHelpShow.Dispose();
	}

public DataTable getAllFAQInfo()
	{
		DataTable dtbl = new DataTable();
		dtbl.Columns.Add("FileName");
		dtbl.Rows.Add("2501119");
		return dtbl;
	}

private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
	{
		if (cmdTC5Add.Enabled)
		{
			cmdTC5Add_Click(sender, e);
		}
	}

private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
	{
		if (cmdTC5Edit.Enabled)
		{
			cmdTC5Edit_Click(sender, e);
		}
	}


private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
	{
		cmdJALVOTIXSaveandContinue.Focus();
		cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
	}

private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
	{
		if (lvwSCTC5Summary.Items.Count == 1)
		{
			talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
			objWarning.ShowDialog();
			objWarning.Dispose();
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				StringCollection strcolTC5 = new StringCollection();
				for (int iTC5 = 0; iTC5 < lvwSCTC5Summary.Items.Count; iTC5++)
				{
					strcolTC5.Add(lvwSCTC5Summary.Items[iTC5].SubItems[0].Text.ToString().Trim());
				}
				ActionOnDeleteRecord(strcolTC5);
			}
		}
		else if (lvwSCTC5Summary.Items.Count > 1)
		{
			DataTable dtToDisPlay = new DataTable("PickRecForDel");
			dtToDisPlay.Columns.Add("RecDesc");
			dtToDisPlay.Columns.Add("AddiInfo");
			dtToDisPlay.Columns.Add("UniqueID");
			dtToDisPlay.Rows.Add(lblTC5Desc.Text, lblTC5Elrevan.Text, "");

			for (int iTC5 = 0; iTC5 < lvwSCTC5Summary.Items.Count; iTC5++)
			{
				dtToDisPlay.Rows.Add(lvwSCTC5Summary.Items[iTC5].SubItems[1].Text.Trim(), lvwSCTC5Summary.Items[iTC5].SubItems[2].Text.Trim(), lvwSCTC5Summary.Items[iTC5].SubItems[0].Text.Trim());
			}

			frmMultiEntryDelete objMulDel = new frmMultiEntryDelete("SC", "SCH TC-5 Scenic Rivers Tax Credit", false, dtToDisPlay);
			objMulDel.ShowDialog();
			if (objMulDel.gstrcolSelectedRecID.Count > 0)
			{

				ActionOnDeleteRecord(objMulDel.gstrcolSelectedRecID);
			}
			objMulDel.Dispose();
		}
	}

private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
	{
		if (strcolRecIDtoDel.Count > 0)
		{
			for (int iColCnt = 0; iColCnt < strcolRecIDtoDel.Count; iColCnt++)
			{
				string strRecID = strcolRecIDtoDel[iColCnt] == null ? "" : strcolRecIDtoDel[iColCnt].Replace("'", "''");
				XMLConnect.XMLQuery("delete from sc_schTC5 where sc_schTC5ID='" + strRecID + "'");
			}
			CalculateRefundMeter();
			fnShowTC5Summary();
		}
	}


private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
	{
		if (BraneNo.canShowBackButton("SC"))
		{
			Infragistics.Win.Misc.UltraButton objJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
			objJALVOTIXBack.Focus();
			cmdJALVOTIXBack_Click(objJALVOTIXBack, e);
		}
	}

private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
	{
		string strTag = "";
		if (this.ActiveControl != null && (this.ActiveControl.Tag != null  | this.ActiveControl.Parent.Tag != null))
		{
			if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
			{
				strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
			}
			else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
			{
				strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
			}

			if (strTag != "")
			{
				System.Data.DataTable dt = new System.Data.DataTable();
				dt.Columns.Add("FileName");
				if (strTag.IndexOf('#') != -1)
				{
					string[] strTa = strTag.Split('#');
					for (int iLev = 0; iLev < strTa.Length; iLev++)
					{
						dt.Rows.Add(strTa[iLev]);
					}
				}
				else
				{
					dt.Rows.Add(strTag);
				}

				frmHelpShow objHelpWindow = new frmHelpShow("SC", dt);
				objHelpWindow.ShowDialog();
				objHelpWindow.Dispose();

			}
		}
	}

private void CalculateRefundMeter()
	{
		this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

	}
#endregion

#region "Theme"
public void ApplyTheme()
{
	if (PribeNia.CurrentThemeColor != "DEFAULT")
	{
		cmdTC5Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
		cmdTC5Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
		cmdTC5Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
		lvwSCTC5Summary.ForeColor = PribeNia.FromArgb_88_18_80;
		cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
		lblSCTC5Head.ForeColor = PribeNia.FromArgb_88_18_80;
	}
}
#endregion

#region "Reusable Codes" 
protected override void Dispose(bool disposing)
{
	BraneNo.gblnVerifySTCalBlockEvent = false;
	if (BraneNo.gblnVerifySTCalOnTabChange | BraneNo.gblnIsNaviLinkClicked | BraneNo.gblnIsReturnClosing)
	{
		bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
		BraneNo.gblnIsNaviLinkClicked = false;
		if (! blnErrFlag)
		{
			Savedata();
		}
		BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
	}
	if (! blnErrFlag & BraneNo.gblnVerifySTCalOnTabChange)
	{
		OLTSTFunctions.STSCVerfiyDet();
	}
	if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
	{
		if (BraneNo.gblnIsNaviLinkClicked)
		{
			BraneNo.gblnIsNaviLinkClicked = false;
		}
		if (blnErrFlag == true)
		{
			talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
			objWarning.ShowDialog();
			if (BraneNo.gblnCanBypassWarn == true)
			{
				blnErrFlag = false;
			}
		}
		else
		{
			BraneNo.gblnCanBypassWarn = true;
		}
	}
	if (BraneNo.gblnIsBackClicked == true)
	{
		blnErrFlag = false;
	}
	if (blnErrFlag == true)
	{
		BraneNo.gblnUserInputErrFlag = true;
	}
	else
	{
		BraneNo.gblnUserInputErrFlag = false;
	}
	if (BraneNo.gblnVerifySTCalBlockEvent)
	{
		TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
		cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
	}
	if (! blnErrFlag)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	if (BraneNo.gblnVerifySTCalBlockEvent)
	{
		BraneNo.gblnIsBackClicked = false;
	}
}
#endregion

#region Windows Form Designer generated code

	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.Label lblSCHR;
	private Infragistics.Win.Misc.UltraButton cmdTC5Delete;
	private Infragistics.Win.Misc.UltraButton cmdTC5Edit;
	private Infragistics.Win.Misc.UltraButton cmdTC5Add;
	private System.Windows.Forms.ListView lvwSCTC5Summary;
	private System.Windows.Forms.ColumnHeader SCTC5ID;
	private System.Windows.Forms.ColumnHeader SCTC5Desc;
	private System.Windows.Forms.ColumnHeader SCTC5Elrevan;
	private System.Windows.Forms.Label lblTC5Desc;
	private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
	private System.Windows.Forms.Label lblTC5Elrevan;
	private System.Windows.Forms.Label lblSCTC5Head;
	private bool blnErrFlag;

	private void InitializeComponent()
{
		Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
		this.cmdTC5Delete = new Infragistics.Win.Misc.UltraButton();
		this.cmdTC5Edit = new Infragistics.Win.Misc.UltraButton();
		this.cmdTC5Add = new Infragistics.Win.Misc.UltraButton();
		this.lvwSCTC5Summary = new System.Windows.Forms.ListView();
		this.SCTC5ID = new System.Windows.Forms.ColumnHeader();
		this.SCTC5Desc = new System.Windows.Forms.ColumnHeader();
		this.SCTC5Elrevan = new System.Windows.Forms.ColumnHeader();
		this.lblTC5Desc = new System.Windows.Forms.Label();
		this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
		this.lblTC5Elrevan = new System.Windows.Forms.Label();
		this.lblSCHR = new System.Windows.Forms.Label();
		this.lblSCTC5Head = new System.Windows.Forms.Label();
		this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
		this.lblhidden = new System.Windows.Forms.Label();
		this.SuspendLayout();
		//
		//cmdTC5Delete
		//
		Appearance1.AlphaLevel = 193;
		Appearance1.BackColor = System.Drawing.Color.Gainsboro;
		Appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
		Appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.WindowsVista;
		this.cmdTC5Delete.Appearance = Appearance1;
		this.cmdTC5Delete.BackColorInternal = System.Drawing.Color.Transparent;
		this.cmdTC5Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.cmdTC5Delete.Location = new System.Drawing.Point(495, 223);
		this.cmdTC5Delete.Name = "cmdTC5Delete";
		this.cmdTC5Delete.Size = new System.Drawing.Size(75, 20);
		this.cmdTC5Delete.TabIndex = 3;
		this.cmdTC5Delete.Text = "Delete";
		this.cmdTC5Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cmdTC5Delete.Click += cmdTC5Delete_Click;
		//
		//cmdTC5Edit
		//
		Appearance2.AlphaLevel = 193;
		Appearance2.BackColor = System.Drawing.Color.Gainsboro;
		Appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
		Appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.WindowsVista;
		this.cmdTC5Edit.Appearance = Appearance2;
		this.cmdTC5Edit.BackColorInternal = System.Drawing.Color.Transparent;
		this.cmdTC5Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.cmdTC5Edit.Location = new System.Drawing.Point(410, 223);
		this.cmdTC5Edit.Name = "cmdTC5Edit";
		this.cmdTC5Edit.Size = new System.Drawing.Size(75, 20);
		this.cmdTC5Edit.TabIndex = 2;
		this.cmdTC5Edit.Text = "Edit";
		this.cmdTC5Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cmdTC5Edit.Click += cmdTC5Edit_Click;
		//
		//cmdTC5Add
		//
		Appearance3.AlphaLevel = 193;
		Appearance3.BackColor = System.Drawing.Color.Gainsboro;
		Appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
		Appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.WindowsVista;
		this.cmdTC5Add.Appearance = Appearance3;
		this.cmdTC5Add.BackColorInternal = System.Drawing.Color.Transparent;
		this.cmdTC5Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.cmdTC5Add.Location = new System.Drawing.Point(325, 223);
		this.cmdTC5Add.Name = "cmdTC5Add";
		this.cmdTC5Add.Size = new System.Drawing.Size(75, 20);
		this.cmdTC5Add.TabIndex = 1;
		this.cmdTC5Add.Text = "Add";
		this.cmdTC5Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cmdTC5Add.Click += cmdTC5Add_Click;
		//
		//lvwSCTC5Summary
		//
		this.lvwSCTC5Summary.BackColor = System.Drawing.Color.White;
		this.lvwSCTC5Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lvwSCTC5Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
	this.SCTC5ID,
	this.SCTC5Desc,
	this.SCTC5Elrevan
});
		this.lvwSCTC5Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.lvwSCTC5Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lvwSCTC5Summary.FullRowSelect = true;
		this.lvwSCTC5Summary.GridLines = true;
		this.lvwSCTC5Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
		this.lvwSCTC5Summary.Location = new System.Drawing.Point(10, 61);
		this.lvwSCTC5Summary.MultiSelect = false;
		this.lvwSCTC5Summary.Name = "lvwSCTC5Summary";
		this.lvwSCTC5Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.lvwSCTC5Summary.Size = new System.Drawing.Size(560, 155);
		this.lvwSCTC5Summary.TabIndex = 144;
		this.lvwSCTC5Summary.UseCompatibleStateImageBehavior = false;
		this.lvwSCTC5Summary.View = System.Windows.Forms.View.Details;
		//
		//SCTC5ID
		//
		this.SCTC5ID.Text = "Free Column";
		this.SCTC5ID.Width = 0;
		//
		//SCTC5Desc
		//
		this.SCTC5Desc.Text = "Recipient";
		this.SCTC5Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.SCTC5Desc.Width = 370;
		//
		//SCTC5Elrevan
		//
		this.SCTC5Elrevan.Text = "Payer Type";
		this.SCTC5Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.SCTC5Elrevan.Width = 188;
		//
		//lblTC5Desc
		//
		this.lblTC5Desc.BackColor = System.Drawing.Color.LightGray;
		this.lblTC5Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lblTC5Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.lblTC5Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.lblTC5Desc.Location = new System.Drawing.Point(10, 40);
		this.lblTC5Desc.Name = "lblTC5Desc";
		this.lblTC5Desc.Size = new System.Drawing.Size(372, 22);
		this.lblTC5Desc.TabIndex = 148;
		this.lblTC5Desc.Text = "Date of Donation";
		this.lblTC5Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		//cmdJALVOTIXSaveandContinue
		//
		Appearance4.AlphaLevel = 193;
		Appearance4.BackColor = System.Drawing.Color.Gainsboro;
		Appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
		Appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.WindowsVista;
		Appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
		Appearance4.ForeColor = System.Drawing.Color.Black;
		this.cmdJALVOTIXSaveandContinue.Appearance = Appearance4;
		this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
		this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
		this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
		this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
		this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
		this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
		this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
		//
		//lblTC5Elrevan
		//
		this.lblTC5Elrevan.BackColor = System.Drawing.Color.LightGray;
		this.lblTC5Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.lblTC5Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.lblTC5Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.lblTC5Elrevan.Location = new System.Drawing.Point(380, 40);
		this.lblTC5Elrevan.Name = "lblTC5Elrevan";
		this.lblTC5Elrevan.Size = new System.Drawing.Size(190, 22);
		this.lblTC5Elrevan.TabIndex = 149;
		this.lblTC5Elrevan.Text = "Donation of fee simple ($)";
		this.lblTC5Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		//lblSCHR
		//
		this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
		this.lblSCHR.Location = new System.Drawing.Point(7, 25);
		this.lblSCHR.Name = "lblSCHR";
		this.lblSCHR.Size = new System.Drawing.Size(575, 1);
		this.lblSCHR.TabIndex = 143;
		//
		//lblSCTC5Head
		//
		this.lblSCTC5Head.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.lblSCTC5Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblSCTC5Head.Location = new System.Drawing.Point(5, 5);
		this.lblSCTC5Head.Name = "lblSCTC5Head";
		this.lblSCTC5Head.Size = new System.Drawing.Size(550, 15);
		this.lblSCTC5Head.TabIndex = 142;
		this.lblSCTC5Head.Text = "SCH-TC5 Scenic River Tax Credit";
		this.lblSCTC5Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//cmdHelp
		//
		Appearance6.BackColor = System.Drawing.Color.White;
		Appearance6.Image = NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
		this.cmdHelp.Appearance = Appearance6;
		this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
		this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
		this.cmdHelp.Location = new System.Drawing.Point(559, 2);
		this.cmdHelp.Name = "cmdHelp";
		this.cmdHelp.ShowFocusRect = false;
		this.cmdHelp.ShowOutline = false;
		this.cmdHelp.Size = new System.Drawing.Size(25, 20);
		this.cmdHelp.TabIndex = 0;
		this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
		this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		//
		//lblhidden
		//
		this.lblhidden.BackColor = System.Drawing.Color.White;
		this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.lblhidden.Location = new System.Drawing.Point(454, 436);
		this.lblhidden.Name = "lblhidden";
		this.lblhidden.Size = new System.Drawing.Size(85, 15);
		this.lblhidden.TabIndex = 537;
		//
		//OLTSTSCTC5Summary
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.White;
		this.Controls.Add(this.lblhidden);
		this.Controls.Add(this.cmdHelp);
		this.Controls.Add(this.cmdTC5Delete);
		this.Controls.Add(this.cmdTC5Edit);
		this.Controls.Add(this.cmdTC5Add);
		this.Controls.Add(this.lvwSCTC5Summary);
		this.Controls.Add(this.lblTC5Desc);
		this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
		this.Controls.Add(this.lblTC5Elrevan);
		this.Controls.Add(this.lblSCHR);
		this.Controls.Add(this.lblSCTC5Head);
		this.Name = "OLTSTSCTC5Summary";
		this.Size = new System.Drawing.Size(601, 452);
		this.ResumeLayout(false);

}

#endregion

private Infragistics.Win.Misc.UltraButton cmdHelp;
	private System.Windows.Forms.Label lblhidden;
}
}
