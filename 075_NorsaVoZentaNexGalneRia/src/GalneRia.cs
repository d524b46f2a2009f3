using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BriteRa;
using NorsaVo.ZentaNex.GardeVex;
using Microsoft.Win32;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinToolTip;


namespace NorsaVo.ZentaNex.GalneRia
{
public class GalneRia : UserControl
{
#region Private Variables

/// <summary>
/// Worker thread that only shows the busy dialog while lblRefundMeterEvent_LocationChanged
/// recalculates on the UI thread. A new thread is created for each recalculation, and
/// ApplicationStatusCheck is its body.
/// </summary>
private Thread ApplicationBusyThread;

/// <summary>
/// Ordered list of visited screens used by the First/Prev/Next/Last buttons. Each row is a copy of
/// mstrCurCtrlIndexVal, holding the tag and then the control name. The columns are added lazily on
/// the first manageSessionHistory call.
/// </summary>
private DataTable mdtSessionHistory;
/// <summary>
/// Related-PDF table of the screen currently hosted; every load replaces it. The
/// state-related-forms button reads it, and the recalculation handler passes it back to
/// LoadStateFiledForms.
/// </summary>
private DataTable dtPdfInfo;

/// <summary>
/// Starts false and becomes true once clearViewLayout has disposed a hosted screen.
/// LoadControlOnNodeSelect loads the newly selected screen only while it is true.
/// </summary>
private bool blnCanAddNextCtrl = false;
/// <summary>
/// Index 0 holds the tag passed to LoadUserControlOnSelection, and index 1 holds the Name of the
/// control then in Panel2. Index 1 is used as a key into Panel2.Controls for Dispose and Focus, and
/// the whole array is the row that INSERT adds to the history.
/// </summary>
private string [] mstrCurCtrlIndexVal = new string [2];
/// <summary>
/// Name, not Tag, of the node drawn with the highlight colours. The two can differ: the K1 node has
/// Name "KY SCH K1" but Tag "KY765SCHK1". Because of this, highlight resets look nodes up by Name
/// while screen loading matches on Tag.
/// </summary>
private string strPrevNodeIndex = "";
/// <summary>
/// Name of the highlighted node's parent when that node is a child, or "" when it is a root. The
/// search path uses it to find the previous node before resetting its colours.
/// </summary>
private string strPrevNodeRootIndex = "";

/// <summary>
/// Base splitter distances for the two minimise buttons. The value -1 means not captured yet, so
/// the first click records the current SplitterDistance before shifting it.
/// </summary>
private int mintRefMtrSplitDist = - 1, mintFiledFormsSplitDist = - 1;

/// <summary>
/// One Process object shared by every Show_Print_Pdf call; its StartInfo is overwritten each time.
/// </summary>
private Process objPdfProcess = new Process();

/// <summary>
/// mblnCancelGotFocusOprn set to false lets the next tree GotFocus move focus to the hosted screen
/// once. blnLstboxCliked is true only while a list pick writes into the search box, so TextChanged
/// does not rebuild the list during that write.
/// </summary>
private bool mblnCancelGotFocusOprn = true, blnLstboxCliked = false;
/// <summary>
/// Set to 1 by a node mouse click and reset to 0 by LoadControlOnNodeSelect, which uses it to tell
/// mouse selection from keyboard selection.
/// </summary>
private int mintMoseClick = 0 ;
#endregion

#region Constructor Methods

/// <summary>
/// Texts and tooltips of the tree nodes, collected once by AutoCompleteSearchForm. It feeds the
/// autocomplete list and is passed to the open-forms dialog.
/// </summary>
private StringCollection strNodeTextTooltip;

/// <summary>
/// Autocomplete drop-down, created in code rather than by the designer and shown under the Locate
/// box.
/// </summary>
private ListBox lstSearchList; 


/// <summary>
/// The order of steps matters. InitializeComponent must run before ApplyTheme and before the tree
/// is read. The initial load and summary run before the event subscriptions further down, so the
/// ControlRemoved and LocationChanged handlers do not fire during setup.
/// </summary>
public GalneRia()
{
InitializeComponent();
// ApplyTheme changes images and colours only when the current theme is not "DEFAULT"; otherwise
// the designer values stay in place.
ApplyTheme();
//// Following Code is Added for formation Autocomplete Lstbox Begin...

this.lstSearchList = new ListBox();
this.lstSearchList.Name = "lstSearchList";
this.lstSearchList.Visible = false;
this.lstSearchList.TabStop = false;
this.lstSearchList.HorizontalScrollbar = false;
// The list is added to this control rather than to the search panel, so it can overlap the tree
// and the panels below. It is placed at the text box's position plus the box's height, and
// BringToFront keeps it on top.
this.lstSearchList.Location = new Point(this.txtSearchForm.Location.X,this.txtSearchForm.Location.Y + this.txtSearchForm.Height);
// The height of 100 is only a starting value; LstboxAutoFit recomputes width and height every time
// matches are shown.
this.lstSearchList.Size = new Size(this.txtSearchForm.Width, 100);
this.lstSearchList.KeyDown += new KeyEventHandler(this.lstSearchList_KeyDown);
this.lstSearchList.Click += new EventHandler(this.lstSearchList_Click);
this.lstSearchList.LostFocus += new EventHandler(this.lstSearchList_LostFocus);
this.Controls.Add(lstSearchList);
this.lstSearchList.BringToFront();
//// Autocomplete Code Added for formation Autocomplete Lstbox End...

mdtSessionHistory = new DataTable("SessionHistory");
dtPdfInfo = new DataTable();

//Adding ContextMenu
JALVOTIXFedContextMenu objJALVOTIXFedcontextmenu = new JALVOTIXFedContextMenu();
// The header menu items are fetched by name. Each handler wired below only moves focus to one
// panel, or opens the related-forms dialog.
ContextMenuStrip MenuStp = objJALVOTIXFedcontextmenu.GenerateHeaderContextMenu();
this.ContextMenuStrip = MenuStp;
this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);

// Each construction runs this update through XMLFormConnect.XMLQuery. It sets st_incomplete_ind to
// '0' on the KY row of ind_label_state, and the returned table is ignored.
StringBuilder strquery = new StringBuilder();
strquery.Append("update ind_label_state set ");
strquery.Append("st_incomplete_ind='0'");
strquery.Append(" where state='KY'");
XMLFormConnect.XMLQuery(strquery.ToString());

// LocationChanged is subscribed only further down, so moving the label here does not raise the
// handler; it is called directly instead. X 400 differs from 383, so the full recalculation runs.
// That recalculation also calls LoadFiledTvwNodes and puts the label back at 383.
if (BraneNo.gblnCanCallStateCalcInTabChange == true)
{
lblRefundMeterEvent.Location = new Point(400, 23);
lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
}

// This is the exact opposite of the previous test, so LoadFiledTvwNodes runs once on either path:
// here directly, or inside the recalculation.
if (BraneNo.gblnCanCallStateCalcInTabChange == false)
//For loading Tree View nodes in Bold Format
LoadFiledTvwNodes();

// Cleared right after use, so a later instance recalculates on construction only if the flag is
// set to true again first.
BraneNo.gblnCanCallStateCalcInTabChange = false;

// Highlights General Information and records its Name before the first load. Later selection
// changes can then find this node and reset its colours.
tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
tvwAllForms.Nodes[0].ForeColor = Color.White;
strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

// Loads the first screen. This fills mstrCurCtrlIndexVal, dtPdfInfo, the filed-forms grid and the
// help page, all of which the handlers below rely on.
LoadUserControlOnSelection("KYPSHIPGI");

//Load Refund Meter
ReloadStateReturnSummary();

//Initialize Navigation Buttons Disabled
cmdFirst.Enabled = false;
// The history is empty at this point, so every navigation button starts disabled;
// manageSessionHistory enables them later.
cmdPrev.Enabled = false;
cmdNext.Enabled = false;
cmdLast.Enabled = false;

// From here on, user and signal events are live. Hooking ControlRemoved after the first load means
// adding the initial screen does not run the navigation handler.
this.cmdSearchForm.Click += new EventHandler(this.cmdSearchForm_Click);
this.lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
this.lblIntializeEvent.LocationChanged += new EventHandler(this.lblIntializeEvent_LocationChanged);
this.tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(this.UserInputScrControlRemoved);

this.cmdPrev.Click += new EventHandler(this.cmdPrev_Click);
this.cmdFirst.Click += new EventHandler(this.cmdFirst_Click);
this.cmdLast.Click += new EventHandler(this.cmdLast_Click);
this.cmdNext.Click += new EventHandler(this.cmdNext_Click);
this.cmdStateRelatedForms.Click += new EventHandler(this.cmdStateRelatedForms_Click);

this.txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);

this.cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
this.cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
this.cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
// Resize re-bases the stored splitter distances and refocuses the hosted screen.
this.Resize += new EventHandler(ZentaNexHeader_Resize);
this.tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
this.tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
// Every UltraButton shares the same pair of handlers, which only switch ButtonStyle while the
// button has focus.
this.cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
this.cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
this.cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
this.cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);
this.cmdStateRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
this.cmdStateRelatedForms.LostFocus += new EventHandler(Button_LostFocus);
this.cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
this.cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);
this.cmdSearchForm.GotFocus += new EventHandler(Button_GotFocus);
this.cmdSearchForm.LostFocus += new EventHandler(Button_LostFocus);
this.cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
this.cmdFirst.LostFocus += new EventHandler(Button_LostFocus);
this.cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
this.cmdPrev.LostFocus += new EventHandler(Button_LostFocus);
this.cmdNext.GotFocus += new EventHandler(Button_GotFocus);
this.cmdNext.LostFocus += new EventHandler(Button_LostFocus);
this.cmdLast.GotFocus += new EventHandler(Button_GotFocus);
this.cmdLast.LostFocus += new EventHandler(Button_LostFocus);
this.txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
this.txtSearchForm.LostFocus += new EventHandler(txtSearchForm_LostFocus);

// The splitters take no tab stop, so Tab moves between input controls rather than landing on
// splitter bars. AutoCompleteSearchForm must follow InitializeComponent because it reads the tree
// nodes, and ManagePanels then applies the saved panel visibility last.
this.splitBaseContainer.TabStop = false;
this.SplitUserInputInsPreview.TabStop = false;
this.splitForms.TabStop = false;
this.splitFormsSummary.TabStop = false;
this.SplitInstructPreview.TabStop = false;
//// Following Code is Added for Autocomplete Search Form begin
AutoCompleteSearchForm();
//// Following Code is Added for Autocomplete Search Form end
ManagePanels();
}
#endregion

/// <summary>
/// The Locate box's Enter key also reaches this handler, passing a placeholder sender and empty
/// event args.
/// </summary>
private void cmdSearchForm_Click(object sender, System.EventArgs e)
{
this.fnSelectTreeNodeBySearch();
}

#region Search Form

/// <summary>
/// Selects the tree node whose text or tooltip matches the search box. The match is trimmed and
/// ignores case. Roots with children are searched one level down. Blank text does nothing.
/// </summary>
private void fnSelectTreeNodeBySearch()
{
// Whitespace-only input returns at once, so the highlight and the hosted screen stay unchanged.
if (this.txtSearchForm.Text.Trim() == "")
return;
/// Following is the Revised return Searching BEGIN
for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
{
// GetNodeCount(true) counts every descendant. A root with any children has only its child nodes
// compared here; the root itself is never compared.
if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
{
for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
{
// The child is compared by Text and by ToolTipText, both upper-cased and trimmed. This lets a
// tooltip phrase from the autocomplete list select its node.
if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim()== this.txtSearchForm.Text.ToString().ToUpper().Trim())
{
// Picking the node that is already highlighted skips the reload and only expands that root.
if (this.strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
{
// An empty root index means the previous highlight was on a root node, so it is found directly by
// Name; otherwise it is found through its parent.
if (this.strPrevNodeRootIndex == "" || this.strPrevNodeRootIndex == null)
{
tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
}
else
{
tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = Color.White;
tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
}

// Stores the parent's Name so that the next search can reach this child when it resets the
// colours.
if (tvwAllForms.Nodes[i].Nodes[j].Parent != null)
this.strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
else this.strPrevNodeRootIndex = "";

tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
tvwAllForms.Nodes[i].Nodes[j].ForeColor = Color.White;
this.strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;
clearViewLayout("");
tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];

// Unlike LoadControlOnNodeSelect, this path neither checks blnCanAddNextCtrl nor clears the
// history before loading.
LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

tvwAllForms.CollapseAll();
tvwAllForms.SelectedNode.Expand();
this.txtSearchForm.Text = "";
}
else
{
// This runs when the matching child is already highlighted: the root is expanded so the selection
// stays visible.
if (tvwAllForms.Nodes[i]!= null)
tvwAllForms.Nodes[i].Expand();
}
// Stops at the first matching child under this root.
break;
}
}
}
else
{
// Leaf roots are compared in the same way as children: Text or tooltip, upper-cased and trimmed.
if (tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() == this.txtSearchForm.Text.ToString().ToUpper().Trim())
{
// Clearing the search text after loading also raises TextChanged, which rebuilds the autocomplete
// list from the now-empty box and hides it.
if (this.strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
{
if (this.strPrevNodeRootIndex == "" || this.strPrevNodeRootIndex == null)
{
tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = Color.White;
tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
}
else
{
tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = Color.White;
tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = Color.Black;
}

if (tvwAllForms.Nodes[i].Parent != null)
this.strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
else this.strPrevNodeRootIndex = "";

tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
tvwAllForms.Nodes[i].ForeColor = Color.White;
this.strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
clearViewLayout("");
tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
this.txtSearchForm.Text = "";
}
return;
}
}
}
/// Following is the Revised return Searching END
}
#endregion

/// <summary>
/// The dialog gets the autocomplete strings. After it closes, BraneNo.gstrTreeNodeName is treated
/// as search text, so the chosen form opens through the same search path as typing its name.
/// </summary>
private void JALVOTIXOpenForms_Click(object sender, System.EventArgs e)
{
jalriFenOpenForms objfrmJALVOTIXOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
objfrmJALVOTIXOpenForms.ShowDialog();
// Setting Text raises TextChanged before the search runs, so the autocomplete list may appear
// briefly for the chosen name.
this.txtSearchForm.Text = BraneNo.gstrTreeNodeName;
fnSelectTreeNodeBySearch();
}

#region Initialization Methods

/// <summary>
/// Signal handler: a caller sets BraneNo.gstrPRONextUserCtrlName and then moves this hidden label.
/// The global value chooses the action.
/// </summary>
private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
{
// "RELOADSUMMARY" refreshes only the refund meter; no recalculation is run.
if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
{
BraneNo.gstrPRONextUserCtrlName = "";
ReloadStateReturnSummary();
// The value is cleared before the label is moved back 10 pixels, so the LocationChanged raised by
// that move finds no command and does nothing. Moving the label left also guarantees that the
// caller's next move will change Location again.
lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
}
else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
{
// Expects "SHOWHELP#anchor". For example, "SHOWHELP#q12" navigates the help browser to
// FAQTemp.htm#q12 in the temp folder.
string[] strTemp = BraneNo.gstrPRONextUserCtrlName.Split('#');
BraneNo.gstrPRONextUserCtrlName = "";
wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strTemp[1]);
lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
}
}

/// <summary>
/// Header clicks arrive with RowIndex -1 and are ignored; only data rows open a PDF.
/// </summary>
private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
{
if (e.RowIndex != -1)
{
ShowPDFSummaryGridEvent(e.RowIndex);
}
}

/// <summary>
/// Raised for every control removed from Panel2, including those disposed by clearViewLayout and by
/// the navigation buttons. It acts only when the global value begins with "LINKCTRL" or
/// "NAVLINKCTRL".
/// </summary>
private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
{
if (((BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL")) || (BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))) == true)
{
// The text after '#' is the tag of the screen to load. "NAVLINKCTRL#" followed by an empty history
// answer gives an empty target.
string[] strTemp = BraneNo.gstrPRONextUserCtrlName.Split('#');
string strNextMoveCtrlName = strTemp[1];

// "NAVLINKCTRL" does not start with "LINKCTRL", so the history trimming below runs only for
// LINKCTRL moves, not for button navigation.
if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
{
// Online Changes Begin
int intRemoveAllHistIndex = -1;
// Finds the first history row whose tag equals the screen being left.
for (int j = 0; j < mdtSessionHistory.Rows.Count; j++)
{
if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[j]["PrevControlTag"].ToString())
{
intRemoveAllHistIndex = j;
break;
}
}

if (intRemoveAllHistIndex != -1)
{
// Removes that row and every row after it. Example: with history [A,B,C] and B being left, the
// index is 1 and 2 rows go, leaving [A]; the INSERT below then gives [A,B]. Rows added and never
// accepted are removed outright by Delete, so Count falls on each pass and Count - 1 always points
// at the current last row.
int intRowsToRemove = mdtSessionHistory.Rows.Count - intRemoveAllHistIndex;
for (int j = 0; j < intRowsToRemove; j++)
{
mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
}
}
}
// Online Changes End

manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextMoveCtrlName);

// Cleared before the target is loaded, so later control removals are not taken as another
// navigation request.
BraneNo.gstrPRONextUserCtrlName = "";

// A blank target leaves Panel2 without a screen; the tree highlight and mstrCurCtrlIndexVal stay
// as they were.
if (strNextMoveCtrlName.Trim() != "")
{
for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
{
// Only root nodes are searched, and the Tag comparison ignores case. The first node with a
// matching tag wins.
if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strNextMoveCtrlName.ToString().ToUpper().Trim())
{
if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
{
// This path checks that the previous Name still exists before resetting its colours; the other
// highlight paths do not check.
if (this.tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
{
tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
}
tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
tvwAllForms.Nodes[i].ForeColor = Color.White;
strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];

// Loads by the node's Tag, which also sets mstrCurCtrlIndexVal to the new screen for the next
// history step.
LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
}
break;
}
}
}
}
}
#endregion

/// <summary>
/// A mouse click marks the selection as mouse-driven, so the tree's GotFocus handler passes focus
/// to the newly loaded screen once.
/// </summary>
private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
{
// LoadControlOnNodeSelect resets this to 0, which keeps the mouse-only path from also forcing
// mblnCancelGotFocusOprn back to true.
mintMoseClick = 1;
mblnCancelGotFocusOprn = false;
tvwAllForms.SelectedNode = e.Node;
LoadControlOnNodeSelect();
}

/// <summary>
/// Builds the input screen for a tag and makes it the only hosted control. Each case docks the
/// screen, wires its context-menu items by name to handlers here, adds it to Panel2, then loads its
/// related PDFs and its help. A tag that matches no case adds nothing, and the empty-table
/// fallbacks after the switch then apply.
/// </summary>
private void LoadUserControlOnSelection(string strUserControlName)
{
// Both tables start empty, so the checks after the switch see zero rows when no case filled them.
DataTable dtFAQFileInfo = new DataTable();
dtPdfInfo = new DataTable();

// Recorded before the screen exists, so the history and the navigation handlers see the requested
// tag even for a tag that matches no case.
mstrCurCtrlIndexVal[0] = strUserControlName;

// The tags match the Tag values of the designer tree nodes, except KY5695K and KY8908K, which no
// node in tvwAllForms carries.
switch (strUserControlName)
{
// Pattern followed by every case: view/print, open-forms, close-form and manage-panels menu items
// are wired to this control, then the screen supplies its related-PDF table and its help table.
case "KYPSHIPGI":
/// General Information BEGIN
GalneRiaGeneralInfo objGalneRiaGeneralInfo = new GalneRiaGeneralInfo();
// Fill docking makes the screen take the whole input area below the navigation strip.
objGalneRiaGeneralInfo.Dock = DockStyle.Fill;
// Items are fetched by name from the screen's own ContextMenuStrip, so each screen's menu must
// contain these item names.
objGalneRiaGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
objGalneRiaGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
objGalneRiaGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
objGalneRiaGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
// Added before GetSTRelatedPDFS and GetSTHelpInfo are called, so the screen is already parented
// when it supplies its tables.
this.SplitNaviInput.Panel2.Controls.Add(objGalneRiaGeneralInfo);
/// General Information END

/// For State Related Pdf's BEGIN
dtPdfInfo = objGalneRiaGeneralInfo.GetSTRelatedPDFS();
// dtPdfInfo keeps this table for the related-forms button and for the recalculation handler.
LoadStateFiledForms(dtPdfInfo);
/// For State Related Pdf's END

/// For context sensitive help BEGIN
dtFAQFileInfo = objGalneRiaGeneralInfo.GetSTHelpInfo();
// The help table goes to BraneNo.buildFAQHtmlForBrowser; an empty table is handled after the
// switch by writing a blank page.
LoadSTHelpInformation(dtFAQFileInfo);
/// For context sensitive help END
break;
	// The four 765 page screens share one layout of menu wiring and differ only in their class.
	case "KY765PG1":
	/// KY765PG1 BEGIN
	GalneRiaFrm765Pg1 objKY765PG1 = new GalneRiaFrm765Pg1();
	objKY765PG1.Dock = DockStyle.Fill;
	objKY765PG1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKY765PG1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKY765PG1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKY765PG1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	this.SplitNaviInput.Panel2.Controls.Add(objKY765PG1);
	/// KY765PG1 END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKY765PG1.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKY765PG1.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;
	case "KY765PG2":
	/// KY765PG2 BEGIN
	GalneRiaFrm765Pg2 objKY765PG2 = new GalneRiaFrm765Pg2();
	objKY765PG2.Dock = DockStyle.Fill;
	objKY765PG2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKY765PG2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKY765PG2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKY765PG2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	this.SplitNaviInput.Panel2.Controls.Add(objKY765PG2);
	/// KY765PG2 END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKY765PG2.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKY765PG2.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;

	case "KY765PG3":
	/// KY765PG3 BEGIN
	GalneRiaFrm765Pg3 objKY765PG3 = new GalneRiaFrm765Pg3();
	objKY765PG3.Dock = DockStyle.Fill;
	objKY765PG3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKY765PG3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKY765PG3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKY765PG3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	this.SplitNaviInput.Panel2.Controls.Add(objKY765PG3);
	/// KY765PG3 END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKY765PG3.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKY765PG3.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;
	case "KY765PG4":
	/// KY765PG4 BEGIN
	GalneRiaFrm765Pg4 objKY765PG4 = new GalneRiaFrm765Pg4();
	objKY765PG4.Dock = DockStyle.Fill;
	objKY765PG4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKY765PG4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKY765PG4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKY765PG4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	this.SplitNaviInput.Panel2.Controls.Add(objKY765PG4);
	/// KY765PG4 END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKY765PG4.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKY765PG4.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;

	// The KY765GP13 tag loads a GalneRiaFrm765GP12 screen, and KY765GP4 below loads
	// GalneRiaFrm765GP3, so tags and class names do not line up one to one.
	case "KY765GP13":
	/// KY765GP13 BEGIN
GalneRiaFrm765GP12 objKY765GP12 = new GalneRiaFrm765GP12();
// This screen gets no move items; only the cases that wire the four move entries can drive history
// navigation from their own menu.
objKY765GP12.Dock = DockStyle.Fill;
objKY765GP12.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
objKY765GP12.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
objKY765GP12.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
objKY765GP12.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
this.SplitNaviInput.Panel2.Controls.Add(objKY765GP12);
/// KY765GP13 END
/// For State Related Pdf's BEGIN
dtPdfInfo = objKY765GP12.GetSTRelatedPDFS();
LoadStateFiledForms(dtPdfInfo);
/// For State Related Pdf's END
/// For context sensitive help BEGIN
dtFAQFileInfo = objKY765GP12.GetSTHelpInfo();
LoadSTHelpInformation(dtFAQFileInfo);
/// For context sensitive help END
break;

	case "KY765GP2":
	/// KY765GP2 BEGIN
GalneRiaFrm765GP2 objKY765GP2 = new GalneRiaFrm765GP2();
objKY765GP2.Dock = DockStyle.Fill;
objKY765GP2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
objKY765GP2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
objKY765GP2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
objKY765GP2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
this.SplitNaviInput.Panel2.Controls.Add(objKY765GP2);
/// KY765GP2 END
/// For State Related Pdf's BEGIN
dtPdfInfo = objKY765GP2.GetSTRelatedPDFS();
LoadStateFiledForms(dtPdfInfo);
/// For State Related Pdf's END
/// For context sensitive help BEGIN
dtFAQFileInfo = objKY765GP2.GetSTHelpInfo();
LoadSTHelpInformation(dtFAQFileInfo);
/// For context sensitive help END
break;

	case "KY765GP4":
	/// KY765GP4 BEGIN
GalneRiaFrm765GP3 objKY765GP3 = new GalneRiaFrm765GP3();
objKY765GP3.Dock = DockStyle.Fill;
objKY765GP3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
objKY765GP3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
objKY765GP3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
objKY765GP3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
this.SplitNaviInput.Panel2.Controls.Add(objKY765GP3);
/// KY765GP4 END
/// For State Related Pdf's BEGIN
dtPdfInfo = objKY765GP3.GetSTRelatedPDFS();
LoadStateFiledForms(dtPdfInfo);
/// For State Related Pdf's END
/// For context sensitive help BEGIN
dtFAQFileInfo = objKY765GP3.GetSTHelpInfo();
LoadSTHelpInformation(dtFAQFileInfo);
/// For context sensitive help END
break;

	// Schedule screens from here on follow the same pattern; some also wire moveNext,
	// movePrevious, moveFirst and moveLast.
	case "KYSCHLLET":
	/// KYSCHLLET BEGIN
	MELRIRIOScheduleLLET objKYSCHLLET = new MELRIRIOScheduleLLET();
	objKYSCHLLET.Dock = DockStyle.Fill;
	objKYSCHLLET.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHLLET.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKYSCHLLET.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHLLET.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHLLET);
	/// KYSCHLLET END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHLLET.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHLLET.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;
	case "KYSCHTCS":
	/// KYSCHTCS BEGIN
	MELRIRIOScheduleOBDAVIO objKYSCHTCS = new MELRIRIOScheduleOBDAVIO();
	objKYSCHTCS.Dock = DockStyle.Fill;
	objKYSCHTCS.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHTCS.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKYSCHTCS.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHTCS.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHTCS);
	/// KYSCHTCS END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHTCS.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHTCS.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;
	case "KYSCHFD":
	/// KYSCHFD BEGIN
	NorsaVo.ZentaNex.KY.MELRIRIOSchFD objKYSCHFD = new NorsaVo.ZentaNex.KY.MELRIRIOSchFD();
	// This screen's type is qualified with NorsaVo.ZentaNex.KY, one of the namespace prefixes
	// clearViewLayout checks before disposing a hosted control.
	objKYSCHFD.Dock = DockStyle.Fill;
	objKYSCHFD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHFD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKYSCHFD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHFD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	// The move items call the wrapper handlers, which click a navigation button only while it is
	// enabled, so the menu follows the same rules as the buttons.
	objKYSCHFD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
	objKYSCHFD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
	objKYSCHFD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
	objKYSCHFD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHFD);
	/// KYSCHFD END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHFD.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHFD.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;
	case "KYSCHUTC":
	/// KYSCHUTC BEGIN
	MELRIRIOScheduleUTC objKYSCHUTC = new MELRIRIOScheduleUTC();
	objKYSCHUTC.Dock = DockStyle.Fill;
	objKYSCHUTC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHUTC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKYSCHUTC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHUTC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	objKYSCHUTC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
	objKYSCHUTC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
	objKYSCHUTC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
	objKYSCHUTC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHUTC);
	/// KYSCHUTC END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHUTC.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHUTC.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;
	case "KYSCHRRE":
	/// KYSCHRRE BEGIN
	MELRIRIOScheduleRRE objKYSCHRRE = new MELRIRIOScheduleRRE();
	objKYSCHRRE.Dock = DockStyle.Fill;
	objKYSCHRRE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHRRE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKYSCHRRE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHRRE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHRRE);
	/// KYSCHRRE END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHRRE.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHRRE.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;
	case "KYSCHRRI":
	/// KYSCHRRI BEGIN
	MELRIRIOScheduleRRI objKYSCHRRI = new MELRIRIOScheduleRRI();
	objKYSCHRRI.Dock = DockStyle.Fill;
	objKYSCHRRI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHRRI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKYSCHRRI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHRRI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHRRI);
	/// KYSCHRRI END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHRRI.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHRRI.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;
	case "KYSCHCELL":
	/// KYSCHCELL BEGIN
	MELRIRIOSCHEDULECELL objKYSCHEDULECELL = new MELRIRIOSCHEDULECELL();
	objKYSCHEDULECELL.Dock = DockStyle.Fill;
	objKYSCHEDULECELL.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHEDULECELL.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKYSCHEDULECELL.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHEDULECELL.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHEDULECELL);
	/// KYSCHCELL END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHEDULECELL.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHEDULECELL.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;
	case "KYSCHOPTE":
	/// KYSCHOPTE BEGIN
	MELRIRIOScheduleOPTE objKYSCHOPTE = new MELRIRIOScheduleOPTE();
	objKYSCHOPTE.Dock = DockStyle.Fill;
	objKYSCHOPTE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHOPTE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKYSCHOPTE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHOPTE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHOPTE);
	/// KYSCHOPTE END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHOPTE.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHOPTE.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;
       	case "KYSCHA":
	/// KYSCHA BEGIN
	MELRIRIOScheduleA objKYSCHA = new MELRIRIOScheduleA();
	objKYSCHA.Dock = DockStyle.Fill;
	objKYSCHA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKYSCHA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHA);
	/// KYSCHA END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHA.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHA.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;
	case "KY765SCHK1":
	/// KY765SCHK1 BEGIN
	MELRIRIOScheduleK1 objKYSCHK1 = new MELRIRIOScheduleK1();
	objKYSCHK1.Dock = DockStyle.Fill;
	objKYSCHK1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHK1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKYSCHK1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHK1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHK1);
	/// KY765SCHK1 END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHK1.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHK1.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;
	case "KY740NPWH":
	/// KY740NPWH BEGIN
	GalneRia740NPWH objKY740NPWH = new GalneRia740NPWH();
	objKY740NPWH.Dock = DockStyle.Fill;
	objKY740NPWH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKY740NPWH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
	objKY740NPWH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKY740NPWH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	objKY740NPWH.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
	objKY740NPWH.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
	objKY740NPWH.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
	objKY740NPWH.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
	this.SplitNaviInput.Panel2.Controls.Add(objKY740NPWH);
	/// KY740NPWH END
	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKY740NPWH.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END
	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKY740NPWH.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;
	case "KYPTEWH":
	/// KYPTEWH BEGIN
	GalneRiaPTEWH objKYPTEWH = new GalneRiaPTEWH();
	objKYPTEWH.Dock = DockStyle.Fill;
	objKYPTEWH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYPTEWH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
	objKYPTEWH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYPTEWH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	this.SplitNaviInput.Panel2.Controls.Add(objKYPTEWH);
	/// KYPTEWH END
	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYPTEWH.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END
	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYPTEWH.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;
	// No tree node has this tag, so the tree, search and link paths here cannot select it; it is
	// reached only when LoadUserControlOnSelection is given this tag.
	case "KY5695K":
	/// KY5695K BEGIN
	MELRIRIOForm5695K objKY5695K = new MELRIRIOForm5695K();
	objKY5695K.Dock = DockStyle.Fill;
	objKY5695K.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKY5695K.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
	objKY5695K.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKY5695K.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	objKY5695K.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
	objKY5695K.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
	objKY5695K.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
	objKY5695K.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
	this.SplitNaviInput.Panel2.Controls.Add(objKY5695K);
	/// KY5695K END
	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKY5695K.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END
	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKY5695K.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;

	// Same as KY5695K: a case with full move wiring but no tree node carrying its tag.
	case "KY8908K":
	/// KY8908K BEGIN
	MELRIRIOForm8908K objKY8908K = new MELRIRIOForm8908K();
	objKY8908K.Dock = DockStyle.Fill;
	objKY8908K.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKY8908K.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
	objKY8908K.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKY8908K.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	objKY8908K.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
	objKY8908K.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
	objKY8908K.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
	objKY8908K.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
	this.SplitNaviInput.Panel2.Controls.Add(objKY8908K);
	/// KY8908K END
	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKY8908K.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END
	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKY8908K.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;

	case "KYSCHVERB":
	/// KYSCHVERB BEGIN
	MELRIRIOSCHVERB objKYSCHVERB = new MELRIRIOSCHVERB();
	objKYSCHVERB.Dock = DockStyle.Fill;
	objKYSCHVERB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHVERB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
	objKYSCHVERB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHVERB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	objKYSCHVERB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
	objKYSCHVERB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
	objKYSCHVERB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
	objKYSCHVERB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHVERB);
	/// KYSCHVERB END
	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHVERB.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END
	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHVERB.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;

	case "KYSCHQR":
	/// KYSCHQR BEGIN
	MELRIRIOScheduleQR objKYSCHQR = new MELRIRIOScheduleQR();
	objKYSCHQR.Dock = DockStyle.Fill;
	objKYSCHQR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHQR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
	objKYSCHQR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHQR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	objKYSCHQR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
	objKYSCHQR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
	objKYSCHQR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
	objKYSCHQR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHQR);
	/// KYSCHQR END
	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHQR.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END
	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHQR.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;

	case "KY2220K":
	/// KY2220K BEGIN
	MELRIRIOCorp2220k objKY2220K = new MELRIRIOCorp2220k();
	objKY2220K.Dock = DockStyle.Fill;
	objKY2220K.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKY2220K.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
	objKY2220K.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKY2220K.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	objKY2220K.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
	objKY2220K.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
	objKY2220K.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
	objKY2220K.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
	this.SplitNaviInput.Panel2.Controls.Add(objKY2220K);
	/// KY2220K END
	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKY2220K.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END
	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKY2220K.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;

	case "KYSCHRC":
	/// KYSCHRC BEGIN
	MELRIRIOScheduleRC objKYSCHRC = new MELRIRIOScheduleRC();
	objKYSCHRC.Dock = DockStyle.Fill;
	objKYSCHRC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHRC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
	objKYSCHRC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHRC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	objKYSCHRC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
	objKYSCHRC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
	objKYSCHRC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
	objKYSCHRC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHRC);
	/// KYSCHRC END
	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHRC.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo); 
	/// For State Related Pdf's END
	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHRC.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;

	case "KYSCHCCI":
	/// KYSCHCCI BEGIN
	MELRIRIOScheduleCCI objKYSCHCCI = new MELRIRIOScheduleCCI();
	objKYSCHCCI.Dock = DockStyle.Fill;
	objKYSCHCCI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHCCI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
	objKYSCHCCI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHCCI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	objKYSCHCCI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
	objKYSCHCCI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
	objKYSCHCCI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
	objKYSCHCCI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHCCI);
	/// KYSCHCCI END
	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHCCI.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END
	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHCCI.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;

	case "KYSCHBIO":
	/// KYSCHBIO BEGIN
	MELRIRIOSchBIO objKYSCHBIO = new MELRIRIOSchBIO();
	objKYSCHBIO.Dock = DockStyle.Fill;
	objKYSCHBIO.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHBIO.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
	objKYSCHBIO.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHBIO.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHBIO);
	/// KYSCHBIO END
	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHBIO.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END
	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHBIO.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;

	case "KYSCHETH":
	/// KYSCHETH BEGIN
	MELRIRIOScheduleETH objKYSCHETH = new MELRIRIOScheduleETH();
	objKYSCHETH.Dock = DockStyle.Fill;
	objKYSCHETH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHETH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
	objKYSCHETH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHETH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	objKYSCHETH.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
	objKYSCHETH.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
	objKYSCHETH.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
	objKYSCHETH.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHETH);
	/// KYSCHETH END
	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHETH.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END
	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHETH.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;

	// The extension screen depends on the saved filing indicator, the same value
	// ReloadStateReturnSummary uses to choose its query.
	case "KYEXTENSION":
	/// KYEXTENSION BEGIN
	int intg765gpFilingInd = 0;
	// The query reads only the first row. No rows leave the indicator at 0, which selects the
	// MELRIRIOFilExt screen.
	string strgp = "select ky_765gp_filing_ind from ky_pship_frm765gp";
	DataTable dtKYtemp=XMLFormConnect.XMLQuery(strgp);
	if(dtKYtemp.Rows.Count > 0)
	{
		intg765gpFilingInd = BraneNo.FormatInt(dtKYtemp.Rows[0]["ky_765gp_filing_ind"].ToString().Trim());
	}
	// Only an indicator of exactly 1 selects MELRIRIOFilingExtension; any other number, including
	// 0, falls to the else branch.
	if(intg765gpFilingInd == 1)
	{
		MELRIRIOFilingExtension objKYEXTENSION1 = new MELRIRIOFilingExtension();
		objKYEXTENSION1.Dock = DockStyle.Fill;
		objKYEXTENSION1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
		objKYEXTENSION1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
		objKYEXTENSION1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
		objKYEXTENSION1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
		objKYEXTENSION1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
		objKYEXTENSION1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
		objKYEXTENSION1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
		objKYEXTENSION1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
		this.SplitNaviInput.Panel2.Controls.Add(objKYEXTENSION1);
	/// KYEXTENSION END
	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYEXTENSION1.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END
	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYEXTENSION1.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	}
	else
	{
        // Alternative extension screen with the same menu wiring, including the four move items.
        MELRIRIOFilExt objKYEXTENSION = new MELRIRIOFilExt();
	objKYEXTENSION.Dock = DockStyle.Fill;
	objKYEXTENSION.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYEXTENSION.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
	objKYEXTENSION.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYEXTENSION.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	objKYEXTENSION.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
	objKYEXTENSION.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
	objKYEXTENSION.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
	objKYEXTENSION.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
	this.SplitNaviInput.Panel2.Controls.Add(objKYEXTENSION);
	/// KYEXTENSION END
	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYEXTENSION.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END
	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYEXTENSION.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	}
	break;
	
	// Banking screen with full move wiring.
	case "BANKINFO":
	/// BANKINFO BEGIN
	MELRIRIOBankinfo objBANKINFO = new MELRIRIOBankinfo();
	objBANKINFO.Dock = DockStyle.Fill;
	objBANKINFO.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objBANKINFO.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
	objBANKINFO.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objBANKINFO.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	objBANKINFO.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
	objBANKINFO.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
	objBANKINFO.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
	objBANKINFO.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
	this.SplitNaviInput.Panel2.Controls.Add(objBANKINFO);
	/// BANKINFO END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objBANKINFO.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objBANKINFO.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END
	break;

	// Last case; its next-item handler is written with this. but is the same method as in the
	// other cases.
	case "KYSCHDS":
	/// KYSCHDS BEGIN
	MELRIRIOScheduleDS objKYSCHDS = new MELRIRIOScheduleDS();
	objKYSCHDS.Dock = DockStyle.Fill;
	objKYSCHDS.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
	objKYSCHDS.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
	objKYSCHDS.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
	objKYSCHDS.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
	objKYSCHDS.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
	objKYSCHDS.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
	objKYSCHDS.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
	objKYSCHDS.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
	this.SplitNaviInput.Panel2.Controls.Add(objKYSCHDS);
	/// KYSCHDS END

	/// For State Related Pdf's BEGIN
	dtPdfInfo = objKYSCHDS.GetSTRelatedPDFS();
	LoadStateFiledForms(dtPdfInfo);
	/// For State Related Pdf's END

	/// For context sensitive help BEGIN
	dtFAQFileInfo = objKYSCHDS.GetSTHelpInfo();
	LoadSTHelpInformation(dtFAQFileInfo);
	/// For context sensitive help END

	break;
}
// No help rows: a zero-byte FAQTemp.htm is written over any previous one and shown, so help from
// the previous screen does not stay visible.
if (dtFAQFileInfo.Rows.Count == 0)
{
string strHtmlPath =BraneNo.gstrTempFolderPath + "/FAQTemp.htm";

// ASCII encoding of an empty string gives a zero-length array, so FileMode.Create leaves an empty
// file.
System.Text.ASCIIEncoding enc = new System.Text.ASCIIEncoding();
byte[] data = enc.GetBytes("");

FileStream fs = new FileStream(strHtmlPath, FileMode.Create, FileAccess.Write);
fs.Write(data, 0, data.Length);
fs.Close();
// The SHOWHELP signal navigates to this same file with an anchor, so it works only after a help
// page has been written here.
wbHelpShow.Url = new Uri(strHtmlPath);
}

// LoadStateFiledForms has just filled the grid. This clears it again whenever the screen's own
// related-PDF table came back empty, so filed forms are listed only for screens that report
// related PDFs.
if (dtPdfInfo.Rows.Count == 0)
{
dgvShowPDFSummary.Rows.Clear();
}

// Stores the Name of the first control in Panel2. With the old screen disposed and one screen
// added, that is the new screen, and later Dispose and Focus calls use this name as the key.
mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
}

#region ReloadStateReturnSummary

/// <summary>
/// Fills the refund meter labels from the saved return. There are two sources: the 765GP table when
/// its filing indicator is 1, otherwise the 765 table. Every amount defaults to 0 when no row
/// exists.
/// </summary>
private void ReloadStateReturnSummary()
{
// Defaults of 0 matter on the 765GP path, which reads only two of the six values; total payment
// then stays 0 and the meter shows "Refund $ 0".
double dblKY765_fed_ordinary_income = 0, dblKY765_ordinary_incloss = 0,dblKY765_amount_refund = 0, dblKY765_llet_liability = 0,
dblKY765_nonrefund_taxcrd=0, dblKY765_total_payment = 0;

string strCustomerVal = "";
int intky765gpInd = 0;
// Same indicator query as the KYEXTENSION case; an empty table keeps intky765gpInd at 0.
DataTable dtKYtemp = XMLFormConnect.XMLQuery("select ky_765gp_filing_ind from ky_pship_frm765gp");
if(dtKYtemp.Rows.Count > 0)
	{
		intky765gpInd = BraneNo.FormatInt(dtKYtemp.Rows[0]["ky_765gp_filing_ind"].ToString().Trim());
	}
// Only the value 1 uses the 765GP table.
if(intky765gpInd == 1)
{

// The query text is fixed, and XMLFormConnect.XMLQuery runs it against the return data.
strCustomerVal = "select ";
strCustomerVal += "ky_765gp_fed_ordinary_inc,ky_765gp_ordinary_incloss";
strCustomerVal += " from ky_pship_frm765gp";

DataTable dtCustomer = XMLFormConnect.XMLQuery(strCustomerVal);


// Without a row both amounts stay 0.
if (dtCustomer.Rows.Count > 0)
{
dblKY765_fed_ordinary_income = FormatAmount(dtCustomer.Rows[0]["ky_765gp_fed_ordinary_inc"].ToString());
dblKY765_ordinary_incloss = FormatAmount(dtCustomer.Rows[0]["ky_765gp_ordinary_incloss"].ToString());
}
}
else
{
// The 765 path reads all six values used by the meter.
strCustomerVal = "select ";
strCustomerVal += "ky_765_fed_ordinary_income,ky_765_ordinary_incloss,ky_765_amount_refund,ky_765_llet_liability,";
strCustomerVal += "ky_765_nonrefund_taxcrd,ky_765_total_payment";
strCustomerVal += " from ky_pship_frm765";

DataTable dtCustomer = XMLFormConnect.XMLQuery(strCustomerVal);


// FormatAmount turns blank or "NaN" values into 0 and rounds the rest to whole dollars.
if (dtCustomer.Rows.Count > 0)
{

dblKY765_fed_ordinary_income = FormatAmount(dtCustomer.Rows[0]["ky_765_fed_ordinary_income"].ToString());
dblKY765_ordinary_incloss = FormatAmount(dtCustomer.Rows[0]["ky_765_ordinary_incloss"].ToString());
dblKY765_nonrefund_taxcrd= FormatAmount(dtCustomer.Rows[0]["ky_765_nonrefund_taxcrd"].ToString());
dblKY765_llet_liability = FormatAmount(dtCustomer.Rows[0]["ky_765_llet_liability"].ToString());
dblKY765_amount_refund = FormatAmount(dtCustomer.Rows[0]["ky_765_amount_refund"].ToString());
dblKY765_total_payment = FormatAmount(dtCustomer.Rows[0]["ky_765_total_payment"].ToString());
}

}
//Display of Refund Meter
lblKy720sFedOrdinaryIncome.Text = "$ " + dblKY765_fed_ordinary_income;
// The pairing follows the designer positions rather than the label names. Federal ordinary income
// sits beside "Ordinary Income", the income/loss value beside "KY Ordinary Income", nonrefundable
// credits beside "Tax Credits" and LLET liability beside "LLET Liability". The values are joined
// with default double formatting, so 1234 shows as "$ 1234" and a loss as "$ -500".
lblKy720SOrdinaryIncloss.Text = "$ " + dblKY765_ordinary_incloss;
lblKy720SBuildGainsTax.Text = "$ " + dblKY765_nonrefund_taxcrd;
lblKy720STotInctaxLiab.Text = "$ " + dblKY765_llet_liability;
// Reset to black first, because a previous call may have turned it red for an amount owed.
lblRefundOweVal.ForeColor = Color.Black;
// A total payment of zero or less shows the refund amount; a positive payment shows what is owed.
// Example: total payment 0 and refund 350 gives "Refund" and "$ 350"; total payment 120 gives
// "Amount You Owe" in red.
if (dblKY765_total_payment <= 0) // show refund
{
lblRefundOwe.Text = "Refund";
lblRefundOweVal.Text = "$ " + dblKY765_amount_refund;
}
else
{
lblRefundOweVal.ForeColor = Color.Red;
lblRefundOwe.Text = "Amount You Owe";
// The owed amount goes through BraneNo.SummaryFieldFmtAmount and is wrapped as "($ ...)", unlike
// the refund, which uses plain double formatting.
lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblKY765_total_payment.ToString()) + ")";
}
}
#endregion

#region ClearViewLayout

/// <summary>
/// Disposes the hosted screens in Panel2 whose type names start with one of the four namespace
/// prefixes below. Other controls in the panel are left alone.
/// </summary>
private void clearViewLayout(string strAction)
{
for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
{
// Only the 765 pages (GalneRia), the general forms (GardeVex), the business forms (BriteRa) and the
// KY shell's pages it opens (KY) are disposed.
if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.GalneRia.") || SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.GardeVex.") || SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.BriteRa.") || SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.KY."))
{
// The global flag is true only for the duration of each Dispose call, so code that reads it during
// disposal sees true.
BraneNo.gblnIsReturnClosing = true;
// Dispose removes the screen from Panel2, which raises ControlRemoved; with no LINKCTRL or
// NAVLINKCTRL value pending, that handler does nothing.
SplitNaviInput.Panel2.Controls[i].Dispose();
BraneNo.gblnIsReturnClosing = false;
// Allows LoadControlOnNodeSelect to load the next screen now that one has been disposed.
blnCanAddNextCtrl = true;
}
}
}

#endregion

/// <summary>
/// Turns the screen's help rows into a page path with BraneNo.buildFAQHtmlForBrowser. An empty path
/// leaves the browser as it was; an empty table is blanked by the caller instead.
/// </summary>
private void LoadSTHelpInformation(DataTable dtHelpFile)
{
string strurl = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "KY");
if (strurl != "")
{
wbHelpShow.Url = new Uri(strurl);
// Refresh follows the Url change, so the browser reloads even when the path equals the page
// already shown.
wbHelpShow.Refresh();
}
}

#region LoadStateFiledForms

/// <summary>
/// Rebuilds the filed-forms grid from GalneRiaFiledFormsList.StateFiledFormsList. The caller passes
/// its related-PDF table, and LoadUserControlOnSelection may clear the grid afterwards when that
/// table is empty.
/// </summary>
private void LoadStateFiledForms(DataTable dtPdfShow)
{
// Clearing first keeps rows from the previous screen or calculation from piling up.
dgvShowPDFSummary.Rows.Clear();

GalneRiaFiledFormsList objStateFiledForms = new GalneRiaFiledFormsList();
DataTable dtShowPdfSummary = objStateFiledForms.StateFiledFormsList();

if (dtShowPdfSummary.Rows.Count > 0)
{
for (int i = 0; i < dtShowPdfSummary.Rows.Count; i++)
{
// The values follow the designer column order: marker, pdfDesc link text, PdfKey into showPdfKey,
// TargetLink into showPdfOriginal, PubInsInd into showPdfInstr, then parent ID, parent form,
// property name, property SSN and "0" into BlankFormInd. ShowPDFSummaryGridEvent reads these cells
// back by column name.
dgvShowPDFSummary.Rows.Add(new object[] {" »", dtShowPdfSummary.Rows[i]["DisplayText"].ToString(), dtShowPdfSummary.Rows[i]["PdfKey"].ToString(),
dtShowPdfSummary.Rows[i]["TargetLink"].ToString(), dtShowPdfSummary.Rows[i]["PubInsInd"].ToString(), dtShowPdfSummary.Rows[i]["ParentID"].ToString(),
dtShowPdfSummary.Rows[i]["ParentForm"].ToString(), dtShowPdfSummary.Rows[i]["PropName"].ToString(), dtShowPdfSummary.Rows[i]["PropSSN"].ToString(), "0"});
}
}
}
#endregion

#region Show_Print_Pdf
/// <summary>
/// Opens a PDF path through the shared Process object. A failure to start is shown in a message box
/// rather than thrown.
/// </summary>
private void Show_Print_Pdf(string strOutPDFName)
{
try
{
// The file path itself is the thing started, so the system opens it with its associated program;
// "Acrobat" is passed as that program's argument.
objPdfProcess.StartInfo.FileName = strOutPDFName;
objPdfProcess.StartInfo.Arguments = "Acrobat";
objPdfProcess.StartInfo.CreateNoWindow = false;
// Dispose runs only when the started process has already exited by the time HasExited is checked;
// a viewer that stays open keeps the object alive.
if (objPdfProcess.Start() && objPdfProcess.HasExited)
{
objPdfProcess.Dispose();
}
}
catch (Exception ex)
{
MessageBox.Show("Show Printf" + ex.Message);
}

}
#endregion

#region FormatAmount
private double FormatAmount(string strAmountVal)
{
if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
double intRetAmount = 0;
if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
{
intRetAmount = Convert.ToDouble(strAmountVal);
// Math.Round with no mode rounds halves to the even neighbour: 2.5 becomes 2, 3.5 becomes 4 and
// 1234.4 becomes 1234.
intRetAmount = Math.Round(intRetAmount);
}
return intRetAmount;
}
#endregion

#region Session Manager
/// <summary>
/// Keeps the screen history and returns text answers: a tag for the RETRIEVE actions, a row count
/// for COUNT, and "" otherwise or when nothing fits. When strNextCtrlName is non-empty or the
/// action is CLEARALL, it also resets the four navigation buttons from the history and the target's
/// position in it.
/// </summary>
public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
{
string strReturnVariant = "";

// Lazy column set-up, so the first call of any kind prepares the table.
if (mdtSessionHistory.Columns.Count == 0)
{
mdtSessionHistory.Columns.Add("PrevControlTag");
mdtSessionHistory.Columns.Add("PrevControlName");
}

switch (strSessionAction.ToUpper().Trim())
{
// INSERT adds the two-element array as one row only when its tag is not already present, so
// revisiting a screen does not create duplicates.
case "INSERT":
int intheSelectedIndex = -1;
for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
{
if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
{
intheSelectedIndex = i;
}
}

if (intheSelectedIndex == -1)
{
// Rows.Add with a string array fills the columns in order: the tag into PrevControlTag and the
// control name into PrevControlName.
mdtSessionHistory.Rows.Add(strHistoryValue);
}
break;
// Empties the history. The button block below then sees zero rows and disables all four buttons.
case "CLEARALL":
mdtSessionHistory.Rows.Clear();
break;
// Returns the newest tag, or "" when the history is empty.
case "RETRIEVELAST":
if (mdtSessionHistory.Rows.Count > 0)
{
strReturnVariant = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
}
break;
case "RETRIEVEFIRST":
if (mdtSessionHistory.Rows.Count > 0)
{
strReturnVariant = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
}
break;
// Returns the tag before the current one. Example with [A,B,C]: current C gives B, current A gives
// "" because the index becomes -1, and a current tag not in the history gives C, because the index
// starts at the last row.
case "RETRIEVEPREV":
int intprevSelectedIndex;
if (mdtSessionHistory.Rows.Count > 0)
{
intprevSelectedIndex = mdtSessionHistory.Rows.Count - 1;
for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
{
if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
{
// If the tag occurs more than once, the last match wins; INSERT keeps tags unique, so normally
// only one row matches.
intprevSelectedIndex = i -1;
}
}

if (intprevSelectedIndex != -1)
strReturnVariant = mdtSessionHistory.Rows[intprevSelectedIndex]["PrevControlTag"].ToString();
}
break;
// Returns the tag after the current one. Example with [A,B,C]: current A gives B, current C gives
// "" because index 3 is out of range, and a tag not in the history gives "".
case "RETRIEVENEXT":
int intnextSelectedIndex;
if (mdtSessionHistory.Rows.Count > 0)
{
intnextSelectedIndex = -1;
for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
{
if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
{
intnextSelectedIndex = i +1;
}
}
if ((intnextSelectedIndex != -1) && intnextSelectedIndex < mdtSessionHistory.Rows.Count)
strReturnVariant = mdtSessionHistory.Rows[intnextSelectedIndex]["PrevControlTag"].ToString();
}
break;
// The navigation handlers call COUNT first and act only when the history is not empty.
case "COUNT":
strReturnVariant = mdtSessionHistory.Rows.Count.ToString();
break;
}

// Buttons are updated only when a target name is given or the history is cleared. The navigation
// handlers pass "", so their calls leave the buttons alone, and the INSERT in the ControlRemoved
// handler, which passes the target, updates them.
if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
{
cmdFirst.Enabled = false;
cmdPrev.Enabled = false;
cmdNext.Enabled = false;
cmdLast.Enabled = false;
// With one row, only First and Prev are enabled. Prev from a screen not in the history then
// returns that single row.
if (mdtSessionHistory.Rows.Count == 1)
{
cmdFirst.Enabled = true;
cmdPrev.Enabled = true;
}
else if (mdtSessionHistory.Rows.Count > 1)
{
// Finds where the target sits in the history. Example with [A,B,C]: target B at 1 enables all four
// buttons; target C enables only First and Prev; target A enables only Next and Last.
int intSelectedIndex = -1;
for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
{
if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
{
intSelectedIndex = i;
}
}
if (intSelectedIndex != -1)
{
if (intSelectedIndex != mdtSessionHistory.Rows.Count - 1)
{
cmdNext.Enabled = true;
cmdLast.Enabled = true;
}
if (intSelectedIndex != 0)
{
cmdFirst.Enabled = true;
cmdPrev.Enabled = true;
}
}
else
{
// A target not yet in the history, such as a new LINKCTRL destination, is treated as beyond the
// end, so only First and Prev are enabled.
cmdFirst.Enabled = true;
cmdPrev.Enabled = true;
}
}
}
return strReturnVariant;

}
#endregion

#region Refund Meter

/// <summary>
/// Recalculation signal. Any move of the hidden label to an X other than 383 runs the full
/// calculation and reloads; the final move back to 383 raises this handler again, and that call
/// does nothing.
/// </summary>
private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
{
if (lblRefundMeterEvent.Location.X != 383)
{
// The busy flag is raised before the dialog thread starts and stays true until every reload below
// has finished.
BraneNo.gblnIsApplicationBusy = true;
// The busy dialog runs modal on its own thread, so it can appear while this UI thread is occupied
// by the calculation.
ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
ApplicationBusyThread.Name = "Application Busy Status";
ApplicationBusyThread.Start();

BraneNo.gblnCanShowCalProgressBar = true;

// A calculation error is reported through the draveLia dialog rather than thrown, so the reloads
// below still run.
try
{
GalneRiaCalculation objGalneRiaCalculation = new GalneRiaCalculation();
objGalneRiaCalculation.CalculateSTKYPShipReturn();
}
catch (Exception ex)
{
draveLia objJALVOTIXSendErrorReport = new draveLia("GalneRiaCalculation", BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
objJALVOTIXSendErrorReport.ShowDialog();
}
finally
{
// Runs whether or not the calculation failed, so whatever XMLFormConnect holds in memory is
// written out on both paths.
XMLFormConnect.StoreMemoryContentToFile();
}

BraneNo.gblnCanShowCalProgressBar = false;
// Refreshes the meter, the filed-forms grid and the bold tree nodes from the newly calculated
// data.
ReloadStateReturnSummary();
LoadStateFiledForms(dtPdfInfo);
LoadFiledTvwNodes();
// Resetting to 383 arms the signal for the next move and makes the LocationChanged raised here a
// no-op.
lblRefundMeterEvent.Location = new Point(383, 23);
BraneNo.gblnIsApplicationBusy = false;
}
}
#endregion

/// <summary>
/// Each navigation button works the same way: it queues "NAVLINKCTRL#" plus the tag answered by the
/// history and disposes the hosted screen by its recorded name. Disposal removes the screen from
/// Panel2, and UserInputScrControlRemoved then loads the target.
/// </summary>
private void cmdNext_Click(object sender, System.EventArgs e)
{
// COUNT is returned as text and converted back; an empty history does nothing.
if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
{
// The global value is set before Dispose, because the ControlRemoved handler raised during Dispose
// reads it.
BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
}
}


/// <summary>
/// RETRIEVELAST gives the newest row, which may be the screen already shown.
/// </summary>
private void cmdLast_Click(object sender, System.EventArgs e)
{
if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
{
BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
}
}

/// <summary>
/// RETRIEVEFIRST gives the oldest row in the history.
/// </summary>
private void cmdFirst_Click(object sender, System.EventArgs e)
{
if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
{
BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
}
}


/// <summary>
/// RETRIEVEPREV from the first row gives "", which leaves the input area without a screen.
/// </summary>
private void cmdPrev_Click(object sender, System.EventArgs e)
{
if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
{
BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
}
}
/// <summary>
/// Opens the related-forms dialog only when the hosted screen reported at least one related PDF.
/// </summary>
private void cmdStateRelatedForms_Click(object sender, EventArgs e)
{
if (dtPdfInfo.Rows.Count > 0)
{
frmMELRIRIORelatedForms frmMELRIRIORelatedForms = new frmMELRIRIORelatedForms(dtPdfInfo);
frmMELRIRIORelatedForms.ShowDialog();
}
}


/// <summary>
/// Thread body for the busy dialog. ShowDialog blocks this worker thread until the dialog closes,
/// after which the thread aborts itself.
/// </summary>
private void ApplicationStatusCheck()
{
jalriFenApplicationBusyDesign jalriFenApplicationBusyDesign = new jalriFenApplicationBusyDesign();
jalriFenApplicationBusyDesign.ShowDialog();
ApplicationBusyThread.Abort();
}

#region LoadFiledTvwNodes
/// <summary>
/// Sets every root node to regular Arial 9, then makes bold the nodes whose Tag appears in
/// StateFiledTvwNodeList, and finally re-applies the highlight to the current node.
/// </summary>
private void LoadFiledTvwNodes()
{
// Only root nodes are reset; new Font objects replace the old ones on each call.
for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
{
tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Regular);
}

GalneRiaFiledFormsList objFiledForms = new GalneRiaFiledFormsList();
DataTable dtShowPdfSummary = objFiledForms.StateFiledTvwNodeList();

if (dtShowPdfSummary.Rows.Count > 0)
{
for (int i = 0; i < dtShowPdfSummary.Rows.Count; i++)
{
for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
{
// The comparison ignores case and surrounding spaces; every node with a matching Tag is made bold.
if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == dtShowPdfSummary.Rows[i]["TagValue"].ToString().ToUpper().Trim())
{
tvwAllForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Bold);
}
}
}
}
// The current node is found by Name, as elsewhere, so the highlight survives the font refresh.
for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
{
if (this.strPrevNodeIndex == tvwAllForms.Nodes[i].Name)
{
tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
tvwAllForms.Nodes[i].ForeColor = Color.White;
}
}
}
#endregion

/// <summary>
/// Disposes the container six parents above this control, taking this control and its hosted screen
/// with it.
/// </summary>
private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
{
this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
}

/// <summary>
/// The panel dialog is modal; ManagePanels then re-reads the saved settings and applies them
/// straight away.
/// </summary>
private void cmdPanelSetup_Click(object sender, EventArgs e)
{
jalriFenPanelConfigure objPanelConfigure = new jalriFenPanelConfigure();
objPanelConfigure.ShowDialog();
ManagePanels();
}

/// <summary>
/// Opens jalriFenFedAuditBlankForm in its "VIEWMYRETURN" mode as a modal dialog.
/// </summary>
private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
{
jalriFenFedAuditBlankForm objViewReturn = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
objViewReturn.ShowDialog();
}

/// <summary>
/// Shows or hides the layout panels from the saved settings. It acts only when exactly one settings
/// row exists; with none, or more than one, the current layout stays.
/// </summary>
private void ManagePanels()
{
DataTable dtPanelSetting = BraneNo.GetInputScreenPanelSettings();

if (dtPanelSetting.Rows.Count == 1)
{
// Every panel is expanded first, so the collapse rules below start from a known state each time.
this.SplitUserInputInsPreview.Panel2Collapsed = false;
this.SplitInstructPreview.Panel1Collapsed = false;
this.SplitInstructPreview.Panel2Collapsed = false;
splitFormsSummary.Panel1Collapsed = false;
splitFormsSummary.Panel2Collapsed = false;
this.splitForms.Panel1Collapsed = false;
this.splitForms.Panel2Collapsed = false;
splitBaseContainer.Panel1Collapsed = false;

// The right-hand area hides completely when both instructions and PDF preview are off; otherwise
// only the panel that is off collapses.
if ((dtPanelSetting.Rows[0]["InstructionPanelInd"].ToString() == "0") && (dtPanelSetting.Rows[0]["PDFPreviewPanelInd"].ToString() == "0"))
{
this.SplitUserInputInsPreview.Panel2Collapsed = true;
}
else if (dtPanelSetting.Rows[0]["InstructionPanelInd"].ToString() == "0")
{
this.SplitInstructPreview.Panel1Collapsed = true;
}
else if (dtPanelSetting.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
{
this.SplitInstructPreview.Panel2Collapsed = true;
}

// The left-hand area hides completely when search, tree and refund meter are all off. Example:
// search "0", tree "1", meter "0" collapses splitForms.Panel1, hiding the Locate box, and below
// that splitFormsSummary.Panel2, hiding the meter.
if ((dtPanelSetting.Rows[0]["FormSearchPanelInd"].ToString() == "0") && (dtPanelSetting.Rows[0]["FormTreePanelInd"].ToString() == "0") && (dtPanelSetting.Rows[0]["RefundMtrPanelInd"].ToString() == "0"))
{
splitBaseContainer.Panel1Collapsed = true;
}
else if ((dtPanelSetting.Rows[0]["FormSearchPanelInd"].ToString() == "0") && (dtPanelSetting.Rows[0]["FormTreePanelInd"].ToString() == "0"))
{
splitFormsSummary.Panel1Collapsed = true;
}
else if (dtPanelSetting.Rows[0]["FormSearchPanelInd"].ToString() == "0")
{
this.splitForms.Panel1Collapsed = true;
}
else if (dtPanelSetting.Rows[0]["FormTreePanelInd"].ToString() == "0")
{
this.splitForms.Panel2Collapsed = true;
}

// Checked independently of the chain above, so the meter can hide while search and tree stay
// visible.
if (dtPanelSetting.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
{
splitFormsSummary.Panel2Collapsed = true;
}
}
}

/// <summary>
/// Toggles the refund meter between its normal size and a smaller one. Tag "MIN" moves the splitter
/// down 190 pixels and flips the tag to "MAX"; "MAX" restores the base. Example: base 400 gives 590
/// when minimised and 400 again when restored.
/// </summary>
private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
{
if (cmdRefundMeterMinMax.Tag != null)
{
// The base is captured on the first click only; Resize recomputes it afterwards.
if (mintRefMtrSplitDist == -1)
{
mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
}

string strMinMaxToolTip = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
UltraToolTipInfo objUltraToolTipInfo = new UltraToolTipInfo();
if (strMinMaxToolTip == "MIN")
{
// The meter is in the fixed lower panel, so a larger splitter distance leaves it less room.
this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 190;
objUltraToolTipInfo.ToolTipText = "Maximize Tax Summary";
cmdRefundMeterMinMax.Tag = "MAX";
this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
}
else if (strMinMaxToolTip == "MAX")
{
this.splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
objUltraToolTipInfo.ToolTipText = "Minimize Tax Summary";
cmdRefundMeterMinMax.Tag = "MIN";
this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
}
// The tooltip is replaced on each toggle to say what the next click does.
this.ttmStateHdr.SetUltraToolTip(this.cmdRefundMeterMinMax, objUltraToolTipInfo);
}
}

/// <summary>
/// Same toggle for the filed-forms panel under the help browser, using SplitInstructPreview and
/// mintFiledFormsSplitDist with the same 190-pixel step.
/// </summary>
private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
{
if (cmdShowPDFMinMax.Tag != null)
{
if (mintFiledFormsSplitDist == -1)
{
mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
}

string strMinMaxToolTip = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
UltraToolTipInfo objUltraToolTipInfo = new UltraToolTipInfo();
if (strMinMaxToolTip == "MIN")
{
this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 190;
objUltraToolTipInfo.ToolTipText = "Maximize State Forms";
cmdShowPDFMinMax.Tag = "MAX";
this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
}
else if (strMinMaxToolTip == "MAX")
{
this.SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
objUltraToolTipInfo.ToolTipText = "Minimize State Forms";
cmdShowPDFMinMax.Tag = "MIN";
this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
}
this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, objUltraToolTipInfo);
}
}

/// <summary>
/// After a resize each base distance is taken from the current splitter position. While a panel is
/// minimised (tag "MAX"), 190 is subtracted, so a later restore returns to a base that matches the
/// new size.
/// </summary>
private void ZentaNexHeader_Resize(object sender, EventArgs e)
{
if (this.cmdRefundMeterMinMax.Tag != null)
{
string strMinMaxToolTip = this.cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
if (strMinMaxToolTip == "MAX")
{
mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance - 190;
}
else
{
mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
}
}

if (this.cmdShowPDFMinMax.Tag != null)
{
string strMinMaxToolTip = this.cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
if (strMinMaxToolTip == "MAX")
{
mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance - 190;
}
else
{
mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
}
}

// Returns focus to the hosted screen, found by the name stored at load time.
SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
}

/// <summary>
/// Integer form of FormatAmount: "", null and "NaN" give 0, and other text goes to Convert.ToInt32,
/// so "12.5" or non-numeric text throws FormatException.
/// </summary>
private int FormatInt(string strAmountVal)
{
if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
int intRetAmount = 0;
if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
{
intRetAmount = Convert.ToInt32(strAmountVal);
}
return intRetAmount;
}

/// <summary>
/// The screen menu's move items act only while the matching button is enabled, so the menu and the
/// navigation strip follow the same history rules.
/// </summary>
private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
{
if (this.cmdNext.Enabled == true)
this.cmdNext_Click(sender, e);
}

private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
{
if (this.cmdFirst.Enabled == true)
this.cmdFirst_Click(sender, e);
}

private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
{
if (this.cmdLast.Enabled == true)
this.cmdLast_Click(sender, e);
}

private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
{
if (this.cmdPrev.Enabled == true)
this.cmdPrev_Click(sender, e);
}

/// <summary>
/// The header menu's panel items only move focus; the controls are fetched by name from the panels
/// that hold them.
/// </summary>
private void GalnoTix_ContextMenu(object sender, EventArgs e)
{
this.tvwAllForms.Focus();
}

private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
{
this.splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
}

private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
{
this.SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
}

private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
{
this.SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
}

/// <summary>
/// Runs once after a mouse click on a node. The flag goes back to true before focus moves on, so
/// later focus changes into the tree keep focus there.
/// </summary>
private void tvwAllForms_GotFocus(object sender, EventArgs e)
{
if (mblnCancelGotFocusOprn == false)
{
mblnCancelGotFocusOprn = true;
this.FocusControl();
}
}

/// <summary>
/// Enter on a node loads it; arrow keys only move the selection without loading.
/// </summary>
private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
{
if (e.KeyCode == Keys.Return)
{
this.LoadControlOnNodeSelect();
}
}

private void ZenlaRo_ContextMenu(object sender, EventArgs e)
{
cmdStateRelatedForms_Click(sender, e);
}

/// <summary>
/// Focused buttons use PopupBorderless and unfocused ones go back to PopupSoft, the style the
/// designer gives them.
/// </summary>
private void Button_LostFocus(object sender, EventArgs e)
{
UltraButton objUltraButton = (UltraButton)sender;
objUltraButton.ButtonStyle = UIElementButtonStyle.PopupSoft;
}

private void Button_GotFocus(object sender, EventArgs e)
{
UltraButton objUltraButton = (UltraButton)sender;
objUltraButton.ButtonStyle = UIElementButtonStyle.PopupBorderless;
}

/// <summary>
/// Enter opens the PDF of the current row, if there is a current cell, and marks the key as handled
/// so the grid does not treat it as a normal Enter press.
/// </summary>
private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
{
if (e.KeyCode == Keys.Return)
{
if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
{
ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
}
e.Handled = true;
SendKeys.Send("");
}
}

/// <summary>
/// Switches the hosted screen to the node selected in the tree. Choosing the node that is already
/// highlighted does nothing except reset the focus flag.
/// </summary>
private void LoadControlOnNodeSelect()
{
// The keyboard path keeps GotFocus suppressed; the mouse path only resets the click marker,
// leaving the flag false so GotFocus can move focus once.
if(mintMoseClick == 0) mblnCancelGotFocusOprn = true;
if (mintMoseClick == 1) mintMoseClick = 0;

	bool boolProceed = true;

	// Compares by Name, the same key used when the highlight was recorded.
	if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
		boolProceed = false;

	if (boolProceed)
	{
	// The old highlight is found by Name and reset before the new node is coloured.
	tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
	tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
	tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
	tvwAllForms.SelectedNode.ForeColor = Color.White;
	strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
	// Disposing the old screen sets blnCanAddNextCtrl when a matching screen was present.
	clearViewLayout("");
	if (this.blnCanAddNextCtrl)
	{
	// Selecting from the tree starts a new history, so all four navigation buttons are disabled
	// until a link move adds entries.
	manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
	LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
	}
	// Runs even when no new screen was loaded, so it relies on mstrCurCtrlIndexVal[1] naming a
	// control that is still in Panel2.
	this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
	}
	else
	{
	// Re-selecting the current node re-arms the suppression, so the following GotFocus does not
	// steal focus.
	mblnCancelGotFocusOprn = true;
	}
}

private void FocusControl()
{
this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
}

/// <summary>
/// Opens the PDF behind a filed-forms row when the click or Enter is on the pdfDesc link column.
/// The hidden row cells become a key, GalneRiaPDFReturnSummary resolves the key to form names, and
/// either errors or the PDF are shown.
/// </summary>
private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
{
// Clicks on the marker column or other columns do nothing.
if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
{

string strpropertycolumn = "";
// The extra key is built only when a parent ID exists, and each further part is added with '#'
// only when it is non-empty. Example: parent ID "12", parent form "", name "N", SSN "" gives
// "12#N".
if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
{
strpropertycolumn = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
{
strpropertycolumn = strpropertycolumn + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
}

if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
{
strpropertycolumn = strpropertycolumn + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
}

if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
{
strpropertycolumn = strpropertycolumn + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
}
}

// Cleared first, so any messages present after getStateFormNames come from this request alone.
BraneNo.gstrcolProductErrMsg.Clear();
GalneRiaPDFReturnSummary objGalneRiaPDFReturnSummary = new GalneRiaPDFReturnSummary(this.dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strpropertycolumn);
StringCollection lststatereturnInfo = objGalneRiaPDFReturnSummary.getStateFormNames();

// Errors take priority: if any were recorded, the solution summary dialog opens and no PDF is
// shown.
if (BraneNo.gstrcolProductErrMsg.Count > 0)
{
jalriFenErrSolutionSummary objfrmJALVOTIXErrSolutionSummary = new jalriFenErrSolutionSummary();
objfrmJALVOTIXErrSolutionSummary.ShowDialog();
}

else
{
if (lststatereturnInfo.Count > 0)
{
// Only the first returned entry is used, and only when it holds '#'; the text after the first '#'
// is the path passed to Show_Print_Pdf.
if (lststatereturnInfo[0].ToString().IndexOf('#') != -1)
{
string[] strSplVal = lststatereturnInfo[0].ToString().Split('#');
Show_Print_Pdf(strSplVal[1]);
}
}
}
}
}


/// Following code is Added for the Implementation for Audocomplete Search Form Begin

#region Auto Complete Code for SearchForm On_TextChanged

private void txtSearchForm_TextChanged(object sender, EventArgs e)
{
// Skipped while a list pick writes into the box; otherwise the list is rebuilt from the trimmed
// text and shown only when something matched.
if (blnLstboxCliked == false)
{
OnLocateForm(this.txtSearchForm.Text.Trim());
if (lstSearchList.Items.Count > 0)
{
LstboxAutoFit();
lstSearchList.Visible = true;
}
else
{
this.lstSearchList.Visible = false;
}
}
}

#endregion

#region Find Form LostFocus

/// <summary>
/// Hides the list only when neither the list nor the box has focus, so moving from the box into the
/// list keeps it open.
/// </summary>
private void txtSearchForm_LostFocus(object sender, EventArgs e)
{
if (this.lstSearchList.Visible)
if (this.lstSearchList.Focused == false && this.txtSearchForm.Focused == false )
this.lstSearchList.Visible = false;
}

#endregion

#region Search Form KeyDown

private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
{
// Key values 13, 27, 40 and 38 are Enter, Escape, Down and Up. Enter runs the search; the other
// keys are handled by the chain below.
if(e.KeyValue == 13)
{
this.cmdSearchForm_Click(new object(),new EventArgs());
}

// Escape only hides the list; the text stays.
if (e.KeyValue == 27)
{
if (lstSearchList.Visible)
{
lstSearchList.Visible = false;
}
}
else if (e.KeyValue == 40) //Down
{
// Down moves into the list at its first item. When the list is hidden, it is rebuilt first and
// entered only if it now has matches.
if (lstSearchList.Visible)
{
this.lstSearchList.Focus();
lstSearchList.SelectedIndex = 0;
}
else
{
// Calls the TextChanged handler directly to rebuild the list from the current text without
// changing that text.
txtSearchForm_TextChanged(sender, e);
if (lstSearchList.Visible)
{
this.lstSearchList.Focus();
lstSearchList.SelectedIndex = 0;
}
}

}
else if (e.KeyValue == 38) //Up
{
// Up enters the list at its last item, but only when there are at least two items; with a single
// item the selection is left as it is.
if (lstSearchList.Visible)
{
this.lstSearchList.Focus();
if(lstSearchList.Items.Count>1)
lstSearchList.SelectedIndex = lstSearchList.Items.Count-1;
}
else
{
txtSearchForm_TextChanged(sender, e);
if (lstSearchList.Visible)
{
this.lstSearchList.Focus();
if(lstSearchList.Items.Count>1)
lstSearchList.SelectedIndex = lstSearchList.Items.Count-1;
}
}
}
}

#endregion

#region lstSearchList KeyDown
/// <summary>
/// Keeps keyboard movement wrapping between the box and the list: Up on the first item or Down on
/// the last returns to the box.
/// </summary>
private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
{
// With one item the first test wins, so only Up returns to the box from a one-item list.
if (lstSearchList.SelectedIndex == 0)
{
if (e.KeyCode == Keys.Up)
{
this.txtSearchForm.Focus();
}
}
else if (lstSearchList.SelectedIndex == lstSearchList.Items.Count-1)
{
if (e.KeyCode == Keys.Down)
{
this.txtSearchForm.Focus();
}
}
// Enter picks the highlighted item the same way a mouse click does.
if (e.KeyCode == Keys.Return)
{
this.lstSearchList_Click(sender, e);
}


else if (e.KeyValue == 27)
{
if (lstSearchList.Visible)
{
lstSearchList.Visible = false;
this.txtSearchForm.Focus();
}
}
}
#endregion

#region lstboxSearchform_Click

/// <summary>
/// Copies the picked text into the box and runs the search on it. The flag blocks the TextChanged
/// rebuild during the copy, and the list is then hidden.
/// </summary>
private void lstSearchList_Click(object sender, EventArgs e)
{
blnLstboxCliked = true;
this.txtSearchForm.Text = lstSearchList.Text;
// The search also clears the box when it loads a node, and that TextChanged rebuild is blocked by
// the same flag.
fnSelectTreeNodeBySearch();
this.lstSearchList.Visible = false;
blnLstboxCliked = false;

}
#endregion

#region lstSearchList_LostFocus

/// <summary>
/// Same rule as the box's LostFocus: the list stays visible while either of the two controls has
/// focus.
/// </summary>
private void lstSearchList_LostFocus(object sender, EventArgs e)
{
if (this.lstSearchList.Visible)
if (this.lstSearchList.Focused == false && this.txtSearchForm.Focused == false )
this.lstSearchList.Visible = false;
}
#endregion

#region Autocomplete SearchForm

/// <summary>
/// Collects the search vocabulary from the tree: the non-empty Text and ToolTipText of each leaf
/// root, and of the direct children of roots that have children. Duplicates are kept; the four 765
/// page nodes share one tooltip, so that tooltip is added four times and appears four times in the
/// list.
/// </summary>
private void AutoCompleteSearchForm()
{

// Rebuilt from scratch on each call; it is called once, from the constructor.
strNodeTextTooltip = new StringCollection();

for (int i=0; i< tvwAllForms.Nodes.Count; i++)
{
if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
{
for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
{
if(tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != null)
strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());

if(tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != null)
strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString());
}
}
else
{
// A node without a tooltip, such as the VALTAVO-WH node, adds only its text.
if(tvwAllForms.Nodes[i].Text.ToString() != "" && tvwAllForms.Nodes[i].Text.ToString() != null)
strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Text.ToString());

if(tvwAllForms.Nodes[i].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].ToolTipText.ToString() != null)
strNodeTextTooltip.Add(tvwAllForms.Nodes[i].ToolTipText.ToString());
}
}
}
#endregion

#region OnLocateForm

/// <summary>
/// Fills the autocomplete list with every stored text that matches the typed text, ignoring case.
/// Each entry is added at most once per call, since the word loop stops at the first hit.
/// </summary>
private void OnLocateForm(string strFrmDesc)
{
this.lstSearchList.Items.Clear();
// Blank input leaves the list empty, so the caller hides it.
if ( strFrmDesc.Trim() != "")
{
bool blnIsFound ;//ouput flag
for(int i=0;i<strNodeTextTooltip.Count;i++)
{
blnIsFound = false;
if(strNodeTextTooltip[i] != "" &&  strNodeTextTooltip[i] != null)
{
// Multi-word input is matched as a run of words. Each entry word that starts with the first typed
// word is a possible start, the following entry words and all typed words are joined without
// spaces, and the joined entry text must start with the joined typed text.
if(strFrmDesc.IndexOf(" ")>=0)
{
// Example: "ky sch r" against "KY SCH RC" joins to "KYSCHRC" and "kyschr", which matches. Against
// "KY SCH QR" it gives "KYSCHQR", which does not. Because spaces are dropped, "ky sc hr" also
// matches "KY SCH RC".
string[] strSrch = strNodeTextTooltip[i].Split(' ');
string[] strDesc = strFrmDesc.Split(' ');
string strPartSrch = "";
string strPartSrch1 = "";

for (int j=0; j<strSrch.Length ; j++)
{
strPartSrch = "";
strPartSrch1 = "";
if(strSrch[j].ToUpper().StartsWith(strDesc[0].ToUpper()))
{
// k runs past the entry's last word when there are more typed words than words left, and those
// positions add nothing to the entry side.
for (int j1=0,k=j ; j1 <strDesc.Length;j1++,k++)
{
if(strSrch.Length>k)
strPartSrch += strSrch[k];
strPartSrch1 += strDesc[j1];
}

if (strPartSrch.ToUpper().StartsWith(strPartSrch1.ToUpper()))
{
	lstSearchList.Items.Add(strNodeTextTooltip[i]);
	blnIsFound = true;
}

}
if (blnIsFound)
{
	break;
}

}
}
else
{
// Single-word input matches when any word of the entry starts with it. For example, "sch" matches
// "KY SCH RC" through its second word and "KY Schedule A" through "Schedule".
string[] strSrch = strNodeTextTooltip[i].Split(' ');
for (int j=0; j<strSrch.Length ; j++)
{
if(strSrch[j].ToUpper().StartsWith(strFrmDesc.ToUpper()))
{

lstSearchList.Items.Add(strNodeTextTooltip[i]);
blnIsFound = true;
}
if (blnIsFound)
{
break;
}
}
}
}
}
}
}
#endregion

/// <summary>
/// Sizes the drop-down to its items. The width is at least the tree panel width minus the box's X
/// and grows to the widest measured item; the height is one measured line per item plus one spare
/// line.
/// </summary>
private void LstboxAutoFit()
{
if (lstSearchList.Items.Count > 0)
{
// With the designer layout the minimum is about 210 minus 55, so short names still get a list as
// wide as the area right of the label.
int intWidth = splitForms.Panel2.Width - this.txtSearchForm.Location.X, intHgt = 0;
using(Graphics g = lstSearchList.CreateGraphics())
{
for(int i = 0; i < lstSearchList.Items.Count; i++)
{
int intItemWidth = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[i]),lstSearchList.Font).Width);
intWidth = Math.Max(intWidth, intItemWidth);
}
// The height comes from the first item only, with all items assumed the same height. Example: 3
// items at 15 pixels give 15 × 4 = 60.
intHgt = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[0]),lstSearchList.Font).Height);
intHgt *= lstSearchList.Items.Count+1;
// The limit uses the control height minus the list's Y position, and when it is hit the horizontal
// scrollbar is turned on.
if(intHgt > this.Height - lstSearchList.Location.Y)
{
intHgt = Math.Min(intHgt,this.Height - lstSearchList.Location.Y);
lstSearchList.HorizontalScrollbar = true;
}
else lstSearchList.HorizontalScrollbar = false;

}
// Width and height are set only when items exist; an empty list keeps its previous size but is
// hidden by the caller.
lstSearchList.Width = intWidth;
lstSearchList.Height= intHgt;
}
}


    /// <summary>
    /// Replaces the designer images and colours with PribeNia values for any theme other than
    /// "DEFAULT". It runs right after InitializeComponent, before any screen is loaded.
    /// </summary>
    public void ApplyTheme()
    {
        if (PribeNia.CurrentThemeColor != "DEFAULT")
        {
           cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
           cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
           cmdFirst.Appearance.Image = PribeNia.first1;
           cmdPrev.Appearance.Image = PribeNia.prev1;
           cmdSearchForm.Appearance.Image = PribeNia.go2;
           cmdNext.Appearance.Image = PribeNia.next4;
           cmdLast.Appearance.Image = PribeNia.last1;
           cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
           cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;
           txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
           lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
           lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
           cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
           cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
           dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
           dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
           pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
           pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
           pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
           pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
           

        }
    }

#region Component Designer generated code

/// <summary>
/// Designer disposal: disposes the component container (which holds the tooltip manager) and then
/// the base control, which takes its child controls with it.
/// </summary>
protected override void Dispose(bool disposing)
{
if (disposing && (components != null))
{
components.Dispose();
}
base.Dispose(disposing);
}

/// <summary>
/// Builds the layout. The left column holds the Locate box and a tree of 30 root nodes above the
/// refund meter; the middle holds the navigation strip above the empty screen host
/// (SplitNaviInput.Panel2); the right holds the help browser above the filed-forms grid. Node Tags
/// are the screen tags matched by LoadUserControlOnSelection, while node Names, which sometimes
/// differ, are the keys used for highlighting.
/// </summary>
private void InitializeComponent()
{
this.components = new System.ComponentModel.Container();
Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("KY 765 Page 1,2");
System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("KY 765 Page 3");
System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("KY 765 Page 4");
System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("KY 765 Page 5");
System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("KY Schedule K1");
System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("KY 740NP-WH");
System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("KY Form VALTAVO-WH");
System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("KY SCH OBDAVIO");
System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("KY SCH UTC");
System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("KY SCH RC");
System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("KY SCH QR");
System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("KY SCH VERB");
System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("KY SCH BIO");
System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("KY SCH CCI");
System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("KY SCH ETH");
System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("KY SCH CELL");
System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("KY SCH RRE");
System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("KY SCH RRI");
System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("KY SCH FD");
System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("KY SCH DS");
System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("KY Schedule LLET");
System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("KY 2220-K");
System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("KY Schedule A");
System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("KY Schedule OPTE");
System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("KY 765GP13");
System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("KY765GP2");
System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("KY 765GP4");
System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("EXTENSION");
System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Banking Information");
Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
this.lblKy720SOrdinaryIncloss = new System.Windows.Forms.Label();
this.tvwAllForms = new System.Windows.Forms.TreeView();
this.lblIntializeEvent = new System.Windows.Forms.Label();
this.txtSearchForm = new System.Windows.Forms.TextBox();
this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
this.lblRefundOweVal = new System.Windows.Forms.Label();
this.lblKy720sFedOrdinaryIncome = new System.Windows.Forms.Label();
this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
this.cmdNext = new Infragistics.Win.Misc.UltraButton();
this.lblSearchForm = new System.Windows.Forms.Label();
this.cmdLast = new Infragistics.Win.Misc.UltraButton();
this.lblRefundMeterEvent = new System.Windows.Forms.Label();
this.lblKy720SBuildGainsTax = new System.Windows.Forms.Label();
this.splitForms = new System.Windows.Forms.SplitContainer();
this.lblRefundOwe = new System.Windows.Forms.Label();
this.lblKyTaxLiability = new System.Windows.Forms.Label();
this.lblTax = new System.Windows.Forms.Label();
this.lblTaxableInc = new System.Windows.Forms.Label();
this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
this.lblKy720STotInctaxLiab = new System.Windows.Forms.Label();
this.lblTotalAGI = new System.Windows.Forms.Label();
this.lblMainHead = new System.Windows.Forms.Label();
this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
this.wbHelpShow = new System.Windows.Forms.WebBrowser();
this.cmdStateRelatedForms = new Infragistics.Win.Misc.UltraButton();
this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
this.splitForms.Panel1.SuspendLayout();
this.splitForms.Panel2.SuspendLayout();
this.splitForms.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
this.splitFormsSummary.Panel1.SuspendLayout();
this.splitFormsSummary.Panel2.SuspendLayout();
this.splitFormsSummary.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
this.splitBaseContainer.Panel1.SuspendLayout();
this.splitBaseContainer.Panel2.SuspendLayout();
this.splitBaseContainer.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
this.SplitUserInputInsPreview.Panel1.SuspendLayout();
this.SplitUserInputInsPreview.Panel2.SuspendLayout();
this.SplitUserInputInsPreview.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
this.SplitNaviInput.Panel1.SuspendLayout();
this.SplitNaviInput.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
this.SplitInstructPreview.Panel1.SuspendLayout();
this.SplitInstructPreview.Panel2.SuspendLayout();
this.SplitInstructPreview.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
this.SuspendLayout();
// 
// cmdShowPDFMinMax
// 
appearance1.BackColor = System.Drawing.Color.White;
appearance1.Image = GalneRiaResource.min;
this.cmdShowPDFMinMax.Appearance = appearance1;
this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
this.cmdShowPDFMinMax.Location = new System.Drawing.Point(140, 2);
this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
this.cmdShowPDFMinMax.ShowFocusRect = false;
this.cmdShowPDFMinMax.ShowOutline = false;
this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
this.cmdShowPDFMinMax.TabIndex = 696;
this.cmdShowPDFMinMax.TabStop = false;
this.cmdShowPDFMinMax.Tag = "MIN";
this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
// 
// lblKy720SOrdinaryIncloss
// 
this.lblKy720SOrdinaryIncloss.BackColor = System.Drawing.Color.White;
this.lblKy720SOrdinaryIncloss.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblKy720SOrdinaryIncloss.Location = new System.Drawing.Point(114, 50);
this.lblKy720SOrdinaryIncloss.Name = "lblKy720SOrdinaryIncloss";
this.lblKy720SOrdinaryIncloss.Size = new System.Drawing.Size(77, 14);
this.lblKy720SOrdinaryIncloss.TabIndex = 380;
this.lblKy720SOrdinaryIncloss.Text = "$ 0";
this.lblKy720SOrdinaryIncloss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// tvwAllForms
// 
this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
this.tvwAllForms.Indent = 17;
this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
this.tvwAllForms.Name = "tvwAllForms";
treeNode1.Name = "KYPSHIPGI";
treeNode1.Tag = "KYPSHIPGI";
treeNode1.Text = "General Information";
treeNode1.ToolTipText = "Kentucky State Partnership General Information Income, Credits, Deductions, etc.";
treeNode2.Name = "KY765PG1";
treeNode2.Tag = "KY765PG1";
treeNode2.Text = "KY 765 Page 1,2";
treeNode2.ToolTipText = "Kentucky Partnership Income and Llet Return";
treeNode3.Name = "KY765PG2";
treeNode3.Tag = "KY765PG2";
treeNode3.Text = "KY 765 Page 3";
treeNode3.ToolTipText = "Kentucky Partnership Income and Llet Return";
treeNode4.Name = "KY765PG3";
treeNode4.Tag = "KY765PG3";
treeNode4.Text = "KY 765 Page 4";
treeNode4.ToolTipText = "Kentucky Partnership Income and Llet Return";
treeNode5.Name = "KY765PG4";
treeNode5.Tag = "KY765PG4";
treeNode5.Text = "KY 765 Page 5";
treeNode5.ToolTipText = "Kentucky Partnership Income and Llet Return";
treeNode6.Name = "KY SCH K1";
treeNode6.Tag = "KY765SCHK1";
treeNode6.Text = "KY Schedule K1";
treeNode6.ToolTipText = "Shareholder’s Share of Income, Credits, Deductions, etc.";
treeNode7.Name = "KY 740NP-WH";
treeNode7.Tag = "KY740NPWH";
treeNode7.Text = "KY 740NP-WH";
treeNode7.ToolTipText = "NONRESIDENT INCOME TAX WITHHOLDING ON DISTRIBUTIVE SHARE INCOME REPORT";
treeNode8.Name = "KY VALTAVO-WH";
treeNode8.Tag = "KYPTEWH";
treeNode8.Text = "KY Form VALTAVO-WH";
treeNode9.Name = "KY SCH OBDAVIO";
treeNode9.Tag = "KYSCHTCS";
treeNode9.Text = "KY SCH OBDAVIO";
treeNode9.ToolTipText = "TAX CREDIT SUMMARY SCHEDULE";
treeNode10.Name = "KY SCH UTC";
treeNode10.Tag = "KYSCHUTC";
treeNode10.Text = "KY SCH UTC";
treeNode11.Name = "KY SCH RC";
treeNode11.Tag = "KYSCHRC";
treeNode11.Text = "KY SCH RC";
treeNode11.ToolTipText = "KYS CH RC";
treeNode12.Name = "KY SCH QR";
treeNode12.Tag = "KYSCHQR";
treeNode12.Text = "KY SCH QR";
treeNode12.ToolTipText = "Qualified Research Facility Tax Credit";
treeNode13.Name = "KY SCH VERB";
treeNode13.Tag = "KYSCHVERB";
treeNode13.Text = "KY SCH VERB";
treeNode13.ToolTipText = "KY SCH VERB";
treeNode14.Name = "KY SCH BIO";
treeNode14.Tag = "KYSCHBIO";
treeNode14.Text = "KY SCH BIO";
treeNode14.ToolTipText = "KY Schedule BIO";
treeNode15.Name = "KY SCH CCI";
treeNode15.Tag = "KYSCHCCI";
treeNode15.Text = "KY SCH CCI";
treeNode15.ToolTipText = "KY Schedule CCI";
treeNode16.Name = "KY SCH ETH";
treeNode16.Tag = "KYSCHETH";
treeNode16.Text = "KY SCH ETH";
treeNode16.ToolTipText = "KY Schedule ETH";
treeNode17.Name = "KY SCH CELL";
treeNode17.Tag = "KYSCHCELL";
treeNode17.Text = "KY SCH CELL";
treeNode17.ToolTipText = "KY Schedule CELL";
treeNode18.Name = "KYSCHRRE";
treeNode18.Tag = "KYSCHRRE";
treeNode18.Text = "KY SCH RRE";
treeNode18.ToolTipText = "KY Schedule RRE";
treeNode19.Name = "KY SCH RRI";
treeNode19.Tag = "KYSCHRRI";
treeNode19.Text = "KY SCH RRI";
treeNode19.ToolTipText = "KY Schedule RRI";
treeNode20.Name = "KY SCH FD";
treeNode20.Tag = "KYSCHFD";
treeNode20.Text = "KY SCH FD";
treeNode20.ToolTipText = "KY Schedule FD";
treeNode21.Name = "KY SCH DS";
treeNode21.Tag = "KYSCHDS";
treeNode21.Text = "KY SCH DS";
treeNode21.ToolTipText = "KY SCH DS";
treeNode22.Name = "KY SCH LLET";
treeNode22.Tag = "KYSCHLLET";
treeNode22.Text = "KY Schedule LLET";
treeNode22.ToolTipText = "LIMITED LIABILITY ENTITY TAX";
treeNode23.Name = "KY2220K";
treeNode23.Tag = "KY2220K";
treeNode23.Text = "KY 2220-K";
treeNode23.ToolTipText = "KY 2220K";
treeNode24.Name = "KY SCH A";
treeNode24.Tag = "KYSCHA";
treeNode24.Text = "KY Schedule A";
treeNode24.ToolTipText = "APPORTIONMENT AND ALLOCATION";
treeNode25.Name = "KY SCH OPTE";
treeNode25.Tag = "KYSCHOPTE";
treeNode25.Text = "KY Schedule OPTE";
treeNode25.ToolTipText = "other additions and subtractions to/from federal ordinary income";
treeNode26.Name = "KY765GP13";
treeNode26.Tag = "KY765GP13";
treeNode26.Text = "KY 765GP13";
treeNode26.ToolTipText = "Kentucky General Partnership Income Return";
treeNode27.Name = "KY765GP2";
treeNode27.Tag = "KY765GP2";
treeNode27.Text = "KY765GP2";
treeNode27.ToolTipText = "Kentucky General Partnership Income Return";
treeNode28.Name = "KY765GP4";
treeNode28.Tag = "KY765GP4";
treeNode28.Text = "KY 765GP4";
treeNode28.ToolTipText = "Kentucky General Partnership Income Return";
treeNode29.Name = "KYEXTENSION";
treeNode29.Tag = "KYEXTENSION";
treeNode29.Text = "EXTENSION";
treeNode29.ToolTipText = "KY State Filing Extension";
treeNode30.Name = "BANKINFO";
treeNode30.Tag = "BANKINFO";
treeNode30.Text = "Banking Information";
treeNode30.ToolTipText = "KY 765 Banking Information";
this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
treeNode1,
treeNode2,
treeNode3,
treeNode4,
treeNode5,
treeNode6,
treeNode7,
treeNode8,
treeNode9,
treeNode10,
treeNode11,
treeNode12,
treeNode13,
treeNode14,
treeNode15,
treeNode16,
treeNode17,
treeNode18,
treeNode19,
treeNode20,
treeNode21,
treeNode22,
treeNode23,
treeNode24,
treeNode25,
treeNode26,
treeNode27,
treeNode28,
treeNode29,
treeNode30});
this.tvwAllForms.ShowNodeToolTips = true;
this.tvwAllForms.Size = new System.Drawing.Size(208, 522);
this.tvwAllForms.TabIndex = 3;
this.tvwAllForms.TabStop = false;
// 
// lblIntializeEvent
// 
this.lblIntializeEvent.Location = new System.Drawing.Point(141, 196);
this.lblIntializeEvent.Name = "lblIntializeEvent";
this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
this.lblIntializeEvent.TabIndex = 22;
this.lblIntializeEvent.Visible = false;
// 
// txtSearchForm
// 
this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.txtSearchForm.ForeColor = System.Drawing.Color.Black;
this.txtSearchForm.Location = new System.Drawing.Point(55, 8);
this.txtSearchForm.Name = "txtSearchForm";
this.txtSearchForm.Size = new System.Drawing.Size(110, 14);
this.txtSearchForm.TabIndex = 359;
this.txtSearchForm.TabStop = false;
// 
// cmdPanelSetup
// 
this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
appearance2.BackColor = System.Drawing.Color.Gainsboro;
appearance2.Image = GalneRiaResource.ManagePanels;
this.cmdPanelSetup.Appearance = appearance2;
this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
this.cmdPanelSetup.Location = new System.Drawing.Point(575, 2);
this.cmdPanelSetup.Name = "cmdPanelSetup";
this.cmdPanelSetup.ShowFocusRect = false;
this.cmdPanelSetup.ShowOutline = false;
this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
this.cmdPanelSetup.TabIndex = 362;
this.cmdPanelSetup.TabStop = false;
this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
// 
// lblRefundOweVal
// 
this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
this.lblRefundOweVal.Location = new System.Drawing.Point(18, 136);
this.lblRefundOweVal.Name = "lblRefundOweVal";
this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
this.lblRefundOweVal.TabIndex = 385;
this.lblRefundOweVal.Text = "$ 0";
this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
// 
// lblKy720sFedOrdinaryIncome
// 
this.lblKy720sFedOrdinaryIncome.BackColor = System.Drawing.Color.White;
this.lblKy720sFedOrdinaryIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblKy720sFedOrdinaryIncome.ForeColor = System.Drawing.Color.Black;
this.lblKy720sFedOrdinaryIncome.Location = new System.Drawing.Point(114, 26);
this.lblKy720sFedOrdinaryIncome.Name = "lblKy720sFedOrdinaryIncome";
this.lblKy720sFedOrdinaryIncome.Size = new System.Drawing.Size(77, 17);
this.lblKy720sFedOrdinaryIncome.TabIndex = 378;
this.lblKy720sFedOrdinaryIncome.Text = "$ 0";
this.lblKy720sFedOrdinaryIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// cmdFirst
// 
appearance3.BackColor = System.Drawing.Color.Gainsboro;
appearance3.Image = GalneRiaResource.first1;
this.cmdFirst.Appearance = appearance3;
this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
this.cmdFirst.Location = new System.Drawing.Point(2, 2);
this.cmdFirst.Name = "cmdFirst";
this.cmdFirst.ShowFocusRect = false;
this.cmdFirst.ShowOutline = false;
this.cmdFirst.Size = new System.Drawing.Size(23, 21);
this.cmdFirst.TabIndex = 358;
this.cmdFirst.TabStop = false;
this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
// 
// cmdPrev
// 
appearance4.BackColor = System.Drawing.Color.Gainsboro;
appearance4.Image = GalneRiaResource.prev1;
this.cmdPrev.Appearance = appearance4;
this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
this.cmdPrev.Location = new System.Drawing.Point(27, 2);
this.cmdPrev.Name = "cmdPrev";
this.cmdPrev.ShowFocusRect = false;
this.cmdPrev.ShowOutline = false;
this.cmdPrev.Size = new System.Drawing.Size(23, 21);
this.cmdPrev.TabIndex = 357;
this.cmdPrev.TabStop = false;
this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
// 
// cmdSearchForm
// 
appearance5.Image = GalneRiaResource.go2;
this.cmdSearchForm.Appearance = appearance5;
this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
this.cmdSearchForm.Location = new System.Drawing.Point(169, 4);
this.cmdSearchForm.Name = "cmdSearchForm";
this.cmdSearchForm.ShowFocusRect = false;
this.cmdSearchForm.ShowOutline = false;
this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
this.cmdSearchForm.TabIndex = 356;
this.cmdSearchForm.TabStop = false;
this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
// 
// cmdNext
// 
appearance6.BackColor = System.Drawing.Color.Gainsboro;
appearance6.Image = GalneRiaResource.next4;
this.cmdNext.Appearance = appearance6;
this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
this.cmdNext.Location = new System.Drawing.Point(52, 2);
this.cmdNext.Name = "cmdNext";
this.cmdNext.ShowFocusRect = false;
this.cmdNext.ShowOutline = false;
this.cmdNext.Size = new System.Drawing.Size(23, 21);
this.cmdNext.TabIndex = 355;
this.cmdNext.TabStop = false;
this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
// 
// lblSearchForm
// 
this.lblSearchForm.BackColor = System.Drawing.Color.WhiteSmoke;
this.lblSearchForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblSearchForm.ForeColor = System.Drawing.Color.Black;
this.lblSearchForm.Location = new System.Drawing.Point(5, 8);
this.lblSearchForm.Name = "lblSearchForm";
this.lblSearchForm.Size = new System.Drawing.Size(46, 14);
this.lblSearchForm.TabIndex = 355;
this.lblSearchForm.Text = "Locate ";
this.lblSearchForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// cmdLast
// 
appearance7.BackColor = System.Drawing.Color.Gainsboro;
appearance7.Image = GalneRiaResource.last1;
this.cmdLast.Appearance = appearance7;
this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
this.cmdLast.Location = new System.Drawing.Point(77, 2);
this.cmdLast.Name = "cmdLast";
this.cmdLast.ShowFocusRect = false;
this.cmdLast.ShowOutline = false;
this.cmdLast.Size = new System.Drawing.Size(23, 21);
this.cmdLast.TabIndex = 356;
this.cmdLast.TabStop = false;
this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
// 
// lblRefundMeterEvent
// 
this.lblRefundMeterEvent.AutoSize = true;
this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 334);
this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
this.lblRefundMeterEvent.TabIndex = 23;
this.lblRefundMeterEvent.Visible = false;
// 
// lblKy720SBuildGainsTax
// 
this.lblKy720SBuildGainsTax.BackColor = System.Drawing.Color.White;
this.lblKy720SBuildGainsTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblKy720SBuildGainsTax.ForeColor = System.Drawing.Color.Black;
this.lblKy720SBuildGainsTax.Location = new System.Drawing.Point(114, 71);
this.lblKy720SBuildGainsTax.Name = "lblKy720SBuildGainsTax";
this.lblKy720SBuildGainsTax.Size = new System.Drawing.Size(77, 14);
this.lblKy720SBuildGainsTax.TabIndex = 381;
this.lblKy720SBuildGainsTax.Text = "$ 0";
this.lblKy720SBuildGainsTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// splitForms
// 
this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
this.splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
this.splitForms.Location = new System.Drawing.Point(0, 0);
this.splitForms.Name = "splitForms";
this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
// 
// splitForms.Panel1
// 
this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
this.splitForms.Panel1.Controls.Add(this.lblSearchForm);
// 
// splitForms.Panel2
// 
this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
this.splitForms.Size = new System.Drawing.Size(210, 556);
this.splitForms.SplitterDistance = 30;
this.splitForms.SplitterWidth = 2;
this.splitForms.TabIndex = 0;
// 
// lblRefundOwe
// 
this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
this.lblRefundOwe.Location = new System.Drawing.Point(11, 120);
this.lblRefundOwe.Name = "lblRefundOwe";
this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
this.lblRefundOwe.TabIndex = 375;
this.lblRefundOwe.Text = "Refund";
this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
// 
// lblKyTaxLiability
// 
this.lblKyTaxLiability.BackColor = System.Drawing.Color.WhiteSmoke;
this.lblKyTaxLiability.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblKyTaxLiability.ForeColor = System.Drawing.Color.Black;
this.lblKyTaxLiability.Location = new System.Drawing.Point(8, 93);
this.lblKyTaxLiability.Name = "lblKyTaxLiability";
this.lblKyTaxLiability.Size = new System.Drawing.Size(104, 15);
this.lblKyTaxLiability.TabIndex = 373;
this.lblKyTaxLiability.Text = "LLET Liability";
this.lblKyTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// lblTax
// 
this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
this.lblTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblTax.ForeColor = System.Drawing.Color.Black;
this.lblTax.Location = new System.Drawing.Point(8, 71);
this.lblTax.Name = "lblTax";
this.lblTax.Size = new System.Drawing.Size(104, 15);
this.lblTax.TabIndex = 372;
this.lblTax.Text = "Tax Credits";
this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// lblTaxableInc
// 
this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
this.lblTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblTaxableInc.ForeColor = System.Drawing.Color.Black;
this.lblTaxableInc.Location = new System.Drawing.Point(8, 50);
this.lblTaxableInc.Name = "lblTaxableInc";
this.lblTaxableInc.Size = new System.Drawing.Size(104, 15);
this.lblTaxableInc.TabIndex = 371;
this.lblTaxableInc.Text = "KY Ordinary Income";
this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// splitFormsSummary
// 
this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
this.splitFormsSummary.Name = "splitFormsSummary";
this.splitFormsSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
// 
// splitFormsSummary.Panel1
// 
this.splitFormsSummary.Panel1.Controls.Add(this.splitForms);
// 
// splitFormsSummary.Panel2
// 
this.splitFormsSummary.Panel2.AutoScroll = true;
this.splitFormsSummary.Panel2.BackColor = System.Drawing.Color.White;
this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
this.splitFormsSummary.Panel2.Controls.Add(this.lblKy720STotInctaxLiab);
this.splitFormsSummary.Panel2.Controls.Add(this.lblKy720SBuildGainsTax);
this.splitFormsSummary.Panel2.Controls.Add(this.lblKy720SOrdinaryIncloss);
this.splitFormsSummary.Panel2.Controls.Add(this.lblKy720sFedOrdinaryIncome);
this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
this.splitFormsSummary.Panel2.Controls.Add(this.lblKyTaxLiability);
this.splitFormsSummary.Panel2.Controls.Add(this.lblTax);
this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableInc);
this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGI);
this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
this.splitFormsSummary.Size = new System.Drawing.Size(210, 701);
this.splitFormsSummary.SplitterDistance = 556;
this.splitFormsSummary.SplitterWidth = 2;
this.splitFormsSummary.TabIndex = 0;
// 
// cmdRefundMeterMinMax
// 
appearance8.BackColor = System.Drawing.Color.White;
appearance8.Image = GalneRiaResource.min;
this.cmdRefundMeterMinMax.Appearance = appearance8;
this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(159, 6);
this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
this.cmdRefundMeterMinMax.ShowFocusRect = false;
this.cmdRefundMeterMinMax.ShowOutline = false;
this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
this.cmdRefundMeterMinMax.TabIndex = 697;
this.cmdRefundMeterMinMax.TabStop = false;
this.cmdRefundMeterMinMax.Tag = "MIN";
this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
// 
// lblKy720STotInctaxLiab
// 
this.lblKy720STotInctaxLiab.BackColor = System.Drawing.Color.White;
this.lblKy720STotInctaxLiab.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblKy720STotInctaxLiab.ForeColor = System.Drawing.Color.Black;
this.lblKy720STotInctaxLiab.Location = new System.Drawing.Point(114, 93);
this.lblKy720STotInctaxLiab.Name = "lblKy720STotInctaxLiab";
this.lblKy720STotInctaxLiab.Size = new System.Drawing.Size(77, 15);
this.lblKy720STotInctaxLiab.TabIndex = 382;
this.lblKy720STotInctaxLiab.Text = "$ 0";
this.lblKy720STotInctaxLiab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// lblTotalAGI
// 
this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
this.lblTotalAGI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblTotalAGI.ForeColor = System.Drawing.Color.Black;
this.lblTotalAGI.Location = new System.Drawing.Point(8, 29);
this.lblTotalAGI.Name = "lblTotalAGI";
this.lblTotalAGI.Size = new System.Drawing.Size(104, 15);
this.lblTotalAGI.TabIndex = 369;
this.lblTotalAGI.Text = "Ordinary Income";
this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// lblMainHead
// 
this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
this.lblMainHead.Location = new System.Drawing.Point(8, 8);
this.lblMainHead.Name = "lblMainHead";
this.lblMainHead.Size = new System.Drawing.Size(149, 16);
this.lblMainHead.TabIndex = 367;
this.lblMainHead.Text = "KY Tax Summary";
this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
// 
// splitBaseContainer
// 
this.splitBaseContainer.BackColor = System.Drawing.Color.White;
this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
this.splitBaseContainer.Name = "splitBaseContainer";
// 
// splitBaseContainer.Panel1
// 
this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
// 
// splitBaseContainer.Panel2
// 
this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
this.splitBaseContainer.Size = new System.Drawing.Size(963, 701);
this.splitBaseContainer.SplitterDistance = 210;
this.splitBaseContainer.SplitterWidth = 2;
this.splitBaseContainer.TabIndex = 21;
// 
// SplitUserInputInsPreview
// 
this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
// 
// SplitUserInputInsPreview.Panel1
// 
this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
// 
// SplitUserInputInsPreview.Panel2
// 
this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
this.SplitUserInputInsPreview.Size = new System.Drawing.Size(751, 701);
this.SplitUserInputInsPreview.SplitterDistance = 603;
this.SplitUserInputInsPreview.SplitterWidth = 2;
this.SplitUserInputInsPreview.TabIndex = 0;
// 
// SplitNaviInput
// 
this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
this.SplitNaviInput.IsSplitterFixed = true;
this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
this.SplitNaviInput.Name = "SplitNaviInput";
this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
// 
// SplitNaviInput.Panel1
// 
this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
// 
// SplitNaviInput.Panel2
// 
this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
this.SplitNaviInput.Size = new System.Drawing.Size(601, 699);
this.SplitNaviInput.SplitterDistance = 26;
this.SplitNaviInput.SplitterWidth = 1;
this.SplitNaviInput.TabIndex = 8;
// 
// cmdNavCont
// 
appearance9.AlphaLevel = ((short)(155));
appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
appearance9.BackColorDisabled = System.Drawing.Color.White;
appearance9.BackColorDisabled2 = System.Drawing.Color.White;
appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.None;
appearance9.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
this.cmdNavCont.Appearance = appearance9;
this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
this.cmdNavCont.Enabled = false;
this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
this.cmdNavCont.Name = "cmdNavCont";
this.cmdNavCont.Size = new System.Drawing.Size(601, 26);
this.cmdNavCont.TabIndex = 339;
this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
// 
// SplitInstructPreview
// 
this.SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
this.SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
this.SplitInstructPreview.Name = "SplitInstructPreview";
this.SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
// 
// SplitInstructPreview.Panel1
// 
this.SplitInstructPreview.Panel1.AutoScroll = true;
this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
this.SplitInstructPreview.Panel1MinSize = 200;
// 
// SplitInstructPreview.Panel2
// 
this.SplitInstructPreview.Panel2.AutoScroll = true;
this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
this.SplitInstructPreview.Panel2.Controls.Add(this.cmdStateRelatedForms);
this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
this.SplitInstructPreview.Size = new System.Drawing.Size(146, 701);
this.SplitInstructPreview.SplitterDistance = 556;
this.SplitInstructPreview.SplitterWidth = 2;
this.SplitInstructPreview.TabIndex = 0;
// 
// wbHelpShow
// 
this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
this.wbHelpShow.Name = "wbHelpShow";
this.wbHelpShow.Size = new System.Drawing.Size(144, 554);
this.wbHelpShow.TabIndex = 3;
this.wbHelpShow.TabStop = false;
// 
// cmdStateRelatedForms
// 
appearance10.BackColor = System.Drawing.Color.White;
appearance10.Image = GalneRiaResource.pdf1;
this.cmdStateRelatedForms.Appearance = appearance10;
this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
this.cmdStateRelatedForms.Location = new System.Drawing.Point(115, 2);
this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
this.cmdStateRelatedForms.ShowFocusRect = false;
this.cmdStateRelatedForms.ShowOutline = false;
this.cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
this.cmdStateRelatedForms.TabIndex = 693;
this.cmdStateRelatedForms.TabStop = false;
this.cmdStateRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
this.cmdStateRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
this.cmdStateRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
// 
// dgvShowPDFSummary
// 
this.dgvShowPDFSummary.AllowUserToAddRows = false;
this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
this.dgvShowPDFSummary.AllowUserToResizeRows = false;
this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.dgvShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
this.dgvShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
this.dgvShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
this.pdfSymbol,
this.pdfDesc,
this.showPdfKey,
this.showPdfOriginal,
this.showPdfInstr,
this.showPdfParentID,
this.showPdfParentForm,
this.showPdfPropName,
this.showPdfPropSSN,
this.BlankFormInd});
dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
this.dgvShowPDFSummary.MultiSelect = false;
this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
this.dgvShowPDFSummary.RowHeadersVisible = false;
this.dgvShowPDFSummary.RowHeadersWidth = 10;
this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
this.dgvShowPDFSummary.RowTemplate.Height = 24;
this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
this.dgvShowPDFSummary.ShowCellToolTips = false;
this.dgvShowPDFSummary.Size = new System.Drawing.Size(163, 124);
this.dgvShowPDFSummary.TabIndex = 690;
this.dgvShowPDFSummary.TabStop = false;
// 
// pdfSymbol
// 
dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
this.pdfSymbol.HeaderText = "";
this.pdfSymbol.Name = "pdfSymbol";
this.pdfSymbol.ReadOnly = true;
this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
this.pdfSymbol.Width = 10;
// 
// pdfDesc
// 
this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
this.pdfDesc.FillWeight = 129F;
this.pdfDesc.HeaderText = "KY Filed Forms";
this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
this.pdfDesc.Name = "pdfDesc";
this.pdfDesc.ReadOnly = true;
this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
this.pdfDesc.Width = 189;
// 
// showPdfKey
// 
this.showPdfKey.HeaderText = "showPdfKey";
this.showPdfKey.Name = "showPdfKey";
this.showPdfKey.Visible = false;
// 
// showPdfOriginal
// 
this.showPdfOriginal.HeaderText = "showPdfOriginal";
this.showPdfOriginal.Name = "showPdfOriginal";
this.showPdfOriginal.Visible = false;
// 
// showPdfInstr
// 
this.showPdfInstr.HeaderText = "showPdfInstr";
this.showPdfInstr.Name = "showPdfInstr";
this.showPdfInstr.Visible = false;
// 
// showPdfParentID
// 
this.showPdfParentID.HeaderText = "showPdfParentID";
this.showPdfParentID.Name = "showPdfParentID";
this.showPdfParentID.Visible = false;
// 
// showPdfParentForm
// 
this.showPdfParentForm.HeaderText = "showPdfParentForm";
this.showPdfParentForm.Name = "showPdfParentForm";
this.showPdfParentForm.Visible = false;
// 
// showPdfPropName
// 
this.showPdfPropName.HeaderText = "showPdfPropName";
this.showPdfPropName.Name = "showPdfPropName";
this.showPdfPropName.Visible = false;
// 
// showPdfPropSSN
// 
this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
this.showPdfPropSSN.Name = "showPdfPropSSN";
this.showPdfPropSSN.Visible = false;
// 
// BlankFormInd
// 
this.BlankFormInd.HeaderText = "BlankFormInd";
this.BlankFormInd.Name = "BlankFormInd";
this.BlankFormInd.Visible = false;
// 
// ttmStateHdr
// 
appearance11.BackColor = System.Drawing.Color.White;
appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
appearance11.BorderColor = System.Drawing.Color.Blue;
appearance11.ForeColor = System.Drawing.Color.Blue;
this.ttmStateHdr.Appearance = appearance11;
this.ttmStateHdr.AutoPopDelay = 3000;
this.ttmStateHdr.ContainingControl = this;
// 
// GalneRia
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.BackColor = System.Drawing.Color.White;
this.Controls.Add(this.splitBaseContainer);
this.Controls.Add(this.lblIntializeEvent);
this.Controls.Add(this.lblRefundMeterEvent);
this.Name = "GalneRia";
this.Size = new System.Drawing.Size(963, 701);
this.splitForms.Panel1.ResumeLayout(false);
this.splitForms.Panel1.PerformLayout();
this.splitForms.Panel2.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
this.splitForms.ResumeLayout(false);
this.splitFormsSummary.Panel1.ResumeLayout(false);
this.splitFormsSummary.Panel2.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
this.splitFormsSummary.ResumeLayout(false);
this.splitBaseContainer.Panel1.ResumeLayout(false);
this.splitBaseContainer.Panel2.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
this.splitBaseContainer.ResumeLayout(false);
this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
this.SplitUserInputInsPreview.ResumeLayout(false);
this.SplitNaviInput.Panel1.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
this.SplitNaviInput.ResumeLayout(false);
this.SplitInstructPreview.Panel1.ResumeLayout(false);
this.SplitInstructPreview.Panel2.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
this.SplitInstructPreview.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
this.ResumeLayout(false);
this.PerformLayout();
}

#endregion

/// <summary>
/// Designer-owned component container, disposed in Dispose(bool).
/// </summary>
private System.ComponentModel.IContainer components = null;
private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
private System.Windows.Forms.Label lblKy720SOrdinaryIncloss;
/// <summary>
/// All form nodes are added at root level, so the child-node branches of the search and
/// autocomplete code find no children in this tree.
/// </summary>
private System.Windows.Forms.TreeView tvwAllForms;
/// <summary>
/// Hidden signal label: moving it asks lblIntializeEvent_LocationChanged to act on
/// BraneNo.gstrPRONextUserCtrlName.
/// </summary>
private System.Windows.Forms.Label lblIntializeEvent;
private System.Windows.Forms.TextBox txtSearchForm;
private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
private System.Windows.Forms.Label lblRefundOweVal;
private System.Windows.Forms.Label lblKy720sFedOrdinaryIncome;
private Infragistics.Win.Misc.UltraButton cmdFirst;
private Infragistics.Win.Misc.UltraButton cmdPrev;
private Infragistics.Win.Misc.UltraButton cmdSearchForm;
private Infragistics.Win.Misc.UltraButton cmdNext;
private System.Windows.Forms.Label lblSearchForm;
private Infragistics.Win.Misc.UltraButton cmdLast;
/// <summary>
/// Hidden signal label for recalculation; 383 is its resting X, and any other X runs the
/// calculation.
/// </summary>
private System.Windows.Forms.Label lblRefundMeterEvent;
private System.Windows.Forms.Label lblKy720SBuildGainsTax;
private System.Windows.Forms.SplitContainer splitForms;
private System.Windows.Forms.Label lblRefundOwe;
private System.Windows.Forms.Label lblKyTaxLiability;
private System.Windows.Forms.Label lblTax;
private System.Windows.Forms.Label lblTaxableInc;
private System.Windows.Forms.SplitContainer splitFormsSummary;
private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
private System.Windows.Forms.Label lblKy720STotInctaxLiab;
private System.Windows.Forms.Label lblTotalAGI;
private System.Windows.Forms.Label lblMainHead;
private System.Windows.Forms.SplitContainer splitBaseContainer;
private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
/// <summary>
/// Panel1 holds the fixed navigation strip and Panel2 hosts the one input screen in use; removals
/// from Panel2 drive history navigation.
/// </summary>
private System.Windows.Forms.SplitContainer SplitNaviInput;
private Infragistics.Win.Misc.UltraButton cmdNavCont;
private System.Windows.Forms.SplitContainer SplitInstructPreview;
/// <summary>
/// Public, so code outside this control can reach the help browser directly.
/// </summary>
public System.Windows.Forms.WebBrowser wbHelpShow;
private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
/// <summary>
/// Read-only grid whose hidden columns carry the keys that ShowPDFSummaryGridEvent reads back by
/// column name.
/// </summary>
private System.Windows.Forms.DataGridView dgvShowPDFSummary;
private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;

}


}
