/*
 * Hosts the OR state screen: a left pane with a refund-or-owed meter over a grid of filed forms,
 * and a right pane (Panel2 of SplitFedInputScrPreview) that holds one input page at a time. The
 * constructor branches on BraneNo.gstrStateFormType: "STRETURN" builds a section menu strip, reads
 * amendment flags and opens a first page, while "STEXT" and the "STOTHER..." types show one fixed
 * page and hide the meter. Menu clicks go through clearViewLayout, which disposes the current
 * page, and then add a new page. The Panel2 ControlAdded and ControlRemoved handlers highlight the
 * section, collapse the left pane for wide pages, refresh which menu items are enabled and can
 * re-add pages from session history. Moving the hidden lblRefundMeterEvent label off X=383 reruns
 * the state calculation and refreshes the meter and forms list between LoadFileContentToMemory and
 * StoreMemoryContentToFile.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;


using System.Threading;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorriNia;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR : UserControl
    {
        /// <summary>
        /// Static, so one value is shared by every OLTSTOR instance in the process rather than held
        /// per screen.
        /// </summary>
        public static bool gblnExempt = false;
        public bool gblnControlRemoved = false;

        /// <summary>
        /// Read from auth_access in the STRETURN constructor branch; when it is 1 the amended_det
        /// check that can delete state_amend_expln rows is skipped.
        /// </summary>
        public int OtherSiteAmdInd = 0;
        /// <summary>
        /// full_access_ind from the first amended_det row for this state; 1 sets
        /// BraneNo.gdblIsStateAmended and makes llblTaxSummary_Click open the amended summary page
        /// instead of the plain one. It keeps 0 when no row exists or for non-STRETURN types.
        /// </summary>
        public int mIntFullAccessInd = 0;
        /// <summary>
        /// amd_type_ind from the same amended_det row as mIntFullAccessInd, parsed with
        /// BraneNo.FormatInt; stays 0 when the query returns no rows.
        /// </summary>
        public int mIntSTAmdTypeInd = 0;
        public string gstrQueryClause = "";
        /// <summary>
        /// Index of the top-level menu item last highlighted by selectTabByTabname; -1 until a page
        /// is matched to a section.
        /// </summary>
        int gintCurrentTabIndex = -1;
        /// <summary>
        /// Set by clearViewLayout to true only when Panel2 is left empty; every navigation handler
        /// adds its page only while this is true, so a page re-added from ControlRemoved is not
        /// stacked with a second one.
        /// </summary>
        private bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Worker thread that shows the busy dialog during RefundMeterCallculation; reassigned on
        /// each calculation and ended by ApplicationStatusCheck itself.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Keeps "0" unless ind_label_state has a row for this state, in which case it holds that
        /// row's state_filing_ind text.
        /// </summary>
        string strFilingind = "0";

        /// <summary>
        /// Builds the Oregon state screen for the form type in BraneNo.gstrStateFormType.
        /// "STRETURN" gets the section menu and page navigation; "STEXT" and the "STOTHER..." types
        /// open one fixed page with the forms list maximized. tabIndx picks the first section page,
        /// as in changeTabNavigation.
        /// </summary>
        public OLTSTOR(int tabIndx)
        {
            // Must run first: every later step reads designer-created controls such as
            // cmdShowPDFMinMax, dgvShowPDFSummary and the split containers.
            InitializeComponent();

            // Runs before any page is built so the meter label, grid headers and link column carry
            // the theme colours from the start.
            ApplyTheme();

            // The designer name is "OLTSTOR", so Substring(5) gives "OR"; the same expression
            // builds the state key in every query, table name and assembly path below. Clearing
            // the session history here starts navigation history fresh for each new screen.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
            // Only the full return gets the section menu, amendment flags and page navigation; the
            // other form types open one fixed page further down.
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
            {
                // The strip is added to this control's Controls under the name "msStateHeader",
                // which EnableOrDisableNavLinks and selectTabByTabname look up, so it must exist
                // before either is called below.
                this.Controls.Add(GenerateMenuStrip());
                // ToolStripManager.Renderer and VisualStylesEnabled are static, so these settings
                // apply to every ToolStrip in the application, not only this menu.
                ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalColors());
                ToolStripManager.VisualStylesEnabled = false;
                // Query text is built by concatenating the state key, e.g. state='OR'. Only the
                // first matching row is read.
                DataTable dt2 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + this.Name.Substring(5) + "'");
                if (dt2.Rows.Count > 0)
                {
                    strFilingind = dt2.Rows[0]["state_filing_ind"].ToString();
                }
                // auth_access is read without a filter; the first row decides OtherSiteAmdInd, and
                // an empty table leaves it at 0.
                dt2 = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
                if (dt2.Rows.Count > 0)
                {
                    OtherSiteAmdInd = BraneNo.FormatInt(dt2.Rows[0]["OtherSiteAmdInd"].ToString().Trim());

                }
                if (OtherSiteAmdInd == 1)
                {
                    dt2 = XMLConnect.XMLQuery("select FedOrSt from amended_det where FedOrSt='" + this.Name.Substring(5) + "'");
                }
                else
                {
                    // When OtherSiteAmdInd is not 1 and the state has an amended_det row of
                    // amd_type_ind '1', every state_amend_expln row for this state is deleted
                    // before the page opens.
                    dt2 = XMLConnect.XMLQuery("select FedOrSt from amended_det where FedOrSt='" + this.Name.Substring(5) + "' and amd_type_ind='1'");
                    if (dt2.Rows.Count > 0)
                    {
                        XMLConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
                    }
                }

                // Reads the flags from the first amended_det row for the state, whatever its
                // amd_type_ind; with no row both fields keep their current values.
                dt2 = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind from amended_det where FedOrSt='" + this.Name.Substring(5) + "'");
              
                    if (dt2.Rows.Count > 0)
                    {
                        mIntFullAccessInd = NorsaVo.TalviRel.BraneNo.FormatInt(dt2.Rows[0]["full_access_ind"].ToString());
                        mIntSTAmdTypeInd = BraneNo.FormatInt(dt2.Rows[0]["amd_type_ind"].ToString());
                        
                    }
                    // The global is reset on each construction, so a previous screen's amended
                    // state does not carry over; it becomes true only for full_access_ind 1.
                    BraneNo.gdblIsStateAmended = false;
                    if (mIntFullAccessInd == 1)
                        BraneNo.gdblIsStateAmended = true;

                // Runs after mIntFullAccessInd is set because tab 5 opens the tax summary, whose
                // page choice depends on that flag. Values outside 0 to 5 open no page.
                changeTabNavigation(tabIndx);

                // Needs the menu strip added at the top of this branch; it fetches it by name and
                // casts it without a null check.
                EnableOrDisableNavLinks();

                // subscribe to "panel2.controlRemoved" event
                SplitFedInputScrPreview.Panel2.ControlRemoved += SplitFedInputScrPreview_Panel2_ControlRemoved;

            }
            else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
            {
                // Forcing the tag to "MAX" and calling the click handler directly sets the
                // forms/meter splitter to 0, so the forms grid fills the left pane and the tag
                // turns to "MIN". The handler is called here before it is attached to Click, so
                // this runs only once.
                cmdShowPDFMinMax.Tag = "MAX";
                cmdShowPDFMinMax_Click(new object(), new EventArgs());
                // Hiding the button leaves the user no way to bring the meter panel back for this
                // form type.
                cmdShowPDFMinMax.Visible = false;
                OLTSTORExtensionPayment ctrlStExt = new OLTSTORExtensionPayment();
                ctrlStExt.Location = new Point(0, 1);

                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlStExt);
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Contains("STOTHER"))
            {
                // "STOTHER" is seven characters, so Substring(7) is the suffix after it; for
                // example "STOTHERORLTDP" gives "ORLTDP". This assumes the text begins with
                // "STOTHER"; a form type that only contains it elsewhere yields a different
                // suffix, and one shorter than seven characters throws.
                if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDP")
                {
                    // The matching or_self_employment flag is set to '1' before its page is built,
                    // so the page and later calculations see this form as filed. ORLTDS, ORTMP and
                    // ORTMS do the same with their own columns.
                    XMLConnect.XMLQuery("update or_self_employment set or_LTD_ind='1'");
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax_Click(new object(), new EventArgs());
                    cmdShowPDFMinMax.Visible = false;
                    SydaRa.SydaRaLTD ctrlStOther = new SydaRa.SydaRaLTD();
                    ctrlStOther.Location = new Point(0, 1);

                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlStOther);
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                {
                    XMLConnect.XMLQuery("update or_self_employment set or_LTD_ind_sp='1'");
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax_Click(new object(), new EventArgs());
                    cmdShowPDFMinMax.Visible = false;
                    SydaRa.SydaRaLTD ctrlStOther = new SydaRa.SydaRaLTD();
                    ctrlStOther.Location = new Point(0, 1);

                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlStOther);
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMP")
                {
                    XMLConnect.XMLQuery("update or_self_employment set or_TM_ind='1'");
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax_Click(new object(), new EventArgs());
                    cmdShowPDFMinMax.Visible = false;
                    SydaRa.SydaRaTM ctrlStOther = new SydaRa.SydaRaTM();
                    ctrlStOther.Location = new Point(0, 1);

                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlStOther);
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                {
                    XMLConnect.XMLQuery("update or_self_employment set or_TM_ind_sp='1'");
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax_Click(new object(), new EventArgs());
                    cmdShowPDFMinMax.Visible = false;
                    SydaRa.SydaRaTM ctrlStOther = new SydaRa.SydaRaTM();
                    ctrlStOther.Location = new Point(0, 1);

                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlStOther);
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORSTI")
                {
                    // ORSTI, SELFEMPLTD and SELFEMPTM change no table before showing their page;
                    // an unmatched suffix shows no page at all but still runs the steps after this
                    // block.
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax_Click(new object(), new EventArgs());
                    cmdShowPDFMinMax.Visible = false;
                    OLTSTORSTI ctrlStOther = new OLTSTORSTI();
                    ctrlStOther.Location = new Point(0, 1);

                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlStOther);
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7) == "SELFEMPLTD" || NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7) == "SELFEMPTM")
                {
                    // Whose Lane County or Tri County self-employment tax is filed: the page shows
                    // the boxes of its form only.
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax_Click(new object(), new EventArgs());
                    cmdShowPDFMinMax.Visible = false;
                    OLTSTORChkltdtm ctrlStOther = new OLTSTORChkltdtm();
                    ctrlStOther.Location = new Point(0, 1);

                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlStOther);
                }
            }
            // Runs for every form type, after any first page is in place, so the meter and forms
            // list reflect stored data when the screen appears.
            IntializeControls();
            //subscribe to "Panel 2.controlAdded"event to auto select tab
            SplitFedInputScrPreview.Panel2.ControlAdded += SplitFedInputScrPreview_Panel2_ControlAdded;
            // The label handler is attached before the Location assignment below, so that
            // assignment is what fires the first calculation: the designer puts the label at
            // X=383, moving it to 400 raises LocationChanged, and 400 is not 383, so
            // RefundMeterCallculation runs.
            lblRefundMeterEvent.LocationChanged += lblRefundMeterEvent_LocationChanged;
            dgvShowPDFSummary.CellContentClick += dgvShowPDFSummary_CellContentClick;
            lblRefundOwe.Click += ShowDetailedReturnSummary;
            lblRefundOweVal.Click += ShowDetailedReturnSummary;
            cmdShowPDFMinMax.Click += cmdShowPDFMinMax_Click;
            lblRefundMeterEvent.Location = new Point(400, 23);   // to trigger locationofrefundmeterEvent for the first time
        }

        /// <summary>
        /// Builds the top menu as six header items, each produced by GenerateMenuStripItem from a
        /// small table whose first row is the header and whose other rows become its dropdown
        /// entries. Headers carry their own name as Tag, which selectTabByTabname matches; dropdown
        /// entries carry a page id, which EnableOrDisableNavLinks compares.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip OLTSTORMenuStrip = new ToolStrip();
            OLTSTORMenuStrip.Name = "msStateHeader";

            // AutoSize is turned off so the fixed 21-pixel height holds against the background
            // image and the fixed header widths.
            OLTSTORMenuStrip.BackgroundImage = NorsaVo.TalviRel.PribeNia.backMenuBar;
            OLTSTORMenuStrip.GripStyle = ToolStripGripStyle.Hidden;
            OLTSTORMenuStrip.AutoSize = false;
            OLTSTORMenuStrip.Height = 21;

            DataTable dt = new DataTable("MenuItems");
            dt.Columns.Add("Name");
            dt.Columns.Add("Text");
            dt.Columns.Add("Tag");
            dt.Columns.Add("ParentMenu");
            dt.Columns.Add("Direction");

          
                 // For "OR" the name works out to ref_OR_nav_page_id_stor. Only Rows[0]["page_id"]
                 // is used, for every dropdown entry below, so the table must return at least one
                 // row or Rows[0] throws.
                 DataTable dtnext = XMLConnect.XMLQuery("select * from ref_" + this.Name.Substring(5).ToUpper() + "_nav_page_id_st" + this.Name.Substring(5).ToLower());

            dt.Rows.Clear();
            // A one-row table yields a header with an empty dropdown; the Resident header is made
            // clickable directly in the next step instead.
            dt.Rows.Add(new Object[] { "infraOLTSTORResident", "Residential Status", "infraOLTSTORResident", "", "" });

            OLTSTORMenuStrip.Items.Add(GenerateMenuStripItem(dt));
            OLTSTORMenuStrip.Items["infraOLTSTORResident"].Click += llblResidentNav_Click;

            dt.Rows.Clear();
            dt.Rows.Add(new Object[] { "infraOLTSTORGeneralInfo", "General", "infraOLTSTORGeneralInfo", "", "" });
            // Every dropdown entry gets the same page id from the first row of dtnext, so later
            // enabling treats all entries alike against st_page_id.
            dt.Rows.Add(new Object[] { "llblORGeneralInfo", "General Information", dtnext.Rows[0]["page_id"].ToString(), "", "" });
            dt.Rows.Add(new Object[] { "llblORDepInfo", "Dependent Information", dtnext.Rows[0]["page_id"].ToString(), "", "" });
            dt.Rows.Add(new Object[] { "llblORForm24", "Form 24 Information", dtnext.Rows[0]["page_id"].ToString(), "", "" });

            OLTSTORMenuStrip.Items.Add(GenerateMenuStripItem(dt));

            dt.Rows.Clear();
            dt.Rows.Add(new Object[] { "infraOLTSTORAdditions", "Additions", "infraOLTSTORAdditions", "", "" });
            dt.Rows.Add(new Object[] { "llblORDepreciationSch", "Depreciation", dtnext.Rows[0]["page_id"].ToString(), "", "" });
            dt.Rows.Add(new Object[] { "llblAdditions", "Addition Income", dtnext.Rows[0]["page_id"].ToString(), "", "" });

            OLTSTORMenuStrip.Items.Add(GenerateMenuStripItem(dt));

            dt.Rows.Clear();
            dt.Rows.Add(new Object[] { "infraOLTSTORSubtractions", "Deductions", "infraOLTSTORSubtractions", "", "" });
            dt.Rows.Add(new Object[] { "llblFedPensionIncome", "Itemized Deductions and Federal Pension Income", dtnext.Rows[0]["page_id"].ToString(), "", "" });
            dt.Rows.Add(new Object[] { "llblSubtractions", "Subtractions", dtnext.Rows[0]["page_id"].ToString(), "", "" });
            dt.Rows.Add(new Object[] { "llblAmerican", "OR-EIS", dtnext.Rows[0]["page_id"].ToString(), "", "" });
            dt.Rows.Add(new Object[] { "llblDedMod", "Modifications", dtnext.Rows[0]["page_id"].ToString(), "", "" });

            OLTSTORMenuStrip.Items.Add(GenerateMenuStripItem(dt));

            dt.Rows.Clear();
            dt.Rows.Add(new Object[] { "infraOLTSTORCredits", "Credits", "infraOLTSTORCredits", "", "" });
            // ToolStrip item text uses '&' as a mnemonic prefix, so "&&" shows a single ampersand.
            dt.Rows.Add(new Object[] { "llblORCredits", "Taxes && Credits", dtnext.Rows[0]["page_id"].ToString(), "", "" });
            dt.Rows.Add(new Object[] { "llblRecapture", "Credit Recapture", dtnext.Rows[0]["page_id"].ToString(), "", "" });
            dt.Rows.Add(new Object[] { "llblStandard", "Standard Credits", dtnext.Rows[0]["page_id"].ToString(), "", "" });
            dt.Rows.Add(new Object[] { "llblOROtherState", "Out of State Credits", dtnext.Rows[0]["page_id"].ToString(), "", "" });
            dt.Rows.Add(new Object[] { "llblCarryForward", "CarryForward Credits", dtnext.Rows[0]["page_id"].ToString(), "", "" });
            dt.Rows.Add(new Object[] { "llblRefund", "Refund Credits", dtnext.Rows[0]["page_id"].ToString(), "", "" });
            dt.Rows.Add(new Object[] { "llblOREsPayments", "Estimated Payments", dtnext.Rows[0]["page_id"].ToString(), "", "" });

            OLTSTORMenuStrip.Items.Add(GenerateMenuStripItem(dt));


            dt.Rows.Clear();
            // Header text is built from the state key, e.g. "OR TaxSummary"; like the Resident
            // header it has no dropdown entries and opens its page on click.
            dt.Rows.Add(new Object[] { "infrStateTaxSummary", this.Name.Substring(5) + " TaxSummary", "infrStateTaxSummary", "", "" });
            OLTSTORMenuStrip.Items.Add(GenerateMenuStripItem(dt));
            OLTSTORMenuStrip.Items["infrStateTaxSummary"].Click += llblTaxSummary_Click;



            // Docked to the top of this control, above the split container, so the strip spans the
            // whole width.
            OLTSTORMenuStrip.Dock = DockStyle.Top;

            return OLTSTORMenuStrip;
        }

        /// <summary>
        /// Turns a table of Name, Text, Tag, ParentMenu and Direction rows into one header item.
        /// Row 0 is the header; later rows with an empty ParentMenu become its dropdown entries,
        /// and rows whose ParentMenu equals one of those names go into a nested dropdown under it.
        /// The returned item carries the whole tree.
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            // Each row, header, entry or child, takes exactly one array slot through the running
            // index, so the array fits only when every row is the header, a top entry or a child
            // of a top entry. For the Credits table, eight rows fill slots 0 to 7.
            ToolStripMenuItem[] tmpMenuStripItem = new ToolStripMenuItem[dtMenuItemInfo.Rows.Count];

            // Row 0 must exist; an empty table throws here.
            tmpMenuStripItem[0] = new ToolStripMenuItem();
            tmpMenuStripItem[0].AutoSize = false;
            tmpMenuStripItem[0].Font = new Font("Arial", (float)8.25, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            tmpMenuStripItem[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            tmpMenuStripItem[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            tmpMenuStripItem[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            tmpMenuStripItem[0].TextAlign = ContentAlignment.MiddleCenter;

            // Fixed widths per header because AutoSize is off; a name not listed keeps the default
            // ToolStripMenuItem width.
            switch (tmpMenuStripItem[0].Name)
            {
                case "infraOLTSTORResident":
                    tmpMenuStripItem[0].Width = 130;
                    break;
                case "infraOLTSTORGeneralInfo":
                    tmpMenuStripItem[0].Width = 120;
                    break;
                case "infraOLTSTORAdditions":
                    tmpMenuStripItem[0].Width = 120;
                    break;
                case "infraOLTSTORSubtractions":
                    tmpMenuStripItem[0].Width = 120;
                    break;
                case "infraOLTSTORCredits":
                    tmpMenuStripItem[0].Width = 130;
                    break;
                case "infrStateTaxSummary":
                    tmpMenuStripItem[0].Width = 150;
                    break;

            }

            // The header's dropdown is a ContextMenuStrip so its image and check margins can be
            // turned off below.
            ContextMenuStrip tmpCntxtMenuStrip = new ContextMenuStrip();
            // All rows built in GenerateMenuStrip have an empty ParentMenu, so this returns every
            // row, header included; the loop starting at 1 skips the first match, taken here as
            // the header.
            DataRow[] arrRows = dtMenuItemInfo.Select("ParentMenu=''");
            int index = 0;
            for (int i = 1; i < arrRows.Length; i++)
            {
                // Pre-increment means slot 0 stays the header and the first entry lands in slot 1.
                tmpMenuStripItem[++index] = new ToolStripMenuItem();
                tmpMenuStripItem[index].Name = arrRows[i]["Name"].ToString();
                tmpMenuStripItem[index].Text = arrRows[i]["Text"].ToString();
                tmpMenuStripItem[index].Tag = arrRows[i]["Tag"].ToString();
                assignEventToMenuItem(tmpMenuStripItem[index]);
                tmpCntxtMenuStrip.Items.Add(tmpMenuStripItem[index]);

                // Child rows are looked up by the parent's Name with a literal filter, so a name
                // holding a quote would break the filter expression.
                DataRow[] arrChildrenRows = dtMenuItemInfo.Select("ParentMenu='" + tmpMenuStripItem[index].Name + "'");
                if (arrChildrenRows.Length > 0)
                {
                    int parentStripIndex = index;
                    ContextMenuStrip childContextMenuStrips = new ContextMenuStrip();
                    // Direction is read from the parent row; only "LEFT" (any case) opens the
                    // nested menu leftwards, every other value opens it to the right.
                    String strDirection = arrRows[i]["Direction"].ToString();
                    for (int j = 0; j < arrChildrenRows.Length; j++)
                    {
                        tmpMenuStripItem[++index] = new ToolStripMenuItem();
                        tmpMenuStripItem[index].Name = arrChildrenRows[j]["Name"].ToString();
                        tmpMenuStripItem[index].Text = arrChildrenRows[j]["Text"].ToString();
                        tmpMenuStripItem[index].Tag = arrChildrenRows[j]["Tag"].ToString();
                        assignEventToMenuItem(tmpMenuStripItem[index]);
                        childContextMenuStrips.Items.Add(tmpMenuStripItem[index]);
                    }
                    // parentStripIndex is saved before the children advance the index, so the
                    // nested dropdown is attached to the parent and not to its last child.
                    tmpMenuStripItem[parentStripIndex].DropDown = childContextMenuStrips;

                    if (strDirection.ToUpper() == "LEFT")
                    {
                        tmpMenuStripItem[parentStripIndex].DropDownDirection = ToolStripDropDownDirection.Left;
                    }
                    else
                    {
                        tmpMenuStripItem[parentStripIndex].DropDownDirection = ToolStripDropDownDirection.Right;
                    }

                    ((ContextMenuStrip)tmpMenuStripItem[parentStripIndex].DropDown).ShowImageMargin = false;
                    ((ContextMenuStrip)tmpMenuStripItem[parentStripIndex].DropDown).ShowCheckMargin = false;

                }
            }
            // Set even when there are no entries, giving Resident and TaxSummary an empty
            // dropdown, which EnableOrDisableNavLinks then skips through HasDropDownItems.
            tmpMenuStripItem[0].DropDown = tmpCntxtMenuStrip;
            ((ContextMenuStrip)tmpMenuStripItem[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)tmpMenuStripItem[0].DropDown).ShowCheckMargin = false;
            return tmpMenuStripItem[0];
        }



        /// <summary>
        /// Wires a dropdown entry to its page handler by item name; names not listed get no Click
        /// handler and do nothing when chosen.
        /// </summary>
        private void assignEventToMenuItem(ToolStripMenuItem tmpMenuStripItem)
        {
            switch (tmpMenuStripItem.Name)
            {

                case "llblORGeneralInfo":
                    tmpMenuStripItem.Click += llblORGeneralInfo_Click;
                    break;
                case "llblORDepInfo":
                    tmpMenuStripItem.Click += llblORDepInfo_Click;
                    break;
                case "llblORForm24":
                    tmpMenuStripItem.Click += llblORForm24_Click;
                    break;
                case "llblORDepreciationSch":
                    tmpMenuStripItem.Click += llblORDepreciationSch_Click;
                    break;
                case "llblAdditions":
                    tmpMenuStripItem.Click += llblAdditions_Click;
                    break;
                case "llblFedPensionIncome":
                    tmpMenuStripItem.Click += llblFedPensionIncome_Click;
                    break;
                case "llblSubtractions":
                    tmpMenuStripItem.Click += llblSubtractions_Click;
                    break;
                case "llblAmerican":
                    tmpMenuStripItem.Click += llblAmerican_Click;
                    break;
                    case "llblDedMod":
                    tmpMenuStripItem.Click += llblDedMod_Click;
                     break;
                    case "llblRefund":
                    tmpMenuStripItem.Click += llblRefund_Click;
                    break;
                    case "llblCarryForward":
                    tmpMenuStripItem.Click += llblCarryForward_Click;
                    break;
                    case "llblRecapture":
                    tmpMenuStripItem.Click += llblRecapture_Click;
                    break;
                    case "llblStandard":
                    tmpMenuStripItem.Click += llblStandard_Click;
                    break;
                    case "llblORCredits":
                    tmpMenuStripItem.Click += llblORCredits_Click;
                    break;

                    case "llblOREsPayments":
                    tmpMenuStripItem.Click += llblOREsPayments_Click;
                    break;

                    case "llblOROtherState":
                    tmpMenuStripItem.Click += llblOROtherState_Click;
                    break;
                   
            }

        }



        #region "FlowMethods"

        /// <summary>
        /// Loads the file content into memory, refreshes the meter and the forms list from it, then
        /// writes memory back to the file; the same bracket is used by RefundMeterCallculation.
        /// </summary>
        private void IntializeControls()
        {
            XMLFormConnect.LoadFileContentToMemory();

            ReloadStateReturnSummary();
            fnShowPdf();

            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Updates the meter only for "STRETURN"; for other types the labels keep the designer text
        /// "Refund" and "$ 0".
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
            {
                DataTable dtTaxSummary = OLTSTORAuditCalculations.ReturnStateSummary();
                // Only the two result rows are used. If both are present, the one that comes later
                // overwrites the labels; if neither is present, the labels keep their last values.
                DataRow[] amountSummary = dtTaxSummary.Select("Description='REFUND' or Description='AMOUNT YOU OWE'");
                for (int j = 0; j < amountSummary.Length; j++)
                {
                    switch (amountSummary[j]["Description"].ToString().ToUpper().Trim())
                    {
                        case "REFUND":
                            // The header label shows the Description exactly as stored, while the
                            // switch matched it trimmed and upper-cased.
                            lblRefundOwe.Text = amountSummary[j]["Description"].ToString();
                            lblRefundOweVal.ForeColor = Color.Black;
                            lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(amountSummary[j]["Amount"].ToString());
                            break;
                        case "AMOUNT YOU OWE":
                            lblRefundOwe.Text = amountSummary[j]["Description"].ToString();
                            lblRefundOweVal.ForeColor = Color.Red;
                            // An amount owed is shown in red inside parentheses, e.g. "($" plus
                            // the formatted amount plus ")", while a refund is black with a plain
                            // "$" prefix.
                            lblRefundOweVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(amountSummary[j]["Amount"].ToString()) + ")";
                            break;
                    }
                }
            }
        }

       

        /// <summary>
        /// Fills the left forms list from the state's assembly. For "OR" it loads
        /// JALVOTIXClassLibraries/NorsaVo.ZentaNex.OR.dll and calls StateFiledFormsList
        /// on NorsaVo.ZentaNex.NorriNia.OLTSTORFiledFormsList.
        /// </summary>
        public void fnShowPdf()
        {
            dgvShowPDFSummary.Rows.Clear();
            // The assembly path is built from the start path and the state key; LoadFrom throws if
            // the file is missing, which ends the calling step.
            Assembly assemblyObj = System.Reflection.Assembly.LoadFrom(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + this.Name.Substring(5) + ".dll");
            // throwOnError false and ignoreCase true: a missing type returns null instead of
            // throwing, and CreateInstance on the next line then throws ArgumentNullException.
            Type checkType = assemblyObj.GetType("NorsaVo.ZentaNex.NorriNia.OLTST" + this.Name.Substring(5) + "FiledFormsList", false, true);
            object classObject = System.Activator.CreateInstance(checkType);
            // StateFiledFormsList is called with no arguments and its result is cast to DataTable,
            // so a different return type throws InvalidCastException.
            MethodInfo methodInfo = checkType.GetMethod("StateFiledFormsList");
            Object outValue = methodInfo.Invoke(classObject, new object[] { });
            DataTable dtShowPDFSummary = (DataTable)outValue;
            dgvShowPDFSummary.Rows.Clear();
            for (int i = 0; i < dtShowPDFSummary.Rows.Count; i++)
            {
                // Values go in the designer column order: the " »" marker, DisplayText as the
                // link, then the hidden PdfKey, TargetLink, PubInsInd, ParentID, ParentForm,
                // PropName and PropSSN columns, and "0" for BlankFormInd. Each source column must
                // exist or the indexer throws.
                dgvShowPDFSummary.Rows.Add(new Object[] { " »", 
                    dtShowPDFSummary.Rows[i]["DisplayText"].ToString(),
                    dtShowPDFSummary.Rows[i]["PdfKey"].ToString(),
                    dtShowPDFSummary.Rows[i]["TargetLink"].ToString(),
                    dtShowPDFSummary.Rows[i]["PubInsInd"].ToString(),
                    dtShowPDFSummary.Rows[i]["ParentID"].ToString(),
                    dtShowPDFSummary.Rows[i]["ParentForm"].ToString(),
                    dtShowPDFSummary.Rows[i]["PropName"].ToString(),
                    dtShowPDFSummary.Rows[i]["PropSSN"].ToString(),
                    "0",//Blank Form Indicator
                   
            });
            }
        }

        /// <summary>
        /// Opens the PDF for a clicked form link. It joins the hidden parent columns into one
        /// '#'-separated string, asks NorriNiaReturnSummary for the form names of the current form
        /// type, shows the error dialog if any product error was recorded, and otherwise opens the
        /// path after the first '#' of the first form name.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header, which carries no form data.
            if (e.RowIndex != -1)
            {
                // Only the link column opens a form; clicks on the marker column are ignored.
                if (dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
                {

                    string strParentInfo = "";
                    // Parent details are used only when ParentID is non-empty; each further part
                    // is appended only when non-empty. For ParentID "3", ParentForm "", PropName
                    // "X" and PropSSN "" the result is "3#X".
                    if (dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                    {
                        strParentInfo = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();

                        if (dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                        {
                            strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                        }

                        if (dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                        {
                            strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                        }

                        if (dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                        {
                            strParentInfo = strParentInfo + "#" + dgvShowPDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                        }
                    }

                    // Cleared before the call so that any messages counted below were produced by
                    // this request alone.
                    NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Clear();
                    NorriNiaReturnSummary pdfSummary = new NorriNiaReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strParentInfo);
                    StringCollection strFormNames = new StringCollection();

                    // Uses Contains and equality on the same global as the constructor, so the
                    // form-name list always matches the page type the screen was built for.
                    if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Contains("STOTHER"))
                    {
                        strFormNames = pdfSummary.getStOtherFormNames();
                    }
                    else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
                    {
                        strFormNames = pdfSummary.getStExtFormNames();
                    }
                    else
                    {
                        strFormNames = pdfSummary.getStateFormNames();
                    }
                    // With errors, only the error dialog is shown and no PDF is opened, even if
                    // form names were returned.
                    if (NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary frmPrMsg = new jalriFenErrSolutionSummary();
                        frmPrMsg.ShowDialog();
                    }
                    else
                    {
                        // Only the first returned name is used; an empty collection, or a first
                        // name without '#', opens nothing and shows no message.
                        if (strFormNames.Count > 0)
                        {
                            if (strFormNames[0].ToString().IndexOf('#') != -1)
                            {

                                // The text after the first '#' is treated as the file to open; for
                                // "a#b#c" it opens "b".
                                string[] outPdfName = strFormNames[0].ToString().Split('#');
                                Show_Print_Pdf(outPdfName[1]);
                            }
                        }
                    }
                }
            }
        }

        private void Show_Print_Pdf(string strOutPDFName)
        {
                             try
                {
                    System.Diagnostics.Process process = new System.Diagnostics.Process();
                    process.StartInfo.FileName = strOutPDFName;
                    // "Acrobat" is passed as the command-line argument to whatever program the
                    // process start launches.
                    process.StartInfo.Arguments = "Acrobat";
                    process.StartInfo.CreateNoWindow = false;
                    process.Start();
                    // Dispose releases only the Process object held here; the launched viewer
                    // keeps running.
                    process.Dispose();
                }
                catch (Exception ex)
                {
                    // Any start failure is shown as a message box prefixed with "Show Printf"
                    // instead of being thrown to the caller.
                    MessageBox.Show("Show Printf" + ex.Message);
                    return;
                }
        }

        #endregion"FlowMethods"

        /// <summary>
        /// Reruns the state calculation for the current form type on the calling thread, refreshes
        /// the meter and the forms list, and writes memory back to file. A separate thread shows
        /// the busy dialog for the duration.
        /// </summary>
        public void RefundMeterCallculation()
        {
            // The global busy flag is raised before the dialog thread starts and cleared only
            // after the file is written, so it covers the whole calculation.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Memory is loaded before the calculation and stored after the refresh, the same
            // bracket used by IntializeControls.
            XMLFormConnect.LoadFileContentToMemory();
            // Exactly one calculation runs per form type; a type matching none of the three runs
            // no calculation but still refreshes the display.
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
            {
                CallStateCalculation();

            }
            else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Contains("STOTHER"))
            {
                OLTSTORAuditCalculations Objsthi = new OLTSTORAuditCalculations();
                Objsthi.CalculateSTOROtherReturn();
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
            {
                OLTSTORAuditCalculations Objsthi = new OLTSTORAuditCalculations();
                Objsthi.CalculateSTORExtReturn();
            }
            // Run after the calculation so the meter and forms list show its results.
            ReloadStateReturnSummary();
            fnShowPdf();
            // Putting the label back at 383 raises LocationChanged once more, but the handler
            // ignores X=383, so this does not start another calculation. It also makes the next
            // move to 400 a real change that fires again.
            lblRefundMeterEvent.Location = new Point(383, 23);

            XMLFormConnect.StoreMemoryContentToFile();
            // Not reached if a calculation throws, in which case the flag stays raised.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;

        }


        /// <summary>
        /// Runs the full-return calculation through a new OLTSTORAuditCalculations instance each
        /// time.
        /// </summary>
        private void CallStateCalculation()
        {
            OLTSTORAuditCalculations objstadminhi = new OLTSTORAuditCalculations();
            objstadminhi.CalculateSTORReturn();
        }

        /// <summary>
        /// Runs on ApplicationBusyThread: ShowDialog blocks that thread until the busy dialog
        /// closes, then the thread aborts itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmAppBusy = new jalriFenApplicationBusyDesign();
            frmAppBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Shared by both meter labels; it opens the non-modal summary popup only when the summary
        /// table has rows, so an empty summary makes the click do nothing.
        /// </summary>
        private void ShowDetailedReturnSummary(object sender, EventArgs e)
        {
            DataTable dtTaxReturnSummary = OLTSTORAuditCalculations.ReturnStateSummary();
            if (dtTaxReturnSummary.Rows.Count > 0)
            {
                frmTaxReturnSummayPopup frmTaxSummary = new frmTaxReturnSummayPopup(dtTaxReturnSummary);
                frmTaxSummary.Show();
            }
        }

        /// <summary>
        /// X=383 is the resting position set at the end of RefundMeterCallculation; any other
        /// position, such as the 400 used by the constructor and ControlRemoved, starts a
        /// recalculation.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            //Code to test the Right update of Refund Meter
            if (lblRefundMeterEvent.Location.X != 383)
            {
                RefundMeterCallculation();
            }
        }



        /// <summary>
        /// Maps a start index to its section page: 0 Resident, 1 General Information, 2 Additions,
        /// 3 Federal Pension Income, 4 Taxes &amp; Credits, 5 Tax Summary. Other values open
        /// nothing.
        /// </summary>
        private void changeTabNavigation(int tabIndx)
        {
            switch (tabIndx)
            {
                //Resident Info
                case 0:
                    llblResidentNav_Click(new object(), new EventArgs());
                    break;

                //General Info
                case 1:
                    llblORGeneralInfo_Click(new object(), new EventArgs());
                    break;

                //Additions
                case 2:
                    llblAdditions_Click(new object(), new EventArgs());
                    break;



                //Deductions
                case 3:
                    llblFedPensionIncome_Click(new object(), new EventArgs());
                    break;

                //Credits
                case 4:
                    llblORCredits_Click(new object(), new EventArgs());
                    break;

                //Summary
                case 5:
                    llblTaxSummary_Click(new object(), new EventArgs());
                    break;
            }
        }


        /// <summary>
        /// Removes the current page from Panel2 and reports through blnCanAddNextCtrl whether the
        /// caller may add a new one. It disposes at most one control per call: the last Panel2
        /// control whose type name starts with "NorsaVo.ZentaNex.".
        /// </summary>
        private void clearViewLayout()
        {
            // Stays true only while the page is being removed, and is reset at the end of the
            // method.
            BraneNo.gblnIsNaviLinkClicked = true;
            // Reset first so a caller never adds a page on the result of an earlier call.
            blnCanAddNextCtrl = false;
            int controlCount = -1;
            for (int i = 0; i < SplitFedInputScrPreview.Panel2.Controls.Count; i++)
            {
                // The first prefix already covers the other two, so any control whose type is in
                // NorsaVo.ZentaNex matches.
                if (SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.") || SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5)) || SplitFedInputScrPreview.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5) + "PDFAudit"))
                {
                    controlCount = i;
                }
            }
            if (controlCount != -1)
            {
                // Disposing the page removes it from Panel2, which raises ControlRemoved; that
                // handler refreshes the menu and can add a page of its own before this method
                // continues.
                SplitFedInputScrPreview.Panel2.Controls[controlCount].Dispose();
            }
            // True only when nothing remains, so if ControlRemoved re-added a page, or a second
            // matching control or a control of another type is still present, the caller adds
            // nothing. With two matching pages, one click removes one and adds none.
            if (SplitFedInputScrPreview.Panel2.Controls.Count == 0)
            {
                blnCanAddNextCtrl = true;
            }
            // Cleared after ControlRemoved has already run inside Dispose, so that handler sees
            // the flag as true.
            BraneNo.gblnIsNaviLinkClicked = false;

        }

        //Resident
        private void llblResidentNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                // Same page for resident, part-year and non-resident handlers, given the state
                // key; it is the only page with an explicit size, 601 by 452, which is not over
                // 645, so the left pane stays visible.
                JalneViartyearInfo ctrlTSpartyearInfo = new JalneViartyearInfo(this.Name.Substring(5));
                ctrlTSpartyearInfo.Location = new Point(0, 0);
                ctrlTSpartyearInfo.Size = new Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlTSpartyearInfo);
            }
        }
        //Part Year

        private void llblPartYearNav_Click(object sender, EventArgs e)
        {
            // Identical in effect to llblResidentNav_Click.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JalneViartyearInfo ctrlTSpartyearInfo = new JalneViartyearInfo(this.Name.Substring(5));
                ctrlTSpartyearInfo.Location = new Point(0, 0);
                ctrlTSpartyearInfo.Size = new Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlTSpartyearInfo);
            }
        }

        //Non Resident
        private void llblNonResidentNav_Click(object sender, EventArgs e)
        {
            // Identical in effect to llblResidentNav_Click.
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                JalneViartyearInfo ctrlTSpartyearInfo = new JalneViartyearInfo(this.Name.Substring(5));
                ctrlTSpartyearInfo.Location = new Point(0, 0);
                ctrlTSpartyearInfo.Size = new Size(601, 452);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlTSpartyearInfo);
            }
        }

        /// <summary>
        /// Follows the pattern of every page handler below: clear Panel2, then add the new page at
        /// the top left only if clearing left the panel empty. Size comes from the page itself,
        /// which the ControlAdded handler then docks to the top.
        /// </summary>
        private void llblORGeneralInfo_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTORGeneralInfo ctrlORGenlInfo = new OLTSTORGeneralInfo();
                ctrlORGenlInfo.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORGenlInfo);
            }
        }

        private void llblORDepInfo_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTORDependentInfoSummary ctrlORDepSummary = new OLTSTORDependentInfoSummary();
                ctrlORDepSummary.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORDepSummary);
            }
        }

        private void llblORForm24_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTORForm24 ctrlORForm24 = new OLTSTORForm24();
                ctrlORForm24.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORForm24);
            }
        }

        /// <summary>
        /// The LTD, LTD AP, TM and TM AP handlers are not wired by assignEventToMenuItem; they open
        /// the same SydaRa pages the constructor shows for STOTHER types.
        /// </summary>
        private void llblORFormLTD_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                SydaRa.SydaRaLTD ctrlORFormLTD = new SydaRa.SydaRaLTD();
                ctrlORFormLTD.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORFormLTD);
            }
        }

        private void llblORFormLTDAP_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTORFormLTDAP ctrlORFormLTDAP = new OLTSTORFormLTDAP();
                ctrlORFormLTDAP.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORFormLTDAP);
            }
        }

        private void llblORFormTM_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                SydaRa.SydaRaTM ctrlORFormTM = new SydaRa.SydaRaTM();
                ctrlORFormTM.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORFormTM);
            }
        }

        private void llblORFormTMAP_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                SydaRa.SydaRaTMAP ctrlORFormTMAP = new SydaRa.SydaRaTMAP();
                ctrlORFormTMAP.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORFormTMAP);
            }
        }

        private void llblORDepreciationSch_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTORDepreciationSch ctrlORDepSch = new OLTSTORDepreciationSch();
                ctrlORDepSch.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORDepSch);
            }
        }
        private void llblAdditions_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTOROtherAdditionSummary ctrlORAdditionSummary = new OLTSTOROtherAdditionSummary();
                ctrlORAdditionSummary.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORAdditionSummary);
            }
        }
        private void llblFedPensionIncome_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTORFederalPensionIncome ctrlORFedIncome = new OLTSTORFederalPensionIncome();
                ctrlORFedIncome.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORFedIncome);
            }
        }
        /// <summary>
        /// Opens the same OLTSTORFederalPensionIncome page as llblFedPensionIncome_Click.
        /// </summary>
        private void llblItemised_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTORFederalPensionIncome ctrlORItemised = new OLTSTORFederalPensionIncome();
                ctrlORItemised.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORItemised);
            }
        }
        private void llblSubtractions_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTOROtherSubtractionsSummary ctrlORSubtractionSummary = new OLTSTOROtherSubtractionsSummary();
                ctrlORSubtractionSummary.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORSubtractionSummary);
            }
        }
        private void llblAmerican_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTORAmerican ctrlORAmerican = new OLTSTORAmerican();
                ctrlORAmerican.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORAmerican);
            }
        }

        private void llblDedMod_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTOROtherDeductionModificationSummary ctrlORDedMod = new OLTSTOROtherDeductionModificationSummary();
                ctrlORDedMod.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORDedMod);
            }
        }
        private void llblRefund_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTORRefundCreditsSummary ctrlORRefund = new OLTSTORRefundCreditsSummary();
                ctrlORRefund.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORRefund);
            }
        }

        private void llblRecapture_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTORRecapCreditsSummary ctrlORRecap = new OLTSTORRecapCreditsSummary();
                ctrlORRecap.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORRecap);
            }
        }

        private void llblCarryForward_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTORCarryForwardSummary ctrlORCarryFrwd = new OLTSTORCarryForwardSummary();
                ctrlORCarryFrwd.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORCarryFrwd);
            }
        }

        private void llblStandard_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTORStandardCreditsSummary ctrlORStdCredits = new OLTSTORStandardCreditsSummary();
                ctrlORStdCredits.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORStdCredits);
            }
        }

        private void llblORCredits_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTORCredits ctrlORCredits = new OLTSTORCredits();
                ctrlORCredits.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORCredits);
            }
        }


        private void llblOREsPayments_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTORESInd ctrlOREsIndicator = new OLTSTORESInd();
                ctrlOREsIndicator.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlOREsIndicator);
            }
        }

        private void llblOROtherState_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTOROtherStateCreditSummary ctrlOROtherState = new OLTSTOROtherStateCreditSummary();
                ctrlOROtherState.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlOROtherState);
            }
        }


        private void llblOROtherCredits_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                OLTSTOROtherCreditsSummary ctrlORPrevYear = new OLTSTOROtherCreditsSummary();
                ctrlORPrevYear.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORPrevYear);
            }
        }

        /// <summary>
        /// Reached from the TaxSummary header click and from changeTabNavigation index 5.
        /// </summary>
        private void llblTaxSummary_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                // mIntFullAccessInd is set in the STRETURN constructor branch from amended_det; 1
                // selects the amended summary page.
                if (mIntFullAccessInd == 1)
                {
                    OLTSTORAmdTaxSummary ctrlAmdTaxSummary = new OLTSTORAmdTaxSummary();
                    ctrlAmdTaxSummary.Location = new Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlAmdTaxSummary);
                }
                else
                {
                    OLTSTORTaxSummary ctrlTaxSummary = new OLTSTORTaxSummary();
                    ctrlTaxSummary.Location = new Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(ctrlTaxSummary);
                }
            }
        }


        /// <summary>
        /// Enables dropdown entries whose numeric Tag is at most the state's st_page_id, then
        /// enables all six headers and disables the later ones by st_page_id ranges. Called at
        /// construction and on every Panel2 control removal, so availability follows progress
        /// stored in ind_label_state.
        /// </summary>
        private void EnableOrDisableNavLinks()
        {

            // Stays 0 when ind_label_state has no row, which disables every dropdown entry and
            // leaves only the Resident header enabled.
            double dblOutVal = 0;
            // Built by concatenating the state key, e.g. state='OR'.
            string strQuery = "select st_page_id from ind_label_state where state='" + this.Name.Substring(5) + "'";
            DataTable dtTodisable = XMLConnect.XMLQuery(strQuery);
            if (dtTodisable.Rows.Count > 0)
            {

                // Parsed with BraneNo.FormatAmount into a double so it can be compared with the
                // double tags below.
                dblOutVal = BraneNo.FormatAmount(dtTodisable.Rows[0]["st_page_id"].ToString());

            }

            double TagVal = 0;


            // Found by the name set in GenerateMenuStrip; only present for STRETURN, and the cast
            // and loop throw if it is missing.
            ToolStrip msStateHeader = (ToolStrip)this.Controls["msStateHeader"];
            // Each top item is cast to ToolStripMenuItem, which holds because GenerateMenuStrip
            // adds only that type.
            for (int i = 0; i < msStateHeader.Items.Count; i++)
            {
                ToolStripMenuItem a1 = (ToolStripMenuItem)msStateHeader.Items[i];
                if (a1.HasDropDownItems)
                {
                    for (int j = 0; j < a1.DropDown.Items.Count; j++)
                    {

                        // Reset per entry so an entry with no tag does not inherit the previous
                        // entry's value.
                        TagVal = 0;

                        if (a1.DropDown.Items[j].Tag != null)
                        {
                            if (a1.DropDown.Items[j].Tag.ToString() != "")
                            {
                                TagVal = Convert.ToDouble(a1.DropDown.Items[j].Tag.ToString());
                                // An entry is enabled only when st_page_id is positive and not
                                // below its tag. For st_page_id 75 and a tag of 50 the entry is
                                // enabled; for a tag of 90 it is disabled.
                                if ((dblOutVal >= TagVal) && (dblOutVal > 0))
                                {
                                    a1.DropDown.Items[j].Enabled = true;
                                }
                                else
                                {
                                    a1.DropDown.Items[j].Enabled = false;
                                }
                            }
                            else
                            {
                                // An entry with an empty tag is treated as a holder of a nested
                                // menu, and its own entries are checked against st_page_id the
                                // same way.
                                ToolStripMenuItem a2 = (ToolStripMenuItem)a1.DropDown.Items[j];

                                for (int p = 0; p < a2.DropDown.Items.Count; p++)
                                {
                                    if (a2.DropDown.Items[p].Tag != null)
                                    {
                                        if (a2.DropDown.Items[p].Tag.ToString() != "")
                                        {
                                            TagVal = Convert.ToDouble(a2.DropDown.Items[p].Tag.ToString());
                                            if ((dblOutVal >= TagVal) && (dblOutVal > 0))
                                            {
                                                a2.DropDown.Items[p].Enabled = true;
                                            }
                                            else
                                            {
                                                a2.DropDown.Items[p].Enabled = false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            }

            // Every header is enabled first so that the range ladder below alone decides which
            // later headers are switched off.
            if (msStateHeader.Items["infraOLTSTORResident"].Enabled == false)
            {
                msStateHeader.Items["infraOLTSTORResident"].Enabled = true;
            }
            if (msStateHeader.Items["infraOLTSTORGeneralInfo"].Enabled == false)
            {
                msStateHeader.Items["infraOLTSTORGeneralInfo"].Enabled = true;
            }

            if (msStateHeader.Items["infraOLTSTORAdditions"].Enabled == false)
            {
                msStateHeader.Items["infraOLTSTORAdditions"].Enabled = true;
            }
            if (msStateHeader.Items["infraOLTSTORSubtractions"].Enabled == false)
            {
                msStateHeader.Items["infraOLTSTORSubtractions"].Enabled = true;
            }
            if (msStateHeader.Items["infraOLTSTORCredits"].Enabled == false)
            {
                msStateHeader.Items["infraOLTSTORCredits"].Enabled = true;
            }
            if (msStateHeader.Items["infrStateTaxSummary"].Enabled == false)
            {
                msStateHeader.Items["infrStateTaxSummary"].Enabled = true;
            }



            // Under 40 only Resident stays enabled. Each following range enables one more header:
            // under 60 adds General, under 80 Additions, under 130 Deductions, under 180 Credits,
            // and 180 or more also enables the tax summary. For st_page_id 75 Resident, General
            // and Additions are enabled; Deductions, Credits and TaxSummary are not.
            if (dblOutVal < 40)
            {
                if (msStateHeader.Items["infraOLTSTORResident"].Enabled == false)
                {
                    msStateHeader.Items["infraOLTSTORResident"].Enabled = true;
                }
                if (msStateHeader.Items["infraOLTSTORGeneralInfo"].Enabled == true)
                {
                    msStateHeader.Items["infraOLTSTORGeneralInfo"].Enabled = false;
                }
                if (msStateHeader.Items["infraOLTSTORAdditions"].Enabled == true)
                {
                    msStateHeader.Items["infraOLTSTORAdditions"].Enabled = false;
                }
                if (msStateHeader.Items["infraOLTSTORSubtractions"].Enabled == true)
                {
                    msStateHeader.Items["infraOLTSTORSubtractions"].Enabled = false;
                }
                if (msStateHeader.Items["infraOLTSTORCredits"].Enabled == true)
                {
                    msStateHeader.Items["infraOLTSTORCredits"].Enabled = false;
                }
                if (msStateHeader.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msStateHeader.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblOutVal < 60)
            {
                // Range 40 to under 60: Resident and General stay enabled.
                if (msStateHeader.Items["infraOLTSTORAdditions"].Enabled == true)
                {
                    msStateHeader.Items["infraOLTSTORAdditions"].Enabled = false;
                }
                if (msStateHeader.Items["infraOLTSTORSubtractions"].Enabled == true)
                {
                    msStateHeader.Items["infraOLTSTORSubtractions"].Enabled = false;
                }
                if (msStateHeader.Items["infraOLTSTORCredits"].Enabled == true)
                {
                    msStateHeader.Items["infraOLTSTORCredits"].Enabled = false;
                }
                if (msStateHeader.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msStateHeader.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblOutVal < 80)
            {
                // Range 60 to under 80: Deductions, Credits and TaxSummary are disabled.
                if (msStateHeader.Items["infraOLTSTORSubtractions"].Enabled == true)
                {
                    msStateHeader.Items["infraOLTSTORSubtractions"].Enabled = false;
                }
                if (msStateHeader.Items["infraOLTSTORCredits"].Enabled == true)
                {
                    msStateHeader.Items["infraOLTSTORCredits"].Enabled = false;
                }
                if (msStateHeader.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msStateHeader.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblOutVal < 130)
            {
                // Range 80 to under 130: only Credits and TaxSummary are disabled.
                if (msStateHeader.Items["infraOLTSTORCredits"].Enabled == true)
                {
                    msStateHeader.Items["infraOLTSTORCredits"].Enabled = false;
                }
                if (msStateHeader.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msStateHeader.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
            else if (dblOutVal < 180)
            {
                // Range 130 to under 180: only TaxSummary is disabled; at 180 and above no header
                // is disabled.
                if (msStateHeader.Items["infrStateTaxSummary"].Enabled == true)
                {
                    msStateHeader.Items["infrStateTaxSummary"].Enabled = false;
                }
            }
        }



        /// <summary>
        /// Runs for each page added to Panel2, from navigation, ControlRemoved re-adds or
        /// fixed-type pages. It highlights the page's section, sizes the left pane to the page
        /// width, docks the page to the top, hooks its view/print menu item and gives focus to a
        /// label.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            // The newest control is the last in Panel2; inside ControlAdded the collection holds
            // at least the added control, so this index is valid.
            int nCtrlWidth = SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Width;
            if (SplitFedInputScrPreview.Panel2.Controls.Count > 0)
            {

                //Call to Auto Tab Selection 

                string strTabInfo = BraneNo.getParentContainerByPageName(SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].Name, this.Name.Substring(5));
                // getParentContainerByPageName maps the new page's control name to a section tag;
                // a null result skips the highlight, but the pane sizing is the same in both
                // branches.
                if ((strTabInfo == null) == false)
                {
                    // Only the full return has the menu strip that selectTabByTabname looks up.
                    if(NorsaVo.TalviRel.BraneNo.gstrStateFormType=="STRETURN")
                    selectTabByTabname(strTabInfo);
                    // Pages wider than 645 pixels collapse Panel1, hiding the meter and forms list
                    // so the page gets the whole width; a 700-pixel page collapses it, while the
                    // 601-pixel resident page shows it.
                    if (nCtrlWidth > 645)
                        {
                            SplitFedInputScrPreview.Panel1Collapsed = true;

                        }
                        else
                        {
                            SplitFedInputScrPreview.Panel1Collapsed = false;
                        }
                }
                else
                {
                    if (nCtrlWidth > 645)
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = true;

                    }
                    else
                    {
                        SplitFedInputScrPreview.Panel1Collapsed = false;
                    }
                }

                // Pages from other namespaces get no docking, menu hook or focus change.
                if (SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1].GetType().ToString().StartsWith("NorsaVo.ZentaNex"))
                {
                    // The cast assumes every NorsaVo.ZentaNex page is a UserControl; any other
                    // control type throws InvalidCastException here.
                    UserControl ctrlFedCntrl = (UserControl)SplitFedInputScrPreview.Panel2.Controls[SplitFedInputScrPreview.Panel2.Controls.Count - 1];
                    if (ctrlFedCntrl.ContextMenuStrip != null)
                    {
                        // Only pages that offer "viewprintToolStripMenuItem" on their context menu
                        // get it wired to the view-my-return dialog; the handler is added each
                        // time the page is added.
                        if (ctrlFedCntrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem") == true)
                        {
                            ctrlFedCntrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += OLTViewOrPrint_ContextMenu;
                        }
                    }
                    // Docking to the top makes the page span Panel2's width while keeping its own
                    // height, so Panel2's AutoScroll can scroll taller pages.
                    ctrlFedCntrl.Dock = DockStyle.Top;
                    // The first child, in Controls order, whose name starts with "lbl" and which
                    // is a label becomes the active control, and the loop stops there; a page
                    // without one keeps its default focus.
                    for (int i = 0; i < ctrlFedCntrl.Controls.Count; i++)
                    {
                        if (ctrlFedCntrl.Controls[i].Name.StartsWith("lbl"))
                        {
                            
                            // UltraLabel is tested first because its type name also contains
                            // "Label", and the two need different casts.
                            if (ctrlFedCntrl.Controls[i].GetType().Name.Contains("UltraLabel"))
                            {
                                UltraLabel infralbl = (UltraLabel)ctrlFedCntrl.Controls[i];
                                ctrlFedCntrl.ActiveControl = infralbl;
                                break;
                            }
                            else if (ctrlFedCntrl.Controls[i].GetType().Name.Contains("Label"))
                            {
                                Label lbl = (Label)ctrlFedCntrl.Controls[i];
                                ctrlFedCntrl.ActiveControl = lbl;
                                break;
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Runs for each control removed from Panel2, including the Dispose done by
        /// clearViewLayout. It refreshes menu enabling and, driven by global flags, can add a page
        /// of its own: the General Information page after a part-year change, or the last visited
        /// page when going back.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            // Runs first so the menu reflects any st_page_id change the removed page stored.
            EnableOrDisableNavLinks();
            if (NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPartYrInfo == true)
            {
                // Moving the label to 400 fires a recalculation when it rests at 383, so the meter
                // is refreshed before the next page appears.
                lblRefundMeterEvent.Location = new Point(400, 23);
                OLTSTORGeneralInfo ctrlORGenInfo = new OLTSTORGeneralInfo();
                // Raised before the Add so that the page and the ControlAdded handler see it
                // during the add.
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlORGenInfo);
                // Cleared after the Add; adding raises ControlAdded, not this handler, so the page
                // is added once.
                NorsaVo.TalviRel.BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            }
            // This check is independent of the part-year check above, so both can run in one call
            // and add two pages, after which clearViewLayout will not let the caller add another.
            if (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == true)
            {

                // Looks up the history stored for this control's name and the state key; an empty
                // array means nothing to go back to.
                string[] outputVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, this.Name.Substring(5));

                // When starting from the last visit, the history is cleared after this one
                // retrieval, so later back steps find nothing.
                if (NorsaVo.TalviRel.BraneNo.gblnIsStartFromLastVisit == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsStartFromLastVisit = false;

                    XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
                }
                // Element 1 of the history entry is the page key passed to getEqualPageObject; its
                // result is cast to UserControl.
                if (outputVal.Length != 0)
                {
                    UserControl tmpCtrl = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(outputVal[1]);

                    if (NorsaVo.TalviRel.BraneNo.gblnIsFailedToLoadLastCtrl == true)
                    {
                        outputVal[0] = "infrStateResidentInfo";
                        NorsaVo.TalviRel.BraneNo.gblnIsFailedToLoadLastCtrl = false;
                    }
                    // The restored page goes through ControlAdded like any navigation page, so it
                    // is docked and its section highlighted.
                    SplitFedInputScrPreview.Panel2.Controls.Add(tmpCtrl);
                }
            }
            else
            {
                // When not going back, a pending tab-change flag is cleared so it affects only the
                // page added right after it was set.
                if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange == true)
                {
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                }
            }
        }

        /// <summary>
        /// Highlights the top item whose Tag matches the section name, ignoring case, and clears
        /// every other item's background; a null or empty name changes nothing.
        /// </summary>
        private void selectTabByTabname(string strTabName)
        {
            if ((strTabName == null) == false && strTabName != "")
            {
                // Needs the STRETURN menu strip; every top item must have a non-null Tag, which
                // GenerateMenuStrip gives each header as its own name.
                ToolStrip msStateHdr = (ToolStrip)this.Controls["msStateHeader"];
                for (int j = 0; j < msStateHdr.Items.Count; j++)
                {
                    // Header tags equal their names, e.g. "infraOLTSTORCredits", so the section
                    // name from getParentContainerByPageName must match one of them to highlight
                    // anything.
                    if (strTabName.ToUpper() == msStateHdr.Items[j].Tag.ToString().ToUpper())
                    {
                        gintCurrentTabIndex = j;
                        msStateHdr.Items[j].BackgroundImage = PribeNia.backMenuItem;
                    }
                    else
                    {
                        msStateHdr.Items[j].BackgroundImage = null;
                    }
                }
            }
        }

        /// <summary>
        /// Toggles the splitter between the meter panel and the forms grid by the button's Tag:
        /// "MIN" shows the meter again at 58 pixels and sets the tag to "MAX", "MAX" shrinks it to
        /// 0 and sets the tag to "MIN". Any other tag value leaves the layout alone and sets an
        /// empty tooltip.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                // The tag is trimmed and upper-cased, so "max" or " MAX " act as "MAX".
                string acton = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipMessage = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                switch (acton)
                {
                    case "MIN":
                        // The designer starts the splitter at 57, so the first "MIN" restore sets
                        // it to 58.
                        splitFedFormsRefMeter.SplitterDistance = 58;
                        toolTipMessage.ToolTipText = "Maximize " + this.Name.Substring(5) + " Forms";
                        cmdShowPDFMinMax.Tag = "MAX";                       
                        cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                        break;
                    case "MAX":
                        // Panel1MinSize is 0 in the designer, which lets the distance reach 0 and
                        // the forms grid take the full height.
                        splitFedFormsRefMeter.SplitterDistance = 0;
                        toolTipMessage.ToolTipText = "Minimize " + this.Name.Substring(5) + " Forms";
                        cmdShowPDFMinMax.Tag = "MIN";                        
                        cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                        break;
                }
                // The tooltip is replaced on each toggle so its "Maximize"/"Minimize" text always
                // names the action the next click will do, with the state key, e.g. "Minimize OR
                // Forms".
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, toolTipMessage);
            }
        }

        


        /// <summary>
        /// Opens the view-my-return dialog modally; the ControlAdded handler attaches this to each
        /// page's "viewprintToolStripMenuItem".
        /// </summary>
        private void OLTViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm frmViewOrPrint = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmViewOrPrint.ShowDialog();
        }

        /// <summary>
        /// With the "DEFAULT" theme nothing changes and the designer colours and button image stay;
        /// any other theme replaces them with the PribeNia values.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive, so only the text "DEFAULT" keeps the
            // designer look.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                lblRefundOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
            }
        }
    }
}
