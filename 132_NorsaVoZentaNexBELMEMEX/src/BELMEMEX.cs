/*
 * Hosts a forms tree, a search box with a pop-up match list, first/previous/next/last buttons over
 * a session history, and split panels for the input screen, help browser and PDF summary grid.
 * Picking a tree node or a search match clears the hosted input control and loads the one named by
 * the node's Tag. The navigation buttons do not load screens themselves: they put
 * "NAVLINKCTRL#tag" into BraneNo.gstrPRONextUserCtrlName and dispose the current control, and the
 * panel's ControlRemoved handler reads that string, updates history, highlights the node and loads
 * the screen. Two hidden labels act as triggers through LocationChanged: moving one off X 383 runs
 * a recalculation, and the other reacts to command strings in the same shared field.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraMessageBox;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.BELMEMEX
{
	public partial class BELMEMEX : UserControl
	{
		#region Data
		/// <summary>
		/// Started anew on each recalculation in lblRefundMeterEvent_LocationChanged to run
		/// ApplicationStatusCheck while BraneNo.gblnIsApplicationBusy is true; the field keeps only
		/// the latest thread.
		/// </summary>
		private Thread ApplicationBusyThread;
		/// <summary>
		/// History of visited screens, read and changed through manageSessionHistory with the
		/// actions COUNT, INSERT, CLEARALL and RETRIEVEFIRST/PREV/NEXT/LAST; its rows carry a
		/// PrevControlTag column.
		/// </summary>
		private DataTable mdtSessionHistory;
		/// <summary>
		/// Set true by clearViewLayout once it disposes a hosted screen; LoadControlOnNodeSelect
		/// loads the new screen only while it is true.
		/// </summary>
		private bool blnCanAddNextCtrl = false;
		/// <summary>
		/// 1 when the current tree selection came from a mouse click, 0 otherwise;
		/// LoadControlOnNodeSelect resets it to 0.
		/// </summary>
		private int mintMoseClick = 0;
		/// <summary>
		/// Raised only while lstSearchList_Click writes the chosen match into the search box, so
		/// TextChanged does not search again and reopen the list.
		/// </summary>
		private bool blnLstboxCliked = false;
		private StringCollection strNodeTextTooltip;
		private ListBox lstSearchList;
		private Process objPdfProcess = new Process();
		/// <summary>
		/// Filled by LoadSTPDFInformation after each recalculation; the related-forms dialog opens
		/// only when it has rows.
		/// </summary>
		private DataTable dtPdfInfo = new DataTable();
		private DataTable dtHelpInfo = new DataTable();
		private int mintRefMtrSplitDist = -1;
		private int mintFiledFormsSplitDist = -1;
		private string strQueryClause = "";
		private DataTable dtResData = new DataTable();
		#endregion

		#region Controls
		private System.ComponentModel.IContainer components;
		private UltraButton cmdNext;
		private Label lblSearchMNForm;
		private SplitContainer splitForms;
		private TextBox txtSearchForm;
		private UltraButton cmdSearchForm;
		private TreeView tvwAllForms;
		private Label lblTotalTaxVal;
		private Label lblTotCont;
		private Label lblRefundOweVal;
		private Label lblFidExemptionVal;
		private UltraButton cmdFirst;
		private UltraButton cmdPrev;
		private SplitContainer splitBaseContainer;
		private SplitContainer splitFormsSummary;
		private Label lblFidBenefiIncVal;
		private Label lblFidAdjustmentsVal;
		private Label lblFidTaxableincVal;
		private Label lblTotTax;
		private Label lblRefundOwe;
		private Label lblETPCdt;
		private Label lblComTax;
		private Label lblCcorpTaxableInc;
		private UltraButton cmdRefundMeterMinMax;
		private Label lblMainHead;
		private SplitContainer SplitUserInputInsPreview;
		private SplitContainer SplitNaviInput;
		private UltraButton cmdPanelSetup;
		private UltraButton cmdLast;
		private UltraButton cmdNavCont;
		private SplitContainer SplitInstructPreview;
		public WebBrowser wbHelpShow;
		private UltraButton cmdSTRelatedForms;
		private DataGridView dgvShowPDFSummary;
		private UltraToolTipManager ttmStateHdr;
		private Label lblIntializeEvent;
		private Label lblRefundMeterEvent;
		private UltraButton cmdShowPDFMinMax;
		private DataGridViewTextBoxColumn pdfSymbol;
		private DataGridViewLinkColumn pdfDesc;
		private DataGridViewTextBoxColumn showPdfKey;
		private DataGridViewTextBoxColumn showPdfOriginal;
		private DataGridViewTextBoxColumn showPdfInstr;
		private DataGridViewTextBoxColumn showPdfParentID;
		private DataGridViewTextBoxColumn showPdfParentForm;
		private DataGridViewTextBoxColumn showPdfPropName;
		private DataGridViewTextBoxColumn showPdfPropSSN;
		private DataGridViewTextBoxColumn BlankFormInd;
		#endregion

		#region Constructor	
		public BELMEMEX()
		{
			InitializeComponent();
			ApplyTheme();
			mdtSessionHistory = new DataTable("SessionHistory");
			// The handler is called directly because its LocationChanged subscription is only
			// added further down; any X other than 383 makes it recalculate once while the control
			// is built.
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{   //Note : For tax inquiry, we are running state calcuation inside client. So to set the firing of event in Tab Switching through this.
				this.lblRefundMeterEvent.Location = new Point(400, 23);
				this.lblRefundMeterEvent_LocationChanged(this.lblRefundMeterEvent, new EventArgs());
			}
			// Cleared here so the startup recalculation happens only for the first control built
			// after the flag was set.
			BraneNo.gblnCanCallStateCalcInTabChange = false;

			// The first node starts highlighted, and strPrevNodeIndex records it so the next
			// selection can restore its colours.
			tvwAllForms.Nodes[0].BackColor =Color.FromArgb(88, 18, 80);
			tvwAllForms.Nodes[0].ForeColor = Color.White;
			strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
			LoadUserControlOnSelection("GI");
			FocusControl();
			ReloadStateReturnSummary();

			cmdFirst.Enabled=false;
			cmdPrev.Enabled=false;
			cmdNext.Enabled=false;
			cmdLast.Enabled=false;
			// Menu items are looked up by key, so an item missing from the generated menu simply
			// gets no handler instead of failing.
			ContextMenuStrip tmpContextMenu = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
			this.ContextMenuStrip = tmpContextMenu;
			if(this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(this.GalnoTix_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(this.OLTRefundMeter_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(this.OLTInstruction_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(this.OLTShowReturn_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(this.ZenlaRo_ContextMenu);
			}
			// The match list is placed directly under the search box at the same width and 100
			// pixels high, and brought to front so it covers the panels below.
			lstSearchList = new ListBox();
			lstSearchList.Name = "lstSearchList";
			lstSearchList.Visible = false;
			lstSearchList.TabStop = false;
			lstSearchList.HorizontalScrollbar = false;
			lstSearchList.Location = new System.Drawing.Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
			lstSearchList.Size = new System.Drawing.Size(txtSearchForm.Width, 100);
			lstSearchList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstSearchList_KeyDown);
			lstSearchList.Click += new EventHandler(lstSearchList_Click);
			lstSearchList.LostFocus += new EventHandler(this.lstSearchList_LostFocus);
			this.Controls.Add(lstSearchList);
			lstSearchList.BringToFront();

			// Event associations
			lblIntializeEvent.LocationChanged += new System.EventHandler(this.lblIntializeEvent_LocationChanged);
			lblRefundMeterEvent.LocationChanged += new System.EventHandler(this.lblRefundMeterEvent_LocationChanged);
			cmdSearchForm.Click += new System.EventHandler(this.cmdSearchForm_Click);
			tvwAllForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
			dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
			// Disposing the hosted screen removes it from Panel2 and fires this event; that is how
			// navigation and link requests load the next screen.
			SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(this.UserInputScrControlRemoved);
			this.Disposed += new EventHandler(this.RALDEREX_Disposed);
			cmdPrev.Click += new System.EventHandler(this.cmdPrev_Click);
			cmdFirst.Click += new System.EventHandler(this.cmdFirst_Click);
			cmdLast.Click += new System.EventHandler(this.cmdLast_Click);
			cmdNext.Click += new System.EventHandler(this.cmdNext_Click);
			cmdSTRelatedForms.Click += new System.EventHandler(this.cmdSTRelatedForms_Click);
			txtSearchForm.KeyDown += new KeyEventHandler(this.txtSearchForm_KeyDown);
			cmdShowPDFMinMax.Click += new System.EventHandler(this.cmdShowPDFMinMax_Click);
			cmdRefundMeterMinMax.Click += new System.EventHandler(this.cmdRefundMeterMinMax_Click);
			cmdPanelSetup.Click += new System.EventHandler(this.cmdPanelSetup_Click);
			this.Resize += new EventHandler(ZentaNexHeader_Resize);
			tvwAllForms.GotFocus += new EventHandler(this.tvwAllForms_GotFocus);
			tvwAllForms.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tvwAllForms_KeyDown);
			dgvShowPDFSummary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvShowPDFSummary_KeyDown);

			// Each button switches style while it has focus, so keyboard focus is visible on the
			// flat toolbar buttons.
			cmdRefundMeterMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdRefundMeterMinMax.LostFocus += new EventHandler(this.Button_LostFocus);
			cmdPanelSetup.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdPanelSetup.LostFocus += new EventHandler(this.Button_LostFocus);
			cmdSTRelatedForms.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdSTRelatedForms.LostFocus += new EventHandler(this.Button_LostFocus);
			cmdShowPDFMinMax.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdShowPDFMinMax.LostFocus += new EventHandler(this.Button_LostFocus);
			cmdSearchForm.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdSearchForm.LostFocus += new EventHandler(this.Button_LostFocus);
			cmdFirst.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdFirst.LostFocus += new EventHandler(this.Button_LostFocus);
			cmdPrev.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdPrev.LostFocus += new EventHandler(this.Button_LostFocus);
			cmdNext.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdNext.LostFocus += new EventHandler(this.Button_LostFocus);
			cmdLast.GotFocus += new EventHandler(this.Button_GotFocus);
			cmdLast.LostFocus += new EventHandler(this.Button_LostFocus);

			txtSearchForm.TextChanged += new EventHandler(this.txtSearchForm_TextChanged);
			txtSearchForm.LostFocus += new System.EventHandler(this.txtSearchForm_LostFocus);

			// The split containers leave the tab order so Tab moves only between controls the user
			// can work with.
			SplitUserInputInsPreview.TabStop = false;
			splitFormsSummary.TabStop = false;
			SplitInstructPreview.TabStop = false;
			splitForms.TabStop = false;
			splitBaseContainer.TabStop = false;
			AutoCompleteSearchForm();
			ManagePanels();
			LoadFiledTvwNodes();
		}
		#endregion
		#region Control Event
		private void txtSearchForm_TextChanged(object sender, EventArgs e)
		{
			if (!blnLstboxCliked)
			{
				// After OnLocateForm runs for the trimmed text, the list is shown only if it holds
				// items, and it is sized by LstboxAutoFit first.
				OnLocateForm(txtSearchForm.Text.Trim());
				if (lstSearchList.Items.Count > 0)
				{
					LstboxAutoFit();
					lstSearchList.Visible = true;
				}
				else
					lstSearchList.Visible = false;
			}
		}

		private void txtSearchForm_LostFocus(object sender, System.EventArgs e)
		{
			// The list is hidden only when neither it nor the text box has focus, so moving from
			// the box into the list keeps it open.
			if (lstSearchList.Visible && (!lstSearchList.Focused) && (!txtSearchForm.Focused))
			{
				lstSearchList.Visible = false;

			}
		}

		private void lstSearchList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Up on the first item or Down on the last returns focus to the text box. With a
			// single item only the first test runs, so Down on it stays in the list.
			if (lstSearchList.SelectedIndex == 0)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					txtSearchForm.Focus();
				}
			}
			else if (lstSearchList.SelectedIndex == lstSearchList.Items.Count - 1)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down)
				{
					txtSearchForm.Focus();
				}
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				lstSearchList_Click(sender, e);
			}
			else if (e.KeyValue == 27)
			{
				if (lstSearchList.Visible == true)
				{
					lstSearchList.Visible = false;
					txtSearchForm.Focus();
				}
			}
		}

		private void lstSearchList_Click(object sender, System.EventArgs e)
		{
			// The flag brackets the Text assignment so the TextChanged search does not run for the
			// chosen text.
			blnLstboxCliked = true;
			txtSearchForm.Text = lstSearchList.Text;
			fnSelectTreeNodeBySearch();
			lstSearchList.Visible = false;
			blnLstboxCliked = false;
		}

		private void lstSearchList_LostFocus(object sender, System.EventArgs e)
		{
			if (lstSearchList.Visible && (!lstSearchList.Focused) && (!txtSearchForm.Focused))
			{
				lstSearchList.Visible = false;
			}
		}

		private void txtSearchForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Key values: 13 Enter runs the search button, 27 Escape hides the list, 40 Down
			// selects the first match, 38 Up selects the last.
			if (e.KeyValue == 13)
				cmdSearchForm_Click(new object(), new EventArgs());
			if (e.KeyValue == 27)
			{
				if (lstSearchList.Visible == true)
				{
					lstSearchList.Visible = false;
				}
			}
			else if (e.KeyValue == 40)
			{
				if (lstSearchList.Visible == true)
				{
					lstSearchList.Focus();
					lstSearchList.SelectedIndex = 0;
				}
				else
				{
					// With the list hidden, the search is run first to build and show it; focus
					// moves into it only if it became visible.
					txtSearchForm_TextChanged(sender, e);
					if (lstSearchList.Visible == true)
					{
						lstSearchList.Focus();
						lstSearchList.SelectedIndex = 0;
					}
				}
			}
			else if (e.KeyValue == 38)
			{
				if (lstSearchList.Visible == true)
				{
					lstSearchList.Focus();
					if (lstSearchList.Items.Count > 0)
						lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
				}
				else
				{
					txtSearchForm_TextChanged(sender, e);
					if (lstSearchList.Visible == true)
					{
						lstSearchList.Focus();
						if (lstSearchList.Items.Count > 0)
							lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
					}
				}
			}
		}

		private void dgvShowPDFSummary_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				// Return on a grid row does the same as clicking a link cell in it; the key is
				// marked handled whether or not a row is current.
				if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
				{
					// Start of Return Pressed
					ShowPDFSummaryGridEvent();
					// End of Return Pressed
				}
				e.Handled = true;
				System.Windows.Forms.SendKeys.Send(@"");
			}
		}

		private void tvwAllForms_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				LoadControlOnNodeSelect();
			}
		}

		/// <summary>
		/// Set false only by a mouse click on a node, so the tree's next GotFocus passes focus once
		/// to the loaded screen through FocusControl and then sets it back to true.
		/// </summary>
		private bool mblnCancelGotFocusOprn = true;

		private void tvwAllForms_GotFocus(object sender, EventArgs e)
		{
			if (!mblnCancelGotFocusOprn)
			{
				mblnCancelGotFocusOprn = true;
				FocusControl();
			}
		}

		void Button_LostFocus(object sender, EventArgs e)
		{
			((UltraButton)(sender)).ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
		}
		void Button_GotFocus(object sender, EventArgs e)
		{
			((UltraButton)(sender)).ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
		}
		/// <summary>
		/// Same one-shot focus hand-off as tvwAllForms_GotFocus.
		/// </summary>
		private void TreeViewGotFocus(object sender, EventArgs e)
		{
			if (!mblnCancelGotFocusOprn)
			{
				mblnCancelGotFocusOprn = true;
				FocusControl();
			}
		}

		/// <summary>
		/// "RELOADSUMMARY" reloads the summary; "SHOWHELP#anchor" points the help browser at
		/// FAQTemp.htm in the temp folder, using the text after the first '#' as the anchor. Moving
		/// the label 10 pixels left fires this event again, but the shared string is already empty
		/// then, so nothing more runs.
		/// </summary>
		private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
		{
			if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
			{
				BraneNo.gstrPRONextUserCtrlName = "";
				ReloadStateReturnSummary();
				lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			}
			else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
			{
				string[] tmpString = (BraneNo.gstrPRONextUserCtrlName).Split(new Char[] { '#' });
				BraneNo.gstrPRONextUserCtrlName = "";
				wbHelpShow.Url = new System.Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + tmpString[1]);
				lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			}
		}

		/// <summary>
		/// X 383 is the resting position; any other X starts a recalculation. Moving the label back
		/// to 383 near the end fires this event again, and that check stops it there. The busy flag
		/// stays true from the start of the status thread until the content is saved to file.
		/// </summary>
		private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
		{
			if (this.lblRefundMeterEvent.Location.X != 383)
			{
				BraneNo.gblnIsApplicationBusy = true;
				ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
				ApplicationBusyThread.Name = "Application Busy Status";
				ApplicationBusyThread.Start();
				new BELMEMEXCalculation().CalculateSTWI1041Return();
				ReloadStateReturnSummary();
				LoadSTPDFInformation(dtPdfInfo);
				LoadFiledTvwNodes();
				lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
				XMLFormConnect.StoreMemoryContentToFile();
				BraneNo.gblnIsApplicationBusy = false;
			}
		}

		private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex != -1)
			{// Start of ShowPDFSummaryGrid Cell Content Click Event
				ShowPDFSummaryGridEvent();     
				// End of ShowPDFSummaryGrid Cell Content Click Event
			}
		}
		
		/// <summary>
		/// Only acts when history is not empty. The target tag goes into the shared string, and
		/// disposing the current screen, found by the key in mstrCurCtrlIndexVal[1], fires
		/// UserInputScrControlRemoved, which loads it.
		/// </summary>
		private void cmdNext_Click(object sender, System.EventArgs e)
		{
			if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Same as cmdNext_Click, with RETRIEVELAST.
		/// </summary>
		private void cmdLast_Click(object sender, System.EventArgs e)
		{
			if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Same as cmdNext_Click, with RETRIEVEFIRST.
		/// </summary>
		private void cmdFirst_Click(object sender, System.EventArgs e)
		{
			if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Same as cmdNext_Click, with RETRIEVEPREV.
		/// </summary>
		private void cmdPrev_Click(object sender, System.EventArgs e)
		{
			if (System.Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		private void cmdSTRelatedForms_Click(object sender, System.EventArgs e)
		{
			if (dtPdfInfo.Rows.Count > 0)
			{
				frmSTWIRelatedForms objfrmSTWIRelatedForms = new frmSTWIRelatedForms(dtPdfInfo);
				objfrmSTWIRelatedForms.ShowDialog();
			}
		}

		private void cmdSearchForm_Click(object sender, System.EventArgs e)
		{
			fnSelectTreeNodeBySearch();
		}
		private void OLTOpenForms_Click(object sender, System.EventArgs e)
		{
			// Whatever name is in BraneNo.gstrTreeNodeName after the dialog closes is searched.
			// Setting the text also fires TextChanged, which can show the match list.
			jalriFenOpenForms objfrmJALVOTIXOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
			objfrmJALVOTIXOpenForms.ShowDialog();
			txtSearchForm.Text = BraneNo.gstrTreeNodeName;
			fnSelectTreeNodeBySearch();
		}

		private void tvwAllForms_NodeMouseClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
		{
			// The click flags make LoadControlOnNodeSelect and the following tree GotFocus treat
			// this as a mouse selection.
			mintMoseClick = 1;
			mblnCancelGotFocusOprn = false;
			tvwAllForms.SelectedNode = e.Node;
			LoadControlOnNodeSelect();
		}
	
		private void RALDEREX_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Acts only when the shared string starts with LINKCTRL or NAVLINKCTRL, and the text after
		/// the first '#' is the tag of the screen to show. For LINKCTRL, the first history row
		/// whose PrevControlTag equals the current screen's tag and every row after it are deleted.
		/// The loop count is fixed in advance: 5 rows with a match at index 2 gives 3 passes, each
		/// deleting the current last row.
		/// </summary>
		private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
		{
			int blnFoundAt = 0;
			if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
			{
				string strtemp = BraneNo.gstrPRONextUserCtrlName.Split(new Char[] { '#' })[1];
				if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
				{
					int intSessDelStrtrw = -1;
					for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
					{
						if (mstrCurCtrlIndexVal[0] == (mdtSessionHistory.Rows[i]["PrevControlTag"]).ToString())
						{
							intSessDelStrtrw = i;
							break;
						}
					}
					if (intSessDelStrtrw != -1)
					{
						for (int i = 0, loopTo = mdtSessionHistory.Rows.Count - intSessDelStrtrw; i < loopTo; i++)
							mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
					}
				}
				manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strtemp);
				BraneNo.gstrPRONextUserCtrlName = "";
				// Only top-level nodes are searched, comparing Tags without case. If the match is
				// already the highlighted node, no screen is loaded here.
				for (blnFoundAt = 0; blnFoundAt < tvwAllForms.Nodes.Count; blnFoundAt++)
				{
					if ((tvwAllForms.Nodes[blnFoundAt].Tag.ToString().ToUpper() == strtemp.ToString().ToUpper().Trim()))
					{
						if (strPrevNodeIndex != tvwAllForms.Nodes[blnFoundAt].Name)
						{
							// The old highlight is cleared only if a node with that name still
							// exists.
							if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
							{
								tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
								tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
							}
							tvwAllForms.Nodes[blnFoundAt].BackColor = Color.FromArgb(88, 18, 80);
							tvwAllForms.Nodes[blnFoundAt].ForeColor = Color.White;
							strPrevNodeIndex = tvwAllForms.Nodes[blnFoundAt].Name;
							tvwAllForms.SelectedNode = tvwAllForms.Nodes[blnFoundAt];
							LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
						}
						break;
					}
				}
				FocusControl();
			}
		}
		#endregion
		#region Methods
		/// <summary>
		/// Walks the hosted controls from the end because each Dispose removes one from the
		/// collection. Only controls whose type name starts with one of the two namespaces below
		/// are removed.
		/// </summary>
		private void clearViewLayout(string strAction)
		{
			for (int i = SplitNaviInput.Panel2.Controls.Count - 1; i >= 0; i--)
			{
				// Only controls whose type lies in this screen's namespace or in the shared Wisconsin
				// screens' namespace (ObneDex) are disposed.
				if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name) || SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.ObneDex"))
				{
					// The flag is true only for the duration of each Dispose call, so code run
					// during the removal can tell a clear from other disposals.
					BraneNo.gblnIsReturnClosing = true;
					SplitNaviInput.Panel2.Controls[i].Dispose();
					BraneNo.gblnIsReturnClosing = false;
					blnCanAddNextCtrl = true;
				}
			}
		}

		/// <summary>
		/// Element 0 is the current screen's tag, compared with PrevControlTag in the history;
		/// element 1 is the key of the hosted control in SplitNaviInput.Panel2.Controls.
		/// </summary>
		private string[] mstrCurCtrlIndexVal = new string[2];
		private string strPrevNodeIndex = "";
		private string strPrevNodeRootIndex = "";

		/// <summary>
		/// A keyboard selection sets the cancel flag so the tree keeps focus; a mouse selection
		/// only resets the click counter and leaves the flag false. Picking the highlighted node
		/// again reloads nothing. Otherwise the highlight moves, the hosted screen is cleared, and,
		/// if something was disposed, history is emptied and the screen for the node's upper-case,
		/// trimmed Tag is loaded and then focused.
		/// </summary>
		private void LoadControlOnNodeSelect()
		{
			if (mintMoseClick == 0)
			{
				mblnCancelGotFocusOprn = true;
			}
			if (mintMoseClick == 1)
			{
				mintMoseClick = 0;
			}
			bool blnNodeSelectChange = true;
			if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
				blnNodeSelectChange = false;
			if (blnNodeSelectChange)
			{
				tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
				tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
				tvwAllForms.SelectedNode.BackColor = Color.FromArgb(88, 18, 80);
				tvwAllForms.SelectedNode.ForeColor = Color.White;
				strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
				clearViewLayout("");
				if (blnCanAddNextCtrl)
				{
					manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
					LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
				}
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
			}
			else
				mblnCancelGotFocusOprn = true;
		}
		#endregion
	}
}
