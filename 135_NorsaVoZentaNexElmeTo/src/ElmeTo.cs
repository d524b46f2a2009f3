/*
 * Hosts a return screen: a tree of forms on one side, a search box with a pop-up match list,
 * history navigation buttons, summary and PDF panels, and an input panel that holds one form
 * control at a time. The control and the forms it loads talk through static fields on BraneNo,
 * mainly gstrPRONextUserCtrlName, which carries commands such as RELOADSUMMARY, SHOWHELP#anchor,
 * LINKCTRL#tag and NAVLINKCTRL#tag. Moving one of two hidden labels raises LocationChanged and
 * makes the control act on a command or recalculate. Disposing the current input control raises
 * ControlRemoved, and that handler reads the pending command and loads the next form, so the
 * command must be set before the dispose.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ElmeTo
{
	/// <summary>
	/// Wisconsin S Corporation State Return
	/// </summary>
	public partial class ElmeTo : UserControl
	{
		#region Variable Declaration

		/// <summary>
		/// Started only while a recalculation runs, on ApplicationStatusCheck, with
		/// gblnIsApplicationBusy set to true for the length of the calculation.
		/// </summary>
		private Thread ApplicationBusyThread;
		/// <summary>
		/// Navigation history for this return; created empty in the constructor, read and changed
		/// through manageSessionHistory, and trimmed by its PrevControlTag column when a new link
		/// is followed.
		/// </summary>
		private DataTable mdtSessionHistory;
		/// <summary>
		/// Set to true by clearViewLayout once it has disposed at least one form control;
		/// LoadControlOnNodeSelect loads a new form only when it is true.
		/// </summary>
		private bool blnCanAddNextCtrl;
		/// <summary>
		/// 1 after a mouse click on a tree node, 0 otherwise; LoadControlOnNodeSelect uses it to
		/// tell a mouse selection from an Enter key selection and resets it to 0.
		/// </summary>
		private int mintMoseClick;
		/// <summary>
		/// True only while a list pick writes its text into the search box, so the TextChanged that
		/// this raises does not run a new search and reopen the list.
		/// </summary>
		private bool blnLstboxCliked;
		/// <summary>
		/// Passed to the open-forms dialog in JALVOTIXOpenForms_Click.
		/// </summary>
		StringCollection strNodeTextTooltip; 
		Process objPdfProcess = new Process();
		DataTable dtPdfInfo = new DataTable();
		DataTable dtHelpInfo = new DataTable();
		private System.Windows.Forms.ListBox lstSearchList;

		#endregion Variable Declaration

		#region Windows Forms Designer Generated Variables Declaration

		private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
		private System.Windows.Forms.SplitContainer splitForms;
		private System.Windows.Forms.TextBox txtSearchForm;
		private System.Windows.Forms.Label lblSearchMNForm;
		private Infragistics.Win.Misc.UltraButton cmdSearchForm;
		private System.Windows.Forms.TreeView tvwAllForms;
		private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
		private System.Windows.Forms.Label lblWithheldVal;
		private System.Windows.Forms.Label lblRefundOweVal;
		private System.Windows.Forms.SplitContainer splitFormsSummary;
		private System.Windows.Forms.Label lblDonationVal;
		private System.Windows.Forms.Label lblWiScorpAddtaxVal;
		private System.Windows.Forms.Label lblNetTaxVal;
		private System.Windows.Forms.Label lblGrosstaxVal;
		private System.Windows.Forms.Label lblRefundOwe;
		private System.Windows.Forms.Label lblETPCdt;
		private System.Windows.Forms.Label lblTaxWheld;
		private System.Windows.Forms.Label lblWiScorpAddtax;
		private System.Windows.Forms.Label lblN;
		private System.Windows.Forms.Label lblGrossTaxes;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
		private Infragistics.Win.Misc.UltraButton cmdFirst;
		private System.Windows.Forms.SplitContainer SplitNaviInput;
		private Infragistics.Win.Misc.UltraButton cmdPrev;
		private Infragistics.Win.Misc.UltraButton cmdLast;
		private Infragistics.Win.Misc.UltraButton cmdNext;
		private Infragistics.Win.Misc.UltraButton cmdNavCont;
		private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
		private System.Windows.Forms.SplitContainer SplitInstructPreview;
		public System.Windows.Forms.WebBrowser wbHelpShow;
		private Infragistics.Win.Misc.UltraButton cmdSTRelatedForms;
		private System.Windows.Forms.DataGridView dgvShowPDFSummary;
		private System.Windows.Forms.SplitContainer splitBaseContainer;
		private UltraToolTipManager ttmStateHdr;
		private System.Windows.Forms.Label lblIntializeEvent;
		private System.Windows.Forms.Label lblRefundMeterEvent;
		private System.Windows.Forms.Label lblWiScorpEsttaxVal;
		private System.Windows.Forms.Label lblWiScorpEsttax;
		private System.Windows.Forms.Label lblPaymentsVal;
		private System.Windows.Forms.Label lblTotTax;
		private IContainer components;
		/// <summary>
		/// When false, the next GotFocus of the tree calls FocusControl once and sets this back to
		/// true; a mouse click on a node sets it to false.
		/// </summary>
		private bool mblnCancelGotFocusOprn = true;
		/// <summary>
		/// Two slots for the current form: slot 0 is matched against PrevControlTag in the history,
		/// and slot 1 is the key used to find the current control in SplitNaviInput.Panel2.Controls
		/// for focus and disposal.
		/// </summary>
		private string[] mstrCurCtrlIndexVal = new string[2];
		/// <summary>
		/// Name of the top-level tree node that is highlighted now; it is used to remove that
		/// highlight when another node is chosen.
		/// </summary>
		private string strPrevNodeIndex = "";
		private string strPrevNodeRootIndex = "";
		private int mintRefMtrSplitDist = -1;
		private int mintFiledFormsSplitDist = -1;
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
		string strQueryClause = "";
		DataTable dtResData = new DataTable();

		#endregion Windows Forms Designer Generated Variables Declaration

		#region Constructor Sequence

		/// <summary>
		/// Constructor Sequence: This sequence is the constructor for the Wisconsin S Corporation state return. 
		/// Apply the Application Theme, initilize controls, wire the control events and select the first node.
		/// The navigation history session initialization also happens at constructor.
		/// </summary>
		public ElmeTo()
		{
			InitializeComponent();
			ApplyTheme();


			#region Navigation History Session Initialization

			// The table is created with only a name here; rows and columns are handled through
			// manageSessionHistory.
			this.mdtSessionHistory = new DataTable("SessionHistory");

			#endregion Navigation History Session Initialization

			// The handler is called directly because its LocationChanged subscription is only
			// added further down; X = 400 differs from the resting X of 383, so the call runs a
			// full recalculation.
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				this.lblRefundMeterEvent.Location = new Point(400, 23);
				this.lblRefundMeterEvent_LocationChanged(this.lblRefundMeterEvent, new System.EventArgs());
			}
			// Cleared right away, so a later instance recalculates on construction only if the
			// flag is set to true again.
			BraneNo.gblnCanCallStateCalcInTabChange = false;

			// The first root node starts highlighted and is recorded as the previous node, so the
			// first selection from the tree can remove this highlight.
			this.tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
			this.tvwAllForms.Nodes[0].ForeColor = Color.White;
			this.strPrevNodeIndex = this.tvwAllForms.Nodes[0].Name;

			LoadUserControlOnSelection("GI");
			FocusControl();
			ReloadStateReturnSummary();

			// All four history buttons start disabled because the history table is still empty.
			cmdFirst.Enabled = false;
			cmdPrev.Enabled = false;
			cmdNext.Enabled = false;
			cmdLast.Enabled = false;

			ContextMenuStrip dataContextMenu = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
			this.ContextMenuStrip = dataContextMenu;

			// A handler is attached only to menu items that the generated menu contains under that
			// key; missing items are skipped.
			if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
			}
		
            // The match list is built in code, placed directly under the search box at the same
            // width and 100 pixels high. It is added to this control rather than to a split panel
            // and brought to the front so that it overlays the other panels.
            this.lstSearchList = new System.Windows.Forms.ListBox();
			this.lstSearchList.Name = "lstSearchList";
			this.lstSearchList.Visible = false;
			this.lstSearchList.TabStop = false;
			this.lstSearchList.HorizontalScrollbar = false;
			this.lstSearchList.Location = new System.Drawing.Point(this.txtSearchForm.Location.X, (this.txtSearchForm.Location.Y + this.txtSearchForm.Height));
			this.lstSearchList.Size = new Size(this.txtSearchForm.Width, 100);
			this.lstSearchList.KeyDown += new KeyEventHandler(this.lstSearchList_KeyDown);
			this.lstSearchList.Click += new EventHandler(this.lstSearchList_Click);
			this.lstSearchList.LostFocus += new EventHandler(this.lstSearchList_LostFocus);
		
			this.Controls.Add(this.lstSearchList);
			this.lstSearchList.BringToFront();

			// These handlers are wired after the first form is loaded, so the initial
			// LoadUserControlOnSelection and ReloadStateReturnSummary calls do not raise them.
			this.lblIntializeEvent.LocationChanged += new EventHandler(this.lblIntializeEvent_LocationChanged);
			this.lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
			this.cmdSearchForm.Click += new EventHandler(this.cmdSearchForm_Click);
			this.tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
			this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
			// This subscription drives form-to-form navigation: any removal of an input control
			// runs UserInputScrControlRemoved, which acts only when a LINKCTRL or NAVLINKCTRL
			// command is pending.
			this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(this.UserInputScrControlRemoved);
			this.Disposed += new EventHandler(this.RALDEREX_Disposed);
			this.cmdPrev.Click += new EventHandler(this.cmdPrev_Click);
			this.cmdFirst.Click += new EventHandler(this.cmdFirst_Click);
			this.cmdLast.Click += new EventHandler(this.cmdLast_Click);
			this.cmdNext.Click += new EventHandler(this.cmdNext_Click);
			this.cmdSTRelatedForms.Click += new EventHandler(this.cmdSTRelatedForms_Click);
			this.txtSearchForm.KeyDown += new KeyEventHandler(this.txtSearchForm_KeyDown);
			this.cmdShowPDFMinMax.Click += new EventHandler(this.cmdShowPDFMinMax_Click);
			this.cmdRefundMeterMinMax.Click += new EventHandler(this.cmdRefundMeterMinMax_Click);
			this.cmdPanelSetup.Click += new EventHandler(this.cmdPanelSetup_Click);
			this.Resize += new EventHandler(this.ZentaNexHeader_Resize);
			this.tvwAllForms.GotFocus += new EventHandler(this.tvwAllForms_GotFocus);
			this.tvwAllForms.KeyDown += new KeyEventHandler(this.tvwAllForms_KeyDown);
			this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(this.dgvShowPDFSummary_KeyDown);

			// Each focusable button shows ButtonSoft while it has focus and PopupSoft once it
			// loses focus.
			this.cmdRefundMeterMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
			this.cmdRefundMeterMinMax.LostFocus += new EventHandler(this.Button_LostFocus);
			this.cmdPanelSetup.GotFocus += new EventHandler(this.Button_GotFocus);
			this.cmdPanelSetup.LostFocus += new EventHandler(this.Button_LostFocus);
			this.cmdSTRelatedForms.GotFocus += new EventHandler(this.Button_GotFocus);
			this.cmdSTRelatedForms.LostFocus += new EventHandler(this.Button_LostFocus);
			this.cmdShowPDFMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
			this.cmdShowPDFMinMax.LostFocus += new EventHandler(this.Button_LostFocus);
			this.cmdSearchForm.GotFocus += new EventHandler(this.Button_GotFocus);
			this.cmdSearchForm.LostFocus += new EventHandler(this.Button_LostFocus);
			this.cmdFirst.GotFocus += new EventHandler(this.Button_GotFocus);
			this.cmdFirst.LostFocus += new EventHandler(this.Button_LostFocus);
			this.cmdPrev.GotFocus += new EventHandler(this.Button_GotFocus);
			this.cmdPrev.LostFocus += new EventHandler(this.Button_LostFocus);
			this.cmdNext.GotFocus += new EventHandler(this.Button_GotFocus);
			this.cmdNext.LostFocus += new EventHandler(this.Button_LostFocus);
			this.cmdLast.GotFocus += new EventHandler(this.Button_GotFocus);
			this.cmdLast.LostFocus += new EventHandler(this.Button_LostFocus);

			this.txtSearchForm.TextChanged += new EventHandler(this.txtSearchForm_TextChanged);
			this.txtSearchForm.LostFocus += new EventHandler(this.txtSearchForm_LostFocus);

			// The split containers are taken out of the tab order, so Tab moves only among the
			// real input controls.
			this.SplitUserInputInsPreview.TabStop = false;
			this.splitFormsSummary.TabStop = false;
			this.SplitInstructPreview.TabStop = false;
			this.splitForms.TabStop = false;
			this.splitBaseContainer.TabStop = false;

			AutoCompleteSearchForm();
			ManagePanels();
			LoadFiledTvwNodes();
		}
		#endregion Constructor Sequence
        
		#region Searchbox Event
		/// <summary>
		/// Each edit runs OnLocateForm on the trimmed text and then shows the list only if it holds
		/// matches. Edits made by a list pick are skipped through blnLstboxCliked.
		/// </summary>
		private void txtSearchForm_TextChanged(object sender, EventArgs e)
		{
			if (!blnLstboxCliked)
			{
				OnLocateForm(txtSearchForm.Text.Trim());
				
				if (lstSearchList.Items.Count > 0)
				{
					this.LstboxAutoFit();
					this.lstSearchList.Visible = true;
				}
				else
				{
					this.lstSearchList.Visible = false;
				}
			}
		}

		/// <summary>
		/// The list is hidden only when neither it nor the search box has focus, so moving focus
		/// from the box into the list keeps it open; lstSearchList_LostFocus uses the same test.
		/// </summary>
		private void txtSearchForm_LostFocus(object sender, EventArgs e)
		{
			if (this.lstSearchList.Visible && !this.lstSearchList.Focused && !txtSearchForm.Focused)
				this.lstSearchList.Visible = false;
		}

		/// <summary>
		/// Up on the first item or Down on the last item sends focus back to the search box. With a
		/// single item, index 0 takes the first branch only, so there Up returns focus and Down
		/// does not.
		/// </summary>
		private void lstSearchList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (this.lstSearchList.SelectedIndex == 0)
			{
				if (e.KeyCode == Keys.Up)
				{
					txtSearchForm.Focus();
				}
			}
			else if (this.lstSearchList.SelectedIndex == this.lstSearchList.Items.Count - 1)
			{
				if (e.KeyCode == Keys.Down)
				{
					txtSearchForm.Focus();
				}
			}

			// Enter acts as a click on the selected item, and key value 27 (Escape) closes a
			// visible list and returns focus to the search box.
			if (e.KeyCode == Keys.Return)
			{
				this.lstSearchList_Click(sender, e);
				return;
			}
			else if (e.KeyValue == 27 && this.lstSearchList.Visible)
			{
				this.lstSearchList.Visible = false;
				txtSearchForm.Focus();
			}
		}

		/// <summary>
		/// The flag is raised before the text is written and lowered after the tree node is
		/// selected, so the TextChanged raised here does not search again.
		/// </summary>
		private void lstSearchList_Click(object sender, System.EventArgs e)
		{
			blnLstboxCliked = true;
			this.txtSearchForm.Text = this.lstSearchList.Text;
			this.fnSelectTreeNodeBySearch();
			this.lstSearchList.Visible = false;
			blnLstboxCliked = false;
		}

		private void lstSearchList_LostFocus(object sender, EventArgs e)
		{
			if (this.lstSearchList.Visible && !this.lstSearchList.Focused && !txtSearchForm.Focused)
				this.lstSearchList.Visible = false;
		}

		private void txtSearchForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter (13) runs the search button logic. Because the Escape, Down and Up checks that
			// follow form a separate if chain, none of them also runs for Enter.
			if (e.KeyValue == 13)
			{
				this.cmdSearchForm_Click(new object(), new System.EventArgs());
			}
			if (e.KeyValue == 27)
			{
				if (this.lstSearchList.Visible)
				{
					this.lstSearchList.Visible = false;
					return;
				}
			}
			else if (e.KeyValue == 40)
			{
				if (this.lstSearchList.Visible)
				{
					this.lstSearchList.Focus();
					this.lstSearchList.SelectedIndex = 0;
                    return;
                }
				else
				{
					this.txtSearchForm_TextChanged(sender, e);
					if (this.lstSearchList.Visible)
					{
						this.lstSearchList.Focus();
						this.lstSearchList.SelectedIndex = 0;
                        return;
                    }
				}
			}
			else if (e.KeyValue == 38)
			{
				if (this.lstSearchList.Visible)
				{
					this.lstSearchList.Focus();
					// With a single item, the last item is the one at index 0.
					if (this.lstSearchList.Items.Count > 0)
					{
						this.lstSearchList.SelectedIndex = this.lstSearchList.Items.Count - 1;   
                        return;
					}
				}
				else
				{
					this.txtSearchForm_TextChanged(sender, e);
					if (this.lstSearchList.Visible)
					{
                        this.lstSearchList.Focus();
						if (this.lstSearchList.Items.Count > 0)
						{
                            this.lstSearchList.SelectedIndex = this.lstSearchList.Items.Count - 1;
						}
					}
				}
			}
		}
		#endregion Searchbox Event

		#region User Control Events/Navigation
		private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// The grid action runs only for a real data row; CurrentCell can be null and a
				// header row has index -1.
				if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
				{
					ShowPDFSummaryGridEvent();
				}
				e.Handled = true;
				SendKeys.Send("");
			}
		}
		private void tvwAllForms_GotFocus(object sender, EventArgs e)
		{
			// Acts only after a mouse click on a node has set the flag to false, so a focus change
			// from the keyboard does not move focus again.
			if (!mblnCancelGotFocusOprn)
			{
				mblnCancelGotFocusOprn = true;
				FocusControl();
			}
		}

		#endregion User Control Events/Navigation

		#region Focus Ctrl/Button Control

		private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Enter on a node loads its form the same way a mouse click does, but with
				// mintMoseClick at 0.
				LoadControlOnNodeSelect();
			}
		}
		private void Button_LostFocus(object sender, EventArgs e)
		{
			((Infragistics.Win.Misc.UltraButton)sender).ButtonStyle = UIElementButtonStyle.PopupSoft;
		}
		private void Button_GotFocus(object sender, EventArgs e)
		{
			((Infragistics.Win.Misc.UltraButton)sender).ButtonStyle = UIElementButtonStyle.ButtonSoft;
		}

		#endregion Focus Ctrl/Button Control

		#region Tree View Events
		private void TreeViewGotFocus(object sender, System.EventArgs e)
		{
			if (!mblnCancelGotFocusOprn)
			{
				mblnCancelGotFocusOprn = true;
				FocusControl();
			}
		}
		#endregion Tree View Events

		#region State/ST Calc Functional Section

		/// <summary>
		/// Other code moves this label to signal that a command waits in gstrPRONextUserCtrlName.
		/// The handler clears the command before it moves the label 10 pixels left, so the
		/// LocationChanged raised by that move finds no command and does nothing.
		/// </summary>
		private void lblIntializeEvent_LocationChanged(object sender, System.EventArgs e)
		{
			if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
			{
				BraneNo.gstrPRONextUserCtrlName = "";
				ReloadStateReturnSummary();
				lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);                
			}
			else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
			{
				// The text after the first '#' is used as the page anchor; for example SHOWHELP#Q5
				// opens FAQTemp.htm#Q5 in the temp folder. A command with no '#' has no second
				// element, and the index throws.
				string[] strArrtmp = BraneNo.gstrPRONextUserCtrlName.Split('#');
				BraneNo.gstrPRONextUserCtrlName = "";
				wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm" + "#" + strArrtmp[1]);
				lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			}
		}

		/// <summary>
		/// X = 383 is the resting position: any other X runs the recalculation, and the closing
		/// move back to (383, 23) raises this event again but does nothing. The calculation runs on
		/// the UI thread while the busy thread is running; the summary, PDF information and filed
		/// nodes are then reloaded, and the memory content is written to file before the busy flag
		/// is cleared.
		/// </summary>
		private void lblRefundMeterEvent_LocationChanged(object sender, System.EventArgs e)
		{
			if (lblRefundMeterEvent.Location.X != 383)
			{
				BraneNo.gblnIsApplicationBusy = true;
				ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
				ApplicationBusyThread.Name = "Application Busy Status";
				ApplicationBusyThread.Start();
                
					ElmeToCalculation objSTWISCorpCalc = new ElmeToCalculation();
					objSTWISCorpCalc.CalculateSTWISCorpReturn();
                
				ReloadStateReturnSummary();
				LoadSTPDFInformation(dtPdfInfo);
				LoadFiledTvwNodes();
				lblRefundMeterEvent.Location = new Point(383, 23);
				// refresh the memory content to xml file
				XMLFormConnect.StoreMemoryContentToFile();
				BraneNo.gblnIsApplicationBusy = false;
			}
		}
        
		#endregion State/ST Calc Functional Section

		#region Application/Form Event

		/// <summary>
		/// Header clicks (row -1) are ignored; only data rows run the PDF summary action.
		/// </summary>
		private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex != -1)
			{
				ShowPDFSummaryGridEvent();
			}
		}

		#endregion Application/Form Event

		#region NextPrevButton/RelatedForm Button

		/// <summary>
		/// Navigation to next control from the history session
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdNext_Click(object sender, EventArgs e)
		{
			// The history button handlers follow one pattern: with a non-empty history they store
			// NAVLINKCTRL#<target> and then dispose the current form. The ControlRemoved handler
			// then loads the target, so the command must be stored before the dispose.
			int intSessionHistCount = Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, ""));

			if (intSessionHistCount > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL" + "#" + this.manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		private void cmdLast_Click(object sender, EventArgs e)
		{
			int intSessionHistCount = Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, ""));

			if (intSessionHistCount > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL" + "#" + this.manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Navigation to first control of the history session
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdFirst_Click(object sender, EventArgs e)
		{
			int intSessionHistCount = Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, ""));

			if (intSessionHistCount > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL" + "#" + this.manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Navigation to previous control from the history session
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdPrev_Click(object sender, EventArgs e)
		{
			int intSessionHistCount = Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, ""));

			if (intSessionHistCount > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL" + "#" + this.manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		private void cmdSTRelatedForms_Click(object sender, EventArgs e)
		{
			// The dialog opens only when PDF information has rows; it receives dtPdfInfo and is
			// shown modally.
			if (dtPdfInfo.Rows.Count > 0)
			{
				frmSTWIRelatedForms objSTWIMergePDF = new frmSTWIRelatedForms(dtPdfInfo);
				objSTWIMergePDF.ShowDialog();
			}
		}

		#endregion NextPrevButton/RelatedForm Button

		#region TreeNode Seach Button/Combo changed

		private void cmdSearchForm_Click(object sender, EventArgs e)
		{
			fnSelectTreeNodeBySearch();
		}

		private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
		{

			// After the modal dialog closes, the node name it left in gstrTreeNodeName is put in
			// the search box. Because blnLstboxCliked is false, that assignment runs a search and
			// may show the list before the node is selected.
			jalriFenOpenForms objOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
			objOpenForms.ShowDialog();
			this.txtSearchForm.Text = BraneNo.gstrTreeNodeName;
			fnSelectTreeNodeBySearch();
		}

		#endregion TreeNode Seach Button/Combo changed

		#region Form/Panel Size/Split Methods/Events

		private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			// A mouse click marks the selection as mouse-driven and arms the tree's GotFocus
			// handler, so focus goes to the loaded form after the click.
			mintMoseClick = 1;
			mblnCancelGotFocusOprn = false;
			tvwAllForms.SelectedNode = e.Node;
			LoadControlOnNodeSelect();
		}

		#endregion Form/Panel Size/Split Methods/Events

		#region Application/forms specified functionalities

		/// <summary>
		/// Disposal of Wisconsin S Corporation State Return
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void RALDEREX_Disposed(object sender, EventArgs e)
		{
		}

		private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
		{
			// Load next/linked user control on the base of the event from the previous user control
			int intBlankIndex;

			// Any other command, including an empty one, leaves the removal unhandled. This is the
			// case while clearViewLayout disposes forms.
			if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
			{
				string gstrLinkControl = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
				// Only a new link (LINKCTRL), and not a history move (NAVLINKCTRL), trims the
				// history. It finds the first row whose PrevControlTag matches the current form
				// and deletes from the end of the table that many times. For example, with 5 rows
				// and a match at index 2, the loop runs 5 - 2 = 3 times.
				if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
				{
					int intStartIndex = -1;

					// Retrieve the removing one from the history
					for (int intHistLoop = 0; intHistLoop < mdtSessionHistory.Rows.Count; intHistLoop++)
					{
						if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intHistLoop]["PrevControlTag"].ToString())
						{
							intStartIndex = intHistLoop;
							break;
						}
					}

					// Remove all other linked history
					if (intStartIndex != -1)
					{
						int intModStartIndex = (mdtSessionHistory.Rows.Count) - intStartIndex;
						for (int intCnt = 0; intCnt < intModStartIndex; intCnt++)
						{
							mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
						}
					}
				}

				// In this place the session can be managed
				manageSessionHistory("INSERT", mstrCurCtrlIndexVal, gstrLinkControl);

				// Load next; called linked control in this case;
				BraneNo.gstrPRONextUserCtrlName = "";

				// Only top-level nodes are searched. The tags are compared in upper case, and only
				// the link side is trimmed. If the target is already the highlighted node, nothing
				// is reloaded, but focus is still set.
				for (intBlankIndex = 0; intBlankIndex < tvwAllForms.Nodes.Count; intBlankIndex++)
				{
					if (tvwAllForms.Nodes[intBlankIndex].Tag.ToString().ToUpper() == gstrLinkControl.ToString().ToUpper().Trim())
					{
						if (strPrevNodeIndex != tvwAllForms.Nodes[intBlankIndex].Name)
						{
							if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
							{
								tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
								tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
							}

							tvwAllForms.Nodes[intBlankIndex].BackColor = PribeNia.FromArgb_88_18_80;
							tvwAllForms.Nodes[intBlankIndex].ForeColor = Color.White;
							strPrevNodeIndex = tvwAllForms.Nodes[intBlankIndex].Name;

							tvwAllForms.SelectedNode = tvwAllForms.Nodes[intBlankIndex];

							LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
						}
						break;
					}
				}
				FocusControl();
			}
		}

		private void clearViewLayout(string strAction)
		{
			// The loop runs backward because each Dispose takes the control out of Panel2.Controls
			// and shifts the later indices down. Controls of other types stay in the panel.
			for (int iCtrlIndex = SplitNaviInput.Panel2.Controls.Count - 1; iCtrlIndex >= 0; iCtrlIndex--)
			{
				// Only controls whose type lives in this return's namespace, or in the
				// shared Wisconsin screens' namespace (ObneDex), are disposed. gblnIsReturnClosing is true while each one is disposed.
				if (SplitNaviInput.Panel2.Controls[iCtrlIndex].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name) ||
					SplitNaviInput.Panel2.Controls[iCtrlIndex].GetType().ToString().StartsWith("NorsaVo.ZentaNex.ObneDex"))
				{
					BraneNo.gblnIsReturnClosing = true;
					SplitNaviInput.Panel2.Controls[iCtrlIndex].Dispose();
					BraneNo.gblnIsReturnClosing = false;
					blnCanAddNextCtrl = true;
				}
			}
		}

		private void LoadControlOnNodeSelect()
		{
			// A keyboard selection (counter 0) disarms the tree's GotFocus handler. A mouse
			// selection leaves it armed and resets the counter for the next selection.
			if (mintMoseClick == 0)
			{
				mblnCancelGotFocusOprn = true;
			}
			else if (mintMoseClick == 1)
			{
				mintMoseClick = 0;
			}

			bool blnCanLoad = true;

			// Choosing the node that is already highlighted does nothing apart from disarming the
			// GotFocus handler.
			if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
			{
				blnCanLoad = false;
			}

			if (blnCanLoad)
			{
				// The previous node is looked up by name among the top-level nodes only, as the
				// highlight is only ever set on those nodes.
				tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
				tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;

				tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
				tvwAllForms.SelectedNode.ForeColor = Color.White;
				strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

				// The history is cleared and the new form loaded only if clearViewLayout disposed
				// something; the form is found by its node tag, trimmed and in upper case.
				clearViewLayout("");
				if (blnCanAddNextCtrl)
				{
					// Clear all the history data which are invalid 
					manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

					// Load the appropraite form
					LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());

				}
				// Focus goes to whatever control slot 1 of mstrCurCtrlIndexVal names, which is
				// expected to be the form that has just loaded.
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
			}
			else
			{
				mblnCancelGotFocusOprn = true;
				return;
			}
		}
		#endregion Application/forms specified functionalities
	}
}
