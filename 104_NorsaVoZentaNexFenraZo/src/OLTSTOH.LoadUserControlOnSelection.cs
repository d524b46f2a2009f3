/*
 * Turns a navigation key into the page shown in the input panel. A switch on the exact key builds
 * one form control and docks it into Panel2 of SplitNaviInput, routes its context-menu items to
 * this host's handlers, and then pulls the form's related-PDF and help tables. The PDF table
 * reaches LoadStateFiledForms through the shared dtPdfInfo field, while the help table stays local
 * and is replaced by a blank help page when it is empty. The tree-select handlers call
 * clearViewLayout, pass an upper-cased, trimmed node tag here, and then focus the control named in
 * mstrCurCtrlIndexVal[1].
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.ZentaNex.MisaZa;
using NorsaVo.ZentaNex.ZenveVik;


namespace NorsaVo.ZentaNex.FenraZo
{
    /// <summary>
    /// This is the base control for the Ixletec State E-File
    /// It defines the structure of the display
    /// based on the navigation and the
    /// current form
    /// </summary>
    public partial class OLTSTOH : UserControl
    {
        #region Public methods

        /// <summary>
        /// This method loads the appropriate form in the input panel based
        /// on the user's selection
        /// </summary>
        /// <param name="strUserControlName">Name of userControl to be loaded</param>
        public void LoadUserControlOnSelection(string strUserControlName)
        {
            // This starts empty so that every path reaching the check after the switch has a table
            // to test. Cases that load no help, and keys that match nothing, leave it at zero
            // rows, and that blanks the help pane.
            DataTable dtHelpData = new DataTable();
            // The PDF table is reset to an empty table on every call, so a key that never assigns
            // dtPdfInfo (CITYHOME, CITYALLOCATION, or a key with no case) leaves zero rows in it.
            // It also keeps the previous form's PDF list from surviving into this one. The field
            // has to be non-null for the row-count check at the end.
            dtPdfInfo = new DataTable();
            // The navigation key is stored before the switch runs, so element 0 holds the
            // requested key even when no case matches and no control is added. Element 1 is filled
            // only at the very end of this method, from whatever sits at index 0 of Panel2.
            mstrCurCtrlIndexVal[0] = strUserControlName;

            // A switch on a string compares ordinally and is case-sensitive, so each label must
            // match the navigation key exactly, for example "gi" does not select GI. There is no
            // default branch. An unknown key adds no control, blanks the help, clears the PDF grid
            // and leaves Panel2 unchanged.
            switch (strUserControlName)
            {
                // Every form case from here on follows the same order. Create the form, fill the
                // panel, wire the eight context-menu items, add the form to Panel2, load its
                // related PDFs, then load its help. A new instance is created on each call, so
                // each handler is attached once per instance and a click never fires it twice.
                case "GI":
                    // The local variable has the same name as its type. C# allows this, and the
                    // member accesses below resolve to this instance.
                    OLTSTOHGeneralInfo OLTSTOHGeneralInfo = new OLTSTOHGeneralInfo();
                    // Docking to fill makes the form take all of Panel2 regardless of the split
                    // position.
                    OLTSTOHGeneralInfo.Dock = DockStyle.Fill;
                    // The string indexer on the menu's item collection returns null when no item
                    // has that Name, and .Click would then throw NullReferenceException. Every
                    // form handled here must therefore expose a non-null ContextMenuStrip holding
                    // items named exactly as in these eight lines.
                    OLTSTOHGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // State forms send Open Forms to JALVOTIXOpenForms_Click. The city forms
                    // further down send it to JALVOTIXOpenCityForms_Click instead, and that is the
                    // only wiring difference between the two groups.
                    OLTSTOHGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    // Close Form or Return is wired to the same handler for state and city forms
                    // alike.
                    OLTSTOHGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // The Manage Panel item reuses the click handler of the panel setup command,
                    // so the menu and that command behave the same.
                    OLTSTOHGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    // The four move items share one set of handlers across all forms. Moving from
                    // one form to another goes through the host, not through the form.
                    OLTSTOHGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    // These delegates are stored in the form's own menu items and point back at
                    // this host. The subscriptions therefore give the host no reference to the
                    // form; only Panel2's control collection holds it from the host's side.
                    OLTSTOHGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    // If any of these eight lookups throws, the exception leaves this method
                    // before Add runs. Panel2 then gets no new page, mstrCurCtrlIndexVal[0]
                    // already names the new key, and element 1 still names the previous control.
                    OLTSTOHGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    // No item fires during this method, so the order of the eight subscriptions
                    // does not change behaviour. Each line targets a different item, and a menu
                    // item left out of this list would keep only whatever handlers the form
                    // attached itself.
                    OLTSTOHGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The form is added only after its menu is wired, so the menu is complete by
                    // the time the form is on screen. Add puts it at the end of Panel2's
                    // collection.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOHGeneralInfo);

                    // The form supplies its own PDF table. It reaches LoadStateFiledForms only
                    // through the dtPdfInfo field, so this assignment has to stay ahead of that
                    // call.
                    dtPdfInfo = OLTSTOHGeneralInfo.GetSTRelatedPDFS();
                    // For example, if GetSTRelatedPDFS returns three rows for GI,
                    // LoadStateFiledForms works from those three. The grid clear after the switch
                    // is then skipped, because dtPdfInfo has a non-zero row count.
                    LoadStateFiledForms();

                    // The help table is kept in the local so the check after the switch can see
                    // whether this form supplied any help rows.
                    dtHelpData = OLTSTOHGeneralInfo.GetSTHelpInfo();
                    // LoadSTHelpInformation runs even when the table has no rows. In that case the
                    // blank-page step after the switch runs next and sends the browser to the
                    // empty file, so the blank page is what stays on screen.
                    LoadSTHelpInformation(dtHelpData);

                    // C# does not let control fall from one case into the next, so each form case
                    // ends in break and exactly one form class is built per call.
                    break;
                // Same steps as GI for this key. The state Open Forms handler is used, and the
                // form is built with no constructor argument.
                case "1040PG1AND2":
                    // The tree handlers pass tags through ToUpper and Trim, so a node tagged
                    // "1040pg1and2 " still reaches this label as 1040PG1AND2. A key passed by any
                    // other caller gets no such normalizing here.
                    OLTSTOHIT1040 OLTSTOHIT1040 = new OLTSTOHIT1040();
                    // Dock is set while the form has no parent yet, and the fill takes effect once
                    // Add places it in Panel2. A second fill-docked control left in Panel2 would
                    // overlap it, and the tree handlers in this document call clearViewLayout
                    // before calling this method.
                    OLTSTOHIT1040.Dock = DockStyle.Fill;
                    // View/Print goes to one handler for every form in both groups. That handler
                    // receives the clicked menu item as its sender, not the form.
                    OLTSTOHIT1040.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Swapping this handler for the city one would send this state page's Open
                    // Forms click to JALVOTIXOpenCityForms_Click. The seven other items would
                    // behave as before.
                    OLTSTOHIT1040.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOHIT1040.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // Here the sender passed to cmdPanelSetup_Click is the menu item. A click on
                    // the panel setup command passes the command itself, so that handler is
                    // reached with two different sender types.
                    OLTSTOHIT1040.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    // Next, Previous, First and Last all go to host handlers, so the host decides
                    // which page comes next and this form's menu only raises the click.
                    OLTSTOHIT1040.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOHIT1040.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOHIT1040.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOHIT1040.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Until this line the form has no parent and is not shown. From here on it is
                    // a child of Panel2 and is laid out to fill the panel.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOHIT1040);

                    // As in every case, the PDF table is assigned first and LoadStateFiledForms
                    // runs second. Reversing them would let it run with the table left from the
                    // start of the method.
                    dtPdfInfo = OLTSTOHIT1040.GetSTRelatedPDFS();
                    // dtPdfInfo now holds the table returned just above. Nothing references the
                    // empty table created at the start of the method any more.
                    LoadStateFiledForms();

                    // In every form case GetSTHelpInfo runs only after the form is in Panel2 and
                    // its PDFs are loaded. An exception here would leave the PDF step already done
                    // for this page.
                    dtHelpData = OLTSTOHIT1040.GetSTHelpInfo();
                    // The help table is passed as an argument, unlike the PDF table, which
                    // LoadStateFiledForms reads from the dtPdfInfo field.
                    LoadSTHelpInformation(dtHelpData);

                    // After this break the shared checks below run with this form's help table in
                    // dtHelpData and its PDF table in dtPdfInfo.
                    break;
                // The key is SCHADED, matched exactly. Same wiring as GI, with the state Open
                // Forms handler.
                case "SCHADED":
                    // The label SCHADED builds OLTSTOHScheduleADeduction. The key and the class
                    // name are separate strings, so changing one does not change the other.
                    OLTSTOHScheduleADeduction OLTSTOHScheduleADeduction = new OLTSTOHScheduleADeduction();
                    OLTSTOHScheduleADeduction.Dock = DockStyle.Fill;
                    OLTSTOHScheduleADeduction.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // A click on Open Forms here runs JALVOTIXOpenForms_Click with the
                    // ToolStripMenuItem as sender, the same as on the other state pages.
                    OLTSTOHScheduleADeduction.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOHScheduleADeduction.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // Manage Panel on a state page and on a city page reach the same
                    // cmdPanelSetup_Click. No state or city distinction is made for this item.
                    OLTSTOHScheduleADeduction.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOHScheduleADeduction.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOHScheduleADeduction.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOHScheduleADeduction.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOHScheduleADeduction.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Controls.Add would move a control that already had a parent. This instance
                    // was created a few lines up and has none, so nothing is taken from another
                    // container.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOHScheduleADeduction);

                    dtPdfInfo = OLTSTOHScheduleADeduction.GetSTRelatedPDFS();
                    // If OLTSTOHScheduleADeduction returns a table with rows, the grid clear after
                    // the switch is skipped for SCHADED. An empty table clears the grid, since
                    // SCHADED is neither CITYHOME nor CITYALLOCATION.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOHScheduleADeduction.GetSTHelpInfo();
                    // The help shown for SCHADED comes only from this call, unless it has no rows.
                    // Then the blank-page step after the switch replaces it.
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // The key 1040PG3 loads a different form from 1040PG1AND2 and 1040PG4. Each key
                // needs its own case, since there is no fallback.
                case "1040PG3":
                    // 1040PG3 builds OLTSTOHScheduleA, while SCHADED builds
                    // OLTSTOHScheduleADeduction. The two class names differ only by a suffix, but
                    // the keys send each to its own class.
                    OLTSTOHScheduleA OLTSTOHScheduleA = new OLTSTOHScheduleA();
                    OLTSTOHScheduleA.Dock = DockStyle.Fill;
                    OLTSTOHScheduleA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Because this is the state Open Forms handler, moving this page into the city
                    // group would take only this one handler change, plus the tag in whichever
                    // tree lists it.
                    OLTSTOHScheduleA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOHScheduleA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTOHScheduleA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOHScheduleA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOHScheduleA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOHScheduleA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOHScheduleA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Once the form is added, disposing this host also disposes it, because a
                    // control disposes its child controls. ShowPDFSummaryGridEvent disposes the
                    // host after reporting an error.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOHScheduleA);

                    dtPdfInfo = OLTSTOHScheduleA.GetSTRelatedPDFS();
                    // If GetSTRelatedPDFS throws, LoadStateFiledForms never runs, and the form
                    // stays in Panel2 with its menu already wired.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOHScheduleA.GetSTHelpInfo();
                    // The browser keeps whatever LoadSTHelpInformation shows for this page until a
                    // later load writes the blank file or loads other help.
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // The key 1040PG4 follows the GI steps, with the state Open Forms handler.
                case "1040PG4":
                    // The key 1040PG4 and the class OLTSTOHScheduleBCDE share no text, so the
                    // mapping from this page key to its class exists only in this label.
                    OLTSTOHScheduleBCDE OLTSTOHScheduleBCDE = new OLTSTOHScheduleBCDE();
                    OLTSTOHScheduleBCDE.Dock = DockStyle.Fill;
                    OLTSTOHScheduleBCDE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // This line and the matching one in each city case are the only places where
                    // the two Open Forms handlers are chosen. Nothing else in this method knows
                    // whether a page is a state or a city page.
                    OLTSTOHScheduleBCDE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOHScheduleBCDE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTOHScheduleBCDE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOHScheduleBCDE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOHScheduleBCDE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOHScheduleBCDE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOHScheduleBCDE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // From this point the form's Name is what the last line of the method stores
                    // in mstrCurCtrlIndexVal[1], provided this form sits at index 0 of Panel2.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOHScheduleBCDE);

                    dtPdfInfo = OLTSTOHScheduleBCDE.GetSTRelatedPDFS();
                    // LoadStateFiledForms takes no argument. It sees this page's PDFs only because
                    // dtPdfInfo was replaced on the line before.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOHScheduleBCDE.GetSTHelpInfo();
                    // dtHelpData is a local, so the help rows are gone once this method returns.
                    // Only the browser keeps what LoadSTHelpInformation gave it.
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // SD100 follows the GI steps. The blank line after the constructor has no effect
                // on the order.
                case "SD100":
                    // SD100 and SD100X are separate labels. A key of "SD100 " with a trailing
                    // space matches neither unless the caller trims it first, which the tree
                    // handlers do.
                    OLTSTOHSD100 OLTSTOHSD100 = new OLTSTOHSD100();

                    // The constructor has already run at this point, so anything the form does
                    // while being built happens before it is docked or parented.
                    OLTSTOHSD100.Dock = DockStyle.Fill;
                    OLTSTOHSD100.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTOHSD100.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOHSD100.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTOHSD100.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOHSD100.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOHSD100.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOHSD100.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOHSD100.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The form goes into Panel2 only after all eight items are wired, so a failed
                    // lookup above leaves Panel2 without this page.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOHSD100);

                    dtPdfInfo = OLTSTOHSD100.GetSTRelatedPDFS();
                    // When the city-change handler later finds an empty city tree, it loads no
                    // page. Its own call to LoadStateFiledForms then reuses the table set here,
                    // because nothing replaces dtPdfInfo first.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOHSD100.GetSTHelpInfo();
                    // An empty help table from SD100 leads to the blank FAQTemp.htm page after the
                    // switch. A non-empty one is left to LoadSTHelpInformation.
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // The local here starts with a lowercase letter, so, unlike most cases, it does
                // not share its name with its type. The steps are the same as GI.
                case "JOBTRAININGWKSHT":
                    // JOBTRAININGWKSHT must match character for character. A shortened or
                    // differently spelled key reaches no case, adds no control, and only blanks
                    // the help and clears the PDF grid.
                    OLTSTOHJobTrainingCredit oLTSTOHJobTrainingCredit = new OLTSTOHJobTrainingCredit();
                    // Here the local starts with a lowercase o, and every member access below goes
                    // through that local. The type name is written only on the line above.
                    oLTSTOHJobTrainingCredit.Dock = DockStyle.Fill;
                    oLTSTOHJobTrainingCredit.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    oLTSTOHJobTrainingCredit.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    oLTSTOHJobTrainingCredit.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    oLTSTOHJobTrainingCredit.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    oLTSTOHJobTrainingCredit.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    oLTSTOHJobTrainingCredit.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    oLTSTOHJobTrainingCredit.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    oLTSTOHJobTrainingCredit.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Add raises Panel2's ControlAdded event. Nothing in this method listens for
                    // it, so the steps below do not depend on it.
                    SplitNaviInput.Panel2.Controls.Add(oLTSTOHJobTrainingCredit);

                    dtPdfInfo = oLTSTOHJobTrainingCredit.GetSTRelatedPDFS();
                    // ShowPDFSummaryGridEvent later reads the grid's showPdfKey, StateOrCYTXInd
                    // and four parent columns with Value.ToString(). Each grid row therefore needs
                    // non-null values there when it is clicked.
                    LoadStateFiledForms();

                    dtHelpData = oLTSTOHJobTrainingCredit.GetSTHelpInfo();
                    // LoadSTHelpInformation gets the table by reference. The same object is what
                    // the row-count check after the switch reads.
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // SCHC follows the GI steps. The class name is used exactly as declared.
                case "SCHC":
                    // The state cases build their forms with no constructor argument. This method
                    // gives OLTSTOHSchduleC nothing but its Dock value and its menu handlers.
                    OLTSTOHSchduleC OLTSTOHSchduleC = new OLTSTOHSchduleC();
                    OLTSTOHSchduleC.Dock = DockStyle.Fill;
                    OLTSTOHSchduleC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTOHSchduleC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOHSchduleC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTOHSchduleC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOHSchduleC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOHSchduleC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOHSchduleC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOHSchduleC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The tree handlers find this form again after this method through
                    // Panel2.Controls[mstrCurCtrlIndexVal[1]], a lookup by Name, not by position.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOHSchduleC);

                    dtPdfInfo = OLTSTOHSchduleC.GetSTRelatedPDFS();
                    // This state page reads no city tree. It loads the same way whether or not
                    // tvwAllCityForms holds any nodes.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOHSchduleC.GetSTHelpInfo();
                    // When this form supplies help rows, the blank-page block after the switch is
                    // skipped and FAQTemp.htm is neither rewritten nor loaded.
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // WORKSHEETS follows the GI steps, with the state Open Forms handler.
                case "WORKSHEETS":
                    // Before this line runs, mstrCurCtrlIndexVal[0] already holds WORKSHEETS,
                    // while element 1 still holds the previous page's control name. The two stay
                    // mismatched until the last line of the method.
                    OLTSTOHWorksheets OLTSTOHWorksheets = new OLTSTOHWorksheets();
                    OLTSTOHWorksheets.Dock = DockStyle.Fill;
                    OLTSTOHWorksheets.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Each page gets its own set of subscriptions on its own menu. Two loads of
                    // WORKSHEETS produce two separate instances, each wired once.
                    OLTSTOHWorksheets.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOHWorksheets.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTOHWorksheets.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOHWorksheets.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOHWorksheets.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOHWorksheets.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOHWorksheets.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The split container's second panel is where every page goes. Nothing here
                    // touches Panel1, so the navigation side stays as it was.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOHWorksheets);

                    dtPdfInfo = OLTSTOHWorksheets.GetSTRelatedPDFS();
                    // LoadControlOnNodeSelect clears session history with the old
                    // mstrCurCtrlIndexVal before calling this method. The history call therefore
                    // sees the previous page, not this one.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOHWorksheets.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // OH2210 follows the GI steps. The key and the class name differ, so the key alone
                // decides which form is loaded.
                case "OH2210":
                    // OH2210 builds OLTSTOH2210. Here the key keeps the OH prefix while the class
                    // drops nothing, and the two strings are matched independently.
                    OLTSTOH2210 OLTSTOH2210 = new OLTSTOH2210();
                    OLTSTOH2210.Dock = DockStyle.Fill;
                    OLTSTOH2210.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTOH2210.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOH2210.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTOH2210.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOH2210.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOH2210.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOH2210.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOH2210.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Once this form is in Panel2, LoadControlOnNodeSelect focuses it by the Name
                    // that the last line stores, right after this method returns.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOH2210);

                    dtPdfInfo = OLTSTOH2210.GetSTRelatedPDFS();
                    // A table with zero rows from OLTSTOH2210 leads to the grid clear after the
                    // switch. A table with any rows leaves the grid to LoadStateFiledForms.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOH2210.GetSTHelpInfo();
                    // If LoadSTHelpInformation throws, the blank-help and grid checks below are
                    // never reached, and neither is the store into mstrCurCtrlIndexVal[1].
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // IT1040X follows the GI steps, with the state Open Forms handler.
                case "IT1040X":
                    // IT1040X builds OLTSTOH1040X. The navigation key carries an IT prefix that
                    // the class name does not, so neither string can be derived from the other.
                    OLTSTOH1040X OLTSTOH1040X = new OLTSTOH1040X();
                    OLTSTOH1040X.Dock = DockStyle.Fill;
                    OLTSTOH1040X.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTOH1040X.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOH1040X.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTOH1040X.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOH1040X.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOH1040X.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOH1040X.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOH1040X.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Until this Add, Panel2 still shows whatever the caller left there. The tree
                    // handlers call clearViewLayout first, so Panel2 normally holds no page at
                    // this point.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOH1040X);

                    dtPdfInfo = OLTSTOH1040X.GetSTRelatedPDFS();
                    // The row count of this table is all this method itself checks. Its columns
                    // are read only by LoadStateFiledForms.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOH1040X.GetSTHelpInfo();
                    // GetSTHelpInfo must return a table, not null. The row-count check after the
                    // switch reads Rows on it with no guard.
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // SD100X is a separate case from SD100. The steps are the same, with a different
                // form class.
                case "SD100X":
                    // SD100X is a separate label from SD100, and each builds its own class.
                    // Matching is on the whole key, so SD100 is not treated as a prefix of SD100X.
                    OLTSTOHSD100X OLTSTOHSD100X = new OLTSTOHSD100X();

                    OLTSTOHSD100X.Dock = DockStyle.Fill;
                    OLTSTOHSD100X.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTOHSD100X.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOHSD100X.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTOHSD100X.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOHSD100X.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOHSD100X.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOHSD100X.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOHSD100X.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // As in SD100, the Add line follows the wiring with no blank line between
                    // them. The order stays wire, add, PDFs, help.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOHSD100X);

                    dtPdfInfo = OLTSTOHSD100X.GetSTRelatedPDFS();
                    // The PDF step runs once per load of SD100X. The city-change handler may run
                    // LoadStateFiledForms again later, but only after a different page replaces
                    // this one, unless the city tree is left empty.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOHSD100X.GetSTHelpInfo();
                    // The help pane ends this case's work. The next statement is the break, and
                    // the shared checks below follow it.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // 1040ES follows the GI steps, with the state Open Forms handler.
                case "1040ES":
                    // Each state key builds a fresh form every time it is selected. Reselecting
                    // 1040ES from the tree is stopped earlier by LoadControlOnNodeSelect, which
                    // compares node names and skips a reload of the current node.
                    OLTSTOH1040ES OLTSTOH1040ES = new OLTSTOH1040ES();
                    OLTSTOH1040ES.Dock = DockStyle.Fill;
                    OLTSTOH1040ES.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTOH1040ES.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOH1040ES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTOH1040ES.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOH1040ES.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOH1040ES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOH1040ES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOH1040ES.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Panel2 gets this form as a child. When the host itself is disposed, this
                    // page is disposed with it through the child-control chain.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOH1040ES);

                    dtPdfInfo = OLTSTOH1040ES.GetSTRelatedPDFS();
                    // If OLTSTOH1040ES returns rows, the grid clear below is skipped. If it
                    // returns none, the grid is cleared even though LoadStateFiledForms has just
                    // run.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOH1040ES.GetSTHelpInfo();
                    // Help for 1040ES is loaded last. A failure in the earlier PDF step means this
                    // line never runs and the previous page's help stays on screen.
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // BANKINGINFORMATION follows the GI steps. Its menu needs the same eight named
                // items as every other form.
                case "BANKINGINFORMATION":
                    // BANKINGINFORMATION builds OLTSTOHBankInformation. The key is matched
                    // exactly, so a caller must pass it upper-case, as the tree handlers do.
                    OLTSTOHBankInformation OLTSTOHBankInformation = new OLTSTOHBankInformation();
                    OLTSTOHBankInformation.Dock = DockStyle.Fill;
                    OLTSTOHBankInformation.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTOHBankInformation.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOHBankInformation.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTOHBankInformation.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOHBankInformation.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOHBankInformation.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOHBankInformation.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOHBankInformation.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Adding after wiring means the form's menu is complete before the first
                    // paint, since the form is not shown until it has a parent.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOHBankInformation);

                    dtPdfInfo = OLTSTOHBankInformation.GetSTRelatedPDFS();
                    // The PDF table from this form replaces dtPdfInfo until the next call to this
                    // method. That includes the later LoadStateFiledForms run in the city-change
                    // handler when it loads no page of its own.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOHBankInformation.GetSTHelpInfo();
                    // This page's help rows decide whether the blank-page block below runs: zero
                    // rows run it, and one or more rows skip it.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHIT10 is the first key in this switch to start with OH, yet it is still wired
                // with the state Open Forms handler.
                case "OHIT10":
                    // OHIT10 is matched as a whole string. It is a state key even though it shares
                    // the OH prefix with most city tags built in
                    // lblCityChangeEvent_LocationChanged.
                    OLTSTOHIT10 OLTSTOHIT10 = new OLTSTOHIT10();
                    OLTSTOHIT10.Dock = DockStyle.Fill;
                    OLTSTOHIT10.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTOHIT10.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOHIT10.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTOHIT10.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOHIT10.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOHIT10.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOHIT10.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOHIT10.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // After this Add the final line can name this form in mstrCurCtrlIndexVal[1],
                    // provided Panel2 held no other control on entry.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOHIT10);

                    dtPdfInfo = OLTSTOHIT10.GetSTRelatedPDFS();
                    // An exception thrown inside LoadStateFiledForms escapes this method. The form
                    // would then stay in Panel2 with no help loaded and element 1 not updated.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOHIT10.GetSTHelpInfo();
                    // This call and the blank-page block below both act on the help pane. When
                    // both run, the blank page is set last.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // ITBUS follows the GI steps, with the state Open Forms handler.
                case "ITBUS":
                    // ITBUS builds OLTSTOHITBUS. The key and the class name carry the same letters
                    // after their prefixes, but the switch compares only the key.
                    OLTSTOHITBUS OLTSTOHITBUS = new OLTSTOHITBUS();
                    OLTSTOHITBUS.Dock = DockStyle.Fill;
                    OLTSTOHITBUS.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTOHITBUS.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOHITBUS.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTOHITBUS.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOHITBUS.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOHITBUS.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOHITBUS.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOHITBUS.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Add places the form after any control still in Panel2. Because
                    // clearViewLayout runs first in the tree handlers, the form is normally the
                    // only child.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOHITBUS);

                    dtPdfInfo = OLTSTOHITBUS.GetSTRelatedPDFS();
                    // The grid that LoadStateFiledForms works with is the same dgvShowPDFSummary
                    // that ShowPDFSummaryGridEvent reads when a pdfDesc cell is clicked.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOHITBUS.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // ITNRC is the last case wired with the state Open Forms handler. The cases after
                // it use the city handler or no menu at all.
                case "ITNRC":
                    // ITNRC is the last state key before the two header pages. The same seven-step
                    // pattern is used for every state case.
                    OLTSTOHITNRC OLTSTOHITNRC = new OLTSTOHITNRC();
                    OLTSTOHITNRC.Dock = DockStyle.Fill;
                    OLTSTOHITNRC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTOHITNRC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    OLTSTOHITNRC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTOHITNRC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOHITNRC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOHITNRC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOHITNRC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOHITNRC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // With the form in place, the only remaining steps for this page are the PDF
                    // and help loads. The menu does not need to be touched again.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOHITNRC);

                    dtPdfInfo = OLTSTOHITNRC.GetSTRelatedPDFS();
                    // ShowPDFSummaryGridEvent takes its city path only for rows whose
                    // StateOrCYTXInd is exactly CYTX. Any empty indicator goes down the state
                    // path.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOHITNRC.GetSTHelpInfo();
                    // LoadSTHelpInformation receives this page's help table. Whether the blank
                    // page follows depends only on that table's row count.
                    LoadSTHelpInformation(dtHelpData);
                    // Leaving here, dtHelpData holds ITNRC's help table and dtPdfInfo its PDF
                    // table for the checks that follow.
                    break;

                // The city home header gets no context menu, no PDF table and no help table.
                // LoadStateFiledForms therefore runs with the empty PDF table from the start of
                // the method, the help pane is blanked after the switch, and the grid clear is
                // skipped for this key.
                case "CITYHOME":
                    // The header is built with the literal state code "OH". No navigation tree
                    // value is passed here, unlike CITYALLOCATION.
                    LanriTorFormBaseHdr LanriTorFormBaseHdr = new LanriTorFormBaseHdr("OH");
                    // The header built above is the only control this case adds to Panel2. It
                    // fills the panel in the same way the form pages do.
                    LanriTorFormBaseHdr.Dock = DockStyle.Fill;
                    // llblCityHome_LinkClicked empties the city tree and clears history just
                    // before passing CITYHOME. This case never reads tvwAllCityForms, so it works
                    // with zero city nodes.
                    SplitNaviInput.Panel2.Controls.Add(LanriTorFormBaseHdr);
                    // dtPdfInfo is still the empty table from the start of the method when this
                    // runs.
                    LoadStateFiledForms();
                    // After this break dtPdfInfo and dtHelpData both have zero rows. The help pane
                    // is blanked, but the grid clear is skipped because the key is CITYHOME.
                    break;
                // Like CITYHOME, the allocation view has no menu, no PDF table and no help table.
                // It differs in that it also needs the first root node of the city tree.
                case "CITYALLOCATION":
                    // Nodes[0] requires the city tree to hold at least one root node, else
                    // ArgumentOutOfRangeException is thrown. The name is upper-cased and trimmed
                    // before it is passed, so a node named "ab " arrives as "AB". ToString on the
                    // string Name returns the same string.
                    LanriTorFormCommonPart LanriTorFormCommonPart = new LanriTorFormCommonPart("OH", tvwAllCityForms.Nodes[0].Name.ToString().ToUpper().Trim());
                    // For a city label text of "clfa", strCity becomes "CLFA" and the allocation
                    // node is named "CLFA". The constructor above therefore received "OH" and
                    // "CLFA".
                    LanriTorFormCommonPart.Dock = DockStyle.Fill;
                    // lblCityChangeEvent_LocationChanged loads this page automatically right after
                    // building the tree. It is the first page shown for a newly chosen city.
                    SplitNaviInput.Panel2.Controls.Add(LanriTorFormCommonPart);
                    // For this key LoadStateFiledForms again runs with the empty PDF table from
                    // the start of the method.
                    LoadStateFiledForms();
                    // No help table is read for the allocation page, so the blank help page is
                    // written after the switch. The grid clear is skipped here, as it is for
                    // CITYHOME.
                    break;

                // This is the first city form with a context menu. From here on Open Forms goes to
                // the city handler. This form also takes the upper-cased, trimmed name of the
                // first city tree node, so that tree must not be empty.
                case "OHGENERICINFO":
                    // The same normalization as in CITYALLOCATION applies: the first root node's
                    // name is upper-cased and trimmed.
                    EVRIMEXGenericInfo EVRIMEXGenericInfo = new EVRIMEXGenericInfo(tvwAllCityForms.Nodes[0].Name.ToString().ToUpper().Trim());
                    // In lblCityChangeEvent_LocationChanged only the default branch adds this tag,
                    // so Nodes[0].Name is an unrecognised city code. For label text " abcd",
                    // strCity is " ABCD", no case matches, and the constructor above received
                    // "ABCD" after Trim.
                    EVRIMEXGenericInfo.Dock = DockStyle.Fill;
                    EVRIMEXGenericInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // City forms send Open Forms to JALVOTIXOpenCityForms_Click, not to the state
                    // handler used by the state forms above.
                    EVRIMEXGenericInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXGenericInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // Manage Panel is wired to the same command handler on city pages as on state
                    // pages. The city group differs only in its Open Forms handler.
                    EVRIMEXGenericInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXGenericInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXGenericInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXGenericInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXGenericInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The form is added after its city code has been read from the tree. Later
                    // changes to the tree do not reach this instance through this method.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXGenericInfo);

                    // City forms still hand their PDFs over through GetSTRelatedPDFS and
                    // dtPdfInfo, so the state PDF loading path serves both groups.
                    dtPdfInfo = EVRIMEXGenericInfo.GetSTRelatedPDFS();
                    // City pages feed the same LoadStateFiledForms as state pages. The city-change
                    // handler also calls it after fnCityCalculation, once it has loaded the
                    // allocation page.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXGenericInfo.GetSTHelpInfo();
                    // The generic information page's help comes from the same GetSTHelpInfo call
                    // as every other page, with no city code passed to it here.
                    LoadSTHelpInformation(dtHelpData);
                    // With this break the generic page is fully loaded. The default branch of the
                    // city switch also lists OHGENSCHEDULES as the second generic page.
                    break;
                // This case also passes the normalized first city tree node name, so it shares
                // CITYALLOCATION's need for a non-empty tree.
                case "OHGENSCHEDULES":
                    // The default branch adds this node right after OHGENERICINFO, so both generic
                    // pages receive the same city code from Nodes[0]. For code ABCD the node reads
                    // "ABCD Schedules ".
                    EVRIMEXGenericSchedules EVRIMEXGenericSchedules = new EVRIMEXGenericSchedules(tvwAllCityForms.Nodes[0].Name.ToString().ToUpper().Trim());
                    EVRIMEXGenericSchedules.Dock = DockStyle.Fill;
                    EVRIMEXGenericSchedules.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Open Forms on this generic page goes to the city handler, like every page
                    // built from here down to the end of the switch.
                    EVRIMEXGenericSchedules.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXGenericSchedules.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXGenericSchedules.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXGenericSchedules.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXGenericSchedules.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXGenericSchedules.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXGenericSchedules.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Adding the schedules page does not change which node is Nodes[0]. That node
                    // is the allocation node added first by the city-change handler.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXGenericSchedules);

                    dtPdfInfo = EVRIMEXGenericSchedules.GetSTRelatedPDFS();
                    // The PDF table for the generic schedules page reaches LoadStateFiledForms
                    // through dtPdfInfo, just like the state pages' tables.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXGenericSchedules.GetSTHelpInfo();
                    // If the generic schedules page supplies no help rows, the blank page replaces
                    // it, exactly as for a state page.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHTOL takes no constructor argument, so it does not depend on the city tree.
                // Open Forms goes to the city handler.
                case "OHTOL":
                    // City code TOAA adds this tag on node ndeCtyTol. Only the tag is passed to
                    // this switch, so trailing spaces in that node's display text never reach
                    // here.
                    EVRIMEXTol EVRIMEXTol = new EVRIMEXTol();
                    EVRIMEXTol.Dock = DockStyle.Fill;
                    EVRIMEXTol.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // The city Open Forms handler receives the menu item as sender. Nothing passed
                    // to it says which city the page belongs to.
                    EVRIMEXTol.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXTol.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXTol.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXTol.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXTol.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXTol.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXTol.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // OHTOL's form takes no tree value, so it loads the same way even when
                    // tvwAllCityForms is empty.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXTol);

                    dtPdfInfo = EVRIMEXTol.GetSTRelatedPDFS();
                    // For OHTOL, an empty PDF table clears the grid after the switch, because only
                    // CITYHOME and CITYALLOCATION are spared.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXTol.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHTOLSECA is a separate key from OHTOL with its own form class. The steps match
                // the other city cases.
                case "OHTOLSECA":
                    // TOAA's second node, ndeTolSecA, carries this tag. The node's display text
                    // and the key share nothing, so renaming the page in the tree does not affect
                    // this case.
                    EVRIMEXTolSecA EVRIMEXTolSecA = new EVRIMEXTolSecA();
                    EVRIMEXTolSecA.Dock = DockStyle.Fill;
                    EVRIMEXTolSecA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXTolSecA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXTolSecA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXTolSecA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXTolSecA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXTolSecA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXTolSecA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXTolSecA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The section page replaces the previous page in Panel2 only through the
                    // caller's clearViewLayout. This method itself removes nothing.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXTolSecA);

                    dtPdfInfo = EVRIMEXTolSecA.GetSTRelatedPDFS();
                    // For OHTOLSECA, LoadStateFiledForms sees the table returned on the line
                    // before, not the one from OHTOL, even when OHTOL was the page just left.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXTolSecA.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHPB follows the city steps. Its constructor takes no argument.
                case "OHPB":
                    // City code PEGA adds five nodes tagged OHPB, OHPBSECA, OHPBSECB, OHPBSECCD
                    // and OHPBSCHY, and each has its own case here. This one comes from node
                    // ndeCtyPB.
                    EVRIMEXPB EVRIMEXPB = new EVRIMEXPB();
                    EVRIMEXPB.Dock = DockStyle.Fill;
                    EVRIMEXPB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXPB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXPB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXPB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXPB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXPB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXPB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXPB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Once added, this page can be focused by the node-select handler through its
                    // Name, which the last line of the method records.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXPB);

                    dtPdfInfo = EVRIMEXPB.GetSTRelatedPDFS();
                    // The same LoadStateFiledForms call serves all five PEGA pages. Only the table
                    // in dtPdfInfo differs between them.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXPB.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHPBSECA follows the city steps. Each section key loads its own form class.
                case "OHPBSECA":
                    // PEGA's node ndeOHPBSecA carries this tag. Because tags are upper-cased
                    // before this switch, the node name's mixed case has no effect on the match.
                    EVRIMEXPBSecA EVRIMEXPBSecA = new EVRIMEXPBSecA();
                    EVRIMEXPBSecA.Dock = DockStyle.Fill;
                    EVRIMEXPBSecA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXPBSecA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXPBSecA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXPBSecA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXPBSecA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXPBSecA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXPBSecA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXPBSecA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The form fills Panel2 from this point. No further layout call is made in
                    // this method.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXPBSecA);

                    dtPdfInfo = EVRIMEXPBSecA.GetSTRelatedPDFS();
                    // A PEGA section page with no PDFs clears the grid after the switch. One with
                    // PDFs leaves the grid as LoadStateFiledForms made it.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXPBSecA.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHPBSECB follows the city steps, with the city Open Forms handler.
                case "OHPBSECB":
                    // Node ndeOHPBSecB in the PEGA list carries this tag. The case builds
                    // EVRIMEXPBSecB with no constructor argument.
                    EVRIMEXPBSecB EVRIMEXPBSecB = new EVRIMEXPBSecB();
                    EVRIMEXPBSecB.Dock = DockStyle.Fill;
                    EVRIMEXPBSecB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXPBSecB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXPBSecB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXPBSecB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXPBSecB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXPBSecB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXPBSecB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXPBSecB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // At this point Panel2 holds the new section page, and mstrCurCtrlIndexVal[0]
                    // already says OHPBSECB.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXPBSecB);

                    dtPdfInfo = EVRIMEXPBSecB.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXPBSecB.GetSTHelpInfo();
                    // Help for this section is loaded after its PDFs, the same order used for
                    // every other page.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHPBSECCD is a single key that loads one form class. The steps match the other
                // city cases.
                case "OHPBSECCD":
                    // Node ndePBSecCD carries this tag. One key covers both sections named in the
                    // class, so there is no separate key for each.
                    EVRIMEXPBSecCD EVRIMEXPBSecCD = new EVRIMEXPBSecCD();
                    EVRIMEXPBSecCD.Dock = DockStyle.Fill;
                    EVRIMEXPBSecCD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXPBSecCD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXPBSecCD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXPBSecCD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXPBSecCD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXPBSecCD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXPBSecCD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXPBSecCD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The page is added once per selection. Reselecting the current node does not
                    // reach this method at all, because LoadCityControlOnNodeSelect compares node
                    // names first.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXPBSecCD);

                    dtPdfInfo = EVRIMEXPBSecCD.GetSTRelatedPDFS();
                    // LoadStateFiledForms runs with this section's table. If that table is empty,
                    // the grid clear after the switch follows.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXPBSecCD.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHPBSCHY follows the city steps. The class name is kept as declared.
                case "OHPBSCHY":
                    // Node ndeOHPBSchY, the last of the five PEGA pages, carries this tag.
                    EVRIMEXPBSchY EVRIMEXPBSchY = new EVRIMEXPBSchY();
                    EVRIMEXPBSchY.Dock = DockStyle.Fill;
                    EVRIMEXPBSchY.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXPBSchY.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXPBSchY.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXPBSchY.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXPBSchY.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXPBSchY.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXPBSchY.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXPBSchY.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The schedule page is added after its menu is wired, so its menu is complete
                    // before it is shown.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXPBSchY);

                    dtPdfInfo = EVRIMEXPBSchY.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXPBSchY.GetSTHelpInfo();
                    // A help table with rows is shown by LoadSTHelpInformation alone. One without
                    // rows is replaced by the blank page after the switch.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHGAHFORMEZ follows the city steps, with the city Open Forms handler.
                case "OHGAHFORMEZ":
                    // OHGAHFORMEZ builds EVRIMEXGahFormEZ with no constructor argument, so this
                    // page does not read the city tree.
                    EVRIMEXGahFormEZ EVRIMEXGahFormEZ = new EVRIMEXGahFormEZ();
                    EVRIMEXGahFormEZ.Dock = DockStyle.Fill;
                    EVRIMEXGahFormEZ.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXGahFormEZ.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXGahFormEZ.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXGahFormEZ.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXGahFormEZ.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXGahFormEZ.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXGahFormEZ.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXGahFormEZ.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // After Add, the form is a child of Panel2. Disposing the host, as
                    // ShowPDFSummaryGridEvent does after an error, disposes this page too.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXGahFormEZ);

                    dtPdfInfo = EVRIMEXGahFormEZ.GetSTRelatedPDFS();
                    // LoadStateFiledForms reads the table assigned just above through the shared
                    // field. Reordering these two lines would make it read the empty table from
                    // the start of the method.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXGahFormEZ.GetSTHelpInfo();
                    // This is the last step of the case. An exception here leaves
                    // mstrCurCtrlIndexVal[1] holding the previous control's name.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHRTGENERALINFO is a different key from GI and GENERALINFO. All three coexist
                // because the switch matches whole keys.
                case "OHRTGENERALINFO":
                    // City code RIKA adds this tag on node ndeRTGenInfo, its first page after the
                    // allocation node.
                    EVRIMEXRTGeneralInfo EVRIMEXRTGeneralInfo = new EVRIMEXRTGeneralInfo();
                    EVRIMEXRTGeneralInfo.Dock = DockStyle.Fill;
                    EVRIMEXRTGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // The RIKA pages all send Open Forms to the city handler, so the handler is
                    // the same for every city.
                    EVRIMEXRTGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXRTGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXRTGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXRTGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXRTGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXRTGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXRTGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                    // The two blank lines above do not change the order: the menu is wired before
                    // Add, just as in the other cases.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXRTGeneralInfo);

                    // For RIKA's general information page, dtPdfInfo gets the form's own table.
                    // The empty table created at the start of the method is dropped.
                    dtPdfInfo = EVRIMEXRTGeneralInfo.GetSTRelatedPDFS();
                    // If this table has rows, the grid clear below is skipped and the grid keeps
                    // what LoadStateFiledForms produced.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXRTGeneralInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // The lowercase local avoids sharing its name with the type. The steps are the
                // same as in the other city cases.
                case "OHRTSECTIONB":
                    // RIKA's node ndeRTSectionB carries this tag. The local's lowercase name means
                    // only this local, not the type, is used below.
                    EVRIMEXRTSectionB evriMexRTSectionB = new EVRIMEXRTSectionB();
                    evriMexRTSectionB.Dock = DockStyle.Fill;
                    evriMexRTSectionB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexRTSectionB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexRTSectionB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexRTSectionB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexRTSectionB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexRTSectionB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexRTSectionB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexRTSectionB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                    // The form becomes Panel2's child here. The last line of the method reads the
                    // Name of the control at index 0, which is this one when Panel2 was emptied
                    // first.
                    SplitNaviInput.Panel2.Controls.Add(evriMexRTSectionB);

                    dtPdfInfo = evriMexRTSectionB.GetSTRelatedPDFS();
                    // The PDF table for section B comes from its own instance, built a few lines
                    // above, so no earlier instance's table can leak in.
                    LoadStateFiledForms();

                    dtHelpData = evriMexRTSectionB.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // The key OHRTSCHJ loads the class named for schedules in general. The key decides
                // the form, not the class name.
                case "OHRTSCHJ":
                    // RIKA's node ndeRTScheduleJ carries this tag, and the case builds
                    // EVRIMEXRTSchedules, a name that does not mention J.
                    EVRIMEXRTSchedules EVRIMEXRTSchedules = new EVRIMEXRTSchedules();
                    EVRIMEXRTSchedules.Dock = DockStyle.Fill;
                    EVRIMEXRTSchedules.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXRTSchedules.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXRTSchedules.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXRTSchedules.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXRTSchedules.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXRTSchedules.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXRTSchedules.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXRTSchedules.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                    // Adding the schedule page completes the visible part of the load. PDFs and
                    // help follow.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXRTSchedules);

                    dtPdfInfo = EVRIMEXRTSchedules.GetSTRelatedPDFS();
                    // LoadStateFiledForms receives this schedule's table through dtPdfInfo. A
                    // zero-row table then leads to the grid clear after the switch.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXRTSchedules.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHRTSCHK follows the city steps, with the city Open Forms handler.
                case "OHRTSCHK":
                    // RIKA's node ndeRTScheduleK, whose display text has no space before K,
                    // carries this tag. Only the tag matters here.
                    EVRIMEXRTScheduleK EVRIMEXRTScheduleK = new EVRIMEXRTScheduleK();
                    EVRIMEXRTScheduleK.Dock = DockStyle.Fill;
                    EVRIMEXRTScheduleK.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXRTScheduleK.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXRTScheduleK.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXRTScheduleK.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXRTScheduleK.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXRTScheduleK.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXRTScheduleK.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXRTScheduleK.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                    // Once added, the page is found again by the tree handlers through
                    // Panel2.Controls with the Name stored at the end of this method.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXRTScheduleK);

                    dtPdfInfo = EVRIMEXRTScheduleK.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXRTScheduleK.GetSTHelpInfo();
                    // Help for schedule K is loaded last. Its row count decides whether the blank
                    // page follows.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHPIGI follows the city steps, with its form in a lowercase local.
                case "OHPIGI":
                    // City code PIAA adds node ndeOHPIGI with this tag. The class built is
                    // EVRIMEXPI, so the key, not the class name, names the page.
                    EVRIMEXPI evriMexPI = new EVRIMEXPI();
                    evriMexPI.Dock = DockStyle.Fill;
                    evriMexPI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexPI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexPI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexPI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexPI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexPI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexPI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexPI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                    // This Add puts the PI page into Panel2. Nothing else in the case changes
                    // Panel2.
                    SplitNaviInput.Panel2.Controls.Add(evriMexPI);

                    dtPdfInfo = evriMexPI.GetSTRelatedPDFS();
                    // The PI page's PDF table reaches LoadStateFiledForms only through dtPdfInfo,
                    // the field set on the line before.
                    LoadStateFiledForms();

                    dtHelpData = evriMexPI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHPISEC1 follows the city steps. Each numbered section key has its own case.
                case "OHPISEC1":
                    // PIAA adds three section nodes tagged OHPISEC1, OHPISEC2 and OHPISEC3. Each
                    // is matched exactly, so the digit alone picks the case.
                    EVRIMEXPISec1 EVRIMEXPISec1 = new EVRIMEXPISec1();
                    EVRIMEXPISec1.Dock = DockStyle.Fill;
                    EVRIMEXPISec1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXPISec1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXPISec1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXPISec1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXPISec1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXPISec1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXPISec1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXPISec1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                    // The first PI section page is added after all eight of its menu items are
                    // wired.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXPISec1);

                    dtPdfInfo = EVRIMEXPISec1.GetSTRelatedPDFS();
                    // If this section returns an empty PDF table, the grid is cleared after the
                    // switch, since its key is not one of the two header pages.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXPISec1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHPISEC2 follows the city steps, with the city Open Forms handler.
                case "OHPISEC2":
                    // The second PI section, tagged OHPISEC2 in the PIAA list, builds
                    // EVRIMEXPISec2 with no argument.
                    EVRIMEXPISec2 EVRIMEXPISec2 = new EVRIMEXPISec2();
                    EVRIMEXPISec2.Dock = DockStyle.Fill;
                    EVRIMEXPISec2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXPISec2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXPISec2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXPISec2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXPISec2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXPISec2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXPISec2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXPISec2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                    // From this Add on, the section is visible. Its Name is what the final line
                    // records for the tree handlers' focus call.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXPISec2);

                    dtPdfInfo = EVRIMEXPISec2.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXPISec2.GetSTHelpInfo();
                    // The help rows for this section go straight to LoadSTHelpInformation. Zero
                    // rows are handled by the blank page below.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHPISEC3 follows the city steps, with the city Open Forms handler.
                case "OHPISEC3":
                    // The third PI section, the last PIAA node, carries this tag.
                    EVRIMEXPISec3 EVRIMEXPISec3 = new EVRIMEXPISec3();
                    EVRIMEXPISec3.Dock = DockStyle.Fill;
                    EVRIMEXPISec3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXPISec3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXPISec3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXPISec3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXPISec3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXPISec3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXPISec3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXPISec3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                    // As with the other PI sections, the form is added only after its menu is
                    // wired.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXPISec3);

                    dtPdfInfo = EVRIMEXPISec3.GetSTRelatedPDFS();
                    // LoadStateFiledForms runs with the third section's table. The later grid
                    // check looks at the same dtPdfInfo.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXPISec3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHAKFRMIR follows the city steps. The constructor takes no argument.
                case "OHAKFRMIR":
                    // City code AKAA adds its first form node, ndeOHAKIR, with this tag. Five
                    // worksheet nodes follow it in the same list.
                    EVRIMEXAK EVRIMEXAK = new EVRIMEXAK();
                    EVRIMEXAK.Dock = DockStyle.Fill;
                    EVRIMEXAK.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXAK.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXAK.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXAK.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXAK.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXAK.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXAK.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXAK.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                    // This page sits in Panel2 from here on. The AK worksheets replace it only
                    // through the caller's clearViewLayout before their own load.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXAK);

                    dtPdfInfo = EVRIMEXAK.GetSTRelatedPDFS();
                    // The AK form's PDFs reach the grid path through dtPdfInfo, the same as for
                    // every other page in this switch.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXAK.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHAKWKSA follows the city steps, with the city Open Forms handler.
                case "OHAKWKSA":
                    // The AKAA node ndeOHAKWksA carries this tag. Worksheet keys OHAKWKSA to
                    // OHAKWKSC differ in one letter, and exact matching keeps them apart.
                    EVRIMEXAKWksA EVRIMEXAKWksA = new EVRIMEXAKWksA();
                    EVRIMEXAKWksA.Dock = DockStyle.Fill;
                    EVRIMEXAKWksA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXAKWksA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXAKWksA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXAKWksA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXAKWksA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXAKWksA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXAKWksA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXAKWksA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Adding the worksheet after its menu is wired means its context menu is
                    // already complete when the user first sees it.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXAKWksA);

                    dtPdfInfo = EVRIMEXAKWksA.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXAKWksA.GetSTHelpInfo();
                    // Worksheet A's help decides whether the blank help file is written: zero rows
                    // write it, and any rows do not.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHAKWKSB follows the city steps, with the city Open Forms handler.
                case "OHAKWKSB":
                    // AKAA's node ndeOHAKWksB carries this tag and builds EVRIMEXAKWksB.
                    EVRIMEXAKWksB EVRIMEXAKWksB = new EVRIMEXAKWksB();
                    EVRIMEXAKWksB.Dock = DockStyle.Fill;
                    EVRIMEXAKWksB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXAKWksB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXAKWksB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXAKWksB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXAKWksB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXAKWksB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXAKWksB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXAKWksB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The worksheet becomes a child of Panel2. Disposing the host later disposes
                    // it too.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXAKWksB);

                    dtPdfInfo = EVRIMEXAKWksB.GetSTRelatedPDFS();
                    // LoadStateFiledForms reads worksheet B's table from dtPdfInfo. No argument
                    // carries it.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXAKWksB.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHAKWKSC follows the city steps, with the city Open Forms handler.
                case "OHAKWKSC":
                    // AKAA's node ndeOHAKWksC carries this tag. The case differs from the A and B
                    // cases only in its class.
                    EVRIMEXAKWksC EVRIMEXAKWksC = new EVRIMEXAKWksC();
                    EVRIMEXAKWksC.Dock = DockStyle.Fill;
                    EVRIMEXAKWksC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXAKWksC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXAKWksC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXAKWksC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXAKWksC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXAKWksC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXAKWksC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXAKWksC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The worksheet C page is added here and is the page the tree handlers focus
                    // next.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXAKWksC);

                    dtPdfInfo = EVRIMEXAKWksC.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXAKWksC.GetSTHelpInfo();
                    // Help for worksheet C is loaded last. An empty table from it leads to the
                    // blank page.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHAKWKSSEK follows the city steps, with the city Open Forms handler.
                case "OHAKWKSSEK":
                    // The node ndeOHAKWksSEK, shown as the SE and K worksheet, carries this tag.
                    // The key keeps the letters SEK together.
                    EVRIMEXAKWksSEK EVRIMEXAKWksSEK = new EVRIMEXAKWksSEK();
                    EVRIMEXAKWksSEK.Dock = DockStyle.Fill;
                    EVRIMEXAKWksSEK.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXAKWksSEK.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXAKWksSEK.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXAKWksSEK.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXAKWksSEK.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXAKWksSEK.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXAKWksSEK.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXAKWksSEK.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // With this Add the SEK worksheet fills Panel2, replacing nothing itself,
                    // since removal is left to the caller.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXAKWksSEK);

                    dtPdfInfo = EVRIMEXAKWksSEK.GetSTRelatedPDFS();
                    // LoadStateFiledForms sees the SEK worksheet's table. Reversing this with the
                    // assignment above would feed it the empty start table.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXAKWksSEK.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHAKWKSEF follows the city steps, with the city Open Forms handler.
                case "OHAKWKSEF":
                    // The node shown as worksheet F is named ndeOHAKWksEF and tagged OHAKWKSEF, so
                    // the label the user reads and the key matched here differ.
                    EVRIMEXAKWksEF EVRIMEXAKWksEF = new EVRIMEXAKWksEF();
                    EVRIMEXAKWksEF.Dock = DockStyle.Fill;
                    EVRIMEXAKWksEF.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXAKWksEF.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXAKWksEF.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXAKWksEF.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXAKWksEF.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXAKWksEF.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXAKWksEF.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXAKWksEF.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The last AKAA page is added the same way as the others. Its Name goes into
                    // element 1 at the end.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXAKWksEF);

                    dtPdfInfo = EVRIMEXAKWksEF.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXAKWksEF.GetSTHelpInfo();
                    // This worksheet's help table is passed on. If it is empty, the browser is
                    // sent to the blank FAQTemp.htm.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHCBIR2225 is its own key, separate from OHCBIR22 and OHCBIR25. Matching is on
                // the whole string, so the longer key is not taken as a prefix of the others.
                case "OHCBIR2225":
                    // City code COKA adds node ndeCBIR22_25 with this tag. Its other three nodes
                    // carry OHCBIR22, OHCBIR25 and OHCBIR25PARTESCHY.
                    EVRIMEXCBIR2225 EVRIMEXCBIR2225 = new EVRIMEXCBIR2225();
                    EVRIMEXCBIR2225.Dock = DockStyle.Fill;
                    EVRIMEXCBIR2225.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXCBIR2225.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXCBIR2225.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXCBIR2225.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXCBIR2225.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXCBIR2225.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXCBIR2225.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXCBIR2225.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The general information page for COKA is placed in Panel2 once its eight
                    // menu items are wired.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXCBIR2225);

                    dtPdfInfo = EVRIMEXCBIR2225.GetSTRelatedPDFS();
                    // The PDF table from this page drives LoadStateFiledForms. Its row count later
                    // decides the grid clear.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXCBIR2225.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHCBIR22 follows the city steps, with the city Open Forms handler.
                case "OHCBIR22":
                    // The COKA node ndeCBIR22PartCPg2 carries this tag. Its display text names a
                    // different part than the key suggests, so the key, not the visible text,
                    // selects this case.
                    EVRIMEXCBIR22 EVRIMEXCBIR22 = new EVRIMEXCBIR22();
                    EVRIMEXCBIR22.Dock = DockStyle.Fill;
                    EVRIMEXCBIR22.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXCBIR22.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXCBIR22.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXCBIR22.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXCBIR22.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXCBIR22.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXCBIR22.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXCBIR22.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // After this Add the page is visible in Panel2. Focus is set by the tree
                    // handler after this method returns.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXCBIR22);

                    dtPdfInfo = EVRIMEXCBIR22.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXCBIR22.GetSTHelpInfo();
                    // Help for this page is loaded through the same path as every other page,
                    // after its PDFs.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHCBIR25 follows the city steps. OHCBIR25PARTESCHY below is a separate key.
                case "OHCBIR25":
                    // The COKA node ndeCBIR25OthIncPartD carries this tag. OHCBIR25PARTESCHY is a
                    // different key with its own case below.
                    EVRIMEXCBIR25 EVRIMEXCBIR25 = new EVRIMEXCBIR25();
                    EVRIMEXCBIR25.Dock = DockStyle.Fill;
                    EVRIMEXCBIR25.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXCBIR25.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXCBIR25.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXCBIR25.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXCBIR25.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXCBIR25.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXCBIR25.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXCBIR25.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Adding the page here makes its Name available to the final store into
                    // mstrCurCtrlIndexVal[1].
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXCBIR25);

                    dtPdfInfo = EVRIMEXCBIR25.GetSTRelatedPDFS();
                    // LoadStateFiledForms uses this page's table. An empty one leads to the grid
                    // being cleared after the switch.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXCBIR25.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHCBIR25PARTESCHY follows the city steps, with the city Open Forms handler.
                case "OHCBIR25PARTESCHY":
                    // The COKA node named simply Node2 carries this tag. Its name plays no part
                    // here, since only its tag reaches this method.
                    EVRIMEXCBIR25PartESchY EVRIMEXCBIR25PartESchY = new EVRIMEXCBIR25PartESchY();
                    EVRIMEXCBIR25PartESchY.Dock = DockStyle.Fill;
                    EVRIMEXCBIR25PartESchY.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXCBIR25PartESchY.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXCBIR25PartESchY.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXCBIR25PartESchY.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXCBIR25PartESchY.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXCBIR25PartESchY.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXCBIR25PartESchY.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXCBIR25PartESchY.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The last COKA page is added after wiring, in the same order as the rest.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXCBIR25PartESchY);

                    dtPdfInfo = EVRIMEXCBIR25PartESchY.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXCBIR25PartESchY.GetSTHelpInfo();
                    // This page's help rows decide whether the blank help page is written after
                    // the switch.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHWVGENINFO follows the city steps. Its constructor takes no argument.
                case "OHWVGENINFO":
                    // OHWVGENINFO builds EVRIMEXWVGeneralInfo with no argument, so the page loads
                    // whether or not the city tree has nodes.
                    EVRIMEXWVGeneralInfo EVRIMEXWVGeneralInfo = new EVRIMEXWVGeneralInfo();
                    EVRIMEXWVGeneralInfo.Dock = DockStyle.Fill;
                    EVRIMEXWVGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXWVGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXWVGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXWVGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXWVGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXWVGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXWVGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXWVGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Once in Panel2, this page is what the final line names in element 1,
                    // provided Panel2 held nothing else.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXWVGeneralInfo);

                    dtPdfInfo = EVRIMEXWVGeneralInfo.GetSTRelatedPDFS();
                    // The PDF table for this page is read by LoadStateFiledForms through dtPdfInfo
                    // and checked for zero rows after the switch.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXWVGeneralInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHWVWRKSHTB follows the city steps, with the city Open Forms handler.
                case "OHWVWRKSHTB":
                    // OHWVWRKSHTB and OHWVWRKSHTD differ only in their last letter. Exact,
                    // case-sensitive matching sends each to its own worksheet class.
                    EVRIMEXWVWorksheetB EVRIMEXWVWorksheetB = new EVRIMEXWVWorksheetB();
                    EVRIMEXWVWorksheetB.Dock = DockStyle.Fill;
                    EVRIMEXWVWorksheetB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXWVWorksheetB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXWVWorksheetB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXWVWorksheetB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXWVWorksheetB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXWVWorksheetB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXWVWorksheetB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXWVWorksheetB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The B worksheet is added only after its menu items are wired.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXWVWorksheetB);

                    dtPdfInfo = EVRIMEXWVWorksheetB.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXWVWorksheetB.GetSTHelpInfo();
                    // Help for worksheet B is loaded last. An empty table from it means the blank
                    // page follows.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHWVWRKSHTD follows the city steps, with the city Open Forms handler.
                case "OHWVWRKSHTD":
                    // The D worksheet builds EVRIMEXWVWorksheetD with no constructor argument.
                    EVRIMEXWVWorksheetD EVRIMEXWVWorksheetD = new EVRIMEXWVWorksheetD();
                    EVRIMEXWVWorksheetD.Dock = DockStyle.Fill;
                    EVRIMEXWVWorksheetD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXWVWorksheetD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXWVWorksheetD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXWVWorksheetD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXWVWorksheetD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXWVWorksheetD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXWVWorksheetD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXWVWorksheetD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Adding the D worksheet makes it Panel2's child and the page shown to the
                    // user.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXWVWorksheetD);

                    dtPdfInfo = EVRIMEXWVWorksheetD.GetSTRelatedPDFS();
                    // LoadStateFiledForms reads the D worksheet's PDF table from the field
                    // assigned just above.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXWVWorksheetD.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHCLGENINFO follows the city steps, with the city Open Forms handler.
                case "OHCLGENINFO":
                    // City code CLFA adds node ndeCLGenInfo with this tag. Its second node carries
                    // OHCLSECAB.
                    EVRIMEXCLGeneralInfo EVRIMEXCLGeneralInfo = new EVRIMEXCLGeneralInfo();
                    EVRIMEXCLGeneralInfo.Dock = DockStyle.Fill;
                    EVRIMEXCLGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXCLGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXCLGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXCLGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXCLGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXCLGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXCLGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXCLGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // This Add places the CL general information page. Its menu is already wired
                    // at this point.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXCLGeneralInfo);

                    dtPdfInfo = EVRIMEXCLGeneralInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXCLGeneralInfo.GetSTHelpInfo();
                    // The help rows for this page go to LoadSTHelpInformation. The blank-page
                    // check follows after the switch.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHCLSECAB is one key covering one form class. The steps match the other city
                // cases.
                case "OHCLSECAB":
                    // CLFA's node ndeSecAB carries this tag. Both sections named in the class are
                    // covered by this one key.
                    EVRIMEXCLSecAB EVRIMEXCLSecAB = new EVRIMEXCLSecAB();
                    EVRIMEXCLSecAB.Dock = DockStyle.Fill;
                    EVRIMEXCLSecAB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXCLSecAB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXCLSecAB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXCLSecAB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXCLSecAB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXCLSecAB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXCLSecAB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXCLSecAB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The CL section page is added after wiring. Its Name becomes element 1 at the
                    // end of the method.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXCLSecAB);

                    dtPdfInfo = EVRIMEXCLSecAB.GetSTRelatedPDFS();
                    // If this section's PDF table is empty, the grid is cleared after the switch.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXCLSecAB.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHWHW1040 follows the city steps, with the city Open Forms handler.
                case "OHWHW1040":
                    // OHWHW1040 builds EVRIMEXWHW1040Info. The key and the class share the 1040
                    // digits, but only the key is compared.
                    EVRIMEXWHW1040Info EVRIMEXWHW1040Info = new EVRIMEXWHW1040Info();
                    EVRIMEXWHW1040Info.Dock = DockStyle.Fill;
                    EVRIMEXWHW1040Info.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXWHW1040Info.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXWHW1040Info.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXWHW1040Info.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXWHW1040Info.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXWHW1040Info.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXWHW1040Info.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXWHW1040Info.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // After Add, this page is disposed along with the host if the host is
                    // disposed.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXWHW1040Info);

                    dtPdfInfo = EVRIMEXWHW1040Info.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXWHW1040Info.GetSTHelpInfo();
                    // Help for this page is loaded last in the case, following the usual order.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHWHOTHRINC follows the city steps, with the city Open Forms handler.
                case "OHWHOTHRINC":
                    // OHWHOTHRINC builds EVRIMEXWHOtherIncome with no constructor argument.
                    EVRIMEXWHOtherIncome EVRIMEXWHOtherIncome = new EVRIMEXWHOtherIncome();
                    EVRIMEXWHOtherIncome.Dock = DockStyle.Fill;
                    EVRIMEXWHOtherIncome.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXWHOtherIncome.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXWHOtherIncome.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXWHOtherIncome.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXWHOtherIncome.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXWHOtherIncome.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXWHOtherIncome.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXWHOtherIncome.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The page is added here. Panel2 already held the caller's cleared layout, so
                    // this form is normally index 0.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXWHOtherIncome);

                    dtPdfInfo = EVRIMEXWHOtherIncome.GetSTRelatedPDFS();
                    // LoadStateFiledForms sees this page's table through dtPdfInfo. An empty table
                    // leads to the grid clear.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXWHOtherIncome.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHCN follows the city steps. The OHCN keys below each load a separate form.
                case "OHCN":
                    // City code CIAA adds node ndeCtyCin with this tag. Its other nodes carry
                    // OHCNWKSA, OHCNWKSBSECY and OHCNNR.
                    EVRIMEXCN EVRIMEXCN = new EVRIMEXCN();
                    EVRIMEXCN.Dock = DockStyle.Fill;
                    EVRIMEXCN.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXCN.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXCN.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXCN.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXCN.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXCN.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXCN.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXCN.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The CN page is placed in Panel2 after its menu is complete.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXCN);

                    dtPdfInfo = EVRIMEXCN.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXCN.GetSTHelpInfo();
                    // This page's help rows go to the browser through LoadSTHelpInformation. Zero
                    // rows lead to the blank file.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHCNWKSA follows the city steps, with the city Open Forms handler.
                case "OHCNWKSA":
                    // CIAA's node ndeOHCNWksA carries this tag and builds EVRIMEXCNWksA.
                    EVRIMEXCNWksA EVRIMEXCNWksA = new EVRIMEXCNWksA();
                    EVRIMEXCNWksA.Dock = DockStyle.Fill;
                    EVRIMEXCNWksA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXCNWksA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXCNWksA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXCNWksA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXCNWksA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXCNWksA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXCNWksA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXCNWksA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Adding the worksheet A page completes its setup apart from PDFs and help.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXCNWksA);

                    dtPdfInfo = EVRIMEXCNWksA.GetSTRelatedPDFS();
                    // LoadStateFiledForms uses worksheet A's table, set on the line before.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXCNWksA.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // The key OHCNWKSBSECY loads the class whose name carries WksASchY. The key and
                // the class name are kept exactly as they stand.
                case "OHCNWKSBSECY":
                    // CIAA's node ndeCNWksBSecY carries this tag. The node name and the key name
                    // the B worksheet, while the class built here carries WksASchY.
                    EVRIMEXCNWksASchY EVRIMEXCNWksASchY = new EVRIMEXCNWksASchY();
                    EVRIMEXCNWksASchY.Dock = DockStyle.Fill;
                    EVRIMEXCNWksASchY.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXCNWksASchY.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXCNWksASchY.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXCNWksASchY.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXCNWksASchY.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXCNWksASchY.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXCNWksASchY.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXCNWksASchY.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The page is added after wiring. Its Name, not its class name, is what
                    // element 1 records.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXCNWksASchY);

                    dtPdfInfo = EVRIMEXCNWksASchY.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXCNWksASchY.GetSTHelpInfo();
                    // Help for this page follows its PDF load, and the blank-page check comes
                    // after the switch.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHCNNR follows the city steps, with the city Open Forms handler.
                case "OHCNNR":
                    // CIAA's node ndeCNNR carries this tag, the last page in that city's list.
                    EVRIMEXCNNR EVRIMEXCNNR = new EVRIMEXCNNR();
                    EVRIMEXCNNR.Dock = DockStyle.Fill;
                    EVRIMEXCNNR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXCNNR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXCNNR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXCNNR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXCNNR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXCNNR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXCNNR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXCNNR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Adding the NR page makes it visible. The tree handler focuses it after this
                    // method returns.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXCNNR);

                    dtPdfInfo = EVRIMEXCNNR.GetSTRelatedPDFS();
                    // The NR page's PDF table reaches LoadStateFiledForms through dtPdfInfo.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXCNNR.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // VGGENERALINFO has no OH prefix but is still wired as a city form, with the city
                // Open Forms handler.
                case "VGGENERALINFO":
                    // City code GAFA adds a node named "VG General Info" with this tag. A node
                    // name containing spaces still works as the key for strPrevNodeIndex lookups.
                    EVRIMEXVGGeneralInfo EVRIMEXVGGeneralInfo = new EVRIMEXVGGeneralInfo();
                    EVRIMEXVGGeneralInfo.Dock = DockStyle.Fill;
                    EVRIMEXVGGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXVGGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXVGGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXVGGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXVGGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXVGGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXVGGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXVGGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The VG page is added after its menu is wired, in the same order as every
                    // other page.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXVGGeneralInfo);

                    dtPdfInfo = EVRIMEXVGGeneralInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXVGGeneralInfo.GetSTHelpInfo();
                    // Help for the VG general page goes to LoadSTHelpInformation. An empty table
                    // means the blank page replaces it.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // VGINCOME loads a class named with the OLTSTOH prefix yet is wired as a city
                // form. The handler group follows the case, not the class prefix.
                case "VGINCOME":
                    // GAFA's second node, named "VG Income", carries this tag. The class
                    // OLTSTOHCYTXVGIncome is still wired with the city Open Forms handler.
                    OLTSTOHCYTXVGIncome OLTSTOHCYTXVGIncome = new OLTSTOHCYTXVGIncome();
                    OLTSTOHCYTXVGIncome.Dock = DockStyle.Fill;
                    OLTSTOHCYTXVGIncome.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    OLTSTOHCYTXVGIncome.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    OLTSTOHCYTXVGIncome.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    OLTSTOHCYTXVGIncome.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    OLTSTOHCYTXVGIncome.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    OLTSTOHCYTXVGIncome.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    OLTSTOHCYTXVGIncome.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    OLTSTOHCYTXVGIncome.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Once added, the page fills Panel2 and can be focused by Name.
                    SplitNaviInput.Panel2.Controls.Add(OLTSTOHCYTXVGIncome);

                    dtPdfInfo = OLTSTOHCYTXVGIncome.GetSTRelatedPDFS();
                    // LoadStateFiledForms reads this page's table through dtPdfInfo. An empty
                    // table clears the grid after the switch.
                    LoadStateFiledForms();

                    dtHelpData = OLTSTOHCYTXVGIncome.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHNIGENINFO follows the city steps, with the city Open Forms handler.
                case "OHNIGENINFO":
                    // City code NIAA adds node ndeOHNIGenInfo... named "NI General Information",
                    // with this tag. Its second node carries OHNIINCOME.
                    EVRIMEXNIGeneralInfo EVRIMEXNIGeneralInfo = new EVRIMEXNIGeneralInfo();
                    EVRIMEXNIGeneralInfo.Dock = DockStyle.Fill;
                    EVRIMEXNIGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXNIGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXNIGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXNIGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXNIGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXNIGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXNIGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXNIGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The NI general page is added here, after its eight menu items.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXNIGeneralInfo);

                    dtPdfInfo = EVRIMEXNIGeneralInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXNIGeneralInfo.GetSTHelpInfo();
                    // Help for the NI general page is loaded last.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHNIINCOME follows the city steps, with the city Open Forms handler.
                case "OHNIINCOME":
                    // NIAA's node named "Niles Income" carries this tag. The class built here is
                    // EVRIMEXNIWageMunicipalInc.
                    EVRIMEXNIWageMunicipalInc EVRIMEXNIWageMunicipalInc = new EVRIMEXNIWageMunicipalInc();
                    EVRIMEXNIWageMunicipalInc.Dock = DockStyle.Fill;
                    EVRIMEXNIWageMunicipalInc.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXNIWageMunicipalInc.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXNIWageMunicipalInc.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXNIWageMunicipalInc.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXNIWageMunicipalInc.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXNIWageMunicipalInc.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXNIWageMunicipalInc.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXNIWageMunicipalInc.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // After Add, this is the page the node-select handler focuses.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXNIWageMunicipalInc);

                    dtPdfInfo = EVRIMEXNIWageMunicipalInc.GetSTRelatedPDFS();
                    // The income page's PDF table drives LoadStateFiledForms and the grid check
                    // after the switch.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXNIWageMunicipalInc.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHMCINCOME follows the city steps, with the city Open Forms handler.
                case "OHMCINCOME":
                    // City code MCFA adds only this one page after the allocation node, so this is
                    // the only form page for that city.
                    EVRIMEXMCIncome EVRIMEXMCIncome = new EVRIMEXMCIncome();
                    EVRIMEXMCIncome.Dock = DockStyle.Fill;
                    EVRIMEXMCIncome.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXMCIncome.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXMCIncome.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXMCIncome.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXMCIncome.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXMCIncome.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXMCIncome.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXMCIncome.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The MC income page is placed in Panel2 after its menu is wired.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXMCIncome);

                    dtPdfInfo = EVRIMEXMCIncome.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXMCIncome.GetSTHelpInfo();
                    // Help for the MC page goes to LoadSTHelpInformation. Zero rows lead to the
                    // blank file.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHRVFRMFR1098 follows the city steps. The worksheet keys below load their own
                // forms.
                case "OHRVFRMFR1098":
                    // City code RAEA adds four nodes tagged OHRVFRMFR1098, OHRVWKSI, OHRVWKSII and
                    // OHRVWKSIII. This is the first of them.
                    EVRIMEXRV EVRIMEXRV = new EVRIMEXRV();
                    EVRIMEXRV.Dock = DockStyle.Fill;
                    EVRIMEXRV.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXRV.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXRV.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXRV.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXRV.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXRV.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXRV.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXRV.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The RAEA form page is added after wiring. Its Name becomes element 1 at the
                    // end.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXRV);

                    dtPdfInfo = EVRIMEXRV.GetSTRelatedPDFS();
                    // LoadStateFiledForms uses this page's table from dtPdfInfo.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXRV.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHRVWKSI follows the city steps, with the city Open Forms handler.
                case "OHRVWKSI":
                    // OHRVWKSI, OHRVWKSII and OHRVWKSIII differ only in their trailing I's. Exact
                    // matching keeps each on its own case.
                    EVRIMEXRVWksI EVRIMEXRVWksI = new EVRIMEXRVWksI();
                    EVRIMEXRVWksI.Dock = DockStyle.Fill;
                    EVRIMEXRVWksI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXRVWksI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXRVWksI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXRVWksI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXRVWksI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXRVWksI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXRVWksI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXRVWksI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXRVWksI);

                    dtPdfInfo = EVRIMEXRVWksI.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXRVWksI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHRVWKSII loads the class spelled with Wkst. It must be referenced exactly as
                // declared.
                case "OHRVWKSII":
                    // The second RAEA worksheet builds EVRIMEXRVWkstII, whose name uses Wkst where
                    // the neighbouring classes use Wks.
                    EVRIMEXRVWkstII EVRIMEXRVWkstII = new EVRIMEXRVWkstII();
                    EVRIMEXRVWkstII.Dock = DockStyle.Fill;
                    EVRIMEXRVWkstII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXRVWkstII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXRVWkstII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXRVWkstII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXRVWkstII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXRVWkstII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXRVWkstII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXRVWkstII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Adding worksheet II completes its on-screen setup.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXRVWkstII);

                    dtPdfInfo = EVRIMEXRVWkstII.GetSTRelatedPDFS();
                    // LoadStateFiledForms sees worksheet II's table through the field.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXRVWkstII.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHRVWKSIII follows the city steps, with the city Open Forms handler.
                case "OHRVWKSIII":
                    // The third RAEA worksheet, tagged OHRVWKSIII, builds EVRIMEXRVWksIII.
                    EVRIMEXRVWksIII EVRIMEXRVWksIII = new EVRIMEXRVWksIII();
                    EVRIMEXRVWksIII.Dock = DockStyle.Fill;
                    EVRIMEXRVWksIII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXRVWksIII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXRVWksIII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXRVWksIII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXRVWksIII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXRVWksIII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXRVWksIII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXRVWksIII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Worksheet III is placed in Panel2 after its menu is complete.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXRVWksIII);

                    dtPdfInfo = EVRIMEXRVWksIII.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXRVWksIII.GetSTHelpInfo();
                    // Help for worksheet III comes last, and the blank-page check follows the
                    // switch.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // SMGENERALINFO has no OH prefix and is wired as a city form.
                case "SMGENERALINFO":
                    // City code SAHA adds three nodes tagged SMGENERALINFO, SMINCOME and
                    // SMSCHEDULES. None of them starts with OH.
                    EVRIMEXSMGeneralInfo EVRIMEXSMGeneralInfo = new EVRIMEXSMGeneralInfo();
                    EVRIMEXSMGeneralInfo.Dock = DockStyle.Fill;
                    EVRIMEXSMGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXSMGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXSMGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXSMGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXSMGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXSMGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXSMGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXSMGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The SM general page is added after its menu is wired.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXSMGeneralInfo);

                    dtPdfInfo = EVRIMEXSMGeneralInfo.GetSTRelatedPDFS();
                    // LoadStateFiledForms reads this page's table from dtPdfInfo.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXSMGeneralInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);

                    // After this break, the SM general page's tables are what the shared checks
                    // read.
                    break;
                // SMINCOME follows the city steps, with the city Open Forms handler.
                case "SMINCOME":
                    // SAHA's second node carries this tag and builds EVRIMEXSMIncome.
                    EVRIMEXSMIncome EVRIMEXSMIncome = new EVRIMEXSMIncome();
                    EVRIMEXSMIncome.Dock = DockStyle.Fill;
                    EVRIMEXSMIncome.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXSMIncome.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXSMIncome.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXSMIncome.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXSMIncome.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXSMIncome.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXSMIncome.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXSMIncome.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The SM income page is placed in Panel2 and is focused by Name after this
                    // method returns.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXSMIncome);

                    dtPdfInfo = EVRIMEXSMIncome.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXSMIncome.GetSTHelpInfo();
                    // Help for SM income goes to LoadSTHelpInformation. Zero rows lead to the
                    // blank file.
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // SMSCHEDULES is distinct from the plain SCHEDULES key further down.
                case "SMSCHEDULES":
                    // SAHA's third node, named "Salem Schedules", carries this tag.
                    EVRIMEXSMSchedules EVRIMEXSMSchedules = new EVRIMEXSMSchedules();
                    EVRIMEXSMSchedules.Dock = DockStyle.Fill;
                    EVRIMEXSMSchedules.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    EVRIMEXSMSchedules.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    EVRIMEXSMSchedules.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    EVRIMEXSMSchedules.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    EVRIMEXSMSchedules.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    EVRIMEXSMSchedules.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    EVRIMEXSMSchedules.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    EVRIMEXSMSchedules.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The SM schedules page is added after wiring.
                    SplitNaviInput.Panel2.Controls.Add(EVRIMEXSMSchedules);

                    dtPdfInfo = EVRIMEXSMSchedules.GetSTRelatedPDFS();
                    // LoadStateFiledForms uses the schedules page's table, and an empty one clears
                    // the grid after the switch.
                    LoadStateFiledForms();

                    dtHelpData = EVRIMEXSMSchedules.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);

                    break;

                // OHNFGENINFO follows the city steps, with its form in a lowercase local.
                case "OHNFGENINFO":
                    // City code NEPB adds three nodes tagged OHNFGENINFO, OHNFINCOME and
                    // OHNFSCHEDULES. This is the first.
                    EVRIMEXNFGeneralInfo evriMexNFGeneralInfo = new EVRIMEXNFGeneralInfo();
                    evriMexNFGeneralInfo.Dock = DockStyle.Fill;
                    evriMexNFGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexNFGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexNFGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexNFGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexNFGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexNFGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexNFGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexNFGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The NF general page is added here.
                    SplitNaviInput.Panel2.Controls.Add(evriMexNFGeneralInfo);

                    dtPdfInfo = evriMexNFGeneralInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = evriMexNFGeneralInfo.GetSTHelpInfo();
                    // Help for the NF general page goes to the browser through
                    // LoadSTHelpInformation.
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // OHNFINCOME follows the city steps, with the city Open Forms handler.
                case "OHNFINCOME":
                    // NEPB's node named "Newton Falls Income" carries this tag.
                    EVRIMEXNFIncome evriMexNFIncome = new EVRIMEXNFIncome();
                    evriMexNFIncome.Dock = DockStyle.Fill;
                    evriMexNFIncome.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexNFIncome.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexNFIncome.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexNFIncome.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexNFIncome.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexNFIncome.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexNFIncome.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexNFIncome.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Adding the NF income page makes it the visible page.
                    SplitNaviInput.Panel2.Controls.Add(evriMexNFIncome);

                    dtPdfInfo = evriMexNFIncome.GetSTRelatedPDFS();
                    // LoadStateFiledForms reads this page's table through dtPdfInfo.
                    LoadStateFiledForms();

                    dtHelpData = evriMexNFIncome.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // OHNFSCHEDULES follows the city steps, with the city Open Forms handler.
                case "OHNFSCHEDULES":
                    // NEPB's third node carries this tag. OHNFSCHEDULES, SMSCHEDULES and SCHEDULES
                    // are three separate keys.
                    EVRIMEXNFSchedules evriMexNFSchedules = new EVRIMEXNFSchedules();
                    evriMexNFSchedules.Dock = DockStyle.Fill;
                    evriMexNFSchedules.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexNFSchedules.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexNFSchedules.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexNFSchedules.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexNFSchedules.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexNFSchedules.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexNFSchedules.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexNFSchedules.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The NF schedules page is added after its menu is wired.
                    SplitNaviInput.Panel2.Controls.Add(evriMexNFSchedules);

                    dtPdfInfo = evriMexNFSchedules.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = evriMexNFSchedules.GetSTHelpInfo();
                    // Help for NF schedules is loaded last.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHWIN follows the city steps. OHWINSCH below is a separate key.
                case "OHWIN":
                    // City code WIPA adds node "WIN General Info" with this tag. Its second node
                    // carries OHWINSCH.
                    EVRIMEXWindham evriMexWindham = new EVRIMEXWindham();
                    evriMexWindham.Dock = DockStyle.Fill;
                    evriMexWindham.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexWindham.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexWindham.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexWindham.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexWindham.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexWindham.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexWindham.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexWindham.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The Windham page is placed in Panel2 here.
                    SplitNaviInput.Panel2.Controls.Add(evriMexWindham);

                    dtPdfInfo = evriMexWindham.GetSTRelatedPDFS();
                    // LoadStateFiledForms uses this page's table from the field.
                    LoadStateFiledForms();

                    dtHelpData = evriMexWindham.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHWINSCH follows the city steps, with the city Open Forms handler.
                case "OHWINSCH":
                    // WIPA's node "Windham Schedules" carries this tag. OHWIN is not matched as a
                    // prefix of it.
                    EVRIMEXWindhamSchedules evriMexWindhamSchedules = new EVRIMEXWindhamSchedules();
                    evriMexWindhamSchedules.Dock = DockStyle.Fill;
                    evriMexWindhamSchedules.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexWindhamSchedules.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexWindhamSchedules.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexWindhamSchedules.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexWindhamSchedules.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexWindhamSchedules.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexWindhamSchedules.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexWindhamSchedules.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The schedules page is added after wiring.
                    SplitNaviInput.Panel2.Controls.Add(evriMexWindhamSchedules);

                    dtPdfInfo = evriMexWindhamSchedules.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = evriMexWindhamSchedules.GetSTHelpInfo();
                    // Help for the schedules page goes to LoadSTHelpInformation.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // GENERALINFO is distinct from GI, which loads the state general-information form.
                // This key loads a city form and uses the city Open Forms handler.
                case "GENERALINFO":
                    // City code STQA adds node "ST General Info" with this tag and node "ST
                    // Schedules" with SCHEDULES.
                    EVRIMEXSTPG1 evriMexSTPG1 = new EVRIMEXSTPG1();
                    evriMexSTPG1.Dock = DockStyle.Fill;
                    evriMexSTPG1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexSTPG1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexSTPG1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexSTPG1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexSTPG1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexSTPG1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexSTPG1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexSTPG1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The page built from EVRIMEXSTPG1 is placed in Panel2 here.
                    SplitNaviInput.Panel2.Controls.Add(evriMexSTPG1);

                    dtPdfInfo = evriMexSTPG1.GetSTRelatedPDFS();
                    // LoadStateFiledForms reads this page's table through dtPdfInfo.
                    LoadStateFiledForms();

                    dtHelpData = evriMexSTPG1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // SCHEDULES loads a city form. It is matched only on the exact key, separately
                // from SMSCHEDULES and OHNFSCHEDULES.
                case "SCHEDULES":
                    // STQA's second node carries this tag, and the case builds EVRIMEXSTPG2.
                    EVRIMEXSTPG2 evriMexSTPG2 = new EVRIMEXSTPG2();
                    evriMexSTPG2.Dock = DockStyle.Fill;
                    evriMexSTPG2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexSTPG2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexSTPG2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexSTPG2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexSTPG2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexSTPG2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexSTPG2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexSTPG2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The page is added after its eight menu items are wired.
                    SplitNaviInput.Panel2.Controls.Add(evriMexSTPG2);

                    dtPdfInfo = evriMexSTPG2.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = evriMexSTPG2.GetSTHelpInfo();
                    // Help for this page goes to LoadSTHelpInformation. Zero rows lead to the
                    // blank page.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // WNGENINFO follows the city steps, with the city Open Forms handler.
                case "WNGENINFO":
                    // City code WAJA adds three nodes tagged WNGENINFO, WNSECTIONS and WNSCHDULES.
                    // This is the first.
                    EVRIMEXWN evriMexWN = new EVRIMEXWN();
                    evriMexWN.Dock = DockStyle.Fill;
                    evriMexWN.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexWN.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexWN.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexWN.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexWN.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexWN.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexWN.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexWN.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The WN page is placed in Panel2 here.
                    SplitNaviInput.Panel2.Controls.Add(evriMexWN);

                    dtPdfInfo = evriMexWN.GetSTRelatedPDFS();
                    // LoadStateFiledForms uses the WN page's table.
                    LoadStateFiledForms();

                    dtHelpData = evriMexWN.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // WNSECTIONS follows the city steps. The class name is used as declared.
                case "WNSECTIONS":
                    // WAJA's node named WNSections carries this tag. Tags are upper-cased by the
                    // tree handlers, so its stored tag already matches this label.
                    EVRIMEXWNsections evriMexWNsections = new EVRIMEXWNsections();
                    evriMexWNsections.Dock = DockStyle.Fill;
                    evriMexWNsections.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexWNsections.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexWNsections.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexWNsections.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexWNsections.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexWNsections.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexWNsections.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexWNsections.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The WN sections page is added after wiring.
                    SplitNaviInput.Panel2.Controls.Add(evriMexWNsections);

                    dtPdfInfo = evriMexWNsections.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = evriMexWNsections.GetSTHelpInfo();
                    // Help for the WN sections page is loaded last.
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // The label is spelled WNSCHDULES, and the navigation key must use the same
                // spelling to reach this case. The local name also differs from the type name.
                case "WNSCHDULES":
                    // WAJA's node named WarrenSchedules carries the tag WNSCHDULES, spelled
                    // exactly as this label. Both spellings have to change together.
                    EVRIMEXWNSchedules oLTOHCYWNSchedules = new EVRIMEXWNSchedules();
                    oLTOHCYWNSchedules.Dock = DockStyle.Fill;
                    oLTOHCYWNSchedules.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    oLTOHCYWNSchedules.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    oLTOHCYWNSchedules.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    oLTOHCYWNSchedules.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    oLTOHCYWNSchedules.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    oLTOHCYWNSchedules.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    oLTOHCYWNSchedules.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    oLTOHCYWNSchedules.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The WN schedules page is added to Panel2.
                    SplitNaviInput.Panel2.Controls.Add(oLTOHCYWNSchedules);

                    dtPdfInfo = oLTOHCYWNSchedules.GetSTRelatedPDFS();
                    // LoadStateFiledForms reads this page's table from dtPdfInfo.
                    LoadStateFiledForms();

                    dtHelpData = oLTOHCYWNSchedules.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);
                    break;
                // OHLTINCOME follows the city steps, with the city Open Forms handler.
                case "OHLTINCOME":
                    // City code LOOA adds a single node named Income with this tag. That node name
                    // is short and generic, but only its tag reaches this switch.
                    EVRIMEXLTIncome evriMexLTIncome = new EVRIMEXLTIncome();
                    evriMexLTIncome.Dock = DockStyle.Fill;
                    evriMexLTIncome.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexLTIncome.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexLTIncome.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexLTIncome.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexLTIncome.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexLTIncome.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexLTIncome.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexLTIncome.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The LT income page is placed in Panel2 after its menu is complete.
                    SplitNaviInput.Panel2.Controls.Add(evriMexLTIncome);

                    dtPdfInfo = evriMexLTIncome.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = evriMexLTIncome.GetSTHelpInfo();
                    // Help for the LT income page goes to LoadSTHelpInformation.
                    LoadSTHelpInformation(dtHelpData);

                    break;

                // The OHCMN forms take the upper-cased, trimmed name of the first city tree node,
                // like OHGENERICINFO. They therefore need the tree to have at least one root node.
                case "OHCMNGEN":
                    // The tree name is taken here, at creation. If the first node changes later,
                    // this instance keeps the name it was given.
                    EVRIMEXCMN evriMexCMN = new EVRIMEXCMN(tvwAllCityForms.Nodes[0].Name.ToString().ToUpper().Trim());
                    // Both WETA and WHFA add this tag, so one case serves two cities. For label
                    // text "whfa" the allocation node is named WHFA, and the constructor above got
                    // "WHFA"; for "weta" it got "WETA".
                    evriMexCMN.Dock = DockStyle.Fill;
                    evriMexCMN.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // The shared OHCMN pages use the city Open Forms handler no matter which of
                    // the two cities listed them.
                    evriMexCMN.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexCMN.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexCMN.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexCMN.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexCMN.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexCMN.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexCMN.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The form is added after the city code was passed in. The code in the form
                    // does not follow later changes to Nodes[0].
                    SplitNaviInput.Panel2.Controls.Add(evriMexCMN);

                    dtPdfInfo = evriMexCMN.GetSTRelatedPDFS();
                    // LoadStateFiledForms reads this page's table through dtPdfInfo, the same way
                    // for both cities that list it.
                    LoadStateFiledForms();

                    dtHelpData = evriMexCMN.GetSTHelpInfo();
                    // Help for the shared general page is loaded last in the case.
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // OHCMNWAGES takes the same normalized first tree node name as OHCMNGEN.
                case "OHCMNWAGES":
                    // For either WETA or WHFA, this constructor gets the same code as OHCMNGEN,
                    // because both read Nodes[0] of the same tree.
                    EVRIMEXCMNWages evriMexCMNWages = new EVRIMEXCMNWages(tvwAllCityForms.Nodes[0].Name.ToString().ToUpper().Trim());
                    evriMexCMNWages.Dock = DockStyle.Fill;
                    evriMexCMNWages.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexCMNWages.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexCMNWages.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexCMNWages.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexCMNWages.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexCMNWages.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexCMNWages.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexCMNWages.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The wages page is added to Panel2 after wiring.
                    SplitNaviInput.Panel2.Controls.Add(evriMexCMNWages);

                    dtPdfInfo = evriMexCMNWages.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = evriMexCMNWages.GetSTHelpInfo();
                    // Help for the wages page goes to LoadSTHelpInformation.
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // OHCMNSCHC takes the same normalized first tree node name as OHCMNGEN.
                case "OHCMNSCHC":
                    // The schedule C page also takes the normalized code of the first city node,
                    // so it depends on that tree being non-empty.
                    EVRIMEXCMNScheduleC evriMexCMNScheduleC = new EVRIMEXCMNScheduleC(tvwAllCityForms.Nodes[0].Name.ToString().ToUpper().Trim());
                    evriMexCMNScheduleC.Dock = DockStyle.Fill;
                    evriMexCMNScheduleC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexCMNScheduleC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexCMNScheduleC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexCMNScheduleC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexCMNScheduleC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexCMNScheduleC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexCMNScheduleC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexCMNScheduleC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The schedule C page is placed in Panel2 here.
                    SplitNaviInput.Panel2.Controls.Add(evriMexCMNScheduleC);

                    dtPdfInfo = evriMexCMNScheduleC.GetSTRelatedPDFS();
                    // LoadStateFiledForms uses this page's table from dtPdfInfo.
                    LoadStateFiledForms();

                    dtHelpData = evriMexCMNScheduleC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpData);

                    break;
                // OHCMNSCHY also takes the normalized first tree node name. Its local is named
                // without the trailing Y.
                case "OHCMNSCHY":
                    // The schedule Y page takes the same city code as the other OHCMN pages. It is
                    // the last node each of the two cities adds.
                    EVRIMEXCMNScheduleY evriMexCMNSchedule = new EVRIMEXCMNScheduleY(tvwAllCityForms.Nodes[0].Name.ToString().ToUpper().Trim());
                    evriMexCMNSchedule.Dock = DockStyle.Fill;
                    evriMexCMNSchedule.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    evriMexCMNSchedule.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenCityForms_Click);
                    evriMexCMNSchedule.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    evriMexCMNSchedule.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    evriMexCMNSchedule.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    evriMexCMNSchedule.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    evriMexCMNSchedule.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    evriMexCMNSchedule.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The schedule Y page is added after its menu is wired.
                    SplitNaviInput.Panel2.Controls.Add(evriMexCMNSchedule);

                    dtPdfInfo = evriMexCMNSchedule.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtHelpData = evriMexCMNSchedule.GetSTHelpInfo();
                    // Help for schedule Y is loaded last.
                    LoadSTHelpInformation(dtHelpData);

                    // This is the last case. A key matching none of the labels reaches the checks
                    // below with both tables still empty.
                    break;
            }

            // Zero help rows means the browser would otherwise go on showing the previous form's
            // help page. An empty file is written and loaded instead. GetSTHelpInfo must not
            // return null, because Rows is read here with no guard.
            if (dtHelpData.Rows.Count == 0)
            {

                // One fixed file name under the temp folder is reused on every call. The Uri built
                // from this path below is only valid when gstrTempFolderPath is an absolute path;
                // a relative path makes the Uri constructor throw UriFormatException. Windows
                // accepts the forward slash as a separator in the file path.
                string strFAQHelpTemp = TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // A new encoder is created on each pass through this block. It keeps no state
                // between calls.
                System.Text.ASCIIEncoding asciiHelpTemp = new System.Text.ASCIIEncoding();
                // ASCII encoding of the empty string gives a zero-length array, so the file ends
                // up with no content and the browser shows a blank page.
                byte[] byteHelpTemp = asciiHelpTemp.GetBytes("");
                // FileMode.Create truncates the file if it already exists, so the help text left
                // from an earlier form never bleeds into the blank page.
                System.IO.FileStream streamHelpTemp = new System.IO.FileStream(strFAQHelpTemp, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                // Writing zero bytes changes nothing, since FileMode.Create has already left the
                // file empty. The file ends up empty either way.
                streamHelpTemp.Write(byteHelpTemp, 0, byteHelpTemp.Length);
                // The stream is closed before navigation so the file is fully written and not held
                // open while the browser reads it.
                streamHelpTemp.Close();

                // Navigating to the empty local file gives a blank help page. The Uri constructor
                // turns an absolute Windows path into a file URI.
                wbHelpShow.Url = new Uri(strFAQHelpTemp);
            }

            // The PDF summary grid is emptied when the form supplied no related PDFs, so the
            // previous form's list does not stay on screen. CITYHOME and CITYALLOCATION are
            // excluded, so for those two keys this method leaves the grid as LoadStateFiledForms
            // left it. A key with no case still clears the grid, because dtPdfInfo is the empty
            // table from the start of the method. GetSTRelatedPDFS must not return null, for the
            // same reason as the help table above.
            if (dtPdfInfo.Rows.Count == 0 && strUserControlName != "CITYHOME" && strUserControlName != "CITYALLOCATION")
            {
                // Rows.Clear is allowed only while the grid has no DataSource; on a bound
                // DataGridView it throws InvalidOperationException. For example, OHTOL with zero
                // PDF rows clears the grid here, while CITYHOME with zero rows fails the key test
                // and leaves the grid as it is.
                this.dgvShowPDFSummary.Rows.Clear();
            }

            // This reads the Name of the control at index 0 of Panel2. The method never removes
            // controls from Panel2, and Controls.Add appends to the end of the collection, so
            // index 0 is the form added above only when Panel2 was empty on entry. If no case
            // matched and Panel2 was empty, indexing 0 throws ArgumentOutOfRangeException. Element
            // 1 of mstrCurCtrlIndexVal pairs with the navigation key stored in element 0, so the
            // array needs at least two slots.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        #endregion
    }
}
