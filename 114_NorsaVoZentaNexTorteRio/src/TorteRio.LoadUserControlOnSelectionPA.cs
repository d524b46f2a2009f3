/*
 * Swaps the form shown in the second panel of the SplitNaviInput split container according to a
 * string key, then refreshes the PDF list and the help pane for that form.
 * LoadUserControlOnSelectionPA records the key and matches it exactly against a fixed set of case
 * labels. For the matching key it builds one user control, docks it to fill SplitNaviInput.Panel2
 * and routes eight of its context menu items to handlers on this class. The new control supplies
 * two DataTables: the first is stored in dtPdfInfo and handed to LoadSTPDFInformation, the second
 * goes to LoadSTHelpInformation. When the help table has no rows, a temporary FAQ file is
 * rewritten and shown in wbHelpShow, and finally the name of Panel2's first child is stored beside
 * the key in mstrCurCtrlIndexVal.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.ZentaNex.TalveRia;
using NorsaVo.ZentaNex.DorvoNo;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorteRio
{
	public partial class TorteRio : System.Windows.Forms.UserControl
	{
		#region Handle User Controls
		//** Load the respective User Controls as per the button click in a navigation menu panel
		public void LoadUserControlOnSelectionPA(string strUserControlName)
		{
            // dtHelpInfo starts as a fresh table with no rows so that the Rows.Count test after
            // the switch always has a table to read. C# requires the local to be assigned on every
            // path, and when the key matches no case it keeps this row-less table, which sends
            // control into the temporary FAQ file branch.
            DataTable dtHelpInfo = new DataTable();
            // dtPdfInfo is a field, not a local, so it is reset here on every call: after an
            // unmatched key it holds a new table with no rows instead of the previous control's
            // PDF rows, although LoadSTPDFInformation is not called in that case.
            dtPdfInfo = new DataTable();

			//** maintain the present loaded user control name in this variable [1]controlname [2]control object]
			mstrCurCtrlIndexVal[0] = strUserControlName;
			

			// Matching is an exact, case-sensitive comparison of the whole string: nothing trims
			// or upper-cases the key first, so "gi" or "GI " reaches no section. There is no
			// default label, so an unknown key adds no control, calls neither loader and leaves
			// dtHelpInfo at zero rows.
			switch (strUserControlName)
			{
				#region ***General Information
				// Every section below repeats one fixed sequence: construct, dock, wire the eight
				// context menu items, add to Panel2, then fetch and load the PDF table followed by
				// the help table. A new key should copy that sequence whole, because the code
				// after the switch reads both Panel2 and dtHelpInfo and expects the section to
				// have set them.
				case "GI":
					// STState General Information
					TorteRioGeneralInfo GnInfo = new TorteRioGeneralInfo();
					// DockStyle.Fill is set before the control joins Panel2, so it takes the
					// panel's whole client area as soon as it is added and keeps resizing with the
					// panel afterwards.
					GnInfo.Dock = DockStyle.Fill;
					// ToolStripItemCollection's string indexer finds an item by its Name and
					// returns null when no item has that name. Each of these eight lines therefore
					// needs the control to expose a non-null ContextMenuStrip that contains an
					// item with exactly this name; otherwise the += throws NullReferenceException
					// and the rest of the section, including the Add to Panel2, never runs.
					GnInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					// The handlers are members of this class, not of the child control, so
					// choosing an item in the child's menu runs code against this class's state;
					// the sender passed to the handler is the ToolStripMenuItem that was clicked.
					GnInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					// The subscriptions use +=, which adds to any handlers the item already has. A
					// new control is built on every call, so each instance receives exactly one
					// subscription per item from this method.
					GnInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					GnInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					// The four move items map one-to-one onto the Next, Previous, First and Last
					// handlers; nothing else checks this pairing, so swapping two of these lines
					// would silently swap the navigation the user gets from the menu.
					GnInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					GnInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					GnInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					GnInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					// Add appends GnInfo to the end of Panel2.Controls. The last statement of this
					// method reads index 0, so it names this control only when Panel2 was empty
					// when the method was entered.
					SplitNaviInput.Panel2.Controls.Add(GnInfo);
					// The control is queried only after it has been added, so GetSTRelatedPDFS
					// runs on a control that already has a parent; the returned table replaces the
					// one assigned to the field at the top of the method.
					dtPdfInfo = GnInfo.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					// The help table is kept in the local so that its row count can be checked
					// once after the switch, which covers every section in one place instead of
					// repeating the test per case.
					dtHelpInfo = GnInfo.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					// C# requires each section to end in break or another jump; leaving it out is
					// a compile error rather than a fall-through, so a copied section cannot end
					// up loading two controls.
					break;
				#endregion

				#region ***Audit FORM 20S (For Audit) Multi Page
				//**Form 20S (For Audit) Multi Page    RCT-103  
				case "FRM20S":
					// Locals declared in a switch section are in scope for the whole switch block,
					// so every control variable in this method needs a distinct name; declaring a
					// second GnInfo or FRM20S in a new section would not compile.
					JALNEVIAForm20S FRM20S = new JALNEVIAForm20S();
					FRM20S.Dock = DockStyle.Fill;
					// Each delegate created here captures this, so the child's menu items hold
					// references back to this class for as long as the child control lives.
					FRM20S.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					FRM20S.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					FRM20S.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					FRM20S.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					FRM20S.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					FRM20S.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					FRM20S.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					FRM20S.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(FRM20S);
					dtPdfInfo = FRM20S.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = FRM20S.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***Supporting Sch. A Multi Page (Form 990) REV010116MP
				//** Supporting Schedule A Multi Page (Form 990)
				case "PASCHA":
					// PASCHA builds JALNEVIAScheduleA. Because its eight context menu items are
					// wired to the same handlers as every other section's, the user sees the same
					// menu behaviour whichever form the panel is showing.
					JALNEVIAScheduleA SCHA = new JALNEVIAScheduleA();
					SCHA.Dock = DockStyle.Fill;
					// The item names are the same string literals in every section, so renaming an
					// item inside one control breaks only that key's section, and only at the
					// moment that key is selected.
					SCHA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHA);
					dtPdfInfo = SCHA.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = SCHA.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

					
				#region ***Supporting Schedule B
				//** Supporting Schedule B
				case "PASCHB":
					// PASCHB differs from PASCHA only in the type constructed; everything after
					// the constructor is the same text with the variable name changed, so an edit
					// to the shared steps has to be repeated in each section.
					JALNEVIAScheduleB SCHB = new JALNEVIAScheduleB();
					SCHB.Dock = DockStyle.Fill;
					// new System.EventHandler(...) is the explicit form of a method group
					// conversion; writing += JALVOTIXViewOrPrint_ContextMenu would subscribe the
					// same handler.
					SCHB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHB);
					dtPdfInfo = SCHB.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = SCHB.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***Supporting Schedule H Hospitals
				//** Schedule H Hospitals
				case "SCHEH":
					// As a worked example of key spelling, this section's key is SCHEH, with an E
					// after SCH, while its type is JALNEVIAScheduleH; the keys SCHD, SCHE, SCHM
					// and SCHAB further down carry no such E.
					JALNEVIAScheduleH SCHH = new JALNEVIAScheduleH();
					SCHH.Dock = DockStyle.Fill;
					SCHH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHH.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHH.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHH.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHH.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHH);
					dtPdfInfo = SCHH.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = SCHH.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***Schedule Non Profit Multi Page
                //** Non Profit Multi Page
                case "SCHENW":
                    // Case labels are compile-time constants and the compiler rejects a duplicate
                    // label, so two sections can never claim the same key; SCHENW here reaches
                    // only JALNEVIAScheduleNW.
                    JALNEVIAScheduleNW SCHNW = new JALNEVIAScheduleNW();
                    SCHNW.Dock = DockStyle.Fill;
                    SCHNW.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    SCHNW.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    SCHNW.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    SCHNW.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    SCHNW.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    SCHNW.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    SCHNW.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    SCHNW.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(SCHNW);
                    dtPdfInfo = SCHNW.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = SCHNW.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
				#endregion

				#region ***Supporting Schedule J
				//** Schedule J
				case "SCHEJ":
					// The control is constructed during this call, so any cost or exception in the
					// JALNEVIAScheduleJ constructor is paid each time SCHEJ is selected; a throw
					// here leaves mstrCurCtrlIndexVal[0] already set to the key while Panel2
					// receives nothing.
					JALNEVIAScheduleJ SCHJ = new JALNEVIAScheduleJ();
					SCHJ.Dock = DockStyle.Fill;
					SCHJ.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHJ.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHJ.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHJ.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHJ.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHJ.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHJ.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHJ.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHJ);
					dtPdfInfo = SCHJ.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = SCHJ.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***Supporting Schedule OC
				//** Schedule OC
				case "SCHEOC":
					// Section order plays no part in matching, so a new key can be placed in any
					// region; the #region blocks only group sections in the editor.
					JALNEVIAScheduleOC SCHOC = new JALNEVIAScheduleOC();
					SCHOC.Dock = DockStyle.Fill;
					SCHOC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHOC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHOC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHOC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHOC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHOC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHOC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHOC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHOC);
					dtPdfInfo = SCHOC.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = SCHOC.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***Supporting Schedule T
				//** Schedule T
				case "SCHET":
					// The context menu is wired before Add, so the handlers are in place before
					// the control can be shown or receive any input.
					JALNEVIAScheduleT SCHT = new JALNEVIAScheduleT();
					SCHT.Dock = DockStyle.Fill;
					SCHT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHT);
					dtPdfInfo = SCHT.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = SCHT.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***Supporting Schedule AB
				//** Schedule AB for RCT-103
				case "SCHAB":
					// SCHAB is compared as a whole string, so a key such as SCHABX matches neither
					// this section nor any other.
					JALNEVIAScheduleAB SCHAB = new JALNEVIAScheduleAB();
					SCHAB.Dock = DockStyle.Fill;
					SCHAB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHAB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHAB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHAB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHAB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHAB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHAB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHAB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHAB);
					dtPdfInfo = SCHAB.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = SCHAB.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***Supporting Schedule D
				//** Schedule D
				case "SCHD":
					// GetSTRelatedPDFS and GetSTHelpInfo are called on the concrete type of each
					// local, with no shared interface used here, so any new control type must
					// define both methods under these names for its section to compile.
					JALNEVIAScheduleD SCHD = new JALNEVIAScheduleD();
					SCHD.Dock = DockStyle.Fill;
					SCHD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHD);
					dtPdfInfo = SCHD.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = SCHD.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***Supporting Schedule E
				//** Schedule E
				case "SCHE":
					// SCHE is a prefix of SCHEH, SCHEJ, SCHEOC, SCHET, SCHEGL and SCHEKOZ, but
					// because the switch compares whole strings, only the exact text SCHE reaches
					// JALNEVIAScheduleE.
					JALNEVIAScheduleE SCHE = new JALNEVIAScheduleE();
					SCHE.Dock = DockStyle.Fill;
					SCHE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHE);
					dtPdfInfo = SCHE.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = SCHE.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion
					
				#region ***Supporting Schedule M
				//** Schedule M
				case "SCHM":
					// SCHM's PDF table overwrites dtPdfInfo, so after this call any other member
					// of the class that reads the field sees this control's rows.
					JALNEVIAScheduleM SCHM = new JALNEVIAScheduleM();
					SCHM.Dock = DockStyle.Fill;
					SCHM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHM);
					dtPdfInfo = SCHM.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = SCHM.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***Supporting Schedule MPG2
				//** Supporting Schedule MPG2
				case "SCHMPG2":
					// SCHMPG2 builds JALNEVIAScheduleMPG2, a separate type from the
					// JALNEVIAScheduleM built for SCHM, so the two keys produce two distinct
					// controls.
					JALNEVIAScheduleMPG2 SCHMPG2 = new JALNEVIAScheduleMPG2();
					SCHMPG2.Dock = DockStyle.Fill;
					SCHMPG2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHMPG2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHMPG2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHMPG2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHMPG2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHMPG2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHMPG2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHMPG2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHMPG2);
					dtPdfInfo = SCHMPG2.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = SCHMPG2.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***Supporting Schedule RK1
				//** Schedule RK1
				case "SCHRK1":
					// An exception from either loader call escapes with the control already added
					// to Panel2 and slot 1 of mstrCurCtrlIndexVal not yet updated.
					JALNEVIAScheduleRK1 SCHRK1 = new JALNEVIAScheduleRK1();
					SCHRK1.Dock = DockStyle.Fill;
					SCHRK1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHRK1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHRK1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHRK1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHRK1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHRK1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHRK1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHRK1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHRK1);
					dtPdfInfo = SCHRK1.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = SCHRK1.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***Supporting Schedule GL
				//**Supporting Schedule GL
				case "SCHEGL":
					// The key SCHEGL and the local SCHGL differ; only the label takes part in
					// matching, and the local is visible to the compiler alone.
					JALNEVIAScheduleGL SCHGL = new JALNEVIAScheduleGL();
					SCHGL.Dock = DockStyle.Fill;
					SCHGL.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHGL.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHGL.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHGL.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHGL.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHGL.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHGL.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHGL.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHGL);
					dtPdfInfo = SCHGL.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = SCHGL.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***Supporting Schedule KOZ
				//** Schedule KOZ
				case "SCHEKOZ":
					// Nothing in any section checks the PDF or help tables before passing them on;
					// the help table's row count is the only thing tested, and only after the
					// switch.
					JALNEVIAScheduleKOZ SCHKOZ = new JALNEVIAScheduleKOZ();
					SCHKOZ.Dock = DockStyle.Fill;
					SCHKOZ.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHKOZ.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHKOZ.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHKOZ.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHKOZ.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHKOZ.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHKOZ.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHKOZ.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHKOZ);
					dtPdfInfo = SCHKOZ.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = SCHKOZ.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***Supporting Schedule Non Responsive Creditors
				//** Schedule NRC
				case "FRMNRC":
					// FRMNRC begins with FRM like FRM20S, yet it builds the schedule type
					// JALNEVIAScheduleNRC, so a menu entry for this control has to send FRMNRC
					// rather than a key starting with SCH.
					JALNEVIAScheduleNRC SCHNRC = new JALNEVIAScheduleNRC();
					SCHNRC.Dock = DockStyle.Fill;
					SCHNRC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHNRC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHNRC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHNRC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHNRC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHNRC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHNRC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHNRC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHNRC);
                    dtPdfInfo = SCHNRC.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = SCHNRC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***EXTERNAL Use Only REV276
				// The key "PAREV276" loads JALNEVIAExtFormREV276. Navigation keys do not always
				// match the class or variable names, so copy the key exactly when adding menu
				// entries.
				case "PAREV276":
					JALNEVIAExtFormREV276 ExtForm276 = new JALNEVIAExtFormREV276();
					ExtForm276.Dock = DockStyle.Fill;
					ExtForm276.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					ExtForm276.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					ExtForm276.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					ExtForm276.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					ExtForm276.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					ExtForm276.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					ExtForm276.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					ExtForm276.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(ExtForm276);
					// As in every section, the same table reference is stored in the field and
					// then passed to LoadSTPDFInformation, so dtPdfInfo and the table the loader
					// received are one object.
					dtPdfInfo = ExtForm276.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = ExtForm276.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region ***Schedule 40-ESR 
				case "PA40ESR":
					// The local Frm40ESR starts with letters because a C# identifier cannot begin
					// with a digit, while the key string PA40ESR has no such limit.
					JALNEVIA40ESR Frm40ESR = new JALNEVIA40ESR();
					Frm40ESR.Dock = DockStyle.Fill;
					Frm40ESR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					Frm40ESR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					Frm40ESR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					Frm40ESR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					Frm40ESR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					Frm40ESR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					Frm40ESR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					Frm40ESR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(Frm40ESR);
					dtPdfInfo = Frm40ESR.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = Frm40ESR.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region Audit Sch H CORP 
				// PASCHHCORP builds JALNEVIAScheduleHCorp, which is a different type from the
				// JALNEVIAScheduleH built for SCHEH, so the two keys reach different controls.
				case "PASCHHCORP":
					JALNEVIAScheduleHCorp SCHHCORP = new JALNEVIAScheduleHCorp();
					SCHHCORP.Dock = DockStyle.Fill;
					SCHHCORP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					SCHHCORP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					SCHHCORP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					SCHHCORP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					SCHHCORP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					SCHHCORP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					SCHHCORP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					SCHHCORP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(SCHHCORP);
                    dtPdfInfo = SCHHCORP.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = SCHHCORP.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion

				#region Float Corp
				// From here to REV860 the constructed types come from the CalroVio group rather
				// than JALNEVIA, yet they are docked, wired and queried identically; RCTGI builds
				// CalroVioGeneralInfo, a different type from the TorteRioGeneralInfo built for GI.
				case "RCTGI":
					CalroVioGeneralInfo rctgeninfo = new CalroVioGeneralInfo();
					rctgeninfo.Dock = DockStyle.Fill;
					rctgeninfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					rctgeninfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					rctgeninfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					rctgeninfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					rctgeninfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					rctgeninfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					rctgeninfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					rctgeninfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(rctgeninfo);
					dtPdfInfo = rctgeninfo.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = rctgeninfo.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;

				// The PG suffix in the key is matched in upper case; the lower-case spelling in
				// the local name and the type name plays no part in the comparison.
				case "RCT101PG2":
					CalroVioFormRCT101pg2 rct101pg2 = new CalroVioFormRCT101pg2();
					rct101pg2.Dock = DockStyle.Fill;
					rct101pg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					rct101pg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					rct101pg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					rct101pg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					rct101pg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					rct101pg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					rct101pg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					rct101pg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(rct101pg2);
					dtPdfInfo = rct101pg2.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = rct101pg2.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				
				// Every section adds exactly one control and leaves through break, so a single
				// call adds at most one control to Panel2, whatever key is passed.
				case "RCT101PG3":
					CalroVioFormRCT101pg3 rct101pg3 = new CalroVioFormRCT101pg3();
					rct101pg3.Dock = DockStyle.Fill;
					rct101pg3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					rct101pg3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					rct101pg3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					rct101pg3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					rct101pg3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					rct101pg3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					rct101pg3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					rct101pg3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(rct101pg3);
					dtPdfInfo = rct101pg3.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = rct101pg3.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;

				// RCT101I ends in a capital letter I, as does the type name CalroVioFormRCT101I;
				// writing the digit 1 in its place produces a different key that matches no
				// section.
				case "RCT101I":
					CalroVioFormRCT101I rct101I = new CalroVioFormRCT101I();
					rct101I.Dock = DockStyle.Fill;
					rct101I.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					rct101I.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					rct101I.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					rct101I.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					rct101I.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					rct101I.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					rct101I.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					rct101I.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(rct101I);
					dtPdfInfo = rct101I.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = rct101I.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;

				// RCT103 builds CalroVioFormRCT103 and follows the same steps as the sections
				// above, so the same item names must exist in its context menu.
				case "RCT103":
					CalroVioFormRCT103 rct103 = new CalroVioFormRCT103();
					rct103.Dock = DockStyle.Fill;
					rct103.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					rct103.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					rct103.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					rct103.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					rct103.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					rct103.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					rct103.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					rct103.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(rct103);
					dtPdfInfo = rct103.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = rct103.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;

				case "RCT106PG2":
                    // The local rct106pg2 is declared in this section but, like all the others, is
                    // in scope across the whole switch block, so its name must stay unique within
                    // this method.
                    CalroVioFormRCT106pg2 rct106pg2 = new CalroVioFormRCT106pg2();
					rct106pg2.Dock = DockStyle.Fill;
					rct106pg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					rct106pg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					rct106pg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					rct106pg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					rct106pg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					rct106pg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					rct106pg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					rct106pg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(rct106pg2);
                    dtPdfInfo = rct106pg2.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = rct106pg2.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;


				case "REV798":
					// REV798 and REV799 differ by one digit and each builds its own CalroVio type,
					// so a one-character slip in a caller's key loads the neighbouring form
					// instead of failing.
					CalroVioFormREV798 rev798 = new CalroVioFormREV798();
					rev798.Dock = DockStyle.Fill;
					rev798.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					rev798.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					rev798.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					rev798.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					rev798.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					rev798.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					rev798.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					rev798.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(rev798);
					dtPdfInfo = rev798.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = rev798.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				
				case "REV799":
					CalroVioFormREV799 rev799 = new CalroVioFormREV799();
					rev799.Dock = DockStyle.Fill;
					rev799.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					rev799.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					rev799.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					rev799.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					rev799.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					rev799.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					rev799.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					rev799.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(rev799);
					dtPdfInfo = rev799.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = rev799.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
                
				case "REV934":
					// REV934 builds CalroVioFormREV934; like every section it asks the control for
					// its help table, and an empty result sends control into the temporary FAQ
					// file branch after the switch.
					CalroVioFormREV934 rev934 = new CalroVioFormREV934();
					rev934.Dock = DockStyle.Fill;
					rev934.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					rev934.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					rev934.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					rev934.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					rev934.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					rev934.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					rev934.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					rev934.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(rev934);
					dtPdfInfo = rev934.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = rev934.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;

				// case"PA986" without a space is still an ordinary case label, since C# needs no
				// whitespace between the case keyword and a string literal.
				case"PA986":
					CalroVioForm986 pa986 = new CalroVioForm986();
					pa986.Dock = DockStyle.Fill;
					pa986.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					pa986.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					pa986.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					pa986.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					pa986.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					pa986.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					pa986.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					pa986.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(pa986);
					dtPdfInfo = pa986.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = pa986.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;

				case "REV857R":
					// The key REV857R keeps the REV that the type name CalroVioForm857R leaves
					// out, so the key cannot be worked out from the type name.
					CalroVioForm857R rev857r = new CalroVioForm857R();
					rev857r.Dock = DockStyle.Fill;
					rev857r.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					rev857r.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					rev857r.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					rev857r.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					rev857r.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					rev857r.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					rev857r.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					rev857r.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(rev857r);
					dtPdfInfo = rev857r.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = rev857r.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;

				case "REV860":
					// The key REV860 maps to CalroVioFormREV860schc5; the schc5 part of the type
					// name does not appear in the key, so a caller that sends REV860schc5 matches
					// nothing.
					CalroVioFormREV860schc5 REV860schc5 = new CalroVioFormREV860schc5();
					REV860schc5.Dock = DockStyle.Fill;
					REV860schc5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					REV860schc5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					REV860schc5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					REV860schc5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					REV860schc5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					REV860schc5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					REV860schc5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					REV860schc5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(REV860schc5);
					dtPdfInfo = REV860schc5.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = REV860schc5.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;

				case "REV861":
					// REV861 builds JALNEVIACorpFormREV861, a JALNEVIA type placed among the
					// CalroVio sections; the region it sits in has no effect on which keys the
					// switch accepts.
					JALNEVIACorpFormREV861 rev861 = new JALNEVIACorpFormREV861();
					rev861.Dock = DockStyle.Fill;
					rev861.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					rev861.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					rev861.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					rev861.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					rev861.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					rev861.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					rev861.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					rev861.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(rev861);
					dtPdfInfo = rev861.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = rev861.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion
					
				#region ***CORP BANK INFO
				case "PACORPBANKINFO":
					// PACORPBANKINFO is the last section. After it, every matched key reaches the
					// help check below with dtHelpInfo holding whatever GetSTHelpInfo returned.
					JALNEVIACorpBankInfo CorpBkInfo = new JALNEVIACorpBankInfo();
					CorpBkInfo.Dock = DockStyle.Fill;
					CorpBkInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					CorpBkInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					CorpBkInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					CorpBkInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					CorpBkInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					CorpBkInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					CorpBkInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					CorpBkInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);
					SplitNaviInput.Panel2.Controls.Add(CorpBkInfo);
					dtPdfInfo = CorpBkInfo.GetSTRelatedPDFS();
					LoadSTPDFInformation(dtPdfInfo);
					dtHelpInfo = CorpBkInfo.GetSTHelpInfo();
					LoadSTHelpInformation(dtHelpInfo);
					break;
				#endregion		
			}

			// Only the help table is tested. The branch runs after LoadSTHelpInformation, so its
			// Url assignment is the last one this method makes to wbHelpShow. It also runs for an
			// unmatched key, because dtHelpInfo still holds the row-less table created at the top
			// of the method.
			if (dtHelpInfo.Rows.Count == 0)
			{
                // The path joins BraneNo.gstrTempFolderPath and a fixed file name with a forward
                // slash, which Windows file APIs accept; every call writes to this same file, so
                // each call replaces whatever an earlier call left there.
                string strhelpFAQFileName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // ASCIIEncoding maps each character to one byte, so for plain ASCII text the
                // array's Length equals the character count that is written below.
                Byte[] WorkLib = new System.Text.ASCIIEncoding().GetBytes("");
                // FileMode.Create makes the file if it is missing and truncates it if it exists,
                // so none of the file's earlier content survives before WorkLib is written;
                // FileAccess.Write opens it without read access.
                System.IO.FileStream ftempwrite = new System.IO.FileStream(strhelpFAQFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                ftempwrite.Write(WorkLib, 0, WorkLib.Length);
                // Close flushes the bytes and releases the handle before the browser is pointed at
                // the file, so the browser does not open a file that is still held open for
                // writing.
                ftempwrite.Close();
                // new Uri with an absolute local path produces a file URI; if gstrTempFolderPath
                // were relative, this constructor would throw UriFormatException instead.
                wbHelpShow.Url = new Uri(strhelpFAQFileName);
			}

			//** maintain the present loaded user control name in this variable [1]controlname [2]control object]
			mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();


		}
		#endregion
	}
}
