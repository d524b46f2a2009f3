/*
 * Handles navigation for this user control across two form trees, a grid of PDF links and a label
 * used as a signal. Picking a node in the state tree (tvwAllForms) or the city tree
 * (tvwAllCityForms) re-colours the picked node, clears the view and loads the user control named
 * by the node's Tag. Moving lblCityChangeEvent away from X = 100 rebuilds the city tree for the
 * city code in its text, loads the first node and refreshes filed forms, then moves the label
 * back. strPrevNodeIndex is shared by both trees and holds the Name of the highlighted node, while
 * mintMoseClick and mblnCancelGotFocusOprn pass focus state between these handlers and the focus
 * events.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Resources;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.ZentaNex.MisaZa;
using NorsaVo.ZentaNex.ZenveVik;

namespace NorsaVo.ZentaNex.FenraZo
{	public partial class OLTSTOH : System.Windows.Forms.UserControl
	{
        #region LoadOHFormOnNodeSelect
        /// <summary>
        /// Runs for a state-tree selection: a re-pick of the node already recorded in
        /// strPrevNodeIndex only sets mblnCancelGotFocusOprn; any other node is highlighted,
        /// recorded and loaded.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {

            // A mintMoseClick of 0 sets mblnCancelGotFocusOprn, and a 1 is reset to 0, so the 1
            // counts for this one selection only; other values leave both untouched.
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1)
                mintMoseClick = 0;
            bool blnLoadControl = true;
            // Nodes are matched by Name, not by reference, so two nodes sharing a Name count as
            // the same selection.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name) blnLoadControl = false;
            if (blnLoadControl)
            {
                // The previous node is un-highlighted by name before strPrevNodeIndex moves to the
                // new node; this is skipped when the name is not in this tree.
                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                {
                    // TreeNodeCollection lookups by key search only the root level and return the
                    // first node with that Name, so a highlighted child node would not be found
                    // here.
                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                }
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                // Recorded only after the old node is reset, so the next selection can find and
                // un-highlight this one.
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                clearViewLayout("");
                // When blnCanAddNextCtrl is false the view is still cleared but no new control is
                // loaded. The session history is cleared before the new control loads, and the
                // node's Tag is upper-cased and trimmed to form the key, so every node must carry
                // a Tag.
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                txtSearchForm.Text = "";
                // Element 1 of mstrCurCtrlIndexVal picks the Panel2 control to focus; this runs
                // even when nothing new was loaded.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        #endregion
        #region LoadOHCityFormOnNodeSelect
        /// <summary>
        /// Same steps as LoadControlOnNodeSelect but for the city tree; both share
        /// strPrevNodeIndex, so a name that is not in the city tree is not un-highlighted.
        /// </summary>
        private void LoadCityControlOnNodeSelect()
        {

            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1)
                mintMoseClick = 0;
            bool blnLoadControl = true;
            if (strPrevNodeIndex == tvwAllCityForms.SelectedNode.Name) blnLoadControl = false;
            if (blnLoadControl)
            {
                // City nodes are all added at the root by LoadCityTreeNode, so this lookup reaches
                // every city node; a name left over from the state tree is simply not found.
                if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                {
                    tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                    tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                }
                tvwAllCityForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllCityForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllCityForms.SelectedNode.Name;
                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                txtSearchForm.Text = "";
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        #endregion
        #region FocusControl
        /// <summary>
        /// Repeats the focus step that ends both node-selection methods, for callers that only need
        /// focus restored.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        #endregion
        #region ShowPDFSummaryGridEvent
        /// <summary>
        /// Acts on the grid's current cell rather than on a passed row, and only when that cell
        /// lies in the "pdfDesc" column.
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc") { 
                // Get the parent form name for filtering data 
                string strParentDetail = "";
                // The parent detail is built only when showPdfParentID is set: the ID comes first,
                // then form, property name and SSN, each joined with '#' and left out when blank.
                // For example ID "12", blank form and name "A" give "12#A".
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strParentDetail = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                     
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentDetail = strParentDetail + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentDetail = strParentDetail + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentDetail = strParentDetail + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                
                StringCollection strUpdate = new StringCollection();
                // A blank StateOrCYTXInd falls back to "ST". Only the exact value "CYTX" takes the
                // city branch, so any other non-empty value goes down the state path.
                string strStateCYTX = "ST";
                if (dgvShowPDFSummary["StateOrCYTXInd", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strStateCYTX = dgvShowPDFSummary["StateOrCYTXInd", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    
                }
                // The region name stays set for the whole PDF step so the error form in the catch
                // can report it; it is cleared again after the try/catch, including after the
                // catch has disposed the control.
                BraneNo.gstrRegionName = "OH PDF";
                try
                {
                    if (strStateCYTX=="CYTX")
                    {
                        EVRIMEXPDFAuditReturnSummary ohPDFReturn = new EVRIMEXPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(),
                                        strParentDetail);
                        // Only the first returned name is used: it is split on '#' and element 1
                        // is passed to Show_Print_Pdf, so "A#B" opens "B".
                        strUpdate = ohPDFReturn.getCityFormNames();
                        if (strUpdate.Count > 0)
                        {
                            string[] strPDFName = strUpdate[0].ToString().Split(new char[] { '#' });
                            Show_Print_Pdf(strPDFName[1]);
                        }
                    }
                    else
                    {
                        // Cleared before the summary is built so the count checked below holds
                        // only messages from this call; any message shows the error dialog instead
                        // of opening a PDF.
                        BraneNo.gstrcolProductErrMsg.Clear();
                        MisaZaReturnSummary ohPDFReturn = new MisaZaReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(),
                                        strParentDetail);
                        strUpdate = ohPDFReturn.getStateFormNames();

                        if (BraneNo.gstrcolProductErrMsg.Count > 0)
                        {
                            jalriFenErrSolutionSummary objProductErrForm = new jalriFenErrSolutionSummary();
                            objProductErrForm.ShowDialog();
                        }
                        else
                        {
                            if (strUpdate.Count > 0)
                            {
                                // Entries without '#' are skipped, so the Split below always
                                // yields at least two parts.
                                if (strUpdate[0].ToString().IndexOf('#') != -1)
                                {
                                    string[] strPDFName = strUpdate[0].ToString().Split(new char[] { '#' });
                                    Show_Print_Pdf(strPDFName[1]);
                                }
                            }
                        }
                    }
                }
                catch (Exception strErr)
                {
                    // Reports the control name, region, file name and exception message, then
                    // disposes this control once the dialog closes.
                    draveLia gfrmErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                               XMLConnect.gstrFileName, strErr.Message.ToString());
                    gfrmErrFrm.ShowDialog();
                    this.Dispose();

                }
                BraneNo.gstrRegionName = "";
            }
        }
        #endregion

        /// <summary>
        /// The label's position acts as a trigger: any X other than 100 rebuilds the city tree. The
        /// handler ends by moving the label to (100, 100), which raises this event again but stops
        /// at this check.
        /// </summary>
        private void lblCityChangeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblCityChangeEvent.Location.X != 100)
            {
                // The old city nodes go first so each city starts from an empty tree and reused
                // node Names such as "ndeCMNGen" cannot clash.
                tvwAllCityForms.Nodes.Clear();
                string strCityFullName = "";
                string strState = "OH";
                // The upper-cased label text is the city code. When it is empty no nodes are
                // added, but the steps after the node block still run on the empty tree.
                string strCity = lblCityChangeEvent.Text.ToUpper();
                if (strCity.Length > 0)
                {
                    // State is fixed to "OH", and single quotes in the code are doubled so the
                    // text stays inside the SQL literal. Only the first row's city_name is used;
                    // with no row the full name stays empty and the first node reads " City
                    // Allocation ".
                    DataTable dtCityName = XMLConnect.XMLQuery("select city_name from ref_city_supp where state = '" + strState + "' and city='" + strCity.Replace("'", "''") + "'");
                    if (dtCityName.Rows.Count > 0)
                    {
                        strCityFullName = dtCityName.Rows[0]["city_name"].ToString().Trim();
                    }

                    // The allocation node is always added first, takes the city code as its Name
                    // and is shown in bold, so it becomes the node loaded below.
                    LoadCityTreeNode(strCity, strCityFullName + " City Allocation ", "CITYALLOCATION");
                    // A listed code adds its fixed form nodes after the allocation node; "WETA"
                    // and "WHFA" add the same four nodes.
                    switch (strCity)
                    {

                        case "AKAA":
                            LoadCityTreeNode("ndeOHAKIR", "AK Form IR", "OHAKFRMIR");
                            LoadCityTreeNode("ndeOHAKWksA", "AK Worksheet A  ", "OHAKWKSA");
                            LoadCityTreeNode("ndeOHAKWksB", "AK Worksheet B ", "OHAKWKSB");
                            LoadCityTreeNode("ndeOHAKWksC", "AK Worksheet C ", "OHAKWKSC");
                            LoadCityTreeNode("ndeOHAKWksSEK", "AK Worksheet SE & K ", "OHAKWKSSEK");
                            LoadCityTreeNode("ndeOHAKWksEF", "AK Worksheet F ", "OHAKWKSEF");
                            break;
                        case "CLFA": 
                            LoadCityTreeNode("ndeCLGenInfo", "CL General Info", "OHCLGENINFO");
                            LoadCityTreeNode("ndeSecAB", "CL Section A & B ", "OHCLSECAB");
                            break;
                        case "COKA":
                            LoadCityTreeNode("ndeCBIR22_25", "CB IR-25 General Info", "OHCBIR2225");
                            LoadCityTreeNode("ndeCBIR22PartCPg2", "CB IR-25 Part D", "OHCBIR22");
                            LoadCityTreeNode("ndeCBIR25OthIncPartD", "CB IR-25 Part E", "OHCBIR25");
                            LoadCityTreeNode("Node2", "CB IR-25 Part F & Schedule Y", "OHCBIR25PARTESCHY");
                             break;
                        case "PEGA":
                            LoadCityTreeNode("ndeCtyPB", "City of Perrysburg  ", "OHPB");
                            LoadCityTreeNode("ndeOHPBSecA", "PB Section A ", "OHPBSECA");
                            LoadCityTreeNode("ndeOHPBSecB", "PB Section B ", "OHPBSECB");
                            LoadCityTreeNode("ndePBSecCD", "PB Section C & D ", "OHPBSECCD");
                            LoadCityTreeNode("ndeOHPBSchY", "PB Schedule Y ", "OHPBSCHY");
                            break;
                        case "PIAA":
                            LoadCityTreeNode("ndeOHPIGI", "PI General Info", "OHPIGI");
                            LoadCityTreeNode("ndeOHPISec1", "PI Income", "OHPISEC1");
                            LoadCityTreeNode("ndeOHPISec2", "PI Deductions", "OHPISEC2");
                            LoadCityTreeNode("ndeOHPISec3", "PI Payments and Credits ", "OHPISEC3");
                            break;
                        case "RIKA":
                            LoadCityTreeNode("ndeRTGenInfo", "RT General Info", "OHRTGENERALINFO");
                            LoadCityTreeNode("ndeRTSectionB", "RT Section B", "OHRTSECTIONB");
                            LoadCityTreeNode("ndeRTScheduleJ", "RT Schedule J", "OHRTSCHJ");
                            LoadCityTreeNode("ndeRTScheduleK", "RT ScheduleK", "OHRTSCHK");
                            break;
                        case "TOAA":
                            LoadCityTreeNode("ndeCtyTol", "Toledo Page 1 ", "OHTOL");
                            LoadCityTreeNode("ndeTolSecA", "Toledo Page 2 ", "OHTOLSECA");
                            break;
                        case "WETA":
                            LoadCityTreeNode("ndeCMNGen", "General Information", "OHCMNGEN");
                            LoadCityTreeNode("ndeCMNWages", "Refund and Adjustments", "OHCMNWAGES");
                            LoadCityTreeNode("ndeCMNSchC", "Schedule C", "OHCMNSCHC");
                            LoadCityTreeNode("ndeCMNSchY", "Schedule Y", "OHCMNSCHY");
                            break;
                        case "WHFA":
                            LoadCityTreeNode("ndeCMNGen", "General Information", "OHCMNGEN");
                            LoadCityTreeNode("ndeCMNWages", "Refund and Adjustments", "OHCMNWAGES");
                            LoadCityTreeNode("ndeCMNSchC", "Schedule C", "OHCMNSCHC");
                            LoadCityTreeNode("ndeCMNSchY", "Schedule Y", "OHCMNSCHY");
                            break;
                        case "CIAA":
                            LoadCityTreeNode("ndeCtyCin", "City of Cincinnati ", "OHCN");
                            LoadCityTreeNode("ndeOHCNWksA", "CN Worksheet A ", "OHCNWKSA");
                            LoadCityTreeNode("ndeCNWksBSecY", "CN Wks B & Sec Y ", "OHCNWKSBSECY");
                            LoadCityTreeNode("ndeCNNR", "CN NR Refund Tax", "OHCNNR");
                            break;
                        case "GAFA":
                            LoadCityTreeNode("VG General Info", "VG General Information ", "VGGENERALINFO");
                            LoadCityTreeNode("VG Income", "VG Income", "VGINCOME");
                            break;
                        case "NIAA":
                            LoadCityTreeNode("NI General Information", "NI General Information ", "OHNIGENINFO");
                            LoadCityTreeNode("Niles Income", "NI Income", "OHNIINCOME");
                            break;
                        case "MCFA":
                            LoadCityTreeNode("Village of McDonald", "Village of McDonald ", "OHMCINCOME");
                            break;
                        case "RAEA":
                            LoadCityTreeNode("Ravenna FR1098", "Ravenna FR1098 ", "OHRVFRMFR1098");
                            LoadCityTreeNode("Ravenna Worksheet1", "Ravenna Worksheet1 ", "OHRVWKSI");
                            LoadCityTreeNode("Ravenna Worksheet2", "Ravenna Worksheet2 ", "OHRVWKSII");
                            LoadCityTreeNode("Ravenna Worksheet3", "Ravenna Worksheet3 ", "OHRVWKSIII");
                            break;
                        case "SAHA":
                            LoadCityTreeNode("SM General Info", "SM General Information ", "SMGENERALINFO");
                            LoadCityTreeNode("SM Income", "SM Income", "SMINCOME");
                            LoadCityTreeNode("Salem Schedules", "SM Schedules ", "SMSCHEDULES");
                            break;
                        case "NEPB":
                            LoadCityTreeNode("NF General Info", "NF General Information", "OHNFGENINFO");
                            LoadCityTreeNode("Newton Falls Income", "NF Income", "OHNFINCOME");
                            LoadCityTreeNode("Newton Falls Schedules", "NF Schedules ", "OHNFSCHEDULES");
                            break;
                        case "WIPA":
                            LoadCityTreeNode("WIN General Info", "Windham General Info", "OHWIN");
                            LoadCityTreeNode("Windham Schedules", "Windham Schedules", "OHWINSCH");
                            break;
                        case "STQA":
                            LoadCityTreeNode("ST General Info", "ST General Information ", "GENERALINFO");
                            LoadCityTreeNode("ST Schedules", "ST Schedules", "SCHEDULES");
                            break;
                        case "WAJA":
                            LoadCityTreeNode("WN General Information", "WN General Information ", "WNGENINFO");
                            LoadCityTreeNode("WNSections", "WN Section A,B and C", "WNSECTIONS");
                            LoadCityTreeNode("WarrenSchedules", "WN Schedules ", "WNSCHDULES");
                            break;
                        case "LOOA":
                            LoadCityTreeNode("Income", "LT Income", "OHLTINCOME");
                            break;
                        // Any unlisted code gets two generic nodes whose text includes the code,
                        // for example "XYZ General Information ".
                        default:
                            LoadCityTreeNode("OHGENERICINFO", strCity + " General Information ", "OHGENERICINFO");
                            LoadCityTreeNode("OHGENSCHEDULES", strCity + " Schedules ", "OHGENSCHEDULES");
                            break;
                            
                    }
                    // AutoComplete Drop Down
                    AutoCompleteSearchFormCYTX();
                }
                    // If loads tree view nodes then only load first node 
                    if (tvwAllCityForms.Nodes.Count > 0)
                    {
                        // Loads and highlights the first node directly, as a selection would, but
                        // without the blnCanAddNextCtrl check or the session-history clear.
                        clearViewLayout("");
                        LoadUserControlOnSelection(tvwAllCityForms.Nodes[0].Tag.ToString().ToUpper().Trim());
                        strPrevNodeIndex = tvwAllCityForms.Nodes[0].Name;
                        tvwAllCityForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                        tvwAllCityForms.Nodes[0].ForeColor = Color.White;
                    }
                    // These run on every rebuild, after the first form is loaded, in this order:
                    // city calculation for "OH", storing memory content to file, then reloading
                    // the state filed forms and the city filed-form nodes.
                    BraneNo.fnCityCalculation("OH");
                    NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                    LoadStateFiledForms();
                    LoadFiledTvwNodesCYTX();
                    // Returning the label to X = 100 re-arms the trigger: the next move to any
                    // other X rebuilds again.
                    lblCityChangeEvent.Location = new Point(100, 100);
            }
        }

        /// <summary>
        /// Adds a root-level city node whose Name is the key used by ContainsKey and
        /// strPrevNodeIndex, and whose Tag names the control to load; only the "CITYALLOCATION" tag
        /// gets bold Arial 9.
        /// </summary>
        private void LoadCityTreeNode(string name, string displaytext, string tag)
        {
            TreeNode tvNode = new TreeNode(displaytext.ToString());
            tvNode.Name = name.ToString();
            tvNode.Tag = tag.ToString();
            tvNode.ToolTipText = displaytext.ToString();
            if (tag.ToString() == "CITYALLOCATION")
                tvNode.NodeFont = new Font("Arial", 9, FontStyle.Bold);
            tvwAllCityForms.Nodes.Add(tvNode);
        }

        private void llblCityHome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Does nothing when the city tree is already empty. Otherwise it clears the tree,
            // refreshes autocomplete for the empty tree, clears the view and history and loads
            // "CITYHOME".
            if (tvwAllCityForms.Nodes.Count>0)
            {
                tvwAllCityForms.Nodes.Clear();
                AutoCompleteSearchFormCYTX();
                clearViewLayout("");
                manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                // A fixed Name that is not in the cleared city tree, so the next city-node pick is
                // never taken for a re-pick.
                strPrevNodeIndex = "LanriTorFormBaseHdr";
                LoadUserControlOnSelection("CITYHOME");
                // The handler is also called directly because LocationChanged fires only on a real
                // move, and the label may already sit at (400, 23).
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
        }
        #region Apply Color Theme
        public void ApplyTheme()
        {
            // apply the color themes for controls.
            // if the color theme is default then no need to change the color(because default typical VS color will auto come) 
            // so action is no need(only change on custom theme)
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the images and colours listed here are replaced. Nothing in this method
                // restores them, so a later switch back to "DEFAULT" keeps whatever was set here.
                cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;
                cmdSearchForm.Appearance.Image = PribeNia.go2;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;


                cmdCYTXSummary.Appearance.Image = PribeNia.pdf1;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;

                llblCityHome.LinkColor = PribeNia.FromArgb_88_18_80;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                // themes mainly on  datagrid view settings 
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                // gradient color
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                infrOHFormNavHdr.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                infrOHFormNavHdr.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                infrOHFormNavHdr.SelectedTabAppearance.BackColor = PribeNia.FromArgb_227_215_227;
                infrOHFormNavHdr.SelectedTabAppearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
            }
        }
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing) 
            {
                // The components container is disposed only on the explicit path; the base call
                // below runs on both paths.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
	
	
	}
}
