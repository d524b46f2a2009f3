/*
 * Loads one currency amount from the maform1 table into a text box, writes it back on save and
 * then swaps this control out of its parent for the next screen. blnErrFlag links the save path to
 * the Dispose override in the designer part: while it is set, the control is not disposed and
 * BraneNo.gblnUserInputErrFlag is raised. The back button and the context-menu items lead to the
 * same handlers as the on-screen buttons, so every route uses the same save and navigation logic.
 * Navigation also relies on shared BraneNo flags and on the session history kept by XMLConnect.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.MA
{
public partial class EVSATRANrIncPy : UserControl
{
/// <summary>
/// Set by the save path. Dispose reads it to decide whether to keep the control alive and whether
/// to show the warning dialog.
/// </summary>
bool blnErrFlag = false;
public EVSATRANrIncPy()
{
InitializeComponent();

// This must come after InitializeComponent, because ApplyTheme writes to controls that it creates.
this.ApplyTheme();

// Set before the load query so that a logged exception names this control.
BraneNo.gstrControlName = this.Name;
ContextMenuStrip pmMenu;
pmMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
this.ContextMenuStrip = pmMenu;
this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
// The back-button handler is only wired to the menu item; JALVOTIXBackButton_ContextMenu finds the
// back button by the name "cmdJALVOTIXBack" when it is present.
this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

BraneNo.gstrRegionName = "JALVOTIXRetrive";

try
{
// Only the first row is read. With no rows, the box keeps the designer value "0".
DataTable dtCust = XMLConnect.XMLQuery("select ma_nr_inc_for_py from maform1");

if (dtCust.Rows.Count > 0)
{
txtMaNrIncForPy.JALVOTIXText = BraneNo.FormatDouble(dtCust.Rows[0]["ma_nr_inc_for_py"].ToString()).ToString();
}
}
catch (Exception ex)
{
BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
}

cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
if (BraneNo.canShowBackButton("MA"))
{
Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
btnJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
// The back button keeps its own X but takes the Save button's Y of 406. It gets tab index 101,
// right after Save's 100.
btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
btnJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
this.Controls.Add(btnJALVOTIXBack);
}
}

void cmdJALVOTIXBack_Click(object sender, EventArgs e)
{
BraneNo.gblnIsBackClicked = true;
// When the history is not empty, element 1 of the result names the screen to restore.
string[] strJALVOTIXScreenName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
if ((strJALVOTIXScreenName.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
{
UserControl pnlJALVOTIX = (UserControl)EVSATRAFlowNav.getEqualPageObject(strJALVOTIXScreenName[1]);
pnlJALVOTIX.Dock = DockStyle.Top;
this.Parent.Controls.Add(pnlJALVOTIX);
}

// Dispose calls this handler when gblnVerifySTCalBlockEvent is set. In that case the disposing is
// left to Dispose, which also clears gblnIsBackClicked itself.
if (!BraneNo.gblnVerifySTCalBlockEvent)
{
this.Parent.Controls[this.Name].Dispose();
BraneNo.gblnIsBackClicked = false;
}
}

void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
{
VerifyAndSaveCustomerInfo();
// The next screen is added only after a successful save. Disposing this control then runs the
// Dispose override.
if (!blnErrFlag)
{
EVSATRADeduction pnlJALVOTIX = new EVSATRADeduction();
pnlJALVOTIX.Location = new System.Drawing.Point(168, 2);
BraneNo.mblnStateTabChange = true;
this.Parent.Controls.Add(pnlJALVOTIX);
this.Parent.Controls[this.Name].Dispose();
}

}

void VerifyAndSaveCustomerInfo()
{
ValidateInputs("ALL");
if (blnErrFlag == false)
{
BraneNo.gstrRegionName = "JALVOTIXUpdate";
try
{
// Single quotes are doubled before the text is spliced into the SQL literal, so 1'000 becomes
// 1''000.
XMLConnect.XMLQuery("update maform1 set " + "ma_nr_inc_for_py='" + Convert.ToString(this.txtMaNrIncForPy.JALVOTIXText).Replace("'", "''") + "'");
}
catch (Exception ex)
{
BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
blnErrFlag = true;
}
// These steps run even when the update threw and set blnErrFlag, because they sit outside the try
// block.
CalculateRefundMeter();
XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");

}
}

void ValidateInputs(string strCheckName)
{
blnErrFlag = false;
}

private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
{
string strJALVOTIXActiveControlTag = "";
// A control with a non-empty name and a tag supplies its own tag; any other control falls back
// to its parent's tag.
if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
{
if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
{
strJALVOTIXActiveControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
}
else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
{
strJALVOTIXActiveControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
}
if (strJALVOTIXActiveControlTag != "")
{
DataTable dtbHelp = new DataTable();
dtbHelp.Columns.Add("FileName");
if (strJALVOTIXActiveControlTag.IndexOf('#') != -1)
{
string[] strSpitArray = strJALVOTIXActiveControlTag.Split('#');
for (int i = 0; i < strSpitArray.Length; i++)
{
dtbHelp.Rows.Add(new object[] { strSpitArray[i] });
}
}
else
{
dtbHelp.Rows.Add(new object[] { strJALVOTIXActiveControlTag });
}

// This dialog is disposed and replaced before it is shown, so only the tag-based topics
// appear.
frmHelpShow frmHelp = new frmHelpShow("MA", getAllFAQInfo(), "1001002");
frmHelp.Dispose();
frmHelp = new frmHelpShow("MA", dtbHelp);
frmHelp.ShowDialog();
frmHelp.Dispose();


}
}

}

private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
{
cmdJALVOTIXSaveandContinue.Focus();
cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
}

private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
{
if (BraneNo.canShowBackButton("MA"))
{
Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
btnJALVOTIXBack.Focus();
cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
}
}

private void cmdHelp_Click(object sender, EventArgs e)
{
frmHelpShow frmHelp = new frmHelpShow("MA", getAllFAQInfo(), "1001002");

frmHelp.ShowDialog();
frmHelp.Dispose();
}

public DataTable getAllFAQInfo()
{
DataTable dtbHelp = new DataTable();
dtbHelp.Columns.Add("FileName");
// This is the same topic id that cmdHelp_Click passes to frmHelpShow.
dtbHelp.Rows.Add(new object[] { "1001002" });
return dtbHelp;
}

private void CalculateRefundMeter()
{
// The control must be hosted three levels below the container that holds lblRefundMeterEvent. The
// label is moved to the fixed point (400, 23).
this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
}

public void ApplyTheme()
{
// Under the "DEFAULT" theme, the designer colours stay unchanged.
if (PribeNia.CurrentThemeColor != "DEFAULT")
{


lblMANoTaxStatusLimitIncCred.ForeColor = PribeNia.FromArgb_88_18_80;
cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
}
}

}   //end of Class

}   //end of Namespace
