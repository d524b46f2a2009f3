/*
 * Hosts a state return editor as a user control: a tree of form nodes and a tax summary on the
 * left, the selected form's input screen in the centre, and a help browser above a filed-forms
 * grid on the right. Selecting a node by mouse, Enter, search text or a link disposes the current
 * screen and builds a new one in SplitNaviInput.Panel2 from the node's Tag, then refreshes the
 * help page and grid from that screen's data. Navigation history lives in mdtSessionHistory and is
 * driven through the shared BraneNo.gstrPRONextUserCtrlName string, which is read when a screen is
 * removed from the panel. Moving two labels works as a trigger: lblRefundMeterEvent recalculates
 * and reloads the summary, and lblIntializeEvent reloads the summary or jumps the help page to an
 * anchor. The constructor also corrects rows in the XMLFormConnect store before the first screen
 * loads, and it attaches its event handlers in a deliberate order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.DraneLio
{
	/// <summary>
	/// Only one input screen is meant to sit in SplitNaviInput.Panel2 at a time: loading code reads
	/// it back as Controls[0] and later by the Name kept in mstrCurCtrlIndexVal[1], so each load
	/// follows the disposal of the previous screen, or the panel is still empty as in the
	/// constructor.
	/// </summary>
	public class OLTSTKS : System.Windows.Forms.UserControl
	{
		
		#region " Initialize & Terminate "
		
		/// <summary>
		/// Steps run in a fixed order: designer setup and theme, corrections in the return store,
		/// the optional recalculation, highlighting of the first node, loading the GI screen, and
		/// only then most event subscriptions, so changes made during setup do not raise this
		/// control's handlers.
		/// </summary>
		public OLTSTKS() : base()
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
			// Runs right after InitializeComponent so that, for a non-default theme, it replaces
			// the images and colours the designer assigned.
			ApplyTheme();
			
			// The history table starts with no columns; manageSessionHistory adds PrevControlTag
			// and PrevControlName on its first call.
			mdtSessionHistory = new DataTable("SessionHistory");
			// Replaced on every screen load; until then it is an empty table, and that empty table
			// is what the recalculation path below passes on to LoadStateFiledForms.
			dtPdfInfo = new DataTable();
			
			// The header menu comes from a shared generator and becomes this control's own menu;
			// the next lines look up its items by key, so the generated menu must contain each of
			// those five names.
			System.Windows.Forms.ContextMenuStrip MyJALVOTIXHeaderContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
			base.ContextMenuStrip = MyJALVOTIXHeaderContext;
			
			base.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += GalnoTix_ContextMenu;
			base.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += JALVOTIXRefundMeter_ContextMenu;
			base.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += JALVOTIXInstruction_ContextMenu;
			base.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += JALVOTIXShowReturn_ContextMenu;
			base.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += ZenlaRo_ContextMenu;
			
			// Copies Comm_Carm_Fish into Comm_Farm_Fish and removes the old node before any other
			// store change, calculation or screen in this constructor runs.
			CodeToCorrectCustomerData();
			
			//Ks_40:Comm_Farm_Fish is moved to Summary;Deleting the Node to avoid duplication
			
			System.Text.StringBuilder strUpdateQry = new System.Text.StringBuilder();
			// Marks this state's row in ind_label_state with the fixed page id and a cleared
			// incomplete flag each time the control is built.
			strUpdateQry.Append("update ind_label_state set ");
			strUpdateQry.Append("st_page_id='150'");
			strUpdateQry.Append(",st_incomplete_ind='0'");
			// Name is set to "OLTSTKS" by InitializeComponent, so Name.Substring(5) yields "KS"
			// here and in every query below; renaming the control changes which state rows these
			// statements touch.
			strUpdateQry.Append(" where state='" + this.Name.Substring(5) + "'");
			
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQry.ToString());
			
			// Stays 0 when auth_access has no rows, which sends control to the removal branch
			// below; FormatInt parses the trimmed text of the first row only.
			int stAmndInd = 0;
			DataTable dTbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
			if (dTbl.Rows.Count > 0) {
				stAmndInd = NorsaVo.TalviRel.BraneNo.FormatInt(dTbl.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
			}
			
			// With the indicator at 1, a KS row in state_amended_org is created and given its
			// three flags only when none exists yet; an existing row is left as it is.
			if (stAmndInd == 1) {
				dTbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
				if (dTbl.Rows.Count == 0) {
					dTbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
					strUpdateQry.Remove(0, strUpdateQry.Length);
					strUpdateQry.Append("update state_amended_org set ");
					strUpdateQry.Append("full_access_ind='1',st_amd_type_ind='1',ameneded_ind='1'");
					strUpdateQry.Append(" where state_abbr='" + this.Name.Substring(5) + "'");
					
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(strUpdateQry));
				}
			} else {
				// Indicator not 1: a KS row of amendment type 1 is removed together with its
				// explanation rows.
				dTbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from state_amended_org where state_abbr='" + this.Name.Substring(5) + "' & st_amd_type_ind='1'");
				if (dTbl.Rows.Count > 0) {
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
				}
			}
			
			// Whatever the branch above did, this final check ties the two tables together: an
			// existing KS row is marked completed, and without one the explanation rows are
			// deleted.
			strUpdateQry.Remove(0, strUpdateQry.Length);
			strUpdateQry.Append("select state_amended_orgID from state_amended_org where state_abbr='" + this.Name.Substring(5) + "'");
			
			dTbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQry.ToString());
			
			if (dTbl.Rows.Count > 0) {
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='1' where state_abbr='" + this.Name.Substring(5) + "'");
			} else {
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
			}
			
			
			// lblRefundMeterEvent_LocationChanged is subscribed only further down, so moving the
			// label here raises nothing and the handler is called directly; X 400 differs from
			// 383, which makes the handler recalculate.
			if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) {
				lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
				lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new System.EventArgs());
			}
			// Without the recalculation only the bold marking of filed forms is refreshed; the
			// recalculation path does this itself through LoadFiledTvwNodes.
			if (!NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) {
				LoadFiledTvwNodes();
			}
			
			// The flag is consumed here, so the next construction skips the recalculation unless
			// the flag is set again.
			NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			
			// Node 0 is the GI node from the designer; highlighting it and storing its Name gives
			// the later un-highlight code, which looks nodes up by strPrevNodeIndex, a key that
			// exists.
			tvwAllForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
			this.strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
			
			// The first screen is loaded before any history exists, so nothing is recorded for it
			// until a link or navigation button inserts it.
			LoadUserControlOnSelection("GI");
			ReloadStateReturnSummary();
			
			// History is empty at this point, so all four navigation buttons start disabled;
			// manageSessionHistory enables them later.
			cmdFirst.Enabled = false;
			cmdPrev.Enabled = false;
			cmdNext.Enabled = false;
			cmdLast.Enabled = false;
			
			// Handlers are attached only after the first screen and summary are in place;
			// ZentaNexHeader_Resize, for one, focuses the Panel2 control named by
			// mstrCurCtrlIndexVal[1], which is set only once a screen has loaded.
			cmdSearchForm.Click += this.cmdSearchForm_Click;
			lblRefundMeterEvent.LocationChanged += this.lblRefundMeterEvent_LocationChanged;
			lblIntializeEvent.LocationChanged += this.lblIntializeEvent_LocationChanged;
			tvwAllForms.NodeMouseClick += this.tvwAllForms_NodeMouseClick;
			dgvShowPDFSummary.CellContentClick += this.dgvShowPDFSummary_CellContentClick;
			// Disposing a screen removes it from Panel2 and raises ControlRemoved, which is how
			// the navigation buttons and link screens hand over to the next screen.
			SplitNaviInput.Panel2.ControlRemoved += this.UserInputScrControlRemoved;
			cmdPrev.Click += this.cmdPrev_Click;
			cmdFirst.Click += this.cmdFirst_Click;
			cmdLast.Click += this.cmdLast_Click;
			cmdNext.Click += this.cmdNext_Click;
			cmdStateRelatedForms.Click += this.cmdStateRelatedForms_Click;
			txtSearchFormVal.KeyDown += this.txtSearchForm_KeyDown;
			cmdShowPDFMinMax.Click += this.cmdShowPDFMinMax_Click;
			cmdRefundMeterMinMax.Click += this.cmdRefundMeterMinMax_Click;
			cmdPanelSetup.Click += this.cmdPanelSetup_Click;
			this.Resize += this.ZentaNexHeader_Resize;
			
			tvwAllForms.GotFocus += this.tvwAllForms_GotFocus;
			tvwAllForms.KeyDown += this.tvwAllForms_KeyDown;
			dgvShowPDFSummary.KeyDown += this.dgvShowPDFSummary_KeyDown;
			
			// These buttons hide their focus rectangle (ShowFocusRect is false in the designer),
			// so focus is shown by swapping ButtonStyle in the two focus handlers.
			cmdRefundMeterMinMax.GotFocus += this.Button_GotFocus;
			cmdRefundMeterMinMax.LostFocus += this.Button_LostFocus;
			
			cmdPanelSetup.GotFocus += this.Button_GotFocus;
			cmdPanelSetup.LostFocus += this.Button_LostFocus;
			
			cmdStateRelatedForms.GotFocus += this.Button_GotFocus;
			cmdStateRelatedForms.LostFocus += this.Button_LostFocus;
			
			cmdShowPDFMinMax.GotFocus += this.Button_GotFocus;
			cmdShowPDFMinMax.LostFocus += this.Button_LostFocus;
			
			cmdSearchForm.GotFocus += this.Button_GotFocus;
			cmdSearchForm.LostFocus += this.Button_LostFocus;
			
			cmdFirst.GotFocus += this.Button_GotFocus;
			cmdFirst.LostFocus += this.Button_LostFocus;
			
			cmdPrev.GotFocus += this.Button_GotFocus;
			cmdPrev.LostFocus += this.Button_LostFocus;
			
			cmdNext.GotFocus += this.Button_GotFocus;
			cmdNext.LostFocus += this.Button_LostFocus;
			
			cmdLast.GotFocus += this.Button_GotFocus;
			cmdLast.LostFocus += this.Button_LostFocus;
			
			splitBaseContainer.TabStop = false;
			SplitUserInputInsPreview.TabStop = false;
			splitForms.TabStop = false;
			splitFormsSummary.TabStop = false;
			SplitInstructPreview.TabStop = false;
			
			// Both need the designer's nodes and split panels to exist; ManagePanels also runs
			// again after the panel setup dialog closes.
			AutoCompleteSearchForm();
			ManagePanels();
			
			// Adds a ks_other_credits_ind row only when the select returns none, so building the
			// control repeatedly adds no second row from here.
			DataTable dtOtherCreditsInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_other_credits_indID from ks_other_credits_ind ");
			if (dtOtherCreditsInd.Rows.Count == 0) {
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ks_other_credits_ind");
			}
		}

        #endregion
		
		#region " General Procedures "
		
		
		#region " Declarations "

		/// <summary>
		/// Set by clearViewLayout when it disposes a screen; LoadControlOnNodeSelect loads a new
		/// screen only when it is true.
		/// </summary>
		private bool blnCanAddNextCtrl;
		/// <summary>
		/// Navigation history, one row per visited screen holding its Tag and control Name, in
		/// visit order.
		/// </summary>
		private System.Data.DataTable mdtSessionHistory;
		/// <summary>
		/// Related PDFs reported by the current screen, replaced on each load;
		/// cmdStateRelatedForms_Click opens its dialog only when this has rows.
		/// </summary>
		private System.Data.DataTable dtPdfInfo;
		/// <summary>
		/// 1 between a tree mouse click and the LoadControlOnNodeSelect call it makes, otherwise 0.
		/// </summary>
		private int mintMoseClick;
		/// <summary>
		/// [0] is the Tag of the current screen and [1] its control Name; the pair is also the row
		/// inserted into the history.
		/// </summary>
		private string[] mstrCurCtrlIndexVal = new string[2];
		/// <summary>
		/// Name of the highlighted tree node; every selection path clears this node's colours
		/// before highlighting the new one.
		/// </summary>
		private string strPrevNodeIndex = "";
		/// <summary>
		/// Name of the highlighted node's parent, or empty for a top-level node; the search uses it
		/// to reach the node whose colours it clears.
		/// </summary>
		private string strPrevNodeRootIndex = "";
		/// <summary>
		/// One Process object reused for every PDF opened from the grid.
		/// </summary>
		private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
		/// <summary>
		/// -1 until the refund meter min/max button first captures the splitter distance;
		/// afterwards it holds the distance of the full-size state.
		/// </summary>
		private int mintRefMtrSplitDist = -1;
		/// <summary>
		/// Same as mintRefMtrSplitDist, for the splitter between the help browser and the
		/// filed-forms grid.
		/// </summary>
		private int mintFiledFormsSplitDist = -1;
		/// <summary>
		/// Shared by all tree nodes rather than created per node, and disposed in Dispose.
		/// </summary>
		private System.Drawing.Font mfntNodeRegular = new System.Drawing.Font("Arial", 9, FontStyle.Regular);
		private System.Drawing.Font mfntNodeBold = new System.Drawing.Font("Arial", 9, FontStyle.Bold);
		
		
		#endregion
		
		/// <summary>
		/// KeyValue 13 is the same key as Keys.Return tested in the other key handlers, so Enter in
		/// the search box acts like the search button.
		/// </summary>
		private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13) {
				cmdSearchForm_Click(new object(), new System.EventArgs());
			}
		}
		private void cmdSearchForm_Click(object sender, System.EventArgs e)
		{
			fnSelectTreeNodeBySearch();
		}

		/// <summary>
		/// Matches the trimmed search text against node Text ignoring case, then highlights,
		/// selects and loads the matching node. Example: "ks 40 " becomes "KS 40" and matches the
		/// node with Text "KS 40", loading tag KS40. With the designer's tree every node is
		/// top-level and childless, so the else branch below is the one that finds matches; the
		/// first branch covers nodes that have children.
		/// </summary>
		private void fnSelectTreeNodeBySearch()
		{
			
			
			int intII = 0;
			for (intII = 0; intII <= tvwAllForms.Nodes.Count - 1; intII++) {
				if (tvwAllForms.Nodes[intII].GetNodeCount(true) > 0) {
					int intJJ = 0;
					for (intJJ = 0; intJJ <= tvwAllForms.Nodes[intII].GetNodeCount(true) - 1; intJJ++) {
						if (tvwAllForms.Nodes[intII].Nodes[intJJ].Text.ToString().ToUpper() == txtSearchFormVal.Text.ToString().ToUpper().Trim()) {
							// A child that is already highlighted is not reloaded; the loop only
							// expands its parent and stops.
							if (this.strPrevNodeIndex != tvwAllForms.Nodes[intII].Nodes[intJJ].Name) {
								
								// strPrevNodeRootIndex tells how to reach the previous node: empty
								// means it is top-level, otherwise it names the parent whose Nodes
								// hold it.
								if ((string.IsNullOrEmpty(this.strPrevNodeRootIndex) || this.strPrevNodeRootIndex == null)) {
									tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = System.Drawing.Color.White;
									tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
								} else {
									tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = System.Drawing.Color.White;
									tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
								}
								
								if (tvwAllForms.Nodes[intII].Nodes[intJJ].Parent != null) {
									this.strPrevNodeRootIndex = tvwAllForms.Nodes[intII].Nodes[intJJ].Parent.Name;
								} else {
									this.strPrevNodeRootIndex = "";
								}
								
								tvwAllForms.Nodes[intII].Nodes[intJJ].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
								tvwAllForms.Nodes[intII].Nodes[intJJ].ForeColor = System.Drawing.Color.White;
								this.strPrevNodeIndex = tvwAllForms.Nodes[intII].Nodes[intJJ].Name;
								
								// The old screen is disposed before the new one is added, since
								// LoadUserControlOnSelection reads the new screen back as Panel2's
								// first control.
								clearViewLayout("");
								tvwAllForms.SelectedNode = tvwAllForms.Nodes[intII].Nodes[intJJ];
								// Setting SelectedNode in code does not raise NodeMouseClick, so
								// the screen is loaded here explicitly and only once; unlike a
								// tree click, this path keeps the session history.
								LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
								
								tvwAllForms.CollapseAll();
								
								tvwAllForms.SelectedNode.Expand();
								txtSearchFormVal.Text = "";
								
								// This break leaves only the child loop; the outer loop goes on,
								// but with the search box cleared no further node matches, as no
								// node Text in the designer's tree is empty.
								break;
							} else {
								if (tvwAllForms.Nodes[intII] == null) {
									break;
								} else {
									tvwAllForms.Nodes[intII].Expand();
									break;
								}
							}

						}
					}
				} else {
					//node with no child found
					if (tvwAllForms.Nodes[intII].Text.ToString().ToUpper() == txtSearchFormVal.Text.ToString().ToUpper().Trim()) {
						// Searching for the screen already shown leaves everything as it is.
						if (this.strPrevNodeIndex == tvwAllForms.Nodes[intII].Name) {
							break;
						}
						
						if ((string.IsNullOrEmpty(this.strPrevNodeRootIndex) || this.strPrevNodeRootIndex == null)) {
							tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = System.Drawing.Color.White;
							tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
						} else {
							tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].BackColor = System.Drawing.Color.White;
							tvwAllForms.Nodes[this.strPrevNodeRootIndex].Nodes[this.strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
						}
						
						if (tvwAllForms.Nodes[intII].Parent != null) {
							this.strPrevNodeRootIndex = tvwAllForms.Nodes[intII].Parent.Name;
						} else {
							this.strPrevNodeRootIndex = "";
						}
						
						tvwAllForms.Nodes[intII].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
						tvwAllForms.Nodes[intII].ForeColor = System.Drawing.Color.White;
						this.strPrevNodeIndex = tvwAllForms.Nodes[intII].Name;
						
						clearViewLayout("");
						tvwAllForms.SelectedNode = tvwAllForms.Nodes[intII];
						LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
						txtSearchFormVal.Text = "";
						
						// Here the break ends the outer loop, so only the first matching node is
						// loaded.
						break;
					}
					
				}
			}
		}
		/// <summary>
		/// Offers as suggestions the same node texts the search compares against, leaf nodes only;
		/// clearing first keeps a repeated call from adding the texts again.
		/// </summary>
		private void AutoCompleteSearchForm()
		{
			
			//Set up the textbox to use the collection                 
			txtSearchFormVal.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			txtSearchFormVal.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			txtSearchFormVal.AutoCompleteCustomSource.Clear();
			
			//load parent nodes into autocompletesource collection 
			int intkkk = 0;
			for (intkkk = 0; intkkk <= tvwAllForms.Nodes.Count - 1; intkkk++) {
				if (tvwAllForms.Nodes[intkkk].GetNodeCount(true) > 0) {
					
					//load child nodes into autocompletesource collection 
					int intPPP = 0;
					for (intPPP = 0; intPPP <= tvwAllForms.Nodes[intkkk].GetNodeCount(true) - 1; intPPP++) {
						txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intkkk].Nodes[intPPP].Text.ToString());
					}
				} else {
					txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intkkk].Text.ToString());
				}
			}
		}
		/// <summary>
		/// Opens jalriFenFedAuditBlankForm modally with the mode string VIEWMYRETURN; it is wired
		/// into each screen's context menu.
		/// </summary>
		private void JALVOTIXViewOrPrint_ContextMenu(System.Object sender, System.EventArgs e)
		{
			NorsaVo.EvdaRix.jalriFenFedAuditBlankForm MyfrmOLTPDFAuditBlankForm = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
			MyfrmOLTPDFAuditBlankForm.ShowDialog();
		}

		/// <summary>
		/// Collects the same leaf texts as the search list and shows them in a modal dialog. The
		/// dialog's choice comes back through the shared gstrTreeNodeName, which is put into the
		/// search box and searched; an empty or unknown value matches no node, so the current
		/// screen stays.
		/// </summary>
		private void JALVOTIXOpenForms_Click(System.Object sender, System.EventArgs e)
		{
			StringCollection strOpenedForms = new StringCollection();
			
			for (int intII = 0; intII <= tvwAllForms.Nodes.Count - 1; intII++) {
				if (tvwAllForms.Nodes[intII].GetNodeCount(true) > 0) {
					for (int intJJ = 0; intJJ <= tvwAllForms.Nodes[intII].GetNodeCount(true) - 1; intJJ++) {
						strOpenedForms.Add(tvwAllForms.Nodes[intII].Nodes[intJJ].Text.ToString());
					}
				} else {
					strOpenedForms.Add(tvwAllForms.Nodes[intII].Text.ToString());
				}
			}
			
			object jalriFenOpenForms = new NorsaVo.TalviRel.jalriFenOpenForms(strOpenedForms);
			((Form)jalriFenOpenForms).ShowDialog();
			txtSearchFormVal.Text = NorsaVo.TalviRel.BraneNo.gstrTreeNodeName;
			fnSelectTreeNodeBySearch();
		}
		
		/// <summary>
		/// Runs on every move of lblIntializeEvent, and the shared gstrPRONextUserCtrlName decides
		/// what it does. RELOADSUMMARY refreshes the tax summary; SHOWHELP#anchor, split on '#',
		/// points the help browser at that anchor of FAQTemp.htm, so SHOWHELP#line5 opens
		/// FAQTemp.htm#line5.
		/// </summary>
		private void lblIntializeEvent_LocationChanged(object sender, System.EventArgs e)
		{
			if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY") {
				// Clearing the flag first matters: moving the label below raises this handler
				// again, and that second call then matches neither branch.
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
				ReloadStateReturnSummary();
				lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			} else if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP")) {
				string[] strExpandSBar = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#');
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
				
				// Expects a '#' after SHOWHELP; the part after the first '#' becomes the URL
				// fragment.
				wbHelpShow.Url = new System.Uri(NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strExpandSBar[1]);
				lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			}
		}
		/// <summary>
		/// RowIndex -1 is the header row, which carries no PDF.
		/// </summary>
		private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex != -1) {
				ShowPDFSummaryGridEvent(e.RowIndex);
			}
		}
		/// <summary>
		/// Runs whenever a control leaves Panel2, which includes every Dispose of the current
		/// screen. It acts only when gstrPRONextUserCtrlName holds LINKCTRL#tag or NAVLINKCTRL#tag,
		/// set just before that dispose; otherwise it does nothing.
		/// </summary>
		private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
		{
			//check for link url behaviour while removing the control of user input screen
			if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL")) {
				// A LINKCTRL cuts the history back: the first row holding the current screen's Tag
				// and every row after it are deleted, and the insert below adds the current screen
				// again at the end. Example: history GI, KS40, SCHSP1 with KS40 current removes 3
				// - 1 = 2 rows, then KS40 is re-added, leaving GI, KS40.
				if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL")) {
					//function to scan and remove dependent URL from session link collection
					int intMatchedrow =  -1;
					for (int iRow = 0; iRow <= mdtSessionHistory.Rows.Count - 1; iRow++) {
						if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[iRow]["PrevControlTag"].ToString()) {
							intMatchedrow = iRow;
							break;
						}
					}
					if (intMatchedrow != -1) {
						int intRowstoRemove = mdtSessionHistory.Rows.Count - intMatchedrow;
						// Rows are removed from the end; rows put in with Rows.Add are in the
						// Added state, and this control never calls AcceptChanges on the table, so
						// Delete takes them out and Rows.Count shrinks on each pass.
						for (int xx = 0; xx <= intRowstoRemove - 1; xx++) {
							mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
						}
					}
				}

				//function to insert new LINK URL in collection
				string strNextCtrlName = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
				// Passing the target tag also resets the four navigation buttons around that tag's
				// position in the history.
				manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextCtrlName);
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
				
				if (strNextCtrlName.Trim() != "") {
					int intII = 0;
					for (intII = 0; intII <= tvwAllForms.Nodes.Count - 1; intII++) {
						// Only top-level nodes are searched, compared by Tag ignoring case; the
						// target is loaded only when it is not the node already highlighted.
						if (tvwAllForms.Nodes[intII].Tag.ToString().ToUpper() == strNextCtrlName.ToString().ToUpper().Trim()) {

							if (this.strPrevNodeIndex != tvwAllForms.Nodes[intII].Name) {
								
								// ContainsKey guards against a highlight key that matches no
								// top-level node, for which the indexer would give no node to
								// recolour.
								if ((tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))) {
									tvwAllForms.Nodes[this.strPrevNodeIndex].BackColor = System.Drawing.Color.White;
									tvwAllForms.Nodes[this.strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
								}
								
								tvwAllForms.Nodes[intII].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
								tvwAllForms.Nodes[intII].ForeColor = System.Drawing.Color.White;
								this.strPrevNodeIndex = tvwAllForms.Nodes[intII].Name;
								tvwAllForms.SelectedNode = tvwAllForms.Nodes[intII];
								LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

								return;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Clearing mblnCancelGotFocusOprn lets the tree's next GotFocus forward focus once to the
		/// current screen; mintMoseClick marks that this load comes from the mouse.
		/// </summary>
		private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			mintMoseClick = 1;
			mblnCancelGotFocusOprn = false;
			tvwAllForms.SelectedNode = e.Node;
			LoadControlOnNodeSelect();
		}
		/// <summary>
		/// Builds the screen for a node Tag, docks it into Panel2, wires its context menu, and
		/// refreshes the filed-forms grid and help page from the screen's GetSTRelatedPDFS and
		/// GetSTHelpInfo. Each of the 27 tags on the designer's tree nodes has a case, all with the
		/// same steps; an unknown tag adds no screen and leaves the help table empty. The panel
		/// must be empty beforehand, because the new screen is read back as Controls[0].
		/// </summary>
		private void LoadUserControlOnSelection(string strUserControlName)
		{
			DataTable dtSTHelpInfo = new DataTable();
			dtPdfInfo = new DataTable();
			// The Tag is recorded before the screen exists; the Name is filled in at the end from
			// the added control.
			mstrCurCtrlIndexVal[0] = strUserControlName;
			
			//Iterate through the node's tag to initialize the specific user control
			switch (strUserControlName) {
				case "GI":
					//General Information
					OLTSTKSGeneralInfo MyOLTSTKSGeneralInfo = new OLTSTKSGeneralInfo();
					
					MyOLTSTKSGeneralInfo.Dock = System.Windows.Forms.DockStyle.Fill;
					// Each screen's context menu must contain these eight item keys; their clicks
					// run this control's handlers, so menu navigation follows the same rules as
					// the buttons.
					MyOLTSTKSGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					// The screen joins the panel before GetSTRelatedPDFS and GetSTHelpInfo are
					// called on it.
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSGeneralInfo);
					dtPdfInfo = MyOLTSTKSGeneralInfo.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSGeneralInfo.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KS40":
					//KS Form 40
					OLTSTKS40 MyOLTKS40 = new OLTSTKS40();
					
					MyOLTKS40.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTKS40.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTKS40.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTKS40.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTKS40.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTKS40.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTKS40.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTKS40.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTKS40.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTKS40);
					dtPdfInfo = MyOLTKS40.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTKS40.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "SCHSP1":
					//KS Schedule S Page1
					OLTSTKSSchSPage1 MyOLTSTKSSchSPage1 = new OLTSTKSSchSPage1();
					
					MyOLTSTKSSchSPage1.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSSchSPage1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSSchSPage1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSSchSPage1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSSchSPage1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSSchSPage1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSSchSPage1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSSchSPage1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSSchSPage1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSSchSPage1);
					dtPdfInfo = MyOLTSTKSSchSPage1.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSSchSPage1.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "SCHSP2":
					//KS Schedule S Page2
					OLTSTKSSchSPage2 MyOLTSTKSSchSPage2 = new OLTSTKSSchSPage2();
					
					MyOLTSTKSSchSPage2.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSSchSPage2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSSchSPage2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSSchSPage2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSSchSPage2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSSchSPage2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSSchSPage2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSSchSPage2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSSchSPage2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSSchSPage2);
					dtPdfInfo = MyOLTSTKSSchSPage2.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSSchSPage2.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "SCHCRP1":
					//KS Schedule CR Page1
					OLTSTKSSchCRPage1 MyOLTSTKSSchCRPage1 = new OLTSTKSSchCRPage1();
					
					MyOLTSTKSSchCRPage1.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSSchCRPage1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSSchCRPage1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSSchCRPage1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSSchCRPage1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSSchCRPage1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSSchCRPage1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSSchCRPage1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSSchCRPage1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSSchCRPage1);
					dtPdfInfo = MyOLTSTKSSchCRPage1.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSSchCRPage1.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "SCHCRP2":
					//KS Schedule CR Page2
					OLTSTKSSchCRPage2 MyOLTSTKSSchCRPage2 = new OLTSTKSSchCRPage2();
					
					MyOLTSTKSSchCRPage2.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSSchCRPage2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSSchCRPage2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSSchCRPage2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSSchCRPage2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSSchCRPage2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSSchCRPage2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSSchCRPage2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSSchCRPage2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSSchCRPage2);
					dtPdfInfo = MyOLTSTKSSchCRPage2.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSSchCRPage2.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "OTSTCRDT":
					//Other State Credit
					OLTSTKSOutofStateCredit MyOLTSTKSOutofStateCredit = new OLTSTKSOutofStateCredit();
					
					MyOLTSTKSOutofStateCredit.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSOutofStateCredit.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSOutofStateCredit.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSOutofStateCredit.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSOutofStateCredit.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSOutofStateCredit.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSOutofStateCredit.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSOutofStateCredit.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSOutofStateCredit.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSOutofStateCredit);
					dtPdfInfo = MyOLTSTKSOutofStateCredit.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSOutofStateCredit.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "FORTAXCRDT":
					//Foreign Tax Worksheet
					NorsaVo.ZentaNex.KS.OLTSTKSForeignTaxCredit MyOLTSTKSForeignTaxCredit = new NorsaVo.ZentaNex.KS.OLTSTKSForeignTaxCredit();
					
					MyOLTSTKSForeignTaxCredit.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSForeignTaxCredit.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSForeignTaxCredit.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSForeignTaxCredit.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSForeignTaxCredit.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSForeignTaxCredit.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSForeignTaxCredit.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSForeignTaxCredit.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSForeignTaxCredit.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSForeignTaxCredit);
					dtPdfInfo = MyOLTSTKSForeignTaxCredit.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSForeignTaxCredit.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK31":
					//KS Form K31
					OLTSTKSCreditK31 MyOLTSTKSCreditK31 = new OLTSTKSCreditK31();
					
					MyOLTSTKSCreditK31.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSCreditK31.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSCreditK31.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSCreditK31.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSCreditK31.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSCreditK31.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSCreditK31.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSCreditK31.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSCreditK31.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSCreditK31);
					dtPdfInfo = MyOLTSTKSCreditK31.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSCreditK31.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK34":
					//KS Form K34
					OLTSTKSCreditK34 MyOLTSTKSCreditK34 = new OLTSTKSCreditK34();
					
					MyOLTSTKSCreditK34.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSCreditK34.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSCreditK34.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSCreditK34.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSCreditK34.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSCreditK34.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSCreditK34.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSCreditK34.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSCreditK34.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSCreditK34);
					dtPdfInfo = MyOLTSTKSCreditK34.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSCreditK34.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK35":
					//KS Form K35
					OLTSTKSCreditK35 MyOLTSTKSCreditK35 = new OLTSTKSCreditK35();
					
					MyOLTSTKSCreditK35.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSCreditK35.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSCreditK35.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSCreditK35.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSCreditK35.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSCreditK35.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSCreditK35.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSCreditK35.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSCreditK35.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSCreditK35);
					dtPdfInfo = MyOLTSTKSCreditK35.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSCreditK35.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK37":
					//KS Form K37
					OLTSTKSCreditK37 MyOLTSTKSCreditK37 = new OLTSTKSCreditK37();
					
					MyOLTSTKSCreditK37.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSCreditK37.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSCreditK37.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSCreditK37.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSCreditK37.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSCreditK37.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSCreditK37.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSCreditK37.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSCreditK37.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSCreditK37);
					dtPdfInfo = MyOLTSTKSCreditK37.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSCreditK37.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK47":
					//KS Form K47
					OLTSTKSCreditK47 MyOLTSTKSCreditK47 = new OLTSTKSCreditK47();
					
					MyOLTSTKSCreditK47.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSCreditK47.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSCreditK47.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSCreditK47.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSCreditK47.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSCreditK47.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSCreditK47.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSCreditK47.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSCreditK47.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSCreditK47);
					dtPdfInfo = MyOLTSTKSCreditK47.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSCreditK47.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK53":
					//KS Form K53
					OLTSTKSCreditK53 MyOLTSTKSCreditK53 = new OLTSTKSCreditK53();
					
					MyOLTSTKSCreditK53.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSCreditK53.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSCreditK53.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSCreditK53.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSCreditK53.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSCreditK53.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSCreditK53.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSCreditK53.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSCreditK53.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSCreditK53);
					dtPdfInfo = MyOLTSTKSCreditK53.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSCreditK53.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK59":
					//KS Form K59
					OLTSTKSCreditK59 MyOLTSTKSCreditK59 = new OLTSTKSCreditK59();
					
					MyOLTSTKSCreditK59.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSCreditK59.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSCreditK59.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSCreditK59.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSCreditK59.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSCreditK59.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSCreditK59.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSCreditK59.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSCreditK59.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSCreditK59);
					dtPdfInfo = MyOLTSTKSCreditK59.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSCreditK59.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK60":
					//KS Form K60
					OLTSTKSCreditK60 MyOLTSTKSCreditK60 = new OLTSTKSCreditK60();
					
					MyOLTSTKSCreditK60.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSCreditK60.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSCreditK60.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSCreditK60.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSCreditK60.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSCreditK60.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSCreditK60.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSCreditK60.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSCreditK60.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSCreditK60);
					dtPdfInfo = MyOLTSTKSCreditK60.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSCreditK60.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK62":
					//KS Form K62
					OLTSTKSCreditK62 MyOLTSTKSCreditK62 = new OLTSTKSCreditK62();
					
					MyOLTSTKSCreditK62.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSCreditK62.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSCreditK62.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSCreditK62.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSCreditK62.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSCreditK62.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSCreditK62.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSCreditK62.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSCreditK62.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSCreditK62);
					dtPdfInfo = MyOLTSTKSCreditK62.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSCreditK62.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK68":
					//KS Form K68
					OLTSTKSCreditK68 MyOLTSTKSCreditK68 = new OLTSTKSCreditK68();
					
					MyOLTSTKSCreditK68.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSCreditK68.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSCreditK68.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSCreditK68.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSCreditK68.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSCreditK68.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSCreditK68.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSCreditK68.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSCreditK68.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSCreditK68);
					dtPdfInfo = MyOLTSTKSCreditK68.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSCreditK68.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK88":
					//KS Form K88
					OLTSTKSCreditK88 MyOLTSTKSCreditK88 = new OLTSTKSCreditK88();
					
					MyOLTSTKSCreditK88.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSCreditK88.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSCreditK88.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSCreditK88.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSCreditK88.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSCreditK88.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSCreditK88.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSCreditK88.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSCreditK88.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSCreditK88);
					dtPdfInfo = MyOLTSTKSCreditK88.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSCreditK88.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK89":
					//KS Form K89
					OLTSTKSCreditK89 MyOLTSTKSCreditK89 = new OLTSTKSCreditK89();
					
					MyOLTSTKSCreditK89.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSCreditK89.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSCreditK89.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSCreditK89.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSCreditK89.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSCreditK89.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSCreditK89.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSCreditK89.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSCreditK89.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSCreditK89);
					dtPdfInfo = MyOLTSTKSCreditK89.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSCreditK89.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK40H":
					//KS Form K40H
					OLTSTKSK40H MyOLTSTKSK40H = new OLTSTKSK40H();
					
					MyOLTSTKSK40H.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSK40H.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSK40H.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSK40H.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSK40H.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSK40H.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSK40H.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSK40H.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSK40H.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSK40H);
					dtPdfInfo = MyOLTSTKSK40H.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSK40H.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK40PT":
					//KS Form K40PT
					OLTSTKSK40PT MyOLTSTKSK40PT = new OLTSTKSK40PT();
					
					MyOLTSTKSK40PT.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSK40PT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSK40PT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSK40PT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSK40PT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSK40PT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSK40PT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSK40PT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSK40PT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSK40PT);
					dtPdfInfo = MyOLTSTKSK40PT.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSK40PT.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK210":
					//KS Form K210
					OLTSTKSK210 MyOLTSTKSK210 = new OLTSTKSK210();
					
					MyOLTSTKSK210.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSK210.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSK210.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSK210.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSK210.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSK210.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSK210.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSK210.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSK210.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSK210);
					dtPdfInfo = MyOLTSTKSK210.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSK210.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KS40ES":
					//KS Form 40ES
					OLTSTKS40ES MyOLTSTKS40ES = new OLTSTKS40ES();
					
					MyOLTSTKS40ES.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKS40ES.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKS40ES.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKS40ES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKS40ES.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKS40ES.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKS40ES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKS40ES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKS40ES.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKS40ES);
					dtPdfInfo = MyOLTSTKS40ES.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKS40ES.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSK120EX":
					//KS Expensing Schedule
					NorsaVo.ZentaNex.KS.OLTSTKSK120EXSummary MyOLTSTKSK120EX = new NorsaVo.ZentaNex.KS.OLTSTKSK120EXSummary();
					
					MyOLTSTKSK120EX.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSK120EX.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSK120EX.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSK120EX.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSK120EX.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSK120EX.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSK120EX.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSK120EX.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSK120EX.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSK120EX);
					dtPdfInfo = MyOLTSTKSK120EX.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSK120EX.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSKEXT":
					//KS Extension
					OLTSTKSKExt MyOLTSTKSKExt = new OLTSTKSKExt();
					
					MyOLTSTKSKExt.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSKExt.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSKExt.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSKExt.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSKExt.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSKExt.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSKExt.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSKExt.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSKExt.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSKExt);
					dtPdfInfo = MyOLTSTKSKExt.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSKExt.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
				case "KSBANKINFO":
					//KS Bank Information
					OLTSTKSBankInfo MyOLTSTKSBankInfo = new OLTSTKSBankInfo();
					
					MyOLTSTKSBankInfo.Dock = System.Windows.Forms.DockStyle.Fill;
					MyOLTSTKSBankInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
					MyOLTSTKSBankInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
					MyOLTSTKSBankInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
					MyOLTSTKSBankInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
					MyOLTSTKSBankInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
					MyOLTSTKSBankInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
					MyOLTSTKSBankInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
					MyOLTSTKSBankInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
					SplitNaviInput.Panel2.Controls.Add(MyOLTSTKSBankInfo);
					dtPdfInfo = MyOLTSTKSBankInfo.GetSTRelatedPDFS();
					LoadStateFiledForms(dtPdfInfo);
					dtSTHelpInfo = MyOLTSTKSBankInfo.GetSTHelpInfo();
					LoadSTHelpInformation(dtSTHelpInfo);
					
					break;
			}
			
			//if there are no help info at all for the given user input screen
			if (dtSTHelpInfo.Rows.Count == 0) {
				string helpFAQFilePath = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
				byte[] htmlHelpArray = new System.Text.ASCIIEncoding().GetBytes("");
				//empty the existing help file contents
				System.IO.FileStream htmlHelpFile = new System.IO.FileStream(helpFAQFilePath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
				htmlHelpFile.Write(htmlHelpArray, 0, htmlHelpArray.Length);
				htmlHelpFile.Close();
				//load the blank file content into the web browser
				wbHelpShow.Url = new System.Uri(helpFAQFilePath);
			}
			
			//if PDF preview grid is null then clear the content
			if (dtPdfInfo.Rows.Count == 0) {
				dgvShowPDFSummary.Rows.Clear();
			}
			
			// Panel2's first control is taken as the new screen; its Name is what the navigation
			// buttons, Resize and focus handlers later look up.
			mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
		}
		
		/// <summary>
		/// Reads the first row of ks_40 and shows rounded whole amounts in the summary labels;
		/// without a row every label shows "$ 0". Values are appended with default double
		/// formatting, so 1234 shows as "$ 1234" and a negative amount keeps its minus sign.
		/// </summary>
		private void ReloadStateReturnSummary()
		{
			double dblCharCont = 0;
			double dblCantResCont = 0;
			double dblServeMealCont = 0;
			double dblMilitaryReliefCont = 0;
			double dblHomeTwonHeroFund = 0;
			double dblCreativeArtsFund = 0;
			double dblTotCont = 0;
			double dblTotalAGI = 0;
			double dblTaxableInc = 0;
			double dblTax = 0;
			double dblTotTaxCdts = 0;
			double dblNetTax = 0;
			double dblTotPayment = 0;
			double dblOwe = 0;
			double dblRefund = 0;
			
			
			DataTable dt40Info = NorsaVo.TalviRel.XMLFormConnect.XMLQuery( "select " +
			                                                                        "ks_adj_grs,tot_dedu,tax_inc,tax," +
			                                                                        "tot_tax_crd,balance1,tot_refund_crd," +
			                                                                        "elrevan_owe,overpay,refund,crd_forward," +
			                                                                        "ch_chk_off,sr_meals_cnt,br_can_res,mil_emr_rlf,ks_home_town_hero_fnd,ks_creative_arts_fund" +
			                                                                        " from ks_40");
			
			if (dt40Info.Rows.Count > 0) {
				
				dblTotalAGI = FormatAmount(dt40Info.Rows[0]["ks_adj_grs"].ToString());
				double dblTotDed = FormatAmount(dt40Info.Rows[0]["tot_dedu"].ToString());
				dblTaxableInc = FormatAmount(dt40Info.Rows[0]["tax_inc"].ToString());
				dblTax = FormatAmount(dt40Info.Rows[0]["tax"].ToString());
				dblTotTaxCdts = FormatAmount(dt40Info.Rows[0]["tot_tax_crd"].ToString());
				dblNetTax = FormatAmount(dt40Info.Rows[0]["balance1"].ToString());
				dblTotPayment = FormatAmount(dt40Info.Rows[0]["tot_refund_crd"].ToString());
				// dblOwe is read from the "refund" column and dblRefund from the "elrevan_owe" column.
				// The label choice below depends on that mapping.
				dblOwe = FormatAmount(dt40Info.Rows[0]["refund"].ToString());
				dblRefund = FormatAmount(dt40Info.Rows[0]["elrevan_owe"].ToString());
				
				dblCharCont = FormatAmount(dt40Info.Rows[0]["ch_chk_off"].ToString());
				dblServeMealCont = FormatAmount(dt40Info.Rows[0]["sr_meals_cnt"].ToString());
				dblCantResCont = FormatAmount(dt40Info.Rows[0]["br_can_res"].ToString());
				dblMilitaryReliefCont = FormatAmount(dt40Info.Rows[0]["mil_emr_rlf"].ToString());
				dblHomeTwonHeroFund = FormatAmount(dt40Info.Rows[0]["ks_home_town_hero_fnd"].ToString());
				dblCreativeArtsFund = FormatAmount(dt40Info.Rows[0]["ks_creative_arts_fund"].ToString());
			}


			// Example: ch_chk_off 10, sr_meals_cnt 5 and the other four fund columns 0 give a
			// contributions label of "$ 15".
			dblTotCont = dblCharCont + dblServeMealCont + dblCantResCont + dblMilitaryReliefCont + dblHomeTwonHeroFund + dblCreativeArtsFund;
			
			lblTotalAGIVal.Text = "$ " + dblTotalAGI;
			lblTaxableIncVal.Text = "$ " + dblTaxableInc;
			lblTaxVal.Text = "$ " + dblTax;
			lblTaxCdtsVal.Text = "$ " + dblTotTaxCdts;
			lblNetTaxVal.Text = "$ " + dblNetTax;
			lblTotPaymentVal.Text = "$ " + dblTotPayment;
			
			lblTotContVal.Text = "$ " + dblTotCont;
			
			// Reset to black first so the red of an earlier owed balance does not stay once the
			// balance turns into a refund.
			lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
			//Refund / Amount you owe
			if (dblRefund <= 0) {
				lblRefundOwe.Text = "Refund";
				lblRefundOweVal.Text = "$ " + dblOwe;
			} else {
				lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
				lblRefundOwe.Text = "Amount You Owe";
				lblRefundOweVal.Text = "$ " + dblRefund;
			}
		}
		/// <summary>
		/// Disposes every screen in Panel2 whose type name starts with the namespace prefix built
		/// from the last two characters of this control's Name ("OLTSTKS" gives "KS", so
		/// "NorsaVo.ZentaNex.DraneLio" or "...OLTSTKSGeneralForms"). Controls of other types stay in
		/// the panel.
		/// </summary>
		private void clearViewLayout(string strAction)
		{
			for (int intII = 0; intII <= SplitNaviInput.Panel2.Controls.Count - 1; intII++) {
				if (SplitNaviInput.Panel2.Controls[intII].GetType().ToString().StartsWith(typeof(OLTSTKS).Namespace + ".") || SplitNaviInput.Panel2.Controls[intII].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(this.Name.Length -2) + ".")) {
					// The shared closing flag is up only for the length of each Dispose call, so
					// it is false again before the next screen is built.
					NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
					SplitNaviInput.Panel2.Controls[intII].Dispose();
					NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
					// Set only when a matching screen was disposed; LoadControlOnNodeSelect checks
					// it before loading the next screen.
					this.blnCanAddNextCtrl = true;
				}
			}
		}
		/// <summary>
		/// Name.Substring(5, 2) gives "KS"; an empty path from the builder means no page was built,
		/// and the browser keeps what it shows.
		/// </summary>
		private void LoadSTHelpInformation(DataTable dtHelpFile)
		{
			string strTempFilePath = NorsaVo.TalviRel.BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5,2));
			if (strTempFilePath != "") {
				wbHelpShow.Url = new System.Uri(strTempFilePath);
				wbHelpShow.Refresh();
			}
		}
		/// <summary>
		/// Rebuilds the grid from OLTSTKSFiledFormsList().StateFiledFormsList(). Values go in by
		/// position, matching the designer's column order pdfSymbol, pdfDesc, showPdfKey,
		/// showPdfOriginal, showPdfInstr, showPdfParentID, showPdfParentForm, showPdfPropName,
		/// showPdfPropSSN; reordering either the columns or this array moves values into the wrong
		/// columns.
		/// </summary>
		private void LoadStateFiledForms(DataTable dtPdfShow)
		{
			dgvShowPDFSummary.Rows.Clear();
			DataTable dtStateFiledForms = new NorsaVo.ZentaNex.BraleRen.OLTSTKSFiledFormsList().StateFiledFormsList();
			
			if (dtStateFiledForms.Rows.Count > 0) {
				for (int iRow = 0; iRow <= dtStateFiledForms.Rows.Count - 1; iRow++) {
					// The first value fills the narrow pdfSymbol column; the hidden columns carry
					// what ShowPDFSummaryGridEvent needs to find and open the PDF.
					dgvShowPDFSummary.Rows.Add(new string[]{
						" " + System.Convert.ToChar(187),
						dtStateFiledForms.Rows[iRow]["DisplayText"].ToString(),
						dtStateFiledForms.Rows[iRow]["PdfKey"].ToString(),
						dtStateFiledForms.Rows[iRow]["TargetLink"].ToString(),
						dtStateFiledForms.Rows[iRow]["PubInsInd"].ToString(),
						dtStateFiledForms.Rows[iRow]["ParentID"].ToString(),
						dtStateFiledForms.Rows[iRow]["ParentForm"].ToString(),
						dtStateFiledForms.Rows[iRow]["PropName"].ToString(),
						dtStateFiledForms.Rows[iRow]["PropSSN"].ToString()
					});

				}
			}
		}
		
		/// <summary>
		/// Starts the shared Process with the PDF path as its file name; failures are reported in a
		/// message box instead of propagating.
		/// </summary>
		private void Show_Print_Pdf(string strOutPDFName)
		{
			try {
				objPdfProcess.StartInfo.FileName = strOutPDFName;
				objPdfProcess.StartInfo.Arguments = "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false;
				// The Process object is disposed only when the started process has already exited
				// at the moment of this check.
				if (objPdfProcess.Start() && objPdfProcess.HasExited == true) {
					objPdfProcess.Dispose();
				}
				
			} catch (Exception ex) {
				System.Windows.Forms.MessageBox.Show("Show Printf" + ex.Message);
			}
		}
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
				strAmountVal = "0";
			}
			double dblFormatedVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
				dblFormatedVal = System.Convert.ToDouble(strAmountVal);
				dblFormatedVal = System.Math.Round(dblFormatedVal);
			}
			return dblFormatedVal;
		}
		/// <summary>
		/// Single entry point for the history table: INSERT, CLEARALL, COUNT and four RETRIEVE
		/// actions, matched case-insensitively after trimming; RETRIEVE and COUNT return a Tag or a
		/// count, the rest return empty, and unknown actions change nothing. When strNextCtrlName
		/// is not empty, or the action is CLEARALL, it also sets the four navigation buttons from
		/// that tag's place in the history.
		/// </summary>
		public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
		{
			//Manage the Session links history to navigate previous or next controls - browsing or noraml link PRO
			string strReturnValue = "";
			// Columns are added on first use, so the table has exactly the two columns that
			// strHistoryValue fills by position.
			if (mdtSessionHistory.Columns.Count == 0) {
				mdtSessionHistory.Columns.Add("PrevControlTag");
				mdtSessionHistory.Columns.Add("PrevControlName");
			}
			
			switch (strSessionAction.ToUpper().Trim())
			{
				case "INSERT":
					//get the curr Index position of Control History
					int intActiveIndex =  -1;
					for (int intII = 0; intII <= mdtSessionHistory.Rows.Count - 1; intII++) {
						// INSERT skips a Tag already in the history, so revisiting a screen never
						// adds a second row for it.
						if (strHistoryValue[0] == mdtSessionHistory.Rows[intII]["PrevControlTag"].ToString()) {
							intActiveIndex = intII;
						}
					}
					if (intActiveIndex == -1) {
						// The string array becomes the row's values: Tag into PrevControlTag,
						// control Name into PrevControlName.
						mdtSessionHistory.Rows.Add(strHistoryValue);
					}
					break;
				case "CLEARALL":
					mdtSessionHistory.Rows.Clear();
					break;
				case "RETRIEVELAST":
					if (mdtSessionHistory.Rows.Count > 0) {
						strReturnValue = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
					}
					break;
				case "RETRIEVEFIRST":
					if (mdtSessionHistory.Rows.Count > 0) {
						strReturnValue = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
					}
					break;
				case "RETRIEVEPREV":
					if (mdtSessionHistory.Rows.Count > 0) {
						// Starts at the last row, so a current Tag missing from the history steps
						// back to the newest entry. Example: history GI, KS40, SCHSP1 with KS40
						// current gives index 0 and returns GI; with GI current the index becomes
						// -1 and nothing is returned.
						int intPrevIndex = mdtSessionHistory.Rows.Count - 1;
						for (int intII = 0; intII <= mdtSessionHistory.Rows.Count - 1; intII++) {
							if (strHistoryValue[0] == mdtSessionHistory.Rows[intII]["PrevControlTag"].ToString()) {
								intPrevIndex = intII;
								intPrevIndex -= 1;
							}
						}
						
						if (intPrevIndex != -1) {
							strReturnValue = mdtSessionHistory.Rows[intPrevIndex]["PrevControlTag"].ToString();
						}
					}
					break;
				case "RETRIEVENEXT":
					if (mdtSessionHistory.Rows.Count > 0) {
						// Stays -1 when the current Tag is not found, returning nothing; with
						// SCHSP1 current in GI, KS40, SCHSP1 the index 3 is past the end, so
						// nothing is returned either.
						int intNxtIndex =  -1;
						for (int intII = 0; intII <= mdtSessionHistory.Rows.Count - 1; intII++) {
							if (strHistoryValue[0] == mdtSessionHistory.Rows[intII]["PrevControlTag"].ToString()) {
								intNxtIndex = intII;
								intNxtIndex += 1;
							}
						}
						
						if (intNxtIndex != -1 && intNxtIndex < mdtSessionHistory.Rows.Count) {
							strReturnValue = mdtSessionHistory.Rows[intNxtIndex]["PrevControlTag"].ToString();
						}
					}
					break;
				case "COUNT":
					strReturnValue = mdtSessionHistory.Rows.Count.ToString();
					break;
			}
			
			//housekeeping of buttons eabling/disabling of link collection 
			if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL") {
				cmdFirst.Enabled = false;
				cmdPrev.Enabled = false;
				cmdNext.Enabled = false;
				cmdLast.Enabled = false;
				if (mdtSessionHistory.Rows.Count == 1) {
					//While the report load first time if only one under browser collection, the first and prev buttons should be enabled.
					cmdFirst.Enabled = true;
					cmdPrev.Enabled = true;
				} else if (mdtSessionHistory.Rows.Count > 1) {
					// Example with rows GI, KS40, SCHSP1: target KS40 at index 1 enables all four;
					// GI at index 0 only Next and Last; SCHSP1 at index 2 only First and Prev; a
					// target not in the table enables First and Prev.
					int intActiveIndex =  -1;
					for (int intII = 0; intII <= mdtSessionHistory.Rows.Count - 1; intII++) {
						if (strNextCtrlName == mdtSessionHistory.Rows[intII]["PrevControlTag"].ToString()) {
							intActiveIndex = intII;
						}
					}
					
					if (intActiveIndex != -1) {
						if (intActiveIndex != (mdtSessionHistory.Rows.Count - 1)) {
							cmdNext.Enabled = true;
							cmdLast.Enabled = true;
						}
						if (intActiveIndex != 0) {
							cmdFirst.Enabled = true;
							cmdPrev.Enabled = true;
						}
					} else {
						cmdFirst.Enabled = true;
						cmdPrev.Enabled = true;
					}
				}
			}
			return strReturnValue;
		}
		
		/// <summary>
		/// Runs on each move of lblRefundMeterEvent and when the constructor calls it. Any X other
		/// than 383 recalculates the return through OLTSTKSAuditCalculations, refreshes the
		/// summary, filed-forms grid and bold tree nodes, moves the label back to X 383 and writes
		/// the store to file. Once the handler is subscribed, that move raises it again, and the X
		/// check stops a second recalculation. On an exception the error dialog is shown and this
		/// control disposes itself.
		/// </summary>
		private void lblRefundMeterEvent_LocationChanged(Object sender, System.EventArgs e)
		{
			
			
			// gstrRegionName names this step for the error report; it is cleared at the end
			// whether or not the recalculation ran or failed.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "KS CAL";
			try {
				if (this.lblRefundMeterEvent.Location.X != 383) {
					
					//Cal the holding variables to recalc the state return summary
					
					new NorsaVo.ZentaNex.BraleRen.OLTSTKSAuditCalculations().CalculateSTKSReturn();
					
					ReloadStateReturnSummary();
					LoadStateFiledForms(dtPdfInfo);
					LoadFiledTvwNodes();
					lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
					
					
					NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
					
					//To avoid Common Busy flag
					NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
				}
			} catch (Exception ex) {
				object errReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
				((Form)errReport).ShowDialog();
				this.Dispose();
			}


			NorsaVo.TalviRel.BraneNo.gstrRegionName = "";
		}
		
		#region " Next-Previous Navigation Procedures "
		/// <summary>
		/// Each navigation button stores NAVLINKCTRL# plus the target Tag in the shared string and
		/// disposes the current screen; UserInputScrControlRemoved then records the screen being
		/// left and loads the target. Nothing happens while the history is empty.
		/// </summary>
		private void cmdNext_Click(System.Object sender, System.EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0) {
				// The lookup runs before the dispose, while mstrCurCtrlIndexVal still describes
				// the screen being left.
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
				this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}
		private void cmdLast_Click(System.Object sender, System.EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0) {
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
				this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}
		private void cmdFirst_Click(System.Object sender, System.EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0) {
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
				this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}
		private void cmdPrev_Click(System.Object sender, System.EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0) {
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
				this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}
		#endregion
		/// <summary>
		/// dtPdfInfo holds the current screen's related PDFs; with none, no dialog opens.
		/// </summary>
		private void cmdStateRelatedForms_Click(object sender, System.EventArgs e)
		{
			if (dtPdfInfo.Rows.Count > 0) {
				frmOLTSTKSRelatedForms MyfrmOLTSTKSRelatedForms = new frmOLTSTKSRelatedForms(dtPdfInfo);
				MyfrmOLTSTKSRelatedForms.ShowDialog();
			}
		}
		/// <summary>
		/// Marks filed forms in bold: every top-level node is first reset to regular, so forms no
		/// longer filed lose the bold, then each node whose Tag equals a TagValue row, ignoring
		/// case and outer spaces, gets the bold font. The final loop reapplies the highlight
		/// colours to the node named by strPrevNodeIndex.
		/// </summary>
		private void LoadFiledTvwNodes()
		{
			//Reset all forms to normal before marking the filed ones bold
			for (int kk = 0; kk < tvwAllForms.Nodes.Count; kk++) {
				tvwAllForms.Nodes[kk].NodeFont = mfntNodeRegular;
			}
			
			DataTable dt = new DataTable();
			dt = new NorsaVo.ZentaNex.BraleRen.OLTSTKSFiledFormsList().StateFiledTvwNodeList();
			
			if (dt.Rows.Count > 0) {
				for (int iii = 0; iii <= dt.Rows.Count - 1; iii++) {
					for (int xx = 0; xx <= tvwAllForms.Nodes.Count - 1; xx++) {
						if (tvwAllForms.Nodes[xx].Tag.ToString().ToUpper().Trim() == dt.Rows[iii]["TagValue"].ToString().ToUpper().Trim()) {
							tvwAllForms.Nodes[xx].NodeFont = mfntNodeBold;
						}
					}
				}
			}
			
			for (int intII = 0; intII <= tvwAllForms.Nodes.Count - 1; intII++) {
				if (this.strPrevNodeIndex == tvwAllForms.Nodes[intII].Name) {
					tvwAllForms.Nodes[intII].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
					tvwAllForms.Nodes[intII].ForeColor = System.Drawing.Color.White;
				}
			}
		}
		/// <summary>
		/// Toggles the tax summary between full size and 196 pixels smaller by moving
		/// splitFormsSummary's splitter; Tag records the state, MIN meaning the panel is currently
		/// full size. The first click stores the current distance as the baseline. Example: a
		/// baseline of 400 moves the splitter to 596 on minimise and back to 400 on restore.
		/// </summary>
		private void cmdRefundMeterMinMax_Click(System.Object sender, System.EventArgs e)
		{
			if (cmdRefundMeterMinMax.Tag != null) {
				
				if (this.mintRefMtrSplitDist == -1) {
					this.mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
				}
				
				string strMinMaxVal = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
				if (strMinMaxVal == "MIN") {
					
					splitFormsSummary.SplitterDistance = this.mintRefMtrSplitDist + 196;
					objToolTipInfo.ToolTipText = "Maximize Tax Summary";
					cmdRefundMeterMinMax.Tag = "MAX";
					cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
				} else if (strMinMaxVal == "MAX") {
					
					splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
					objToolTipInfo.ToolTipText = "Minimize Tax Summary";
					cmdRefundMeterMinMax.Tag = "MIN";
					cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
				}
				
				this.ttmStateHdr.SetUltraToolTip(this.cmdRefundMeterMinMax, objToolTipInfo);
			}
		}
		
		/// <summary>
		/// Same toggle for the filed-forms grid below the help browser, using SplitInstructPreview
		/// and its own baseline.
		/// </summary>
		private void cmdShowPDFMinMax_Click(System.Object sender, System.EventArgs e)
		{
			if (cmdShowPDFMinMax.Tag != null) {
				if (this.mintFiledFormsSplitDist == -1) {
					this.mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}
				
				string strMinMaxVal = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
				if (strMinMaxVal == "MIN") {
					
					SplitInstructPreview.SplitterDistance =  this.mintFiledFormsSplitDist + 196;
					objToolTipInfo.ToolTipText = "Maximize State Forms";
					cmdShowPDFMinMax.Tag = "MAX";
					cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
				} else if (strMinMaxVal == "MAX") {
					
					SplitInstructPreview.SplitterDistance = this.mintFiledFormsSplitDist;
					objToolTipInfo.ToolTipText = "Minimize State Forms";
					cmdShowPDFMinMax.Tag = "MIN";
					cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
				}
				
				this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, objToolTipInfo);
			}
		}
		
		/// <summary>
		/// After the modal panel setup dialog closes, the saved settings are applied again.
		/// </summary>
		private void cmdPanelSetup_Click(System.Object sender, System.EventArgs e)
		{
			object frmPanelSetup = new NorsaVo.TalviRel.jalriFenPanelConfigure();
			((Form)frmPanelSetup).ShowDialog();
			ManagePanels();
		}
		/// <summary>
		/// Applies saved panel visibility only when GetInputScreenPanelSettings returns exactly one
		/// row; otherwise the panels keep their state. Every panel is first expanded, so a panel
		/// switched back on reappears, then flags equal to "0" collapse panels: both right-hand
		/// flags collapse the whole help and grid column, one alone only its half; search, tree and
		/// refund meter together collapse the left column; search and tree together collapse the
		/// forms area, one alone only its half; the refund meter flag collapses the summary.
		/// </summary>
		private void ManagePanels()
		{
			DataTable dtHeaderSettings = NorsaVo.TalviRel.BraneNo.GetInputScreenPanelSettings();
			if (dtHeaderSettings.Rows.Count == 1) {
				SplitUserInputInsPreview.Panel2Collapsed = false;
				SplitInstructPreview.Panel1Collapsed = false;
				SplitInstructPreview.Panel2Collapsed = false;
				splitFormsSummary.Panel1Collapsed = false;
				splitFormsSummary.Panel2Collapsed = false;
				splitForms.Panel1Collapsed = false;
				splitForms.Panel2Collapsed = false;
				splitBaseContainer.Panel1Collapsed = false;
				
				// Example: InstructionPanelInd "0" with PDFPreviewPanelInd "1" hides only the help
				// browser and leaves the grid.
				if (dtHeaderSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtHeaderSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0") {
					SplitUserInputInsPreview.Panel2Collapsed = true;
				} else {
					if (dtHeaderSettings.Rows[0]["InstructionPanelInd"].ToString() == "0") {
						SplitInstructPreview.Panel1Collapsed = true;
					} else if (dtHeaderSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0") {
						SplitInstructPreview.Panel2Collapsed = true;
					}
				}
				
				if (dtHeaderSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtHeaderSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtHeaderSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0") {
					splitBaseContainer.Panel1Collapsed = true;
				} else {
					if (dtHeaderSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtHeaderSettings.Rows[0]["FormTreePanelInd"].ToString() == "0") {
						splitFormsSummary.Panel1Collapsed = true;
					} else {
						if (dtHeaderSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0") {
							splitForms.Panel1Collapsed = true;
						} else if (dtHeaderSettings.Rows[0]["FormTreePanelInd"].ToString() == "0") {
							splitForms.Panel2Collapsed = true;
						}
					}
				}
				
				if (dtHeaderSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0") {
					splitFormsSummary.Panel2Collapsed = true;
				}
			}
		}
		/// <summary>
		/// Re-derives the baselines after a resize: in the minimised state the splitter sits 196
		/// below the baseline, so 196 is subtracted. Example: a splitter at 596 with Tag MAX gives
		/// a baseline of 400.
		/// </summary>
		private void ZentaNexHeader_Resize(object sender, EventArgs e)
		{
			if (cmdRefundMeterMinMax.Tag != null) {
				if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX") {
					this.mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 196;
				} else {
					this.mintRefMtrSplitDist = splitFormsSummary.SplitterDistance ;
				}
			}
			if (cmdShowPDFMinMax.Tag != null) {
				if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX") {
					this.mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 196;
				} else {
					this.mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
				}
			}

			// Focus returns to the current screen, found by the Name in mstrCurCtrlIndexVal[1].
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
			
		}
		
		/// <summary>
		/// Disposes the ancestor six levels up, so this depends on the control being nested at
		/// least six parents deep in its host.
		/// </summary>
		private void JALVOTIXCloseFormOrReturn_ContextMenu(System.Object sender, System.EventArgs e)
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
		}
		/// <summary>
		/// The context-menu versions check Enabled, so they act only when the matching button
		/// would.
		/// </summary>
		private void JALVOTIXNext_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (cmdNext.Enabled) {
				cmdNext_Click(sender, e);
			}
		}
		private void JALVOTIXFirst_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (cmdFirst.Enabled) {
				cmdFirst_Click(sender, e);
			}
		}
		private void JALVOTIXLast_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (cmdLast.Enabled) {
				cmdLast_Click(sender, e);
			}
		}
		private void JALVOTIXPrevious_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (cmdPrev.Enabled) {
				cmdPrev_Click(sender, e);
			}
		}
		private void GalnoTix_ContextMenu(System.Object sender, System.EventArgs e)
		{
			tvwAllForms.Focus();
		}

		/// <summary>
		/// These three look controls up by Name in the panel the designer placed them in; moving a
		/// control to another panel breaks the lookup.
		/// </summary>
		private void JALVOTIXRefundMeter_ContextMenu(System.Object sender, System.EventArgs e)
		{
			splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
		}

		private void JALVOTIXInstruction_ContextMenu(System.Object sender, System.EventArgs e)
		{
			SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
		}

		private void JALVOTIXShowReturn_ContextMenu(System.Object sender, System.EventArgs e)
		{
			SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
		}

		/// <summary>
		/// Starts true; only a tree mouse click sets it false, and the next tree GotFocus or a
		/// repeat selection sets it back.
		/// </summary>
		private bool mblnCancelGotFocusOprn = true;

		/// <summary>
		/// When armed, moves focus from the tree to the current screen once, then disarms itself.
		/// </summary>
		private void tvwAllForms_GotFocus(System.Object sender, System.EventArgs e)
		{
			if (!mblnCancelGotFocusOprn) {
				mblnCancelGotFocusOprn = true;
				FocusControl();
			}
		}
		/// <summary>
		/// Enter on a node loads it like a click, but with mintMoseClick at 0 the GotFocus
		/// forwarding stays disarmed.
		/// </summary>
		private void tvwAllForms_KeyDown(System.Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return) {
				LoadControlOnNodeSelect();
			}
		}
		private void ZenlaRo_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdStateRelatedForms_Click(sender, e);
		}
		/// <summary>
		/// The cast expects an UltraButton as sender; these handlers are attached only to the
		/// UltraButtons listed in the constructor.
		/// </summary>
		private void Button_LostFocus(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.Misc.UltraButton btnSender = (Infragistics.Win.Misc.UltraButton)sender;
			btnSender.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
		}
		private void Button_GotFocus(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.Misc.UltraButton btnSender = (Infragistics.Win.Misc.UltraButton)sender;
			btnSender.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
		}
		/// <summary>
		/// Enter opens the PDF of the current row the same way a link click does.
		/// </summary>
		private void dgvShowPDFSummary_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return) {
				if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1) {
					ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
				}
				e.Handled = true;
				System.Windows.Forms.SendKeys.Send("");
			}
		}
		
		/// <summary>
		/// Shared by mouse click and Enter on the tree. A node other than the highlighted one moves
		/// the highlight, disposes the current screen, clears the history and loads and focuses the
		/// node's screen; reselecting the highlighted node only disarms the GotFocus forwarding.
		/// Lookups by strPrevNodeIndex use top-level nodes, which fits the designer's tree.
		/// </summary>
		private void LoadControlOnNodeSelect()
		{
			if (mintMoseClick == 0) {
				mblnCancelGotFocusOprn = true;
			}
			
			if (mintMoseClick == 1) {
				mintMoseClick = 0;
			}
			
			bool blnIsNewCtrl = true;
			// Nodes are compared by Name, which the designer sets equal to each node's Tag.
			if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name) {
				blnIsNewCtrl = false;
			}
			
			if (blnIsNewCtrl) {
				tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
				tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
				tvwAllForms.SelectedNode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				tvwAllForms.SelectedNode.ForeColor = System.Drawing.Color.White;
				strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
				
				clearViewLayout("");
				// Clearing the history means a tree selection starts a new trail, so the
				// navigation buttons can no longer return to screens reached before it.
				if (blnCanAddNextCtrl == true) {
					// Clear the Session History while selecting Parent Forms in TVW
					manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
					LoadUserControlOnSelection(this.tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
				}
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
			} else {
				mblnCancelGotFocusOprn = true;
			}
		}
		private void FocusControl()
		{
			SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
		}
		/// <summary>
		/// Only the pdfDesc link column opens a PDF. The hidden parent and property values of the
		/// current row are joined with '#', starting with ParentID and only when it is not empty;
		/// ParentID 3, ParentForm K40H and empty name and SSN give "3#K40H". The first entry of
		/// getStateFormNames is split on '#' and its second part is the path opened.
		/// </summary>
		private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
		{
			if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc") {
				string strPropValue = "";
				//make the Property Name and SSN empty for Employee Page Forms if the pdf is open from Blank/Ret Summary
				if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "") {
					strPropValue = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "") {
						strPropValue = strPropValue + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
					if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "") {
						strPropValue = strPropValue + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
					if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "") {
						strPropValue = strPropValue + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
					}
				}
				//show the Head/Empy PDF
				NorsaVo.ZentaNex.BraleRen.BraleRenReturnSummary objBraleRenReturnSummary = new NorsaVo.ZentaNex.BraleRen.BraleRenReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strPropValue);
				string[] strStateFiledForm = objBraleRenReturnSummary.getStateFormNames()[0].ToString().Split('#');
				Show_Print_Pdf(strStateFiledForm[1]);
			}
		}
		/// <summary>
		/// Copies a non-empty Comm_Carm_Fish value into Comm_Farm_Fish, then deletes the
		/// Comm_Carm_Fish node from ks_40; when ks_40 has no row nothing changes.
		/// </summary>
		private void CodeToCorrectCustomerData()
		{
			DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select Comm_Carm_Fish from ks_40");
			if (dt.Rows.Count > 0) {
				string CommFarmFish = dt.Rows[0]["Comm_Carm_Fish"].ToString();
				if (CommFarmFish != "") {
					//Update the Comm_Carm_Fish
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ks_40 set Comm_Farm_Fish=" + CommFarmFish);
				}
				string strTableName = "ks_40";
				string[] strNodeName = {"Comm_Carm_Fish"};
				NorsaVo.TalviRel.XMLFormConnect.deleteMultiRowXMLNode(strTableName, strNodeName);
			}
		}
		
		
		/// <summary>
		/// Non-default themes replace the designer's images and colours with PribeNia resources;
		/// with the DEFAULT theme the designer values stay.
		/// </summary>
		public void ApplyTheme()
		{
			
			//Place All Icons
			
			
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
				cmdPanelSetup.Appearance.Image = NorsaVo.TalviRel.PribeNia.ManagePanels;
				
				cmdFirst.Appearance.Image = NorsaVo.TalviRel.PribeNia.first1;
				cmdPrev.Appearance.Image = NorsaVo.TalviRel.PribeNia.prev1;
				cmdLast.Appearance.Image = NorsaVo.TalviRel.PribeNia.last1;
				cmdNext.Appearance.Image = NorsaVo.TalviRel.PribeNia.next4;
				
				cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
				
				cmdStateRelatedForms.Appearance.Image = NorsaVo.TalviRel.PribeNia.pdf1;
				
				cmdSearchForm.Appearance.Image = NorsaVo.TalviRel.PribeNia.go2;
				
				cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
				
				//Navigator Bar Controls
				
				cmdNavCont.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
				cmdNavCont.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
				
				//Show Grid properties
				dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				txtSearchFormVal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				
				//Other Colors Skinning
				
				lblRefundOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				
				label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				
			}
		}

        #endregion

		#region " Windows Form Designer generated code "

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
		private System.Windows.Forms.SplitContainer SplitInstructPreview;
		/// <summary>
		/// Public, the only designer field reachable from outside this control.
		/// </summary>
		public System.Windows.Forms.WebBrowser wbHelpShow;
		private System.Windows.Forms.SplitContainer splitForms;
		private System.Windows.Forms.Label lblSearchKSForm;
		private System.Windows.Forms.SplitContainer splitFormsSummary;
		private System.Windows.Forms.SplitContainer splitBaseContainer;
		/// <summary>
		/// Its LocationChanged drives lblIntializeEvent_LocationChanged, which reloads the summary
		/// or jumps the help page to an anchor.
		/// </summary>
		private System.Windows.Forms.Label lblIntializeEvent;
		/// <summary>
		/// Panel1 holds the navigation bar; Panel2 hosts the single input screen currently loaded.
		/// </summary>
		private System.Windows.Forms.SplitContainer SplitNaviInput;
		private Infragistics.Win.Misc.UltraButton cmdFirst;
		private Infragistics.Win.Misc.UltraButton cmdPrev;
		private Infragistics.Win.Misc.UltraButton cmdLast;
		private Infragistics.Win.Misc.UltraButton cmdNext;
		private Infragistics.Win.Misc.UltraButton cmdNavCont;
		private System.Windows.Forms.DataGridView dgvShowPDFSummary;
		private System.Windows.Forms.Label lblMainHead;
		/// <summary>
		/// The designer fills it with 27 top-level nodes whose Name and Tag are equal; the Tag
		/// picks the screen in LoadUserControlOnSelection.
		/// </summary>
		private System.Windows.Forms.TreeView tvwAllForms;
		private System.Windows.Forms.Label lblTotContVal;
		private System.Windows.Forms.Label lblTotCont;
		private System.Windows.Forms.Label lblRefundOweVal;
		private System.Windows.Forms.Label lblTotPaymentVal;
		private System.Windows.Forms.Label lblNetTaxVal;
		private System.Windows.Forms.Label lblTaxCdtsVal;
		private System.Windows.Forms.Label lblTaxVal;
		private System.Windows.Forms.Label lblTaxableIncVal;
		private System.Windows.Forms.Label lblTotalAGIVal;
		private System.Windows.Forms.Label lblNetTax;
		private System.Windows.Forms.Label lblRefundOwe;
		private System.Windows.Forms.Label lblTotPayment;
		private System.Windows.Forms.Label lblTaxCdts;
		private System.Windows.Forms.Label lblTax;
		private System.Windows.Forms.Label lblTaxableInc;
		private System.Windows.Forms.Label lblTotalAGI;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
		/// <summary>
		/// Invisible; moving it to any X other than 383 requests a recalculation.
		/// </summary>
		private System.Windows.Forms.Label lblRefundMeterEvent;
		private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
		private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
		private Infragistics.Win.Misc.UltraButton cmdSearchForm;
		private System.Windows.Forms.TextBox txtSearchFormVal;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
		private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
		private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
		private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;

		/// <summary>
		/// The shared node fonts are disposed after base.Dispose, once the tree that uses them has
		/// been torn down.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
			if (disposing) {
				mfntNodeRegular.Dispose();
				mfntNodeBold.Dispose();
			}
		}

		/// <summary>
		/// Layout nesting: splitBaseContainer's left panel holds splitFormsSummary, with splitForms
		/// (search box above the tree) over the tax summary; its right panel holds
		/// SplitUserInputInsPreview, with SplitNaviInput (navigation bar above the screen host)
		/// beside SplitInstructPreview (help browser above the filed-forms grid). It also sets Name
		/// to "OLTSTKS", which the constructor's Substring calls turn into "KS".
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("KS 40");
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Schedule S Page1");
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Schedule S Page2");
			System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Schedule CR Page1");
			System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Schedule CR Page2");
			System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Other State Credit");
			System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Foreign Tax Worksheet");
			System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("KS - K31");
			System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("KS - K34");
			System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("KS - K35");
			System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("KS - K37");
			System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("KS - K47");
			System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("KS - K53");
			System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("KS - K59");
			System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("KS - K60");
			System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("KS - K62");
			System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("KS - K68");
			System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("KS - K88");
			System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("KS - K89");
			System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("KS - K40H");
			System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("KS - K40PT");
			System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("KS - K210");
			System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("KS - 40ES");
			System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("KS - K120EX");
			System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("KS - Extension");
			System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("KS - Bank Information");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
			this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
			this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
			this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
			this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
			this.cmdLast = new Infragistics.Win.Misc.UltraButton();
			this.cmdNext = new Infragistics.Win.Misc.UltraButton();
			this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
			this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
			this.wbHelpShow = new System.Windows.Forms.WebBrowser();
			this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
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
			this.splitForms = new System.Windows.Forms.SplitContainer();
			this.txtSearchFormVal = new System.Windows.Forms.TextBox();
			this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
			this.lblSearchKSForm = new System.Windows.Forms.Label();
			this.tvwAllForms = new System.Windows.Forms.TreeView();
			this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
			this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
			this.lblTotContVal = new System.Windows.Forms.Label();
			this.lblTotCont = new System.Windows.Forms.Label();
			this.lblRefundOweVal = new System.Windows.Forms.Label();
			this.lblTotPaymentVal = new System.Windows.Forms.Label();
			this.lblNetTaxVal = new System.Windows.Forms.Label();
			this.lblTaxCdtsVal = new System.Windows.Forms.Label();
			this.lblTaxVal = new System.Windows.Forms.Label();
			this.lblTaxableIncVal = new System.Windows.Forms.Label();
			this.lblTotalAGIVal = new System.Windows.Forms.Label();
			this.lblNetTax = new System.Windows.Forms.Label();
			this.lblRefundOwe = new System.Windows.Forms.Label();
			this.lblTotPayment = new System.Windows.Forms.Label();
			this.lblTaxCdts = new System.Windows.Forms.Label();
			this.lblTax = new System.Windows.Forms.Label();
			this.lblTaxableInc = new System.Windows.Forms.Label();
			this.lblTotalAGI = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
			this.lblIntializeEvent = new System.Windows.Forms.Label();
			this.lblRefundMeterEvent = new System.Windows.Forms.Label();
			this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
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
			this.SuspendLayout();
			// 
			// SplitUserInputInsPreview
			// 
			this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
			this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
			this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
			this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
			this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
			this.SplitUserInputInsPreview.Size = new System.Drawing.Size(761, 701);
			this.SplitUserInputInsPreview.SplitterDistance = 614;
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
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
			this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
			this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
			this.SplitNaviInput.Size = new System.Drawing.Size(612, 699);
			this.SplitNaviInput.SplitterDistance = 26;
			this.SplitNaviInput.SplitterWidth = 1;
			this.SplitNaviInput.TabIndex = 2;
			// 
			// cmdPanelSetup
			// 
			this.cmdPanelSetup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.Image = OLTSTKSResource.ManagePanels;
			this.cmdPanelSetup.Appearance = appearance1;
			this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
			this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
			this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdPanelSetup.Location = new System.Drawing.Point(583, 2);
			this.cmdPanelSetup.Name = "cmdPanelSetup";
			this.cmdPanelSetup.ShowFocusRect = false;
			this.cmdPanelSetup.ShowOutline = false;
			this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
			this.cmdPanelSetup.TabIndex = 360;
			this.cmdPanelSetup.TabStop = false;
			this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdFirst
			// 
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.Image = OLTSTKSResource.first1;
			this.cmdFirst.Appearance = appearance2;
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
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.Image = OLTSTKSResource.prev1;
			this.cmdPrev.Appearance = appearance3;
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
			// cmdLast
			// 
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.Image = OLTSTKSResource.last1;
			this.cmdLast.Appearance = appearance4;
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
			// cmdNext
			// 
			appearance5.BackColor = System.Drawing.Color.Gainsboro;
			appearance5.Image = OLTSTKSResource.next4;
			this.cmdNext.Appearance = appearance5;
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
			// cmdNavCont
			// 
			appearance6.AlphaLevel = 155;
			appearance6.BackColor = System.Drawing.Color.FromArgb(234, 234, 234);
			appearance6.BackColor2 = System.Drawing.Color.FromArgb(234, 234, 234);
			appearance6.BackColorDisabled = System.Drawing.Color.White;
			appearance6.BackColorDisabled2 = System.Drawing.Color.White;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance6.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			this.cmdNavCont.Appearance = appearance6;
			this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
			this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
			this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmdNavCont.Enabled = false;
			this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
			this.cmdNavCont.Name = "cmdNavCont";
			this.cmdNavCont.Size = new System.Drawing.Size(612, 26);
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
			this.SplitInstructPreview.Panel1.AutoScroll = true;
			this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
			this.SplitInstructPreview.Panel1MinSize = 200;
			this.SplitInstructPreview.Panel2.AutoScroll = true;
			this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
			this.SplitInstructPreview.Panel2.Controls.Add(this.cmdStateRelatedForms);
			this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
			this.SplitInstructPreview.Size = new System.Drawing.Size(145, 701);
			this.SplitInstructPreview.SplitterDistance = 558;
			this.SplitInstructPreview.SplitterWidth = 2;
			this.SplitInstructPreview.TabIndex = 0;
			// 
			// wbHelpShow
			// 
			this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
			this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbHelpShow.Name = "wbHelpShow";
			this.wbHelpShow.Size = new System.Drawing.Size(143, 556);
			this.wbHelpShow.TabIndex = 3;
			this.wbHelpShow.TabStop = false;
			// 
			// cmdShowPDFMinMax
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.Image = OLTSTKSResource.min;
			this.cmdShowPDFMinMax.Appearance = appearance7;
			this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
			this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
			this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdShowPDFMinMax.Location = new System.Drawing.Point(157, 4);
			this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
			this.cmdShowPDFMinMax.ShowFocusRect = false;
			this.cmdShowPDFMinMax.ShowOutline = false;
			this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
			this.cmdShowPDFMinMax.TabIndex = 693;
			this.cmdShowPDFMinMax.TabStop = false;
			this.cmdShowPDFMinMax.Tag = "MIN";
			this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdStateRelatedForms
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.Image = OLTSTKSResource.pdf1;
			this.cmdStateRelatedForms.Appearance = appearance8;
			this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
			this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
			this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdStateRelatedForms.Location = new System.Drawing.Point(135, 4);
			this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
			this.cmdStateRelatedForms.ShowFocusRect = false;
			this.cmdStateRelatedForms.ShowOutline = false;
			this.cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
			this.cmdStateRelatedForms.TabIndex = 690;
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
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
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
				this.showPdfPropSSN});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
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
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
			this.dgvShowPDFSummary.Size = new System.Drawing.Size(180, 122);
			this.dgvShowPDFSummary.TabIndex = 689;
			this.dgvShowPDFSummary.TabStop = false;
			// 
			// pdfSymbol
			// 
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
			this.pdfSymbol.HeaderText = "";
			this.pdfSymbol.Name = "pdfSymbol";
			this.pdfSymbol.ReadOnly = true;
			this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.pdfSymbol.Width = 10;
			// 
			// pdfDesc
			// 
			this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
			this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
			this.pdfDesc.FillWeight = 129F;
			this.pdfDesc.HeaderText = "Kansas Filed Forms";
			this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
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
			// splitForms
			// 
			this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitForms.Location = new System.Drawing.Point(0, 0);
			this.splitForms.Name = "splitForms";
			this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitForms.Panel1.Controls.Add(this.txtSearchFormVal);
			this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
			this.splitForms.Panel1.Controls.Add(this.lblSearchKSForm);
			this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
			this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
			this.splitForms.Size = new System.Drawing.Size(200, 558);
			this.splitForms.SplitterDistance = 30;
			this.splitForms.SplitterWidth = 2;
			this.splitForms.TabIndex = 0;
			// 
			// txtSearchFormVal
			// 
			this.txtSearchFormVal.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.txtSearchFormVal.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSearchFormVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSearchFormVal.ForeColor = System.Drawing.Color.Black;
			this.txtSearchFormVal.Location = new System.Drawing.Point(53, 8);
			this.txtSearchFormVal.Name = "txtSearchFormVal";
			this.txtSearchFormVal.Size = new System.Drawing.Size(115, 14);
			this.txtSearchFormVal.TabIndex = 358;
			// 
			// cmdSearchForm
			// 
			appearance9.Image = OLTSTKSResource.go2;
			this.cmdSearchForm.Appearance = appearance9;
			this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
			this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
			this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdSearchForm.Location = new System.Drawing.Point(172, 4);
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
			// lblSearchKSForm
			// 
			this.lblSearchKSForm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSearchKSForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSearchKSForm.ForeColor = System.Drawing.Color.Black;
			this.lblSearchKSForm.Location = new System.Drawing.Point(5, 8);
			this.lblSearchKSForm.Name = "lblSearchKSForm";
			this.lblSearchKSForm.Size = new System.Drawing.Size(43, 14);
			this.lblSearchKSForm.TabIndex = 340;
			this.lblSearchKSForm.Text = "Locate:";
			this.lblSearchKSForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tvwAllForms
			// 
			this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
			this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
			this.tvwAllForms.Indent = 17;
			this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
			this.tvwAllForms.Name = "tvwAllForms";
			treeNode1.Name = "GI";
			treeNode1.Tag = "GI";
			treeNode1.Text = "General Information";
			treeNode1.ToolTipText = "Kansas State General Information";
			treeNode2.Name = "KS40";
			treeNode2.Tag = "KS40";
			treeNode2.Text = "KS 40";
			treeNode2.ToolTipText = "Kansas Form 40";
			treeNode3.Name = "SCHSP1";
			treeNode3.Tag = "SCHSP1";
			treeNode3.Text = "Schedule S Page1";
			treeNode3.ToolTipText = "Schedule S Page1";
			treeNode4.Name = "SCHSP2";
			treeNode4.Tag = "SCHSP2";
			treeNode4.Text = "Schedule S Page2";
			treeNode4.ToolTipText = "Schedule S Page2";
			treeNode5.Name = "SCHCRP1";
			treeNode5.Tag = "SCHCRP1";
			treeNode5.Text = "Schedule CR Page1";
			treeNode5.ToolTipText = "Schedule CR Page1";
			treeNode6.Name = "SCHCRP2";
			treeNode6.Tag = "SCHCRP2";
			treeNode6.Text = "Schedule CR Page2";
			treeNode6.ToolTipText = "Schedule CR Page2";
			treeNode7.Name = "OTSTCRDT";
			treeNode7.Tag = "OTSTCRDT";
			treeNode7.Text = "Other State Credit";
			treeNode7.ToolTipText = "Other State Credit";
			treeNode8.Name = "FORTAXCRDT";
			treeNode8.Tag = "FORTAXCRDT";
			treeNode8.Text = "Foreign Tax Worksheet";
			treeNode8.ToolTipText = "Foreign Tax Credit";
			treeNode9.Name = "KSK31";
			treeNode9.Tag = "KSK31";
			treeNode9.Text = "KS - K31";
			treeNode9.ToolTipText = "Center for Enterpreneurship Credit";
			treeNode10.Name = "KSK34";
			treeNode10.Tag = "KSK34";
			treeNode10.Text = "KS - K34";
			treeNode10.ToolTipText = "Business and Job Development Credit";
			treeNode11.Name = "KSK35";
			treeNode11.Tag = "KSK35";
			treeNode11.Text = "KS - K35";
			treeNode11.ToolTipText = "Historic Preservation Credit";
			treeNode12.Name = "KSK37";
			treeNode12.Tag = "KSK37";
			treeNode12.Text = "KS - K37";
			treeNode12.ToolTipText = "Disabled Access Credit";
			treeNode13.Name = "KSK47";
			treeNode13.Tag = "KSK47";
			treeNode13.Text = "KS - K47";
			treeNode13.ToolTipText = "Adoption Credit";
			treeNode14.Name = "KSK53";
			treeNode14.Tag = "KSK53";
			treeNode14.Text = "KS - K53";
			treeNode14.ToolTipText = "Research & Development Credit";
			treeNode15.Name = "KSK59";
			treeNode15.Tag = "KSK59";
			treeNode15.Text = "KS - K59";
			treeNode15.ToolTipText = "High Performance Incentive Program Credit";
			treeNode16.Name = "KSK60";
			treeNode16.Tag = "KSK60";
			treeNode16.Text = "KS - K60";
			treeNode16.ToolTipText = "Community Service Contribution Credit";
			treeNode17.Name = "KSK62";
			treeNode17.Tag = "KSK62";
			treeNode17.Text = "KS - K62";
			treeNode17.ToolTipText = "Alternative Fuel Credit";
			treeNode18.Name = "KSK68";
			treeNode18.Tag = "KSK68";
			treeNode18.Text = "KS - K68";
			treeNode18.ToolTipText = "Individual Development Account Credit";
			treeNode19.Name = "KSK88";
			treeNode19.Tag = "KSK88";
			treeNode19.Text = "KS - K88";
			treeNode19.ToolTipText = "Owners Promoting Employment Across Kansas (Peak) Credit";
			treeNode20.Name = "KSK89";
			treeNode20.Tag = "KSK89";
			treeNode20.Text = "KS - K89";
			treeNode20.ToolTipText = "Rural Opportunity Zone Credit";
			treeNode21.Name = "KSK40H";
			treeNode21.Tag = "KSK40H";
			treeNode21.Text = "KS - K40H";
			treeNode21.ToolTipText = "Homestead Claim ";
			treeNode22.Name = "KSK40PT";
			treeNode22.Tag = "KSK40PT";
			treeNode22.Text = "KS - K40PT";
			treeNode22.ToolTipText = "Property Tax Relief Claim";
			treeNode23.Name = "KSK210";
			treeNode23.Tag = "KSK210";
			treeNode23.Text = "KS - K210";
			treeNode23.ToolTipText = "Underpayment of Estimated Tax";
			treeNode24.Name = "KS40ES";
			treeNode24.Tag = "KS40ES";
			treeNode24.Text = "KS - 40ES";
			treeNode24.ToolTipText = "Estimated Income Tax";
			treeNode25.Name = "KSK120EX";
			treeNode25.Tag = "KSK120EX";
			treeNode25.Text = "KS - K120EX";
			treeNode25.ToolTipText = "Kansas Expensing Deduction Schedule";
			treeNode26.Name = "KSKEXT";
			treeNode26.Tag = "KSKEXT";
			treeNode26.Text = "KS - Extension";
			treeNode26.ToolTipText = "Kansas Extension";
			treeNode27.Name = "KSBANKINFO";
			treeNode27.Tag = "KSBANKINFO";
			treeNode27.Text = "KS - Bank Information";
			treeNode27.ToolTipText = "Kansas Bank Information";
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
				treeNode27});
			this.tvwAllForms.ShowNodeToolTips = true;
			this.tvwAllForms.Size = new System.Drawing.Size(198, 524);
			this.tvwAllForms.TabIndex = 3;
			this.tvwAllForms.TabStop = false;
			// 
			// splitFormsSummary
			// 
			this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
			this.splitFormsSummary.Name = "splitFormsSummary";
			this.splitFormsSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitFormsSummary.Panel1.Controls.Add(this.splitForms);
			this.splitFormsSummary.Panel2.AutoScroll = true;
			this.splitFormsSummary.Panel2.BackColor = System.Drawing.Color.White;
			this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotContVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotCont);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPaymentVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTaxVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxCdtsVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableIncVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGIVal);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPayment);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxCdts);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTax);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableInc);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGI);
			this.splitFormsSummary.Panel2.Controls.Add(this.label1);
			this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
			this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
			this.splitFormsSummary.SplitterDistance = 558;
			this.splitFormsSummary.SplitterWidth = 2;
			this.splitFormsSummary.TabIndex = 0;
			// 
			// cmdRefundMeterMinMax
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.Image = OLTSTKSResource.min;
			this.cmdRefundMeterMinMax.Appearance = appearance10;
			this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
			this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
			this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(157, 4);
			this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
			this.cmdRefundMeterMinMax.ShowFocusRect = false;
			this.cmdRefundMeterMinMax.ShowOutline = false;
			this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
			this.cmdRefundMeterMinMax.TabIndex = 405;
			this.cmdRefundMeterMinMax.TabStop = false;
			this.cmdRefundMeterMinMax.Tag = "MIN";
			this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblTotContVal
			// 
			this.lblTotContVal.BackColor = System.Drawing.Color.White;
			this.lblTotContVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTotContVal.ForeColor = System.Drawing.Color.Black;
			this.lblTotContVal.Location = new System.Drawing.Point(91, 144);
			this.lblTotContVal.Name = "lblTotContVal";
			this.lblTotContVal.Size = new System.Drawing.Size(85, 14);
			this.lblTotContVal.TabIndex = 404;
			this.lblTotContVal.Text = "$ 0";
			this.lblTotContVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotCont
			// 
			this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotCont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTotCont.ForeColor = System.Drawing.Color.Black;
			this.lblTotCont.Location = new System.Drawing.Point(7, 144);
			this.lblTotCont.Name = "lblTotCont";
			this.lblTotCont.Size = new System.Drawing.Size(83, 14);
			this.lblTotCont.TabIndex = 403;
			this.lblTotCont.Text = "Contributions";
			this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRefundOweVal
			// 
			this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
			this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
			this.lblRefundOweVal.Location = new System.Drawing.Point(18, 178);
			this.lblRefundOweVal.Name = "lblRefundOweVal";
			this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
			this.lblRefundOweVal.TabIndex = 402;
			this.lblRefundOweVal.Text = "$ 0";
			this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTotPaymentVal
			// 
			this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
			this.lblTotPaymentVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTotPaymentVal.ForeColor = System.Drawing.Color.Black;
			this.lblTotPaymentVal.Location = new System.Drawing.Point(91, 125);
			this.lblTotPaymentVal.Name = "lblTotPaymentVal";
			this.lblTotPaymentVal.Size = new System.Drawing.Size(85, 14);
			this.lblTotPaymentVal.TabIndex = 401;
			this.lblTotPaymentVal.Text = "$ 0";
			this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblNetTaxVal
			// 
			this.lblNetTaxVal.BackColor = System.Drawing.Color.White;
			this.lblNetTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblNetTaxVal.ForeColor = System.Drawing.Color.Black;
			this.lblNetTaxVal.Location = new System.Drawing.Point(91, 106);
			this.lblNetTaxVal.Name = "lblNetTaxVal";
			this.lblNetTaxVal.Size = new System.Drawing.Size(85, 14);
			this.lblNetTaxVal.TabIndex = 400;
			this.lblNetTaxVal.Text = "$ 0";
			this.lblNetTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxCdtsVal
			// 
			this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
			this.lblTaxCdtsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTaxCdtsVal.ForeColor = System.Drawing.Color.Black;
			this.lblTaxCdtsVal.Location = new System.Drawing.Point(91, 87);
			this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
			this.lblTaxCdtsVal.Size = new System.Drawing.Size(85, 14);
			this.lblTaxCdtsVal.TabIndex = 399;
			this.lblTaxCdtsVal.Text = "$ 0";
			this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxVal
			// 
			this.lblTaxVal.BackColor = System.Drawing.Color.White;
			this.lblTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTaxVal.ForeColor = System.Drawing.Color.Black;
			this.lblTaxVal.Location = new System.Drawing.Point(91, 68);
			this.lblTaxVal.Name = "lblTaxVal";
			this.lblTaxVal.Size = new System.Drawing.Size(85, 14);
			this.lblTaxVal.TabIndex = 398;
			this.lblTaxVal.Text = "$ 0";
			this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxableIncVal
			// 
			this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
			this.lblTaxableIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTaxableIncVal.Location = new System.Drawing.Point(91, 49);
			this.lblTaxableIncVal.Name = "lblTaxableIncVal";
			this.lblTaxableIncVal.Size = new System.Drawing.Size(85, 14);
			this.lblTaxableIncVal.TabIndex = 397;
			this.lblTaxableIncVal.Text = "$ 0";
			this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalAGIVal
			// 
			this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
			this.lblTotalAGIVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTotalAGIVal.ForeColor = System.Drawing.Color.Black;
			this.lblTotalAGIVal.Location = new System.Drawing.Point(91, 29);
			this.lblTotalAGIVal.Name = "lblTotalAGIVal";
			this.lblTotalAGIVal.Size = new System.Drawing.Size(85, 14);
			this.lblTotalAGIVal.TabIndex = 396;
			this.lblTotalAGIVal.Text = "$ 0";
			this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblNetTax
			// 
			this.lblNetTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNetTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblNetTax.ForeColor = System.Drawing.Color.Black;
			this.lblNetTax.Location = new System.Drawing.Point(7, 106);
			this.lblNetTax.Name = "lblNetTax";
			this.lblNetTax.Size = new System.Drawing.Size(83, 14);
			this.lblNetTax.TabIndex = 395;
			this.lblNetTax.Text = "Net Tax";
			this.lblNetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRefundOwe
			// 
			this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
			this.lblRefundOwe.Location = new System.Drawing.Point(11, 162);
			this.lblRefundOwe.Name = "lblRefundOwe";
			this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
			this.lblRefundOwe.TabIndex = 394;
			this.lblRefundOwe.Text = "Refund";
			this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblTotPayment
			// 
			this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotPayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTotPayment.ForeColor = System.Drawing.Color.Black;
			this.lblTotPayment.Location = new System.Drawing.Point(7, 125);
			this.lblTotPayment.Name = "lblTotPayment";
			this.lblTotPayment.Size = new System.Drawing.Size(83, 14);
			this.lblTotPayment.TabIndex = 393;
			this.lblTotPayment.Text = "Total Payments";
			this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxCdts
			// 
			this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxCdts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTaxCdts.ForeColor = System.Drawing.Color.Black;
			this.lblTaxCdts.Location = new System.Drawing.Point(7, 87);
			this.lblTaxCdts.Name = "lblTaxCdts";
			this.lblTaxCdts.Size = new System.Drawing.Size(83, 14);
			this.lblTaxCdts.TabIndex = 392;
			this.lblTaxCdts.Text = "Tax Credits";
			this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTax
			// 
			this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTax.ForeColor = System.Drawing.Color.Black;
			this.lblTax.Location = new System.Drawing.Point(7, 68);
			this.lblTax.Name = "lblTax";
			this.lblTax.Size = new System.Drawing.Size(83, 14);
			this.lblTax.TabIndex = 391;
			this.lblTax.Text = "Total Tax";
			this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxableInc
			// 
			this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTaxableInc.ForeColor = System.Drawing.Color.Black;
			this.lblTaxableInc.Location = new System.Drawing.Point(7, 49);
			this.lblTaxableInc.Name = "lblTaxableInc";
			this.lblTaxableInc.Size = new System.Drawing.Size(83, 14);
			this.lblTaxableInc.TabIndex = 390;
			this.lblTaxableInc.Text = "Taxable Income";
			this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalAGI
			// 
			this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotalAGI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTotalAGI.ForeColor = System.Drawing.Color.Black;
			this.lblTotalAGI.Location = new System.Drawing.Point(7, 29);
			this.lblTotalAGI.Name = "lblTotalAGI";
			this.lblTotalAGI.Size = new System.Drawing.Size(83, 14);
			this.lblTotalAGI.TabIndex = 389;
			this.lblTotalAGI.Text = "Total AGI";
			this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label1.Location = new System.Drawing.Point(7, 6);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(174, 16);
			this.label1.TabIndex = 388;
			this.label1.Text = "KS State Tax Summary";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(6, -20);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(174, 16);
			this.lblMainHead.TabIndex = 367;
			this.lblMainHead.Text = "KS State Tax Summary";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// splitBaseContainer
			// 
			this.splitBaseContainer.BackColor = System.Drawing.Color.White;
			this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
			this.splitBaseContainer.Name = "splitBaseContainer";
			this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
			this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
			this.splitBaseContainer.Size = new System.Drawing.Size(963, 701);
			this.splitBaseContainer.SplitterDistance = 200;
			this.splitBaseContainer.SplitterWidth = 2;
			this.splitBaseContainer.TabIndex = 7;
			// 
			// lblIntializeEvent
			// 
			this.lblIntializeEvent.AutoSize = true;
			this.lblIntializeEvent.Location = new System.Drawing.Point(273, 229);
			this.lblIntializeEvent.Name = "lblIntializeEvent";
			this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
			this.lblIntializeEvent.TabIndex = 6;
			this.lblIntializeEvent.Text = "label1";
			// 
			// lblRefundMeterEvent
			// 
			this.lblRefundMeterEvent.AutoSize = true;
			this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
			this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
			this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
			this.lblRefundMeterEvent.TabIndex = 8;
			this.lblRefundMeterEvent.Visible = false;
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
			// OLTSTKS
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblRefundMeterEvent);
			this.Controls.Add(this.splitBaseContainer);
			this.Controls.Add(this.lblIntializeEvent);
			this.ForeColor = System.Drawing.Color.Black;
			this.Location = new System.Drawing.Point(0, 50);
			this.Name = "OLTSTKS";
			this.Size = new System.Drawing.Size(963, 701);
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
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

    }
}
