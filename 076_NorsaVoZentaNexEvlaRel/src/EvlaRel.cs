/*
 * Hosts the state partnership return editor: a tree of form pages, the active page in
 * SplitNaviInput.Panel2, a help browser, a filed-forms grid and a tax summary panel. Choosing a
 * node by mouse, Enter or the search box disposes the current page through clearViewLayout and
 * loads the new one through LoadUserControlOnSelection, which also refills the grid and the help
 * page. Navigation is signalled through BraneNo.gstrPRONextUserCtrlName: code sets "LINKCTRL#tag"
 * or "NAVLINKCTRL#tag" and disposes the current page, and the Panel2 ControlRemoved handler then
 * updates mdtSessionHistory and loads that tag. The hidden labels lblRefundMeterEvent and
 * lblIntializeEvent act as triggers: moving them raises LocationChanged, which recalculates the
 * return or reloads the summary or help.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.Threading;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GarnoZo;
namespace NorsaVo.ZentaNex.EvlaRel
{
	public class EvlaRel : System.Windows.Forms.UserControl
	{		
		#region User Defined Variables
		
		/// <summary>
		/// Created anew on each recalculation in lblRefundMeterEvent_LocationChanged; its body
		/// shows a busy dialog while the calculation runs on the UI thread.
		/// </summary>
		System.Threading.Thread ApplicationBusyThread;
		/// <summary>
		/// Set true by clearViewLayout once it disposes a page; LoadControlOnNodeSelect loads the
		/// newly selected page only while this is true.
		/// </summary>
		bool blnCanAddNextCtrl=false;
		/// <summary>
		/// Slot 0 holds the tag of the page on screen and slot 1 the control Name of that page in
		/// Panel2. The pair is also the row inserted into mdtSessionHistory, matching its
		/// PrevControlTag and PrevControlName columns.
		/// </summary>
		string[] mstrCurCtrlIndexVal = new string[2];

		/// <summary>
		/// Ordered list of visited page tags used by the First/Prev/Next/Last buttons; its columns
		/// are added lazily on the first manageSessionHistory call.
		/// </summary>
		DataTable mdtSessionHistory;
		/// <summary>
		/// Related-PDF table returned by the current page; replaced on every page load and read by
		/// the related-forms dialog.
		/// </summary>
		DataTable dtPdfInfo;
		//For State form node auto complete/ suggestion
		System.Collections.Specialized.StringCollection strNodeTextTooltip;
		/// <summary>
		/// Suggestion dropdown for txtSearchForm, built in code rather than in InitializeComponent.
		/// </summary>
		System.Windows.Forms.ListBox lstSearchList;

		//For Active Status Node Color maintainance
		String strPrevNodeIndex = "";
		/// <summary>
		/// Name of the highlighted node and Name of its parent, or "" for a top-level node; used to
		/// repaint the old node white before another one is highlighted.
		/// </summary>
		String strPrevNodeRootIndex = "";

		//On view pdf
		System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

		//On form refresh panel maintain 
		int mintRefMtrSplitDist = -1;
		/// <summary>
		/// Splitter distances to restore when a summary or filed-forms panel is expanded again; -1
		/// means not yet captured, so the first min/max click records the current distance.
		/// </summary>
		int mintFiledFormsSplitDist=-1;

		/// <summary>
		/// When false, the next GotFocus on the tree pushes focus into the current page; a mouse
		/// click on a node clears it and the GotFocus handler sets it back.
		/// </summary>
		bool mblnCancelGotFocusOprn = true;

		#endregion Declarations

		#region Constructor

		/// <summary>
		/// The order matters: panels and search list are built first, the initial page is loaded,
		/// and only then are most event handlers attached, so the first load does not trigger them.
		/// </summary>
		public EvlaRel()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			// Runs after InitializeComponent because it overwrites the designer images and colors.
			ApplyTheme();
			mdtSessionHistory = new DataTable("SessionHistory");
			dtPdfInfo = new DataTable();

			//initialize context menu			
			JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
			// The menu must contain items with each name looked up below; Items[name] returns null
			// for a missing name and the += then throws NullReferenceException.
			ContextMenuStrip objMenu = objFedContextMenu.GenerateHeaderContextMenu();
			this.ContextMenuStrip = objMenu;

			//for tree view context menu
			this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(GalnoTix_ContextMenu);
			this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXRefundMeter_ContextMenu);
			this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXInstruction_ContextMenu);
			this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXShowReturn_ContextMenu);
			this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(ZenlaRo_ContextMenu);


			//for string search and highlight item
			lstSearchList = new ListBox();
			lstSearchList.Name="lstSearchList";
			lstSearchList.Visible = false;
			lstSearchList.TabStop = false;
			lstSearchList.HorizontalScrollbar = false;
			// Placed under txtSearchForm with the same width, using the text box coordinates taken
			// once here.
			lstSearchList.Location = new Point(txtSearchForm.Location.X,txtSearchForm.Location.Y + txtSearchForm.Height);
			lstSearchList.Size = new System.Drawing.Size(txtSearchForm.Width,100);
			lstSearchList.KeyDown += new System.Windows.Forms.KeyEventHandler(lstSearchList_KeyDown);
			lstSearchList.Click += new System.EventHandler(lstSearchList_Click);
			lstSearchList.LostFocus += new System.EventHandler(lstSearchList_LostFocus);
			// Added to the user control itself and brought to front so the list draws over the
			// split panels.
			this.Controls.Add(lstSearchList);
			lstSearchList.BringToFront();

			//imp STM query to fix efile disappearing in sign/release
			StringBuilder strSTQuery = new StringBuilder();
			// Builds an update of two indicator columns on the LA row of ind_label_state, run on
			// every construction before any page is loaded.
			strSTQuery.Append("update ind_label_state set ");
			strSTQuery.Append("st_incomplete_ind='0'");
			strSTQuery.Append(",state_efile_ind='1'");
			strSTQuery.Append(" where state='LA'");

			XMLFormConnect.XMLQuery(strSTQuery.ToString());


			//to remove refund meter panel if tab change setting is ON
			if(BraneNo.gblnCanCallStateCalcInTabChange)
			{
				// The handler is called directly because LocationChanged is not subscribed until
				// later; X = 400 differs from the resting 383, so the call recalculates the
				// return, and that path also runs LoadFiledTvwNodes.
				lblRefundMeterEvent.Location = new System.Drawing.Point(400,23);
				lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent,new System.EventArgs());	
			}

			// Without a recalculation only the filed-node bolding is needed.
			if(!BraneNo.gblnCanCallStateCalcInTabChange)
				LoadFiledTvwNodes(); 

			// Reset so a later construction does not recalculate again unless the flag is set
			// anew.
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			//when open edit values in tab set control view to general information
			tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
			tvwAllForms.Nodes[0].ForeColor = Color.White; 			
			strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

			//Load first module node
			LoadUserControlOnSelection("LAGENERAL");
			// The summary is read after the page load so it shows the stored return values.
			ReloadStateReturnSummary();

			//set by default to disable state
			cmdFirst.Enabled = false;cmdPrev.Enabled = false;
			// Navigation stays disabled until manageSessionHistory enables buttons from the
			// history rows.
			cmdNext.Enabled = false;cmdLast.Enabled = false;

			//search button
			cmdSearchForm.Click += new System.EventHandler(cmdSearchForm_Click);

			//for refund meter paenl collapse from tab changed initilize event
			lblRefundMeterEvent.LocationChanged += new System.EventHandler(lblRefundMeterEvent_LocationChanged);

			//for EDoc window load
			lblIntializeEvent.LocationChanged += new System.EventHandler(lblIntializeEvent_LocationChanged);

			//Tree view click event
			this.tvwAllForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
			//Tranministal Letter open event handle
			this.dgvShowPDFSummary.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
			
			//if session history control event needed
			this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);

			//navigation button function
			cmdPrev.Click += new EventHandler(cmdPrev_Click);
			// Each navigation button sets a NAVLINKCTRL signal and disposes the current page; the
			// ControlRemoved handler performs the actual load.
			cmdFirst.Click += new EventHandler(cmdFirst_Click);
			cmdLast.Click += new EventHandler(cmdLast_Click);
			cmdNext.Click += new EventHandler(cmdNext_Click);

			cmdStateRelatedForms.Click +=new EventHandler(cmdStateRelatedForms_Click);

			//for cotrol search
			this.txtSearchForm.KeyDown += new System.Windows.Forms.KeyEventHandler(txtSearchForm_KeyDown);
			
			this.cmdShowPDFMinMax.Click+=new System.EventHandler(cmdShowPDFMinMax_Click);
			//For form refresh panel change
			this.cmdRefundMeterMinMax.Click+=new System.EventHandler(cmdRefundMeterMinMax_Click);
			this.cmdPanelSetup.Click+=new System.EventHandler(cmdPanelSetup_Click);
			
			// Resize recaptures splitter distances so a later restore uses the new layout.
			this.Resize+=new EventHandler(ZentaNexHeader_Resize);
			
			this.tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
			this.tvwAllForms.KeyDown += new System.Windows.Forms.KeyEventHandler(tvwAllForms_KeyDown);

			//for Show Transmittal letter
			this.dgvShowPDFSummary.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvShowPDFSummary_KeyDown);
			// Buttons swap style on focus, since ShowFocusRect is off in the designer.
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
			cmdFirst.GotFocus+=new EventHandler(Button_GotFocus);
			cmdFirst.LostFocus+=new EventHandler(Button_LostFocus);
			cmdPrev.GotFocus+=new EventHandler(Button_GotFocus);
			cmdPrev.LostFocus+=new EventHandler(Button_LostFocus);
			cmdNext.GotFocus+=new EventHandler(Button_GotFocus);
			cmdNext.LostFocus+=new EventHandler(Button_LostFocus);
			cmdLast.GotFocus+=new EventHandler(Button_GotFocus);
			cmdLast.LostFocus+=new EventHandler(Button_LostFocus);

			this.txtSearchForm.TextChanged +=new EventHandler(txtSearchForm_TextChanged);
			this.txtSearchForm.LostFocus +=new EventHandler(txtSearchForm_LostFocus);
			
			//for navigating only one panel
			this.splitBaseContainer.TabStop = false;
			// With the splitters out of the tab order, tabbing stays inside one panel.
			this.SplitUserInputInsPreview.TabStop = false; 
			this.splitForms.TabStop = false;
			this.splitFormsSummary.TabStop = false;
			this.SplitInstructPreview.TabStop = false;
							

			// Suggestions are collected only once, from the tree as built by InitializeComponent;
			// ManagePanels then applies saved panel visibility.
			AutoCompleteSearchForm();
			ManagePanels();
		}	    

		#endregion

		#region For locate forms
		/// <summary>
		/// blnLstboxCliked is true while lstSearchList_Click writes the chosen text into the box,
		/// so the list is not rebuilt by that write.
		/// </summary>
		private void txtSearchForm_TextChanged(object sender, EventArgs e)
		{
			if(!blnLstboxCliked)
			{
				OnLocateForm(this.txtSearchForm.Text.Trim());

				if(lstSearchList.Items.Count > 0)
				{
					//Show the suggested value list in a listbox with autosize
					LstboxAutoFit();
					lstSearchList.Visible = true;
				}
				else
				{
					lstSearchList.Visible = false;
				}
			}
		}

		/// <summary>
		/// Hides the list only when focus went to neither the text box nor the list, so arrowing
		/// into the list keeps it open.
		/// </summary>
		private void txtSearchForm_LostFocus(object sender, EventArgs e)
		{			
			if(lstSearchList.Visible)
			if(!lstSearchList.Focused && !txtSearchForm.Focused)
				lstSearchList.Visible = false;	
		}

		/// <summary>
		/// Key values: 13 Enter, 27 Escape, 40 Down arrow, 38 Up arrow.
		/// </summary>
		private void txtSearchForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter runs the exact-match search; the later else-if chain does not match 13, so
			// nothing else happens.
			if(e.KeyValue == 13)
			{
				this.cmdSearchForm_Click(new object(),new System.EventArgs());
			}

			if(e.KeyValue == 27)
			{
				if(lstSearchList.Visible)
				{
					lstSearchList.Visible = false;
				}
			}
			else if(e.KeyValue == 40)
			{
				// If the list is hidden, running the TextChanged handler rebuilds it from the
				// current text before focus moves in; with no matches it stays hidden and focus
				// stays here.
				if(lstSearchList.Visible)
				{
					lstSearchList.Focus();
					lstSearchList.SelectedIndex = 0;
				}
				else
				{
					txtSearchForm_TextChanged(sender,e);
					if(lstSearchList.Visible)
					{
						lstSearchList.Focus();
						lstSearchList.SelectedIndex = 0;
					}
				}
			}
			else if(e.KeyValue == 38)
			{
				// Up enters the list at its last item, mirroring Down entering at the first.
				if(lstSearchList.Visible)
				{
					lstSearchList.Focus();
					// With a single item, the last item is the one at index 0.
					if(lstSearchList.Items.Count > 0)
						lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
				}
				else
				{
					txtSearchForm_TextChanged(sender,e);
					if(lstSearchList.Visible)
					{
						lstSearchList.Focus();
						if(lstSearchList.Items.Count > 0)
							lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
					}
				}
			}
		}


		private void lstSearchList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Wraps focus back to the text box when Up is pressed on the first item or Down on the
			// last; with three items at index 2, Down returns to the box. With one item only the
			// first test runs, so Down does not leave the list.
			if(lstSearchList.SelectedIndex == 0)
			{
				if(e.KeyCode == Keys.Up)
				{
					txtSearchForm.Focus();					
				}
			}
			else if(lstSearchList.SelectedIndex == lstSearchList.Items.Count - 1)
			{
				if(e.KeyCode == Keys.Down)
				{
					txtSearchForm.Focus();
				}
			}

			// Enter acts as a click on the selected suggestion.
			if(e.KeyCode == Keys.Return)
			{
				this.lstSearchList_Click(sender,e);
			}
			else if(e.KeyValue == 27)
			{
				if(lstSearchList.Visible)
				{
					lstSearchList.Visible = false;
					txtSearchForm.Focus();
				}
			}

		}

		/// <summary>
		/// Guard read by txtSearchForm_TextChanged; true only during lstSearchList_Click.
		/// </summary>
		bool blnLstboxCliked;
		/// <summary>
		/// Copies the suggestion into the box and runs the same exact-match search as the Go
		/// button.
		/// </summary>
		private void lstSearchList_Click(object sender, System.EventArgs e)
		{
			blnLstboxCliked = true;
			txtSearchForm.Text = lstSearchList.Text;
			fnSelectTreeNodeBySearch();
			lstSearchList.Visible = false;
			blnLstboxCliked = false;
		}

		private void lstSearchList_LostFocus(object sender, System.EventArgs e)
		{	
			if(lstSearchList.Visible)
			if(!lstSearchList.Focused && !txtSearchForm.Focused)
				lstSearchList.Visible = false;	
		}
		
		private void cmdSearchForm_Click(object sender, System.EventArgs e)
		{
			fnSelectTreeNodeBySearch();
		}

		/// <summary>
		/// Compares the trimmed search text, case-insensitively, with each node Text or
		/// ToolTipText. Nodes with children are searched only through their children; childless
		/// nodes are compared themselves. The eight nodes built in InitializeComponent have no
		/// children, so the else branch handles them.
		/// </summary>
		private void fnSelectTreeNodeBySearch()
		{
			//Find the node which user entered
			for(int i=0;i<tvwAllForms.Nodes.Count;i++)
			{
				if(tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
				{
					//search in child nodes
					for(int j=0;j<tvwAllForms.Nodes[i].GetNodeCount(true);j++)
					{
						if(tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper()==this.txtSearchForm.Text.ToString().ToUpper().Trim() ||
							tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper()==this.txtSearchForm.Text.ToString().ToUpper().Trim())
						{
							// A match that is already highlighted only has its parent expanded and
							// reloads nothing.
							if(strPrevNodeIndex!=tvwAllForms.Nodes[i].Nodes[j].Name)
							{
								//for clear prev selected node back color
								if(strPrevNodeRootIndex=="" || strPrevNodeRootIndex==null)
								{
									// The previous node is found by name at top level, or under
									// its recorded root when it was a child.
									tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
									tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black; 
								}
								else
								{
									tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
									tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black; 
								}

								//for clear prev root selected node back color
								if(tvwAllForms.Nodes[i].Nodes[j].Parent!=null)
									strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
								else
									strPrevNodeRootIndex = "";
								
								//Change select back color state flag
								tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
								tvwAllForms.Nodes[i].Nodes[j].ForeColor = Color.White;
								strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;
								// Disposing the page raises Panel2 ControlRemoved; the handler
								// acts only when a LINKCTRL or NAVLINKCTRL signal is pending, so a
								// search load is not recorded in history.
								clearViewLayout("");
								tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];							
								LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
								tvwAllForms.CollapseAll();
								tvwAllForms.SelectedNode.Expand();	
								// Clearing the text raises TextChanged, which empties and hides
								// the suggestion list.
								txtSearchForm.Text = "";
							}
							else
							{
								if(tvwAllForms.Nodes[i]!=null)
									tvwAllForms.Nodes[i].Expand();
							}
							// Leaves only the child loop; the outer loop keeps scanning the
							// remaining top-level nodes.
							break;
						}
					}
				}
				else
				{
					if(tvwAllForms.Nodes[i].Text.ToString().ToUpper()==this.txtSearchForm.Text.ToString().ToUpper().Trim() ||
						tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper()==this.txtSearchForm.Text.ToString().ToUpper().Trim())
					{
						if(strPrevNodeIndex!=tvwAllForms.Nodes[i].Name)
						{
							//for clear prev selected node back color
							if(strPrevNodeRootIndex=="" || strPrevNodeRootIndex==null)
							{
								tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
								tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black; 
							}
							else
							{
								tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
								tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black; 
							}

							//for clear prev root selected node back color
							if(tvwAllForms.Nodes[i].Parent!=null)
								strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
							else
								strPrevNodeRootIndex = "";
							
							//Change select back color state flag
							tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
							tvwAllForms.Nodes[i].ForeColor = Color.White;
							strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
							clearViewLayout("");
							tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
							LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
							txtSearchForm.Text = "";
						}

						// The first matching top-level node ends the search, whether or not it was
						// already selected.
						return;
					}
				}
			}
		}

		/// <summary>
		/// Each node adds its Text and its ToolTipText when non-empty, so one node can give two
		/// suggestions; nodes with children add only their children.
		/// </summary>
		private void AutoCompleteSearchForm()
		{
			//Collect node texts and tooltips for search suggestions
			strNodeTextTooltip = new System.Collections.Specialized.StringCollection();

			for(int i=0;i<tvwAllForms.Nodes.Count;i++)
			{
				if(tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
				{
					//search in child nodes
					for(int j=0;j<tvwAllForms.Nodes[i].GetNodeCount(true);j++)
					{				
						if(tvwAllForms.Nodes[i].Nodes[j].Text.ToString()!="" && tvwAllForms.Nodes[i].Nodes[j].Text.ToString()!=null)
						strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());

						if(tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString()!="" && tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString()!=null)					
						strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString());
					}
				}
				else
				{
					if(tvwAllForms.Nodes[i].Text.ToString()!="" && tvwAllForms.Nodes[i].Text.ToString()!=null)
					strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Text.ToString());
					if(tvwAllForms.Nodes[i].ToolTipText.ToString()!="" && tvwAllForms.Nodes[i].ToolTipText.ToString()!=null)
					strNodeTextTooltip.Add(tvwAllForms.Nodes[i].ToolTipText.ToString());
				}
			}
		}
		
		/// <summary>
		/// Rebuilds lstSearchList from strNodeTextTooltip; empty or blank input leaves it empty.
		/// Each entry is added at most once, because the word loop breaks on the first hit.
		/// </summary>
		private void OnLocateForm(string strFrmDesc)
		{			
			lstSearchList.Items.Clear();			
			if(strFrmDesc.Trim()!="")
			{			
				bool blnIsFind;
				for(int i=0;i<strNodeTextTooltip.Count;i++)
				{
					blnIsFind = false;
					if(strNodeTextTooltip[i]!="" && strNodeTextTooltip[i]!=null)
					{						
						// Multi-word input: find an entry word starting with the first input word,
						// join the entry words from there and the input words, both without
						// spaces, and test the prefix. "schedule k" against "LA Schedule K-1"
						// joins "ScheduleK-1" and "schedulek", so it matches.
						if(strFrmDesc.IndexOf(" ")>=0)
						{
							string[] strArrsplitText = strNodeTextTooltip[i].Split(' ');
							string[] strArrSripInput = strFrmDesc.Split(' ');
							string strFormData="";
							string strKeytoSearch="";
							for(int k=0;k<strArrsplitText.Length;k++)
							{
								strFormData = "";
								strKeytoSearch = "";
								if(strArrsplitText[k].ToUpper().StartsWith(strArrSripInput[0].ToUpper()))
								{
									for(int l=0,m=k;l<strArrSripInput.Length;l++,m++)
									{
										// If the input has more words than remain in the entry,
										// the extra entry positions add nothing, so the joined
										// entry text is shorter and the prefix test usually fails.
										if(strArrsplitText.Length > m)
											strFormData += strArrsplitText[m];
										strKeytoSearch += strArrSripInput[l];
									}

									if(strFormData.ToUpper().StartsWith(strKeytoSearch.ToUpper()))
									{
										lstSearchList.Items.Add(strNodeTextTooltip[i]);
										blnIsFind =  true;
									}
								}

								if(blnIsFind)
								{
									break;
								}
							}
						}
						else
						{
							// Single-word input matches when any space-separated word of the entry
							// starts with it; "sch" finds "LA Schedule I" through "Schedule".
							string[] strArrsplitText = strNodeTextTooltip[i].Split(' ');
							for(int k=0;k<strArrsplitText.Length;k++)
							{
								if(strArrsplitText[k].ToUpper().StartsWith(strFrmDesc.ToUpper()))
								{
									lstSearchList.Items.Add(strNodeTextTooltip[i]);
									blnIsFind =  true;
								}
								if(blnIsFind)
								{
									break;
								}
							}
						}
					}
				}
			}
		}
		
		private void LstboxAutoFit()
		{
			if(lstSearchList.Items.Count>0)
			{
				//Finding width
				int lstWidth = splitForms.Panel2.Width-txtSearchForm.Location.X;
				// Width is the larger of the room right of the text box in the tree panel and the
				// widest item measured in the list font.
				using(Graphics g = this.lstSearchList.CreateGraphics())
				{
					int width = 0;
					for(int i = 0; i < lstSearchList.Items.Count; i++)
					{
						int l = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
						lstWidth = Math.Max(lstWidth, l);
					}
					this.lstSearchList.Width = lstWidth;
				}
				//Finding height
				int lstHeight=0;

				using (System.Drawing.Graphics g = lstSearchList.CreateGraphics())
				{
					// Height is one measured item height times count plus one; with a 15-pixel
					// item and 4 items that is 75. When capped, the horizontal scrollbar is turned
					// on.
					lstHeight = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
					lstHeight = lstHeight * (lstSearchList.Items.Count+1);
					if(lstHeight> this.Height-lstSearchList.Location.X)
					{
						lstHeight = Math.Min(lstHeight, this.Height-lstSearchList.Location.X);
						lstSearchList.HorizontalScrollbar = true;
					}
					else
						lstSearchList.HorizontalScrollbar = false;
				}
				lstSearchList.Height = lstHeight;
			}
		}

		
		#endregion For locate forms


		#region Context menu Events

		/// <summary>
		/// Opens the blank-form dialog in its "VIEWMYRETURN" mode and waits for it to close.
		/// </summary>
		private void JALVOTIXViewOrPrint_ContextMenu(object sender, System.EventArgs e)
		{			
			NorsaVo.EvdaRix.jalriFenFedAuditBlankForm objfrmJALVOTIXFedAuditBlankForm = 
				new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
			objfrmJALVOTIXFedAuditBlankForm.ShowDialog();			
		}

		/// <summary>
		/// The dialog gets the same suggestion list; after it closes, the node named in
		/// BraneNo.gstrTreeNodeName is selected through the exact-match search.
		/// </summary>
		private void JALVOTIXOpenForms_Click(object sender, System.EventArgs e)
		{
			jalriFenOpenForms objfrmJALVOTIXOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
			objfrmJALVOTIXOpenForms.ShowDialog();			
			this.txtSearchForm.Text = BraneNo.gstrTreeNodeName;
			fnSelectTreeNodeBySearch();
		}
		#endregion Context menu Events
		

		#region Control Panel Events
		/// <summary>
		/// Other code sets BraneNo.gstrPRONextUserCtrlName and moves this hidden label; only the
		/// two commands tested here are handled.
		/// </summary>
		private void lblIntializeEvent_LocationChanged(object sender, System.EventArgs e)
		{
			if(BraneNo.gstrPRONextUserCtrlName=="RELOADSUMMARY")
			{
				// The command is cleared before the label moves, so the LocationChanged raised by
				// that move finds nothing to do.
				BraneNo.gstrPRONextUserCtrlName = "";
				ReloadStateReturnSummary();
				lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X-10,lblIntializeEvent.Location.Y);
			}
			else if(BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
			{
				// Expects "SHOWHELP#anchor"; the part after '#' becomes the fragment of
				// FAQTemp.htm. Without a '#', index 1 is out of range and the split throws.
				string[] strHelpData = BraneNo.gstrPRONextUserCtrlName.Split('#');			
				BraneNo.gstrPRONextUserCtrlName = "";
				wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strHelpData[1]);
				lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X-10,lblIntializeEvent.Location.Y);
			}
		}	
		#endregion

		#region Tree View Events

		/// <summary>
		/// RowIndex is -1 for the header row, which opens nothing.
		/// </summary>
		private void dgvShowPDFSummary_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			if(e.RowIndex!=-1)
			{
				ShowPDFSummaryGridEvent(e.RowIndex);
			}
		}
		
		
		/// <summary>
		/// Fires for every control removed from Panel2; it acts only on a pending LINKCTRL#tag or
		/// NAVLINKCTRL#tag signal, with the target tag after '#'.
		/// </summary>
		private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
		{
			if(BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
			{
				string[] strArr = BraneNo.gstrPRONextUserCtrlName.Split('#');
				string strNextCtrlName = strArr[1];

				// A LINKCTRL jump drops the current page and everything after it before the
				// current page is re-added at the end. With history A,B,C on B, linking to D
				// deletes C and B, inserts B again and loads D. NAVLINKCTRL steps keep history
				// intact.
				if(BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
				{
					int intStoreIndex = -1;
					for(int i=0;i<mdtSessionHistory.Rows.Count;i++)
					{
						if(mstrCurCtrlIndexVal[0]==mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
						{
							intStoreIndex = i;
							break;
						}
					}

					if(intStoreIndex != -1)
					{
						int intTotalRowCount = mdtSessionHistory.Rows.Count-intStoreIndex;
						for(int i=0;i<intTotalRowCount;i++)
						{
							// These rows are never accepted, so Delete removes them from Rows at
							// once, which is why deleting index Count-1 each pass walks back to
							// intStoreIndex.
							mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count-1].Delete();
						}
					}					
				}

				// INSERT skips a tag already in history; passing the target tag also makes
				// manageSessionHistory reset the button states.
				manageSessionHistory("INSERT",mstrCurCtrlIndexVal,strNextCtrlName);
				// Cleared so later removals in Panel2 are not taken as navigation.
				BraneNo.gstrPRONextUserCtrlName = "";

				//Node selection and user control change
				if(strNextCtrlName.Trim()!="")
				{
					//Find the node which user entered
					for(int i=0;i<tvwAllForms.Nodes.Count;i++)
					{
						// Targets are matched by Tag against top-level nodes only; an empty
						// target, as when Next is already at the end, loads no page.
						if(tvwAllForms.Nodes[i].Tag.ToString().ToUpper()==strNextCtrlName.ToString().ToUpper().Trim())
						{
							if(strPrevNodeIndex!=tvwAllForms.Nodes[i].Name)
							{
								// The check skips the unhighlight when the recorded name is not a
								// top-level node.
								if(tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
								{
									tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
									tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black; 								
								}
								//Change select back color state flag
								tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
								tvwAllForms.Nodes[i].ForeColor = Color.White;
								strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
								tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
								// When the target node is already highlighted, this branch is
								// skipped and no page is loaded.
								LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Set to 1 by a mouse click and reset by LoadControlOnNodeSelect; it tells that method
		/// which input started the load.
		/// </summary>
		int mintMoseClick=0;
		private void tvwAllForms_NodeMouseClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
		{			
			mintMoseClick = 1;
			mblnCancelGotFocusOprn = false;
			// SelectedNode is set explicitly so LoadControlOnNodeSelect reads the clicked node.
			tvwAllForms.SelectedNode = e.Node;
			LoadControlOnNodeSelect();
		}


		#endregion

		#region Load Modules - Control
		private void LoadUserControlOnSelection(string strUserControlName)
		{
			//for add in Session history
			DataTable dtHelpInfo = new DataTable();
			// Starts empty, so an unmatched tag leaves no related PDFs.
			dtPdfInfo = new DataTable();

			//On sessio history retreive
			mstrCurCtrlIndexVal[0]=strUserControlName;

			//Add Control
			switch(strUserControlName)
			{
				case "LAGENERAL":
					EvlaRelGeneralInfo objGeneral = new EvlaRelGeneralInfo();
					objGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
					objGeneral.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					objGeneral.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					objGeneral.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					objGeneral.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					//for navigation through context menu
					objGeneral.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					objGeneral.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					objGeneral.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					objGeneral.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					
					SplitNaviInput.Panel2.Controls.Add(objGeneral);
					// The grid itself is filled from EvlaRelFiledFormsList inside
					// LoadStateFiledForms; dtPdfInfo keeps this page's list for the related-forms
					// button.
					dtPdfInfo = objGeneral.GetSTRelatedPDFS();
					
					LoadStateFiledForms(dtPdfInfo);
					
					dtHelpInfo = objGeneral.GetSTHelpInfo();
					//Load State Help Info
					LoadSTHelpInformation(dtHelpInfo);
					break;
				case "LA5651":
					EvlaRelForm565 objSTLAForm565 = new EvlaRelForm565();
					objSTLAForm565.Dock = System.Windows.Forms.DockStyle.Fill;
					objSTLAForm565.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					objSTLAForm565.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					objSTLAForm565.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					objSTLAForm565.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					//for navigation through context menu
					objSTLAForm565.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					objSTLAForm565.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					objSTLAForm565.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					objSTLAForm565.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objSTLAForm565);
					dtPdfInfo= objSTLAForm565.GetSTRelatedPDFS();

					LoadStateFiledForms(dtPdfInfo);

					dtHelpInfo = objSTLAForm565.GetSTHelpInfo();
					//Load State Help Info
					LoadSTHelpInformation(dtHelpInfo);
					break;
				case "LA565B":
					EvlaRelForm565B objSTLAForm565B = new EvlaRelForm565B();
					objSTLAForm565B.Dock = System.Windows.Forms.DockStyle.Fill;
					objSTLAForm565B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					objSTLAForm565B.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					objSTLAForm565B.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					objSTLAForm565B.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					//for navigation through context menu
					objSTLAForm565B.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					objSTLAForm565B.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					objSTLAForm565B.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					objSTLAForm565B.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objSTLAForm565B);
					dtPdfInfo=objSTLAForm565B.GetSTRelatedPDFS();

					LoadStateFiledForms(dtPdfInfo);

					dtHelpInfo = objSTLAForm565B.GetSTHelpInfo();
					//Load State Help Info
					LoadSTHelpInformation(dtHelpInfo);
					break;		
				case "LASCHABCD":
					EvlaRelSchdABCD objSTLAABCD = new EvlaRelSchdABCD();
					objSTLAABCD.Dock = System.Windows.Forms.DockStyle.Fill;
					objSTLAABCD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					objSTLAABCD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					objSTLAABCD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					objSTLAABCD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					//for navigation through context menu
					objSTLAABCD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					objSTLAABCD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					objSTLAABCD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					objSTLAABCD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objSTLAABCD);
					dtPdfInfo=objSTLAABCD.GetSTRelatedPDFS();

					LoadStateFiledForms(dtPdfInfo);

					dtHelpInfo = objSTLAABCD.GetSTHelpInfo();
					//Load State Help Info
					LoadSTHelpInformation(dtHelpInfo);
					break;		
				case "LASCHEFGH":
					EvlaRelSchdEFGH objSTLAEFGH = new EvlaRelSchdEFGH();
					objSTLAEFGH.Dock = System.Windows.Forms.DockStyle.Fill;
					objSTLAEFGH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					objSTLAEFGH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					objSTLAEFGH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					objSTLAEFGH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					//for navigation through context menu
					objSTLAEFGH.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					objSTLAEFGH.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					objSTLAEFGH.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					objSTLAEFGH.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objSTLAEFGH);
					dtPdfInfo=objSTLAEFGH.GetSTRelatedPDFS();

					LoadStateFiledForms(dtPdfInfo);

					dtHelpInfo = objSTLAEFGH.GetSTHelpInfo();
					//Load State Help Info
					LoadSTHelpInformation(dtHelpInfo);
					break;		
				case "LASCHI":
					EvlaRelSchdI objSTLAI = new EvlaRelSchdI();
					objSTLAI.Dock = System.Windows.Forms.DockStyle.Fill;
					objSTLAI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					objSTLAI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					objSTLAI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					objSTLAI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					//for navigation through context menu
					objSTLAI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					objSTLAI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					objSTLAI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					objSTLAI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objSTLAI);
					dtPdfInfo=objSTLAI.GetSTRelatedPDFS();

					LoadStateFiledForms(dtPdfInfo);

					dtHelpInfo = objSTLAI.GetSTHelpInfo();
					//Load State Help Info
					LoadSTHelpInformation(dtHelpInfo);
					break;		
				case "LASCHDJK":
					EvlaRelSchdJ objSTLAJ = new EvlaRelSchdJ();
					objSTLAJ.Dock = System.Windows.Forms.DockStyle.Fill;
					objSTLAJ.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					objSTLAJ.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					objSTLAJ.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					objSTLAJ.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					//for navigation through context menu
					objSTLAJ.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					objSTLAJ.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					objSTLAJ.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					objSTLAJ.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objSTLAJ);
					dtPdfInfo=objSTLAJ.GetSTRelatedPDFS();

					LoadStateFiledForms(dtPdfInfo);

					dtHelpInfo = objSTLAJ.GetSTHelpInfo();
					//Load State Help Info
					LoadSTHelpInformation(dtHelpInfo);
					break;
				case "LASCHDK1":
					EvlaRelSchdK1 objSTLAK1 = new EvlaRelSchdK1();
					objSTLAK1.Dock = System.Windows.Forms.DockStyle.Fill;
					objSTLAK1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					objSTLAK1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					objSTLAK1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					objSTLAK1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					//for navigation through context menu
					objSTLAK1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					objSTLAK1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					objSTLAK1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					objSTLAK1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objSTLAK1);
					dtPdfInfo=objSTLAK1.GetSTRelatedPDFS();

					LoadStateFiledForms(dtPdfInfo);

					dtHelpInfo = objSTLAK1.GetSTHelpInfo();
					//Load State Help Info
					LoadSTHelpInformation(dtHelpInfo);
					break;
				case "LAPSHIPEXT":
					EvlaRelExt objPShipExt = new EvlaRelExt();
					objPShipExt.Dock = System.Windows.Forms.DockStyle.Fill;
					objPShipExt.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					objPShipExt.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					objPShipExt.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					objPShipExt.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					//for navigation through context menu
					objPShipExt.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					objPShipExt.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					objPShipExt.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					objPShipExt.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					SplitNaviInput.Panel2.Controls.Add(objPShipExt);
					dtPdfInfo=objPShipExt.GetSTRelatedPDFS();

					LoadStateFiledForms(dtPdfInfo);

					dtHelpInfo = objPShipExt.GetSTHelpInfo();
					//Load State Help Info
					LoadSTHelpInformation(dtHelpInfo);
					break;
			}
			//Remove help page if not applicable
			if(dtHelpInfo.Rows.Count==0)
			{
				// With no help rows, FAQTemp.htm is created or truncated to zero length and shown,
				// blanking the help browser; SHOWHELP navigation uses the same file.
				string strEmptyHelpPath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
				System.Text.ASCIIEncoding objAsciiEncoding = new System.Text.ASCIIEncoding();
				byte[] bytEmptyHelp = objAsciiEncoding.GetBytes("");
				System.IO.FileStream fsEmptyHelp = new System.IO.FileStream(strEmptyHelpPath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
				fsEmptyHelp.Write(bytEmptyHelp, 0, bytEmptyHelp.Length);
				fsEmptyHelp.Close();
				wbHelpShow.Url = new Uri(strEmptyHelpPath);
			}
			// The grid is cleared when the page reports no related PDFs, even after
			// LoadStateFiledForms filled it.
			if(dtPdfInfo.Rows.Count==0)
			{
				this.dgvShowPDFSummary.Rows.Clear();
			}

			// Records the Name of the first control in Panel2; navigation and focus code later
			// find the page by this name.
			mstrCurCtrlIndexVal[1]=SplitNaviInput.Panel2.Controls[0].Name.ToString();

		}

		//Refresh tax summary panel
		private void ReloadStateReturnSummary()
		{			
			// The four values come, in order, from the first row of la_pship_frm565 and go to
			// lblcapTax, lblFranTax, lblIncTax and lblPaymnt, beside the captions Total income,
			// Total deductions, Net income and Ordinary income. With no row all four stay 0.
			double capitalTax=0;
			double fraTax=0;
			double incomeTax=0;
			double pymnt=0;
			
			//Get data from tax calculation form 
			string strQuery;
			strQuery = "select ";
			strQuery+="la_pship_total_inc,la_pship_tot_deduct,la_pship_net_income,la_pship_ordin_inc";
			strQuery+=" from la_pship_frm565";

			DataTable dtRtnsmryTax = XMLFormConnect.XMLQuery(strQuery);
			if(dtRtnsmryTax.Rows.Count > 0)
			{
				capitalTax = this.FormatAmount(dtRtnsmryTax.Rows[0]["la_pship_total_inc"].ToString());
				fraTax = this.FormatAmount(dtRtnsmryTax.Rows[0]["la_pship_tot_deduct"].ToString());
				incomeTax = this.FormatAmount(dtRtnsmryTax.Rows[0]["la_pship_net_income"].ToString());
				pymnt = this.FormatAmount(dtRtnsmryTax.Rows[0]["la_pship_ordin_inc"].ToString());
			}

			// A double prints in default format, so 1234.6 rounded by FormatAmount appears as "$
			// 1235", without grouping separators.
			lblcapTax.Text = "$ " + capitalTax;
			lblFranTax.Text = "$ " + fraTax;
			lblIncTax.Text = "$ " + incomeTax;
			lblPaymnt.Text = "$ " + pymnt;
		}

		/// <summary>
		/// Disposes every input control in Panel2 whose type name matches this screen's pages'
		/// namespace or the Louisiana GeneralForms prefix.
		/// </summary>
		private void clearViewLayout(string strAction)
		{
			// Pages are recognised by type name prefix, so the designer-free lstSearchList and
			// other controls are never disposed here.
			for(int i=0;i<SplitNaviInput.Panel2.Controls.Count;i++)
			{
				if(SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.EvlaRel.") ||
					SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTSTLAGeneralForms"))
				{
					// The global flag is raised only for the duration of Dispose, so code run
					// during the page's disposal, including the ControlRemoved handler, sees it
					// set.
					BraneNo.gblnIsReturnClosing = true;
					SplitNaviInput.Panel2.Controls[i].Dispose();
					BraneNo.gblnIsReturnClosing = false;
					// Tells LoadControlOnNodeSelect that a page was removed and a new one may be
					// loaded.
					blnCanAddNextCtrl = true;
				}
			}
		}

		//Load FAQ from All States
		private void LoadSTHelpInformation(DataTable dtHelpFile)
		{
			//load FAQ
			string strHelpurl = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "LA");
			
			// An empty URL from the FAQ builder leaves the browser on its current page.
			if(strHelpurl != "")
			{
				wbHelpShow.Url = new Uri(strHelpurl);
				wbHelpShow.Refresh();
			}
		}
		
		//Transmittal Letter
		private void LoadStateFiledForms(DataTable dtPdfShow)
		{
			// Rows are added in grid column order: " »" symbol, DisplayText link, then hidden
			// PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN and "0" for
			// BlankFormInd.
			dgvShowPDFSummary.Rows.Clear();
			EvlaRelFiledFormsList objSTTMP = new EvlaRelFiledFormsList();
			DataTable dtPdfSummary = objSTTMP.StateFiledFormsList();

			if(dtPdfSummary.Rows.Count>0)
			{
				for(int n=0;n<dtPdfSummary.Rows.Count;n++)
				{
					dgvShowPDFSummary.Rows.Add(						
						" »",
						dtPdfSummary.Rows[n]["DisplayText"].ToString(),
						dtPdfSummary.Rows[n]["PdfKey"].ToString(),
						dtPdfSummary.Rows[n]["TargetLink"].ToString(),
						dtPdfSummary.Rows[n]["PubInsInd"].ToString(),
						dtPdfSummary.Rows[n]["ParentID"].ToString(),
						dtPdfSummary.Rows[n]["ParentForm"].ToString(),
						dtPdfSummary.Rows[n]["PropName"].ToString(),
						dtPdfSummary.Rows[n]["PropSSN"].ToString(),
						"0");
				}
			}
		}

		/// <summary>
		/// Opens the PDF file through the single objPdfProcess field, passing a fixed argument
		/// string; failures are shown in a message box instead of propagating.
		/// </summary>
		private void Show_Print_Pdf(string strOutPDFName)
		{
			try
			{
				objPdfProcess.StartInfo.FileName = strOutPDFName;
				objPdfProcess.StartInfo.Arguments = "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false; 
				// The process is disposed here only when it has already exited at this check.
				if(objPdfProcess.Start() && objPdfProcess.HasExited)
				{
					objPdfProcess.Dispose();
				}                
			}
			catch(System.Exception e)
			{
				MessageBox.Show("Show Printf" + e.Message);
			}
		}

		/// <summary>
		/// Turns a stored amount into a whole number; "", null and "NaN" give 0.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN" ) 
				strAmountVal = "0";

			double doubAmount = 0;
			// Whitespace-only input passes the first test but fails this one and yields 0.
			if(strAmountVal.Trim() != "" && strAmountVal.Length >0)
			{
				doubAmount = System.Convert.ToDouble(strAmountVal);
				doubAmount = Math.Round(doubAmount);
			}      
			return doubAmount;
		}

		/// <summary>
		/// Single entry point for history: the action selects an insert, a clear, a lookup or a
		/// count, and the result is a tag, a count as text, or "". Button enabled states are
		/// recomputed afterwards when a target tag is given or the action is CLEARALL.
		/// </summary>
		public string manageSessionHistory(string strSessionAction,string[] strHistoryValue, string strNextCtrlName)
		{
			string strSessionResult = "";


			// Columns are created on first use, so the table shape comes from here and not from
			// the constructor.
			if(mdtSessionHistory.Columns.Count==0)
			{
				mdtSessionHistory.Columns.Add("PrevControlTag");
				mdtSessionHistory.Columns.Add("PrevControlName");
			}

			switch(strSessionAction.ToUpper().Trim())
			{						
				// Adds the (tag, name) pair only if the tag is not already present, so each tag
				// appears at most once.
				case "INSERT":
					int intStorePos = -1;
					for(int i=0;i<mdtSessionHistory.Rows.Count;i++)
					{
						if(strHistoryValue[0]==mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
						{
							intStorePos = i;
						}
					}

					if(intStorePos==-1)
					{	
						mdtSessionHistory.Rows.Add(strHistoryValue);
					}
					break;
				case "CLEARALL":
					mdtSessionHistory.Rows.Clear();
					break;
				case "RETRIEVELAST":
					if(mdtSessionHistory.Rows.Count>0)
					{
						strSessionResult = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count-1]["PrevControlTag"].ToString();
					}
					break;
				case "RETRIEVEFIRST":
					if(mdtSessionHistory.Rows.Count>0)
					{
						strSessionResult = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
					}
					break;
				// Current tag at index i returns row i-1; at index 0 that is -1 and the result is
				// "". A tag not in history returns the last row: history A,B,C with current X
				// gives C.
				case "RETRIEVEPREV":
					if(mdtSessionHistory.Rows.Count>0)
					{		
						int intStoreResult = mdtSessionHistory.Rows.Count-1;
						for(int i=0;i<mdtSessionHistory.Rows.Count;i++)
						{
							if(strHistoryValue[0]==mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
							{
								intStoreResult = i - 1;
							}
						}

						if(intStoreResult!=-1)
						{
							strSessionResult = mdtSessionHistory.Rows[intStoreResult]["PrevControlTag"].ToString();
						}
					}
					break;				
				// Current tag at index i returns row i+1 when it exists; at the last row, or when
				// not found, the result is "".
				case "RETRIEVENEXT":
					if(mdtSessionHistory.Rows.Count>0)
					{
						int intStoreResult = -1;
						for(int i=0;i<mdtSessionHistory.Rows.Count;i++)
						{
							if(strHistoryValue[0]==mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
							{
								intStoreResult = i + 1;
							}
						}

						if(intStoreResult!=-1 && intStoreResult<mdtSessionHistory.Rows.Count)
						{
							strSessionResult = mdtSessionHistory.Rows[intStoreResult]["PrevControlTag"].ToString();
						}
					}
					break;
				// Returned as text, so callers convert it back with Convert.ToInt32.
				case "COUNT":
					int intCount = mdtSessionHistory.Rows.Count;
					strSessionResult = intCount.ToString();
					break;
			}

			//On History Rows add - retrieve last rows add 
			if(strNextCtrlName!="" || strSessionAction.ToUpper().Trim()=="CLEARALL")
			{
				//Disable All
				this.cmdFirst.Enabled = false;this.cmdPrev.Enabled = false;this.cmdNext.Enabled = false;this.cmdLast.Enabled = false;

				//Focus
				if(mdtSessionHistory.Rows.Count == 1)
				{
					// All four buttons were disabled just before. With one row only First/Prev are
					// enabled; with more, the target tag's position decides below.
					cmdFirst.Enabled = true; cmdPrev.Enabled = true;					
				}
				else if(mdtSessionHistory.Rows.Count > 1)
				{
					int intCrntPosRow = -1;
					for(int i=0;i<mdtSessionHistory.Rows.Count;i++)
					{
						if(strNextCtrlName==mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
						{
							intCrntPosRow = i;
						}
					}

					// Not the last row enables Next/Last; not the first enables First/Prev. A
					// target not yet in history, as after a LINKCTRL jump, enables only
					// First/Prev, since it sits after the last row.
					if(intCrntPosRow!=-1)
					{
						if(intCrntPosRow != mdtSessionHistory.Rows.Count - 1)		
						{	
							cmdNext.Enabled = true;
							cmdLast.Enabled = true;
						}

						if(intCrntPosRow != 0)
						{
							cmdFirst.Enabled = true;
							cmdPrev.Enabled = true;
						}
					}
					else
					{
						cmdFirst.Enabled = true;
						cmdPrev.Enabled = true;
					}
				}
			}
			return strSessionResult;
		}

		/// <summary>
		/// X = 383 is the resting position; any other X starts a recalculation, and moving back to
		/// 383 at the end raises this event again without effect.
		/// </summary>
		private void lblRefundMeterEvent_LocationChanged(object sender, System.EventArgs e)
		{			
			if(lblRefundMeterEvent.Location.X!=383)
			{			
				// The busy flag and the thread are set before the calculation so the busy dialog
				// shows while CalculateSTLAPShipReturn runs.
				BraneNo.gblnIsApplicationBusy = true;			
				//Starting the thread.
				ApplicationBusyThread = new System.Threading.Thread(new ThreadStart(ApplicationStatusCheck));
				ApplicationBusyThread.Name = "Application Busy Status";    
				ApplicationBusyThread.Start();
				try
				{
					EvlaRelCalculation evlaRelCalcValues = new EvlaRelCalculation();
					evlaRelCalcValues.CalculateSTLAPShipReturn();
				}
				catch(System.Exception exc)
				{
					// On failure the in-memory content is stored and a NorsaVo.TalviRel.draveLia
					// is constructed with the calculation name, region, file name and exception
					// message.
					XMLFormConnect.StoreMemoryContentToFile();
					NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia("EvlaRelCalculation",NorsaVo.TalviRel.BraneNo.gstrRegionName,
						NorsaVo.TalviRel.XMLConnect.gstrFileName,exc.Message.ToString());
				}
				finally
				{
					XMLFormConnect.StoreMemoryContentToFile();
				}

				// After the calculation, the summary labels, filed-forms grid and bold tree nodes
				// are refreshed from the stored data.
				ReloadStateReturnSummary();
				LoadStateFiledForms(dtPdfInfo);
				LoadFiledTvwNodes();
				
				lblRefundMeterEvent.Location = new Point(383,23);	
				BraneNo.gblnIsApplicationBusy = false;
			}		
		}

		/// <summary>
		/// Requires a non-empty history; the signal names the next tag and disposing the page makes
		/// the ControlRemoved handler load it. An end-of-history result loads nothing.
		/// </summary>
		private void cmdNext_Click(object sender, System.EventArgs e)
		{
			if(Convert.ToInt32(manageSessionHistory("COUNT",mstrCurCtrlIndexVal,""))>0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT",mstrCurCtrlIndexVal,"");
				// Controls[name] gives null when no child has that name, so mstrCurCtrlIndexVal[1]
				// must name the page on screen.
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Same signal pattern as cmdNext_Click, targeting the last history row.
		/// </summary>
		private void cmdLast_Click(object sender, System.EventArgs e)
		{
			if(Convert.ToInt32(manageSessionHistory("COUNT",mstrCurCtrlIndexVal,""))>0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST",mstrCurCtrlIndexVal,"");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Same signal pattern, targeting the first history row.
		/// </summary>
		private void cmdFirst_Click(object sender, System.EventArgs e)
		{		
			if(Convert.ToInt32(manageSessionHistory("COUNT",mstrCurCtrlIndexVal,""))>0)
			{				
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST",mstrCurCtrlIndexVal,"");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Same signal pattern, using RETRIEVEPREV, which returns the last row when the current
		/// page is not in history.
		/// </summary>
		private void cmdPrev_Click(object sender, System.EventArgs e)
		{			
			if(Convert.ToInt32(manageSessionHistory("COUNT",mstrCurCtrlIndexVal,""))>0)
			{				
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV",mstrCurCtrlIndexVal,"");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}

		/// <summary>
		/// Nothing opens when the current page reported no related PDFs.
		/// </summary>
		private void cmdStateRelatedForms_Click(object sender, System.EventArgs e)
		{	
			if(dtPdfInfo.Rows.Count > 0)
			{
				frmPELDARIARelatedForms peldaRiaRelatedForm = new frmPELDARIARelatedForms(dtPdfInfo);
				peldaRiaRelatedForm.ShowDialog();
			}
		}

		#endregion		

		#region Threads

		private void ApplicationStatusCheck()
		{
			//Display status
			TalviRel.jalriFenApplicationBusyDesign showApplicationBusyDesign = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Calculating Return");
			// ShowDialog blocks this worker thread until the dialog closes; the thread then ends
			// through Abort.
			showApplicationBusyDesign.ShowDialog();
			//Thread Abortion
			ApplicationBusyThread.Abort();
		}

		/// <summary>
		/// One shared regular and one shared bold font for all tree nodes.
		/// </summary>
		Font mfntNodeRegular = new Font("Arial",9,FontStyle.Regular);
		Font mfntNodeBold = new Font("Arial",9,FontStyle.Bold);

		/// <summary>
		/// Resets every top node to regular font, then bolds those whose tag is in the filed-node
		/// list and paints the current selection again. All nodes share the same regular and bold
		/// Font objects.
		/// </summary>
		void LoadFiledTvwNodes()
		{
			for(int i=0;i<tvwAllForms.Nodes.Count;i++)
			{
				tvwAllForms.Nodes[i].NodeFont = mfntNodeRegular;
			}

			EvlaRelFiledFormsList objSTTMP = new EvlaRelFiledFormsList();
			DataTable dtFiledNode = objSTTMP.StateFiledTvwNodeList();

			if(dtFiledNode.Rows.Count>0)
			{
				for(int n=0;n<dtFiledNode.Rows.Count;n++)
				{
					for(int i=0;i<tvwAllForms.Nodes.Count;i++)
					{
						// Tags and TagValue are compared trimmed and uppercased, one pass over the
						// tree per filed row.
						if(tvwAllForms.Nodes[i].Tag.ToString().ToUpper().Trim()==dtFiledNode.Rows[n]["TagValue"].ToString().ToUpper().Trim())
						{
							tvwAllForms.Nodes[i].NodeFont = mfntNodeBold;
						}
					}
				}
			}

			//SetBackGroundColorBlue
			for(int i=0;i<tvwAllForms.Nodes.Count;i++)
			{
				// Changing NodeFont does not touch colors, and only top-level names are checked
				// when painting the selection.
				if(strPrevNodeIndex==tvwAllForms.Nodes[i].Name)
				{
					//Change select back color state flag			
					tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
					tvwAllForms.Nodes[i].ForeColor = Color.White;
				}
			}
		}

		/// <summary>
		/// Tag "MIN" means the summary is expanded and the click shrinks it. If the captured
		/// distance is 500, MIN moves the splitter to 690 and MAX restores 500; the tooltip and
		/// image then offer the opposite action.
		/// </summary>
		private void cmdRefundMeterMinMax_Click(object sender, System.EventArgs e)
		{
			if(cmdRefundMeterMinMax.Tag!=null)
			{
				// The base distance is captured once, on the first click; afterwards only
				// ZentaNexHeader_Resize updates it.
				if(mintRefMtrSplitDist==-1)
				{
					mintRefMtrSplitDist=splitFormsSummary.SplitterDistance;
				}

				string strSplitChange = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

				UltraToolTipInfo sttmpultratooltip = new UltraToolTipInfo();
				if(strSplitChange=="MIN")
				{
					splitFormsSummary.SplitterDistance = mintRefMtrSplitDist+190;
					
					sttmpultratooltip.ToolTipText = "Maximize Tax Summary";
					cmdRefundMeterMinMax.Tag = "MAX";
					cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
				}
				else if(strSplitChange=="MAX")
				{
					splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
					sttmpultratooltip.ToolTipText = "Minimize Tax Summary";
					cmdRefundMeterMinMax.Tag = "MIN";
					cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
				}

				ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax,sttmpultratooltip);
			}
		}

		/// <summary>
		/// Same MIN/MAX toggle as the tax summary, applied to SplitInstructPreview and its
		/// filed-forms panel.
		/// </summary>
		private void cmdShowPDFMinMax_Click(object sender, System.EventArgs e)
		{
			if(cmdShowPDFMinMax.Tag!=null)
			{
				if(mintFiledFormsSplitDist == -1)
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}

				string strSplitChange = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
				UltraToolTipInfo sttmpultratooltip = new UltraToolTipInfo();
				if(strSplitChange=="MIN")
				{
					SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist+190;
					sttmpultratooltip.ToolTipText = "Maximize State Forms";
					cmdShowPDFMinMax.Tag = "MAX";
					cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
				}
				else if(strSplitChange=="MAX")
				{
					SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
					sttmpultratooltip.ToolTipText = "Minimize State Forms";
					cmdShowPDFMinMax.Tag = "MIN";
					cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
				}

				ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax,sttmpultratooltip);
			}
		}

		/// <summary>
		/// Panel visibility is reapplied after the configuration dialog closes.
		/// </summary>
		private void cmdPanelSetup_Click(object sender, System.EventArgs e)
		{			
			TalviRel.jalriFenPanelConfigure objfrmJALVOTIXPanelConfigure = new NorsaVo.TalviRel.jalriFenPanelConfigure();
			objfrmJALVOTIXPanelConfigure.ShowDialog();		
			ManagePanels();
		}

		#endregion

		#region Manage Panels
		/// <summary>
		/// Acts only when the settings table has exactly one row; otherwise the layout is left as
		/// it is.
		/// </summary>
		private void ManagePanels()
		{
			DataTable dtScrSettings = BraneNo.GetInputScreenPanelSettings();		
			if(dtScrSettings.Rows.Count==1)
			{
				// Every panel is first made visible, so settings changed back to shown are undone
				// here.
				SplitUserInputInsPreview.Panel2Collapsed = false;

				SplitInstructPreview.Panel1Collapsed = false;
				SplitInstructPreview.Panel2Collapsed = false;
				splitFormsSummary.Panel1Collapsed = false;
				splitFormsSummary.Panel2Collapsed = false;
				splitForms.Panel1Collapsed = false;
				splitForms.Panel2Collapsed = false;			
				splitBaseContainer.Panel1Collapsed = false;	

				// Indicator "0" means hidden. Both right panels hidden collapse the whole right
				// side; otherwise only the hidden one collapses.
				if(dtScrSettings.Rows[0]["InstructionPanelInd"].ToString()=="0" && dtScrSettings.Rows[0]["PDFPreviewPanelInd"].ToString()=="0")
				{
					SplitUserInputInsPreview.Panel2Collapsed = true;
				}
				else if(dtScrSettings.Rows[0]["InstructionPanelInd"].ToString()=="0")
				{
					SplitInstructPreview.Panel1Collapsed = true;
				}
				else if(dtScrSettings.Rows[0]["PDFPreviewPanelInd"].ToString()=="0")
				{
					SplitInstructPreview.Panel2Collapsed = true;					
				}

				// Search, tree and summary all hidden collapse the left side; search and tree
				// hidden collapse the upper part; otherwise only the hidden one of search or tree
				// collapses.
				if(dtScrSettings.Rows[0]["FormSearchPanelInd"].ToString()=="0" && dtScrSettings.Rows[0]["FormTreePanelInd"].ToString()=="0" && 
					dtScrSettings.Rows[0]["RefundMtrPanelInd"].ToString()=="0")
				{
					splitBaseContainer.Panel1Collapsed = true;
				}
				else if(dtScrSettings.Rows[0]["FormSearchPanelInd"].ToString()=="0" && dtScrSettings.Rows[0]["FormTreePanelInd"].ToString()=="0")
				{
					splitFormsSummary.Panel1Collapsed = true;
				}
				else if(dtScrSettings.Rows[0]["FormSearchPanelInd"].ToString()=="0")
				{
					splitForms.Panel1Collapsed = true;
				}
				else if(dtScrSettings.Rows[0]["FormTreePanelInd"].ToString()=="0")
				{
					splitForms.Panel2Collapsed = true;
				}

				// The summary panel is collapsed on its own whenever its indicator is "0",
				// independent of the checks above.
				if(dtScrSettings.Rows[0]["RefundMtrPanelInd"].ToString()=="0")
				{
					splitFormsSummary.Panel2Collapsed = true;
				}
			}		
		}

		#endregion			


		#region JALVOTIX State Header_Resize
		/// <summary>
		/// While minimised (Tag "MAX") the splitter sits 190 pixels past the base, so 190 is
		/// subtracted; this keeps the stored restore distances in step with the resized layout.
		/// </summary>
		private void ZentaNexHeader_Resize(object sender, EventArgs e)
		{
			if(cmdRefundMeterMinMax.Tag!=null)
			{
				string strSplitChange = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
				
				if(strSplitChange=="MAX")
				{
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 190;
				}
				else
				{
					mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
				}			
			}

			if(cmdShowPDFMinMax.Tag!=null)
			{
				string strSplitChange = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
				
				if(strSplitChange=="MAX")
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 190;
				}
				else
				{
					mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}			
			}
			// Focus returns to the current page after every resize; the page must be in Panel2
			// under its recorded name.
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();			
		}
		#endregion

		#region context menu Events
		private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, System.EventArgs e)
		{
			// Disposes the sixth ancestor; the control must be nested at least six levels deep, or
			// a null Parent throws.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
		}

		/// <summary>
		/// Context-menu navigation follows the same history state as the toolbar buttons by
		/// checking their Enabled flags.
		/// </summary>
		private void JALVOTIXNext_ContextMenu(object sender, System.EventArgs e)
		{
			if(cmdNext.Enabled)
				cmdNext_Click(sender,e);
		}

		private void JALVOTIXFirst_ContextMenu(object sender, System.EventArgs e)
		{
			if(cmdFirst.Enabled)
				cmdFirst_Click(sender,e);
		}

		private void JALVOTIXLast_ContextMenu(object sender, System.EventArgs e)
		{
			if(cmdLast.Enabled)
				cmdLast_Click(sender,e);
		}

		private void JALVOTIXPrevious_ContextMenu(object sender, System.EventArgs e)
		{
			if(cmdPrev.Enabled)
				cmdPrev_Click(sender,e);
		}

		/// <summary>
		/// The main context menu moves focus to one panel: the tree, the summary button, the help
		/// browser or the filed-forms grid.
		/// </summary>
		private void GalnoTix_ContextMenu(object sender, System.EventArgs e)
		{			
			tvwAllForms.Focus();
		}

		private void JALVOTIXRefundMeter_ContextMenu(object sender, System.EventArgs e)
		{			
			splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
		}

		private void JALVOTIXInstruction_ContextMenu(object sender, System.EventArgs e)
		{			
			SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
		}

		private void JALVOTIXShowReturn_ContextMenu(object sender, System.EventArgs e)
		{			
			SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
		}

		/// <summary>
		/// Consumes the flag set by a mouse click, so only the first GotFocus after a click moves
		/// focus into the page.
		/// </summary>
		private void tvwAllForms_GotFocus(object sender, System.EventArgs e)
		{
			if(!mblnCancelGotFocusOprn)
			{
				mblnCancelGotFocusOprn = true;
				FocusControl();
			}
		}

		/// <summary>
		/// Arrow keys only move the selection; Enter loads the selected node's page.
		/// </summary>
		private void tvwAllForms_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return)
			{
				LoadControlOnNodeSelect();
			}
		}

		private void ZenlaRo_ContextMenu(object sender, System.EventArgs e)
		{			
			cmdStateRelatedForms_Click(sender, e);
		}

		private void Button_LostFocus(object sender, System.EventArgs e)
		{			
			Infragistics.Win.Misc.UltraButton sttButton = (Infragistics.Win.Misc.UltraButton)sender;
			sttButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;		
		}

		/// <summary>
		/// Both focus handlers cast sender to UltraButton and only switch its ButtonStyle.
		/// </summary>
		private void Button_GotFocus(object sender, System.EventArgs e)
		{			
			Infragistics.Win.Misc.UltraButton sttButton = (Infragistics.Win.Misc.UltraButton)sender;
			sttButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToolbarButton;		
		}

		#endregion
		

		/// <summary>
		/// Enter opens the PDF for the current row; marking the key handled keeps the grid from
		/// moving to the next row.
		/// </summary>
		private void dgvShowPDFSummary_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return)
			{
				if(this.dgvShowPDFSummary.CurrentCell.RowIndex != -1)
				{
					ShowPDFSummaryGridEvent(this.dgvShowPDFSummary.CurrentCell.RowIndex);
				}
				e.Handled = true;
				SendKeys.Send("");
			}
		}

		/// <summary>
		/// Loads the selected node's page when it differs from the highlighted one. The keyboard
		/// path raises mblnCancelGotFocusOprn; the mouse path leaves it cleared so the tree's
		/// GotFocus later moves focus into the page.
		/// </summary>
		private void LoadControlOnNodeSelect()
		{			
			if(mintMoseClick==0)
				mblnCancelGotFocusOprn = true;
			if(mintMoseClick==1)
				mintMoseClick = 0;
			
			// blnIsSameNode is true when the selected node differs from the highlighted one.
			bool blnIsSameNode = true;

			if(strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
				blnIsSameNode = false;
				

			// The old node is found by name among top-level nodes only.
			if(blnIsSameNode)
			{
				//for clear prev selected node back color			
				tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
				tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
				
				//Change select back color state flag
				tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
				tvwAllForms.SelectedNode.ForeColor = Color.White;
				strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

				//Control Clear			
				clearViewLayout("");
				// A manual node choice restarts history, so First/Prev/Next/Last apply only to
				// pages reached by links after this point.
				if(blnCanAddNextCtrl)
				{
					manageSessionHistory("CLEARALL",mstrCurCtrlIndexVal,"");
					LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
				}
				
				// Moves focus into the page on screen, found by its recorded name.
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
			}
			else
			{
				// Reselecting the highlighted node loads nothing, and this stops the next GotFocus
				// from moving focus.
				mblnCancelGotFocusOprn = true;
			}
		}

		/// <summary>
		/// Relies on mstrCurCtrlIndexVal[1] naming a control in Panel2.
		/// </summary>
		private void FocusControl()
		{
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
		}

		/// <summary>
		/// Acts only when the current cell is in the pdfDesc link column.
		/// </summary>
		private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
		{
			if(dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
			{
				string strParentInfo = "";
				// Parent info is built only when ParentID is set, joining the non-empty fields
				// with '#': ParentID 7, empty ParentForm and PropName P give "7#P".
				if(dgvShowPDFSummary["showPdfParentID",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString()!="" )
				{
					strParentInfo = dgvShowPDFSummary["showPdfParentID",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					
					if(dgvShowPDFSummary["showPdfParentForm",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString()!="")
					{
						strParentInfo+="#" + dgvShowPDFSummary["showPdfParentForm",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
					
					if(dgvShowPDFSummary["showPdfPropName",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString()!="")
					{
						strParentInfo+="#" + dgvShowPDFSummary["showPdfPropName",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}

					if(dgvShowPDFSummary["showPdfPropSSN",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString()!="")
					{
						strParentInfo+="#" + dgvShowPDFSummary["showPdfPropSSN",dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
				}
				//for error fix
				BraneNo.gstrcolProductErrMsg.Clear();
				// The error collection is cleared first so only errors raised while the form names
				// are produced decide between the error dialog and the PDF.
				ZentaNex.GarnoZo.EvlaRelPDFReturnSummary objSTShowPDF = new ZentaNex.GarnoZo.EvlaRelPDFReturnSummary(dgvShowPDFSummary["showPdfKey",intDGVRowIndex].Value.ToString(),strParentInfo);
				
				//Call get method to print Edoc Pdf Forms
				System.Collections.Specialized.StringCollection strFormNameFromProc = objSTShowPDF.getStateFormNames();
				if(BraneNo.gstrcolProductErrMsg.Count>0)
				{
					jalriFenErrSolutionSummary objfrmJALVOTIXErrSolutionSummary = new jalriFenErrSolutionSummary();
					objfrmJALVOTIXErrSolutionSummary.ShowDialog();
				}
				else
				{				
					if(strFormNameFromProc.Count > 0)
					{						
						// Only the first returned name is used; the text after its first '#' is
						// the file opened, so "NAME#file" opens "file".
						if(strFormNameFromProc[0].ToString().IndexOf('#')!=-1)
						{
							string[] arrFormSplitData = strFormNameFromProc[0].ToString().Split('#');
							Show_Print_Pdf(arrFormSplitData[1]);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Called from the constructor; for a theme other than DEFAULT it replaces the designer
		/// images and colors with those from PribeNia.
		/// </summary>
		public void ApplyTheme()
		{
			// Images and colors from InitializeComponent stay in use for the default theme; any
			// other theme replaces them from PribeNia.
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;
				this.cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
				this.cmdFirst.Appearance.Image = PribeNia.first1;
				this.cmdPrev.Appearance.Image = PribeNia.prev1;
				this.cmdSearchForm.Appearance.Image = PribeNia.go2;
				this.cmdNext.Appearance.Image = PribeNia.next4;
				this.cmdLast.Appearance.Image = PribeNia.last1;
				this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
				this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
				this.txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
				this.cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
				this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
				this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
				this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
				this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				this.pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
			}
		}

		#region Component Designer generated code
		private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
		private System.Windows.Forms.Label lblFranTax;
		private System.Windows.Forms.TreeView tvwAllForms;
		private System.Windows.Forms.Label lblIntializeEvent;
		private System.Windows.Forms.TextBox txtSearchForm;
		private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
		private System.Windows.Forms.Label lblcapTax;
		private Infragistics.Win.Misc.UltraButton cmdFirst;
		private Infragistics.Win.Misc.UltraButton cmdPrev;
		private Infragistics.Win.Misc.UltraButton cmdSearchForm;
		private Infragistics.Win.Misc.UltraButton cmdNext;
		private System.Windows.Forms.Label lblSearchForm;
		private Infragistics.Win.Misc.UltraButton cmdLast;
		private System.Windows.Forms.Label lblRefundMeterEvent;
		private System.Windows.Forms.Label lblIncTax;
		private System.Windows.Forms.SplitContainer splitForms;
		private System.Windows.Forms.Label lblPymnts;
		private System.Windows.Forms.Label lblTax;
		private System.Windows.Forms.Label lblFranchTax;
		private System.Windows.Forms.SplitContainer splitFormsSummary;
		private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
		private System.Windows.Forms.Label lblPaymnt;
		private System.Windows.Forms.Label lblTaxCapital;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.SplitContainer splitBaseContainer;
		private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
		private System.Windows.Forms.SplitContainer SplitNaviInput;
		private Infragistics.Win.Misc.UltraButton cmdNavCont;
		private System.Windows.Forms.SplitContainer SplitInstructPreview;
		public System.Windows.Forms.WebBrowser wbHelpShow;
		private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
		private System.Windows.Forms.DataGridView dgvShowPDFSummary;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
		/// <summary>
		/// Column order set in InitializeComponent must match the value order in
		/// LoadStateFiledForms, since Rows.Add fills columns by position.
		/// </summary>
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
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds the tooltip manager; base.Dispose disposes the child controls.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("General Information");
			System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("LA 565");
			System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("LA 565B");
			System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("LA Schedule A, B, C and D");
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EvlaRel));
			System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("LA Schedule E, F, G and H");
			System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("LA Schedule I");
			System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("LA Schedule J and K");
			System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("LA Schedule K-1");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			this.cmdStateRelatedForms = new Infragistics.Win.Misc.UltraButton();
			this.lblFranTax = new System.Windows.Forms.Label();
			this.tvwAllForms = new System.Windows.Forms.TreeView();
			this.lblIntializeEvent = new System.Windows.Forms.Label();
			this.txtSearchForm = new System.Windows.Forms.TextBox();
			this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
			this.lblcapTax = new System.Windows.Forms.Label();
			this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
			this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
			this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
			this.cmdNext = new Infragistics.Win.Misc.UltraButton();
			this.lblSearchForm = new System.Windows.Forms.Label();
			this.cmdLast = new Infragistics.Win.Misc.UltraButton();
			this.lblRefundMeterEvent = new System.Windows.Forms.Label();
			this.lblIncTax = new System.Windows.Forms.Label();
			this.splitForms = new System.Windows.Forms.SplitContainer();
			this.lblPymnts = new System.Windows.Forms.Label();
			this.lblTax = new System.Windows.Forms.Label();
			this.lblFranchTax = new System.Windows.Forms.Label();
			this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
			this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
			this.lblPaymnt = new System.Windows.Forms.Label();
			this.lblTaxCapital = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
			this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
			this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
			this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
			this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
			this.wbHelpShow = new System.Windows.Forms.WebBrowser();
			this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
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
			// cmdStateRelatedForms
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.Image = EvlaRelResource.pdf1;
			this.cmdStateRelatedForms.Appearance = appearance7;
			this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
			this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
			this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdStateRelatedForms.Location = new System.Drawing.Point(143, 3);
			this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
			this.cmdStateRelatedForms.ShowFocusRect = false;
			this.cmdStateRelatedForms.ShowOutline = false;
			this.cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
			this.cmdStateRelatedForms.TabIndex = 697;
			this.cmdStateRelatedForms.TabStop = false;
			this.cmdStateRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdStateRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdStateRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblFranTax
			// 
			this.lblFranTax.BackColor = System.Drawing.Color.White;
			this.lblFranTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFranTax.Location = new System.Drawing.Point(95, 56);
			this.lblFranTax.Name = "lblFranTax";
			this.lblFranTax.Size = new System.Drawing.Size(87, 14);
			this.lblFranTax.TabIndex = 380;
			this.lblFranTax.Text = "$ 0";
			this.lblFranTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			treeNode9.Name = "LAGENERAL";
			treeNode9.Tag = "LAGENERAL";
			treeNode9.Text = "General Information";
			treeNode9.ToolTipText = "Louisiana State Partnership General Information";
			treeNode10.Name = "LA5651";
			treeNode10.Tag = "LA5651";
			treeNode10.Text = "LA 565";
			treeNode10.ToolTipText = "Partnership Return of Income";
			treeNode11.Name = "LA565B";
			treeNode11.Tag = "LA565B";
			treeNode11.Text = "LA 565B";
			treeNode11.ToolTipText = "Partnership Return of Income Nonresident";
			treeNode12.Name = "LASCHABCD";
			treeNode12.Tag = "LASCHABCD";
			treeNode12.Text = "LA Schedule A, B, C and D";
			treeNode12.ToolTipText = resources.GetString("treeNode4.ToolTipText");
			treeNode13.Name = "LASCHEFGH";
			treeNode13.Tag = "LASCHEFGH";
			treeNode13.Text = "LA Schedule E, F, G and H";
			treeNode13.ToolTipText = "Schedule E - Gain or loss from sale of property other than capital assets, Schedule" +
				" F- Bad debts, Schedule G- Depreciation, Schedule H- Other deductions";
			treeNode14.Name = "LASCHI";
			treeNode14.Tag = "LASCHI";
			treeNode14.Text = "LA Schedule I";
			treeNode14.ToolTipText = "Schedule I — Balance sheets";
			treeNode15.Name = "LASCHDJK";
			treeNode15.Tag = "LASCHDJK";
			treeNode15.Text = "LA Schedule J and K";
			treeNode15.ToolTipText = "Schedule J - Reconciliation of partners’ capital accounts,  Schedule K - Inco" +
				"me reported in federal return and omitted from Louisiana return";
			treeNode16.Name = "LASCHDK1";
			treeNode16.Tag = "LASCHDK1";
			treeNode16.Text = "LA Schedule K-1";
			treeNode16.ToolTipText = "Schedule K-1 - Louisiana Partner\'s Allocation";
			this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16});
			this.tvwAllForms.ShowNodeToolTips = true;
			this.tvwAllForms.Size = new System.Drawing.Size(203, 546);
			this.tvwAllForms.TabIndex = 3;
			this.tvwAllForms.TabStop = false;
			// 
			// lblIntializeEvent
			// 
			this.lblIntializeEvent.Location = new System.Drawing.Point(-6, 103);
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
			this.txtSearchForm.Location = new System.Drawing.Point(53, 7);
			this.txtSearchForm.Name = "txtSearchForm";
			this.txtSearchForm.Size = new System.Drawing.Size(122, 14);
			this.txtSearchForm.TabIndex = 359;
			this.txtSearchForm.TabStop = false;
			// 
			// cmdPanelSetup
			// 
			this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance8.BackColor = System.Drawing.Color.Gainsboro;
			appearance8.Image = EvlaRelResource.ManagePanels;
			this.cmdPanelSetup.Appearance = appearance8;
			this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdPanelSetup.Location = new System.Drawing.Point(518, 2);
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
			// lblcapTax
			// 
			this.lblcapTax.BackColor = System.Drawing.Color.White;
			this.lblcapTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblcapTax.ForeColor = System.Drawing.Color.Black;
			this.lblcapTax.Location = new System.Drawing.Point(95, 35);
			this.lblcapTax.Name = "lblcapTax";
			this.lblcapTax.Size = new System.Drawing.Size(87, 14);
			this.lblcapTax.TabIndex = 378;
			this.lblcapTax.Text = "$ 0";
			this.lblcapTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmdFirst
			// 
			appearance9.BackColor = System.Drawing.Color.Gainsboro;
			appearance9.Image = EvlaRelResource.first1;
			this.cmdFirst.Appearance = appearance9;
			this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
			appearance13.BackColor = System.Drawing.Color.Gainsboro;
			appearance13.Image = EvlaRelResource.prev1;
			this.cmdPrev.Appearance = appearance13;
			this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
			appearance14.Image = EvlaRelResource.go2;
			this.cmdSearchForm.Appearance = appearance14;
			this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
			this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdSearchForm.Location = new System.Drawing.Point(177, 4);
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
			appearance15.BackColor = System.Drawing.Color.Gainsboro;
			appearance15.Image = EvlaRelResource.next4;
			this.cmdNext.Appearance = appearance15;
			this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
			this.lblSearchForm.Size = new System.Drawing.Size(44, 14);
			this.lblSearchForm.TabIndex = 355;
			this.lblSearchForm.Text = "Locate:";
			this.lblSearchForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdLast
			// 
			appearance16.BackColor = System.Drawing.Color.Gainsboro;
			appearance16.Image = EvlaRelResource.last1;
			this.cmdLast.Appearance = appearance16;
			this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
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
			this.lblRefundMeterEvent.Location = new System.Drawing.Point(334, 241);
			this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
			this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
			this.lblRefundMeterEvent.TabIndex = 23;
			this.lblRefundMeterEvent.Visible = false;
			// 
			// lblIncTax
			// 
			this.lblIncTax.BackColor = System.Drawing.Color.White;
			this.lblIncTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncTax.ForeColor = System.Drawing.Color.Black;
			this.lblIncTax.Location = new System.Drawing.Point(95, 77);
			this.lblIncTax.Name = "lblIncTax";
			this.lblIncTax.Size = new System.Drawing.Size(87, 14);
			this.lblIncTax.TabIndex = 381;
			this.lblIncTax.Text = "$ 0";
			this.lblIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.splitForms.Size = new System.Drawing.Size(205, 580);
			this.splitForms.SplitterDistance = 30;
			this.splitForms.SplitterWidth = 2;
			this.splitForms.TabIndex = 0;
			// 
			// lblPymnts
			// 
			this.lblPymnts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPymnts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPymnts.ForeColor = System.Drawing.Color.Black;
			this.lblPymnts.Location = new System.Drawing.Point(0, 99);
			this.lblPymnts.Name = "lblPymnts";
			this.lblPymnts.Size = new System.Drawing.Size(98, 14);
			this.lblPymnts.TabIndex = 373;
			this.lblPymnts.Text = "Ordinary income";
			this.lblPymnts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTax
			// 
			this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTax.ForeColor = System.Drawing.Color.Black;
			this.lblTax.Location = new System.Drawing.Point(0, 77);
			this.lblTax.Name = "lblTax";
			this.lblTax.Size = new System.Drawing.Size(98, 14);
			this.lblTax.TabIndex = 372;
			this.lblTax.Text = "Net income";
			this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFranchTax
			// 
			this.lblFranchTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFranchTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFranchTax.ForeColor = System.Drawing.Color.Black;
			this.lblFranchTax.Location = new System.Drawing.Point(0, 56);
			this.lblFranchTax.Name = "lblFranchTax";
			this.lblFranchTax.Size = new System.Drawing.Size(98, 14);
			this.lblFranchTax.TabIndex = 371;
			this.lblFranchTax.Text = "Total deductions";
			this.lblFranchTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
			this.splitFormsSummary.Panel2.Controls.Add(this.lblPaymnt);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblIncTax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblFranTax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblcapTax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblPymnts);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblFranchTax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxCapital);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
			this.splitFormsSummary.Size = new System.Drawing.Size(205, 701);
			this.splitFormsSummary.SplitterDistance = 580;
			this.splitFormsSummary.SplitterWidth = 2;
			this.splitFormsSummary.TabIndex = 0;
			// 
			// cmdRefundMeterMinMax
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.Image = EvlaRelResource.min;
			this.cmdRefundMeterMinMax.Appearance = appearance17;
			this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
			this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(157, 7);
			this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
			this.cmdRefundMeterMinMax.ShowFocusRect = false;
			this.cmdRefundMeterMinMax.ShowOutline = false;
			this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
			this.cmdRefundMeterMinMax.TabIndex = 393;
			this.cmdRefundMeterMinMax.TabStop = false;
			this.cmdRefundMeterMinMax.Tag = "MIN";
			this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblPaymnt
			// 
			this.lblPaymnt.BackColor = System.Drawing.Color.White;
			this.lblPaymnt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPaymnt.ForeColor = System.Drawing.Color.Black;
			this.lblPaymnt.Location = new System.Drawing.Point(95, 99);
			this.lblPaymnt.Name = "lblPaymnt";
			this.lblPaymnt.Size = new System.Drawing.Size(87, 14);
			this.lblPaymnt.TabIndex = 382;
			this.lblPaymnt.Text = "$ 0";
			this.lblPaymnt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxCapital
			// 
			this.lblTaxCapital.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxCapital.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxCapital.ForeColor = System.Drawing.Color.Black;
			this.lblTaxCapital.Location = new System.Drawing.Point(0, 35);
			this.lblTaxCapital.Name = "lblTaxCapital";
			this.lblTaxCapital.Size = new System.Drawing.Size(98, 14);
			this.lblTaxCapital.TabIndex = 369;
			this.lblTaxCapital.Text = "Total income";
			this.lblTaxCapital.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(6, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(147, 16);
			this.lblMainHead.TabIndex = 367;
			this.lblMainHead.Text = "LA Tax Summary";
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
			this.splitBaseContainer.SplitterDistance = 205;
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
			this.SplitUserInputInsPreview.Size = new System.Drawing.Size(756, 701);
			this.SplitUserInputInsPreview.SplitterDistance = 556;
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
			this.SplitNaviInput.Size = new System.Drawing.Size(554, 699);
			this.SplitNaviInput.SplitterDistance = 26;
			this.SplitNaviInput.SplitterWidth = 1;
			this.SplitNaviInput.TabIndex = 8;
			// 
			// cmdNavCont
			// 
			appearance18.AlphaLevel = ((short)(155));
			appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
			appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
			appearance18.BackColorDisabled = System.Drawing.Color.White;
			appearance18.BackColorDisabled2 = System.Drawing.Color.White;
			appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance18.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			this.cmdNavCont.Appearance = appearance18;
			this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
			this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
			this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmdNavCont.Enabled = false;
			this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
			this.cmdNavCont.Name = "cmdNavCont";
			this.cmdNavCont.Size = new System.Drawing.Size(554, 26);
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
			this.SplitInstructPreview.Panel2.Controls.Add(this.cmdStateRelatedForms);
			this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
			this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
			this.SplitInstructPreview.Size = new System.Drawing.Size(198, 701);
			this.SplitInstructPreview.SplitterDistance = 526;
			this.SplitInstructPreview.SplitterWidth = 2;
			this.SplitInstructPreview.TabIndex = 0;
			// 
			// wbHelpShow
			// 
			this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
			this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbHelpShow.Name = "wbHelpShow";
			this.wbHelpShow.Size = new System.Drawing.Size(196, 524);
			this.wbHelpShow.TabIndex = 3;
			this.wbHelpShow.TabStop = false;
			// 
			// cmdShowPDFMinMax
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.Image = EvlaRelResource.min;
			this.cmdShowPDFMinMax.Appearance = appearance11;
			this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
			this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdShowPDFMinMax.Location = new System.Drawing.Point(164, 3);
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
			this.dgvShowPDFSummary.Size = new System.Drawing.Size(196, 171);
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
			this.pdfDesc.HeaderText = "LA Filed Forms";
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
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance12.BorderColor = System.Drawing.Color.Blue;
			appearance12.ForeColor = System.Drawing.Color.Blue;
			this.ttmStateHdr.Appearance = appearance12;
			this.ttmStateHdr.AutoPopDelay = 3000;
			this.ttmStateHdr.ContainingControl = this;
			// 
			// EvlaRel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitBaseContainer);
			this.Controls.Add(this.lblIntializeEvent);
			this.Controls.Add(this.lblRefundMeterEvent);
			this.Name = "EvlaRel";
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
	}
}
