/*
 * Turns a form code into a newly built user control docked into Panel2 of SplitNaviInput, wires
 * that control's context-menu items to this form's shared open, close, view or print, panel and
 * move handlers, and refreshes the help and PDF views from the tables the control returns. The
 * code is upper-cased once, stored as element 0 of mstrCurCtrlIndexVal, and matched against one
 * case per control type. Every case follows the same order: create, dock, wire the menu, add to
 * Panel2, then query and show help and PDF data. After the switch, empty help or PDF tables reset
 * the help browser and the PDF grid, and element 1 of mstrCurCtrlIndexVal receives the name of the
 * first control in Panel2. The help table is local, while dtPdfInfo is class state that keeps the
 * last PDF table after the call.
 */
using System;
using System.Text;

using System.Windows.Forms;
using System.IO;
using System.Data;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFormHdr : NorsaVo.TalviRel.NorriLor
    {
        //Common function to Load the User Control into Panel-II Splitter on  Selection of Form(Programmed to Perform on Single Task)
        public void LoadUserControlOnSelection_I(string strUserControlName)
        {
            // Both tables start empty so that a code matching no case still leaves valid tables
            // with no rows for the checks after the switch, which then blank the help page and
            // clear the PDF grid. dtHelpInfo lives only for this call, and each case replaces it
            // with the loaded control's own FAQ table. The caller must pass a non-null code,
            // because it is upper-cased before any case runs.
            DataTable dtHelpInfo = new DataTable();
            // dtPdfInfo is a class field rather than a local, so the PDF table of the last loaded
            // control stays available to other members after this method returns. Resetting it
            // here means a previous control's rows cannot carry over into a call whose code
            // matches no case.
            dtPdfInfo = new DataTable();

            //Proceed With General Information.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper(); //Assign the Tag Index. Eg. GI

            // Matching uses the upper-cased code, so "gi", "Gi" and "GI" all reach the same case,
            // which is why every label is written in upper case. For example "gi" stores "GI" as
            // element 0, builds the general information control, and if its FAQ table has no rows
            // the help page is cleared afterwards. A code with no case creates nothing and leaves
            // Panel2 as it was.
            switch (strUserControlName.ToUpper())
            {
                //Display of General Information Screen
                case "GI":
                    // Selecting GI builds an OLTSCorpGeneralInformation. A new instance is
                    // constructed on each call rather than a stored one being reused, and each
                    // case follows this same pattern with its own type.
                    OLTSCorpGeneralInformation objGI = new OLTSCorpGeneralInformation();
                    // DockStyle.Fill makes the control take the whole client area of Panel2 and
                    // resize with it when the splitter moves.
                    objGI.Dock = DockStyle.Fill;
                    // ContainsKey guards each lookup because the string indexer of a
                    // ToolStripItemCollection returns null for a name it does not hold, and
                    // subscribing to Click on null would throw. A control whose menu lacks an item
                    // simply gets no handler for it. The control must have a ContextMenuStrip
                    // assigned, since the property is dereferenced without a check.
                    if (objGI.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        // The open-forms item is routed to JALVOTIXOpenForms_Click, the same host
                        // handler every case uses, so the menu command does the same thing
                        // whichever control is loaded.
                        objGI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    // The close-form-or-return item goes to JALVOTIXCloseFormOrReturn_ContextMenu
                    // on this host form, not to a handler inside the loaded control.
                    if (objGI.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        // Click is subscribed with +=, so any handler the control itself attaches
                        // to the same item stays in place and runs as well.
                        objGI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    // The key string must match the item's Name in the control's menu exactly as
                    // spelled here, or ContainsKey fails and the view or print command stays
                    // unwired for this control.
                    if (objGI.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) 
                    {
                        // JALVOTIXViewOrPrint_ContextMenu is the one view or print handler, shared
                        // by every control this method loads.
                        objGI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    // The manage-panel item is the only one routed to cmdPanelSetup_Click rather
                    // than a JALVOTIX-prefixed handler, so panel setup from the menu shares the
                    // handler named for the host's panel setup command.
                    if (objGI.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objGI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    // The four move items each map to their own host handler: next, previous,
                    // first and last. Each key is checked separately, so a control may offer any
                    // subset of them.
                    if (objGI.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        // JALVOTIXNext_ContextMenu receives the click with the menu item as
                        // sender.
                        objGI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objGI.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        // Previous is wired independently of next; a control with only one of the
                        // two still gets that one.
                        objGI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objGI.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        // First and last follow the same guarded pattern as next and previous.
                        objGI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objGI.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        // This is the last of the eight guarded subscriptions; all of them finish
                        // before the control is added to Panel2.
                        objGI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // Adding to Panel2 makes the control visible. The collection is not cleared
                    // here, so whatever Panel2 already holds stays in it, and the name recorded
                    // after the switch comes from index 0 of that collection.
                    SplitNaviInput.Panel2.Controls.Add(objGI);
                    // The FAQ table is queried once the control is in the panel. The returned
                    // table replaces the empty local one, and its row count later decides whether
                    // the help page is blanked.
                    dtHelpInfo = objGI.getAllFAQInfo();
                    // fnShowInfo is called even when the table has no rows. In that case the check
                    // after the switch then points the help browser at the cleared page.
                    fnShowInfo(dtHelpInfo);

                    // The PDF table is stored in the dtPdfInfo field, replacing the empty table
                    // set at the top of the method.
                    dtPdfInfo = objGI.getAllPDFInfo();
                    // fnShowPdf receives the same table that the check after the switch tests for
                    // rows.
                    fnShowPdf(dtPdfInfo);

                    
                    // C# does not let one case fall through into the next, so each block ends in
                    // break and control moves on to the checks after the switch.
                    break;
                // For 1120SPG1 the steps match the GI case exactly; only the type,
                // OLTSCorpF1120SP1, and the variable change.
                case "1120SPG1":
                    // The control is created without arguments, so any data it shows comes from
                    // its own code, not from this method.
                    OLTSCorpF1120SP1 objF1120SP1 = new OLTSCorpF1120SP1();
                    objF1120SP1.Dock = DockStyle.Fill;
                    // These are the same eight key strings used in every case. Renaming an item in
                    // a control's menu breaks its wiring without any error, because a missing key
                    // just skips the subscription.
                    if (objF1120SP1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objF1120SP1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objF1120SP1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objF1120SP1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objF1120SP1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objF1120SP1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objF1120SP1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        // Panel setup is wired here with cmdPanelSetup_Click, as in the GI case.
                        objF1120SP1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (objF1120SP1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objF1120SP1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objF1120SP1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objF1120SP1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objF1120SP1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objF1120SP1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objF1120SP1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objF1120SP1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }
                    // The control is added only after its menu is wired, so the menu is fully
                    // connected by the time it is shown.
                    SplitNaviInput.Panel2.Controls.Add(objF1120SP1);

                    // The help table is fetched and shown before the PDF table is fetched, the
                    // same order as the GI case.
                    dtHelpInfo = objF1120SP1.getAllFAQInfo();
                    fnShowInfo(dtHelpInfo);

                    // This assignment overwrites the dtPdfInfo field, so a later reader sees this
                    // control's PDF rows.
                    dtPdfInfo = objF1120SP1.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    // After break, execution continues at the empty-table checks below.
                    break;

                // 1120SPG2 loads OLTSCorpF1120SP2 through the same create, dock, wire, add and
                // query sequence.
                case "1120SPG2":
                    // Each case declares its own local for the control; C# scopes these to the
                    // whole switch block, so the names must differ between cases.
                    OLTSCorpF1120SP2 objF1120SP2 = new OLTSCorpF1120SP2();
                    // Docking is set before the control joins the panel, so it never appears at
                    // its designed size.
                    objF1120SP2.Dock = DockStyle.Fill;
                    // The open-forms guard comes first in this case, as in the other 1120S cases.
                    if (objF1120SP2.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objF1120SP2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objF1120SP2.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objF1120SP2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objF1120SP2.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objF1120SP2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objF1120SP2.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        // Panel setup for this control also goes to cmdPanelSetup_Click.
                        objF1120SP2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (objF1120SP2.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objF1120SP2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objF1120SP2.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objF1120SP2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objF1120SP2.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objF1120SP2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objF1120SP2.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objF1120SP2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // Panel2 gains this control; earlier children are not removed by this method.
                    SplitNaviInput.Panel2.Controls.Add(objF1120SP2);

                    // The row count of this table decides, after the switch, whether the help page
                    // is cleared.
                    dtHelpInfo = objF1120SP2.getAllFAQInfo();
                    fnShowInfo(dtHelpInfo);

                    // The PDF rows of OLTSCorpF1120SP2 replace whatever dtPdfInfo held.
                    dtPdfInfo = objF1120SP2.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    // The 1120SPG2 block ends here; no code between the cases runs for it.
                    break;

                // 1120SSCHKPG1 loads OLTSCorp1120SSchKP1; the local name carries an F that the
                // type name does not, and that difference has no effect on behaviour.
                case "1120SSCHKPG1":
                    // A fresh instance is built, so every load attaches handlers to this new
                    // control's menu.
                    OLTSCorp1120SSchKP1 objF1120SSchKP1 = new OLTSCorp1120SSchKP1();
                    objF1120SSchKP1.Dock = DockStyle.Fill;
                    // The guarded subscriptions follow the GI order: open, close, view or print,
                    // panel setup, then the four move items.
                    if (objF1120SSchKP1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objF1120SSchKP1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objF1120SSchKP1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objF1120SSchKP1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objF1120SSchKP1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objF1120SSchKP1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objF1120SSchKP1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        // The manage-panel item of this control is routed to the host's
                        // cmdPanelSetup_Click.
                        objF1120SSchKP1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (objF1120SSchKP1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objF1120SSchKP1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objF1120SSchKP1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objF1120SSchKP1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objF1120SSchKP1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objF1120SSchKP1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objF1120SSchKP1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objF1120SSchKP1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // Once added, the control is the one shown in Panel2 when the panel was empty
                    // before the call.
                    SplitNaviInput.Panel2.Controls.Add(objF1120SSchKP1);

                    // getAllFAQInfo must return a table, not null, because its Rows are read after
                    // the switch.
                    dtHelpInfo = objF1120SSchKP1.getAllFAQInfo();
                    fnShowInfo(dtHelpInfo);
                    
                    // The PDF table is fetched after fnShowInfo has already run for the help
                    // table.
                    dtPdfInfo = objF1120SSchKP1.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    // break returns to the shared checks that reset empty help and PDF views.
                    break;

                // 1120SSCHKPG2 uses OLTSCorp1120SSchKP2 in the same way as the page 1 case above.
                case "1120SSCHKPG2":
                    OLTSCorp1120SSchKP2 objF1120SSchKP2 = new OLTSCorp1120SSchKP2();
                    // Fill docking sizes the control to Panel2.
                    objF1120SSchKP2.Dock = DockStyle.Fill;
                    // Each guard reads the context menu of this control only, so the wiring of one
                    // control never touches another's menu.
                    if (objF1120SSchKP2.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objF1120SSchKP2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objF1120SSchKP2.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objF1120SSchKP2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objF1120SSchKP2.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objF1120SSchKP2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objF1120SSchKP2.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objF1120SSchKP2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    // The move items here follow straight after panel setup, with no blank line
                    // between the groups.
                    if (objF1120SSchKP2.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objF1120SSchKP2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objF1120SSchKP2.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objF1120SSchKP2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objF1120SSchKP2.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objF1120SSchKP2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objF1120SSchKP2.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objF1120SSchKP2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // Adding wires nothing new; all handlers were attached above.
                    SplitNaviInput.Panel2.Controls.Add(objF1120SSchKP2);

                    // The FAQ rows of OLTSCorp1120SSchKP2 replace the empty local table.
                    dtHelpInfo = objF1120SSchKP2.getAllFAQInfo();
                    fnShowInfo(dtHelpInfo);

                    // The PDF rows go to the dtPdfInfo field and then to fnShowPdf.
                    dtPdfInfo = objF1120SSchKP2.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                   
                    // Control continues after the switch.
                    break;

                // 1120SSCHKPG3 loads OLTSCorp1120SSchKP3, the third control of this group, with
                // the same steps.
                case "1120SSCHKPG3":
                    // The instance is built without arguments like the other controls in this
                    // method.
                    OLTSCorp1120SSchKP3 objF1120SSchKP3 = new OLTSCorp1120SSchKP3();
                    objF1120SSchKP3.Dock = DockStyle.Fill;
                    // Open, close, view or print and panel setup are checked before the move
                    // items, as in the other 1120S cases.
                    if (objF1120SSchKP3.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objF1120SSchKP3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objF1120SSchKP3.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objF1120SSchKP3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objF1120SSchKP3.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objF1120SSchKP3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    // Panel setup again routes to cmdPanelSetup_Click.
                    if (objF1120SSchKP3.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objF1120SSchKP3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objF1120SSchKP3.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objF1120SSchKP3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objF1120SSchKP3.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objF1120SSchKP3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objF1120SSchKP3.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objF1120SSchKP3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objF1120SSchKP3.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objF1120SSchKP3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // The control is placed in Panel2 after its menu is wired.
                    SplitNaviInput.Panel2.Controls.Add(objF1120SSchKP3);

                    // Help data is fetched and shown first.
                    dtHelpInfo = objF1120SSchKP3.getAllFAQInfo();
                    fnShowInfo(dtHelpInfo);

                    // PDF data follows; dtPdfInfo keeps it after the call.
                    dtPdfInfo = objF1120SSchKP3.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    // The block ends and the empty-table checks run next.
                    break;

                // 1120SPG4 loads OLTSCorpF1120SP4 with the GI-style sequence.
                case "1120SPG4":
                    // A new instance is created for this selection.
                    OLTSCorpF1120SP4 objF1120SP4 = new OLTSCorpF1120SP4();
                    objF1120SP4.Dock = DockStyle.Fill;
                    // The same open-forms handler is attached here as in every other case.
                    if (objF1120SP4.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objF1120SP4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objF1120SP4.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objF1120SP4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objF1120SP4.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objF1120SP4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    // The manage-panel item goes to cmdPanelSetup_Click.
                    if (objF1120SP4.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objF1120SP4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objF1120SP4.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objF1120SP4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objF1120SP4.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objF1120SP4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objF1120SP4.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objF1120SP4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objF1120SP4.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objF1120SP4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // Panel2 receives the control.
                    SplitNaviInput.Panel2.Controls.Add(objF1120SP4);

                    // The FAQ table for this control decides whether the help page is cleared.
                    dtHelpInfo = objF1120SP4.getAllFAQInfo();
                    fnShowInfo(dtHelpInfo);

                    // The PDF table is stored in the field and shown.
                    dtPdfInfo = objF1120SP4.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    // break leaves the switch.
                    break;

                // 1099MISC loads a control from NorsaVo.CalnoNo rather than from this namespace,
                // so the type is written with its full namespace.
                case "1099MISC":
                    // The full name is needed because this file imports only System namespaces,
                    // not NorsaVo.CalnoNo.
                    NorsaVo.CalnoNo.JALVOTIXFedInc1099Misc objJALVOTIXFedInc1099Misc = new NorsaVo.CalnoNo.JALVOTIXFedInc1099Misc();
                    // Fill docking applies as in the other cases.
                    objJALVOTIXFedInc1099Misc.Dock = DockStyle.Fill;
                    // The 1099 cases check the view or print item first. Since each item gets
                    // exactly one handler from this method, the order of these guards does not
                    // change which handler a click runs.
                    if (objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    // Open forms is wired second here, after view or print.
                    if (objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    // Panel setup is wired to cmdPanelSetup_Click, the same as the other cases.
                    if (objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    // The move items come in the same next, previous, first, last order used
                    // everywhere.
                    if (objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099Misc.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // The control is added to Panel2 once all eight guards have run.
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedInc1099Misc);

                    // In this case both tables are fetched before either display call runs, unlike
                    // the earlier cases, where help is shown before the PDF table is fetched.
                    dtHelpInfo = objJALVOTIXFedInc1099Misc.getAllFAQInfo();
                    // dtPdfInfo is filled here, before fnShowInfo is called.
                    dtPdfInfo = objJALVOTIXFedInc1099Misc.getAllPDFInfo();

                    // fnShowInfo then fnShowPdf run back to back with the two tables fetched
                    // above.
                    fnShowInfo(dtHelpInfo);
                    fnShowPdf(dtPdfInfo);
                    // The 1099MISC block ends.
                    break;

                // 1099K loads NorsaVo.CalnoNo.JALVOTIXFedInc1099K in the same fetch-both-then-show
                // order as 1099MISC.
                case "1099K":
                    // A new instance is built for this selection.
                    NorsaVo.CalnoNo.JALVOTIXFedInc1099K objJALVOTIXFedInc1099K = new NorsaVo.CalnoNo.JALVOTIXFedInc1099K();
                    objJALVOTIXFedInc1099K.Dock = DockStyle.Fill;
                    // View or print is checked first, as in the other 1099 cases.
                    if (objJALVOTIXFedInc1099K.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099K.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099K.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099K.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXFedInc1099K.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099K.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    // The manage-panel item routes to cmdPanelSetup_Click.
                    if (objJALVOTIXFedInc1099K.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099K.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (objJALVOTIXFedInc1099K.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099K.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099K.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099K.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099K.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099K.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099K.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099K.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // Panel2 receives the 1099K control.
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedInc1099K);

                    // Both queries run back to back before anything is shown.
                    dtHelpInfo = objJALVOTIXFedInc1099K.getAllFAQInfo();
                    dtPdfInfo = objJALVOTIXFedInc1099K.getAllPDFInfo();

                    // Help is shown first, then PDF, from the two tables just fetched.
                    fnShowInfo(dtHelpInfo);
                    fnShowPdf(dtPdfInfo);
                    // Control moves to the checks after the switch.
                    break;

                // 1099PATR loads its control from NorsaVo.BelvaLor, a different namespace from the
                // other 1099 types, which come from NorsaVo.CalnoNo.
                case "1099PATR":
                    // The full namespace is spelled out because it is not imported in this file.
                    NorsaVo.BelvaLor.JALVOTIXFedInc1099PATR objJALVOTIXFedInc1099PATR = new NorsaVo.BelvaLor.JALVOTIXFedInc1099PATR();
                    objJALVOTIXFedInc1099PATR.Dock = DockStyle.Fill;
                    // The guards follow the 1099 order, with view or print first.
                    if (objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    // Panel setup goes to cmdPanelSetup_Click.
                    if (objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099PATR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // The control is added after its menu is wired.
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedInc1099PATR);

                    // The FAQ and PDF tables are both read before display.
                    dtHelpInfo = objJALVOTIXFedInc1099PATR.getAllFAQInfo();
                    dtPdfInfo = objJALVOTIXFedInc1099PATR.getAllPDFInfo();

                    // The help and PDF views are refreshed in that order.
                    fnShowInfo(dtHelpInfo);
                    fnShowPdf(dtPdfInfo);
                    // The 1099PATR block ends.
                    break;

                // 1099NEC loads NorsaVo.CalnoNo.JALVOTIXFedInc1099NEC with the same steps as
                // 1099MISC.
                case "1099NEC":
                    // A new instance is created.
                    NorsaVo.CalnoNo.JALVOTIXFedInc1099NEC objJALVOTIXFedInc1099NEC = new NorsaVo.CalnoNo.JALVOTIXFedInc1099NEC();
                    objJALVOTIXFedInc1099NEC.Dock = DockStyle.Fill;
                    // View or print is wired first.
                    if (objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    // Panel setup routes to cmdPanelSetup_Click.
                    if (objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099NEC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // Panel2 receives the control.
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedInc1099NEC);

                    // Both tables are fetched before either is shown.
                    dtHelpInfo = objJALVOTIXFedInc1099NEC.getAllFAQInfo();
                    dtPdfInfo = objJALVOTIXFedInc1099NEC.getAllPDFInfo();

                    // The display calls run with the tables just fetched.
                    fnShowInfo(dtHelpInfo);
                    fnShowPdf(dtPdfInfo);
                    // break ends this case.
                    break;

                // 1099DIV loads JALVOTIXFedInc1099Div, whose type name ends in "Div" while the
                // case label and local use "DIV"; the label is matched against the upper-cased
                // code, not the type name.
                case "1099DIV":
                    // The type is taken from NorsaVo.CalnoNo like most 1099 controls.
                    NorsaVo.CalnoNo.JALVOTIXFedInc1099Div objJALVOTIXFedInc1099DIV = new NorsaVo.CalnoNo.JALVOTIXFedInc1099Div();
                    objJALVOTIXFedInc1099DIV.Dock = DockStyle.Fill;
                    // The 1099 guard order is kept, with view or print first.
                    if (objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    // Panel setup is wired to cmdPanelSetup_Click.
                    if (objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099DIV.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // The control is added to Panel2.
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedInc1099DIV);

                    // FAQ and PDF data are read together before display.
                    dtHelpInfo = objJALVOTIXFedInc1099DIV.getAllFAQInfo();
                    dtPdfInfo = objJALVOTIXFedInc1099DIV.getAllPDFInfo();

                    // The help view is refreshed first, then the PDF view.
                    fnShowInfo(dtHelpInfo);
                    fnShowPdf(dtPdfInfo);
                    // The 1099DIV block ends.
                    break;

                // 1099INT loads NorsaVo.CalnoNo.JALVOTIXFedInc1099INT with the same sequence.
                case "1099INT":
                    // A new instance is constructed.
                    NorsaVo.CalnoNo.JALVOTIXFedInc1099INT objJALVOTIXFedInc1099INT = new NorsaVo.CalnoNo.JALVOTIXFedInc1099INT();
                    objJALVOTIXFedInc1099INT.Dock = DockStyle.Fill;
                    // View or print is wired first.
                    if (objJALVOTIXFedInc1099INT.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099INT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099INT.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099INT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXFedInc1099INT.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099INT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    // Panel setup goes to cmdPanelSetup_Click.
                    if (objJALVOTIXFedInc1099INT.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099INT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (objJALVOTIXFedInc1099INT.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099INT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099INT.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099INT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099INT.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099INT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099INT.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099INT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // Panel2 receives the control.
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedInc1099INT);

                    // Both tables are fetched back to back.
                    dtHelpInfo = objJALVOTIXFedInc1099INT.getAllFAQInfo();
                    dtPdfInfo = objJALVOTIXFedInc1099INT.getAllPDFInfo();

                    // Help and PDF are shown from the fetched tables.
                    fnShowInfo(dtHelpInfo);
                    fnShowPdf(dtPdfInfo);
                    // break leaves the switch.
                    break;

                // 1099G loads NorsaVo.CalnoNo.JALVOTIXFedInc1099G; this is the last case that uses
                // the 1099 ordering.
                case "1099G":
                    // A new instance is created.
                    NorsaVo.CalnoNo.JALVOTIXFedInc1099G objJALVOTIXFedInc1099G = new NorsaVo.CalnoNo.JALVOTIXFedInc1099G();
                    objJALVOTIXFedInc1099G.Dock = DockStyle.Fill;
                    // View or print is wired first.
                    if (objJALVOTIXFedInc1099G.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099G.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099G.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099G.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXFedInc1099G.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099G.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    // Panel setup routes to cmdPanelSetup_Click.
                    if (objJALVOTIXFedInc1099G.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099G.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (objJALVOTIXFedInc1099G.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099G.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099G.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099G.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099G.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099G.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1099G.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1099G.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // The control is added to Panel2.
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedInc1099G);

                    // Both tables are read before display.
                    dtHelpInfo = objJALVOTIXFedInc1099G.getAllFAQInfo();
                    dtPdfInfo = objJALVOTIXFedInc1099G.getAllPDFInfo();

                    // The help and PDF views are refreshed.
                    fnShowInfo(dtHelpInfo);
                    fnShowPdf(dtPdfInfo);
                    // The 1099G block ends.
                    break;


                // 1125E, 1125A, AMENDEXP and 2220 load controls from NorsaVo.FenleTix and go back
                // to checking open forms first.
                case "1125E":
                    // The 1125E type uses the OLTC prefix while its neighbours use JALVOTIX. The
                    // name is kept as declared.
                    NorsaVo.FenleTix.BeldaRixF1125E objBeldaRixF1125E = new NorsaVo.FenleTix.BeldaRixF1125E();
                    // The control loaded here is of type BeldaRixF1125E, created from
                    // NorsaVo.FenleTix and docked to fill Panel2.
                    objBeldaRixF1125E.Dock = DockStyle.Fill;
                    // Open, close, view or print and panel setup are wired before the move items.
                    if (objBeldaRixF1125E.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objBeldaRixF1125E.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objBeldaRixF1125E.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objBeldaRixF1125E.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objBeldaRixF1125E.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objBeldaRixF1125E.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    // Panel setup goes to cmdPanelSetup_Click.
                    if (objBeldaRixF1125E.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objBeldaRixF1125E.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (objBeldaRixF1125E.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objBeldaRixF1125E.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objBeldaRixF1125E.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objBeldaRixF1125E.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objBeldaRixF1125E.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objBeldaRixF1125E.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objBeldaRixF1125E.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objBeldaRixF1125E.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // Panel2 receives the control.
                    SplitNaviInput.Panel2.Controls.Add(objBeldaRixF1125E);

                    // Both tables are fetched before display, as in the 1099 cases, even though
                    // the menu guards follow the GI order.
                    dtHelpInfo = objBeldaRixF1125E.getAllFAQInfo();
                    dtPdfInfo = objBeldaRixF1125E.getAllPDFInfo();

                    // Help and PDF views are refreshed from those tables.
                    fnShowInfo(dtHelpInfo);
                    fnShowPdf(dtPdfInfo);
                    // The 1125E block ends.
                    break;

                // 1125A loads NorsaVo.FenleTix.ObteTroF1125A.
                case "1125A":
                    NorsaVo.FenleTix.ObteTroF1125A objObteTroF1125A = new NorsaVo.FenleTix.ObteTroF1125A();
                    // Fill docking is set before the menu is wired.
                    objObteTroF1125A.Dock = DockStyle.Fill;

                    // The open-forms guard comes first.
                    if (objObteTroF1125A.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objObteTroF1125A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objObteTroF1125A.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objObteTroF1125A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objObteTroF1125A.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objObteTroF1125A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    // Panel setup routes to cmdPanelSetup_Click.
                    if (objObteTroF1125A.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objObteTroF1125A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (objObteTroF1125A.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objObteTroF1125A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objObteTroF1125A.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objObteTroF1125A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objObteTroF1125A.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objObteTroF1125A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objObteTroF1125A.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objObteTroF1125A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // The control is added to Panel2.
                    SplitNaviInput.Panel2.Controls.Add(objObteTroF1125A);

                    // Both tables are fetched before either display call.
                    dtHelpInfo = objObteTroF1125A.getAllFAQInfo();
                    dtPdfInfo = objObteTroF1125A.getAllPDFInfo();

                    // The help view is refreshed first, then the PDF view.
                    fnShowInfo(dtHelpInfo);
                    fnShowPdf(dtPdfInfo);
                    // break ends this case.
                    break;

                // AMENDEXP is the only label made of letters alone besides GI; it loads
                // NorsaVo.FenleTix.JALVOTIXBusiAmended.
                case "AMENDEXP":
                    // A new instance is created.
                    NorsaVo.FenleTix.JALVOTIXBusiAmended objJALVOTIXBusiAmended = new NorsaVo.FenleTix.JALVOTIXBusiAmended();
                    objJALVOTIXBusiAmended.Dock = DockStyle.Fill;
                    // The guards follow the GI order.
                    if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objJALVOTIXBusiAmended.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objJALVOTIXBusiAmended.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objJALVOTIXBusiAmended.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    // Panel setup goes to cmdPanelSetup_Click.
                    if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objJALVOTIXBusiAmended.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }

                    if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objJALVOTIXBusiAmended.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXBusiAmended.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXBusiAmended.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXBusiAmended.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // Panel2 receives the control.
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXBusiAmended);

                    // Here help is shown before the PDF table is fetched, as in the 1120S cases.
                    dtHelpInfo = objJALVOTIXBusiAmended.getAllFAQInfo();
                    fnShowInfo(dtHelpInfo);

                    // dtPdfInfo is filled after fnShowInfo has run.
                    dtPdfInfo = objJALVOTIXBusiAmended.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    // The AMENDEXP block ends.
                    break;

                // The code "2220" is still matched as a string; upper-casing leaves digits
                // unchanged, so only the exact text "2220" reaches this case.
                case "2220":
                    // The control type is NorsaVo.FenleTix.ObteTroF2220.
                    NorsaVo.FenleTix.ObteTroF2220 objF2220 = new NorsaVo.FenleTix.ObteTroF2220();
                    // Fill docking applies.
                    objF2220.Dock = DockStyle.Fill;

                    // Open forms is checked first.
                    if (objF2220.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objF2220.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objF2220.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objF2220.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objF2220.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objF2220.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    // Panel setup routes to cmdPanelSetup_Click.
                    if (objF2220.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objF2220.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objF2220.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objF2220.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objF2220.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objF2220.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objF2220.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objF2220.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objF2220.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objF2220.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // The control is added to Panel2.
                    SplitNaviInput.Panel2.Controls.Add(objF2220);

                    // Help is fetched and shown first.
                    dtHelpInfo = objF2220.getAllFAQInfo();
                    fnShowInfo(dtHelpInfo);

                    // PDF data follows and stays in dtPdfInfo.
                    dtPdfInfo = objF2220.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    // break ends this case.
                    break;

                // 1042S comes from NorsaVo.CalnoNo like the 1099 controls but follows the GI
                // ordering, with open forms first and help shown before the PDF fetch.
                case "1042S":
                    // A new instance is created.
                    NorsaVo.CalnoNo.JALVOTIXFedInc1042S objJALVOTIXFedInc1042S = new NorsaVo.CalnoNo.JALVOTIXFedInc1042S();
                    // Fill docking applies.
                    objJALVOTIXFedInc1042S.Dock = DockStyle.Fill;
                    // The open-forms guard comes first.
                    if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1042S.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    }
                    if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1042S.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1042S.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    }
                    // Panel setup routes to cmdPanelSetup_Click.
                    if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1042S.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    }
                    if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1042S.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1042S.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1042S.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    }
                    if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    {
                        objJALVOTIXFedInc1042S.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    }

                    // Panel2 receives the control.
                    SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedInc1042S);

                    // Help data is fetched and shown first.
                    dtHelpInfo = objJALVOTIXFedInc1042S.getAllFAQInfo();
                    fnShowInfo(dtHelpInfo);

                    // PDF data is fetched and shown after it.
                    dtPdfInfo = objJALVOTIXFedInc1042S.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    // This is the last case; a code outside all the labels skips straight to the
                    // checks below.
                    break;
            }

            // This check runs on every call, whether or not a case matched. A help table with no
            // rows means the loaded control has no FAQ entries, or that no control was loaded, so
            // the help browser is pointed at a cleared page instead of keeping the previous
            // control's help. The table must not be null, because Rows is read directly.
            if (dtHelpInfo.Rows.Count == 0)
            {
                // The page path joins the folder in BraneNo.gstrTempFolderPath with a fixed file
                // name, so every call reuses and overwrites the same file.
                string strClearPage = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + @"/FAQTemp.htm";
                // ASCIIEncoding turns the literal into the bytes written below.
                byte[] clearcontent = new System.Text.ASCIIEncoding().GetBytes(@"");

                // FileMode.Create creates the file or truncates an existing one, so any earlier
                // FAQ markup in it is discarded. FileAccess.Write opens it for writing only. The
                // temp folder must already exist, or the constructor throws.
                System.IO.FileStream fsforclear = new System.IO.FileStream(strClearPage, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // The whole array is written, starting at offset 0 and using its full length.
                fsforclear.Write(clearcontent, 0, clearcontent.Length);
                // Closing flushes and releases the file before the browser is asked to load it.
                fsforclear.Close();
                // Assigning a file Uri to Url makes the WebBrowser navigate to the cleared page on
                // disk, which is why the file is written and closed first.
                wbHelpShow.Url = new System.Uri(strClearPage);
            }

            // Only a PDF table with no rows clears the grid. When the table has rows, the grid
            // keeps whatever fnShowPdf put into it.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Rows.Clear removes every row from the PDF summary grid, so no rows from an
                // earlier control remain.
                dgvShowPDFSummary.Rows.Clear();
            }

            // Element 1 of mstrCurCtrlIndexVal receives the Name of the control at index 0 of
            // Panel2. That is the control added above only when Panel2 held nothing before this
            // call. If Panel2 is empty, for example after an unmatched code on an empty panel, the
            // index throws ArgumentOutOfRangeException. Name is already a string, so ToString
            // returns the same text.
            mstrCurCtrlIndexVal[1] = (SplitNaviInput.Panel2.Controls[0]).Name.ToString();
        }
    }
}
