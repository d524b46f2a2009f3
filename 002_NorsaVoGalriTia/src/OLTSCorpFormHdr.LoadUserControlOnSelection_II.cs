/*
 * Builds one of thirteen input controls picked by its upper-cased name and docks it to fill
 * SplitNaviInput.Panel2. It then subscribes whichever of eight named context menu items the
 * control has to handlers on this form. Each case reads an FAQ table and a PDF table from the new
 * control and passes them to fnShowInfo and fnShowPdf. After the switch, an FAQ table with no rows
 * makes the method recreate FAQTemp.htm in the temp folder and point wbHelpShow at it, and a PDF
 * table with no rows clears dgvShowPDFSummary. The upper-cased name goes into
 * mstrCurCtrlIndexVal[0] first, and the name of Panel2's first child goes into slot 1 last.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Text;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;
using Microsoft.Win32;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using Infragistics.Win;

namespace NorsaVo.GalriTia
{
    // OLTSCorpFormHdr
    public partial class OLTSCorpFormHdr : NorriLor
    {
        /// <summary>
        /// Function to Load the Control for the given Control Name.
        /// </summary>
        /// <param name="strUserControlName"></param>
        public void LoadUserControlOnSelection_II( string strUserControlName )
        {
            // Put your specific set-up here
            DataTable dt1 = new DataTable();
            // dtPdfInfo is a form field, so it is reset to a new empty table on every call. When
            // the name matches no case it stays empty, and the check after the switch clears the
            // PDF grid instead of keeping the table from the previously loaded control.
            dtPdfInfo = new DataTable();
            // Typed as Control so that the docking, menu wiring and Panel2.Add steps compile the
            // same way in every case. Each case must cast back to its own class to reach
            // getAllFAQInfo and getAllPDFInfo, and a cast naming any other class throws
            // InvalidCastException at run time.
            Control functionsObj = null;

            // Slot 0 is written before the switch, so it holds the requested name even when no
            // case matches; for example "esbc" is stored as "ESBC". A null name throws
            // NullReferenceException here, before any control is built or added. The array needs
            // at least two slots, because slot 1 is written at the end.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            // Matching is done on the upper-cased name, so callers may pass any casing:
            // "1128part2" and "1128Part2" both reach the 1128PART2 case. There is no default
            // branch, so an unmatched name builds nothing and falls through to the checks after
            // the switch with dt1 and dtPdfInfo still empty.
            switch ( strUserControlName.ToUpper() )
            {
                // All thirteen cases follow the same shape. Each one constructs the control, docks
                // it, guards and subscribes up to eight context menu items, adds the control to
                // Panel2, then fetches and shows the FAQ and PDF tables. A change to one step
                // normally has to be repeated in every case.
                case "1128PART1":
                    // Define our form object here
                    functionsObj = new ObteTroF1128Part1();

                    // Docking the user Control
                    functionsObj.Dock = System.Windows.Forms.DockStyle.Fill;
                    // ContainsKey looks the item up by its Name, so a control whose menu lacks an
                    // item skips that subscription instead of failing on a missing item. The
                    // control must come out of its constructor with a non-null ContextMenuStrip,
                    // otherwise this line throws NullReferenceException.
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "openFormsToolStripMenuItem" ) )
                    {
                        // The handler goes onto an item of a control created just above, so each
                        // call subscribes once per item. Loading the same name again builds a
                        // fresh control and does not stack a second handler on the earlier
                        // control's item.
                        functionsObj.ContextMenuStrip.Items[ "openFormsToolStripMenuItem" ].Click += JALVOTIXOpenForms_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "closeFormOrReturnToolStripMenuItem" ) )
                    {
                        // The delegate is bound to this form instance, so
                        // JALVOTIXCloseFormOrReturn_ContextMenu runs as a member of this form with
                        // the menu item as sender.
                        functionsObj.ContextMenuStrip.Items[ "closeFormOrReturnToolStripMenuItem" ].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "viewprintToolStripMenuItem" ) )
                    {
                        // One form-level handler, JALVOTIXViewOrPrint_ContextMenu, is shared by
                        // all thirteen controls. A control that names its item
                        // viewprintToolStripMenuItem gets it wired with no other change here.
                        functionsObj.ContextMenuStrip.Items[ "viewprintToolStripMenuItem" ].Click += JALVOTIXViewOrPrint_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "managePanelToolStripMenuItem" ) )
                    {
                        // cmdPanelSetup_Click can be attached to a menu item because Click only
                        // requires an (object, EventArgs) method; the sender it receives here is
                        // the menu item.
                        functionsObj.ContextMenuStrip.Items[ "managePanelToolStripMenuItem" ].Click += cmdPanelSetup_Click;
                    }
                    // The four move items (next, previous, first and last) each get their own
                    // handler. Their key strings must match the control's item names exactly as
                    // spelled here, or the guard skips them without any error.
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveNextToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveNextToolStripMenuItem" ].Click += JALVOTIXNext_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "movePreviousToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "movePreviousToolStripMenuItem" ].Click += JALVOTIXPrevious_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveFirstToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveFirstToolStripMenuItem" ].Click += JALVOTIXFirst_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveLastToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveLastToolStripMenuItem" ].Click += JALVOTIXLast_ContextMenu;
                    }
                    // Adding the user Control to the SplitNaviInput - Panel2.
                    SplitNaviInput.Panel2.Controls.Add( functionsObj );
                    // The cast reaches a member that Control lacks. The returned table replaces
                    // the empty one made at the top, and it must not be null, because dt1.Rows is
                    // read after the switch.
                    dt1 = ( ( ObteTroF1128Part1 )functionsObj ).getAllFAQInfo();
                    // The PDF table is kept in the dtPdfInfo field rather than a local, so it
                    // stays reachable by other members of the form after this call. It is also the
                    // table that the row-count check after the switch inspects.
                    dtPdfInfo = ( ( ObteTroF1128Part1 )functionsObj ).getAllPDFInfo();
                    // In the 1128 cases both tables are fetched before either is shown. Other
                    // cases interleave fetch and show, which makes the same calls in a different
                    // order.
                    fnShowInfo( dt1 );
                    // fnShowPdf gets the same table object that the field holds, so any change it
                    // makes to the table's rows is also visible through dtPdfInfo.
                    fnShowPdf( dtPdfInfo );
                    // Leaving here, exactly one new control has been added to Panel2 and both
                    // tables have been assigned from it.
                    break;
                // Same steps as 1128PART1, built on ObteTroF1128Part2, whose casts below must name
                // that class.
                case "1128PART2":
                    // Define our form object here
                    functionsObj = new ObteTroF1128Part2();

                    // Docking the user Control
                    functionsObj.Dock = System.Windows.Forms.DockStyle.Fill;
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "openFormsToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "openFormsToolStripMenuItem" ].Click += JALVOTIXOpenForms_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "closeFormOrReturnToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "closeFormOrReturnToolStripMenuItem" ].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "viewprintToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "viewprintToolStripMenuItem" ].Click += JALVOTIXViewOrPrint_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "managePanelToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "managePanelToolStripMenuItem" ].Click += cmdPanelSetup_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveNextToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveNextToolStripMenuItem" ].Click += JALVOTIXNext_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "movePreviousToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "movePreviousToolStripMenuItem" ].Click += JALVOTIXPrevious_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveFirstToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveFirstToolStripMenuItem" ].Click += JALVOTIXFirst_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveLastToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveLastToolStripMenuItem" ].Click += JALVOTIXLast_ContextMenu;
                    }
                    // Adding the user Control to the SplitNaviInput - Panel2.
                    SplitNaviInput.Panel2.Controls.Add( functionsObj );
                    // An empty FAQ table from the part-two control leads to the FAQTemp.htm
                    // rewrite after the switch, which runs after fnShowInfo has already been
                    // called with that empty table.
                    dt1 = ( ( ObteTroF1128Part2 )functionsObj ).getAllFAQInfo();
                    dtPdfInfo = ( ( ObteTroF1128Part2 )functionsObj ).getAllPDFInfo();
                    fnShowInfo( dt1 );
                    fnShowPdf( dtPdfInfo );
                    break;
                // The third 1128 part follows the same steps as the first two, and its casts must
                // name ObteTroF1128Part3.
                case "1128PART3":
                    // Define our form object here
                    functionsObj = new ObteTroF1128Part3();

                    // Docking the user Control
                    functionsObj.Dock = System.Windows.Forms.DockStyle.Fill;
                    // The guard list repeats the first case item for item. Keeping the key strings
                    // identical across cases is what lets the same eight handlers serve every
                    // control.
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "openFormsToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "openFormsToolStripMenuItem" ].Click += JALVOTIXOpenForms_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "closeFormOrReturnToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "closeFormOrReturnToolStripMenuItem" ].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "viewprintToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "viewprintToolStripMenuItem" ].Click += JALVOTIXViewOrPrint_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "managePanelToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "managePanelToolStripMenuItem" ].Click += cmdPanelSetup_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveNextToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveNextToolStripMenuItem" ].Click += JALVOTIXNext_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "movePreviousToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "movePreviousToolStripMenuItem" ].Click += JALVOTIXPrevious_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveFirstToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveFirstToolStripMenuItem" ].Click += JALVOTIXFirst_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveLastToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveLastToolStripMenuItem" ].Click += JALVOTIXLast_ContextMenu;
                    }
                    // Adding the user Control to the SplitNaviInput - Panel2.
                    SplitNaviInput.Panel2.Controls.Add( functionsObj );
                    dt1 = ( ( ObteTroF1128Part3 )functionsObj ).getAllFAQInfo();
                    // As in the other 1128 cases, the PDF table is fetched before fnShowInfo runs,
                    // so a failure here leaves the FAQ table unshown.
                    dtPdfInfo = ( ( ObteTroF1128Part3 )functionsObj ).getAllPDFInfo();
                    fnShowInfo( dt1 );
                    fnShowPdf( dtPdfInfo );
                    break;
                // This case builds JALVOTIXFedF2553. The wiring matches the 1128 cases, and only
                // the order of the fetch and show calls differs.
                case "2553":
                    // Define our form object here
                    functionsObj = new JALVOTIXFedF2553();

                    // Docking the user Control
                    functionsObj.Dock = System.Windows.Forms.DockStyle.Fill;
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "openFormsToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "openFormsToolStripMenuItem" ].Click += JALVOTIXOpenForms_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "closeFormOrReturnToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "closeFormOrReturnToolStripMenuItem" ].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "viewprintToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "viewprintToolStripMenuItem" ].Click += JALVOTIXViewOrPrint_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "managePanelToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "managePanelToolStripMenuItem" ].Click += cmdPanelSetup_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveNextToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveNextToolStripMenuItem" ].Click += JALVOTIXNext_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "movePreviousToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "movePreviousToolStripMenuItem" ].Click += JALVOTIXPrevious_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveFirstToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveFirstToolStripMenuItem" ].Click += JALVOTIXFirst_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveLastToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveLastToolStripMenuItem" ].Click += JALVOTIXLast_ContextMenu;
                    }
                    // Adding the user Control to the SplitNaviInput - Panel2.
                    SplitNaviInput.Panel2.Controls.Add( functionsObj );
                    // The cast must name JALVOTIXFedF2553, the class built in this case.
                    dt1 = ( ( JALVOTIXFedF2553 )functionsObj ).getAllFAQInfo();
                    // Here fnShowInfo runs before getAllPDFInfo is called, so the FAQ table is
                    // already shown even if the PDF lookup that follows throws.
                    fnShowInfo( dt1 );
                    // dtPdfInfo is overwritten here; until this point it still holds the empty
                    // table created at the top of the method.
                    dtPdfInfo = ( ( JALVOTIXFedF2553 )functionsObj ).getAllPDFInfo();
                    fnShowPdf( dtPdfInfo );
                    break;
                // Builds JALVOTIXFedMiscF2848 with the same show-then-fetch order as the 2553
                // case.
                case "2848":
                    // Define our form object here
                    functionsObj = new JALVOTIXFedMiscF2848();

                    // Docking the user Control
                    functionsObj.Dock = System.Windows.Forms.DockStyle.Fill;
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "openFormsToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "openFormsToolStripMenuItem" ].Click += JALVOTIXOpenForms_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "closeFormOrReturnToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "closeFormOrReturnToolStripMenuItem" ].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "viewprintToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "viewprintToolStripMenuItem" ].Click += JALVOTIXViewOrPrint_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "managePanelToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "managePanelToolStripMenuItem" ].Click += cmdPanelSetup_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveNextToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveNextToolStripMenuItem" ].Click += JALVOTIXNext_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "movePreviousToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "movePreviousToolStripMenuItem" ].Click += JALVOTIXPrevious_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveFirstToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveFirstToolStripMenuItem" ].Click += JALVOTIXFirst_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveLastToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveLastToolStripMenuItem" ].Click += JALVOTIXLast_ContextMenu;
                    }
                    // Adding the user Control to the SplitNaviInput - Panel2.
                    SplitNaviInput.Panel2.Controls.Add( functionsObj );
                    // functionsObj holds exactly a JALVOTIXFedMiscF2848 here, so a cast naming any
                    // other class would throw InvalidCastException.
                    dt1 = ( ( JALVOTIXFedMiscF2848 )functionsObj ).getAllFAQInfo();
                    fnShowInfo( dt1 );
                    dtPdfInfo = ( ( JALVOTIXFedMiscF2848 )functionsObj ).getAllPDFInfo();
                    fnShowPdf( dtPdfInfo );
                    break;
                // Builds ObteTroF3115. It keeps the eight guarded subscriptions in the same order
                // as the cases above.
                case "3115":
                    // Define our form object here
                    functionsObj = new ObteTroF3115();

                    // Docking the user Control
                    functionsObj.Dock = System.Windows.Forms.DockStyle.Fill;
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "openFormsToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "openFormsToolStripMenuItem" ].Click += JALVOTIXOpenForms_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "closeFormOrReturnToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "closeFormOrReturnToolStripMenuItem" ].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "viewprintToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "viewprintToolStripMenuItem" ].Click += JALVOTIXViewOrPrint_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "managePanelToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "managePanelToolStripMenuItem" ].Click += cmdPanelSetup_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveNextToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveNextToolStripMenuItem" ].Click += JALVOTIXNext_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "movePreviousToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "movePreviousToolStripMenuItem" ].Click += JALVOTIXPrevious_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveFirstToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveFirstToolStripMenuItem" ].Click += JALVOTIXFirst_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveLastToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveLastToolStripMenuItem" ].Click += JALVOTIXLast_ContextMenu;
                    }
                    // Adding the user Control to the SplitNaviInput - Panel2.
                    SplitNaviInput.Panel2.Controls.Add( functionsObj );
                    // Show-before-fetch order, as in 2553 and 2848: the FAQ table reaches
                    // fnShowInfo before the PDF table is requested.
                    dt1 = ( ( ObteTroF3115 )functionsObj ).getAllFAQInfo();
                    fnShowInfo( dt1 );
                    dtPdfInfo = ( ( ObteTroF3115 )functionsObj ).getAllPDFInfo();
                    fnShowPdf( dtPdfInfo );
                    break;
                // Builds JALVOTIXFedOCdtF3468 with the usual steps and show-then-fetch order.
                case "3468":
                    // Define our form object here
                    functionsObj = new JALVOTIXFedOCdtF3468();

                    // Docking the user Control
                    functionsObj.Dock = System.Windows.Forms.DockStyle.Fill;
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "openFormsToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "openFormsToolStripMenuItem" ].Click += JALVOTIXOpenForms_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "closeFormOrReturnToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "closeFormOrReturnToolStripMenuItem" ].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "viewprintToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "viewprintToolStripMenuItem" ].Click += JALVOTIXViewOrPrint_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "managePanelToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "managePanelToolStripMenuItem" ].Click += cmdPanelSetup_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveNextToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveNextToolStripMenuItem" ].Click += JALVOTIXNext_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "movePreviousToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "movePreviousToolStripMenuItem" ].Click += JALVOTIXPrevious_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveFirstToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveFirstToolStripMenuItem" ].Click += JALVOTIXFirst_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveLastToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveLastToolStripMenuItem" ].Click += JALVOTIXLast_ContextMenu;
                    }
                    // Adding the user Control to the SplitNaviInput - Panel2.
                    SplitNaviInput.Panel2.Controls.Add( functionsObj );
                    // The cast must name JALVOTIXFedOCdtF3468, the class constructed in this case.
                    dt1 = ( ( JALVOTIXFedOCdtF3468 )functionsObj ).getAllFAQInfo();
                    fnShowInfo( dt1 );
                    dtPdfInfo = ( ( JALVOTIXFedOCdtF3468 )functionsObj ).getAllPDFInfo();
                    fnShowPdf( dtPdfInfo );
                    break;
                // Builds VallaLin. Because the wiring is identical, VallaLin must also expose a
                // non-null ContextMenuStrip whose item names follow the same keys.
                case "3800":
                    // Define our form object here
                    functionsObj = new VallaLin();

                    // Docking the user Control
                    functionsObj.Dock = System.Windows.Forms.DockStyle.Fill;
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "openFormsToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "openFormsToolStripMenuItem" ].Click += JALVOTIXOpenForms_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "closeFormOrReturnToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "closeFormOrReturnToolStripMenuItem" ].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "viewprintToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "viewprintToolStripMenuItem" ].Click += JALVOTIXViewOrPrint_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "managePanelToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "managePanelToolStripMenuItem" ].Click += cmdPanelSetup_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveNextToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveNextToolStripMenuItem" ].Click += JALVOTIXNext_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "movePreviousToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "movePreviousToolStripMenuItem" ].Click += JALVOTIXPrevious_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveFirstToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveFirstToolStripMenuItem" ].Click += JALVOTIXFirst_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveLastToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveLastToolStripMenuItem" ].Click += JALVOTIXLast_ContextMenu;
                    }
                    // Adding the user Control to the SplitNaviInput - Panel2.
                    SplitNaviInput.Panel2.Controls.Add( functionsObj );
                    // The FAQ lookup casts to VallaLin, the type created at the top of this case.
                    dt1 = ( ( VallaLin )functionsObj ).getAllFAQInfo();
                    fnShowInfo( dt1 );
                    dtPdfInfo = ( ( VallaLin )functionsObj ).getAllPDFInfo();
                    fnShowPdf( dtPdfInfo );
                    break;
                // Builds JALVOTIXFedOCdtESBC. This is the only case that subscribes viewprint
                // first, but each item has its own Click event, so the order across items changes
                // nothing.
                case "ESBC":
                    // Define our form object here
                    functionsObj = new JALVOTIXFedOCdtESBC();

                    // Docking the user Control
                    functionsObj.Dock = System.Windows.Forms.DockStyle.Fill;
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "viewprintToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "viewprintToolStripMenuItem" ].Click += JALVOTIXViewOrPrint_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "openFormsToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "openFormsToolStripMenuItem" ].Click += JALVOTIXOpenForms_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "closeFormOrReturnToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "closeFormOrReturnToolStripMenuItem" ].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "managePanelToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "managePanelToolStripMenuItem" ].Click += cmdPanelSetup_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveNextToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveNextToolStripMenuItem" ].Click += JALVOTIXNext_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "movePreviousToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "movePreviousToolStripMenuItem" ].Click += JALVOTIXPrevious_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveFirstToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveFirstToolStripMenuItem" ].Click += JALVOTIXFirst_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveLastToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveLastToolStripMenuItem" ].Click += JALVOTIXLast_ContextMenu;
                    }
                    // Adding the user Control to the SplitNaviInput - Panel2.
                    SplitNaviInput.Panel2.Controls.Add( functionsObj );
                    // ESBC fetches both tables before showing either, as the 1128 cases do.
                    dt1 = ( ( JALVOTIXFedOCdtESBC )functionsObj ).getAllFAQInfo();
                    dtPdfInfo = ( ( JALVOTIXFedOCdtESBC )functionsObj ).getAllPDFInfo();
                    fnShowInfo( dt1 );
                    fnShowPdf( dtPdfInfo );
                    break;
                // Builds SollaRa with the usual steps and show-then-fetch order.
                case "4136":
                    // Define our form object here
                    functionsObj = new SollaRa();

                    // Docking the user Control
                    functionsObj.Dock = System.Windows.Forms.DockStyle.Fill;
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "openFormsToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "openFormsToolStripMenuItem" ].Click += JALVOTIXOpenForms_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "closeFormOrReturnToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "closeFormOrReturnToolStripMenuItem" ].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "viewprintToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "viewprintToolStripMenuItem" ].Click += JALVOTIXViewOrPrint_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "managePanelToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "managePanelToolStripMenuItem" ].Click += cmdPanelSetup_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveNextToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveNextToolStripMenuItem" ].Click += JALVOTIXNext_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "movePreviousToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "movePreviousToolStripMenuItem" ].Click += JALVOTIXPrevious_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveFirstToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveFirstToolStripMenuItem" ].Click += JALVOTIXFirst_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveLastToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveLastToolStripMenuItem" ].Click += JALVOTIXLast_ContextMenu;
                    }
                    // Adding the user Control to the SplitNaviInput - Panel2.
                    SplitNaviInput.Panel2.Controls.Add( functionsObj );
                    // The cast must name SollaRa, the class constructed in this case.
                    dt1 = ( ( SollaRa )functionsObj ).getAllFAQInfo();
                    fnShowInfo( dt1 );
                    dtPdfInfo = ( ( SollaRa )functionsObj ).getAllPDFInfo();
                    fnShowPdf( dtPdfInfo );
                    break;
                // Builds JALVOTIXFedGARLALIO4255. It fetches both tables before showing either.
                case "4255":
                    // Define our form object here
                    functionsObj = new JALVOTIXFedGARLALIO4255();

                    // Docking the user Control
                    functionsObj.Dock = System.Windows.Forms.DockStyle.Fill;
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "openFormsToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "openFormsToolStripMenuItem" ].Click += JALVOTIXOpenForms_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "closeFormOrReturnToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "closeFormOrReturnToolStripMenuItem" ].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "viewprintToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "viewprintToolStripMenuItem" ].Click += JALVOTIXViewOrPrint_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "managePanelToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "managePanelToolStripMenuItem" ].Click += cmdPanelSetup_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveNextToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveNextToolStripMenuItem" ].Click += JALVOTIXNext_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "movePreviousToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "movePreviousToolStripMenuItem" ].Click += JALVOTIXPrevious_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveFirstToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveFirstToolStripMenuItem" ].Click += JALVOTIXFirst_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveLastToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveLastToolStripMenuItem" ].Click += JALVOTIXLast_ContextMenu;
                    }
                    // Adding the user Control to the SplitNaviInput - Panel2.
                    SplitNaviInput.Panel2.Controls.Add( functionsObj );
                    // The cast must match JALVOTIXFedGARLALIO4255, the type built in this case, for
                    // both lookups.
                    dt1 = ( ( JALVOTIXFedGARLALIO4255 )functionsObj ).getAllFAQInfo();
                    // Both tables are in hand before fnShowInfo runs, so a failing PDF lookup here
                    // means neither table is shown.
                    dtPdfInfo = ( ( JALVOTIXFedGARLALIO4255 )functionsObj ).getAllPDFInfo();
                    fnShowInfo( dt1 );
                    fnShowPdf( dtPdfInfo );
                    break;
                // Builds ObteTroF4562. Its Panel2.Add call casts to ObteTroF4562, but Add takes a
                // Control, so that cast has no effect there.
                case "4562":
                    // Define our form object here
                    functionsObj = new ObteTroF4562();

                    // Docking the user Control
                    functionsObj.Dock = System.Windows.Forms.DockStyle.Fill;
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "openFormsToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "openFormsToolStripMenuItem" ].Click += JALVOTIXOpenForms_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "closeFormOrReturnToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "closeFormOrReturnToolStripMenuItem" ].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "viewprintToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "viewprintToolStripMenuItem" ].Click += JALVOTIXViewOrPrint_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "managePanelToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "managePanelToolStripMenuItem" ].Click += cmdPanelSetup_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveNextToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveNextToolStripMenuItem" ].Click += JALVOTIXNext_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "movePreviousToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "movePreviousToolStripMenuItem" ].Click += JALVOTIXPrevious_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveFirstToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveFirstToolStripMenuItem" ].Click += JALVOTIXFirst_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveLastToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveLastToolStripMenuItem" ].Click += JALVOTIXLast_ContextMenu;
                    }
                    // Adding the user Control to the SplitNaviInput - Panel2.
                    SplitNaviInput.Panel2.Controls.Add( ( ObteTroF4562 )functionsObj );
                    // Both table lookups cast to ObteTroF4562, the class built at the top of
                    // this case.
                    dt1 = ( ( ObteTroF4562 )functionsObj ).getAllFAQInfo();
                    // fnShowInfo runs before the PDF table is requested, as in the other
                    // show-then-fetch cases.
                    fnShowInfo( dt1 );
                    dtPdfInfo = ( ( ObteTroF4562 )functionsObj ).getAllPDFInfo();
                    fnShowPdf( dtPdfInfo );
                    break;
                // Builds JALVOTIXFedDedF4684 with the usual steps and show-then-fetch order.
                case "4684":
                    // Define our form object here
                    functionsObj = new JALVOTIXFedDedF4684();

                    // Docking the user Control
                    functionsObj.Dock = System.Windows.Forms.DockStyle.Fill;
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "openFormsToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "openFormsToolStripMenuItem" ].Click += JALVOTIXOpenForms_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "closeFormOrReturnToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "closeFormOrReturnToolStripMenuItem" ].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "viewprintToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "viewprintToolStripMenuItem" ].Click += JALVOTIXViewOrPrint_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "managePanelToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "managePanelToolStripMenuItem" ].Click += cmdPanelSetup_Click;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveNextToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveNextToolStripMenuItem" ].Click += JALVOTIXNext_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "movePreviousToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "movePreviousToolStripMenuItem" ].Click += JALVOTIXPrevious_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveFirstToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveFirstToolStripMenuItem" ].Click += JALVOTIXFirst_ContextMenu;
                    }
                    if ( functionsObj.ContextMenuStrip.Items.ContainsKey( "moveLastToolStripMenuItem" ) )
                    {
                        functionsObj.ContextMenuStrip.Items[ "moveLastToolStripMenuItem" ].Click += JALVOTIXLast_ContextMenu;
                    }
                    // Adding the user Control to the SplitNaviInput - Panel2.
                    SplitNaviInput.Panel2.Controls.Add( functionsObj );
                    // The casts must name JALVOTIXFedDedF4684, matching the constructor call in
                    // this case.
                    dt1 = ( ( JALVOTIXFedDedF4684 )functionsObj ).getAllFAQInfo();
                    // An empty FAQ table still reaches fnShowInfo here, and the blank-page
                    // handling after the switch follows it.
                    fnShowInfo( dt1 );
                    dtPdfInfo = ( ( JALVOTIXFedDedF4684 )functionsObj ).getAllPDFInfo();
                    fnShowPdf( dtPdfInfo );
                    // This is the last case. Any other value of strUserControlName leaves
                    // functionsObj null and Panel2 unchanged.
                    break;

            }

            #region Show Info

            // Runs after the switch, so it covers both a control that returned an empty FAQ table
            // and a name that matched no case, where dt1 is still the table made at the top. It
            // also runs after fnShowInfo, so for an empty table the wbHelpShow.Url assignment
            // below is the last one this method makes.
            if ( dt1.Rows.Count == 0 )
            {
                // Joins the folder and file name with a forward slash; for example a folder path
                // of C:\Temp gives C:\Temp/FAQTemp.htm, which Windows file APIs and the Uri
                // constructor both accept.
                string strFileName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";

                // The encoder is used only to turn the literal below into the byte array that
                // FileStream.Write takes, since Write does not accept a string.
                var asciiString = new ASCIIEncoding();
                // GetBytes returns a new array sized to the encoded literal, and its Length is the
                // count passed to Write.
                byte[] asciiByteArray = asciiString.GetBytes( "" );

                FileStream fstreamHTML1;

                // FileMode.Create creates the file if absent and truncates it if present, so
                // content from an earlier FAQ page is discarded. A missing temp folder throws
                // DirectoryNotFoundException here, before wbHelpShow is changed.
                fstreamHTML1 = new FileStream( strFileName, FileMode.Create, FileAccess.Write );

                // Writes the whole array, from offset 0 up to its Length.
                fstreamHTML1.Write( asciiByteArray, 0, asciiByteArray.Length );

                // Close flushes and releases the handle before wbHelpShow is pointed at the file,
                // so the file is complete and no longer open for writing when it is read.
                fstreamHTML1.Close();

                // new Uri(string) needs an absolute path. With a rooted folder such as C:\Temp it
                // yields a file URI, while a relative folder path makes the constructor throw
                // UriFormatException.
                wbHelpShow.Url = new Uri( strFileName );
            }

            #endregion

            #region PDF show

            // Show Pdf Summary
            if ( dtPdfInfo.Rows.Count == 0 )
            {
                // Only the empty case is handled here. When dtPdfInfo has rows, whatever fnShowPdf
                // put into dgvShowPDFSummary during the case is left as it is.
                dgvShowPDFSummary.Rows.Clear();
            }

            #endregion

            // Reads Panel2 at index 0, so this records the loaded control's Name only when that
            // control is Panel2's first child. If Panel2 has no child at all, the indexer throws
            // ArgumentOutOfRangeException, which can happen after a name that matched no case.
            // ToString on the string Name returns the same value.
            mstrCurCtrlIndexVal[ 1 ] = SplitNaviInput.Panel2.Controls[ 0 ].Name.ToString();
        }

    }
}
